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
/// Node that closes a door by name and always continues through Out once the call returns.
/// </summary>
[FriendlyNameAttribute("DOO0 Door Close")]
[NodePath("_TLD/Door")]
public class uScriptAct_DoorClose : uScriptLogic
{
   public bool Out { get { return true; } }


   /// <summary>
   /// The door is passed by name and the lookup is left to the game logic.
   /// </summary>
   public void In ( string Door)
   {
      GameManager.Instance.Logic.CloseDoor( Door);
   }

}
