/*
 * Stores a float stat widened to double and saves the stats immediately.
 */
using UnityEngine;
using System;

[NodePath("_TLD/Stats")]
[FriendlyName("STA0 Stats Number Set")]
public class uScriptAct_StatNumberSet : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(string Stat, float Value)
	{
		// Widening keeps the float's exact value, so 0.1f is stored as 0.100000001490116, not 0.1.
		GameManager.Instance.Stats.SetStatNumber(Stat, Convert.ToDouble(Value));
        GameManager.Instance.Savegame.SaveStats();
	}
}
