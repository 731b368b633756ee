/*
 * Turns touch gestures into an in-game cursor on touch devices and removes itself elsewhere. It
 * subscribes to the tap and drag gestures of the TouchInputController on the same object, and
 * those handlers set or clear the drawCursor flag. OnGUI reads that flag to update and draw the
 * cursor through the game's input manager. When a drag is released, or a tap fails after the
 * finger is lifted, it hides the cursor and runs a scene tap if something lies under the cursor.
 */
using UnityEngine;

public class MobileCursorBehavior : MonoBehaviour {

    private TouchInputController input;

    /// <summary>
    /// Written by the gesture handlers and Update, and read by OnGUI on every GUI pass.
    /// </summary>
    private bool drawCursor = false;

    public delegate void CursorEvent();

    /// <summary>
    /// The event is static, so subscribers hear drag releases from every instance. It is raised
    /// after the cursor is hidden and the release tap has been attempted.
    /// </summary>
    public static event CursorEvent CursorDragRelease;

    // Use this for initialization
    void Start ()
    {
        // Without touch support the component destroys itself, so none of the handlers below are
        // attached.
        if (Input.touchSupported)
        {
            input = GetComponent<TouchInputController>();

            if (input.TapGesture)
            {
                input.TapGesture.OnGestureStart += TapGesture_OnGestureStart;
                input.TapGesture.OnGestureFailed += TapGesture_OnGestureFailed;
            }

            if(input.DragGesture)
            {
                input.DragGesture.OnGestureStart += DragGesture_OnGestureStart;
                input.DragGesture.OnGestureMoved += DragGesture_OnGestureMoved;
                input.DragGesture.OnGestureFailed += DragGesture_OnGestureFailed;
                input.DragGesture.OnGestureRecognized += DragGesture_OnGestureRecognized;
            }
        }
        else
        {
            Destroy(this);
        }
    }

    void TapGesture_OnGestureFailed(GestureEventData data)
    {
        // A failed tap is treated as a release only when the drag gesture reports no finger down;
        // while the finger is held, the cursor stays.
        if ( input.IsDown()==false)
        {
            HideCursor();
            SceneTapOnRelease();
        }
    }

    void TapGesture_OnGestureStart(GestureEventData data)
    {
        if(GameManager.Instance.GameUI.CurrentIventoryItemSelected != null)
        {
            ShowCursor();
        }
    }

    void DragGesture_OnGestureRecognized(GestureEventData data)
    {
        HideCursor();

        SceneTapOnRelease();

        if (CursorDragRelease!= null)
        {
            CursorDragRelease();
        }
    }

    void DragGesture_OnGestureFailed(GestureEventData data)
    {
        HideCursor();
    }

    void DragGesture_OnGestureMoved(GestureEventData data)
    {
        ShowCursor();
    }

    void DragGesture_OnGestureStart(GestureEventData data)
    {
        ShowCursor();
    }

    private void ShowCursor()
    {
        //Do not show cursor is game is paused
        if(GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.Interactive)
        {
            return;
        }

        if (GameManager.Instance.Logic.CustceneEnabled)
        {
            return;
        }

        // A second finger never shows the cursor, and Update also hides it as soon as two touches
        // are present.
        if (Input.touchCount > 1) return;

        drawCursor = true;
    }

    private void HideCursor()
    {
        drawCursor = false;
    }

    private void SceneTapOnRelease()
    {
        //If we are actually hovering over something, execute the tap!	
        if (GameManager.Instance.Input.CursorFoundColliders > 0 && GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.Combining)
        {
            // The tap goes to Input.mousePosition, not to the coordinates carried in the gesture
            // data.
            GameManager.Instance.Input.DoTap(Input.mousePosition);
        }
    }

    void OnGUI()
    {
        if (!GameManager.Instance.Ready)
        {
            return;
        }

        // In Touch cursor mode the position is not updated here, yet the cursor is still drawn
        // below even when drawCursor is false.
        if (drawCursor && GameManager.Instance.Input.CurrentCursorMode != InputManager.CursorModes.Touch)
        {
            GameManager.Instance.Input.UpdateCursor(Input.mousePosition);
        }

        if(drawCursor || GameManager.Instance.Input.CurrentCursorMode == InputManager.CursorModes.Touch)
        {
            GameManager.Instance.Input.DrawCursor(true);
        }
    }

    // Update is called once per frame
    void Update ()
    {
	    if(drawCursor && Input.touchCount >= 2)
        {
            HideCursor();
        }
	}
}
