using UnityEngine;

/// <summary>
/// This class send animation events into uscript Call 
/// </summary>
public class AnimEventToUScript : MonoBehaviour
{
	/// <summary>
	/// Called as an animation event. EventName is broadcast as a uScript custom event.
	/// </summary>
	public void uScriptEvent(string EventName)
	{
		uScriptCustomEvent.BroadcastCustomEvent(EventName, null, null);
	}
}
