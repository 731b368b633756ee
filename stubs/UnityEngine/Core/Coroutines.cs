// Stand-in for the Unity engine's coroutine types: YieldInstruction, Coroutine, WaitForSeconds, WaitForEndOfFrame
// and AsyncOperation. Engine resumes the coroutines on its simulated clock.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction
    {
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_Owner;
        internal IEnumerator m_Routine;                 // the enumerator it was started with
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal string m_MethodName;                   // set when started by name
        internal bool m_Done;

        // What it waits for now.
        internal int m_YieldFrame;
        internal float m_ResumeTime = -1f;
        internal bool m_EndOfFrame;
        internal Coroutine m_WaitCoroutine;
        internal AsyncOperation m_WaitOperation;

        internal Coroutine() { }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal float m_Seconds;

        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame() { }
    }

    // The progress of a scene load started with an *Async call; done once the load has happened.
    public class AsyncOperation : YieldInstruction
    {
        internal bool m_IsDone;

        internal AsyncOperation() { }
    }
}
