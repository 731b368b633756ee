/*
 * Tracks whether a scene object currently offers an inspect or a react interaction, and stores the
 * react state in a savegame flag named "_<ObjectName>_REACT". Awake takes the name from the
 * required IndexableItem, Start restores the state from the flag, and InspectDone can move the
 * object on to React.
 */
using System;
using UnityEngine;

[RequireComponent(typeof(IndexableItem))]
public class InteractiveObject : MonoBehaviour {
    public enum InteractiveStates {
        Inspect,
        React,
        None
    }

    public GameManager.GameManagerEvent USInspect;
    public GameManager.GameManagerEvent USReact;

    public bool HasInspect = true;
    public bool HasReact = true;
    public bool InmediateInspect = false;
    public bool InmediateReact = false;
    public bool AutoChangeToReact = true;

    public Transform RallyPoint = null;
    public Transform LookAt = null;

    private InteractiveStates currentInteractiveState;

    public InteractiveStates InteractiveState {
        get { return currentInteractiveState; }
    }

    public void ReactDone() {
        Debug.Log("Object " + intObjName + " React Done.");
    }

    /// <summary>
    /// Moves to React only when both AutoChangeToReact and HasReact are set; otherwise the state
    /// stays Inspect.
    /// </summary>
    public void InspectDone() {
        Debug.Log("Object " + intObjName + " Inspect Done.");

        if (AutoChangeToReact)
            if (HasReact)
                SetState(InteractiveStates.React);
    }

    /// <summary>
    /// Each request is checked against HasInspect or HasReact. An unsupported request logs an error
    /// and leaves both state and flag untouched, and a request for None changes nothing. Every
    /// accepted request rewrites the flag, so Start restores the state in a later session.
    /// </summary>
    public void SetState(InteractiveStates state) {
        if (state == InteractiveStates.Inspect) {
            if (HasInspect) {
                currentInteractiveState = InteractiveStates.Inspect;
                // updatea la flag de savegame
                GameManager.Instance.Flags.SetFlagBool(String.Format("_{0}_REACT", ObjectName), false);
            } else {
                Debug.LogError("Set State of Int Object: " + this.name + " does not support Inspect state!");
            }
        }

        if (state == InteractiveStates.React) {
            if (HasReact) {
                currentInteractiveState = InteractiveStates.React;
                GameManager.Instance.Flags.SetFlagBool(String.Format("_{0}_REACT", ObjectName), true);
            } else {
                Debug.LogError("Set State of Int Object: " + this.name + " does not support React state!");
            }
        }
    }

    private string intObjName;

    public string ObjectName {
        get { return intObjName; }
    }

    void Awake() {
        intObjName = GetComponent<IndexableItem>().ItemName;
    }

    void Start() {
        // Example: with both HasInspect and HasReact, the object starts in Inspect unless the flag
        // is true. With only HasReact it always starts in React, and with neither it starts as
        // None.
        if (HasReact && (!HasInspect || GameManager.Instance.Flags.GetFlagBool(String.Format("_{0}_REACT", ObjectName)))) {
            currentInteractiveState = InteractiveStates.React;
        } else {
            if (HasInspect) {
                currentInteractiveState = InteractiveStates.Inspect;
            } else {
                currentInteractiveState = InteractiveStates.None;
            }
        }
    }
}
