/*
 * Places a clap at the given index on an Altar component. The Altar is found on the named
 * indexable item or on the passed object, and an error is logged when either one is missing.
 */
using UnityEngine;

[NodePath("_TLD/Scene/ep7")]
[FriendlyNameAttribute("SCN0 Put Clap On Altar")]
public class uScriptAct_PutClapOnAltar : uScriptLogic
{	

	public bool Out { get { return true; } }

	
	public void In([FriendlyNameAttribute("Object")] GameObject obj, [FriendlyNameAttribute("Object Name")] string objectName, int index)
	{
		// A non-empty name overrides the passed object; an unknown name clears obj, so this
		// reports "Object not specified!".
		if (!string.IsNullOrEmpty(objectName))
		{
			IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(objectName);

			obj = item != null ? item.gameObject : null;
		}

		if (obj != null)
		{
			Altar altar = obj.GetComponent<Altar>();

			if (altar)
			{
				altar.PutClap(index);
			}
			else
			{
				Debug.LogError("No altar component in this object!");
			}
		}
		else
		{
			Debug.LogError("Object not specified!");
		}
	}		
	
}
