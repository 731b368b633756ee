/*
 * Points the main camera's RoomCamera at an object, optionally jumping to it immediately.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Scene")]
[FriendlyName("CAM0 Camera Follow Object")]
public class uScriptAct_CameraFollowObject : uScriptLogic
{
	public uScriptAct_CameraFollowObject()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In( [FriendlyName("Object")] GameObject obj , bool Inmediate = false)
	{
		RoomCamera cam = Camera.main.GetComponent<RoomCamera>();
		
		if (cam==null)
		{
			Debug.Log("Camera Follow Object: Camera not specified!");
			return;
		}
		
		// A null object still reaches SetTarget, as null, instead of leaving the previous target
		// in place.
		if (obj == null)
		{
			Debug.Log("Camera Follow Object: Object not specified!");
			cam.SetTarget(null, Inmediate);
			return;
		}
		
		cam.SetTarget(obj.transform, Inmediate);
	}
}
