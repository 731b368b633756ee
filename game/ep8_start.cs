/*
 * Runs a uScript node graph for a menu room. Unity lifecycle methods attach this object's handlers
 * to the parent's uScript_RoomEvents and uScript_CustomEvent components, and each hook starts a
 * chain of Relay_ methods that feed field-held inputs to action nodes and follow their output
 * flags. Room awake branches on uScriptAct_CustomLocProcessed: Yes sends
 * LOCALIZATION_URL_PROCESSED and waits before RoomAwakeDone; No shows START_WAIT on FT_PLEASEWAIT
 * and hides INT_NEWGAME and INT_CONTINUE first. Room start plays AMB_LIBRARY and hides the
 * inventory; a matching custom event sets button texts and shows INT_CONTINUE only if HasSavegame
 * says Yes. SetParent must supply the parent before hooks attach.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_start : uScriptLogic
{
    /// <summary>
    /// Parent object received through SetParent; both owner connections copy it, and the event
    /// components are looked up or added on it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards against subscribing the same handlers twice: registration in SyncUnityHooks and
    /// RegisterForUnityHooks runs only while this is false, OnEnable and Start set it true, and
    /// OnDisable clears it so a later OnEnable subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public, so Unity serializes it and it can be assigned from outside; Relay_In_74 passes it to
    /// HideFloatingText when no savegame is found.
    /// </summary>
    public UnityEngine.GameObject FT_CONTINUE;
    /// <summary>
    /// Each _previous field is set to match its current field whenever they differ or the script is
    /// not registered; no shown code reads them back.
    /// </summary>
    private UnityEngine.GameObject FT_CONTINUE_previous;
    /// <summary>
    /// Object found under the name INT_NEWGAME, written by FindObject node 17 and its
    /// Found/NotFound handlers, then used as the target of the START_BT_NEWGAME text.
    /// </summary>
    private UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object found under the name FT_PLEASEWAIT by FindObject node 26; it becomes the target of
    /// the START_WAIT text. Unlike the other two, SyncUnityHooks never looks it up with
    /// GameObject.Find.
    /// </summary>
    private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object found under the name INT_CONTINUE by FindObject node 32; it becomes the target of the
    /// START_BT_CONTINUE text.
    /// </summary>
    private UnityEngine.GameObject local_31_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous;
    /// <summary>
    /// The initial value never reaches the comparison: Relay_OnCustomEvent_8 overwrites it with the
    /// received event name before Relay_In_11 reads it.
    /// </summary>
    private string local_10_System_String = "LOCALIZATION_URL_PROCESSED";
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
    /// <summary>
    /// Owner of the room events (awake, debug, start, exit); SetParent sets it, and a null value
    /// makes SyncUnityHooks retry from parentGameObject.
    /// </summary>
    UnityEngine.GameObject owner_Connection_3 = null;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// Passed to ShowInventory as its visibility flag, so the room start path always calls it with
    /// false.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_4 = false;
    bool logic_uScriptAct_ShowInventory_Out_4 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_5 = null;
    /// <summary>
    /// MakeInvisible receives both a null object and this name; the node decides how to use them.
    /// </summary>
    string logic_uScriptAct_MakeInvisible_ObjectName_5 = "INT_NEWGAME";
    bool logic_uScriptAct_MakeInvisible_Out_5 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_11 = string.Empty;
    /// <summary>
    /// Fixed right-hand side of the comparison in Relay_In_11; only an incoming event with exactly
    /// this name continues the chain.
    /// </summary>
    string logic_uScriptCon_CompareString_B_11 = "LOCALIZATION_URL_PROCESSED";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_13 = null;
    string logic_uScriptAct_MakeInvisible_ObjectName_13 = "FT_PLEASEWAIT";
    bool logic_uScriptAct_MakeInvisible_Out_13 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14 = new uScriptAct_MakeVisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_14 = null;
    string logic_uScriptAct_MakeVisible_ObjectName_14 = "INT_NEWGAME";
    bool logic_uScriptAct_MakeVisible_Out_14 = true;
    uScriptAct_InvokeLocUrl logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15 = new uScriptAct_InvokeLocUrl( );
    bool logic_uScriptAct_InvokeLocUrl_Out_15 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16 = new uScriptAct_ShowFloatingText( );
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_16 = null;
    string logic_uScriptAct_ShowFloatingText_Text_16 = "START_BT_NEWGAME";
    /// <summary>
    /// Duration handed to ShowFloatingText node 16 unchanged; the same value is used by nodes 24
    /// and 30.
    /// </summary>
    float logic_uScriptAct_ShowFloatingText_Duration_16 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_16 = true;
    uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_17 = new uScriptAct_FindObject( );
    string logic_uScriptAct_FindObject_Name_17 = "INT_NEWGAME";
    UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_17 = null;
    uScriptAct_CustomLocProcessed logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20 = new uScriptAct_CustomLocProcessed( );
    bool logic_uScriptAct_CustomLocProcessed_Yes_20 = true;
    bool logic_uScriptAct_CustomLocProcessed_No_20 = true;
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_CustomLocProcessed logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23 = new uScriptAct_CustomLocProcessed( );
    bool logic_uScriptAct_CustomLocProcessed_Yes_23 = true;
    bool logic_uScriptAct_CustomLocProcessed_No_23 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24 = new uScriptAct_ShowFloatingText( );
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_24 = null;
    string logic_uScriptAct_ShowFloatingText_Text_24 = "START_WAIT";
    float logic_uScriptAct_ShowFloatingText_Duration_24 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_24 = true;
    uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_26 = new uScriptAct_FindObject( );
    string logic_uScriptAct_FindObject_Name_26 = "FT_PLEASEWAIT";
    UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_26 = null;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_27 = "LOCALIZATION_URL_PROCESSED";
    /// <summary>
    /// The send group is left at the enum's default value, and EventSender below stays null.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_27 = default(uScriptCustomEvent.SendGroup);
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_27 = null;
    bool logic_uScriptAct_SendCustomEvent_Out_27 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration passed to the Delay node each time Relay_In_28 or Relay_Stop_28 runs.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_28 = 1f;
    bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
    /// <summary>
    /// Does double duty as the polling switch: Relay_In_28 sets it true so Update starts calling
    /// Relay_DrivenDelay_28, and that method replaces it with DrivenDelay()'s return, so polling
    /// stops once that returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_28 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_28 = true;
    bool logic_uScriptAct_Delay_AfterDelay_28 = true;
    bool logic_uScriptAct_Delay_Stopped_28 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_29 = null;
    string logic_uScriptAct_MakeInvisible_ObjectName_29 = "INT_CONTINUE";
    bool logic_uScriptAct_MakeInvisible_Out_29 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30 = new uScriptAct_ShowFloatingText( );
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_30 = null;
    string logic_uScriptAct_ShowFloatingText_Text_30 = "START_BT_CONTINUE";
    float logic_uScriptAct_ShowFloatingText_Duration_30 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_30 = true;
    uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_32 = new uScriptAct_FindObject( );
    string logic_uScriptAct_FindObject_Name_32 = "INT_CONTINUE";
    UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_32 = null;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_33 = new uScriptAct_MakeVisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_33 = null;
    string logic_uScriptAct_MakeVisible_ObjectName_33 = "INT_CONTINUE";
    bool logic_uScriptAct_MakeVisible_Out_33 = true;
    uScriptAct_HasSavegame logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34 = new uScriptAct_HasSavegame( );
    bool logic_uScriptAct_HasSavegame_Yes_34 = true;
    bool logic_uScriptAct_HasSavegame_No_34 = true;
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35 = new uScriptAct_RoomExitDone( );
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Sound id and loop flag for TLDPlaySound; the clip and source stay at their default values.
    /// </summary>
    string logic_uScriptAct_TLDPlaySound_Id_36 = "AMB_LIBRARY";
    AudioClip logic_uScriptAct_TLDPlaySound_clip_36 = default(AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_36 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_TLDPlaySound_loop_36 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_36 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_37 = new uScriptAct_Log( );
    object logic_uScriptAct_Log_Prefix_37 = "";
    /// <summary>
    /// Log receives this one-element array as its target, with empty prefix and postfix.
    /// </summary>
    object[] logic_uScriptAct_Log_Target_37 = new object[] {"No savegame found."};
    object logic_uScriptAct_Log_Postfix_37 = "";
    bool logic_uScriptAct_Log_Out_37 = true;
    uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_74 = new uScriptAct_HideFloatingText( );
    UnityEngine.GameObject logic_uScriptAct_HideFloatingText_obj_74 = null;
    bool logic_uScriptAct_HideFloatingText_Out_74 = true;
    /// <summary>
    /// Owner of the uScript_CustomEvent component; set together with owner_Connection_3 by
    /// SetParent and handled the same way.
    /// </summary>
    UnityEngine.GameObject owner_Connection_9 = null;
    /// <summary>
    /// Sender and name copied from the last custom event's arguments before Relay_OnCustomEvent_8
    /// runs; only the name is read later.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_8 = "";
    
    //Miscellaneous Events
    public void Start() {
        // In Unity's order (Awake, OnEnable, Start) OnEnable has already set the flag true, so
        // this pass only registers a connection that was still null, such as when SetParent came
        // after OnEnable.
        SyncUnityHooks ();
        this.m_RegisteredForEvents = true;
    }
    
    public void OnEnable() {
        // Registers only if the flag is false and SetParent has already set the owners; otherwise
        // Start does the job.
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    //Disable the script.
    public void OnDisable() {
        // Subscriptions are removed before the flag is cleared, so re-enabling subscribes exactly
        // once more.
        UnregisterEventListeners ();
        this.m_RegisteredForEvents = false;
    }
    
    public void Update() {
        // SyncEventListeners has an empty body here; each frame the only work is polling the Delay
        // node while it is active.
        SyncEventListeners ();
        if ( logic_uScriptAct_Delay_DrivenDelay_28 ) {
            Relay_DrivenDelay_28 ();
        }
    }
    
    /// <summary>
    /// For each connection that is null, or for all of them while unregistered, takes
    /// parentGameObject, finds or adds the needed component and subscribes the handlers. It also
    /// looks up the INT_NEWGAME and INT_CONTINUE objects by name when those fields are null and
    /// refreshes every _previous mirror.
    /// </summary>
    void SyncUnityHooks() {
        SyncEventListeners ();
        // GameObject.Find returns null when no active object has this exact name; the field then
        // stays null until FindObject node 17 fills it.
        if (null == local_18_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_18_UnityEngine_GameObject = GameObject.Find("INT_NEWGAME (UnityEngine.GameObject)");
        }
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if (null == local_31_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_31_UnityEngine_GameObject = GameObject.Find("INT_CONTINUE (UnityEngine.GameObject)");
        }
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        if (FT_CONTINUE_previous != FT_CONTINUE || this.m_RegisteredForEvents == false) {
            FT_CONTINUE_previous = FT_CONTINUE;
        }
        // When parentGameObject is null the component step is skipped, so nothing is subscribed
        // until a later call finds a parent.
        if (null == owner_Connection_3 || this.m_RegisteredForEvents == false) {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3) {
                // Adding the component when it is absent means the handlers below always have a
                // source to subscribe to on the owner.
                uScript_RoomEvents unityHookScript = owner_Connection_3.GetComponent<uScript_RoomEvents>();
                if (null == unityHookScript) {
                    unityHookScript = owner_Connection_3.AddComponent<uScript_RoomEvents>();
                }
                if (null != unityHookScript) {
                    // Awake, start and exit lead into graph chains; debug goes to an empty relay.
                    unityHookScript.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                    unityHookScript.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                    unityHookScript.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                    unityHookScript.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                }
            }
        }
        // Same pattern as the room events, for the single OnCustomEvent handler.
        if (null == owner_Connection_9 || this.m_RegisteredForEvents == false) {
            owner_Connection_9 = parentGameObject;
            if (null != owner_Connection_9) {
                uScript_CustomEvent unityHookScript = owner_Connection_9.GetComponent<uScript_CustomEvent>();
                if (null == unityHookScript) {
                    unityHookScript = owner_Connection_9.AddComponent<uScript_CustomEvent>();
                }
                if (null != unityHookScript) {
                    unityHookScript.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, does not reassign the owner connections from parentGameObject or look
    /// up objects by name; it uses whatever SetParent already stored and subscribes only while the
    /// flag is false.
    /// </summary>
    void RegisterForUnityHooks() {
        SyncEventListeners ();
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        if (FT_CONTINUE_previous != FT_CONTINUE || this.m_RegisteredForEvents == false) {
            FT_CONTINUE_previous = FT_CONTINUE;
        }
        // Both owner checks matter: before SetParent the connections are null and this block is
        // skipped, which leaves registration to Start.
        if ( false == this.m_RegisteredForEvents && null != owner_Connection_3 ) {
            //Register Event: OnAwake
            uScript_RoomEvents unityHookScript_0 = owner_Connection_3.GetComponent<uScript_RoomEvents>();
            if (null == unityHookScript_0) {
                unityHookScript_0 = owner_Connection_3.AddComponent<uScript_RoomEvents>();
            }
            if (null != unityHookScript_0) {
                unityHookScript_0.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                unityHookScript_0.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                unityHookScript_0.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                unityHookScript_0.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
        }
        if ( false == this.m_RegisteredForEvents && null != owner_Connection_9 ) {
            //Register Event: OnCustomEvent
            uScript_CustomEvent unityHookScript_8 = owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if (null == unityHookScript_8) {
                unityHookScript_8 = owner_Connection_9.AddComponent<uScript_CustomEvent>();
            }
            if (null != unityHookScript_8) {
                unityHookScript_8.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
            }
        }
    }
    
    /// <summary>
    /// Empty, but called from Start, OnEnable and every Update, so anything added here runs on all
    /// of them.
    /// </summary>
    void SyncEventListeners() {
    }
    
    /// <summary>
    /// Removes with freshly created delegates; this works because delegates to the same instance
    /// and method compare equal. GetComponent is used without AddComponent, so nothing is created
    /// while shutting down.
    /// </summary>
    void UnregisterEventListeners() {
        if (null != owner_Connection_3) {
            uScript_RoomEvents unityHookScript_0 = owner_Connection_3.GetComponent<uScript_RoomEvents>();
            if (null != unityHookScript_0) {
                unityHookScript_0.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                unityHookScript_0.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                unityHookScript_0.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                unityHookScript_0.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
        }
        if (null != owner_Connection_9) {
            uScript_CustomEvent unityHookScript_8 = owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if (null != unityHookScript_8) {
                unityHookScript_8.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_8);
            }
        }
    }
    
    /// <summary>
    /// These adapters drop the sender and arguments and forward to the parameterless relays.
    /// </summary>
    void Instance_OnAwake_0(System.Object o, System.EventArgs e) {
        Relay_OnAwake_0();
    }
    
    void Instance_OnDebug_0(System.Object o, System.EventArgs e) {
        Relay_OnDebug_0();
    }
    
    void Instance_OnStart_0(System.Object o, System.EventArgs e) {
        Relay_OnStart_0();
    }
    
    void Instance_OnExit_0(System.Object o, System.EventArgs e) {
        Relay_OnExit_0();
    }
    
    /// <summary>
    /// The arguments are stored in fields first so the relay chain can read them after the
    /// handler's parameters are gone.
    /// </summary>
    void Instance_OnCustomEvent_8(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_8 = e.Sender;
        event_UnityEngine_GameObject_EventName_8 = e.EventName;
        Relay_OnCustomEvent_8();
    }
    
    /// <summary>
    /// Hands the parent to every node and points both owner connections at it; must run before
    /// OnEnable or Start for the hooks to attach to this parent.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
    logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
    logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
    owner_Connection_3 = parentGameObject;
    logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
    logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
    logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.SetParent(g);
    logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14.SetParent(g);
    logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15.SetParent(g);
    logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.SetParent(g);
    logic_uScriptAct_FindObject_uScriptAct_FindObject_17.SetParent(g);
    logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20.SetParent(g);
    logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21.SetParent(g);
    logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23.SetParent(g);
    logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.SetParent(g);
    logic_uScriptAct_FindObject_uScriptAct_FindObject_26.SetParent(g);
    logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
    logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29.SetParent(g);
    logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.SetParent(g);
    logic_uScriptAct_FindObject_uScriptAct_FindObject_32.SetParent(g);
    logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_33.SetParent(g);
    logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.SetParent(g);
    logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35.SetParent(g);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_37.SetParent(g);
    logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_74.SetParent(g);
    owner_Connection_9 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the completion events of the ShowFloatingText, FindObject and TLDPlaySound
    /// nodes; OnDestroy removes exactly the same set.
    /// </summary>
    public void Awake() {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_16);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_17.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_17);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_17.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_17);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_24);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_26.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_26);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_26.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_26);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_30);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_32.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_32);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_32.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_32);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_36);
    }
    
    /// <summary>
    /// Mirror of Awake, so the node instances do not keep calling into this script once it is
    /// destroyed.
    /// </summary>
    public void OnDestroy() {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_16);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_17.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_17);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_17.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_17);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_24);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_26.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_26);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_26.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_26);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_30);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_32.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_32);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_32.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_32);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_36);
    }
    
    void uScriptAct_ShowFloatingText_Finished_16(System.Object o, System.EventArgs e) {
        Relay_Finished_16();
    }
    
    /// <summary>
    /// Copies the node's output field into the local and continues to the text step; the chain
    /// moves on only through Found.
    /// </summary>
    void uScriptAct_FindObject_Found_17(System.Object o, System.EventArgs e) {
        local_18_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_17;
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        Relay_Found_17();
    }
    
    /// <summary>
    /// Stores the same output field as Found, but the relay is empty, so the new-game text chain
    /// stops here.
    /// </summary>
    void uScriptAct_FindObject_NotFound_17(System.Object o, System.EventArgs e) {
        local_18_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_17;
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        Relay_NotFound_17();
    }
    
    void uScriptAct_ShowFloatingText_Finished_24(System.Object o, System.EventArgs e) {
        Relay_Finished_24();
    }
    
    void uScriptAct_FindObject_Found_26(System.Object o, System.EventArgs e) {
        local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_26;
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        Relay_Found_26();
    }
    
    void uScriptAct_FindObject_NotFound_26(System.Object o, System.EventArgs e) {
        local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_26;
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        Relay_NotFound_26();
    }
    
    void uScriptAct_ShowFloatingText_Finished_30(System.Object o, System.EventArgs e) {
        Relay_Finished_30();
    }
    
    void uScriptAct_FindObject_Found_32(System.Object o, System.EventArgs e) {
        local_31_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_32;
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        Relay_Found_32();
    }
    
    void uScriptAct_FindObject_NotFound_32(System.Object o, System.EventArgs e) {
        local_31_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_32;
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        Relay_NotFound_32();
    }
    
    void uScriptAct_TLDPlaySound_Finished_36(System.Object o, System.EventArgs e) {
        Relay_Finished_36();
    }
    
    /// <summary>
    /// Awake entry: starts the localization check in node 20.
    /// </summary>
    void Relay_OnAwake_0() {
        Relay_In_20();
    }
    
    /// <summary>
    /// No nodes are wired to the debug event.
    /// </summary>
    void Relay_OnDebug_0() {
    }
    
    /// <summary>
    /// Start entry: ambient sound first, then the inventory and localization steps chained from its
    /// Out.
    /// </summary>
    void Relay_OnStart_0() {
        Relay_In_36();
    }
    
    /// <summary>
    /// Exit entry: only signals that exit handling is done.
    /// </summary>
    void Relay_OnExit_0() {
        Relay_In_35();
    }
    
    void Relay_In_1() {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
    }
    
    void Relay_In_2() {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
    }
    
    /// <summary>
    /// Hides the inventory by passing false; on Out, checks localization again through node 23
    /// before start completes.
    /// </summary>
    void Relay_In_4() {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out == true) {
            Relay_In_23();
            return;
        }
    }
    
    /// <summary>
    /// First step after the please-wait text: hides INT_NEWGAME, then INT_CONTINUE in node 29.
    /// </summary>
    void Relay_In_5() {
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.In(logic_uScriptAct_MakeInvisible_obj_5, logic_uScriptAct_MakeInvisible_ObjectName_5);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.Out == true) {
            Relay_In_29();
            return;
        }
    }
    
    /// <summary>
    /// The event name is the only input the comparison sees; the sender is ignored.
    /// </summary>
    void Relay_OnCustomEvent_8() {
        local_10_System_String = event_UnityEngine_GameObject_EventName_8;
        Relay_In_11();
    }
    
    /// <summary>
    /// Any other event name ends the chain with no effect. Example: an event named
    /// LOCALIZATION_URL_PROCESSED sets Same and starts the search for INT_NEWGAME.
    /// </summary>
    void Relay_In_11() {
        logic_uScriptCon_CompareString_A_11 = local_10_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true) {
            Relay_In_17();
            return;
        }
    }
    
    /// <summary>
    /// Once both button texts are set, hides FT_PLEASEWAIT, then node 14 shows INT_NEWGAME.
    /// </summary>
    void Relay_In_13() {
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.In(logic_uScriptAct_MakeInvisible_obj_13, logic_uScriptAct_MakeInvisible_ObjectName_13);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_13.Out == true) {
            Relay_In_14();
            return;
        }
    }
    
    /// <summary>
    /// After INT_NEWGAME is shown, the savegame check decides whether INT_CONTINUE is shown too.
    /// </summary>
    void Relay_In_14() {
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14.In(logic_uScriptAct_MakeVisible_obj_14, logic_uScriptAct_MakeVisible_ObjectName_14);
        if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_14.Out == true) {
            Relay_In_34();
            return;
        }
    }
    
    /// <summary>
    /// Reached only when node 23 reports No; start-done fires only after this node sets Out.
    /// </summary>
    void Relay_In_15() {
        logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15.In();
        if (logic_uScriptAct_InvokeLocUrl_uScriptAct_InvokeLocUrl_15.Out == true) {
            Relay_In_2();
            return;
        }
    }
    
    /// <summary>
    /// The text node's Finished event leads nowhere; the chain continues from Out in Relay_In_16.
    /// </summary>
    void Relay_Finished_16() {
    }
    
    /// <summary>
    /// Uses whatever object FindObject node 17 last stored, then moves on to finding INT_CONTINUE.
    /// </summary>
    void Relay_In_16() {
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowFloatingText_obj_16 = local_18_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.In(logic_uScriptAct_ShowFloatingText_obj_16, logic_uScriptAct_ShowFloatingText_Text_16, logic_uScriptAct_ShowFloatingText_Duration_16);
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Out == true) {
            Relay_In_32();
            return;
        }
    }
    
    void Relay_Found_17() {
        Relay_In_16();
    }
    
    /// <summary>
    /// If INT_NEWGAME is not found, no button text is set and the rest of the custom-event chain
    /// does not run.
    /// </summary>
    void Relay_NotFound_17() {
    }
    
    /// <summary>
    /// The out argument is the field itself, so any write to it inside In is already visible when a
    /// Found or NotFound handler copies it; the chain continues only through those handlers.
    /// </summary>
    void Relay_In_17() {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_17.In(logic_uScriptAct_FindObject_Name_17, out logic_uScriptAct_FindObject_FoundObject_17);
        local_18_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_17;
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Yes and No are read separately and both branches are tested, so if the node set both, both
    /// would run in this order.
    /// </summary>
    void Relay_In_20() {
        logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20.In();
        bool yes_20 = logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20.Yes;
        bool no_20 = logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_20.No;
        // Sends the same event name that Relay_In_11 matches, then starts the delay before
        // awake-done.
        if (yes_20 == true) {
            Relay_SendCustomEvent_27();
        }

        // The No path ends with RoomAwakeDone in node 1, reached through the please-wait text and
        // the two MakeInvisible nodes.
        if (no_20 == true) {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Awake-done on the delayed path; node 1 is the separate awake-done on the please-wait path.
    /// </summary>
    void Relay_In_21() {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_21.In();
    }
    
    /// <summary>
    /// Both outcomes end in RoomStartDone: Yes directly, No after InvokeLocUrl sets Out.
    /// </summary>
    void Relay_In_23() {
        logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23.In();
        bool yes_23 = logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23.Yes;
        bool no_23 = logic_uScriptAct_CustomLocProcessed_uScriptAct_CustomLocProcessed_23.No;
        if (yes_23 == true) {
            Relay_In_2();
        }

        if (no_23 == true) {
            Relay_In_15();
        }
    }
    
    void Relay_Finished_24() {
    }
    
    /// <summary>
    /// Targets the FT_PLEASEWAIT object found by node 26; on Out, hides the two menu buttons.
    /// </summary>
    void Relay_In_24() {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowFloatingText_obj_24 = local_25_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.In(logic_uScriptAct_ShowFloatingText_obj_24, logic_uScriptAct_ShowFloatingText_Text_24, logic_uScriptAct_ShowFloatingText_Duration_24);
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Out == true) {
            Relay_In_5();
            return;
        }
    }
    
    void Relay_Found_26() {
        Relay_In_24();
    }
    
    void Relay_NotFound_26() {
    }
    
    /// <summary>
    /// As in Relay_In_17, progress depends on the Found handler; if FT_PLEASEWAIT is missing,
    /// awake-done is never signalled on this path.
    /// </summary>
    void Relay_In_26() {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_26.In(logic_uScriptAct_FindObject_Name_26, out logic_uScriptAct_FindObject_FoundObject_26);
        local_25_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_26;
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Event sender stays null and the send group stays default; the chain continues only when the
    /// node sets Out.
    /// </summary>
    void Relay_SendCustomEvent_27() {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_27, logic_uScriptAct_SendCustomEvent_sendGroup_27, logic_uScriptAct_SendCustomEvent_EventSender_27);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.Out == true) {
            Relay_In_28();
            return;
        }
    }
    
    /// <summary>
    /// Starts the wait and turns on per-frame polling; if AfterDelay is already true on return,
    /// awake-done fires immediately.
    /// </summary>
    void Relay_In_28() {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true) {
            Relay_In_21();
            return;
        }
    }
    
    /// <summary>
    /// Stops the delay with the same inputs and, like Relay_In_28, turns polling back on and checks
    /// AfterDelay.
    /// </summary>
    void Relay_Stop_28() {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true) {
            Relay_In_21();
            return;
        }
    }
    
    /// <summary>
    /// Called from Update while the flag is set. Example: if DrivenDelay() returns true with
    /// AfterDelay true, awake-done fires; a false return clears the flag and ends polling.
    /// </summary>
    void Relay_DrivenDelay_28() {
        logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_28 == true && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay == true )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Last visual step of the please-wait path; RoomAwakeDone node 1 follows on Out.
    /// </summary>
    void Relay_In_29() {
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29.In(logic_uScriptAct_MakeInvisible_obj_29, logic_uScriptAct_MakeInvisible_ObjectName_29);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_29.Out == true) {
            Relay_In_1();
            return;
        }
    }
    
    void Relay_Finished_30() {
    }
    
    /// <summary>
    /// Sets the START_BT_CONTINUE text on the object node 32 found, then continues to hiding
    /// FT_PLEASEWAIT.
    /// </summary>
    void Relay_In_30() {
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowFloatingText_obj_30 = local_31_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.In(logic_uScriptAct_ShowFloatingText_obj_30, logic_uScriptAct_ShowFloatingText_Text_30, logic_uScriptAct_ShowFloatingText_Duration_30);
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Out == true) {
            Relay_In_13();
            return;
        }
    }
    
    void Relay_Found_32() {
        Relay_In_30();
    }
    
    void Relay_NotFound_32() {
    }
    
    /// <summary>
    /// Same search pattern as node 17; if INT_CONTINUE is not found, the chain stops and
    /// FT_PLEASEWAIT stays visible.
    /// </summary>
    void Relay_In_32() {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_32.In(logic_uScriptAct_FindObject_Name_32, out logic_uScriptAct_FindObject_FoundObject_32);
        local_31_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_32;
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// End of the Yes branch: INT_CONTINUE stays visible and nothing else follows.
    /// </summary>
    void Relay_In_33() {
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_33.In(logic_uScriptAct_MakeVisible_obj_33, logic_uScriptAct_MakeVisible_ObjectName_33);
    }
    
    /// <summary>
    /// Yes shows INT_CONTINUE; No logs a message and hides the FT_CONTINUE text. Both flags are
    /// tested independently.
    /// </summary>
    void Relay_In_34() {
        logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.In();
        bool yes_34 = logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.Yes;
        bool no_34 = logic_uScriptAct_HasSavegame_uScriptAct_HasSavegame_34.No;
        if (yes_34 == true) {
            Relay_In_33();
        }

        if (no_34 == true) {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Nothing else runs on exit.
    /// </summary>
    void Relay_In_35() {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35.In();
    }
    
    void Relay_Finished_36() {
    }
    
    /// <summary>
    /// Loops the AMB_LIBRARY sound; if Out is set the inventory step follows, and the Finished
    /// event leads to an empty relay.
    /// </summary>
    void Relay_In_36() {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.In(logic_uScriptAct_TLDPlaySound_Id_36, logic_uScriptAct_TLDPlaySound_clip_36, logic_uScriptAct_TLDPlaySound_source_36, logic_uScriptAct_TLDPlaySound_loop_36);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_36.Out == true) {
            Relay_In_4();
            return;
        }
    }
    
    /// <summary>
    /// On Out, hides the FT_CONTINUE text as the last step of the No branch.
    /// </summary>
    void Relay_In_37() {
        logic_uScriptAct_Log_uScriptAct_Log_37.In(logic_uScriptAct_Log_Prefix_37, logic_uScriptAct_Log_Target_37, logic_uScriptAct_Log_Postfix_37);
        if (logic_uScriptAct_Log_uScriptAct_Log_37.Out == true) {
            Relay_In_74();
            return;
        }
    }
    
    void Relay_In_74() {
        if (FT_CONTINUE_previous != FT_CONTINUE || this.m_RegisteredForEvents == false) {
            FT_CONTINUE_previous = FT_CONTINUE;
        }
        // Uses the serialized FT_CONTINUE field, not an object found by name; if it was never
        // assigned, the node receives null.
        logic_uScriptAct_HideFloatingText_obj_74 = FT_CONTINUE;
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_74.In(logic_uScriptAct_HideFloatingText_obj_74);
    }
}
