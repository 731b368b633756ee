using System;
using UnityEngine.Purchasing;
using Xunit;

// The altar (EP7), poster (EP8) and dishes (EP0 prelude) puzzles played in their rooms through their
// components, graphs and clicks, to their flag or event. The episodes are bought first through the game's own flow.
[Collection("Game")]
public class PuzzleAltarPosterDishesTests : IDisposable
{
    // The store answers unpaid again for the tests after this one.
    public void Dispose()
    {
        UnityPurchasing.TestOnlyClearPaid();
    }

    static bool Flag(string flag)
    {
        return GameManager.Instance.Flags.GetFlagBool(flag);
    }

    static InventoryManager Inventory { get { return GameManager.Instance.Inventory; } }

    static LogicManager Logic { get { return GameManager.Instance.Logic; } }

    // Runs until the game is interactive again, each line of the player's thoughts skipped with a click.
    static void SkipToInteractive(GameRun game)
    {
        for (float t = 0f; t < 30f && Logic.CurrentState != LogicManager.LogicStates.Interactive; t += 0.5f)
        {
            if (Logic.CurrentState.ToString().EndsWith("Skip")) game.Click("");
            game.Wait(0.5f);
        }
        Assert.Equal(LogicManager.LogicStates.Interactive, Logic.CurrentState);
    }

    // Altar (EP7): a clapboard combined with an altar lies on it (one already there comes back to the inventory, a
    // click on the altar takes it back); with every altar holding a clapboard but two swapped the puzzle stays
    // unsolved, and with each holding the one the puzzle wants it is solved (ALTAR_PUZZLE_SOLVED).
    [Fact]
    public void ClapboardsOnTheirAltarsSolveIt()
    {
        using (GameRun game = PuzzleTests.InRoom("EP7", "ep7_ruinedChapelAltar"))
        {
            int[] solution = game.Find<AltarPuzzle>().Solution;
            Func<int, string> clap = altar => "INV_CLAPBOARD" + (solution[altar] + 1);
            for (int i = 1; i <= 4; i++) Inventory.AddItemToInventory(Inventory.GetItemFromCatalog("INV_CLAPBOARD" + i));
            game.Wait(1f);
            Action<string, int> put = (item, altar) =>
            {
                game.Click(PuzzleTests.Slot(item));
                game.Click("CMB_ALTAR" + (altar + 1));
                game.Wait(2f);
                Assert.Null(Inventory.GetItemFromInventory(item));
            };

            put(clap(2), 2);
            put(clap(3), 3);
            put(clap(0), 1);
            put(clap(1), 0);
            Assert.False(Flag("ALTAR_PUZZLE_SOLVED"));

            game.Click("INT_ALTAR1");
            game.Wait(2f);
            put(clap(1), 1);
            Assert.NotNull(Inventory.GetItemFromInventory(clap(0)));
            Assert.False(Flag("ALTAR_PUZZLE_SOLVED"));
            put(clap(0), 0);
            Assert.True(Flag("ALTAR_PUZZLE_SOLVED"));
        }
    }

    // Dishes (EP0 prelude): each dish clicked on the stage is lit (its DISH_ flag); the final trigger stays off while
    // one is unlit and is switched on once all four are.
    [Fact]
    public void AllFourDishesLitSwitchOnTheFinalTrigger()
    {
        using (GameRun game = PuzzleTests.InRoom("EP0", "ep0_stage"))
        {
            ObjectDeactivable final = Logic.FindIndexableItem("TRG_FINAL_CTS").GetComponent<ObjectDeactivable>();
            game.Until(() => !GameManager.Instance.WaitingForFinishFade, 20f);
            foreach (string dish in new[] { "UP", "LEFT", "RIGHT", "DOWN" })
            {
                Assert.False(final.ObjectEnabled);
                game.Click("INT_DISH_" + dish);
                Assert.True(game.WaitFor(() => Logic.CurrentState == LogicManager.LogicStates.Interactive, 30f), game.Screen());
                Assert.True(Flag("DISH_" + dish));
            }
            Assert.True(final.ObjectEnabled);
        }
    }

    // Poster (EP8): while the poster controller filters the player's actions, the jaw combined with the engravings is
    // let through and copies them onto the poster (COPY_L_DONE), which ends the filter; a click on the floor is refused
    // and gives POSTER_WRONG_COMBINATION, which ends the filter too and on which the room graph puts the plain
    // engravings back.
    [Fact]
    public void PosterTakesTheEngravingsCopyAndRefusesAWalk()
    {
        using (GameRun game = PuzzleTests.InRoom("EP8", "ep8_backyard"))
        {
            game.Until(() => !GameManager.Instance.WaitingForFinishFade, 20f);
            PosterLogicBehavior poster = game.Find<PosterLogicBehavior>();
            ObjectDeactivable plain = Logic.FindIndexableItem("CMB_SYMBOLS_BACKYARD").ObjectDeactivable;
            foreach (string item in new[] { "INV_POSTER", "INV_JAW" }) Inventory.AddItemToInventory(Inventory.GetItemFromCatalog(item));
            game.Wait(1f);

            poster.EnablePosterController();
            game.Click(PuzzleTests.Slot("INV_JAW"));
            game.Click("CMB_SYMBOLS_BACKYARD_2");
            SkipToInteractive(game);
            Assert.True(Flag("COPY_L_DONE"));
            Assert.Null(Logic.CurrentFilter);
            Assert.False(plain.ObjectEnabled);

            poster.EnablePosterController();
            game.Type("click 0 -1");
            game.Wait(1f);
            SkipToInteractive(game);
            Assert.Null(Logic.CurrentFilter);
            Assert.True(plain.ObjectEnabled);
        }
    }
}
