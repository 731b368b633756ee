using System;
using UnityEngine;

/// <summary>
/// This behaviour event is tick from the graph when the InteractiveObject script component on the game object being used
/// returns its 'Inspect' event
/// </summary>
[NodePath("_TLD/Object")]
[FriendlyName("INS0 Object Inspect Event")]
[NodeComponentType(typeof(Transform))]
public class uScript_InspectEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   private InteractiveObject intObj;

   [FriendlyName("On Inspect")]
   public event uScriptEventHandler OnInspect;

   /// <summary>
   /// Without an InteractiveObject on this object, the event is never raised.
   /// </summary>
   private void Awake()
   {
      intObj = GetComponent<InteractiveObject>();
      if (intObj)
      {
         intObj.USInspect += inspect;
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
   /// Detach so that the object does not keep calling a destroyed node.
   /// </summary>
   private void OnDestroy()
   {
      if (intObj)
      {
         intObj.USInspect -= inspect;
      }
   }

}
