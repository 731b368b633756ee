/*
 * Replaces the bounds object of the main camera's RoomCamera and then recalculates its bounds.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[NodePath("_TLD/Scene")]
[FriendlyName("CAM0 Change Camera Bounds")]
public class uScriptAct_ChangeCameraBounds : uScriptLogic
{
	/// <summary>
	/// Kept as a field but fetched again from Camera.main on every call.
	/// </summary>
	RoomCamera roomCamera;
	public uScriptAct_ChangeCameraBounds()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In(GameObject CameraBounds)
	{
        if (CameraBounds != null)
        {

            roomCamera = Camera.main.GetComponent<RoomCamera>();

            if (roomCamera != null)
            {
                roomCamera.BoundObject = CameraBounds.transform;
                // Called after the assignment so the precalculation sees the new BoundObject.
                roomCamera.PrecalcBounds();
            }
            else
            {
                Debug.LogError("This camera don't have a RoomCamera component attached!");
            }
        }
        else
        {
            Debug.LogError("No Camera Bounds found!");
        }
	}
}
