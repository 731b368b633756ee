/*
 * Shows a sprite as the full-screen image placed by a pivot point, and raises Finished when the UI
 * signals that the fade-in is done. The sprite comes from a SpriteWrapper component on the given
 * object, and the pivot goes to the FullImageShow overload unchanged.
 */
using System;
using UnityEngine;

[FriendlyName("IMG0 Full Image Show with pivot point")]
[NodePath("_TLD/UI")]
public class uScriptAct_FullImageShowPivot : uScriptLogic
{ 
    public uScriptAct_FullImageShowPivot()
    {

        
    }
             
    public bool Out
    {
        get { return true; }
    }
    
    public void In(GameObject Image, Vector2 pivot)
    {
        var manager = GameManager.Instance.GameUI;
        
        // Attached before the null checks, so Finished can fire on a later fade-in even if nothing
        // is shown here.
        manager.FullImageFadeInDone += fadein_done;
        
        if (Image != null) {
            var wrapper = Image.GetComponent<SpriteWrapper>();
            if (wrapper != null) {
                GameManager.Instance.GameUI.FullImageShow(wrapper.Sprite, pivot);
            }
        }
    }    
    
    private void fadein_done()
    {
        var manager = GameManager.Instance.GameUI;
        // Unsubscribing on first call makes the handler one-shot.
        manager.FullImageFadeInDone -= fadein_done;
        
        if (Finished != null) {
            Finished(this, new EventArgs());
        }        
    }
    
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished; 
}
