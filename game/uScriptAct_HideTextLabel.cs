/*
 * Fades a UI Text label to transparent over a given time and raises Finished at the end. The label
 * is the passed object or, when that is missing, the result of a name lookup. The fade runs as a
 * coroutine hosted on the Text component.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("PAP0 Hide UI text")]
[NodePath("_TLD/UI")]
public class uScriptAct_HideTextLabel : uScriptLogic
{   
    public uScriptAct_HideTextLabel()
    {

        
    }
             
    public bool Out
    {
        get { return true; }
    }

    public void In(GameObject label, string labelName, float fadeTime = 0.3f)
    {
        if (!label && !string.IsNullOrEmpty(labelName)) {
            var item = GameManager.Instance.Logic.FindIndexableItem(labelName);
            if (item) label = item.gameObject;
        }
        
        if (label) {
            var _text = label.GetComponent<Text>();
            if (_text) {
                // The coroutine lives on the Text, so deactivating or destroying the label's
                // object stops the fade, and Finished is then not raised.
                _text.StartCoroutine(updateFade(fadeTime, _text));
            }
        }        
    }
    
    private IEnumerator updateFade(float time, Text label)
    {
        var timeLeft = time;
        while (timeLeft >= 0) {
            timeLeft -= Time.deltaTime;
            // Scales the current alpha, not the starting one, so the decay compounds per frame:
            // time 0.3 with 0.1 s frames gives factors 0.67 then 0.33, leaving alpha at 0.22 of
            // its start.
            var lerp = Mathf.Clamp01(timeLeft / time);
            label.color = new Color(label.color.r, label.color.g, label.color.b, lerp * label.color.a);
            yield return 0;
        }
        
        // Forces exactly zero, because the last in-loop factor can leave a small alpha; a negative
        // fadeTime skips the loop and lands here at once.
        label.color = new Color(label.color.r, label.color.g, label.color.b, 0.0f);
        
        finished();
    }
    
    private void finished()
    {
        if (Finished != null) {
            Finished(this, new EventArgs());
        }
    }
    
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished; 
}
