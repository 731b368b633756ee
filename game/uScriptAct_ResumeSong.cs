/*
 * Resumes music through the audio manager, forwarding the immediate and restart flags.
 */
using UnityEngine;

[FriendlyName("AUD0 Resume Song")]
[NodePath("_TLD/Audio")]
public class uScriptAct_ResumeSong : uScriptLogic
{
	public bool Out { get { return true; } }

    public void In(bool immediate = false, bool restart = false)
	{	
		GameManager.Instance.Audio.ResumeMusic(immediate, restart);
	}
}
