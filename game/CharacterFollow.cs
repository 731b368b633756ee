/*
 * Makes this character trail another one found by name: each time the followed character's
 * movement gets a target, this one waits a random MinWait–MaxWait delay, then heads to that target
 * shifted by their current offset.
 */
using UnityEngine;
using System.Collections;

[RequireComponent(typeof(CharacterMovement))]
public class CharacterFollow : MonoBehaviour
{
	public string CharToFollow;
	public float MinWait = 0.2f;
	public float MaxWait = 0.8f;

	private CharacterMovement followMovement;
	private CharacterMovement selfMovement;

	private Vector2 destPost;

	// Use this for initialization
	void Start()
	{
		if (!string.IsNullOrEmpty(CharToFollow))
		{
			Character character = GameManager.Instance.Characters.Find(CharToFollow);
			if (character != null)
			{
				followMovement = character.GetComponent<CharacterMovement>();
				if (followMovement != null)
					followMovement.OnTargetSet += followMovement_OnTargetSet;
			}
			else
			{
				Debug.LogError(string.Format("Charcter Follow: Character {0} not found!", CharToFollow));
			}
		}
		selfMovement = GetComponent<CharacterMovement>();
	}

	void OnDestroy()
	{
		if (followMovement != null)
			followMovement.OnTargetSet -= followMovement_OnTargetSet;
	}

	void followMovement_OnTargetSet(object param)
	{
		Vector2 target = (Vector2)param;

		Vector2 selfOffset = 
			new Vector2(transform.position.x, transform.position.y) - 
			new Vector2(followMovement.transform.position.x, followMovement.transform.position.y);

		// The offset is taken now, so a character 1 unit left of a leader targeting (5,0) heads to
		// (4,0).
		destPost = target + selfOffset;

		// Overlapping waits all read the shared destPost, so each one uses the latest target.
		StartCoroutine(waitAndFollow());
	}

	IEnumerator waitAndFollow()
	{
		yield return new WaitForSeconds(Random.Range(MinWait, MaxWait));
		selfMovement.SetDestination(destPost);
	}

}
