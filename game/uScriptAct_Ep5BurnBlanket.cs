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
/// Sets the piece of blanket in the player's inventory on fire.
/// </summary>
[FriendlyNameAttribute("PLZ0 Set PieceOfBlank on Fire")]
[NodePath("_TLD/Puzzles")]
public class uScriptAct_Ep5BurnBlanket : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ()
   {
      InventoryItem pBlanket = GameManager.Instance.Inventory.GetItemFromInventory("INV_PIECEOFBLANKET");

      // Does nothing when the blanket is not in the inventory.
      if(pBlanket != null)
      {
         // The blanket item is expected to carry the burning-blanket component.
         InvBurningBlanket pBurningBlanket = pBlanket.GetComponent<InvBurningBlanket>();

         pBurningBlanket.SetBurning();
      }
   }

}
