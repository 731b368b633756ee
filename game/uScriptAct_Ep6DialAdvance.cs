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
/// Moves the radio dial on the given object forward.
/// </summary>
[FriendlyNameAttribute("PLZ0 Dial Advance")]
[NodePath("_TLD/Puzzles")]
public class uScriptAct_Ep6DialAdvance : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ( GameObject Dial)
   {
      // A null object, or one without a dial component, is ignored.
      if (Dial != null)
      {
         Ep6RadioDial pDial = Dial.GetComponent<Ep6RadioDial>();
         if(pDial != null)
         {
            pDial.Advance();
         }
      }
   }

}
