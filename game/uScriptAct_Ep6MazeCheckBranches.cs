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
/// Asks every maze room to check its branches, then refreshes the navigation mesh.
/// </summary>
[NodePath("_TLD/Puzzles")]
[FriendlyNameAttribute("PLZ0 Maze Check Branches")]
public class uScriptAct_Ep6MazeCheckBranches : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ()
   {
      Ep6MazeRoomType[] pMRT = UnityEngine.Object.FindObjectsOfType<Ep6MazeRoomType>();
      if(pMRT != null)
      {
         for (int i = 0; i < pMRT.Length; ++i)
         {
            pMRT[i].CheckIfRequired();
         }
      }
      // Runs after the rooms have updated, so pathfinding sees the new layout.
      PolyNav2D.UpdateCurrent();
   }

}
