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
/// Sets whether a door allows fast travel; the door is given either by indexable name or as an
/// object.
/// </summary>
[FriendlyNameAttribute("DOO0 Door Enable Fast Travel")]
[NodePath("_TLD/Door")]
public class uScriptAct_EnableFastTravel : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In ( string doorName,  GameObject doorObject,  bool enabled)
   {
      // A non-empty name wins over the passed object; if the lookup fails, an error is logged and
      // the passed object is used instead.
      if(!string.IsNullOrEmpty(doorName))
      {
         IndexableItem pIndexableItem = GameManager.Instance.Logic.FindIndexableItem(doorName);
         if(pIndexableItem)
         {
            doorObject = pIndexableItem.gameObject;
         }
         else
         {
            Debug.LogError("No Indexable item with that name");
         }
      }

      // check to see if the object actually exists
      if(doorObject)
      {
         // The object must carry a Door component, otherwise only an error is logged.
         Door pDoor = doorObject.GetComponent<Door>();
         if(pDoor)
         {
            pDoor.FastTravelEnabled = enabled;
         }
         else
         {
            Debug.LogError("The object doesn't have a Door component");
         }
      }
      else
      {
         // Reached when neither the name lookup nor the passed object gives a door.
         Debug.LogError("No door name or door object provided");
      }
   }

}
