/*
 * Resets and then shows one of four patient variants in the mirror room, according to a string
 * flag. A call to In first sets four patient objects to "Invisible" and two scene objects to
 * "Idle", then disables all eight objects, each node running only if the one before reported Out.
 * It then reads the MIRROR_PATIENT_STATE flag and compares it with "STATE0" to "STATE3". On a
 * match, the patient object is enabled only when MIRROR_WINDOW_CLOSED is set, its scene object is
 * always enabled, and the patient is set "Visible" only when MIRROR_PATIENT_WATCHED is set. Each
 * matching branch then raises Out.
 */
using UnityEngine;

[System.Serializable, NodePath("Graphs"), FriendlyName("ep5/MirrorRoom/Patient", "Controls patient visibility"),]
public class ep5_mirrorroom_mirrorpatient : uScriptLogic {
  public ep5_mirrorroom_mirrorpatient() {
  }
  /// <summary>
  /// Stored by SetParent. The same GameObject is handed to every node held by this class.
  /// </summary>
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Set true by Start and OnEnable, and false by OnDisable.
  /// </summary>
  private bool m_RegisteredForEvents = false;
  /// <summary>
  /// Receives the out argument of the flag read in Relay_In_0 before it is copied to
  /// local_State_System_String.
  /// </summary>
  private string logic_uScriptAct_FlagStringGet_Value_0 = "";
  /// <summary>
  /// The patient state string read from the flag. It is written once per In by Relay_In_0 and then
  /// read by the four comparisons in Relay_In_2, Relay_In_3, Relay_In_4 and Relay_In_15. It stays
  /// "" until the first flag read.
  /// </summary>
  private string local_State_System_String = "";
  uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_0 = new uScriptAct_FlagStringGet( );
  /// <summary>
  /// Name of the string flag that selects which patient variant to show.
  /// </summary>
  string logic_uScriptAct_FlagStringGet_Flag_0 = "MIRROR_PATIENT_STATE";
  bool logic_uScriptAct_FlagStringGet_Out_0 = true;
  uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
  string logic_uScriptCon_CompareString_A_2 = "";
  /// <summary>
  /// Compared against the flag value. A match in Relay_In_2 leads to the STATE0 branch.
  /// </summary>
  string logic_uScriptCon_CompareString_B_2 = "STATE0";
  bool logic_uScriptCon_CompareString_Same_2 = true;
  bool logic_uScriptCon_CompareString_Different_2 = true;
  uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
  string logic_uScriptCon_CompareString_A_3 = "";
  /// <summary>
  /// A match here in Relay_In_3 leads to the STATE1 branch, which, unlike STATE0 and STATE2, sets
  /// no state on its scene object first.
  /// </summary>
  string logic_uScriptCon_CompareString_B_3 = "STATE1";
  bool logic_uScriptCon_CompareString_Same_3 = true;
  bool logic_uScriptCon_CompareString_Different_3 = true;
  uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
  string logic_uScriptCon_CompareString_A_4 = "";
  /// <summary>
  /// A match here in Relay_In_4 leads to the STATE2 branch.
  /// </summary>
  string logic_uScriptCon_CompareString_B_4 = "STATE2";
  bool logic_uScriptCon_CompareString_Same_4 = true;
  bool logic_uScriptCon_CompareString_Different_4 = true;
  /// <summary>
  /// The disable and enable nodes below are called with a null GameObject and an object name such
  /// as "STATE0". Only the name field varies between them.
  /// </summary>
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
  GameObject logic_uScriptAct_DisableObject_obj_5 = null;
  string logic_uScriptAct_DisableObject_ObjectName_5 = "STATE0";
  bool logic_uScriptAct_DisableObject_Out_5 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
  GameObject logic_uScriptAct_DisableObject_obj_6 = null;
  string logic_uScriptAct_DisableObject_ObjectName_6 = "STATE1";
  bool logic_uScriptAct_DisableObject_Out_6 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
  GameObject logic_uScriptAct_DisableObject_obj_7 = null;
  string logic_uScriptAct_DisableObject_ObjectName_7 = "STATE2";
  bool logic_uScriptAct_DisableObject_Out_7 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
  GameObject logic_uScriptAct_EnableObject_obj_10 = null;
  string logic_uScriptAct_EnableObject_ObjectName_10 = "STATE0";
  bool logic_uScriptAct_EnableObject_Out_10 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
  GameObject logic_uScriptAct_EnableObject_obj_11 = null;
  string logic_uScriptAct_EnableObject_ObjectName_11 = "STATE1";
  bool logic_uScriptAct_EnableObject_Out_11 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
  GameObject logic_uScriptAct_EnableObject_obj_12 = null;
  string logic_uScriptAct_EnableObject_ObjectName_12 = "STATE2";
  bool logic_uScriptAct_EnableObject_Out_12 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
  GameObject logic_uScriptAct_DisableObject_obj_13 = null;
  string logic_uScriptAct_DisableObject_ObjectName_13 = "STATE3";
  bool logic_uScriptAct_DisableObject_Out_13 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14 = new uScriptAct_EnableObject( );
  GameObject logic_uScriptAct_EnableObject_obj_14 = null;
  string logic_uScriptAct_EnableObject_ObjectName_14 = "STATE3";
  bool logic_uScriptAct_EnableObject_Out_14 = true;
  uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
  string logic_uScriptCon_CompareString_A_15 = "";
  /// <summary>
  /// A match here in Relay_In_15 leads to the STATE3 branch.
  /// </summary>
  string logic_uScriptCon_CompareString_B_15 = "STATE3";
  bool logic_uScriptCon_CompareString_Same_15 = true;
  bool logic_uScriptCon_CompareString_Different_15 = true;
  /// <summary>
  /// Scene objects SCN_STATE0 to SCN_STATE3 are disabled during the reset and enabled again only
  /// for the matching branch.
  /// </summary>
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18 = new uScriptAct_DisableObject( );
  GameObject logic_uScriptAct_DisableObject_obj_18 = null;
  string logic_uScriptAct_DisableObject_ObjectName_18 = "SCN_STATE0";
  bool logic_uScriptAct_DisableObject_Out_18 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19 = new uScriptAct_EnableObject( );
  GameObject logic_uScriptAct_EnableObject_obj_19 = null;
  string logic_uScriptAct_EnableObject_ObjectName_19 = "SCN_STATE0";
  bool logic_uScriptAct_EnableObject_Out_19 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20 = new uScriptAct_DisableObject( );
  GameObject logic_uScriptAct_DisableObject_obj_20 = null;
  string logic_uScriptAct_DisableObject_ObjectName_20 = "SCN_STATE1";
  bool logic_uScriptAct_DisableObject_Out_20 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_21 = new uScriptAct_DisableObject( );
  GameObject logic_uScriptAct_DisableObject_obj_21 = null;
  string logic_uScriptAct_DisableObject_ObjectName_21 = "SCN_STATE2";
  bool logic_uScriptAct_DisableObject_Out_21 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22 = new uScriptAct_DisableObject( );
  GameObject logic_uScriptAct_DisableObject_obj_22 = null;
  string logic_uScriptAct_DisableObject_ObjectName_22 = "SCN_STATE3";
  bool logic_uScriptAct_DisableObject_Out_22 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_23 = new uScriptAct_EnableObject( );
  GameObject logic_uScriptAct_EnableObject_obj_23 = null;
  string logic_uScriptAct_EnableObject_ObjectName_23 = "SCN_STATE1";
  bool logic_uScriptAct_EnableObject_Out_23 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24 = new uScriptAct_EnableObject( );
  GameObject logic_uScriptAct_EnableObject_obj_24 = null;
  string logic_uScriptAct_EnableObject_ObjectName_24 = "SCN_STATE2";
  bool logic_uScriptAct_EnableObject_Out_24 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25 = new uScriptAct_EnableObject( );
  GameObject logic_uScriptAct_EnableObject_obj_25 = null;
  string logic_uScriptAct_EnableObject_ObjectName_25 = "SCN_STATE3";
  bool logic_uScriptAct_EnableObject_Out_25 = true;
  /// <summary>
  /// The four "Visible" nodes (26 to 29) are each reached only when the MIRROR_PATIENT_WATCHED
  /// check reports True in its branch.
  /// </summary>
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_26 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_26 = "STATE1";
  GameObject logic_uScriptAct_SetState_obj_26 = null;
  string logic_uScriptAct_SetState_State_26 = "Visible";
  bool logic_uScriptAct_SetState_Out_26 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_27 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_27 = "STATE2";
  GameObject logic_uScriptAct_SetState_obj_27 = null;
  string logic_uScriptAct_SetState_State_27 = "Visible";
  bool logic_uScriptAct_SetState_Out_27 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_28 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_28 = "STATE3";
  GameObject logic_uScriptAct_SetState_obj_28 = null;
  string logic_uScriptAct_SetState_State_28 = "Visible";
  bool logic_uScriptAct_SetState_Out_28 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_29 = new uScriptAct_SetState( );
  GameObject logic_uScriptAct_SetState_obj_29 = null;
  string logic_uScriptAct_SetState_objName_29 = "STATE0";
  string logic_uScriptAct_SetState_State_29 = "Visible";
  bool logic_uScriptAct_SetState_Out_29 = true;
  /// <summary>
  /// The four watched checks (30 to 33) all read the same flag, one per branch.
  /// </summary>
  uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30 = new uScriptAct_FlagBoolCheck( );
  string logic_uScriptAct_FlagBoolCheck_Flag_30 = "MIRROR_PATIENT_WATCHED";
  bool logic_uScriptAct_FlagBoolCheck_True_30 = true;
  bool logic_uScriptAct_FlagBoolCheck_False_30 = true;
  uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31 = new uScriptAct_FlagBoolCheck( );
  string logic_uScriptAct_FlagBoolCheck_Flag_31 = "MIRROR_PATIENT_WATCHED";
  bool logic_uScriptAct_FlagBoolCheck_True_31 = true;
  bool logic_uScriptAct_FlagBoolCheck_False_31 = true;
  uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_32 = new uScriptAct_FlagBoolCheck( );
  string logic_uScriptAct_FlagBoolCheck_Flag_32 = "MIRROR_PATIENT_WATCHED";
  bool logic_uScriptAct_FlagBoolCheck_True_32 = true;
  bool logic_uScriptAct_FlagBoolCheck_False_32 = true;
  uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33 = new uScriptAct_FlagBoolCheck( );
  string logic_uScriptAct_FlagBoolCheck_Flag_33 = "MIRROR_PATIENT_WATCHED";
  bool logic_uScriptAct_FlagBoolCheck_True_33 = true;
  bool logic_uScriptAct_FlagBoolCheck_False_33 = true;
  /// <summary>
  /// The four "Invisible" nodes (34 to 37) open the reset chain and run in the order STATE0,
  /// STATE1, STATE2, STATE3.
  /// </summary>
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_34 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_34 = "STATE0";
  GameObject logic_uScriptAct_SetState_obj_34 = null;
  string logic_uScriptAct_SetState_State_34 = "Invisible";
  bool logic_uScriptAct_SetState_Out_34 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_35 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_35 = "STATE1";
  GameObject logic_uScriptAct_SetState_obj_35 = null;
  string logic_uScriptAct_SetState_State_35 = "Invisible";
  bool logic_uScriptAct_SetState_Out_35 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_36 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_36 = "STATE3";
  GameObject logic_uScriptAct_SetState_obj_36 = null;
  string logic_uScriptAct_SetState_State_36 = "Invisible";
  bool logic_uScriptAct_SetState_Out_36 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_37 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_37 = "STATE2";
  GameObject logic_uScriptAct_SetState_obj_37 = null;
  string logic_uScriptAct_SetState_State_37 = "Invisible";
  bool logic_uScriptAct_SetState_Out_37 = true;
  /// <summary>
  /// Nodes 41 and 42 put SCN_STATE2 and SCN_STATE0 into "Idle" during the reset. Nodes 43 and 44
  /// later set "state0" or "state2" on the same objects in their branches.
  /// </summary>
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_41 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_41 = "SCN_STATE2";
  GameObject logic_uScriptAct_SetState_obj_41 = null;
  string logic_uScriptAct_SetState_State_41 = "Idle";
  bool logic_uScriptAct_SetState_Out_41 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_42 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_42 = "SCN_STATE0";
  GameObject logic_uScriptAct_SetState_obj_42 = null;
  string logic_uScriptAct_SetState_State_42 = "Idle";
  bool logic_uScriptAct_SetState_Out_42 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_43 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_43 = "SCN_STATE0";
  GameObject logic_uScriptAct_SetState_obj_43 = null;
  string logic_uScriptAct_SetState_State_43 = "state0";
  bool logic_uScriptAct_SetState_Out_43 = true;
  uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_44 = new uScriptAct_SetState( );
  string logic_uScriptAct_SetState_objName_44 = "SCN_STATE2";
  GameObject logic_uScriptAct_SetState_obj_44 = null;
  string logic_uScriptAct_SetState_State_44 = "state2";
  bool logic_uScriptAct_SetState_Out_44 = true;
  /// <summary>
  /// The four window checks (46 to 49) all read this flag. Each one decides whether its branch
  /// enables the patient object itself.
  /// </summary>
  uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_46 = new uScriptAct_FlagBoolCheck( );
  string logic_uScriptAct_FlagBoolCheck_Flag_46 = "MIRROR_WINDOW_CLOSED";
  bool logic_uScriptAct_FlagBoolCheck_True_46 = true;
  bool logic_uScriptAct_FlagBoolCheck_False_46 = true;
  uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47 = new uScriptAct_FlagBoolCheck( );
  string logic_uScriptAct_FlagBoolCheck_Flag_47 = "MIRROR_WINDOW_CLOSED";
  bool logic_uScriptAct_FlagBoolCheck_True_47 = true;
  bool logic_uScriptAct_FlagBoolCheck_False_47 = true;
  uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_48 = new uScriptAct_FlagBoolCheck( );
  string logic_uScriptAct_FlagBoolCheck_Flag_48 = "MIRROR_WINDOW_CLOSED";
  bool logic_uScriptAct_FlagBoolCheck_True_48 = true;
  bool logic_uScriptAct_FlagBoolCheck_False_48 = true;
  uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_49 = new uScriptAct_FlagBoolCheck( );
  string logic_uScriptAct_FlagBoolCheck_Flag_49 = "MIRROR_WINDOW_CLOSED";
  bool logic_uScriptAct_FlagBoolCheck_True_49 = true;
  bool logic_uScriptAct_FlagBoolCheck_False_49 = true;
  
  /// <summary>
  /// Raised by Relay_Connection_17 at the end of whichever branch matched the flag.
  /// </summary>
  [FriendlyName("Out")]
  public event uScriptEventHandler Out;
  /// <summary>
  /// Called from Start. It only forwards to SyncEventListeners, which has an empty body.
  /// </summary>
  private void SyncUnityHooks() {
    SyncEventListeners();
  }
  
  /// <summary>
  /// Called from OnEnable. It forwards to the same empty SyncEventListeners.
  /// </summary>
  private void RegisterForUnityHooks() {
    SyncEventListeners();
  }
  
  /// <summary>
  /// Has an empty body, so the per-frame call from Update and the calls from the two hook methods
  /// do nothing.
  /// </summary>
  private void SyncEventListeners() {
  }
  
  /// <summary>
  /// Has an empty body, so OnDisable only clears m_RegisteredForEvents.
  /// </summary>
  private void UnregisterEventListeners() {
  }
  
  /// <summary>
  /// Hands the owning GameObject to every contained node. The CompareString nodes are called
  /// through the uScriptLogic type.
  /// </summary>
  public override void SetParent(GameObject g) {
    parentGameObject = g;
    logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_0.SetParent(g);
    ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_2).SetParent(g);
    ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_3).SetParent(g);
    ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_4).SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.SetParent(g);
    ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_15).SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_21.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_23.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_26.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_27.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_28.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_29.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_32.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_34.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_35.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_36.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_37.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_41.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_42.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_43.SetParent(g);
    logic_uScriptAct_SetState_uScriptAct_SetState_44.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_46.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_48.SetParent(g);
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_49.SetParent(g);
  }
  /// <summary>
  /// Subscribes to the Finished event of all twelve SetState nodes. Every handler ends in an empty
  /// Relay_Finished method, so a Finished event triggers no further work.
  /// </summary>
  public void Awake() {
    logic_uScriptAct_SetState_uScriptAct_SetState_26.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_26);
    logic_uScriptAct_SetState_uScriptAct_SetState_27.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_27);
    logic_uScriptAct_SetState_uScriptAct_SetState_28.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_28);
    logic_uScriptAct_SetState_uScriptAct_SetState_29.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_29);
    logic_uScriptAct_SetState_uScriptAct_SetState_34.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_34);
    logic_uScriptAct_SetState_uScriptAct_SetState_35.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_35);
    logic_uScriptAct_SetState_uScriptAct_SetState_36.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_36);
    logic_uScriptAct_SetState_uScriptAct_SetState_37.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_37);
    logic_uScriptAct_SetState_uScriptAct_SetState_41.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_41);
    logic_uScriptAct_SetState_uScriptAct_SetState_42.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_42);
    logic_uScriptAct_SetState_uScriptAct_SetState_43.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_43);
    logic_uScriptAct_SetState_uScriptAct_SetState_44.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_44);
  }
  /// <summary>
  /// Start and OnEnable both mark the node as registered.
  /// </summary>
  public void Start() {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  public void OnEnable() {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
  }
  
  /// <summary>
  /// Clears the registration flag. No event is unsubscribed here, because UnregisterEventListeners
  /// has an empty body.
  /// </summary>
  public void OnDisable() {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }
  
  /// <summary>
  /// Runs every frame but reaches only the empty SyncEventListeners.
  /// </summary>
  public void Update() {
    SyncEventListeners();
  }
  
  /// <summary>
  /// Removes the twelve handlers added in Awake. A newly built delegate for the same method and
  /// target compares equal in C#, so each -= removes the matching subscription.
  /// </summary>
  public void OnDestroy() {
    logic_uScriptAct_SetState_uScriptAct_SetState_26.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_26);
    logic_uScriptAct_SetState_uScriptAct_SetState_27.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_27);
    logic_uScriptAct_SetState_uScriptAct_SetState_28.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_28);
    logic_uScriptAct_SetState_uScriptAct_SetState_29.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_29);
    logic_uScriptAct_SetState_uScriptAct_SetState_34.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_34);
    logic_uScriptAct_SetState_uScriptAct_SetState_35.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_35);
    logic_uScriptAct_SetState_uScriptAct_SetState_36.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_36);
    logic_uScriptAct_SetState_uScriptAct_SetState_37.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_37);
    logic_uScriptAct_SetState_uScriptAct_SetState_41.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_41);
    logic_uScriptAct_SetState_uScriptAct_SetState_42.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_42);
    logic_uScriptAct_SetState_uScriptAct_SetState_43.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_43);
    logic_uScriptAct_SetState_uScriptAct_SetState_44.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_44);
  }
  /// <summary>
  /// Each Finished handler drops its arguments and calls its Relay_Finished method, which has an
  /// empty body.
  /// </summary>
  private void uScriptAct_SetState_Finished_26(object o, System.EventArgs e) {
    Relay_Finished_26();
  }
  
  private void uScriptAct_SetState_Finished_27(object o, System.EventArgs e) {
    Relay_Finished_27();
  }
  
  private void uScriptAct_SetState_Finished_28(object o, System.EventArgs e) {
    Relay_Finished_28();
  }
  
  private void uScriptAct_SetState_Finished_29(object o, System.EventArgs e) {
    Relay_Finished_29();
  }
  
  private void uScriptAct_SetState_Finished_34(object o, System.EventArgs e) {
    Relay_Finished_34();
  }
  
  private void uScriptAct_SetState_Finished_35(object o, System.EventArgs e) {
    Relay_Finished_35();
  }
  
  private void uScriptAct_SetState_Finished_36(object o, System.EventArgs e) {
    Relay_Finished_36();
  }
  
  private void uScriptAct_SetState_Finished_37(object o, System.EventArgs e) {
    Relay_Finished_37();
  }
  
  private void uScriptAct_SetState_Finished_41(object o, System.EventArgs e) {
    Relay_Finished_41();
  }
  
  private void uScriptAct_SetState_Finished_42(object o, System.EventArgs e) {
    Relay_Finished_42();
  }
  
  private void uScriptAct_SetState_Finished_43(object o, System.EventArgs e) {
    Relay_Finished_43();
  }
  
  private void uScriptAct_SetState_Finished_44(object o, System.EventArgs e) {
    Relay_Finished_44();
  }
  
  /// <summary>
  /// Entry point of the graph. It starts the reset chain at node 34, and only the end of that chain
  /// reads the flag and picks a branch.
  /// </summary>
  [FriendlyName("In", "")]
  public void In() {
    Relay_In_34();
  }
  
  /// <summary>
  /// Reached only after every patient and scene object has been disabled. It reads the flag into
  /// local_State_System_String before any comparison runs. If the read reports Out false, no branch
  /// runs and Out is not raised.
  /// </summary>
  private void Relay_In_0() {
    logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_0.In(logic_uScriptAct_FlagStringGet_Flag_0, out logic_uScriptAct_FlagStringGet_Value_0);
    local_State_System_String = logic_uScriptAct_FlagStringGet_Value_0;
    if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_0.Out) {
      // All four comparisons run in this fixed order, each on the same stored string. Each
      // comparison that reports Same runs its whole branch before the next comparison starts. For
      // example, with the flag "STATE2", only Relay_In_4 matches. That branch sets "state2", then
      // follows the window and watched checks and raises Out once.
      Relay_In_2();
      Relay_In_3();
      Relay_In_4();
      Relay_In_15();
    }
  }
  
  /// <summary>
  /// Entry to the STATE0 branch: SCN_STATE0 is set to "state0", then the window check follows.
  /// </summary>
  private void Relay_In_2() {
    logic_uScriptCon_CompareString_A_2 = local_State_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same) {
      Relay_In_43();
    }
  }
  
  /// <summary>
  /// Entry to the STATE1 branch: it goes straight to the window check, with no state set on
  /// SCN_STATE1.
  /// </summary>
  private void Relay_In_3() {
    logic_uScriptCon_CompareString_A_3 = local_State_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same) {
      Relay_In_47();
    }
  }
  
  /// <summary>
  /// Entry to the STATE2 branch: SCN_STATE2 is set to "state2", then the window check follows.
  /// </summary>
  private void Relay_In_4() {
    logic_uScriptCon_CompareString_A_4 = local_State_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same) {
      Relay_In_44();
    }
  }
  
  /// <summary>
  /// Nodes 5, 18, 6, 20, 7, 21, 22 and 13 form a single disable chain. It runs STATE0, SCN_STATE0,
  /// STATE1, SCN_STATE1, STATE2, SCN_STATE2, SCN_STATE3, STATE3, and each step continues only if
  /// the one before reports Out.
  /// </summary>
  private void Relay_In_5() {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out) {
      Relay_In_18();
    }
  }
  
  private void Relay_In_6() {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out) {
      Relay_In_20();
    }
  }
  
  private void Relay_In_7() {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out) {
      Relay_In_21();
    }
  }
  
  /// <summary>
  /// Enables the STATE0 patient object, then always continues to enable SCN_STATE0. The window
  /// False path in Relay_In_46 joins at that second step.
  /// </summary>
  private void Relay_In_10() {
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
    if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out) {
      Relay_In_19();
    }
  }
  
  /// <summary>
  /// Enables STATE1, then SCN_STATE1 through Relay_In_23.
  /// </summary>
  private void Relay_In_11() {
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
    if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out) {
      Relay_In_23();
    }
  }
  
  /// <summary>
  /// Enables STATE2, then SCN_STATE2 through Relay_In_24.
  /// </summary>
  private void Relay_In_12() {
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
    if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out) {
      Relay_In_24();
    }
  }
  
  /// <summary>
  /// Last step of the disable chain. Reading the flag only here means that no branch can enable an
  /// object that a later reset step would disable again.
  /// </summary>
  private void Relay_In_13() {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out) {
      Relay_In_0();
    }
  }
  
  /// <summary>
  /// Enables STATE3, then SCN_STATE3 through Relay_In_25.
  /// </summary>
  private void Relay_In_14() {
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.In(logic_uScriptAct_EnableObject_obj_14, logic_uScriptAct_EnableObject_ObjectName_14);
    if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.Out) {
      Relay_In_25();
    }
  }
  
  /// <summary>
  /// Entry to the STATE3 branch: like STATE1, it sets no scene state and goes straight to the
  /// window check.
  /// </summary>
  private void Relay_In_15() {
    logic_uScriptCon_CompareString_A_15 = local_State_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
    if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same) {
      Relay_In_49();
    }
  }
  
  private void Relay_Connection_16() {
  }
  
  /// <summary>
  /// Single exit of the graph, shared by every branch end. It raises Out only when a handler is
  /// subscribed, so nothing is invoked on an empty event.
  /// </summary>
  private void Relay_Connection_17() {
    if (null != Out)
    {
      Out(this, new LogicEventArgs());
    }
  }
  
  private void Relay_In_18() {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.In(logic_uScriptAct_DisableObject_obj_18, logic_uScriptAct_DisableObject_ObjectName_18);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.Out) {
      Relay_In_6();
    }
  }
  
  /// <summary>
  /// Enables SCN_STATE0 on both window outcomes, then checks whether the patient was watched.
  /// </summary>
  private void Relay_In_19() {
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.In(logic_uScriptAct_EnableObject_obj_19, logic_uScriptAct_EnableObject_ObjectName_19);
    if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.Out) {
      Relay_In_30();
    }
  }
  
  private void Relay_In_20() {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.In(logic_uScriptAct_DisableObject_obj_20, logic_uScriptAct_DisableObject_ObjectName_20);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.Out) {
      Relay_In_7();
    }
  }
  
  private void Relay_In_21() {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_21.In(logic_uScriptAct_DisableObject_obj_21, logic_uScriptAct_DisableObject_ObjectName_21);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_21.Out) {
      Relay_In_22();
    }
  }
  
  private void Relay_In_22() {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.In(logic_uScriptAct_DisableObject_obj_22, logic_uScriptAct_DisableObject_ObjectName_22);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.Out) {
      Relay_In_13();
    }
  }
  
  /// <summary>
  /// Enables SCN_STATE1 on both window outcomes, then checks the watched flag.
  /// </summary>
  private void Relay_In_23() {
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_23.In(logic_uScriptAct_EnableObject_obj_23, logic_uScriptAct_EnableObject_ObjectName_23);
    if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_23.Out) {
      Relay_In_31();
    }
  }
  
  /// <summary>
  /// Enables SCN_STATE2, then checks the watched flag.
  /// </summary>
  private void Relay_In_24() {
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.In(logic_uScriptAct_EnableObject_obj_24, logic_uScriptAct_EnableObject_ObjectName_24);
    if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.Out) {
      Relay_In_32();
    }
  }
  
  /// <summary>
  /// Enables SCN_STATE3, then checks the watched flag.
  /// </summary>
  private void Relay_In_25() {
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.In(logic_uScriptAct_EnableObject_obj_25, logic_uScriptAct_EnableObject_ObjectName_25);
    if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_25.Out) {
      Relay_In_33();
    }
  }
  
  private void Relay_Finished_26() {
  }
  
  /// <summary>
  /// Sets STATE1 to "Visible" and raises Out. Nodes 27, 28 and 29 below do the same for STATE2,
  /// STATE3 and STATE0.
  /// </summary>
  private void Relay_In_26() {
    logic_uScriptAct_SetState_uScriptAct_SetState_26.In(logic_uScriptAct_SetState_objName_26, logic_uScriptAct_SetState_obj_26, logic_uScriptAct_SetState_State_26);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_26.Out) {
      Relay_Connection_17();
    }
  }
  
  private void Relay_Finished_27() {
  }
  
  private void Relay_In_27() {
    logic_uScriptAct_SetState_uScriptAct_SetState_27.In(logic_uScriptAct_SetState_objName_27, logic_uScriptAct_SetState_obj_27, logic_uScriptAct_SetState_State_27);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_27.Out) {
      Relay_Connection_17();
    }
  }
  
  private void Relay_Finished_28() {
  }
  
  private void Relay_In_28() {
    logic_uScriptAct_SetState_uScriptAct_SetState_28.In(logic_uScriptAct_SetState_objName_28, logic_uScriptAct_SetState_obj_28, logic_uScriptAct_SetState_State_28);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_28.Out) {
      Relay_Connection_17();
    }
  }
  
  private void Relay_Finished_29() {
  }
  
  private void Relay_In_29() {
    logic_uScriptAct_SetState_uScriptAct_SetState_29.In(logic_uScriptAct_SetState_objName_29, logic_uScriptAct_SetState_obj_29, logic_uScriptAct_SetState_State_29);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_29.Out) {
      Relay_Connection_17();
    }
  }
  
  /// <summary>
  /// Both outcomes reach Out: True first sets STATE0 "Visible" and then raises Out, while False
  /// raises Out directly. The two outcomes are tested with separate ifs, so if the node reported
  /// both, Out would be raised twice.
  /// </summary>
  private void Relay_In_30() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30.In(logic_uScriptAct_FlagBoolCheck_Flag_30);
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30.True) {
      Relay_In_29();
    }
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_30.False) {
      Relay_Connection_17();
    }
  }
  
  /// <summary>
  /// Watched check for STATE1. True goes through the "Visible" node 26 before Out, and False raises
  /// Out directly.
  /// </summary>
  private void Relay_In_31() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.In(logic_uScriptAct_FlagBoolCheck_Flag_31);
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.True) {
      Relay_In_26();
    }
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.False) {
      Relay_Connection_17();
    }
  }
  
  /// <summary>
  /// Watched check for STATE2. True goes through node 27 before Out.
  /// </summary>
  private void Relay_In_32() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_32.In(logic_uScriptAct_FlagBoolCheck_Flag_32);
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_32.True) {
      Relay_In_27();
    }
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_32.False) {
      Relay_Connection_17();
    }
  }
  
  /// <summary>
  /// Watched check for STATE3. True goes through node 28 before Out.
  /// </summary>
  private void Relay_In_33() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33.In(logic_uScriptAct_FlagBoolCheck_Flag_33);
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33.True) {
      Relay_In_28();
    }
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33.False) {
      Relay_Connection_17();
    }
  }
  
  private void Relay_Finished_34() {
  }
  
  /// <summary>
  /// First step of the reset: STATE0 "Invisible", then 35 (STATE1), 37 (STATE2), 36 (STATE3), then
  /// the Idle nodes 42 and 41.
  /// </summary>
  private void Relay_In_34() {
    logic_uScriptAct_SetState_uScriptAct_SetState_34.In(logic_uScriptAct_SetState_objName_34, logic_uScriptAct_SetState_obj_34, logic_uScriptAct_SetState_State_34);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_34.Out) {
      Relay_In_35();
    }
  }
  
  private void Relay_Finished_35() {
  }
  
  private void Relay_In_35() {
    logic_uScriptAct_SetState_uScriptAct_SetState_35.In(logic_uScriptAct_SetState_objName_35, logic_uScriptAct_SetState_obj_35, logic_uScriptAct_SetState_State_35);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_35.Out) {
      Relay_In_37();
    }
  }
  
  private void Relay_Finished_36() {
  }
  
  private void Relay_In_36() {
    logic_uScriptAct_SetState_uScriptAct_SetState_36.In(logic_uScriptAct_SetState_objName_36, logic_uScriptAct_SetState_obj_36, logic_uScriptAct_SetState_State_36);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_36.Out) {
      Relay_In_42();
    }
  }
  
  private void Relay_Finished_37() {
  }
  
  /// <summary>
  /// Runs between STATE1 and STATE3, so the order of the Invisible nodes does not follow their node
  /// numbers.
  /// </summary>
  private void Relay_In_37() {
    logic_uScriptAct_SetState_uScriptAct_SetState_37.In(logic_uScriptAct_SetState_objName_37, logic_uScriptAct_SetState_obj_37, logic_uScriptAct_SetState_State_37);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_37.Out) {
      Relay_In_36();
    }
  }
  
  private void Relay_Finished_41() {
  }
  
  /// <summary>
  /// Last of the state-setting steps. From here the chain moves into the disable sequence, starting
  /// at Relay_In_5.
  /// </summary>
  private void Relay_In_41() {
    logic_uScriptAct_SetState_uScriptAct_SetState_41.In(logic_uScriptAct_SetState_objName_41, logic_uScriptAct_SetState_obj_41, logic_uScriptAct_SetState_State_41);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_41.Out) {
      Relay_In_5();
    }
  }
  
  private void Relay_Finished_42() {
  }
  
  private void Relay_In_42() {
    logic_uScriptAct_SetState_uScriptAct_SetState_42.In(logic_uScriptAct_SetState_objName_42, logic_uScriptAct_SetState_obj_42, logic_uScriptAct_SetState_State_42);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_42.Out) {
      Relay_In_41();
    }
  }
  
  private void Relay_Finished_43() {
  }
  
  /// <summary>
  /// Gives SCN_STATE0 its "state0" state before the object is enabled again in Relay_In_19.
  /// </summary>
  private void Relay_In_43() {
    logic_uScriptAct_SetState_uScriptAct_SetState_43.In(logic_uScriptAct_SetState_objName_43, logic_uScriptAct_SetState_obj_43, logic_uScriptAct_SetState_State_43);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_43.Out) {
      Relay_In_46();
    }
  }
  
  private void Relay_Finished_44() {
  }
  
  /// <summary>
  /// Gives SCN_STATE2 its "state2" state before the object is enabled again in Relay_In_24.
  /// </summary>
  private void Relay_In_44() {
    logic_uScriptAct_SetState_uScriptAct_SetState_44.In(logic_uScriptAct_SetState_objName_44, logic_uScriptAct_SetState_obj_44, logic_uScriptAct_SetState_State_44);
    if (logic_uScriptAct_SetState_uScriptAct_SetState_44.Out) {
      Relay_In_48();
    }
  }
  
  /// <summary>
  /// With MIRROR_WINDOW_CLOSED set, STATE0 is enabled and the chain continues to SCN_STATE0.
  /// Otherwise it jumps straight to SCN_STATE0, leaving the patient object disabled from the reset.
  /// In that case a later "Visible" state is set on a disabled object.
  /// </summary>
  private void Relay_In_46() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_46.In(logic_uScriptAct_FlagBoolCheck_Flag_46);
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_46.True) {
      Relay_In_10();
    }
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_46.False) {
      Relay_In_19();
    }
  }
  
  /// <summary>
  /// Same window decision for STATE1. False skips Relay_In_11 and continues at Relay_In_23.
  /// </summary>
  private void Relay_In_47() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47.In(logic_uScriptAct_FlagBoolCheck_Flag_47);
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47.True) {
      Relay_In_11();
    }
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_47.False) {
      Relay_In_23();
    }
  }
  
  /// <summary>
  /// Same window decision for STATE2. False skips Relay_In_12 and continues at Relay_In_24.
  /// </summary>
  private void Relay_In_48() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_48.In(logic_uScriptAct_FlagBoolCheck_Flag_48);
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_48.True) {
      Relay_In_12();
    }
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_48.False) {
      Relay_In_24();
    }
  }
  
  /// <summary>
  /// Same window decision for STATE3. False skips Relay_In_14 and continues at Relay_In_25.
  /// </summary>
  private void Relay_In_49() {
    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_49.In(logic_uScriptAct_FlagBoolCheck_Flag_49);
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_49.True) {
      Relay_In_14();
    }
    if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_49.False) {
      Relay_In_25();
    }
  }
  
  /// <summary>
  /// Argument type passed when Out is raised. It adds no data to System.EventArgs.
  /// </summary>
  public class LogicEventArgs : System.EventArgs {
  }
  
  /// <summary>
  /// Handler signature for this graph's Out event.
  /// </summary>
  public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
