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
/// Sends the player through the clicked maze door.
/// </summary>
[NodePath("_TLD/Puzzles")]
[FriendlyNameAttribute("PLZ0 Maze Door Click")]
public class uScriptAct_Ep6MazeDoorClick : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ( GameObject Door)
   {
      // A null door is ignored.
      if(Door != null)
      {
         // The first maze room found in the scene handles the navigation.
         Ep6MazeRoomType pMRT = UnityEngine.Object.FindObjectOfType<Ep6MazeRoomType>();
         pMRT.NavigateThroughDoor(Door);
      }
   }

}
