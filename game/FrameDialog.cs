/*
 * Drives the dialog frame, which has a phrase line, up to four choice buttons and a speech bubble
 * that follows the talking actor. StartFadeIn and Update act on whichever mode is current, so set
 * the mode before filling the text with SetPhrase or SetChoices and before starting the fade. The
 * choice buttons become clickable only when that fade ends. A long phrase is cut after two wrapped
 * lines, and the rest is passed back to the game logic as pending text. While talkVisible is set,
 * the bubble is repositioned over the actor on every frame.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

[RequireComponent(typeof(RectTransform))]
[RequireComponent(typeof(CanvasGroup))]
public class FrameDialog : MonoBehaviour 
{
    /// <summary>
    /// Number of wrapped lines a phrase may fill before the rest is deferred.
    /// </summary>
    const int MAX_LINES = 2;

    public enum DialogFrameModes { None, Phrase, Choices }

    public float FadeDuration = 0.35f;

    /// <summary>
    /// Each option needs a Button component and a child named "text" that holds a Text, because
    /// Awake looks both up. The order of the fields maps to choice indices 0 to 3.
    /// </summary>
    public DialogButton Option1, Option2, Option3, Option4;
    public Text Phrase;
    public CanvasGroup Options;
    public Color OptionsUsedColor;
    public Color OptionsUnusedColor;
    public Image Talk;

    DialogActor currentActor;

    CanvasGroup canvas;
    Text[] optionsText;
    Button[] optionsButtons;

    /// <summary>
    /// True while the fade started by StartFadeIn is running. fadeTimeLeft counts down from
    /// FadeDuration to zero during that fade.
    /// </summary>
    bool isFadingIn = false;
    float fadeTimeLeft = 0;
    DialogFrameModes mode = DialogFrameModes.None;
    /// <summary>
    /// When set, Update repositions the bubble over currentActor on each frame.
    /// </summary>
    bool talkVisible = false;

    #region Unity Methods

	/// <summary>
	/// The frame starts fully hidden and lets clicks pass through. The option arrays cache the four
	/// controls in the same order as the OptionNClicked handlers.
	/// </summary>
	void Awake() 
    {
        canvas = GetComponent<CanvasGroup>();
        canvas.alpha = 0;
        canvas.interactable = false;
        canvas.blocksRaycasts = false;
        optionsButtons = new Button[] { Option1.GetComponent<Button>(), Option2.GetComponent<Button>(), Option3.GetComponent<Button>(), Option4.GetComponent<Button>() };
        optionsText = new Text[4];
        optionsText[0] = Option1.transform.FindChild("text").GetComponent<Text>();
        optionsText[1] = Option2.transform.FindChild("text").GetComponent<Text>();
        optionsText[2] = Option3.transform.FindChild("text").GetComponent<Text>();
        optionsText[3] = Option4.transform.FindChild("text").GetComponent<Text>();
	}

    #endregion

    #region Button_Calls

    /// <summary>
    /// Each handler passes a zero-based index, so Option1 is choice 0 and Option4 is choice 3.
    /// </summary>
    public void Option1Clicked()
    {
        GameManager.Instance.Logic.DialogChoicePick(0);
    }
    public void Option2Clicked()
    {
        GameManager.Instance.Logic.DialogChoicePick(1);
    }
    public void Option3Clicked()
    {
        GameManager.Instance.Logic.DialogChoicePick(2);
    }
    public void Option4Clicked()
    {
        GameManager.Instance.Logic.DialogChoicePick(3);
    }

    #endregion

    #region Public

    public bool IsFading { get { return isFadingIn; } }

    /// <summary>
    /// Only the text that belongs to the current mode is blanked here, and Update then raises it
    /// again. In Choices mode the buttons stay disabled until the fade completes, because
    /// SetChoices turns all of them off.
    /// </summary>
    public void StartFadeIn()
    {
        isFadingIn = true;
        fadeTimeLeft = FadeDuration;

        if (mode == DialogFrameModes.Choices)
        {
            optionsText[0].canvasRenderer.SetAlpha(0f);
            optionsText[1].canvasRenderer.SetAlpha(0f);
            optionsText[2].canvasRenderer.SetAlpha(0f);
            optionsText[3].canvasRenderer.SetAlpha(0f);
        }

        if (mode == DialogFrameModes.Phrase)
        {
            Phrase.canvasRenderer.SetAlpha(0f);
        }
    }

    /// <summary>
    /// None hides the options and the phrase but leaves the frame's own group unchanged. Phrase
    /// sets the frame's alpha and interactable flag (but not raycast blocking) and hides the
    /// options. Choices shows the options. The phrase is blanked in every mode, so its text
    /// reappears only through a fade.
    /// </summary>
    public void SetMode(DialogFrameModes mode)
    {
        this.mode = mode;

        switch(mode)
        {
            case DialogFrameModes.None:
                Options.interactable = false;
                Options.alpha = 0;
                Phrase.canvasRenderer.SetAlpha(0f);
                break;
            case DialogFrameModes.Phrase:
                canvas.interactable = true;
                canvas.alpha = 1;
                Phrase.canvasRenderer.SetAlpha(0f);
                Options.interactable = false;
                Options.alpha = 0;
                break;
            case DialogFrameModes.Choices:
                Phrase.canvasRenderer.SetAlpha(0f);
                Options.interactable = true;
                Options.alpha = 1;
                break;
        }
    }

    /// <summary>
    /// Toggles the whole frame, including raycast blocking, regardless of the mode.
    /// </summary>
    public void Show(bool show)
    {
        canvas.alpha = (show ? 1 : 0);
        canvas.interactable = show;
        canvas.blocksRaycasts = show;
    }

    public void SetPhrase(string text)
    {
        applyTextWithLineLimits(text);
    }

    /// <summary>
    /// Unused slots get empty text, and at the end of the fade Update uses that empty text to keep
    /// those buttons disabled. choicesUsed is read at the same index as choices, so it needs at
    /// least as many entries. Choices past the fourth are ignored.
    /// </summary>
    public void SetChoices(string[] choices, bool[] choicesUsed)
    {
        for (int i = 0; i < 4; i++)
        {
            optionsButtons[i].interactable = false;
            if (i < choices.Length)
            {
                optionsText[i].text = "· " + choices[i];
                // Sets the button animator's "Used" parameter to 1 when choicesUsed marks the
                // choice, and to 0 otherwise.
                optionsButtons[i].animator.SetFloat("Used", choicesUsed[i] ? 1f : 0f);
                if (choicesUsed[i])
                {
                    optionsText[i].color = OptionsUnusedColor;
                }
                else
                {
                    optionsText[i].color = OptionsUnusedColor;
                }
            }
            else
            {
                optionsText[i].canvasRenderer.SetAlpha(0f);
                optionsText[i].text = "";
            }
        }
    }

    #endregion

    #region Private

    void Update()
    {
        // The bubble is placed again on every frame so that it keeps up with an actor that moves.
        if(talkVisible && currentActor!=null)
        {
            setTalkImagePosition(currentActor);
        }

        if (isFadingIn)
        {
            fadeTimeLeft -= Time.deltaTime;

            // A zero or negative FadeDuration reaches this branch on the first frame, so the
            // division below never sees it.
            if (fadeTimeLeft <= 0)
            {
                isFadingIn = false;
                fadeTimeLeft = 0;

                if (mode == DialogFrameModes.Phrase)
                {
                    Phrase.canvasRenderer.SetAlpha(1f);
                }

                if (mode == DialogFrameModes.Choices)
                {
                    optionsText[0].canvasRenderer.SetAlpha(1f);
                    optionsText[1].canvasRenderer.SetAlpha(1f);
                    optionsText[2].canvasRenderer.SetAlpha(1f);
                    optionsText[3].canvasRenderer.SetAlpha(1f);

                    // Only the slots that SetChoices filled with text become clickable.
                    optionsButtons[0].interactable = !string.IsNullOrEmpty(optionsText[0].text);
                    optionsButtons[1].interactable = !string.IsNullOrEmpty(optionsText[1].text);
                    optionsButtons[2].interactable = !string.IsNullOrEmpty(optionsText[2].text);
                    optionsButtons[3].interactable = !string.IsNullOrEmpty(optionsText[3].text);
                }
            }
            else
            {
                // Linear ramp. With FadeDuration 0.35 and 0.21 seconds left, alpha is 1 - 0.6 =
                // 0.4.
                float alpha = 1f - (fadeTimeLeft / FadeDuration);
                if (mode == DialogFrameModes.Phrase)
                {
                    Phrase.canvasRenderer.SetAlpha(alpha);
                }

                if (mode == DialogFrameModes.Choices)
                {
                    optionsText[0].canvasRenderer.SetAlpha(alpha);
                    optionsText[1].canvasRenderer.SetAlpha(alpha);
                    optionsText[2].canvasRenderer.SetAlpha(alpha);
                    optionsText[3].canvasRenderer.SetAlpha(alpha);
                }
            }
        }
    }

    /// <summary>
    /// Builds the phrase one word at a time and checks its preferred height. The height of the
    /// empty text is the baseline, and any word that makes the current line taller starts a new
    /// line. buffer1 holds the line being built and buffer2 holds the finished lines. For example,
    /// a phrase that wraps onto a third line shows its first two lines and defers the rest, while a
    /// phrase with fewer wraps is shown in full.
    /// </summary>
    void applyTextWithLineLimits(string text)
    {
        //First we apply the text to the text area and then test if the line count is ok
        string[] words = text.Split(' ');

        string buffer1 = "";
        string buffer2 = "";

        int lines = 0;

        Phrase.text = "";
        float preferred = LayoutUtility.GetPreferredHeight(Phrase.rectTransform);
        float limitHeight = preferred;

        for (int i = 0; i < words.Length; i++)
        {
            // Only the current line plus the new word is measured, so each test compares a single
            // line against the baseline.
            Phrase.text = buffer1 + words[i] + " ";

            preferred = LayoutUtility.GetPreferredHeight(Phrase.rectTransform);
            //If the line is greater than the limit
            if (preferred > limitHeight)
            {
                preferred = limitHeight;
                buffer2 += buffer1;
                buffer1 = words[i] + " ";
                lines++;

                if (lines >= MAX_LINES)
                {
                    Phrase.text = buffer2;

                    // Each consumed word was rebuilt with exactly one trailing space in place of
                    // its separator. buffer2.Length therefore equals the length of the consumed
                    // prefix of text, and the substring starts at the first deferred word.
                    GameManager.Instance.Logic.DialogPendantPhrase(text.Substring(buffer2.Length));
                    break;
                }
            }
            else
            {
                buffer1 = Phrase.text;
            }
        }
        // The original text replaces the measured buffers, which also drops their trailing space.
        if (lines < MAX_LINES)
        {
            Phrase.text = text;
        }
    }

    /// <summary>
    /// Hides the bubble if the actor has no globe anchor. Otherwise it moves the bubble to the
    /// anchor's position and mirrors it horizontally when InvertGlobe is set.
    /// </summary>
    void setTalkImagePosition(DialogActor actor)
    {
        if(actor==null || actor.GlobePosition==null)
        {
            talkVisible = false;
            Talk.canvasRenderer.SetAlpha(0);
            return;
        }
        Vector3 anchorPoint = actor.GlobePosition.position;
        Talk.rectTransform.position = anchorPoint;

        if (actor.InvertGlobe)
        {
            Talk.rectTransform.localScale = new Vector3(-1f, 1f, 1f);
        }
        else
        {
            Talk.rectTransform.localScale = new Vector3(1f, 1f, 1f);
        }
    }

    public void HideTalk()
    {
        talkVisible = false;
        Talk.canvasRenderer.SetAlpha(0);
    }

    /// <summary>
    /// Colours both the bubble and the phrase with the actor's colour. The bubble is made visible
    /// only when the game UI allows globes; otherwise its visibility stays as it was. A null actor
    /// hides the bubble and resets the phrase colour to white.
    /// </summary>
    public void SetActor(DialogActor actor)
    {
        currentActor = actor;

        if(actor!=null)
        {
            Talk.color = actor.ActorColor;
            if (GameManager.Instance.GameUI.CanShowGlobe)
            {
                talkVisible = true;
                Talk.canvasRenderer.SetAlpha(1);
            }
            Phrase.color = actor.ActorColor;
            setTalkImagePosition(actor);
        }
        else
        {
            talkVisible = false;
            Talk.canvasRenderer.SetAlpha(0f);
            Phrase.color = Color.white;
        }
    }

    #endregion

}
