/*
 * Drives an object through a fixed list of named animator states and keeps the current state name
 * in a game flag keyed by the item name, so a reloaded room can restore it. Awake maps each name
 * in States to its index, Start restores the stored name or falls back to DefaultState, and every
 * change goes through setState, which writes the flag and plays the matching animator state from
 * its start. A caller may pass a callback that Update fires once the played state has been reached
 * and has then ended or been left.
 */
using UnityEngine;
using System.Collections.Generic;

[RequireComponent(typeof(IndexableItem))]
public class ObjectStates : MonoBehaviour
{
    public int DefaultState = 0;
    public string[] States;

    Dictionary<string, int> stateDictionary;
    int currState = 0;
    string currStateDesc = "";
    Animator animator;
    string objectName;
    string stateFlag;
    int currAnimationHash = -1;
    GameManager.GameManagerEvent onStateAnimFinished = null;
    bool canFinish = false;

    void Awake()
    {
        stateDictionary = new Dictionary<string, int>();
        int idx = 0;
        foreach (string s in States)
        {
            // Dictionary.Add throws on a repeated name, so every entry in States must be distinct;
            // the index is the entry's position in the array.
            stateDictionary.Add(s, idx);
            idx++;
        }
        animator = GetComponent<Animator>();

        IndexableItem item = GetComponent<IndexableItem>();

        if (item)
        {
            objectName = item.ItemName;
            stateFlag = "_" + objectName + "_STATE";
        }
    }

    void Start()
    {
        // If there is a persistent object state stored, recover it after a checkpoint load
        if (!string.IsNullOrEmpty(objectName) && GameManager.Instance.Flags.Exists("_" + objectName + "_STATE"))
        {
            string storedState = GameManager.Instance.Flags.GetFlagString("_" + objectName + "_STATE");
            // A stored name that is no longer in States, for example after the list was edited, is
            // logged and replaced by DefaultState.
            if (stateDictionary.ContainsKey(storedState))
            {
                int idxState = stateDictionary[storedState];
                setState(idxState, null); ;
            }
            else
            {
                Debug.LogError("State stored in flag not longer valid for object: " + objectName);
                setState(DefaultState, null);
            }
        }
        else
        {
            setState(DefaultState, null);
        }
    }

    public void SetStateAnimEvent(string Name)
    {
        SetState(Name, null);
    }

    /// <summary>
    /// Returns false and changes nothing, callback included, when Name is not one of States.
    /// </summary>
    public bool SetState(string Name, GameManager.GameManagerEvent onStateAnimFinished)
    {
        bool ret = false;

        // Find the state
        int newState = -1;
        if (stateDictionary.ContainsKey(Name))
        {
            newState = stateDictionary[Name];
            ret = true;
        }

        if (newState >= 0)
        {
            setState(newState, onStateAnimFinished);
        }

        return ret;
    }

    public string CurrentState
    {
        get { return currStateDesc; }
    }

    public int CurrentStateIndex
    {
        get { return currState; }
    }

    void setState(int Idx, GameManager.GameManagerEvent onStateAnimFinished)
    {
        currState = Idx;
        currStateDesc = States[Idx];

        if (!string.IsNullOrEmpty(stateFlag))
        {
            GameManager.Instance.Flags.SetFlagString(stateFlag, currStateDesc);
        }

        AnimatorStateInfo stateInfo = animator.GetCurrentAnimatorStateInfo(0);
        // The hash covers the full path, layer name plus state name, e.g. "Base Layer.Open", which
        // is what Update compares with the current state's hash.
        currAnimationHash = Animator.StringToHash(animator.GetLayerName(0) + "." + currStateDesc);
        // Finishing is held off until Update sees the target state, one frame after Play at the
        // earliest, so the old animation or an earlier pass of the same state is not taken as the end.
        canFinish = false;

        animator.Play(currAnimationHash, 0, 0);

        // A null callback leaves any earlier pending callback in place, so that callback now fires
        // for the newly played state.
        if (onStateAnimFinished != null)
        {
            this.onStateAnimFinished = onStateAnimFinished;
        }
    }

    void Update()
    {
        // Only check the anim event if we are being asked for it
        if (onStateAnimFinished != null)
        {
            if (canFinish)
            {
                AnimatorStateInfo stateInfo = animator.GetCurrentAnimatorStateInfo(0);

                // Ended means the layer now plays another state, the target reached normalized
                // time 1 (the end of its first pass), or a transition has begun.
                bool finished = (stateInfo.nameHash != currAnimationHash || stateInfo.normalizedTime >= 1.0f) || animator.IsInTransition(0);
                if (finished)
                {
                    // The callback runs once and is then cleared, which stops further checks until
                    // a new one is set.
                    if (onStateAnimFinished != null) onStateAnimFinished();
                    onStateAnimFinished = null;
                }
            }
            else
            {
                AnimatorStateInfo stateInfo = animator.GetCurrentAnimatorStateInfo(0);
                canFinish = (stateInfo.nameHash == currAnimationHash);
            }
        }
    }

    /// <summary>
    /// Writes a state for an object that need not be loaded; returns whether the flag existed
    /// before this write.
    /// </summary>
    public static bool SetStateInFlag(string ObjectName, string State)
    {
        string flag = "_" + ObjectName + "_STATE";
        bool initialized = GameManager.Instance.Flags.Exists(flag);
        GameManager.Instance.Flags.SetFlagString(flag, State);

        return initialized;
    }

    /// <summary>
    /// State is empty and the result false when no flag exists for the object.
    /// </summary>
    public static bool GetStateFromFlag(string ObjectName, out string State)
    {
        State = "";

        string flag = "_" + ObjectName + "_STATE";
        bool exists =  GameManager.Instance.Flags.Exists(flag);
        if (exists) State =  GameManager.Instance.Flags.GetFlagString(flag);

        return exists;
    }
}
