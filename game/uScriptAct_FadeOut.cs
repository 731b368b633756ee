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
/// Fades the screen out over Duration seconds and raises Finished when the UI reports that the fade
/// has ended.
/// </summary>
[FriendlyNameAttribute("FAD0 Fade Out")]
[NodePath("_TLD/UI")]
public class uScriptAct_FadeOut : uScriptLogic
{

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptAct_FadeOut.uScriptEventHandler Finished;
   public bool Out { get { return true; } }


   public void In ( float Duration)
   {
      // Subscribed before the fade starts, so an immediate completion is not missed.
      GameManager.Instance.GameUI.FadeOutFinished += new GameManager.GameManagerEvent(fadeOutFinished);
      GameManager.Instance.GameUI.FadeOut(Duration);
   }

   private void fadeOutFinished()
   {
      // The handler removes itself, so only the fade started by this call raises Finished.
      GameManager.Instance.GameUI.FadeOutFinished -= new GameManager.GameManagerEvent(fadeOutFinished);

      if (Finished != null)
      {
         Finished(this, new EventArgs());
      }
   }
}
