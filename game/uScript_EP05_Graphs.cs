/*
 * Two graph classes each turn a component event on their parent GameObject into a chain of
 * logic-node calls, run synchronously one relay method after another. ep5_map_easthill_door reacts
 * to a door opening by checking a flag and loading one of two rooms, setting the flag first on its
 * False branch. ep5_mirror_patient_inspect reacts to an inspect by running a cutscene chain that
 * ends when a Think node raises Finished, and then a second chain that builds a stat name from a
 * string flag, sets that stat and runs an achievement check. In both classes SetParent supplies
 * the owner objects that the registration methods attach to, and m_RegisteredForEvents, set by
 * Start and OnEnable and cleared by OnDisable, keeps the handler from being added twice while
 * registered.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// Door graph: an OnOpen event from the parent's uScript_DoorOpen component drives FlagBoolCheck,
/// then either LoadRoom node 5, or FlagBoolSet followed by LoadRoom node 4.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class ep5_map_easthill_door : uScriptLogic
{
    public ep5_map_easthill_door ()
    {
    }

    /// <summary>
    /// Used from Start: re-reads the owner from parentGameObject and subscribes the OnOpen handler,
    /// but only when the owner is still null or registration has not been marked complete.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // If OnEnable has already registered and set m_RegisteredForEvents, and the owner is set,
        // this block is skipped, so Start does not add a second OnOpen handler.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
            
            if (null != owner_Connection_1)
            {
                uScript_DoorOpen eventSender = owner_Connection_1.GetComponent<uScript_DoorOpen>();
                // The sender component is created when missing, so a parent with no
                // uScript_DoorOpen still gets one and the handler always has something to attach
                // to.
                if (null == eventSender)
                    {
                        eventSender = owner_Connection_1.AddComponent<uScript_DoorOpen>();
                    }
                if (null != eventSender) { eventSender.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0); }
            }
        }
    }
    
    /// <summary>
    /// Used from OnEnable: unlike SyncUnityHooks it does not reassign the owner, so it only
    /// subscribes if SetParent or an earlier Start has already set owner_Connection_1.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {
            uScript_DoorOpen eventSender = owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if (null == eventSender)
                {
                    eventSender = owner_Connection_1.AddComponent<uScript_DoorOpen>();
                }
            if (null != eventSender) { eventSender.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0); }
        }
    }
    
    /// <summary>
    /// Empty, so the calls from the registration methods and Update do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removing with a fresh delegate works because C# delegates compare equal by target and
    /// method; removing a handler that was never added leaves the event unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_DoorOpen eventSender = owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if (null != eventSender) { eventSender.OnOpen -= new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0); }
        }
    }
    
    /// <summary>
    /// The parent is passed to every logic node and copied into the owner field; this has to happen
    /// before Start or OnEnable, or registration finds a null owner and subscribes nothing.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }
    public void Awake()
    {
    }
    public void Start()
    {
        // Register Unity hooks with Event Relays
        SyncUnityHooks();
        
        // Registration is complete
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Register Unity hooks with Event Relays
        RegisterForUnityHooks();
        
        // Registration is complete
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again, so a disable/enable cycle leaves
    /// exactly one OnOpen handler.
    /// </summary>
    public void OnDisable()
    {
        // Unregister all event listeners
        UnregisterEventListeners();
        
        // Registration is incomplete
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Check for event changes
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Event signature adapter: the sender and args are dropped and control passes into the relay
    /// chain.
    /// </summary>
    private void Instance_OnOpen_0(object o, System.EventArgs e)
    {
        Relay_OnOpen_0();
    }
    
    private void Relay_OnOpen_0()
    {
        Relay_In_2();
    }
    
    /// <summary>
    /// Each output of the check is read and tested on its own, True first. True loads room 5
    /// directly; False goes through Relay_In_3, which sets the flag and then loads room 4.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.In(logic_uScriptAct_FlagBoolCheck_Flag_2);
        bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2_True_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.True;
        bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2_False_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.False;
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2_True_0 == true)
        {
            Relay_In_5();
        }
        
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2_False_0 == true)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Writes logic_uScriptAct_FlagBoolSet_Value_3 (true) under the flag name in field Flag_3, then
    /// continues to the room load only if the node reports Out.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.In(logic_uScriptAct_FlagBoolSet_Flag_3, logic_uScriptAct_FlagBoolSet_Value_3);
        bool logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3_Out_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.Out;
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3_Out_0 == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Both room loads pass a fadeOut value of true; each room name comes from its own field.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.In(logic_uScriptAct_LoadRoom_Room_4, logic_uScriptAct_LoadRoom_fadeOut_4);
    }
    
    private void Relay_In_5()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
    }
    
    
    
    
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into the owner field at Start.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private UnityEngine.GameObject owner_Connection_1;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    //pointer to script instanced logic node
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2 = new uScriptAct_FlagBoolCheck( );        
    //pointer to script instanced logic node
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3 = new uScriptAct_FlagBoolSet( );        
    //pointer to script instanced logic node
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4 = new uScriptAct_LoadRoom( );        
    //pointer to script instanced logic node
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom( );        
    /// <summary>
    /// Same flag name as logic_uScriptAct_FlagBoolSet_Flag_3, so the False branch writes the very
    /// flag this check reads. When the check reports False, the flag is set to true and
    /// "ep5_chapterTitle" is loaded; when it reports True, "ep5_eastHillEntrance" is loaded.
    /// </summary>
    private string logic_uScriptAct_FlagBoolCheck_Flag_2 = "MAP_FIRST_TIME";
    private bool logic_uScriptAct_FlagBoolCheck_True_2 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_2 = true;
    private string logic_uScriptAct_FlagBoolSet_Flag_3 = "MAP_FIRST_TIME";
    private bool logic_uScriptAct_FlagBoolSet_Value_3 = true;
    private bool logic_uScriptAct_FlagBoolSet_Out_3 = true;
    /// <summary>
    /// Room loaded on the False branch, after the flag has been set.
    /// </summary>
    private string logic_uScriptAct_LoadRoom_Room_4 = "ep5_chapterTitle";
    private bool logic_uScriptAct_LoadRoom_fadeOut_4 = true;
    /// <summary>
    /// Room loaded on the True branch of the flag check.
    /// </summary>
    private string logic_uScriptAct_LoadRoom_Room_5 = "ep5_eastHillEntrance";
    private bool logic_uScriptAct_LoadRoom_fadeOut_5 = true;
}
/// <summary>
/// Mirror inspect graph: an inspect on the parent starts a cutscene and a stat/achievement chain;
/// the cutscene is closed later, when either Think node raises Finished.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class ep5_mirror_patient_inspect : uScriptLogic
{
    public ep5_mirror_patient_inspect ()
    {
    }

    /// <summary>
    /// Two owners are filled here: owner_Connection_5 is only the look-at target, and
    /// owner_Connection_7 is the object whose uScript_InspectEvent is listened to.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (null == owner_Connection_5 || m_RegisteredForEvents == false)
        {
            owner_Connection_5 = parentGameObject;
        }
        
        if (null == owner_Connection_7 || m_RegisteredForEvents == false)
        {
            owner_Connection_7 = parentGameObject;
            
            if (null != owner_Connection_7)
            {
                uScript_InspectEvent eventSender = owner_Connection_7.GetComponent<uScript_InspectEvent>();
                if (null == eventSender)
                    {
                        eventSender = owner_Connection_7.AddComponent<uScript_InspectEvent>();
                    }
                if (null != eventSender) { eventSender.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2); }
            }
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Only owner_Connection_7 matters for registration; owner_Connection_5 is never subscribed
        // to.
        if (m_RegisteredForEvents == false && null != owner_Connection_7)
        {
            uScript_InspectEvent eventSender = owner_Connection_7.GetComponent<uScript_InspectEvent>();
            if (null == eventSender)
                {
                    eventSender = owner_Connection_7.AddComponent<uScript_InspectEvent>();
                }
            if (null != eventSender) { eventSender.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2); }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_7)
        {
            uScript_InspectEvent eventSender = owner_Connection_7.GetComponent<uScript_InspectEvent>();
            if (null != eventSender) { eventSender.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2); }
        }
    }
    
    /// <summary>
    /// Every node receives the parent, and both owner fields end up pointing at that same
    /// GameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.SetParent(g);
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.SetParent(g);
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18.SetParent(g);
        logic_uScriptAct_AchCheck_uScriptAct_AchCheck_42.SetParent(g);
        owner_Connection_5 = parentGameObject;
        owner_Connection_7 = parentGameObject;
    }
    /// <summary>
    /// The Think Finished handlers are attached here, not in the registration methods, so they stay
    /// subscribed across disable/enable and are removed only in OnDestroy. Without them the
    /// cutscene chain would never reach CutsceneEnd.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
        logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
    }
    public void Start()
    {
        // Register Unity hooks with Event Relays
        SyncUnityHooks();
        
        // Registration is complete
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Register Unity hooks with Event Relays
        RegisterForUnityHooks();
        
        // Registration is complete
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Unregister all event listeners
        UnregisterEventListeners();
        
        // Registration is incomplete
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // Check for event changes
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
        logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
    }
    /// <summary>
    /// Entry point for an inspect; runs both chains before returning.
    /// </summary>
    private void Instance_OnInspect_2(object o, System.EventArgs e)
    {
        Relay_OnInspect_2();
    }
    
    private void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
    {
        Relay_Finished_0();
    }
    
    private void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }
    
    /// <summary>
    /// Either Think node finishing (this one or Relay_Finished_12) leads to the same
    /// end-of-cutscene path.
    /// </summary>
    private void Relay_Finished_0()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// The phrase is copied from the public field at call time, so a change to
    /// NOT_FIRST_TIME_PATIENT takes effect on the next inspect.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_Think_Phrase_0 = NOT_FIRST_TIME_PATIENT;
logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
    }
    
    /// <summary>
    /// Continues to the DoLookAt test only when CutsceneStart reports Out.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1_Out_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1_Out_0 == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Order matters: the cutscene chain runs first, as far as starting a Think node. The flag
    /// read, stat set and achievement check then run in the same call, without waiting for the
    /// Think to finish.
    /// </summary>
    private void Relay_OnInspect_2()
    {
        Relay_In_1();
        Relay_In_14();
    }
    
    /// <summary>
    /// Looks at owner_Connection_5, which is the parent object, and continues to the phrase choice
    /// only when the node reports Out.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_LookAtObject_ObjectToLook_4 = owner_Connection_5;
logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.In(logic_uScriptAct_LookAtObject_ObjectToLook_4);
        bool logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4_Out_0 = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.Out;
        if (logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4_Out_0 == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// DoLookAt picks the route: true runs the look-at before the flag check, false goes straight
    /// to the flag check.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareBool_Bool_6 = DoLookAt;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_True_0 == true)
        {
            Relay_In_4();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6_False_0 == true)
        {
            Relay_In_13();
        }
    }
    
    private void Relay_In_8()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.In();
    }
    
    /// <summary>
    /// Closes the cutscene, then marks the inspect done once CutsceneEnd reports Out.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
        bool logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9_Out_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out;
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9_Out_0 == true)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_Finished_12()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Reads FIRST_TIME_PATIENT at call time, like Relay_In_0 does for its phrase.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_Think_Phrase_12 = FIRST_TIME_PATIENT;
logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
    }
    
    /// <summary>
    /// Chooses the phrase: the flag's True output gives NOT_FIRST_TIME_PATIENT through Think 0, and
    /// False gives FIRST_TIME_PATIENT through Think 12.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.In(logic_uScriptAct_FlagBoolCheck_Flag_13);
        bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13_True_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.True;
        bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13_False_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.False;
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13_True_0 == true)
        {
            Relay_In_0();
        }
        
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13_False_0 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// The flag's string value is stored in local_Value_System_String for Relay_In_16, which runs
    /// right after only when the get reports Out.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14.In(logic_uScriptAct_FlagStringGet_Flag_14, out logic_uScriptAct_FlagStringGet_Value_14);
        local_Value_System_String = logic_uScriptAct_FlagStringGet_Value_14;
        bool logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14_Out_0 = logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14.Out;
        if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14_Out_0 == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Builds B fresh on each call from the value Relay_In_14 stored. If that value is S,
    /// Concatenate receives A = ["MIRROR_INSPECT_"], B = [S] and an empty separator; if it is null,
    /// B is empty and only A is passed.
    /// </summary>
    private void Relay_In_16()
    {
        System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
if (null != local_Value_System_String) list.Add(local_Value_System_String);logic_uScriptAct_Concatenate_B_16 = list.ToArray();
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.In(logic_uScriptAct_Concatenate_A_16, logic_uScriptAct_Concatenate_B_16, logic_uScriptAct_Concatenate_Separator_16, out logic_uScriptAct_Concatenate_Result_16);
        // The result is kept in local_Stat_System_String, which Relay_In_18 reads as the stat
        // name.
        local_Stat_System_String = logic_uScriptAct_Concatenate_Result_16;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16_Out_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16.Out;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16_Out_0 == true)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Sets the stat named by the concatenation result to logic_uScriptAct_StatBoolSet_Value_18
    /// (true), then runs the achievement check if the node reports Out.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_StatBoolSet_Stat_18 = local_Stat_System_String;
logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18.In(logic_uScriptAct_StatBoolSet_Stat_18, logic_uScriptAct_StatBoolSet_Value_18);
        bool logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18_Out_0 = logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18.Out;
        if (logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18_Out_0 == true)
        {
            Relay_In_42();
        }
    }
    
    /// <summary>
    /// Last step of the stat chain; nothing follows the achievement check.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptAct_AchCheck_uScriptAct_AchCheck_42.In(logic_uScriptAct_AchCheck_Achievement_42);
    }
    
    
    
    
    /// <summary>
    /// Public and false by default, so the look-at step is skipped unless this is set to true.
    /// </summary>
    public bool DoLookAt = false;
    /// <summary>
    /// Phrase used when the revisited flag check reports False; empty by default.
    /// </summary>
    public System.String FIRST_TIME_PATIENT = "";
    /// <summary>
    /// Phrase used when the revisited flag check reports True; empty by default.
    /// </summary>
    public System.String NOT_FIRST_TIME_PATIENT = "";
    private UnityEngine.GameObject parentGameObject = null;
    private UnityEngine.GameObject owner_Connection_5;
    private UnityEngine.GameObject owner_Connection_7;
    /// <summary>
    /// Shared between relays: written by Relay_In_14 and read by Relay_In_16, so Relay_In_16 sees
    /// the last flag value read.
    /// </summary>
    private System.String local_Value_System_String = "";
    /// <summary>
    /// Written by Relay_In_16 and read by Relay_In_18 as the stat name.
    /// </summary>
    private System.String local_Stat_System_String = "";
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    //pointer to script instanced logic node
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );        
    //pointer to script instanced logic node
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );        
    //pointer to script instanced logic node
    private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4 = new uScriptAct_LookAtObject( );        
    //pointer to script instanced logic node
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );        
    //pointer to script instanced logic node
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8 = new uScriptAct_InspectDone( );        
    //pointer to script instanced logic node
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );        
    //pointer to script instanced logic node
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );        
    //pointer to script instanced logic node
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13 = new uScriptAct_FlagBoolCheck( );        
    //pointer to script instanced logic node
    private uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_14 = new uScriptAct_FlagStringGet( );        
    //pointer to script instanced logic node
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_16 = new uScriptAct_Concatenate( );        
    //pointer to script instanced logic node
    private uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_18 = new uScriptAct_StatBoolSet( );        
    //pointer to script instanced logic node
    private uScriptAct_AchCheck logic_uScriptAct_AchCheck_uScriptAct_AchCheck_42 = new uScriptAct_AchCheck( );    
    AchievementsManager.AchievementIds logic_uScriptAct_AchCheck_Achievement_42;

    /// <summary>
    /// Overwritten in Relay_In_0 before each use; the empty start value is never sent.
    /// </summary>
    private System.String logic_uScriptAct_Think_Phrase_0 = string.Empty;        
    private bool logic_uScriptAct_Think_Out_0 = true;
    private bool logic_uScriptAct_CutsceneStart_Out_1 = true;
    private bool logic_uScriptAct_LookAtObject_Out_4 = true;
    private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_4;
    /// <summary>
    /// Overwritten from DoLookAt in Relay_In_6 before each comparison.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_6 = false;
    private bool logic_uScriptCon_CompareBool_True_6 = true;
    private bool logic_uScriptCon_CompareBool_False_6 = true;
private bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
    private System.String logic_uScriptAct_Think_Phrase_12 = string.Empty;        
    private bool logic_uScriptAct_Think_Out_12 = true;
    /// <summary>
    /// Flag name that selects between the two Think phrases.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_13 = "MIRROR_PATIENT_TEXT_REVISITED";        
    private bool logic_uScriptAct_FlagBoolCheck_True_13 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_13 = true;
    /// <summary>
    /// Name of the string flag whose value becomes the suffix of the stat name.
    /// </summary>
    private System.String logic_uScriptAct_FlagStringGet_Flag_14 = "MIRROR_PATIENT_STATE";        
    private System.String logic_uScriptAct_FlagStringGet_Value_14;
    private bool logic_uScriptAct_FlagStringGet_Out_14 = true;
    /// <summary>
    /// Fixed first part passed to Concatenate; the flag value passed in B follows it.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_A_16 = new System.Object[]{ "MIRROR_INSPECT_" };        
    /// <summary>
    /// Replaced by Relay_In_16 on each call; holds at most one element, the flag value.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_16 = new System.Object[]{  };        
    private System.String logic_uScriptAct_Concatenate_Separator_16 = string.Empty;        
    private System.String logic_uScriptAct_Concatenate_Result_16;
    private bool logic_uScriptAct_Concatenate_Out_16 = true;
    /// <summary>
    /// Overwritten from local_Stat_System_String in Relay_In_18 before each set.
    /// </summary>
    private System.String logic_uScriptAct_StatBoolSet_Stat_18 = string.Empty;        
    private bool logic_uScriptAct_StatBoolSet_Value_18 = true;
    private bool logic_uScriptAct_StatBoolSet_Out_18 = true;
            private bool logic_uScriptAct_AchCheck_Out_42 = true;
}
