/*
 * Runs a room's wake-up cutscene as a graph of node objects. Relay_In_ methods hand a node its
 * stored parameter fields and go on at once when the node reports Out or AfterDelay, while slower
 * steps go on from node events wired in Awake. Room events from
 * uScript_MasterComponent.LatestMaster start three chains: OnAwake spawns and hides the galrotro
 * character, OnStart plays a looping sound and runs the cutscene that ends by loading
 * ep5_carriageWay, and OnExit stops the sound and reports exit done. Update drives the animation
 * node and polls started delays, and the spawned character reaches later steps through
 * local_Galrotro_UnityEngine_GameObject.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

[NodePath("Graphs")]

[FriendlyName("", "")]
[System.Serializable]
public class ep5_wakeup : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also hands the same object to each node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start marks registration. While it is false, SyncEventListeners
    /// re-fetches the master and re-adds its handlers, and every _previous guard refreshes its
    /// copy. OnDisable sets it back to false after removing the handlers, so the next OnEnable adds
    /// them again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// The spawned character, written by Relay_In_10 and again by the AfterSpawn handler. The hide,
    /// show, move and animation relays read it at call time, so a later spawn replaces the object
    /// used by later steps. It stays null until the OnAwake chain has run.
    /// </summary>
    private GameObject local_Galrotro_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// The _previous fields only receive a copy of the current value inside the guard blocks below;
    /// no other work hangs off them in this class.
    /// </summary>
    private GameObject local_Galrotro_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Spawn point handed to the spawn node in Relay_In_10. If it is left null in the inspector,
    /// SyncUnityHooks tries a scene lookup by name.
    /// </summary>
    public GameObject WFSpawnPoint;
    private GameObject WFSpawnPoint_previous = default(GameObject);
    /// <summary>
    /// Waypoints the character walks to, first WindowWaypoint1 and then WindowWaypoint2. Like the
    /// spawn point, each is looked up by name only when it is null at Start.
    /// </summary>
    public GameObject WindowWaypoint1;
    private GameObject WindowWaypoint1_previous = default(GameObject);
    public GameObject WindowWaypoint2;
    private GameObject WindowWaypoint2_previous = default(GameObject);
    /// <summary>
    /// Parameter fields are named by node type, parameter and node number. The number ties a field
    /// to its node and relay; for example, fields ending in _8 belong to
    /// logic_uScriptAct_Delay_uScriptAct_Delay_8 and Relay_In_8.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_3 = (bool)false;
    GameObject logic_uScriptAct_SetState_obj_5 = (GameObject)null;
    GameObject logic_uScriptAct_SetState_obj_6 = (GameObject)null;
    /// <summary>
    /// SingleFrame is passed to In and Stop. DrivenDelay is the per-frame poll flag: it is set true
    /// when the delay starts and then replaced each Update by the node's DrivenDelay() result, so
    /// polling stops on the first false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool)false;
    GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_10 = default(GameObject);
    GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_10 = default(GameObject);
    GameObject logic_uScriptAct_MoveCharacter_CharacterObject_13 = default(GameObject);
    GameObject logic_uScriptAct_MoveCharacter_WayPoint_13 = default(GameObject);
    GameObject logic_uScriptAct_MakeInvisible_obj_14 = (GameObject)null;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = default(GameObject);
    /// <summary>
    /// Left at the enum's zero value, so the animation node gets that AnimationActionStates value
    /// together with an offset of 0.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
    float logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_18 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_18 = (bool)false;
    bool logic_uScriptAct_ShowInventory_visible_20 = (bool)false;
    bool logic_uScriptAct_ShowInventory_visible_21 = (bool)false;
    bool logic_uScriptAct_Delay_SingleFrame_22 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_22 = (bool)false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_23 = (AudioClip)null;
    GameObject logic_uScriptAct_TLDPlaySound_source_23 = (GameObject)null;
    bool logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_24 = (bool)false;
    bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool)false;
    GameObject logic_uScriptAct_MoveCharacter_CharacterObject_27 = default(GameObject);
    GameObject logic_uScriptAct_MoveCharacter_WayPoint_27 = default(GameObject);
    GameObject logic_uScriptAct_MakeVisible_obj_29 = default(GameObject);
    GameObject logic_uScriptAct_MakeInvisible_obj_30 = default(GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_32 = (bool)false;
    /// <summary>
    /// Object whose uScript_RoomEvents supplies OnAwake, OnStart, OnExit and OnDebug. It is taken
    /// from uScript_MasterComponent.LatestMaster and stays null until a master exists.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    
    /// <summary>
    /// Node instances, one per graph node. Each is created once with the component and reused every
    /// time its relay runs, so any internal state carries over between calls.
    /// </summary>
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_3 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_5 = new uScriptAct_SetState( );
    /// <summary>
    /// Nodes 5 and 6 address the scene object by this name with a null object, moving its state
    /// first to Awaking and then to Awake.
    /// </summary>
    System.String logic_uScriptAct_SetState_objName_5 = "SCN_GALROTRO";
    System.String logic_uScriptAct_SetState_State_5 = "Awaking";
    bool logic_uScriptAct_SetState_Out_5 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_6 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_6 = "SCN_GALROTRO";
    System.String logic_uScriptAct_SetState_State_6 = "Awake";
    bool logic_uScriptAct_SetState_Out_6 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
    /// <summary>
    /// Think phrases are keys passed as given. The three phrases are spoken in order 1, 2 and 3
    /// across the cutscene, each waiting for the previous one's Finished event.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_7 = "GALROTRO_AWAKE_1";
    bool logic_uScriptAct_Think_Out_7 = true;
    
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay durations along the OnStart chain are 1 (node 18) before the state changes, 2 (node 8)
    /// before the first thought, 2 (node 22) before the swap, 1.5 (node 26) before walking and 2
    /// (node 32) before the room load. That makes 8.5 in all, with think, move and animation time
    /// added between them.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_8 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_8 = true;
    bool logic_uScriptAct_Delay_AfterDelay_8 = true;
    bool logic_uScriptAct_Delay_Stopped_8 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_9 = "GALROTRO_AWAKE_2";
    bool logic_uScriptAct_Think_Out_9 = true;
    
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10 = new uScriptAct_SpawnCharacter( );
    /// <summary>
    /// Name passed to the spawn node; the new object comes back through its out parameter into
    /// logic_uScriptAct_SpawnCharacter_NewCharacter_10.
    /// </summary>
    System.String logic_uScriptAct_SpawnCharacter_Name_10 = @"galrotro";
    bool logic_uScriptAct_SpawnCharacter_Immediate_10 = (bool)true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13 = new uScriptAct_MoveCharacter( );
    System.String logic_uScriptAct_MoveCharacter_CharacterName_13 = string.Empty;
    bool logic_uScriptAct_MoveCharacter_Out_13 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14 = new uScriptAct_MakeInvisible( );
    System.String logic_uScriptAct_MakeInvisible_ObjectName_14 = "SCN_GALROTRO";
    bool logic_uScriptAct_MakeInvisible_Out_14 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = string.Empty;
    /// <summary>
    /// Animation node 16 faces UpRight and has backToIdle set. Its AnimationFinished event is what
    /// leads to the third thought.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = (bool)true;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_17 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Target room for node 17, loaded with fadeOut true after the final delay of the start chain.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_17 = @"ep5_carriageWay";
    bool logic_uScriptAct_LoadRoom_fadeOut_17 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_18 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_18 = true;
    bool logic_uScriptAct_Delay_AfterDelay_18 = true;
    bool logic_uScriptAct_Delay_Stopped_18 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_19 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_19 = "GALROTRO_AWAKE_3";
    bool logic_uScriptAct_Think_Out_19 = true;
    
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_20 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_21 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_22 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_22 = true;
    bool logic_uScriptAct_Delay_AfterDelay_22 = true;
    bool logic_uScriptAct_Delay_Stopped_22 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// The ambient sound started on room start with loop set to true. Node 25 stops the same id on
    /// exit with a duration of 4.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_23 = "AMB_WAKEUP";
    bool logic_uScriptAct_TLDPlaySound_loop_23 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_23 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
    /// <summary>
    /// Node 24 waits 3 after OnExit before the sound is stopped, so exit done is only signalled
    /// after that wait.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_24 = (float)3;
    bool logic_uScriptAct_Delay_Immediate_24 = true;
    bool logic_uScriptAct_Delay_AfterDelay_24 = true;
    bool logic_uScriptAct_Delay_Stopped_24 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_25 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_25 = "AMB_WAKEUP";
    System.Single logic_uScriptAct_StopSound_Duration_25 = (float)4;
    bool logic_uScriptAct_StopSound_Out_25 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_26 = (float)1.5;
    bool logic_uScriptAct_Delay_Immediate_26 = true;
    bool logic_uScriptAct_Delay_AfterDelay_26 = true;
    bool logic_uScriptAct_Delay_Stopped_26 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_27 = new uScriptAct_MoveCharacter( );
    System.String logic_uScriptAct_MoveCharacter_CharacterName_27 = string.Empty;
    bool logic_uScriptAct_MoveCharacter_Out_27 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_29 = new uScriptAct_MakeVisible( );
    System.String logic_uScriptAct_MakeVisible_ObjectName_29 = string.Empty;
    bool logic_uScriptAct_MakeVisible_Out_29 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_30 = new uScriptAct_MakeInvisible( );
    System.String logic_uScriptAct_MakeInvisible_ObjectName_30 = string.Empty;
    bool logic_uScriptAct_MakeInvisible_Out_30 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_32 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_32 = true;
    bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    bool logic_uScriptAct_Delay_Stopped_32 = true;
    
    
    
    /// <summary>
    /// Gives the parent object to every node instance, all 27 of them, and keeps it in
    /// parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_5.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_6.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_19.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_25.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_27.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_29.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_30.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);}
    
    /// <summary>
    /// Subscribes the node events that continue a chain after a step that does not finish at once:
    /// the state and think Finished events, the spawn, the two move Reached events, the animation
    /// and the sound. OnDestroy removes the same ten handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished += uScriptAct_SetState_Finished_5;
        logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished += uScriptAct_SetState_Finished_6;
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished += uScriptAct_Think_Finished_7;
        logic_uScriptAct_Think_uScriptAct_Think_9.Finished += uScriptAct_Think_Finished_9;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.AfterSpawn += uScriptAct_SpawnCharacter_AfterSpawn_10;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13.Reached += uScriptAct_MoveCharacter_Reached_13;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
        logic_uScriptAct_Think_uScriptAct_Think_19.Finished += uScriptAct_Think_Finished_19;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Finished += uScriptAct_TLDPlaySound_Finished_23;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_27.Reached += uScriptAct_MoveCharacter_Reached_27;
        
    }
    
    /// <summary>
    /// Runs after OnEnable, so m_RegisteredForEvents is already true here. SyncUnityHooks therefore
    /// re-fetches the master only when none was found, and looks up only waypoints that are still
    /// null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// Runs before Start on the first enable and again after each OnDisable. With the flag false,
    /// SyncEventListeners always re-fetches LatestMaster and adds the four room handlers.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes the room handlers from the stored instance. Clearing the flag makes the next
    /// OnEnable register them again instead of skipping.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Syncs listeners first, so a master that appears later is still picked up. It then drives the
    /// animation node and polls each delay whose flag is set; only delays started by their relay
    /// are polled.
    /// </summary>
    public void Update()
    {
        // While no master has been found, this retries LatestMaster every frame.
        SyncEventListeners();
        
        // Called every frame whether or not an animation is running; node 16 is the only node
        // updated this way.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
        // Example: after Relay_In_18 sets its flag, each frame calls Relay_DrivenDelay_18. On a
        // frame where DrivenDelay() returns true and AfterDelay is true, Relay_In_5 runs, and the
        // first false return clears the flag and ends the polling.
        if (logic_uScriptAct_Delay_DrivenDelay_8){ Relay_DrivenDelay_8(); }
        if (logic_uScriptAct_Delay_DrivenDelay_18){ Relay_DrivenDelay_18(); }
        if (logic_uScriptAct_Delay_DrivenDelay_22){ Relay_DrivenDelay_22(); }
        if (logic_uScriptAct_Delay_DrivenDelay_24){ Relay_DrivenDelay_24(); }
        if (logic_uScriptAct_Delay_DrivenDelay_26){ Relay_DrivenDelay_26(); }
        if (logic_uScriptAct_Delay_DrivenDelay_32){ Relay_DrivenDelay_32(); }
    }
    
    /// <summary>
    /// Mirrors Awake, so the node events cannot call back into this component after it is
    /// destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished -= uScriptAct_SetState_Finished_5;
        logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished -= uScriptAct_SetState_Finished_6;
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= uScriptAct_Think_Finished_7;
        logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= uScriptAct_Think_Finished_9;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.AfterSpawn -= uScriptAct_SpawnCharacter_AfterSpawn_10;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13.Reached -= uScriptAct_MoveCharacter_Reached_13;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
        logic_uScriptAct_Think_uScriptAct_Think_19.Finished -= uScriptAct_Think_Finished_19;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Finished -= uScriptAct_TLDPlaySound_Finished_23;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_27.Reached -= uScriptAct_MoveCharacter_Reached_27;
        
    }

    /// <summary>
    /// Called from Start. It resolves listeners, then fills each null waypoint field by a scene
    /// lookup by name and refreshes the _previous copies. If the lookup finds nothing, the field
    /// stays null and that null is later passed to the spawn or move node.
    /// </summary>
    private void SyncUnityHooks()
    {
        // 'this' members which are accessed by the graph, but are out of scope for the node
        
        SyncEventListeners();
            
        
        if (null == WFSpawnPoint
                || m_RegisteredForEvents == false)
        {
            WFSpawnPoint = GameObject.Find( "table (UnityEngine.GameObject)" );
        }
        
        
        // These guard blocks only update the _previous copy; the value handed to nodes is always
        // the current field.
        if (WFSpawnPoint_previous != WFSpawnPoint
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WFSpawnPoint_previous = WFSpawnPoint;
        }
        
        if (null == WindowWaypoint2
                || m_RegisteredForEvents == false)
        {
            WindowWaypoint2 = GameObject.Find( "wpWindow2 (UnityEngine.GameObject)" );
        }
        
        
        if (WindowWaypoint2_previous != WindowWaypoint2
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WindowWaypoint2_previous = WindowWaypoint2;
        }
        
        if (null == WindowWaypoint1
                || m_RegisteredForEvents == false)
        {
            WindowWaypoint1 = GameObject.Find( "wpWindow1 (UnityEngine.GameObject)" );
        }
        
        
        if (WindowWaypoint1_previous != WindowWaypoint1
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WindowWaypoint1_previous = WindowWaypoint1;
        }
        
        
        // local_Galrotro is never looked up by name; before the spawn it stays null.
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does no scene lookup; it only re-registers
    /// listeners and refreshes the _previous copies, so values from the inspector or from Start are
    /// kept.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Event Hooks
        SyncEventListeners();
            
        // Unity Hook Restorations
        
        if (WFSpawnPoint_previous != WFSpawnPoint
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WFSpawnPoint_previous = WFSpawnPoint;
        }
        
        if (WindowWaypoint2_previous != WindowWaypoint2
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WindowWaypoint2_previous = WindowWaypoint2;
        }
        
        if (WindowWaypoint1_previous != WindowWaypoint1
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WindowWaypoint1_previous = WindowWaypoint1;
        }
        
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        
    }
    
    /// <summary>
    /// Registers the four room handlers on the master's uScript_RoomEvents, adding that component
    /// if the master lacks it. It works only when no instance is stored or registration is not
    /// marked. Otherwise it returns at once, which keeps the per-frame call from Update from adding
    /// the handlers again.
    /// </summary>
    private void SyncEventListeners()
    {
        
        if (null == event_UnityEngine_GameObject_Instance_0
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            
            if(null != event_UnityEngine_GameObject_Instance_0)
            {
                
                uScript_RoomEvents eventHooks = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                
                if (null == eventHooks)
                {
                    // Adding the component gives the handlers a source of room events even on a
                    // master that had none.
                    eventHooks = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                }
                
                if (null != eventHooks)
                {
                    // OnDebug is wired, but Relay_OnDebug_0 is empty, so it triggers nothing.
                    eventHooks.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                    eventHooks.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                    eventHooks.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                    eventHooks.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Removes the four handlers from the stored instance's uScript_RoomEvents. Delegate removal
    /// matches by target and method, so the new delegate objects here remove the ones added
    /// earlier. The stored instance is kept, and re-enabling with the flag false fetches
    /// LatestMaster again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_RoomEvents b = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null != b)
            {
                b.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                b.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                b.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                b.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
        }
    }
    
    /// <summary>
    /// The room event handlers ignore sender and args and only forward to the matching Relay_
    /// method.
    /// </summary>
    void Instance_OnAwake_0(System.Object o, System.EventArgs e)
    {
        Relay_OnAwake_0();
    }
    
    void Instance_OnDebug_0(System.Object o, System.EventArgs e)
    {
        Relay_OnDebug_0();
    }
    
    void Instance_OnStart_0(System.Object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }
    
    void Instance_OnExit_0(System.Object o, System.EventArgs e)
    {
        Relay_OnExit_0();
    }
    
    /// <summary>
    /// The node event handlers likewise only forward, except AfterSpawn, which first copies the
    /// spawned object.
    /// </summary>
    void uScriptAct_SetState_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }
    
    void uScriptAct_SetState_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    
    void uScriptAct_Think_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }
    
    void uScriptAct_Think_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    /// <summary>
    /// Re-reads the value the spawn's out parameter left in
    /// logic_uScriptAct_SpawnCharacter_NewCharacter_10, then continues to the hide in Relay_In_30.
    /// The hide therefore waits for AfterSpawn instead of running right after In.
    /// </summary>
    void uScriptAct_SpawnCharacter_AfterSpawn_10(object o, System.EventArgs e)
    {
        local_Galrotro_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_10;
        
        
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        
        Relay_AfterSpawn_10();
    }
    
    void uScriptAct_MoveCharacter_Reached_13(object o, System.EventArgs e)
    {
        Relay_Reached_13();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_16();
    }
    
    void uScriptAct_Think_Finished_19(object o, System.EventArgs e)
    {
        Relay_Finished_19();
    }
    
    void uScriptAct_TLDPlaySound_Finished_23(object o, System.EventArgs e)
    {
        Relay_Finished_23();
    }
    
    void uScriptAct_MoveCharacter_Reached_27(object o, System.EventArgs e)
    {
        Relay_Reached_27();
    }
    
    /// <summary>
    /// The awake chain runs spawn 10, then after AfterSpawn it hides the character with node 30,
    /// then sends RoomAwakeDone with node 2.
    /// </summary>
    void Relay_OnAwake_0()
    {
        Relay_In_10();
    }
    
    void Relay_OnDebug_0()
    {
    }
    
    /// <summary>
    /// The start chain runs, in order: sound 23, inventory 3, cutscene 4, delay 18, state Awaking
    /// 5, state Awake 6, delay 8, think 7, think 9, then inventory 20 with delay 22, show 29,
    /// scene-object hide 14 with delay 26, move 13, move 27, animation 16, think 19, delay 32, and
    /// finally room load 17 with inventory 21. Steps joined by Out or AfterDelay run in the same
    /// call; the rest wait for a node event.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_23();
    }
    
    /// <summary>
    /// The exit chain runs delay 24 of 3, then stop sound 25, then RoomExitDone with node 1.
    /// </summary>
    void Relay_OnExit_0()
    {
        Relay_In_24();
    }
    
    /// <summary>
    /// Last step of the exit chain, reached only when StopSound reports Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }
    
    /// <summary>
    /// Last step of the awake chain, reached only when hide node 30 reports Out.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
    }
    
    /// <summary>
    /// Passes visible_3, which is false, and goes on to the cutscene start only on Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// The cutscene start leads straight into the 1 wait of node 18 when it reports Out.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// State node 5 continues through its Finished event rather than Out, so the Awake state is set
    /// only after the Awaking change reports finished.
    /// </summary>
    void Relay_Finished_5()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// The node's Out is not checked here; the chain waits for Finished.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_5.In(logic_uScriptAct_SetState_objName_5, logic_uScriptAct_SetState_obj_5, logic_uScriptAct_SetState_State_5);
    }
    
    void Relay_Finished_6()
    {
    // No connected targets for Finished.
    }
    
    /// <summary>
    /// Node 6 goes on through Out, so the 2 wait of node 8 starts in the same call.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_6.In(logic_uScriptAct_SetState_objName_6, logic_uScriptAct_SetState_obj_6, logic_uScriptAct_SetState_State_6);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_6.Out == true)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// The first thought finishing starts the second one.
    /// </summary>
    void Relay_Finished_7()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Started by delay 8 from any of its three entry points; it continues only when the thought's
    /// Finished event fires.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
    }
    
    /// <summary>
    /// Delay pattern shared by nodes 8, 18, 22, 24, 26 and 32: In starts the node with its
    /// duration, then the flag is set so Update polls it. If AfterDelay is already true after In,
    /// the next step runs here without waiting a frame.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Stop takes the same arguments as In and re-arms the poll flag, then follows the same
    /// AfterDelay branch.
    /// </summary>
    void Relay_Stop_8()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Writes the poll result back to the flag, so a false result ends polling. Both DrivenDelay
    /// and AfterDelay must be true for the thought to start.
    /// </summary>
    void Relay_DrivenDelay_8()
    {
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Fans out: it passes false to inventory node 20 and starts delay 22 in the same call. After
    /// that delay the spawned character is shown.
    /// </summary>
    void Relay_Finished_9()
    {
        Relay_In_20();
        Relay_In_22();
    }
    
    void Relay_In_9()
    {
        logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
    }
    
    /// <summary>
    /// Continues the awake chain only after the spawn reports AfterSpawn.
    /// </summary>
    void Relay_AfterSpawn_10()
    {
        Relay_In_30();
    }
    
    /// <summary>
    /// Spawns galrotro at WFSpawnPoint; if that field is null, the spawn node gets null as its
    /// point. The out value is stored in local_Galrotro at once, so it is set even before
    /// AfterSpawn fires, but the chain only continues from AfterSpawn.
    /// </summary>
    void Relay_In_10()
    {
        
        if (WFSpawnPoint_previous != WFSpawnPoint
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WFSpawnPoint_previous = WFSpawnPoint;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_10 = WFSpawnPoint;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.In(logic_uScriptAct_SpawnCharacter_Name_10, logic_uScriptAct_SpawnCharacter_SpawnPoint_10, out logic_uScriptAct_SpawnCharacter_NewCharacter_10);
        
        
        local_Galrotro_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_10;
        
        
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Arriving at the first waypoint starts the walk to the second.
    /// </summary>
    void Relay_Reached_13()
    {
        Relay_In_27();
    }
    
    /// <summary>
    /// Walks the character object to WindowWaypoint1. The character name is empty, so the object is
    /// what identifies the character, and the chain continues only through Reached.
    /// </summary>
    void Relay_In_13()
    {
        
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveCharacter_CharacterObject_13 = local_Galrotro_UnityEngine_GameObject;
        
        
        if (WindowWaypoint1_previous != WindowWaypoint1
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WindowWaypoint1_previous = WindowWaypoint1;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_13 = WindowWaypoint1;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_13.In(logic_uScriptAct_MoveCharacter_CharacterName_13, logic_uScriptAct_MoveCharacter_CharacterObject_13, logic_uScriptAct_MoveCharacter_WayPoint_13);
    }
    
    /// <summary>
    /// Called from Relay_In_29 before the 1.5 wait starts. Its Out is not checked, so nothing
    /// follows from this node.
    /// </summary>
    void Relay_In_14()
    {
        // This node gets no object and the name "SCN_GALROTRO". The character's move, animation
        // and visibility nodes get the object and an empty name instead.
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_14.In(logic_uScriptAct_MakeInvisible_obj_14, logic_uScriptAct_MakeInvisible_ObjectName_14);
    }
    
    /// <summary>
    /// The end of the animation triggers the third thought.
    /// </summary>
    void Relay_AnimationFinished_16()
    {
        Relay_In_19();
    }
    
    /// <summary>
    /// Plays the animation on the character once it has reached WindowWaypoint2. This node's Update
    /// is driven every frame by this component's Update.
    /// </summary>
    void Relay_In_16()
    {
        
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = local_Galrotro_UnityEngine_GameObject;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
    }
    
    /// <summary>
    /// Loads ep5_carriageWay with fade-out; nothing in this class follows it.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_17.In(logic_uScriptAct_LoadRoom_Room_17, logic_uScriptAct_LoadRoom_fadeOut_17);
    }
    
    /// <summary>
    /// First wait of the start chain, 1, between the cutscene start and the Awaking state.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
        {
            Relay_In_5();
        }
    }
    
    void Relay_Stop_18()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
        {
            Relay_In_5();
        }
    }
    
    void Relay_DrivenDelay_18()
    {
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_18 == true && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// The third thought finishing starts the final wait of 2 before the room load.
    /// </summary>
    void Relay_Finished_19()
    {
        Relay_In_32();
    }
    
    /// <summary>
    /// Third and last thought, started only by the animation's AnimationFinished event.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_Think_uScriptAct_Think_19.In(logic_uScriptAct_Think_Phrase_19);
    }
    
    /// <summary>
    /// Passes visible_20, which is false, at the same moment the 2 wait of node 22 starts.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20.In(logic_uScriptAct_ShowInventory_visible_20);
    }
    
    /// <summary>
    /// Passes visible_21, which is false; it runs right after the room load call in the same step.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.In(logic_uScriptAct_ShowInventory_visible_21);
    }
    
    /// <summary>
    /// Wait of 2 after the second thought before the character is made visible.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
        {
            Relay_In_29();
        }
    }
    
    void Relay_Stop_22()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
        {
            Relay_In_29();
        }
    }
    
    void Relay_DrivenDelay_22()
    {
        logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// The looping sound's Finished leads nowhere; the start chain already went on from Out in
    /// Relay_In_23.
    /// </summary>
    void Relay_Finished_23()
    {
    }
    
    /// <summary>
    /// Starts AMB_WAKEUP with loop set to true and with no clip or source object. It proceeds
    /// through Out, so the cutscene does not wait for the sound.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.In(logic_uScriptAct_TLDPlaySound_Id_23, logic_uScriptAct_TLDPlaySound_clip_23, logic_uScriptAct_TLDPlaySound_source_23, logic_uScriptAct_TLDPlaySound_loop_23);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Out == true)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Entered from OnExit; the 3 wait gives the room time before the sound fade-out begins.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
        {
            Relay_In_25();
        }
    }
    
    void Relay_Stop_24()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
        {
            Relay_In_25();
        }
    }
    
    void Relay_DrivenDelay_24()
    {
        logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_24 == true && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Stops AMB_WAKEUP with a duration of 4; on Out, it signals room exit done.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_25.In(logic_uScriptAct_StopSound_Id_25, logic_uScriptAct_StopSound_Duration_25);
        if (logic_uScriptAct_StopSound_uScriptAct_StopSound_25.Out == true)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Wait of 1.5 after the swap of character and scene object before the walk to the first
    /// waypoint.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true)
        {
            Relay_In_13();
        }
    }
    
    void Relay_Stop_26()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true)
        {
            Relay_In_13();
        }
    }
    
    void Relay_DrivenDelay_26()
    {
        logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_26 == true && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Reaching the second waypoint starts the animation.
    /// </summary>
    void Relay_Reached_27()
    {
        Relay_In_16();
    }
    
    /// <summary>
    /// Second leg of the walk, to WindowWaypoint2, using the character object as it stands at call
    /// time.
    /// </summary>
    void Relay_In_27()
    {
        
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveCharacter_CharacterObject_27 = local_Galrotro_UnityEngine_GameObject;
        
        
        if (WindowWaypoint2_previous != WindowWaypoint2
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            WindowWaypoint2_previous = WindowWaypoint2;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_27 = WindowWaypoint2;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_27.In(logic_uScriptAct_MoveCharacter_CharacterName_27, logic_uScriptAct_MoveCharacter_CharacterObject_27, logic_uScriptAct_MoveCharacter_WayPoint_27);
    }
    
    /// <summary>
    /// Shows the character that was spawned and hidden on room awake. In the same call it hides the
    /// scene object SCN_GALROTRO, so the swap happens within one frame. This relies on
    /// local_Galrotro being set by Relay_In_10; if the spawn gave nothing, null is passed here and
    /// to every later move and animation.
    /// </summary>
    void Relay_In_29()
    {
        
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        logic_uScriptAct_MakeVisible_obj_29 = local_Galrotro_UnityEngine_GameObject;
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_29.In(logic_uScriptAct_MakeVisible_obj_29, logic_uScriptAct_MakeVisible_ObjectName_29);
        if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_29.Out == true)
        {
            // Both follow from the one Out: node 14 runs first and then the 1.5 wait starts, so
            // the scene object is hidden before the wait begins.
            Relay_In_14();
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Called only from AfterSpawn. It passes the character object with an empty name, and
    /// RoomAwakeDone runs only if this node reports Out.
    /// </summary>
    void Relay_In_30()
    {
        
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
        {
            // Hook(s)
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        logic_uScriptAct_MakeInvisible_obj_30 = local_Galrotro_UnityEngine_GameObject;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_30.In(logic_uScriptAct_MakeInvisible_obj_30, logic_uScriptAct_MakeInvisible_ObjectName_30);
        if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_30.Out == true)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Final wait of 2 after the third thought. When it ends, the room load starts and then
    /// inventory node 21 gets false, in that order within one call.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
        {
            Relay_In_17();
            Relay_In_21();
        }
    }
    
    void Relay_Stop_32()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
        {
            Relay_In_17();
            Relay_In_21();
        }
    }
    
    void Relay_DrivenDelay_32()
    {
        logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_32 == true && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
        {
            Relay_In_17();
            Relay_In_21();
        }
    }
}
