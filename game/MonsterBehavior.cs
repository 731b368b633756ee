using System.Collections;
using UnityEngine;

public class MonsterBehavior : MonoBehaviour {
	private CharacterPlayerController player;
	private CharacterMovement movement;
	
	public float MonsterSpeed = 1f;
	public float RepathingFrequencySeconds = 1.0f;

	IEnumerator Start() {
		// Wait for game manager to be initialized, and then grab 
		// a reference to the player character controller.
		player = GameManager.Instance.Logic.PlayerCharacter;
		// The player character may not exist on the first frame, so this polls once per frame
		// until it does.
		while (!player) {
			yield return 0;
			player = GameManager.Instance.Logic.PlayerCharacter;
		}
		
		// Get this object's character movement.
		movement = GetComponent<CharacterMovement>();

		// The presence of a CharacterMovement decides the mode: pathfinding if there is one,
		// otherwise a straight-line chase.
		if (movement) { // if we have a CharacterMovement, use A*
			StartCoroutine(repathCoroutine());	
		} else { // if we don't, move straight to the target
			StartCoroutine(straightLineChasing());
		}
	}
	
	
	IEnumerator repathCoroutine (){
		while(true) {
			// Always set the destination to the player.
			Vector3 playerPos = player.transform.position;
			Vector2 dest = new Vector2(playerPos.x, playerPos.y);
			// The destination is refreshed only every RepathingFrequencySeconds, so the monster
			// heads toward where the player stood at the last repath.
			movement.SetDestination(dest);
				
			// Wait for the repathing delay.
			yield return new WaitForSeconds(RepathingFrequencySeconds);
		}
	}
	
	// Uses only basic trigonometry to approach the target
	// no A* or walkbility needed
	IEnumerator straightLineChasing (){
		while (true) {
			// calculate the restant distance between monster and player
			Vector3 playerPosition = player.transform.position;
			Vector3 dist = playerPosition - transform.position;
			
			// move the monster toward the player
			transform.position += Vector3.ClampMagnitude(dist, MonsterSpeed);
			yield return 0;
		}
	}
	
	// Callback when the monster reaches the player.
	void OnPlayerReached()
	{
		// Called through SendMessageUpwards from the child collision handlers; it stops every
		// running chase coroutine and any path in progress.
		enabled = false;
		StopAllCoroutines();  // Make sure to stop pathfinding or anything else already running.
		if (movement) {
			movement.AbortMovement();
		}
	}
}
