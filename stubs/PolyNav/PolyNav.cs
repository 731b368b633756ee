// Stands in for the PolyNav 2D navigation package (PolyNavAgent, PolyNav2D, PolyNavObstacle, global
// namespace). The walkable area is not modelled: an agent walks in a straight line to its goal.
using System;
using UnityEngine;

/// <summary>
/// Moves its object toward the destination at maxSpeed each frame. On SetDestination it sends the
/// "OnNavigationStarted" message to its object; on arrival, or when aborted, it calls the callback
/// given with the destination (true on arrival, false when aborted).
/// </summary>
public class PolyNavAgent : MonoBehaviour
{
	public float maxSpeed = 3.5f;
	public float stoppingDistance = 0.1f;

	bool hasGoal = false;
	Vector2 goal;
	Action<bool> reachedCallback = null;

	/// <summary>The point the agent walks toward now (its own position when idle).</summary>
	public Vector2 nextPoint
	{
		get { return hasGoal ? goal : (Vector2)transform.position; }
	}

	public bool SetDestination(Vector2 goal, Action<bool> callback)
	{
		this.goal = goal;
		hasGoal = true;
		reachedCallback = callback;
		gameObject.SendMessage("OnNavigationStarted", SendMessageOptions.DontRequireReceiver);
		return true;
	}

	public void AbortMovement()
	{
		if (!hasGoal)
			return;

		finish(false);
	}

	void Update()
	{
		if (!hasGoal)
			return;

		Vector3 pos = transform.position;
		Vector2 toGoal = goal - new Vector2(pos.x, pos.y);
		float distance = toGoal.magnitude;
		float step = maxSpeed * Time.deltaTime;

		if (distance <= stoppingDistance || distance <= step)
		{
			transform.position = new Vector3(goal.x, goal.y, pos.z);
			finish(true);
		}
		else
		{
			Vector2 move = toGoal * (step / distance);
			transform.position = new Vector3(pos.x + move.x, pos.y + move.y, pos.z);
		}
	}

	void finish(bool reached)
	{
		Action<bool> callback = reachedCallback;
		hasGoal = false;
		reachedCallback = null;

		if (callback != null)
			callback(reached);
	}
}

/// <summary>
/// The navigation map of a room. Obstacles do not block the straight-line walk of the agents, so
/// removing one or rebuilding the map changes nothing here.
/// </summary>
public class PolyNav2D : MonoBehaviour
{
	public void RemoveObstacle(PolyNavObstacle obstacle)
	{
	}

	public static void UpdateCurrent()
	{
	}
}

/// <summary>
/// Marks its object as blocking navigation while enabled.
/// </summary>
public class PolyNavObstacle : MonoBehaviour
{
}
