using UnityEngine;

/// <summary>
/// Walks its object straight towards a destination at Speed units per second, inside the
/// rectangle from AreaMin to AreaMax. KieranWanderBehavior picks the destinations.
/// </summary>
public class KieranMovement : MonoBehaviour
{
    public float Speed = 1.0f;
    public Vector2 AreaMin = new Vector2(-5f, -3f);
    public Vector2 AreaMax = new Vector2(5f, 3f);

    private Vector3 destination;
    // Last direction walked, as a unit vector; it keeps its value while standing still.
    private Vector2 direction = Vector2.right;

    public Vector3 Position
    {
        get { return transform.position; }
    }

    void Awake()
    {
        destination = transform.position;
    }

    void Update()
    {
        Vector3 position = transform.position;
        Vector3 toDestination = destination - position;
        toDestination.z = 0f;

        if (toDestination.sqrMagnitude > 0f)
        {
            float step = Speed * Time.deltaTime;
            direction = new Vector2(toDestination.x, toDestination.y).normalized;

            // The last step lands exactly on the destination instead of overshooting it.
            if (toDestination.sqrMagnitude <= step * step)
            {
                transform.position = new Vector3(destination.x, destination.y, position.z);
            }
            else
            {
                transform.position = position + new Vector3(direction.x, direction.y, 0f) * step;
            }
        }
    }

    /// <summary>
    /// The destination is kept inside the area.
    /// </summary>
    public void SetDestination(Vector3 position)
    {
        destination = ClampDestination(position);
    }

    public Vector3 ClampDestination(Vector3 position)
    {
        return new Vector3(Mathf.Clamp(position.x, AreaMin.x, AreaMax.x), Mathf.Clamp(position.y, AreaMin.y, AreaMax.y), position.z);
    }

    /// <summary>
    /// The corner of the area furthest from the current position.
    /// </summary>
    public Vector3 CalculateFurthestPoint()
    {
        Vector3 position = Position;
        float x = (position.x - AreaMin.x > AreaMax.x - position.x) ? AreaMin.x : AreaMax.x;
        float y = (position.y - AreaMin.y > AreaMax.y - position.y) ? AreaMin.y : AreaMax.y;

        return new Vector3(x, y, position.z);
    }

    public Vector2 GetDirection()
    {
        return direction;
    }
}
