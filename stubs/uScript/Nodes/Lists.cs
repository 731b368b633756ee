// Stand-in for the uScript visual-scripting runtime's standard list nodes: the step-by-step
// ForEach iterators, the self-driven ForEachListStringAuto and the AccessList pickers.
// Where graphs pass the output sockets both with ref and with out, the other forms are extension
// methods in OutputForms.cs.
using System;
using UnityEngine;

/// <summary>
/// The step the ForEach nodes share: Value/currentIndex get the next entry and Iteration fires; the step after the
/// last entry fires Done and starts over.
/// </summary>
public class uScriptAct_ForEachList<T> : uScriptLogic
{
   private int m_Next;

   internal void Restart()
   {
      m_Next = 0;
   }

   public bool Immediate { get; protected set; }
   public bool Iteration { get; protected set; }
   public bool Done { get; protected set; }

   internal void Step(T[] list, ref T value, ref int index)
   {
      Immediate = true;
      int count = list != null ? list.Length : 0;
      if (m_Next < count)
      {
         index = m_Next;
         value = list[m_Next];
         m_Next++;
         Iteration = true;
         Done = false;
      }
      else
      {
         m_Next = 0;
         Iteration = false;
         Done = true;
      }
   }
}

/// <summary>
/// One entry per In: Value/currentIndex get the next entry and Iteration fires; the In after the
/// last entry fires Done and starts over. Reset starts over without firing.
/// </summary>
public class uScriptAct_ForEachListString : uScriptAct_ForEachList<string>
{
   public void In(string[] List, ref string Value, ref int currentIndex)
   {
      Step(List, ref Value, ref currentIndex);
   }

   // Only rewinds: no output fires, so a graph that resets after Done or a match ends there (the next In gives the
   // first entry).
   public void Reset(string[] List, ref string Value, ref int currentIndex)
   {
      Restart();
      Immediate = true;
      Iteration = false;
      Done = false;
   }
}

/// <summary>As uScriptAct_ForEachListString, for GameObjects.</summary>
public class uScriptAct_ForEachListGameObject : uScriptAct_ForEachList<GameObject>
{
   public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      go = null;
      currentIndex = 0;
      Step(GameObjectList, ref go, ref currentIndex);
   }

   public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      Restart();
      go = null;
      currentIndex = 0;
      Step(GameObjectList, ref go, ref currentIndex);
   }
}

/// <summary>As uScriptAct_ForEachListString, for ints.</summary>
public class uScriptAct_ForEachListInt : uScriptAct_ForEachList<int>
{
   public void In(int[] List, ref int Value, ref int currentIndex)
   {
      Step(List, ref Value, ref currentIndex);
   }

   public void Reset(int[] List, ref int Value, ref int currentIndex)
   {
      Restart();
      Step(List, ref Value, ref currentIndex);
   }
}

/// <summary>
/// Walks a list by itself, one entry per frame: In gives the first entry, then the graph polls
/// Driven() from its Update, which gives the next entry and returns true while there was one.
/// The step that gives the last entry also fires Done (an empty list fires Done at once).
/// </summary>
public class uScriptAct_ForEachListStringAuto : uScriptLogic
{
   private string[] m_List;
   private int m_Next;

   public bool Immediate { get; private set; }
   public bool Iteration { get; private set; }
   public bool Done { get; private set; }

   public void In(string[] List, ref string Value, ref int currentIndex)
   {
      m_List = List != null ? (string[])List.Clone() : new string[0];
      m_Next = 0;
      Immediate = true;
      if (m_List.Length == 0)
      {
         Iteration = false;
         Done = true;
         return;
      }
      Step(ref Value, ref currentIndex);
   }

   public bool Driven(ref string Value, ref int currentIndex)
   {
      Immediate = false;
      if (m_List == null || m_Next >= m_List.Length)
      {
         Iteration = false;
         Done = false;
         return false;
      }
      Step(ref Value, ref currentIndex);
      return true;
   }

   private void Step(ref string value, ref int index)
   {
      index = m_Next;
      value = m_List[m_Next];
      m_Next++;
      Iteration = true;
      Done = m_Next >= m_List.Length;
   }
}

/// <summary>Picks the first, last, a random or the Index-th GameObject of a list.</summary>
public class uScriptAct_AccessListGameObject : uScriptAct_AccessList<GameObject>
{
}

/// <summary>Picks the first, last, a random or the Index-th string of a list.</summary>
public class uScriptAct_AccessListString : uScriptAct_AccessList<string>
{
}

/// <summary>The list access both nodes share: the entry, or the default value when the list has no such entry.</summary>
public class uScriptAct_AccessList<T> : uScriptLogic
{
   public bool Out { get; private set; }

   public void First(T[] List, int Index, ref T Value)
   {
      AtIndex(List, 0, ref Value);
   }

   public void Last(T[] List, int Index, ref T Value)
   {
      AtIndex(List, List != null ? List.Length - 1 : -1, ref Value);
   }

   public void Random(T[] List, int Index, ref T Value)
   {
      AtIndex(List, List != null && List.Length > 0 ? UnityEngine.Random.Range(0, List.Length) : -1, ref Value);
   }

   public void AtIndex(T[] List, int Index, ref T Value)
   {
      Value = List == null || Index < 0 || Index >= List.Length ? default(T) : List[Index];
      Out = true;
   }
}
