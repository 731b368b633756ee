/*
 * Watches for the named lantern entering this trigger, then queues the configured event and sends
 * OnPlayerReached upwards. Start looks the lantern up once by name; if it is missing, the trigger
 * never fires.
 */
using UnityEngine;

public class EP6MonsterCollideWithLantern : MonoBehaviour {
	public string LanternGameObject;
	public string EventName;
	private GameObject TargetGameObject;
	
	// Use this for initialization
	void Start () {
		GameObject lanternGO = GameObject.Find(LanternGameObject);
		
		if(lanternGO != null)
			TargetGameObject = lanternGO;
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	void OnTriggerEnter2D (Collider2D other)
	{
		if( other.gameObject.Equals(TargetGameObject) ) {
			GameManager.Instance.Logic.QueueBroadcastEvent(EventName);
			SendMessageUpwards("OnPlayerReached");
		}
	}
}
