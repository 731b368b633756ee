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
/// Looks up an indexable item by name, returns its GameObject through the out parameter and fires
/// Found or NotFound before In returns.
/// </summary>
[NodePath("_TLD/Indexable")]
[FriendlyNameAttribute("IDX0 Find Indexable Object")]
[NodeDescription("Find an indexable item within the scene.")]
public class uScriptAct_FindObject : uScriptLogic
{

   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptAct_FindObject.uScriptEventHandler Found;
   public event uScriptAct_FindObject.uScriptEventHandler NotFound;
   public void In ( string Name, [FriendlyNameAttribute("Object")] out GameObject FoundObject)
   {
      IndexableItem pIndexable = GameManager.Instance.Logic.FindIndexableItem(Name);
      if (pIndexable != null)
      {
         // The output is set before the event fires, so listeners already see the found object.
         FoundObject = pIndexable.gameObject;
         if (Found != null)
         {
            Found(this, new EventArgs());
         }   
      }
      else
      {
         // Set to null on a miss; C# also requires every path to assign an out parameter.
         FoundObject = null;
         if (NotFound != null)
         {
            NotFound(this, new EventArgs());
         }   
      }
   }

}
