using System;
using UnityEngine;

/// <summary>
/// The Update Altar Puzzle action makes the AltarPuzzle script refresh the visuals according
/// to the saved values. This is used to make sure that the visuals match with the situation after
/// loading a save file.
/// </summary>
[NodePath("_TLD/Scene/ep7")]
[FriendlyName("SCN0 Update Altar Puzzle")]
public class uScriptAct_UpdateAltarPuzzle : uScriptLogic
{
   /// <summary>
   /// The graph always continues through Out once In has run, whether or not the refresh happened.
   /// </summary>
   public bool Out { get { return true; } }

   //arguments for this action
   public void In(
      [FriendlyNameAttribute("Altar Object")] GameObject obj,
      [FriendlyNameAttribute("Altar Object Name")] string objectName)
   {
      //get the object from an indexable name if there is one passed
      if (!string.IsNullOrEmpty(objectName))
      {
         // A name takes priority over a wired object. An unknown name leaves no object, which is
         // reported below.
         var item = GameManager.Instance.Logic.FindIndexableItem(objectName);
         obj = item != null ? item.gameObject : null;
      }

      //verify if the game object was referenced correctly
      if (obj)
      {
         //fetch the altar puzzle compoenet on the object
         AltarPuzzle altarPuzzle = obj.GetComponent<AltarPuzzle>();

         //if the altar puzzle component could be found, run the update function
         if (altarPuzzle)
         {
            // Only the refresh is triggered here; the visuals are driven by the values already
            // saved.
            altarPuzzle.UpdateAltarsPuzzle();
         }
         else
         {
            //show an error if the object doesn't have the altar puzzle component
            Debug.LogError("No altar puzzle component in the given object!");
         }
      }
      else
      {
         //show an error if the object is null
         Debug.LogError("No object given");
      }
   }
}
