/*
 * Handles an inventory combine on the owning GameObject. If the combined item's id string equals
 * the bedroom door's combine id, it opens the corridor bedroom door, then removes the bedroom key
 * from inventory, then plays a key door-opening sound. OnEnable and Start attach the combine
 * handler, OnDisable detaches it, and Awake and OnDestroy add and remove the sound node's Finished
 * handler. SetParent should be called before these lifecycle methods, because the combine handler
 * is attached only when owner_Connection_1 holds a GameObject.
 */
using System;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep8_inv_bedroomkey : uScriptLogic
{
    /// <summary>
    /// The GameObject that receives combine events. SetParent assigns it, and SyncUnityHooks
    /// assigns it again from parentGameObject; while it is null, no combine handler is attached.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;
    private string local_2_System_String = string.Empty;
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = null;
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_12 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_12 = (bool)false;
    private string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_3 = "";
    string logic_uScriptCon_CompareString_B_3 = "CMB_DOOR_CORRIDOR_BEDROOM";
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4 = new uScriptAct_DoorOpen();
    string logic_uScriptAct_DoorOpen_Door_4 = "DOOR_CORRIDOR_BEDROOM";
    bool logic_uScriptAct_DoorOpen_Out_4 = true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5 = new uScriptAct_InventoryRemoveItem();
    string logic_uScriptAct_InventoryRemoveItem_ItemId_5 = "INV_BEDROOMKEY";
    bool logic_uScriptAct_InventoryRemoveItem_Out_5 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_12 = "SFX_DOOR_OPEN_KEY";
    bool logic_uScriptAct_TLDPlaySound_Out_12 = true;

    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. It keeps RegisterForUnityHooks and
    /// SyncUnityHooks from adding the combine handler a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;



    public ep8_inv_bedroomkey()
    {}

    #region Unity Hooks
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Unity runs OnEnable before Start, so by Start the flag is normally already true with an
        // owner set, and this block is skipped. It runs only if the owner is still null or the
        // handler was never registered.
        if ((null == owner_Connection_1) || (false == m_RegisteredForEvents))
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // The combine event component is added when missing, so a handler can always be
                // attached once an owner exists.
                uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != component)
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
                }
            }
        }
    }
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((false == m_RegisteredForEvents) && (null != owner_Connection_1))
        {
            uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != component)
            {
                component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }
    }
    private void SyncEventListeners()
    { }

    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null != component)
            {
                // A new delegate built from the same target and method compares equal to the one
                // added earlier, so this removes the earlier subscription.
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }
    }
    #endregion
    /// <summary>
    /// The parent is passed to every logic node before any node runs, and it also becomes the owner
    /// that hooks attach to.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }

    public void Awake()
    {
        // Subscribed once per instance here and removed only in OnDestroy, so enabling and
        // disabling do not duplicate it.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
    }

    private void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_0 = (string)e.OtherObject;
        Relay_OnCombine_0();
    }

    private void uScriptAct_TLDPlaySound_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }

    private void Relay_OnCombine_0()
    {
        local_2_System_String = (System.String)(event_UnityEngine_GameObject_OtherObject_0);
        { Relay_In_3(); }
    }

    private void Relay_In_3()
    {
        {
            logic_uScriptCon_CompareString_A_3 = local_2_System_String;
            // For example, an id of "CMB_DOOR_CORRIDOR_BEDROOM" sets Same and runs both branches
            // below, while any other id ends the chain with no effect.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
            if (test)
            {
                // The door branch, including removal of the key, runs fully before the sound
                // request is made.
                Relay_In_4();
                Relay_In_12();
            }
        }
    }

    private void Relay_In_4()
    {
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.In(logic_uScriptAct_DoorOpen_Door_4);
        {
            // Out is read after In has run, so the key is removed only when the door node reports
            // Out as true.
            bool test = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.Out;
            if (test)
            {
                Relay_In_5();
            }
        }
    }

    private void Relay_In_5()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.In(logic_uScriptAct_InventoryRemoveItem_ItemId_5);
    }

    /// <summary>
    /// Completion of the sound triggers no further steps.
    /// </summary>
    private void Relay_Finished_12()
    {
    }

    private void Relay_In_12()
    {
        // The sound is requested by its id, with the clip and source left null and looping set to
        // false.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
    }
}
