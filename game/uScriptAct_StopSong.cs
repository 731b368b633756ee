/*
 * Stops the current song through the audio manager, fading it out over fadeTime.
 */
using UnityEngine;

[NodePath("_TLD/Audio")]
[FriendlyName("AUD0 Stop Song")]
public class uScriptAct_StopSong : uScriptLogic {
	public bool Out { get { return true; } }
	public void In(float fadeTime) {
		GameManager.Instance.Audio.StopSong(fadeTime);
	}
}
