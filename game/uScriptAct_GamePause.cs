/*
 * Pauses the game logic when allowed and can open the options screen. Closing that screen runs a
 * callback that resumes the logic and raises Resume.
 */
using System;
using UnityEngine;

[NodePath("_TLD/Game")]
[FriendlyName("GAM0 Game Pause")]
public class uScriptAct_GamePause : uScriptLogic
{
    public uScriptAct_GamePause()
    {

        
    }
              
    public bool Out
    {
        get { return true; }
    }
    
    public void In(bool ForcePause, bool ShowOptions)
    {  
        // ForcePause skips the CanPause check; when neither holds, nothing happens, not even the
        // options screen.
        if (ForcePause || GameManager.Instance.CanPause) {
            GameManager.Instance.Logic.Pause();
            if (ShowOptions) {
                GameManager.Instance.GameUI.ShowOptions(onOptionsHidden);        
            }
        }
    }
    
    private void onOptionsHidden()
    {
        GameManager.Instance.Logic.Resume();    
        // Raised with null args, after the logic has already resumed.
        if (Resume != null) Resume(this, null);        
    }
    
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Resume;    
}
