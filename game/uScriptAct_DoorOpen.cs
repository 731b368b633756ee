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
/// Node that opens a door by name and always continues through Out.
/// </summary>
[FriendlyNameAttribute("DOO0 Door Open")]
[NodePath("_TLD/Door")]
public class uScriptAct_DoorOpen : uScriptLogic
{
   public bool Out { get { return true; } }


   /// <summary>
   /// The name is passed on unchanged, and the game logic resolves it.
   /// </summary>
   public void In ( string Door)
   {
      GameManager.Instance.Logic.OpenDoor( Door);
   }

}
