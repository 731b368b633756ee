/*
 * Runs a ribbon pickup cutscene when the host object's uScript_ReactEvent raises OnReact. Each
 * Relay_ method feeds its node's inputs and, when that node's Out flag is set, calls the next
 * relay at once. Steps that take time (the fake grab animation, the full-screen image, the delay
 * and the Think line) resume instead through node events wired in Awake or through polling in
 * Update. The chain starts a cutscene, teleports Galrotro to anchor, disables the host and the
 * ravine ribbon graphic, and plays a grab animation. It then re-enables the player, adds
 * ItemIDToCatch, shows TextureRibbon, waits, thinks a description, hides the image, sets a flag,
 * ends the cutscene and signals ReactDone. SetParent has to run before Start, since without it
 * parentGameObject is null and no OnReact listener gets attached.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep7_ravine_ribbon_react : uScriptLogic
{
	/// <summary>
	/// Host object set by SetParent; it feeds both owner connections and is the parent handed to
	/// every node.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable finishes registration, and set false again by OnDisable; while
	/// false, every cache check in the sync methods and relays refreshes unconditionally and the
	/// OnReact handler is attached.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Item id passed to the inventory node in Relay_In_12, after the player character is
	/// re-enabled.
	/// </summary>
	public System.String ItemIDToCatch = "";
	public System.String SENTENCE_PRECATCH = "";
	/// <summary>
	/// Destination object for the Galrotro teleport in Relay_In_24.
	/// </summary>
	public UnityEngine.GameObject anchor;
	/// <summary>
	/// The _previous copies are only kept in step with their matching fields; nothing else in this
	/// class reads them.
	/// </summary>
	private UnityEngine.GameObject anchor_previous;
	/// <summary>
	/// Holds the player character returned by node 16 so Relay_In_18 can enable it.
	/// </summary>
	private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = null;
	public UnityEngine.GameObject LookAt;
	private UnityEngine.GameObject LookAt_previous;
	/// <summary>
	/// Image shown full screen by Relay_In_19 once the item is added.
	/// </summary>
	public UnityEngine.GameObject TextureRibbon;
	private UnityEngine.GameObject TextureRibbon_previous;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_0 = true;
	uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2 = new uScriptAct_LookAtObject( );
	UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_2;
	bool logic_uScriptAct_LookAtObject_Out_2 = true;
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3 = new uScriptAct_ReactDone( );
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_5 = "";
	bool logic_uScriptAct_Think_Out_5 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_9 = true;
	/// <summary>
	/// Points at the host object; Relay_In_10 disables it as part of the cutscene.
	/// </summary>
	UnityEngine.GameObject owner_Connection_1;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
	UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_10;
	System.String logic_uScriptAct_DisableObject_ObjectName_10 = "";
	bool logic_uScriptAct_DisableObject_Out_10 = true;
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_12 = new uScriptAct_InventoryAddItem( );
	System.String logic_uScriptAct_InventoryAddItem_ItemId_12 = "";
	bool logic_uScriptAct_InventoryAddItem_Out_12 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
	UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_13;
	System.String logic_uScriptAct_DisableObject_ObjectName_13 = "";
	bool logic_uScriptAct_DisableObject_Out_13 = true;
	uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_14 = new uScriptAct_FlagStringSet( );
	/// <summary>
	/// Flag name written by Relay_In_14 with Value_14, just before the cutscene ends.
	/// </summary>
	System.String logic_uScriptAct_FlagStringSet_Flag_14 = "RIBBON_LOCATION";
	System.String logic_uScriptAct_FlagStringSet_Value_14 = "";
	bool logic_uScriptAct_FlagStringSet_Out_14 = true;
	TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_15 = new TLD_start_fake_animation( );
	/// <summary>
	/// The same fake object name is used by node 26 to put its animator back into Idle.
	/// </summary>
	System.String logic_TLD_start_fake_animation_Fake_Object_15 = "fake_galrotro_grab_ribbon";
	System.String logic_TLD_start_fake_animation_Animation_Name_15 = "grabRibbon";
	uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_16 = new uScriptAct_GetPlayerCharacter( );
	UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_16;
	bool logic_uScriptAct_GetPlayerCharacter_Out_16 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18 = new uScriptAct_EnableObject( );
	UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_18;
	System.String logic_uScriptAct_EnableObject_ObjectName_18 = "";
	bool logic_uScriptAct_EnableObject_Out_18 = true;
	uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19 = new uScriptAct_FullImageShow( );
	UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_19;
	bool logic_uScriptAct_FullImageShow_Out_19 = true;
	uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20 = new uScriptAct_FullImageHide( );
	bool logic_uScriptAct_FullImageHide_Out_20 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_21 = "INV_RIBBON_DESC";
	bool logic_uScriptAct_Think_Out_21 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
	/// <summary>
	/// Seconds the full-screen ribbon image stays up before the description Think line runs.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_22 = (float) 1.5;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_22 = (bool) false;
	System.Boolean logic_uScriptAct_Delay_Immediate_22 = (bool) true;
	/// <summary>
	/// Set true by Relay_In_22 so Update polls the delay node each frame; cleared once
	/// DrivenDelay() returns false.
	/// </summary>
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_22 = (bool) false;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_22 = (bool) true;
	System.Boolean logic_uScriptAct_Delay_Stopped_22 = (bool) true;
	/// <summary>
	/// Host object carrying the uScript_ReactEvent whose OnReact starts the chain.
	/// </summary>
	UnityEngine.GameObject owner_Connection_8;
	uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_24 = new uScriptAct_TeleportCharacter( );
	/// <summary>
	/// Never assigned in this class, so the teleport node gets only the name "Galrotro".
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_24;
	System.String logic_uScriptAct_TeleportCharacter_CharacterName_24 = "Galrotro";
	UnityEngine.GameObject logic_uScriptAct_TeleportCharacter_NewPosition_24;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_24 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
	System.Boolean logic_uScriptAct_TeleportCharacter_reorientate_24 = (bool) true;
	bool logic_uScriptAct_TeleportCharacter_Out_24 = true;
	uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26 = new uScriptAct_SetAnimatorState( );
	UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_26;
	System.String logic_uScriptAct_SetAnimatorState_ObjectName_26 = "fake_galrotro_grab_ribbon";
	System.String logic_uScriptAct_SetAnimatorState_AnimName_26 = "Idle";
	System.Single logic_uScriptAct_SetAnimatorState_offset_26 = (float) 0;
	bool logic_uScriptAct_SetAnimatorState_Out_26 = true;
	/// <summary>
	/// Called from Start. Because m_RegisteredForEvents is still false there, every block runs: the
	/// ravine ribbon graphic is looked up, caches are copied, both owner connections take the host
	/// object and the OnReact handler is attached.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		if (null == logic_uScriptAct_DisableObject_obj_13 || m_RegisteredForEvents == false)
		{
			// GameObject.Find returns only active objects, so GFX_RIBBON_RAVINE must be active
			// when this runs or node 13 later receives null.
			logic_uScriptAct_DisableObject_obj_13 = UnityEngine.GameObject.Find( "GFX_RIBBON_RAVINE" );
		}
		
		if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
		{
			LookAt_previous = LookAt;
		}
		
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		
		if (TextureRibbon_previous != TextureRibbon || m_RegisteredForEvents == false)
		{
			TextureRibbon_previous = TextureRibbon;
		}
		
		if (anchor_previous != anchor || m_RegisteredForEvents == false)
		{
			anchor_previous = anchor;
		}

		if (null == owner_Connection_1 || m_RegisteredForEvents == false)
		{
			owner_Connection_1 = parentGameObject;
		}

		if (null == owner_Connection_8 || m_RegisteredForEvents == false)
		{
			owner_Connection_8 = parentGameObject;
			// With no parent set, no listener is attached and OnReact can never start the chain.
			if (null != owner_Connection_8)
			{
				uScript_ReactEvent listener = owner_Connection_8.GetComponent<uScript_ReactEvent>();
				if (null == listener)
				{
					// Adds the event component when the host lacks one, so a listener exists after
					// this block whenever the host does.
					listener = owner_Connection_8.AddComponent<uScript_ReactEvent>();
				}
				if (null != listener)
				{
					listener.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_6 );
				}
			}
		}
		
	}
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it neither reassigns owner connections nor looks
	/// up the ribbon graphic. It attaches the handler only while m_RegisteredForEvents is false,
	/// and the flag set right after keeps a second enable from attaching it again.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
		{
			LookAt_previous = LookAt;
		}
		
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		
		if (TextureRibbon_previous != TextureRibbon || m_RegisteredForEvents == false)
		{
			TextureRibbon_previous = TextureRibbon;
		}
		
		if (anchor_previous != anchor || m_RegisteredForEvents == false)
		{
			anchor_previous = anchor;
		}

		if (false == m_RegisteredForEvents)
		{
			// Relies on owner_Connection_8 already set by SetParent or Start; if it is null, no
			// handler is attached here.
			if (null != owner_Connection_8)
			{
				uScript_ReactEvent listener = owner_Connection_8.GetComponent<uScript_ReactEvent>();
				if (null == listener)
				{
					listener = owner_Connection_8.AddComponent<uScript_ReactEvent>();
				}
				if (null != listener)
				{
					listener.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_6 );
				}
			}
		}
	}
	void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes the OnReact handler; the freshly built delegate matches the attached one because C#
	/// compares delegates by target and method.
	/// </summary>
	void UnregisterEventListeners()
	{

		if (null != owner_Connection_8)
		{
			uScript_ReactEvent listener = owner_Connection_8.GetComponent<uScript_ReactEvent>();
			if (null != listener)
			{
				listener.OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_6 );
			}
		}
	}
	/// <summary>
	/// Hands the host to every node and to both owner connections; SyncUnityHooks copies
	/// parentGameObject again, so this must come first.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.SetParent(g);
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_12.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_14.SetParent(g);
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.SetParent(g);
		logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_16.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.SetParent(g);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.SetParent(g);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
		logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_24.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.SetParent(g);
		owner_Connection_1 = parentGameObject;
		owner_Connection_8 = parentGameObject;
	}
	/// <summary>
	/// Wires the completion events of the nodes that finish later, so the chain can resume from
	/// them; OnDestroy removes the same handlers.
	/// </summary>
	public void Awake()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.Awake();
		logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_5 );
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.Out += new TLD_start_fake_animation.uScriptEventHandler( TLD_start_fake_animation_Out_15 );
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.Finished += new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_19 );
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.Finished += new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_20 );
		logic_uScriptAct_Think_uScriptAct_Think_21.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_21 );
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_26 );
	}
	public void Start()
	{
		// Sync runs before the flag is set, so every refresh block executes on this first pass.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.Start();
	}
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.OnEnable();
	}
	public void OnDisable()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.OnDisable();
		// Detaching the handler and clearing the flag lets the next OnEnable attach it again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	public void Update()
	{
		// Drives the fake animation and animator nodes each frame and, while a delay is pending,
		// polls it.
		SyncEventListeners();
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.Update();
		if (logic_uScriptAct_Delay_DrivenDelay_22 == true)
		{
			Relay_DrivenDelay_22();
		}
	}
	public void OnDestroy()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.OnDestroy();
		logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_5 );
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.Out -= new TLD_start_fake_animation.uScriptEventHandler( TLD_start_fake_animation_Out_15 );
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_19 );
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_20 );
		logic_uScriptAct_Think_uScriptAct_Think_21.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_21 );
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler( uScriptAct_SetAnimatorState_AnimationFinished_26 );
	}
	/// <summary>
	/// OnReact handler attached in SyncUnityHooks or RegisterForUnityHooks; each handler below
	/// forwards to its Relay_ method.
	/// </summary>
	void Instance_OnReact_6(System.Object o, System.EventArgs e)
	{
		Relay_OnReact_6();
	}
	void uScriptAct_Think_Finished_5(System.Object o, System.EventArgs e)
	{
		Relay_Finished_5();
	}
	void TLD_start_fake_animation_Out_15(System.Object o, TLD_start_fake_animation.LogicEventArgs e)
	{
		Relay_Out_15();
	}
	void uScriptAct_FullImageShow_Finished_19(System.Object o, System.EventArgs e)
	{
		Relay_Finished_19();
	}
	void uScriptAct_FullImageHide_Finished_20(System.Object o, System.EventArgs e)
	{
		Relay_Finished_20();
	}
	void uScriptAct_Think_Finished_21(System.Object o, System.EventArgs e)
	{
		Relay_Finished_21();
	}
	void uScriptAct_SetAnimatorState_AnimationFinished_26(System.Object o, System.EventArgs e)
	{
		Relay_AnimationFinished_26();
	}
	/// <summary>
	/// Last step: ends the cutscene and, on Out, reports the react as done.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.In();
		// logic_uScriptAct_CutsceneEnd_GameObject_0 parameter is ignored.


		bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_3();
		} // if

	}

	void Relay_In_2()
	{
		if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
		{
			LookAt_previous = LookAt;
		}
		logic_uScriptAct_LookAtObject_ObjectToLook_2 = LookAt;
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.In(logic_uScriptAct_LookAtObject_ObjectToLook_2);
	

		bool test_0 = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_10();
		} // if

	}

	void Relay_In_3()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3.In();
		// logic_uScriptAct_ReactDone_React_3 parameter is ignored.
	}

	void Relay_Finished_5()
	{
	}

	void Relay_In_5()
	{
		logic_uScriptAct_Think_Phrase_5 = (string) SENTENCE_PRECATCH;
		logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
	}

	/// <summary>
	/// Entry point of the chain when the host reacts.
	/// </summary>
	void Relay_OnReact_6()
	{
		Relay_In_9();
		return;
	}

	/// <summary>
	/// Starts the cutscene and, on Out, teleports Galrotro next.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
		// logic_uScriptAct_CutsceneStart_GameObject_9 parameter is ignored.


		bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_24();
		} // if

	}

	/// <summary>
	/// Reached from Relay_In_24: disables the host object, passed as owner_Connection_1 with an
	/// empty name, then goes on to the ribbon graphic.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_DisableObject_obj_10 = owner_Connection_1;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
	

		bool test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_13();
		} // if

	}

	void Relay_In_12()
	{
		logic_uScriptAct_InventoryAddItem_ItemId_12 = (string) ItemIDToCatch;
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_12.In(logic_uScriptAct_InventoryAddItem_ItemId_12);
	

		bool test_0 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_12.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_19();
		} // if

	}

	/// <summary>
	/// Disables the GFX_RIBBON_RAVINE object found in SyncUnityHooks, then starts the grab
	/// animation.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
	

		bool test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_15();
		} // if

	}

	/// <summary>
	/// Writes RIBBON_LOCATION with Value_14 and, on Out, ends the cutscene.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_14.In(logic_uScriptAct_FlagStringSet_Flag_14, logic_uScriptAct_FlagStringSet_Value_14);
	

		bool test_0 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_14.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_0();
		} // if

	}

	/// <summary>
	/// Runs when the fake grab animation raises Out, and continues by fetching the player
	/// character.
	/// </summary>
	void Relay_Out_15()
	{
		Relay_In_16();
		return;
	}

	/// <summary>
	/// Starts grabRibbon on fake_galrotro_grab_ribbon and returns; the chain continues only when
	/// the node raises Out.
	/// </summary>
	void Relay_In_15()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_15.In(logic_TLD_start_fake_animation_Fake_Object_15, logic_TLD_start_fake_animation_Animation_Name_15);
	}

	/// <summary>
	/// Stores the player character in local_17 so Relay_In_18 can enable it.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_16.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_16);
		local_17_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_16;
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}


		bool test_0 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_16.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_18();
		} // if

	}

	/// <summary>
	/// Re-enables the player character. On Out it first adds the item, which leads to the image
	/// show, and then puts the fake object's animator back into Idle.
	/// </summary>
	void Relay_In_18()
	{
		if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		logic_uScriptAct_EnableObject_obj_18 = local_17_UnityEngine_GameObject;
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.In(logic_uScriptAct_EnableObject_obj_18, logic_uScriptAct_EnableObject_ObjectName_18);
	

		bool test_0 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_12();
		    Relay_In_26();
		} // if

	}

	/// <summary>
	/// Image show finished: starts the 1.5-second wait.
	/// </summary>
	void Relay_Finished_19()
	{
		Relay_In_22();
	}

	/// <summary>
	/// Shows TextureRibbon; the chain resumes in Relay_Finished_19 when the image node reports
	/// Finished.
	/// </summary>
	void Relay_In_19()
	{
		if (TextureRibbon_previous != TextureRibbon || m_RegisteredForEvents == false)
		{
			TextureRibbon_previous = TextureRibbon;
		}
		logic_uScriptAct_FullImageShow_Image_19 = TextureRibbon;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.In(logic_uScriptAct_FullImageShow_Image_19);
		// logic_uScriptAct_FullImageShow_Position_19 parameter is ignored.
		// logic_uScriptAct_FullImageShow_Width_19 parameter is ignored.
		// logic_uScriptAct_FullImageShow_Height_19 parameter is ignored.
	}

	/// <summary>
	/// Image hidden: sets the location flag, which leads on to the cutscene end.
	/// </summary>
	void Relay_Finished_20()
	{
		Relay_In_14();
	}

	/// <summary>
	/// Hides the full-screen image; Relay_Finished_20 continues when the node reports Finished.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.In();
	}

	/// <summary>
	/// Description line finished: hides the full-screen image.
	/// </summary>
	void Relay_Finished_21()
	{
		Relay_In_20();
	}

	/// <summary>
	/// Thinks INV_RIBBON_DESC; its Finished event leads to Relay_Finished_21.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_Think_uScriptAct_Think_21.In(logic_uScriptAct_Think_Phrase_21);
	}

	/// <summary>
	/// Starts the delay and turns on Update polling. AfterDelay is read right after In, so a delay
	/// the node already reports as elapsed continues at once; otherwise Update keeps calling
	/// Relay_DrivenDelay_22. With Duration 1.5, Relay_In_21 runs on the first polled frame where
	/// AfterDelay is true.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
		logic_uScriptAct_Delay_DrivenDelay_22 = true;

		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_21();
		} // if

	}

	void Relay_Stop_22()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
		logic_uScriptAct_Delay_DrivenDelay_22 = true;

		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_21();
		} // if

	}

	/// <summary>
	/// Stores DrivenDelay()'s result so polling stops once it returns false, and runs Relay_In_21
	/// on a frame where both it and AfterDelay are true.
	/// </summary>
	void Relay_DrivenDelay_22()
	{
		logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();

		if (logic_uScriptAct_Delay_DrivenDelay_22 == true && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
			Relay_In_21();
	}

	/// <summary>
	/// Teleports Galrotro to anchor facing UpLeft with reorientate on, then on Out disables the
	/// host and the ribbon graphic.
	/// </summary>
	void Relay_In_24()
	{
		if (anchor_previous != anchor || m_RegisteredForEvents == false)
		{
			anchor_previous = anchor;
		}
		logic_uScriptAct_TeleportCharacter_NewPosition_24 = anchor;
		logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_24.In(logic_uScriptAct_TeleportCharacter_CharacterObject_24, logic_uScriptAct_TeleportCharacter_CharacterName_24, logic_uScriptAct_TeleportCharacter_NewPosition_24, logic_uScriptAct_TeleportCharacter_CharacterOrientation_24, logic_uScriptAct_TeleportCharacter_reorientate_24);
	

		bool test_0 = logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_24.Out;

		// test contextual output boolean to see showSting output link is active
		if( test_0 == true )
		{
		    Relay_In_10();
		} // if

	}

	void Relay_AnimationFinished_26()
	{
	}

	/// <summary>
	/// Puts fake_galrotro_grab_ribbon into Idle at offset 0. Obj_26 is never assigned here, so the
	/// object name is what the node is given to find it.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.In(logic_uScriptAct_SetAnimatorState_Obj_26, logic_uScriptAct_SetAnimatorState_ObjectName_26, logic_uScriptAct_SetAnimatorState_AnimName_26, logic_uScriptAct_SetAnimatorState_offset_26);
		// logic_uScriptAct_SetAnimatorState_LayerIndex_26 parameter is ignored.
		// logic_uScriptAct_SetAnimatorState_Time_26 parameter is ignored.

	}


}
