/*
 * Makes an object visible again by re-enabling its Renderer, Animation and Collider2D, plus its
 * FloatingText when it was found as an indexable item. The object is resolved in the same way as
 * in the make-invisible node: the passed GameObject first, then the name as an indexable item,
 * then as a character.
 */
using System;
using UnityEngine;

[NodePath("_TLD/Scene")]
[FriendlyNameAttribute("SCN0 Make Visible")]
public class uScriptAct_MakeVisible : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Object")] GameObject obj, string ObjectName)
	{
		FloatingText ft = null;

		// The name is consulted only when obj is null; a given object always wins over ObjectName.
		if (obj == null)
			if (!string.IsNullOrEmpty(ObjectName))
			{
				IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
				if (item != null)
				{
					obj = item.gameObject;
					// ft is set only here, so a character or a passed object leaves its
					// FloatingText as it is.
					ft = item.GetComponent<FloatingText>();
				}
				else
				{
					Debug.LogWarning("The object is not indexable. Checking if the object is a character");
				}

                //Check if there is a Character:
				if (item == null)
				{
					Character character = GameManager.Instance.Characters.Find(ObjectName);
					if (character != null)
						obj = character.gameObject;							
					else
						Debug.LogError("The object is not a character either.");
				}
			}

		if (obj.GetComponent<Renderer>())
			obj.GetComponent<Renderer>().enabled = true;

		if (obj.GetComponent<Animation>())
			obj.GetComponent<Animation>().enabled = true;

		if (obj.GetComponent<Collider2D>())
			obj.GetComponent<Collider2D>().enabled = true;

		if (ft)
			ft.enabled = true;
	}
}
