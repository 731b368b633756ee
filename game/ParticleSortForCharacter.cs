using UnityEngine;

// Places the particles before the player when the character is below them,
// and after the player otherwise, by switching their sorting layer.
public class ParticleSortForCharacter : MonoBehaviour
{
    private Character character = null;

    public ParticleSystem Particles;
    public string CharacterName;

    void Update()
    {
        if (character != null)
        {
            // Particles must be assigned, and its renderer is fetched on every frame.
            Renderer r = Particles.GetComponent<Renderer>();
            if (character.transform.position.y < transform.position.y)
            {
                // The name is compared first, so the sorting layer is assigned only when it
                // changes.
                if (r.sortingLayerName != "BeforePlayer") r.sortingLayerName = "BeforePlayer";
            }
            else
            {
                if (r.sortingLayerName != "AfterPlayer") r.sortingLayerName = "AfterPlayer";
            }
        }
        else
        {
            // Lookup is retried every frame until the character exists in the scene.
            character = GameManager.Instance.Characters.Find(CharacterName);
        }
    }
}
