/*
 * Turns PolyNavAgent navigation into animator parameters. SetDestination gives the agent a target
 * and reachedCallback. While moving is set, Update turns the "x" and "y" floats toward the agent's
 * next point and holds "walk" on. reachedCallback clears both and passes the outcome on. The
 * LookAt overloads set the same floats toward a point or scene object without moving, and
 * NormalVelocity reads them back as the facing.
 */
using System;
using UnityEngine;


[RequireComponent(typeof(PolyNavAgent))]
public class CharacterMovement : MonoBehaviour
{
	#region AnimationStates Enum
	public enum CharacterOrientation
	{
		Auto,
		NormalLeft,
		NormalRight,
		UpLeft,
		UpRight
	}

	public enum AnimationActionStates
	{
		Idle,
		DontKnow,
		Crouch,
		OpenTheDoor,
		OpenTheDoorPing,
		OpenTheDoorPong,
		Pick,
		PickPing,
		PickPong,
		RiseUp,
		Covering,
		LookBack,
		OverTheFloor,
		Scratch,
		Waist
	}
	
	#endregion

	private PolyNavAgent agent = null;
	private Animator anim = null;
	private Vector2 velocity;

	public GameManager.GameManagerGenericParamEvent<bool> OnReachedDestination;
	public GameManager.GameManagerParamEvent OnTargetSet;
	
	[HideInInspector]
	public Vector2 NormalVelocity
	{
		get
		{
			// The animator floats are ±1 per axis, so for example (1,-1) reads back as about
			// (0.707,-0.707).
			Vector2 res = new Vector2(anim.GetFloat("x"), anim.GetFloat("y"));
			return res.normalized;
		}
	}

	#region Callbacks

	void reachedCallback(bool reached)
	{
		anim.SetBool("walk", false);
		moving = false;

		if (OnReachedDestination != null)
			OnReachedDestination(reached);
	}

	#endregion

	#region Body
	
	void Awake()
	{
		// Both components are cached here and used by the other methods, so Awake has to run
		// before them.
		agent = GetComponent<PolyNavAgent>();
		anim = GetComponent<Animator>();
	}

	void Update()
	{
		if (moving)
		{
			velocity = agent.nextPoint - (Vector2)transform.position;
			velocity.Normalize();

			anim.SetBool("walk", true);
			SetAnimVelocity(velocity.x, velocity.y);
		}
	}

	#endregion

	#region API

	public bool LockX = false;
	public bool LockY = false;
	/// <summary>
	/// LockX or LockY replaces that coordinate of the target with the current one, keeping movement
	/// on one axis. OnTargetSet fires with the adjusted position only when the agent accepts it.
	/// </summary>
	public void SetDestination(Vector2 position)
	{
		if (LockX)
		{
			position.x = transform.position.x;
		}

		if (LockY)
		{
			position.y = transform.position.y;
		}

		bool ret = agent.SetDestination(position, reachedCallback);

		if (OnTargetSet != null && ret)
			OnTargetSet(position);
	}
	
	/// <summary>
	/// OnNavigationStarted sets this and reachedCallback clears it. While it is true, Update
	/// refreshes the walk animation each frame.
	/// </summary>
	private bool moving = false;

	void OnNavigationStarted()
	{
		moving = true;
	}

	public void AbortMovement()
	{
		agent.AbortMovement();
	}

	public void AnimEvent_Footstep()
	{
		string floorMaterial = GameManager.Instance.CurrentRoom.FloorMaterial;
		GameManager.Instance.Audio.PlayFootstep(this, floorMaterial);
	}

	/// <summary>
	/// Each getLookAt overload uses the object's LookAt transform when set, otherwise the object's
	/// own position, dropping z.
	/// </summary>
	Vector2 getLookAt(InteractiveObject intObject)
	{
		Vector2 position = Vector2.zero;
		
		if (intObject.LookAt != null)
			position = new Vector2(intObject.LookAt.position.x, intObject.LookAt.position.y);
		else
			position = new Vector2(intObject.transform.position.x, intObject.transform.position.y);

		return position;
	}

	Vector2 getLookAt(Door doorObject)
	{
		Vector2 position = Vector2.zero;
		
		if (doorObject.LookAt != null)
			position = new Vector2(doorObject.LookAt.position.x, doorObject.LookAt.position.y);
		else
			position = new Vector2(doorObject.transform.position.x, doorObject.transform.position.y);

		return position;
	}

	Vector2 getLookAt(CombinableObject cmbObject)
	{
		Vector2 position = Vector2.zero;
		
		if (cmbObject.LookAt != null)
			position = new Vector2(cmbObject.LookAt.position.x, cmbObject.LookAt.position.y);
		else
			position = new Vector2(cmbObject.transform.position.x, cmbObject.transform.position.y);

		return position;
	}

	Vector2 getLookAt(DialogActor actorObject)
	{
		Vector2 position = Vector2.zero;
		
		if (actorObject.LookAt != null)
			position = new Vector2(actorObject.LookAt.position.x, actorObject.LookAt.position.y);
		else
			position = new Vector2(actorObject.transform.position.x, actorObject.transform.position.y);

		return position;
	}

	public void LookAt(Vector2 to)
	{
		Vector2 diff = new Vector2 (to.x - transform.position.x, to.y - transform.position.y);
		diff.Normalize ();
		
		SetAnimVelocity(diff.x, diff.y);
	}

	/// <summary>
	/// Each nonzero axis is snapped to its sign and a zero axis keeps its old value. For example
	/// (0.6,-0.8) gives x=1, y=-1, while (0,0.5) sets only y=1 and keeps the previous x.
	/// </summary>
	public void SetAnimVelocity(float x, float y)
	{
		if (x != 0.0f)
		{
			float finalX = x > 0.0f ? 1.0f : -1.0f;
			anim.SetFloat("x", finalX);
		}

		if (y != 0.0f)
		{
			float finalY = y > 0.0f ? 1.0f : -1.0f;
			anim.SetFloat("y", finalY);
		}
	}

	public void LookAt(DialogActor actor)
	{
		LookAt(getLookAt(actor));
	}

	public void LookAt(InteractiveObject interactive)
	{
		LookAt(getLookAt(interactive));
	}

	public void LookAt(Door door)
	{
		LookAt(getLookAt(door));
	}

	public void LookAt(CombinableObject combObject)
	{
		LookAt(getLookAt(combObject));
	}

	public void LookAt(GameObject gameObject)
	{
		// A null GameObject is ignored. With an IndexableItem, the first present of DialogActor,
		// InteractiveObject, CombinableObject or Door supplies the point; otherwise the object's
		// own position is used.
		if (gameObject != null)
		{
			IndexableItem item = gameObject.GetComponent<IndexableItem>();
			if (item != null)
			{
				if (item.DialogActor != null)
					LookAt(item.DialogActor);

				else if (item.InteractiveObject != null)
					LookAt(item.InteractiveObject);

				else if (item.CombinableObject != null)
					LookAt(item.CombinableObject);

				else if (item.Door != null)
					LookAt(item.Door);
				else
					LookAt(new Vector2(gameObject.transform.position.x, gameObject.transform.position.y));
			}
			else
			{
				LookAt(new Vector2(gameObject.transform.position.x, gameObject.transform.position.y));
			}
		}
	}
	#endregion
}
