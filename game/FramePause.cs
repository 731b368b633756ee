/*
 * Runs a pause menu that Show turns on or off at once. Its three buttons forward to
 * OnContinueClick, OnOptionsClick and OnExitClick. While the menu is shown, a coroutine started by
 * name turns Escape into Continue; each button stops that coroutine by the same name before
 * raising its event. FocusPauseFrame restores the frame and restarts the Escape watch. Every Show
 * call also opens a short real-time window reported by RecentlyPaused. Texts are localized on each
 * Show and on each language change.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;


[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FramePause : MonoBehaviour
{
    public float RecentlyInterval = 0.25f;

    public GameManager.GameManagerEvent OnContinueClick;
    public GameManager.GameManagerEvent OnOptionsClick;
    public GameManager.GameManagerEvent OnExitClick;

    public Text Title;
    public Text BtContinueText;
    public Text BtOptionsText;
    public Text BtExitText;

    private CanvasGroup canvas;

    /// <summary>
    /// Real seconds left in the RecentlyPaused window; it counts down to zero or below.
    /// </summary>
    private float recentlyTimeLeft = 0f;

    private void Awake()
    {
        canvas = GetComponent<CanvasGroup>();

        canvas.alpha = 0f;
        canvas.interactable = false;
        canvas.blocksRaycasts = false;

        GameManager.Instance.Locazalization.OnLanguageChange += localizeTexts;
    }

    #region PUBLIC_METHODS

    public void Show(bool show)
    {
        localizeTexts();

        canvas.interactable = show;
        canvas.alpha = show ? 1f : 0f;
        canvas.blocksRaycasts = show;

        // Both showing and hiding reset the window. Example: with RecentlyInterval 0.25,
        // RecentlyPaused stays true for about 0.25 real seconds after either call.
        recentlyTimeLeft = RecentlyInterval;

        StartCoroutine(updateRecentlyInterval());

        // show: focus the frame and enable escape key to unpause
        if (show)
        {
            // Started by name because StopCoroutine with a string only stops coroutines that were
            // started with that same string.
            StartCoroutine("checkEscapePressed");
        }
    }

    public void BtContinue_Click()
    {
        StopCoroutine("checkEscapePressed");
        if (OnContinueClick != null)
            OnContinueClick();
    }

    public void BtOptions_Click()
    { 
        StopCoroutine("checkEscapePressed");
        if (OnOptionsClick != null)
            OnOptionsClick();
    }

    public void BtExit_Click()
    { 
        StopCoroutine("checkEscapePressed");
        if (OnExitClick != null)
            OnExitClick();
    }

    /// <summary>
    /// Used to return to the menu after another frame, such as options, took over. It makes the
    /// menu visible, clickable and Escape-aware again.
    /// </summary>
    public void FocusPauseFrame()
    {
        canvas.interactable = true;
        canvas.alpha = 1f;
        canvas.blocksRaycasts = true;
        StartCoroutine("checkEscapePressed");
    }

    private IEnumerator checkEscapePressed()
    {
        yield return 0; 

        while (true)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                // Escape takes the same path as the Continue button, which also stops this loop by
                // name.
                BtContinue_Click();
            }

            yield return 0;
        }
    }

    #endregion

    public bool RecentlyPaused
    {
        get
        {
            return recentlyTimeLeft > 0f;
        }
    }

    /// <summary>
    /// Uses unscaled time, so the countdown still advances when Time.timeScale is 0.
    /// </summary>
    IEnumerator updateRecentlyInterval()
    {
        while (recentlyTimeLeft > 0f)
        {
            recentlyTimeLeft -= Time.unscaledDeltaTime;
            yield return 0;
        }
    }

    private void localizeTexts()
    {
        LocaleManager locaMan = GameManager.Instance.Locazalization;

        Title.text = locaMan.Localize("PAUSE_TITLE");
        BtContinueText.text = locaMan.Localize("PAUSE_CONTINUE");
        BtOptionsText.text = locaMan.Localize("PAUSE_OPTIONS");
        BtExitText.text = locaMan.Localize("PAUSE_EXIT");
    }
}
