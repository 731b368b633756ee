using System;
using System.Linq;
using UnityEngine;
using Xunit;
using Xunit.Abstractions;

[Collection("Game")]
public class RoomZzScratch2
{
    readonly ITestOutputHelper o;
    public RoomZzScratch2(ITestOutputHelper o) { this.o = o; }
    [Fact]
    public void Scratch2()
    {
        using (GameRun g = new GameRun().AtMenu())
        {
            int n = g.Log.Count;
            GameManager.Instance.SwitchEpisode("EP5");
            g.Wait(1);
            GameManager.Instance.LoadRoom("ep5_hall", false);
            for (int i = 0; i < 12; i++)
            {
                o.WriteLine(i + " " + g.Scene + " " + (GameManager.Instance.CurrentRoom ? GameManager.Instance.CurrentRoom.CurrState.ToString() : "-") + " " + GameManager.Instance.Logic.CurrentState + " " + (GameManager.Instance.Logic.PlayerCharacter != null));
                g.Wait(1);
            }
            o.WriteLine(string.Join("\n", g.Log.Skip(n)));
        }
    }
}
