// Episode saves (room, inventory, flags), clearing a save, stats across runs, and achievements granted by the game.
using System.Linq;
using UnityEngine;
using Xunit;

[Collection("Game")]
public class SaveTests
{
    static string[] Inventory()
    {
        return GameManager.Instance.Inventory.ItemsInInvetory.Where(i => i != null && i.item != null).Select(i => i.item.name).ToArray();
    }

    // Starts a new game and waits for its first room.
    static void NewGame(GameRun game)
    {
        game.AtMenu().Click("Continue");
        game.Until(() => game.Scene == "ep5_previously" && GameManager.Instance.CurrentRoom != null && GameManager.Instance.Inventory.Ready);
        game.Wait(1f);
    }

    // A room's progress saved by the game's save node is continued from the main menu after a restart,
    // with the stats kept.
    [Fact]
    public void SavedProgressIsContinuedAfterARestart()
    {
        using (GameRun game = new GameRun())
        {
            NewGame(game);
            GameManager.Instance.Inventory.AddItemToInventory(GameManager.Instance.Inventory.GetItemFromCatalog("INV_CANDLE"));
            new uScriptAct_FlagBoolSet().In("_DOOR_USED_TEST", true);
            new uScriptAct_Savegame().In();
            string room = GameManager.Instance.CurrentRoomName;

            game.Restart();
            game.AtMenu().Click("Continue");
            game.Until(() => game.Scene == room && GameManager.Instance.CurrentEpisodePrefix == "EP5");
            Assert.True(GameManager.Instance.Flags.GetFlagBool("_DOOR_USED_TEST"));
            Assert.Contains("INV_CANDLE", Inventory());
            Assert.Equal("EP5", GameManager.Instance.Stats.GetStatString("LAST_EPISODE_PLAYED"));
        }
    }

    // A cleared save is gone: after a restart the menu offers a new game, which starts without the old progress.
    [Fact]
    public void ClearedSaveStartsOver()
    {
        using (GameRun game = new GameRun())
        {
            NewGame(game);
            new uScriptAct_FlagBoolSet().In("_DOOR_USED_TEST", true);
            new uScriptAct_Savegame().In();
            new uScriptAct_ClearSavegame().In();
            Assert.False(GameManager.Instance.EpisodeHasSavegame("EP5"));

            game.Restart();
            Assert.Equal("New game", game.AtMenu().Label("Continue"));
            game.Click("Continue");
            game.Until(() => game.Scene == "ep5_previously" && GameManager.Instance.Inventory.Ready);
            Assert.False(GameManager.Instance.Flags.GetFlagBool("_DOOR_USED_TEST"));
            Assert.Equal(new[] { "INV_LENS" }, Inventory());
        }
    }

    // The end credits graph grants its achievement; the achievements screen shows it granted (and only it),
    // also after a restart.
    [Fact]
    public void AchievementGrantedByTheGameShowsOnTheScreen()
    {
        using (GameRun game = new GameRun())
        {
            NewGame(game);
            GameManager.Instance.LoadRoom("ep5_credits", true);
            game.Until(() => AchievementsManager.Instance != null && AchievementsManager.Instance.IsGranted(AchievementsManager.AchievementIds.ACHIEVEMENT_03));

            game.Restart();
            game.AtMenu().Click("Extras");
            game.Arrive("general_extras");
            game.Click("Achievements");
            game.Arrive("general_achievements");
            AchievementLine[] lines = Object.FindObjectsOfType<AchievementLine>().OrderBy(l => l.name).ToArray();
            Assert.Equal(new[] { "Lines3" }, lines.Where(l => l.Icon.sprite == l.UnlockedSprite).Select(l => l.name));
        }
    }

    // Reading every paper the graphs show grants ACHIEVEMENT_13 through Check, only at the last one; the
    // papers read are kept after a restart.
    [Fact]
    public void ReadingEveryPaperGrantsItsAchievement()
    {
        using (GameRun game = new GameRun())
        {
            game.AtMenu().InEp5Room("ep5_corridor");
            game.Arrive("ep5_corridor");
            AchievementsManager.AchievementIds id = AchievementsManager.AchievementIds.ACHIEVEMENT_13;
            string[] stats = AchievementsManager.Instance.CheckConditions.Single(c => c.Achievement == id).Stats;
            foreach (string stat in stats)
            {
                Assert.False(AchievementsManager.Instance.IsGranted(id));
                bool read = false;
                uScriptAct_ShowPaperUI paper = new uScriptAct_ShowPaperUI();
                paper.Finished += (o, e) => read = true;
                paper.In(stat.Substring("ACH13_".Length), uScriptAct_ShowPaperUI.PaperSound.None, true);
                game.Until(() => GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.PaperSkip && !GameManager.Instance.GameUI.DialogIsFading);
                game.Click("");
                game.Until(() => read);
            }
            Assert.True(AchievementsManager.Instance.IsGranted(id));

            game.Restart();
            game.AtMenu();
            Assert.True(stats.All(GameManager.Instance.Stats.GetStatBool));
        }
    }
}
