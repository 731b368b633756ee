/*
 * Runs a light-room switch interaction as a chain of action nodes held in fields. Each Relay_In
 * method runs one node and calls the next when that node's Out, True, Same or Finished result
 * allows. A react event on the parent object plays a switch sound, then checks the
 * BATTERY_CHARGED_INSTALLED flag. When the flag is set, a cutscene sets GFX_BATTERY_SWITCH On,
 * sets SPOTLIGHT_ON and loads ep7_lightRoom; when it is not, the switch flips between On and Off
 * and the react is reported done. A custom event named BATTERY_CHARGED_INSTALLED, arriving while
 * the switch is On, takes the same flag-set and room-load path.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ep7_lightRoom_spotlight_react : uScriptLogic
{
    /// <summary>
    /// Object the graph runs on; only SetParent sets it, and it copies it into both owner
    /// connections.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True while the react and custom event handlers count as subscribed; it is cleared on disable
    /// so the next OnEnable subscribes again rather than being skipped.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    #pragma warning disable 414
    /// <summary>
    /// Objects whose event components the two handlers attach to; SetParent points both at the
    /// parent object.
    /// </summary>
    GameObject owner_Connection_1 = null;
    GameObject owner_Connection_22 = null;
    #pragma warning restore 414
    
    
   /// <summary>
   /// Subscribes to the Finished events of the three SetState nodes and the sound node; SetState 13
   /// and 18 move the chain on only through these events, not through Out.
   /// </summary>
   public void Awake()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_13);
        logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_14);
        logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_58.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_58);
    }
   /// <summary>
   /// Unity calls OnEnable before Start, so registration has normally already happened here and
   /// SyncUnityHooks finds the connections set and adds no second subscription.
   /// </summary>
   public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
   /// <summary>
   /// Subscribes the handlers only if they are not registered yet, then marks them registered.
   /// </summary>
   public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
   /// <summary>
   /// Unsubscribes both handlers so events on a disabled graph start no chain.
   /// </summary>
   public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
   /// <summary>
   /// Calls the empty SyncEventListeners once a frame, which has no effect.
   /// </summary>
   public void Update()
    {
        SyncEventListeners();
    }
   /// <summary>
   /// Removes the subscriptions made in Awake; delegate removal matches by target and method, so
   /// the new delegate instances here remove the ones added there.
   /// </summary>
   public void OnDestroy()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_13);
        logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_14);
        logic_uScriptAct_SetState_uScriptAct_SetState_18.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_18);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_58.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_58);
    }
    
    /// <summary>
    /// Comparison results; each Same field is overwritten by the node's output before it is tested,
    /// so the initial true values never decide a branch.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_9 = true;
    bool logic_uScriptCon_CompareString_Different_9 = true;
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    bool logic_uScriptCon_CompareString_Same_23 = true;
    bool logic_uScriptCon_CompareString_Different_23 = true;
    bool logic_uScriptCon_CompareString_Same_25 = true;
    bool logic_uScriptCon_CompareString_Different_25 = true;
    /// <summary>
    /// Snapshots of node outputs that feed the comparisons; local_10 and local_12 both hold the
    /// switch state read by GetState 8, so both comparisons see the value from before any SetState
    /// runs.
    /// </summary>
    string local_10_System_String = "";
    string local_12_System_String = "";
    string local_24_System_String = "";
    string local_26_System_String = "";
    #pragma warning disable 414
    /// <summary>
    /// Sender and name of the last custom event, stored by the handler before the relay reads the
    /// name.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_21 = null;
    string event_UnityEngine_GameObject_EventName_21 = "";
    #pragma warning restore 414
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Flag written as true on the spotlight path.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_4 = "SPOTLIGHT_ON";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_4 = (bool) true;
    bool logic_uScriptAct_FlagBoolSet_Out_4 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Flag whose value picks the branch after the switch sound: True leads to the turn-on
    /// cutscene, False to the toggle.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_5 = "BATTERY_CHARGED_INSTALLED";
    System.Boolean logic_uScriptAct_FlagBoolCheck_True_5 = (bool) true;
    System.Boolean logic_uScriptAct_FlagBoolCheck_False_5 = (bool) true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded with fade-out once the spotlight flag is set and the cutscene has ended.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_6 = "ep7_lightRoom";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_6 = (bool) true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_7 = true;
    uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_8 = new uScriptAct_GetState( );
    UnityEngine.GameObject logic_uScriptAct_GetState_obj_8 = null;
    /// <summary>
    /// Switch object looked up by name; the state it reports is compared against Off and On.
    /// </summary>
    string logic_uScriptAct_GetState_objName_8 = "GFX_BATTERY_SWITCH";
    /// <summary>
    /// Filled through the out parameter of GetState 8.
    /// </summary>
    string logic_uScriptAct_GetState_State_8 = string.Empty;
    bool logic_uScriptAct_GetState_Out_8 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_9 = string.Empty;
    /// <summary>
    /// A match with Off leads to SetState 13 (On); a match with On (CompareString 11) leads to
    /// SetState 14 (Off), so at most one of these two fires.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_9 = "Off";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_11 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_11 = "On";
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_13 = new uScriptAct_SetState( );
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_13 = null;
    string logic_uScriptAct_SetState_objName_13 = "GFX_BATTERY_SWITCH";
    string logic_uScriptAct_SetState_State_13 = "On";
    bool logic_uScriptAct_SetState_Out_13 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_14 = new uScriptAct_SetState( );
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_14 = null;
    string logic_uScriptAct_SetState_objName_14 = "GFX_BATTERY_SWITCH";
    string logic_uScriptAct_SetState_State_14 = "Off";
    bool logic_uScriptAct_SetState_Out_14 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_15 = true;
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_16 = new uScriptAct_ReactDone( );
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_18 = new uScriptAct_SetState( );
    UnityEngine.GameObject logic_uScriptAct_SetState_obj_18 = null;
    string logic_uScriptAct_SetState_objName_18 = "GFX_BATTERY_SWITCH";
    string logic_uScriptAct_SetState_State_18 = "On";
    bool logic_uScriptAct_SetState_Out_18 = true;
    uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_20 = new uScriptAct_GetState( );
    UnityEngine.GameObject logic_uScriptAct_GetState_obj_20 = null;
    string logic_uScriptAct_GetState_objName_20 = "GFX_BATTERY_SWITCH";
    string logic_uScriptAct_GetState_State_20 = string.Empty;
    bool logic_uScriptAct_GetState_Out_20 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_23 = string.Empty;
    /// <summary>
    /// Only a custom event with this name goes on to the state check; any other name ends the
    /// chain.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_23 = "BATTERY_CHARGED_INSTALLED";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_25 = string.Empty;
    /// <summary>
    /// The custom event path goes on to the spotlight flag only while the switch reports On.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_25 = "On";
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_27 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_58 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Sound id played at the start of every react; the clip and source passed with it are null.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_58 = "SFX_SWITCH";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_58 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_58 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_58 = (bool) false;
    bool logic_uScriptAct_TLDPlaySound_Out_58 = true;
    
    
    /// <summary>
    /// For each owner connection that is unset, or whenever handlers are not registered, takes the
    /// parent object, finds or adds its event component and subscribes the handler.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        {
            // Skipped when the connection is set and handlers are registered, which keeps Start
            // from subscribing a second time after OnEnable.
            if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
            {
                owner_Connection_1 = parentGameObject;
                if ( null != owner_Connection_1 )
                {
                    // Adds the component when it is missing so the event source exists on the
                    // parent object.
                    uScript_ReactEvent instance = owner_Connection_1.GetComponent<uScript_ReactEvent>();
                    if (null == instance)
                    {
                        instance = owner_Connection_1.AddComponent<uScript_ReactEvent>();
                    }
                    if ( null != instance )
                    {
                        instance.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
                    }
                }
            }
        }
        
        {
            if ( null == owner_Connection_22 || false == m_RegisteredForEvents )
            {
                owner_Connection_22 = parentGameObject;
                if ( null != owner_Connection_22 )
                {
                    uScript_CustomEvent instance = owner_Connection_22.GetComponent<uScript_CustomEvent>();
                    if (null == instance)
                    {
                        instance = owner_Connection_22.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != instance )
                    {
                        instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Uses the connections that SetParent filled; if one is still null, nothing is subscribed to
    /// it, and Start's SyncUnityHooks later takes the parent because its check sees the null.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( false == m_RegisteredForEvents && null != owner_Connection_1 )
        {
            uScript_ReactEvent instance = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null == instance)
            {
                instance = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            }
            if ( null != instance )
            {
                instance.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_22 )
        {
            uScript_CustomEvent instance = owner_Connection_22.GetComponent<uScript_CustomEvent>();
            if (null == instance)
            {
                instance = owner_Connection_22.AddComponent<uScript_CustomEvent>();
            }
            if ( null != instance )
            {
                instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
            }
        }
    }
    /// <summary>
    /// Empty, so the calls from Update and the hook methods do nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes both handlers where the event components still exist; unlike registration, it never
    /// adds a component.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_1 )
        {
            uScript_ReactEvent instance = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if ( null != instance )
            {
                instance.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
        if ( null != owner_Connection_22 )
        {
            uScript_CustomEvent instance = owner_Connection_22.GetComponent<uScript_CustomEvent>();
            if ( null != instance )
            {
                instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
            }
        }
    }
    /// <summary>
    /// Passes the parent object to every node, then points both owner connections at it; the
    /// component wrapper calls this in Awake, before OnEnable registers the handlers.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
    	logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
    	logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
    	logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
    	logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.SetParent(g);
    	logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.SetParent(g);
    	logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.SetParent(g);
    	logic_uScriptAct_GetState_uScriptAct_GetState_8.SetParent(g);
    	logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
    	logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
    	logic_uScriptAct_SetState_uScriptAct_SetState_13.SetParent(g);
    	logic_uScriptAct_SetState_uScriptAct_SetState_14.SetParent(g);
    	logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.SetParent(g);
    	logic_uScriptAct_ReactDone_uScriptAct_ReactDone_16.SetParent(g);
    	logic_uScriptAct_SetState_uScriptAct_SetState_18.SetParent(g);
    	logic_uScriptAct_GetState_uScriptAct_GetState_20.SetParent(g);
    	logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
    	logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
    	logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.SetParent(g);
    	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_58.SetParent(g);
    	parentGameObject = g;
        owner_Connection_1 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        
    }
    /// <summary>
    /// Entry point for a react; the chain begins with the switch sound.
    /// </summary>
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }
    
    /// <summary>
    /// Saves the event's sender and name first, because the relay reads the name from the field.
    /// </summary>
    void Instance_OnCustomEvent_21(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_21 = e.Sender;
        event_UnityEngine_GameObject_EventName_21 = e.EventName;
        Relay_OnCustomEvent_21();
    }
    void Relay_OnReact_0()
    {
        Relay_In_58();
    }
    
    /// <summary>
    /// Start of the charged-battery branch: opens a cutscene, then sets the switch On; the chain
    /// resumes in Relay_Finished_18 once that SetState finishes.
    /// </summary>
    void Relay_In_2()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
            if (test)
            {
            Relay_In_18();
            }
        }
    }
    
    /// <summary>
    /// Ends the cutscene, then loads the room.
    /// </summary>
    void Relay_In_3()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
            if (test)
            {
            Relay_In_6();
            }
        }
    }
    
    /// <summary>
    /// Sets SPOTLIGHT_ON to true; both the react path and the custom event path arrive here.
    /// </summary>
    void Relay_In_4()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
            bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out;
            if (test)
            {
            Relay_In_3();
            }
        }
    }
    
    /// <summary>
    /// True and False are read and tested separately, so the branch taken depends only on which
    /// output the check reports.
    /// </summary>
    void Relay_In_5()
    {
        {
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.In(logic_uScriptAct_FlagBoolCheck_Flag_5);
            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.True;
            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.False;
            if (test_0)
            {
            Relay_In_2();
            }
            if (test_1)
            {
            Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Last step of the spotlight path; no later node is triggered.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.In(logic_uScriptAct_LoadRoom_Room_6, logic_uScriptAct_LoadRoom_fadeOut_6);
        }
    }
    
    /// <summary>
    /// Uncharged branch: opens a cutscene, then reads the switch state.
    /// </summary>
    void Relay_In_7()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.In();
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.Out;
            if (test)
            {
            Relay_In_8();
            }
        }
    }
    
    void Relay_In_8()
    {
        {
            // Copies the state into two locals before either comparison runs. For example, with
            // the state Off, CompareString 9 matches and SetState 13 sets On, but CompareString 11
            // still tests the Off copy, so the switch is not flipped back in the same pass.
            logic_uScriptAct_GetState_uScriptAct_GetState_8.In(logic_uScriptAct_GetState_objName_8, logic_uScriptAct_GetState_obj_8, out logic_uScriptAct_GetState_State_8);
            local_10_System_String = logic_uScriptAct_GetState_State_8;
            local_12_System_String = logic_uScriptAct_GetState_State_8;
            bool test = logic_uScriptAct_GetState_uScriptAct_GetState_8.Out;
            if (test)
            {
            // Off is tested before On; a state matching neither leaves this path with no step
            // after the cutscene start.
            Relay_In_9();
            Relay_In_11();
            }
        }
    }
    
    void Relay_In_9()
    {
        {
            logic_uScriptCon_CompareString_A_9 = local_10_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
            logic_uScriptCon_CompareString_Same_9 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
            if (logic_uScriptCon_CompareString_Same_9)
            {
                Relay_In_13();
            }
        }
    }
    
    void Relay_In_11()
    {
        {
            logic_uScriptCon_CompareString_A_11 = local_12_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
            logic_uScriptCon_CompareString_Same_11 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
            if (logic_uScriptCon_CompareString_Same_11)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// Runs when SetState 13 finishes, so the cutscene ends only after the switch has been set On.
    /// </summary>
    void Relay_Finished_13()
    {
        Relay_In_15();
    }
    
    void Relay_In_13()
    {
        {
            // Out is not read here; the chain continues through the Finished event subscribed in
            // Awake.
            logic_uScriptAct_SetState_uScriptAct_SetState_13.In(logic_uScriptAct_SetState_objName_13, logic_uScriptAct_SetState_obj_13, logic_uScriptAct_SetState_State_13);
        }
    }
    
    /// <summary>
    /// Empty, because the Off path continues from Out in Relay_In_14.
    /// </summary>
    void Relay_Finished_14()
    {
    }
    
    void Relay_In_14()
    {
        {
            // Unlike SetState 13, this continues on Out at once instead of waiting for Finished.
            logic_uScriptAct_SetState_uScriptAct_SetState_14.In(logic_uScriptAct_SetState_objName_14, logic_uScriptAct_SetState_obj_14, logic_uScriptAct_SetState_State_14);
            bool test = logic_uScriptAct_SetState_uScriptAct_SetState_14.Out;
            if (test)
            {
            Relay_In_15();
            }
        }
    }
    
    /// <summary>
    /// Shared end of both toggle paths: closes the cutscene, then reports the react as done.
    /// </summary>
    void Relay_In_15()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.Out;
            if (test)
            {
            Relay_In_16();
            }
        }
    }
    
    void Relay_In_16()
    {
        {
            logic_uScriptAct_ReactDone_uScriptAct_ReactDone_16.In();
        }
    }
    
    /// <summary>
    /// Runs when SetState 18 finishes; only then is the spotlight flag set.
    /// </summary>
    void Relay_Finished_18()
    {
        Relay_In_4();
    }
    
    void Relay_In_18()
    {
        {
            logic_uScriptAct_SetState_uScriptAct_SetState_18.In(logic_uScriptAct_SetState_objName_18, logic_uScriptAct_SetState_obj_18, logic_uScriptAct_SetState_State_18);
        }
    }
    
    /// <summary>
    /// Reads the switch state for the custom event path and passes it to the On comparison.
    /// </summary>
    void Relay_In_20()
    {
        {
            logic_uScriptAct_GetState_uScriptAct_GetState_20.In(logic_uScriptAct_GetState_objName_20, logic_uScriptAct_GetState_obj_20, out logic_uScriptAct_GetState_State_20);
            local_26_System_String = logic_uScriptAct_GetState_State_20;
            bool test = logic_uScriptAct_GetState_uScriptAct_GetState_20.Out;
            if (test)
            {
            Relay_In_25();
            }
        }
    }
    
    /// <summary>
    /// Copies the event name into the comparison input. For example, an event named
    /// BATTERY_CHARGED_INSTALLED with the switch On reaches CutsceneStart 27 and then the spotlight
    /// flag.
    /// </summary>
    void Relay_OnCustomEvent_21()
    {
        local_24_System_String = event_UnityEngine_GameObject_EventName_21;
        Relay_In_23();
    }
    
    void Relay_In_23()
    {
        {
            logic_uScriptCon_CompareString_A_23 = local_24_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
            logic_uScriptCon_CompareString_Same_23 = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
            if (logic_uScriptCon_CompareString_Same_23)
            {
                Relay_In_20();
            }
        }
    }
    
    void Relay_In_25()
    {
        {
            logic_uScriptCon_CompareString_A_25 = local_26_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
            logic_uScriptCon_CompareString_Same_25 = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
            if (logic_uScriptCon_CompareString_Same_25)
            {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Opens a cutscene, which CutsceneEnd 3 closes later, before joining the react path at the
    /// flag set.
    /// </summary>
    void Relay_In_27()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.In();
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.Out;
            if (test)
            {
            Relay_In_4();
            }
        }
    }
    
    /// <summary>
    /// Empty, because the react chain continues from Out in Relay_In_58, not from the sound
    /// finishing.
    /// </summary>
    void Relay_Finished_58()
    {
        
    }
    
    /// <summary>
    /// First node of the react chain; the flag check runs as soon as Out is true, without waiting
    /// for the sound's Finished event.
    /// </summary>
    void Relay_In_58()
    {
        {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_58.In(logic_uScriptAct_TLDPlaySound_Id_58, logic_uScriptAct_TLDPlaySound_clip_58, logic_uScriptAct_TLDPlaySound_source_58, logic_uScriptAct_TLDPlaySound_loop_58);
            bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_58.Out;
            if (test)
            {
            Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// Finished handlers forward each node's completion to its matching relay.
    /// </summary>
    void uScriptAct_SetState_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }
    
    void uScriptAct_SetState_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }
    
    void uScriptAct_SetState_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }
    
    void uScriptAct_TLDPlaySound_Finished_58(object o, System.EventArgs e)
    {
        Relay_Finished_58();
    }
    
    
}
