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
            foreach (string cmd in (Environment.GetEnvironmentVariable("CMDS") ?? "").Split(';').Where(c => c != ""))
            {
                g.Type(cmd);
                var p = GameManager.Instance.Logic.PlayerCharacter;
                o.WriteLine("## " + cmd + " -> " + g.Scene + " state=" + GameManager.Instance.Logic.CurrentState + " player=" + (p ? p.transform.position.ToString() : "-") + " cursor=" + GameManager.Instance.Input.CurrentCursorMode + " texts=" + string.Join("|", g.Texts()));
                o.WriteLine(string.Join("\n", g.Log.Skip(n))); n = g.Log.Count;
            }
            o.WriteLine("dm=" + string.Join(",", typeof(DialogManager).GetFields(System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public).Select(f => f.Name + "=" + f.GetValue(GameManager.Instance.Dialogs)))); o.WriteLine("dlg=" + string.Join(",", UnityEngine.Object.FindObjectsOfType<FrameDialog>().SelectMany(f => f.GetComponentsInChildren<UnityEngine.UI.Text>(true)).Select(t => t.name + ":" + t.text + ":" + Program.Visible(t) + t.isActiveAndEnabled + t.canvasRenderer.GetAlpha() + t.color + (t.transform.parent.parent.GetComponent<CanvasGroup>() != null ? t.transform.parent.parent.GetComponent<CanvasGroup>().alpha : -1)))); o.WriteLine("inv=" + string.Join(",", UnityEngine.Object.FindObjectsOfType<FrameInventory>().SelectMany(f => f.GetComponentsInChildren<UnityEngine.UI.Text>(true)).Select(t => t.name + ":" + t.text)));
        }
    }
}
