using UnityEngine;

/// <summary>
/// Turns tap and drag gestures into the game's input state and inventory combine actions; it
/// survives scene loads.
/// </summary>
public class TouchInputController : MonoBehaviour, IInputController
{
    public TapGesture TapGesture;
    public DragGesture DragGesture;

    private bool tap = false;

    private bool dragging = false;
    
    private bool scheduledTap = false;

    private Vector2 inputPosition;
    
    void Awake()
    {
        // Both gestures are required, otherwise the component removes itself.
        if (TapGesture==false || DragGesture==false)
        {
            Debug.LogError("No Gestures. No Touch Controls");
            Destroy(this);
        }
        else
        {
            DontDestroyOnLoad(this);
            TapGesture.OnGestureStart += TapGesture_OnGestureStart;
            TapGesture.OnGestureRecognized += TapGesture_OnGestureRecognized;
            TapGesture.OnGestureFailed += TapGesture_OnGestureFailed;

            DragGesture.OnGestureStart += DragGesture_OnGestureStart; 
            DragGesture.OnGestureMoved += DragGesture_OnGestureMoved; 
            DragGesture.OnGestureFailed += DragGesture_OnGestureFailed;
            DragGesture.OnGestureRecognized += DragGesture_OnGestureRecognized;
        }
    }

    void TapGesture_OnGestureStart(GestureEventData data)
    {
    }

    bool needToActiveCombineMode(float x, float y)
    {

        if ((GameManager.Instance.GameUI.CurrentIventoryItemSelected != null && GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.Combining) || GameManager.Instance.GameUI.IsClickInInventoryArea(new Vector3(x, y, 0))) {
            return true;
        }
        return false;
    }

    void TapGesture_OnGestureFailed(GestureEventData data)
    {
        Debug.Log("Tap Gesture failed");
        //Only release if tap is done in scene and not by holding to a inventory button
        if (GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.Combining && IsDown()==false)
        {
            GameManager.Instance.Logic.EndCombine();
        }
    }

    void DragGesture_OnGestureRecognized(GestureEventData data)
    {
        dragging = false;
        inputPosition.x = data.x;
        inputPosition.y = data.y;

        //We need to prevent the tap recognized when we release the finger on a inventory item at the inventory menu bar, if not, we would use the selected item to tap in the scene
        if (GameManager.Instance.GameUI.IsClickInInventoryArea(Input.mousePosition))
        {
            return;
        }

        //The lens item, when selected, makes 2 combine actions in order to make a gesture.
        //One the 1st frame with the Tap. When the drag start the item is already selected, so we need to click on the 2nd frame
        //Here the selected item is checked and the same tap action runs once
        if (GameManager.Instance.Logic.CurrentInventoryItemCombining != null && GameManager.Instance.Logic.CurrentInventoryItemCombining.name == "INV_LENS")
        {
            GameManager.Instance.Input.DoTap(Input.mousePosition);
        }
        //Otherwise is a simple drag and release
        else
        {
            // The tap is deferred to the next Update, where it runs only if combine mode is still
            // active.
            scheduledTap = true;
        }
        
    }

    void DragGesture_OnGestureFailed(GestureEventData data)
    {
        // A failed drag while combining counts as a tap.
        if (GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.Combining)
        {
            tap = true;
        }
        dragging = false;
    }

    void DragGesture_OnGestureMoved(GestureEventData data)
    {
        dragging = true;
        inputPosition.x = data.x;
        inputPosition.y = data.y;
    }

    void DragGesture_OnGestureStart(GestureEventData data)
     {
         dragging = true;
         inputPosition.x = data.x;
         inputPosition.y = data.y;
        
         // Starting a drag with an item selected starts combining with that item.
         if (GameManager.Instance.GameUI.CurrentIventoryItemSelected != null && GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.Combining)
         {
             GameManager.Instance.Logic.ProcessInventoryClick(GameManager.Instance.GameUI.CurrentIventoryItemSelected);
         }
     }

    void TapGesture_OnGestureRecognized(GestureEventData data)
    {
        tap = true;
        inputPosition.x = data.x;
        inputPosition.y = data.y;
    }

    void Update()
    {
        if(scheduledTap)
        {
            // A deferred tap outside combine mode is discarded.
            if (GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.Combining)
            {
                Debug.Log(GameManager.Instance.Logic.CurrentInventoryItemCombining.name);
                GameManager.Instance.Input.DoTap(Input.mousePosition);
            }
            scheduledTap = false;
        }
    }

    void LateUpdate()
    {
    }

    /// <summary>
    /// Only the tap flag is reset; the dragging state is kept.
    /// </summary>
    public void Clear()
    {
        tap = false;
    }

    public bool Tap()
    {
        return tap;
    }

    public bool Dragging()
    {
        return dragging;
    }

    /// <summary>
    /// The position comes from the drag gesture, not from the last tap.
    /// </summary>
    public Vector2 TapPosition()
    {
        return DragGesture.InputPosition();
    }

    void OnEnable()
    {
        if (TapGesture)
        {
            TapGesture.enabled = true;
        }

        if (DragGesture)
        {
            DragGesture.enabled = true;
        }
    }

    void OnDisable()
    {
        if (TapGesture)
        {
            TapGesture.enabled = false;
        }

        if (DragGesture)
        {
            DragGesture.enabled = false;
        }
    }

    public bool IsPrimaryTap()
    {
        return true;
    }
    public bool IsDown()
    {
        return DragGesture.IsFingerDown();
    }
}
