/*
 * Runs the click-driven interaction for the object this graph is attached to. A click starts a
 * cutscene, turns the view toward that object, then checks saved flags in a fixed order:
 * DEAFMUTE_SOLVED, then PHOTO_GIVEN, then DEAFMUTE_TALKED_ONCE. In each of those three cases it
 * shows one thought line, ends the cutscene and marks the dialog actor done. When none of the
 * flags is set, it sets DEAFMUTE_TALKED_ONCE and plays a long sequence of dialogs, a looping board
 * sound, animations and two board-speech sub-graphs. Each node is a field. Relay_In_N methods feed
 * a node its inputs and follow its immediate Out, while node events wired in Awake continue the
 * chain later through small handler methods. SetParent has to supply the owner object before Start
 * or OnEnable, because that object is where the click listener is attached.
 */
using UnityEngine;



[NodePathAttribute(@"Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class @ep5_opiumDen_actor_deafmute : uScriptLogic
{
    /// <summary>
    /// Holds the object given to SetParent; SyncUnityHooks copies it back into owner_Connection_2
    /// whenever it has to re-hook the click listener.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by OnEnable and Start and false by OnDisable; RegisterForUnityHooks and
    /// SyncUnityHooks check it so OnClick is not subscribed a second time while the graph is
    /// already hooked.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //Member Variables
    GameObject owner_Connection_2 = null;
    /// <summary>
    /// First-visit dialog node; it has no immediate output here, so the flow resumes only when its
    /// Finished event reaches Relay_Finished_0 and starts the board sound.
    /// </summary>
    private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0 = new uScriptAct_PlayDialog( );
    private System.String logic_uScriptAct_PlayDialog_Conversation_0 = "ep5_deafmute";
    
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
    private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4 = new uScriptAct_LookAtObject( );
    private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_4 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_LookAtObject_Out_4 = true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Node 5 writes this flag as true before the first dialog starts, so any later click finds it
    /// set at node 6 and takes the short waiting branch instead of replaying the sequence.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolSet_Flag_5 = @"DEAFMUTE_TALKED_ONCE";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_5 = (bool)true;
    private bool logic_uScriptAct_FlagBoolSet_Out_5 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Must stay the same name as the flag written by node 5, or the first-visit sequence would run
    /// on every click.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_6 = @"DEAFMUTE_TALKED_ONCE";
    private bool logic_uScriptAct_FlagBoolCheck_True_6 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_6 = true;
    /// <summary>
    /// Second dialog, using the same conversation name as node 0; it starts when the writing
    /// thought of node 9 finishes, and its own Finished leads to the board thought of node 17.
    /// </summary>
    private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7 = new uScriptAct_PlayDialog( );
    private System.String logic_uScriptAct_PlayDialog_Conversation_7 = "ep5_deafmute";
    
    private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8 = new uScriptAct_PlayCharacterCustomAnimation( );
    /// <summary>
    /// The character is given by name only; the matching object field is left null and passed as-is
    /// in Relay_In_8.
    /// </summary>
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_8 = "DeafMute";
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_8 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_8 = "Talk";
    private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_8 = (float)0;
    private bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_8 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_9 = "DEAFMUTE_WRITING";
    private bool logic_uScriptAct_Think_Out_9 = true;
    /// <summary>
    /// Delay node 11 settings: a 1.5 second duration with SingleFrame false. DrivenDelay_11 is the
    /// flag Update polls while the timer runs.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_11 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_11 = 1.5f;
    private bool logic_uScriptAct_Delay_Immediate_11 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_11 = true;
    private bool logic_uScriptAct_Delay_Stopped_11 = true;
    /// <summary>
    /// Starts false so Update does no polling until Relay_In_11 has started the timer.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_11 = false;
    /// <summary>
    /// Sub-graph that speaks the first board line; its Awake, Start, OnEnable, OnDisable, Update
    /// and OnDestroy are forwarded from the matching methods here, and its Out event starts node
    /// 19.
    /// </summary>
    private ep5_opiumDen_galrotro_board_speak logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15 = new ep5_opiumDen_galrotro_board_speak( );
    private System.String logic_ep5_opiumDen_galrotro_board_speak_Phrase_15 = "DEAFMUTE_DLG_01";
    
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_17 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_17 = "DEAFMUTE_BOARD_1";
    private bool logic_uScriptAct_Think_Out_17 = true;
    /// <summary>
    /// Sub-graph for the second board line, forwarded the same lifecycle calls as node 15; its Out
    /// event ends the first-visit cutscene through node 21.
    /// </summary>
    private ep5_opiumDen_deafmute_board_speak logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19 = new ep5_opiumDen_deafmute_board_speak( );
    private System.String logic_ep5_opiumDen_deafmute_board_speak_Phrase_19 = "DEAFMUTE_DLG_02";
    
    private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_20 = new uScriptAct_PlayCharacterCustomAnimation( );
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_20 = "DeafMute";
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_20 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_20 = "Board";
    private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_20 = (float)0;
    private bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_20 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_21 = true;
    private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_22 = new uScriptAct_DialogActorDone( );
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Checked second, only when DEAFMUTE_SOLVED is not set.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_24 = @"PHOTO_GIVEN";
    private bool logic_uScriptAct_FlagBoolCheck_True_24 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_24 = true;
    private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_25 = new uScriptAct_DialogActorDone( );
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_26 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_26 = "DEAFMUTE_WAITING_PHOTO";
    private bool logic_uScriptAct_Think_Out_26 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_28 = true;
    private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_29 = new uScriptAct_DialogActorDone( );
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_30 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_30 = "DEAFMUTE_GOOD_FAITH";
    private bool logic_uScriptAct_Think_Out_30 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_32 = true;
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Checked first on every click, so once this flag is set the other flags no longer affect the
    /// outcome.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_33 = @"DEAFMUTE_SOLVED";
    private bool logic_uScriptAct_FlagBoolCheck_True_33 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_33 = true;
    private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_34 = new uScriptAct_DialogActorDone( );
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_35 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_35 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_37 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_37 = "DEAFMUTE_SOLVED";
    private bool logic_uScriptAct_Think_Out_37 = true;
    /// <summary>
    /// Plays SFX_BOARD with no clip or source object and loop set to true, so the sound keeps going
    /// until node 39 stops it by the same id.
    /// </summary>
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_38 = @"SFX_BOARD";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_38 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_38 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_38 = (bool)true;
    private bool logic_uScriptAct_TLDPlaySound_Out_38 = true;
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_39 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_39 = @"SFX_BOARD";
    private System.Single logic_uScriptAct_StopSound_Duration_39 = 0.2f;
    private bool logic_uScriptAct_StopSound_Out_39 = true;

    /// <summary>
    /// Nothing is set up here; the owner object arrives through SetParent and node events are wired
    /// in Awake.
    /// </summary>
    public ep5_opiumDen_actor_deafmute()
    {
    }
    
    /// <summary>
    /// Called from Start. It re-reads the owner from parentGameObject and subscribes to OnClick if
    /// the owner is still null or no registration has happened yet.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // If OnEnable already registered with a non-null owner, both tests fail and nothing is
        // added, which keeps Instance_OnClick_1 from being attached twice.
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            if( null != owner_Connection_2 )
            {
                // Reuses an existing uScript_ActorEvent on the owner and adds one only when none
                // is found, so several graphs on one object can share the same click source.
                uScript_ActorEvent tempREF = owner_Connection_2.GetComponent<uScript_ActorEvent>();
                if( null == tempREF )
                {
                    tempREF = owner_Connection_2.AddComponent<uScript_ActorEvent>();
                }
                if( null != tempREF )
                {
                    tempREF.OnClick += new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_1 );
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not refresh the owner, so it can
    /// subscribe only if SetParent has already supplied one.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // When the owner is still null here, OnEnable still sets m_RegisteredForEvents true;
        // SyncUnityHooks in Start then sees the null owner and does the subscription itself.
        if (!m_RegisteredForEvents && null != owner_Connection_2)
        {
            uScript_ActorEvent tempREF = owner_Connection_2.GetComponent<uScript_ActorEvent>();
            if( null == tempREF )
            {
                tempREF = owner_Connection_2.AddComponent<uScript_ActorEvent>();
            }
            if( null != tempREF )
            {
                tempREF.OnClick += new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_1 );
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the click handler so a disabled graph does not react to clicks; OnEnable subscribes
    /// again later because OnDisable clears m_RegisteredForEvents.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ActorEvent tempREF = owner_Connection_2.GetComponent<uScript_ActorEvent>();
            if( null != tempREF )
            {
                // Removing a freshly built delegate works because C# delegate equality compares
                // the target object and method, not the delegate instance.
                tempREF.OnClick -= new uScript_ActorEvent.uScriptEventHandler( Instance_OnClick_1 );
            }
        }
    }
    
    //SetParent is used to specify what GameObject is attached to this script. You can use it to locate
    //objects relative to the object the script is attached to using the GameObject.Find() relative path (similar to folders)
    public override void SetParent(GameObject g)
    {
        // Every node receives the same parent object, so all of them act relative to the object
        // this graph is attached to.
        parentGameObject = g;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.SetParent(g);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_17.SetParent(g);
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.SetParent(g);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_20.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21.SetParent(g);
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_22.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.SetParent(g);
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_25.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_26.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_29.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_30.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33.SetParent(g);
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_34.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_35.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_37.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_39.SetParent(g);

        // Setting the owner here lets RegisterForUnityHooks in OnEnable find it without waiting
        // for Start.
        owner_Connection_2 = parentGameObject;
    }
    
    /// <summary>
    /// Gives the two sub-graphs their Awake first, then subscribes to every node event that
    /// continues the flow after a delay. OnDestroy removes exactly the same subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.Awake();
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Awake();
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_0);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_8);
        logic_uScriptAct_Think_uScriptAct_Think_9.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_9);
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.Out += new ep5_opiumDen_galrotro_board_speak.uScriptEventHandler(ep5_opiumDen_galrotro_board_speak_Out_15);
        logic_uScriptAct_Think_uScriptAct_Think_17.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_17);
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Out += new ep5_opiumDen_deafmute_board_speak.uScriptEventHandler(ep5_opiumDen_deafmute_board_speak_Out_19);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_20.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_20);
        logic_uScriptAct_Think_uScriptAct_Think_26.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
        logic_uScriptAct_Think_uScriptAct_Think_30.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_30);
        logic_uScriptAct_Think_uScriptAct_Think_37.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_37);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_38);
    }
    
    /// <summary>
    /// Hooks the click listener, then marks the graph registered, then forwards Start to the two
    /// sub-graphs.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.Start();
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Start();
    }
    
    /// <summary>
    /// Subscribes to OnClick if an owner is known and marks the graph registered even when no owner
    /// was available. Start covers that null-owner case.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.OnEnable();
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.OnEnable();
    }
    
    /// <summary>
    /// Forwards OnDisable to the sub-graphs first, then detaches the click handler and clears the
    /// flag so the next OnEnable re-subscribes.
    /// </summary>
    public void OnDisable()
    {
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.OnDisable();
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Forwards the per-frame tick to the two animation nodes and the two sub-graphs, then polls
    /// the delay timer while it is marked as driven.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.Update();
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.Update();
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Update();
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_20.Update();

        // True only after Relay_In_11 has started the delay; Relay_DrivenDelay_11 keeps or clears
        // the flag from the node's return value each frame.
        if (logic_uScriptAct_Delay_DrivenDelay_11 == true)
        {
             Relay_DrivenDelay_11();
        }
    }
    
    /// <summary>
    /// Mirrors Awake: the sub-graphs get OnDestroy, then every node event handler added in Awake is
    /// removed.
    /// </summary>
    public void OnDestroy()
    {
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.OnDestroy();
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.OnDestroy();
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_0);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_8);
        logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_9);
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.Out -= new ep5_opiumDen_galrotro_board_speak.uScriptEventHandler(ep5_opiumDen_galrotro_board_speak_Out_15);
        logic_uScriptAct_Think_uScriptAct_Think_17.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_17);
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Out -= new ep5_opiumDen_deafmute_board_speak.uScriptEventHandler(ep5_opiumDen_deafmute_board_speak_Out_19);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_20.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_20);
        logic_uScriptAct_Think_uScriptAct_Think_26.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
        logic_uScriptAct_Think_uScriptAct_Think_30.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_30);
        logic_uScriptAct_Think_uScriptAct_Think_37.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_37);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_38);
    }
    
    /// <summary>
    /// Entry point of the graph: a click on the owner object starts the cutscene chain.
    /// </summary>
    void Instance_OnClick_1(object o, System.EventArgs e)
    {
        Relay_OnClick_1();
    }
    
    void uScriptAct_PlayDialog_Finished_0(object o, System.EventArgs e)
    {
        Relay_Finished_0();
    }
    
    void uScriptAct_PlayDialog_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }
    
    void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_8(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_8();
    }
    
    void uScriptAct_Think_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    void ep5_opiumDen_galrotro_board_speak_Out_15(object o, ep5_opiumDen_galrotro_board_speak.LogicEventArgs e)
    {
        //event is forwarded. uScript does not use LogicEventArgs by default so it is discarded
        Relay_Out_15();
    }
    
    void uScriptAct_Think_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }
    
    void ep5_opiumDen_deafmute_board_speak_Out_19(object o, ep5_opiumDen_deafmute_board_speak.LogicEventArgs e)
    {
        //event is forwarded. uScript does not use LogicEventArgs by default so it is discarded
        Relay_Out_19();
    }
    
    void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_20(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_20();
    }
    
    void uScriptAct_Think_Finished_26(object o, System.EventArgs e)
    {
        Relay_Finished_26();
    }
    
    void uScriptAct_Think_Finished_30(object o, System.EventArgs e)
    {
        Relay_Finished_30();
    }
    
    void uScriptAct_Think_Finished_37(object o, System.EventArgs e)
    {
        Relay_Finished_37();
    }
    
    void uScriptAct_TLDPlaySound_Finished_38(object o, System.EventArgs e)
    {
        Relay_Finished_38();
    }
    
    /// <summary>
    /// The first dialog has finished, so the looping board sound starts next, which in turn leads
    /// to the talk animation.
    /// </summary>
    void Relay_Finished_0()
    {
        Relay_In_38();
    }
    
    /// <summary>
    /// Starts the first-visit dialog; nothing follows synchronously, and the chain waits for
    /// Finished.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_0.In(logic_uScriptAct_PlayDialog_Conversation_0);
    }
    
    void Relay_OnClick_1()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// Opens the cutscene and continues only if the node's Out is true, before the view turns and
    /// any flag is read.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        bool ternary = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
        if (ternary == true) 
         {
             Relay_In_4();
         }
    }
    
    void Relay_In_4()
    {
        // The owner is reassigned on every click, so the view always turns toward the current
        // owner object.
        logic_uScriptAct_LookAtObject_ObjectToLook_4 = (UnityEngine.GameObject)owner_Connection_2;
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.In(logic_uScriptAct_LookAtObject_ObjectToLook_4);
        bool ternary = (bool)logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.Out;
        if (ternary == true) 
         {
             // Every click reaches the flag checks only after the view has turned toward the
             // owner.
             Relay_In_33();
        }
    }
    
    void Relay_In_5()
    {
        // Writes DEAFMUTE_TALKED_ONCE = true before the dialog plays. A click made after this
        // point takes the waiting branch even if the first sequence is still running.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
        bool ternary = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out;
        if (ternary == true) 
         {
             Relay_In_0();
         }
    }
    
    /// <summary>
    /// Third flag check. With neither DEAFMUTE_SOLVED nor PHOTO_GIVEN set, a set
    /// DEAFMUTE_TALKED_ONCE gives the waiting thought and an unset one starts the first visit.
    /// Example: the first click goes False at nodes 33, 24 and 6 and plays the dialog; the second
    /// click goes False, False, True and shows DEAFMUTE_WAITING_PHOTO.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.In(logic_uScriptAct_FlagBoolCheck_Flag_6);
        bool decisionTest = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.True;
        bool decisionTest2 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.False;
        // The True and False outputs are tested one after the other, each on its own, so whichever
        // output the node raised decides which branch runs.
        if (decisionTest) 
        {
            Relay_In_26();
        }
        if (decisionTest2) 
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Second dialog done; the board thought of node 17 comes next.
    /// </summary>
    void Relay_Finished_7()
    {
        Relay_In_17();
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.In(logic_uScriptAct_PlayDialog_Conversation_7);
    }
    
    void Relay_AnimationFinished_8()
    {
    }
    
    void Relay_In_8()
    {
        // Starts the Talk animation on DeafMute with a 0 offset. The writing thought follows on
        // the immediate Out, so it runs while the animation plays.
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_8, logic_uScriptAct_PlayCharacterCustomAnimation_offset_8);
        bool ternary = logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_8.Out;
        if (ternary == true) 
         {
             Relay_In_9();
         }
    }
    
    void Relay_Finished_9()
    {
        Relay_In_7();
    }
    
    void Relay_In_9()
    {
        // Node 9 continues in two ways. Its immediate Out starts the 1.5 second delay at once, and
        // its later Finished event starts the second dialog, so the sound-stop branch and the
        // dialog branch run side by side.
        logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
        bool ternary = logic_uScriptAct_Think_uScriptAct_Think_9.Out;
        if (ternary == true) 
         {
             Relay_In_11();
         }
    }
    
    void Relay_In_11()
    {
        // Starts the 1.5 second timer and turns on per-frame polling. AfterDelay is read right
        // away in case the node already reports it; otherwise Update's polling catches it later.
        logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        bool ternary = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
        if (ternary == true) 
         {
             Relay_In_39();
         }
    }
    
    void Relay_Stop_11()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        bool ternary = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
        if (ternary == true) 
         {
             Relay_In_39();
         }
    }
    
    /// <summary>
    /// Called each frame from Update while the delay is driven. The flag is replaced by
    /// DrivenDelay's return, so polling stops once that returns false. When AfterDelay is true, the
    /// board sound is stopped. Example: the timer starts at t, and on the first frame at or after t
    /// + 1.5 s AfterDelay reports true and node 39 runs.
    /// </summary>
    void Relay_DrivenDelay_11()
    {
        logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_11 == true && (bool)logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
         {
             Relay_In_39();
         }
    }
    
    /// <summary>
    /// The first board line is done; the second board line (node 19) starts.
    /// </summary>
    void Relay_Out_15()
    {
        Relay_In_19();
    }
    
    /// <summary>
    /// Starts the first board-speech sub-graph with DEAFMUTE_DLG_01; the flow resumes when its Out
    /// event fires.
    /// </summary>
    void Relay_In_15()
    {
        logic_ep5_opiumDen_galrotro_board_speak_ep5_opiumDen_galrotro_board_speak_15.In(logic_ep5_opiumDen_galrotro_board_speak_Phrase_15);
    }
    
    /// <summary>
    /// The DEAFMUTE_BOARD_1 thought has finished, so the first board line plays next.
    /// </summary>
    void Relay_Finished_17()
    {
        Relay_In_15();
    }
    
    /// <summary>
    /// Shows DEAFMUTE_BOARD_1; nothing continues until its Finished event reaches
    /// Relay_Finished_17.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_Think_uScriptAct_Think_17.In(logic_uScriptAct_Think_Phrase_17);
    }
    
    /// <summary>
    /// The second board line is done, which closes the first-visit sequence by ending the cutscene.
    /// </summary>
    void Relay_Out_19()
    {
        Relay_In_21();
    }
    
    /// <summary>
    /// Starts the second board-speech sub-graph with DEAFMUTE_DLG_02.
    /// </summary>
    void Relay_In_19()
    {
        logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.In(logic_ep5_opiumDen_deafmute_board_speak_Phrase_19);
    }
    
    void Relay_AnimationFinished_20()
    {
    }
    
    void Relay_In_20()
    {
        // Plays the Board animation on DeafMute; reached only after node 39 has stopped the board
        // sound.
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_20.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_20, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_20, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_20, logic_uScriptAct_PlayCharacterCustomAnimation_offset_20);
    }
    
    /// <summary>
    /// Ends the first-visit cutscene and, if Out is true, marks the dialog actor done.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21.In();
        bool ternary = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_21.Out;
        if (ternary == true) 
         {
             Relay_In_22();
         }
    }
    
    void Relay_In_22()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_22.In();
    }
    
    /// <summary>
    /// Second flag check: PHOTO_GIVEN set gives the DEAFMUTE_GOOD_FAITH thought, and unset falls
    /// through to the DEAFMUTE_TALKED_ONCE check.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.In(logic_uScriptAct_FlagBoolCheck_Flag_24);
        bool decisionTest = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.True;
        bool decisionTest2 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.False;
        if (decisionTest) 
        {
            Relay_In_30();
        }
        if (decisionTest2) 
        {
            Relay_In_6();
        }
    }
    
    void Relay_In_25()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_25.In();
    }
    
    void Relay_Finished_26()
    {
        Relay_In_28();
    }
    
    /// <summary>
    /// Shows DEAFMUTE_WAITING_PHOTO; its Finished event ends the cutscene through node 28.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_Think_uScriptAct_Think_26.In(logic_uScriptAct_Think_Phrase_26);
    }
    
    /// <summary>
    /// Ends the cutscene for the waiting branch and marks the actor done through node 25.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In();
        bool ternary = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.Out;
        if (ternary == true) 
         {
             Relay_In_25();
         }
    }
    
    void Relay_In_29()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_29.In();
    }
    
    void Relay_Finished_30()
    {
        Relay_In_32();
    }
    
    /// <summary>
    /// Shows DEAFMUTE_GOOD_FAITH; its Finished event ends the cutscene through node 32.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_Think_uScriptAct_Think_30.In(logic_uScriptAct_Think_Phrase_30);
    }
    
    /// <summary>
    /// Ends the cutscene for the photo-given branch, then marks the actor done through node 29.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32.In();
        bool ternary = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32.Out;
        if (ternary == true) 
         {
             Relay_In_29();
         }
    }
    
    /// <summary>
    /// First flag check after the view turns: DEAFMUTE_SOLVED set gives the solved thought, and
    /// unset moves on to the PHOTO_GIVEN check.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33.In(logic_uScriptAct_FlagBoolCheck_Flag_33);
        bool decisionTest = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33.True;
        bool decisionTest2 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_33.False;
        if (decisionTest) 
        {
            Relay_In_37();
        }
        if (decisionTest2) 
        {
            Relay_In_24();
        }
    }
    
    void Relay_In_34()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_34.In();
    }
    
    /// <summary>
    /// Ends the cutscene for the solved branch, then marks the actor done through node 34.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_35.In();
        bool ternary = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_35.Out;
        if (ternary == true) 
         {
             Relay_In_34();
         }
    }
    
    void Relay_Finished_37()
    {
        Relay_In_35();
    }
    
    /// <summary>
    /// Shows the DEAFMUTE_SOLVED thought; the cutscene stays open until its Finished event reaches
    /// node 35.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_Think_uScriptAct_Think_37.In(logic_uScriptAct_Think_Phrase_37);
    }
    
    void Relay_Finished_38()
    {
    }
    
    void Relay_In_38()
    {
        // Starts the looping board sound. If Out is true, the Talk animation begins immediately,
        // without waiting for the sound's Finished event.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.In(logic_uScriptAct_TLDPlaySound_Id_38, logic_uScriptAct_TLDPlaySound_clip_38, logic_uScriptAct_TLDPlaySound_source_38, logic_uScriptAct_TLDPlaySound_loop_38);
        bool ternary = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Out;
        if (ternary == true) 
         {
             Relay_In_8();
         }
    }
    
    void Relay_In_39()
    {
        // Stops the SFX_BOARD sound started by node 38, passing 0.2 as the duration. If Out is
        // true, the Board animation plays next.
        logic_uScriptAct_StopSound_uScriptAct_StopSound_39.In(logic_uScriptAct_StopSound_Id_39, logic_uScriptAct_StopSound_Duration_39);
        bool ternary = logic_uScriptAct_StopSound_uScriptAct_StopSound_39.Out;
        if (ternary == true) 
         {
             Relay_In_20();
         }
    }
}
