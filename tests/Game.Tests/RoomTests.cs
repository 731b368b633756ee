// Playing EP5 rooms as the console start builds them: the room is loaded by GameManager.LoadRoom (as a door or a
// graph's LoadRoom node does), then played with typed commands (click <object>, click <x> <y>, click, wait).
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using EngineDriver;

[Collection("Game")]
public class RoomTests
{
    static GameManager Game { get { return GameManager.Instance; } }

    // Boots to the menu, switches to EP5 and loads the room.
    static GameRun InRoom(string room)
    {
        return new GameRun().AtMenu().InEp5Room(room);
    }

    // Until the player has control (the room faded in; taps during a fade are dropped).
    static bool Playing(GameRun game, float seconds)
    {
        return game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.Interactive && Game.Logic.PlayerCharacter != null && !Game.WaitingForFinishFade, seconds);
    }

    // The escape room opens with a thought ("WHERE AM I") skipped by a click, then hands the player control.
    static GameRun InEscapeRoom()
    {
        GameRun game = InRoom("ep5_escapeTheRoom");
        Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.ThinkSkip, 20f));
        Assert.Contains(game.Texts(), t => t.Contains("WHERE AM I"));
        game.Click("");
        Assert.True(Playing(game, 10f));
        return game;
    }

    // A click once the shown text can be skipped (a click during its fade-in does not count).
    static void Skip(GameRun game, LogicManager.LogicStates state)
    {
        Assert.True(game.WaitFor(() => Game.Logic.CurrentState == state && !Game.GameUI.DialogIsFading, 5f), "no " + state);
        game.Click("");
    }

    static Vector3 Player { get { return Game.Logic.PlayerCharacter.transform.position; } }

    static object Cursor()
    {
        return typeof(InputManager).GetField("currentCursorTexture", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Game.Input);
    }

    static void PointAt(GameRun game, string obj)
    {
        Engine.SetMousePosition(Camera.main.WorldToScreenPoint(GameObject.Find(obj).transform.position));
        game.Wait(0.1f);
    }

    // A click on the floor walks the player there; the cursor turns to the hand over the blanket; a click on
    // it walks there and runs its react graph (think, then the catch) to its done node.
    [Fact]
    public void ClickWalksAndReactsOnObjects()
    {
        using (GameRun game = InEscapeRoom())
        {
            Controller controller = game.Find<Controller>();
            game.Click("1 -2");
            game.Wait(2f);
            Assert.True(Vector2.Distance(new Vector2(1f, -2f), Player) < 0.01f);
            Assert.Same(controller.CursorNormal, Cursor());

            PointAt(game, "INT_BLANKET");
            Assert.Same(controller.CursorHand, Cursor());
            game.Click("INT_BLANKET");
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.ThinkSkip, 5f));
            Assert.True(Vector2.Distance(new Vector2(3f, -1f), Player) < 0.01f);
            Assert.Contains(game.Texts(), t => t.Contains("ESCAPETHEROOM_BLANKET_PRECATCH"));
            game.Click("");
            Assert.True(game.WaitFor(() => game.Log.Contains("Object INT_BLANKET React Done."), 5f));
        }
    }

    // The locked door runs its locked graph (the player's thought) and leaves the door closed.
    [Fact]
    public void LockedDoorRunsItsLockedGraph()
    {
        using (GameRun game = InEscapeRoom())
        {
            game.Click("DOOR");
            Assert.True(game.WaitFor(() => game.Texts().Any(t => t.Contains("ESCAPETHEROOM_DOOR_LOCKED")), 5f));
            Skip(game, LogicManager.LogicStates.ThinkSkip);
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.Interactive, 5f));
            Assert.True(GameObject.Find("DOOR").GetComponent<Door>().IsClosed);
            Assert.False(Game.Flags.GetFlagBool("DOOR.OPEN"));
        }
    }

    // A closed door opens on the first click (flag DOOR_HALL.OPEN); the next loads its room, where the player
    // appears at the spawn point named after the room he came from.
    [Fact]
    public void DoorOpensThenLeadsToTheNextRoom()
    {
        using (GameRun game = InRoom("ep5_corridor"))
        {
            Assert.True(Playing(game, 10f));
            game.Click("DOOR_HALL");
            game.Wait(4f);
            Assert.True(Game.Flags.GetFlagBool("DOOR_HALL.OPEN"));
            Assert.Equal("ep5_corridor", game.Scene);

            game.Click("DOOR_HALL");
            Assert.True(game.WaitFor(() => game.Scene == "ep5_hall" && Game.Logic.PlayerCharacter != null, 10f));
            Assert.Equal("ep5_corridor", Game.PreviousRoom);
            Assert.Equal(GameObject.Find("ep5_corridor").transform.position, Player);
        }
    }

    // The blanket caught shows in the inventory frame; the lens inspects it (its sentence); combined with the
    // window its graph removes it and goes to the nightmare; on the door (a wrong combination) the door says its sentence.
    [Fact]
    public void InventoryItemsShowInspectAndCombine()
    {
        using (GameRun game = InEscapeRoom())
        {
            game.Click("INT_BLANKET");
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.ThinkSkip, 5f));
            game.Click("");
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.Interactive, 5f));
            Assert.NotNull(Game.Inventory.GetItemFromInventory("INV_BLANKET"));
            FrameInventory frame = game.Find<FrameInventory>();
            Assert.Equal("Blanket", frame.Items[1].GetComponentsInChildren<UnityEngine.UI.Text>(true).First(t => t.name == "text").text);

            game.Click("Item1");   // the lens
            game.Click("Item2");   // on the blanket
            Assert.True(game.WaitFor(() => game.Texts().Any(t => t.Contains("INV_BLANKET_DESC")), 5f));
            Skip(game, LogicManager.LogicStates.ThinkSkip);
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.Interactive, 5f));

            game.Click("Item2");
            game.Click("DOOR");     // the door's combinable part answers the blanket with its sentence
            Assert.True(game.WaitFor(() => game.Texts().Any(t => t.Contains("ESCAPETHEROOM_DOOR_BLANKET")), 5f));
            Skip(game, LogicManager.LogicStates.ThinkSkip);
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.Interactive, 5f));
            game.Click("Item2");
            game.Click("CMB_WINDOW");
            Assert.True(game.WaitFor(() => game.Scene == "ep5_escapeTheRoomNightmare", 10f));
            Assert.Null(Game.Inventory.GetItemFromInventory("INV_BLANKET"));
        }
    }

    // The hall guard's graph plays his conversation: his line, then the choices; the choice picked is marked
    // used and its entry sets its flag; the dialogue ends back in the room.
    [Fact]
    public void TalkingToAnActorRunsItsConversation()
    {
        using (GameRun game = InRoom("ep5_hall"))
        {
            Assert.True(Playing(game, 10f));
            game.Click("ACT_HALLGUARD");
            Assert.True(game.WaitFor(() => game.Texts().Any(t => t.Contains("HALLGUARD_DLG_01")), 5f));
            Skip(game, LogicManager.LogicStates.DialogSkip);
            Assert.True(game.WaitFor(() => game.Texts().Any(t => t.Contains("HALLGUARD_DLG_CH2")) && !Game.GameUI.DialogIsFading, 5f));
            game.Click("Option1");
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.Interactive, 5f));
            Assert.True(Game.Flags.GetFlagBool("HALLGUARD_ASKED"));
            Assert.True(Game.Flags.GetFlagBool("_CH_2_3"));
            Assert.False(Game.Flags.GetFlagBool("_CH_2_4"));
            Assert.True(Game.Flags.GetFlagBool("HALLGUARD_DIALOG"));
        }
    }

    // The cold open's title is shown by its room graph and skipped by a click; the paper, monologue and
    // wait-for-click nodes other graphs use each show and end with a click.
    [Fact]
    public void TextFramesShowAndAClickSkipsThem()
    {
        using (GameRun game = InRoom("ep5_coldOpen"))
        {
            Skip(game, LogicManager.LogicStates.TitleSkip);
            Assert.True(game.WaitFor(() => !game.Texts().Any(t => t.Contains("COLDOPEN_SHOWPAPER0")), 5f));
            Assert.True(Playing(game, 10f));

            int done = 0;
            uScriptAct_ShowPaperUI paper = new uScriptAct_ShowPaperUI();
            paper.Finished += (o, e) => done++;
            paper.In("COLDOPEN_SHOWPAPER1", uScriptAct_ShowPaperUI.PaperSound.None, true);
            Assert.True(game.WaitFor(() => game.Texts().Any(t => t.Contains("COLDOPEN_SHOWPAPER1")), 5f));
            Skip(game, LogicManager.LogicStates.PaperSkip);
            Assert.True(game.WaitFor(() => done == 1, 5f));

            uScriptAct_ShowMonologue monologue = new uScriptAct_ShowMonologue();
            monologue.Finished += (o, e) => done++;
            monologue.In("COLDOPEN_SHOWPAPER0", true, Color.white);
            Skip(game, LogicManager.LogicStates.MonologueSkip);
            Assert.True(game.WaitFor(() => done == 2, 5f));

            uScriptAct_WaitForClick wait = new uScriptAct_WaitForClick();
            wait.Finished += (o, e) => done++;
            wait.In();
            game.Wait(1f);
            Assert.Equal(2, done);
            Skip(game, LogicManager.LogicStates.CustomSkip);
            Assert.True(game.WaitFor(() => done == 3, 5f));
        }
    }

    // The room starts in a cutscene with the player out of control; then the camera follows the player
    // across the room and stops at the room's edge (its bounds less half the view).
    [Fact]
    public void CameraFollowsThePlayerWithinTheRoom()
    {
        using (GameRun game = InRoom("ep5_escapeTheRoom"))
        {
            Assert.True(game.WaitFor(() => Game.Logic.CurrentState == LogicManager.LogicStates.ThinkSkip, 20f));
            Assert.True(Game.Logic.CustceneEnabled);
            game.Click("");
            Assert.True(Playing(game, 10f));
            Assert.False(Game.Logic.CustceneEnabled);

            Camera cam = Camera.main;
            float edge = 15f - cam.orthographicSize * cam.aspect;
            game.Click("12 -1");
            game.Wait(8f);
            Assert.True(Mathf.Abs(cam.transform.position.x - edge) < 0.2f, "camera at " + cam.transform.position.x + ", edge " + edge);
            game.Click("-12 -1");
            game.Wait(12f);
            Assert.True(Mathf.Abs(cam.transform.position.x + edge) < 0.2f, "camera at " + cam.transform.position.x + ", edge " + -edge);
        }
    }

    // The corridor's graph starts its song at the music volume and its ambience at the effects volume; the
    // pause holds the ambience; leaving the room, its exit graph stops it and the hall starts its own.
    [Fact]
    public void RoomGraphsPlayAndStopSongsAndAmbience()
    {
        using (GameRun game = InRoom("ep5_corridor"))
        {
            Assert.True(Playing(game, 10f));
            Assert.Equal("DARKNESS_1", Game.Audio.CurrentSongName);
            Assert.True(Game.Audio.IsPlayingMusic);
            Assert.Equal(Game.Options.MusicVolume, GameObject.Find("AudioManager").GetComponent<AudioSource>().volume, 3);
            AudioSource ambience = Game.Audio.GetPlayingSfx("AMB_CORRIDOR");
            Assert.True(ambience.isPlaying);
            Assert.Equal(Game.Options.SfxVolume, ambience.volume, 3);

            game.Type("key Escape");
            Assert.True(game.WaitFor(() => Game.Logic.IsPaused, 2f));
            Assert.False(ambience.isPlaying);
            game.Type("key Escape");
            Assert.True(game.WaitFor(() => !Game.Logic.IsPaused, 2f));
            Assert.True(ambience.isPlaying);

            Game.LoadRoom("ep5_hall", true);
            Assert.True(game.WaitFor(() => Game.CurrentRoomName == "ep5_hall", 10f));
            Assert.Null(Game.Audio.GetPlayingSfx("AMB_CORRIDOR"));
            Assert.True(game.WaitFor(() => Game.Audio.GetPlayingSfx("AMB_ASYLUM") != null, 5f));
        }
    }

    // The room graph spawned the player character and made it the player; an animation played on it goes on
    // when its clip ends; the character turns to look at an object, takes a tint, and is gone once destroyed.
    [Fact]
    public void CharactersSpawnAnimateLookTintAndGo()
    {
        using (GameRun game = InEscapeRoom())
        {
            Character galrotro = Game.Characters.Find("Galrotro");
            Assert.NotNull(galrotro);
            Assert.Same(galrotro.GetComponent<CharacterPlayerController>(), Game.Logic.PlayerCharacter);

            bool ended = false;
            uScriptAct_PlayCharacterAnimation play = new uScriptAct_PlayCharacterAnimation();
            play.AnimationFinished += (o, e) => ended = true;
            play.In("Galrotro", null, uScriptAct_PlayCharacterAnimation.AnimationActionStates.Pick, uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto, true);
            // A graph ticks its nodes each frame, as here.
            Assert.False(game.WaitFor(() => { play.Update(); return ended; }, 0.8f));
            Assert.True(game.WaitFor(() => { play.Update(); return ended; }, 1f));

            new uScriptAct_LookAtObject().In(GameObject.Find("DOOR"));
            Assert.True(galrotro.GetComponent<Animator>().GetFloat("x") < 0f);

            new uScriptAct_ChangeCharacterColor().In(null, "Galrotro", Color.red);
            Assert.Equal(Color.red, galrotro.GetComponent<SpriteRenderer>().color);

            new uScriptAct_DestroyCharacter().In("Galrotro");
            game.Wait(0.5f);
            Assert.Null(Game.Characters.Find("Galrotro"));
            Assert.True(galrotro == null);
        }
    }

    // A deactivable object disabled by a graph before its first frame (just made, its Start not run yet) stays
    // disabled, with its flag stored.
    [Fact]
    public void DeactivableDisabledBeforeItsStartStaysDisabled()
    {
        using (GameRun game = InRoom("ep5_hideout"))
        {
            game.Arrive("ep5_hideout");
            GameObject copy = (GameObject)Object.Instantiate(GameObject.Find("SCN_THING"));
            copy.name = "SCN_THING_COPY";
            new uScriptAct_DisableObject().In(copy, null);
            game.Wait(0.1f);
            Assert.False(copy.GetComponent<ObjectDeactivable>().ObjectEnabled);
            Assert.False(copy.GetComponent<SpriteRenderer>().enabled);
            Assert.True(Game.Flags.Exists("_SCN_THING_COPY_ENABLED"));
        }
    }
}
