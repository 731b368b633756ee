using System;
using UnityEngine;

/// <summary>
/// This behaviour event is tick from the graph when the InteractiveObject component is being used with the on screen animation
/// for example: player shaking a screen being impressed.
/// </summary>
[NodeComponentType(typeof(Transform))]
[FriendlyName("RCT0 Object React Event")]
[NodePath("_TLD/Object")]
public class uScript_ReactEvent : uScriptEvent
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   private InteractiveObject intObj;

   [FriendlyName("On React")]
   public event uScriptEventHandler OnReact;

   /// <summary>
   /// React events arrive only from an InteractiveObject on this object.
   /// </summary>
   private void Awake()
   {
      intObj = GetComponent<InteractiveObject>();
      if (intObj)
      {
         intObj.USReact += react;
      }
   }

   private void react()
   {
      if (OnReact != null)
      {
         OnReact(this, new EventArgs());
      }
   }

   /// <summary>
   /// Unhooks so that no further calls reach this node after destruction.
   /// </summary>
   private void OnDestroy()
   {
      if (intObj)
      {
         intObj.USReact -= react;
      }
   }
}
