using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Root of the GameUI scene, on its "UICanvas" Canvas. Holds the frames UIManager drives, runs the
/// screen fades and owns the GUI skins. It survives scene loads, so the scene is injected once.
/// </summary>
[RequireComponent(typeof(Canvas))]
public class UIRoot : MonoBehaviour
{
    public FrameInventory InventoryFrame;
    public FrameDialog DialogFrame;
    public FrameMonologue MonologueFrame;
    public FramePaper PaperFrame;
    public FrameTitle TitleFrame;
    public FrameCC CCFrame;
    public FrameFade FadeFrame;
    public FrameFullImage FullImageFrame;
    public FrameMobile MobileFrame;
    public FrameFT FTFrame;
    public FrameOptions OptionsFrame;
    public FramePause PauseFrame;
    public FramePopup PopupFrame;

    public GUISkin RegularSkin;
    public GUISkin DyslexiaSkin;

    public GameManager.GameManagerEvent FadeInFinished;
    public GameManager.GameManagerEvent FadeOutFinished;

    private bool dyslexiaFontEnabled = false;
    private GUISkin currentSkin = null;

    // Fades: alpha of FadeFrame.Bg goes from fadeFrom to fadeTo in fadeDuration seconds
    private bool fading = false;
    private bool fadingIn = false;
    private float fadeFrom = 0f;
    private float fadeTo = 0f;
    private float fadeDuration = 0f;
    private float fadeTime = 0f;

    private bool debugShowVariables = false;
    private bool debugShowLogicStates = false;

    void Awake()
    {
        DontDestroyOnLoad(gameObject);

        // The dyslexia font follows the saved option from the start.
        dyslexiaFontEnabled = GameManager.Instance.Options != null && GameManager.Instance.Options.DyslexicEnabled;
        UpdateGUIStyle();
    }

    void Start()
    {
        // Pause menu and options buttons only raise events; they are answered here.
        PauseFrame.OnContinueClick += pause_Continue;
        PauseFrame.OnOptionsClick += pause_Options;
        PauseFrame.OnExitClick += pause_Exit;
        OptionsFrame.OnBackButton += options_Back;
    }

    #region FRAMES

    public GUISkin CurrentSkin
    {
        get { return currentSkin; }
    }

    public bool DyslexiaFontEnabled
    {
        get { return dyslexiaFontEnabled; }
    }

    public void ToggleDyslexiaFont()
    {
        dyslexiaFontEnabled = !dyslexiaFontEnabled;
        UpdateGUIStyle();
    }

    /// <summary>
    /// Picks the skin for the current font; the sizes are sent by GameManager.InvokeStyleSet.
    /// </summary>
    public void UpdateGUIStyle()
    {
        currentSkin = (dyslexiaFontEnabled && DyslexiaSkin != null) ? DyslexiaSkin : RegularSkin;
    }

    public void ShowDialogFrame(bool show)
    {
        DialogFrame.Show(show);
    }

    public void FullImageShow(Sprite sprite)
    {
        FullImageFrame.FullImageShow(sprite);
    }

    public void FullImageShow(Sprite sprite, Vector2 pivot)
    {
        FullImageFrame.FullImageShow(sprite, pivot);
    }

    public void FullImageHide()
    {
        FullImageFrame.FullImageHide();
    }

    public bool FullImageVisible
    {
        get { return FullImageFrame.FullImageVisible; }
    }

    public int GetInventoryHeight()
    {
        return InventoryFrame.GetInventoryHeight();
    }

    public void FadeOutThinkPhrase()
    {
        InventoryFrame.FadeOutThinkPhrase();
    }

    public void HideThinkUI()
    {
        InventoryFrame.HideThinkUI();
    }

    public void ShowPause()
    {
        PauseFrame.Show(true);
    }

    public void HidePause()
    {
        PauseFrame.Show(false);
    }

    /// <summary>
    /// Clears every text and image frame at once; the fader is left as it is.
    /// </summary>
    public void HideAllFrames()
    {
        InventoryFrame.HideThinkUI();
        DialogFrame.SetMode(FrameDialog.DialogFrameModes.None);
        DialogFrame.SetActor(null);
        DialogFrame.Show(false);
        PaperFrame.Show(false);
        TitleFrame.Hide();
        MonologueFrame.Hide();
        FullImageFrame.Hide();
        CCFrame.ClearPendingRequests();
        CCFrame.Hide();
    }

    #endregion

    #region FADES

    /// <summary>
    /// Covers the screen with the colour at once.
    /// </summary>
    public void FadeShowInmediate(Color c)
    {
        fading = false;
        setFader(c, 1f);
    }

    /// <summary>
    /// Uncovers the screen from the current cover. FadeInFinished is raised from Update, never
    /// inside this call.
    /// </summary>
    public void StartFadeIn(float duration, Color c)
    {
        startFade(true, duration, c);
    }

    /// <summary>
    /// Covers the screen from the current cover. A fade-out stops a running fade-in, whose
    /// FadeInFinished is then not raised.
    /// </summary>
    public void StartFadeOut(float duration, Color c)
    {
        startFade(false, duration, c);
    }

    private void startFade(bool fadeIn, float duration, Color c)
    {
        float current = (FadeFrame.enabled) ? FadeFrame.Bg.color.a : 0f;

        fadingIn = fadeIn;
        fadeFrom = current;
        fadeTo = fadeIn ? 0f : 1f;
        fadeDuration = duration;
        fadeTime = 0f;
        fading = true;

        setFader(c, current);
    }

    private void setFader(Color c, float alpha)
    {
        FadeFrame.Bg.color = new Color(c.r, c.g, c.b, alpha);
        // The fader blocks input while anything of it shows.
        FadeFrame.enabled = alpha > 0f;
        FadeFrame.Show(alpha > 0f);
    }

    void Update()
    {
        if (!fading) return;

        // Scaled time, so a fade waits while the game is paused.
        fadeTime += Time.deltaTime;
        float t = (fadeDuration > 0f) ? Mathf.Clamp01(fadeTime / fadeDuration) : 1f;
        setFader(FadeFrame.Bg.color, Mathf.Lerp(fadeFrom, fadeTo, t));

        if (t >= 1f)
        {
            fading = false;
            if (fadingIn)
            {
                if (FadeInFinished != null) FadeInFinished();
            }
            else
            {
                if (FadeOutFinished != null) FadeOutFinished();
            }
        }
    }

    #endregion

    #region PAUSE_AND_OPTIONS

    private void pause_Continue()
    {
        GameManager.Instance.Logic.Resume();
    }

    private void pause_Options()
    {
        PauseFrame.Show(false);
        OptionsFrame.Show(PauseFrame.FocusPauseFrame);
    }

    private void pause_Exit()
    {
        GameManager.Instance.Logic.ExitFromPause();
    }

    /// <summary>
    /// Closing the options keeps what was changed in them.
    /// </summary>
    private void options_Back()
    {
        OptionsFrame.Hide();
        GameManager.Instance.Savegame.SaveOptions();
    }

    #endregion

    #region DEBUG

    public void ToggleDebugShowVariables()
    {
        debugShowVariables = !debugShowVariables;
    }

    public void ToggleDebugShowLogicStates()
    {
        debugShowLogicStates = !debugShowLogicStates;
    }

    void OnGUI()
    {
        if (debugShowLogicStates && GameManager.Instance.Ready)
        {
            string room = GameManager.Instance.CurrentRoom ? GameManager.Instance.CurrentRoom.CurrState.ToString() : "-";
            GUI.Label(new Rect(0, 0, 400, 20), "Logic: " + GameManager.Instance.Logic.CurrentState + " Cursor: " + GameManager.Instance.Input.CurrentCursorMode + " Room: " + room);
        }

        if (debugShowVariables && GameManager.Instance.Ready)
        {
            int y = 20;
            foreach (string key in GameManager.Instance.Flags.Flags.Keys)
            {
                GUI.Label(new Rect(0, y, 400, 20), key + " = " + GameManager.Instance.Flags.Flags[key].GetValue());
                y += 20;
            }
        }
    }

    #endregion
}
