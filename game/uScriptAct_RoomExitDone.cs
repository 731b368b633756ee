/*
 * Tells the current room that its uScript exit step is done.
 */
using UnityEngine;

[FriendlyNameAttribute("SCN0 Room Exit Done")]
[NodePath("_TLD/Scene")]
public class uScriptAct_RoomExitDone : uScriptLogic
{
	public void In ()
	{
		GameManager.Instance.CurrentRoom.UScriptExitDone();
	}
}
