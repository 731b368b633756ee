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
/// Reads a bool flag and outputs its value.
/// </summary>
[NodePath("_TLD/Flag")]
[FriendlyNameAttribute("FLG0 Flag Bool Get")]
public class uScriptAct_FlagBoolGet : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ( string Flag, out bool Value)
   {
      object pFlagReturn = GameManager.Instance.Flags.GetFlagBool(Flag);
      // A flag that returns null is read as false.
      if(pFlagReturn != null)
      {
         Value = (bool)pFlagReturn;
      }
      else
      {
         Value = false;
      }
   }
}
