// Stand-in for the uScript visual-scripting runtime's standard condition nodes (comparisons,
// ranges, distance and the switch).
using System;
using UnityEngine;

public class uScriptCon_CompareString : uScriptLogic
{
   private bool m_Same;

   public bool Same
   {
      get { return m_Same; }
   }

   public bool Different
   {
      get { return !m_Same; }
   }

   public void In(string A, string B)
   {
      m_Same = string.Equals(A, B, StringComparison.Ordinal);
   }
}

public class uScriptCon_CompareBool : uScriptLogic
{
   private bool m_Value;

   public bool True
   {
      get { return m_Value; }
   }

   public bool False
   {
      get { return !m_Value; }
   }

   public void In(bool Bool)
   {
      m_Value = Bool;
   }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
   public bool GreaterThan { get; private set; }
   public bool GreaterThanOrEqualTo { get; private set; }
   public bool EqualTo { get; private set; }
   public bool NotEqualTo { get; private set; }
   public bool LessThanOrEqualTo { get; private set; }
   public bool LessThan { get; private set; }

   public void In(float A, float B)
   {
      GreaterThan = A > B;
      GreaterThanOrEqualTo = A >= B;
      EqualTo = A == B;
      NotEqualTo = A != B;
      LessThanOrEqualTo = A <= B;
      LessThan = A < B;
   }
}

public class uScriptCon_CompareInt : uScriptLogic
{
   public bool GreaterThan { get; private set; }
   public bool GreaterThanOrEqualTo { get; private set; }
   public bool EqualTo { get; private set; }
   public bool NotEqualTo { get; private set; }
   public bool LessThanOrEqualTo { get; private set; }
   public bool LessThan { get; private set; }

   public void In(int A, int B)
   {
      GreaterThan = A > B;
      GreaterThanOrEqualTo = A >= B;
      EqualTo = A == B;
      NotEqualTo = A != B;
      LessThanOrEqualTo = A <= B;
      LessThan = A < B;
   }
}

/// <summary>
/// Same when A and B are the same object, or (if asked) have the same tag or the same name.
/// When one of them is missing, ReportNull decides: with it, two missing objects are Same and one
/// missing is Different; without it, neither output fires.
/// </summary>
public class uScriptCon_CompareGameObjects : uScriptLogic
{
   public bool Same { get; private set; }
   public bool Different { get; private set; }

   public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
   {
      bool aNull = A == null;
      bool bNull = B == null;
      if (aNull || bNull)
      {
         Same = ReportNull && aNull && bNull;
         Different = ReportNull && !(aNull && bNull);
         return;
      }

      bool same = A == B;
      if (!same && CompareByTag)
      {
         same = A.tag == B.tag;
      }
      if (!same && CompareByName)
      {
         same = A.name == B.name;
      }
      Same = same;
      Different = !same;
   }
}

/// <summary>True when Min &lt;= Target &lt;= Max.</summary>
public class uScriptCon_BetweenInts : uScriptLogic
{
   private bool m_Between;

   public bool True
   {
      get { return m_Between; }
   }

   public bool False
   {
      get { return !m_Between; }
   }

   public void In(int Target, int Min, int Max)
   {
      m_Between = Target >= Min && Target <= Max;
   }
}

/// <summary>Compares the distance between A and B with Distance.</summary>
public class uScriptCon_CheckDistance : uScriptLogic
{
   public bool Closer { get; private set; }
   public bool Further { get; private set; }
   public bool Equal { get; private set; }

   public void In(GameObject A, GameObject B, float Distance)
   {
      Closer = false;
      Further = false;
      Equal = false;
      if (A == null || B == null)
      {
         return;
      }
      float d = Vector3.Distance(A.transform.position, B.transform.position);
      Closer = d < Distance;
      Further = d > Distance;
      Equal = d == Distance;
   }
}

/// <summary>
/// Each In fires the output after CurrentOutput (the one fired last, carried by the graph from
/// call to call; 0 before the first), up to MaxOutputUsed; after the last one it starts again at 1
/// when Loop is set, otherwise it keeps firing the last one. Reset goes back to the start without
/// firing, so the next In fires output 1.
/// </summary>
public class uScriptCon_Switch : uScriptLogic
{
   private const int MaxOutputs = 6;

   private int m_Fired;    // output fired by the last call, 0 for none

   public bool Output1 { get { return m_Fired == 1; } }
   public bool Output2 { get { return m_Fired == 2; } }
   public bool Output3 { get { return m_Fired == 3; } }
   public bool Output4 { get { return m_Fired == 4; } }
   public bool Output5 { get { return m_Fired == 5; } }
   public bool Output6 { get { return m_Fired == 6; } }

   public void In(bool Loop, int MaxOutputUsed, ref int CurrentOutput)
   {
      int max = Mathf.Clamp(MaxOutputUsed, 1, MaxOutputs);
      int next = Mathf.Max(CurrentOutput, 0) + 1;
      if (next > max)
      {
         next = Loop ? 1 : max;
      }
      m_Fired = next;
      CurrentOutput = next;
   }

   public void Reset(bool Loop, int MaxOutputUsed, ref int CurrentOutput)
   {
      m_Fired = 0;
      CurrentOutput = 0;
   }
}
