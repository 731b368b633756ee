/*
 * Finds the GameObject named Room and has its Room component apply localization, passing an empty
 * string.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Util")]
[FriendlyName("Debug Test LocUrl")]
public class uScriptAct_DebugTestLocUrl : uScriptLogic
{
	public uScriptAct_DebugTestLocUrl ()
	{
	}
	
	public bool Out
	{
		get { return true; }
	}
	
	public void In ()
	{
		Room room = GameObject.Find("Room").GetComponent<Room>();
        room.UseLocalization(string.Empty);
	}
}
