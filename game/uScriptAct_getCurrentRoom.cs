using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
///This node returns the current room. This function can be called from anywhere at any moment and will
/// return the currently loaded scene. If you are teleporting to a certain scene, this function will not return
/// the real current scene until the destination scene is loaded completely. If that's the behaviour you want
/// instead of this node use the node 'getNextRoom'
/// </summary>
[FriendlyName("SCN0 Get Current Room")]
[NodePath("_TLD/Scene")]
public class uScriptAct_getCurrentRoom : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// This reports the active scene, so during a room change it still gives the old room.
   /// </summary>
   public void In(out string CurrentRoom)
   {
      //call the right functions from the game manager instance
      CurrentRoom = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
   }
}
