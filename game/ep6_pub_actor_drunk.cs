/*
 * Runs a pub character's behaviour as chains of reusable node objects, linked by Relay methods and
 * fed by the parent object's click and custom-event callbacks. A click starts a cutscene and
 * broadcasts DRUNK_STOP_FLOATING_TEXT. It then plays the ep6_drunk conversation; when that ends it
 * broadcasts DRUNK_FLOATING_TEXT_EVENT, closes the cutscene and sets the DRUNK_TALK flag. Custom
 * events with those two names start or stop a timed loop that shows DRUNK_PHRASES one by one as
 * floating text on DRUNK_FT. A DLG_DRUNK_LEAVE event runs a leave sequence that ends by disabling
 * the DRUNK children, setting DRUNK_LEAVE_PUB and resuming dialog. Lifecycle order matters:
 * SetParent points the listeners at the parent, Awake wires node completion events, and OnEnable
 * or Start attaches the parent listeners.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;

/// <summary>
/// Every node is a field created once with the instance and reused on every pass. Its outputs, such
/// as Out, Same or AfterDelay, are read right after each call, so they always reflect the most
/// recent input.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep6_pub_actor_drunk : uScriptLogic
{
    /// <summary>
    /// Host object received through SetParent. It is forwarded to every node, and the three owner
    /// connections point at it, so clicks and custom events are taken from this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True once OnEnable or Start has run its subscription code, and false again after OnDisable.
    /// It keeps Start from adding handlers that OnEnable already added, and it makes the next
    /// OnEnable subscribe afresh.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_2 = true;


    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_3 = true;


    private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4 = new uScriptAct_DialogActorDone( );
    private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5 = new uScriptAct_PlayDialog( );
    /// <summary>
    /// Conversation id handed to the dialog node by Relay_In_5 when the character is clicked.
    /// </summary>
    private string logic_uScriptAct_PlayDialog_Conversation_5 = "ep6_drunk";

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
    /// <summary>
    /// Filled from local_12 on every custom event before the comparison, so it always holds the
    /// latest event name.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_6 = string.Empty;
    /// <summary>
    /// Same text as the name broadcast by Relay_SendCustomEvent_27, so a click that starts the
    /// conversation also reaches the stop branch in Relay_In_6.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_6 = "DRUNK_STOP_FLOATING_TEXT";
    bool logic_uScriptCon_CompareString_Same_6 = true;
    bool logic_uScriptCon_CompareString_Different_6 = true;

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_7 = string.Empty;
    /// <summary>
    /// Same text as the name broadcast by Relay_SendCustomEvent_28 when the conversation finishes,
    /// so the end of dialog restarts the phrase loop through Relay_In_7.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_7 = "DRUNK_FLOATING_TEXT_EVENT";
    bool logic_uScriptCon_CompareString_Same_7 = true;
    bool logic_uScriptCon_CompareString_Different_7 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10 = new uScriptAct_ShowFloatingText( );
    GameObject logic_uScriptAct_ShowFloatingText_obj_10 = default(GameObject);
    string logic_uScriptAct_ShowFloatingText_Text_10 = string.Empty;
    float logic_uScriptAct_ShowFloatingText_Duration_10 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_10 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    /// <summary>
    /// Receives the value written by the node's True or False call, and is then copied into
    /// local_running_System_Boolean.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_11 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_11 = true;
    bool logic_uScriptAct_SetBool_SetTrue_11 = true;
    bool logic_uScriptAct_SetBool_SetFalse_11 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// DLG_DRUNK_RESET_PHRASE is cleared by node 15 and set by node 18, and node 22 reads it. In
    /// this graph it is set only just before the phrase list is rewound.
    /// </summary>
    private string logic_uScriptAct_FlagBoolSet_Flag_15 = @"DLG_DRUNK_RESET_PHRASE";
    bool logic_uScriptAct_FlagBoolSet_Value_15 = (bool)false;
    bool logic_uScriptAct_FlagBoolSet_Out_15 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
    /// <summary>
    /// Overwritten from FT_PAUSE each time the delay is started or stopped, so an inspector change
    /// to FT_PAUSE applies from the next pass.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_17 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_17 = true;
    bool logic_uScriptAct_Delay_AfterDelay_17 = true;
    bool logic_uScriptAct_Delay_Stopped_17 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_17 every frame. Starting or stopping the delay
    /// sets it, and each tick replaces it with the node's DrivenDelay result.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18 = new uScriptAct_FlagBoolSet( );
    private string logic_uScriptAct_FlagBoolSet_Flag_18 = @"DLG_DRUNK_RESET_PHRASE";
    bool logic_uScriptAct_FlagBoolSet_Value_18 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_18 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_19 = true;
    bool logic_uScriptCon_CompareBool_False_19 = true;
    private uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_20 = new uScriptAct_HideFloatingText( );
    GameObject logic_uScriptAct_HideFloatingText_obj_20 = default(GameObject);
    bool logic_uScriptAct_HideFloatingText_Out_20 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_21 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_21 = true;
    bool logic_uScriptAct_SetBool_SetTrue_21 = true;
    bool logic_uScriptAct_SetBool_SetFalse_21 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22 = new uScriptAct_FlagBoolCheck( );
    private string logic_uScriptAct_FlagBoolCheck_Flag_22 = @"DLG_DRUNK_RESET_PHRASE";
    bool logic_uScriptAct_FlagBoolCheck_True_22 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_22 = true;
    private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24 = new uScriptAct_ForEachListString( );
    /// <summary>
    /// Rebuilt from DRUNK_PHRASES before every step or reset, so the loop node always works on the
    /// current inspector list.
    /// </summary>
    private string[ ] logic_uScriptAct_ForEachListString_List_24 = { };
    private string logic_uScriptAct_ForEachListString_Value_24 = default(string);
    /// <summary>
    /// Index written back by the iteration node. Nothing else in this graph reads it.
    /// </summary>
    private int logic_uScriptAct_ForEachListString_currentIndex_24 = default(int);
    bool logic_uScriptAct_ForEachListString_Immediate_24 = true;
    bool logic_uScriptAct_ForEachListString_Done_24 = true;
    bool logic_uScriptAct_ForEachListString_Iteration_24 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Broadcast with SendGroup.All and a null sender, right after the click cutscene starts.
    /// </summary>
    private string logic_uScriptAct_SendCustomEvent_EventName_27 = "DRUNK_STOP_FLOATING_TEXT";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_27 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_27 = default(GameObject);
    private bool logic_uScriptAct_SendCustomEvent_Out_27 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_28 = "DRUNK_FLOATING_TEXT_EVENT";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_28 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_28 = default(GameObject);
    private bool logic_uScriptAct_SendCustomEvent_Out_28 = true;
    TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_31 = new TLD_disable_all_children( );
    GameObject logic_TLD_disable_all_children_GameObject_31 = default(GameObject);
    /// <summary>
    /// The disable node is given a null object together with this name.
    /// </summary>
    string logic_TLD_disable_all_children_GameObject_Name_31 = "DRUNK";
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Sound id played from the Drunk object during the leave sequence; loop is false, so it plays
    /// once.
    /// </summary>
    private string logic_uScriptAct_TLDPlaySound_Id_32 = "SFX_POUND_TABLE";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_32 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_32 = default(GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_32 = (bool)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_32 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_36 = string.Empty;
    string logic_uScriptCon_CompareString_B_36 = "DLG_DRUNK_LEAVE";
    bool logic_uScriptCon_CompareString_Same_36 = true;
    bool logic_uScriptCon_CompareString_Different_36 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_38 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_38 = true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_39 = new uScriptAct_DialogResume( );
    bool logic_uScriptAct_DialogResume_Out_39 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_40 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_40 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
    /// <summary>
    /// Fixed one-second wait between the table sound and the walk animation. Unlike the phrase
    /// delay, it is not tied to any inspector value.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_41 = (float)1;
    bool logic_uScriptAct_Delay_SingleFrame_41 = (bool)false;
    bool logic_uScriptAct_Delay_Immediate_41 = true;
    bool logic_uScriptAct_Delay_AfterDelay_41 = true;
    bool logic_uScriptAct_Delay_Stopped_41 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_41 = false;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42 = new uScriptAct_SetAnimatorState( );
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_42 = default(GameObject);
    /// <summary>
    /// The walk animation node gets a null object and this object name.
    /// </summary>
    private string logic_uScriptAct_SetAnimatorState_ObjectName_42 = "GFX_DRUNK";
    private string logic_uScriptAct_SetAnimatorState_AnimName_42 = "Walk";
    private float logic_uScriptAct_SetAnimatorState_offset_42 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_42 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_45 = new uScriptAct_FlagBoolSet( );
    private string logic_uScriptAct_FlagBoolSet_Flag_45 = @"DRUNK_LEAVE_PUB";
    bool logic_uScriptAct_FlagBoolSet_Value_45 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_45 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_46 = new uScriptAct_FlagBoolSet( );
    private string logic_uScriptAct_FlagBoolSet_Flag_46 = @"DRUNK_TALK";
    bool logic_uScriptAct_FlagBoolSet_Value_46 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_46 = true;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_47 = new uScriptAct_SetAnimatorState( );
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_47 = default(GameObject);
    private string logic_uScriptAct_SetAnimatorState_ObjectName_47 = "GFX_DRUNK";
    /// <summary>
    /// Stand-up animation that opens the leave sequence.
    /// </summary>
    private string logic_uScriptAct_SetAnimatorState_AnimName_47 = "StandUp";
    private float logic_uScriptAct_SetAnimatorState_offset_47 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_47 = true;
    private uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_48 = new uScriptAct_ShowDialogueFrame( );
    /// <summary>
    /// False hides the dialogue frame during the leave sequence.
    /// </summary>
    bool logic_uScriptAct_ShowDialogueFrame_visible_48 = (bool)false;
    bool logic_uScriptAct_ShowDialogueFrame_Out_48 = true;
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_102 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// True shows the inventory again before the sound plays.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_102 = true;
    private bool logic_uScriptAct_ShowInventory_Out_102 = true;
    // Variable Inputs
    public string[ ] DRUNK_PHRASES = { };
    /// <summary>
    /// Audio source object for the table-pound sound in Relay_In_32.
    /// </summary>
    public GameObject Drunk;
    private GameObject Drunk_previous;
    /// <summary>
    /// Object the floating text is shown on by Relay_In_10 and hidden from by Relay_In_20.
    /// </summary>
    public GameObject DRUNK_FT;
    private GameObject DRUNK_FT_previous;
    /// <summary>
    /// Duration passed with every floating-text call; it defaults to 2.5.
    /// </summary>
    public float FT_Duration = (float)2.5;
    /// <summary>
    /// Seconds the phrase-loop delay waits on each pass; it defaults to 1 and is read again on
    /// every delay call.
    /// </summary>
    public float FT_PAUSE = (float)1;
    // Variables
    private string local_12_System_String = string.Empty;
    /// <summary>
    /// Current phrase returned by the iteration node and displayed by Relay_In_10.
    /// </summary>
    private string local_23_System_String = string.Empty;
    /// <summary>
    /// Event name last received by listener 34, compared against DLG_DRUNK_LEAVE.
    /// </summary>
    private string local_37_System_String = string.Empty;
    /// <summary>
    /// Loop switch. Relay_True_11 sets it true when DRUNK_FLOATING_TEXT_EVENT arrives, and
    /// Relay_False_21 sets it false on stop. Relay_In_19 reads it each time the delay elapses.
    /// </summary>
    private bool local_running_System_Boolean = (bool)false;
    /// <summary>
    /// All three connections are set to the parent. Connections 9 and 35 resolve to the same
    /// uScript_CustomEvent component there, so every custom event reaches both handlers.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_9 = null;
    private GameObject owner_Connection_35 = null;
    /// <summary>
    /// Copies of the event arguments, stored so that the Relay methods can read them from fields.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_25 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_25 = default(GameObject);
    private string event_UnityEngine_GameObject_EventName_34 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_34 = default(GameObject);
    // Functions
    void SyncUnityHooks ()
    {
        // Called from Start. Each block runs only when its connection is null or registration has
        // not happened yet. It then points the connection at parentGameObject, finds or adds the
        // event component, and subscribes the handler. When OnEnable has already registered and
        // the connections are set, every block is skipped, so no handler is added twice.
        SyncEventListeners ();

        if (DRUNK_FT_previous != DRUNK_FT || !m_RegisteredForEvents)
        {
            DRUNK_FT_previous = DRUNK_FT;
        }

        if (Drunk_previous != Drunk || !m_RegisteredForEvents)
        {
            Drunk_previous = Drunk;
        }

        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Adding the component when it is missing guarantees the parent carries an event
                // source before the handler is attached.
                uScript_ActorEvent component = (uScript_ActorEvent)owner_Connection_1.GetComponent(typeof(uScript_ActorEvent));
                if (null == component)
                {
                    component = (uScript_ActorEvent)owner_Connection_1.AddComponent(typeof(uScript_ActorEvent));
                }
                if (null != component)
                {
                    component.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
                }
            }
        }

        if (null == owner_Connection_9 || !m_RegisteredForEvents)
        {
            owner_Connection_9 = parentGameObject;
            if (null != owner_Connection_9)
            {
                // If block 1 or an earlier block added the custom-event component, this lookup
                // finds that same instance rather than adding another.
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_9.GetComponent(typeof(uScript_CustomEvent));
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_9.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
                }
            }
        }

        if (null == owner_Connection_35 || !m_RegisteredForEvents)
        {
            owner_Connection_35 = parentGameObject;
            if (null != owner_Connection_35)
            {
                // Resolves to the same component as connection 9, so this handler and
                // Instance_OnCustomEvent_25 both receive every custom event and each filters by
                // name.
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_35.GetComponent(typeof(uScript_CustomEvent));
                if (null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_35.AddComponent(typeof(uScript_CustomEvent));
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_34);
                }
            }
        }

    }
    void RegisterForUnityHooks ()
    {
        // Called from OnEnable. It subscribes only when not yet registered and the connection
        // already points at an object. SetParent sets the connections, so it has to run before the
        // first enable for the listeners to attach here.
        SyncEventListeners ();

        if (DRUNK_FT_previous != DRUNK_FT || !m_RegisteredForEvents)
        {
            DRUNK_FT_previous = DRUNK_FT;
        }

        if (Drunk_previous != Drunk || !m_RegisteredForEvents)
        {
            Drunk_previous = Drunk;
        }

        // A null connection is skipped entirely here; unlike SyncUnityHooks, this method never
        // reads parentGameObject itself.
        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {
            uScript_ActorEvent component = (uScript_ActorEvent)owner_Connection_1.GetComponent(typeof(uScript_ActorEvent));
            if (null == component)
            {
                component = (uScript_ActorEvent)owner_Connection_1.AddComponent(typeof(uScript_ActorEvent));
            }
            if (null != component)
            {
                component.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_9)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_9.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_9.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
            }
        }

        if (!m_RegisteredForEvents && null != owner_Connection_35)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_35.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
                component = (uScript_CustomEvent)owner_Connection_35.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_34);
            }
        }

    }
    void SyncEventListeners ()
    {
    }
    public override void SetParent(GameObject g) 
    {
      // Nodes are given the host before any relay runs, since several of them act on or around it.
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_21.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SetParent(g);
      logic_TLD_disable_all_children_TLD_disable_all_children_31.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_38.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_39.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_40.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_45.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_46.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_47.SetParent(g);
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_48.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_102.SetParent(g);
      // Setting the connections here is what lets RegisterForUnityHooks attach the click and
      // custom-event handlers on the first enable.
      owner_Connection_1 = parentGameObject;
      owner_Connection_9 = parentGameObject;
      owner_Connection_35 = parentGameObject;
    }
    public void Awake ()
    {
        // The disable-children node gets its own lifecycle calls forwarded from each of this
        // class's Unity methods.
        logic_TLD_disable_all_children_TLD_disable_all_children_31.Awake();
        // Six completion events continue the chains after asynchronous work: dialog finished,
        // floating text finished, children disabled, sound finished, and both animations finished.
        // OnDestroy removes the same six.
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_5);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_10);
        logic_TLD_disable_all_children_TLD_disable_all_children_31.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_31);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_32);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_42);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_47.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_47);
    }
    public void Start ()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks, so that the sync still sees the state from before Start when
        // deciding whether to subscribe.
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_31.Start();
    }
    public void OnEnable ()
    {
        RegisterForUnityHooks();
        // Set even when a null connection meant nothing was attached; that also stops the later
        // Start from subscribing on that connection.
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_31.OnEnable();
    }
    public void OnDisable ()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_31.OnDisable();
        // Only the parent listeners are detached. The node completion subscriptions from Awake
        // stay until OnDestroy.
        UnregisterEventListeners();
        // Clearing the flag makes the next OnEnable attach the parent listeners again.
        m_RegisteredForEvents = false;
    }
    public void Update ()
    {
        // Drives the frame-based nodes and ticks any active delay. Because an elapsed delay calls
        // back into the chain from here, phrase steps and the walk animation begin inside Update.
        SyncEventListeners ();
        logic_TLD_disable_all_children_TLD_disable_all_children_31.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_47.Update();
        // Each delay is ticked only while its drive flag is true, which is set when the delay is
        // armed and kept while the node reports it is still running.
        if (logic_uScriptAct_Delay_DrivenDelay_17)
        {
            Relay_DrivenDelay_17 ();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_41)
        {
            Relay_DrivenDelay_41 ();
        }
    }
    public void OnDestroy ()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_31.OnDestroy();
        // Removing with a new delegate instance works because C# delegate equality compares the
        // target and the method.
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_5);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_10);
        logic_TLD_disable_all_children_TLD_disable_all_children_31.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_31);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_32);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_42);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_47.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_47);

    }
    void UnregisterEventListeners ()
    {
        if (null != owner_Connection_1)
        {
            // Only handlers are removed; any components this class added to the parent stay on it.
            uScript_ActorEvent component = (uScript_ActorEvent)owner_Connection_1.GetComponent(typeof(uScript_ActorEvent));
            if (null != component)
            {
                component.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
            }
        }

        if (null != owner_Connection_9)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_9.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_25);
            }
        }

        if (null != owner_Connection_35)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_35.GetComponent(typeof(uScript_CustomEvent));
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_34);
            }
        }

    }
    void Instance_OnClick_0(object o, System.EventArgs e)
    {
        Relay_OnClick_0();
    }

    void Instance_OnCustomEvent_25(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The arguments are stored in fields first, because the Relay chain reads fields, not the
        // event arguments.
        event_UnityEngine_GameObject_Sender_25 = e.Sender;
        event_UnityEngine_GameObject_EventName_25 = e.EventName;

        Relay_OnCustomEvent_25();
    }

    void Instance_OnCustomEvent_34(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_34 = e.Sender;
        event_UnityEngine_GameObject_EventName_34 = e.EventName;

        Relay_OnCustomEvent_34();
    }

    void uScriptAct_PlayDialog_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }

    void uScriptAct_ShowFloatingText_Finished_10(object o, EventArgs e)
    {
        Relay_Finished_10();
    }

    void TLD_disable_all_children_Out_31(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_31();
    }

    void uScriptAct_TLDPlaySound_Finished_32(object o, EventArgs e)
    {
        Relay_Finished_32();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_42(object o, EventArgs e)
    {
        Relay_AnimationFinished_42();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_47(object o, EventArgs e)
    {
        Relay_AnimationFinished_47();
    }

    void Relay_OnClick_0()
    {
        {
            Relay_In_2();
        }
    }

    void Relay_In_2()
    {
        {
            {
                // Starts the click cutscene. Only if the node reports Out does the chain go on to
                // broadcast the stop event and play the conversation.
                logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
            }
            {
                bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    // The stop broadcast comes before the dialog starts, so the phrase loop is
                    // told to hide its text before the conversation begins.
                    Relay_SendCustomEvent_27();
                }
            }
        }
    }

    void Relay_In_3()
    {
        {
            {
                // Closes the click cutscene, then sets DRUNK_TALK and marks the dialog actor done,
                // in that order.
                logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
            }
            {
                bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_46();
                }
            }
        }
    }

    void Relay_In_4()
    {
        {
            {
                // Final step of the talk chain; nothing continues from it.
                logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4.In();
            }
        }
    }

    void Relay_Finished_5()
    {
        // Runs when the conversation node fires Finished. The broadcast restarts the phrase loop
        // through Relay_In_7, and then the cutscene is closed.
        Relay_SendCustomEvent_28();
    }

    void Relay_In_5()
    {
        {
            // The chain does not continue from here directly; it resumes only through the Finished
            // event wired in Awake.
            logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.In( logic_uScriptAct_PlayDialog_Conversation_5 );
        }
    }

    void Relay_In_6()
    {
        {
            // Stop branch. On DRUNK_STOP_FLOATING_TEXT it hides the text, sets the running flag
            // false and stops the delay.
            logic_uScriptCon_CompareString_A_6 = local_12_System_String;
            {
                logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
            }
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_20();
                }
            }
        }
    }

    void Relay_In_7()
    {
        {
            // Start branch. On DRUNK_FLOATING_TEXT_EVENT it sets the running flag true and arms
            // the delay.
            logic_uScriptCon_CompareString_A_7 = local_12_System_String;
            {
                logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
            }
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_True_11();
                }
            }
        }
    }

    void Relay_Finished_10()
    {
        // After a phrase's floating text reports Finished, the next step waits through another
        // FT_PAUSE delay before Relay_In_19 decides whether to continue.
        Relay_In_17();
    }

    void Relay_In_10()
    {
        {
            if ( DRUNK_FT_previous != DRUNK_FT || !m_RegisteredForEvents )
            {
                DRUNK_FT_previous = DRUNK_FT;
            }
            // Shows the current phrase on DRUNK_FT. With the default values, each call passes a
            // duration of 2.5, and the delay that follows is 1 second.
            logic_uScriptAct_ShowFloatingText_obj_10 = DRUNK_FT;
            logic_uScriptAct_ShowFloatingText_Text_10 = local_23_System_String;
            logic_uScriptAct_ShowFloatingText_Duration_10 = FT_Duration;
            {
                logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.In(logic_uScriptAct_ShowFloatingText_obj_10, logic_uScriptAct_ShowFloatingText_Text_10, logic_uScriptAct_ShowFloatingText_Duration_10);
            }
        }
    }

    void Relay_True_11()
    {
        // Setting running to true does not show a phrase at once. The first phrase appears only
        // after a delay pass elapses and Relay_In_19 reads the flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11 );
        local_running_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_11;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.Out;
            if ( test == Convert.ToBoolean( true ) )
            {
                Relay_In_17();
            }
        }
    }

    void Relay_False_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11 );
        local_running_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_11;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.Out;
            if ( test == Convert.ToBoolean( true ) )
            {
                Relay_In_17();
            }
        }
    }

    void Relay_In_15()
    {
        {
            {
                // Clears the reset flag so that this branch runs once per rewind, then arms the
                // delay.
                logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.In(logic_uScriptAct_FlagBoolSet_Flag_15, logic_uScriptAct_FlagBoolSet_Value_15);
            }
            {
                bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_15.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_17();
                }
            }
        }
    }

    void Relay_In_17()
    {
        {
            // FT_PAUSE is copied in immediately before the call, so the value passed to the node
            // is current.
            logic_uScriptAct_Delay_Duration_17 = FT_PAUSE;
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
                // Arming the delay sets the drive flag so that Update keeps ticking it. If the
                // node already reports AfterDelay during this call, Relay_In_19 also runs
                // immediately.
                logic_uScriptAct_Delay_DrivenDelay_17 = true;
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_19();
                }
            }
        }
    }

    void Relay_Stop_17()
    {
        {
            // Reached from the stop branch. The drive flag is still set to true, so Update keeps
            // ticking the node until DrivenDelay returns false.
            logic_uScriptAct_Delay_Duration_17 = FT_PAUSE;
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
                logic_uScriptAct_Delay_DrivenDelay_17 = true;
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_19();
                }
            }
        }
    }

    void Relay_DrivenDelay_17()
    {
        {
            logic_uScriptAct_Delay_Duration_17 = FT_PAUSE;
            // The node's return value decides whether Update keeps ticking. Once it returns false,
            // the delay is not polled again until Relay_In_17 or Relay_Stop_17 arms it.
            logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
            // Relay_In_19 runs only on a tick where the node is still driving and also reports
            // AfterDelay.
            if ( logic_uScriptAct_Delay_DrivenDelay_17 == Convert.ToBoolean( true )
              && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == Convert.ToBoolean( true ) )
            {
                Relay_In_19();
            }
        }
    }

    void Relay_In_18()
    {
        {
            {
                // Reached on the iteration's Done output. It sets the reset flag and then rewinds
                // the list through Relay_Reset_24, so the phrases cycle again from the start.
                logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.In(logic_uScriptAct_FlagBoolSet_Flag_18, logic_uScriptAct_FlagBoolSet_Value_18);
            }
            {
                bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_Reset_24();
                }
            }
        }
    }

    void Relay_In_19()
    {
        // Loop gate. With running true, the next phrase is fetched; with running false, the delay
        // is armed again, so the graph keeps waiting in FT_PAUSE steps until running turns true.
        logic_uScriptCon_CompareBool_Bool_19 = (bool)local_running_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
        }
        bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
        {
            if ( testTrue == Convert.ToBoolean( true ) )
            {
                Relay_In_24();
            }
        }
        {
            if ( testFalse == Convert.ToBoolean( true ) )
            {
                Relay_In_17();
            }
        }
    }

    void Relay_In_20()
    {
        {
            if ( DRUNK_FT_previous != DRUNK_FT || !m_RegisteredForEvents )
            {
                DRUNK_FT_previous = DRUNK_FT;
            }
            // Hides whatever phrase is on DRUNK_FT before running is cleared and the delay is
            // stopped.
            logic_uScriptAct_HideFloatingText_obj_20 = DRUNK_FT;
            {
                logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_20.In(logic_uScriptAct_HideFloatingText_obj_20);
            }
            {
                bool test = logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_20.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_False_21();
                }
            }
        }
    }

    void Relay_True_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.True( out logic_uScriptAct_SetBool_Target_21 );
        local_running_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_21;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
            if ( test == Convert.ToBoolean( true ) )
            {
                Relay_Stop_17();
            }
        }
    }

    void Relay_False_21()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_21.False( out logic_uScriptAct_SetBool_Target_21 );
        local_running_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_21;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_21.Out;
            if ( test == Convert.ToBoolean( true ) )
            {
                Relay_Stop_17();
            }
        }
    }

    void Relay_In_22()
    {
        {
            // Reached from the iteration's Immediate output. Only when the reset flag is set does
            // the chain go on, clearing the flag and arming the delay; otherwise this branch ends
            // here.
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.In(logic_uScriptAct_FlagBoolCheck_Flag_22);
        }
        {
            bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.True;
            if ( test == Convert.ToBoolean( true ) )
            {
                Relay_In_15();
            }
        }
    }

    void Relay_Reset_24()
    {
        {
            {
                // Same body as Relay_In_24, but it calls Reset to rewind the iteration. The
                // outputs are tested in the order Immediate, Done, Iteration, so a single call can
                // both arm the delay through Relay_In_22 and show a phrase through Relay_In_10.
                System.Collections.Generic.List<string> foreachList = new System.Collections.Generic.List<string>();
                foreachList.AddRange(DRUNK_PHRASES);
                logic_uScriptAct_ForEachListString_List_24 = (string[])foreachList.ToArray();
            }
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.Reset( logic_uScriptAct_ForEachListString_List_24, out logic_uScriptAct_ForEachListString_Value_24, out logic_uScriptAct_ForEachListString_currentIndex_24 );
            // The phrase returned by the rewind becomes the text that Relay_In_10 shows if
            // Iteration fires.
            local_23_System_String = (string)logic_uScriptAct_ForEachListString_Value_24;
            {
                bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.Immediate;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_22();
                }
            }
            {
                bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.Done;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_18();
                }
            }
            {
                bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.Iteration;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_10();
                }
            }
        }
    }

    void Relay_In_24()
    {
        {
            {
                // Copies the inspector list into a new array on each step. The iteration node
                // keeps its own position between calls, so each call yields the next entry.
                System.Collections.Generic.List<string> foreachList = new System.Collections.Generic.List<string>();
                foreachList.AddRange(DRUNK_PHRASES);
                logic_uScriptAct_ForEachListString_List_24 = (string[])foreachList.ToArray();
            }
            logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.In( logic_uScriptAct_ForEachListString_List_24, out logic_uScriptAct_ForEachListString_Value_24, out logic_uScriptAct_ForEachListString_currentIndex_24 );
            // The returned phrase replaces local_23 before any output is tested, so Relay_In_10
            // always shows the entry from this step.
            local_23_System_String = (string)logic_uScriptAct_ForEachListString_Value_24;
            {
                bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.Immediate;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_22();
                }
            }
            {
                bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.Done;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_18();
                }
            }
            {
                bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_24.Iteration;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_10();
                }
            }
        }
    }

    void Relay_OnCustomEvent_25()
    {
        // The two comparisons use different fixed strings, so any given event name lets at most
        // one branch continue. The start check runs before the stop check.
        local_12_System_String = (string)event_UnityEngine_GameObject_EventName_25;
        {
            Relay_In_7();
            Relay_In_6();
        }
    }

    void Relay_SendCustomEvent_27()
    {
        {
            // Broadcasts with the default null sender and group All, then plays the conversation
            // only if the node reports Out.
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_27, logic_uScriptAct_SendCustomEvent_sendGroup_27, logic_uScriptAct_SendCustomEvent_EventSender_27 );
            {
                bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_27.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_5();
                }
            }
        }
    }

    void Relay_SendCustomEvent_28()
    {
        {
            // Broadcast from the dialog's Finished path; on Out the chain goes on to close the
            // cutscene.
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_28, logic_uScriptAct_SendCustomEvent_sendGroup_28, logic_uScriptAct_SendCustomEvent_EventSender_28 );
            {
                bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_28.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_3();
                }
            }
        }
    }

    void Relay_Out_31()
    {
        // Runs when the disable-children node fires Out, which moves the leave sequence on to
        // setting DRUNK_LEAVE_PUB.
        Relay_In_45();
    }
    void Relay_In_31()
    {
        // Passes a null object together with the name DRUNK. Continuation comes only through the
        // Out event, never from this call.
        logic_TLD_disable_all_children_TLD_disable_all_children_31.In( logic_TLD_disable_all_children_GameObject_31, logic_TLD_disable_all_children_GameObject_Name_31 );
    }

    void Relay_Finished_32()
    {
        
    }

    void Relay_In_32()
    {
        {
            if ( Drunk_previous != Drunk || !m_RegisteredForEvents )
            {
                Drunk_previous = Drunk;
            }
            // Drunk is read at call time, so the sound plays from whatever object is assigned at
            // that moment.
            logic_uScriptAct_TLDPlaySound_source_32 = Drunk;
            {
                logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.In(logic_uScriptAct_TLDPlaySound_Id_32, logic_uScriptAct_TLDPlaySound_clip_32, logic_uScriptAct_TLDPlaySound_source_32, logic_uScriptAct_TLDPlaySound_loop_32);
            }
            {
                bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_32.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    // On Out, the fixed one-second delay starts before the walk animation.
                    Relay_In_41();
                }
            }
        }
    }

    void Relay_OnCustomEvent_34()
    {
        // Receives the same custom events as listener 25, but forwards them only to the
        // DLG_DRUNK_LEAVE check.
        local_37_System_String = (string)event_UnityEngine_GameObject_EventName_34;
        {
            Relay_In_36();
        }
    }

    void Relay_In_36()
    {
        {
            // Only an exact DLG_DRUNK_LEAVE match, as reported by the node's Same output, starts
            // the leave sequence; any other name stops here.
            logic_uScriptCon_CompareString_A_36 = local_37_System_String;
            {
                logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_A_36, logic_uScriptCon_CompareString_B_36);
            }
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_40();
                }
            }
        }
    }

    void Relay_In_38()
    {
        {
            {
                // Last steps of the leave sequence: it closes the cutscene opened by Relay_In_40
                // and then resumes the dialog.
                logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_38.In();
            }
            {
                bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_38.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_39();
                }
            }
        }
    }

    void Relay_In_39()
    {
        {
            {
                // End of the leave chain; nothing follows it.
                logic_uScriptAct_DialogResume_uScriptAct_DialogResume_39.In();
            }
        }
    }

    void Relay_In_40()
    {
        {
            {
                // Opens the leave cutscene and, on Out, starts the stand-up animation.
                logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_40.In();
            }
            {
                bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_40.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_47();
                }
            }
        }
    }

    void Relay_In_41()
    {
        {
            {
                // Arms the one-second wait and sets its drive flag so that Update ticks it. If the
                // node already reports AfterDelay, the walk starts immediately.
                logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
                logic_uScriptAct_Delay_DrivenDelay_41 = true;
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_42();
                }
            }
        }
    }

    void Relay_Stop_41()
    {
        {
            {
                logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
                logic_uScriptAct_Delay_DrivenDelay_41 = true;
            }
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_42();
                }
            }
        }
    }

    void Relay_DrivenDelay_41()
    {
        {
            // Same driving rule as the phrase delay, but with no duration refresh, since this
            // delay is fixed at 1.
            logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_41 == Convert.ToBoolean( true )
              && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == Convert.ToBoolean( true ) )
            {
                Relay_In_42();
            }
        }
    }

    void Relay_AnimationFinished_42()
    {
        // When the walk animation reports it has finished, the DRUNK children are disabled, which
        // then leads on to the flag and the cutscene end.
        Relay_In_31();
    }

    void Relay_In_42()
    {
        {
            // The chain does not go on from this call. Only the AnimationFinished event, with the
            // node's Update ticked every frame, moves it forward.
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_42.In(logic_uScriptAct_SetAnimatorState_Obj_42, logic_uScriptAct_SetAnimatorState_ObjectName_42, logic_uScriptAct_SetAnimatorState_AnimName_42, logic_uScriptAct_SetAnimatorState_offset_42);
        }
    }

    void Relay_In_45()
    {
        {
            {
                // Sets DRUNK_LEAVE_PUB to true after the children are disabled; on Out it ends the
                // cutscene.
                logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_45.In(logic_uScriptAct_FlagBoolSet_Flag_45, logic_uScriptAct_FlagBoolSet_Value_45);
            }
            {
                bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_45.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_38();
                }
            }
        }
    }

    void Relay_In_46()
    {
        {
            {
                // Sets DRUNK_TALK to true once the click cutscene has ended, then marks the dialog
                // actor done.
                logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_46.In(logic_uScriptAct_FlagBoolSet_Flag_46, logic_uScriptAct_FlagBoolSet_Value_46);
            }
            {
                bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_46.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_4();
                }
            }
        }
    }

    void Relay_AnimationFinished_47()
    {
        
    }

    void Relay_In_47()
    {
        {
            {
                // Unlike the walk step, this continues from the Out output of the call itself,
                // without waiting for the stand-up animation to report it has finished.
                logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_47.In(logic_uScriptAct_SetAnimatorState_Obj_47, logic_uScriptAct_SetAnimatorState_ObjectName_47, logic_uScriptAct_SetAnimatorState_AnimName_47, logic_uScriptAct_SetAnimatorState_offset_47);
            }
            {
                bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_47.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_48();
                }
            }
        }
    }

    void Relay_In_48()
    {
        {
            {
                // Hides the dialogue frame, then on Out shows the inventory.
                logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_48.In(logic_uScriptAct_ShowDialogueFrame_visible_48);
            }
            {
                bool test = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_48.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_102();
                }
            }
        }
    }

    void Relay_In_102()
    {
        {
            {
                // Shows the inventory, then on Out plays the table sound that leads into the
                // one-second wait and the walk.
                logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_102.In(logic_uScriptAct_ShowInventory_visible_102);
            }
            {
                bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_102.Out;
                if ( test == Convert.ToBoolean( true ) )
                {
                    Relay_In_32();
                }
            }
        }
    }

}
