/*
 * Runs one room as an event graph. Room Awake, Debug, Start and Exit events come from the latest
 * master object's uScript_RoomEvents component, and named custom events come from the parent
 * object; Instance_ handlers receive them and pass them to Relay_ methods, which call action nodes
 * in sequence. Each Relay_In_N gives its node the stored inputs, calls In, and continues only when
 * the node's Out or branch output is true; nodes that finish later raise events that the handlers
 * wired in Awake pick up. At start, a flag chooses between a keeper cutscene that ends with a
 * newly spawned player character and the camera following it, or an immediate start-done report;
 * ambient sounds start at start and stop on exit. SetParent must supply the parent first, or no
 * custom-event subscription is made.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public class ep7_room_lightHouseInt : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every node receives this same object, and it also becomes the owner
    /// that carries the uScript_CustomEvent component.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
    /// every sync method repeats its lookups and subscriptions instead of relying on cached
    /// references.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public, so it can be assigned in the inspector. SyncUnityHooks replaces it with a name
    /// lookup when it is null or while hooks are unregistered. It is the target of both
    /// fake_galrotro animator states: the entry animation, then Off.
    /// </summary>
    public GameObject fake_galrotro;
    /// <summary>
    /// Mirror of fake_galrotro. Each sync step copies the current value across when the two differ
    /// or while hooks are unregistered; the other _previous fields follow the same pattern.
    /// </summary>
    private GameObject fake_galrotro_previous;
    /// <summary>
    /// Holds the character returned by the spawn after the cutscene. Relay_In_28 and Relay_In_29
    /// pass it to the player-character and camera-follow nodes, so it has to be set before they
    /// run.
    /// </summary>
    private GameObject local_30_UnityEngine_GameObject;
    private GameObject local_30_UnityEngine_GameObject_previous;
    /// <summary>
    /// Spawn point for the character created after the cutscene. SyncUnityHooks looks it up by name
    /// under the same conditions as fake_galrotro, and Relay_In_27 reads its current value.
    /// </summary>
    public GameObject Spawnt_Point_After;
    private GameObject Spawnt_Point_After_previous;
    /// <summary>
    /// Object whose uScript_CustomEvent component supplies named custom events. It is assigned from
    /// parentGameObject in SetParent and again in SyncUnityHooks.
    /// </summary>
    private GameObject owner_Connection_38 = null;
    /// <summary>
    /// Overwritten from Fade_In_duration each time Relay_In_11 runs, so a change to the public
    /// field applies from the next fade.
    /// </summary>
    private float logic_uScriptAct_FadeIn_Duration_11 = (float)0;
    private float logic_uScriptAct_Delay_Duration_13 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_15 = (GameObject)null;
    private float logic_uScriptAct_SetAnimatorState_offset_15 = (float)0;
    /// <summary>
    /// Wait between the cutscene fade-in and the keeper's Opening-and-sitting animation (default
    /// 2). It is copied into the delay input on every In, Stop and polling call.
    /// </summary>
    public float Delay_after_cts_start = (float)2;
    private float logic_uScriptAct_Delay_Duration_17 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_17 = (bool)false;
    /// <summary>
    /// Wait after the keeper's Sit animation finishes and before the fake_galrotro entry animation
    /// starts (default 2). The second delay node reads it on every call.
    /// </summary>
    public float Delay_after_sit = (float)2;
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_18 = (GameObject)null;
    private float logic_uScriptAct_SetAnimatorState_offset_18 = (float)0;
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_19 = (GameObject)null;
    private float logic_uScriptAct_SetAnimatorState_offset_19 = (float)0;
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = (GameObject)null;
    private float logic_uScriptAct_SetAnimatorState_offset_20 = (float)0;
    private bool logic_TLD_once_Result_22 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_24 = (bool)false;
    /// <summary>
    /// Starts true and is overwritten by the once node's Result in either of its handlers.
    /// Relay_In_24 branches on this value at room start. If Start arrives before any once event,
    /// the initial true selects the cutscene branch.
    /// </summary>
    private bool local_Keeper_talked_System_Boolean = (bool)true;
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_25 = (GameObject)null;
    private float logic_uScriptAct_SetAnimatorState_offset_25 = (float)0;
    private GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_27 = (GameObject)null;
    private GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_27 = (GameObject)null;
    private GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_28 = (GameObject)null;
    private GameObject logic_uScriptAct_CameraFollowObject_obj_29 = (GameObject)null;
    private bool logic_uScriptAct_CameraFollowObject_Inmediate_29 = (bool)false;
    /// <summary>
    /// Nothing assigns this field after its initializer, so Relay_In_31 always passes 0 as the
    /// fade-out duration.
    /// </summary>
    private float logic_uScriptAct_FadeOut_Duration_31 = (float)0;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_34 = (AudioClip)null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_34 = (GameObject)null;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_40 = (AudioClip)null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_40 = (GameObject)null;
    private bool logic_uScriptAct_TLDPlaySound_loop_40 = (bool)false;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_43 = (AudioClip)null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_43 = (GameObject)null;
    /// <summary>
    /// Receives the latest custom event's name. It starts equal to the compared string, but
    /// Relay_OnCustomEvent_39 overwrites it before every comparison.
    /// </summary>
    private string local_37_System_String = "SFX_OIL_DROP";
    /// <summary>
    /// Cached master object whose uScript_RoomEvents component raises Awake, Debug, Start and Exit.
    /// SyncEventListeners refreshes it.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_3;
    /// <summary>
    /// Sender of the latest custom event, stored by the handler. The graph itself reads only the
    /// event name.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_39;
    /// <summary>
    /// Spawn points passed as a copy to the spawn-and-camera node on the once node's Not_first_time
    /// path. If the field is empty, an empty array is passed.
    /// </summary>
    public GameObject[] SpawnPoints = {};

    /// <summary>
    /// Spawn-and-camera node used on the Not_first_time path. Its Out event leads to RoomAwakeDone,
    /// so the room reports awake only after this node signals.
    /// </summary>
    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0 = new TLD_spawn_and_camera_set();
    UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_0 = {};
    /// <summary>
    /// The character name and the prefab name below are passed unchanged to the node's In, together
    /// with the copied spawn points.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_0 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_0 = "galrotro";

    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
    /// <summary>
    /// Item ids for the debug chain, which adds INV_CHAINBROKEN, INV_LINK, INV_OIL, INV_GEAR,
    /// INV_RIBBON and INV_BATTERYCHARGED in that order. The chain reads each node's Out property
    /// after In; it does not read these _Out fields.
    /// </summary>
    System.String logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_LINK";
    bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_7 = "INV_CHAINBROKEN";
    bool logic_uScriptAct_InventoryAddItem_Out_7 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_8 = "INV_OIL";
    bool logic_uScriptAct_InventoryAddItem_Out_8 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_9 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11 = new uScriptAct_FadeIn( );
    bool logic_uScriptAct_FadeIn_Out_11 = true;
    /// <summary>
    /// Default 1. Copied into the fade-in node just before each call.
    /// </summary>
    public float Fade_In_duration = (float)1;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    /// <summary>
    /// The delay node's Immediate, AfterDelay and Stopped results are read from the node itself,
    /// not from these fields.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_13 = true;
    bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    bool logic_uScriptAct_Delay_Stopped_13 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState( );
    /// <summary>
    /// The keeper states are addressed by object name with a null object. The two fake_galrotro
    /// states instead pass the object with an empty name.
    /// </summary>
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_15 = "GFX_KEEPER";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_15 = "Opening-and-sitting";
    bool logic_uScriptAct_SetAnimatorState_Out_15 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_17 = true;
    bool logic_uScriptAct_Delay_AfterDelay_17 = true;
    bool logic_uScriptAct_Delay_Stopped_17 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_18 = "GFX_KEEPER";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_18 = "Sit";
    bool logic_uScriptAct_SetAnimatorState_Out_18 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_19 = "GFX_KEEPER";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_19 = "Idle";
    bool logic_uScriptAct_SetAnimatorState_Out_19 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = "";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = "Fake-galrotro-enter";
    bool logic_uScriptAct_SetAnimatorState_Out_20 = true;
    TLD_once logic_TLD_once_TLD_once_22 = new TLD_once( );
    /// <summary>
    /// Flag name the once node checks when the room awakes. Both its First_Time and Not_first_time
    /// events write local_Keeper_talked_System_Boolean.
    /// </summary>
    System.String logic_TLD_once_Flag_Name_22 = "HOUSEKEEPER_FIRST_TIME";
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_24 = true;
    bool logic_uScriptCon_CompareBool_False_24 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_25 = "";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_25 = "Off";
    bool logic_uScriptAct_SetAnimatorState_Out_25 = true;
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_27 = new uScriptAct_SpawnCharacter( );
    System.String logic_uScriptAct_SpawnCharacter_Name_27 = "galrotro";
    bool logic_uScriptAct_SpawnCharacter_Immediate_27 = true;
    uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_28 = new uScriptAct_SetPlayerCharacter( );
    /// <summary>
    /// Left empty because the player-character node receives the spawned object rather than a name.
    /// </summary>
    System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_28 = string.Empty;
    bool logic_uScriptAct_SetPlayerCharacter_Out_28 = true;
    uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_29 = new uScriptAct_CameraFollowObject( );
    bool logic_uScriptAct_CameraFollowObject_Out_29 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31 = new uScriptAct_FadeOut( );
    bool logic_uScriptAct_FadeOut_Out_31 = true;
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_33 = new uScriptAct_RoomStartDone( );
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Stove ambience. It starts looping on room start and is stopped with a duration of 0.5 when
    /// the room exits.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_34 = "AMB_STOVE";
    bool logic_uScriptAct_TLDPlaySound_loop_34 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_34 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_35 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_35 = "AMB_STOVE";
    System.Single logic_uScriptAct_StopSound_Duration_35 = (float)0.5;
    bool logic_uScriptAct_StopSound_Out_35 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_36 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_36 = "SFX_OIL_DROP";
    System.Single logic_uScriptAct_StopSound_Duration_36 = (float)0.5;
    bool logic_uScriptAct_StopSound_Out_36 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_40 = "SFX_OIL_DROP";
    bool logic_uScriptAct_TLDPlaySound_Out_40 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_41 = string.Empty;
    /// <summary>
    /// Only a custom event whose name equals this string plays the oil-drop sound.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_41 = "SFX_OIL_DROP";
    bool logic_uScriptCon_CompareString_Same_41 = true;
    bool logic_uScriptCon_CompareString_Different_41 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_42 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// This flag must be true for the looping machinery sound to start after the stove ambience.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_42 = "MACHINERY_FIXED";
    bool logic_uScriptAct_FlagBoolCheck_True_42 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_42 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_43 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_43 = "SFX_MACHINERY_NEXT_DOOR";
    bool logic_uScriptAct_TLDPlaySound_loop_43 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_43 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_44 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_44 = "SFX_MACHINERY_NEXT_DOOR";
    System.Single logic_uScriptAct_StopSound_Duration_44 = (float)0.5;
    bool logic_uScriptAct_StopSound_Out_44 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_45 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_45 = "INV_GEAR";
    bool logic_uScriptAct_InventoryAddItem_Out_45 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_46 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_46 = "INV_RIBBON";
    bool logic_uScriptAct_InventoryAddItem_Out_46 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_47 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_47 = "INV_BATTERYCHARGED";
    bool logic_uScriptAct_InventoryAddItem_Out_47 = true;
//Custom event var
    string event_UnityEngine_GameObject_EventName_39 = string.Empty;


    /// <summary>
    /// First refreshes the room-event subscriptions, then resolves each scene object. A name lookup
    /// runs when the field is null or while unregistered, so on that pass a value assigned in the
    /// inspector is replaced by the lookup result. Finally it attaches to the parent's
    /// uScript_CustomEvent, adding the component if the parent has none.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == fake_galrotro || false == m_RegisteredForEvents)
        {
            fake_galrotro = (GameObject)GameObject.Find("fake-galrotro-enter (UnityEngine.GameObject)");
        }
        if (fake_galrotro_previous != fake_galrotro || false == m_RegisteredForEvents)
        {
            fake_galrotro_previous = fake_galrotro;
        }

        if (null == Spawnt_Point_After || false == m_RegisteredForEvents)
        {
            Spawnt_Point_After = (GameObject)GameObject.Find("ep7_lightHouseExtFirsTime (UnityEngine.GameObject)");
        }
        if (Spawnt_Point_After_previous != Spawnt_Point_After || false == m_RegisteredForEvents)
        {
            Spawnt_Point_After_previous = Spawnt_Point_After;
        }

        if (null == local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject = (GameObject)GameObject.Find("galrotro(Clone) (UnityEngine.GameObject)");
        }
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }

        // Runs when the owner is unknown or hooks are unregistered. If parentGameObject is null,
        // no custom-event subscription is made.
        if (null == owner_Connection_38 || false == m_RegisteredForEvents)
        {
            owner_Connection_38 = parentGameObject;
            if (null != owner_Connection_38)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_38.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_38.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    // Once this subscribes and the flag is set, neither sync method subscribes
                    // again until OnDisable clears the flag; OnDisable is also where the handler
                    // is removed.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_39);
                }
            }
        }
    }
    /// <summary>
    /// Counterpart of SyncUnityHooks, called from OnEnable. It does no name lookups and does not
    /// read parentGameObject, so it re-adds the custom-event handler only if SetParent or an
    /// earlier sync has already filled owner_Connection_38.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (fake_galrotro_previous != fake_galrotro || false == m_RegisteredForEvents)
        {
            fake_galrotro_previous = fake_galrotro;
        }

        if (Spawnt_Point_After_previous != Spawnt_Point_After || false == m_RegisteredForEvents)
        {
            Spawnt_Point_After_previous = Spawnt_Point_After;
        }

        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }

        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_38)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_38.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_38.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_39);
                }
            }
        }
    }

    /// <summary>
    /// Subscribes the four room-event handlers on the current master. Update calls this every
    /// frame, but it acts only when the cached master is null (in Unity this also covers a
    /// destroyed object) or hooks are unregistered.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_3 || false == m_RegisteredForEvents)
        {
            // Takes whichever master uScript_MasterComponent reports as latest at this moment. If
            // there is none, the graph receives no room events until a later frame finds one.
            event_UnityEngine_GameObject_Instance_3 = (GameObject)uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                uScript_RoomEvents component = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
                if (null == component)
                {
                    component = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
                }
                if (null != component)
                {
                    component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                    component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                    component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                    component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
                }
            }
        }
    }

    /// <summary>
    /// Detaches from the owner and master objects cached at this point. If either object has no
    /// such component, nothing is removed there. The cached references are kept for the next
    /// registration.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_38)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_38.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_39);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            uScript_RoomEvents component = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
            if (null != component)
            {
                component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
            }
        }
    }

    /// <summary>
    /// Passes the same parent to every node and records it as the custom-event owner. Call it
    /// before Start or OnEnable, because both read the owner when subscribing.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
      logic_TLD_once_TLD_once_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_27.SetParent(g);
      logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_28.SetParent(g);
      logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_29.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_33.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_35.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_36.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_42.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_43.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_44.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_45.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_46.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_47.SetParent(g);
		// Set here as well so RegisterForUnityHooks and UnregisterEventListeners have an owner
		// even before SyncUnityHooks has run.
		owner_Connection_38 = parentGameObject;
    }
    /// <summary>
    /// Wires node completion events to their handlers. OnDestroy removes exactly the same set, so
    /// any node event added here needs a matching removal there.
    /// </summary>
    public void Awake()
    {
        // Only the spawn-and-camera node and the once node receive the full lifecycle calls. The
        // animator-state nodes get Update only.
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Awake();
        logic_TLD_once_TLD_once_22.Awake();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Out += TLD_spawn_and_camera_set_Out_0;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished += uScriptAct_FadeIn_Finished_11;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_15;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_18;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_19;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_20;
        logic_TLD_once_TLD_once_22.First_Time += TLD_once_First_Time_22;
        logic_TLD_once_TLD_once_22.Not_first_time += TLD_once_Not_first_time_22;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_25;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_27.AfterSpawn += uScriptAct_SpawnCharacter_AfterSpawn_27;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31.Finished += uScriptAct_FadeOut_Finished_31;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.Finished += uScriptAct_TLDPlaySound_Finished_34;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.Finished += uScriptAct_TLDPlaySound_Finished_40;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_43.Finished += uScriptAct_TLDPlaySound_Finished_43;
    }
    /// <summary>
    /// Resolves objects and subscriptions first, then sets m_RegisteredForEvents so later sync
    /// calls stop repeating lookups, and only then starts the two lifecycle nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Start();
        logic_TLD_once_TLD_once_22.Start();
    }
    /// <summary>
    /// Re-registers without name lookups and then marks hooks as registered. The order matters:
    /// RegisterForUnityHooks subscribes to custom events only while the flag is still false.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnEnable();
        logic_TLD_once_TLD_once_22.OnEnable();
    }
    /// <summary>
    /// Lets the nodes disable first, removes the subscriptions, and then clears the flag so the
    /// next Start, OnEnable or Update sync repeats them.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnDisable();
        logic_TLD_once_TLD_once_22.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;

    }
    /// <summary>
    /// Per-frame work: keeps room-event subscriptions current, ticks the nodes that track progress
    /// across frames, and polls each delay that has been started.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
        logic_TLD_once_TLD_once_22.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.Update();
        // Set true when a delay starts and replaced by the node's DrivenDelay result on each poll,
        // so polling continues only while that result stays true.
        if ( logic_uScriptAct_Delay_DrivenDelay_13 )
        {
           Relay_DrivenDelay_13();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_17 )
        {
           Relay_DrivenDelay_17();
        }
    }
    /// <summary>
    /// After the two lifecycle nodes are told about destruction, removes every handler added in
    /// Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnDestroy();
        logic_TLD_once_TLD_once_22.OnDestroy();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Out -= TLD_spawn_and_camera_set_Out_0;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished -= uScriptAct_FadeIn_Finished_11;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_15;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_18;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_19;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_20;
        logic_TLD_once_TLD_once_22.First_Time -= TLD_once_First_Time_22;
        logic_TLD_once_TLD_once_22.Not_first_time -= TLD_once_Not_first_time_22;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_25;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_27.AfterSpawn -= uScriptAct_SpawnCharacter_AfterSpawn_27;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31.Finished -= uScriptAct_FadeOut_Finished_31;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.Finished -= uScriptAct_TLDPlaySound_Finished_34;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.Finished -= uScriptAct_TLDPlaySound_Finished_40;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_43.Finished -= uScriptAct_TLDPlaySound_Finished_43;
    }
    /// <summary>
    /// Each Instance_ handler passes a component event on to its Relay_ method. The event arguments
    /// are ignored, except for custom events.
    /// </summary>
    void Instance_OnAwake_3(object o, System.EventArgs e)
    {
        Relay_OnAwake_3();
    }

    void Instance_OnDebug_3(object o, System.EventArgs e)
    {
        Relay_OnDebug_3();
    }

    void Instance_OnStart_3(object o, System.EventArgs e)
    {
        Relay_OnStart_3();
    }

    void Instance_OnExit_3(object o, System.EventArgs e)
    {
        Relay_OnExit_3();
    }

    /// <summary>
    /// Stores sender and name before relaying, because Relay_OnCustomEvent_39 reads the name from
    /// the field rather than from the arguments.
    /// </summary>
    void Instance_OnCustomEvent_39(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_39 = e.Sender;
        event_UnityEngine_GameObject_EventName_39 = e.EventName;
        Relay_OnCustomEvent_39();
    }

    void TLD_spawn_and_camera_set_Out_0(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_0();
    }

    void uScriptAct_FadeIn_Finished_11(object o, EventArgs e)
    {
        Relay_Finished_11();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_15(object o, EventArgs e)
    {
        Relay_AnimationFinished_15();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_18(object o, EventArgs e)
    {
        Relay_AnimationFinished_18();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_19(object o, EventArgs e)
    {
        Relay_AnimationFinished_19();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_20(object o, EventArgs e)
    {
        Relay_AnimationFinished_20();
    }

    /// <summary>
    /// Both once outcomes copy Result into the keeper flag that room start later tests. They differ
    /// only in the next step: here RoomAwakeDone runs directly, while in Not_first_time
    /// spawn-and-camera runs first.
    /// </summary>
    void TLD_once_First_Time_22(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_22 = (bool)e.Result;
        local_Keeper_talked_System_Boolean = logic_TLD_once_Result_22;
        Relay_First_Time_22();
    }

    void TLD_once_Not_first_time_22(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_22 = (bool)e.Result;
        local_Keeper_talked_System_Boolean = logic_TLD_once_Result_22;
        Relay_Not_first_time_22();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_25(object o, EventArgs e)
    {
        Relay_AnimationFinished_25();
    }

    /// <summary>
    /// Reads the spawn node's output field, which is the same storage Relay_In_27 passes as the out
    /// argument. If the node assigns it before raising AfterSpawn, this handler sees the new
    /// character.
    /// </summary>
    void uScriptAct_SpawnCharacter_AfterSpawn_27(object o, EventArgs e)
    {
        local_30_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_27;
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_27();
    }

    void uScriptAct_FadeOut_Finished_31(object o, EventArgs e)
    {
        Relay_Finished_31();
    }

    void uScriptAct_TLDPlaySound_Finished_34(object o, EventArgs e)
    {
        Relay_Finished_34();
    }

    void uScriptAct_TLDPlaySound_Finished_40(object o, EventArgs e)
    {
        Relay_Finished_40();
    }

    void uScriptAct_TLDPlaySound_Finished_43(object o, EventArgs e)
    {
        Relay_Finished_43();
    }

    /// <summary>
    /// The spawn-and-camera node's Out ends the Not_first_time path by reporting awake done.
    /// </summary>
    void Relay_Out_0()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Copies SpawnPoints into a new array on every call, so the node never holds the public array
    /// itself. For example, three assigned points produce a new three-element array.
    /// </summary>
    void Relay_In_0()
    {
        {List<UnityEngine.GameObject>list=new List<UnityEngine.GameObject>();list.AddRange(SpawnPoints);logic_TLD_spawn_and_camera_set_Spawn_Points_0=list.ToArray();}
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.In(logic_TLD_spawn_and_camera_set_Spawn_Points_0, logic_TLD_spawn_and_camera_set_Character_Name_0, logic_TLD_spawn_and_camera_set_Prefab_Name_0);
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }

    void Relay_In_2()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
    }

    /// <summary>
    /// On awake the graph only asks the once node about its flag. Everything else waits for the
    /// node's First_Time or Not_first_time event.
    /// </summary>
    void Relay_OnAwake_3()
    {
        Relay_In_22();
    }

    /// <summary>
    /// The debug event starts the inventory chain at INV_CHAINBROKEN.
    /// </summary>
    void Relay_OnDebug_3()
    {
        Relay_In_7();
    }

    /// <summary>
    /// Both calls run on every start: the keeper check first, then the stove sound, whichever
    /// branch the check took.
    /// </summary>
    void Relay_OnStart_3()
    {
        Relay_In_24();
        Relay_In_34();
    }

    /// <summary>
    /// Exit stops the stove, machinery and oil-drop sounds in that order, then reports exit done.
    /// Each step continues only if the previous stop's Out is true.
    /// </summary>
    void Relay_OnExit_3()
    {
        Relay_In_35();
    }


    void Relay_In_4()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
    }

    void Relay_In_6()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
        bool next = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out;
        if ( next == true )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Each inventory step continues through Out, so a node whose Out is false ends the chain. For
    /// example, if Out is false after INV_LINK, INV_OIL through INV_BATTERYCHARGED are not added.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.In(logic_uScriptAct_InventoryAddItem_ItemId_7);
        bool next = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.Out;
        if ( next == true )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Third debug item. On Out it continues to INV_GEAR in Relay_In_45.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
        bool next = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out;
        if ( next == true )
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Cutscene start moves straight to the fade-in as soon as its Out is true.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
        bool next = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
        if ( next == true )
        {
            Relay_In_11();
        }
    }

    void Relay_In_10()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
        bool next = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out;
        if ( next == true )
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// The fade-in's Finished event stops here. The sequence continues from the node's Out in
    /// Relay_In_11 instead.
    /// </summary>
    void Relay_Finished_11()
    {
    }

    /// <summary>
    /// Refreshes the duration from the public field, then moves to the first delay as soon as Out
    /// is true, without waiting for Finished.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_FadeIn_Duration_11 = Fade_In_duration;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.In(logic_uScriptAct_FadeIn_Duration_11);
        bool next = logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Out;
        if ( next == true )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Starts the delay and enables per-frame polling. If AfterDelay is already true on return, the
    /// keeper animation starts now; otherwise Update's polling reaches Relay_In_15 later.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Delay_Duration_13 = Delay_after_cts_start;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        bool next = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if ( next == true )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Same as Relay_In_13 but calls Stop. It still re-enables polling and advances when AfterDelay
    /// is true.
    /// </summary>
    void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_Duration_13 = Delay_after_cts_start;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        bool next = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if ( next == true )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// One polling step. The DrivenDelay result decides whether polling continues and, together
    /// with AfterDelay, whether the Opening-and-sitting animation starts.
    /// </summary>
    void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_Duration_13 = Delay_after_cts_start;
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
        {
            Relay_In_15();
        }
    }

    void Relay_AnimationFinished_15()
    {
        Relay_In_18();
    }

    /// <summary>
    /// Plays Opening-and-sitting on GFX_KEEPER. The sequence resumes from this node's
    /// AnimationFinished event, which leads to Sit.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(logic_uScriptAct_SetAnimatorState_Obj_15, logic_uScriptAct_SetAnimatorState_ObjectName_15, logic_uScriptAct_SetAnimatorState_AnimName_15, logic_uScriptAct_SetAnimatorState_offset_15);
    }

    /// <summary>
    /// Second delay, started when Sit finishes. Like the first, it either advances immediately or
    /// through polling, and it leads to the fake_galrotro entry animation.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_Delay_Duration_17 = Delay_after_sit;
        logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        bool next = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
        if ( next == true )
        {
            Relay_In_20();
        }
    }

    void Relay_Stop_17()
    {
        logic_uScriptAct_Delay_Duration_17 = Delay_after_sit;
        logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        bool next = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
        if ( next == true )
        {
            Relay_In_20();
        }
    }

    void Relay_DrivenDelay_17()
    {
        logic_uScriptAct_Delay_Duration_17 = Delay_after_sit;
        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_17 == true && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
        {
            Relay_In_20();
        }
    }

    void Relay_AnimationFinished_18()
    {
        Relay_In_17();
    }

    void Relay_In_18()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.In(logic_uScriptAct_SetAnimatorState_Obj_18, logic_uScriptAct_SetAnimatorState_ObjectName_18, logic_uScriptAct_SetAnimatorState_AnimName_18, logic_uScriptAct_SetAnimatorState_offset_18);
    }

    /// <summary>
    /// Idle's AnimationFinished leads nowhere. The cutscene starts from Idle's Out in Relay_In_19.
    /// </summary>
    void Relay_AnimationFinished_19()
    {
    }

    /// <summary>
    /// Reached from the fade-out's Finished event. Sets the keeper to Idle and, if Out is true,
    /// starts the cutscene.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.In(logic_uScriptAct_SetAnimatorState_Obj_19, logic_uScriptAct_SetAnimatorState_ObjectName_19, logic_uScriptAct_SetAnimatorState_AnimName_19, logic_uScriptAct_SetAnimatorState_offset_19);
        bool next = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.Out;
        if ( next == true )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// When the entry animation ends, fake_galrotro is switched to Off.
    /// </summary>
    void Relay_AnimationFinished_20()
    {
        Relay_In_25();
    }

    /// <summary>
    /// fake_galrotro is read at call time, so an object found by the Start lookup is the one
    /// animated.
    /// </summary>
    void Relay_In_20()
    {
        // Only updates the mirror. The node receives fake_galrotro itself, which is null if
        // neither the inspector nor the lookup supplied an object.
        if (fake_galrotro_previous != fake_galrotro || false == m_RegisteredForEvents)
        {
            fake_galrotro_previous = fake_galrotro;
        }
        logic_uScriptAct_SetAnimatorState_Obj_20 = fake_galrotro;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
    }

    void Relay_First_Time_22()
    {
        Relay_In_4();
    }

    void Relay_Not_first_time_22()
    {
        Relay_In_0();
    }

    void Relay_In_22()
    {
        logic_TLD_once_TLD_once_22.In(logic_TLD_once_Flag_Name_22);
    }

    /// <summary>
    /// Branches on the keeper flag: true starts the fade-out and then the cutscene, false reports
    /// start done at once. Both outputs are read separately after the single In call.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptCon_CompareBool_Bool_24 = local_Keeper_talked_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
        bool next = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        bool next2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
        if ( next == true )
        {
            Relay_In_31();
        }
        if ( next2 == true )
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Off's AnimationFinished leads nowhere. The spawn follows from Off's Out in Relay_In_25.
    /// </summary>
    void Relay_AnimationFinished_25()
    {
    }

    /// <summary>
    /// Switches fake_galrotro to Off and, if Out is true, spawns the replacement character right
    /// away.
    /// </summary>
    void Relay_In_25()
    {
        if (fake_galrotro_previous != fake_galrotro || false == m_RegisteredForEvents)
        {
            fake_galrotro_previous = fake_galrotro;
        }
        logic_uScriptAct_SetAnimatorState_Obj_25 = fake_galrotro;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.In(logic_uScriptAct_SetAnimatorState_Obj_25, logic_uScriptAct_SetAnimatorState_ObjectName_25, logic_uScriptAct_SetAnimatorState_AnimName_25, logic_uScriptAct_SetAnimatorState_offset_25);
        bool next = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.Out;
        if ( next == true )
        {
            Relay_In_27();
        }
    }

    void Relay_AfterSpawn_27()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Spawns the character at Spawnt_Point_After. Through the out argument the node writes the new
    /// object directly into its output field, local_30 is then refreshed from that field, and
    /// AfterSpawn later triggers the player and camera steps.
    /// </summary>
    void Relay_In_27()
    {
        if (Spawnt_Point_After_previous != Spawnt_Point_After || false == m_RegisteredForEvents)
        {
            Spawnt_Point_After_previous = Spawnt_Point_After;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_27 = Spawnt_Point_After;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_27.In(logic_uScriptAct_SpawnCharacter_Name_27, logic_uScriptAct_SpawnCharacter_SpawnPoint_27, out logic_uScriptAct_SpawnCharacter_NewCharacter_27);
        local_30_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_27;
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Makes the spawned object the player character by object, with the name left empty. On Out,
    /// the camera follows it.
    /// </summary>
    void Relay_In_28()
    {
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerCharacter_CharacterObject_28 = local_30_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_28.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_28, logic_uScriptAct_SetPlayerCharacter_CharacterObject_28);
        bool next = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_28.Out;
        if ( next == true )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Camera follow with Inmediate set to false. Its Out ends the cutscene, and cutscene end's Out
    /// reports room start done through Relay_In_1.
    /// </summary>
    void Relay_In_29()
    {
        if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_29 = local_30_UnityEngine_GameObject;
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_29.In(logic_uScriptAct_CameraFollowObject_obj_29, logic_uScriptAct_CameraFollowObject_Inmediate_29);
        bool next = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_29.Out;
        if ( next == true )
        {
            Relay_In_10();
        }
    }


    /// <summary>
    /// The fade-out's completion starts the keeper sequence. The fade-in, by contrast, advances
    /// from its Out.
    /// </summary>
    void Relay_Finished_31()
    {
        Relay_In_19();
    }

    void Relay_In_31()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31.In(logic_uScriptAct_FadeOut_Duration_31);
    }

    /// <summary>
    /// False branch: reports start done without a cutscene, using a separate RoomStartDone node
    /// from the one at the end of the cutscene.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_33.In();
    }

    void Relay_Finished_34()
    {
    }

    /// <summary>
    /// Starts the looping stove ambience. On Out it checks MACHINERY_FIXED, and only a true flag
    /// adds the looping machinery sound, so a false flag leaves the stove playing alone.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.In(logic_uScriptAct_TLDPlaySound_Id_34, logic_uScriptAct_TLDPlaySound_clip_34, logic_uScriptAct_TLDPlaySound_source_34, logic_uScriptAct_TLDPlaySound_loop_34);
        bool next = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_34.Out;
        if ( next == true )
        {
            Relay_In_42();
        }
    }

    void Relay_In_35()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_35.In(logic_uScriptAct_StopSound_Id_35, logic_uScriptAct_StopSound_Duration_35);
        bool next = logic_uScriptAct_StopSound_uScriptAct_StopSound_35.Out;
        if ( next == true )
        {
            Relay_In_44();
        }
    }

    void Relay_In_36()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_36.In(logic_uScriptAct_StopSound_Id_36, logic_uScriptAct_StopSound_Duration_36);
        bool next = logic_uScriptAct_StopSound_uScriptAct_StopSound_36.Out;
        if ( next == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Copies the event name into the string that Relay_In_41 compares. Any name other than
    /// SFX_OIL_DROP ends the path there.
    /// </summary>
    void Relay_OnCustomEvent_39()
    {
        local_37_System_String = event_UnityEngine_GameObject_EventName_39;
        Relay_In_41();
    }

    void Relay_Finished_40()
    {
    }

    /// <summary>
    /// Plays SFX_OIL_DROP with looping off. Its Finished event is handled but leads nowhere.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_40.In(logic_uScriptAct_TLDPlaySound_Id_40, logic_uScriptAct_TLDPlaySound_clip_40, logic_uScriptAct_TLDPlaySound_source_40, logic_uScriptAct_TLDPlaySound_loop_40);
    }

    void Relay_In_41()
    {
        logic_uScriptCon_CompareString_A_41 = local_37_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
        bool next = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
        if ( next == true )
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Only the True output is followed. A false flag ends this path with no sound.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_42.In(logic_uScriptAct_FlagBoolCheck_Flag_42);
        bool next = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_42.True;
        if ( next == true )
        {
            Relay_In_43();
        }
    }

    void Relay_Finished_43()
    {
    }

    void Relay_In_43()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_43.In(logic_uScriptAct_TLDPlaySound_Id_43, logic_uScriptAct_TLDPlaySound_clip_43, logic_uScriptAct_TLDPlaySound_source_43, logic_uScriptAct_TLDPlaySound_loop_43);
    }

    /// <summary>
    /// Second exit step. On Out it stops the oil-drop sound, whose Out in turn reports exit done.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_44.In(logic_uScriptAct_StopSound_Id_44, logic_uScriptAct_StopSound_Duration_44);
        bool next = logic_uScriptAct_StopSound_uScriptAct_StopSound_44.Out;
        if ( next == true )
        {
            Relay_In_36();
        }
    }

    void Relay_In_45()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_45.In(logic_uScriptAct_InventoryAddItem_ItemId_45);
        bool next = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_45.Out;
        if ( next == true )
        {
            Relay_In_46();
        }
    }

    void Relay_In_46()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_46.In(logic_uScriptAct_InventoryAddItem_ItemId_46);
        bool next = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_46.Out;
        if ( next == true )
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Last debug item. Nothing follows it, and its Out is not read.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_47.In(logic_uScriptAct_InventoryAddItem_ItemId_47);
    }


}
