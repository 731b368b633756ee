/*
 * Declares polling queries for pointer state, taps and the tap position, plus clearing that state.
 */
using UnityEngine;

public interface IInputController
{
	bool IsDown();
	bool Tap();
	bool IsPrimaryTap();
	Vector2 TapPosition();
	void Clear();
}
