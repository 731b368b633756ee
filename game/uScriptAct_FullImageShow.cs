/*
 * Shows a sprite as the full-screen image and raises Finished when the UI signals that the fade-in
 * is done. The sprite comes from a SpriteWrapper component on the given object. The completion
 * handler removes itself on first use.
 */
using System;
using UnityEngine;

[FriendlyName("IMG0 Full Image Show")]
[NodePath("_TLD/UI")]
public class uScriptAct_FullImageShow : uScriptLogic
{ 
    public uScriptAct_FullImageShow()
    {

        
    }
             
    public bool Out
    {
        get { return true; }
    }
    
    public void In(GameObject Image)
    {
        var manager = GameManager.Instance.GameUI;
        
        // The handler is attached even when Image is null or lacks a SpriteWrapper; then no show
        // is requested, and Finished fires on the next fade-in completion the UI reports.
        manager.FullImageFadeInDone += fadein_done;
        
        if (Image != null) {
            var wrapper = Image.GetComponent<SpriteWrapper>();
            if (wrapper != null) {
                GameManager.Instance.GameUI.FullImageShow(wrapper.Sprite);
            }
        }
    }    
    
    private void fadein_done()
    {
        var manager = GameManager.Instance.GameUI;
        // Removing the handler on its first call makes each subscription one-shot.
        manager.FullImageFadeInDone -= fadein_done;
        
        if (Finished != null) {
            Finished(this, new EventArgs());
        }        
    }
    
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished; 
}
