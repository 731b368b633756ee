/*
 * Stops the sound effect with the given id through the audio manager over Duration.
 */
using UnityEngine;

[NodePath("_TLD/Audio")]
[FriendlyName("AUD0 Stop Sound")]
public class uScriptAct_StopSound : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Id, [DefaultValue(0f)] float Duration) {
		GameManager.Instance.Audio.StopSfx(Id, Duration);
    }
}
