/*
 * Fades an indexable object's SpriteRenderer to a color over a duration, then raises Finished. The
 * fade coroutine runs on the found item, so it keeps going only while that object stays active.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[FriendlyName("SCN0 Object Change Color")]
[NodePath("_TLD/Scene")]
public class uScriptAct_ChangeSpriteRendererColor : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    public event uScriptEventHandler Finished;
    public uScriptAct_ChangeSpriteRendererColor()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Object")] string SceneObjectName , Color color , float time)
    {
        if (!string.IsNullOrEmpty(SceneObjectName))
        {
            IndexableItem myThing = GameManager.Instance.Logic.FindIndexableItem(SceneObjectName);
            if (myThing)
            {
                SpriteRenderer spriteR = myThing.GetComponent<SpriteRenderer>();
                if (spriteR != null)
                {
                    myThing.StartCoroutine(changeColor(spriteR, color, time));
                    
                }
                else
                {
                    Debug.Log("object has not sprite renderer");
                }
            }
            else
            {
                Debug.Log("no object found with that name");
            }
        }
        else
        {
            Debug.Log("no object name");
        }
        
    }

    private IEnumerator changeColor(SpriteRenderer sprite, Color color , float time)
    {
        Color initialColor = sprite.color;
        float timeLeft = time;
        // Each frame lerps by the elapsed fraction: with time 2 and timeLeft 1.5, t is 1 - 0.75 =
        // 0.25. A time of zero or less skips the loop.
        while (timeLeft > 0)
        {
            sprite.color = Color.Lerp(initialColor, color, 1 - Mathf.Clamp01(timeLeft / time));
            timeLeft -= Time.deltaTime;

            yield return 0;
        }
        // The final assignment lands exactly on the target, since the last loop frame stops short
        // of t = 1.
        sprite.color = color;
        if (this.Finished != null)
        {
            // Finished passes null instead of EventArgs, so handlers must not read args.
            this.Finished(this, null);
        }
    }

}
