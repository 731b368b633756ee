/*
 * Declares a gesture recognizer that is advanced by GestureUpdate with the elapsed time and
 * reports start, movement, recognition or failure through events carrying a GestureEventData
 * snapshot.
 */
using UnityEngine;

public interface Gesture
{
	event GestureEvent OnGestureStart;
	event GestureEvent OnGestureMoved;
	event GestureEvent OnGestureRecognized;
	event GestureEvent OnGestureFailed;

	void GestureUpdate (float elapsedTime);
}

public delegate void GestureEvent(GestureEventData data);

public struct GestureEventData
{
	public int fingerId;
	public int tapCount;
	public float x;
	public float y;
	public float deltaX;
	public float deltaY;
	public float deltaTime;
	public TOUCH_PHASE phase;
}
