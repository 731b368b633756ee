/*
 * Turns a horizontal touch drag into page changes on the EpisodesMenu attached to the "Canvas"
 * object, with a cooldown between changes. Each frame Update first ticks the cooldown down by
 * frame time. It then records a gesture start when a touch begins, calls OnDrag while the touch
 * lasts, and clears the start when the touch ends.
 */
using UnityEngine;

public class CooldownSwipe : MonoBehaviour
{
    [SerializeField]
    private float slideDistance = 100f;

    [SerializeField]
    private float cooldown = 0.5f;
    private float cooldownCount = 0;

    private EpisodesMenu menu;


    private Vector2 gestureStart = Vector2.zero;

    // Use this for initialization
    void Start()
    {
        menu = GameObject.Find("Canvas").GetComponent<EpisodesMenu>();
    }

    // Update is called once per frame
    void Update()
    {
        UpdateCooldown();

        bool touching = Input.touchCount > 0;
        // The zero vector means "no gesture", so a start recorded exactly at the screen origin
        // counts as no start and is recorded again the next frame.
        bool hasGestureStart = gestureStart != Vector2.zero;

        if (touching && !hasGestureStart)
        {
            // Positions are read from Input.mousePosition, not from the Touch data.
            gestureStart = Input.mousePosition;
            OnStart(gestureStart, Input.mousePosition);
        }

        if (touching && hasGestureStart)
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
        Debug.Log("Start");

    }

    void OnDrag(Vector2 start, Vector2 current)
    {
        // Distance is start minus current on x. Dragging left by 150 pixels gives +150, which is
        // above the default 100, so btNext_Click fires. While the finger stays past the threshold,
        // another change fires each time the cooldown expires.
        float distance = start.x - current.x;
        if (CooldownUsable() && distance > slideDistance)
        {
            Debug.Log("Moving right:" + distance);
            menu.btNext_Click();
            StartCooldown();
        }
        else if (CooldownUsable() && distance < -slideDistance)
        {
            Debug.Log("Moving left:" + distance);
            menu.btPrev_Click();
            StartCooldown();
        }
    }

    void OnFinish(Vector2 start, Vector2 current)
    {
        Debug.Log("Finished");
        Debug.Log(gestureStart);
    }


    private bool CooldownUsable()
    {
        // The cooldown is usable only at exactly zero. UpdateCooldown sets a negative remainder
        // back to 0 on the next frame, so a 0.5 s cooldown blocks for slightly longer.
        return cooldownCount == 0;
    }       

    private void UpdateCooldown()
    {
        if (cooldownCount > 0)
        {
            cooldownCount -= Time.deltaTime;
        }
        else if (cooldownCount <= 0)
        {
            cooldownCount = 0f;
        }
    }

    private void StartCooldown()
    {
        cooldownCount = cooldown;
    }
}
