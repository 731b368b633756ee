/*
 * Builds a volume control from a UI Slider plus left and right step buttons. A button press moves
 * the slider by valueDelta, records the new value and raises OnValueChanged, then locks that
 * button for WaitFrames frames. Value is the recorded value divided by the slider's maxValue.
 * SetValue scales a 0–1 value the other way and truncates it.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class OptionsSlider : MonoBehaviour
{
    public int WaitFrames = 10;
    public float valueDelta = 0.1f;

    public GameManager.GameManagerEvent OnValueChanged;

    public Button LeftButton;
    public Button RightButton;
    public RectTransform Slider;
    public Slider SliderUI;

    public float MaxXDisplacement = 70f;

    private float currentValue = 0.5f;

    #region BUTTONS

    public void OnLeftButton()
    {
        // Unity's Slider clamps the value to its range, so repeated presses stop at the minimum.
        SliderUI.value -= valueDelta;

        UpdateValue(SliderUI.value);
        StartCoroutine(wait(WaitFrames, LeftButton));
    }

    public void OnRightButton()
    {
        SliderUI.value += valueDelta;

        UpdateValue(SliderUI.value);

        StartCoroutine(wait(WaitFrames, RightButton));
    }

    /// <summary>
    /// Counts down frames with a post-decrement, so 10 frames yield 10 times before the button is
    /// enabled again.
    /// </summary>
    IEnumerator wait(int frames, Button bt)
    {
        if (bt)
        {
            bt.interactable = false;
        }
        while (frames-- > 0)
        {
            yield return 0;
        }
        if (bt)
        {
            bt.interactable = true;
        }
    }

    #endregion

    public float Value
    {
        get
        {
            // Example: with maxValue 10 and currentValue 7, Value is 0.7. SetValue changes only
            // SliderUI, so this reflects the last UpdateValue call.
            return (float)currentValue * (1f / SliderUI.maxValue);
        }
    }

    public void UpdateValue(float val)
    {
        currentValue = val;
        if (OnValueChanged != null)
            OnValueChanged();
    }

    public void SetValue(float val)
    {
        // Example: with val 0.55 and maxValue 10, the slider gets 5.5 truncated to 5.
        SliderUI.value = (int)(val * SliderUI.maxValue);
    }

    private void moveSlider()
    {
        Slider.anchoredPosition = new Vector2((currentValue - 0.5f) * (MaxXDisplacement * 2f), Slider.anchoredPosition.y);
    }

};
