using UnityEngine;

/// <summary>
/// This node will return the name of the currently playing playlist (id is returned)
/// </summary>
public class uScript_GetCurrentPlaylist : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// An empty string means no playlist is active.
   /// </summary>
   public void In(out string Playlist)
   {
      //Currently playing playlist!!
      if (GameManager.Instance.Audio.CurrentPlaylistDef != null)
      {
         Playlist = GameManager.Instance.Audio.CurrentPlaylistDef.Id;
      }
      else
      {
         Playlist = string.Empty;
      }
   }
}
