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
/// Marks the teapot in the player's inventory as hot.
/// </summary>
[NodePath("_TLD/Puzzles")]
[FriendlyNameAttribute("PLZ0 Set Teapot Hot")]
public class uScriptAct_EP6HotTeapot : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ()
   {
      InventoryItem pTeapot = GameManager.Instance.Inventory.GetItemFromInventory("INV_TEAPOT");

      // Does nothing when the teapot is not in the inventory.
      if(pTeapot != null)
      {
         // The teapot item is expected to carry the hot-teapot component.
         Ep6InvHotTeapot pInvHotTeapot = pTeapot.GetComponent<Ep6InvHotTeapot>();

         pInvHotTeapot.SetHot();
      }
   }

}
