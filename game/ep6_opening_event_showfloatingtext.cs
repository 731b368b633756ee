/*
 * Runs the "slide_appear" state through the SetAnimatorState node on the owning object when a
 * custom event arrives whose name matches "SHOW" combined with the owner's name. SetParent stores
 * the owner. Start and OnEnable attach Instance_OnCustomEvent_0 to the owner's uScript_CustomEvent
 * component, OnDisable detaches it, and m_RegisteredForEvents stops the two attach paths from both
 * subscribing. An event runs a chain of relays: read the owner's name, pass it with "SHOW" to the
 * Concatenate node, compare the result with the event name, and on a match set the animator state
 * and start a 0.3 second delay. Update ticks the animator node and polls the delay while it runs.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class ep6_opening_event_showfloatingtext : uScriptLogic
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
    /// Object whose uScript_CustomEvent component is listened to and whose name forms the expected
    /// event name; loaded from parentGameObject.
    /// </summary>
    GameObject owner_Connection_4 = null;
    /// <summary>
    /// Object handed to the SetAnimatorState node; it holds the same parent as owner_Connection_4.
    /// </summary>
    GameObject owner_Connection_11 = null;
    string local_2_System_String = string.Empty;
    string local_5_System_String = string.Empty;
    string local_9_System_String = string.Empty;
    string logic_uScriptAct_Concatenate_Result_1 ;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Fixed first part of the expected event name; B receives the owner's name on each event.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_1 = new System.Object[]{"SHOW"};
    System.Object[] logic_uScriptAct_Concatenate_B_1 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_1 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_1 = true;
    GameObject logic_uScriptAct_GetGameObjectName_gameObject_6 = null;
    string logic_uScriptAct_GetGameObjectName_name_6 ;
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6 = new uScriptAct_GetGameObjectName( );
    bool logic_uScriptAct_GetGameObjectName_Out_6 = true;
    string logic_uScriptCon_CompareString_A_8 = string.Empty;
    string logic_uScriptCon_CompareString_B_8 = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_8 = true;
    bool logic_uScriptCon_CompareString_Different_8 = true;
    GameObject logic_uScriptAct_SetAnimatorState_Obj_10 = null;
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_10 = "" /* default in case no game object provided */;
    /// <summary>
    /// State name and zero offset are passed to the node unchanged on every match.
    /// </summary>
    System.String logic_uScriptAct_SetAnimatorState_AnimName_10 = "slide_appear";
    System.Single logic_uScriptAct_SetAnimatorState_offset_10 = (float)0;
    bool logic_uScriptAct_SetAnimatorState_Out_10 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10 = new uScriptAct_SetAnimatorState( );
    /// <summary>
    /// Set true once the delay has started; Update polls the delay node only while it is true, and
    /// Relay_DrivenDelay_12 clears it.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_12 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
    /// <summary>
    /// Delay length in seconds, started right after the animator state is set.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_12 = (float)0.3;
    bool logic_uScriptAct_Delay_Immediate_12 = true;
    bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    bool logic_uScriptAct_Delay_Stopped_12 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );


	GameObject event_UnityEngine_GameObject_Sender_0;
	string event_UnityEngine_GameObject_EventName_0= string.Empty;

	void SyncUnityHooks() // connect to hooks
	{
		SyncEventListeners();
        // Runs on a first hook-up or when the owner is missing. If RegisterForUnityHooks already
        // subscribed with the owner set, the flag is true here and the block is skipped, so the
        // handler is not added twice.
        if((null == owner_Connection_4) || (false == m_RegisteredForEvents))
        {
            owner_Connection_4 = parentGameObject;
	        if(null != owner_Connection_4)
	        {
		        uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
		        if(component == null)
		        {
		        	// A missing component is added so the graph still has an event source to
		        	// subscribe to.
		        	component = owner_Connection_4.AddComponent<uScript_CustomEvent>();
		        }
		        if(component != null)
                {
			        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
	        }
	    }
        // This connection only stores the parent; no handler is attached to it.
        if(null == owner_Connection_11 || false == m_RegisteredForEvents)
        {
            owner_Connection_11 = parentGameObject;
        }
    }

    void RegisterForUnityHooks() // connect to hooks
    {
        SyncEventListeners();
        // Subscribes only while not registered; after OnDisable clears the flag, a re-enabled
        // object listens again.
        if((false == m_RegisteredForEvents) && (null != owner_Connection_4))
        {
	        uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
	        if(component == null)
	        {
	        	component = owner_Connection_4.AddComponent<uScript_CustomEvent>();
	        }
	        if(component != null)
            {
		        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
		if(null != owner_Connection_4)
		{
			uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
			if(null != component)
			{
				// C# delegate removal matches by target and method, so a new delegate wrapping the
				// same handler removes the one added earlier.
				component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
			}
		}
    }

    /// <summary>
    /// RegisterForUnityHooks in OnEnable needs owner_Connection_4, which stays null until this
    /// runs, so the parent must be set before the graph is enabled.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
		owner_Connection_4 = parentGameObject;
		owner_Connection_11 = parentGameObject;
	}

    public void Awake()
    {
		// Subscribed here and removed in OnDestroy, so this handler stays attached across disable
		// and enable, unlike the custom event handler.
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_10;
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
		// Ticks the animator node every frame.
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Update();
		if (logic_uScriptAct_Delay_DrivenDelay_12 == true)
		{
			Relay_DrivenDelay_12();
		}
    }

    public void OnDestroy()
    {
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_10;
    }

 	//In this node we connect to custom event.
	void Instance_OnCustomEvent_0 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		

		// The sender and name are stored in fields because the relays read fields, not the event
		// arguments.
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		
		Relay_OnCustomEvent_0();
	}

	void uScriptAct_SetAnimatorState_AnimationFinished_10(object o, EventArgs e)
	{
		Relay_AnimationFinished_10();
	}


	void Relay_OnCustomEvent_0()
	{
		// The event name is kept for the comparison made at the end of the chain.
		local_5_System_String = event_UnityEngine_GameObject_EventName_0;

		Relay_In_6(); return;
		
	}
	void Relay_In_1()
	{

		// B is rebuilt on every event so that the current owner name is used; for an owner named
		// Panel, the node gets A {"SHOW"}, B {"Panel"} and an empty separator.
		System.Collections.Generic.List<System.Object> listValues = new System.Collections.Generic.List<System.Object>();
		listValues.Add(local_2_System_String);
		logic_uScriptAct_Concatenate_B_1 = listValues.ToArray();

		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);
		local_9_System_String = logic_uScriptAct_Concatenate_Result_1;
		// Each relay continues only when its node reports Out as true.
		if ( true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out )
		{ Relay_In_8(); return; }
		
	}

	void Relay_In_6()
	{
		// The name is read at event time, so renaming the owner changes which event name matches.
		logic_uScriptAct_GetGameObjectName_gameObject_6 = owner_Connection_4;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.In(logic_uScriptAct_GetGameObjectName_gameObject_6, out logic_uScriptAct_GetGameObjectName_name_6);
		local_2_System_String = logic_uScriptAct_GetGameObjectName_name_6;
		if ( true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.Out )
		{ Relay_In_1(); return; }
		
	}

	void Relay_In_8()
	{
		// A is the incoming event name and B the combined expected name; only Same continues, so
		// an event that does not match ends the chain here.
		logic_uScriptCon_CompareString_A_8 = local_5_System_String;
		logic_uScriptCon_CompareString_B_8 = local_9_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
		if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same )
		{ Relay_In_10(); return; }
		
	}

	void Relay_AnimationFinished_10()
	{
		

	}

	void Relay_In_10()
	{
		logic_uScriptAct_SetAnimatorState_Obj_10 = owner_Connection_11;
		//pass through variables
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.In(logic_uScriptAct_SetAnimatorState_Obj_10, logic_uScriptAct_SetAnimatorState_ObjectName_10, logic_uScriptAct_SetAnimatorState_AnimName_10, logic_uScriptAct_SetAnimatorState_offset_10);
		if ( true == logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Out )
		{ Relay_In_12(); return; }
		
	}

	void Relay_In_12()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
		// Turning the flag on makes Update call Relay_DrivenDelay_12 every frame.
		logic_uScriptAct_Delay_DrivenDelay_12 = true;
	}

	void Relay_Stop_12()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
		logic_uScriptAct_Delay_DrivenDelay_12 = true;
	}

	void Relay_DrivenDelay_12()
	{
		// While DrivenDelay returns true, polling continues; the first false clears the flag, and
		// Update stops calling this.
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay() )
		{ } //no output connected 
		else
		{ logic_uScriptAct_Delay_DrivenDelay_12 = false; }
	}

}
