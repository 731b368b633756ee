using UnityEngine;

/// <summary>
/// This action is used to get the name assigned in the inspector to a certain indexable item
/// so you can reference that object with any other system
/// </summary>
[NodePath("_TLD/Indexable")]
[FriendlyName("IDX0 Get Indexable Name")]
public class uScriptAct_getIndexableName : uScriptLogic
{
   //cached reference to the indexable component
   private IndexableItem index;

   public bool Out { get { return true; } }

   /// <summary>
   /// name is set to empty first, so the graph always receives a string, even on failure.
   /// </summary>
   public void In(GameObject instance, out string name)
   {
      name = string.Empty;
      if (instance != null)
      {
         // The component is fetched again on every call, so the cached field only holds the last
         // result.
         index = instance.GetComponent<IndexableItem>();
         if (index != null)
         {
            name = index.ItemName;
         }
         else
         {
            Debug.LogWarning("The game object is not an indexable item!!");
         }
      }
      else
      {
         Debug.LogWarning("There is no game object attached!");
      }
   }
}
