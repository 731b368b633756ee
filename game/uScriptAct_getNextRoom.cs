using UnityEngine;

/// <summary>
/// This action returns the next room that the engine is loading. This is a variable that can be set from anywhere
/// so it is not guaranteed that the returned value is correct unless it is also used another script to tick into
/// the rest of the behaviour. If that's your purpose try as well the action 'GetCurrentScene'
/// </summary>
[FriendlyName("SCN0 Get Next Room")]
[NodePath("_TLD/Scene")]
public class uScriptAct_getNextRoom : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Returns whatever RoomBeingLoaded currently holds, which may be stale once loading ends.
   /// </summary>
   public void In(out string NextRoom)
   {
      NextRoom = GameManager.Instance.RoomBeingLoaded;
   }
}
