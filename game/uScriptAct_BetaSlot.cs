/*
 * Shows a think phrase for a beta slot chosen by index, and raises Finished once the logic reports
 * the phrase continued.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("THK0 BetaSlot")]
[NodePath("_TLD/UI")]
public class uScriptAct_BetaSlot : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
	public event uScriptEventHandler Finished;
	public void In( int Index)
	{
		GameManager.Instance.Logic.OnThinkPhraseContinue += thinkPhrase_done;
		GameManager.Instance.Logic.BetaSlot(Index);
	}
	
	void thinkPhrase_done()
	{
		// Detaching here keeps later continue events from raising Finished again.
		GameManager.Instance.Logic.OnThinkPhraseContinue -= thinkPhrase_done;
		
		if (this.Finished != null) 
		{
			this.Finished(this, new System.EventArgs());
		}
	}
}
