/*
 * Holds the player's options in memory; Initialize asks the savegame to load them and, if that
 * fails, fills in defaults and saves them at once.
 */
using UnityEngine;

public class OptionsManager
{
    // Options
    private bool ccEnabled;
    private bool dyslexiaEnabled;
    private float sfxVolume;
    private float musicVolume;
    private string language;

    public void Initialize()
    {
        // Load the current options before trying to apply anything
        if (!GameManager.Instance.Savegame.LoadOptions())
        {
            // Defaults are saved straight away so the next LoadOptions call has stored options to
            // read.
            RestoreDefaults();
            GameManager.Instance.Savegame.SaveOptions();
        }
    }

    public bool CCEnabled
    {
        get { return ccEnabled; }
        set { ccEnabled = value; }
    }

    public bool DyslexicEnabled
    {
        get { return dyslexiaEnabled; }
        set { dyslexiaEnabled = value; }
    }

    public float SfxVolume
    {
        get { return sfxVolume; }
        set { sfxVolume = value; }
    }

    public float MusicVolume
    {
        get { return musicVolume; }
        set { musicVolume = value; }
    }

    public string Language
    {
        get { return language; }
        set { language = value; }
    }

    /// <summary>
    /// Language is not touched here, so it keeps whatever value it had, null on a fresh instance.
    /// </summary>
    public void RestoreDefaults()
    {
        MusicVolume = 0.75f;
        SfxVolume = 1.00f;
        CCEnabled = false;
        DyslexicEnabled = false;
    }
}
