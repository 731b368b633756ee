/*
 * Runs an options screen that ties buttons and two OptionsSlider controls to GameManager's
 * options, audio, localization and UI. Show makes the group visible and clickable, refreshes
 * captions and control values, subscribes to the sliders' change events, stores a callback and
 * starts an Escape watcher. Hide reverses each of those steps, runs the stored callback once and
 * stops all coroutines on this object. Each toggle handler changes a setting through GameManager
 * and then re-reads every option into the controls. The on/off strings cached by localizeTexts are
 * reused for every toggle label.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class FrameOptions : MonoBehaviour
{
    public GameManager.GameManagerEvent OnBackButton;

    public OptionsSlider SliderEffects;

    // CONTROLS

    public OptionsSlider SliderMusic;

    public Text LanguageCaption;
    public Button LanguageButton;
    public Text LanguageButtonText;

    public CanvasGroup WindowedOption;
    public Text WindowedCaption;
    public Button WindowedButton;
    public Text WindowedButtonText;

    public Text CCCaption;
    public Button CCButton;
    public Text CCButtonText;

    public Text DyslexiaCaption;
    public Button DyslexiaButton;
    public Text DyslexiaButtonText;

    public Text RestoreButtonText;
    public Button RestoreButton;

    public Text RestorePurchButtonText;
    public Button RestorePurchButton;

    public Text BackButtonText;
    public Button BackButton;

    public Text SliderSfxCaption;
    public Text SliderMusicCaption;

    public Text Title;

    public GameManager.GameManagerEvent OnRestorePurchases;

    /// <summary>
    /// Set by Show and cleared by Hide right after it runs, so it fires at most once per Show.
    /// </summary>
    private GameManager.GameManagerEvent onOptionsHidden = null;

    /// <summary>
    /// Cached localized on/off labels. They stay empty until localizeTexts first runs, and every
    /// toggle caption reuses them.
    /// </summary>
    private string lsEnabled = "";
    private string lsDisabled = "";

    private CanvasGroup canvas;

    private bool iapEnabled = true;

    public void LanguageButton_Click()
    {
        GameManager.Instance.Locazalization.SwitchToNextLanguage();
    }

    public void WindowedButton_Click()
    {
        ToogleFullScreen();
    }

    /// <summary>
    /// The toggle goes through GameUI, and the caption is then redrawn from OptionsManager, so it
    /// shows whatever state GameUI stored.
    /// </summary>
    public void CCButton_Click()
    {
        GameManager.Instance.GameUI.ToggleCCEnabled();
        copyOptionsToControls();
    }

    public void DyslexiaButton_Click()
    {
        GameManager.Instance.GameUI.ToggleDyslexiaFont();
        copyOptionsToControls();
    }

    /// <summary>
    /// newDef and newCC hold the values from before RestoreDefaults. GameUI only offers toggles, so
    /// a toggle is called only where the reset changed a value. Example: if CC was on and the
    /// default is off, one ToggleCCEnabled call brings the UI in line. The volumes are pushed
    /// straight to audio after the reset.
    /// </summary>
    public void RestoreButton_Click()
    {
        OptionsManager o = GameManager.Instance.Options;
        bool newDef = o.DyslexicEnabled;
        bool newCC = o.CCEnabled;

        o.RestoreDefaults();

        if (o.CCEnabled != newCC)
            GameManager.Instance.GameUI.ToggleCCEnabled();

        if (o.DyslexicEnabled != newDef)
            GameManager.Instance.GameUI.ToggleDyslexiaFont();

        GameManager.Instance.Audio.UpdateMusicVolume(o.MusicVolume);
        GameManager.Instance.Audio.UpdateSfxVolume(o.SfxVolume);

        copyOptionsToControls();
    }

    public void RestorePurchButton_Click()
    {
        if (OnRestorePurchases != null)
        {
            OnRestorePurchases();
        }
    }

    public void BackButton_Click()
    {
        if (OnBackButton != null)
        {
            OnBackButton();
        }
    }

    /// <summary>
    /// The button stays non-interactable until the coroutine has read the new state back, so
    /// repeated clicks cannot queue more flips in the meantime.
    /// </summary>
    public void ToogleFullScreen()
    {
        Screen.fullScreen = !Screen.fullScreen;
        WindowedButton.interactable = false;

        StartCoroutine(toogleFullScreenCoroutine());
    }

    /// <summary>
    /// Waits one frame, because Unity applies a Screen.fullScreen change at the end of the current
    /// frame. Only then does it refresh the resolution and read IsFullscreen for the caption.
    /// </summary>
    IEnumerator toogleFullScreenCoroutine()
    {
        yield return 0;
        GameManager.Instance.UpdateResolution();
        WindowedButtonText.text = GameManager.Instance.IsFullscreen ? lsEnabled : lsDisabled;
        WindowedButton.interactable = true;
    }

    /// <summary>
    /// Polls once per frame. Show sets alpha to exactly 1 and Hide sets it to 0, so Escape only
    /// acts while the screen is shown. The loop ends only through Hide's StopAllCoroutines.
    /// </summary>
    IEnumerator checkEscapePressed()
    {
        while (true)
        {
            if ((canvas.alpha == 1f) && Input.GetKeyDown(KeyCode.Escape))
            {
                BackButton_Click();
            }

            yield return 0;
        }
    }

    /// <summary>
    /// Calling Hide here starts the screen hidden. Unsubscribing slider handlers that were never
    /// added is harmless in C#. The language subscription lasts for the life of this object.
    /// </summary>
    private void Awake()
    {
        canvas = GetComponent<CanvasGroup>();
        Hide();
        GameManager.Instance.Locazalization.OnLanguageChange += onLanguageChange;

        // Purchase restoring is kept only on iPhone and macOS players.
        if (Application.platform != RuntimePlatform.IPhonePlayer 
           && Application.platform != RuntimePlatform.OSXPlayer)
        {
            DisableIAP();
        }
    }

    /// <summary>
    /// Calls must pair with Hide: each Show adds one handler per slider and one more Escape
    /// coroutine, and only Hide removes them.
    /// </summary>
    public void Show(GameManager.GameManagerEvent onOptionsHidden = null)
    {
        canvas.alpha = 1f;
        canvas.interactable = true;
        canvas.blocksRaycasts = true;

        localizeTexts();
        // Runs after localizeTexts so the toggle captions use freshly cached on/off strings.
        copyOptionsToControls();

        SliderEffects.OnValueChanged += effects_valueChanged;
        SliderMusic.OnValueChanged += music_valueChanged;
        this.onOptionsHidden = onOptionsHidden;


        StartCoroutine(checkEscapePressed());
    }

    public void Hide()
    {
        canvas.alpha = 0f;
        canvas.interactable = false;
        canvas.blocksRaycasts = false;

        SliderEffects.OnValueChanged -= effects_valueChanged;
        SliderMusic.OnValueChanged -= music_valueChanged;

        if (onOptionsHidden != null)
        {
            onOptionsHidden();
            onOptionsHidden = null;
        }

        // This also ends the Escape watcher started by Show.
        StopAllCoroutines();
    }

    private void localizeTexts()
    {
        LocaleManager loc = GameManager.Instance.Locazalization;

        lsEnabled = loc.Localize("OPTS_ENABLED");
        lsDisabled = loc.Localize("OPTS_DISABLED");

        BackButtonText.text = loc.Localize("OPTS_BACK");
        RestoreButtonText.text = loc.Localize("OPTS_RESTORE");


        CCCaption.text = loc.Localize("OPTS_CC");
        DyslexiaCaption.text = loc.Localize("OPTS_DYSLEXIA");
        LanguageCaption.text = loc.Localize("OPTS_LANGUAGE");
        WindowedCaption.text = loc.Localize("OPTS_WINDOWED");

        SliderSfxCaption.text = loc.Localize("OPTS_EFFECTS_VL");
        SliderMusicCaption.text = loc.Localize("OPTS_MUSIC_VL");

        Title.text = loc.Localize("OPTS_TITLE");

        // The language button shows the current language's name followed by " >".
        LanguageButtonText.text = loc.Localize("OPTS_LANGUAGE_NAME") + " >";

        // Only the purchase caption is null-checked, so the other Text fields must be assigned.
        if (RestorePurchButtonText != null)
            RestorePurchButtonText.text = loc.Localize("OPTS_PURCH");
    }

    /// <summary>
    /// Disables the Button and Text components rather than the GameObject, which stops clicks and
    /// hides the caption.
    /// </summary>
    public void DisableIAP()
    {
        iapEnabled = false;
        RestorePurchButton.enabled = false;
        RestorePurchButtonText.enabled = false;
    }

    // fill the controls based on the OptionsManager values
    private void copyOptionsToControls()
    {
        OptionsManager o = GameManager.Instance.Options;

        CCButtonText.text = o.CCEnabled ? lsEnabled : lsDisabled;
        DyslexiaButtonText.text = o.DyslexicEnabled ? lsEnabled : lsDisabled;
        WindowedButtonText.text = GameManager.Instance.IsFullscreen ? lsEnabled : lsDisabled;

        SliderMusic.SetValue(o.MusicVolume);
        SliderEffects.SetValue(o.SfxVolume);
    }

    /// <summary>
    /// Stores the slider's normalized value, applies it, then plays a click so the new effects
    /// level can be heard.
    /// </summary>
    private void effects_valueChanged()
    {
        GameManager.Instance.Options.SfxVolume = SliderEffects.Value;
        GameManager.Instance.Audio.UpdateSfxVolume(GameManager.Instance.Options.SfxVolume);
        GameManager.Instance.Audio.PlaySfx("CLICK");
    }
    private void music_valueChanged()
    {
        GameManager.Instance.Options.MusicVolume = SliderMusic.Value;
        GameManager.Instance.Audio.UpdateMusicVolume(GameManager.Instance.Options.MusicVolume);
    }

    /// <summary>
    /// Besides redrawing captions and controls, it saves the new locale into the options.
    /// </summary>
    void onLanguageChange()
    {
        localizeTexts();
        copyOptionsToControls();

        GameManager.Instance.Options.Language = GameManager.Instance.Locazalization.CurrentLocale;
    }

    void OnDestroy()
    {
    }
};
