/*
 * An edge collider acts as a one-sided trigger line. When the player character enters or stays in
 * it on the side its normal faces, any pending target aimed at the albino actor or combinable is
 * cleared. The collider is then disabled and the "TOO_NEAR" event is broadcast.
 */
using UnityEngine;

[RequireComponent (typeof(EdgeCollider2D))]
public class EP6AlbinoTooClose : MonoBehaviour{
	private EdgeCollider2D plane;
	private Vector2 normal;
	private Vector2 point;
	
	public DialogActor albinoActor;
	public CombinableObject albinoCmb;
	
	void Start(){
		plane = GetComponent<Collider2D>() as EdgeCollider2D;
		// Only the first two edge vertices are used; point is the first vertex offset by the
		// transform position.
		point = (Vector2)transform.position + plane.points[0];
		
		Vector2 direction = plane.points[1] - plane.points[0];
		// The edge direction is rotated 90° counter-clockwise, e.g. an edge from (0,0) to (1,0)
		// gives normal (0,1), so the player must be at or above the line.
		normal = new Vector2(-direction.y, direction.x).normalized;
	}
	
	void OnTriggerEnter2D (Collider2D other)
	{
		if(other.gameObject == GameManager.Instance.Logic.PlayerCharacter.gameObject){
			Vector2 dir = ((Vector2)GameManager.Instance.Logic.PlayerCharacter.transform.position - point);
			
			if(Vector2.Dot(normal, dir) >= 0){
				if (GameManager.Instance.Logic.PendingActor == albinoActor || GameManager.Instance.Logic.PendingCombineWith == albinoCmb.name){
					GameManager.Instance.Logic.ClearAllPendingObjects();
				}
				// Turning the collider off stops later Enter/Stay callbacks, so the event fires
				// once.
				plane.enabled = false;
				uScriptCustomEvent.BroadcastCustomEvent("TOO_NEAR", null, null);
			}
		}
	}
	
	void OnTriggerStay2D (Collider2D other)
	{
		if(other.gameObject == GameManager.Instance.Logic.PlayerCharacter.gameObject){
			Vector2 dir = ((Vector2)GameManager.Instance.Logic.PlayerCharacter.transform.position - point);
			
			if(Vector2.Dot(normal, dir) >= 0){
				if (GameManager.Instance.Logic.PendingActor == albinoActor || GameManager.Instance.Logic.PendingCombineWith == albinoCmb.name){
					GameManager.Instance.Logic.ClearAllPendingObjects();
				}
				plane.enabled = false;
				uScriptCustomEvent.BroadcastCustomEvent("TOO_NEAR", null, null);
			}
		}
	}

}
