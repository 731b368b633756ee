/*
 * Queues a named broadcast event on GameManager's Logic, using either the serialized event_name or
 * a name passed by the caller.
 */
using UnityEngine;

public class QueueUScriptEvent : MonoBehaviour 
{
	public string event_name = "GENERIC_EVENT_NAME";

	public void EnqueueUScriptEvent() {
		GameManager.Instance.Logic.QueueBroadcastEvent(event_name);
	}
	
	public void EnqueueUScriptEvent(string eventName) {
		GameManager.Instance.Logic.QueueBroadcastEvent(eventName);
	}
}
