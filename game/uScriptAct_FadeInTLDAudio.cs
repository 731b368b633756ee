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
/// Fades in a TLDAudioSource given by object or by indexable name, and raises Finished when the
/// source reports that the fade is done.
/// </summary>
[NodePath("_TLD/Audio")]
[FriendlyNameAttribute("AUD0 Fade In TLDAudioSource")]
public class uScriptAct_FadeInTLDAudio : uScriptLogic
{

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptAct_FadeInTLDAudio.uScriptEventHandler Finished;
   public bool Out { get { return true; } }

   /// <summary>
   /// Holds the source being faded so the completion handler can detach itself; each new In call
   /// overwrites it.
   /// </summary>
   private TLDAudioSource aus;
   public void In ([FriendlyNameAttribute("Object Name")] string objName, [FriendlyNameAttribute("Object")] GameObject obj, float time)
   {
      // The passed object wins, and the name is looked up only when no object is given.
      if (obj == null)
      {
         if(!string.IsNullOrEmpty(objName))
         {
            IndexableItem pIndexableItem = GameManager.Instance.Logic.FindIndexableItem(objName);
            if(pIndexableItem != null)
            {
               obj = pIndexableItem.gameObject;
            }
         }
      }


      // "Object not found" is logged both when no input was given and when the name lookup failed.
      if(obj != null)
      {
         aus = obj.GetComponent<TLDAudioSource>();
         // Without a TLDAudioSource nothing happens, and Finished is never raised.
         if(aus)
         {
            aus.Fade_OnCompleted+=new TLDAudioSource.FadeCompleted(aus_Fade_OnCompleted);
            aus.FadeIn(time);
         }   
      }
      else
         Debug.Log("Object not found");
   }

   void aus_Fade_OnCompleted()
   {
      // Detaching stops this node from firing again when the same source finishes a later fade.
      aus.Fade_OnCompleted -= new TLDAudioSource.FadeCompleted(aus_Fade_OnCompleted);
      if (Finished != null)
         Finished(this, null);
   }
}
