/*
 * Runs one puzzle room: when a custom event named CHECK_SOLVED reaches the parent object, it reads
 * the states of four picture objects and compares each one with its WinStatePic value, in the
 * order picture 1, 2, 3, 4. Only when all four comparisons report Same does it disable the four
 * picture interactables and the switch, set a solved flag, start a cutscene, play a sound, and
 * wait on a delay node before loading another room. Room awake, start and exit events come from
 * uScript_MasterComponent.LatestMaster, while custom events come from the parent object given to
 * SetParent. Both subscriptions are guarded by m_RegisteredForEvents.
 * ep6_room_silhouettes_Component forwards Unity's Awake, Start, OnEnable, OnDisable, Update and
 * OnDestroy calls here, and calls Awake before SetParent.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public class ep6_room_silhouettes : uScriptLogic
{
/// <summary>
/// Scratch strings that carry a picture state from a GetState relay to its CompareString relay:
/// local_10 holds picture 1, local_13 picture 3, local_17 picture 2 and local_21 picture 4. Each is
/// overwritten on every check.
/// </summary>
private System.String local_10_System_String = string.Empty;
private System.String local_13_System_String = string.Empty;
private System.String local_17_System_String = string.Empty;
private System.String local_21_System_String = string.Empty;
/// <summary>
/// Expected state for each picture, compared with the state GetState reads. These are set through
/// the matching properties of ep6_room_silhouettes_Component, which read and write these fields
/// directly.
/// </summary>
public string WinStatePic1 = string.Empty;
public string WinStatePic3 = string.Empty;
public string WinStatePic2 = string.Empty;
public string WinStatePic4 = string.Empty;
/// <summary>
/// Holds the name of the custom event being handled, copied from
/// event_UnityEngine_GameObject_EventName_5 before it is compared with CHECK_SOLVED.
/// </summary>
private System.String local_7_System_String = string.Empty;
    /// <summary>
    /// Set by SetParent. It becomes owner_Connection_6, the object whose uScript_CustomEvent
    /// component is listened to.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
//Boolean variable for keeping track of whether Unity event functions are being used or not,
//will be initialized after the event functions have executed the first time.
private  bool m_RegisteredForEvents = false;


//Game object whose custom events this script listens to.
private UnityEngine.GameObject owner_Connection_6 = null;
/// <summary>
/// Passed as the visibility argument when the room's awake event reaches the ShowInventory node.
/// </summary>
bool logic_uScriptAct_ShowInventory_visible_4 = (bool)false;
//pointer to script instanced logic node
uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
//pointer to script instanced logic node
uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
//pointer to script instanced logic node
uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
//pointer to script instanced logic node
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
bool logic_uScriptAct_ShowInventory_Out_4 = true;
//pointer to script instanced logic node
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_8 = (System.String)string.Empty;
/// <summary>
/// The event name that starts the solved check. A custom event with any other name stops at
/// Relay_In_8 because Same is false.
/// </summary>
System.String logic_uScriptCon_CompareString_B_8 = (System.String)"CHECK_SOLVED";
bool logic_uScriptCon_CompareString_Same_8 = (bool)true;
bool logic_uScriptCon_CompareString_Different_8 = (bool)true;
//pointer to script instanced logic node
uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_9 = new uScriptAct_GetState( );
/// <summary>
/// The object name this GetState node reads. The obj field next to it is never assigned in this
/// class, so it stays at its default.
/// </summary>
System.String logic_uScriptAct_GetState_objName_9 = (System.String)"GFX_PICTURE1";
UnityEngine.GameObject logic_uScriptAct_GetState_obj_9 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_GetState_State_9 = default(System.String);
bool logic_uScriptAct_GetState_Out_9 = (bool)true;
//pointer to script instanced logic node
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_11 = (System.String)string.Empty;
/// <summary>
/// The initial value is replaced with WinStatePic1 on every call of Relay_In_11, so only the
/// exposed field matters.
/// </summary>
System.String logic_uScriptCon_CompareString_B_11 = (System.String)string.Empty;
bool logic_uScriptCon_CompareString_Same_11 = (bool)true;
bool logic_uScriptCon_CompareString_Different_11 = (bool)true;
//pointer to script instanced logic node
uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_14 = new uScriptAct_GetState( );
System.String logic_uScriptAct_GetState_objName_14 = (System.String)"GFX_PICTURE3";
UnityEngine.GameObject logic_uScriptAct_GetState_obj_14 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_GetState_State_14 = default(System.String);
bool logic_uScriptAct_GetState_Out_14 = (bool)true;
//pointer to script instanced logic node
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_15 = (System.String)string.Empty;
System.String logic_uScriptCon_CompareString_B_15 = (System.String)string.Empty;
bool logic_uScriptCon_CompareString_Same_15 = (bool)true;
bool logic_uScriptCon_CompareString_Different_15 = (bool)true;
//pointer to script instanced logic node
uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_18 = new uScriptAct_GetState( );
System.String logic_uScriptAct_GetState_objName_18 = (System.String)"GFX_PICTURE2";
UnityEngine.GameObject logic_uScriptAct_GetState_obj_18 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_GetState_State_18 = default(System.String);
bool logic_uScriptAct_GetState_Out_18 = (bool)true;
//pointer to script instanced logic node
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_19 = (System.String)string.Empty;
System.String logic_uScriptCon_CompareString_B_19 = (System.String)string.Empty;
bool logic_uScriptCon_CompareString_Same_19 = (bool)true;
bool logic_uScriptCon_CompareString_Different_19 = (bool)true;
//pointer to script instanced logic node
uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_22 = new uScriptAct_GetState( );
System.String logic_uScriptAct_GetState_objName_22 = (System.String)"GFX_PICTURE4";
UnityEngine.GameObject logic_uScriptAct_GetState_obj_22 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_GetState_State_22 = default(System.String);
bool logic_uScriptAct_GetState_Out_22 = (bool)true;
//pointer to script instanced logic node
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_23 = (System.String)string.Empty;
System.String logic_uScriptCon_CompareString_B_23 = (System.String)string.Empty;
bool logic_uScriptCon_CompareString_Same_23 = (bool)true;
bool logic_uScriptCon_CompareString_Different_23 = (bool)true;
//pointer to script instanced logic node
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27 = new uScriptAct_DisableObject( );
/// <summary>
/// As with the GetState nodes, obj is never assigned here, and the object to disable is passed as
/// ObjectName.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_27 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_DisableObject_ObjectName_27 = (System.String)"INT_PICTURE1";
bool logic_uScriptAct_DisableObject_Out_27 = (bool)true;
//pointer to script instanced logic node
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28 = new uScriptAct_DisableObject( );
UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_28 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_DisableObject_ObjectName_28 = (System.String)"INT_PICTURE2";
bool logic_uScriptAct_DisableObject_Out_28 = (bool)true;
//pointer to script instanced logic node
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29 = new uScriptAct_DisableObject( );
UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_29 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_DisableObject_ObjectName_29 = (System.String)"INT_PICTURE3";
bool logic_uScriptAct_DisableObject_Out_29 = (bool)true;
//pointer to script instanced logic node
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30 = new uScriptAct_DisableObject( );
UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_30 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_DisableObject_ObjectName_30 = (System.String)"INT_PICTURE4";
bool logic_uScriptAct_DisableObject_Out_30 = (bool)true;
//pointer to script instanced logic node
uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_31 = new uScriptAct_FlagBoolSet( );
/// <summary>
/// Name of the flag that is set to true once all four pictures match, just before the cutscene
/// starts.
/// </summary>
System.String logic_uScriptAct_FlagBoolSet_Flag_31 = (System.String)"SILHOUETTES_SOLVED";
System.Boolean logic_uScriptAct_FlagBoolSet_Value_31 = (System.Boolean)true;
bool logic_uScriptAct_FlagBoolSet_Out_31 = true;
//pointer to script instanced logic node
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_33 = true;
//pointer to script instanced logic node
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35 = new uScriptAct_TLDPlaySound( );
/// <summary>
/// Id passed to the sound node. The clip and source fields are never assigned, so they go in as
/// their defaults, and loop is false.
/// </summary>
System.String logic_uScriptAct_TLDPlaySound_Id_35 = (System.String)"SFX_SILHOUETTES_SOLVED";
UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_35 = default(UnityEngine.AudioClip);
UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_35 = default(UnityEngine.GameObject);
System.Boolean logic_uScriptAct_TLDPlaySound_loop_35 = (System.Boolean)false;
bool logic_uScriptAct_TLDPlaySound_Out_35 = true;
//pointer to script instanced logic node
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
/// <summary>
/// The delay between the sound starting and the room load is 2 seconds. DrivenDelay starts false so
/// that Update does not poll the node until Relay_In_36 has started it.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_36 = 2f;
System.Boolean logic_uScriptAct_Delay_SingleFrame_36 = (System.Boolean)false;
System.Boolean logic_uScriptAct_Delay_Immediate_36 = (System.Boolean)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_36 = (System.Boolean)true;
System.Boolean logic_uScriptAct_Delay_Stopped_36 = (System.Boolean)true;
System.Boolean logic_uScriptAct_Delay_DrivenDelay_36 = (System.Boolean)false;
//pointer to script instanced logic node
uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_37 = new uScriptAct_LoadRoom( );
/// <summary>
/// The room loaded when the delay ends, with fadeOut passed as true.
/// </summary>
System.String logic_uScriptAct_LoadRoom_Room_37 = (System.String)"ep6_closedRoom";
System.Boolean logic_uScriptAct_LoadRoom_fadeOut_37 = (System.Boolean)true;
//pointer to script instanced logic node
mansion_nomusic_zone logic_mansion_nomusic_zone_mansion_nomusic_zone_38 = new mansion_nomusic_zone( );
//pointer to script instanced logic node
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_76 = new uScriptAct_DisableObject( );
UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_76 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_DisableObject_ObjectName_76 = (System.String)"INT_SWITCH";
bool logic_uScriptAct_DisableObject_Out_76 = true;
//Source of the room events and the parameters of the event "OnCustomEvent"
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
/// <summary>
/// Filled in by Instance_OnCustomEvent_5 from the event arguments before the relay chain runs. Only
/// the name is read later.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_5 = null;
System.String event_UnityEngine_GameObject_EventName_5 = string.Empty;

    /// <summary>
    /// Called from Start. It first refreshes the room-event subscription, then subscribes to custom
    /// events on the parent if no owner is known yet or registration has not happened. Unity calls
    /// OnEnable before Start, so OnEnable has normally already subscribed and set
    /// m_RegisteredForEvents. With the owner already set by SetParent, this body is then skipped,
    /// which keeps a second handler off the event.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == owner_Connection_6 || false == m_RegisteredForEvents)
        {
            // The owner is always refreshed from the parent here, so a null parent leaves custom
            // events unsubscribed.
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                // The component is added when missing, so the subscription below cannot fail
                // because the parent lacks it.
                uScript_CustomEvent customEvent = owner_Connection_6.GetComponent<uScript_CustomEvent>();
                if (null == customEvent)
                {
                    customEvent = owner_Connection_6.AddComponent<uScript_CustomEvent>();
                }
                if (null != customEvent)
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable, including each time the component is re-enabled after OnDisable.
    /// OnDisable has unsubscribed and cleared m_RegisteredForEvents at that point, so subscribing
    /// again here adds exactly one handler back.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // This relies on owner_Connection_6 already being set by SetParent. If it is null, custom
        // events stay unheard until Start runs SyncUnityHooks.
        if (false == m_RegisteredForEvents && null != owner_Connection_6)
        {
            uScript_CustomEvent customEvent = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null == customEvent)
            {
                customEvent = owner_Connection_6.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvent)
            {
                customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
        }
    }

    /// <summary>
    /// Also runs every frame from Update. It does real work only while the master object is unknown
    /// or registration is off. For example, if LatestMaster is null when the room is enabled, each
    /// frame retries the lookup until one is found, and subscribes then.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || false == m_RegisteredForEvents)
        {
            // This takes whichever master is latest at the moment of the call. Once found and
            // registered, the reference is not replaced.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                uScript_RoomEvents roomEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if (null == roomEvents)
                {
                    roomEvents = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                }
                if (null != roomEvents)
                {
                    roomEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                    roomEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                    roomEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                    roomEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                }
            }
        }
    }

    /// <summary>
    /// Removes the same four room handlers and the custom handler that the register methods add.
    /// Removing with a new delegate works because C# delegates compare equal when their target and
    /// method match. Null objects or missing components are simply skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_6)
        {
            uScript_CustomEvent customEvent = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null != customEvent)
            {
                customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_5);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_RoomEvents roomEvents = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null != roomEvents)
            {
                roomEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                roomEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                roomEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                roomEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
        }
    }

    /// <summary>
    /// Hands the parent object to every logic node and records it as the custom-event owner. The
    /// component calls this after Awake and before OnEnable, which is what lets
    /// RegisterForUnityHooks find the owner.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_GetState_uScriptAct_GetState_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_GetState_uScriptAct_GetState_14.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptAct_GetState_uScriptAct_GetState_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
        logic_uScriptAct_GetState_uScriptAct_GetState_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_31.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_37.SetParent(g);
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_76.SetParent(g);
      owner_Connection_6 = parentGameObject;
    }

    //used for initialization
    public void Awake()
    {
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.Awake();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_35);
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.OUT += new mansion_nomusic_zone.uScriptEventHandler(mansion_nomusic_zone_OUT_38);
    }

    //This function will be called when a scene is loaded
    public void Start()
    {
        // Room events and custom events are synced before the flag is set, because the sync
        // methods only act while the flag is false or their object is missing.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.Start();
    }

    //This function will be called when this script becomes active.
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Setting the flag here is what makes the later Start call skip re-subscribing.
        m_RegisteredForEvents = true;
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.OnEnable();
    }

    //Called from Unity when this script becomes inactive
    public void OnDisable()
    {
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag lets the next OnEnable subscribe again, and lets Update's
        // SyncEventListeners rebuild the room subscription.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Keeps retrying the room-event subscription each frame, which matters only while no
        // master has been found.
        SyncEventListeners();
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.Update();
              // Polling of the delay node starts only after Relay_In_36 or Relay_Stop_36 has set
              // this flag. It stops again when the node's DrivenDelay returns false.
              if((bool)logic_uScriptAct_Delay_DrivenDelay_36 == true)
              {
                   Relay_DrivenDelay_36();
              }
    }

    //Called from Unity when this script is destroyed
    public void OnDestroy()
    {
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.OnDestroy();
        // Undoes the two node subscriptions made in Awake, using the same handler methods.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_35);
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.OUT -= new mansion_nomusic_zone.uScriptEventHandler(mansion_nomusic_zone_OUT_38);
    }


#region Event Handler: Functions which are the source for event messages that are registered above.
    //Called when the room raises its awake event.
    private void Instance_OnAwake_0(System.Object o, System.EventArgs e)
    {
        Relay_OnAwake_0();
    }
    //Called when the room raises its debug event.
    private void Instance_OnDebug_0(System.Object o, System.EventArgs e)
    {
        Relay_OnDebug_0();
    }
    //Called when the room raises its start event.
    private void Instance_OnStart_0(System.Object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }
    //Called when the room raises its exit event.
    private void Instance_OnExit_0(System.Object o, System.EventArgs e)
    {
        Relay_OnExit_0();
    }
    //Custom event listener.
    //It is responsible for retrieving event data sent with the OnCustomEvent message
    private void Instance_OnCustomEvent_5(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The sender and name are copied into fields first because the relays read the fields, not
        // the event arguments.
        event_UnityEngine_GameObject_Sender_5 = e.Sender;
        event_UnityEngine_GameObject_EventName_5 = e.EventName;
        Relay_OnCustomEvent_5();
    }

    private void uScriptAct_TLDPlaySound_Finished_35(System.Object o, System.EventArgs e)
    {
        Relay_Finished_35();
    }
    private void mansion_nomusic_zone_OUT_38(System.Object o, mansion_nomusic_zone.LogicEventArgs e)
    {
        Relay_OUT_38();
    }
#endregion


#region Node Relays: Functions to call logic that is connected to Result (out) slots.
    //entry relay that flows in sequence to connected nodes. 
    void Relay_OnAwake_0()
    {
        // On room awake the inventory is shown with visibility false, and the awake-done node runs
        // only if ShowInventory reports Out.
        Relay_In_4();
    }
    //entry relay that flows in sequence to connected nodes. 
    void Relay_OnDebug_0()
    {
    }
    //entry relay that flows in sequence to connected nodes. 
    void Relay_OnStart_0()
    {
        // On room start the start-done node runs first, then the music-zone node is entered.
        Relay_In_1();
        Relay_In_38();
    }
    //entry relay that flows in sequence to connected nodes. 
    void Relay_OnExit_0()
    {
        Relay_In_2();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }


    void Relay_In_2()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
    }


    void Relay_In_3()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
    }


    void Relay_In_4()
    {
        // The visibility argument is the field initialised to false.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
        if ((bool)logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out == true)
        {
            Relay_In_3();
        }
    }


    void Relay_OnCustomEvent_5()
    {
        // The name is copied into a local first, and Relay_In_8 then moves it into the comparison
        // input.
        local_7_System_String = event_UnityEngine_GameObject_EventName_5;
        Relay_In_8();
    }


    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = (System.String)local_7_System_String;
        //pass values to and call node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In((System.String)logic_uScriptCon_CompareString_A_8 ,(System.String)logic_uScriptCon_CompareString_B_8);
        // Any event whose name is not Same as CHECK_SOLVED ends the chain here with no effect.
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true)
        {
            Relay_In_9();
        }
    }


    /// <summary>
    /// Reads picture 1's state. The state comes back through the out argument and is stored in
    /// local_10 before Out is tested, so the value is saved even when the chain stops.
    /// </summary>
    void Relay_In_9()
    {
        //pass values to and call node
        logic_uScriptAct_GetState_uScriptAct_GetState_9.In((System.String)logic_uScriptAct_GetState_objName_9 ,(UnityEngine.GameObject)logic_uScriptAct_GetState_obj_9, out logic_uScriptAct_GetState_State_9);
        local_10_System_String = (System.String)logic_uScriptAct_GetState_State_9;
        if ((bool)logic_uScriptAct_GetState_uScriptAct_GetState_9.Out == true)
        {
            Relay_In_11();
        }
    }


    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = (System.String)local_10_System_String;
        logic_uScriptCon_CompareString_B_11 = (System.String)WinStatePic1;
        //pass values to and call node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In((System.String)logic_uScriptCon_CompareString_A_11 ,(System.String)logic_uScriptCon_CompareString_B_11);
        // The check moves on to picture 2 (node 18), not picture 3, so the order is 1, 2, 3, 4
        // even though the node numbers are out of order. For example, if picture 2 does not match,
        // nodes 14 and 22 never run, and pictures 3 and 4 are not read.
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true)
        {
            Relay_In_18();
        }
    }


    /// <summary>
    /// Reads picture 3. This runs only after pictures 1 and 2 have matched their win states.
    /// </summary>
    void Relay_In_14()
    {
        //pass values to and call node
        logic_uScriptAct_GetState_uScriptAct_GetState_14.In((System.String)logic_uScriptAct_GetState_objName_14 ,(UnityEngine.GameObject)logic_uScriptAct_GetState_obj_14, out logic_uScriptAct_GetState_State_14);
        local_13_System_String = (System.String)logic_uScriptAct_GetState_State_14;
        if ((bool)logic_uScriptAct_GetState_uScriptAct_GetState_14.Out == true)
        {
            Relay_In_15();
        }
    }


    void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = (System.String)local_13_System_String;
        logic_uScriptCon_CompareString_B_15 = (System.String)WinStatePic3;
        //pass values to and call node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In((System.String)logic_uScriptCon_CompareString_A_15 ,(System.String)logic_uScriptCon_CompareString_B_15);
        // A match on picture 3 leads to picture 4 (node 22).
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true)
        {
            Relay_In_22();
        }
    }


    /// <summary>
    /// Reads picture 2. This runs only after picture 1 has matched.
    /// </summary>
    void Relay_In_18()
    {
        //pass values to and call node
        logic_uScriptAct_GetState_uScriptAct_GetState_18.In((System.String)logic_uScriptAct_GetState_objName_18 ,(UnityEngine.GameObject)logic_uScriptAct_GetState_obj_18, out logic_uScriptAct_GetState_State_18);
        local_17_System_String = (System.String)logic_uScriptAct_GetState_State_18;
        if ((bool)logic_uScriptAct_GetState_uScriptAct_GetState_18.Out == true)
        {
            Relay_In_19();
        }
    }


    void Relay_In_19()
    {
        logic_uScriptCon_CompareString_A_19 = (System.String)local_17_System_String;
        logic_uScriptCon_CompareString_B_19 = (System.String)WinStatePic2;
        //pass values to and call node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In((System.String)logic_uScriptCon_CompareString_A_19 ,(System.String)logic_uScriptCon_CompareString_B_19);
        // A match on picture 2 leads to reading picture 3 (node 14).
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same == true)
        {
            Relay_In_14();
        }
    }


    /// <summary>
    /// Reads picture 4, the last state in the check.
    /// </summary>
    void Relay_In_22()
    {
        //pass values to and call node
        logic_uScriptAct_GetState_uScriptAct_GetState_22.In((System.String)logic_uScriptAct_GetState_objName_22 ,(UnityEngine.GameObject)logic_uScriptAct_GetState_obj_22, out logic_uScriptAct_GetState_State_22);
        local_21_System_String = (System.String)logic_uScriptAct_GetState_State_22;
        if ((bool)logic_uScriptAct_GetState_uScriptAct_GetState_22.Out == true)
        {
            Relay_In_23();
        }
    }


    void Relay_In_23()
    {
        logic_uScriptCon_CompareString_A_23 = (System.String)local_21_System_String;
        logic_uScriptCon_CompareString_B_23 = (System.String)WinStatePic4;
        //pass values to and call node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In((System.String)logic_uScriptCon_CompareString_A_23 ,(System.String)logic_uScriptCon_CompareString_B_23);
        // This is the only path into the success sequence: all four states matched, in order.
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same == true)
        {
            Relay_In_27();
        }
    }


    /// <summary>
    /// First of five chained disables, in the order INT_PICTURE1 to INT_PICTURE4 and then
    /// INT_SWITCH. Each step continues only if the previous node reports Out.
    /// </summary>
    void Relay_In_27()
    {
        //pass values to and call node
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.In((UnityEngine.GameObject)logic_uScriptAct_DisableObject_obj_27 ,(System.String)logic_uScriptAct_DisableObject_ObjectName_27);
        if ((bool)logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.Out == true)
        {
            Relay_In_28();
        }
    }


    void Relay_In_28()
    {
        //pass values to and call node
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.In((UnityEngine.GameObject)logic_uScriptAct_DisableObject_obj_28 ,(System.String)logic_uScriptAct_DisableObject_ObjectName_28);
        if ((bool)logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.Out == true)
        {
            Relay_In_29();
        }
    }


    void Relay_In_29()
    {
        //pass values to and call node
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.In((UnityEngine.GameObject)logic_uScriptAct_DisableObject_obj_29 ,(System.String)logic_uScriptAct_DisableObject_ObjectName_29);
        if ((bool)logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.Out == true)
        {
            Relay_In_30();
        }
    }


    /// <summary>
    /// After the last picture is disabled the switch is disabled (node 76), and only then is the
    /// solved flag set.
    /// </summary>
    void Relay_In_30()
    {
        //pass values to and call node
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.In((UnityEngine.GameObject)logic_uScriptAct_DisableObject_obj_30 ,(System.String)logic_uScriptAct_DisableObject_ObjectName_30);
        if ((bool)logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.Out == true)
        {
            Relay_In_76();
        }
    }


    /// <summary>
    /// Sets the solved flag to true, then starts the cutscene if the node reports Out.
    /// </summary>
    void Relay_In_31()
    {
        //pass values to and call node
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_31.In((System.String)logic_uScriptAct_FlagBoolSet_Flag_31 ,(System.Boolean)logic_uScriptAct_FlagBoolSet_Value_31);
        if ((bool)logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_31.Out == true)
        {
            Relay_In_33();
        }
    }


    void Relay_In_33()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.In();
        if ((bool)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.Out == true)
        {
            Relay_In_35();
        }
    }


    /// <summary>
    /// Receives the sound node's Finished event through uScriptAct_TLDPlaySound_Finished_35. The
    /// body is empty, so the finished sound triggers nothing. The room load is timed by the delay,
    /// not by the sound.
    /// </summary>
    void Relay_Finished_35()
    {
    }


    /// <summary>
    /// Plays the sound with the Id, clip, source and loop fields, then starts the 2-second delay if
    /// the node reports Out.
    /// </summary>
    void Relay_In_35()
    {
        //pass values to and call node
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.In((System.String)logic_uScriptAct_TLDPlaySound_Id_35 ,(UnityEngine.AudioClip)logic_uScriptAct_TLDPlaySound_clip_35 ,(UnityEngine.GameObject)logic_uScriptAct_TLDPlaySound_source_35 ,(System.Boolean)logic_uScriptAct_TLDPlaySound_loop_35);
        if ((bool)logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_35.Out == true)
        {
            Relay_In_36();
        }
    }


    /// <summary>
    /// Starts the delay and turns on per-frame polling through Update. If the node already reports
    /// AfterDelay on this call, the room is loaded immediately.
    /// </summary>
    void Relay_In_36()
    {
        //pass values to and call node
        logic_uScriptAct_Delay_uScriptAct_Delay_36.In((System.Single)logic_uScriptAct_Delay_Duration_36 ,(System.Boolean)logic_uScriptAct_Delay_SingleFrame_36);
        logic_uScriptAct_Delay_DrivenDelay_36 = true;
        if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
        {
            Relay_In_37();
        }
    }


    /// <summary>
    /// Passes the same duration and single-frame arguments to the node's Stop. Like Relay_In_36, it
    /// turns polling on and loads the room if AfterDelay is already true.
    /// </summary>
    void Relay_Stop_36()
    {
        //pass values to and call node
        logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop((System.Single)logic_uScriptAct_Delay_Duration_36 ,(System.Boolean)logic_uScriptAct_Delay_SingleFrame_36);
        logic_uScriptAct_Delay_DrivenDelay_36 = true;
        if ((bool)logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
        {
            Relay_In_37();
        }
    }


    /// <summary>
    /// Called from Update while polling is on. The node's return value becomes the new polling
    /// flag, and the room loads only when that value and AfterDelay are both true. For example,
    /// with a 2-second duration the load happens on the first frame at which the node reports
    /// AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_36()
    {
        logic_uScriptAct_Delay_DrivenDelay_36 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_36 == true  &&  (bool)logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
        {
            Relay_In_37();
        }
    }


    /// <summary>
    /// Loads ep6_closedRoom with fade-out. This is the end of the solved sequence.
    /// </summary>
    void Relay_In_37()
    {
        //pass values to and call node
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_37.In((System.String)logic_uScriptAct_LoadRoom_Room_37 ,(System.Boolean)logic_uScriptAct_LoadRoom_fadeOut_37);
    }


    /// <summary>
    /// Receives the music-zone node's OUT event through mansion_nomusic_zone_OUT_38. The body is
    /// empty, so that output leads nowhere.
    /// </summary>
    void Relay_OUT_38()
    {
    }


    /// <summary>
    /// Entered on room start, after the start-done node. The zone node also receives Awake, Start,
    /// OnEnable, OnDisable, Update and OnDestroy from this class's matching methods.
    /// </summary>
    void Relay_In_38()
    {
        logic_mansion_nomusic_zone_mansion_nomusic_zone_38.In();
    }


    /// <summary>
    /// Disables INT_SWITCH and, if the node reports Out, sets the solved flag via node 31.
    /// </summary>
    void Relay_In_76()
    {
        //pass values to and call node
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_76.In((UnityEngine.GameObject)logic_uScriptAct_DisableObject_obj_76 ,(System.String)logic_uScriptAct_DisableObject_ObjectName_76);
        if ((bool)logic_uScriptAct_DisableObject_uScriptAct_DisableObject_76.Out == true)
        {
            Relay_In_31();
        }
    }


#endregion


}
