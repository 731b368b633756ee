/*
 * Shows or hides a pause button through alpha alone. On click it toggles pause through the game
 * logic, but only when the game manager allows pausing.
 */
using UnityEngine;

using UnityEngine.UI;

[RequireComponent(typeof(CanvasGroup))]
public class FrameMobile : MonoBehaviour
{
    CanvasGroup canvas;
    
    void Awake()
    {
        canvas = GetComponent<CanvasGroup>();
    }

    public void ShowPauseBtn()
    {
        canvas.alpha = 1;
    }

    public void HidePauseBtn()
    {
        canvas.alpha = 0;
    }

    public void PauseBtn_OnClick()
    {
        Debug.Log("Pause button pressed");
        if(GameManager.Instance.CanPause)
        {
            GameManager.Instance.Logic.TogglePause();
        }
    }
}
