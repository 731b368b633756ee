using UnityEngine;

/// <summary>
/// The Is UI Visible Conditions queries the UI Manager to know if the UI is currently visible or not. Result is returned
/// due to a Value Output Parameter named Visibility.
/// </summary>
[FriendlyName("COND0 Is UI Visible")]
[NodePath("_TLD/Conditions")]
public class uScriptCond_IsUIVisible : uScriptLogic
{

   //cached value of the ui visibility state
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

   //It always ticks out
   public bool Out { get { return true; } }

   //input parameters of the action, just returns a boolean where the ui visible is stored
   public void In(out bool visibility)
   {
      // Any state other than None counts as visible, the inventory included.
      visible = (GameManager.Instance.GameUI.State != UIManager.InventoryStates.Hidden);
      visibility = visible;
   }

}
