using System;
using UnityEngine;

/// <summary>
/// This behaviour event is tick from the graph when the InventoryIten script component on the game object being used
/// returns its 'Click' event
/// </summary>

[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Click Event")]
[NodeComponentType(typeof(Transform))]
public class uScript_InvClickEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   private InventoryItem invItem;

   [FriendlyName("On Click")]
   public event uScriptEventHandler OnClick;

   /// <summary>
   /// Requires an InventoryItem on the same object for clicks to arrive.
   /// </summary>
   private void Awake()
   {
      invItem = GetComponent<InventoryItem>();
      if (invItem != null)
      {
         invItem.USClick += click;
      }
   }

   private void click()
   {
      if (OnClick != null)
      {
         OnClick(this, new EventArgs());
      }
   }

   /// <summary>
   /// Unsubscribe so that the item does not hold a reference to this node.
   /// </summary>
   private void OnDestroy()
   {
      if (invItem != null)
      {
         invItem.USClick -= click;
      }
   }
}
