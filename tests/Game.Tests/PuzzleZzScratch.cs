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
    static string F(object o, string f) { return "," + o.GetType().GetField(f, System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance).GetValue(o); }
    [Fact]
    public void Scratch()
    {
        using (GameRun g = new GameRun())
        {
            g.AtMenu();
            g.Click("Episodes");
            g.Arrive("general_episodeMenu");
            int n = g.Log.Count;
            g.Type("click BtNext");
            for (int i = 0; i < 6; i++)
            {
                Engine.Step();
                o.WriteLine(string.Join(" ", UnityEngine.Object.FindObjectsOfType<EpisodeSummary>().Select(e => e.name + ":" + e.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).fullPathHash + "/" + e.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).normalizedTime.ToString("0.00") + "/" + e.isActiveAndEnabled + "/" + F(e,"animating") + F(e,"canFinish") + F(e,"currentState") + F(e, "animationHash") + F(e, "available") + "," + typeof(Behaviour).GetField("m_Started", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance).GetValue(e) + ",P" + typeof(Animator).GetField("m_HasPending", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance).GetValue(e.GetComponent<Animator>()) + "," + typeof(Behaviour).GetField("m_EnableCalled", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance).GetValue(e))) + " restart=" + UnityEngine.Object.FindObjectsOfType<UnityEngine.UI.Button>().First(b => b.name=="BtRestart").interactable);
            }
            o.WriteLine(string.Join("\n", g.Log.Skip(n)));
        }
    }
}
