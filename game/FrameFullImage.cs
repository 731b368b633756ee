/*
 * Shows a single sprite over a background image and hides it again, each time as a two-stage
 * coroutine fade. Showing turns the frame on, fades the background in over 0.25 seconds and then
 * fades the image in. Hiding runs the same steps in reverse and turns the frame off at the end.
 * Each finished fade raises its event if one is assigned. Visibility is read from the interactable
 * flag, which is set when a fade-in begins and cleared when a fade-out ends or Hide runs.
 */
using UnityEngine;
using System.Collections;

using System.Collections.Generic;
using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FrameFullImage : MonoBehaviour 
{
    public GameManager.GameManagerEvent FullImageFadeInDone;
    public GameManager.GameManagerEvent FullImageFadeOutDone;

    public Image FullImage;
    public Image Bg;

	CanvasGroup canvas;

	void Awake() 
    {
        canvas = GetComponent<CanvasGroup>();
        canvas.alpha = 0;
        canvas.interactable = false;

        Bg.canvasRenderer.SetAlpha(0f);
        FullImage.canvasRenderer.SetAlpha(0f);
        FullImage.sprite = null;
	}

    //Called from ui functions
    public void FullImageShow(Sprite sprite)
    {
        FullImage.sprite = sprite;
        // This form centres the pivot, while the overload below uses the caller's pivot to anchor
        // the sprite.
        FullImage.rectTransform.pivot = Vector2.one*0.5f;
        StartCoroutine(fullImage_fadeIn(0.3f));
    }

    //Called from ui functions
    public void FullImageShow(Sprite sprite, Vector2 pivot)
    {
        FullImage.sprite = sprite;
        FullImage.rectTransform.pivot = pivot;
        StartCoroutine(fullImage_fadeIn(0.3f));
    }

    //Called from ui functions
    public void FullImageHide()
    {
        StartCoroutine(fullImage_fadeOut(0.3f));
    }

    //Called from system
    public void Hide()
    {
        Bg.canvasRenderer.SetAlpha(0f);
        canvas.interactable = false;
        canvas.alpha = 0;
    }

    /// <summary>
    /// Both properties read the same flag.
    /// </summary>
    public bool FullImageVisible { get { return canvas.interactable; } }
    public bool Visible { get { return canvas.interactable; } }

    private IEnumerator fullImage_fadeIn(float timeSeconds)
    {
        canvas.interactable = true;
        canvas.alpha = 1;

        //First we fade in the background
        float bg_time = 0.25f;
        // The background ramps from 0 to 1 over 0.25 seconds; with 0.125 seconds left, alpha is 1
        // - 0.5 = 0.5. The ramp restarts from 0 on every call.
        while(bg_time>0)
        {
            float alpha = 1f - Mathf.Clamp01(bg_time * 4f);
            Bg.canvasRenderer.SetAlpha(alpha);
            bg_time -= Time.deltaTime;
            yield return 0;
        }

        // Continues from the image's current alpha. At alpha 0.4 with 0.3 seconds, 0.18 seconds
        // remain, and the first computed alpha is again 0.4.
        float timeLeft = timeSeconds * (1f - FullImage.canvasRenderer.GetAlpha()); //Set estimated animation time

        while (timeLeft > 0)
        {
            float alpha = 1f - Mathf.Clamp01(timeLeft / timeSeconds);
            FullImage.canvasRenderer.SetAlpha(alpha);
            timeLeft -= Time.deltaTime;
            yield return 0;
        }

        // The loop ends on an alpha below 1, so the final value is set explicitly.
        FullImage.canvasRenderer.SetAlpha(1f);
        if (FullImageFadeInDone != null) FullImageFadeInDone();
    }

    private IEnumerator fullImage_fadeOut(float timeSeconds)
    {
        // Works out to timeSeconds times the current alpha, so a half-visible image fades out in
        // half the time.
        float timeLeft = timeSeconds - (timeSeconds * (1f - FullImage.canvasRenderer.GetAlpha())); //Set estimated animation time

        while (timeLeft > 0)
        {
            float alpha = Mathf.Clamp01(timeLeft / timeSeconds);
            FullImage.canvasRenderer.SetAlpha(alpha);
            timeLeft -= Time.deltaTime;
            yield return 0;
        }

        FullImage.canvasRenderer.SetAlpha(0f);
        // The sprite is cleared only after the image is fully transparent.
        FullImage.sprite = null;

        //First we fade out the bg
        float bg_time = 0.25f;
        while (bg_time > 0)
        {
            float alpha = Mathf.Clamp01(bg_time * 4f);
            Bg.canvasRenderer.SetAlpha(alpha);
            bg_time -= Time.deltaTime;
            yield return 0;
        }

        Bg.canvasRenderer.SetAlpha(0f);
        canvas.interactable = false;
        canvas.alpha = 0;
        if (FullImageFadeOutDone != null) FullImageFadeOutDone();
    }
}
