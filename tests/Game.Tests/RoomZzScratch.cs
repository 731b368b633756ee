using System;
using System.Linq;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

[Collection("Game")]
public class RoomZzScratch
{
    readonly ITestOutputHelper o;
    public RoomZzScratch(ITestOutputHelper o) { this.o = o; }
    [Fact]
    public void Scratch()
    {
        using (GameRun g = new GameRun())
        {
            g.AtMenu();
            int n = g.Log.Count;
            GameManager.Instance.SwitchEpisode("EP5");
            g.Wait(1);
            GameManager.Instance.LoadRoom(Environment.GetEnvironmentVariable("ROOM") ?? "ep5_escapeTheRoom", false);
            g.Wait(float.Parse(Environment.GetEnvironmentVariable("SECS") ?? "10"));
            o.WriteLine(g.Scene + " state=" + GameManager.Instance.Logic.CurrentState + " texts=" + string.Join("|", g.Texts()));
            o.WriteLine(string.Join("\n", g.Log.Skip(n)));
        }
    }
}
