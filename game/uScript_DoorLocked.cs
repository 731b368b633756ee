using System;
using UnityEngine;

/// <summary>
/// This behaviour event is tick from the graph when the Door script component on the game object being used
/// returns its 'Locked' event
/// </summary>
[NodeComponentType(typeof(Transform))]
[FriendlyName("DOO0 Door Locked Event")]
[NodePath("_TLD/Door")]
public class uScript_DoorLocked : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   private Door door;

   [FriendlyName("On Locked")]
   public event uScriptEventHandler OnLocked;

   /// <summary>
   /// Hooks into the Door on this object; without one the event never fires.
   /// </summary>
   private void Awake()
   {
      door = GetComponent<Door>();
      if (door != null)
      {
         door.USDoorLocked += doorLocked;
      }
   }

   private void doorLocked()
   {
      if (OnLocked != null)
      {
         OnLocked(this, new EventArgs());
      }
   }

   /// <summary>
   /// Detaches so that the door does not call a destroyed node.
   /// </summary>
   private void OnDestroy()
   {
      if (door != null)
      {
         door.USDoorLocked -= doorLocked;
      }
   }
}
