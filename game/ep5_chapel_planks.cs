/*
 * Plays a scripted plank sequence when the owning object raises OnReact. A cutscene starts and the
 * character looks at LookAt and plays PickPing. Then "DOOR_CHAPEL_BRICKEDUPHOUSE" is enabled,
 * "INT_CHAPEL_PLANKS" is disabled, and SFX_CHAPEL_PLANKS_FALL plays. After that, PickPong returns
 * to idle, the cutscene ends and the react is marked done. Steps 5, 10 and 11 continue only
 * through events wired in Awake, while the others continue in the same call when their node
 * reports Out. Update feeds frames to both animation nodes, and Start and OnEnable subscribe to
 * the reaction component on the parent passed to SetParent.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_chapel_planks : uScriptLogic
{
	bool m_RegisteredForEvents = false;
	/// <summary>
	/// The look target, read each time the look step runs, so reassigning it before a reaction
	/// changes which object the character faces.
	/// </summary>
	public GameObject LookAt;
	GameObject LookAt_previous = null;
	/// <summary>
	/// Copied into the sound node's clip argument just before playing; if it is left unassigned, a
	/// null clip is passed along with the id "SFX_CHAPEL_PLANKS_FALL".
	/// </summary>
	public AudioClip SFX_CHAPEL_PLANKS_FALL;

#pragma warning disable 414
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener;
#pragma warning restore 414

	void SyncUnityHooks()
	{
		SyncEventListeners();

		if (LookAt_previous != LookAt || !m_RegisteredForEvents)
		{
			LookAt_previous = LookAt;
		}

		// Start subscribes only when the owner is still null or the flag is unset; otherwise
		// OnEnable, which Unity calls first, has already attached to OnReact.
		if (owner_Connection_2 == null || !m_RegisteredForEvents)
		{
			owner_Connection_2 = parentGameObject;
			if (null != owner_Connection_2)
			{
				uScript_ReactEvent components = owner_Connection_2.GetComponent<uScript_ReactEvent>();
				// A parent without a reaction component gets one added, so OnReact has a source.
				if (null == components) { components = owner_Connection_2.AddComponent<uScript_ReactEvent>(); }
				if (null != components) { components.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0); }
			}
		}
	}

	void RegisterForUnityHooks()
	{
		SyncEventListeners();

		if (LookAt_previous != LookAt || !m_RegisteredForEvents)
		{
			LookAt_previous = LookAt;
		}

		// Subscribes on each enable while the flag is cleared; it needs SetParent to have set
		// owner_Connection_2 first, otherwise Start handles it.
		if (!m_RegisteredForEvents && null != owner_Connection_2)
		{
			uScript_ReactEvent components = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if (null == components) { components = owner_Connection_2.AddComponent<uScript_ReactEvent>(); }
			if (null != components) { components.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0); }
		}
	}
	void SyncEventListeners(){}
	void UnregisterEventListeners()
	{
		// Detaches only OnReact; the animation and sound handlers stay until OnDestroy.
		if (null != owner_Connection_2)
		{
			uScript_ReactEvent components = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if (null != components) { components.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0); }
		}
	}

	/// <summary>
	/// Gives every node the same parent and makes it the owner watched for OnReact.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
		owner_Connection_2 = parentGameObject;
	}

	public void Awake()
	{
		// The chain resumes after steps 5, 10 and 11 only through these three events; OnDestroy
		// removes the same three.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_5);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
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
		// Forwards each frame to both animation nodes, whose AnimationFinished events carry the
		// chain past steps 5 and 10.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();
	}

	public void OnDestroy()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_5);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
	}

	void Instance_OnReact_0(object o, EventArgs e)
	{
		Relay_OnReact_0();
	}

	void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, EventArgs e)
	{
		Relay_AnimationFinished_5();
	}

	void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, EventArgs e)
	{
		Relay_AnimationFinished_10();
	}

	void uScriptAct_TLDPlaySound_Finished_11(object o, EventArgs e)
	{
		Relay_Finished_11();
	}

	/// <summary>
	/// Every OnReact enters here; whether the sequence goes on depends only on the cutscene start
	/// node's Out.
	/// </summary>
	void Relay_OnReact_0()
	{
		Relay_In_3();
	}

	/// <summary>
	/// Final step, reached only after the cutscene end reports Out.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
	}

	void Relay_In_3()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
		if(test)
		{
			Relay_In_6();
		}
	}

	void Relay_In_4()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
		if(test)
		{
			Relay_In_1();
		}
	}

	void Relay_AnimationFinished_5()
	{
		Relay_In_8();
	}

	/// <summary>
	/// Plays PickPing on an empty character name and null character object, with backToIdle false,
	/// unlike step 10, which returns to idle.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
	}

	void Relay_In_6()
	{
		if (LookAt_previous != LookAt || !m_RegisteredForEvents)
		{
			LookAt_previous = LookAt;
		}
		// Copies LookAt at call time so the look node receives the current target.
		logic_uScriptAct_LookAtObject_ObjectToLook_6 = LookAt;
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.In(logic_uScriptAct_LookAtObject_ObjectToLook_6);
		bool test = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.Out;
		if(test)
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Runs once the PickPing animation finishes; obj stays null, so the node receives a null
	/// object together with the name "DOOR_CHAPEL_BRICKEDUPHOUSE".
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
		bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out;
		if(test)
		{
			Relay_In_9();
		}
	}

	/// <summary>
	/// Disables "INT_CHAPEL_PLANKS" only if the enable step reported Out, and then moves on to the
	/// sound.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
		bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out;
		if(test)
		{
			Relay_In_11();
		}
	}

	/// <summary>
	/// Second animation done: end the cutscene, then mark the react done.
	/// </summary>
	void Relay_AnimationFinished_10()
	{
		Relay_In_4();
	}

	void Relay_In_10()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
	}

	/// <summary>
	/// The PickPong animation starts only when the sound node raises Finished, not as soon as the
	/// sound begins.
	/// </summary>
	void Relay_Finished_11()
	{
		Relay_In_10();
	}

	void Relay_In_11()
	{
		// Source stays null and loop stays false, so only the clip changes from one run to the
		// next.
		logic_uScriptAct_TLDPlaySound_clip_11 = SFX_CHAPEL_PLANKS_FALL;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
	}

	/// <summary>
	/// The owner watched for OnReact; it is set by SetParent and set again from parentGameObject in
	/// SyncUnityHooks.
	/// </summary>
	GameObject owner_Connection_2 = null;
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_3 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = string.Empty;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = default(GameObject);
	/// <summary>
	/// Step 5 uses PickPing with Auto orientation and zero offset; step 10 matches it except for
	/// PickPong and backToIdle true.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool)false;
	System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
	uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6 = new uScriptAct_LookAtObject( );
	GameObject logic_uScriptAct_LookAtObject_ObjectToLook_6 = default(GameObject);
	bool logic_uScriptAct_LookAtObject_Out_6 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
	GameObject logic_uScriptAct_EnableObject_obj_8 = default(GameObject);
	System.String logic_uScriptAct_EnableObject_ObjectName_8 = "DOOR_CHAPEL_BRICKEDUPHOUSE";
	bool logic_uScriptAct_EnableObject_Out_8 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
	GameObject logic_uScriptAct_DisableObject_obj_9 = default(GameObject);
	System.String logic_uScriptAct_DisableObject_ObjectName_9 = "INT_CHAPEL_PLANKS";
	bool logic_uScriptAct_DisableObject_Out_9 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = string.Empty;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = default(GameObject);
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
	System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)true;
	System.Single logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
	System.String logic_uScriptAct_TLDPlaySound_Id_11 = "SFX_CHAPEL_PLANKS_FALL";
	AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(AudioClip);
	GameObject logic_uScriptAct_TLDPlaySound_source_11 = default(GameObject);
	System.Boolean logic_uScriptAct_TLDPlaySound_loop_11 = (bool)false;
	bool logic_uScriptAct_TLDPlaySound_Out_11 = true;
}
