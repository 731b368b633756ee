/*
 * Starts the full-screen image fade-out and raises Finished once the UI reports that the fade-out
 * is done. In subscribes a handler and then asks the UI to hide. The handler unsubscribes itself
 * when called.
 */
using System;
using UnityEngine;

[FriendlyName("IMG0 Full Image Hide")]
[NodePath("_TLD/UI")]
public class uScriptAct_FullImageHide : uScriptLogic
{        
    public uScriptAct_FullImageHide()
    {

        
    }
             
    public bool Out
    {
        get { return true; }
    }
    
    public void In()
    {
        var manager = GameManager.Instance.GameUI;
        
        // Subscribing before FullImageHide means a completion signal raised during that call still
        // reaches this node.
        manager.FullImageFadeOutDone += fadeout_done;
        
        GameManager.Instance.GameUI.FullImageHide();
    }
    
    private void fadeout_done()
    {
        var manager = GameManager.Instance.GameUI;
        // Detaching here keeps later fade-outs from raising Finished again.
        manager.FullImageFadeOutDone -= fadeout_done;
        
        if (Finished != null) {
            Finished(this, new EventArgs());
        }        
    }
    
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished; 
}
