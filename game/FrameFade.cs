/*
 * Exposes a single switch, the CanvasGroup's interactable flag: Show sets it and Enabled reads it.
 * Awake turns it on, so the frame starts enabled.
 */
using UnityEngine;

using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FrameFade : MonoBehaviour 
{
    CanvasGroup canvas;
    public Image Bg;

	void Awake()
    {
        canvas = GetComponent<CanvasGroup>();
        Show(true);
	}

    public bool Enabled { get { return canvas.interactable; } }

    public void Show(bool show)
    {
        canvas.interactable = show;
    }
}
