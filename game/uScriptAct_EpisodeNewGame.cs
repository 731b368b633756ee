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
/// Starts a new game on the given episode after a one-second fade, first going through the purchase
/// screen if the episode is locked.
/// </summary>
[FriendlyNameAttribute("GAM0 Start new game on episode")]
[NodePath("_TLD/Game")]
public class uScriptAct_EpisodeNewGame : uScriptLogic
{
   private IAPManager iap;
   /// <summary>
   /// Stored for fadeout_finished, which runs after the fade and needs the episode name.
   /// </summary>
   private string episode = string.Empty;

   public void In ( string Episode)
   {
      episode = Episode;
      iap = UnityEngine.Object.FindObjectOfType<IAPManager>();
      // Case is ignored, so "EP5" or "General" go straight to the fade. A missing IAPManager or an
      // unlocked one does the same.
      if (Episode.ToLower() != "general" && Episode.ToLower() != "ep5" && iap != null && !(iap.Unlocked))
      {
         // The cutscene is started while the purchase screen is up; only the failure path ends it
         // here.
         GameManager.Instance.Logic.StartCutscene();
         iap.OnPurchaseFail += new GameManager.GameManagerEvent(iap_purchaseFail);
         iap.OnPurchaseSuccess += new GameManager.GameManagerEvent(iap_purchaseSuccess);
         iap.Show();
      }
      else
      {
         start_fadeout();
      }
   }

   void iap_purchaseFail()
   {
      GameManager.Instance.Logic.EndCutscene();
      desubscribe();
   }

   void iap_purchaseSuccess()
   {
      start_fadeout();
      desubscribe();
   }

   void desubscribe()
   {
      if (iap != null)
      {
         // Fresh delegates still remove the handlers added in In, because delegate equality
         // compares target and method.
         iap.OnPurchaseFail -= new GameManager.GameManagerEvent(iap_purchaseFail);
         iap.OnPurchaseSuccess -= new GameManager.GameManagerEvent(iap_purchaseSuccess);
      }
      iap = null;
   }

   void start_fadeout()
   {
      GameManager.Instance.GameUI.FadeOutFinished += new GameManager.GameManagerEvent(fadeout_finished);
      GameManager.Instance.GameUI.FadeOut(1f);
   }

   void fadeout_finished()
   {
      // Detaching before the switch keeps later fade-outs from starting another new game.
      GameManager.Instance.GameUI.FadeOutFinished -= new GameManager.GameManagerEvent(fadeout_finished);
      GameManager.Instance.SwitchEpisodeAndNewGame(episode, false);
   }

}
