/*
 * Puts localized text into a UI Text found directly or by name, then fades its alpha in over
 * fadeTime and raises Finished. The fade runs as a coroutine on the Text component itself.
 */
using UnityEngine;
using System;
using System.Collections;


[FriendlyName("PAP0 Show UI text")]
[NodePath("_TLD/UI")]
public class uScriptAct_ShowTextLabel : uScriptLogic 
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;
	
	public bool Out { get { return true; } }
	public void In(GameObject label, string labelName, string Text, bool changeColor, Color c, float fadeTime = 0.3f) 
	{
		if (label == null && !string.IsNullOrEmpty(labelName)) {
			IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(labelName);
			if (item) {
				label = item.gameObject;
			}
		}

		if (label != null)
		{
			UnityEngine.UI.Text txt = label.GetComponent<UnityEngine.UI.Text>();
			if (txt != null)
			{
				txt.text = GameManager.Instance.Locazalization.Localize(Text);
				// Without changeColor the label keeps its colour, but an alpha of 0 becomes 1 so
				// the fade has a visible target.
				txt.StartCoroutine(updateFade(changeColor ? c : new Color(txt.color.r, txt.color.g, txt.color.b, txt.color.a == 0 ? 1 : txt.color.a), fadeTime, txt));
			}
		}
	}
	private IEnumerator updateFade(Color c, float time, UnityEngine.UI.Text label)
	{
		float timeLeft = time;
		label.color = new Color(c.r, c.g, c.b, 0);

		while (timeLeft >= 0)
		{
			timeLeft -= Time.deltaTime;
			
			// With time 0.3 and 0.1-second frames, alpha runs about 1/3, 2/3, 1. A time of 0 gives
			// 1 at once, since dividing by zero yields infinity before the clamp.
			float lerp = Mathf.Clamp01(1 - (timeLeft / time));

			label.color = new Color(label.color.r, label.color.g, label.color.b, lerp * c.a);
			yield return 0;
		}
		label.color = c;
		finished();
	}

	private void finished() 
	{
		if(Finished != null) Finished(this, new EventArgs());
	}	
}
