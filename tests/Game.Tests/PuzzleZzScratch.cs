using System;
using System.Linq;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

[Collection("Game")]
public class PuzzleZzScratch
{
    readonly ITestOutputHelper o;
    public PuzzleZzScratch(ITestOutputHelper o) { this.o = o; }
    [Fact]
    public void Scratch()
    {
        using (GameRun g = new GameRun())
        {
            g.AtMenu();
            g.Click("Episodes");
            g.Wait(2);
            o.WriteLine(string.Join("|", g.Texts()) + " :: " + string.Join("|", UnityEngine.Object.FindObjectsOfType<UnityEngine.UI.Button>().Select(b => b.name + (b.isActiveAndEnabled?"+":"-") + b.IsInteractable())));
            g.Wait(5);
            o.WriteLine(string.Join("|", g.Texts()));
            g.Click("Start");
            Assert.True(g.WaitFor(() => g.Scene.StartsWith("ep5_"), 30), "no ep5: " + g.Scene);
            g.Wait(3);
            int n = g.Log.Count;
            GameManager.Instance.LoadRoom("ep5_safebox", false);
            Assert.True(g.WaitFor(() => g.Scene == "ep5_safebox", 20), "no room");
            g.Wait(3);
            o.WriteLine(g.Scene + " state=" + GameManager.Instance.Logic.CurrentState + " cursor=" + GameManager.Instance.Input.CurrentCursorMode);
            for (int i = 0; i < 3; i++) { g.Click("SAFEBOX_ACW"); g.Wait(2.5f); o.WriteLine("pos " + GameManager.Instance.Flags.GetFlagNumber("_PUZZLE_SAFEBOX_STATE")); }
            o.WriteLine(string.Join("\n", g.Log.Skip(n)));
        }
    }
}
