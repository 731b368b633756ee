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
/// Enables an object through its ObjectDeactivable when it has one; otherwise it switches on the
/// object's Renderer and Collider2D directly.
/// </summary>
[FriendlyNameAttribute("SCN0 Object Enable")]
[NodePath("_TLD/Scene")]
public class uScriptAct_EnableObject : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ([FriendlyNameAttribute("Object")] GameObject obj,  [FriendlyNameAttribute("Object Name")] string ObjectName)
   {
      IndexableItem pIndexable = null;
      // The passed object wins, and the name is looked up only when no object is given.
      if(obj == null)
      {
         if(!string.IsNullOrEmpty(ObjectName))
         {
            pIndexable = GameManager.Instance.Logic.FindIndexableItem(ObjectName);
            if(pIndexable != null)
            {
               obj = pIndexable.gameObject;
            }
         }
      }
      if(obj != null)
      {
         // Reuses the item found by name; otherwise it reads the IndexableItem from the object
         // itself.
         if (pIndexable == null)
         {
            pIndexable = obj.GetComponent<IndexableItem>();
         }
         if(pIndexable != null && pIndexable.ObjectDeactivable)
         {
            pIndexable.ObjectDeactivable.SetEnabled(true);
         }
         else
         {
            // Each component is enabled only if it exists, so an object with just one of them
            // still works.
            if (obj.GetComponent<Renderer>())
            {
               obj.GetComponent<Renderer>().enabled = true;
            }
            if (obj.GetComponent<Collider2D>())
            {
               obj.GetComponent<Collider2D>().enabled = true;
            }
         }
      }
      else if(string.IsNullOrEmpty(ObjectName))
      {
         Debug.LogError("Enable Object: Object not found or not specified!");
      }
      else
      {
         // When the name finds nothing in this scene, the object is taken to live in another room,
         // and its enabled state is stored as a flag instead.
         Debug.Log("Enable Object: Assumed object " + ObjectName + " is Deactivable in other room.");
         ObjectDeactivable.SetEnabledInFlag(ObjectName, true);
      }
   }

}
