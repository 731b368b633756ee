using System;
using UnityEngine;

/// <summary>
/// This behaviour event is tick from the graph when the InventoryItem script component on the game object being used
/// returns its 'Inspect' event
/// </summary>
[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Inspect Event")]
[NodeComponentType(typeof(Transform))]
public class uScript_InvInspectEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   private InventoryItem invItem;

   [FriendlyName("On Inspect")]
   public event uScriptEventHandler OnInspect;

   /// <summary>
   /// The event is only wired when an InventoryItem is attached.
   /// </summary>
   private void Awake()
   {
      invItem = GetComponent<InventoryItem>();
      if (invItem)
      {
         invItem.USInspect += inspect;
      }
   }

   private void inspect()
   {
      if (OnInspect != null)
      {
         OnInspect(this, new EventArgs());
      }
   }

   /// <summary>
   /// Prevents the item from calling back into a destroyed node.
   /// </summary>
   private void OnDestroy()
   {
      if (invItem)
      {
         invItem.USInspect -= inspect;
      }
   }
}
