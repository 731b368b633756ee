// The uScript graphs of EP5 rooms working together as the console start builds the rooms: a room graph's delay,
// a custom event from the room graph to an object's graph, the first-time check of the hideout's graph and the
// inspect branch of its machine's graph.
using UnityEngine;
using Xunit;

[Collection("Game")]
public class GraphTests
{
    static GameManager Game { get { return GameManager.Instance; } }

    // Boots to the menu, switches to EP5 and loads the room.
    static GameRun InRoom(string room)
    {
        return new GameRun().AtMenu().InEp5Room(room);
    }

    // The opening's room graph plays the title sequence and waits its 58 seconds (a Delay node ticked by the
    // graph) before it stops the song and loads the nightmare; not earlier.
    [Fact]
    public void OpeningWaitsOutItsDelayThenGoesOn()
    {
        using (GameRun game = InRoom("ep5_opening"))
        {
            game.Wait(55f);
            Assert.Equal("ep5_opening", game.Scene);
            Assert.Equal("OPENING", Game.Audio.CurrentSongName);
            game.Until(() => game.Scene == "ep5_galrotronightmare", 8f);
        }
    }

    // The room graph sends TRANSLATE_TEXTS_OPENING when it wakes; the opening's text graph, listening on its own
    // object, shows its header and content in their floating texts.
    [Fact]
    public void CustomEventFromTheRoomGraphReachesTheListeningGraph()
    {
        using (GameRun game = InRoom("ep5_opening"))
        {
            FloatingText header = GameObject.Find("FT_HEADER").GetComponent<FloatingText>();
            FloatingText content = GameObject.Find("FT_CONTENT").GetComponent<FloatingText>();
            game.Wait(1f);
            Assert.True(header.Visible);
            Assert.True(content.Visible);
            Assert.Equal(Game.Locazalization.Localize("OPENING_HEADER"), header.Text);
            Assert.Equal(Game.Locazalization.Localize("OPENING_CONTENT"), content.Text);
        }
    }

    // The hideout's graph asks TLD_flag_set_first_time whether HIDEOUT_SECRET_SEQUENCE is set for the first time:
    // not while it is unset; once set, the first visit plays the secret sequence (the SECRET_01 stat) and a later
    // visit does not. Then the machine, inspected, thinks of its state (stopped) and its inspect is done.
    [Fact]
    public void HideoutSecretPlaysTheFirstTimeOnlyOnce()
    {
        using (GameRun game = InRoom("ep5_hideout"))
        {
            game.Wait(2f);
            Assert.False(Game.Stats.GetStatBool("SECRET_01"));

            Game.Flags.SetFlagBool("HIDEOUT_SECRET_SEQUENCE", true);
            Game.LoadRoom("ep5_hideout", false);
            game.Until(() => Game.Stats.GetStatBool("SECRET_01"));

            Game.Stats.SetStatBool("SECRET_01", false);
            Game.LoadRoom("ep5_hideout", false);
            game.Until(() => Game.CurrentRoom != null && Game.CurrentRoom.CurrState != Room.RoomStates.USCRIPT_EXIT && string.IsNullOrEmpty(Game.RoomBeingLoaded));
            game.Wait(2f);
            Assert.False(Game.Stats.GetStatBool("SECRET_01"));

            game.Click("INT_MACHINE");
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.ThinkSkip, 5f));
            Assert.Contains(game.Texts(), t => t.Contains("INT_MACHINE_STOPPED"));
            game.Click("");
            Assert.True(game.WaitFor(() => game.Log.Contains("Object INT_MACHINE Inspect Done."), 5f));
        }
    }

    // With the machine running, the hideout's graph starts its sound and reports its start done, as with the
    // machine stopped: the room plays.
    [Fact]
    public void HideoutWithTheMachineRunningPlays()
    {
        using (GameRun game = InRoom("ep5_hideout"))
        {
            game.Arrive("ep5_hideout");
            Room stopped = Game.CurrentRoom;
            Game.Flags.SetFlagString("_SCN_MACHINE_STATE", "running");
            Game.LoadRoom("ep5_hideout", false);
            game.Until(() => Game.CurrentRoom != null && Game.CurrentRoom != stopped);
            game.Arrive("ep5_hideout");
        }
    }
}
