// Stand-in for the uScript visual-scripting runtime's standard nodes: the second form of the node
// entries whose output sockets some graphs pass with ref and others with out. C# cannot overload
// on ref versus out, so the node class holds one form and these extension methods the other; a
// call that does not fit the node's own method binds here and runs the same node.
using System;
using UnityEngine;

public static class uScriptNodeOutputForms
{
   public static void In(this uScriptAct_Concatenate node, object[] A, object[] B, string Separator, ref string Result)
   {
      node.In(A, B, Separator, out Result);
   }

   public static void In(this uScriptAct_GetGameObjectName node, GameObject gameObject, ref string name)
   {
      node.In(gameObject, out name);
   }

   public static void In(this uScriptAct_SetString node, string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      Target = null;
      node.In(Value, ToUpperCase, ToLowerCase, TrimWhitespace, ref Target);
   }

   public static void True(this uScriptAct_SetBool node, out bool Target)
   {
      Target = false;
      node.True(ref Target);
   }

   public static void False(this uScriptAct_SetBool node, out bool Target)
   {
      Target = false;
      node.False(ref Target);
   }

   public static void In(this uScriptAct_ForEachListString node, string[] List, out string Value, out int currentIndex)
   {
      Value = null;
      currentIndex = 0;
      node.In(List, ref Value, ref currentIndex);
   }

   public static void Reset(this uScriptAct_ForEachListString node, string[] List, out string Value, out int currentIndex)
   {
      Value = null;
      currentIndex = 0;
      node.Reset(List, ref Value, ref currentIndex);
   }

   public static void In(this uScriptAct_ForEachListGameObject node, GameObject[] GameObjectList, ref GameObject go, ref int currentIndex)
   {
      node.Step(GameObjectList, ref go, ref currentIndex);
   }

   public static void Reset(this uScriptAct_ForEachListGameObject node, GameObject[] GameObjectList, ref GameObject go, ref int currentIndex)
   {
      node.Restart();
      node.Step(GameObjectList, ref go, ref currentIndex);
   }

   public static void In(this uScriptAct_GetPositionAndRotation node, GameObject Target, bool GetLocal, ref Vector3 Position, ref Quaternion Rotation, ref Vector3 EulerAngles, ref Vector3 Forward, ref Vector3 Up, ref Vector3 Right)
   {
      node.In(Target, GetLocal, out Position, out Rotation, out EulerAngles, out Forward, out Up, out Right);
   }

   public static void In(this uScriptAct_AddFloat node, float[] A, float[] B, ref float FloatResult, ref int IntResult)
   {
      node.In(A, B, out FloatResult, out IntResult);
   }

   public static void In(this uScriptAct_SubtractFloat node, float A, float B, ref float FloatResult, ref int IntResult)
   {
      node.In(A, B, out FloatResult, out IntResult);
   }

   public static void In(this uScriptAct_MultiplyVector3WithFloat node, Vector3 targetVector3, float targetFloat, out Vector3 Result)
   {
      Result = Vector3.zero;
      node.In(targetVector3, targetFloat, ref Result);
   }
}

// The (ref, out) form of ForEachListString, apart because it differs from the (out, out) form
// only by ref versus out.
public static class uScriptNodeOutputFormsMixed
{
   public static void In(this uScriptAct_ForEachListString node, string[] List, ref string Value, out int currentIndex)
   {
      currentIndex = 0;
      node.In(List, ref Value, ref currentIndex);
   }

   public static void Reset(this uScriptAct_ForEachListString node, string[] List, ref string Value, out int currentIndex)
   {
      currentIndex = 0;
      node.Reset(List, ref Value, ref currentIndex);
   }
}
