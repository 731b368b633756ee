/*
 * Drives the achievements room's scripted start-up by listening to room events and passing each
 * one to a fixed chain of action nodes. SyncEventListeners finds the current master object, reuses
 * or adds its uScript_RoomEvents component, and subscribes the four Instance_ handlers; OnDisable
 * removes them again. Each handler calls a Relay_ method, which runs a node's In and, for nodes
 * with outputs, reads them to choose the next relay. Room awake and exit only report back to the
 * room, while room start hides the inventory, reports start done, then sets a cursor chosen by
 * platform.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class CE2_achievements : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and again after OnDisable; while false, every
    /// SyncEventListeners call looks up the master and subscribes afresh.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Texture for the desktop cursor node, while cursor_mobile feeds the mobile node; both are
    /// read only when a room start event arrives, so later changes wait for the next start.
    /// </summary>
    public Texture2D cursor;
    public Texture2D cursor_mobile;

    private bool logic_uScriptAct_ShowInventory_visible_3 = (bool)false;
    private Texture2D logic_uScriptAct_SetCursorState_cursor_8 = default(Texture2D);
    /// <summary>
    /// Mode for the mobile cursor node, left at the enum default; the desktop node's mode field
    /// further down is fixed at 5 instead.
    /// </summary>
    private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_9 = default(InputManager.CursorModes);
    private Texture2D logic_uScriptAct_SetCursorState_cursor_9 = default(Texture2D);

    /// <summary>
    /// Master object whose forwarder we listen to; Unity's overloaded null check makes a destroyed
    /// master count as null, which triggers a fresh lookup.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);

    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_3 = true;
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4 = new uScriptAct_RoomStartDone( );
    uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_7 = new uScript_CondIsMobile( );
    bool logic_uScript_CondIsMobile_True_7 = true;
    bool logic_uScript_CondIsMobile_False_7 = true;
    uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_8 = new uScriptAct_SetCursorState( );
    InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_8 = (InputManager.CursorModes)(5);
    bool logic_uScriptAct_SetCursorState_Out_8 = true;
    uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9 = new uScriptAct_SetCursorState( );
    bool logic_uScriptAct_SetCursorState_Out_9 = true;


    public CE2_achievements()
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
        // Trace: OnEnable runs first with the flag false, subscribes and sets the flag; Start then
        // sees a master and the flag true and skips, so handlers are added once. If LatestMaster
        // was null during OnEnable the flag is still set true, and Update keeps retrying here each
        // frame until a master appears.
        if ( ( null == event_UnityEngine_GameObject_Instance_1 ) || ( m_RegisteredForEvents == false ) )
        {
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_1 )
            {
                //add a component to forward the room events to this class.
                uScript_RoomEvents fwdComponent = event_UnityEngine_GameObject_Instance_1.GetComponent< uScript_RoomEvents >();
                if ( null == fwdComponent )
                {
                    fwdComponent = event_UnityEngine_GameObject_Instance_1.AddComponent< uScript_RoomEvents >();
                }
                if ( null != fwdComponent )
                {
                    // Removal in UnregisterEventListeners works with new delegate objects because
                    // delegates compare equal by method and target.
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
          logic_uScript_CondIsMobile_uScript_CondIsMobile_7.SetParent(g);
          logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_8.SetParent(g);
          logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9.SetParent(g);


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
        // Handlers are removed before the flag is cleared; clearing it lets the next OnEnable or
        // Update subscribe again, to whatever LatestMaster then returns.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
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
    /// Inventory and start-done run before the cursor chain, and both chains run on every start
    /// event received.
    /// </summary>
    void Relay_OnStart_1()
    {
        Relay_In_3( );
        Relay_In_7( );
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
        // RoomStartDone is sent only when the inventory node reports Out true; if Out is false
        // this graph never reports the room start as done.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In( logic_uScriptAct_ShowInventory_visible_3 );
        bool showInventoryOut = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;
        if ( true == showInventoryOut )
        {
            Relay_In_4( );
        }
    }

    void Relay_In_4()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_4.In( );
    }

    void Relay_In_7()
    {
        logic_uScript_CondIsMobile_uScript_CondIsMobile_7.In( );
        bool isMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_7.True;
        bool isNotMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_7.False;
        // The two outputs are tested separately, not as if/else: on mobile True leads to
        // Relay_In_9 with cursor_mobile and the default mode, otherwise False leads to Relay_In_8
        // with cursor and mode 5; if both were true, both nodes would run, mobile first.
        if ( true == isMobile )
        {
            Relay_In_9( );
        }
        if ( true == isNotMobile )
        {
            Relay_In_8( );
        }
    }

    void Relay_In_8()
    {
        // Copies the inspector field into the node input at call time, so the texture current at
        // room start is the one applied.
        logic_uScriptAct_SetCursorState_cursor_8 = cursor;
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_8.In( logic_uScriptAct_SetCursorState_mode_8, logic_uScriptAct_SetCursorState_cursor_8 );
    }

    void Relay_In_9()
    {
        logic_uScriptAct_SetCursorState_cursor_9 = cursor_mobile;
        logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_9.In( logic_uScriptAct_SetCursorState_mode_9, logic_uScriptAct_SetCursorState_cursor_9 );
    }
} //End of class
