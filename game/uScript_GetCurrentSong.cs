/// <summary>
/// Reports the audio manager's current song name through In's out parameter.
/// </summary>
public class uScript_GetCurrentSong : uScriptLogic
{
   public string song;

   public bool Out { get { return true; } }

   public void In(out string song)
   {
      song = GameManager.Instance.Audio.CurrentSongName;
   }
}
