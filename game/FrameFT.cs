/*
 * Caches the frame's CanvasGroup and, on wake, hides FTTemplate by setting its renderer alpha to
 * zero.
 */
using UnityEngine;

using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FrameFT : MonoBehaviour
{
    CanvasGroup canvas;
    public Text FTTemplate;

    void Awake()
    {
        canvas = GetComponent<CanvasGroup>();
        FTTemplate.canvasRenderer.SetAlpha(0f);
    }
}
