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
/// Tells the radio puzzle in the scene to play the track that matches its current state.
/// </summary>
[FriendlyNameAttribute("PLZ0 Update Radio")]
[NodePath("_TLD/Puzzles")]
public class uScriptAct_Ep6UpdateRadio : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ()
   {
      Ep6RadioPuzzle pRadioPuz = UnityEngine.Object.FindObjectOfType<Ep6RadioPuzzle>();
      pRadioPuz.PlayRightTrack();
   }

}
