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
/// Stores a bool value under the given flag name.
/// </summary>
[FriendlyNameAttribute("FLG0 Flag Bool Set")]
[NodePath("_TLD/Flag")]
public class uScriptAct_FlagBoolSet : uScriptLogic
{
   public bool Out { get { return true; } }


   /// <summary>
   /// Both the name and the value are passed straight to the flag store.
   /// </summary>
   public void In ( string Flag,  bool Value)
   {
      GameManager.Instance.Flags.SetFlagBool(Flag, Value);
   }

}
