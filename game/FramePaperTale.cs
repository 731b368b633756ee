/*
 * Shows a tale text panel either instantly through Show(bool) or by fading it over
 * PaperTaleFadeDuration seconds. ShowPaper and Hide set the shared fadeTimeLeft countdown and
 * choose a direction flag. Update steps the countdown only while the CanvasGroup is interactable.
 * PaperTaleFadeInDone or PaperTaleFadeOutDone fires once a fade completes. interactable doubles as
 * the visibility state that Visible reports.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FramePaperTale : MonoBehaviour
{
    public float PaperTaleFadeDuration = 0.25f;

    public GameManager.GameManagerEvent PaperTaleFadeInDone;
    public GameManager.GameManagerEvent PaperTaleFadeOutDone;

    private CanvasGroup canvas;
    public Text Text;

    private bool fadingPaperIn = false;
    private bool fadingPaperOut = false;

    private float fadeTimeLeft = 0f;

    // Use this for initialization
    void Awake()
    {
        canvas = GetComponent<CanvasGroup>();

        canvas.alpha = 0f;
        canvas.interactable = false;
    }

    #region PUBLIC_METHODS

    /// <summary>
    /// Sets alpha and interactable directly and leaves any fade flags as they are.
    /// </summary>
    public void Show(bool show)
    {
        canvas.interactable = show;
        canvas.alpha = show ? 1f : 0f;
    }

    /// <summary>
    /// Returns early while interactable is true, which covers an unfinished fade-out, so a fade-in
    /// is never restarted from here.
    /// </summary>
    public void ShowPaper()
    {
        if (Visible)
            return;

        fadeTimeLeft = PaperTaleFadeDuration;

        fadingPaperIn = true;

        canvas.alpha = 0f;
        canvas.interactable = true;
    }

    /// <summary>
    /// Only starts the countdown; the panel remains interactable until the fade-out ends.
    /// </summary>
    public void Hide()
    {
        fadeTimeLeft = PaperTaleFadeDuration;
        fadingPaperOut = true;
    }
    #endregion


    #region EVENTS
    // Update is called once per frame
    void Update()
    {

        // Fades progress only while interactable; a fade set while hidden waits.
        if (canvas.interactable)
        {
            updatePaperFades();
        }
    }

    void updatePaperFades()
    {
        if (fadingPaperIn)
        {
            fadeTimeLeft -= Time.deltaTime;
            if (fadeTimeLeft <= 0)
            {
                canvas.alpha = 1f;
                fadingPaperIn = false;

                if (PaperTaleFadeInDone != null)
                {
                    PaperTaleFadeInDone();
                }
            }
            else
            {
                // Example: with PaperTaleFadeDuration 0.25 and 0.05 s left, alpha is 1 - 0.05/0.25
                // = 0.8.
                canvas.alpha = 1f - (fadeTimeLeft / PaperTaleFadeDuration);
            }
        }

        if (fadingPaperOut)
        {
            fadeTimeLeft -= Time.deltaTime;
            if (fadeTimeLeft <= 0)
            {
                canvas.alpha = 0f;
                fadingPaperOut = false;

                // Once interactable is false, Update stops stepping fades until the panel is shown
                // again.
                canvas.interactable = false;

                if (PaperTaleFadeOutDone != null)
                {
                    PaperTaleFadeOutDone();
                }
            }
            else
            {
                canvas.alpha = fadeTimeLeft / PaperTaleFadeDuration;
            }
        }
    }
    #endregion

	/// <summary>
	/// The parameter shadows the Text field, hence this.Text.
	/// </summary>
	public void SetText(string Text)
	{
        this.Text.text = Text;
	}

    public bool Visible
    {
        get
        {
            return canvas.interactable;
        }
    }
}
