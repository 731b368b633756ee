/*
 * Drives a character's animation from custom events raised on the parent GameObject.
 * Instance_OnCustomEvent_0 stores the event name, and Relay_OnCustomEvent_0 tests it against three
 * fixed names. On a match, it looks up "SCN_CAPTAIN" and sets an animator state on the result.
 * "captain_dizzy" plays "dizzy", then "talking" once the animation-finished event arrives, then
 * resumes dialog. "captain_idle" and "captain_talking" set "idle" or "talking" and resume dialog
 * right away when the node's Out is true. Awake, OnEnable, Start, OnDisable and OnDestroy attach
 * and detach the handlers that carry control between these steps.
 */
using UnityEngine;
using System;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_privateRoom_cts_captain : uScriptLogic
{

	/// <summary>
	/// Set true by Start and OnEnable and false by OnDisable. While it is false, the hook methods
	/// attach the custom-event handler again. Once it is true, a second attach is skipped, so the
	/// handler is not added twice per enable.
	/// </summary>
	bool m_RegisteredForEvents = false;

	/// <summary>
	/// Name of the most recent custom event. Each of the three string comparisons reads it on every
	/// event.
	/// </summary>
	System.String local_2_System_String = string.Empty;
	/// <summary>
	/// Object found by the "captain_talking" branch (finder 14). It is handed to animator node 15.
	/// </summary>
	UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_16_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Object found by the "captain_dizzy" branch (finder 5). Animator nodes 4 and 7 both use it,
	/// so "talking" after "dizzy" targets the same object.
	/// </summary>
	UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Object found by the "captain_idle" branch (finder 10). It is handed to animator node 12.
	/// </summary>
	UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// Called from Start. It mirrors each found object into its _previous field, then attaches the
    /// custom-event handler to the parent if no owner is recorded yet or no registration has
    /// happened.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if(local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }

        // OnEnable runs before Start and sets the flag true. This branch therefore only runs here
        // if owner_Connection_1 was still null at that point. It then takes parentGameObject,
        // which SetParent must have supplied.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // The event component is added when missing, so there is always something to
                // subscribe to on a non-null owner.
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (component == null)
                {
                    component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }

    }
    
    /// <summary>
    /// Called from OnEnable. It subscribes only while the flag is false, which is the first enable
    /// or after OnDisable. It uses owner_Connection_1 as SetParent left it; with a null owner
    /// nothing is attached here.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if(local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        if(local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if(local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }

        if(m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_1) 
            {
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (component == null)
                {
                    component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }

    }

    /// <summary>
    /// Empty. Calls to it from the hook methods and Update have no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the custom-event handler. Unlike the register paths, it does not add the component
    /// when it is absent.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1) 
        {
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (component != null)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }
    
    /// <summary>
    /// Forwards the parent object to every logic node declared in this class and records it as the
    /// event owner. Call it before the object is enabled so that OnEnable can subscribe.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_8.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_14.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_40.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_42.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }
	UnityEngine.GameObject parentGameObject;

	uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Links each node's completion events to the relay methods that continue the chains. OnDestroy
    /// removes exactly these links, one for one.
    /// </summary>
    public void Awake()
    {

        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_4;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.Found += uScriptAct_FindObject_Found_5;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.NotFound += uScriptAct_FindObject_NotFound_5;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_7;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.Found += uScriptAct_FindObject_Found_10;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.NotFound += uScriptAct_FindObject_NotFound_10;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_12;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_14.Found += uScriptAct_FindObject_Found_14;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_14.NotFound += uScriptAct_FindObject_NotFound_14;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_15;

    }

	/// <summary>
	/// The flag is set after SyncUnityHooks, so that call still sees false when OnEnable has not
	/// run.
	/// </summary>
	public void Start()
	{

		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
    
    /// <summary>
    /// Setting the flag afterwards prevents Start's SyncUnityHooks from subscribing a second time
    /// when an owner is already set.
    /// </summary>
    public void OnEnable()
    {
        
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks the four animator nodes every frame; these calls are the only per-frame driving the
    /// class gives them.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Update();
    }

    public void OnDestroy()
    {

        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_4;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.Found -= uScriptAct_FindObject_Found_5;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.NotFound -= uScriptAct_FindObject_NotFound_5;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_7;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.Found -= uScriptAct_FindObject_Found_10;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.NotFound -= uScriptAct_FindObject_NotFound_10;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_12;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_14.Found -= uScriptAct_FindObject_Found_14;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_14.NotFound -= uScriptAct_FindObject_NotFound_14;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_15;

    }




	/// <summary>
	/// Captures the event's name and sender into fields before relaying, because
	/// Relay_OnCustomEvent_0 reads them from the fields, not from the arguments.
	/// </summary>
	void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{	
		event_UnityEngine_GameObject_EventName_0 = e.EventName;
		event_UnityEngine_GameObject_Sender_0 = e.Sender;
		Relay_OnCustomEvent_0();
	}

	void uScriptAct_SetAnimatorState_AnimationFinished_4(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_4();
	}

	/// <summary>
	/// Copies the finder's output into local_6 and continues the dizzy chain at Relay_In_4.
	/// </summary>
	void uScriptAct_FindObject_Found_5(object o, System.EventArgs e)
	{
		local_6_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_5;
		if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		Relay_Found_5();
	}

	/// <summary>
	/// Records the (possibly null) finder output as well. Relay_NotFound_5 is empty, so the dizzy
	/// chain ends here.
	/// </summary>
	void uScriptAct_FindObject_NotFound_5(object o, System.EventArgs e)
	{
		local_6_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_5;
		if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		Relay_NotFound_5();
	}

	void uScriptAct_SetAnimatorState_AnimationFinished_7(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_7();
	}

	/// <summary>
	/// Same pattern for the idle branch: the found object goes to local_9, then Relay_Found_10 sets
	/// "idle".
	/// </summary>
	void uScriptAct_FindObject_Found_10(object o, System.EventArgs e)
	{
		local_9_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_10;
		if (local_9_UnityEngine_GameObject != local_9_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		Relay_Found_10();
	}

	void uScriptAct_FindObject_NotFound_10(object o, System.EventArgs e)
	{
		local_9_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_10;
		if (local_9_UnityEngine_GameObject != local_9_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
		}
		Relay_NotFound_10();
	}

	void uScriptAct_SetAnimatorState_AnimationFinished_12(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_12();
	}

	/// <summary>
	/// Same pattern for the talking branch: the found object goes to local_16, then Relay_Found_14
	/// sets "talking".
	/// </summary>
	void uScriptAct_FindObject_Found_14(object o, System.EventArgs e)
	{
		local_16_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_14;
		if (local_16_UnityEngine_GameObject != local_16_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		Relay_Found_14();
	}

	void uScriptAct_FindObject_NotFound_14(object o, System.EventArgs e)
	{
		local_16_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_14;
		if (local_16_UnityEngine_GameObject != local_16_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		Relay_NotFound_14();
	}

	void uScriptAct_SetAnimatorState_AnimationFinished_15(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_15();
	}


	/// <summary>
	/// Comparison node that selects the dizzy branch by the event name "captain_dizzy".
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
	bool logic_uScriptCon_CompareString_Same_3 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_3 = (bool)true;
	System.String logic_uScriptCon_CompareString_A_3 = (System.String)string.Empty;
	System.String logic_uScriptCon_CompareString_B_3 = (System.String)"captain_dizzy";
/// <summary>
/// Feeds the current event name as A. Only a true Same continues to the finder, and a false result
/// ends this branch silently.
/// </summary>
void Relay_In_3()
{
	logic_uScriptCon_CompareString_A_3 = (System.String)local_2_System_String;
	logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
	bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
	if ( test == (bool) true ) { Relay_In_5(); }
}

System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;

UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);


/// <summary>
/// Object whose custom events are listened to. SetParent and SyncUnityHooks set it to the parent
/// GameObject.
/// </summary>
UnityEngine.GameObject owner_Connection_1 = null;


/// <summary>
/// Runs all three comparisons in a fixed order for every event. Example: for "captain_idle",
/// Relay_In_3 does not match. Relay_In_11 matches, so Relay_In_10 looks up "SCN_CAPTAIN", and on
/// Found, node 12 sets "idle" and, if Out, node 40 resumes dialog. Relay_In_13 does not match.
/// </summary>
void Relay_OnCustomEvent_0()
{
	local_2_System_String = event_UnityEngine_GameObject_EventName_0;
	Relay_In_3();
	Relay_In_11();
	Relay_In_13();
}

/// <summary>
/// The only link from "dizzy" to "talking". The dizzy branch waits for node 4's finished event,
/// which Awake wires here.
/// </summary>
void Relay_AnimationFinished_4()
{
Relay_In_7();
}

uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4 = new uScriptAct_SetAnimatorState();
UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_4 = default(UnityEngine.GameObject);
string logic_uScriptAct_SetAnimatorState_ObjectName_4 = (string)string.Empty;
string logic_uScriptAct_SetAnimatorState_AnimName_4 = (string)"dizzy";
float logic_uScriptAct_SetAnimatorState_offset_4 = (float)0;
bool logic_uScriptAct_SetAnimatorState_Out_4 = (bool) true;
/// <summary>
/// Plays "dizzy" on the object from finder 5, with offset 0 and an empty ObjectName. Out is not
/// checked; the chain continues only through AnimationFinished_4.
/// </summary>
void Relay_In_4()
{
	if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
	{
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
	}
	logic_uScriptAct_SetAnimatorState_Obj_4 = local_6_UnityEngine_GameObject;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.In(logic_uScriptAct_SetAnimatorState_Obj_4, logic_uScriptAct_SetAnimatorState_ObjectName_4, logic_uScriptAct_SetAnimatorState_AnimName_4, logic_uScriptAct_SetAnimatorState_offset_4);
}

uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_5 = new uScriptAct_FindObject();
string logic_uScriptAct_FindObject_Name_5 = (string)"SCN_CAPTAIN";
UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_5 = default(UnityEngine.GameObject);
void Relay_Found_5()
{
	Relay_In_4();
}

void Relay_NotFound_5()
{
}

/// <summary>
/// Runs the lookup and stores the out result in local_6. It does not continue the chain itself;
/// that happens only through the Found and NotFound handlers Awake attached.
/// </summary>
void Relay_In_5()
{
	logic_uScriptAct_FindObject_uScriptAct_FindObject_5.In(logic_uScriptAct_FindObject_Name_5, out logic_uScriptAct_FindObject_FoundObject_5);
	local_6_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindObject_FoundObject_5;
	if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
	{
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
	}
}

/// <summary>
/// Empty, so finishing "talking" after "dizzy" triggers nothing further.
/// </summary>
void Relay_AnimationFinished_7()
{
}

uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7 = new uScriptAct_SetAnimatorState();
UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_7 = default(UnityEngine.GameObject);
string logic_uScriptAct_SetAnimatorState_ObjectName_7 = (string)string.Empty;
string logic_uScriptAct_SetAnimatorState_AnimName_7 = (string)"talking";
float logic_uScriptAct_SetAnimatorState_offset_7 = (float)0;
bool logic_uScriptAct_SetAnimatorState_Out_7 = (bool) true;
/// <summary>
/// Sets "talking" on the same object that played "dizzy". The dialog resumes only if node 7 reports
/// Out true right after In.
/// </summary>
void Relay_In_7()
{
	if (local_6_UnityEngine_GameObject != local_6_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
	{
		local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
	}
	logic_uScriptAct_SetAnimatorState_Obj_7 = local_6_UnityEngine_GameObject;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.In(logic_uScriptAct_SetAnimatorState_Obj_7, logic_uScriptAct_SetAnimatorState_ObjectName_7, logic_uScriptAct_SetAnimatorState_AnimName_7, logic_uScriptAct_SetAnimatorState_offset_7);
	bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.Out;
	if (test == (bool) true)
	{
		Relay_In_8();
	}
}

uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_8 = new uScriptAct_DialogResume();
bool logic_uScriptAct_DialogResume_Out_8 = (bool) true;
/// <summary>
/// Final step of the dizzy chain.
/// </summary>
void Relay_In_8()
{
	logic_uScriptAct_DialogResume_uScriptAct_DialogResume_8.In();
}

uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_10 = new uScriptAct_FindObject();
string logic_uScriptAct_FindObject_Name_10 = (string)"SCN_CAPTAIN";
UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_10 = default(UnityEngine.GameObject);
void Relay_Found_10()
{
	Relay_In_12();
}

void Relay_NotFound_10()
{
}

/// <summary>
/// Lookup for the idle branch. Continuation depends on node 10 raising Found, which leads to
/// Relay_In_12.
/// </summary>
void Relay_In_10()
{
	logic_uScriptAct_FindObject_uScriptAct_FindObject_10.In(logic_uScriptAct_FindObject_Name_10, out logic_uScriptAct_FindObject_FoundObject_10);
	local_9_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindObject_FoundObject_10;
	if (local_9_UnityEngine_GameObject != local_9_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
	{
		local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
	}
}

uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
bool logic_uScriptCon_CompareString_Same_11 = (bool)true;
bool logic_uScriptCon_CompareString_Different_11 = (bool)true;
System.String logic_uScriptCon_CompareString_A_11 = (System.String)string.Empty;
System.String logic_uScriptCon_CompareString_B_11 = (System.String)"captain_idle";
/// <summary>
/// Selects the idle branch by "captain_idle". It uses the same event name as the other comparisons,
/// so it is evaluated independently of them.
/// </summary>
void Relay_In_11()
{
	logic_uScriptCon_CompareString_A_11 = (System.String)local_2_System_String;
	logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
	bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
	if ( test == (bool) true ) { Relay_In_10(); }
}

/// <summary>
/// Empty: the idle branch resumes dialog on Out, not on the animation finishing.
/// </summary>
void Relay_AnimationFinished_12()
{
}

uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12 = new uScriptAct_SetAnimatorState();
UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_12 = default(UnityEngine.GameObject);
string logic_uScriptAct_SetAnimatorState_ObjectName_12 = (string)string.Empty;
string logic_uScriptAct_SetAnimatorState_AnimName_12 = (string)"idle";
float logic_uScriptAct_SetAnimatorState_offset_12 = (float)0;
bool logic_uScriptAct_SetAnimatorState_Out_12 = (bool) true;
/// <summary>
/// Sets "idle" on the object from finder 10, then immediately resumes dialog through node 40 when
/// Out is true.
/// </summary>
void Relay_In_12()
{
	if (local_9_UnityEngine_GameObject != local_9_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
	{
		local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
	}
	logic_uScriptAct_SetAnimatorState_Obj_12 = local_9_UnityEngine_GameObject;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.In(logic_uScriptAct_SetAnimatorState_Obj_12, logic_uScriptAct_SetAnimatorState_ObjectName_12, logic_uScriptAct_SetAnimatorState_AnimName_12, logic_uScriptAct_SetAnimatorState_offset_12);
	bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.Out;
	if (test == (bool) true)
	{
		Relay_In_40();
	}
}

uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
bool logic_uScriptCon_CompareString_Same_13 = (bool)true;
bool logic_uScriptCon_CompareString_Different_13 = (bool)true;
System.String logic_uScriptCon_CompareString_A_13 = (System.String)string.Empty;
System.String logic_uScriptCon_CompareString_B_13 = (System.String)"captain_talking";
/// <summary>
/// Selects the talking branch by "captain_talking". A match leads to finder 14.
/// </summary>
void Relay_In_13()
{
	logic_uScriptCon_CompareString_A_13 = (System.String)local_2_System_String;
	logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
	bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
	if ( test == (bool) true ) { Relay_In_14(); }
}

uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_14 = new uScriptAct_FindObject();
string logic_uScriptAct_FindObject_Name_14 = (string)"SCN_CAPTAIN";
UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_14 = default(UnityEngine.GameObject);
void Relay_Found_14()
{
	Relay_In_15();
}

void Relay_NotFound_14()
{
}

/// <summary>
/// Lookup for the talking branch. Found leads to Relay_In_15, and NotFound ends the branch.
/// </summary>
void Relay_In_14()
{
	logic_uScriptAct_FindObject_uScriptAct_FindObject_14.In(logic_uScriptAct_FindObject_Name_14, out logic_uScriptAct_FindObject_FoundObject_14);
	local_16_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindObject_FoundObject_14;
	if (local_16_UnityEngine_GameObject != local_16_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
	{
		local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
	}
}

/// <summary>
/// Empty: the talking branch does not wait for the animation to finish.
/// </summary>
void Relay_AnimationFinished_15()
{
}

uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState();
UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_15 = default(UnityEngine.GameObject);
string logic_uScriptAct_SetAnimatorState_ObjectName_15 = (string)string.Empty;
string logic_uScriptAct_SetAnimatorState_AnimName_15 = (string)"talking";
float logic_uScriptAct_SetAnimatorState_offset_15 = (float)0;
bool logic_uScriptAct_SetAnimatorState_Out_15 = (bool) true;
/// <summary>
/// Sets "talking" on the object from finder 14, then resumes dialog through node 42 when Out is
/// true.
/// </summary>
void Relay_In_15()
{
	if (local_16_UnityEngine_GameObject != local_16_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
	{
		local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
	}
	logic_uScriptAct_SetAnimatorState_Obj_15 = local_16_UnityEngine_GameObject;
	logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(logic_uScriptAct_SetAnimatorState_Obj_15, logic_uScriptAct_SetAnimatorState_ObjectName_15, logic_uScriptAct_SetAnimatorState_AnimName_15, logic_uScriptAct_SetAnimatorState_offset_15);
	bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Out;
	if (test == (bool) true)
	{
		Relay_In_42();
	}
}

uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_40 = new uScriptAct_DialogResume();
bool logic_uScriptAct_DialogResume_Out_40 = (bool) true;
/// <summary>
/// Dialog resume for the idle branch; it is a separate node from those of the other branches.
/// </summary>
void Relay_In_40()
{
	logic_uScriptAct_DialogResume_uScriptAct_DialogResume_40.In();
}

uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_42 = new uScriptAct_DialogResume();
bool logic_uScriptAct_DialogResume_Out_42 = (bool) true;
/// <summary>
/// Dialog resume for the talking branch; it is reached only from Relay_In_15.
/// </summary>
void Relay_In_42()
{
	logic_uScriptAct_DialogResume_uScriptAct_DialogResume_42.In();
}

}
