using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Button))]
public class LoadRoomButton : MonoBehaviour 
{

    private Button bt;
    public float FadeDuration = 0.3f;
    public bool DoFade = true;

	// Use this for initialization
	void Start () 
    {
        bt = GetComponent<Button>();
	}
	
   public void OnClick(string room)
    {
        // The button is disabled first so a second click cannot start another load.
        bt.enabled = false;
        GameManager.Instance.Logic.StartCutscene();
        // The fade duration is set only for a faded load; the room is loaded either way.
        if (DoFade)
        {
            GameManager.Instance.SetFadeDuration(FadeDuration);
        }
        GameManager.Instance.LoadRoom(room,DoFade);
    }
}
