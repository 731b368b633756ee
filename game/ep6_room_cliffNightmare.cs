/*
 * Wires a room's lifecycle events to short chains of action nodes. On the room's awake event it
 * sets a fade duration of 9999 and then reports the awake as done. On the start event it calls the
 * inventory action with visible set to false and, if that action's Out is true, starts the
 * embedded ep6_cliff_cts_nightmare graph with the two public durations. On exit it reports the
 * exit as done. Events come from a uScript_RoomEvents component on the latest master object, found
 * or added by SyncEventListeners, and every Unity lifecycle call is forwarded to the embedded
 * graph.
 */
using System;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_room_cliffNightmare : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until Start or OnEnable sets it, and OnDisable clears it again; while it is
    /// false, SyncEventListeners fetches the master again and subscribes.
    /// </summary>
    private bool m_RegisteredForEvents = false;
        /// <summary>
        /// Never changed in this class, so every start event passes false to the inventory action.
        /// </summary>
        private bool logic_uScriptAct_ShowInventory_visible_0 = false;
    private float logic_ep6_cliff_cts_nightmare_Birds_Duration_5 = default(float);
    private float logic_ep6_cliff_cts_nightmare_Fade_In_Duration_5 = default(float);
    /// <summary>
    /// Read only when Relay_In_5 runs, so the value at that moment is the one the cutscene
    /// receives.
    /// </summary>
    public float Birds_Duration = 1.5f;
    public float Fade_In_Duration = 1.5f;
    
    #region Locals
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = null;
    
    
    #endregion
    #region Variable Declarations
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_Out_0 = true;
    private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_1 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Fixed value passed to the fade action on every awake event.
    /// </summary>
    private float logic_uScriptAct_SetFadeDuration_Duration_1 = (float) 9999;
    private bool logic_uScriptAct_SetFadeDuration_Out_1 = true;
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4 = new uScriptAct_RoomExitDone( );
    private ep6_cliff_cts_nightmare logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5 = new ep6_cliff_cts_nightmare( );
    #endregion
    /// <summary>
    /// Gives each of the five action nodes the same parent object as this graph.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.SetParent(g);
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_1.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.SetParent(g);
        logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5.SetParent(g);
    }
    
	public void Awake()
	{
        logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5.Awake();
	}
	
	public void Start()
	{
        // Unity runs OnEnable before Start, so by now the flag is usually true and this call
        // subscribes only if no master was found earlier.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5.Start();
        
	}
	
	public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5.OnEnable();
   }
   
    /// <summary>
    /// Removes the handlers from the stored master and clears the flag, so the next OnEnable
    /// subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    
    public void Update()
    {
        // Runs every frame but does work only while no master is stored or the flag is false, so a
        // master that appears later still gets picked up.
        SyncEventListeners();
        logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5.Update();
    }
    public void OnDestroy()
    {
        logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5.OnDestroy();
    }
    
	
	void SyncUnityHooks()
	{
		SyncEventListeners();
	}
	
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}

    void SyncEventListeners ()
    {
        // True when no master has been found yet, or after OnDisable has cleared the flag.
        if (null == event_UnityEngine_GameObject_Instance_3 ||
           !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                uScript_RoomEvents eventHandler = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
                // Adds the events component when the master lacks one, so there is always
                // something to subscribe to.
                if (null == eventHandler) 
					{ eventHandler = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>(); }
                if (null != eventHandler)
                {
                    eventHandler.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_3 );
                    eventHandler.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_3 );
                    eventHandler.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_3 );
                    eventHandler.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_3 );
                }
            }
        }
    }

    void UnregisterEventListeners()
    {
        // Uses the last master stored by SyncEventListeners; if none was ever found, nothing is
        // removed.
        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            uScript_RoomEvents eventHandler = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
            if (null != eventHandler)
            {
                eventHandler.OnAwake -= Instance_OnAwake_3;
                eventHandler.OnDebug -= Instance_OnDebug_3;
                eventHandler.OnStart -= Instance_OnStart_3;
                eventHandler.OnExit -= Instance_OnExit_3;
            }
        } 
    }
    
    /// <summary>
    /// These handlers only adapt the event signature to the parameterless relay methods.
    /// </summary>
    void Instance_OnAwake_3(object o, System.EventArgs e)
    {
        Relay_OnAwake_3();
    }
    void Instance_OnDebug_3(object o, System.EventArgs e)
    {
        Relay_OnDebug_3();
    }
    void Instance_OnStart_3(object o, System.EventArgs e)
    {
        Relay_OnStart_3();
    }
    void Instance_OnExit_3(object o, System.EventArgs e)
    {
        Relay_OnExit_3();
    }
    
    
    void Relay_In_0()
        {logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.In(logic_uScriptAct_ShowInventory_visible_0)
;
        
        
        
                        // The cutscene starts only when the inventory action reports Out as true.
                        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.Out == true )
                        { Relay_In_5(); }
        
        
        }
    
    void Relay_In_1()
        {logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_1.In(logic_uScriptAct_SetFadeDuration_Duration_1)
;
        
        
        
                        // Awake is reported as done only after the fade action reports Out as
                        // true.
                        if ( logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_1.Out == true )
                        { Relay_In_2(); }
        
        
        }
    
    void Relay_In_2()
        {logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In()
;
        
        
        }
    
    void Relay_OnAwake_3()
        {
        Relay_In_1();
    }
    
    /// <summary>
    /// The debug event is subscribed, but nothing happens when it fires.
    /// </summary>
    void Relay_OnDebug_3()
        {
        }
    
    void Relay_OnStart_3()
        {
        Relay_In_0();
    }
    
    void Relay_OnExit_3()
        {Relay_In_4(); }
    
    void Relay_In_4()
        {logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.In()
;
        
        
        }
    
    /// <summary>
    /// Copies the public durations into the argument fields just before the cutscene's In is
    /// called.
    /// </summary>
    void Relay_In_5()
        {logic_ep6_cliff_cts_nightmare_Birds_Duration_5 = Birds_Duration;
    logic_ep6_cliff_cts_nightmare_Fade_In_Duration_5 = Fade_In_Duration;
logic_ep6_cliff_cts_nightmare_ep6_cliff_cts_nightmare_5.In(logic_ep6_cliff_cts_nightmare_Birds_Duration_5, logic_ep6_cliff_cts_nightmare_Fade_In_Duration_5)
;
        
        
        }
    
}
