/*
 * Hides an object for a uScript graph by disabling its Renderer, Animation and Collider2D, plus
 * its FloatingText when it was found as an indexable item. A passed GameObject takes priority.
 * Only when it is null and a name is given is the name resolved, first as an indexable item and
 * then as a character.
 */
using System;
using UnityEngine;

[NodePath("_TLD/Scene")]
[FriendlyNameAttribute("SCN0 Make Invisible")]
public class uScriptAct_MakeInvisible : uScriptLogic
{	
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Object")] GameObject obj, string ObjectName)
	{
		FloatingText ft = null;

		// The inner if has no braces, so the whole name lookup runs only when no object was
		// passed.
		if (obj == null)
			if (!string.IsNullOrEmpty(ObjectName))
			{
				IndexableItem item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
				if (item != null)
				{
					obj = item.gameObject;
					// Only the indexable path fills ft, so an object that was passed in or found
					// as a character keeps its FloatingText untouched.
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
			obj.GetComponent<Renderer>().enabled = false;

		if (obj.GetComponent<Animation>())
			obj.GetComponent<Animation>().enabled = false;

		if (obj.GetComponent<Collider2D>())
			obj.GetComponent<Collider2D>().enabled = false;

		if (ft)
			ft.enabled = false;
	}
}
