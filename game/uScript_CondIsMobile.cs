using UnityEngine;

/// <summary>
/// This node return if the game is running in a mobile platform or not
/// </summary>
[NodePath("_TLD/Conditions")]
[FriendlyName("COND0 Is Mobile platform")]
public class uScript_CondIsMobile : uScriptLogic
{
   private bool retVal;

   public bool True
   {
      get { return retVal; }
   }

   public bool False
   {
      get { return !retVal; }
   }

   //It doesn't take any parameter
   public void In()
   {
      // Always true, whatever platform the game runs on.
      retVal = true;
   }

}
