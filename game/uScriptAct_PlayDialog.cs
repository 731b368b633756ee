/*
 * Starts a conversation through the dialog manager and raises Finished when that manager reports
 * the dialog has ended.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("DLG0 Play Dialog")]
[NodePath("_TLD/Dialog")]
public class uScriptAct_PlayDialog : uScriptLogic
{
	public event uScriptEventHandler Finished;
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public void In(string Conversation)
	{
		// The handler is attached before the dialog starts, so it is already in place for the end
		// signal.
		GameManager.Instance.Dialogs.OnDialogEnds += gameManager_DialogEnds;
		GameManager.Instance.Dialogs.StartDialog(Conversation);
	}

	void gameManager_DialogEnds()
	{		
		// The handler detaches itself, so a later dialog does not raise this node's Finished.
		GameManager.Instance.Dialogs.OnDialogEnds -= gameManager_DialogEnds;
		if (Finished != null)
		{
			Finished(this, new EventArgs());
		}
	}
}
