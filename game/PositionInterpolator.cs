/*
 * Maps the tracked object's x position each frame to a value from 0 at PointA to 1 at PointB,
 * clamped at both ends; without a TrackedObject the last value is kept.
 */
using UnityEngine;

public class PositionInterpolator : MonoBehaviour
{
    public Transform TrackedObject;

    public Transform PointA;
    public Transform PointB;

    private float hvalue;

    public float HValue
    {
        get {  return hvalue; }
    }
    
    void Update()
    {
        if (TrackedObject != null)
        {
            if (PointA.position.x < PointB.position.x)
            {
                if (TrackedObject.position.x < PointA.position.x) hvalue = 0.0f;
                else if (TrackedObject.position.x > PointB.position.x) hvalue = 1.0f;
                else
                {
                    // Example: A at x 2, B at x 6, object at 3 gives (3 - 2) / 4 = 0.25.
                    hvalue = (float)(TrackedObject.position.x - PointA.position.x) / (float)(PointB.position.x - PointA.position.x);
                }
            }
            else if (PointA.position.x > PointB.position.x)
            {
                if (TrackedObject.position.x < PointB.position.x) hvalue = 1.0f;
                else if (TrackedObject.position.x > PointA.position.x) hvalue = 0.0f;
                else
                {
                    // With the points swapped, A at 6 and B at 2, an object at 3 gives |3 - 6| / 4
                    // = 0.75, still measured from A.
                    hvalue = Mathf.Abs((float)(TrackedObject.position.x - PointA.position.x) / (float)(PointA.position.x - PointB.position.x));
                }
            }
            else
            {
                // Points at the same x would leave nothing to divide by, so the value is pinned to
                // 0.
                hvalue = 0.0f;
            }
        }
    }
}
