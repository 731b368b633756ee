// uScript Action Node
// Do not add this script to an object. It is used by uScript.


using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using PixelCrushers.DialogueSystem;
#pragma warning disable 562
#pragma warning disable 219
/// <summary>
/// Reads the state of the compass found in the scene and sets at most one of the Broken, Working
/// and Crazy outputs.
/// </summary>
[FriendlyNameAttribute("Compass Get State")]
[NodePath("_TLD/Ep6")]
public class uScriptAct_Ep6CompassGetState : uScriptLogic
{
   private bool m_broken = false;
   private bool m_working = false;
   private bool m_crazy = false;
   public bool Out { get {return true; } }
   public bool Broken { get { return m_broken; } }
   public bool Working { get { return m_working; } }
   public bool Crazy { get { return m_crazy; } }
 
   public void In ()
   {
      // All three are cleared first, so a result from an earlier call never lingers. With no
      // compass, or with a state outside the three cases below, every output stays false.
      m_broken = false;
      m_crazy = false;
      m_working = false;
      // FindObjectOfType returns the first active Ep6InvCompass that Unity finds.
      Ep6InvCompass pInvComp = UnityEngine.Object.FindObjectOfType<Ep6InvCompass>();
      if(pInvComp != null)
      {
         switch(pInvComp.State)
         {
         case Ep6InvCompass.CompassStates.Broken:
            {
               m_broken = true;
               break;
            }
         case Ep6InvCompass.CompassStates.Crazy:
            {
               m_crazy = true;
               break;
            }
         case Ep6InvCompass.CompassStates.Working:
            {
               m_working = true;
               break;
            }
         }
      }

   }

}
