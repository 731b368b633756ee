// Stand-in for the Unity engine's Application: a desktop (Linux) player; data folders under Engine.DataRoot and
// Engine.GameDataPath; ExternalCall and OpenURL only logged; Quit and the legacy level loads handed to Engine.
using System;
using System.Text;
using EngineDriver;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXPlayer = 1,
        IPhonePlayer = 8,
        LinuxPlayer = 13
    }

    public static class Application
    {
        public static bool isEditor { get { return false; } }

        public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }

        public static string persistentDataPath { get { return Engine.EnsureFolder(Engine.DataRoot); } }

        public static string dataPath { get { return Engine.GameDataPath; } }

        public static string loadedLevelName { get { return Engine.ActiveSceneName; } }

        /// <summary>
        /// Only logs the address; Unity opens it in the system browser.
        /// </summary>
        public static void OpenURL(string url)
        {
            Engine.Write("OpenURL " + url);
        }

        public static void ExternalCall(string functionName, params object[] args)
        {
            StringBuilder sb = new StringBuilder("ExternalCall ").Append(functionName).Append('(');
            if (args != null)
                for (int i = 0; i < args.Length; i++)
                    sb.Append(i > 0 ? ", " : "").Append(args[i]);
            Engine.Write(sb.Append(')').ToString());
        }

        public static void Quit()
        {
            Engine.RequestQuit();
        }

        public static AsyncOperation LoadLevelAdditiveAsync(string levelName)
        {
            return Engine.RequestSceneLoad(levelName, true);
        }
    }
}
