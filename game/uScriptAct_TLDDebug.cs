/*
 * Registers a parameterless game node whose Out socket always reports true.
 */
using UnityEngine;

[NodePath("_TLD/Game")]
[FriendlyName("GAM0 Debug TLDEngine")]
public class uScriptAct_TLDDebug : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{

	}
}
