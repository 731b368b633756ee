// Stand-in for the uScript visual-scripting runtime's standard Delay node.
using System;
using UnityEngine;

/// <summary>
/// Waits Duration seconds on the engine clock (or one frame with SingleFrame). The graph calls In
/// or Stop, then polls DrivenDelay() from its Update for as long as it returns true; the call
/// on which the wait ends sets AfterDelay and still returns true, the next one returns false.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
   private bool m_Immediate;
   private bool m_AfterDelay;
   private bool m_Stopped;

   private bool m_Delaying;
   private bool m_SingleFrame;
   private float m_EndTime;
   private int m_StartFrame;

   public bool Immediate
   {
      get { return m_Immediate; }
   }

   public bool AfterDelay
   {
      get { return m_AfterDelay; }
   }

   public bool Stopped
   {
      get { return m_Stopped; }
   }

   /// <summary>(Re)starts the wait.</summary>
   public void In(float Duration, bool SingleFrame)
   {
      m_Immediate = true;
      m_AfterDelay = false;
      m_Stopped = false;

      m_Delaying = true;
      m_SingleFrame = SingleFrame;
      m_EndTime = Time.time + Duration;
      m_StartFrame = Time.frameCount;
   }

   /// <summary>Cancels the wait.</summary>
   public void Stop(float Duration, bool SingleFrame)
   {
      m_Immediate = false;
      m_AfterDelay = false;
      m_Stopped = true;

      m_Delaying = false;
   }

   /// <summary>One tick of the wait; see the class comment.</summary>
   public bool DrivenDelay()
   {
      m_Immediate = false;
      m_AfterDelay = false;
      m_Stopped = false;

      if (!m_Delaying)
      {
         return false;
      }

      bool over = m_SingleFrame ? Time.frameCount != m_StartFrame : Time.time >= m_EndTime;
      if (over)
      {
         m_Delaying = false;
         m_AfterDelay = true;
      }
      return true;
   }
}
