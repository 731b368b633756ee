using System;
using UnityEngine;

/// <summary>
/// This event triggers when the player clicks on the associated DialogActor Component.
/// The DialogActor component allows the player to start a conversation with it or it could just be
/// something that is listed in the conversation data (for example it could be mentioned in the conversation but
/// not speaking in that conversation, in this case this component and event would be used normally to make
/// some events visual so they are understood by the player.
/// Right now what we are doing is using the red light when a trigger or talkable object is activate by the story to alert the player.
/// </summary>
[NodeComponentType(typeof(Transform))]
[FriendlyName("DLG0 Actor Clicked Event")]
[NodePath("_TLD/Dialog")]
public class uScript_ActorEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   private DialogActor actor;

   [FriendlyName("On Click")]
   public event uScriptEventHandler OnClick;

   /// <summary>
   /// Subscribes only when this object has a DialogActor; otherwise the event never fires.
   /// </summary>
   private void Awake()
   {
      actor = gameObject.GetComponent<DialogActor>();
      if (actor != null)
      {
         actor.USExecute += actor_clicked;
      }
   }

   private void actor_clicked()
   {
      if (OnClick != null)
      {
         OnClick(this, new EventArgs());
      }
   }

   /// <summary>
   /// Unsubscribes so that a destroyed node is not called by a surviving actor.
   /// </summary>
   private void OnDestroy()
   {
      if (actor != null)
      {
         actor.USExecute -= actor_clicked;
      }
   }
}
