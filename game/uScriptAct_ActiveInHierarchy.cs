/*
 * Activates or deactivates a GameObject through SetActive, with Enable and Disable sharing one
 * cached target.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


[NodePath("_TLD/Utils")]
[FriendlyName("Set Active")]
public class uScriptAct_ActiveInHierarchy : uScriptLogic
{
	private GameObject	gO;

    public bool Out { get { return true; } }

    public void Enable(GameObject Object)
	{
		// Only the first non-null argument is stored in gO; later calls act on that object and
		// ignore their own argument.
		gO = (gO == null) ? Object : gO;
		
		if ( gO !=  null)
			{
			   gO.SetActive(true);
			}
	}

    public void Disable(GameObject Object)
	{
		gO = (gO == null) ? Object : gO;
		
		if ( gO !=  null)
			{
			   gO.SetActive(false);
			}
	}
}
