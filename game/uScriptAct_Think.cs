/*
 * Shows a think phrase and raises Finished once the game logic signals that the player continued
 * past it.
 */
using UnityEngine;

[NodePath("_TLD/UI")]
[FriendlyName("THK0 Think")]
public class uScriptAct_Think : uScriptLogic {
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	
	public event uScriptEventHandler Finished;

	public bool Out { get { return true; } }

	public void In(string Phrase) {
		GameManager.Instance.Logic.OnThinkPhraseContinue += thinkPhrase_done;
		GameManager.Instance.Logic.ThinkPhrase(Phrase);
	}

	private void thinkPhrase_done() {
		// Unsubscribing first keeps later phrases from raising this node's Finished.
		GameManager.Instance.Logic.OnThinkPhraseContinue -= thinkPhrase_done;
		if(Finished != null) Finished(this, new System.EventArgs());
	}
}
