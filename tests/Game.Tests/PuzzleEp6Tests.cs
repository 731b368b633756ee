using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using Xunit;

// EP6 puzzles played in their rooms through their components and graphs, the episode bought first
// through the game's own purchase flow (PuzzleTests.InRoom).
[Collection("Game")]
public class PuzzleEp6Tests : IDisposable
{
    public void Dispose()
    {
        UnityPurchasing.TestOnlyClearPaid();
    }

    static bool Flag(string flag)
    {
        return GameManager.Instance.Flags.GetFlagBool(flag);
    }

    static double Number(string flag)
    {
        return GameManager.Instance.Flags.GetFlagNumber(flag);
    }

    // Maze (EP6): a door leads from maze room to maze room as the layout says; the way back to the entrance starts the
    // count of rooms walked over, and the last room's archway, reached in few enough rooms, lets out to the tunnel.
    [Fact]
    public void MazeDoorsLeadThroughToTheTunnel()
    {
        using (GameRun game = PuzzleTests.InRoom("EP6", "ep6_maze"))
        {
            Action<string> through = door =>
            {
                Room before = GameManager.Instance.CurrentRoom;
                game.Wait(2f);
                game.Click(door);
                game.Until(() => GameManager.Instance.CurrentRoom != before, 30f);
                game.Arrive("ep6_maze", 30f);
            };
            through("DOOR_MAZE_RIGHT");
            Assert.Equal(4, Number(Ep6MazePuzzle.ROOM_INDEX_FLAG));
            Assert.Equal(1, Number(Ep6MazeRoomType.TOTAL_ROOMS_FLAG));
            through("DOOR_MAZE_BACK");
            Assert.Equal(3, Number(Ep6MazePuzzle.ROOM_INDEX_FLAG));
            Assert.Equal(0, Number(Ep6MazeRoomType.TOTAL_ROOMS_FLAG));
            Assert.Equal("MAZE_LAYOUT_ENTRANCE", game.Find<Ep6MazeRoomType>().name);

            through("DOOR_MAZE_RIGHT");
            game.Click("DOOR_MAZE_ARCHWAY");
            Assert.True(game.WaitFor(() => game.Scene == "ep6_tunnel", 30f), game.Screen());
        }
    }

    // Compass (EP6): held on a room start it works, its needle (the item's frame of eight) pointing from the player to
    // that room's target, the burial in the graveyard, and turning as the player walks past it.
    [Fact]
    public void CompassPointsFromThePlayerToTheBurial()
    {
        using (GameRun game = PuzzleTests.InRoom("EP6", "ep6_kitchen"))
        {
            InventoryManager inventory = GameManager.Instance.Inventory;
            inventory.AddItemToInventory(inventory.GetItemFromCatalog("INV_COMPASS"));
            GameManager.Instance.LoadRoom("ep6_graveyard", false);
            game.Until(() => game.Scene == "ep6_graveyard", 30f);
            game.Wait(3f);
            Assert.Equal(Ep6InvCompass.CompassStates.Working, inventory.GetItemFromInventory("INV_COMPASS").GetComponent<Ep6InvCompass>().State);
            Assert.Equal(1, Number("_INV_COMPASS_INDEX"));
            game.Click("8 -3");
            game.Wait(5f);
            Assert.Equal(7, Number("_INV_COMPASS_INDEX"));
        }
    }

    // Hot teapot and letter (EP6): the cold teapot put to the mirror is refused; heated on the cooker (lit with the
    // matches) it stays hot for a while and cools with its event; heated again and put to the mirror while hot it shows
    // the clue, typed letter by letter onto the letter's paper (TEAPOT_SOLVED).
    [Fact]
    public void HotTeapotOnTheMirrorTypesTheClue()
    {
        using (GameRun game = PuzzleTests.InRoom("EP6", "ep6_kitchen"))
        {
            InventoryManager inventory = GameManager.Instance.Inventory;
            foreach (string item in new[] { "INV_MATCHES", "INV_TEAPOT", "INV_LETTER" }) inventory.AddItemToInventory(inventory.GetItemFromCatalog(item));
            Ep6InvHotTeapot teapot = inventory.GetItemFromInventory("INV_TEAPOT").GetComponent<Ep6InvHotTeapot>();
            Func<bool> playing = () => GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.Interactive;
            Action<string, string> use = (item, target) => { game.Until(playing, 20f); game.Wait(1f); game.Click(PuzzleTests.Slot(item)); game.Click(target); };
            Action<string> combine = target => use("INV_TEAPOT", target);
            // Waits for the condition, each line or paper shown on the way read (kept) and skipped with a click.
            System.Collections.Generic.List<string> said = new System.Collections.Generic.List<string>();
            Func<Func<bool>, bool> through = done => game.WaitFor(() =>
            {
                if (done()) return true;
                LogicManager.LogicStates state = GameManager.Instance.Logic.CurrentState;
                if (state == LogicManager.LogicStates.PaperSkip || state.ToString().EndsWith("Skip")) { said.AddRange(game.Texts()); game.Click(""); }
                return false;
            }, 30f);

            combine("CMB_MIRROR");
            Assert.True(through(() => said.Any(t => t.Contains("COLDTEAPOT_MIRROR_REACT")) && playing()), game.Screen());
            use("INV_MATCHES", "CMB_COOKER");
            Assert.True(through(() => Flag("COOKER_LIGHTED") && playing()), game.Screen());
            combine("CMB_COOKER");
            Assert.True(through(() => teapot.Hot), game.Screen());
            Assert.True(through(() => said.Any(t => t.Contains("INV_TEAPOT_COLD_AGAIN")) && !teapot.Hot && playing()), game.Screen());

            combine("CMB_COOKER");
            Assert.True(through(() => teapot.Hot && playing()), game.Screen());
            combine("CMB_MIRROR");
            // The letter's page with the clues unlocked so far (ep6_letter_show_last), the new one typed in.
            Text paper = GameManager.Instance.GameUI.GetPaperLabel();
            string page = GameManager.Instance.Locazalization.Localize("CLUE1_CLUE2");
            System.Collections.Generic.HashSet<string> shown = new System.Collections.Generic.HashSet<string>();
            Assert.True(through(() => { shown.Add(paper.text); return Flag("TEAPOT_SOLVED") && paper.text == page && playing(); }), game.Screen());
            Assert.Contains(page.Substring(0, page.Length / 2), shown);
        }
    }

    // Monster chase (EP6): in maze room 10 the monster walks at the player; reaching them (its catch trigger meets the
    // player) it raises its event and stops.
    [Fact]
    public void MonsterInMazeRoomTenCatchesThePlayer()
    {
        using (GameRun game = PuzzleTests.InRoom("EP6", "ep6_maze"))
        {
            System.Collections.Generic.List<string> events = new System.Collections.Generic.List<string>();
            game.Find<Controller>().gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => events.Add(e.EventName);
            GameManager.Instance.Flags.SetFlagNumber(Ep6MazePuzzle.ROOM_INDEX_FLAG, 10);
            GameManager.Instance.LoadRoom("ep6_maze", false);
            game.Until(() => game.Find<MonsterBehavior>() != null, 30f);
            MonsterBehavior monster = game.Find<MonsterBehavior>();
            Func<float> apart = () => Vector2.Distance(monster.transform.position, GameManager.Instance.Logic.PlayerCharacter.transform.position);
            game.Until(() => GameManager.Instance.Logic.PlayerCharacter != null, 30f);
            float first = apart();
            game.Wait(0.5f);
            Assert.True(apart() < first);
            Assert.Contains(game.Log, l => l.StartsWith("Audio: AMB_MONSTER starts looped"));
            // (the room's opening line skipped with a click: the event waits for the game to be playable)
            Assert.True(game.WaitFor(() =>
            {
                if (GameManager.Instance.Logic.CurrentState == LogicManager.LogicStates.ThinkSkip) game.Click("");
                return events.Contains("MONSTER_CATCH");
            }, 30f), game.Screen());
            Assert.False(monster.enabled);
            Vector3 caught = monster.transform.position;
            game.Wait(1f);
            Assert.Equal(caught, monster.transform.position);
        }
    }
}
