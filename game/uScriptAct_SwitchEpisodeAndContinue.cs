/*
 * Registers a scene node whose In accepts an episode name, a room name and a fade-out flag.
 */
using UnityEngine;

[NodePath("_TLD/Scene")]
[FriendlyName("SCN0 Switch Episode and Load Room")]
public class uScriptAct_SwitchEpisodeAndContinue : uScriptLogic
{
    public void In(string episode, string Room, [DefaultValue(true)]bool fadeOut)
    {
	}
}
