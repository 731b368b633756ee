/*
 * Tells the current room that its uScript start step is done.
 */
using UnityEngine;

[FriendlyNameAttribute("SCN0 Room Start Done")]
[NodePath("_TLD/Scene")]
public class uScriptAct_RoomStartDone : uScriptLogic
{
	public void In ()
	{
		GameManager.Instance.CurrentRoom.UScriptStartDone();
	}
}
