/*
 * Runs the MakeVisible node on the owning object, then the MakeInvisible node on IMAGE_TO_HIDE1
 * and then on IMAGE_TO_HIDE2, when a custom event arrives whose name matches "SHOW" combined with
 * the owner's name. SetParent stores the owner. Start and OnEnable attach Instance_OnCustomEvent_3
 * to the owner's uScript_CustomEvent component, OnDisable detaches it, and m_RegisteredForEvents
 * stops the two attach paths from both subscribing. The handler runs a chain of relays, each
 * continuing only when its node reports Out: read the owner's name, pass it with "SHOW" to the
 * Concatenate node, compare the result with the event name, then show and hide.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class ep6_opening_event_showimage_hide_two_objects : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has attached the event handler, and false again after
    /// OnDisable; both attach paths check it so the handler is not added a second time while it
    /// stays true.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Inspector-set objects handed to the two MakeInvisible nodes; they are read at event time, so
    /// a change made before the event is used.
    /// </summary>
    public GameObject IMAGE_TO_HIDE1 = default(GameObject);
    /// <summary>
    /// Last value seen of IMAGE_TO_HIDE1, refreshed whenever it differs or the graph is not yet
    /// registered.
    /// </summary>
    private GameObject IMAGE_TO_HIDE1_previous = default(GameObject);
    public GameObject IMAGE_TO_HIDE2 = default(GameObject);
    private GameObject IMAGE_TO_HIDE2_previous = default(GameObject);
    /// <summary>
    /// Owner that supplies the event component and the name used for matching.
    /// </summary>
    GameObject owner_Connection_0 = null;
    /// <summary>
    /// Object handed to the MakeVisible node; it holds the same parent as owner_Connection_0.
    /// </summary>
    GameObject owner_Connection_4 = null;
    GameObject logic_uScriptAct_MakeInvisible_obj_6 = null;
    System.String logic_uScriptAct_MakeInvisible_ObjectName_6 = "" /* default in case no game object provided */;
    bool logic_uScriptAct_MakeInvisible_Out_6 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6 = new uScriptAct_MakeInvisible( );
    GameObject logic_uScriptAct_MakeVisible_obj_7 = null;
    System.String logic_uScriptAct_MakeVisible_ObjectName_7 = "" /* default in case no game object provided */;
    bool logic_uScriptAct_MakeVisible_Out_7 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7 = new uScriptAct_MakeVisible( );
    GameObject logic_uScriptAct_MakeInvisible_obj_9 = null;
    System.String logic_uScriptAct_MakeInvisible_ObjectName_9 = "" /* default in case no game object provided */;
    bool logic_uScriptAct_MakeInvisible_Out_9 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9 = new uScriptAct_MakeInvisible( );
    string local_5_System_String = string.Empty;
    string local_17_System_String = string.Empty;
    string local_20_System_String = string.Empty;
    string logic_uScriptAct_Concatenate_Result_19 ;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Fixed first part of the expected event name; B receives the owner's name on each event.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_19 = new System.Object[]{"SHOW"};
    System.Object[] logic_uScriptAct_Concatenate_B_19 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_19 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_19 = true;
    GameObject logic_uScriptAct_GetGameObjectName_gameObject_18 = null;
    string logic_uScriptAct_GetGameObjectName_name_18 ;
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18 = new uScriptAct_GetGameObjectName( );
    bool logic_uScriptAct_GetGameObjectName_Out_18 = true;
    string logic_uScriptCon_CompareString_A_21 = string.Empty;
    string logic_uScriptCon_CompareString_B_21 = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_21 = true;
    bool logic_uScriptCon_CompareString_Different_21 = true;


	GameObject event_UnityEngine_GameObject_Sender_3;
	string event_UnityEngine_GameObject_EventName_3= string.Empty;

	void SyncUnityHooks() // connect to hooks
	{
		SyncEventListeners();
        // Before the first registration, the _previous copies are refreshed whether or not the
        // objects changed.
        if(IMAGE_TO_HIDE1_previous != IMAGE_TO_HIDE1 || false == m_RegisteredForEvents)
        {
	        IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
        }
        if(IMAGE_TO_HIDE2_previous != IMAGE_TO_HIDE2 || false == m_RegisteredForEvents)
        {
	        IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
        }
        // Runs on a first hook-up or when the owner is missing. If RegisterForUnityHooks already
        // subscribed with the owner set, the flag is true here and the block is skipped, so the
        // handler is not added twice.
        if((null == owner_Connection_0) || (false == m_RegisteredForEvents))
        {
            owner_Connection_0 = parentGameObject;
	        if(null != owner_Connection_0)
	        {
		        uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
		        if(component == null)
		        {
		        	// A missing component is added so the graph still has an event source to
		        	// subscribe to.
		        	component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
		        }
		        if(component != null)
                {
			        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
	        }
	    }
        // This connection only stores the parent; no handler is attached to it.
        if(null == owner_Connection_4 || false == m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject;
        }
    }

    void RegisterForUnityHooks() // connect to hooks
    {
        SyncEventListeners();
        if(IMAGE_TO_HIDE1_previous != IMAGE_TO_HIDE1 || false == m_RegisteredForEvents)
        {
	        IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
        }
        if(IMAGE_TO_HIDE2_previous != IMAGE_TO_HIDE2 || false == m_RegisteredForEvents)
        {
	        IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
        }
        // Subscribes only while not registered; after OnDisable clears the flag, a re-enabled
        // object listens again.
        if((false == m_RegisteredForEvents) && (null != owner_Connection_0))
        {
	        uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
	        if(component == null)
	        {
	        	component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
	        }
	        if(component != null)
            {
		        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
		if(null != owner_Connection_0)
		{
			uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
			if(null != component)
			{
				// C# delegate removal matches by target and method, so a new delegate wrapping the
				// same handler removes the one added earlier.
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
			}
		}
    }

    /// <summary>
    /// RegisterForUnityHooks in OnEnable needs owner_Connection_0, which stays null until this
    /// runs, so the parent must be set before the graph is enabled.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.SetParent(g);
		logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.SetParent(g);
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
		owner_Connection_0 = parentGameObject;
		owner_Connection_4 = parentGameObject;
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
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

 	//In this node we connect to custom event.
	void Instance_OnCustomEvent_3 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		

		// The sender and name are stored in fields because the relays read fields, not the event
		// arguments.
		event_UnityEngine_GameObject_Sender_3 = e.Sender;
		event_UnityEngine_GameObject_EventName_3 = e.EventName;
		
		Relay_OnCustomEvent_3();
	}


	void Relay_OnCustomEvent_3()
	{
		// The event name is kept for the comparison made later in the chain.
		local_5_System_String = event_UnityEngine_GameObject_EventName_3;

		Relay_In_18(); return;
		
	}
	void Relay_In_6()
	{
		// Keeps the _previous copy in step with the inspector value before the node is run.
		if(IMAGE_TO_HIDE1_previous != IMAGE_TO_HIDE1 || false == m_RegisteredForEvents)
		{
			IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
		}
        // Reached only after the MakeVisible node on the owner reported Out, so the owner step
        // always comes before either hide step.
        logic_uScriptAct_MakeInvisible_obj_6 = IMAGE_TO_HIDE1;
		//pass through variables
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.In(logic_uScriptAct_MakeInvisible_obj_6, logic_uScriptAct_MakeInvisible_ObjectName_6);
		// The second object is handled only when the first MakeInvisible node reports Out.
		if ( true == logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.Out )
		{ Relay_In_9(); return; }
		
	}

	void Relay_In_7()
	{
        // The owner is the first object handled after a matching event.
        logic_uScriptAct_MakeVisible_obj_7 = owner_Connection_4;
		//pass through variables
		logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.In(logic_uScriptAct_MakeVisible_obj_7, logic_uScriptAct_MakeVisible_ObjectName_7);
		if ( true == logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.Out )
		{ Relay_In_6(); return; }
		
	}

	void Relay_In_9()
	{
		if(IMAGE_TO_HIDE2_previous != IMAGE_TO_HIDE2 || false == m_RegisteredForEvents)
		{
			IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
		}
        // No relay follows this node, so the chain ends here whatever the node reports.
        logic_uScriptAct_MakeInvisible_obj_9 = IMAGE_TO_HIDE2;
		//pass through variables
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.In(logic_uScriptAct_MakeInvisible_obj_9, logic_uScriptAct_MakeInvisible_ObjectName_9);
	}

	void Relay_In_18()
	{
		// The name is read at event time, so renaming the owner changes which event name matches.
		logic_uScriptAct_GetGameObjectName_gameObject_18 = owner_Connection_0;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18.In(logic_uScriptAct_GetGameObjectName_gameObject_18, out logic_uScriptAct_GetGameObjectName_name_18);
		local_17_System_String = logic_uScriptAct_GetGameObjectName_name_18;
		if ( true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_18.Out )
		{ Relay_In_19(); return; }
		
	}

	void Relay_In_19()
	{

		// B is rebuilt on every event so that the current owner name is used; for an owner named
		// Panel, the node gets A {"SHOW"}, B {"Panel"} and an empty separator.
		System.Collections.Generic.List<System.Object> listValues = new System.Collections.Generic.List<System.Object>();
		listValues.Add(local_17_System_String);
		logic_uScriptAct_Concatenate_B_19 = listValues.ToArray();

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19.In(logic_uScriptAct_Concatenate_A_19, logic_uScriptAct_Concatenate_B_19, logic_uScriptAct_Concatenate_Separator_19, out logic_uScriptAct_Concatenate_Result_19);
		local_20_System_String = logic_uScriptAct_Concatenate_Result_19;
		// The comparison runs only when the Concatenate node reports Out.
		if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_19.Out )
		{ Relay_In_21(); return; }
		
	}

	void Relay_In_21()
	{
		// A is the incoming event name and B the combined expected name.
		logic_uScriptCon_CompareString_A_21 = local_5_System_String;
		logic_uScriptCon_CompareString_B_21 = local_20_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
		// Only Same leads on to the show step; an event that does not match ends the chain without
		// touching any object.
		if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same )
		{ Relay_In_7(); return; }
		
	}
}
