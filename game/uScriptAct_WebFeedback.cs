using UnityEngine;

/// <summary>
/// The Web Feedback action calls the hosting page's JavaScript function that opens the feedback link.
/// </summary>
[FriendlyName("Invoke Feedback URL")]
[NodePath("_TLD/Utils")]
public class uScriptAct_WebFeedback : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Only works where the game runs inside a hosting page that defines the function.
   /// </summary>
   public void In()
   {
      //call the JavaScript function
      Application.ExternalCall("feedback_url");
   }

}
