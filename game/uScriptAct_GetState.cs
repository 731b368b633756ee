/*
 * Gets an object's current state string from its ObjectStates component, resolving the object by
 * name when none is passed. When no object is found, it reads the state from a flag keyed by the
 * object name. If both fail, the state is empty.
 */
using System;
using System.Linq;
using UnityEngine;

[FriendlyName("STA0 State Get")]
[NodePath("_TLD/State")]
public class uScriptAct_GetState : uScriptLogic
{      
    public uScriptAct_GetState()
    {
    }
              
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Object Name","")] string objName, [FriendlyName("Object", "")] GameObject obj, out string State)
    {
        State = string.Empty;
        // A supplied obj wins over the name; the name is only looked up when obj is null.
        if (obj == null && !string.IsNullOrEmpty(objName)) {
            var item = GameManager.Instance.Logic.FindIndexableItem(objName);
            if (item != null) obj = item.gameObject;
        }

        if (obj != null) {
            var states = obj.GetComponent<ObjectStates>();
            // An object without ObjectStates yields an empty state, and the flag fallback is not
            // tried.
            if (states) State = states.CurrentState;
        } else
        {
            // try to retrieve the object state from a flag
            if (!ObjectStates.GetStateFromFlag(objName, out State))
            {
                Debug.Log("Object state cannot be retrieved from existing object, nor existing flag.");
                State = string.Empty;
            }
        }
    }
}
