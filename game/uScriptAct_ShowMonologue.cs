/*
 * Shows a monologue, in a given colour when changeColor is set, and raises Finished once the game
 * logic reports that the player continued.
 */
using UnityEngine;
using System;


[NodePath("_TLD/UI")]
[FriendlyName("PAP0 Show Monologue")]
public class uScriptAct_ShowMonologue : uScriptLogic {

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	public void In(string Text, bool HideOnSkip, Color c, bool changeColor = false) {
		GameManager.Instance.Logic.OnMonologueContinue += finished;
		if (changeColor)
		{
			GameManager.Instance.Logic.ShowMonologue(Text, HideOnSkip, c);
		}
		else 
		{
			GameManager.Instance.Logic.ShowMonologue(Text, HideOnSkip);
		}
	}

	/// <summary>
	/// Unsubscribes first, so a later continue from another monologue does not raise this node's
	/// Finished.
	/// </summary>
	private void finished() {
		GameManager.Instance.Logic.OnMonologueContinue -= finished;
		if(Finished != null) Finished(this, new EventArgs());
	}
}
