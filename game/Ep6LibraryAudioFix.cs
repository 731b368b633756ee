/*
 * Moves sound listening from the main camera to the player. As soon as each exists, it disables
 * the camera's AudioListener and adds one to the player character, each only once.
 */
using UnityEngine;

public class Ep6LibraryAudioFix : MonoBehaviour {
	
	private bool playerFixed;
	private bool cameraFixed;
	
	public void Update(){
		if(!cameraFixed && Camera.main != null){
			AudioListener mainCameraListener = Camera.main.GetComponent<AudioListener>();
			mainCameraListener.enabled = false;
			cameraFixed = true;
		}
		
		if(!playerFixed && GameManager.Instance.Logic.PlayerCharacter != null){
			GameObject player = GameManager.Instance.Logic.PlayerCharacter.gameObject;
			player.AddComponent<AudioListener>();
			playerFixed = true;
		}
	}
}
