/*
 * Sets the main camera's RoomCamera horizontal and vertical speed limits and accelerations from
 * the node's inputs.
 */
using UnityEngine;

[NodePath("_TLD/Scene")]
[FriendlyName("CAM0 Set Room Camera Params")]
public class uScriptAct_SetRoomCameraParameters : uScriptLogic {
	public bool Out { get { return true; } }
	public float XMaxSpeed = 3f;
	public float XAcceleration = 5f;
	public float YMaxSpeed = 2.5f;
	public float YAcceleration = 4f;

	public void In(float XMaxSpeed = 3f, float XAcceleration = 5f, float YMaxSpeed = 2.5f, float YAcceleration = 4f) {
		RoomCamera cam = Camera.main.GetComponent<RoomCamera>();
		// If the main camera has no RoomCamera component, the call changes nothing.
		if (cam) {
			cam.XMaxSpeed = XMaxSpeed;
			cam.XAcceleration = XAcceleration;
			cam.YMaxSpeed = YMaxSpeed;
			cam.YAcceleration = YAcceleration;
		}
	}
}
