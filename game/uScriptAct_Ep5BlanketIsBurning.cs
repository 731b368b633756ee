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
/// Reports whether the piece of blanket in the inventory is burning, through the Yes and No
/// outputs.
/// </summary>
[NodePath("_TLD/Puzzles")]
[FriendlyNameAttribute("PLZ0 PieceOfBlank Is Burning?")]
public class uScriptAct_Ep5BlanketIsBurning : uScriptLogic
{
   private bool m_Yes = false;
   private bool m_No = false;
   public bool Yes { get { return m_Yes; } }
   public bool No { get { return m_No; } }
   public void In ()
   {
      // No is the default, so a blanket that is not in the inventory reads as not burning.
      m_Yes = false;
      m_No = true;
      InventoryItem pBlanket = GameManager.Instance.Inventory.GetItemFromInventory("INV_PIECEOFBLANKET");

      if(pBlanket != null)
      {
         InvBurningBlanket pBurningBlanket = pBlanket.GetComponent<InvBurningBlanket>();

         // Both outputs come from the one Burning value, so exactly one of them is true whenever
         // the blanket is found.
         m_Yes = pBurningBlanket.Burning;
         m_No = !pBurningBlanket.Burning;
      }
   }

}
