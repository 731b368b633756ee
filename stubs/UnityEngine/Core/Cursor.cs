// Stand-in for the Unity engine's Cursor: the visibility of the system mouse pointer (nothing is drawn).
using System;

namespace UnityEngine
{
    public static class Cursor
    {
        static bool s_Visible = true;

        public static bool visible
        {
            get { return s_Visible; }
            set { s_Visible = value; }
        }
    }
}
