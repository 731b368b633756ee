/*
 * Shows a title text and raises Finished when the game logic's title-continue event fires, then
 * stops listening to that event.
 */
using UnityEngine;
using System;


[NodePath("_TLD/UI")]
[FriendlyName("PAP0 Show Title")]
public class uScriptAct_ShowTitleUI : uScriptLogic {
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	
	public event uScriptEventHandler Finished;
	
	public void In(string Text, bool HideOnSkip) {
		GameManager.Instance.Logic.OnTitleContinue += finished;
		GameManager.Instance.Logic.ShowTitle(Text, HideOnSkip);
	}

	private void finished() {
		GameManager.Instance.Logic.OnTitleContinue -= finished;
		if(Finished != null) Finished(this, new EventArgs());
	}
}
