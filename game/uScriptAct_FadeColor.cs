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
/// Sets the color used by later screen fades.
/// </summary>
[FriendlyNameAttribute("FAD0 Fade Color")]
[NodePath("_TLD/UI")]
public class uScriptAct_FadeColor : uScriptLogic
{
   public bool Out { get { return true; } }


   /// <summary>
   /// The color is passed straight to the game UI.
   /// </summary>
   public void In ( Color color)
   {
      GameManager.Instance.GameUI.SetFadeColor(color);
   }

}
