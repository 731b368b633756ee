/*
 * Shows the dialogue frame when Visible is true and hides it when false, through the game UI.
 */
using UnityEngine;

[NodePath("_TLD/UI")]
[FriendlyName("DLG Show Dialogue")]
public class uScriptAct_ShowDialogueFrame : uScriptLogic {
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Visible")]bool visible) {
		if(visible)
            GameManager.Instance.GameUI.ShowDialog();
        else
            GameManager.Instance.GameUI.HideDialog();
	}
}
