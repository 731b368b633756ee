/*
 * Shows a modal popup with a message and up to three buttons; Show gives each button a
 * localization key and a callback. A null or empty key blanks that caption and disables its Button
 * and any EventTrigger on it, while a key that is present enables it. Every click hides the popup
 * before invoking its callback, so the callback can open the popup again with new content. While
 * the popup is shown, a coroutine maps Escape to the right button, or to the middle one if the
 * right is not interactable. hide stops that coroutine along with every other coroutine on this
 * object.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class FramePopup : MonoBehaviour
{
	/// <summary>
	/// Callbacks are kept until the next Show and may be null, in which case a click only hides the
	/// popup.
	/// </summary>
	private GameManager.GameManagerEvent onLeftButton;
	private GameManager.GameManagerEvent onRightButton;
	private GameManager.GameManagerEvent onMiddleButton;

    /// <summary>
    /// These hold localization keys, not display text; localize passes each non-empty one through
    /// Localize.
    /// </summary>
    private string textLeftButton;
    private string textRightButton;
    private string textMiddleButton;

    private string textMessage;

	public Text CtlLeftButton;
    public Text CtlMiddleButton;
	public Text CtlRightButton;
    public Text CtlMessage;

    public Button BtLeft;
    public Button BtMiddle;
    public Button BtRight;

	private CanvasGroup group;

	private void Awake()
	{
		group = GetComponent<CanvasGroup>();
		// The popup starts hidden and non-blocking until Show is called.
		hide();
	}

	public void Show( string Message, string LeftButton, string RightButton, string MiddleButton, 
        GameManager.GameManagerEvent OnLeftButton, GameManager.GameManagerEvent OnRightButton, GameManager.GameManagerEvent OnMiddleButton )
	{
		onLeftButton = OnLeftButton;
		onRightButton = OnRightButton;
        onMiddleButton = OnMiddleButton;

        textMessage = Message;
        textLeftButton = LeftButton;
        textRightButton = RightButton;
        textMiddleButton = MiddleButton;

        localize();

		group.alpha = 1f;

        UnityEngine.EventSystems.EventTrigger eventTrig = null;

        bool state;
        // The chained assignment sets both enabled and interactable from one test. Example:
        // passing "" for the middle key disables BtMiddle, and Escape then skips it.
        BtLeft.enabled = state = !string.IsNullOrEmpty(textLeftButton);
        BtLeft.interactable = state;

        eventTrig = BtLeft.GetComponent<UnityEngine.EventSystems.EventTrigger>();

        // The Unity object test is false when no EventTrigger is attached, so buttons without one
        // are skipped.
        if (eventTrig)
        {
            eventTrig.enabled = BtLeft.enabled;
        }

        BtRight.enabled = state = !string.IsNullOrEmpty(textRightButton);
        BtRight.interactable = state;

        eventTrig = BtRight.GetComponent<UnityEngine.EventSystems.EventTrigger>();
        if (eventTrig)
        {
            eventTrig.enabled = BtRight.enabled;
        }

        BtMiddle.enabled = state = !string.IsNullOrEmpty(textMiddleButton);
        BtMiddle.interactable = state;

        eventTrig = BtMiddle.GetComponent<UnityEngine.EventSystems.EventTrigger>();
        if (eventTrig)
        {
            eventTrig.enabled = BtMiddle.enabled;
        }

        group.interactable = true;
        group.blocksRaycasts = true;

        StartCoroutine(checkEscapePressedPopUp());
    }

    private void localize()
    {
        // An empty key gives an empty caption rather than a lookup.
        if (string.IsNullOrEmpty(textMessage))
        {
            CtlMessage.text = "";
        }
        else
        {
            CtlMessage.text = GameManager.Instance.Locazalization.Localize(textMessage);
        }

        if (string.IsNullOrEmpty(textLeftButton))
        {
            CtlLeftButton.text = "";
        }
        else
        {
            CtlLeftButton.text = GameManager.Instance.Locazalization.Localize(textLeftButton);
        }

        if (string.IsNullOrEmpty(textRightButton))
        {
            CtlRightButton.text = "";
        }
        else
        {
            CtlRightButton.text = GameManager.Instance.Locazalization.Localize(textRightButton);
        }

        if (string.IsNullOrEmpty(textMiddleButton))
        {
            CtlMiddleButton.text = "";
        }
        else
        {
            CtlMiddleButton.text = GameManager.Instance.Locazalization.Localize(textMiddleButton);
        }
    }
	
    /// <summary>
    /// Drops interactable on all three buttons as well, so the Escape check in the coroutine sees
    /// them as unavailable.
    /// </summary>
    private void hide()
	{
		group.alpha = 0f;

        BtLeft.interactable = false;
        BtMiddle.interactable = false;
        BtRight.interactable = false;

        group.interactable = false;
        group.blocksRaycasts = false;

        StopAllCoroutines();
	}

	#region BUTTONS

	public void LeftButton_Click()
	{
		// Hiding first means a popup that the callback opens again is not undone by this hide.
		hide();
		
		if(onLeftButton != null)
			onLeftButton();
	}

	public void RightButton_Click()
	{
        hide();
        
		if(onRightButton != null)
			onRightButton();
	}

    public void MiddleButton_Click()
    {
        hide();

        if (onMiddleButton != null)
            onMiddleButton();
    }

    #endregion

    IEnumerator checkEscapePressedPopUp()
    {
        // Starts checking on the next frame, so a key press already handled this frame is ignored.
        yield return 0;
        while (true)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                // The left button is never chosen by Escape. If neither the right nor the middle
                // button is interactable, Escape does nothing.
                if (BtRight.interactable)
                {
                    RightButton_Click();
                }
                else if (BtMiddle.interactable)
                {
                    MiddleButton_Click();
                }
            }
            yield return 0;
        }
    }
};
