// Stand-in for the Unity engine's Screen (a 1280x720 desktop window until SetResolution) and SleepTimeout.
// The fullscreen mode is kept in PlayerPrefs, as the player keeps it from one run to the next.
using System;

namespace UnityEngine
{
    public static class Screen
    {
        internal static int s_Width = 1280;
        internal static int s_Height = 720;
        const string FullScreenKey = "Screenmanager Is Fullscreen mode";
        static int s_SleepTimeout = SleepTimeout.SystemSetting;

        public static int width { get { return s_Width; } }

        public static int height { get { return s_Height; } }

        public static float dpi { get { return 96f; } }

        public static bool fullScreen
        {
            get { return PlayerPrefs.GetString(FullScreenKey) == "1"; }
            set { PlayerPrefs.SetString(FullScreenKey, value ? "1" : "0"); }
        }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            s_Width = width;
            s_Height = height;
            fullScreen = fullscreen;
        }

        public static int sleepTimeout
        {
            get { return s_SleepTimeout; }
            set { s_SleepTimeout = value; }
        }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }
}
