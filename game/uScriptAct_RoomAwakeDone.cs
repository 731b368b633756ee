/*
 * Tells the current room that its uScript awake step is done.
 */
using UnityEngine;

[FriendlyNameAttribute("SCN0 Room Awake Done")]
[NodePath("_TLD/Scene")]
public class uScriptAct_RoomAwakeDone : uScriptLogic
{
	public void In ()
	{
		GameManager.Instance.CurrentRoom.UScriptAwakeDone();
	}
}
