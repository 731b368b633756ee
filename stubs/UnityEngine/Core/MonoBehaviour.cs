// Stand-in for the Unity engine's MonoBehaviour: the base of game scripts. Its message methods (Awake, OnEnable,
// Start, Update, LateUpdate, OnDisable, OnDestroy, any visibility) are found by name and called by Engine;
// coroutines run on Engine's simulated clock.
using System;
using System.Collections;
using System.Reflection;
using EngineDriver;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout = true;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Engine.StartCoroutine(this, routine, null);
        }

        public Coroutine StartCoroutine(string methodName)
        {
            return StartCoroutine(methodName, null);
        }

        public Coroutine StartCoroutine(string methodName, object value)
        {
            MethodInfo mi = Engine.FindMethod(GetType(), methodName, value);
            if (mi == null || !typeof(IEnumerator).IsAssignableFrom(mi.ReturnType))
            {
                Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
                return null;
            }
            IEnumerator routine;
            try
            {
                routine = (IEnumerator)mi.Invoke(this, mi.GetParameters().Length == 0 ? null : new object[] { value });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
            return Engine.StartCoroutine(this, routine, methodName);
        }

        public void StopCoroutine(string methodName) { Engine.StopCoroutines(this, null, null, methodName); }

        public void StopAllCoroutines() { Engine.StopCoroutines(this, null, null, null); }

        public static void print(object message) { Debug.Log(message); }
    }
}
