/*
 * Dialog choice button for touch input. Entering sets the animator to Pressed and exiting sets it
 * back to Normal. In the DialogChoices state, a short countdown starts after the finger leaves the
 * button; if no touches remain within that window, the choice fires.
 */
using UnityEngine;
using UnityEngine.UI;

public class MobileDialogButton : MonoBehaviour
{
    public FrameDialog dialog;

    public Text text;
    /// <summary>
    /// Selects which FrameDialog option ButtonAction calls; any value other than 1 to 4 does
    /// nothing.
    /// </summary>
    public int buttonNumber;

    private Animator animator;

    public const float TIME_FOR_CHECK = 0.1f;
    private bool selected = false;
    private float checkTimeCount=0;

    void Start()
    {
        animator = GetComponent<Animator>();
    }

    public void OnMouseEnter()
    {
        Debug.Log("Enter");
        animator.SetBool("Pressed", true);
        animator.SetBool("Normal", false);
        selected = true;

        if (GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.DialogChoices)
        {
            checkTimeCount = TIME_FOR_CHECK;
        }
    }

    public void OnMouseExit()
    {
        Debug.Log("Exit");
        animator.SetBool("Pressed", false);
        animator.SetBool("Normal", true);
        selected = false;

    }

    public void ButtonAction()
    {
        // With an empty label the method returns before resetting the animator or calling the
        // dialog.
        if (text.text == string.Empty)
            return;

        animator.SetBool("Pressed", false);
        animator.SetBool("Normal", true);

        switch (buttonNumber)
        {
            case 1: dialog.Option1Clicked(); break;
            case 2: dialog.Option2Clicked(); break;
            case 3: dialog.Option3Clicked(); break;
            case 4: dialog.Option4Clicked(); break;
        }
    }

    void Update()
    {
        if (!selected && checkTimeCount>0)
        {
            // Example: TIME_FOR_CHECK is 0.1, so with 0.02 s frames the window lasts five frames
            // after exit. The first of those frames with no touches fires the option and zeroes
            // the timer, so the option fires only once.
            checkTimeCount -= Time.deltaTime;
            Debug.Log(checkTimeCount);
            if (Input.touchCount == 0)
            {
                ButtonAction();
                checkTimeCount = 0;
            }
        }
    }
}
