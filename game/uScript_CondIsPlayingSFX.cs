using UnityEngine;

/// <summary>
/// The Conditional Node that checks whether a certain sound is playing or not. This is
/// useful in some scenarios in which you would like to not call an operation in the graph if
/// you already have some sound playing
/// </summary>
[NodePath("_TLD/Conditions")]
[FriendlyName("COND0 Is Playing SFX")]
public class uScript_CondIsPlayingSFX : uScriptLogic
{
   //Private value to know the value of the conditional
   private bool playing;

   //Return values
   public bool True
   {
      get { return playing; }
   }

   public bool False
   {
      get { return !playing; }
   }

   //the id of the sfx to check
   public void In(string Id)
   {
      // Counts as playing whenever a playing sound with this id is found.
      playing = GameManager.Instance.Audio.GetPlayingSfx(Id) != null;
   }
}
