using System;

/// <summary>
/// uScript graph for combining the medal with a character. One combine event fans out to three
/// string checks. The soldier branch either runs the full handover or has the hero think aloud, and
/// the table and drawing-patient branches each play a fixed thought.
/// </summary>
[NodePath("Graphs")]
[FriendlyName ("Untitled", "ep5_soldierTale1")]
[System.Serializable]
public class ep5_inv_medal : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    private bool m_RegisteredForEvents = false;

    // External Variable Declarations
    public System.String INV_MEDAL_BEFORE_RIGHT_TIME = "INV_MEDAL_BEFORE_RIGHT_TIME";

    // Local Variable Declarations

    private System.Boolean local_12_System_Boolean = (bool) true;
    /// <summary>
    /// This initial value is never read, because every combine event overwrites it before
    /// Relay_In_21 compares it.
    /// </summary>
    private System.String local_17_System_String = "CMB_HALLGUARD";
    /// <summary>
    /// This initial value is never read, because every combine event overwrites it before
    /// Relay_In_26 compares it.
    /// </summary>
    private System.String local_22_System_String = "CMB_HALLGUARD";
    /// <summary>
    /// This is overwritten with the combined object's name on every combine event, before
    /// Relay_In_6 reads it.
    /// </summary>
    private System.String local_9_System_String = "CMB_SOLDIER";


    // Container for Node Connections
    UnityEngine.GameObject owner_Connection_7 = null;
    /// <summary>
    /// This is passed to EnableObject together with ObjectName, and nothing in this graph ever
    /// assigns it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_5 = null;
    
    private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0 = new uScriptAct_PlayDialog( );
    private System.String logic_uScriptAct_PlayDialog_Conversation_0 = "ep5_soldier";
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_1 = new uScriptAct_InventoryRemoveItem( );
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_1 = "INV_MEDAL";
    /// <summary>
    /// These Out and Same flags start true but are refreshed from their node right after each In
    /// call, before any branch reads them.
    /// </summary>
    private System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_1 = true;
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2 = new uScriptAct_LoadRoom( );
    private System.String logic_uScriptAct_LoadRoom_Room_2 = "ep5_soldierTale";
    private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_2 = (bool) true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_4 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5 = new uScriptAct_EnableObject( );
    private System.String logic_uScriptAct_EnableObject_ObjectName_5 = "DOOR_MAP_DARKSTREET";
    private System.Boolean logic_uScriptAct_EnableObject_Out_5 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_6 = (string) "";
    private System.String logic_uScriptCon_CompareString_B_6 = "CMB_SOLDIER";
    private System.Boolean logic_uScriptCon_CompareString_Same_6 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareString_Different_6 = (bool) true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_10 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_13 = "";
    private System.Boolean logic_uScriptAct_Think_Out_13 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_14 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_True_14 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_14 = true;
    private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_15 = new uScriptAct_PlaySong( );
    /// <summary>
    /// The track "SILENCE" is played without looping, which stops the music before the soldier's
    /// story scene loads.
    /// </summary>
    private System.String logic_uScriptAct_PlaySong_Name_15 = "SILENCE";
    private System.Boolean logic_uScriptAct_PlaySong_Loop_15 = (bool) false;
    private System.Boolean logic_uScriptAct_PlaySong_Out_15 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
    /// <summary>
    /// This is the pause in seconds between stopping the music and ending the cutscene, so with 1
    /// the room load starts about one second after the song switch.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_16 = (float) 1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool) true;
    /// <summary>
    /// This is the polling flag that Update checks. It is false until Relay_In_16 starts the delay,
    /// so Update does no delay work until then.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_16 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_16 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_18 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_19 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_19 = "WRONG_MEDAL_CMB_TABLE";
    private System.Boolean logic_uScriptAct_Think_Out_19 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_20 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_21 = (string) "";
    private System.String logic_uScriptCon_CompareString_B_21 = "CMB_TABLE";
    private System.Boolean logic_uScriptCon_CompareString_Same_21 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareString_Different_21 = (bool) true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_23 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_24 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_24 = "WRONG_MEDAL_CMB_DRAWINGPATIENT";
    private System.Boolean logic_uScriptAct_Think_Out_24 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_25 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_26 = (string) "";
    private System.String logic_uScriptCon_CompareString_B_26 = "CMB_DRAWINGPATIENT";
    private System.Boolean logic_uScriptCon_CompareString_Same_26 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareString_Different_26 = (bool) true;
    private uScriptAct_FlagBoolGet logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_27 = new uScriptAct_FlagBoolGet( );
    /// <summary>
    /// This flag picks the soldier outcome. True means the medal is accepted, and false or unset
    /// means the hero only thinks INV_MEDAL_BEFORE_RIGHT_TIME.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolGet_Flag_27 = "ep5_soldier_second_time_conversation";
    private System.Boolean logic_uScriptAct_FlagBoolGet_Value_27 = (bool) false;
    private System.Boolean logic_uScriptAct_FlagBoolGet_Out_27 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_28 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// This is set only after the medal was removed from the inventory, so a failed removal leaves
    /// the flag untouched and skips the dialogue.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolSet_Flag_28 = "ep5_soldier_given_medal";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_28 = (bool) true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_28 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// This is set only once the soldier dialogue has finished, so leaving during the conversation
    /// does not mark the tale as reached.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolSet_Flag_29 = "ep5_soldier_after_tale";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_29 = (bool) true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_29 = true;
    private System.String event_UnityEngine_GameObject_OtherObject_8 = "";

    /// <summary>
    /// Start calls this after OnEnable. Both test m_RegisteredForEvents, so the handler is not
    /// subscribed a second time when OnEnable already registered it.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Make sure this instance's event listeners are connected.
        SyncEventListeners();

        // Make sure the OnCombine listener is connected to this object.
        if ((null == owner_Connection_7 || !m_RegisteredForEvents))
        {
            // The owner is refreshed from the parent here, because on first use owner_Connection_7
            // may still be null.
            owner_Connection_7 = this.parentGameObject;
            if ((null != owner_Connection_7))
            {
                uScript_InvCombineEvent evtHost = owner_Connection_7.GetComponent<uScript_InvCombineEvent>();
                if ((null == evtHost))
                {
                    // The combine event host is added on demand, so the owner object does not need
                    // it placed in the scene.
                    evtHost = owner_Connection_7.AddComponent<uScript_InvCombineEvent>();
                }
                if ((null != evtHost))
                {
                    evtHost.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_8);
                }
            }
        }
    }

    /// <summary>
    /// OnEnable calls this. It subscribes only when the graph is not registered yet and the owner
    /// is known, which after a disable and re-enable puts back exactly one subscription.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Make sure this instance's event listeners are connected.
        SyncEventListeners();

        // Make sure the OnCombine listener is connected to this object when it was not registered yet.
        if (false == m_RegisteredForEvents && null != owner_Connection_7)
        {
            uScript_InvCombineEvent evtHost = owner_Connection_7.GetComponent<uScript_InvCombineEvent>();
            if ((null == evtHost))
            {
                evtHost = owner_Connection_7.AddComponent<uScript_InvCombineEvent>();
            }
            if ((null != evtHost))
            {
                evtHost.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_8);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Disconnects the OnCombine listener from the owner object.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Removing with a new delegate works because delegates compare equal by target and method,
        // so this cancels the subscription made at registration.
        if (null != owner_Connection_7)
        {
            uScript_InvCombineEvent evtHost = owner_Connection_7.GetComponent<uScript_InvCombineEvent>();
            if ((null != evtHost))
            {
                evtHost.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_8);
            }
        }
    }

    /// <summary>
    /// SetParent is used to assign the owner GameObject of this graph during initialization.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        this.parentGameObject = g;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_1.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_19.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_24.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_27.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_28.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29.SetParent(g);
        // The owner connection is set here already, so the OnEnable that follows can register
        // without waiting for Start.
        owner_Connection_7 = this.parentGameObject;
    }

    /// <summary>
    /// Node Finished events are wired once per instance here and removed in OnDestroy. Enable and
    /// disable only touch the combine subscription.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_0);
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
        logic_uScriptAct_Think_uScriptAct_Think_19.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_19);
        logic_uScriptAct_Think_uScriptAct_Think_24.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_24);
    }

    public void Start()
    {
        // Make sure the OnCombine listener is connected to this object.
        SyncUnityHooks();
        // This stays true even when no owner exists, so later Start or OnEnable calls will not
        // retry registration.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// "Hook up" to Unity events Awake/OnEnable so we can cleanup/connect to any objects which needs to exist first.
    /// "Unhook" when Unity invokes OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // This is set even when no owner was available, in the same way Start does.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing this lets the next OnEnable subscribe again after the unsubscribe above.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Drives the delay node while it is running.
    /// </summary>
    public void Update()
    {
        // Make sure this instance's event listeners are connected.
        SyncEventListeners();
        // The delay node is polled each frame only while it runs. Relay_DrivenDelay_16 clears this
        // flag once DrivenDelay() reports false.
        if ((logic_uScriptAct_Delay_DrivenDelay_16 == true))
        {
            // This can end the cutscene and load the room from inside Update.
            Relay_DrivenDelay_16();
        }
    }

    /// <summary>
    /// Unregister uScript events.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_0);
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
        logic_uScriptAct_Think_uScriptAct_Think_19.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_19);
        logic_uScriptAct_Think_uScriptAct_Think_24.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_24);
    }

    /// <summary>
    /// Event structure instance(s) is/are created based on the parent gameObject instance(s) using
    /// this script.
    /// </summary>
    private void Instance_OnCombine_8(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        // OtherObject holds the name of the object the medal was used on, and the three string
        // checks compare it against their character names.
        event_UnityEngine_GameObject_OtherObject_8 = e.OtherObject;

        // Handling is synchronous. Branches that reach PlayDialog or Think continue later through
        // their Finished handlers.
        Relay_OnCombine_8();
    }

    private void uScriptAct_PlayDialog_Finished_0(object o, System.EventArgs e)
    {
        Relay_Finished_0();
    }

    private void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }

    private void uScriptAct_Think_Finished_19(object o, System.EventArgs e)
    {
        Relay_Finished_19();
    }

    private void uScriptAct_Think_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24();
    }

    /// <summary>
    /// Relay_Finished_0 Input(s): -- param1 testPtr has no connection.
    /// Output(s): FlagBoolSet In() on Node_29 
    /// </summary>
    private void Relay_Finished_0()
    {

        // This runs only after the soldier conversation has finished, so the after-tale flag,
        // door, music and room load all follow the dialogue.
        Relay_In_29();        
    }

    /// <summary>
    /// Relay_In_0 Input(s): param1  testPtr -- has no connection.
    /// Output(s): PlayDialog In() on Node_0 -- All output values are assigned before the relay call.
    /// </summary>
    private void Relay_In_0()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0.In(logic_uScriptAct_PlayDialog_Conversation_0);
        // reassign any output variables.
    }

    /// <summary>
    /// Relay_In_1 Input(s): param1  testPtr -- has no connection.
    /// Output(s): InventoryRemoveItem Out() on Node_1 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_28() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_1()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_1.In(logic_uScriptAct_InventoryRemoveItem_ItemId_1);
        // reassign any output variables.
        logic_uScriptAct_InventoryRemoveItem_Out_1 = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_1.Out;

        // Everything after the removal depends on Out. If the removal does not complete, the medal
        // flag is not set and no dialogue plays.
        if (logic_uScriptAct_InventoryRemoveItem_Out_1 == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Relay_In_2 Input(s): param1  testPtr -- has no connection.
    /// Output(s): LoadRoom In() on Node_2 -- All output values are assigned before the relay call.
    /// </summary>
    private void Relay_In_2()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.In(logic_uScriptAct_LoadRoom_Room_2, logic_uScriptAct_LoadRoom_fadeOut_2);
        // reassign any output variables.
    }

    /// <summary>
    /// Relay_In_3 Input(s): param1  testPtr -- has no connection.
    /// Output(s): CutsceneStart Out() on Node_3 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_27() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_3()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        // reassign any output variables.
        logic_uScriptAct_CutsceneStart_Out_3 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;

        // The flag is read only after the cutscene has started, so both outcomes, the handover and
        // the thought, run inside the cutscene.
        if (logic_uScriptAct_CutsceneStart_Out_3 == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Relay_In_4 Input(s): param1  testPtr -- has no connection.
    /// Output(s): CutsceneEnd Out() on Node_4 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_2() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_4()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        // reassign any output variables.
        logic_uScriptAct_CutsceneEnd_Out_4 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;

        // The room load is the last step. It follows the cutscene end, which itself waits for the
        // one-second delay.
        if (logic_uScriptAct_CutsceneEnd_Out_4 == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Relay_In_5 Input(s): param1  testPtr -- has no connection.
    /// Output(s): EnableObject Out() on Node_5 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_15() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_5()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.In(logic_uScriptAct_EnableObject_obj_5, logic_uScriptAct_EnableObject_ObjectName_5);
        // reassign any output variables.
        logic_uScriptAct_EnableObject_Out_5 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.Out;

        // The music stops only after the door object has been enabled by name.
        if (logic_uScriptAct_EnableObject_Out_5 == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Relay_In_6 Input(s): param1  testPtr -- has no parameter assignment, Node_9/Set[A].
    /// Output(s): CompareString In() on Node_6 -- All output values are assigned before the relay call.
    ///	Same: If Relay_In_3() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_6()
    {
        //copy variables into logic nodes.
        logic_uScriptCon_CompareString_A_6 = local_9_System_String;
        // Only an exact match with "CMB_SOLDIER" enters the soldier branch. An empty or other name
        // leaves this branch idle.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        // reassign any output variables.
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;

        if (Same == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Relay_OnCombine_8 Input(s): GameObject[OtherObject] -- Node_9, Node_17, Node_22/Set[A]
    /// Output(s): CompareString In() on Node_6, CompareString In() on Node_21, CompareString In() on Node_26 -- All output values are assigned before the relay call.
    /// </summary>
    private void Relay_OnCombine_8()
    {
        //copy variables into logic nodes.
        local_9_System_String = event_UnityEngine_GameObject_OtherObject_8;
        // Each string check has its own copy of the name. All three checks run on every combine,
        // and since their targets differ, at most one matches.
        local_22_System_String = event_UnityEngine_GameObject_OtherObject_8;
        local_17_System_String = event_UnityEngine_GameObject_OtherObject_8;
        // reassign any output variables.

        Relay_In_6();
        // This runs even when the soldier check matched. It does no harm, because the table check
        // cannot match the same name.
        Relay_In_21();
        Relay_In_26();
    }

    /// <summary>
    /// Relay_In_10 Input(s): param1  testPtr -- has no connection.
    /// Output(s): CutsceneEnd Out() on Node_10 -- All output values are assigned before the relay call.
    /// </summary>
    private void Relay_In_10()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
        // reassign any output variables.
    }

    /// <summary>
    /// Relay_Finished_13 Input(s): -- param1 testPtr has no connection.
    /// Output(s): CutsceneEnd In() on Node_10 
    /// </summary>
    private void Relay_Finished_13()
    {

        // This closes the cutscene opened in Relay_In_3 for the too-early case, after the thought
        // has finished.
        Relay_In_10();        
    }

    /// <summary>
    /// Relay_In_13 Input(s): param1  testPtr -- has no connection.
    /// Output(s): Think In() on Node_13 -- [Phrase] is taken from INV_MEDAL_BEFORE_RIGHT_TIME
    /// </summary>
    private void Relay_In_13()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_Think_Phrase_13 = INV_MEDAL_BEFORE_RIGHT_TIME;
        // This phrase comes from the exposed variable, so the component can override it per scene.
        logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
        // reassign any output variables.
    }

    /// <summary>
    /// Relay_In_14 Input(s): param1  testPtr -- has no parameter assignment, Node_12/Set[Bool].
    /// Output(s): CompareBool In() on Node_14 -- All output values are assigned before the relay call.
    /// </summary>
    private void Relay_In_14()
    {
        //copy variables into logic nodes.
        logic_uScriptCon_CompareBool_Bool_14 = local_12_System_Boolean;
        // local_12_System_Boolean holds the value just read from
        // ep5_soldier_second_time_conversation, and its initial true is never used here.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        // reassign any output variables.
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
        // Relay_In_1() - ConditionalRelay - (b==(bool) true)
        if (True == (bool)true)
        {
            // The true and false outputs exclude each other, so exactly one of the removal path
            // and the thought path runs.
            Relay_In_1();
        }
        // Relay_In_13() - ConditionalRelay - (b==(bool) false)
        if (False == (bool)true)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Relay_In_15 Input(s): param1  testPtr -- has no connection.
    /// Output(s): PlaySong Out() on Node_15 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_16() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_15()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_15.In(logic_uScriptAct_PlaySong_Name_15, logic_uScriptAct_PlaySong_Loop_15);
        // reassign any output variables.
        logic_uScriptAct_PlaySong_Out_15 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_15.Out;

        // The delay starts only after the song change has been issued.
        if (logic_uScriptAct_PlaySong_Out_15 == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Relay_In_16 Input(s): param1  testPtr -- has no connection.
    /// Output(s): Delay In() on Node_16 -- All output values are assigned before the relay call.
    ///	AfterDelay: If Relay_In_4() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_16()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        // This is set after In so the next Update frames keep driving the delay until it reports
        // completion.
        logic_uScriptAct_Delay_DrivenDelay_16 = (bool)(true);
        // reassign any output variables.
        logic_uScriptAct_Delay_AfterDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;

        // With Immediate set, In does not report AfterDelay at once for a positive duration, and
        // the Update polling reaches Relay_In_4 instead.
        if (logic_uScriptAct_Delay_AfterDelay_16 == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Relay_Stop_16 Input(s): param1  testPtr -- has no connection.
    /// Output(s): Delay Stop() on Node_16 -- All output values are assigned before the relay call.
    ///	AfterDelay: If Relay_In_4() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_Stop_16()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = (bool)(true);
        // reassign any output variables.
        logic_uScriptAct_Delay_AfterDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;

        if (logic_uScriptAct_Delay_AfterDelay_16 == true)
        {
            Relay_In_4();
        }
    }

    private void Relay_DrivenDelay_16()
    {
        // The node's return value replaces the flag, so polling stops as soon as the node reports
        // that it is no longer driving.
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();

        // The cutscene end fires only on the frame where the delay has both finished and reported
        // AfterDelay.
        if (logic_uScriptAct_Delay_DrivenDelay_16 == true && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Relay_In_18 Input(s): param1  testPtr -- has no connection.
    /// Output(s): CutsceneStart Out() on Node_18 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_19() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_18()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.In();
        // reassign any output variables.
        logic_uScriptAct_CutsceneStart_Out_18 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.Out;

        // The table thought plays inside its own cutscene, which Relay_Finished_19 closes.
        if (logic_uScriptAct_CutsceneStart_Out_18 == true)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Relay_Finished_19 Input(s): -- param1 testPtr has no connection.
    /// Output(s): CutsceneEnd In() on Node_20 
    /// </summary>
    private void Relay_Finished_19()
    {

        // This ends the cutscene opened in Relay_In_18 after the table thought finishes.
        Relay_In_20();        
    }

    /// <summary>
    /// Relay_In_19 Input(s): param1  testPtr -- has default constant value.
    /// Output(s): Think In() on Node_19 -- [Phrase] has default constant assignment to correct value
    /// </summary>
    private void Relay_In_19()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_Think_uScriptAct_Think_19.In(logic_uScriptAct_Think_Phrase_19);
        // reassign any output variables.
    }

    /// <summary>
    /// Relay_In_20 Input(s): param1  testPtr -- has no connection.
    /// Output(s): CutsceneEnd Out() on Node_20 -- All output values are assigned before the relay call.
    /// </summary>
    private void Relay_In_20()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.In();
        // reassign any output variables.
    }

    /// <summary>
    /// Relay_In_21 Input(s): param1  testPtr -- has no parameter assignment, Node_17/Set[A].
    /// Output(s): CompareString In() on Node_21 -- All output values are assigned before the relay call.
    ///	Same: If Relay_In_18() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_21()
    {
        //copy variables into logic nodes.
        logic_uScriptCon_CompareString_A_21 = local_17_System_String;
        // Only an exact "CMB_TABLE" match plays the wrong-medal thought for the table.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
        // reassign any output variables.
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;

        if (Same == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Relay_In_23 Input(s): param1  testPtr -- has no connection.
    /// Output(s): CutsceneStart Out() on Node_23 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_24() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_23()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.In();
        // reassign any output variables.
        logic_uScriptAct_CutsceneStart_Out_23 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.Out;

        // The drawing-patient thought plays inside its own cutscene, which Relay_Finished_24
        // closes.
        if (logic_uScriptAct_CutsceneStart_Out_23 == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Relay_Finished_24 Input(s): -- param1 testPtr has no connection.
    /// Output(s): CutsceneEnd In() on Node_25 
    /// </summary>
    private void Relay_Finished_24()
    {

        // This ends the cutscene opened in Relay_In_23 after the thought finishes.
        Relay_In_25();        
    }

    /// <summary>
    /// Relay_In_24 Input(s): param1  testPtr -- has default constant value.
    /// Output(s): Think In() on Node_24 -- [Phrase] has default constant assignment to correct value
    /// </summary>
    private void Relay_In_24()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_Think_uScriptAct_Think_24.In(logic_uScriptAct_Think_Phrase_24);
        // reassign any output variables.
    }

    /// <summary>
    /// Relay_In_25 Input(s): param1  testPtr -- has no connection.
    /// Output(s): CutsceneEnd Out() on Node_25 -- All output values are assigned before the relay call.
    /// </summary>
    private void Relay_In_25()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.In();
        // reassign any output variables.
    }

    /// <summary>
    /// Relay_In_26 Input(s): param1  testPtr -- has no parameter assignment, Node_22/Set[A].
    /// Output(s): CompareString In() on Node_26 -- All output values are assigned before the relay call.
    ///	Same: If Relay_In_23() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_26()
    {
        //copy variables into logic nodes.
        logic_uScriptCon_CompareString_A_26 = local_22_System_String;
        // Only an exact "CMB_DRAWINGPATIENT" match plays this thought.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
        // reassign any output variables.
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;

        if (Same == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Relay_In_27 Input(s): param1  testPtr -- has no connection.
    /// Output(s): FlagBoolGet In() on Node_27 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_14() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_27()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_27.In(logic_uScriptAct_FlagBoolGet_Flag_27, out logic_uScriptAct_FlagBoolGet_Value_27);
        // reassign any output variables.
        logic_uScriptAct_FlagBoolGet_Out_27 = logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_27.Out;
        // The flag value is copied into the local that Relay_In_14 compares, and it must be copied
        // before that call.
        local_12_System_Boolean = logic_uScriptAct_FlagBoolGet_Value_27;

        // If the flag read does not complete, neither outcome runs and the cutscene from
        // Relay_In_3 stays open.
        if (logic_uScriptAct_FlagBoolGet_Out_27 == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Relay_In_28 Input(s): param1  testPtr -- has no parameter assignment.
    /// Output(s): FlagBoolSet In() on Node_28 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_0() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_28()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_28.In(logic_uScriptAct_FlagBoolSet_Flag_28, logic_uScriptAct_FlagBoolSet_Value_28);
        // reassign any output variables.
        logic_uScriptAct_FlagBoolSet_Out_28 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_28.Out;

        // The dialogue starts only after the medal flag has been saved, so the given state is
        // recorded before the conversation.
        if (logic_uScriptAct_FlagBoolSet_Out_28 == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Relay_In_29 Input(s): param1  testPtr -- has no parameter assignment.
    /// Output(s): FlagBoolSet In() on Node_29 -- All output values are assigned before the relay call.
    ///	Out: If Relay_In_5() == (bool) true, then everything else below that!
    /// </summary>
    private void Relay_In_29()
    {
        //copy variables into logic nodes.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29.In(logic_uScriptAct_FlagBoolSet_Flag_29, logic_uScriptAct_FlagBoolSet_Value_29);
        // reassign any output variables.
        logic_uScriptAct_FlagBoolSet_Out_29 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_29.Out;

        // The door, music and room load follow only when the after-tale flag has been set.
        if (logic_uScriptAct_FlagBoolSet_Out_29 == true)
        {
            Relay_In_5();
        }
    }
}
