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
/// Splits a boolean flag into True and False outputs for branching.
/// </summary>
[FriendlyNameAttribute("FLG0 Flag Bool Check")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagBoolCheck : uScriptLogic
{
   private bool m_True = false;
   private bool m_False = false;
   [FriendlyNameAttribute("True")]
   public bool True { get { return m_True; } }
   [FriendlyNameAttribute("False")]
   public bool False { get { return m_False; } }
   public void In ( string Flag)
   {
      // A boxed true to compare against: m_True is set when the stored flag equals it, so a stored
      // false gives True false and False true.
      object pObject = true;
      object pObject2 = GameManager.Instance.Flags.GetFlagBool(Flag);
      m_False = !((bool)pObject2);
      if(pObject2 != null)
      {
         m_True = (bool)pObject2 == (bool)pObject;   
      }
   }

}
