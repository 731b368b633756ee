/*
 * Sets the Tint color on an object's CharacterTint component and refreshes it. The object comes
 * from the indexable item name when one is given, otherwise from the passed object.
 */
using UnityEngine;

[NodePath("_TLD/Scene/ep7")]
[FriendlyNameAttribute("SCN0 Set Character Tint Color")]
public class uScriptAct_SetCharacterTintColor : uScriptLogic
{

	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Object")] GameObject obj, [FriendlyNameAttribute("Object Name")] string objectName, Color color)
	{ 

		// A given name always wins over obj, and an unknown name leaves obj null.
		if (!string.IsNullOrEmpty(objectName))
		{
			IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(objectName);

			obj = item != null ? item.gameObject : null;
		}

		if (obj != null)
		{
			CharacterTint tint = obj.GetComponent<CharacterTint>();

			if (tint)
			{
				tint.Tint = color;
				// Refresh is called after the new Tint is set so the change takes effect.
				tint.Refresh();
			}
			else
			{
				Debug.LogError("No CharacterTint component in this object!");
			}
		}
		else
		{
			Debug.LogError("Object not specified!");
		}
	}
}
