using System.Collections;
using UnityEngine;

/// <summary>
/// Allows a mouse control to display a different mouse cursor when is hover or pressed
/// </summary>
public class MouseCursorBehavior : MonoBehaviour {

    public Texture2D hover;
    public Texture2D pressed;

    //Warning, do not make this field public. 
    //It breaks custom cursor on runtime
    [SerializeField]
    private UICursorManager uiCursorManager;

    /// <summary>
    /// Waits for the game manager before looking up the cursor manager, which may not be ready
    /// earlier in the frame.
    /// </summary>
    IEnumerator Start ()
    {
        while (!GameManager.Instance.Ready)
        {
            yield return 0;
        }
        
        uiCursorManager = FindObjectOfType<UICursorManager>();
              
        // Without a cursor manager this component has nothing to drive, so it removes itself.
        if (!uiCursorManager) Destroy(this);
    }

    /// <summary>
    /// Events are queued, not applied directly, so the manager can order enter, exit and press
    /// across controls.
    /// </summary>
    public void OnEnter()
    {
        if (uiCursorManager)
        {
            uiCursorManager.AddEvent(new UICursorManager.CustomUIEvent(UICursorManager.UIEventsType.ON_ENTER, this));
        }
    }

    public void OnExit()
    {
        if (uiCursorManager)
        {
            uiCursorManager.AddEvent(new UICursorManager.CustomUIEvent(UICursorManager.UIEventsType.ON_EXIT, this));
        }
    }

    public void OnPressed()
    {
        if (uiCursorManager)
        {
            uiCursorManager.AddEvent(new UICursorManager.CustomUIEvent(UICursorManager.UIEventsType.PRESSED, this));
        }
    }

    public void OnUp()
    {
        if (uiCursorManager)
        {
            uiCursorManager.AddEvent(new UICursorManager.CustomUIEvent(UICursorManager.UIEventsType.RELEASED, this));
        }
    }
}
