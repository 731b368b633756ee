/*
 * Shows timed text through a GameObject's FloatingText component and raises Finished when that
 * component calls back.
 */
using UnityEngine;
using System;

[NodePath("_TLD/Dialog")]
[FriendlyName("DLG0 Show Floating Text")]
public class uScriptAct_ShowFloatingText : uScriptLogic {
	public bool Out { get { return true; } }

	public void In([FriendlyName("Object")] GameObject obj, string Text, float Duration) {
		bool success = false;
		if (obj != null) {
			FloatingText ft = obj.GetComponent<FloatingText>();
			if (ft != null) {
				ft.Show(Text, Duration, finished);
				success = true;
			}
		}
		// Covers both a missing object and a missing component; in either case Finished is never
		// raised.
		if (!success) {
			Debug.LogError("Show Floating Text: Game Object must be has a Floating Text component!");
		}
	}

	#region events

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	private void finished() {
		if (Finished != null) Finished(this, new EventArgs());
	}

	#endregion
}
