/*
 * Removes the clap from an Altar component. The Altar is found on the named indexable item or,
 * when no name is given, on the passed object, and an error is logged when either one is missing.
 */
using UnityEngine;

[NodePath("_TLD/Scene/ep7")]
[FriendlyNameAttribute("SCN0 Remove Clap From Altar")]
public class uScriptAct_RemoveClap : uScriptLogic
{

	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Object")] GameObject obj, [FriendlyNameAttribute("Object Name")] string objectName)
	{
		// When the name is set, it replaces any passed object; if the name is not found, obj
		// becomes null.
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
				altar.RemoveClap();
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
