using UnityEngine;

public class EP6MonsterChaseColliderHandler : MonoBehaviour {
	
	public string EventName;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	void OnTriggerEnter2D (Collider2D other)
	{
		// Only the object tagged "Hero" counts; the event is queued first, then the parent is told
		// to stop chasing.
		if (other.tag == "Hero") {
			GameManager.Instance.Logic.QueueBroadcastEvent(EventName);
			SendMessageUpwards("OnPlayerReached");
		}
	}
}
