/*
 * Points the main camera's FollowForwardCamera at an object's transform, optionally resetting its
 * orientation.
 */
using UnityEngine;

[FriendlyNameAttribute("CAM0 Camera Set Follow")]
[NodePath("_TLD/Scene")]
public class uScriptAct_SetFollowTarget : uScriptLogic
{

	public bool Out {get {return true;}}

	public void In([FriendlyNameAttribute("Object") ]GameObject obj, bool resetOrientation)
	{
		Transform targetTransform = null;

		// A missing object is logged but still passed on below as a null target.
		if (obj == null)
		{
			Debug.Log("Camera Follow Object: Object not specified!");
		}
		else
		{
			targetTransform = obj.transform;
		}

		// Camera.main is the camera tagged MainCamera; without a FollowForwardCamera on it, the
		// node logs a message and returns.
		FollowForwardCamera cameraObject = Camera.main.GetComponent<FollowForwardCamera>();
		if (cameraObject == null)
		{
			Debug.Log("Camera Follow Object: Camera not specified!");
			return;
		}

		cameraObject.SetTarget(targetTransform, resetOrientation);
	}
}
