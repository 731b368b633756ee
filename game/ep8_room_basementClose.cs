/*
 * Connects a room's lifecycle events, raised by a uScript_RoomEvents component on the latest
 * master object, to a small chain of actions. On awake it signals awake done, and on exit it
 * signals exit done. On start it passes visible = false to the inventory action, then signals
 * start done if that action's Out is true. After that it checks whether SFX_DEVIL_BREATH is
 * playing and, only if it is not, starts it looping. Each frame re-checks the event hookup, so a
 * master that appears later still gets the handlers.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class ep8_room_basementClose : uScriptLogic 
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// While false, SyncEventListeners fetches the master again and subscribes again. Start and
	/// OnEnable set it true, and OnDisable sets it false.
	/// </summary>
	bool m_RegisteredForEvents = false;

	private bool
	     logic_uScriptAct_ShowInventory_visible_4 = (bool) false;
	/// <summary>
	/// This null clip and the null source below are passed to the sound action along with the Id
	/// string.
	/// </summary>
	private AudioClip
	     logic_uScriptAct_TLDPlaySound_clip_9 = (AudioClip) null;
	private GameObject
	     logic_uScriptAct_TLDPlaySound_source_9 = (GameObject) null;


	
	GameObject event_UnityEngine_GameObject_Instance_0 = null;
		uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
		uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
		uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone( );
		uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
		bool logic_uScriptAct_ShowInventory_Out_4 = true;
		uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
		/// <summary>
		/// Must stay equal to the id checked below, or the check guards a different sound and the
		/// breath can be started again while already playing.
		/// </summary>
		System.String logic_uScriptAct_TLDPlaySound_Id_9 = "SFX_DEVIL_BREATH";
		bool logic_uScriptAct_TLDPlaySound_loop_9 = (bool) true;
		bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
		uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_10 = new uScript_CondIsPlayingSFX( );
		System.String logic_uScript_CondIsPlayingSFX_Id_10 = "SFX_DEVIL_BREATH";
		bool logic_uScript_CondIsPlayingSFX_True_10 = true;
		bool logic_uScript_CondIsPlayingSFX_False_10 = true;


		private void SyncUnityHooks()
		{
		   SyncEventListeners();
		}

	
		private void RegisterForUnityHooks()
		{
SyncEventListeners();
		}


	/// <summary>
	/// Does the full hookup only when no master is cached or the flag is clear. If LatestMaster is
	/// null, the cache stays null and the next Update retries.
	/// </summary>
	void SyncEventListeners()
	{

		if (null == event_UnityEngine_GameObject_Instance_0
			|| false == m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_0)
			{
				uScript_RoomEvents eventHooks = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
				if ( null == eventHooks )
				{
					// Adds the events component when the master has none, so the four handlers
					// always have something to attach to.
					eventHooks = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
				}
				if(null != eventHooks)
				{
					eventHooks.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
					eventHooks.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
					eventHooks.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
					eventHooks.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
				}
			}


		}
	}
	
	/// <summary>
	/// Removing freshly built delegates still works, because C# delegate equality compares target
	/// and method.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != event_UnityEngine_GameObject_Instance_0 )
		{
			uScript_RoomEvents eventHooks = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
			if ( null != eventHooks )
			{
				eventHooks.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
				eventHooks.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
				eventHooks.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
				eventHooks.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
			}
		}
	}

	/// <summary>
	/// Hands the same parent to every action, so all nodes in the chain work on one object.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
		logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
	 	logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_10.SetParent(g);
	}
	
	
    /// <summary>
    /// Pairs with OnDestroy rather than OnEnable and OnDisable, so the Finished subscription
    /// outlives disabling the component.
    /// </summary>
    public void Awake()
    {
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
    }
    
	
	// Use this for initialization
	public void Start()
	{
SyncUnityHooks();
		// Set after the sync, so later Update calls skip the hookup while the cached master is
		// non-null.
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
		// Clearing the flag makes the next Update or OnEnable hook up the master again.
		m_RegisteredForEvents = false;
	}
	
	// Update is called once per frame
	public void Update()
	{
		SyncEventListeners();
	}

	public void OnDestroy()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);

	}

	/// <summary>
	/// Adapts the event signature to the parameterless relay methods.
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

	void uScriptAct_TLDPlaySound_Finished_9(object o, System.EventArgs e)
	{

		Relay_Finished_9();
	}

		
		void Relay_OnAwake_0()
		{
			Relay_In_1();
		}

		/// <summary>
		/// The debug event is subscribed but leads to no action.
		/// </summary>
		void Relay_OnDebug_0()
		{
		}

		void Relay_OnStart_0()
		{
			// The inventory step, and with it start done, runs before the sound check.
			Relay_In_4();
			Relay_In_10();
		}

		void Relay_OnExit_0()
		{
			Relay_In_2();
		}

		void Relay_In_1()
		{
			logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
		}

		void Relay_In_2()
		{
			logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
		}

		void Relay_In_3()
		{
			logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.In();
		}

		void Relay_In_4()
		{
			logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
			bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
			// Start done is signalled only when the inventory action reports Out. Otherwise the
			// chain stops here.
			if (test)
			{
				Relay_In_3();
			}
		}


		/// <summary>
		/// Finished is subscribed in Awake but continues to nothing.
		/// </summary>
		void Relay_Finished_9()
		{
		}
	void Relay_In_9()
		{
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
		}

		void Relay_In_10()
		{
			logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_10.In(logic_uScript_CondIsPlayingSFX_Id_10);
			// Example: if the room starts again while the looping breath still plays, False is
			// false, so no second copy is started.
			bool test = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_10.False;
			if (test)
			{
				Relay_In_9();
			}
		}
}
