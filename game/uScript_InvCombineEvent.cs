/*
 * Relays the combine notification of the InventoryItem on the same object as the OnCombine graph
 * event, carrying the other object's identifier. The handler is subscribed in Awake and removed in
 * OnDestroy, so the item stops calling back into a destroyed node.
 */
using System;
using UnityEngine;

/// <summary>
/// This behaviour event is tick from the graph when the InventoryIten script component on the game object being used
/// returns its 'Combine' event
/// </summary>
[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Combine Event")]
[NodeComponentType(typeof(Transform))]
public class uScript_InvCombineEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, InvCombineEventArgs args);

   private InventoryItem invItem;

   [FriendlyName("On Combine")]
   public event uScriptEventHandler OnCombine;

   private void Awake()
   {
      invItem = GetComponent<InventoryItem>();
      if (invItem)
      {
         invItem.USCombine += combine;
      }
   }

   private void combine(object otherObj)
   {
      // Through 'as', a non-string argument becomes null instead of throwing, so the event still
      // fires with a null OtherObject.
      string objName = otherObj as string;

      if (OnCombine != null)
      {
         OnCombine(this, new InvCombineEventArgs(objName));
      }
   }

   private void OnDestroy()
   {
      if (invItem != null)
      {
         invItem.USCombine -= combine;
      }
   }

   /// <summary>
   /// This payload is read-only, and the name is fixed when it is constructed.
   /// </summary>
   public class InvCombineEventArgs : EventArgs
   {

      private string m_OtherObject;

      public InvCombineEventArgs(string otherObject)
      {
         m_OtherObject = otherObject;
      }

      [FriendlyName("Object Name", "The identifier of the object beign combined with.")]
      public string OtherObject
      {
         get { return m_OtherObject; }
      }
   }
}
