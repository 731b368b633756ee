/*
 * Recognizes a single-finger tap and reports it through events. Start installs GestureUpdate as
 * updateFunction, which Update runs every frame. It locks onto the first touch in its Began phase,
 * raises OnGestureStart, then counts down TapTimeSeconds and adds up the distance moved. Lifting
 * the finger while IsValid holds raises OnGestureRecognized. Running out of time, moving past the
 * DPI-scaled slope, or a Canceled phase raises OnGestureFailed. fingerId is -1 while idle.
 * simulatedMouse_Update applies the same rules to the left mouse button.
 */
using UnityEngine;

public class TapGesture : MonoBehaviour, Gesture {

    /// <summary>
    /// Movement limit in pixels for the current screen, computed once in Start.
    /// </summary>
    private float currentSlope = 0;

    private delegate void UpdateInput (float elapsedTime);

    /// <summary>
    /// Seconds left before the tap expires; it is reset to TapTimeSeconds when tracking starts.
    /// </summary>
    private float activeTimeLeft = 0;
    /// <summary>
    /// Holds the squared total distance, so IsValid takes its square root before comparing it with
    /// currentSlope.
    /// </summary>
    private float sqDistanceMoved = 0;
    private int fingerId = -1;
    public float TapTimeSeconds = 0.5f;
    public int DefaultSlopeInPx = 60;
    public int DefaultDPI = 120;

    public event GestureEvent OnGestureStart;
    public event GestureEvent OnGestureMoved;
    public event GestureEvent OnGestureRecognized;
    public event GestureEvent OnGestureFailed;
    public event GestureEvent OnGestureEnd;

    private UpdateInput updateFunction;


    void Start()
    {
        float dpi = Screen.dpi;
        // Example: at 240 dpi, 60 * 240 / 120 gives 120 px; at 120 dpi it stays 60. Screen.dpi is
        // 0 when unknown, which makes the slope 0, so any movement fails the tap.
        currentSlope = DefaultSlopeInPx * dpi / DefaultDPI;

        updateFunction = GestureUpdate;
    }

    void Update ()
    {
        updateFunction(Time.deltaTime);
	}

    /// <summary>
    /// Last sampled mouse position, used to measure movement between frames on the mouse path.
    /// </summary>
    Vector3 mousePosition;

    void simulatedMouse_Update(float elapsedTime)
    {
        if (fingerId < 0)
        {
            if (Input.GetMouseButtonDown(0))
            {
                Debug.Log("true");
                fingerId = 0;
                activeTimeLeft = TapTimeSeconds;
                sqDistanceMoved = 0;
                mousePosition = Input.mousePosition;

                notifyGestureStart(createDataFromMouse());
            }
        }
        else
        {
            activeTimeLeft -= elapsedTime;
            sqDistanceMoved += (mousePosition - Input.mousePosition).sqrMagnitude;
            mousePosition = Input.mousePosition;

            // Validity is checked before button-up, so a release on the frame the time runs out
            // counts as a failure.
            if (IsValid()==false)
            {
                bool timeok = activeTimeLeft > 0;
                bool slopecancel = Mathf.Sqrt(sqDistanceMoved) > currentSlope;

                Debug.Log("Tap failed. Reasons: ");
                Debug.Log("Out of time: " + !timeok);
                Debug.Log("Moving out of threshold: " + slopecancel);

                // Tracking is cleared before notifying, so handlers see the gesture as idle.
                fingerId = -1;
                notifyGestureFailed(createDataFromMouse());
            }
            else if (Input.GetMouseButtonUp(0))
            {
                notifyGestureRecognized(createDataFromMouse());
                fingerId = -1;
            }
        }



    }

    public void GestureUpdate(float elapsedTime) 
    {
        if (fingerId < 0) 
        {
            //detect the first touch to begin processing it
            if (Input.touchCount > 0)
            {
                // Only the first touch in Began phase is taken; other fingers are ignored while
                // one is tracked.
                for (int i=0;i<Input.touchCount;i++)
                {
                    Touch t = Input.touches[i];

                    if (t.phase == TouchPhase.Began)
                    {
                        fingerId = t.fingerId;
                        activeTimeLeft = TapTimeSeconds;
                        sqDistanceMoved = 0;

                        notifyGestureStart(createDataFromTouch(t));
                        break;
                    }
                }
            }
        }
        else
        {
            // The tracked finger may no longer be present this frame.
            activeTimeLeft -= elapsedTime;

			// Finds the tracked finger by id, because its index in Input.touches can change
			// between frames.
			Touch? current = null;
			for(int i=0; i<Input.touchCount; i++) {
				if( Input.touches[i].fingerId == fingerId ){
					current = Input.touches[i];
					break;
				}
			}


            // If the tracked finger disappears without an Ended or Canceled phase, tracking stops
            // and no event is raised.
            if (!current.HasValue)
            {
                fingerId = -1;
                return;
            }

            //process finger down while the time limit is valid or slopeCancel hit
            float distanceMoved = Mathf.Sqrt(sqDistanceMoved) + current.Value.deltaPosition.magnitude;
            // Adds this frame's delta to the running distance and stores it squared. Example: 30
            // px so far (stored as 900) plus a 40 px delta gives 70, stored as 4900, which fails a
            // 60 px slope.
            sqDistanceMoved = distanceMoved * distanceMoved;
            switch (current.Value.phase)
            {
                // The finger's Began frame was already handled in the idle branch.
                case TouchPhase.Began: 
                    break;
                //called when the finger is swiped off device. should cancel tap
                    case TouchPhase.Canceled: 
                    cancel(current.Value);
                    break;
                //called when finger is raised. fingerId should reset. TAP, DRAG
                case TouchPhase.Ended:
                    // Cleared before checking validity; IsValid does not read fingerId.
                    fingerId = -1;
                    if (IsValid())
                    {
                        notifyGestureRecognized(createDataFromTouch(current.Value));
                    }
                    else
                    {
                        cancel(current.Value);
                    }
                    break;
                //Called if finger moves. acumulate space and check the end of the process for recognize TAP or DRAG
                case TouchPhase.Moved:
                    // Both Moved and Stationary fail once the time is spent, so holding still past
                    // TapTimeSeconds fails even without movement.
                    if (!IsValid())
                        cancel(current.Value);
                    break;
                //we need to check the moveslope and the time acumulated on every frame
                case TouchPhase.Stationary:
                    if (!IsValid())
                        cancel(current.Value);
                    break;
                default: 
                    break;
            }

        }
    }

    /// <summary>
    /// Example: with TapTimeSeconds 0.5, after 0.6 s activeTimeLeft is -0.1 and the tap is invalid
    /// however little the finger moved.
    /// </summary>
    public bool IsValid()
    {
        bool timeok = activeTimeLeft > 0;
        bool slopecancel = Mathf.Sqrt(sqDistanceMoved) > currentSlope;

        return timeok && !(slopecancel);
    }

    /// <summary>
    /// Fails the tracked tap only if its finger is still on screen this frame; otherwise fingerId
    /// stays set until GestureUpdate finds the finger gone.
    /// </summary>
    public void Reset()
    {
        if (fingerId >=0)
        {
            for (int i = 0; i < Input.touchCount; i++ )
            {
                Touch t = Input.touches[i];
                if (t.fingerId == fingerId)
                {
                    cancel(t);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Clears tracking first, then raises OnGestureFailed with that touch's data.
    /// </summary>
    void cancel(Touch t){
        fingerId = -1;
        notifyGestureFailed(createDataFromTouch(t));
    }

    /// <summary>
    /// Each notify helper raises its event only when it has subscribers.
    /// </summary>
    private void notifyGestureRecognized(GestureEventData t)
    {
        if (OnGestureRecognized != null)
        {
            OnGestureRecognized(t);
        }
    }

    private void notifyGestureFailed(GestureEventData t)
    {
        if (OnGestureFailed != null)
        {
            OnGestureFailed(t);
        }
    }

    private void notifyGestureStart(GestureEventData t)
    {
        if (OnGestureStart != null)
        {
            OnGestureStart(t);
        }
    }

    private void notifyGestureEnd(GestureEventData t)
    {
        if (OnGestureEnd != null)
        {
            OnGestureEnd(t);
        }
    }

    /// <summary>
    /// Copies the finger id, tap count and screen position of the touch.
    /// </summary>
    private GestureEventData createDataFromTouch(Touch touch)
    {
        return new GestureEventData()
        {
            fingerId = touch.fingerId,
            tapCount = touch.tapCount,
            x = touch.position.x,
            y = touch.position.y
        };
    }

    /// <summary>
    /// The mouse always reports finger 0 with a tap count of 0.
    /// </summary>
    private GestureEventData createDataFromMouse()
    {
        return new GestureEventData()
        {
            fingerId = 0,
            tapCount = 0,
            x = Input.mousePosition.x,
            y = Input.mousePosition.y
        };
    }
}
