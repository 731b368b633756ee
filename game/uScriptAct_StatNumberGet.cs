/*
 * Reads a numeric stat as a float, giving 0 when the stat is absent.
 */
using UnityEngine;

[NodePath("_TLD/Stats")]
[FriendlyName("STA0 Stat Number Get")]
public class uScriptAct_StatNumberGet : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(string Stat, out float Value)
	{
		object val = GameManager.Instance.Stats.GetStatNumber(Stat);
		if (val != null) {
			// The boxed value is a double, and unboxing must name that exact type before
			// narrowing, e.g. 2.5 becomes 2.5f.
			Value = (float)((double)val);
		} else {
			Value = 0;
		}
	}
}
