// The console start that plays the Unity player's part for the game: it loads the first scene (built with the
// others by Scenes, as the editor held them), runs the frames on the engine's simulated clock, prints the engine
// log and reads the player's commands from standard input, one a line:
//   click <object>   presses that UI button (by object name or label) or clicks the world object where it stands;
//                    click alone clicks the middle of the screen; click <x> <y> clicks that point of the room
//   key <KeyCode>    presses a key (e.g. key Escape)
//   wait <seconds>   runs the game that long
//   show             prints the current scene and the texts and UI images' sprites visible now ([name] marks a
//                    button's label)
//   quit             ends the program
// With no more input it runs until the game quits, at most MaxMinutes of game time. It always starts at the
// splash screen.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using EngineDriver;

public static class Program
{
    public const int FramesBetweenCommands = 3;
    const float MaxMinutes = 10f;
    const float ClickWait = 10f;

    static int Main(string[] args)
    {
        Boot(Path.Combine(AppContext.BaseDirectory, "userdata"), Console.WriteLine);

        string line;
        while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
        {
            if (!Run(line.Trim())) return 0;
            Engine.RunFrames(FramesBetweenCommands);
        }
        for (float t = 0f; !Engine.QuitRequested && t < MaxMinutes * 60f; t += 1f) Engine.RunSeconds(1f);
        return 0;
    }

    // Joins the engine to the game's data and scenes and loads the splash scene (one frame run).
    public static void Boot(string dataRoot, Action<string> log)
    {
        Engine.GameDataPath = Path.Combine(AppContext.BaseDirectory, "data");
        Engine.DataRoot = dataRoot;
        Engine.Log = log;
        Engine.SceneBuilder = Scenes.Build;
        Engine.PrefabLoader = Scenes.Prefab;

        SceneManager.LoadScene(Scenes.Boot);
        Engine.Step();
    }

    // Runs one command; false for quit.
    public static bool Run(string line)
    {
        int space = line.IndexOf(' ');
        string cmd = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
        string arg = space < 0 ? "" : line.Substring(space + 1).Trim();
        float seconds;
        KeyCode key;
        switch (cmd)
        {
            case "": break;
            case "quit": return false;
            case "show": Show(); break;
            case "click": Click(arg); break;
            case "wait":
                if (float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) Engine.RunSeconds(seconds);
                else Console.WriteLine("> wait <seconds>");
                break;
            case "key":
                if (Enum.TryParse(arg, true, out key)) Engine.QueueKey(key);
                else Console.WriteLine("> no key " + arg);
                break;
            default: Console.WriteLine("> commands: click <object>, key <KeyCode>, wait <seconds>, show, quit"); break;
        }
        return true;
    }

    static void Show()
    {
        Console.WriteLine("> scene " + Engine.ActiveSceneName);
        foreach (Graphic g in UnityEngine.Object.FindObjectsOfType<Graphic>())
        {
            string s = g is Text ? ((Text)g).text : g is Image && ((Image)g).sprite != null ? ((Image)g).sprite.name : null;
            if (string.IsNullOrEmpty(s) || !Visible(g)) continue;
            Button b = g.GetComponentInParent<Button>();
            Console.WriteLine(">   " + s.Replace("\n", " ") + (b != null ? "   [" + b.name + "]" : ""));
        }
    }

    // Shown on screen: enabled, not faded out, no hidden canvas or transparent group above it.
    public static bool Visible(Graphic g)
    {
        return g.isActiveAndEnabled && g.canvasRenderer.GetAlpha() > 0f && g.color.a > 0f && Shown(g.transform);
    }

    static bool Shown(Transform t)
    {
        for (; t != null; t = t.parent)
        {
            CanvasGroup group = t.GetComponent<CanvasGroup>();
            Canvas canvas = t.GetComponent<Canvas>();
            if (group != null && group.enabled && group.alpha <= 0f || canvas != null && !canvas.enabled) return false;
        }
        return true;
    }

    // A visible button named so (or labelled so) is pressed; otherwise a world object is clicked where it stands.
    // What is not there yet is waited for (up to ClickWait seconds of game time) and clicked 1.5 seconds after it
    // shows, as a player would.
    static void Click(string what)
    {
        if (what == "") { Engine.QueueMouseClick(new Vector3(Screen.width / 2f, Screen.height / 2f, 0f)); return; }
        string[] xy = what.Split(' ');
        float x, y;
        if (xy.Length == 2 && Camera.main != null && float.TryParse(xy[0], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
            && float.TryParse(xy[1], NumberStyles.Float, CultureInfo.InvariantCulture, out y))
        {
            Engine.QueueMouseClick(Camera.main.WorldToScreenPoint(new Vector3(x, y, 0f)));
            return;
        }
        if (TryClick(what, false)) return;
        for (float t = 0f; !TryClick(what, true); t += 0.1f)
        {
            if (t >= ClickWait || Engine.QuitRequested) { Console.WriteLine("> nothing to click named " + what); return; }
            Engine.RunSeconds(0.1f);
        }
    }

    static bool TryClick(string what, bool settle)
    {
        string key = Scenes.Key(what);
        string label = Plain(what);
        Button button = UnityEngine.Object.FindObjectsOfType<Button>().Where(b => b.isActiveAndEnabled && Shown(b.transform))
            .FirstOrDefault(b => Scenes.Key(b.name) == key || b.GetComponentsInChildren<Text>().Any(t => Visible(t) && Plain(t.text) == label));
        GameObject go = button == null ? Engine.AllObjects().FirstOrDefault(g => g.activeInHierarchy && g.GetComponent<Button>() == null
            && string.Equals(g.name, what, StringComparison.OrdinalIgnoreCase)) : null;
        if (button == null && (go == null || Camera.main == null)) return false;
        if (settle) Engine.RunSeconds(1.5f);
        if (button != null)
        {
            if (!button.IsInteractable()) Console.WriteLine("> " + button.name + " is not interactable");
            else button.OnPointerClick(null);
            return true;
        }
        Engine.QueueMouseClick(Camera.main.WorldToScreenPoint(go.transform.position));
        return true;
    }

    static string Plain(string s)
    {
        return new string(s.Where(char.IsLetterOrDigit).ToArray()).ToLowerInvariant();
    }
}
