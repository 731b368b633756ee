// Stand-in for the Unity engine's Input (keys, mouse buttons and position, touches) with KeyCode, Touch and
// TouchPhase. The state is fed by Engine from its input queue, one frame at a time. A click stands for one finger on
// the touch screen this build was made for: while button 0 goes down, is held or comes up, one touch is reported.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        internal static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> s_Up = new HashSet<KeyCode>();
        internal static readonly bool[] s_MouseHeld = new bool[3];
        internal static readonly bool[] s_MouseDown = new bool[3];
        internal static readonly bool[] s_MouseUp = new bool[3];
        internal static Vector3 s_MousePosition;

        public static bool GetKeyDown(KeyCode key) { return s_Down.Contains(key); }

        public static bool GetKeyUp(KeyCode key) { return s_Up.Contains(key); }

        public static bool GetMouseButton(int button) { return button >= 0 && button < 3 && s_MouseHeld[button]; }

        public static bool GetMouseButtonDown(int button) { return button >= 0 && button < 3 && s_MouseDown[button]; }

        public static bool GetMouseButtonUp(int button) { return button >= 0 && button < 3 && s_MouseUp[button]; }

        public static Vector3 mousePosition { get { return s_MousePosition; } }

        /// <summary>
        /// This is fixed at false whatever the machine, whereas Unity reports whether the device
        /// supports touch; touchCount below can still be 1.
        /// </summary>
        public static bool touchSupported { get { return false; } }

        public static int touchCount { get { return s_MouseHeld[0] || s_MouseUp[0] ? 1 : 0; } }

        public static Touch[] touches
        {
            get
            {
                if (touchCount == 0) return new Touch[0];
                // The phase is never Moved, and fingerId, deltaPosition and deltaTime stay zero.
                // Unity reports Moved, with deltas, while a finger moves.
                TouchPhase phase = s_MouseDown[0] ? TouchPhase.Began : s_MouseUp[0] ? TouchPhase.Ended : TouchPhase.Stationary;
                return new[] { new Touch { position = s_MousePosition, phase = phase, tapCount = 1 } };
            }
        }

        internal static void ClearFrame()
        {
            s_Down.Clear();
            s_Up.Clear();
            for (int i = 0; i < 3; i++) { s_MouseDown[i] = false; s_MouseUp[i] = false; }
        }

        internal static void ResetAll()
        {
            ClearFrame();
            s_Held.Clear();
            for (int i = 0; i < 3; i++) s_MouseHeld[i] = false;
            s_MousePosition = Vector3.zero;
        }
    }

    public enum TouchPhase
    {
        Began = 0,
        Moved = 1,
        Stationary = 2,
        Ended = 3,
        Canceled = 4
    }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public float deltaTime { get; set; }
        public int tapCount { get; set; }
        public TouchPhase phase { get; set; }
    }

    public enum KeyCode
    {
        None = 0,
        Backspace = 8,
        Tab = 9,
        Return = 13,
        Escape = 27,
        Space = 32,
        Alpha0 = 48, Alpha1 = 49, Alpha2 = 50, Alpha3 = 51, Alpha4 = 52,
        Alpha5 = 53, Alpha6 = 54, Alpha7 = 55, Alpha8 = 56, Alpha9 = 57,
        A = 97, B = 98, C = 99, D = 100, E = 101, F = 102, G = 103, H = 104, I = 105, J = 106, K = 107, L = 108, M = 109,
        N = 110, O = 111, P = 112, Q = 113, R = 114, S = 115, T = 116, U = 117, V = 118, W = 119, X = 120, Y = 121, Z = 122,
        Delete = 127,
        Keypad0 = 256, Keypad1 = 257, Keypad2 = 258, Keypad3 = 259, Keypad4 = 260,
        Keypad5 = 261, Keypad6 = 262, Keypad7 = 263, Keypad8 = 264, Keypad9 = 265,
        KeypadEnter = 271,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276,
        F1 = 282, F2 = 283, F3 = 284, F4 = 285, F5 = 286, F6 = 287,
        F7 = 288, F8 = 289, F9 = 290, F10 = 291, F11 = 292, F12 = 293,
        Mouse0 = 323, Mouse1 = 324, Mouse2 = 325
    }
}
