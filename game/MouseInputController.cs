/*
 * Mouse input for IInputController. A tap is a press of either button, and counts only while the
 * current room's state is from USCRIPT_AWAKE up to but not including USCRIPT_EXIT. IsDown has no
 * upper bound. Once the game manager is ready, the cursor is drawn on every GUI pass.
 */
using UnityEngine;

public class MouseInputController : MonoBehaviour , IInputController{

	void OnGUI () {
		if (GameManager.Instance.Ready) {
			GameManager.Instance.Input.DrawCursor (false);
		}
	}
	
	#region IInputController implementation
	public bool Tap ()
	{
		return (GameManager.Instance.CurrentRoom &&
			(int)GameManager.Instance.CurrentRoom.CurrState >= (int)Room.RoomStates.USCRIPT_AWAKE &&
			(int)GameManager.Instance.CurrentRoom.CurrState < (int)Room.RoomStates.USCRIPT_EXIT) &&
			(Input.GetMouseButtonDown(0) || Input.GetMouseButtonDown(1));
	}

	public Vector2 TapPosition()
	{
		return Input.mousePosition;
	}

	public bool IsPrimaryTap ()
	{
		return Tap () && Input.GetMouseButtonDown (0);
	}

	public bool IsDown ()
	{
		return (GameManager.Instance.CurrentRoom &&
			(int)GameManager.Instance.CurrentRoom.CurrState >= (int)Room.RoomStates.USCRIPT_AWAKE) &&
			Input.GetMouseButton (0);
	}

	public void Clear ()
	{

	}
	#endregion
}
