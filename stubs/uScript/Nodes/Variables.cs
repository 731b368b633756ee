// Stand-in for the uScript visual-scripting runtime's standard variable nodes (Set*, random values).
// Where graphs pass the output socket both with ref and with out, the other form is an extension
// method in OutputForms.cs.
using System;
using UnityEngine;

/// <summary>Target = Value, upper-cased, lower-cased and/or trimmed as asked.</summary>
public class uScriptAct_SetString : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, ref string Target)
   {
      string result = Value;
      if (result != null)
      {
         if (ToUpperCase)
         {
            result = result.ToUpperInvariant();
         }
         if (ToLowerCase)
         {
            result = result.ToLowerInvariant();
         }
         if (TrimWhitespace)
         {
            result = result.Trim();
         }
      }
      Target = result;
      Out = true;
   }
}

/// <summary>Sets Target to true or false; SetTrue/SetFalse tell which entry ran.</summary>
public class uScriptAct_SetBool : uScriptLogic
{
   public bool Out { get; private set; }
   public bool SetTrue { get; private set; }
   public bool SetFalse { get; private set; }

   public void True(ref bool Target)
   {
      Target = true;
      SetTrue = true;
      SetFalse = false;
      Out = true;
   }

   public void False(ref bool Target)
   {
      Target = false;
      SetTrue = false;
      SetFalse = true;
      Out = true;
   }
}

public class uScriptAct_SetInt : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(int Value, out int Target)
   {
      Target = Value;
      Out = true;
   }
}

public class uScriptAct_SetGameObject : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(GameObject Value, out GameObject TargetGameObject)
   {
      TargetGameObject = Value;
      Out = true;
   }
}

/// <summary>A random float between Min and Max.</summary>
public class uScriptAct_SetRandomFloat : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(float Min, float Max, ref float TargetFloat)
   {
      TargetFloat = UnityEngine.Random.Range(Min, Max);
      Out = true;
   }
}

/// <summary>A random int from Min to Max, both included.</summary>
public class uScriptAct_SetRandomInt : uScriptLogic
{
   public bool Out { get; private set; }

   public void In(int Min, int Max, ref int TargetInt)
   {
      TargetInt = Max >= Min ? UnityEngine.Random.Range(Min, Max + 1) : Min;
      Out = true;
   }
}
