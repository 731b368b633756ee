/*
 * Runs the episode menu room's start-up graph: it listens to room events from the master object's
 * uScript_RoomEvents component and forwards each to action nodes. SyncEventListeners resolves
 * uScript_MasterComponent.LatestMaster, reuses or adds the forwarder, and attaches the four
 * Instance_ handlers; OnDisable detaches them. Awake and exit events only report back to the room.
 * A start event hides the inventory and reports start done, starts the looping menu song, and then
 * sets a cursor picked by whether the platform is mobile.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class CE2_episodeMenu : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards SyncEventListeners: while false, each call re-resolves the master and subscribes;
    /// Start and OnEnable set it, OnDisable clears it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Desktop cursor texture, applied by Relay_In_9; cursor_mobile is applied by Relay_In_10 on
    /// mobile; both are read when the start event arrives.
    /// </summary>
    public Texture2D cursor;
    public Texture2D cursor_mobile;

    private bool logic_uScriptAct_ShowInventory_visible_3 = (bool)false;
    private Texture2D logic_uScriptAct_SetCursorState_cursor_9 = default(Texture2D);
    /// <summary>
    /// Mobile cursor mode stays at the enum default; the desktop mode field below is fixed at 5.
    /// </summary>
    private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_10 = default(InputManager.CursorModes);
    private Texture2D logic_uScriptAct_SetCursorState_cursor_10 = default(Texture2D);
    /// <summary>
    /// Fixed song name and loop flag handed to the play-song node on every room start, so the track
    /// restarts per start event rather than per enable.
    /// </summary>
    private string logic_uScriptAct_PlaySong_Name_5 = "MAIN_MENU";
    private bool logic_uScriptAct_PlaySong_Loop_5 = (bool)true;

    /// <summary>
    /// Cached master object; a destroyed master compares equal to null under Unity's overloaded
    /// check, so it is looked up again.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);

    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_3 = true;
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4 = new uScriptAct_RoomStartDone( );
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5 = new uScriptAct_PlaySong( );
    bool logic_uScriptAct_PlaySong_Out_5 = true;
    uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_8 = new uScript_CondIsMobile( );
    bool logic_uScript_CondIsMobile_True_8 = true;
    bool logic_uScript_CondIsMobile_False_8 = true;
    uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9 = new uScriptAct_SetCursorState( );
    InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_9 = (InputManager.CursorModes)(5);
    bool logic_uScriptAct_SetCursorState_Out_9 = true;
    uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_10 = new uScriptAct_SetCursorState( );
    bool logic_uScriptAct_SetCursorState_Out_10 = true;


    public CE2_episodeMenu()
    {
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners( );
    }

    //Unity handles the ordering of Awake for each script differently if the script is enabled or disabled
    //by default Unity only delivers the Awake message to objects that are enabled so DISABLED objects do not get Awake
    private void RegisterForUnityHooks(  )
    {
        SyncEventListeners( );
    }

    //this is called by both Start and OnEnable to sync the management of events we listen to from our event sources
    private void SyncEventListeners()
    {
        // Order of calls: OnEnable subscribes with the flag false and then sets it, so the later
        // Start call finds a master and the flag set and does nothing. If no master existed at
        // OnEnable the flag is set anyway, and Update repeats this lookup every frame until
        // LatestMaster returns one.
        if ( ( null == event_UnityEngine_GameObject_Instance_1 ) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_1 )
            {
                //add a component to forward the room events to this class.
                uScript_RoomEvents fwdComponent = event_UnityEngine_GameObject_Instance_1.GetComponent< uScript_RoomEvents >();
                // Reusing an existing forwarder lets other graphs on the same master share one
                // component and its events.
                if ( null == fwdComponent )
                {
                    fwdComponent = event_UnityEngine_GameObject_Instance_1.AddComponent< uScript_RoomEvents >();
                }
                if ( null != fwdComponent )
                {
                    fwdComponent.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_1 );
                    fwdComponent.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_1 );
                    fwdComponent.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_1 );
                    fwdComponent.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_1 );
                }
            }
        }
    }

    private void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_1 )
        {
            uScript_RoomEvents fwdComponent = event_UnityEngine_GameObject_Instance_1.GetComponent< uScript_RoomEvents >();
            if ( null != fwdComponent )
            {
                // Uses fresh delegate objects for removal, which works because delegates match on
                // method and target.
                fwdComponent.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_1 );
                fwdComponent.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_1 );
                fwdComponent.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_1 );
                fwdComponent.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_1 );
            }
        }
    }

    //here to save designer placement info
    public override void SetParent(GameObject g)
    {
          parentGameObject = g;
          logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
          logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
          logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
          logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4.SetParent(g);
          logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.SetParent(g);
          logic_uScript_CondIsMobile_uScript_CondIsMobile_8.SetParent(g);
          logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9.SetParent(g);
          logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_10.SetParent(g);


    }

    public void Awake()
    {
    }
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Clearing the flag after removal means the next OnEnable or Update subscribes again,
        // possibly to a different master.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // Cheap each frame once a master is found and the flag is set, since the guard then skips
        // all work.
        SyncEventListeners( );
    }

    public void OnDestroy()
    {
    }

    //for each event with filters we route it through this function
    //when we broke things out by event type this got much easier to maintain
    private void Instance_OnAwake_1(System.Object o, System.EventArgs e)
    {
        Relay_OnAwake_1( );
    }
    private void Instance_OnDebug_1(System.Object o, System.EventArgs e)
    {
        Relay_OnDebug_1( );
    }
    private void Instance_OnStart_1(System.Object o, System.EventArgs e)
    {
        Relay_OnStart_1( );
    }
    private void Instance_OnExit_1(System.Object o, System.EventArgs e)
    {
        Relay_OnExit_1( );
    }
    void Relay_In_0()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In( );
    }
    void Relay_OnAwake_1()
    {
        Relay_In_2( );
    }

    void Relay_OnDebug_1()
    {
    }

    /// <summary>
    /// Runs in this order on each start event: inventory and start-done, then the song, then the
    /// cursor choice.
    /// </summary>
    void Relay_OnStart_1()
    {
        Relay_In_3( );
        Relay_In_5( );
        Relay_In_8( );
    }

    void Relay_OnExit_1()
    {
        Relay_In_0( );
    }

    void Relay_In_2()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In( );
    }

    void Relay_In_3()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In( logic_uScriptAct_ShowInventory_visible_3 );
        bool showInventoryOut = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;
        // RoomStartDone is only sent if the inventory node's Out is true; otherwise this graph
        // never reports the start as done, though song and cursor still run.
        if ( true == showInventoryOut )
        {
            Relay_In_4( );
        }
    }

    void Relay_In_4()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4.In( );
    }

    void Relay_In_5()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.In( logic_uScriptAct_PlaySong_Name_5, logic_uScriptAct_PlaySong_Loop_5 );
    }

    void Relay_In_8()
    {
        logic_uScript_CondIsMobile_uScript_CondIsMobile_8.In( );
        bool isMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_8.True;
        bool isNotMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_8.False;
        // True and False are checked independently: on mobile Relay_In_10 applies cursor_mobile
        // with the default mode, on other platforms Relay_In_9 applies cursor with mode 5; if both
        // outputs were true both would run, mobile first.
        if ( true == isMobile )
        {
            Relay_In_10( );
        }
        if ( true == isNotMobile )
        {
            Relay_In_9( );
        }
    }

    void Relay_In_9()
    {
        // The texture is copied into the node input at call time, so the inspector value current
        // at room start is used.
        logic_uScriptAct_SetCursorState_cursor_9 = cursor;
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9.In( logic_uScriptAct_SetCursorState_mode_9, logic_uScriptAct_SetCursorState_cursor_9 );
    }

    void Relay_In_10()
    {
        logic_uScriptAct_SetCursorState_cursor_10 = cursor_mobile;
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_10.In( logic_uScriptAct_SetCursorState_mode_10, logic_uScriptAct_SetCursorState_cursor_10 );
    }
} //End of class
