/*
 * Reads a boolean stat into Value; a null result from the stat store comes out as false.
 */
using UnityEngine;

[NodePath("_TLD/Stats")]
[FriendlyName("STA0 Stat Bool Get")]
public class uScriptAct_StatBoolGet : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(string Stat, out bool Value)
	{
		object val = GameManager.Instance.Stats.GetStatBool(Stat);
		if (val != null) {
			Value = (bool)val;
		} else {
			Value = false;
		}
	}
}
