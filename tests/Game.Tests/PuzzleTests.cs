using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

// Each episode puzzle played in its room, through its components, graphs and clicks, to its flag
// or event. Episodes after EP5 are bought first through the game's own purchase flow.
[Collection("Game")]
public class PuzzleTests : IDisposable
{
    // The store answers unpaid again for the tests after this one.
    public void Dispose()
    {
        UnityPurchasing.TestOnlyClearPaid();
    }

    // The game from its start to the puzzle's room: the episode started from the episodes menu (a locked one bought
    // on the purchase screen it brings up, the store answering paid, and started again; the prelude bought and
    // started from the extras), then the room loaded as the game loads rooms, and its opening lines skipped with a
    // click each.
    internal static GameRun InRoom(string episode, string room)
    {
        GameRun game = new GameRun().AtMenu();
        bool locked = episode != "EP5";
        if (locked) UnityPurchasing.TestOnlySetPaid(IAPManager.kProductIDNonConsumable);
        if (episode == "EP0")
        {
            // The prelude is bought and started from the extras.
            game.Click("Extras");
            game.Arrive("general_extras");
            foreach (string button in new[] { "Prelude", "BtPurchase", "Prelude" }) Press(game, button);
        }
        else
        {
            game.Click("Episodes");
            game.Arrive("general_episodeMenu");
            for (int card = 5; card != int.Parse(episode.Substring(2)); card++) Press(game, "BtNext");
            Press(game, "BtRestart");
        }
        if (locked && episode != "EP0")
        {
            // Unpaid, Start brings up the purchase screen and the episode does not start.
            Assert.False(game.WaitFor(() => game.Scene != "general_episodeMenu", 3f));
            Press(game, "BtPurchase");
            Press(game, "BtRestart");
            Press(game, "BtLeft");
        }
        Assert.True(game.WaitFor(() => game.Scene.StartsWith(episode.ToLower() + "_"), 30f), "episode not started: " + game.Screen());
        game.Wait(2f);
        GameManager.Instance.LoadRoom(room, false);
        game.Until(() => game.Scene == room);
        for (float t = 0f; t < 30f && GameManager.Instance.Logic.CurrentState != LogicManager.LogicStates.Interactive; t += 1f)
        {
            if (GameManager.Instance.Logic.CurrentState.ToString().EndsWith("Skip")) game.Click("");
            game.Wait(1f);
        }
        Assert.Equal(LogicManager.LogicStates.Interactive, GameManager.Instance.Logic.CurrentState);
        return game;
    }

    // Clicks the button once it can be pressed.
    internal static void Press(GameRun game, string button)
    {
        game.Until(() => Object.FindObjectsOfType<Button>().Any(b => b.name == button && b.isActiveAndEnabled && b.IsInteractable()));
        game.Wait(0.5f);
        game.Click(button);
    }

    static bool Flag(string flag)
    {
        return GameManager.Instance.Flags.GetFlagBool(flag);
    }

    // Safebox (EP5): the dial's numbers entered turning anticlockwise and clockwise in turn open it and the game goes
    // back to the house (the solved sound ends the puzzle's room); two numbers turned the same way do not.
    [Fact]
    public void SafeboxOpensOnTheCombinationTurnedEachWayInTurn()
    {
        using (GameRun game = InRoom("EP5", "ep5_safebox"))
        {
            PuzzleSafebox safebox = game.Find<PuzzleSafebox>();
            int[] solution = safebox.SolutionNumbers;
            Func<int> shown = () => Array.IndexOf(safebox.NumberSprite.Sprites, safebox.NumberSprite.GetComponent<SpriteRenderer>().sprite) + 1;
            Action<string, int> turnTo = (button, number) => { do { game.Click(button); game.Wait(2.2f); } while (safebox && shown() != number); };

            turnTo("SAFEBOX_ACW", solution[0]);
            turnTo("SAFEBOX_ACW", solution[1]);
            Assert.False(Flag(safebox.SolvedFlag));

            for (int i = 0; i < solution.Length; i++) turnTo(i % 2 == 0 ? "SAFEBOX_ACW" : "SAFEBOX_CW", solution[i]);
            Assert.True(Flag(safebox.SolvedFlag));
            Assert.True(game.WaitFor(() => game.Scene.ToLower() == "ep5_brickeduphouse", 20f), "not back in the house: " + game.Scene);
        }
    }

    // The inventory slot button showing an item (the slots stay packed as items leave).
    internal static string Slot(string item)
    {
        return "Item" + (Array.FindIndex(GameManager.Instance.Inventory.ItemsInInvetory, i => i != null && i.item.ItemName == item) + 1);
    }

    // Burning blanket (EP5): the piece of blanket put to the rathole unlit is refused; lit with the matches it burns
    // for a while and goes out with its event (the player's comment), and lit again the rathole scene takes it.
    [Fact]
    public void BlanketPieceLitWithTheMatchesBurnsAndGoesIntoTheRathole()
    {
        using (GameRun game = InRoom("EP5", "ep5_escapeTheRoom"))
        {
            foreach (string item in new[] { "INV_MATCHES", "INV_PIECEOFBLANKET" })
                GameManager.Instance.Inventory.AddItemToInventory(GameManager.Instance.Inventory.GetItemFromCatalog(item));
            game.Wait(1f);
            InvBurningBlanket piece = GameManager.Instance.Inventory.GetItemFromInventory("INV_PIECEOFBLANKET").GetComponent<InvBurningBlanket>();

            game.Click(Slot("INV_PIECEOFBLANKET"));
            game.Click("CMB_RATHOLE");
            game.Wait(3f);
            game.Click("");
            Assert.NotNull(GameManager.Instance.Inventory.GetItemFromInventory("INV_PIECEOFBLANKET"));

            game.Click(Slot("INV_MATCHES"));
            game.Click(Slot("INV_PIECEOFBLANKET"));
            Assert.True(piece.Burning);
            Assert.True(game.WaitFor(() => !piece.Burning && GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.ThinkSkip, 10f));
            game.Click("");
            Assert.True(game.WaitFor(() => Flag("BLANKET_EXTINGUISHED_COMMENTED"), 5f));

            game.Click(Slot("INV_MATCHES"));
            game.Click(Slot("INV_PIECEOFBLANKET"));
            game.Click(Slot("INV_PIECEOFBLANKET"));
            game.Click("CMB_RATHOLE");
            Assert.True(game.WaitFor(() => GameManager.Instance.Inventory.GetItemFromInventory("INV_PIECEOFBLANKET") == null, 20f));
        }
    }

    // Globe (EP6): the globe's buttons pressed in the puzzle's order solve it (GLOBEPUZZLE_SOLVED, back to the
    // library); a wrong button on the way starts the order over.
    [Fact]
    public void GlobeButtonsPressedInOrderSolveIt()
    {
        using (GameRun game = InRoom("EP6", "ep6_globe"))
        {
            int[] solution = game.Find<Ep6GlobePuzzle>().Solution;
            game.Click("GLOBE_BUTTON_" + solution[0]);
            game.Click("GLOBE_BUTTON_" + ((solution[1] + 1) % 4));
            foreach (int b in solution.Skip(1)) game.Click("GLOBE_BUTTON_" + b);
            game.Wait(2f);
            Assert.False(Flag("GLOBEPUZZLE_SOLVED"));

            foreach (int b in solution) game.Click("GLOBE_BUTTON_" + b);
            Assert.True(game.WaitFor(() => Flag("GLOBEPUZZLE_SOLVED") && game.Scene == "ep6_library", 20f), game.Scene);
        }
    }

    // Radio dial (EP6): each knob turns its dial one station on; with every dial at its place in the solution the
    // radio plays the station (RADIO_PUZZLE_SOLVED, on to the attic), and not before.
    [Fact]
    public void RadioKnobsTurnTheDialsToTheStation()
    {
        using (GameRun game = InRoom("EP6", "ep6_radio"))
        {
            Ep6RadioPuzzle radio = game.Find<Ep6RadioPuzzle>();
            for (int i = 0; i < radio.Dials.Length; i++)
            {
                Assert.False(Flag("RADIO_PUZZLE_SOLVED"));
                Ep6RadioDial dial = radio.Dials[i];
                SpriteRenderer shown = dial.GetComponent<SpriteRenderer>();
                for (int turns = 0; turns < dial.Frames.Length && Array.IndexOf(dial.Frames, shown.sprite) != radio.Solution[i]; turns++)
                {
                    game.Click("INT_RADIO_KNOB_" + (i + 1));
                    game.Wait(1f);
                }
            }
            Assert.True(game.WaitFor(() => Flag("RADIO_PUZZLE_SOLVED") && game.Scene == "ep6_attic", 20f), game.Screen());
        }
    }

    // Piano (EP8): the keys played in the puzzle's tune solve it (PIANO_PUZZLE_SOLVED, on to the maze); a wrong note
    // on the way is marked (MISSED_PIANO_PUZZLE) and does not.
    [Fact]
    public void PianoPlayedInTheTuneSolvesIt()
    {
        using (GameRun game = InRoom("EP8", "ep8_piano"))
        {
            PianoPuzzle.NOTES[] tune = (PianoPuzzle.NOTES[])typeof(PianoPuzzle).GetField("sequence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(game.Find<PianoPuzzle>());
            Action<PianoPuzzle.NOTES> play = note => { game.Click("PIANO_KEY_" + note); game.Wait(0.5f); };
            play(tune[0]);
            play(tune[1] == PianoPuzzle.NOTES.SI ? PianoPuzzle.NOTES.DO : tune[1] + 1);
            foreach (PianoPuzzle.NOTES note in tune.Skip(1)) play(note);
            Assert.True(Flag("MISSED_PIANO_PUZZLE"));
            Assert.False(Flag("PIANO_PUZZLE_SOLVED"));

            foreach (PianoPuzzle.NOTES note in tune) play(note);
            Assert.True(game.WaitFor(() => Flag("PIANO_PUZZLE_SOLVED") && game.Scene == "ep8_maze", 20f), game.Screen());
        }
    }
}
