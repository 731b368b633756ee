using System;
using UnityEngine;

/// <summary>
/// This behaviour action hides the paper UI and waits until it is completely hidden
/// to launch the Done event.
/// </summary>
[FriendlyName("PAP0 Hide Paper")]
[NodePath("_TLD/UI")]
public class uScript_ActHidePaperUI : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler Done;

   public bool Out { get { return true; } }

   public void In()
   {
      //Attach to the right GameManager event
      UIManager gui = GameManager.Instance.GameUI;
      // The handler is added on every In call and removed in the callback, so each call gets one
      // notification.
      gui.PaperFadeOutDone += paperfadeout_done;

      //Invoke the right game manager function
      GameManager.Instance.GameUI.FadeOutPaper();
      // The sound starts together with the fade-out rather than after it.
      GameManager.Instance.Audio.PlaySfx("SFX_PAPER_TAKE", null);
   }

   //Detach the event right away!!
   private void paperfadeout_done()
   {
      // Unsubscribing first keeps repeated fades from firing Done more than once. Failures here
      // are swallowed so that Done is still raised.
      try
      {
         UIManager gui = GameManager.Instance.GameUI;
         gui.PaperFadeOutDone -= paperfadeout_done;
      }
      catch (Exception)
      {
      }
      
      if (Done != null)
      {
         // A null args object is passed, so listeners must not read it.
         Done(this, null);
      }
   }
}
