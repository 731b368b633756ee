using UnityEngine;

/// <summary>
/// The Is Visible Condition returns true if the UI of the game is currently visible
/// it can be used to make certain behaviour if the player in the middle of a looking
/// an object and tries to trigger the interactions of the world
/// </summary>
[FriendlyName("COND0 Is Inventory Visible")]
[NodePath("_TLD/Conditions")]
public class uScriptCond_IsInventoryVisible : uScriptLogic
{
   //cached value of the checked condition
   private bool visible;

   //return values that the graph can tick into and use
   public bool True
   {
      get { return visible; }
   }

   public bool False
   {
      get { return !visible; }
   }

   //input parameters of the action, just returns a boolean where the ui visible is stored
   public void In(out bool visibility)
   {
      // This is true only for the Inventory state; other visible UI states count as not visible.
      visible = (GameManager.Instance.GameUI.State == UIManager.InventoryStates.Inventory);
      visibility = visible;
   }
}
