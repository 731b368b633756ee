/*
 * Plays music by name through the audio manager's immediate variant, looping it if requested.
 */
using UnityEngine;

[FriendlyName("AUD0 Play Song Inmediate")]
[NodePath("_TLD/Audio")]
public class uScriptAct_PlaySongInmediate : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Name, bool Loop)
	{		
		GameManager.Instance.Audio.PlayMusicInmediate(Name, Loop);
	}
}
