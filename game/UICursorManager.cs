using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Cursor manager. It handles the cursor texture changes
/// </summary>
/// 
public class UICursorManager : MonoBehaviour
{
    public enum UIEventsType
    {
        ON_ENTER,
        ON_EXIT,
        PRESSED,
        RELEASED
    }

    /// <summary>
    /// A hover, exit, press or release of one control, queued until the next update.
    /// </summary>
    public struct CustomUIEvent
    {
        public UIEventsType type;
        public MouseCursorBehavior control;
        /// <summary>
        /// Set after a press has been put back into the queue once, so it is retried a single time
        /// only.
        /// </summary>
        public bool retried;

        public CustomUIEvent(UIEventsType type, MouseCursorBehavior control)
        {
            this.type = type;
            this.control = control;
            this.retried = false;
        }
    }

    //control the current control with focus
    private MouseCursorBehavior current;

    //internal mouse cursor texture
    public Texture2D defaultCursor;

    //The internal events queue
    LinkedList<CustomUIEvent> eventsQueue = new LinkedList<CustomUIEvent>();

    IEnumerator Start()
    {
        while (!GameManager.Instance.Ready)
        {
            yield return 0;
        }

        // The default texture is applied once the input system exists.
        GameManager.Instance.Input.SetCursorTexture(defaultCursor); 
    }

    // Update is called once per frame
    void Update()
    {
        // Retried events are appended while the queue is drained, so they run later in this same
        // loop.
        while (eventsQueue.Count > 0)
        {
            CustomUIEvent evt = eventsQueue.First.Value;
            eventsQueue.RemoveFirst();

            switch (evt.type)
            {
                //if this control is already hover, do nothing
                case UIEventsType.ON_ENTER:
                    // A repeated enter for the control that already has focus changes nothing.
                    if (current != evt.control)
                    {
                        current = evt.control;
                        if (GameManager.Instance.Input.CurrentCursorMode != InputManager.CursorModes.None)
                        {
                            GameManager.Instance.Input.SetCursorTexture(current.hover);
                        }
                    }
                break;
                //if this control is defined as hover, then remote the state. Other controls handle the cursor on enter
                case UIEventsType.ON_EXIT:
                    // An exit from a control that no longer has focus is ignored, so it cannot
                    // reset the cursor of another control that was entered first.
                    if (current == evt.control)
                    {
                        current = null;
                        if (GameManager.Instance.Input.CurrentCursorMode != InputManager.CursorModes.None)
                        {
                            GameManager.Instance.Input.SetCursorTexture(defaultCursor);
                        }
                    }
                break;
                case UIEventsType.PRESSED:
                    //if the control is already the current one, show the pressed cursor
                    if (current == evt.control)
                    {
                        current = evt.control;
                        if (GameManager.Instance.Input.CurrentCursorMode != InputManager.CursorModes.None)
                        {
                            GameManager.Instance.Input.SetCursorTexture(current.pressed);
                        }
                    }
                    //if there is none control registered, retry the event on next frame
                    else if (!evt.retried)
                    {
                        evt.retried = true;
                        AddEvent(evt);
                    }
                    //it was 1 frame where the cursor is not hover anything, set the code control
                    else
                    {
                        current = evt.control;
                        if (GameManager.Instance.Input.CurrentCursorMode != InputManager.CursorModes.None)
                        {
                            GameManager.Instance.Input.SetCursorTexture(current.pressed);
                        }
                    }
                break;
                // A release for a control without focus is dropped.
                case UIEventsType.RELEASED:
                    //go back to hover state
                    if (current == evt.control)
                    {
                        current = evt.control;
                        if (GameManager.Instance.Input.CurrentCursorMode != InputManager.CursorModes.None)
                        {
                            GameManager.Instance.Input.SetCursorTexture(current.hover);
                        }
                    }
                break;
            }
        }
    }

    public void AddEvent(CustomUIEvent evt)
    {
        eventsQueue.AddLast(evt);
    }
}
