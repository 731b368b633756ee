/*
 * Hides an object, given by reference or indexable name, through its ObjectDeactivable when
 * present, else by disabling its Renderer and Collider2D.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Scene")]
[FriendlyName("SCN0 Object Disable")]
public class uScriptAct_DisableObject : uScriptLogic
{
	public uScriptAct_DisableObject()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Object")] GameObject obj, [FriendlyName("Object Name")] string ObjectName)
	{
		IndexableItem item = null;
		
		if (obj==null && (!string.IsNullOrEmpty(ObjectName)) )
		{
			item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
			if (item!=null)
				obj = item.gameObject;
		}

		if (obj!=null)
		{
			if (item==null)
				item = obj.GetComponent<IndexableItem>();

			// An ObjectDeactivable takes over entirely; the renderer and collider fallback runs
			// only without one.
			if (item!=null && item.ObjectDeactivable != null)
				item.ObjectDeactivable.SetEnabled(false);
			else
			{
				if (obj.GetComponent<Renderer>())
					obj.GetComponent<Renderer>().enabled = false;
				if (obj.GetComponent<Collider2D>())
					obj.GetComponent<Collider2D>().enabled = false;
			}
		}
		else if (string.IsNullOrEmpty(ObjectName))
		{
			// With neither an object nor a name there is nothing to act on.
			Debug.LogError("Enable Object: Object not found or not specified!");
		}
		else
		{
			// A name with no match here is passed to SetEnabledInFlag with false, following the
			// log's assumption that the object is in another room.
			Debug.Log("Enable Object: Assumed object " + ObjectName + " is Deactivable in other room.");
			ObjectDeactivable.SetEnabledInFlag(ObjectName,false);
		}
	}
}
