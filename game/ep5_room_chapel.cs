/*
 * Runs the chapel room's scripted flow as a uScript graph. Room events from the master object's
 * uScript_RoomEvents component enter Relay_ methods, and each relay feeds one node's inputs and
 * follows its true output pins to the next relay. On room awake it registers getable objects,
 * spawns Galrotro, may set the camera onto the player, and may disable the prayer objects. On room
 * start it picks music and sounds, then runs a cutscene that shows a first-visit thought once.
 * Awake must wire the node events before OnEnable or Start subscribes to room events, because the
 * node instances and the m_RegisteredForEvents flag are shared fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_room_chapel : uScriptLogic
{
    /// <summary>
    /// Holds the object passed to SetParent, which is also forwarded to every node instance.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs, and false again after OnDisable. While it is false, the
    /// sync methods redo their name lookups and _previous copies without conditions, and
    /// SyncEventListeners subscribes to the room events again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Source object for the looping AMB_CHAPEL sound in Relay_In_23. Each _previous field next to
    /// an object field records the last value that the sync checks copied from it.
    /// </summary>
    public GameObject AmbientSource = default(GameObject);
    private GameObject AmbientSource_previous = null;

    /// <summary>
    /// Passed to the camera-bounds node when PRAYER_SCENE_DONE is set. If it is still null at
    /// Start, SyncUnityHooks tries to find it by name.
    /// </summary>
    public GameObject CameraBounds = default(GameObject);
    private GameObject CameraBounds_previous = null;

    /// <summary>
    /// Names handed to the object-management graph on room awake. Relay_In_34 copies them into a
    /// new array each time, so the graph never holds this array itself.
    /// </summary>
    public string[] GetableObjectsList = new string[]{"SCN_ALTAR"};

    /// <summary>
    /// Spawn points passed to the Galrotro spawn graph. The default empty array is passed on as an
    /// empty array.
    /// </summary>
    public GameObject[] Spawn_Points = new GameObject[]{};

    /// <summary>
    /// Player object shared between relays. Relay_In_10 stores the get-player node's result here,
    /// and Relay_In_9 reads it to point the camera.
    /// </summary>
    private GameObject local_11_UnityEngine_GameObject = default(GameObject);
    private GameObject local_11_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Source object for the looping SFX_CHAPEL_PRAYER sound started in Relay_In_31.
    /// </summary>
    public GameObject PrayerSource = default(GameObject);
    private GameObject PrayerSource_previous = null;

    //event nodes

    //Instance Event
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone();
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone();
    /// <summary>
    /// Master object whose uScript_RoomEvents component raises OnAwake, OnStart, OnExit and
    /// OnDebug. It stays null until SyncEventListeners finds a master.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_2 = null;

    //owner nodes

    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Checked on room awake after the spawn graph finishes. When the flag is set, the camera
    /// bounds and camera follow are applied before the machine-state check.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_6 = "PRAYER_SCENE_DONE";
    System.Boolean logic_uScriptAct_FlagBoolCheck_True_6 = true;
    System.Boolean logic_uScriptAct_FlagBoolCheck_False_6 = true;

    uScriptAct_ChangeCameraBounds logic_uScriptAct_ChangeCameraBounds_uScriptAct_ChangeCameraBounds_7 = new uScriptAct_ChangeCameraBounds( );
    GameObject logic_uScriptAct_ChangeCameraBounds_CameraBounds_7 = default(GameObject);
    System.Boolean logic_uScriptAct_ChangeCameraBounds_Out_7 = true;

    uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9 = new uScriptAct_CameraFollowObject( );
    GameObject logic_uScriptAct_CameraFollowObject_obj_9 = default(GameObject);
    System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_9 = (bool) true;
    System.Boolean logic_uScriptAct_CameraFollowObject_Out_9 = true;

    uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10 = new uScriptAct_GetPlayerCharacter( );
    GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_10 = default(GameObject);
    System.Boolean logic_uScriptAct_GetPlayerCharacter_Out_10 = true;

    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_12 = true;

    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_13 = true;

    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Relay_In_14 checks this flag and Relay_In_16 sets it, so the thought only plays on room
    /// starts before it has been set.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_14 = "CTS_CHAPEL_FIRST";
    System.Boolean logic_uScriptAct_FlagBoolCheck_True_14 = true;
    System.Boolean logic_uScriptAct_FlagBoolCheck_False_14 = true;

    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
    /// <summary>
    /// The Think node gets the same key as the flag it is guarded by.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_15 = "CTS_CHAPEL_FIRST";
    System.Boolean logic_uScriptAct_Think_Out_15 = true;

    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_16 = "CTS_CHAPEL_FIRST";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_16 = (bool) true;
    System.Boolean logic_uScriptAct_FlagBoolSet_Out_16 = true;

    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_18 = new uScriptAct_PlaySong( );
    /// <summary>
    /// Played with Loop false on the "stopped" branch of Relay_In_19.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_18 = "GAMEPLAY_2";
    System.Boolean logic_uScriptAct_PlaySong_Loop_18 = (bool) false;
    System.Boolean logic_uScriptAct_PlaySong_Out_18 = true;

    uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_19 = new uScriptAct_FlagStringCheck( );
    /// <summary>
    /// Same flag and value as the check in Relay_In_26. Relay_In_19 uses it on room start to choose
    /// the music and sounds. Relay_In_26 uses it on room awake to decide whether the prayer objects
    /// are disabled.
    /// </summary>
    System.String logic_uScriptAct_FlagStringCheck_Flag_19 = "_SCN_MACHINE_STATE";
    System.String logic_uScriptAct_FlagStringCheck_Value_19 = "stopped";
    System.Boolean logic_uScriptAct_FlagStringCheck_Equal_19 = true;
    System.Boolean logic_uScriptAct_FlagStringCheck_Differ_19 = true;

    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_21 = new uScriptAct_PlaySong( );
    System.String logic_uScriptAct_PlaySong_Name_21 = "SILENCE";
    System.Boolean logic_uScriptAct_PlaySong_Loop_21 = false;
    System.Boolean logic_uScriptAct_PlaySong_Out_21 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
    /// <summary>
    /// Two seconds, passed by both Relay_In_22 and Relay_Stop_22.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_22 = (float) 2;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_22 = (bool) false;
    /// <summary>
    /// Also works as the polling switch: while it is true, Update calls Relay_DrivenDelay_22 once
    /// per frame.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_22 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_Immediate_22 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_22 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_22 = true;

    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_23 = "AMB_CHAPEL";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_23 = default(UnityEngine.AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_23 = default(GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_23 = (bool) true;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_23 = true;

    uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_26 = new uScriptAct_FlagStringCheck( );
    System.String logic_uScriptAct_FlagStringCheck_Flag_26 = "_SCN_MACHINE_STATE";
    System.String logic_uScriptAct_FlagStringCheck_Value_26 = "stopped";
    System.Boolean logic_uScriptAct_FlagStringCheck_Equal_26 = true;
    System.Boolean logic_uScriptAct_FlagStringCheck_Differ_26 = true;

    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27 = new uScriptAct_DisableObject( );
    GameObject logic_uScriptAct_DisableObject_obj_27 = default(GameObject);
    /// <summary>
    /// Objects 27, 28 and 69 are disabled by name, in that order, when the machine state is
    /// "stopped". Their obj fields are never assigned in this class and stay null.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_27 = "SCN_PRAYER";
    System.Boolean logic_uScriptAct_DisableObject_Out_27 = true;

    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28 = new uScriptAct_DisableObject( );
    GameObject logic_uScriptAct_DisableObject_obj_28 = default(GameObject);
    System.String logic_uScriptAct_DisableObject_ObjectName_28 = "DLG_PRAYER";
    System.Boolean logic_uScriptAct_DisableObject_Out_28 = true;

    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_29 = new uScriptAct_RoomAwakeDone( );

    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_31 = "SFX_CHAPEL_PRAYER";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_31 = default(UnityEngine.AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_31 = default(GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_31 = (bool) true;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_31 = true;

    TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34 = new TLD_generic_indexable_object_management( );
    /// <summary>
    /// Filled in Relay_In_34 from GetableObjectsList just before the graph's In call.
    /// </summary>
    string[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_34 = new string[0];

    TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35 = new TLD_spawn_and_camera_set( );
    GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_35 = new GameObject[0];
    /// <summary>
    /// Character and prefab names passed together with the spawn points in Relay_In_35.
    /// </summary>
    System.String logic_TLD_spawn_and_camera_set_Character_Name_35 = "Galrotro";
    System.String logic_TLD_spawn_and_camera_set_Prefab_Name_35 = "galrotro";

    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_69 = new uScriptAct_DisableObject( );
    GameObject logic_uScriptAct_DisableObject_obj_69 = default(GameObject);
    System.String logic_uScriptAct_DisableObject_ObjectName_69 = "INT_PRAYER_1";
    System.Boolean logic_uScriptAct_DisableObject_Out_69 = true;

    /// <summary>
    /// Called from Start. It subscribes to room events if needed, then looks up CameraBounds and
    /// the player object by name when they are null or not yet registered. It also brings each
    /// object field's _previous copy up to date.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners ();

        if (( null == CameraBounds ) || (!m_RegisteredForEvents))
        {
           // GameObject.Find returns null when no active object has this name. The later relays
           // then pass that null on to their nodes.
           CameraBounds = GameObject.Find("background (UnityEngine.GameObject)");
        }
        if(( CameraBounds_previous != CameraBounds) || (!m_RegisteredForEvents))
        {
            CameraBounds_previous = CameraBounds;
        }

        // Relay_In_10 later overwrites this with the get-player node's result, so this lookup only
        // counts until room awake reaches that step.
        if (( null == local_11_UnityEngine_GameObject ) || (!m_RegisteredForEvents))
        {
           local_11_UnityEngine_GameObject = GameObject.Find("galrotro(Clone) (UnityEngine.GameObject)");
        }
        if(( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }

        if(( AmbientSource_previous != AmbientSource) || (!m_RegisteredForEvents))
        {
            AmbientSource_previous = AmbientSource;
        }

        if(( PrayerSource_previous != PrayerSource) || (!m_RegisteredForEvents))
        {
            PrayerSource_previous = PrayerSource;
        }

    }

    /// <summary>
    /// Called from OnEnable, which Unity runs before Start. It subscribes to room events and
    /// refreshes the _previous copies, but it does no name lookups.
    /// </summary>
    void RegisterForUnityHooks()
    {

        SyncEventListeners ();
        if(( CameraBounds_previous != CameraBounds) || (!m_RegisteredForEvents))
        {
            CameraBounds_previous = CameraBounds;
        }
        if(( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if(( AmbientSource_previous != AmbientSource) || (!m_RegisteredForEvents))
        {
            AmbientSource_previous = AmbientSource;
        }
        if(( PrayerSource_previous != PrayerSource) || (!m_RegisteredForEvents))
        {
            PrayerSource_previous = PrayerSource;
        }
    }
    
    /// <summary>
    /// Subscribes once per registration. When m_RegisteredForEvents is true and the master is
    /// cached, it does nothing, which is why Update can call it every frame. While LatestMaster
    /// stays null, it tries again each call.
    /// </summary>
    void SyncEventListeners()
    {

        if ((null == event_UnityEngine_GameObject_Instance_2)||(!m_RegisteredForEvents))
        {
           event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
           if(null != event_UnityEngine_GameObject_Instance_2) 
           {
                uScript_RoomEvents findComponent = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                // Adds the component when the master has none, so the subscription below always
                // has a target.
                if ( null == findComponent ) 
                {
                    findComponent = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                }
                if ( null != findComponent )
                { 
                    findComponent.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                    findComponent.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                    findComponent.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                    findComponent.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                }
            }
        }
    }

    /// <summary>
    /// Removes the four handlers from the uScript_RoomEvents component the master has now. The
    /// cached master is kept; clearing the flag in OnDisable makes the next OnEnable subscribe
    /// again.
    /// </summary>
    void UnregisterEventListeners()
    {

        if(null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_RoomEvents findComponent = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if ( null != findComponent )
            { 
                findComponent.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                findComponent.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                findComponent.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                findComponent.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
        }
    }

    /// <summary>
    /// Forwards the owning object to every node, so all of them work against the same parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.SetParent(g);
        logic_uScriptAct_ChangeCameraBounds_uScriptAct_ChangeCameraBounds_7.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.SetParent(g);
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_18.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_19.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_26.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_29.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.SetParent(g);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34.SetParent(g);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_69.SetParent(g);}
    
    /// <summary>
    /// Wires the node callbacks that continue the chains (Think finished, both sounds finished,
    /// both nested graphs' Out) before any room event can start a chain. OnDestroy removes the same
    /// handlers.
    /// </summary>
    public void Awake()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34 . Awake ();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35 . Awake ();
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_23);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_31);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_34);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_35);
    }
    
    /// <summary>
    /// In Unity's usual order OnEnable has already set the flag, so the name lookups here run only
    /// for fields that are still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34 . Start ();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35 . Start ();
    }
    
    /// <summary>
    /// The flag is set after RegisterForUnityHooks, so the subscription happens once. Later calls
    /// to SyncEventListeners find the flag set and the master cached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34 . OnEnable ();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35 . OnEnable ();
    }

    /// <summary>
    /// Notifies the nested graphs first, then removes the room-event handlers and clears the flag.
    /// Enabling again therefore subscribes again and repeats the lookups.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34 . OnDisable ();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35 . OnDisable ();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;

    }

    
    /// <summary>
    /// Runs every frame: it retries the subscription if needed, ticks both nested graphs and, while
    /// the delay is armed, polls the delay.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34 . Update ();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35 . Update ();
        if ( logic_uScriptAct_Delay_DrivenDelay_22 ) {
            Relay_DrivenDelay_22();
        }
    }
    
    /// <summary>
    /// Unhooks the node events added in Awake. The room-event handlers are removed in OnDisable
    /// instead.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34 . OnDestroy ();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35 . OnDestroy ();
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_23);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_31);
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_34);
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_35);
    }

    //event relays
    private void Instance_OnAwake_2(System.Object o, System.EventArgs e)
    {
        // Each room-event handler ignores its arguments and enters the matching relay.
        Relay_OnAwake_2();
    }
    
    private void Instance_OnDebug_2(System.Object o, System.EventArgs e)
    {
        Relay_OnDebug_2();
    }
    
    private void Instance_OnStart_2(System.Object o, System.EventArgs e)
    {
        Relay_OnStart_2();
    }
    
    private void Instance_OnExit_2(System.Object o, System.EventArgs e)
    {
        Relay_OnExit_2();
    }
    

    //action relays
    private void uScriptAct_Think_Finished_15(System.Object o, System.EventArgs e)
    {
        // Each node event leads into the matching Relay_Finished_ or Relay_Out_ method below.
        Relay_Finished_15();
    }
    private void uScriptAct_TLDPlaySound_Finished_23(System.Object o, System.EventArgs e)
    {
        Relay_Finished_23();
    }
    private void uScriptAct_TLDPlaySound_Finished_31(System.Object o, System.EventArgs e)
    {
        Relay_Finished_31();
    }
    private void TLD_generic_indexable_object_management_Out_34(System.Object o, TLD_generic_indexable_object_management.LogicEventArgs e)
    {
        Relay_Out_34();
    }
    private void TLD_spawn_and_camera_set_Out_35(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
    {
        Relay_Out_35();
    }

    
    // Input Pins
    void Relay_In_0()
    {
        // Last step of the room-start chain, reached from Relay_In_13 after the cutscene ends.
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
    }

    
    void Relay_In_1()
    {
        // Only step of the exit chain, entered from OnExit.
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }

    // onAwake
    void Relay_OnAwake_2()
    {
        // Room awake starts with the object-management graph. Its Out event continues to the spawn
        // graph through Relay_Out_34.
        Relay_In_34();
    }
    // onDebug
    void Relay_OnDebug_2()
    {
    }
    // onStart
    void Relay_OnStart_2()
    {
        // Room start begins with the machine-state check that chooses the music.
        Relay_In_19();
    }
    // onExit
    void Relay_OnExit_2()
    {
        Relay_In_1();
    }
    /// <summary>
    /// Runs when the spawn graph reports Out. With PRAYER_SCENE_DONE set, the chain goes bounds,
    /// get player, follow, then Relay_In_26; otherwise it goes straight to Relay_In_26. Each pin
    /// that reads true is followed in turn.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.In(logic_uScriptAct_FlagBoolCheck_Flag_6);
        bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.True;
        bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.False;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
        if ( test_1 == true )
        {
            Relay_In_26();
        }
    }

    
    /// <summary>
    /// CameraBounds is read only after its sync check, so its _previous copy matches what the node
    /// receives.
    /// </summary>
    void Relay_In_7()
    {
        if(( CameraBounds_previous != CameraBounds) || (!m_RegisteredForEvents))
        {
            CameraBounds_previous = CameraBounds;
        }
        logic_uScriptAct_ChangeCameraBounds_CameraBounds_7 = CameraBounds;
        logic_uScriptAct_ChangeCameraBounds_uScriptAct_ChangeCameraBounds_7.In(logic_uScriptAct_ChangeCameraBounds_CameraBounds_7);
        bool test_0hack = logic_uScriptAct_ChangeCameraBounds_uScriptAct_ChangeCameraBounds_7.Out;
        if ( test_0hack == true )
        {
            Relay_In_10();
        }
    }

    
    /// <summary>
    /// Follows the object that Relay_In_10 just stored, then joins the machine-state check in
    /// Relay_In_26.
    /// </summary>
    void Relay_In_9()
    {
        if(( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_9 = local_11_UnityEngine_GameObject;
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.In(logic_uScriptAct_CameraFollowObject_obj_9, logic_uScriptAct_CameraFollowObject_Inmediate_9);
        bool test_0hack = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.Out;
        if ( test_0hack == true )
        {
            Relay_In_26();
        }
    }

    
    /// <summary>
    /// The out parameter goes into the shared player field, so Relay_In_9 follows the object just
    /// returned, not the one found by name at Start.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_10);
        local_11_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_10;
        if(( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        bool test_0hack = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.Out;
        if ( test_0hack == true )
        {
            Relay_In_9();
        }
    }

    
    /// <summary>
    /// Both music branches lead here: after GAMEPLAY_2, or after the ambient and prayer sounds.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
        bool test_0hack = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out;
        if ( test_0hack == true )
        {
            Relay_In_14();
        }
    }

    
    /// <summary>
    /// Ending the cutscene leads to RoomStartDone, so room start is reported only after the
    /// cutscene, whichever branch Relay_In_14 took.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
        bool test_0hack = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.Out;
        if ( test_0hack == true )
        {
            Relay_In_0();
        }
    }

    
    /// <summary>
    /// Example: on a first visit CTS_CHAPEL_FIRST is unset, so False leads to the 2-second delay,
    /// the thought, setting the flag, and ending the cutscene. On later visits True ends the
    /// cutscene at once.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.In(logic_uScriptAct_FlagBoolCheck_Flag_14);
        bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.True;
        bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.False;
        if ( test_0 == true )
        {
            Relay_In_13();
        }
        if ( test_1 == true )
        {
            Relay_In_22();
        }
    }

    
    /// <summary>
    /// The chain continues only when the Think node raises Finished, not when Relay_In_15 returns.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_In_16();
    }
    
    /// <summary>
    /// Can be entered from Relay_In_22, Relay_Stop_22 or Relay_DrivenDelay_22, whichever first sees
    /// AfterDelay.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
    }

    
    /// <summary>
    /// Sets CTS_CHAPEL_FIRST to true before the cutscene ends, so later room starts take the True
    /// branch in Relay_In_14.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.In(logic_uScriptAct_FlagBoolSet_Flag_16, logic_uScriptAct_FlagBoolSet_Value_16);
        bool test_0hack = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.Out;
        if ( test_0hack == true )
        {
            Relay_In_13();
        }
    }

    
    void Relay_In_18()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_18.In(logic_uScriptAct_PlaySong_Name_18, logic_uScriptAct_PlaySong_Loop_18);
        bool test_0hack = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_18.Out;
        if ( test_0hack == true )
        {
            Relay_In_12();
        }
    }

    
    /// <summary>
    /// Example: when _SCN_MACHINE_STATE equals "stopped", GAMEPLAY_2 plays once and the cutscene
    /// starts with no chapel sounds. Any other value plays SILENCE, then the looping ambient and
    /// prayer sounds, and then the cutscene starts.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_19.In(logic_uScriptAct_FlagStringCheck_Flag_19, logic_uScriptAct_FlagStringCheck_Value_19);
        bool test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_19.Equal;
        bool test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_19.Differ;
        if ( test_0 == true )
        {
            Relay_In_18();
        }
        if ( test_1 == true )
        {
            Relay_In_21();
        }
    }

    
    /// <summary>
    /// Switches the music to SILENCE before the chapel sounds start.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_21.In(logic_uScriptAct_PlaySong_Name_21, logic_uScriptAct_PlaySong_Loop_21);
        bool test_0hack = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_21.Out;
        if ( test_0hack == true )
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Starts the 2-second delay and turns on Update polling. If the node already reports
    /// AfterDelay during this call, the thought starts here.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        bool test_0hack = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
        if ( test_0hack == true )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Calls the delay node's Stop with the same arguments and arms polling again. It starts the
    /// thought if AfterDelay is set.
    /// </summary>
    void Relay_Stop_22()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        bool test_0hack = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
        if ( test_0hack == true )
        {
            Relay_In_15();
        }
    }


    /// <summary>
    /// Polling stays on only while DrivenDelay() returns true; once it returns false, Update stops
    /// calling here. The thought starts on any poll where both DrivenDelay() and AfterDelay are
    /// true.
    /// </summary>
    void Relay_DrivenDelay_22()
    {
        logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
            {
            Relay_In_15();
        }
    }

    
    /// <summary>
    /// Nothing follows the ambient sound's Finished event. The chain continues from its Out pin in
    /// Relay_In_23 instead.
    /// </summary>
    void Relay_Finished_23()
    {
    }
    
    /// <summary>
    /// AmbientSource is read after its sync check and passed as the source. clip_23 is never
    /// assigned in this class, so the node receives a null clip along with the AMB_CHAPEL id.
    /// </summary>
    void Relay_In_23()
    {
        if(( AmbientSource_previous != AmbientSource) || (!m_RegisteredForEvents))
        {
            AmbientSource_previous = AmbientSource;
        }
        logic_uScriptAct_TLDPlaySound_source_23 = AmbientSource;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.In(logic_uScriptAct_TLDPlaySound_Id_23, logic_uScriptAct_TLDPlaySound_clip_23, logic_uScriptAct_TLDPlaySound_source_23, logic_uScriptAct_TLDPlaySound_loop_23);
        bool test_0hack = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Out;
        if ( test_0hack == true )
        {
            // Moves on once the looping ambient sound reports Out, without waiting for it to
            // finish.
            Relay_In_31();
        }
    }

    
    /// <summary>
    /// Room-awake step after the camera setup. "stopped" disables SCN_PRAYER, DLG_PRAYER and
    /// INT_PRAYER_1, in that order, before RoomAwakeDone. Any other value goes straight to
    /// RoomAwakeDone.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_26.In(logic_uScriptAct_FlagStringCheck_Flag_26, logic_uScriptAct_FlagStringCheck_Value_26);
        bool test_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_26.Equal;
        bool test_1 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_26.Differ;
        if ( test_0 == true )
        {
            Relay_In_27();
        }
        if ( test_1 == true )
        {
            Relay_In_29();
        }
    }

    
    /// <summary>
    /// First of the three disables. Each one continues only if its node reports Out.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.In(logic_uScriptAct_DisableObject_obj_27, logic_uScriptAct_DisableObject_ObjectName_27);
        bool test_0hack = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.Out;
        if ( test_0hack == true )
        {
            Relay_In_28();
        }
    }

    
    /// <summary>
    /// Second disable, leading to INT_PRAYER_1.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.In(logic_uScriptAct_DisableObject_obj_28, logic_uScriptAct_DisableObject_ObjectName_28);
        bool test_0hack = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_28.Out;
        if ( test_0hack == true )
        {
            Relay_In_69();
        }
    }

    
    /// <summary>
    /// Ends the room-awake chain. Both branches of Relay_In_26 arrive here.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_29.In();
    }
    
    /// <summary>
    /// Like Relay_Finished_23, nothing follows this sound's Finished event.
    /// </summary>
    void Relay_Finished_31()
    {
    }
    
    /// <summary>
    /// PrayerSource is read after its sync check and used as the source. When the node reports Out,
    /// the shared cutscene start in Relay_In_12 follows.
    /// </summary>
    void Relay_In_31()
    {
        if(( PrayerSource_previous != PrayerSource) || (!m_RegisteredForEvents))
        {
            PrayerSource_previous = PrayerSource;
        }
        logic_uScriptAct_TLDPlaySound_source_31 = PrayerSource;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.In(logic_uScriptAct_TLDPlaySound_Id_31, logic_uScriptAct_TLDPlaySound_clip_31, logic_uScriptAct_TLDPlaySound_source_31, logic_uScriptAct_TLDPlaySound_loop_31);
        bool test_0hack = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.Out;
        if ( test_0hack == true )
        {
            Relay_In_12();
        }
    }

    
    /// <summary>
    /// Object-management graph done: the chain continues with the spawn and camera graph.
    /// </summary>
    void Relay_Out_34()
    {
        Relay_In_35();
    }
    
    /// <summary>
    /// GetableObjectsList is copied through a List into a new array, so the graph gets its own
    /// array. With the default it gets a one-element array holding SCN_ALTAR.
    /// </summary>
    void Relay_In_34()
    {
        var logic_TLD_generic_indexable_object_management_GetableObjectsInScene_34_out = new List<System.String>();logic_TLD_generic_indexable_object_management_GetableObjectsInScene_34_out.AddRange(GetableObjectsList);
        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_34 = logic_TLD_generic_indexable_object_management_GetableObjectsInScene_34_out.ToArray();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_34.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_34);
    }

    
    /// <summary>
    /// Spawn graph done: the chain continues to the PRAYER_SCENE_DONE check in Relay_In_6.
    /// </summary>
    void Relay_Out_35()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// Spawn_Points is copied into a new array the same way, then passed with the Galrotro
    /// character and prefab names.
    /// </summary>
    void Relay_In_35()
    {
        var logic_TLD_spawn_and_camera_set_Spawn_Points_35_out = new List<GameObject>();logic_TLD_spawn_and_camera_set_Spawn_Points_35_out.AddRange(Spawn_Points);
        logic_TLD_spawn_and_camera_set_Spawn_Points_35 = logic_TLD_spawn_and_camera_set_Spawn_Points_35_out.ToArray();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_35.In(logic_TLD_spawn_and_camera_set_Spawn_Points_35, logic_TLD_spawn_and_camera_set_Character_Name_35, logic_TLD_spawn_and_camera_set_Prefab_Name_35);
    }

    
    /// <summary>
    /// Last object disabled on the "stopped" branch; RoomAwakeDone follows when the node reports
    /// Out.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_69.In(logic_uScriptAct_DisableObject_obj_69, logic_uScriptAct_DisableObject_ObjectName_69);
        bool test_0hack = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_69.Out;
        if ( test_0hack == true )
        {
            Relay_In_29();
        }
    }

}
