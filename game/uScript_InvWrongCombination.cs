using UnityEngine;

/// <summary>
/// This action makes the inventory to tick from the right behaviour graph to play a
/// sound that makes clear to the player that the combination of both objects didn't work
/// </summary>
[NodePath("_TLD/Inventory")]
[FriendlyName("INV0 Inventory Wrong Combination")]
public class uScript_InvWrongCombination : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// The logic manager handles the feedback; the graph always continues through Out.
   /// </summary>
   public void In()
   {
      //invoke the logic manager instance to take care of the business
      GameManager.Instance.Logic.WrongCombination();
   }
}
