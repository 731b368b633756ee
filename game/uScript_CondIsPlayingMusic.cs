/// <summary>
/// The Conditional Node that checks if there is something playing in the music channel of the audio
/// </summary>
[NodePath("_TLD/Conditions")]
[FriendlyName("COND0 Is Playing Music")]
public class uScript_CondIsPlayingMusic : uScriptLogic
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

   //no params needed for this one
   public void In()
   {
      // Reports only the music channel; sound effects are not counted.
      playing = GameManager.Instance.Audio.IsPlayingMusic;
   }
}
