/*
 * Holds a controllable flag, true by default, which SetControllable changes and Controllable
 * reads.
 */
using UnityEngine;


public class CharacterPlayerController : MonoBehaviour 
{
	private bool controllable = true;
	public bool Controllable
	{
		get { return controllable; }
	}


	#region API

	public void SetControllable(bool enabled)
	{
		controllable = enabled;
	}

	#endregion
}
