/*
 * Runs a recap sequence as a chain of node objects driven by room events raised on the current
 * master GameObject. On room start it passes false to ShowInventory, starts the looping PREVIOUSLY
 * song and sets the cursor by platform. It then shows a title label, waits for a UI click and
 * hides the title. Next it steps through seven TLD_previously_socket nodes, each given one
 * FullImage and one PREVIOUSLY_n sentence for the previously_text box, and finally loads
 * ep5_coldOpen. Room awake saves the game before signalling awake-done, and room exit stops the
 * song before signalling exit-done. Each step hands on to the next through a Relay_ method, so the
 * sequence order lives in those relays, and it only runs once SyncEventListeners has subscribed to
 * the master's room events.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[Serializable]
public class ep5_previously : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and forwarded unchanged to every node in the graph.
    /// </summary>
    private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener = null;
        /// <summary>
        /// Cursor texture applied by the custom-cursor branch (Relay_In_23), which runs only when
        /// CondIsMobile reports False.
        /// </summary>
        public Texture2D cursor;
        /// <summary>
        /// FullImage1 to FullImage7 are the seven recap images, in sentence order. Each is handed
        /// to exactly one socket node when that node's Relay_In_ runs, so changing one in the
        /// inspector between steps still takes effect. Each *_previous field only records the last
        /// value seen, and nothing else reads it.
        /// </summary>
        public GameObject FullImage1;
        private GameObject FullImage1_previous = null;
        public GameObject FullImage2;
        private GameObject FullImage2_previous = null;
        public GameObject FullImage3;
        private GameObject FullImage3_previous = null;
        public GameObject FullImage4;
        private GameObject FullImage4_previous = null;
        public GameObject FullImage5;
        private GameObject FullImage5_previous = null;
        public GameObject FullImage6;
        private GameObject FullImage6_previous = null;
        public GameObject FullImage7;
        private GameObject FullImage7_previous = null;
        /// <summary>
        /// Per-call copies of the FullImage fields, refreshed just before each socket's In is
        /// called. The suffix is the socket node's number, not the image number: for example, _11
        /// carries FullImage6 and _13 carries FullImage5.
        /// </summary>
        private UnityEngine.GameObject logic_TLD_previously_socket_FullImageToShow_2 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_TLD_previously_socket_FullImageToShow_7 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_TLD_previously_socket_FullImageToShow_8 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_TLD_previously_socket_FullImageToShow_10 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_TLD_previously_socket_FullImageToShow_11 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_TLD_previously_socket_FullImageToShow_13 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_TLD_previously_socket_FullImageToShow_16 = default(UnityEngine.GameObject);
        /// <summary>
        /// Stays false and is passed to ShowInventory when the room starts.
        /// </summary>
        private System.Boolean logic_uScriptAct_ShowInventory_visible_18 = (bool)false;
        /// <summary>
        /// These label GameObjects are never assigned, so the label nodes receive null here
        /// together with the previously_title name.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_21 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_22 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_22 = (bool)false;
        private UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_23 = default(UnityEngine.Texture2D);
        /// <summary>
        /// The mobile branch sets this mode. Its cursor argument (cursor_28) is never assigned and
        /// stays null.
        /// </summary>
        private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_28 = InputManager.CursorModes.None;
        private UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_28 = default(UnityEngine.Texture2D);
        /// <summary>
        /// Master GameObject whose uScript_RoomEvents component this script is subscribed to.
        /// SyncEventListeners resubscribes when it is null.
        /// </summary>
        private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
        
        /// <summary>
        /// Node instances and their fixed inputs follow. The number suffix ties each field to its
        /// node and to its Relay_ methods.
        /// </summary>
        private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
        private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_2 = new TLD_previously_socket( );
        /// <summary>
        /// All seven socket nodes share the previously_text box and both image flags set to true.
        /// They differ only in their image and their PREVIOUSLY_n sentence key.
        /// </summary>
        private System.String logic_TLD_previously_socket_TextboxName_2 = "previously_text";
        private System.Boolean logic_TLD_previously_socket_ShowFullImage_2 = (bool)true;
        private System.String logic_TLD_previously_socket_Sentence_2 = "PREVIOUSLY_1";
        private System.Boolean logic_TLD_previously_socket_FullImageHide_2 = (bool)true;
        private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
        /// <summary>
        /// Room loaded after the last recap slide, with fadeOut true.
        /// </summary>
        private System.String logic_uScriptAct_LoadRoom_Room_3 = "ep5_coldOpen";
        private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_3 = (bool)true;
        private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5 = new uScriptAct_RoomAwakeDone( );
        private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_7 = new TLD_previously_socket( );
        private System.String logic_TLD_previously_socket_TextboxName_7 = "previously_text";
        private System.Boolean logic_TLD_previously_socket_ShowFullImage_7 = (bool)true;
        private System.String logic_TLD_previously_socket_Sentence_7 = "PREVIOUSLY_2";
        private System.Boolean logic_TLD_previously_socket_FullImageHide_7 = (bool)true;
        private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_8 = new TLD_previously_socket( );
        private System.String logic_TLD_previously_socket_TextboxName_8 = "previously_text";
        private System.Boolean logic_TLD_previously_socket_ShowFullImage_8 = (bool)true;
        private System.String logic_TLD_previously_socket_Sentence_8 = "PREVIOUSLY_3";
        private System.Boolean logic_TLD_previously_socket_FullImageHide_8 = (bool)true;
        private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_10 = new TLD_previously_socket( );
        private System.String logic_TLD_previously_socket_TextboxName_10 = "previously_text";
        private System.Boolean logic_TLD_previously_socket_ShowFullImage_10 = (bool)true;
        private System.String logic_TLD_previously_socket_Sentence_10 = "PREVIOUSLY_4";
        private System.Boolean logic_TLD_previously_socket_FullImageHide_10 = (bool)true;
        private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_11 = new TLD_previously_socket( );
        private System.String logic_TLD_previously_socket_TextboxName_11 = "previously_text";
        private System.Boolean logic_TLD_previously_socket_ShowFullImage_11 = (bool)true;
        /// <summary>
        /// Socket 11 carries PREVIOUSLY_6 and socket 13 carries PREVIOUSLY_5, because the relays
        /// run socket 13 before socket 11. Sentence order stays 1 to 7 only as long as that wiring
        /// and these keys match.
        /// </summary>
        private System.String logic_TLD_previously_socket_Sentence_11 = "PREVIOUSLY_6";
        private System.Boolean logic_TLD_previously_socket_FullImageHide_11 = (bool)true;
        private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_13 = new TLD_previously_socket( );
        private System.String logic_TLD_previously_socket_TextboxName_13 = "previously_text";
        private System.Boolean logic_TLD_previously_socket_ShowFullImage_13 = (bool)true;
        private System.String logic_TLD_previously_socket_Sentence_13 = "PREVIOUSLY_5";
        private System.Boolean logic_TLD_previously_socket_FullImageHide_13 = (bool)true;
        private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_16 = new TLD_previously_socket( );
        private System.String logic_TLD_previously_socket_TextboxName_16 = "previously_text";
        private System.Boolean logic_TLD_previously_socket_ShowFullImage_16 = (bool)true;
        private System.String logic_TLD_previously_socket_Sentence_16 = "PREVIOUSLY_7";
        private System.Boolean logic_TLD_previously_socket_FullImageHide_16 = (bool)true;
        private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18 = new uScriptAct_ShowInventory( );
        private System.Boolean logic_uScriptAct_ShowInventory_Out_18 = true;
        private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_19 = new uScriptAct_PlaySongInmediate( );
        /// <summary>
        /// Song started on room start with looping on; it keeps playing until StopSong runs on room
        /// exit.
        /// </summary>
        private System.String logic_uScriptAct_PlaySongInmediate_Name_19 = "PREVIOUSLY";
        private System.Boolean logic_uScriptAct_PlaySongInmediate_Loop_19 = (bool)true;
        private System.Boolean logic_uScriptAct_PlaySongInmediate_Out_19 = true;
        private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_20 = new uScriptAct_StopSong( );
        /// <summary>
        /// Fade time, in the node's own units, used when the song is stopped on exit.
        /// </summary>
        private System.Single logic_uScriptAct_StopSong_fadeTime_20 = (float)0.3;
        private System.Boolean logic_uScriptAct_StopSong_Out_20 = true;
        private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21 = new uScriptAct_HideTextLabel( );
        private System.String logic_uScriptAct_HideTextLabel_labelName_21 = "previously_title";
        private System.Single logic_uScriptAct_HideTextLabel_fadeTime_21 = (float)0.3;
        private System.Boolean logic_uScriptAct_HideTextLabel_Out_21 = true;
        private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_22 = new uScriptAct_ShowTextLabel( );
        private System.String logic_uScriptAct_ShowTextLabel_labelName_22 = "previously_title";
        /// <summary>
        /// The title label uses this text key with opaque black (RGBA 0,0,0,1) and a 0.3 fade.
        /// changeColor_22 is false, so the node may ignore the colour.
        /// </summary>
        private System.String logic_uScriptAct_ShowTextLabel_Text_22 = "PREVIOUSLY_TITLE";
        private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_22 = new UnityEngine.Color(0F,0F,0F,1F);
        private System.Single logic_uScriptAct_ShowTextLabel_fadeTime_22 = (float)0.3;
        private System.Boolean logic_uScriptAct_ShowTextLabel_Out_22 = true;
        private uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_23 = new uScriptAct_SetCursorState( );
        /// <summary>
        /// The non-mobile branch uses Custom mode, paired with the public cursor texture.
        /// </summary>
        private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_23 = InputManager.CursorModes.Custom;
        private System.Boolean logic_uScriptAct_SetCursorState_Out_23 = true;
        private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_25 = new uScriptAct_WaitForClickUI( );
        private System.Boolean logic_uScriptAct_WaitForClickUI_Out_25 = true;
        private uScriptAct_Savegame logic_uScriptAct_Savegame_uScriptAct_Savegame_26 = new uScriptAct_Savegame( );
        private System.Boolean logic_uScriptAct_Savegame_Out_26 = true;
        private uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_27 = new uScript_CondIsMobile( );
        private System.Boolean logic_uScript_CondIsMobile_True_27 = true;
        private System.Boolean logic_uScript_CondIsMobile_False_27 = true;
        private uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_28 = new uScriptAct_SetCursorState( );
        private System.Boolean logic_uScriptAct_SetCursorState_Out_28 = true;
        /// <summary>
        /// False until OnEnable or Start finishes hooking up. While false, SyncEventListeners
        /// resubscribes even if a master is already stored. OnDisable clears it again so that
        /// re-enabling hooks up afresh.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        
        /// <summary>
        /// Called from Start. Its body matches RegisterForUnityHooks: it retries event hookup and
        /// refreshes the image bookkeeping fields. The image blocks have no effect beyond those
        /// *_previous fields.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            if ( (FullImage1_previous != FullImage1) || (!m_RegisteredForEvents) )
            {
                FullImage1_previous = FullImage1;
            }
            if ( (FullImage2_previous != FullImage2) || (!m_RegisteredForEvents) )
            {
                FullImage2_previous = FullImage2;
            }
            if ( (FullImage3_previous != FullImage3) || (!m_RegisteredForEvents) )
            {
                FullImage3_previous = FullImage3;
            }
            if ( (FullImage5_previous != FullImage5) || (!m_RegisteredForEvents) )
            {
                FullImage5_previous = FullImage5;
            }
            if ( (FullImage6_previous != FullImage6) || (!m_RegisteredForEvents) )
            {
                FullImage6_previous = FullImage6;
            }
            if ( (FullImage4_previous != FullImage4) || (!m_RegisteredForEvents) )
            {
                FullImage4_previous = FullImage4;
            }
            if ( (FullImage7_previous != FullImage7) || (!m_RegisteredForEvents) )
            {
                FullImage7_previous = FullImage7;
            }
        }
        
        /// <summary>
        /// Called from OnEnable with the same effect as SyncUnityHooks. Whichever of the two first
        /// finds a master while the flag is false performs the subscription.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
            if ( (FullImage1_previous != FullImage1) || (!m_RegisteredForEvents) )
            {
                FullImage1_previous = FullImage1;
            }
            if ( (FullImage2_previous != FullImage2) || (!m_RegisteredForEvents) )
            {
                FullImage2_previous = FullImage2;
            }
            if ( (FullImage3_previous != FullImage3) || (!m_RegisteredForEvents) )
            {
                FullImage3_previous = FullImage3;
            }
            if ( (FullImage5_previous != FullImage5) || (!m_RegisteredForEvents) )
            {
                FullImage5_previous = FullImage5;
            }
            if ( (FullImage6_previous != FullImage6) || (!m_RegisteredForEvents) )
            {
                FullImage6_previous = FullImage6;
            }
            if ( (FullImage4_previous != FullImage4) || (!m_RegisteredForEvents) )
            {
                FullImage4_previous = FullImage4;
            }
            if ( (FullImage7_previous != FullImage7) || (!m_RegisteredForEvents) )
            {
                FullImage7_previous = FullImage7;
            }
        }
        
        //helper to hook up events for this script.  ensure to unhook these in OnDisable
        private void SyncEventListeners()
        {
            // Runs when there is no stored master, or when this script is not yet registered.
            // Otherwise it returns at once, so the per-frame call from Update is cheap after
            // hookup.
            if ( (null == ( event_UnityEngine_GameObject_Instance_0 )) || (!m_RegisteredForEvents) )
            {
                // If no master exists yet, the field stays null and the next call (for example the
                // next Update) tries again.
                event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
                if ( null != event_UnityEngine_GameObject_Instance_0 )
                {
                    uScript_RoomEvents instance_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                    if ( null == instance_0 )
                    {
                        // Adds the room-events component when the master lacks one, so the
                        // subscriptions below always have a target.
                        instance_0 = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
                    }
                    if ( null != instance_0 )
                    {
                        // Subscribes all four room events. If this block ran twice for the same
                        // component without an unsubscribe in between, each handler would fire
                        // twice.
                        instance_0.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                        instance_0.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                        instance_0.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                        instance_0.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                    }
                }
            }
        }
        
        private void UnregisterEventListeners()
        {
            // Only the stored master is touched. If it was never found, there is nothing to
            // unsubscribe.
            if (null != (event_UnityEngine_GameObject_Instance_0))
            {
                uScript_RoomEvents instance_0 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if ( null != instance_0 )
                {
                    // Removing a freshly created delegate works because C# delegate equality
                    // compares target and method, not instance identity.
                    instance_0.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
                    instance_0.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
                    instance_0.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
                    instance_0.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
                }
            }
        }

    /// <summary>
    /// Passes g to every node in the graph, so it should be called before any Relay_ method invokes
    /// a node.
    /// </summary>
    public override void SetParent(GameObject g)

    {

        parentGameObject = g;

        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_2.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_7.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_8.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_10.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_11.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_13.SetParent(g);
        logic_TLD_previously_socket_TLD_previously_socket_16.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.SetParent(g);
        logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_19.SetParent(g);
        logic_uScriptAct_StopSong_uScriptAct_StopSong_20.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_22.SetParent(g);
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_23.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_25.SetParent(g);
        logic_uScriptAct_Savegame_uScriptAct_Savegame_26.SetParent(g);
        logic_uScript_CondIsMobile_uScript_CondIsMobile_27.SetParent(g);
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_28.SetParent(g);
    }

    /// <summary>
    /// Gives the seven socket nodes their Awake, then subscribes the events that advance the chain:
    /// each socket's Out and the Finished of the hide-label, show-label and wait-for-click nodes.
    /// OnDestroy removes exactly this set.
    /// </summary>
    public void Awake()
    {
        logic_TLD_previously_socket_TLD_previously_socket_2.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_7.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_8.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_10.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_11.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_13.Awake();
        logic_TLD_previously_socket_TLD_previously_socket_16.Awake();
        // Without these subscriptions the sequence would stop after the first node that reports
        // completion by event rather than by its Out flag.
        logic_TLD_previously_socket_TLD_previously_socket_2.Out += new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_2);
        logic_TLD_previously_socket_TLD_previously_socket_7.Out += new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_7);
        logic_TLD_previously_socket_TLD_previously_socket_8.Out += new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_8);
        logic_TLD_previously_socket_TLD_previously_socket_10.Out += new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_10);
        logic_TLD_previously_socket_TLD_previously_socket_11.Out += new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_11);
        logic_TLD_previously_socket_TLD_previously_socket_13.Out += new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_13);
        logic_TLD_previously_socket_TLD_previously_socket_16.Out += new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_16);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_21);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_22.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_22);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_25.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_25);
    }

    public void Start()
    {
        // The flag is set only after the sync call, so that call still treats the script as
        // unregistered.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_previously_socket_TLD_previously_socket_2.Start();
        logic_TLD_previously_socket_TLD_previously_socket_7.Start();
        logic_TLD_previously_socket_TLD_previously_socket_8.Start();
        logic_TLD_previously_socket_TLD_previously_socket_10.Start();
        logic_TLD_previously_socket_TLD_previously_socket_11.Start();
        logic_TLD_previously_socket_TLD_previously_socket_13.Start();
        logic_TLD_previously_socket_TLD_previously_socket_16.Start();
    }

    public void OnEnable()
    {
        // Hooks up to the master first, then forwards OnEnable to the socket nodes.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_previously_socket_TLD_previously_socket_2.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_7.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_10.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_11.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_13.OnEnable();
        logic_TLD_previously_socket_TLD_previously_socket_16.OnEnable();
    }

    public void OnDisable()
    {
        // Sockets are disabled first, then room-event handlers are removed. Clearing the flag last
        // makes the next SyncEventListeners call resubscribe.
        logic_TLD_previously_socket_TLD_previously_socket_2.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_7.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_10.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_11.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_13.OnDisable();
        logic_TLD_previously_socket_TLD_previously_socket_16.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }        
    /// <summary>
    /// Retries master hookup every frame until it succeeds, then ticks the seven socket nodes. No
    /// other node receives Update.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_previously_socket_TLD_previously_socket_2.Update();
        logic_TLD_previously_socket_TLD_previously_socket_7.Update();
        logic_TLD_previously_socket_TLD_previously_socket_8.Update();
        logic_TLD_previously_socket_TLD_previously_socket_10.Update();
        logic_TLD_previously_socket_TLD_previously_socket_11.Update();
        logic_TLD_previously_socket_TLD_previously_socket_13.Update();
        logic_TLD_previously_socket_TLD_previously_socket_16.Update();
    }

    public void OnDestroy()
    {
        // Tears down the sockets, then unsubscribes the same eleven handlers that Awake
        // subscribed.
        logic_TLD_previously_socket_TLD_previously_socket_2.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_7.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_8.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_10.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_11.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_13.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_16.OnDestroy();
        logic_TLD_previously_socket_TLD_previously_socket_2.Out -= new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_2);
        logic_TLD_previously_socket_TLD_previously_socket_7.Out -= new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_7);
        logic_TLD_previously_socket_TLD_previously_socket_8.Out -= new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_8);
        logic_TLD_previously_socket_TLD_previously_socket_10.Out -= new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_10);
        logic_TLD_previously_socket_TLD_previously_socket_11.Out -= new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_11);
        logic_TLD_previously_socket_TLD_previously_socket_13.Out -= new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_13);
        logic_TLD_previously_socket_TLD_previously_socket_16.Out -= new TLD_previously_socket.uScriptEventHandler(TLD_previously_socket_Out_16);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_21);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_22.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_22);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_25.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_25);
    }

    /// <summary>
    /// These handlers adapt each event's (sender, args) signature to a parameterless Relay_ method.
    /// They ignore both arguments.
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
    
    void TLD_previously_socket_Out_2(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_2();
    }
    
    void TLD_previously_socket_Out_7(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_7();
    }
    
    void TLD_previously_socket_Out_8(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_8();
    }
    
    void TLD_previously_socket_Out_10(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_10();
    }
    
    void TLD_previously_socket_Out_11(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_11();
    }
    
    void TLD_previously_socket_Out_13(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_13();
    }
    
    void TLD_previously_socket_Out_16(object o, TLD_previously_socket.LogicEventArgs e)
    {
        Relay_Out_16();
    }
    
    void uScriptAct_HideTextLabel_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }
    
    void uScriptAct_ShowTextLabel_Finished_22(object o, System.EventArgs e)
    {
        Relay_Finished_22();
    }
    
    void uScriptAct_WaitForClickUI_Finished_25(object o, System.EventArgs e)
    {
        Relay_Finished_25();
    }

    /// <summary>
    /// Room awake: save the game, then signal awake-done only if the save node sets Out.
    /// </summary>
    void Relay_OnAwake_0()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// Room debug events are received but trigger nothing.
    /// </summary>
    void Relay_OnDebug_0()
    {
    }
    
    /// <summary>
    /// All three branches start within this one call. The title branch continues later, when
    /// ShowTextLabel raises Finished, while the song and cursor branches complete inside their own
    /// In calls.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_18();
        Relay_In_19();
        Relay_In_27();
    }
    
    /// <summary>
    /// Room exit: stop the song, then signal exit-done only if StopSong sets Out.
    /// </summary>
    void Relay_OnExit_0()
    {
        Relay_In_20();
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }
    
    /// <summary>
    /// Socket Out events chain the slides in this order: 2, 7, 8, 10, 13, 11, 16, then LoadRoom.
    /// Each Relay_Out_ starts the next socket.
    /// </summary>
    void Relay_Out_2()
    {
        Relay_In_7();
    }
    
    void Relay_In_2()
    {
        // Only updates the bookkeeping field. The image actually shown is the current FullImage1
        // copied on the next line.
        if ( (FullImage1_previous != FullImage1) || (!m_RegisteredForEvents) )
        {
            FullImage1_previous = FullImage1;
        }
        logic_TLD_previously_socket_FullImageToShow_2 = FullImage1;
        // The socket receives the textbox name, the show flag, the image, the sentence key and the
        // hide flag in that order. It raises Out when it is done, which leads to Relay_Out_2.
        logic_TLD_previously_socket_TLD_previously_socket_2.In(logic_TLD_previously_socket_TextboxName_2, logic_TLD_previously_socket_ShowFullImage_2, logic_TLD_previously_socket_FullImageToShow_2, logic_TLD_previously_socket_Sentence_2, logic_TLD_previously_socket_FullImageHide_2);
    }
    
    void Relay_In_3()
    {
        // Final step of the recap chain, reached from socket 16's Out.
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
    }
    
    void Relay_In_5()
    {
        // Reached only from Relay_In_26, after a save whose node set Out.
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5.In();
    }
    
    void Relay_Out_7()
    {
        Relay_In_8();
    }
    
    /// <summary>
    /// Second slide: FullImage2 with PREVIOUSLY_2.
    /// </summary>
    void Relay_In_7()
    {
        if ( (FullImage2_previous != FullImage2) || (!m_RegisteredForEvents) )
        {
            FullImage2_previous = FullImage2;
        }
        logic_TLD_previously_socket_FullImageToShow_7 = FullImage2;
        logic_TLD_previously_socket_TLD_previously_socket_7.In(logic_TLD_previously_socket_TextboxName_7, logic_TLD_previously_socket_ShowFullImage_7, logic_TLD_previously_socket_FullImageToShow_7, logic_TLD_previously_socket_Sentence_7, logic_TLD_previously_socket_FullImageHide_7);
    }
    
    void Relay_Out_8()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Third slide: FullImage3 with PREVIOUSLY_3.
    /// </summary>
    void Relay_In_8()
    {
        if ( (FullImage3_previous != FullImage3) || (!m_RegisteredForEvents) )
        {
            FullImage3_previous = FullImage3;
        }
        logic_TLD_previously_socket_FullImageToShow_8 = FullImage3;
        logic_TLD_previously_socket_TLD_previously_socket_8.In(logic_TLD_previously_socket_TextboxName_8, logic_TLD_previously_socket_ShowFullImage_8, logic_TLD_previously_socket_FullImageToShow_8, logic_TLD_previously_socket_Sentence_8, logic_TLD_previously_socket_FullImageHide_8);
    }
    
    /// <summary>
    /// After socket 10 the chain jumps to socket 13, not 11, which is why socket 13 holds
    /// FullImage5 and PREVIOUSLY_5.
    /// </summary>
    void Relay_Out_10()
    {
        Relay_In_13();
    }
    
    /// <summary>
    /// Fourth slide: FullImage4 with PREVIOUSLY_4.
    /// </summary>
    void Relay_In_10()
    {
        if ( (FullImage4_previous != FullImage4) || (!m_RegisteredForEvents) )
        {
            FullImage4_previous = FullImage4;
        }
        logic_TLD_previously_socket_FullImageToShow_10 = FullImage4;
        logic_TLD_previously_socket_TLD_previously_socket_10.In(logic_TLD_previously_socket_TextboxName_10, logic_TLD_previously_socket_ShowFullImage_10, logic_TLD_previously_socket_FullImageToShow_10, logic_TLD_previously_socket_Sentence_10, logic_TLD_previously_socket_FullImageHide_10);
    }
    
    void Relay_Out_11()
    {
        Relay_In_16();
    }
    
    /// <summary>
    /// Sixth slide, reached from socket 13's Out: FullImage6 with PREVIOUSLY_6.
    /// </summary>
    void Relay_In_11()
    {
        if ( (FullImage6_previous != FullImage6) || (!m_RegisteredForEvents) )
        {
            FullImage6_previous = FullImage6;
        }
        logic_TLD_previously_socket_FullImageToShow_11 = FullImage6;
        logic_TLD_previously_socket_TLD_previously_socket_11.In(logic_TLD_previously_socket_TextboxName_11, logic_TLD_previously_socket_ShowFullImage_11, logic_TLD_previously_socket_FullImageToShow_11, logic_TLD_previously_socket_Sentence_11, logic_TLD_previously_socket_FullImageHide_11);
    }
    
    void Relay_Out_13()
    {
        Relay_In_11();
    }
    
    /// <summary>
    /// Fifth slide, reached from socket 10's Out: FullImage5 with PREVIOUSLY_5.
    /// </summary>
    void Relay_In_13()
    {
        if ( (FullImage5_previous != FullImage5) || (!m_RegisteredForEvents) )
        {
            FullImage5_previous = FullImage5;
        }
        logic_TLD_previously_socket_FullImageToShow_13 = FullImage5;
        logic_TLD_previously_socket_TLD_previously_socket_13.In(logic_TLD_previously_socket_TextboxName_13, logic_TLD_previously_socket_ShowFullImage_13, logic_TLD_previously_socket_FullImageToShow_13, logic_TLD_previously_socket_Sentence_13, logic_TLD_previously_socket_FullImageHide_13);
    }
    
    /// <summary>
    /// The last socket's Out loads the next room.
    /// </summary>
    void Relay_Out_16()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// Seventh and last slide: FullImage7 with PREVIOUSLY_7.
    /// </summary>
    void Relay_In_16()
    {
        if ( (FullImage7_previous != FullImage7) || (!m_RegisteredForEvents) )
        {
            FullImage7_previous = FullImage7;
        }
        logic_TLD_previously_socket_FullImageToShow_16 = FullImage7;
        logic_TLD_previously_socket_TLD_previously_socket_16.In(logic_TLD_previously_socket_TextboxName_16, logic_TLD_previously_socket_ShowFullImage_16, logic_TLD_previously_socket_FullImageToShow_16, logic_TLD_previously_socket_Sentence_16, logic_TLD_previously_socket_FullImageHide_16);
    }
    
    /// <summary>
    /// The title is shown only if ShowInventory sets Out after being passed false.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.In(logic_uScriptAct_ShowInventory_visible_18);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.Out )
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// No Out check follows, so nothing further depends on the song starting.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_19.In(logic_uScriptAct_PlaySongInmediate_Name_19, logic_uScriptAct_PlaySongInmediate_Loop_19);
    }
    
    /// <summary>
    /// RoomExitDone runs only when StopSong sets Out. Otherwise exit-done is never signalled from
    /// here.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_StopSong_uScriptAct_StopSong_20.In(logic_uScriptAct_StopSong_fadeTime_20);
        if ( logic_uScriptAct_StopSong_uScriptAct_StopSong_20.Out )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// The title has finished hiding, so the first recap slide starts.
    /// </summary>
    void Relay_Finished_21()
    {
        Relay_In_2();
    }
    
    void Relay_In_21()
    {
        // The fade time matches the show fade of 0.3.
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21.In(logic_uScriptAct_HideTextLabel_label_21, logic_uScriptAct_HideTextLabel_labelName_21, logic_uScriptAct_HideTextLabel_fadeTime_21);
    }
    
    /// <summary>
    /// The title has finished appearing, so the chain waits for a UI click before going on.
    /// </summary>
    void Relay_Finished_22()
    {
        Relay_In_25();
    }
    
    void Relay_In_22()
    {
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_22.In(logic_uScriptAct_ShowTextLabel_label_22, logic_uScriptAct_ShowTextLabel_labelName_22, logic_uScriptAct_ShowTextLabel_Text_22, logic_uScriptAct_ShowTextLabel_changeColor_22, logic_uScriptAct_ShowTextLabel_c_22, logic_uScriptAct_ShowTextLabel_fadeTime_22);
    }
    
    void Relay_In_23()
    {
        // Copies the public cursor at call time, so the texture assigned when the room starts is
        // the one applied.
        logic_uScriptAct_SetCursorState_cursor_23 = cursor;
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_23.In(logic_uScriptAct_SetCursorState_mode_23, logic_uScriptAct_SetCursorState_cursor_23);
    }
    
    /// <summary>
    /// A UI click hides the title, whose Finished event in turn starts the slides.
    /// </summary>
    void Relay_Finished_25()
    {
        Relay_In_21();
    }
    
    void Relay_In_25()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_25.In();
    }
    
    /// <summary>
    /// The save must report Out before awake-done is signalled. If it does not, RoomAwakeDone is
    /// not reached from this path.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_Savegame_uScriptAct_Savegame_26.In();
        if ( logic_uScriptAct_Savegame_uScriptAct_Savegame_26.Out )
        {
            Relay_In_5();
        }
    }
    
    void Relay_In_27()
    {
        logic_uScript_CondIsMobile_uScript_CondIsMobile_27.In();
        // Both outputs are checked separately. Whichever the node sets picks the cursor: mobile
        // gets mode None, and any other platform gets the Custom texture.
        if ( logic_uScript_CondIsMobile_uScript_CondIsMobile_27.True )
        {
            Relay_In_28();
        }
        if ( logic_uScript_CondIsMobile_uScript_CondIsMobile_27.False )
        {
            Relay_In_23();
        }
    }
    
    void Relay_In_28()
    {
        // Passes mode None with the never-assigned cursor field, which is null.
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_28.In(logic_uScriptAct_SetCursorState_mode_28, logic_uScriptAct_SetCursorState_cursor_28);
    }

}
