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
/// Reports whether the teapot in the inventory is hot, through the Yes and No outputs; the graph
/// branches on whichever of the two is true.
/// </summary>
[NodePath("_TLD/Puzzles")]
[FriendlyNameAttribute("PLZ0 Teapot Is Hot?")]
public class uScriptAct_EP6TeapotIsHot : uScriptLogic
{
   private bool m_Yes = false;
   private bool m_No = false;
   public bool Yes { get { return m_Yes; } }
   public bool No { get { return m_No; } }
   public void In ()
   {
      // No is the default, so a teapot that is not in the inventory reads as not hot.
      m_Yes = false;
      m_No = true;
      InventoryItem pTeapot = GameManager.Instance.Inventory.GetItemFromInventory("INV_TEAPOT");

      if(pTeapot != null)
      {
         Ep6InvHotTeapot pInvHotTeapot = pTeapot.GetComponent<Ep6InvHotTeapot>();

         // Both outputs come from the same Hot value, so they always stay opposite.
         m_Yes = pInvHotTeapot.Hot;
         m_No = !pInvHotTeapot.Hot;
      }
   }

}
