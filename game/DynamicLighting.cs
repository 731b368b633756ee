/*
 * Builds a low-resolution shading layer for the 2D scene. Each frame a separate 3D camera renders
 * into a 160x90 render texture, and the pixels are copied into a point-filtered texture shown by
 * ShadeSprite. The light follows the player and the 3D camera copies the 2D camera's position,
 * both shifted along x by WorldOffset so they view geometry placed apart from the 2D world. Update
 * does nothing until the game logic has a player character, and the frame in which it is found
 * also skips rendering.
 */
using UnityEngine;

public class DynamicLighting : MonoBehaviour {
	
	public Camera Camera2D;
	public Camera Camera3D;
	
	public GameObject Light;
    public GameObject Geometry;

    public float WorldOffset = -20f;

    public SpriteRenderer ShadeSprite;

    public Vector2 LightOffset = new Vector2(1f, 1f);

    private RenderTexture rTxt = null;
    private Texture2D frameTexture = null;
    private CharacterPlayerController player;

	void Start () {
        // Init RT Texture
        rTxt = new RenderTexture(160, 90, 16, RenderTextureFormat.ARGB32);
		rTxt.Create();
		
		Camera3D.targetTexture = rTxt;
		Camera3D.enabled = false;
		
		// Init Render Frame Image
        frameTexture = new Texture2D(rTxt.width, rTxt.height);
		frameTexture.filterMode = FilterMode.Point;
		
		// Create sprite and apply texture
		Sprite image = Sprite.Create(frameTexture, new Rect(0f, 0f, (float)frameTexture.width, (float)frameTexture.height), new Vector2(0.5f, 0.5f));
		ShadeSprite.sprite = image;
	}
	
	void Update () {
        if (player == null) {
            if (GameManager.Instance.Logic.PlayerCharacter != null) {
                player = GameManager.Instance.Logic.PlayerCharacter;
            }

            return;
        }

        // The light's depth follows the player's height: a player at y = 10 puts the light at z =
        // 6.
        float z = player.transform.position.y - 4f;

        Light.transform.position = new Vector3 (player.transform.position.x + WorldOffset + LightOffset.x, player.transform.position.y + LightOffset.y, z);
		Camera3D.transform.position = new Vector3 (Camera2D.transform.position.x + WorldOffset, Camera2D.transform.position.y, Camera2D.transform.position.z);
		
		RTImage(Camera3D);
	}
	
	/// <summary>
	/// Swaps the camera's target in as the active render texture so ReadPixels copies from it, then
	/// restores the previous active texture.
	/// </summary>
	private void RTImage(Camera cam) {
        RenderTexture currentRT = RenderTexture.active;
        RenderTexture.active = cam.targetTexture;

        cam.Render();

        frameTexture.ReadPixels(new Rect(0, 0, rTxt.width, rTxt.height), 0, 0);
        frameTexture.Apply();

        RenderTexture.active = currentRT;
	}
}
