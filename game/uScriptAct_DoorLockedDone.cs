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
/// Node with no output socket, so nothing in the graph runs after it.
/// </summary>
[FriendlyNameAttribute("DOO0 Door Locked Done")]
[NodePath("_TLD/Door")]
public class uScriptAct_DoorLockedDone : uScriptLogic
{


   /// <summary>
   /// Tells the game logic that the locked-door sequence has finished.
   /// </summary>
   public void In ()
   {
      GameManager.Instance.Logic.NotifyDoorLockedDone();
   }

}
