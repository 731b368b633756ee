/*
 * Pauses an animation by setting an Animator's speed to zero, taking the object directly or
 * finding it by indexable name.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Character")]
[FriendlyName("CHA0 Animation Pause")]
public class uScriptAct_AnimationPause : uScriptLogic
{
	public uScriptAct_AnimationPause()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In( [FriendlyName("Object")] GameObject obj, [FriendlyName("Object Name")] string ObjectName)
	{		
		IndexableItem item = null;
		
		// The name is used only when no object is given; an item without ObjectDeactivable leaves
		// obj null, so the error below is logged.
		if (obj==null && !string.IsNullOrEmpty(ObjectName))
		{
			item = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
			if (item!=null && item.ObjectDeactivable!=null)
				obj = item.ObjectDeactivable.gameObject;
		}
		
		
		if (obj!=null)
		{
			if (item==null)
				item = obj.GetComponent<IndexableItem>();
		
			// The item's own Animator is preferred over obj's; when found by name, these can be
			// different objects.
			if (item!=null && item.GetComponent<Animator>())
			{
				Animator anim = item.GetComponent<Animator>();
				anim.speed = 0;
			}
			else if (obj.GetComponent<Animator>())
			{
				Animator anim = obj.GetComponent<Animator>();
				anim.speed = 0;
			}
		}
		else
		{
			Debug.LogError("Pause Animation: Object not found or not specified!");
		}
	}
}
