/*
 * Asks the hosting web page to run its EndChapterCallToAction JavaScript function.
 */
using UnityEngine;

[FriendlyName("Next Episode (Web)")]
[NodePath("_TLD/Utils")]
public class uScriptAct_NextEpisode : uScriptLogic
{
	
	public void In()
	{
        Application.ExternalCall("EndChapterCallToAction");
	}

    
}
