/*
 * Forwards a closed-caption text id with left-speaker, right-speaker and immediate flags to the
 * game UI.
 */
using UnityEngine;

[NodePath("_TLD/Audio")]
[FriendlyName("Show Closed Captions")]
public class uScriptAct_ShowCC : uScriptLogic {
	public bool Out { get { return true; } }

	public void In([FriendlyName("CC Text")] string id, bool leftSpeaker, bool rightSpeaker, bool immediate) {
		GameManager.Instance.GameUI.ShowCC(id, leftSpeaker, rightSpeaker, immediate);
	}
}
