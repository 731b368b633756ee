/*
 * Runs a cutscene when something enters the 2D trigger on the object this graph is attached to.
 * The cutscene starts, the character named Galrotro walks to the RP_to_deviit waypoint, an
 * animation plays, a delay passes, and then the ep7_devitt conversation plays. When that
 * conversation finishes, the ep7_credits room is loaded and two ambient sounds are stopped one
 * after the other. Nodes that finish at once are chained by checking their Out flag right after
 * In; nodes that take time report back through events subscribed in Awake, and the two Delay nodes
 * are polled from Update. SetParent must run before OnEnable so the trigger owner is known when
 * handlers are attached, and m_RegisteredForEvents keeps OnEnable and Start from attaching them
 * twice.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
/// <summary>
/// A plain logic class, not a behaviour: the _Component class holds an instance and forwards
/// Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy calls to it, and it calls
/// SetParent right after Awake.
/// </summary>
[Serializable, FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep7_veil_trigger_devitt_cts : uScriptLogic
{
    //member variables for all nodes
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has attached the trigger handlers, and set back to false by
    /// OnDisable after it removes them; the register and sync paths attach handlers only while it
    /// is false, so one enable does not subscribe each handler twice.
    /// </summary>
    bool m_RegisteredForEvents = false;
    //coordinates for move character node(s)
    //Used with "Move Character" node
    public GameObject RP_to_deviit = default(GameObject);
    /// <summary>
    /// Last value of RP_to_deviit seen by the sync, register and move steps; it is refreshed
    /// whenever it differs or events are not yet registered.
    /// </summary>
    GameObject RP_to_deviit_previous;
    //graph description: 
    //Use this for when devitt gives you the answer and you cut back in veil.
    //when answer it will fade into to_credits
    //event nodes: on trigger
    // On Trigger Enter
    GameObject owner_Connection_0 = null;
    //functions for event nodes
    //This custom node casts the onEnterTrigger event.
    void Instance_OnEnterTrigger_13(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // Caches the entering object before relaying; the enter relay then starts the cutscene
        // chain, and this happens again on every enter event.
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_OnEnterTrigger_13();
    }
    
    //This custom node casts the OnExitTrigger event.
    void Instance_OnExitTrigger_13(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // Exit events are cached the same way, but their relay does nothing.
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_OnExitTrigger_13();
    }
    
    //This custom node casts the WhileInsideTrigger event.
    void Instance_WhileInsideTrigger_13(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // The same is done for each frame the object stays inside; that relay is empty too.
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_WhileInsideTrigger_13();
    }
    
    //The following variables are cached in case the variables they go into are changed when the nodes are active.
    //local variables for event nodes
    GameObject event_UnityEngine_GameObject_GameObject_13 = default(GameObject);
    //local variables for action nodes
    //local variables for action node: Move Character 
    //the following variables are for the "object to move" in the node
    GameObject logic_uScriptAct_MoveCharacter_CharacterObject_3 = default(GameObject);
    //the following variables are for the input slots
    GameObject logic_uScriptAct_MoveCharacter_WayPoint_3 = default(GameObject);
    /// <summary>
    /// One node instance is created with the graph and kept for its lifetime, so the Reached
    /// handler attached in Awake stays attached.
    /// </summary>
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3 = new uScriptAct_MoveCharacter( );
    /// <summary>
    /// The character is passed to the move node by this name, together with the object field above,
    /// which stays at its default here.
    /// </summary>
    string logic_uScriptAct_MoveCharacter_CharacterName_3 = (string)"Galrotro";
    bool logic_uScriptAct_MoveCharacter_Out_3 = true;
    //local variables for action node: Start Cutscene 
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_1 = true;
    //local variables for action node: End Cutscene 
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
    //local variables for action node: Play Dialog 
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5 = new uScriptAct_PlayDialog( );
    /// <summary>
    /// Conversation id handed to the Play Dialog node; its Finished event leads to the room load
    /// and the sound stops.
    /// </summary>
    string logic_uScriptAct_PlayDialog_Conversation_5 = "ep7_devitt";
    //local variables for action node: Title UI 
    uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6 = new uScriptAct_ShowTitleUI( );
    /// <summary>
    /// Text key for the title node, which is reached only through the fade-out branch that starts
    /// at Relay_In_11.
    /// </summary>
    string logic_uScriptAct_ShowTitleUI_Text_6 = "DEVITT_ANSWER";
    bool logic_uScriptAct_ShowTitleUI_HideOnSkip_6 = (bool)true;
    //local variables for action node: Delay 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait between the end of the animation and the dialog; it is passed to the Delay node
    /// together with SingleFrame, which is false.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_7 = 2.5f;
    bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_7 = false;
    bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    bool logic_uScriptAct_Delay_Stopped_7 = true;
    /// <summary>
    /// True while Update must keep polling this delay. It is set when In or Stop runs and
    /// overwritten with the node's DrivenDelay result on each poll, so polling ends once that
    /// result is false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
    //local variables for action node: Fade Out 
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8 = new uScriptAct_FadeOut( );
    /// <summary>
    /// Fade length passed to the Fade Out node; when its Finished event fires, the delay of 2 below
    /// runs before the title is shown.
    /// </summary>
    float logic_uScriptAct_FadeOut_Duration_8 = (float)3;
    bool logic_uScriptAct_FadeOut_Out_8 = true;
    //local variables for action node: Delay 
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
    /// <summary>
    /// Second delay, between the end of the fade-out and the title UI. It uses the same polling
    /// flag scheme as the first delay.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_9 = 2f;
    bool logic_uScriptAct_Delay_Immediate_9 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_9 = false;
    bool logic_uScriptAct_Delay_AfterDelay_9 = true;
    bool logic_uScriptAct_Delay_Stopped_9 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
    //local variables for action node: Play Character Animation 
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = (string)"";
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = default(GameObject);
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
    /// <summary>
    /// The animation node gets these fixed arguments each time: facing NormalLeft, no return to
    /// idle and a zero offset.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
    //local variables for action node: Show Inventory 
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// False is passed to hide the inventory before the fade-out starts.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_11 = (bool)false;
    bool logic_uScriptAct_ShowInventory_Out_11 = true;
    //local variables for action node: Load Room 
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded after the dialog finishes and also after the cutscene ends; fadeOut is false, so
    /// the load node is not asked to fade.
    /// </summary>
    string logic_uScriptAct_LoadRoom_Room_12 = (string)"ep7_credits";
    bool logic_uScriptAct_LoadRoom_fadeOut_12 = (bool)false;
    //local variables for action node: Stop Sound 
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_27 = new uScriptAct_StopSound( );
    /// <summary>
    /// Ambient sound ids are stopped over a 3.0 duration: AMB_MAP first, and AMB_VEIL only once the
    /// first stop node reports Out.
    /// </summary>
    string logic_uScriptAct_StopSound_Id_27 = (string)"AMB_MAP";
    float logic_uScriptAct_StopSound_Duration_27 = (float)3.0f;
    bool logic_uScriptAct_StopSound_Out_27 = true;
    //local variables for action node: Stop Sound 
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_29 = new uScriptAct_StopSound( );
    string logic_uScriptAct_StopSound_Id_29 = (string)"AMB_VEIL";
    float logic_uScriptAct_StopSound_Duration_29 = (float)3.0f;
    bool logic_uScriptAct_StopSound_Out_29 = true;
    /// <summary>
    /// Binds every action node to the owning object and makes that object the trigger owner. The
    /// component calls this from its own Awake, before Unity's OnEnable, so RegisterForUnityHooks
    /// sees a non-null owner.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.SetParent(g);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_27.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_29.SetParent(g);
        {
            // Owner of the 2D trigger events; if it is still null, or events are not registered,
            // SyncUnityHooks reads it again from parentGameObject.
            owner_Connection_0 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from Start. Unity calls Awake, then OnEnable, then Start; by this point OnEnable has
    /// already registered and set the flag, and the owner is set, so both guarded blocks are
    /// skipped and no handler is added twice.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if(RP_to_deviit_previous != RP_to_deviit || m_RegisteredForEvents == false)
        {
            RP_to_deviit_previous = RP_to_deviit;
            {}
        }
        // Runs only when the owner is missing or handlers are not attached yet; it reads the owner
        // from the parent first, so a SetParent made after OnEnable is picked up.
        if(null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            {
                if(null != owner_Connection_0)
                {
                    // Reuses a uScript_Trigger2D already on the owner, or adds one, so trigger
                    // events exist even if the object was set up without that component.
                    uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                    if(null == component)
                    {
                        component = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                        {}
                    }
                    if(null != component)
                    {
                        // Each += adds one more handler, so these lines rely on the guard above to
                        // run once per enable; a second run would make a single trigger entry
                        // start the cutscene twice.
                        component.OnEnterTrigger += Instance_OnEnterTrigger_13;
                        component.OnExitTrigger += Instance_OnExitTrigger_13;
                        component.WhileInsideTrigger += Instance_WhileInsideTrigger_13;
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable, including after each OnDisable. Unlike SyncUnityHooks it does not read
    /// the owner again, so it relies on SetParent having set owner_Connection_0 earlier.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if(RP_to_deviit_previous != RP_to_deviit || m_RegisteredForEvents == false)
        {
            RP_to_deviit_previous = RP_to_deviit;
            {}
        }
        // OnDisable clears the flag, so re-enabling attaches the handlers again exactly once after
        // they were removed.
        if(m_RegisteredForEvents == false)
        {
            if(null != owner_Connection_0)
            {
                uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if(null == component)
                {
                    component = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                    {}
                }
                if(null != component)
                {
                    component.OnEnterTrigger += Instance_OnEnterTrigger_13;
                    component.OnExitTrigger += Instance_OnExitTrigger_13;
                    component.WhileInsideTrigger += Instance_WhileInsideTrigger_13;
                }
            }
        }
    }
    
    /// <summary>
    /// Called at the start of the sync and register steps and of Update; its body is empty, so
    /// these calls have no effect.
    /// </summary>
    void SyncEventListeners()
    {}
    
    /// <summary>
    /// Removes the three handlers from the owner's trigger component; if the owner or the component
    /// is gone, this does nothing.
    /// </summary>
    void UnregisterEventListeners()
    {
        if(null != owner_Connection_0)
        {
            uScript_Trigger2D component1 = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if(null != component1)
            {
                component1.OnEnterTrigger -= Instance_OnEnterTrigger_13;
                component1.OnExitTrigger -= Instance_OnExitTrigger_13;
                component1.WhileInsideTrigger -= Instance_WhileInsideTrigger_13;
            }
        }
    }
    /// <summary>
    /// Subscribes to the completion events of the five nodes that finish later (move, dialog,
    /// title, fade and animation); these events carry the chain forward across frames.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.Reached += uScriptAct_MoveCharacter_Reached_3;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished += uScriptAct_PlayDialog_Finished_5;
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.Finished += uScriptAct_ShowTitleUI_Finished_6;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.Finished += uScriptAct_FadeOut_Finished_8;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_10;
    }
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // From here on, the sync and register paths skip attaching handlers until OnDisable resets
        // this flag.
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Handlers are detached before the flag is cleared, so a trigger entry while the object is
        // disabled no longer starts the cutscene.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
        // The animation node is ticked every frame so it can progress and raise AnimationFinished,
        // which leads to the first delay.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();
        // Each delay is polled only while its flag is set; once DrivenDelay returns false, the
        // flag stays false until that delay is started again.
        if(logic_uScriptAct_Delay_DrivenDelay_7 == true)
        {
            Relay_DrivenDelay_7();
        }
        if(logic_uScriptAct_Delay_DrivenDelay_9 == true)
        {
            Relay_DrivenDelay_9();
        }
    }
    /// <summary>
    /// Detaches the five handlers attached in Awake; the trigger handlers are removed separately in
    /// OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.Reached -= uScriptAct_MoveCharacter_Reached_3;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.Finished -= uScriptAct_PlayDialog_Finished_5;
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.Finished -= uScriptAct_ShowTitleUI_Finished_6;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.Finished -= uScriptAct_FadeOut_Finished_8;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_10;
    }
    //event functions
    void uScriptAct_MoveCharacter_Reached_3(object o, EventArgs e)
    {
        Relay_Reached_3(); 
    }
    void uScriptAct_PlayDialog_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5(); 
    }
    void uScriptAct_ShowTitleUI_Finished_6(object o, EventArgs e)
    {
        Relay_Finished_6(); 
    }
    void uScriptAct_FadeOut_Finished_8(object o, EventArgs e)
    {
        Relay_Finished_8(); 
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, EventArgs e)
    {
        Relay_AnimationFinished_10(); 
    }
    //relay functions
    void Relay_In_1()
    {
        // Start Cutscene finishes within the call; its Out flag is checked right away and, when
        // true, the move node is started.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        if(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true)
        {
            Relay_In_3();
        }
    }
    
    void Relay_In_2()
    {
        // End Cutscene also reports Out at once; when it does, the credits room load is requested.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
        if(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Fires from the move node's Reached event once the character gets to the waypoint, and starts
    /// the animation.
    /// </summary>
    void Relay_Reached_3()
    {
        Relay_In_10();
    }
    
    void Relay_In_3()
    {
        if(RP_to_deviit_previous != RP_to_deviit || m_RegisteredForEvents == false)
        {
            RP_to_deviit_previous = RP_to_deviit;
            {}
        }
        // The waypoint is read from the public field at this moment, so the current RP_to_deviit
        // is used.
        logic_uScriptAct_MoveCharacter_WayPoint_3 = RP_to_deviit;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.In(logic_uScriptAct_MoveCharacter_CharacterName_3, logic_uScriptAct_MoveCharacter_CharacterObject_3, logic_uScriptAct_MoveCharacter_WayPoint_3);
    }
    
    /// <summary>
    /// When the dialog ends, the credits room load is requested first and then the ambient sound
    /// stops begin, both within the same call.
    /// </summary>
    void Relay_Finished_5()
    {
        Relay_In_12();
        Relay_In_27();
    }
    
    void Relay_In_5()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_5.In(logic_uScriptAct_PlayDialog_Conversation_5);
    }
    
    void Relay_Finished_6()
    {
        // When the title finishes, the cutscene is ended, which then loads the same credits room.
        Relay_In_2();
    }
    
    void Relay_In_6()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.In(logic_uScriptAct_ShowTitleUI_Text_6, logic_uScriptAct_ShowTitleUI_HideOnSkip_6);
    }
    
    void Relay_In_7()
    {
        // In starts the timer, and the flag set next makes Update poll it; if AfterDelay is
        // already true after In, the dialog starts at once instead of waiting for a poll.
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Stop goes through the same flag and AfterDelay check as In, so if AfterDelay is true after
    /// stopping, the dialog still starts.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
        {
            Relay_In_5();
        }
    }
    
    void Relay_DrivenDelay_7()
    {
        // Each poll stores the node's DrivenDelay result in the flag; the dialog starts only on a
        // poll where that result is true and AfterDelay is also true, and a false result stops
        // further polling.
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
        {
            Relay_In_5();
        }
    }
    
    void Relay_Finished_8()
    {
        // When the fade finishes, the second delay starts, and it leads to the title UI.
        Relay_In_9();
    }
    
    void Relay_In_8()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.In(logic_uScriptAct_FadeOut_Duration_8);
    }
    
    void Relay_In_9()
    {
        // Same In, flag and AfterDelay pattern as the first delay, but the next step is the title
        // UI.
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_In_6();
        }
    }
    
    void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_In_6();
        }
    }
    
    void Relay_DrivenDelay_9()
    {
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
        {
            Relay_In_6();
        }
    }
    
    void Relay_AnimationFinished_10()
    {
        // The end of the animation starts the 2.5 delay before the dialog.
        Relay_In_7();
    }
    
    void Relay_In_10()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
    }
    
    void Relay_In_11()
    {
        // Hides the inventory; when Out is true it starts the fade-out, the first step of the
        // branch that goes on through the delay of 2, the title UI and the cutscene end to the
        // credits room.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.In(logic_uScriptAct_ShowInventory_visible_11);
        if(logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.Out == true)
        {
            Relay_In_8();
        }
    }
    
    void Relay_In_12()
    {
        // Both the dialog's Finished event and the cutscene end lead here to load ep7_credits.
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.In(logic_uScriptAct_LoadRoom_Room_12, logic_uScriptAct_LoadRoom_fadeOut_12);
    }
    
    void Relay_OnEnterTrigger_13()
    {
        // Every trigger entry starts the cutscene chain here, beginning with Start Cutscene.
        Relay_In_1();
    }
    
    /// <summary>
    /// Exit events reach this relay but start nothing.
    /// </summary>
    void Relay_OnExitTrigger_13()
    {}
    
    void Relay_WhileInsideTrigger_13()
    {}
    
    void Relay_In_27()
    {
        // AMB_VEIL is stopped only after this node reports Out; both stops use the 3.0 duration.
        logic_uScriptAct_StopSound_uScriptAct_StopSound_27.In(logic_uScriptAct_StopSound_Id_27, logic_uScriptAct_StopSound_Duration_27);
        if(logic_uScriptAct_StopSound_uScriptAct_StopSound_27.Out == true)
        {
            Relay_In_29();
        }
    }
    
    void Relay_In_29()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_29.In(logic_uScriptAct_StopSound_Id_29, logic_uScriptAct_StopSound_Duration_29);
    }
    
}
