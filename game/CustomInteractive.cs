/*
 * Tracks whether the cursor is over this object, set by Enter and cleared by Exit, alongside a
 * highlight cursor texture.
 */
using UnityEngine;


[RequireComponent(typeof(IndexableItem))]
public class CustomInteractive : MonoBehaviour 
{
	public Texture2D CursorHighlight;
	private bool isCursorOver = false;
	public bool IsCursorOver
	{
		get { return isCursorOver; }
	}

	#region API

	public void Enter()
	{
		isCursorOver = true;
	}

	public void Exit()
	{
		isCursorOver = false;
	}

	#endregion
}
