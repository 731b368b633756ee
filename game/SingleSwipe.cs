/*
 * Turns one horizontal touch drag into at most one page change on the first EpisodesMenu found.
 * OnStart clears used when a touch begins. OnDrag then calls next or previous once the drag passes
 * slideDistance and sets used. Lifting the finger clears the gesture start, so the next touch can
 * swipe again.
 */
using UnityEngine;

public class SingleSwipe : MonoBehaviour
{
    [SerializeField]
    private float slideDistance = 100f;

    private EpisodesMenu menu;


    private Vector2 gestureStart = Vector2.zero;

    private bool used;
    private float cooldownCount;

    // Use this for initialization
    void Start()
    {
        menu = FindObjectOfType<EpisodesMenu>();
    }

    // Update is called once per frame
    void Update()
    {
        bool touching = Input.touchCount > 0;
        // As in the cooldown variant, the zero vector means no gesture has started.
        bool hasGestureStart = gestureStart != Vector2.zero;

        if (touching && !hasGestureStart)
        {
            gestureStart = Input.mousePosition;
            OnStart(gestureStart, Input.mousePosition);
        }

        // After one page change, used blocks further drags until the finger lifts and a new touch
        // begins.
        if (touching && hasGestureStart && !used)
        {
            OnDrag(gestureStart, Input.mousePosition);
        }

        if (!touching && hasGestureStart)
        {
            gestureStart = Vector2.zero;
            OnFinish(gestureStart, Input.mousePosition);
        }
    }

    void OnStart(Vector2 start, Vector2 current)
    {
        used = false;
    }

    void OnDrag(Vector2 start, Vector2 current)
    {
        // Distance is start minus current on x. A leftward drag of 120 pixels with the default 100
        // calls btNext_Click, and a rightward one calls btPrev_Click.
        float distance = start.x - current.x;
        if (distance > slideDistance)
        {
            menu.btNext_Click();
            used = true;

        }
        else if (distance < -slideDistance)
        {
            menu.btPrev_Click();
            used = true;
        }
    }

    void OnFinish(Vector2 start, Vector2 current)
    {
        
    }
}
