/*
 * Runs a node graph on the game object it is parented to. Inspecting that object starts a cutscene
 * that tints the FACE sprite to opaque white, then enables FACE's children, shows the inventory
 * again, ends the cutscene and marks the inspection done. Each node is a field instance, and each
 * Relay_In_N method feeds its node the stored inputs and, when that node's Out is true, calls the
 * next relay. Nodes that finish later raise Finished or Out events instead; Awake wires those
 * events to handlers. SetParent must run before OnEnable so the owner object is known when the
 * inspect and react proxies are hooked. The class also holds a door-opening chain that sets a
 * discovery flag, disables the switch objects, changes the tomb entrance background state and
 * loads the ep7_tombEntrance room.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_secret_switch : uScriptLogic
{
	/// <summary>
	/// Object the graph belongs to, set by SetParent and copied into owner_Connection_1, which is
	/// the field the event hooks actually read.
	/// </summary>
	private GameObject parentGameObject;
	
	
	/// <summary>
	/// True while the inspect and react handlers are subscribed. OnEnable and Start set it and
	/// OnDisable clears it, so Start does not subscribe a second time after OnEnable already did.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	uScript_GUI thisScriptsOnGuiListener;
	
	
	/// <summary>
	/// Object whose uScript_InspectEvent and uScript_ReactEvent proxies drive the graph; it stays
	/// null until SetParent or SyncUnityHooks assigns it.
	/// </summary>
	GameObject owner_Connection_1 = null;
	/// <summary>
	/// Visibility inputs for the two inventory nodes in the Think and door chains are false, while
	/// node 21 on the inspect path uses true.
	/// </summary>
	bool logic_uScriptAct_ShowInventory_visible_6 = (bool) false;
	bool logic_uScriptAct_ShowInventory_visible_8 = (bool) false;
	/// <summary>
	/// These object inputs stay null and are passed to their nodes together with a name string,
	/// such as INT_SECRET_SWITCH for node 9.
	/// </summary>
	GameObject logic_uScriptAct_DisableObject_obj_9 = null;
	GameObject logic_uScriptAct_DisableObject_obj_10 = null;
	GameObject logic_uScriptAct_EnableObject_obj_12 = null;
	GameObject logic_uScriptAct_SetState_obj_16 = null;
	GameObject logic_TLD_enable_all_children_GameObject_19 = null;
	
	//pointer to script instanced logic node
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
	/// <summary>
	/// Empty phrase for the Think node in the chain that Relay_In_5 starts.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_2 = System.String.Empty;
	System.Boolean logic_uScriptAct_Think_Out_2 = true;
	
	//pointer to script instanced logic node
	uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3 = new uScriptAct_InspectDone( );
	
	//pointer to script instanced logic node
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
	System.Boolean logic_uScriptAct_CutsceneEnd_Out_4 = true;
	
	//pointer to script instanced logic node
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
	System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
	
	//pointer to script instanced logic node
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6 = new uScriptAct_ShowInventory( );
	System.Boolean logic_uScriptAct_ShowInventory_Out_6 = true;
	
	//pointer to script instanced logic node
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8 = new uScriptAct_ShowInventory( );
	System.Boolean logic_uScriptAct_ShowInventory_Out_8 = true;
	
	//pointer to script instanced logic node
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
	/// <summary>
	/// The two switch objects, disabled one after the other by nodes 9 and 10.
	/// </summary>
	System.String logic_uScriptAct_DisableObject_ObjectName_9 = "INT_SECRET_SWITCH";
	System.Boolean logic_uScriptAct_DisableObject_Out_9 = true;
	
	//pointer to script instanced logic node
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
	System.String logic_uScriptAct_DisableObject_ObjectName_10 = "CMB_SECRET_SWITCH";
	System.Boolean logic_uScriptAct_DisableObject_Out_10 = true;
	
	//pointer to script instanced logic node
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
	/// <summary>
	/// Phrase for the Think node at the end of the door chain; once that node finishes, control
	/// continues at Relay_Finished_11.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_11 = "DOOR_CHAPEL_OPENED";
	System.Boolean logic_uScriptAct_Think_Out_11 = true;
	
	//pointer to script instanced logic node
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
	System.String logic_uScriptAct_EnableObject_ObjectName_12 = "DOOR_TOMBENTRANCE_RUINEDCHAPEL";
	System.Boolean logic_uScriptAct_EnableObject_Out_12 = true;
	
	//pointer to script instanced logic node
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13 = new uScriptAct_FlagBoolSet( );
	/// <summary>
	/// The same flag name and value are used again by node 22, so the door chain writes
	/// RUINEDCHAPEL_DISCOVERED twice.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolSet_Flag_13 = "RUINEDCHAPEL_DISCOVERED";
	System.Boolean logic_uScriptAct_FlagBoolSet_Value_13 = (bool) true;
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_13 = true;
	
	//pointer to script instanced logic node
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart( );
	System.Boolean logic_uScriptAct_CutsceneStart_Out_14 = true;
	
	//pointer to script instanced logic node
	uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_15 = new uScriptAct_LoadRoom( );
	System.String logic_uScriptAct_LoadRoom_Room_15 = "ep7_tombEntrance";
	/// <summary>
	/// LoadRoom receives fadeOut true together with the room name.
	/// </summary>
	System.Boolean logic_uScriptAct_LoadRoom_fadeOut_15 = (bool) true;
	
	//pointer to script instanced logic node
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_16 = new uScriptAct_SetState( );
	System.String logic_uScriptAct_SetState_objName_16 = "BACKGROUND_TOMBENTRANCE";
	System.String logic_uScriptAct_SetState_State_16 = "passage_discovered";
	System.Boolean logic_uScriptAct_SetState_Out_16 = true;
	
	//pointer to script instanced logic node
	uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17 = new uScriptAct_ChangeSpriteRendererColor( );
	System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_17 = "FACE";
	/// <summary>
	/// RGBA (1, 1, 1, 1) is opaque white in Unity, so FACE ends untinted and fully visible,
	/// reaching it over a time value of 0.3.
	/// </summary>
	UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_17 = new Color( 1f, 1f, 1f, 1f );
	System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_17 = (float) 0.3;
	System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_17 = true;
	
	//pointer to script instanced logic node
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18 = new uScriptAct_CutsceneStart( );
	System.Boolean logic_uScriptAct_CutsceneStart_Out_18 = true;
	
	//pointer to script instanced logic node
	TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_19 = new TLD_enable_all_children( );
	/// <summary>
	/// The enable-children node gets a null object plus this name, matching the sprite tinted by
	/// node 17.
	/// </summary>
	System.String logic_TLD_enable_all_children_GameObject_Name_19 = "FACE";
	
	//pointer to script instanced logic node
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20 = new uScriptAct_CutsceneEnd( );
	System.Boolean logic_uScriptAct_CutsceneEnd_Out_20 = true;
	
	//pointer to script instanced logic node
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21 = new uScriptAct_ShowInventory( );
	/// <summary>
	/// True here, so the inventory is shown again on the inspect path before the cutscene ends.
	/// </summary>
	System.Boolean logic_uScriptAct_ShowInventory_visible_21 = (bool) true;
	System.Boolean logic_uScriptAct_ShowInventory_Out_21 = true;
	
	//pointer to script instanced logic node
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_22 = new uScriptAct_FlagBoolSet( );
	/// <summary>
	/// Second write of the flag that node 13 already set; it runs after the hide, disable and load
	/// chain returns.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolSet_Flag_22 = "RUINEDCHAPEL_DISCOVERED";
	System.Boolean logic_uScriptAct_FlagBoolSet_Value_22 = (bool) true;
	System.Boolean logic_uScriptAct_FlagBoolSet_Out_22 = true;
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// Called from Start. When no owner is known or the handlers are not registered, it takes the
	/// parent as owner, fetches or adds the inspect and react proxies, and subscribes. If OnEnable
	/// has already registered with an owner, both tests fail and nothing is subscribed twice.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
		{
			//setup Unity delegates
			owner_Connection_1 = parentGameObject;
			if ( null != owner_Connection_1 )
			{
				uScript_InspectEvent proxy0 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
				// Adding the proxy when it is missing means the object does not need it set up
				// beforehand for inspection to reach this graph.
				if( null == proxy0 ) { proxy0 = owner_Connection_1.AddComponent<uScript_InspectEvent>(); }
				if( null != proxy0 )
				{
					proxy0.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
				}
				uScript_ReactEvent proxy1 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
				if( null == proxy1 ) { proxy1 = owner_Connection_1.AddComponent<uScript_ReactEvent>(); }
				if( null != proxy1 )
				{
					// The react handler is subscribed alongside the inspect handler.
					proxy1.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_7 );
				}
			}
		}
	}
	
	/// <summary>
	/// Called from OnEnable, which Unity runs before Start, so for an enabled object this is
	/// normally where the handlers are first attached. Unlike SyncUnityHooks it does not copy the
	/// parent in, so SetParent must already have set owner_Connection_1.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
		{
			uScript_InspectEvent proxy0 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
			if( null == proxy0 ) { proxy0 = owner_Connection_1.AddComponent<uScript_InspectEvent>(); }
				if( null != proxy0 )
				{
					proxy0.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
				}
			uScript_ReactEvent proxy1 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
			if( null == proxy1 ) { proxy1 = owner_Connection_1.AddComponent<uScript_ReactEvent>(); }
				if( null != proxy1 )
				{
					proxy1.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_7 );
				}
		}
	}
	
	void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes both handlers but leaves the proxy components in place. A newly built delegate still
	/// removes the earlier subscription, because C# matches delegates by target and method.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_1 )
		{
			uScript_InspectEvent proxy0 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
			if( null != proxy0 )
			{
				proxy0.OnInspect -= new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
			}
			uScript_ReactEvent proxy1 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
			if( null != proxy1 )
			{
				proxy1.OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_7 );
			}
		}
	}
	
	/// <summary>
	/// Hands the owner to every node and records it as the event owner. The component calls this in
	/// its Awake, before OnEnable, and that order is what lets RegisterForUnityHooks find an owner.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_15.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_16.SetParent(g);
		logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.SetParent(g);
		logic_TLD_enable_all_children_TLD_enable_all_children_19.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_22.SetParent(g);
		owner_Connection_1 = parentGameObject;
	}
	
	/// <summary>
	/// Subscribes to the five nodes that finish later (Think 2, Think 11, SetState 16, colour
	/// change 17 and enable-children 19) so their completion moves the graph on. OnDestroy removes
	/// the same five subscriptions.
	/// </summary>
	public void Awake()
	{
		// The enable-children node is the only node that gets the lifecycle calls forwarded here
		// and in Start, OnEnable, OnDisable, Update and OnDestroy.
		logic_TLD_enable_all_children_TLD_enable_all_children_19.Awake();
		logic_uScriptAct_Think_uScriptAct_Think_2.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
		logic_uScriptAct_Think_uScriptAct_Think_11.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
		logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_16);
		logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_17);
		logic_TLD_enable_all_children_TLD_enable_all_children_19.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_19);
	}
	
	public void Start()
	{
		SyncUnityHooks();
		// Set after SyncUnityHooks so that its test sees the state from before this call.
		m_RegisteredForEvents = true;
		logic_TLD_enable_all_children_TLD_enable_all_children_19.Start();
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_enable_all_children_TLD_enable_all_children_19.OnEnable();
	}
	
	/// <summary>
	/// Unhooks and clears the flag so that the next OnEnable subscribes again instead of being
	/// skipped.
	/// </summary>
	public void OnDisable()
	{
		logic_TLD_enable_all_children_TLD_enable_all_children_19.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	//runtime flow implementation
	public void Update()
	{
		SyncEventListeners();
		logic_TLD_enable_all_children_TLD_enable_all_children_19.Update();
	}
	
	public void OnDestroy()
	{
		logic_TLD_enable_all_children_TLD_enable_all_children_19.OnDestroy();
		logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
		logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
		logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_16);
		logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_17);
		logic_TLD_enable_all_children_TLD_enable_all_children_19.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_19);
	}
	
	/// <summary>
	/// Handler on the owner's inspect proxy and the entry point of the inspect path.
	/// </summary>
	void Instance_OnInspect_0(object o, System.EventArgs e)
	{
		Relay_OnInspect_0();
	}
	
	void Instance_OnReact_7(object o, System.EventArgs e)
	{
		Relay_OnReact_7();
	}
	

	void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
	{
		Relay_Finished_2();
	}
	void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
	{
		Relay_Finished_11();
	}
	
	void uScriptAct_SetState_Finished_16(object o, System.EventArgs e)
	{
		Relay_Finished_16();
	}
	
	void uScriptAct_ChangeSpriteRendererColor_Finished_17(object o, System.EventArgs e)
	{
		Relay_Finished_17();
	}
	
	void TLD_enable_all_children_Out_19(object o, TLD_enable_all_children.LogicEventArgs e)
	{
		Relay_Out_19();
	}
	
	/// <summary>
	/// Inspect path: node 18 starts the cutscene, node 17 tints FACE, and its Finished event leads
	/// to node 19 enabling FACE's children. Node 19's Out event then leads to node 21 showing the
	/// inventory, node 20 ending the cutscene and node 3 marking the inspection done.
	/// </summary>
	void Relay_OnInspect_0()
	{
		Relay_In_18();
	}
	
	/// <summary>
	/// When Think node 2 finishes, control resumes here and goes on to hide the inventory (6), end
	/// the cutscene (4) and mark the inspection done (3).
	/// </summary>
	void Relay_Finished_2()
	{
		Relay_In_6();
	}
	
	void Relay_In_2()
	{
		logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
	}
	
	void Relay_In_3()
	{
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.In();
	}
	
	/// <summary>
	/// Node 20 also ends in Relay_In_3, so both cutscene-end nodes lead to InspectDone.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
		// A relay continues only when the node's Out property is true after In; otherwise the
		// chain stops at this node.
		if ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out ) { Relay_In_3(); return; }
	}
	
	/// <summary>
	/// Starts a cutscene and then the Think node with an empty phrase. That node continues through
	/// its Finished event, not an Out check.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
		if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out ) { Relay_In_2(); return; }
	}
	
	void Relay_In_6()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.In(logic_uScriptAct_ShowInventory_visible_6);
		if ( true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.Out ) { Relay_In_4(); return; }
	}
	
	void Relay_OnReact_7()
	{
	}
	
	/// <summary>
	/// Hides the inventory, then disables INT_SECRET_SWITCH (9) and CMB_SECRET_SWITCH (10) in turn
	/// before the background state change in 16.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.In(logic_uScriptAct_ShowInventory_visible_8);
		if ( true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_8.Out ) { Relay_In_9(); return; }
	}
	
	void Relay_In_9()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
		if ( true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out ) { Relay_In_10(); return; }
	}
	
	void Relay_In_10()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
		if ( true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out ) { Relay_In_16(); return; }
	}
	
	/// <summary>
	/// Runs the whole hide, disable, set-state and load-room chain from Relay_In_8 first. Only
	/// after that returns does node 22 set RUINEDCHAPEL_DISCOVERED, so this flag write comes after
	/// the LoadRoom call.
	/// </summary>
	void Relay_Finished_11()
	{
		Relay_In_8();
		Relay_In_22();
	}
	
	/// <summary>
	/// Returns right after In; the chain continues through Think node 11's Finished event.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
	}
	
	void Relay_In_12()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
		if ( true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out ) { Relay_In_13(); return; }
	}
	
	void Relay_In_13()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.In(logic_uScriptAct_FlagBoolSet_Flag_13, logic_uScriptAct_FlagBoolSet_Value_13);
		if ( true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.Out ) { Relay_In_11(); return; }
	}
	
	/// <summary>
	/// Door chain: it starts a cutscene, enables DOOR_TOMBENTRANCE_RUINEDCHAPEL (12), sets
	/// RUINEDCHAPEL_DISCOVERED (13), then runs Think with DOOR_CHAPEL_OPENED (11).
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
		if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out ) { Relay_In_12(); return; }
	}
	
	void Relay_In_15()
	{
		// The last step of the door chain; no relay follows the room load.
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_15.In(logic_uScriptAct_LoadRoom_Room_15, logic_uScriptAct_LoadRoom_fadeOut_15);
	}
	
	void Relay_Finished_16()
	{
		Relay_In_15();
	}
	
	void Relay_In_16()
	{
		// BACKGROUND_TOMBENTRANCE is switched to passage_discovered here, before the room load in
		// Relay_In_15.
		logic_uScriptAct_SetState_uScriptAct_SetState_16.In(logic_uScriptAct_SetState_objName_16, logic_uScriptAct_SetState_obj_16, logic_uScriptAct_SetState_State_16);
		if ( true == logic_uScriptAct_SetState_uScriptAct_SetState_16.Out ) { Relay_In_15(); return; }
	}
	
	void Relay_Finished_17()
	{
		Relay_In_19();
	}
	
	/// <summary>
	/// Starts the colour change and returns without checking Out. The graph waits for the node's
	/// Finished event (Relay_Finished_17), so FACE's children are enabled only after the node
	/// reports it is finished.
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_17, logic_uScriptAct_ChangeSpriteRendererColor_color_17, logic_uScriptAct_ChangeSpriteRendererColor_time_17);
	}
	
	void Relay_In_18()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.In();
		if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.Out ) { Relay_In_17(); return; }
	}
	
	void Relay_Out_19()
	{
		Relay_In_21();
	}
	
	/// <summary>
	/// Continues through the node's Out event (Relay_Out_19) rather than a direct check after In.
	/// </summary>
	void Relay_In_19()
	{
		logic_TLD_enable_all_children_TLD_enable_all_children_19.In(logic_TLD_enable_all_children_GameObject_19, logic_TLD_enable_all_children_GameObject_Name_19);
	}
	
	void Relay_In_20()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.In();
		if ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.Out ) { Relay_In_3(); return; }
	}
	
	/// <summary>
	/// Shows the inventory (visible true) and, if Out is true, ends the cutscene through node 20.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.In(logic_uScriptAct_ShowInventory_visible_21);
		if ( true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.Out ) { Relay_In_20(); return; }
	}
	
	void Relay_In_22()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_22.In(logic_uScriptAct_FlagBoolSet_Flag_22, logic_uScriptAct_FlagBoolSet_Value_22);
	}
} 
