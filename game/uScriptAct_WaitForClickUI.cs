using System;
using System.Collections;
using System.Collections.Generic;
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
[FriendlyName("UI Wait for click")]
[NodePath("_TLD/Scene")]
public class uScriptAct_WaitForClickUI : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public bool Out { get { return true; } }

   //when the click was detected, fire the event to the uscript system
   [FriendlyName("Continue")]
   public event uScriptEventHandler Finished;

   //arguments of the action. No actual parameters needed so just call the right functions in the GameManager instance.
   public void In()
   {
      //start the coroutine from another instance, because this script could be already disabled.
      Controller c = UnityEngine.Object.FindObjectOfType<Controller>();
      // The coroutine runs on the Controller rather than on this node, so it survives this node
      // being disabled. If no Controller exists in the scene this throws.
      c.StartCoroutine(waitForClick(c));
   }

   /// <summary>
   /// Polls once per frame, so a tap that happens while the game is paused is ignored and waiting
   /// goes on.
   /// </summary>
   IEnumerator waitForClick(Controller c)
   {
      //wait until a click was performed
      while (!c.Tap() || (GameManager.Instance.CanPause && GameManager.Instance.Logic.IsPaused))
      {
         // Yielding zero just waits for the next frame.
         yield return 0;
      }

      //signal the finished event, continuing the graph
      finished();
   }

   /// <summary>
   /// Raises Continue only when the graph has a listener.
   /// </summary>
   private void finished()
   {
      if (Finished != null)
      {
         Finished(this, new EventArgs());
      }
   }
}
