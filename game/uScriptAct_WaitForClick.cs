using System;
using UnityEngine;

/// <summary>
/// The Wait for Click action waits until some collider in the world is clicked by the player.
/// This action is useful when you want to wait for the player to interact with an object
/// in the scene (i.e. 'press a button ot materialize the altar')
/// Due to its lack of parameters, the name of the action is a bit confusing, but you will
/// find it helpful when you understand that when we are saying 'Click', it means 'any time
/// you press on the screen with your mouse or with our finger, instead of only when you
/// press on the left mouse button'
/// </summary>
[FriendlyName("SCN0 Wait for click")]
[NodePath("_TLD/Scene")]
public class uScriptAct_WaitForClick : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public bool Out { get { return true; } }

   //when the click was detected, fire the event to the uscript system
   [FriendlyName("Continue")]
   public event uScriptEventHandler Finished;

   //arguments of the action. No actual parameters needed so just call the right functions in the GameManager instance.
   public void In()
   {
      // Only the callback is handed over; the graph continues through Continue when the game logic
      // reports the click, not through Out.
      GameManager.Instance.Logic.StartCustomWaitForClick(finished);
   }

   /// <summary>
   /// Raises Continue, and only when something in the graph listens to it.
   /// </summary>
   private void finished()
   {
      if (Finished != null)
      {
         // A fresh EventArgs is sent each time because the graph reads no data from it.
         Finished(this, new EventArgs());
      }
   }
}
