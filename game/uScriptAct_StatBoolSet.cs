/*
 * Stores a boolean stat and saves the stats at once so the value persists.
 */
using UnityEngine;

[NodePath("_TLD/Stats")]
[FriendlyName("FLG0 Stat Bool Set")]
public class uScriptAct_StatBoolSet : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(string Stat, bool Value)
	{
		GameManager.Instance.Stats.SetStatBool(Stat, Value);
        GameManager.Instance.Savegame.SaveStats();
	}
}
