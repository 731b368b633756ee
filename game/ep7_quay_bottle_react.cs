using System;
using UnityEngine;
using Random = UnityEngine.Random;


/// <summary>
/// Graph run when the parent object's uScript_ReactEvent fires. It starts a cutscene, optionally
/// looks at the parent, and thinks SENTENCE. After the thought finishes it ends the cutscene and
/// reports the react as done.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep7_quay_bottle_react : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;

	// MAIN
	public System.String SENTENCE = "";

	/// <summary>
	/// When true, the look-at runs before the thought. When false, the thought starts straight
	/// after CutsceneStart.
	/// </summary>
	public bool DoLookAt = false;


	//owner nodes
	private GameObject owner_Connection_2 = null;
	private GameObject owner_Connection_4 = null;
	
	//logic nodes

	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think();
	private System.String logic_uScriptAct_Think_Phrase_0 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Think_Out_0 = true;
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart();
	private System.Boolean logic_uScriptAct_CutsceneStart_Out_1 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_Bool_5 = (bool) false;
	private System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
	private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6 = new uScriptAct_LookAtObject();
	private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_6 = null;
	private System.Boolean logic_uScriptAct_LookAtObject_Out_6 = true;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd();
	private System.Boolean logic_uScriptAct_CutsceneEnd_Out_7 = true;
	private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_18 = new uScriptAct_ReactDone();


	/// <summary>
	/// Think's Finished is hooked here and dropped only in OnDestroy, so it survives disable and
	/// enable. It is the only way the graph reaches CutsceneEnd.
	/// </summary>
	public void Awake()
	{
		((uScriptAct_Think)logic_uScriptAct_Think_uScriptAct_Think_0).Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
	}

	// Use this for initialization
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}



	// Called whenever the script is enabled
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}


	// Called whenever the script is disabled
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}


	// Update is called once per frame
	public void Update()
	{ 
		SyncEventListeners();
	}

	// OnDestroy is called when the script is destroyed which may occur when its host game object is destroyed
	public void OnDestroy()
	{
		((uScriptAct_Think)logic_uScriptAct_Think_uScriptAct_Think_0).Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
	}


	void SyncUnityHooks()
	{
		SyncEventListeners();


		// OnEnable also sets m_RegisteredForEvents, so once it has run, this block only hooks when
		// the owner is still null. If parentGameObject is null too, nothing is hooked and nothing
		// retries until OnDisable clears the flag.
		if ( (null == owner_Connection_2) || m_RegisteredForEvents == false )
		{
			/* Setup the initial connection between uScript and the Unity hooks*/
			owner_Connection_2 = parentGameObject;
	
			if ( null != owner_Connection_2 )
			{
				uScript_ReactEvent attachedHook = owner_Connection_2.GetComponent<uScript_ReactEvent>();
				if ( null == attachedHook )
				{
					attachedHook = owner_Connection_2.AddComponent<uScript_ReactEvent>();
				}
				if ( null != attachedHook )
				{
					attachedHook.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_17);
				}
			}
	
		}

		if ( (null == owner_Connection_4) || m_RegisteredForEvents == false )
		{
			/* Setup the initial connection between uScript and the Unity hooks*/
			owner_Connection_4 = parentGameObject;
	
		}
	}


	// Called whenever we need to hook into events as specified by this graph's metadata
	void RegisterForUnityHooks()
	{
		SyncEventListeners();

		// The flag keeps a repeated OnEnable from adding OnReact twice. OnDisable unsubscribes and
		// clears it.
		if ( m_RegisteredForEvents == false && null != owner_Connection_2 )
		{
			uScript_ReactEvent attachedHook = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if ( null == attachedHook )
			{
				attachedHook = owner_Connection_2.AddComponent<uScript_ReactEvent>();
			}
			if ( null != attachedHook )
			{
				attachedHook.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_17);
			}
		}
	}

	void SyncEventListeners()
	{
	}

	//Removes delegate bindings
	// This prevents multiple bindings when Stop and Start are called multiple times.
	void UnregisterEventListeners()
	{
		if ( null != owner_Connection_2 )
		{
			uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if ( null != component )
			{
				// A new delegate with the same target and method compares equal, so this removes
				// the handler added earlier.
				component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_17);
			}
		}
	}
	
	/// <summary>
	/// Every node and both owner slots take the parent here. The react hook and the look-at target
	/// both come from it.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_18.SetParent(g);
		owner_Connection_2 = parentGameObject;
		owner_Connection_4 = parentGameObject;}




	void Instance_OnReact_17(object o, System.EventArgs e)
	{
		Relay_OnReact_17();
	}

	void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
	{
		Relay_Finished_0();
	}

	void Relay_Finished_0()
	{
		Relay_In_7();
	}

	void Relay_In_0()
	{
		logic_uScriptAct_Think_Phrase_0 = SENTENCE;

		/* Pass Graph Execution ON to the logic node. */
		logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
	}

	void Relay_In_1()
	{

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		((uScriptAct_CutsceneStart)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1).In();
		System.Boolean test = ((uScriptAct_CutsceneStart)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1).Out;
		if(true == test)
		{
			Relay_In_5();
		}
	}

	void Relay_In_5()
	{
		logic_uScriptCon_CompareBool_Bool_5 = DoLookAt;

		/* Pass Graph Execution ON to the logic node. */
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
		bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
		// Both outputs are read after one In call. The True path reaches Think only through the
		// look-at.
		if(true == test)
		{
			Relay_In_6();
		}

		if(true == testFalse)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// The look-at target is the graph's own parent object.
	/// </summary>
	void Relay_In_6()
	{

		/* Set parameters property. */
		logic_uScriptAct_LookAtObject_ObjectToLook_6 = owner_Connection_4;
		/* Pass Graph Execution ON to the logic node. */
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.In(logic_uScriptAct_LookAtObject_ObjectToLook_6);
		/* Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. */
		System.Boolean test = ((uScriptAct_LookAtObject)logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6).Out;
		if(true == test)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Reached only from Think's Finished event, so the cutscene spans the whole thought. ReactDone
	/// follows only if CutsceneEnd reports Out.
	/// </summary>
	void Relay_In_7()
	{

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		((uScriptAct_CutsceneEnd)logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7).In();
		System.Boolean test = ((uScriptAct_CutsceneEnd)logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7).Out;
		if(true == test)
		{
			Relay_In_18();
		}
	}

	void Relay_OnReact_17()
	{
		Relay_In_1();
	}

	void Relay_In_18()
	{

		// Branching statement. If the logic supports multiple output out-parameters, the invocation is in the following line. 
		((uScriptAct_ReactDone)logic_uScriptAct_ReactDone_uScriptAct_ReactDone_18).In();
	}


}
