/*
 * Clears the current player character by passing null to the game logic whenever the node fires.
 */
using UnityEngine;

[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Player Character Set to NULL")]
public class uScriptAct_SetNullPlayer : uScriptLogic {
	public bool Out { get { return true; } }
	
	public void In() {
		GameManager.Instance.Logic.SetPlayerCharacter(null);
	}
}
