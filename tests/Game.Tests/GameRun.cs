// Runs the game in the test the way the console start does: booted at the splash screen by Program.Boot, frames
// stepped on the engine's clock, the player's commands typed through Program.Run. Each run has its own data folder;
// a restart keeps it, as the program started again on the same machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;
using EngineDriver;

// The engine is static: tests that run the game run one at a time.
[CollectionDefinition("Game", DisableParallelization = true)]
public class GameCollection
{
}

public sealed class GameRun : IDisposable
{
    public readonly string DataRoot = Path.Combine(Path.GetTempPath(), "gametest_" + Guid.NewGuid().ToString("N"));
    public readonly List<string> Log = new List<string>();

    public GameRun()
    {
        Restart();
    }

    // Ends the running program (objects gone, nothing written) and starts it again on the same data.
    public void Restart()
    {
        Engine.Reset();
        ResetGameStatics();
        Program.Boot(DataRoot, Log.Add);
    }

    // A new process: the game's own static fields start over with the values they had before the first boot.
    static readonly Dictionary<FieldInfo, object> initialStatics = typeof(GameManager).Assembly.GetTypes()
        .Where(t => !t.ContainsGenericParameters)
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        .Where(f => !f.IsLiteral && !f.IsInitOnly).ToDictionary(f => f, f => f.GetValue(null));

    static void ResetGameStatics()
    {
        foreach (KeyValuePair<FieldInfo, object> f in initialStatics) f.Key.SetValue(null, f.Value);
    }

    // Boots (or restarts) and waits for the main menu to be up and settled.
    public GameRun AtMenu()
    {
        Assert.True(WaitFor(() => Scene == "general_start" && !string.IsNullOrEmpty(Label("Continue")), 20f), "main menu not reached");
        Wait(1f);
        return this;
    }

    public string Scene { get { return Engine.ActiveSceneName; } }

    // From the menu: switches to EP5 and loads the room as a door or a graph's LoadRoom node does.
    public GameRun InEp5Room(string room)
    {
        GameManager.Instance.SwitchEpisode("EP5");
        Wait(1f);
        GameManager.Instance.LoadRoom(room, false);
        Until(() => GameManager.Instance.CurrentRoomName == room && GameManager.Instance.CurrentRoom != null);
        return this;
    }

    public void Wait(float seconds)
    {
        Engine.RunSeconds(seconds);
    }

    // Runs frames until the condition holds; false if it did not within the time.
    public bool WaitFor(Func<bool> condition, float seconds)
    {
        for (float t = 0f; t <= seconds; t += Engine.FrameTime)
        {
            if (condition()) return true;
            Engine.Step();
        }
        return condition();
    }

    // Runs frames until the condition holds; fails the test with what is on screen if it does not within the time.
    public void Until(Func<bool> condition, float seconds = 10f)
    {
        Assert.True(WaitFor(condition, seconds), "not reached; on screen: " + Screen());
    }

    // Waits until that scene's room is playing and faded in, as a player waits before the next click.
    public void Arrive(string scene, float seconds = 15f)
    {
        Until(() => Scene == scene && GameManager.Instance.CurrentRoom != null && string.IsNullOrEmpty(GameManager.Instance.RoomBeingLoaded)
            && GameManager.Instance.CurrentRoom.CurrState == Room.RoomStates.PLAYING && !GameManager.Instance.WaitingForFinishFade, seconds);
        Wait(0.5f);
    }

    public string Screen()
    {
        return Scene + ": " + string.Join(" | ", Texts());
    }

    // A typed command ("click Options", "key Escape", "wait 2"), then the frames the program runs between commands.
    public void Type(string command)
    {
        Program.Run(command);
        Engine.RunFrames(Program.FramesBetweenCommands);
    }

    public void Click(string what)
    {
        Type("click " + what);
    }

    // The texts visible now, as `show` prints them.
    public List<string> Texts()
    {
        return Object.FindObjectsOfType<Text>().Where(t => !string.IsNullOrEmpty(t.text) && Program.Visible(t)).Select(t => t.text).ToList();
    }

    // The visible label of the button with that object name, or null.
    public string Label(string button)
    {
        Text t = Object.FindObjectsOfType<Text>().FirstOrDefault(x => !string.IsNullOrEmpty(x.text) && Program.Visible(x)
            && x.GetComponentInParent<Button>() != null && x.GetComponentInParent<Button>().name == button);
        return t == null ? null : t.text;
    }

    public T Find<T>() where T : Object
    {
        return Object.FindObjectOfType<T>();
    }

    public void Dispose()
    {
        Engine.Reset();
        UnityEngine.Purchasing.UnityPurchasing.TestOnlyClearPaid();
        try { Directory.Delete(DataRoot, true); } catch (IOException) { }
    }
}
