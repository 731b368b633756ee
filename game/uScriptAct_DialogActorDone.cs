/*
 * Tells the game logic that the dialog actor's logic is done; this node has no Out property.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("DLG0 Actor Logic Done")]
    [NodePath("_TLD/Dialog")]
    public class uScriptAct_DialogActorDone : uScriptLogic
    {
        public void In()
        {
            GameManager.Instance.Logic.NotifyActorDone();
        }
}
