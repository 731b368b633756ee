/*
 * Fades a text panel in and out over FadeDuration seconds and reports the end of each fade through
 * FadeInDone or FadeOutDone. ShowMonologue and FadeOut reset the shared fadeTimeLeft countdown and
 * choose which direction flag is active. Update calls updateFades every frame, which steps that
 * countdown by Time.deltaTime and turns it into alpha. While a fade runs, the label's own alpha
 * follows the group alpha. CanvasGroup.interactable serves as the visibility flag: a fade-in sets
 * it, and only a finished fade-out or Hide clears it.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FrameMonologue : MonoBehaviour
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
    /// Reads interactable, not alpha, so it is true for the whole fade-in and stays true during a
    /// fade-out until the countdown ends.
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

    public void SetColor(Color c)
    {
        Label.color = c;
    }

    /// <summary>
    /// Starting from alpha 0 restarts the fade even if the panel is already visible. Clearing
    /// fadingOut keeps the two fades from stepping the one shared countdown together.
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
        // Hide is immediate, fires no FadeOutDone and stops any running fade.
        fadingIn = false;
        fadingOut = false;
        canvas.alpha = 0f;
        canvas.interactable = false;
    }

    /// <summary>
    /// Alpha jumps to 1 first, so a call during a fade-in pops the panel to full before it fades.
    /// interactable is left unchanged, so a call while hidden still runs the countdown and fires
    /// FadeOutDone.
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
                // Example: with FadeDuration 0.75 and 0.25 s left, alpha is 1 - 0.25/0.75 ≈ 0.67.
                canvas.alpha = 1f - (fadeTimeLeft / FadeDuration);
            }

            // The RGB values are kept but the alpha is replaced, so an alpha given through
            // SetColor is overwritten on the next fade frame.
            Label.color = new Color(Label.color.r, Label.color.g, Label.color.b, canvas.alpha);
        }

        if (fadingOut)
        {
            fadeTimeLeft -= Time.deltaTime;
            // A long frame can push the countdown below zero, so alpha is set to exactly 0 here
            // instead of being computed.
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
                // Example: with FadeDuration 0.75 and 0.5 s left, alpha is 0.5/0.75 ≈ 0.67.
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
