/*
 * Click handler that opens the Android soundtrack URL constant through Application.OpenURL.
 */
using UnityEngine;

public class SoundtrackLink : MonoBehaviour {
	private const string ANDROID_URL = "http://soundtrack.example/TLDCE2OST-ANDROID";
	private const string IOS_URL = "http://soundtrack.example/TLDCE2OST-IOS";
	
	public void OnClick() {
		Application.OpenURL(ANDROID_URL);
	}
}
