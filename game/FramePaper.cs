/*
 * Shows a text panel either at once through Show(bool) or with a fade over PaperFadeDuration
 * seconds. ShowPaper and Hide start a fade by setting the shared fadeTimeLeft countdown and a
 * direction flag. Update advances that countdown only while the CanvasGroup is interactable, and
 * PaperFadeInDone or PaperFadeOutDone fires when a fade finishes. interactable also serves as the
 * visibility flag read by Visible.
 */
using UnityEngine;
using UnityEngine.UI;



[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FramePaper : MonoBehaviour
{
    public float PaperFadeDuration = 0.25f;

    public GameManager.GameManagerEvent PaperFadeInDone;
    public GameManager.GameManagerEvent PaperFadeOutDone;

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
    /// Switches state at once without touching the fade flags.
    /// </summary>
    public void Show(bool show)
    {
        canvas.interactable = show;
        canvas.alpha = show ? 1f : 0f;
    }

    /// <summary>
    /// Does nothing while interactable is still true, including during a fade-out that has not
    /// finished, so a fade-in cannot restart over it.
    /// </summary>
    public void ShowPaper()
    {
        if (Visible)
            return;

        fadeTimeLeft = PaperFadeDuration;

        fadingPaperIn = true;

        canvas.alpha = 0f;
        canvas.interactable = true;
    }

    /// <summary>
    /// Starts a fade-out. The panel stays visible and clickable until the countdown reaches zero.
    /// </summary>
    public void Hide()
    {
        fadeTimeLeft = PaperFadeDuration;
        fadingPaperOut = true;
    }

    #endregion


    #region EVENTS

    // Update is called once per frame
    void Update()
    {

        // A fade only advances while the panel is interactable.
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

                if (PaperFadeInDone != null)
                {
                    PaperFadeInDone();
                }
            }
            else
            {
                // Example: with PaperFadeDuration 0.25 and 0.1 s left, alpha is 1 - 0.1/0.25 =
                // 0.6.
                canvas.alpha = 1f - (fadeTimeLeft / PaperFadeDuration);
            }
        }

        if (fadingPaperOut)
        {
            fadeTimeLeft -= Time.deltaTime;
            if (fadeTimeLeft <= 0)
            {
                canvas.alpha = 0f;
                fadingPaperOut = false;

                // Clearing interactable here also stops Update from calling updatePaperFades until
                // the next show.
                canvas.interactable = false;

                if (PaperFadeOutDone != null)
                {
                    PaperFadeOutDone();
                }
            }
            else
            {
                canvas.alpha = fadeTimeLeft / PaperFadeDuration;
            }
        }
    }
    #endregion

	/// <summary>
	/// The parameter has the same name as the Text field, so the field is reached through this.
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
