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
/// Sets the state of the first compass found in the scene.
/// </summary>
[FriendlyNameAttribute("Compass Set State")]
[NodePath("_TLD/Ep6")]
public class uScriptAct_Ep6CompassSetState : uScriptLogic
{
   public bool Out { get {return true; } }
 
   public void In ( Ep6InvCompass.CompassStates newState)
   {
      Ep6InvCompass pInvComp = UnityEngine.Object.FindObjectOfType<Ep6InvCompass>();
      // Does nothing when no compass is loaded.
      if(pInvComp != null)
      {
         pInvComp.State = newState;
      }
   }

}
