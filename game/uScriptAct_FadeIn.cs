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
/// Fades the screen in over Duration seconds and raises Finished once the UI reports that the fade
/// is complete.
/// </summary>
[NodePath("_TLD/UI")]
[FriendlyNameAttribute("FAD0 Fade In")]
public class uScriptAct_FadeIn : uScriptLogic
{

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptAct_FadeIn.uScriptEventHandler Finished;
   public bool Out { get { return true; } }


   public void In ( float Duration)
   {
      // Attached before FadeIn starts, so a fade that completes immediately is still seen.
      GameManager.Instance.GameUI.FadeInFinished += new GameManager.GameManagerEvent(fadeInFinished);
      GameManager.Instance.GameUI.FadeIn(Duration);
   }

   private void fadeInFinished()
   {
      // Detaching here keeps this node from raising Finished again on later fades started
      // elsewhere.
      GameManager.Instance.GameUI.FadeInFinished -= new GameManager.GameManagerEvent(fadeInFinished);
      if (Finished != null)
      {
         Finished(this, new EventArgs());
      }
   }
}
