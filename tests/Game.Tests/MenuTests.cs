// Boot, main menu, episode menu, extras, pause and quit, driven as a player types them.
using System.Linq;
using UnityEngine;
using Xunit;
using EngineDriver;

[Collection("Game")]
public class MenuTests
{
    // The splash screen hands over to the main menu scene, MainMenu running with its buttons; Escape there
    // does not pause.
    [Fact]
    public void BootReachesTheMainMenu()
    {
        using (GameRun game = new GameRun())
        {
            Assert.Equal("splash", game.Scene);
            game.AtMenu();
            Assert.Equal("general_start", game.Scene);
            Assert.Equal(new[] { "Episodes", "Extras", "Options", "Quit" }, new[] { "Episodes", "Extras", "Options", "Quit" }.Select(game.Label));
            game.Type("key Escape");
            Assert.NotEqual(LogicManager.LogicStates.Pause, GameManager.Instance.Logic.CurrentState);
        }
    }

    // The one button says "New game" until the last episode played has a save, then "Continue"; New
    // game switches to EP5 and loads its first room, recording the episode played; Quit ends the program.
    [Fact]
    public void NewGameStartsEpisodeFiveThenContinuesAndQuitEnds()
    {
        using (GameRun game = new GameRun())
        {
            Assert.Equal("New game", game.AtMenu().Label("Continue"));
            game.Click("Continue");
            game.Until(() => game.Scene == "ep5_previously");
            Assert.Equal("EP5", GameManager.Instance.CurrentEpisodePrefix);
            Assert.Equal("EP5", GameManager.Instance.Stats.GetStatString("LAST_EPISODE_PLAYED"));
            game.Wait(2f);

            game.Restart();
            Assert.Equal("Continue", game.AtMenu().Label("Continue"));
            game.Click("Quit");
            Assert.True(Engine.QuitRequested);
        }
    }

    // The carousel moves to EP6, whose Start opens the purchase panel while unpaid; back on EP5, Start plays it.
    [Fact]
    public void EpisodeMenuBrowsesLocksAndStarts()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().Click("Episodes");
            game.Arrive("general_episodeMenu");
            game.Click("BtNext");
            game.Wait(2f);
            game.Until(() => game.Texts().Contains("EP6"));
            game.Click("BtRestart");
            game.Wait(1f);
            Assert.Equal("Buy", game.Label("BtPurchase"));
            game.Click("BtCancel");
            game.Wait(2f);
            Assert.Equal("general_episodeMenu", game.Scene);

            game.Click("BtPrev");
            game.Wait(2f);
            game.Until(() => game.Texts().Contains("EP5"));
            game.Click("BtRestart");
            game.Until(() => game.Scene == "ep5_previously");
        }
    }

    // With a save, Restart on the card asks first; Escape there picks Cancel and the menu stays, its own Escape
    // going back to the main menu only on a later press.
    [Fact]
    public void EscapeOnTheRestartWarningStaysInTheEpisodeMenu()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().Click("Continue");
            game.Until(() => game.Scene == "ep5_previously");
            game.Wait(2f);
            game.Restart();
            game.AtMenu().Click("Episodes");
            game.Arrive("general_episodeMenu");
            game.Click("BtRestart");
            game.Wait(1f);
            Assert.Contains("Start over", game.Texts());
            game.Type("key Escape");
            game.Wait(2f);
            Assert.DoesNotContain("Start over", game.Texts());
            Assert.Equal("general_episodeMenu", game.Scene);
            game.Type("key Escape");
            game.Arrive("general_start");
        }
    }

    // Extras lead to the achievements screen (16 lines) and the credits, and back.
    [Fact]
    public void ExtrasShowAchievementsAndCredits()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().Click("Extras");
            game.Arrive("general_extras");
            game.Click("Achievements");
            game.Arrive("general_achievements");
            game.Wait(1f);
            Assert.Equal(16, Object.FindObjectsOfType<AchievementLine>().Count(l => l.Name.isActiveAndEnabled && l.Name.text != ""));
            game.Click("BackButton");
            game.Arrive("general_extras");
            game.Click("Credits");
            game.Arrive("general_credits");
            game.Click("Back");
            game.Arrive("general_extras");
        }
    }

    // Escape pauses the room (time stopped, pause frame shown), Continue resumes, Exit goes to the main menu.
    [Fact]
    public void PauseResumeAndExitToMenu()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().Click("Continue");
            game.Until(() => game.Scene == "ep5_previously" && GameManager.Instance.CanPause, 15f);
            game.Type("key Escape");
            Assert.True(GameManager.Instance.Logic.IsPaused);
            Assert.Equal(0f, Time.timeScale);
            game.Click("BtContinue");
            Assert.False(GameManager.Instance.Logic.IsPaused);
            Assert.Equal(1f, Time.timeScale);

            game.Wait(1f);
            game.Type("key Escape");
            game.Click("BtExit");
            game.Arrive("general_start");
            Assert.Equal("General", GameManager.Instance.CurrentEpisodePrefix);
        }
    }

    // The main menu shows the version; the soundtrack button and the web hooks write to the log.
    [Fact]
    public void VersionShownAndLinksLogged()
    {
        using (GameRun game = new GameRun())
        {
            Assert.Contains("ver: 1.0", game.AtMenu().Texts());
            game.Click("Extras");
            game.Arrive("general_extras");
            game.Click("Soundtrack");
            Assert.Contains("OpenURL http://soundtrack.example/TLDCE2OST-ANDROID", game.Log);
            new uScriptAct_NextEpisode().In();
            Assert.Contains("ExternalCall EndChapterCallToAction()", game.Log);
        }
    }
}
