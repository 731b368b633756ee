/*
 * Fades a title label in and out over FadeDuration seconds and fires TitleFadeInDone or
 * TitleFadeOutDone when each fade ends. ShowTitle and FadeOut reset the shared fadeTimeLeft
 * countdown and pick a single direction flag. Update calls updateFades every frame to step the
 * countdown by Time.deltaTime and derive alpha. Unlike the monologue frame, only the group alpha
 * changes here, not the label colour. interactable serves as the visibility flag: set when a
 * fade-in starts, cleared by Hide or a finished fade-out.
 */
using UnityEngine;
using UnityEngine.UI;



[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FrameTitle : MonoBehaviour
{
    public float FadeDuration = 0.75f;

    public GameManager.GameManagerEvent TitleFadeInDone;
    public GameManager.GameManagerEvent TitleFadeOutDone;

    public Text Label;

    private CanvasGroup canvas;

    private bool fadingIn = false;
    private bool fadingOut = false;

    private float fadeTimeLeft = 0f;

    private void Awake()
    {
        canvas = GetComponent<CanvasGroup>();

        canvas.alpha = 0f;
        canvas.interactable = false;
    }

    #region PUBLIC_METHODS
    /// <summary>
    /// True from the start of a fade-in until a fade-out ends or Hide runs, whatever the current
    /// alpha is.
    /// </summary>
    public bool Visible
    {
        get
        {
            return canvas.interactable;
        }
    }

    public void SetText(string text)
    {
        Label.text = text;
    }

    /// <summary>
    /// Always restarts from alpha 0, even if the title is visible, and turns off any fade-out so
    /// only one fade steps the countdown.
    /// </summary>
    public void ShowTitle()
    {
        canvas.interactable = true;
        canvas.alpha = 0f;

        fadeTimeLeft = FadeDuration;

        fadingOut = false;
        fadingIn = true;
    }

    public void Hide()
    {
        // Immediate, with no TitleFadeOutDone, and any running fade is stopped.
        fadingIn = false;
        fadingOut = false;
        canvas.interactable = false;
        canvas.alpha = 0f;
    }

    /// <summary>
    /// Jumps to full alpha before fading, and does not touch interactable; called while hidden, it
    /// still counts down and fires TitleFadeOutDone.
    /// </summary>
    public void FadeOut()
    {
        fadeTimeLeft = FadeDuration;

        fadingIn = false;
        fadingOut = true;

        canvas.alpha = 1f;
    }
    #endregion
    #region EVENTS

    private void updateFades()
    {
        if (fadingIn)
        {
            fadeTimeLeft -= Time.deltaTime;
            if (fadeTimeLeft <= 0)
            {
                canvas.alpha = 1f;

                fadingIn = false;

                if (TitleFadeInDone != null)
                {
                    TitleFadeInDone();
                }
            }
            else
            {
                // Example: with FadeDuration 0.75 and 0.6 s left, alpha is 1 - 0.6/0.75 = 0.2.
                canvas.alpha = 1f - (fadeTimeLeft / FadeDuration);
            }
        }

        if (fadingOut)
        {
            fadeTimeLeft -= Time.deltaTime;
            // A frame can overshoot below zero, so the final alpha is set exactly.
            if (fadeTimeLeft <= 0)
            {
                canvas.alpha = 0f;

                fadingOut = false;

                canvas.interactable = false;

                if (TitleFadeOutDone != null)
                {
                    TitleFadeOutDone();
                }
            }
            else
            {
                // Example: with FadeDuration 0.75 and 0.15 s left, alpha is 0.2.
                canvas.alpha = fadeTimeLeft / FadeDuration;
            }
        }
    }

	// Update is called once per frame
	void Update () 
    {
        updateFades();
	}
    #endregion
};
