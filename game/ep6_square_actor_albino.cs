/*
 * Handles a click on the owner and the dialog that follows. A click starts a cutscene, plays the
 * ep6_albino conversation and disables near_trigger, after which EP6_ALBINO_CAUGHT is set true.
 * When the conversation raises Finished, the cutscene ends and the dialog actor is marked done.
 * Separately, the name of each custom event received on the owner is compared with
 * DLG_ALBINO_GIVE_FLOWERS. A match adds INV_FLOWERS, sets MAP_RETURN_TO_ROOM to EP6_GRAVEYARD,
 * resumes the dialog and loads ep6_map with a fade. Both subscriptions follow the owner fields and
 * m_RegisteredForEvents, which Start, OnEnable and OnDisable keep in step.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep6_square_actor_albino : uScriptLogic
{
    public ep6_square_actor_albino()
    {
    }

    /// <summary>
    /// Each block tests its own owner field but the shared flag. With the flag false, both owners
    /// are re-copied from parentGameObject and both handlers are attached. With the flag true, a
    /// block runs only if its own owner is still null, so an already attached handler is not added
    /// twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if (null == this.owner_Connection_1 || false == this.m_RegisteredForEvents)
        {
            this.owner_Connection_1 = this.parentGameObject;
            if (null != this.owner_Connection_1)
            {
                uScript_ActorEvent dActorEvent = this.owner_Connection_1.GetComponent<uScript_ActorEvent>();
                if (null == dActorEvent)
                {
                    dActorEvent = this.owner_Connection_1.AddComponent<uScript_ActorEvent>();
                }
                if (null != dActorEvent)
                {
                    dActorEvent.OnClick += this.Instance_OnClick_0;
                }
            }
        }
        if (null == this.owner_Connection_7 || false == this.m_RegisteredForEvents)
        {
            this.owner_Connection_7 = this.parentGameObject;
            if (null != this.owner_Connection_7)
            {
                uScript_CustomEvent dCustomEvent = this.owner_Connection_7.GetComponent<uScript_CustomEvent>();
                if (null == dCustomEvent)
                {
                    // Adds the custom-event component when the owner lacks one, so custom events
                    // sent to this object have a source to be received from.
                    dCustomEvent = this.owner_Connection_7.AddComponent<uScript_CustomEvent>();
                }
                if (null != dCustomEvent)
                {
                    dCustomEvent.OnCustomEvent += this.Instance_OnCustomEvent_6;
                }
            }
        }
    }

    /// <summary>
    /// Both blocks read the flag as it stood on entry, because only the caller sets it afterwards.
    /// The click and custom-event handlers are therefore attached together, or neither is when the
    /// flag is already true, and each block still needs its own owner field set.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if (this.m_RegisteredForEvents == false && null != this.owner_Connection_1)
        {
            uScript_ActorEvent dActorEvent = this.owner_Connection_1.GetComponent<uScript_ActorEvent>();
            if (null == dActorEvent)
            {
                dActorEvent = this.owner_Connection_1.AddComponent<uScript_ActorEvent>();
            }
            if (null != dActorEvent)
            {
                dActorEvent.OnClick += this.Instance_OnClick_0;
            }
        }
        if (this.m_RegisteredForEvents == false && null != this.owner_Connection_7)
        {
            uScript_CustomEvent dCustomEvent = this.owner_Connection_7.GetComponent<uScript_CustomEvent>();
            if (null == dCustomEvent)
            {
                dCustomEvent = this.owner_Connection_7.AddComponent<uScript_CustomEvent>();
            }
            if (null != dCustomEvent)
            {
                dCustomEvent.OnCustomEvent += this.Instance_OnCustomEvent_6;
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the two handlers independently, so a missing owner or component on one side does
    /// not stop the other from being removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_1)
        {
            uScript_ActorEvent component = this.owner_Connection_1.GetComponent<uScript_ActorEvent>();
            if (null != component)
            {
                component.OnClick -= this.Instance_OnClick_0;
            }
        }
        if (null != this.owner_Connection_7)
        {
            uScript_CustomEvent component = this.owner_Connection_7.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_6;
            }
        }
    }

    /// <summary>
    /// Passes the owner to each of the eleven action objects. It seeds both owner fields with the
    /// same object, since click and custom events are both taken from the parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        this.logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4.SetParent(g);
        this.logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        this.logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_10.SetParent(g);
        this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11.SetParent(g);
        this.logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.SetParent(g);
        this.logic_uScriptAct_DialogResume_uScriptAct_DialogResume_13.SetParent(g);
        this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
        this.logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29.SetParent(g);
        owner_Connection_1 = parentGameObject;
        owner_Connection_7 = parentGameObject;
    }

    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_14 = default(UnityEngine.GameObject);
    /// <summary>
    /// Holds the sender of the last custom event; the relays read only the event name.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = default(UnityEngine.GameObject);
    /// <summary>
    /// Copy of the latest custom event name, which becomes the comparison's A input.
    /// </summary>
    private System.String local_9_System_String = System.String.Empty;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart();
    System.Boolean logic_uScriptAct_CutsceneStart_Out_2 = (bool)true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd();
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_3 = (bool)true;
    uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4 = new uScriptAct_DialogActorDone();
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5 = new uScriptAct_InventoryAddItem();
    System.String logic_uScriptAct_InventoryAddItem_ItemId_5 = "INV_FLOWERS";
    System.Boolean logic_uScriptAct_InventoryAddItem_Out_5 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
    /// <summary>
    /// Relay_In_8 overwrites this before each comparison, so its start value is never compared.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_8 = "";
    /// <summary>
    /// Name a custom event must match for the flowers branch to run.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_8 = "DLG_ALBINO_GIVE_FLOWERS";
    System.Boolean logic_uScriptCon_CompareString_Same_8 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_8 = (bool)true;
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_10 = new uScriptAct_FlagStringSet();
    System.String logic_uScriptAct_FlagStringSet_Flag_10 = "MAP_RETURN_TO_ROOM";
    System.String logic_uScriptAct_FlagStringSet_Value_10 = "EP6_GRAVEYARD";
    System.Boolean logic_uScriptAct_FlagStringSet_Out_10 = (bool)true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11 = new uScriptAct_LoadRoom();
    System.String logic_uScriptAct_LoadRoom_Room_11 = "ep6_map";
    /// <summary>
    /// Passed with the room name so the room load uses a fade.
    /// </summary>
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_11 = (bool)true;
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12 = new uScriptAct_PlayDialog();
    System.String logic_uScriptAct_PlayDialog_Conversation_12 = "ep6_albino";
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_13 = new uScriptAct_DialogResume();
    System.Boolean logic_uScriptAct_DialogResume_Out_13 = (bool)true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject();
    System.String logic_uScriptAct_DisableObject_ObjectName_14 = "near_trigger";
    System.Boolean logic_uScriptAct_DisableObject_Out_14 = (bool)true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29 = new uScriptAct_FlagBoolSet();
    System.String logic_uScriptAct_FlagBoolSet_Flag_29 = "EP6_ALBINO_CAUGHT";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_29 = (bool)true;
    System.Boolean logic_uScriptAct_FlagBoolSet_Out_29 = (bool)true;
    System.String event_UnityEngine_GameObject_EventName_6 = System.String.Empty;

    /// <summary>
    /// Hooks the dialog action's Finished event, which is how the cutscene gets ended after the
    /// conversation; OnDestroy removes it.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.Finished += uScriptAct_PlayDialog_Finished_12;
    }

    /// <summary>
    /// Runs the full sync for both events and then marks the graph registered.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches both handlers and clears the flag, so the next OnEnable attaches them again.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// No action in this graph is polled per frame, so nothing beyond the listener sync happens
    /// here.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.Finished -= uScriptAct_PlayDialog_Finished_12;
    }

    void Instance_OnClick_0(object o, System.EventArgs e)
    {
        Relay_OnClick_0();
    }
    /// <summary>
    /// Copies the sender and name out of the event arguments before relaying, because the relays
    /// read these fields rather than the arguments. Every custom event reaching the owner passes
    /// through here whatever its name; filtering happens in the comparison.
    /// </summary>
    void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_6 = (System.String)e.EventName;
        Relay_OnCustomEvent_6();
    }
    void uScriptAct_PlayDialog_Finished_12(object o, EventArgs e)
    {
        Relay_Finished_12();
    }

    void Relay_OnClick_0()
    {
        Relay_In_2();
    }

    /// <summary>
    /// On Out, the dialog starts and near_trigger is disabled in the same call. EP6_ALBINO_CAUGHT
    /// is set once DisableObject reports Out, without waiting for the conversation to finish.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        var test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
        if (test_0)
        {
            Relay_In_12();
            Relay_In_14();
        }
    }

    /// <summary>
    /// Reached only from the dialog's Finished event; it ends the cutscene and then tells the
    /// dialog actor it is done.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        var test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
        if (test_0)
        {
            Relay_In_4();
        }
    }

    void Relay_In_4()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4.In();
    }

    /// <summary>
    /// Adds INV_FLOWERS and, on Out, records EP6_GRAVEYARD under MAP_RETURN_TO_ROOM before anything
    /// resumes or loads, so the value is set before ep6_map is requested.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.In(logic_uScriptAct_InventoryAddItem_ItemId_5);
        var test_0 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.Out;
        if (test_0)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Stores the event name before comparing, since Relay_In_8 reads it from this local rather
    /// than from the event field.
    /// </summary>
    void Relay_OnCustomEvent_6()
    {
        local_9_System_String = (System.String)event_UnityEngine_GameObject_EventName_6;
        Relay_In_8();
    }

    /// <summary>
    /// For example, an event named DLG_ALBINO_GIVE_FLOWERS reports Same and starts Relay_In_5. Any
    /// other name leads nowhere, because the Different output is not wired.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = (System.String)(local_9_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        if (test_0)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Writes the return room and, on Out, resumes the dialog.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_10.In(logic_uScriptAct_FlagStringSet_Flag_10, logic_uScriptAct_FlagStringSet_Value_10);
        var test_0 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_10.Out;
        if (test_0)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Loads ep6_map; this is the last step of the flowers branch, and nothing is wired after it.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11.In(logic_uScriptAct_LoadRoom_Room_11, logic_uScriptAct_LoadRoom_fadeOut_11);
    }

    /// <summary>
    /// The end of the ep6_albino conversation is what ends the cutscene.
    /// </summary>
    void Relay_Finished_12()
    {
        Relay_In_3();
    }

    void Relay_In_12()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.In(logic_uScriptAct_PlayDialog_Conversation_12);
    }

    /// <summary>
    /// Resumes the dialog and, on Out, loads the room, so the load is requested only after the
    /// resume call returns.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_13.In();
        var test_0 = logic_uScriptAct_DialogResume_uScriptAct_DialogResume_13.Out;
        if (test_0)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Passes both the obj field and the name near_trigger to the disable action; EP6_ALBINO_CAUGHT
    /// is set only when it reports Out.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
        var test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out;
        if (test_0)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Sets EP6_ALBINO_CAUGHT from a value fixed at true, so a repeated click writes the same value
    /// again.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29.In(logic_uScriptAct_FlagBoolSet_Flag_29, logic_uScriptAct_FlagBoolSet_Value_29);
    }
}
