/*
 * Runs a room as an event graph: room events come from a uScript_RoomEvents component on the
 * latest master object, and Relay_* methods pass them through logic nodes kept in fields. On awake
 * the game is saved and the room reports awake done. On start the inventory is hidden, a title
 * label is shown, a looping song starts and the cursor is set on one of two branches. After the
 * title appears, a click hides it, three slides with full images run one after another, each
 * started by the previous slide's Out event, and the last loads "ep8_coldOpen". On exit the song
 * fades out and the room reports exit done. The chain only advances if Awake has attached the node
 * handlers and SyncEventListeners has bound the room events.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep8_previously : uScriptLogic
{
    /// <summary>
    /// Object given to SetParent; the same object is handed to each logic node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes registering, and false again after OnDisable; while
    /// false, SyncEventListeners rereads the master and subscribes even if one is cached, and the
    /// FullImage*_previous copies are refreshed unconditionally.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Texture for the Custom cursor mode on the False branch (node 19); read when that node runs,
    /// so a texture assigned later still takes effect.
    /// </summary>
    public Texture2D cursor;
    /// <summary>
    /// Image for the first slide; Relay_In_2 reads it when the slide starts, not earlier.
    /// </summary>
    public GameObject FullImage1;
    /// <summary>
    /// Copy of FullImage1 refreshed whenever it differs or registration is not marked done;
    /// FullImage2 and FullImage3 follow the same pattern.
    /// </summary>
    private GameObject FullImage1_previous;
    public GameObject FullImage2;
    private GameObject FullImage2_previous;
    public GameObject FullImage3;
    private GameObject FullImage3_previous;
    /// <summary>
    /// Input for slide node 2, overwritten from FullImage1 at the start of every Relay_In_2.
    /// </summary>
    private GameObject logic_TLD_previously_socket_FullImageToShow_2 = default(GameObject);
    private GameObject logic_TLD_previously_socket_FullImageToShow_5 = default(GameObject);
    private GameObject logic_TLD_previously_socket_FullImageToShow_8 = default(GameObject);
    /// <summary>
    /// False, so the inventory node in Relay_In_9 is asked to make the inventory not visible.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_9 = (bool)false;
    private GameObject logic_uScriptAct_HideTextLabel_label_12 = default(GameObject);
    private GameObject logic_uScriptAct_ShowTextLabel_label_14 = default(GameObject);
    private bool logic_uScriptAct_ShowTextLabel_changeColor_14 = (bool)false;
    /// <summary>
    /// Filled from the public cursor field just before node 19 runs.
    /// </summary>
    private Texture2D logic_uScriptAct_SetCursorState_cursor_19 = default(Texture2D);
    /// <summary>
    /// Never assigned in this class, so node 20 gets the enum's default mode and a null texture.
    /// </summary>
    private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_20 = default(InputManager.CursorModes);
    private Texture2D logic_uScriptAct_SetCursorState_cursor_20 = default(Texture2D);
    /// <summary>
    /// Master object whose uScript_RoomEvents component feeds the four room handlers; taken from
    /// uScript_MasterComponent.LatestMaster and looked up again while it is null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    //pointer to script instanced logic node
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
    //pointer to script instanced logic node
    private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_2 = new TLD_previously_socket( );
    /// <summary>
    /// Inputs for the first slide: text box name, show-image flag, sentence "PREVIOUSLY_1" and
    /// hide-image flag; slides 5 and 8 use the same box with "PREVIOUSLY_2" and "PREVIOUSLY_3".
    /// </summary>
    string logic_TLD_previously_socket_TextboxName_2 = "previously_text";
    bool logic_TLD_previously_socket_ShowFullImage_2 = (bool)true;
    string logic_TLD_previously_socket_Sentence_2 = "PREVIOUSLY_1";
    bool logic_TLD_previously_socket_FullImageHide_2 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded once the third slide reports Out, with fadeOut true passed along.
    /// </summary>
    private string logic_uScriptAct_LoadRoom_Room_4 = "ep8_coldOpen";
    private bool logic_uScriptAct_LoadRoom_fadeOut_4 = (bool)true;
    //pointer to script instanced logic node
    private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_5 = new TLD_previously_socket( );
    string logic_TLD_previously_socket_TextboxName_5 = "previously_text";
    bool logic_TLD_previously_socket_ShowFullImage_5 = (bool)true;
    string logic_TLD_previously_socket_Sentence_5 = "PREVIOUSLY_2";
    bool logic_TLD_previously_socket_FullImageHide_5 = (bool)true;
    //pointer to script instanced logic node
    private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_8 = new TLD_previously_socket( );
    string logic_TLD_previously_socket_TextboxName_8 = "previously_text";
    bool logic_TLD_previously_socket_ShowFullImage_8 = (bool)true;
    string logic_TLD_previously_socket_Sentence_8 = "PREVIOUSLY_3";
    bool logic_TLD_previously_socket_FullImageHide_8 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// Expected value of the node's Out flag: Relay_In_9 continues only when the node's Out is
    /// true; the other *_Out_N fields play the same role for their nodes.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_Out_9 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10 = new uScriptAct_PlaySongInmediate( );
    /// <summary>
    /// Song started on room start with looping on; it plays through the title and slides until
    /// OnExit stops it with a 0.3 second fade.
    /// </summary>
    string logic_uScriptAct_PlaySongInmediate_Name_10 = "PREVIOUSLY";
    bool logic_uScriptAct_PlaySongInmediate_Loop_10 = (bool)true;
    bool logic_uScriptAct_PlaySongInmediate_Out_10 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11 = new uScriptAct_RoomExitDone( );
    //pointer to script instanced logic node
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_12 = "previously_title";
    /// <summary>
    /// Fade time for hiding the title; showing it and stopping the song also use 0.3.
    /// </summary>
    float logic_uScriptAct_HideTextLabel_fadeTime_12 = (float)0.3;
    bool logic_uScriptAct_HideTextLabel_Out_12 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_13 = new uScriptAct_StopSong( );
    float logic_uScriptAct_StopSong_fadeTime_13 = (float)0.3;
    bool logic_uScriptAct_StopSong_Out_13 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_14 = "previously_title";
    string logic_uScriptAct_ShowTextLabel_Text_14 = "PREVIOUSLY_TITLE";
    /// <summary>
    /// Opaque black (RGBA 0, 0, 0, 1), passed together with changeColor_14, which is false.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_14 = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
    float logic_uScriptAct_ShowTextLabel_fadeTime_14 = (float)0.3;
    bool logic_uScriptAct_ShowTextLabel_Out_14 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_15 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_Savegame logic_uScriptAct_Savegame_uScriptAct_Savegame_16 = new uScriptAct_Savegame( );
    bool logic_uScriptAct_Savegame_Out_16 = (bool)true;
    //pointer to script instanced logic node
    private uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_18 = new uScript_CondIsMobile( );
    /// <summary>
    /// Both expectations are true and Relay_In_18 tests True and False separately, so each branch
    /// runs when the node sets its flag; if both were set, node 20 would run before node 19.
    /// </summary>
    bool logic_uScript_CondIsMobile_True_18 = (bool)true;
    bool logic_uScript_CondIsMobile_False_18 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_19 = new uScriptAct_SetCursorState( );
    /// <summary>
    /// Custom mode, paired in Relay_In_19 with the cursor texture.
    /// </summary>
    InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_19 = InputManager.CursorModes.Custom;
    bool logic_uScriptAct_SetCursorState_Out_19 = (bool)true;
    //pointer to script instanced logic node
    private uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_20 = new uScriptAct_SetCursorState( );
    bool logic_uScriptAct_SetCursorState_Out_20 = (bool)true;



    public ep8_previously()
    {
    }

    /// <summary>
    /// Called from Start: binds the room events, then refreshes the FullImage*_previous copies;
    /// RegisterForUnityHooks has the same body and is called from OnEnable.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if ( FullImage1_previous != FullImage1 || m_RegisteredForEvents == false )
        {
            FullImage1_previous = FullImage1;
        }
        if ( FullImage2_previous != FullImage2 || m_RegisteredForEvents == false )
        {
            FullImage2_previous = FullImage2;
        }
        if ( FullImage3_previous != FullImage3 || m_RegisteredForEvents == false )
        {
            FullImage3_previous = FullImage3;
        }
    }

    /// <summary>
    /// Called from OnEnable before m_RegisteredForEvents is set to true, so the binding below still
    /// treats the object as unregistered.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( FullImage1_previous != FullImage1 || m_RegisteredForEvents == false )
        {
            FullImage1_previous = FullImage1;
        }
        if ( FullImage2_previous != FullImage2 || m_RegisteredForEvents == false )
        {
            FullImage2_previous = FullImage2;
        }
        if ( FullImage3_previous != FullImage3 || m_RegisteredForEvents == false )
        {
            FullImage3_previous = FullImage3;
        }
    }

    /// <summary>
    /// Binds the four room handlers to the master's uScript_RoomEvents. It acts when no master is
    /// cached or registration is not marked done; Update calls it every frame, so once the flag is
    /// true it only retries while the master is still null, for example when LatestMaster was null
    /// at Start.
    /// </summary>
    private void SyncEventListeners()
    {
        if ( event_UnityEngine_GameObject_Instance_0 == null || m_RegisteredForEvents == false )
        {
            // Rereads the master each time this branch runs, so after OnDisable clears the flag
            // the next call can bind to a newer master.
            event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if ( event_UnityEngine_GameObject_Instance_0 != null )
            {
                uScript_RoomEvents temp_UnityEventHandler = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if ( temp_UnityEventHandler == null )
                {
                    // Adding the component gives the subscriptions below a target when the master
                    // has none yet.
                    temp_UnityEventHandler = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                }
                if ( temp_UnityEventHandler != null )
                {
                    // Each += adds another subscription, so the m_RegisteredForEvents check above
                    // is what keeps repeated calls from doubling the handlers.
                    temp_UnityEventHandler.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
                    temp_UnityEventHandler.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
                    temp_UnityEventHandler.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
                    temp_UnityEventHandler.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
                }
            }
        }
    }

    /// <summary>
    /// Removes the four room handlers from the cached master's component; C# delegate removal
    /// matches by target and method, so these new delegates remove the ones added in
    /// SyncEventListeners. The cached master stays, but OnDisable clears the flag so the next sync
    /// binds again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Nothing to remove if no master was ever found.
        if ( null != event_UnityEngine_GameObject_Instance_0 )
        {
            uScript_RoomEvents temp_UnityEventHandler = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if ( null != temp_UnityEventHandler )
            {
                temp_UnityEventHandler.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
                temp_UnityEventHandler.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
                temp_UnityEventHandler.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
                temp_UnityEventHandler.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
            }
        }
    }

    /// <summary>
    /// Stores g and passes it to all sixteen logic nodes, including those that get no lifecycle
    /// calls here.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_TLD_previously_socket_TLD_previously_socket_2.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.SetParent(g);
      logic_TLD_previously_socket_TLD_previously_socket_5.SetParent(g);
      logic_TLD_previously_socket_TLD_previously_socket_8.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.SetParent(g);
      logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.SetParent(g);
      logic_uScriptAct_StopSong_uScriptAct_StopSong_13.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.SetParent(g);
      logic_uScriptAct_Savegame_uScriptAct_Savegame_16.SetParent(g);
      logic_uScript_CondIsMobile_uScript_CondIsMobile_18.SetParent(g);
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_19.SetParent(g);
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_20.SetParent(g);
    }

    /// <summary>
    /// Wakes the three slide nodes and attaches the six Out and Finished handlers that chain the
    /// sequence; without them the title would never lead to the click wait and the slides would
    /// never advance or load the next room. OnDestroy removes the same six.
    /// </summary>
    public void Awake()
    {
        logic_TLD_previously_socket_TLD_previously_socket_2.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_5.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_8.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_2.Out += new TLD_previously_socket.uScriptEventHandler( TLD_previously_socket_Out_2 );
        logic_TLD_previously_socket_TLD_previously_socket_5.Out += new TLD_previously_socket.uScriptEventHandler( TLD_previously_socket_Out_5 );
        logic_TLD_previously_socket_TLD_previously_socket_8.Out += new TLD_previously_socket.uScriptEventHandler( TLD_previously_socket_Out_8 );
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler( uScriptAct_HideTextLabel_Finished_12 );
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler( uScriptAct_ShowTextLabel_Finished_14 );
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler( uScriptAct_WaitForClickUI_Finished_15 );
    }

    /// <summary>
    /// Binds room events, marks registration done, then starts the three slide nodes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks so that call still sees false and binds to the master.
        m_RegisteredForEvents = true;
        logic_TLD_previously_socket_TLD_previously_socket_2.Start();
        logic_TLD_previously_socket_TLD_previously_socket_5.Start();
        logic_TLD_previously_socket_TLD_previously_socket_8.Start();
    }

    /// <summary>
    /// Binds room events like Start, then enables the three slide nodes; OnDisable reverses both
    /// steps.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_previously_socket_TLD_previously_socket_2.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_5.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnEnable();
    }

    /// <summary>
    /// Disables the slide nodes, drops the room subscriptions and clears the flag so a later
    /// OnEnable or Update binds again.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_previously_socket_TLD_previously_socket_2.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_5.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Retries the room binding, which does nothing once bound, and forwards Update to the three
    /// slide nodes; no other node gets a per-frame call here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_previously_socket_TLD_previously_socket_2.Update();
        logic_TLD_previously_socket_TLD_previously_socket_5.Update();
        logic_TLD_previously_socket_TLD_previously_socket_8.Update();
    }

    /// <summary>
    /// Destroys the slide nodes and detaches the six chain handlers from Awake; the room-event
    /// subscriptions are removed only in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_previously_socket_TLD_previously_socket_2.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_5.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_2.Out -= new TLD_previously_socket.uScriptEventHandler( TLD_previously_socket_Out_2 );
        logic_TLD_previously_socket_TLD_previously_socket_5.Out -= new TLD_previously_socket.uScriptEventHandler( TLD_previously_socket_Out_5 );
        logic_TLD_previously_socket_TLD_previously_socket_8.Out -= new TLD_previously_socket.uScriptEventHandler( TLD_previously_socket_Out_8 );
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler( uScriptAct_HideTextLabel_Finished_12 );
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler( uScriptAct_ShowTextLabel_Finished_14 );
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler( uScriptAct_WaitForClickUI_Finished_15 );
    }

    /// <summary>
    /// Room-event adapters: each ignores sender and arguments and calls the matching Relay_*
    /// method.
    /// </summary>
    void Instance_OnAwake_0(object o, System.EventArgs e)
    {
        Relay_OnAwake_0();
    }

    void Instance_OnDebug_0(object o, System.EventArgs e)
    {
        Relay_OnDebug_0();
    }

    void Instance_OnStart_0(object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }

    void Instance_OnExit_0(object o, System.EventArgs e)
    {
        Relay_OnExit_0();
    }
    /// <summary>
    /// Node-event adapters doing the same for the slides' Out events and the labels' and click
    /// wait's Finished events.
    /// </summary>
    void TLD_previously_socket_Out_2(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_2();
    }

    void TLD_previously_socket_Out_5(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_5();
    }

    void TLD_previously_socket_Out_8(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_8();
    }

    void uScriptAct_HideTextLabel_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }

    void uScriptAct_ShowTextLabel_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }

    void uScriptAct_WaitForClickUI_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }

    /// <summary>
    /// Room awake starts with the save; awake done comes only after it, in Relay_In_16.
    /// </summary>
    void Relay_OnAwake_0()
    {
        Relay_In_16();
    }

    /// <summary>
    /// OnDebug is subscribed, but nothing follows from it.
    /// </summary>
    void Relay_OnDebug_0()
    {
    }

    /// <summary>
    /// Room start runs in this order: hide inventory and, when its Out is true, show the title;
    /// start the song; then choose the cursor. The slides follow from the title's Finished event,
    /// not from here.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_9();
        Relay_In_10();
        Relay_In_18();
    }

    /// <summary>
    /// Room exit: fades the song out, then reports exit done when the stop node's Out is true.
    /// </summary>
    void Relay_OnExit_0()
    {
        Relay_In_13();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
    }

    /// <summary>
    /// Slide node 2 reporting Out starts slide node 5.
    /// </summary>
    void Relay_Out_2()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Starts the first slide with FullImage1. Full chain: title Finished (14) -&gt; click wait
    /// (15) -&gt; hide title (12) -&gt; slide 2 -&gt; slide 5 -&gt; slide 8 -&gt; load room (4).
    /// </summary>
    void Relay_In_2()
    {
       // Keeps the previous copy in step with the field at the moment of use, as SyncUnityHooks
       // does.
       if ( FullImage1_previous != FullImage1 || m_RegisteredForEvents == false )
       {
          FullImage1_previous = FullImage1;
       }
       // Copies the current public field into the node input, so a reassignment made before this
       // point is used.
       logic_TLD_previously_socket_FullImageToShow_2 = FullImage1;
       logic_TLD_previously_socket_TLD_previously_socket_2.In(logic_TLD_previously_socket_TextboxName_2, logic_TLD_previously_socket_ShowFullImage_2, logic_TLD_previously_socket_FullImageToShow_2, logic_TLD_previously_socket_Sentence_2, logic_TLD_previously_socket_FullImageHide_2);
    }

    /// <summary>
    /// Loads "ep8_coldOpen" with fadeOut true; reached only from slide node 8's Out.
    /// </summary>
    void Relay_In_4()
    {
       logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.In(logic_uScriptAct_LoadRoom_Room_4, logic_uScriptAct_LoadRoom_fadeOut_4);
    }

    /// <summary>
    /// Slide node 5 reporting Out starts slide node 8.
    /// </summary>
    void Relay_Out_5()
    {
        Relay_In_8();
    }

    void Relay_In_5()
    {
       if ( FullImage2_previous != FullImage2 || m_RegisteredForEvents == false )
       {
          FullImage2_previous = FullImage2;
       }
       logic_TLD_previously_socket_FullImageToShow_5 = FullImage2;
       logic_TLD_previously_socket_TLD_previously_socket_5.In(logic_TLD_previously_socket_TextboxName_5, logic_TLD_previously_socket_ShowFullImage_5, logic_TLD_previously_socket_FullImageToShow_5, logic_TLD_previously_socket_Sentence_5, logic_TLD_previously_socket_FullImageHide_5);
    }

    /// <summary>
    /// Slide node 8 reporting Out loads the next room, ending the sequence.
    /// </summary>
    void Relay_Out_8()
    {
        Relay_In_4();
    }

    void Relay_In_8()
    {
       if ( FullImage3_previous != FullImage3 || m_RegisteredForEvents == false )
       {
          FullImage3_previous = FullImage3;
       }
       logic_TLD_previously_socket_FullImageToShow_8 = FullImage3;
       logic_TLD_previously_socket_TLD_previously_socket_8.In(logic_TLD_previously_socket_TextboxName_8, logic_TLD_previously_socket_ShowFullImage_8, logic_TLD_previously_socket_FullImageToShow_8, logic_TLD_previously_socket_Sentence_8, logic_TLD_previously_socket_FullImageHide_8);
    }

    /// <summary>
    /// Hides the inventory, then reads Out right after In; the title is shown in the same call only
    /// if Out is true.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.In(logic_uScriptAct_ShowInventory_visible_9);
        bool logic_uScriptAct_ShowInventory_Out_9_b = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.Out;
        if ( logic_uScriptAct_ShowInventory_Out_9_b == logic_uScriptAct_ShowInventory_Out_9 )
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Starts the looping song; no output is checked, so the cursor step always runs next.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.In(logic_uScriptAct_PlaySongInmediate_Name_10, logic_uScriptAct_PlaySongInmediate_Loop_10);
    }

    void Relay_In_11()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11.In();
    }

    /// <summary>
    /// Title hidden -&gt; first slide starts, so the slides begin only after the title has been
    /// hidden.
    /// </summary>
    void Relay_Finished_12()
    {
        Relay_In_2();
    }

    void Relay_In_12()
    {
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.In(logic_uScriptAct_HideTextLabel_label_12, logic_uScriptAct_HideTextLabel_labelName_12, logic_uScriptAct_HideTextLabel_fadeTime_12);
    }

    /// <summary>
    /// Exit done is reported only if the stop node's Out is true right after In.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_StopSong_uScriptAct_StopSong_13.In(logic_uScriptAct_StopSong_fadeTime_13);
        bool logic_uScriptAct_StopSong_Out_13_b = logic_uScriptAct_StopSong_uScriptAct_StopSong_13.Out;
        if ( logic_uScriptAct_StopSong_Out_13_b == logic_uScriptAct_StopSong_Out_13 )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Title shown -&gt; wait for a UI click.
    /// </summary>
    void Relay_Finished_14()
    {
        Relay_In_15();
    }

    void Relay_In_14()
    {
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.In(logic_uScriptAct_ShowTextLabel_label_14, logic_uScriptAct_ShowTextLabel_labelName_14, logic_uScriptAct_ShowTextLabel_Text_14, logic_uScriptAct_ShowTextLabel_changeColor_14, logic_uScriptAct_ShowTextLabel_c_14, logic_uScriptAct_ShowTextLabel_fadeTime_14);
    }

    /// <summary>
    /// Click received -&gt; hide the title with a 0.3 second fade.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_In_12();
    }

    void Relay_In_15()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.In();
    }

    /// <summary>
    /// Saves, then reports awake done only when the save node's Out is true; if it is false, node 1
    /// is not called on this path.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_Savegame_uScriptAct_Savegame_16.In();
        bool logic_uScriptAct_Savegame_Out_16_b = logic_uScriptAct_Savegame_uScriptAct_Savegame_16.Out;
        if ( logic_uScriptAct_Savegame_Out_16_b == logic_uScriptAct_Savegame_Out_16 )
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Reads both flags right after In and compares each with true: True leads to node 20 (default
    /// mode, null texture), False to node 19 (Custom mode with the cursor texture).
    /// </summary>
    void Relay_In_18()
    {
        logic_uScript_CondIsMobile_uScript_CondIsMobile_18.In();
        bool logic_uScript_CondIsMobile_True_18_b = logic_uScript_CondIsMobile_uScript_CondIsMobile_18.True;
        bool logic_uScript_CondIsMobile_False_18_b = logic_uScript_CondIsMobile_uScript_CondIsMobile_18.False;
        if ( logic_uScript_CondIsMobile_True_18_b == logic_uScript_CondIsMobile_True_18 )
        {
            Relay_In_20();
        }
        if ( logic_uScript_CondIsMobile_False_18_b == logic_uScript_CondIsMobile_False_18 )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Copies the public cursor at call time; a null cursor is passed on unchanged.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_SetCursorState_cursor_19 = cursor;
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_19.In(logic_uScriptAct_SetCursorState_mode_19, logic_uScriptAct_SetCursorState_cursor_19);
    }

    /// <summary>
    /// Passes fields never assigned here, so the mode is the enum default and the texture null.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_20.In(logic_uScriptAct_SetCursorState_mode_20, logic_uScriptAct_SetCursorState_cursor_20);
    }

}
