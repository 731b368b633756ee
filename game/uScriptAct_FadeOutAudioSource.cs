// uScript Action Node
// Do not add this script to an object. It is used by uScript.


using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using PixelCrushers.DialogueSystem;
#pragma warning disable 562
#pragma warning disable 219
/// <summary>
/// Fades a plain AudioSource on a named indexable object to silence over the given seconds in a
/// coroutine, then raises Finished.
/// </summary>
[FriendlyNameAttribute("AUD0 Fade Out AudioSource")]
[NodePath("_TLD/Audio")]
public class uScriptAct_FadeOutAudioSource : uScriptLogic
{

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptAct_FadeOutAudioSource.uScriptEventHandler Finished;
   public bool Out { get { return true; } }


   public void In ([FriendlyNameAttribute("Object Name")] string objName, float time)
   {
      // Only an empty name logs "Object not found"; a name that finds nothing, or an item without
      // an AudioSource, returns silently.
      if(!string.IsNullOrEmpty(objName))
      {
         IndexableItem pIndexableItem = GameManager.Instance.Logic.FindIndexableItem(objName);
         if(pIndexableItem != null && pIndexableItem.GetComponent<AudioSource>())
         {
            // The coroutine runs on the item's MonoBehaviour, so it stops if that object is
            // deactivated or destroyed.
            pIndexableItem.StartCoroutine(fadeOut(pIndexableItem.GetComponent<AudioSource>(), time));
         }
      }
      else
         Debug.Log("Object not found");
   }

   IEnumerator fadeOut(AudioSource audio, float timeSeconds)
   {

      float timeLeft = timeSeconds;

	   // The starting volume is captured, so the fade scales down from whatever level the source
	   // had.
	   float volume = audio.volume;

	   while (timeLeft > 0)
	   {
         // The ramp is linear: with volume 0.8 and 2 seconds, after 1 second the volume is 0.5 ×
         // 0.8 = 0.4.
         audio.volume = Mathf.Clamp01(timeLeft/timeSeconds) * volume;
         timeLeft = timeLeft - Time.deltaTime;
         yield return 0;
	   }

	   // The last frame can leave a small remainder, so silence is set explicitly; a time of zero
	   // or less skips the loop and lands here at once.
	   audio.volume = 0;

	   aus_Fade_OnCompleted();
   }

   void aus_Fade_OnCompleted()
   {
      if (Finished != null)
         Finished(this, null);
   }
}
