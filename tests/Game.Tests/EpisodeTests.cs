// The locked episodes played from the start: each begins behind the purchase lock, is bought through the game's own
// purchase panel (the test's TestOnlySetPaid makes the store answer paid) and entered through the game's menus.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Purchasing;
using Xunit;

[Collection("Game")]
public class EpisodeTests
{
    static GameManager Game { get { return GameManager.Instance; } }

    static Room.RoomStates State { get { return Game.CurrentRoom.CurrState; } }

    // The texts of the room's pages as a player clicks through them: each new text is recorded, a click is given
    // once the page is up, until the scene changes.
    static List<string> ClickThrough(GameRun game, string room)
    {
        List<string> seen = new List<string>();
        while (game.WaitFor(() => game.Scene != room || game.Texts().Any(t => !seen.Contains(t)), 30f) && game.Scene == room)
        {
            seen.AddRange(game.Texts().Where(t => !seen.Contains(t)).Distinct());
            game.Wait(1f);
            game.Click("");
        }
        return seen;
    }

    // EP6-EP8, one path; EP8 is played: Start on the episode's card opens the purchase panel; bought, Start
    // (past the warning about the unfinished episode before) loads its recap, which saves on awake, reaches its start
    // and shows its title; clicks turn its three pages and the recap loads the cold open, which shows its title.
    [Fact]
    public void BoughtEpisodePlaysItsRecapIntoTheColdOpen()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu();
            // The store answers paid from now on (after the boot's check found the game locked).
            UnityPurchasing.TestOnlySetPaid("com.zalvabex.tldce2.fullaccess");
            game.Click("Episodes");
            game.Arrive("general_episodeMenu");
            for (int i = 0; i < 3; i++)
            {
                game.Click("BtNext");
                game.Wait(2f);
            }
            game.Until(() => game.Texts().Contains("EP8"));
            game.Click("BtRestart");
            game.Wait(1f);
            Assert.Equal("Buy", game.Label("BtPurchase"));
            game.Click("BtPurchase");
            game.Wait(2f);
            Assert.Null(game.Label("BtPurchase"));
            game.Click("BtRestart");
            game.Wait(1f);
            Assert.Null(game.Label("BtPurchase"));
            game.Click("BtLeft");

            game.Until(() => game.Scene == "ep8_previously" && Game.CurrentRoom != null && State == Room.RoomStates.USCRIPT_START && game.Texts().Count > 0, 15f);
            Assert.Equal("EP8", Game.CurrentEpisodePrefix);
            Assert.True(Game.EpisodeHasSavegame("EP8"));
            Assert.Equal(new[] { "PREVIOUSLY_TITLE", "PREVIOUSLY_1", "PREVIOUSLY_2", "PREVIOUSLY_3" },
                ClickThrough(game, "ep8_previously").Select(t => t.Replace("(!LOC) ", "")));
            game.Until(() => game.Scene == "ep8_coldOpen" && Game.CurrentRoomName == "ep8_coldOpen", 10f);
            // The cold open runs its room graph, which shows the cold open's first title.
            game.Until(() => game.Texts().Contains("(!LOC) COLD_OPEN_TITLE_1"));
        }
    }

    // EP0: Prelude in the extras opens the purchase panel; bought, Prelude plays the ceremony: its title is
    // skipped by a click, then the chorus speaks its twelve lines (each hidden when its time is up) and the ceremony
    // loads the stage, whose room graph goes on with the chorus's next four.
    [Fact]
    public void BoughtPreludePlaysTheCeremonyIntoTheStage()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu();
            UnityPurchasing.TestOnlySetPaid("com.zalvabex.tldce2.fullaccess");
            game.Click("Extras");
            game.Arrive("general_extras");
            game.Click("Prelude");
            Assert.Equal("Buy", game.Label("BtPurchase"));
            game.Click("BtPurchase");
            game.Wait(2f);
            Assert.Null(game.Label("BtPurchase"));
            game.Click("Prelude");

            game.Until(() => game.Scene == "ep0_ceremony" && Game.CurrentRoom != null && State == Room.RoomStates.USCRIPT_START, 15f);
            Assert.Equal("EP0", Game.CurrentEpisodePrefix);
            List<string> seen = ClickThrough(game, "ep0_ceremony").Select(t => t.Replace("(!LOC) ", "")).ToList();
            Assert.Equal(new[] { "TEXT_IN_BLACK" }.Concat(Enumerable.Range(1, 12).Select(i => "CHORUS_" + i)), seen);
            game.Until(() => Game.CurrentRoomName == "ep0_stage", 10f);
            // The stage's room graph has the chorus speak its first four lines before the player takes over.
            List<string> lines = new List<string>();
            game.Until(() => { lines.AddRange(game.Texts().Except(lines)); return State == Room.RoomStates.PLAYING; }, 30f);
            Assert.Equal(Enumerable.Range(1, 4).Select(i => "(!LOC) CHORUS_0" + i), lines);
        }
    }
}
