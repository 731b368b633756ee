using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// This node resumes a dialog previously stopped.
/// </summary>
[FriendlyName("DLG0 Resume Dialog")]
    [NodePath("_TLD/Dialog")]
    public class uScriptAct_DialogResume : uScriptLogic
    {
        public bool Out { get { return true; } }

        public void In()
        {
          // Resumes the dialog held by the Dialogs manager.
          GameManager.Instance.Dialogs.ResumeDialog();
        }
}
