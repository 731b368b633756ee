/*
 * Runs one room's scripted flow in response to room events raised by a uScript_RoomEvents
 * component on the latest master GameObject. On awake it spawns a character at SpawnPoint, makes
 * it the player character and asks a TLD_once node whether the room flag is being seen for the
 * first time; the answer is kept in local_First_time_System_Boolean. On start it calls
 * ShowInventory and starts a looping ambient sound. If the flag is true it also runs a cutscene:
 * fade in, play an animator state on Camera, and when that animation ends, toggle Camera's
 * Animator and have the camera follow the character. Each chain ends, when its nodes report Out,
 * in the matching room Done node, and on exit the sound is stopped before RoomExitDone. Node
 * events are wired in Awake and unwired in OnDestroy, while room events are subscribed again by
 * SyncEventListeners whenever m_RegisteredForEvents is false.
 */
using System.Collections.Generic;
using System.Linq;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep7_room_holeBottom : uScriptLogic {
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
    /// SyncEventListeners fetches the master again and subscribes the room handlers, so this flag
    /// is what lets a re-enable subscribe again.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Target of the VerticalScroll animator state and of the Animator toggle in the first-visit
    /// cutscene.
    /// </summary>
    public UnityEngine.GameObject Camera;
    private UnityEngine.GameObject Camera_previous;
    /// <summary>
    /// Holds the character returned by the spawn node. This object is made the player character and
    /// is the one the camera follows, in both the awake and start paths.
    /// </summary>
    private UnityEngine.GameObject local_8_UnityEngine_GameObject;
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous;
    /// <summary>
    /// Copy of TLD_once's Result from the awake chain, which Relay_In_11 reads at room start to
    /// choose between the cutscene and finishing start at once. It defaults to false, so if start
    /// runs before TLD_once has answered, the cutscene is skipped.
    /// </summary>
    private bool local_First_time_System_Boolean;
    /// <summary>
    /// Where the spawn node places the character; it is read again on each Relay_In_6 call.
    /// </summary>
    public UnityEngine.GameObject SpawnPoint;
    private UnityEngine.GameObject SpawnPoint_previous;
    //logic node properties
    private bool logic_TLD_once_Result_4;
    private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_6;
    private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_6;
    private UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_7;
    private UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_10;
    private bool logic_uScriptCon_CompareBool_Bool_11;
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_15;
    private float logic_uScriptAct_SetAnimatorState_offset_15;
    private UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_18;
    private bool logic_uScriptAct_CameraFollowObject_Inmediate_18;
    private bool logic_uScriptAct_ShowInventory_visible_21;
    /// <summary>
    /// Replaced before each toggle call by a one-element array holding Camera, so the empty initial
    /// array is never what the node receives.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_22 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// The toggle node acts on the component named Animator on each target.
    /// </summary>
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_22 = {"Animator"};
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_48;
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_48;
    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;

    //logic and event node definitions
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
    TLD_once logic_TLD_once_TLD_once_4 = new TLD_once( );
    /// <summary>
    /// Flag key passed to TLD_once; the First_Time or Not_first_time event it raises decides
    /// whether the cutscene plays.
    /// </summary>
    private string logic_TLD_once_Flag_Name_4 = "HOLE_BOTTOM_FIRST_TIME";
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6 = new uScriptAct_SpawnCharacter( );
    private string logic_uScriptAct_SpawnCharacter_Name_6 = "galrotro";
    private bool logic_uScriptAct_SpawnCharacter_Immediate_6 = true;
    uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7 = new uScriptAct_SetPlayerCharacter( );
    private string logic_uScriptAct_SetPlayerCharacter_CharacterName_7 = "";
    private bool logic_uScriptAct_SetPlayerCharacter_Out_7 = true;
    uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10 = new uScriptAct_CameraFollowObject( );
    private bool logic_uScriptAct_CameraFollowObject_Inmediate_10 = true;
    private bool logic_uScriptAct_CameraFollowObject_Out_10 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_11 = true;
    private bool logic_uScriptCon_CompareBool_False_11 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_13 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState( );
    private string logic_uScriptAct_SetAnimatorState_ObjectName_15 = "";
    /// <summary>
    /// Animator state started on Camera; its AnimationFinished event is what continues the
    /// cutscene.
    /// </summary>
    private string logic_uScriptAct_SetAnimatorState_AnimName_15 = "VerticalScroll";
    private bool logic_uScriptAct_SetAnimatorState_Out_15 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Fade length in seconds handed to FadeIn. The chain does not wait for the fade, because
    /// Relay_In_17 moves on as soon as In returns with Out set.
    /// </summary>
    private float logic_uScriptAct_FadeIn_Duration_17 = 2f;
    bool logic_uScriptAct_FadeIn_Out_17 = true;
    uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_18 = new uScriptAct_CameraFollowObject( );
    private bool logic_uScriptAct_CameraFollowObject_Out_18 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_Out_21 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 = new uScriptAct_ToggleComponent( );
    private bool logic_uScriptAct_ToggleComponent_Out_22 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Same Id as the stop node below, so exit stops the sound that was started on room start.
    /// </summary>
    private string logic_uScriptAct_TLDPlaySound_Id_48 = "AMB_HOLEBOTTOM";
    private bool logic_uScriptAct_TLDPlaySound_loop_48 = true;
    private bool logic_uScriptAct_TLDPlaySound_Out_48 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_50 = new uScriptAct_StopSound( );
    private string logic_uScriptAct_StopSound_Id_50 = "AMB_HOLEBOTTOM";
    /// <summary>
    /// Seconds handed to the stop node together with the Id; Relay_In_50 then checks Out before
    /// reporting exit done.
    /// </summary>
    private float logic_uScriptAct_StopSound_Duration_50 = 0.5f;
    private bool logic_uScriptAct_StopSound_Out_50 = true;


    public ep7_room_holeBottom()  {
    }
    /// <summary>
    /// Subscribes room events first, then sets each _previous field to its current value. While
    /// m_RegisteredForEvents is false every comparison is forced true, so all of them are copied.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners( );
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if (SpawnPoint_previous != SpawnPoint || m_RegisteredForEvents == false) {
            SpawnPoint_previous = SpawnPoint;
        }
        if (Camera_previous != Camera || m_RegisteredForEvents == false) {
            Camera_previous = Camera;
        }
    }
    /// <summary>
    /// Same steps as SyncUnityHooks, run from OnEnable instead of Start.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners( );
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if (SpawnPoint_previous != SpawnPoint || m_RegisteredForEvents == false) {
            SpawnPoint_previous = SpawnPoint;
        }
        if (Camera_previous != Camera || m_RegisteredForEvents == false) {
            Camera_previous = Camera;
        }
    }
    /// <summary>
    /// Called from Start, OnEnable and every Update, but it acts only while the master is unset or
    /// events are not registered. It takes uScript_MasterComponent.LatestMaster, reuses its
    /// uScript_RoomEvents or adds one, and subscribes the four room handlers. If LatestMaster is
    /// null nothing is subscribed and the next Update tries again. Start and OnEnable set
    /// m_RegisteredForEvents only after this call, so a later call while registered, with the
    /// master set, adds no second copy of the handlers.
    /// </summary>
    private void SyncEventListeners() {
        // The == null test goes through UnityEngine.Object's equality, so a destroyed master also
        // counts as null and gets replaced.
        if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_1) {
                uScript_RoomEvents proxyScript = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
                if (null == proxyScript)
                   {
                    proxyScript = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
                }
                if (null != proxyScript) {
                    proxyScript.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                    proxyScript.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                    proxyScript.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                    proxyScript.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                }
            }
        }
    }
    /// <summary>
    /// Each -= with a new delegate removes the handler added earlier, because C# delegates compare
    /// equal when target and method match. If no master was ever found, nothing happens.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != event_UnityEngine_GameObject_Instance_1) {
            uScript_RoomEvents proxyScript = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
            if (null != proxyScript) {
                proxyScript.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                proxyScript.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                proxyScript.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                proxyScript.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
            }
        }
    }
    /// <summary>
    /// Stores the parent and passes the same GameObject to each of the 17 node instances.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
        logic_TLD_once_TLD_once_4.SetParent(g);
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.SetParent(g);
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_18.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_50.SetParent(g);
    }
    /// <summary>
    /// Forwards Awake to TLD_once, then subscribes to the node outputs that arrive as events rather
    /// than as Out flags: TLD_once's two answers, AfterSpawn, AnimationFinished, FadeIn and sound
    /// Finished, and the three toggle outputs. OnDestroy removes the same set.
    /// </summary>
    public void Awake() {
        logic_TLD_once_TLD_once_4 . Awake ( );
        logic_TLD_once_TLD_once_4 . First_Time += new TLD_once . uScriptEventHandler ( TLD_once_First_Time_4 );
        logic_TLD_once_TLD_once_4 . Not_first_time += new TLD_once . uScriptEventHandler ( TLD_once_Not_first_time_4 );
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6 . AfterSpawn += new uScriptAct_SpawnCharacter . uScriptEventHandler ( uScriptAct_SpawnCharacter_AfterSpawn_6 );
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 . AnimationFinished += new uScriptAct_SetAnimatorState . uScriptEventHandler ( uScriptAct_SetAnimatorState_AnimationFinished_15 );
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17 . Finished += new uScriptAct_FadeIn . uScriptEventHandler ( uScriptAct_FadeIn_Finished_17 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 . OnOut += new System . EventHandler ( uScriptAct_ToggleComponent_OnOut_22 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 . OffOut += new System . EventHandler ( uScriptAct_ToggleComponent_OffOut_22 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 . ToggleOut += new System . EventHandler ( uScriptAct_ToggleComponent_ToggleOut_22 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48 . Finished += new uScriptAct_TLDPlaySound . uScriptEventHandler ( uScriptAct_TLDPlaySound_Finished_48 );
    }
    /// <summary>
    /// Subscribes room events before marking registration, then forwards Start to TLD_once.
    /// </summary>
    public void Start() {
        SyncUnityHooks( );
        m_RegisteredForEvents = true;
        logic_TLD_once_TLD_once_4 . Start ( );
    }
    /// <summary>
    /// Same order as Start: subscribe, mark registered, then forward to TLD_once.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
        logic_TLD_once_TLD_once_4 . OnEnable ( );
    }
    /// <summary>
    /// Runs in reverse order: TLD_once is told first, then the room handlers are removed and the
    /// flag is cleared, so the next enable or Update subscribes again.
    /// </summary>
    public void OnDisable() {
        logic_TLD_once_TLD_once_4 . OnDisable ( );
        UnregisterEventListeners( );
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Checks the subscription each frame and ticks both TLD_once and the animator-state node, the
    /// node whose AnimationFinished resumes the cutscene.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        logic_TLD_once_TLD_once_4 . Update ( );
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 . Update ( );
    }
    public void OnDestroy() {
        logic_TLD_once_TLD_once_4 . OnDestroy ( );
        logic_TLD_once_TLD_once_4 . First_Time -= new TLD_once . uScriptEventHandler ( TLD_once_First_Time_4 );
        logic_TLD_once_TLD_once_4 . Not_first_time -= new TLD_once . uScriptEventHandler ( TLD_once_Not_first_time_4 );
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6 . AfterSpawn -= new uScriptAct_SpawnCharacter . uScriptEventHandler ( uScriptAct_SpawnCharacter_AfterSpawn_6 );
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 . AnimationFinished -= new uScriptAct_SetAnimatorState . uScriptEventHandler ( uScriptAct_SetAnimatorState_AnimationFinished_15 );
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17 . Finished -= new uScriptAct_FadeIn . uScriptEventHandler ( uScriptAct_FadeIn_Finished_17 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 . OnOut -= new System . EventHandler ( uScriptAct_ToggleComponent_OnOut_22 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 . OffOut -= new System . EventHandler ( uScriptAct_ToggleComponent_OffOut_22 );
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 . ToggleOut -= new System . EventHandler ( uScriptAct_ToggleComponent_ToggleOut_22 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48 . Finished -= new uScriptAct_TLDPlaySound . uScriptEventHandler ( uScriptAct_TLDPlaySound_Finished_48 );
    }
    /// <summary>
    /// Adapters from the room-event signature to the parameterless relays; the sender and arguments
    /// are ignored.
    /// </summary>
    void Instance_OnAwake_1(object o, System.EventArgs e) {
        Relay_OnAwake_1();
    }
    void Instance_OnDebug_1(object o, System.EventArgs e) {
        Relay_OnDebug_1();
    }
    void Instance_OnStart_1(object o, System.EventArgs e) {
        Relay_OnStart_1();
    }
    void Instance_OnExit_1(object o, System.EventArgs e) {
        Relay_OnExit_1();
    }
    /// <summary>
    /// Both TLD_once answers store e.Result in local_First_time_System_Boolean before relaying, so
    /// the start chain sees whichever answer arrived. A first visit goes straight to RoomAwakeDone.
    /// </summary>
    void TLD_once_First_Time_4(object o, TLD_once.LogicEventArgs e) {
        logic_TLD_once_Result_4 = e.Result;
        {
            {
                local_First_time_System_Boolean = logic_TLD_once_Result_4;
            }
        }
        Relay_First_Time_4();
    }
    /// <summary>
    /// A repeat visit instead snaps the camera to the character before RoomAwakeDone.
    /// </summary>
    void TLD_once_Not_first_time_4(object o, TLD_once.LogicEventArgs e) {
        logic_TLD_once_Result_4 = e.Result;
        {
            {
                local_First_time_System_Boolean = logic_TLD_once_Result_4;
            }
        }
        Relay_Not_first_time_4();
    }
    /// <summary>
    /// Reads the spawn node's out value again, since AfterSpawn may fire after Relay_In_6 has
    /// returned, then continues to setting the player character.
    /// </summary>
    void uScriptAct_SpawnCharacter_AfterSpawn_6(object o, System.EventArgs e) {
        local_8_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_6;
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_6();
    }
    void uScriptAct_SetAnimatorState_AnimationFinished_15(object o, System.EventArgs e) {
        Relay_AnimationFinished_15();
    }
    void uScriptAct_FadeIn_Finished_17(object o, System.EventArgs e) {
        Relay_Finished_17();
    }
    void uScriptAct_ToggleComponent_OnOut_22(object o, System.EventArgs e) {
        Relay_OnOut_22();
    }
    void uScriptAct_ToggleComponent_OffOut_22(object o, System.EventArgs e) {
        Relay_OffOut_22();
    }
    void uScriptAct_ToggleComponent_ToggleOut_22(object o, System.EventArgs e) {
        Relay_ToggleOut_22();
    }
    void uScriptAct_TLDPlaySound_Finished_48(object o, System.EventArgs e) {
        Relay_Finished_48();
    }
    void Relay_In_0() {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
    }
    /// <summary>
    /// Awake chain: spawn, then through AfterSpawn set the player character, query TLD_once, and
    /// end in RoomAwakeDone.
    /// </summary>
    void Relay_OnAwake_1() {
        {
        }
        Relay_In_6();
    }
    /// <summary>
    /// Debug room events are subscribed but have no effect in this graph.
    /// </summary>
    void Relay_OnDebug_1() {
    }
    /// <summary>
    /// Two independent start branches run here: the inventory call with the cutscene decision, and
    /// the ambient sound. The sound starts even if the inventory node stops its own branch.
    /// </summary>
    void Relay_OnStart_1() {
        {
        }
        Relay_In_21();
        Relay_In_48();
    }
    /// <summary>
    /// Exit only stops the sound; RoomExitDone waits on the stop node's Out.
    /// </summary>
    void Relay_OnExit_1() {
        {
        }
        Relay_In_50();
    }
    void Relay_In_2() {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
    }
    void Relay_In_3() {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
    }
    void Relay_First_Time_4() {
        Relay_In_3();
    }
    void Relay_Not_first_time_4() {
        Relay_In_10();
    }
    /// <summary>
    /// Asks TLD_once about the flag. The answer comes back through the First_Time or Not_first_time
    /// handlers, not as a return value.
    /// </summary>
    void Relay_In_4() {
        {
            logic_TLD_once_TLD_once_4.In(logic_TLD_once_Flag_Name_4);
        }
    }
    void Relay_AfterSpawn_6() {
        Relay_In_7();
    }
    /// <summary>
    /// Passes the name and current SpawnPoint to the spawn node and copies its out character
    /// straight into local_8_UnityEngine_GameObject. It does not continue the chain itself; that
    /// waits for AfterSpawn.
    /// </summary>
    void Relay_In_6() {
        if (SpawnPoint_previous != SpawnPoint || m_RegisteredForEvents == false) {
            SpawnPoint_previous = SpawnPoint;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_6 = SpawnPoint;
        {
            logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.In(logic_uScriptAct_SpawnCharacter_Name_6, logic_uScriptAct_SpawnCharacter_SpawnPoint_6, out logic_uScriptAct_SpawnCharacter_NewCharacter_6);
            local_8_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_6;
        }
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Makes the spawned character the player character. The chain reaches the TLD_once query only
    /// if the node reports Out, so a failed set leaves RoomAwakeDone uncalled.
    /// </summary>
    void Relay_In_7() {
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerCharacter_CharacterObject_7 = local_8_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_7, logic_uScriptAct_SetPlayerCharacter_CharacterObject_7);
            bool test = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.Out;
            if (test == false) {
                return;
            }
        }
        Relay_In_4();
    }
    /// <summary>
    /// Repeat-visit branch: the camera follows the character with the immediate flag true, then
    /// awake is reported done.
    /// </summary>
    void Relay_In_10() {
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_10 = local_8_UnityEngine_GameObject;
        {
            logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10.In(logic_uScriptAct_CameraFollowObject_obj_10, logic_uScriptAct_CameraFollowObject_Inmediate_10);
            bool test = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_10.Out;
            if (test == false) {
                return;
            }
        }
        Relay_In_3();
    }
    /// <summary>
    /// Start-time decision: the compare node sets both True and False outputs, and each is checked
    /// on its own, not as if/else. True leads to the cutscene; False goes straight to
    /// RoomStartDone.
    /// </summary>
    void Relay_In_11() {
        logic_uScriptCon_CompareBool_Bool_11 = local_First_time_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
            if (test) {
                Relay_In_13();
            }
            if (test1) {
                Relay_In_0();
            }
        }
    }
    /// <summary>
    /// The cutscene opens before the fade; a false Out stops the chain here and RoomStartDone is
    /// never called.
    /// </summary>
    void Relay_In_13() {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out;
            if (test == false) {
                return;
            }
        }
        Relay_In_17();
    }
    /// <summary>
    /// Closes the cutscene and only then reports start done, so on a first visit RoomStartDone
    /// follows the whole sequence.
    /// </summary>
    void Relay_In_14() {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out;
            if (test == false) {
                return;
            }
        }
        Relay_In_0();
    }
    /// <summary>
    /// The animation's end drives the next cutscene step, toggling Camera's Animator; its ToggleOut
    /// leads on to the camera follow.
    /// </summary>
    void Relay_AnimationFinished_15() {
        Relay_Toggle_22();
    }
    /// <summary>
    /// Starts VerticalScroll on Camera with offset 0, the field's default. There is no Out check
    /// and no next relay here: the chain resumes only when AnimationFinished fires.
    /// </summary>
    void Relay_In_15() {
        if (Camera_previous != Camera || m_RegisteredForEvents == false) {
            Camera_previous = Camera;
        }
        logic_uScriptAct_SetAnimatorState_Obj_15 = Camera;
        {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(logic_uScriptAct_SetAnimatorState_Obj_15, logic_uScriptAct_SetAnimatorState_ObjectName_15, logic_uScriptAct_SetAnimatorState_AnimName_15, logic_uScriptAct_SetAnimatorState_offset_15);
        }
    }
    /// <summary>
    /// FadeIn's Finished does nothing; the chain has already moved on from Relay_In_17.
    /// </summary>
    void Relay_Finished_17() {
    }
    void Relay_In_17() {
        {
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.In(logic_uScriptAct_FadeIn_Duration_17);
            bool test = logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.Out;
            if (test == false) {
                return;
            }
        }
        Relay_In_15();
    }
    /// <summary>
    /// End of the cutscene: the camera follows the character with the immediate flag left false,
    /// unlike the repeat-visit branch, and then the cutscene ends.
    /// </summary>
    void Relay_In_18() {
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_18 = local_8_UnityEngine_GameObject;
        {
            logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_18.In(logic_uScriptAct_CameraFollowObject_obj_18, logic_uScriptAct_CameraFollowObject_Inmediate_18);
            bool test = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_18.Out;
            if (test == false) {
                return;
            }
        }
        Relay_In_14();
    }
    /// <summary>
    /// Calls ShowInventory with visible at its default of false; on Out, the start decision
    /// follows.
    /// </summary>
    void Relay_In_21() {
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.In(logic_uScriptAct_ShowInventory_visible_21);
            bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.Out;
            if (test == false) {
                return;
            }
        }
        Relay_In_11();
    }
    void Relay_OnOut_22() {
    }
    void Relay_OffOut_22() {
    }
    /// <summary>
    /// Only the Toggle output continues the chain; OnOut and OffOut are empty.
    /// </summary>
    void Relay_ToggleOut_22() {
        Relay_In_18();
    }
    void Relay_TurnOn_22() {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
        if (Camera_previous != Camera || m_RegisteredForEvents == false) {
            Camera_previous = Camera;
        }
        list.Add(Camera);
        logic_uScriptAct_ToggleComponent_Target_22 = list.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOn(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
    }
    void Relay_TurnOff_22() {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
        if (Camera_previous != Camera || m_RegisteredForEvents == false) {
            Camera_previous = Camera;
        }
        list.Add(Camera);
        logic_uScriptAct_ToggleComponent_Target_22 = list.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOff(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
    }
    /// <summary>
    /// Builds a one-element target array from the current Camera and toggles its Animator
    /// component. This relay is reached from AnimationFinished.
    /// </summary>
    void Relay_Toggle_22() {
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
        if (Camera_previous != Camera || m_RegisteredForEvents == false) {
            Camera_previous = Camera;
        }
        list.Add(Camera);
        logic_uScriptAct_ToggleComponent_Target_22 = list.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Toggle(logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22);
    }
    void Relay_Finished_48() {
    }
    /// <summary>
    /// Starts the ambient sound by Id with loop true. Clip and source are never assigned in this
    /// class, so they stay null. Out is not checked here and Finished does nothing.
    /// </summary>
    void Relay_In_48() {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48.In(logic_uScriptAct_TLDPlaySound_Id_48, logic_uScriptAct_TLDPlaySound_clip_48, logic_uScriptAct_TLDPlaySound_source_48, logic_uScriptAct_TLDPlaySound_loop_48);
    }
    /// <summary>
    /// Stops the ambient sound by the same Id over 0.5 seconds, and reports exit done only if the
    /// node sets Out.
    /// </summary>
    void Relay_In_50() {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_50.In(logic_uScriptAct_StopSound_Id_50, logic_uScriptAct_StopSound_Duration_50);
        bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_50.Out;
        if (test == false) {
            return;
        }
        Relay_In_2();
    }
}
