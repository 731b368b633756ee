/*
 * Drives one room through a graph of logic nodes, run by events from the room-events component on
 * the latest uScript master object. On awake, the room spawns the character at SpawnPoints and
 * checks the SPOTLIGHT_ON and MACHINERY_FIXED flags. It may set RAVINE_BACKGROUND to
 * "SpotlightOn-norot". It then passes the LIGHTHOUSE_WORKING flag to the first-time node, whose
 * result picks between the spotlight chain and finishing awake at once. On start it reports done
 * and loops AMB_RAVINE. On exit it fades that sound and reports exit done. A debug event sets
 * SPOTLIGHT_ON to true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Each Relay_In_N method feeds one node its stored inputs. For nodes whose outputs are plain
/// booleans, it reads those outputs straight after In and calls the next relay. Nodes that answer
/// through events are wired in Awake and reach the graph through the matching handlers.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep7_room_ravine : uScriptLogic
{
    
    /// <summary>
    /// Set by SetParent and passed on to every logic node; this class does not read it otherwise.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run registration and again after OnDisable. Together with
    /// a null master reference it makes SyncEventListeners subscribe again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //Predefine all objects that might possibly be needed for the logic nodes. This is either something that has to be dragged into the variable in the inspector of the graph, or a result of an instantiate node.
    public GameObject[] SpawnPoints = new GameObject[] { };
    /// <summary>
    /// The master object whose uScript_RoomEvents component this graph listens to.
    /// UnregisterEventListeners detaches from this same object.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = default(UnityEngine.GameObject);

    //Logic node instance definitions. All nodes of the graph are instantiated below.
    private TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0 = new TLD_spawn_and_camera_set();
    /// <summary>
    /// Refilled from SpawnPoints by Relay_In_0 on every awake event, so changes made in the
    /// inspector before then reach the spawn node.
    /// </summary>
    private GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_0 = new GameObject[] { };
    /// <summary>
    /// Passed to the spawn node together with the prefab name below. The two differ only in letter
    /// case.
    /// </summary>
    private System.String logic_TLD_spawn_and_camera_set_Character_Name_0 = "Galrotro";
    private System.String logic_TLD_spawn_and_camera_set_Prefab_Name_0 = "galrotro";
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
    private TLD_flag_set_first_time logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6 = new TLD_flag_set_first_time();
    private System.Boolean logic_TLD_flag_set_first_time_Result_6 = new System.Boolean();
    /// <summary>
    /// With the value true and the single suffix entry below, this is handed to the first-time node
    /// by Relay_In_6.
    /// </summary>
    private System.String logic_TLD_flag_set_first_time_Flag_6 = "LIGHTHOUSE_WORKING";
    private System.Boolean logic_TLD_flag_set_first_time_Value_6 = (bool) true;
    private System.Object[] logic_TLD_flag_set_first_time_Sufix_6 = new System.Object[]
    {
        "_RAVINE"};
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_7 = new uScriptAct_SetState( );
    private GameObject logic_uScriptAct_SetState_obj_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// The two SetState nodes target the same object. Node 7 uses "SpotlightOn", and node 15 uses
    /// "SpotlightOn-norot".
    /// </summary>
    private System.String logic_uScriptAct_SetState_objName_7 = "RAVINE_BACKGROUND";
    private System.String logic_uScriptAct_SetState_State_7 = "SpotlightOn";
    private System.Boolean logic_uScriptAct_SetState_Out_7 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_9 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_DisableObject_ObjectName_9 = "INT_DECO_LIGHTHOUSE";
    private System.Boolean logic_uScriptAct_DisableObject_Out_9 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_10 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_EnableObject_ObjectName_10 = "INT_DECO_LIGHTHOUSE_ON";
    private System.Boolean logic_uScriptAct_EnableObject_Out_10 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Stop node 12 uses the same id, so the exit event stops the loop started here.
    /// </summary>
    private System.String logic_uScriptAct_TLDPlaySound_Id_11 = "AMB_RAVINE";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(UnityEngine.AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_11 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_11 = (bool) true;
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_11 = true;
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_12 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_12 = "AMB_RAVINE";
    /// <summary>
    /// Fade time passed with the stop request on room exit.
    /// </summary>
    private System.Single logic_uScriptAct_StopSound_Duration_12 = (float) 0.5;
    private System.Boolean logic_uScriptAct_StopSound_Out_12 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Checked first after spawning. Only when it is true is MACHINERY_FIXED checked next.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_13 = "SPOTLIGHT_ON";
    private System.Boolean logic_uScriptAct_FlagBoolCheck_True_13 = true;
    private System.Boolean logic_uScriptAct_FlagBoolCheck_False_13 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14 = new uScriptAct_FlagBoolCheck( );
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_14 = "MACHINERY_FIXED";
    private System.Boolean logic_uScriptAct_FlagBoolCheck_True_14 = true;
    private System.Boolean logic_uScriptAct_FlagBoolCheck_False_14 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_15 = new uScriptAct_SetState( );
    private GameObject logic_uScriptAct_SetState_obj_15 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SetState_objName_15 = "RAVINE_BACKGROUND";
    private System.String logic_uScriptAct_SetState_State_15 = "SpotlightOn-norot";
    private System.Boolean logic_uScriptAct_SetState_Out_15 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_16 = "SPOTLIGHT_ON";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_16 = (bool) true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_16 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_34 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_DisableObject_ObjectName_34 = "INT_DECO_LIGHTHOUSE_ON_NOROT";
    private System.Boolean logic_uScriptAct_DisableObject_Out_34 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_37 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_EnableObject_ObjectName_37 = "INT_DECO_LIGHTHOUSE_ON_NOROT";
    private System.Boolean logic_uScriptAct_EnableObject_Out_37 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_39 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_39 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_DisableObject_ObjectName_39 = "INT_DECO_LIGHTHOUSE";
    private System.Boolean logic_uScriptAct_DisableObject_Out_39 = true;
    //METHODS

  void  SyncUnityHooks()
{
    // Shares the same guarded subscription as OnEnable and Update, so repeated calls are harmless
    // while the guard holds.
    SyncEventListeners();
}

/// <summary>
/// Called from OnEnable, before m_RegisteredForEvents is set, so the first enable always
/// subscribes.
/// </summary>
void RegisterForUnityHooks()
{
    SyncEventListeners();
}

/// <summary>
/// Subscribes the four room-event handlers, and is polled every Update. If LatestMaster was null at
/// Start or OnEnable, the reference stays null, so a later frame retries until a master exists.
/// </summary>
private void SyncEventListeners()
{
    // Either condition is enough. A cleared reference triggers a new subscription even after the
    // registered flag is set.
    if ((null == event_UnityEngine_GameObject_Instance_3 || m_RegisteredForEvents == false))
    {
        event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
        if ((null != event_UnityEngine_GameObject_Instance_3))
        {
            uScript_RoomEvents instance = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
            // Adds the component when the master lacks it, so the handlers always have an event
            // source once a master exists.
            if ((null == instance))
            {
                instance = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
            }
            
            if ((null != instance))
            {
                instance.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                instance.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                instance.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                instance.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
            }
            
        }
        
    }
    
}

/// <summary>
/// Detaches from the stored master only. Removal with a fresh delegate works because C# delegates
/// compare equal by target and method.
/// </summary>
private void UnregisterEventListeners()
{
    if ((null != event_UnityEngine_GameObject_Instance_3))
    {
        uScript_RoomEvents instance = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
        if ((null != instance))
        {
            instance.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
            instance.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
            instance.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
            instance.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
        }
        
    }
    
}

/// <summary>
/// Every one of the seventeen logic nodes gets the same parent as this graph.
/// </summary>
public override void SetParent(GameObject g) 
{
    parentGameObject = g;
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.SetParent(g);
    logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
    logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
    logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_7.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
    logic_uScriptAct_StopSound_uScriptAct_StopSound_12.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_15.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_39.SetParent(g);
}
  /// <summary>
  /// Only the spawn node and the first-time node receive Unity lifecycle calls. The other nodes are
  /// driven only through their In methods.
  /// </summary>
  public void Awake ()
{
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Awake();
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Awake();
    // These subscriptions connect node events to the graph. OnDestroy removes the same six.
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Out += TLD_spawn_and_camera_set_Out_0;
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Flag_First_Time += TLD_flag_set_first_time_Flag_First_Time_6;
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.No += TLD_flag_set_first_time_No_6;
    logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished += uScriptAct_SetState_Finished_7;
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += uScriptAct_TLDPlaySound_Finished_11;
    logic_uScriptAct_SetState_uScriptAct_SetState_15.Finished += uScriptAct_SetState_Finished_15;
}
  /// <summary>
  /// Unity calls OnEnable before Start, so the flag is usually true already here. In that case this
  /// call only helps when the master reference is still null.
  /// </summary>
  public void Start ()
{
    SyncUnityHooks();
    m_RegisteredForEvents = true;
    
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Start();
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Start();
}
  /// <summary>
  /// Registration runs before the flag is set, so SyncEventListeners still sees false and
  /// subscribes on the first enable.
  /// </summary>
  public void OnEnable ()
{
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnEnable();
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnEnable();
}
  /// <summary>
  /// Lifecycle calls go to the nodes first, then room events are detached. A later OnEnable
  /// subscribes again because the flag is cleared.
  /// </summary>
  public void OnDisable ()
{
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnDisable();
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnDisable();
    
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
}
  public void Update ()
{
    // Polling here restores the subscription on the first frame after the master reference turns
    // null, as long as a master exists.
    SyncEventListeners();
    
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Update();
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Update();
}


/// <summary>
/// Does not unsubscribe from the room events. OnDisable, which Unity runs before destruction for an
/// enabled object, does that.
/// </summary>
public void OnDestroy()
{
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.OnDestroy();
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.OnDestroy();
    logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_0.Out -= TLD_spawn_and_camera_set_Out_0;
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.Flag_First_Time -= TLD_flag_set_first_time_Flag_First_Time_6;
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.No -= TLD_flag_set_first_time_No_6;
    logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished -= uScriptAct_SetState_Finished_7;
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= uScriptAct_TLDPlaySound_Finished_11;
    logic_uScriptAct_SetState_uScriptAct_SetState_15.Finished -= uScriptAct_SetState_Finished_15;
}

/// <summary>
/// The four Instance_ handlers drop the sender and arguments and jump into the graph relays.
/// </summary>
private void Instance_OnAwake_3(System.Object o, System.EventArgs e)
{
    Relay_OnAwake_3();
}

private void Instance_OnDebug_3(System.Object o, System.EventArgs e)
{
    Relay_OnDebug_3();
}

private void Instance_OnStart_3(System.Object o, System.EventArgs e)
{
    Relay_OnStart_3();
}

private void Instance_OnExit_3(System.Object o, System.EventArgs e)
{
    Relay_OnExit_3();
}

void TLD_spawn_and_camera_set_Out_0(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
{
    Relay_Out_0();
}

/// <summary>
/// Both first-time outcomes store the node's result before relaying. Nothing else in this class
/// reads the stored result.
/// </summary>
void TLD_flag_set_first_time_Flag_First_Time_6(System.Object o, TLD_flag_set_first_time.LogicEventArgs e)
{
    logic_TLD_flag_set_first_time_Result_6 = e.Result;
    Relay_Flag_First_Time_6();
}

void TLD_flag_set_first_time_No_6(System.Object o, TLD_flag_set_first_time.LogicEventArgs e)
{
    logic_TLD_flag_set_first_time_Result_6 = e.Result;
    Relay_No_6();
}

void uScriptAct_SetState_Finished_7(System.Object o, System.EventArgs e)
{
    Relay_Finished_7();
}

void uScriptAct_TLDPlaySound_Finished_11(System.Object o, System.EventArgs e)
{
    Relay_Finished_11();
}

void uScriptAct_SetState_Finished_15(System.Object o, System.EventArgs e)
{
    Relay_Finished_15();
}

/// <summary>
/// Once spawning has finished, the flag checks begin. The spotlight setup therefore never runs
/// before the character is placed.
/// </summary>
void Relay_Out_0()
{
    Relay_In_13();
}

/// <summary>
/// Copies SpawnPoints into a new list and then into a new array. The node receives its own array,
/// and an empty inspector array yields an empty one.
/// </summary>
void Relay_In_0()
{
    {
        System.Collections.Generic.List<GameObject> instance = new System.Collections.Generic.List<GameObject>();
        instance.AddRange(SpawnPoints);
        logic_TLD_spawn_and_camera_set_Spawn_Points_0 = instance.ToArray();
    }
    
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
/// The awake event only starts spawning. RoomAwakeDone fires later, at the end of either first-time
/// branch.
/// </summary>
void Relay_OnAwake_3()
{
    Relay_In_0();
}

/// <summary>
/// Debug sets SPOTLIGHT_ON to true. On a later awake this sends the flag check on to
/// MACHINERY_FIXED.
/// </summary>
void Relay_OnDebug_3()
{
    Relay_In_16();
}

/// <summary>
/// Room start is reported done before the ambient loop is requested. Neither call waits on the
/// other's event.
/// </summary>
void Relay_OnStart_3()
{
    Relay_In_1();
    Relay_In_11();
}

/// <summary>
/// Exit completion is reported only once the stop node's Out is true.
/// </summary>
void Relay_OnExit_3()
{
    Relay_In_12();
}

void Relay_In_4()
{
    logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
}

/// <summary>
/// The first-time outcome runs the chain 7 → 9 → 34 → 10 → 4: set state, disable two lighthouse
/// objects, enable INT_DECO_LIGHTHOUSE_ON, then report awake done.
/// </summary>
void Relay_Flag_First_Time_6()
{
    Relay_In_7();
}

/// <summary>
/// In this branch the lighthouse objects and background state stay as they are, and awake is
/// reported done at once.
/// </summary>
void Relay_No_6()
{
    Relay_In_4();
}

/// <summary>
/// Reached from three places: SPOTLIGHT_ON false, MACHINERY_FIXED true, or after the "norot" state
/// is set. This node's events, not a return value, choose the next step.
/// </summary>
void Relay_In_6()
{
    logic_TLD_flag_set_first_time_TLD_flag_set_first_time_6.In(logic_TLD_flag_set_first_time_Flag_6, logic_TLD_flag_set_first_time_Value_6, logic_TLD_flag_set_first_time_Sufix_6);
}

/// <summary>
/// Nothing is connected to this node's Finished event, so the graph goes on through its Out output
/// only.
/// </summary>
void Relay_Finished_7()
{
}

/// <summary>
/// Background goes to "SpotlightOn" before any lighthouse object changes. Each later step runs only
/// if the one before reports Out.
/// </summary>
void Relay_In_7()
{
    logic_uScriptAct_SetState_uScriptAct_SetState_7.In(logic_uScriptAct_SetState_objName_7, logic_uScriptAct_SetState_obj_7, logic_uScriptAct_SetState_State_7);
    if (true == logic_uScriptAct_SetState_uScriptAct_SetState_7.Out)
    {
        Relay_In_9();
    }
    
}

/// <summary>
/// Both INT_DECO_LIGHTHOUSE and INT_DECO_LIGHTHOUSE_ON_NOROT are disabled before
/// INT_DECO_LIGHTHOUSE_ON is enabled.
/// </summary>
void Relay_In_9()
{
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
    if (true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out)
    {
        Relay_In_34();
    }
    
}

/// <summary>
/// End of the first-time chain. Awake is reported done only when this enable reports Out.
/// </summary>
void Relay_In_10()
{
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
    if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out)
    {
        Relay_In_4();
    }
    
}

/// <summary>
/// No node follows the looping sound's Finished event.
/// </summary>
void Relay_Finished_11()
{
}

void Relay_In_11()
{
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
}

/// <summary>
/// A fade of 0.5 is requested. RoomExitDone follows as soon as the node's Out is true, with no wait
/// on a Finished event.
/// </summary>
void Relay_In_12()
{
    logic_uScriptAct_StopSound_uScriptAct_StopSound_12.In(logic_uScriptAct_StopSound_Id_12, logic_uScriptAct_StopSound_Duration_12);
    if (true == logic_uScriptAct_StopSound_uScriptAct_StopSound_12.Out)
    {
        Relay_In_2();
    }
    
}

/// <summary>
/// Both outputs are checked separately. Example: SPOTLIGHT_ON false goes straight to Relay_In_6. If
/// true, MACHINERY_FIXED decides between Relay_In_6 and the "norot" state.
/// </summary>
void Relay_In_13()
{
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.In(logic_uScriptAct_FlagBoolCheck_Flag_13);
    if (true == logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.True)
    {
        Relay_In_14();
    }
    
    // Both outputs are tested in turn. If the node set both, Relay_In_6 could be reached twice.
    if (true == logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.False)
    {
        Relay_In_6();
    }
    
}

/// <summary>
/// Example: SPOTLIGHT_ON true and MACHINERY_FIXED true skips the "norot" state. SPOTLIGHT_ON true
/// and MACHINERY_FIXED false sets it before the first-time node.
/// </summary>
void Relay_In_14()
{
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.In(logic_uScriptAct_FlagBoolCheck_Flag_14);
    if (true == logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.True)
    {
        Relay_In_6();
    }
    
    if (true == logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.False)
    {
        Relay_In_15();
    }
    
}

/// <summary>
/// No node follows this SetState's Finished event.
/// </summary>
void Relay_Finished_15()
{
}

/// <summary>
/// Sets RAVINE_BACKGROUND to "SpotlightOn-norot". Only if Out is true does the graph go on to the
/// first-time node and the two object toggles.
/// </summary>
void Relay_In_15()
{
    logic_uScriptAct_SetState_uScriptAct_SetState_15.In(logic_uScriptAct_SetState_objName_15, logic_uScriptAct_SetState_obj_15, logic_uScriptAct_SetState_State_15);
    if (true == logic_uScriptAct_SetState_uScriptAct_SetState_15.Out)
    {
        // The first-time chain also disables INT_DECO_LIGHTHOUSE_ON_NOROT. The order of these
        // three calls relative to that chain decides whether that object ends enabled.
        Relay_In_6();
        Relay_In_37();
        Relay_In_39();
    }
    
}

/// <summary>
/// Writes SPOTLIGHT_ON as true. Nothing here resets it, so the effect lasts until other code
/// changes the flag.
/// </summary>
void Relay_In_16()
{
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_16.In(logic_uScriptAct_FlagBoolSet_Flag_16, logic_uScriptAct_FlagBoolSet_Value_16);
}

/// <summary>
/// Disables INT_DECO_LIGHTHOUSE_ON_NOROT inside the first-time chain. The chain continues to node
/// 10 only on Out.
/// </summary>
void Relay_In_34()
{
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.In(logic_uScriptAct_DisableObject_obj_34, logic_uScriptAct_DisableObject_ObjectName_34);
    if (true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.Out)
    {
        Relay_In_10();
    }
    
}

/// <summary>
/// Enables INT_DECO_LIGHTHOUSE_ON_NOROT on the "norot" path. This is a terminal step with no
/// follow-up.
/// </summary>
void Relay_In_37()
{
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.In(logic_uScriptAct_EnableObject_obj_37, logic_uScriptAct_EnableObject_ObjectName_37);
}

/// <summary>
/// Disables INT_DECO_LIGHTHOUSE on the "norot" path, as node 9 does on the first-time chain.
/// </summary>
void Relay_In_39()
{
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_39.In(logic_uScriptAct_DisableObject_obj_39, logic_uScriptAct_DisableObject_ObjectName_39);
}


    
}
