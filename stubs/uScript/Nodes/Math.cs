// Stand-in for the uScript visual-scripting runtime's standard maths and Vector3 nodes.
// Where graphs pass the output sockets both with ref and with out, the other form is an extension
// method in OutputForms.cs. IntResult outputs are the float result with its fraction dropped.
using System;
using UnityEngine;

/// <summary>Sum of every element of A and B.</summary>
public class uScriptAct_AddFloat : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float sum = 0f;
      if (A != null)
      {
         foreach (float f in A) sum += f;
      }
      if (B != null)
      {
         foreach (float f in B) sum += f;
      }
      FloatResult = sum;
      IntResult = (int)sum;
      Out = true;
   }
}

/// <summary>A - B.</summary>
public class uScriptAct_SubtractFloat : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(float A, float B, out float FloatResult, out int IntResult)
   {
      FloatResult = A - B;
      IntResult = (int)FloatResult;
      Out = true;
   }
}

/// <summary>Product of every element of A and B (0 when both are empty).</summary>
public class uScriptAct_MultiplyFloat : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float product = 1f;
      int count = 0;
      if (A != null)
      {
         foreach (float f in A) { product *= f; count++; }
      }
      if (B != null)
      {
         foreach (float f in B) { product *= f; count++; }
      }
      FloatResult = count > 0 ? product : 0f;
      IntResult = (int)FloatResult;
      Out = true;
   }
}

/// <summary>Target limited to [Min, Max].</summary>
public class uScriptAct_ClampFloat : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
   {
      FloatResult = Mathf.Clamp(Target, Min, Max);
      IntResult = (int)FloatResult;
      Out = true;
   }
}

/// <summary>Sum of every element of A and B.</summary>
public class uScriptAct_AddInt : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(int[] A, int[] B, ref int IntResult, ref float FloatResult)
   {
      int sum = 0;
      if (A != null)
      {
         foreach (int i in A) sum += i;
      }
      if (B != null)
      {
         foreach (int i in B) sum += i;
      }
      IntResult = sum;
      FloatResult = sum;
      Out = true;
   }
}

/// <summary>Sum of every vector of A and B.</summary>
public class uScriptAct_AddVector3 : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(Vector3[] A, Vector3[] B, ref Vector3 Result)
   {
      Vector3 sum = Vector3.zero;
      if (A != null)
      {
         foreach (Vector3 v in A) sum += v;
      }
      if (B != null)
      {
         foreach (Vector3 v in B) sum += v;
      }
      Result = sum;
      Out = true;
   }
}

/// <summary>A - B.</summary>
public class uScriptAct_SubtractVector3 : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(Vector3 A, Vector3 B, out Vector3 Result)
   {
      Result = A - B;
      Out = true;
   }
}

/// <summary>targetVector3 scaled by targetFloat.</summary>
public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(Vector3 targetVector3, float targetFloat, ref Vector3 Result)
   {
      Result = targetVector3 * targetFloat;
      Out = true;
   }
}

/// <summary>The angle in degrees between A and B.</summary>
public class uScriptAct_GetAngleVector3 : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(Vector3 A, Vector3 B, out float Angle)
   {
      Angle = Vector3.Angle(A, B);
      Out = true;
   }
}

/// <summary>The x, y and z of a vector.</summary>
public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(Vector3 InputVector3, ref float X, ref float Y, ref float Z)
   {
      X = InputVector3.x;
      Y = InputVector3.y;
      Z = InputVector3.z;
      Out = true;
   }
}
