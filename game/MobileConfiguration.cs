using UnityEngine;

/// <summary>
/// Keeps the screen from dimming or sleeping while the game runs.
/// </summary>
public class MobileConfiguration : MonoBehaviour {

	// Use this for initialization
	void Start ()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }
}
