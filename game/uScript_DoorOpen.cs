using System;
using UnityEngine;

/// <summary>
/// This behaviour event is tick from the graph when the Door script component on the game object being used
/// returns its 'Open' event
/// </summary>
[FriendlyName("DOO0 Door Open Event")]
[NodePath("_TLD/Door")]
[NodeComponentType(typeof(Transform))]
public class uScript_DoorOpen : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   private Door door;

   [FriendlyName("On Open")]
   public event uScriptEventHandler OnOpen;

   /// <summary>
   /// Listens only when a Door is present on this same object.
   /// </summary>
   private void Awake()
   {
      door = GetComponent<Door>();
      if (door != null)
      {
         door.USDoorOpen += doorOpen;
      }
   }

   private void doorOpen()
   {
      if (OnOpen != null)
      {
         OnOpen(this, new EventArgs());
      }
   }

   /// <summary>
   /// Removes the handler so that no call reaches a destroyed node.
   /// </summary>
   private void OnDestroy()
   {
      if (door != null)
      {
         door.USDoorOpen -= doorOpen;
      }
   }
}
