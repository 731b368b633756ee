/*
 * Stores a string stat and saves the stats at once, so the value persists without waiting for
 * another save.
 */
using UnityEngine;
using System;

[NodePath("_TLD/Stats")]
[FriendlyName("STA0 Stats String Set")]
public class uScriptAct_SetStringStat : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(string Stat, string  Value)
	{
		GameManager.Instance.Stats.SetStatString(Stat, Value);
        GameManager.Instance.Savegame.SaveStats();
	}
}
