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
/// Returns the spawn point of the first maze room found in the scene.
/// </summary>
[NodePath("_TLD/Puzzles")]
[FriendlyNameAttribute("PLZ0 Maze Get Spawnpoint")]
public class uScriptAct_Ep6MazeGetSpawnPoint : uScriptLogic
{
   public bool Out { get { return true; } }


   /// <summary>
   /// SpawnPoint is whatever GetSpawnPoint returns.
   /// </summary>
   public void In (out GameObject SpawnPoint)
   {
      Ep6MazeRoomType pMRT = UnityEngine.Object.FindObjectOfType<Ep6MazeRoomType>();
      SpawnPoint = pMRT.GetSpawnPoint();
   }

}
