using UnityEngine;

/// <summary>
/// This node returns if a certain episode is available or not
/// </summary>
[NodePath("_TLD/Conditions")]
[FriendlyName("COND0 Is Episode Available")]
public class uScript_CondIsEpisodeAvailable : uScriptLogic
{

   //snaity enumerator for the combo box
   public enum Episodes
   {
      EP5,
      EP6,
      EP7,
      EP8
   }

   /// <summary>
   /// Keeps the last result; an unknown enum value leaves the previous answer unchanged.
   /// </summary>
   private bool retVal;

   public bool True
   {
      get { return retVal; }
   }

   public bool False
   {
      get { return !retVal; }
   }

   //It takes the episode to check
   public void In(Episodes episode)
   {
      //Get the episode
      switch (episode)
      {
         case Episodes.EP5:
            retVal = GameManager.Instance.EpisodeAvailable("EP5");
            break;
         case Episodes.EP6:
            retVal = GameManager.Instance.EpisodeAvailable("EP6");
            break;
         case Episodes.EP7:
            retVal = GameManager.Instance.EpisodeAvailable("EP7");
            break;
         case Episodes.EP8:
            retVal = GameManager.Instance.EpisodeAvailable("EP8");
            break;
         default:
            break;
      }
   }

}
