/*
 * Runs the "previously" recap room before the episode-6 cold open, driven by room events from the
 * current master object's uScript_RoomEvents component. On awake it saves the game and then
 * signals that room setup is done. On start it hides the inventory, starts a looping song and
 * picks the cursor for mobile or desktop. It also shows a title label, waits for a click and fades
 * the title out. Three recap sockets then each show a full image with a sentence key, and the last
 * one loads "ep6_coldOpen". On exit the song fades out before the room reports that its exit is
 * done.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_previously : uScriptLogic
{
    /// <summary>
    /// Stored by SetParent, which also hands the same object to every node below.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and set back to false by OnDisable. While it is
    /// false, SyncEventListeners re-subscribes to the room events even if a master object is
    /// already cached.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Texture for the custom cursor on non-mobile platforms. Relay_In_35 reads it only when the
    /// cursor is set, so a change made before OnStart fires is picked up.
    /// </summary>
    public Texture2D cursor;
    /// <summary>
    /// Images for the three recap panels, in order: FullImage1 goes to socket 3, FullImage2 to
    /// socket 6 and FullImage3 to socket 8.
    /// </summary>
    public GameObject FullImage1;
    private GameObject FullImage1_previous = null;
    public GameObject FullImage2;
    private GameObject FullImage2_previous = null;
    public GameObject FullImage3;
    private GameObject FullImage3_previous = null;
    /// <summary>
    /// Per-call image inputs for the three sockets. Each is filled from its public FullImage field
    /// in the matching Relay_In just before that socket's In is called.
    /// </summary>
    private GameObject logic_TLD_previously_socket_FullImageToShow_3 = default(GameObject);
    private GameObject logic_TLD_previously_socket_FullImageToShow_6 = default(GameObject);
    private GameObject logic_TLD_previously_socket_FullImageToShow_8 = default(GameObject);
    /// <summary>
    /// Passed to ShowInventory when the room starts, so the inventory is hidden during the recap.
    /// </summary>
    private System.Boolean logic_uScriptAct_ShowInventory_visible_10 = (bool)false;
    //pointer to script instanced logic node
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_0 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded after the third recap panel reports Out, with fadeOut set to true.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_0 = "ep6_coldOpen";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_0 = (bool)true;
    //pointer to script instanced logic node
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
    //pointer to script instanced logic node
    TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_3 = new TLD_previously_socket( );
    /// <summary>
    /// The three sockets share this textbox name and differ only in image and sentence key.
    /// </summary>
    System.String logic_TLD_previously_socket_TextboxName_3 = "previously_text";
    System.Boolean logic_TLD_previously_socket_ShowFullImage_3 = (bool)true;
    /// <summary>
    /// Sentence keys PREVIOUSLY_1, _2 and _3 go with sockets 3, 6 and 8, in the same order as the
    /// images.
    /// </summary>
    System.String logic_TLD_previously_socket_Sentence_3 = "PREVIOUSLY_1";
    System.Boolean logic_TLD_previously_socket_FullImageHide_3 = (bool)true;
    //pointer to script instanced logic node
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_5 = new uScriptAct_RoomExitDone( );
    //pointer to script instanced logic node
    TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_6 = new TLD_previously_socket( );
    System.String logic_TLD_previously_socket_TextboxName_6 = "previously_text";
    System.Boolean logic_TLD_previously_socket_ShowFullImage_6 = (bool)true;
    System.String logic_TLD_previously_socket_Sentence_6 = "PREVIOUSLY_2";
    System.Boolean logic_TLD_previously_socket_FullImageHide_6 = (bool)true;
    //pointer to script instanced logic node
    TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_8 = new TLD_previously_socket( );
    System.String logic_TLD_previously_socket_TextboxName_8 = "previously_text";
    System.Boolean logic_TLD_previously_socket_ShowFullImage_8 = (bool)true;
    System.String logic_TLD_previously_socket_Sentence_8 = "PREVIOUSLY_3";
    System.Boolean logic_TLD_previously_socket_FullImageHide_8 = (bool)true;
    //pointer to script instanced logic node
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10 = new uScriptAct_ShowInventory( );
    System.Boolean logic_uScriptAct_ShowInventory_Out_10 = true;
    GameObject logic_uScriptAct_HideTextLabel_label_11 = default(GameObject);
    //pointer to script instanced logic node
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_11 = new uScriptAct_HideTextLabel( );
    System.String logic_uScriptAct_HideTextLabel_labelName_11 = "previously_title";
    /// <summary>
    /// The title hides and shows with the same 0.3 fade time, which is also the song's fade-out
    /// time on exit.
    /// </summary>
    System.Single logic_uScriptAct_HideTextLabel_fadeTime_11 = (float)0.3;
    System.Boolean logic_uScriptAct_HideTextLabel_Out_11 = true;
    //pointer to script instanced logic node
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12 = new uScriptAct_PlaySong( );
    /// <summary>
    /// Started on room start with looping on, and stopped only by the OnExit path through StopSong.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_12 = "PREVIOUSLY";
    System.Boolean logic_uScriptAct_PlaySong_Loop_12 = (bool)true;
    System.Boolean logic_uScriptAct_PlaySong_Out_12 = true;
    //pointer to script instanced logic node
    uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_13 = new uScriptAct_StopSong( );
    System.Single logic_uScriptAct_StopSong_fadeTime_13 = (float)0.3;
    System.Boolean logic_uScriptAct_StopSong_Out_13 = true;
    GameObject logic_uScriptAct_ShowTextLabel_label_14 = default(GameObject);
    //pointer to script instanced logic node
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14 = new uScriptAct_ShowTextLabel( );
    /// <summary>
    /// The show and hide nodes both target the label named "previously_title"; their label
    /// GameObject inputs are left at default, so only the name is supplied.
    /// </summary>
    System.String logic_uScriptAct_ShowTextLabel_labelName_14 = "previously_title";
    System.String logic_uScriptAct_ShowTextLabel_Text_14 = "PREVIOUSLY_TITLE";
    System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_14 = (bool)false;
    /// <summary>
    /// Passed to ShowTextLabel together with changeColor set to false.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_14 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    System.Single logic_uScriptAct_ShowTextLabel_fadeTime_14 = (float)0.3;
    System.Boolean logic_uScriptAct_ShowTextLabel_Out_14 = true;
    System.Boolean logic_uScriptAct_WaitForClickUI_Out_15 = true;
    //pointer to script instanced logic node
    uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15 = new uScriptAct_WaitForClickUI( );
    System.Boolean logic_uScriptAct_Savegame_Out_16 = true;
    //pointer to script instanced logic node
    uScriptAct_Savegame logic_uScriptAct_Savegame_uScriptAct_Savegame_16 = new uScriptAct_Savegame( );
    System.Boolean logic_uScript_CondIsMobile_True_34 = true;
    System.Boolean logic_uScript_CondIsMobile_False_34 = true;
    //pointer to script instanced logic node
    uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_34 = new uScript_CondIsMobile( );
    //pointer to script instanced logic node
    uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_35 = new uScriptAct_SetCursorState( );
    /// <summary>
    /// Non-mobile platforms get the Custom mode together with the cursor texture, and mobile gets
    /// None with a default texture.
    /// </summary>
    InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_35 = InputManager.CursorModes.Custom;
    UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_35 = default(UnityEngine.Texture2D);
    System.Boolean logic_uScriptAct_SetCursorState_Out_35 = true;
    //pointer to script instanced logic node
    uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_36 = new uScriptAct_SetCursorState( );
    InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_36 = InputManager.CursorModes.None;
    UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_36 = default(UnityEngine.Texture2D);
    System.Boolean logic_uScriptAct_SetCursorState_Out_36 = true;
    //event nodes
    GameObject event_UnityEngine_GameObject_Instance_2 = null;
    
    /// <summary>
    /// Called from Start. It re-checks the room-event subscription and brings each
    /// FullImage*_previous field in line with its public field.
    /// </summary>
    void SyncUnityHooks( )
    {
        SyncEventListeners( );
        if (FullImage1_previous != FullImage1 || m_RegisteredForEvents == false) FullImage1_previous = FullImage1;
        if (FullImage2_previous != FullImage2 || m_RegisteredForEvents == false) FullImage2_previous = FullImage2;
        if (FullImage3_previous != FullImage3 || m_RegisteredForEvents == false) FullImage3_previous = FullImage3;
    }
    
    /// <summary>
    /// Same steps as SyncUnityHooks, but called from OnEnable, which Unity runs before Start.
    /// Subscription therefore normally happens here while m_RegisteredForEvents is still false.
    /// </summary>
    void RegisterForUnityHooks( )
    {
        SyncEventListeners();
        if (FullImage1_previous != FullImage1 || m_RegisteredForEvents == false) FullImage1_previous = FullImage1;
        if (FullImage2_previous != FullImage2 || m_RegisteredForEvents == false) FullImage2_previous = FullImage2;
        if (FullImage3_previous != FullImage3 || m_RegisteredForEvents == false) FullImage3_previous = FullImage3;
    }
    
    /// <summary>
    /// Subscribes only when no master is cached or the flag is false, so once Start or OnEnable has
    /// set the flag, the per-frame call from Update does nothing. If
    /// uScript_MasterComponent.LatestMaster is null, nothing is subscribed and the next call tries
    /// again.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false) {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_RoomEvents events = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>( );
                // Adds uScript_RoomEvents to the master if it is missing, so the four handlers
                // always have a source to attach to.
                if (null == events) events = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                if (null != events)
                {
                    events.OnAwake += Instance_OnAwake_2;
                    events.OnDebug += Instance_OnDebug_2;
                    events.OnStart += Instance_OnStart_2;
                    events.OnExit += Instance_OnExit_2;
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches the four handlers but keeps the cached master. The cleared flag set afterwards in
    /// OnDisable is what makes the next OnEnable attach them again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2) {
            uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>( );
            if ( null != component )
            {
                component.OnAwake -= Instance_OnAwake_2;
                component.OnDebug -= Instance_OnDebug_2;
                component.OnStart -= Instance_OnStart_2;
                component.OnExit -= Instance_OnExit_2;
            }
        }
    }
    
    /// <summary>
    /// Gives every node the same parent object, so all of them act for the GameObject that owns
    /// this graph.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_0.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_3.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_5.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_6.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_8.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_11.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.SetParent(g);
        logic_uScriptAct_StopSong_uScriptAct_StopSong_13.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.SetParent(g);
        logic_uScriptAct_Savegame_uScriptAct_Savegame_16.SetParent(g);
        logic_uScript_CondIsMobile_uScript_CondIsMobile_34.SetParent(g);
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_35.SetParent(g);
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_36.SetParent(g);
    }
    
    /// <summary>
    /// Socket Out and label/click Finished handlers are attached here and removed only in
    /// OnDestroy. The chain of nodes therefore stays wired across disable and enable, while room
    /// events are attached and detached separately.
    /// </summary>
    public void Awake()
    {
        logic_TLD_previously_socket_TLD_previously_socket_3.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_6.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_8.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_3.Out += TLD_previously_socket_Out_3;
        logic_TLD_previously_socket_TLD_previously_socket_6.Out += TLD_previously_socket_Out_6;
        logic_TLD_previously_socket_TLD_previously_socket_8.Out += TLD_previously_socket_Out_8;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_11.Finished += uScriptAct_HideTextLabel_Finished_11;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.Finished += uScriptAct_ShowTextLabel_Finished_14;
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.Finished += uScriptAct_WaitForClickUI_Finished_15;
    }
    
    /// <summary>
    /// Runs after OnEnable has already set the flag. If the master was cached there, SyncUnityHooks
    /// does not subscribe a second time.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_previously_socket_TLD_previously_socket_3.Start();
        logic_TLD_previously_socket_TLD_previously_socket_6.Start();
        logic_TLD_previously_socket_TLD_previously_socket_8.Start();
    }
    
    /// <summary>
    /// Subscribes to room events before the flag is raised, because SyncEventListeners forces a
    /// subscription only while the flag is false.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_previously_socket_TLD_previously_socket_3.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_6.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnEnable();
    }
    
    /// <summary>
    /// Lets the sockets handle their own disable first, then detaches room events and clears the
    /// flag so that re-enabling subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_previously_socket_TLD_previously_socket_3.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_6.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Retries the room-event subscription every frame until a master has been found, then ticks
    /// the three sockets, which may raise Out during their Update.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_previously_socket_TLD_previously_socket_3.Update();
        logic_TLD_previously_socket_TLD_previously_socket_6.Update();
        logic_TLD_previously_socket_TLD_previously_socket_8.Update();
    }
    
    /// <summary>
    /// Tears down the sockets and removes the handlers that Awake attached, in the same order.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_previously_socket_TLD_previously_socket_3.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_6.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_3.Out -= TLD_previously_socket_Out_3;
        logic_TLD_previously_socket_TLD_previously_socket_6.Out -= TLD_previously_socket_Out_6;
        logic_TLD_previously_socket_TLD_previously_socket_8.Out -= TLD_previously_socket_Out_8;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_11.Finished -= uScriptAct_HideTextLabel_Finished_11;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.Finished -= uScriptAct_ShowTextLabel_Finished_14;
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.Finished -= uScriptAct_WaitForClickUI_Finished_15;
    }
    
    /// <summary>
    /// Room-event handlers ignore the sender and arguments and only forward to the matching Relay
    /// method.
    /// </summary>
    void Instance_OnAwake_2(object o, EventArgs e)
    {
        Relay_OnAwake_2();
    }
    
    void Instance_OnDebug_2(object o, EventArgs e)
    {
        Relay_OnDebug_2();
    }
    
    void Instance_OnStart_2(object o, EventArgs e)
    {
        Relay_OnStart_2();
    }
    
    void Instance_OnExit_2(object o, EventArgs e)
    {
        Relay_OnExit_2();
    }
    
    /// <summary>
    /// Socket Out handlers move the recap on: socket 3 starts socket 6, socket 6 starts socket 8,
    /// and socket 8 starts the room load.
    /// </summary>
    void TLD_previously_socket_Out_3(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_3();
    }
    
    void TLD_previously_socket_Out_6(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_6();
    }
    
    void TLD_previously_socket_Out_8(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_8();
    }
    
    void uScriptAct_HideTextLabel_Finished_11(object o, EventArgs e)
    {
        Relay_Finished_11();
    }
    
    void uScriptAct_ShowTextLabel_Finished_14(object o, EventArgs e)
    {
        Relay_Finished_14();
    }
    
    void uScriptAct_WaitForClickUI_Finished_15(object o, EventArgs e)
    {
        Relay_Finished_15();
    }
    
    //Relay In logic for node "uScriptAct_LoadRoom_0"
    void Relay_In_0()
    {
        // End of the recap chain, reached only from socket 8's Out.
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_0.In(logic_uScriptAct_LoadRoom_Room_0, logic_uScriptAct_LoadRoom_fadeOut_0);
    }
    
    
    //Relay In logic for node "uScriptAct_RoomAwakeDone_1"
    void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
    }
    
    
    /// <summary>
    /// Saves first; RoomAwakeDone runs only if the save node reports Out as true.
    /// </summary>
    void Relay_OnAwake_2()
    {
        Relay_In_16();
    }
    
    
    /// <summary>
    /// Nothing is connected to the debug event, so it has no effect.
    /// </summary>
    void Relay_OnDebug_2()
    {
    }
    
    
    /// <summary>
    /// The three branches start in this order. Relay_In_10 runs synchronously until ShowTextLabel
    /// is waiting, then the song starts and the cursor is set, so they do not wait for the title to
    /// finish.
    /// </summary>
    void Relay_OnStart_2()
    {
        Relay_In_10();
        Relay_In_12();
        Relay_In_34();
    }
    
    
    /// <summary>
    /// Exit is reported only after StopSong reports Out.
    /// </summary>
    void Relay_OnExit_2()
    {
        Relay_In_13();
    }
    
    
    //Relay Out logic for node "TLD_previously_socket_3"
    void Relay_Out_3()
    {
        Relay_In_6();
    }
    
    
    //Relay In logic for node "TLD_previously_socket_3"
    void Relay_In_3()
    {
        // Copies the current FullImage1 into the socket input at call time, so the socket gets
        // whatever the field holds when the title fades out.
        if (FullImage1_previous != FullImage1 || m_RegisteredForEvents == false) FullImage1_previous = FullImage1;
        logic_TLD_previously_socket_FullImageToShow_3 = FullImage1;
        logic_TLD_previously_socket_TLD_previously_socket_3.In(logic_TLD_previously_socket_TextboxName_3, logic_TLD_previously_socket_ShowFullImage_3, logic_TLD_previously_socket_FullImageToShow_3, logic_TLD_previously_socket_Sentence_3, logic_TLD_previously_socket_FullImageHide_3);
    }
    
    
    //Relay In logic for node "uScriptAct_RoomExitDone_5"
    void Relay_In_5()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_5.In();
    }
    
    
    //Relay Out logic for node "TLD_previously_socket_6"
    void Relay_Out_6()
    {
        Relay_In_8();
    }
    
    
    //Relay In logic for node "TLD_previously_socket_6"
    void Relay_In_6()
    {
        if (FullImage2_previous != FullImage2 || m_RegisteredForEvents == false) FullImage2_previous = FullImage2;
        logic_TLD_previously_socket_FullImageToShow_6 = FullImage2;
        logic_TLD_previously_socket_TLD_previously_socket_6.In(logic_TLD_previously_socket_TextboxName_6, logic_TLD_previously_socket_ShowFullImage_6, logic_TLD_previously_socket_FullImageToShow_6, logic_TLD_previously_socket_Sentence_6, logic_TLD_previously_socket_FullImageHide_6);
    }
    
    
    //Relay Out logic for node "TLD_previously_socket_8"
    void Relay_Out_8()
    {
        // After the third panel the flow leaves this graph by loading the next room.
        Relay_In_0();
    }
    
    
    //Relay In logic for node "TLD_previously_socket_8"
    void Relay_In_8()
    {
        if (FullImage3_previous != FullImage3 || m_RegisteredForEvents == false) FullImage3_previous = FullImage3;
        logic_TLD_previously_socket_FullImageToShow_8 = FullImage3;
        logic_TLD_previously_socket_TLD_previously_socket_8.In(logic_TLD_previously_socket_TextboxName_8, logic_TLD_previously_socket_ShowFullImage_8, logic_TLD_previously_socket_FullImageToShow_8, logic_TLD_previously_socket_Sentence_8, logic_TLD_previously_socket_FullImageHide_8);
    }
    
    
    //Relay In logic for node "uScriptAct_ShowInventory_10"
    void Relay_In_10()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.In(logic_uScriptAct_ShowInventory_visible_10);
        // The title is shown only when ShowInventory reports Out as true; otherwise the whole
        // recap chain stops here.
        if (true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.Out)
        {
            Relay_In_14();
        }
    }
    
    
    //Relay Finished logic for node "uScriptAct_HideTextLabel_11"
    void Relay_Finished_11()
    {
        // Fading out the title is what starts the first recap panel, so the panels begin only
        // after the click.
        Relay_In_3();
    }
    
    
    //Relay In logic for node "uScriptAct_HideTextLabel_11"
    void Relay_In_11()
    {
        // Reached only from the click wait finishing; it hides the same label that Relay_In_14
        // showed.
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_11.In(logic_uScriptAct_HideTextLabel_label_11, logic_uScriptAct_HideTextLabel_labelName_11, logic_uScriptAct_HideTextLabel_fadeTime_11);
    }
    
    
    //Relay In logic for node "uScriptAct_PlaySong_12"
    void Relay_In_12()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.In(logic_uScriptAct_PlaySong_Name_12, logic_uScriptAct_PlaySong_Loop_12);
    }
    
    
    //Relay In logic for node "uScriptAct_StopSong_13"
    void Relay_In_13()
    {
        // A 0.3 fade is requested, and RoomExitDone follows only when the node's Out is true right
        // after In returns.
        logic_uScriptAct_StopSong_uScriptAct_StopSong_13.In(logic_uScriptAct_StopSong_fadeTime_13);
        if (true == logic_uScriptAct_StopSong_uScriptAct_StopSong_13.Out)
        {
            Relay_In_5();
        }
    }
    
    
    //Relay Finished logic for node "uScriptAct_ShowTextLabel_14"
    void Relay_Finished_14()
    {
        // Once the title has faded in, the graph waits for a UI click before going on.
        Relay_In_15();
    }
    
    
    //Relay In logic for node "uScriptAct_ShowTextLabel_14"
    void Relay_In_14()
    {
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.In(logic_uScriptAct_ShowTextLabel_label_14, logic_uScriptAct_ShowTextLabel_labelName_14, logic_uScriptAct_ShowTextLabel_Text_14, logic_uScriptAct_ShowTextLabel_changeColor_14, logic_uScriptAct_ShowTextLabel_c_14, logic_uScriptAct_ShowTextLabel_fadeTime_14);
    }
    
    
    //Relay Finished logic for node "uScriptAct_WaitForClickUI_15"
    void Relay_Finished_15()
    {
        // A click ends the wait and starts hiding the title, which in turn leads to the first
        // panel.
        Relay_In_11();
    }
    
    
    //Relay In logic for node "uScriptAct_WaitForClickUI_15"
    void Relay_In_15()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.In();
    }
    
    
    //Relay In logic for node "uScriptAct_Savegame_16"
    void Relay_In_16()
    {
        // The awake path continues only if Savegame reports Out as true right after In.
        logic_uScriptAct_Savegame_uScriptAct_Savegame_16.In();
        if (true == logic_uScriptAct_Savegame_uScriptAct_Savegame_16.Out)
        {
            Relay_In_1();
        }
    }
    
    
    //Relay In logic for node "uScript_CondIsMobile_34"
    void Relay_In_34()
    {
        // True and False are read after In and checked separately rather than as if/else. Only the
        // outputs that are set trigger their cursor node: True leads to mode None and False to
        // Custom.
        logic_uScript_CondIsMobile_uScript_CondIsMobile_34.In();
        bool isMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_34.True;
        bool isNotMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_34.False;
        if (true == isMobile)
        {
            Relay_In_36();
        }
        if (true == isNotMobile)
        {
            Relay_In_35();
        }
    }
    
    
    //Relay In logic for node "uScriptAct_SetCursorState_35"
    void Relay_In_35()
    {
        // Reads the public cursor field at this moment, so the texture in use is the one assigned
        // when OnStart fires.
        logic_uScriptAct_SetCursorState_cursor_35 = cursor;
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_35.In(logic_uScriptAct_SetCursorState_mode_35, logic_uScriptAct_SetCursorState_cursor_35);
    }
    
    
    //Relay In logic for node "uScriptAct_SetCursorState_36"
    void Relay_In_36()
    {
        // Mobile path: mode None with a default (null) texture, since no cursor image is supplied.
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_36.In(logic_uScriptAct_SetCursorState_mode_36, logic_uScriptAct_SetCursorState_cursor_36);
    }
}
