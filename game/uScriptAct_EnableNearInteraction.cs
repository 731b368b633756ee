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
/// Node that turns near interaction on or off in the current room.
/// </summary>
[FriendlyNameAttribute("Enable Near Interaction")]
[NodePath("_TLD/Room")]
public class uScriptAct_EnableNearInteraction : uScriptLogic
{
   public bool Out { get { return true; } }


   /// <summary>
   /// The flag is passed straight to the game logic.
   /// </summary>
   public void In ( bool Enabled)
   {
      GameManager.Instance.Logic.EnableNearInteraction(Enabled);
   }

}
