/*
 * Connects the awake, start and exit events of a uScript_RoomEvents component on the latest master
 * GameObject to a fixed chain of action and condition objects. On room start it calls
 * ShowInventory with false, then RoomStartDone when that reports Out, then plays "MAIN_MENU" on
 * loop, then chooses a cursor through the mobile check. Awake only signals RoomAwakeDone. Exit
 * compares the next room with "general_start" and reaches RoomExitDone either directly or after
 * StopSong. Subscription is retried every Update until a master exists and the flag is set, and is
 * removed on disable.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class CE2_extras : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable; while false, SyncEventListeners
    /// fetches the master again and subscribes.
    /// </summary>
    private bool m_RegisteredForEvents = false;


/// <summary>
/// Desktop cursor, handed to node 11 together with the Exit mode.
/// </summary>
public UnityEngine.Texture2D cursor;
/// <summary>
/// Cursor handed to node 12 when the mobile check reports True.
/// </summary>
public UnityEngine.Texture2D cursor_mobile;



    /// <summary>
    /// Passed into ShowInventory on every room start, so that node always receives false.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_3 = (bool)false;
    UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_11 = default(UnityEngine.Texture2D);
    /// <summary>
    /// Never assigned, so node 12 always receives the enum's default value.
    /// </summary>
    InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_12 = default(InputManager.CursorModes);
    UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_12 = default(UnityEngine.Texture2D);
    /// <summary>
    /// GameObject whose uScript_RoomEvents carries the handlers; while it is null, each Update
    /// tries LatestMaster again.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_1 = null;
    
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_3 = true;
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4 = new uScriptAct_RoomStartDone( );
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5 = new uScriptAct_PlaySong( );
    /// <summary>
    /// Song name and loop flag given to PlaySong on each room start.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_5 = "MAIN_MENU";
    bool logic_uScriptAct_PlaySong_Loop_5 = (bool)true;
    bool logic_uScriptAct_PlaySong_Out_5 = true;
    uScript_CondNextRoom logic_uScript_CondNextRoom_uScript_CondNextRoom_6 = new uScript_CondNextRoom( );
    /// <summary>
    /// Compared by CondNextRoom on exit; its Equal and Differ outputs choose the exit path.
    /// </summary>
    System.String logic_uScript_CondNextRoom_Value_6 = "general_start";
    bool logic_uScript_CondNextRoom_Equal_6 = true;
    bool logic_uScript_CondNextRoom_Differ_6 = true;
    uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_7 = new uScriptAct_StopSong( );
    /// <summary>
    /// Fade time in seconds passed to StopSong before the exit is reported.
    /// </summary>
    System.Single logic_uScriptAct_StopSong_fadeTime_7 = 0.3f;
    bool logic_uScriptAct_StopSong_Out_7 = true;
    uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_10 = new uScript_CondIsMobile( );
    bool logic_uScript_CondIsMobile_True_10 = true;
    bool logic_uScript_CondIsMobile_False_10 = true;
    uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_11 = new uScriptAct_SetCursorState( );
    /// <summary>
    /// Mode paired with the desktop cursor texture in node 11.
    /// </summary>
    InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_11 = InputManager.CursorModes.Exit;
    bool logic_uScriptAct_SetCursorState_Out_11 = true;
    uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_12 = new uScriptAct_SetCursorState( );
    bool logic_uScriptAct_SetCursorState_Out_12 = true;

#region Unity
        
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    void SyncEventListeners()
    {
        // Example: with a master held and the flag true, the whole block is skipped, so repeated
        // Update calls do not subscribe again.
        if (null == event_UnityEngine_GameObject_Instance_1 || (false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
    
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_RoomEvents rooms = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
                // Adds the component when it is absent so the four events have a source to
                // subscribe to.
                if (null == rooms)
                    rooms = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
                if (null != rooms)
                {
                    rooms.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                    rooms.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                    rooms.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                    rooms.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                }
            }
        }
    }
    
    void UnregisterEventListeners()
    {
        // Removing freshly built delegates works because delegate removal matches on target object
        // and method, not on instance.
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            uScript_RoomEvents rooms = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
            if (null != rooms)
            {
                rooms.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                rooms.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                rooms.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                rooms.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
            }
        }
    }
    
    /// <summary>
    /// The same GameObject goes to each of the ten node objects before any event can reach them.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.SetParent(g);
        logic_uScript_CondNextRoom_uScript_CondNextRoom_6.SetParent(g);
        logic_uScriptAct_StopSong_uScriptAct_StopSong_7.SetParent(g);
        logic_uScript_CondIsMobile_uScript_CondIsMobile_10.SetParent(g);
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_11.SetParent(g);
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_12.SetParent(g);
    }
    
    public void Awake()
    {
        
    }
    
    public void Start()
    {
        // The flag is set after the sync, so this sync still runs if OnEnable left no master.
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
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls each frame, which covers a master that appears after Start.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
    }
    
    /// <summary>
    /// Event handlers drop sender and arguments and forward to the relays.
    /// </summary>
    void Instance_OnAwake_1(object o, System.EventArgs e)
    {
        Relay_OnAwake_1();
    }
    
    void Instance_OnDebug_1(object o, System.EventArgs e)
    {
        Relay_OnDebug_1();
    }
    
    void Instance_OnStart_1(object o, System.EventArgs e)
    {
        Relay_OnStart_1();
    }
    
    void Instance_OnExit_1(object o, System.EventArgs e)
    {
        Relay_OnExit_1();
    }
    
    public void OnDestroy()
    {
        
    }
    #endregion
    
    void Relay_In_0()
    {
        {
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In();
        }
    }
    
    void Relay_OnAwake_1()
    {
        Relay_In_2();
    }
    
    void Relay_OnDebug_1()
    {
    }
    
    /// <summary>
    /// Runs in a fixed order: inventory and start-done, then music, then cursor; RoomStartDone is
    /// therefore reached before the song starts.
    /// </summary>
    void Relay_OnStart_1()
    {
        Relay_In_3();
        Relay_In_5();
        Relay_In_10();
    }
    
    void Relay_OnExit_1()
    {
        Relay_In_6();
    }
    
    void Relay_In_2()
    {
        {
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
        }
    }
    
    void Relay_In_3()
    {
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
            bool logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3_Out = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;
            
            // RoomStartDone is reached only when ShowInventory reports Out.
            if ((bool)logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3_Out)
            {
                Relay_In_4();
            }
        }
    }
    
    void Relay_In_4()
    {
        {
            logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4.In();
        }
    }
    
    void Relay_In_5()
    {
        {
            logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.In(logic_uScriptAct_PlaySong_Name_5, logic_uScriptAct_PlaySong_Loop_5);
        }
    }
    
    void Relay_In_6()
    {
        {
            logic_uScript_CondNextRoom_uScript_CondNextRoom_6.In(logic_uScript_CondNextRoom_Value_6);
            bool logic_uScript_CondNextRoom_uScript_CondNextRoom_6_Equal = logic_uScript_CondNextRoom_uScript_CondNextRoom_6.Equal;
            bool logic_uScript_CondNextRoom_uScript_CondNextRoom_6_Differ = logic_uScript_CondNextRoom_uScript_CondNextRoom_6.Differ;
            
            // Equal leads straight to RoomExitDone; Differ first stops the song, and StopSong's
            // Out then leads to RoomExitDone as well.
            if ((bool)logic_uScript_CondNextRoom_uScript_CondNextRoom_6_Equal)
            {
                Relay_In_0();
            }
            
            // Both flags are checked independently, so if both were set, RoomExitDone would be
            // reached twice.
            if ((bool)logic_uScript_CondNextRoom_uScript_CondNextRoom_6_Differ)
            {
                Relay_In_7();
            }
        }
    }
    
    void Relay_In_7()
    {
        {
            logic_uScriptAct_StopSong_uScriptAct_StopSong_7.In(logic_uScriptAct_StopSong_fadeTime_7);
            bool logic_uScriptAct_StopSong_uScriptAct_StopSong_7_Out = logic_uScriptAct_StopSong_uScriptAct_StopSong_7.Out;
            
            if ((bool)logic_uScriptAct_StopSong_uScriptAct_StopSong_7_Out)
            {
                Relay_In_0();
            }
        }
    }
    
    void Relay_In_10()
    {
        {
            logic_uScript_CondIsMobile_uScript_CondIsMobile_10.In();
            bool logic_uScript_CondIsMobile_uScript_CondIsMobile_10_True = logic_uScript_CondIsMobile_uScript_CondIsMobile_10.True;
            bool logic_uScript_CondIsMobile_uScript_CondIsMobile_10_False = logic_uScript_CondIsMobile_uScript_CondIsMobile_10.False;
            
            // True selects node 12 with the mobile cursor, False selects node 11 with the desktop
            // cursor; both are tested, so both would run if both were set.
            if ((bool)logic_uScript_CondIsMobile_uScript_CondIsMobile_10_True)
            {
                Relay_In_12();
            }
            
            if ((bool)logic_uScript_CondIsMobile_uScript_CondIsMobile_10_False)
            {
                Relay_In_11();
            }
        }
    }
    
    void Relay_In_11()
    {
        {
            // The public field is read at call time, so a texture assigned after startup is used
            // on the next room start.
            logic_uScriptAct_SetCursorState_cursor_11 = (UnityEngine.Texture2D)(cursor);
            logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_11.In(logic_uScriptAct_SetCursorState_mode_11, logic_uScriptAct_SetCursorState_cursor_11);
        }
    }
    
    void Relay_In_12()
    {
        {
            // Like node 11, but with cursor_mobile and the default mode.
            logic_uScriptAct_SetCursorState_cursor_12 = (UnityEngine.Texture2D)(cursor_mobile);
            logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_12.In(logic_uScriptAct_SetCursorState_mode_12, logic_uScriptAct_SetCursorState_cursor_12);
        }
    }
    
    
}
