using UnityEngine;

/// <summary>
/// This conditional node checks trough the GameManger instance if an episode has any savegame stored.
/// </summary>
[NodePath("_TLD/Conditions")]
[FriendlyName("COND0 Has Episode Savegame")]
public class uScript_CondHasEpisodeSave : uScriptLogic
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
   /// Keeps the last result; an unknown enum value leaves the previous answer in place.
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

   //We should derivate into the right execution
   public void In(Episodes episode)
   {
      //Get the episode
      switch (episode)
      {
         case Episodes.EP5:
            retVal = GameManager.Instance.EpisodeHasSavegame("EP5");
            break;
         case Episodes.EP6:
            retVal = GameManager.Instance.EpisodeHasSavegame("EP6");
            break;
         case Episodes.EP7:
            retVal = GameManager.Instance.EpisodeHasSavegame("EP7");
            break;
         case Episodes.EP8:
            retVal = GameManager.Instance.EpisodeHasSavegame("EP8");
            break;
         default:
            break;
      }
   }
}
