/*
 * Localizes a text id and plays it letter by letter on the label's LetterByLetterText component.
 * Finished is raised when that component reports its animation done. The label comes from the
 * wired object or a name lookup.
 */
using UnityEngine;
using System;


[FriendlyName("PAP0 Show UI text letter by letter")]
[NodePath("_TLD/UI")]
public class uScriptAct_ShowTextLabelLetterByLetter : uScriptLogic 
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;
	
	public bool Out { get { return true; } }
	
	public void In(GameObject label, string labelName, string TextID) 
	{
		if (label == null && !string.IsNullOrEmpty(labelName)) {
			IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(labelName);
			if (item) {
				label = item.gameObject;
			}
		}

		if (label != null) {
			LetterByLetterText comp = label.GetComponent<LetterByLetterText>();
			if (comp) {
				string text = GameManager.Instance.Locazalization.Localize(TextID);
				// Subscribed before ShowText, so a completion reported during that call is not
				// missed.
				comp.OnAnimationFinished += new LetterByLetterText.OnTextCompleted(finished);
				comp.ShowText(text);
			}
		}
	}
	
	private void finished(LetterByLetterText lblT)
	{
		// A new delegate for the same method and target compares equal, so this removes the
		// handler added in In.
		lblT.OnAnimationFinished -= new LetterByLetterText.OnTextCompleted(finished);
		if(Finished != null) Finished(this, new EventArgs());
	}
}
