// Stand-in for the Unity engine's Debug: log lines go to Engine.Log ("Warning: " / "Error: " prefixes);
// Break, the editor pause, does nothing in a player.
using System;
using EngineDriver;

namespace UnityEngine
{
    public static class Debug
    {
        static string Text(object message) { return message == null ? "Null" : message.ToString(); }

        public static void Log(object message) { Engine.Write(Text(message)); }

        public static void LogWarning(object message) { Engine.Write("Warning: " + Text(message)); }

        public static void LogError(object message) { Engine.Write("Error: " + Text(message)); }

        public static void LogFormat(string format, params object[] args) { Engine.Write(string.Format(format, args)); }

        // The exception and the first lines of its stack.
        public static void LogException(Exception exception)
        {
            string[] lines = (exception == null ? "Null" : exception.ToString()).Split('\n');
            int keep = Math.Min(lines.Length, 5);
            Engine.Write("Error: " + string.Join("\n", lines, 0, keep).TrimEnd());
        }

        public static void Break() { }
    }
}
