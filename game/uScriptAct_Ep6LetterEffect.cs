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
/// Starts the effect on the letter item and raises Done when the effect reports that it has
/// finished, so the graph continues asynchronously.
/// </summary>
[NodePath("_TLD/Puzzles")]
[FriendlyNameAttribute("PLZ0 Letter Effect")]
public class uScriptAct_Ep6LetterEffect : uScriptLogic
{

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptAct_Ep6LetterEffect.uScriptEventHandler Done;

   public bool Out { get { return true; } }



   public void In ()
   {
      // The letter is taken from the item catalog, not from the player inventory.
      InventoryItem pInvItem = GameManager.Instance.Inventory.GetItemFromCatalog("INV_LETTER");
      if(pInvItem != null)
      {
         Ep6LetterEffect pLetter = pInvItem.GetComponent<Ep6LetterEffect>();
         if(pLetter != null)
         {
            // The handler is attached before StartEffect, so it is in place even if the effect
            // finishes at once.
            pLetter.Finished += new GameManager.GameManagerEvent(effect_finished);
            pLetter.StartEffect();
         }
      }
   }

   /// <summary>
   /// Passes the effect's Finished on as Done, with null arguments.
   /// </summary>
   private void effect_finished()
   {
      if (Done != null)
         Done(this, null);
   }
}
