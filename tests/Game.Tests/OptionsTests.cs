// Options and languages: each change applied at once and still in force after the program restarts.
using UnityEngine;
using Xunit;

[Collection("Game")]
public class OptionsTests
{
    static float MusicVolume()
    {
        return GameObject.Find("AudioManager").GetComponent<AudioSource>().volume;
    }

    // Captions, dyslexia font, fullscreen and both volumes change at once, are saved on Back and are
    // in force after a restart.
    [Fact]
    public void OptionsApplyAtOnceAndSurviveARestart()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().Click("Options");
            foreach (string button in new[] { "CCButton", "DyslexiaButton", "WindowedButton", "MusicUp", "EffectsDown" }) game.Click(button);
            OptionsManager o = GameManager.Instance.Options;
            Assert.True(o.CCEnabled && o.DyslexicEnabled && GameManager.Instance.GameUI.DyslexiaFontEnabled && Screen.fullScreen);
            Assert.Equal(0.8f, o.MusicVolume, 3);
            Assert.Equal(0.9f, o.SfxVolume, 3);
            Assert.Equal(0.8f, MusicVolume(), 3);
            game.Click("BackButton");

            game.Restart();
            game.AtMenu().Click("Options");
            o = GameManager.Instance.Options;
            Assert.True(o.CCEnabled && o.DyslexicEnabled && GameManager.Instance.GameUI.DyslexiaFontEnabled && Screen.fullScreen);
            Assert.Equal(0.8f, MusicVolume(), 3);
            Assert.Equal(0.9f, o.SfxVolume, 3);
            Assert.Equal(new[] { "On", "On", "On" }, new[] { game.Label("CCButton"), game.Label("DyslexiaButton"), game.Label("WindowedButton") });
        }
    }

    // Restore defaults puts back music 0.75, effects 1, captions and dyslexia font off, applied to the sound at
    // once and kept; the language stays as chosen.
    [Fact]
    public void RestoreDefaultsKeepsTheLanguage()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().Click("Options");
            foreach (string button in new[] { "LanguageButton", "CCButton", "DyslexiaButton", "MusicDown", "EffectsDown", "RestoreButton" }) game.Click(button);
            OptionsManager o = GameManager.Instance.Options;
            Assert.False(o.CCEnabled || o.DyslexicEnabled || GameManager.Instance.GameUI.DyslexiaFontEnabled);
            Assert.Equal(0.75f, MusicVolume(), 3);
            Assert.Equal(1f, o.SfxVolume, 3);
            game.Click("BackButton");

            game.Restart();
            game.AtMenu();
            Assert.Equal(0.75f, GameManager.Instance.Options.MusicVolume, 3);
            Assert.Equal("Spanish", GameManager.Instance.Options.Language);
            Assert.Equal("Salir", game.Label("Quit"));
        }
    }

    // The language button cycles the built-in languages and then the translation file in data/locale;
    // the menu texts change with it and the choice is in force after a restart.
    [Fact]
    public void LanguageSwitchChangesTheMenusAndIsKept()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().Click("Options");
            game.Click("LanguageButton");
            Assert.Equal("Salir", game.Label("Quit"));
            game.Click("LanguageButton");
            Assert.Equal("Quitter", game.Label("Quit"));
            Assert.Equal("Français >", game.Label("LanguageButton"));
            game.Click("BackButton");

            game.Restart();
            Assert.Equal("Quitter", game.AtMenu().Label("Quit"));
        }
    }

    // A translation file with only the "UI" bundle still serves the texts inside an episode (no episode bundle).
    [Fact]
    public void TranslationFileServesAnEpisodeFromItsUIBundle()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().Click("Options");
            game.Click("LanguageButton");
            game.Click("LanguageButton");
            game.Click("BackButton");
            game.Click("Continue");
            game.Until(() => GameManager.Instance.CurrentEpisodePrefix == "EP5");
            Assert.Equal("Retour", GameManager.Instance.Locazalization.Localize("MENU_BACK"));
        }
    }
}
