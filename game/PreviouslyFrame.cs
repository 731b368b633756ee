/*
 * Fades a text panel in and out over FadeDuration seconds and signals the end of each fade through
 * FadeInDone or FadeOutDone. ShowMonologue and FadeOut reset the shared fadeTimeLeft countdown and
 * set exactly one direction flag. updateFades, called from Update every frame, steps the countdown
 * by Time.deltaTime and maps it to alpha. It also copies that alpha into the label colour.
 * CanvasGroup.interactable acts as the visibility flag: a fade-in sets it, and Hide or a finished
 * fade-out clears it.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class PreviouslyFrame : MonoBehaviour
{
    public float FadeDuration = 0.75f;

    public GameManager.GameManagerEvent FadeInDone;
    public GameManager.GameManagerEvent FadeOutDone;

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
    /// Based on interactable, so this is true for the whole fade-in and until a fade-out completes.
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
    /// Sets the colour before the text. The colour's alpha is overwritten by the next fade frame;
    /// only its RGB lasts.
    /// </summary>
    public void SetText(string text, Color color)
    {
        Label.color = color;
        Label.text = text;
    }

    /// <summary>
    /// Restarts from alpha 0 even when already visible. Clearing fadingOut keeps both fades from
    /// stepping the one countdown.
    /// </summary>
    public void ShowMonologue()
    {
        canvas.alpha = 0f;
        canvas.interactable = true;

        fadeTimeLeft = FadeDuration;

        fadingOut = false;
        fadingIn = true;
    }

    public void Hide()
    {
        // Instant: no FadeOutDone fires, and a fade still in progress is stopped.
        fadingIn = false;
        fadingOut = false;
        canvas.alpha = 0f;
        canvas.interactable = false;
    }

    /// <summary>
    /// Alpha snaps to 1 before fading. interactable is untouched, so a call while hidden still runs
    /// the countdown and fires FadeOutDone.
    /// </summary>
    public void FadeOut()
    {
        fadeTimeLeft = FadeDuration;

        fadingIn = false;
        fadingOut = true;

        canvas.alpha = 1f;
    }

    #endregion

    private void updateFades()
    {
        if (fadingIn)
        {
            fadeTimeLeft -= Time.deltaTime;
            if (fadeTimeLeft <= 0)
            {
                canvas.alpha = 1f;

                fadingIn = false;

                if (FadeInDone != null)
                {
                    FadeInDone();
                }
            }
            else
            {
                // Example: with FadeDuration 0.75 and 0.3 s left, alpha is 1 - 0.3/0.75 = 0.6.
                canvas.alpha = 1f - (fadeTimeLeft / FadeDuration);
            }

            // The label keeps its RGB and takes the group alpha each frame of a fade.
            Label.color = new Color(Label.color.r, Label.color.g, Label.color.b, canvas.alpha);
        }

        if (fadingOut)
        {
            fadeTimeLeft -= Time.deltaTime;
            if (fadeTimeLeft <= 0)
            {
                canvas.alpha = 0f;

                fadingOut = false;

                canvas.interactable = false;

                if (FadeOutDone != null)
                {
                    FadeOutDone();
                }
            }
            else
            {
                // Example: with FadeDuration 0.75 and 0.45 s left, alpha is 0.6.
                canvas.alpha = fadeTimeLeft / FadeDuration;
            }

            Label.color = new Color(Label.color.r, Label.color.g, Label.color.b, canvas.alpha);
        }
    }

    private void Update()
    {
        updateFades();
    }
};
