/*
 * Runs a single scripted reaction as a chain of uScript action nodes. A react event on the parent
 * object starts a cutscene and a pick animation, then disables the parent, plays a cloth sound,
 * enables an inspectable object and sets a graphic's state. A second animation follows, and then
 * the name of CMB_JAILBIRD is compared against two string flags to pick which cloth item to add
 * and which flag to set. Each step runs only when the previous node reports Out or raises its
 * finished event. Node instances and their argument fields are fields of the class, so they
 * persist between the asynchronous steps.
 */
using System;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;

#pragma warning disable 1591

/// <summary>
/// A uScriptLogic graph whose Relay_* methods are the graph's edges: each one feeds its node from
/// the fields below, calls In, copies the node's outputs back and calls the next relay.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep6_birdsRoom_jailbird_react : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent; it is the object that receives the uScript_ReactEvent listener and
	/// the object that Relay_In_5 disables.
	/// </summary>
	private UnityEngine.GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// Set to false by OnDisable and to true after Start or OnEnable; the hook methods check it so
	/// the OnReact handler is attached once per enable rather than on every call.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Scene reference assigned in the inspector; Relay_In_17 reads its name, and both flag checks
	/// compare against that name.
	/// </summary>
	public UnityEngine.GameObject CMB_JAILBIRD;
	private UnityEngine.GameObject CMB_JAILBIRD_previous;
	public UnityEngine.GameObject GRAPHIC_TO_UNCOVER;
	private UnityEngine.GameObject GRAPHIC_TO_UNCOVER_previous;
	public UnityEngine.GameObject INSPECTABLE_GAMEOBJECT;
	private UnityEngine.GameObject INSPECTABLE_GAMEOBJECT_previous;
	/// <summary>
	/// Both connections are copied from parentGameObject. Connection 2 is where OnReact is
	/// subscribed, and connection 6 is the target of the disable node.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_2 = null;
	private UnityEngine.GameObject owner_Connection_6 = null;
	private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_5;
	private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_7;
	private UnityEngine.GameObject logic_uScriptAct_SetState_obj_8;
	/// <summary>
	/// Inputs for the first animation node that nothing in this class assigns, so they keep their
	/// C# defaults: null object, the enum's zero value, false and 0f.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_15;
	private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_15;
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_15;
	private float logic_uScriptAct_PlayCharacterAnimation_offset_15;
	private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16;
	private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16;
	private float logic_uScriptAct_PlayCharacterAnimation_offset_16;
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_17;
	private string logic_uScriptAct_GetGameObjectName_name_17;
	private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_23;
	private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_23;
	private bool logic_uScriptAct_TLDPlaySound_loop_23;
	/// <summary>
	/// Filled in Relay_In_17 before either flag check runs, so both checks compare against the same
	/// name.
	/// </summary>
	private string local_19_System_String = string.Empty;
	private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone();
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart();
	/// <summary>
	/// The Out and Equal/Differ fields start as true but are overwritten from the node before each
	/// read, so these initial values never decide a branch.
	/// </summary>
	private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd();
	private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject();
	private string logic_uScriptAct_DisableObject_ObjectName_5 = string.Empty;
	private bool logic_uScriptAct_DisableObject_Out_5 = true;
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject();
	private string logic_uScriptAct_EnableObject_ObjectName_7 = string.Empty;
	private bool logic_uScriptAct_EnableObject_Out_7 = true;
	private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_8 = new uScriptAct_SetState();
	private string logic_uScriptAct_SetState_objName_8 = string.Empty;
	/// <summary>
	/// State written onto GRAPHIC_TO_UNCOVER by the SetState node in Relay_In_8.
	/// </summary>
	private string logic_uScriptAct_SetState_State_8 = "Uncovered";
	private bool logic_uScriptAct_SetState_Out_8 = true;
	private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10 = new uScriptAct_InventoryAddItem();
	private string logic_uScriptAct_InventoryAddItem_ItemId_10 = "INV_CLOTH";
	private bool logic_uScriptAct_InventoryAddItem_Out_10 = true;
	private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11 = new uScriptAct_InventoryAddItem();
	private string logic_uScriptAct_InventoryAddItem_ItemId_11 = "INV_CLOTH2";
	private bool logic_uScriptAct_InventoryAddItem_Out_11 = true;
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_13 = new uScriptAct_FlagStringCheck();
	/// <summary>
	/// The two checks use different flag names, and the two setters below use the same pair, so
	/// each item branch writes only its own flag.
	/// </summary>
	private string logic_uScriptAct_FlagStringCheck_Flag_13 = "WHICH_HAS_CLOTH1";
	private string logic_uScriptAct_FlagStringCheck_Value_13 = string.Empty;
	private bool logic_uScriptAct_FlagStringCheck_Equal_13 = true;
	private bool logic_uScriptAct_FlagStringCheck_Differ_13 = true;
	private uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_14 = new uScriptAct_FlagStringCheck();
	private string logic_uScriptAct_FlagStringCheck_Flag_14 = "WHICH_HAS_CLOTH2";
	private string logic_uScriptAct_FlagStringCheck_Value_14 = string.Empty;
	private bool logic_uScriptAct_FlagStringCheck_Equal_14 = true;
	private bool logic_uScriptAct_FlagStringCheck_Differ_14 = true;
	private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15 = new uScriptAct_PlayCharacterAnimation();
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_15 = string.Empty;
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_15 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_15 = true;
	private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation();
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = string.Empty;
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = true;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_17 = new uScriptAct_GetGameObjectName();
	private bool logic_uScriptAct_GetGameObjectName_Out_17 = true;
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_20 = new uScriptAct_FlagStringSet();
	private string logic_uScriptAct_FlagStringSet_Flag_20 = "WHICH_HAS_CLOTH1";
	/// <summary>
	/// Never reassigned in this class, so the setter always passes its initializer.
	/// </summary>
	private string logic_uScriptAct_FlagStringSet_Value_20 = string.Empty;
	private bool logic_uScriptAct_FlagStringSet_Out_20 = true;
	private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_21 = new uScriptAct_FlagStringSet();
	private string logic_uScriptAct_FlagStringSet_Flag_21 = "WHICH_HAS_CLOTH2";
	private string logic_uScriptAct_FlagStringSet_Value_21 = string.Empty;
	private bool logic_uScriptAct_FlagStringSet_Out_21 = true;
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23 = new uScriptAct_TLDPlaySound();
	/// <summary>
	/// Sound id for the node started after the parent is disabled; clip, source and loop stay at
	/// their defaults (null, null, false).
	/// </summary>
	private string logic_uScriptAct_TLDPlaySound_Id_23 = "SFX_CLOTH";
	private bool logic_uScriptAct_TLDPlaySound_Out_23 = true;
	
	/// <summary>
	/// Called from Start. The three _previous copies are refreshed when the reference changed or
	/// before first registration. The OnReact subscription is redone only if no owner is cached yet
	/// or registration hasn't happened.
	/// </summary>
	private void SyncUnityHooks()
	{
		this.SyncEventListeners();
		if( INSPECTABLE_GAMEOBJECT_previous != INSPECTABLE_GAMEOBJECT ||
			m_RegisteredForEvents == false )
		{
			INSPECTABLE_GAMEOBJECT_previous = INSPECTABLE_GAMEOBJECT;
		}
		if( GRAPHIC_TO_UNCOVER_previous != GRAPHIC_TO_UNCOVER ||
			m_RegisteredForEvents == false )
		{
			GRAPHIC_TO_UNCOVER_previous = GRAPHIC_TO_UNCOVER;
		}
		if( CMB_JAILBIRD_previous != CMB_JAILBIRD ||
			m_RegisteredForEvents == false )
		{
			CMB_JAILBIRD_previous = CMB_JAILBIRD;
		}
		// If OnEnable already registered with a non-null owner, this block is skipped, so the
		// handler isn't added a second time.
		if( null == owner_Connection_2 ||
			m_RegisteredForEvents == false )
		{
			owner_Connection_2 = parentGameObject;
			if( null != owner_Connection_2 )
			{
				// The listener component is fetched from the parent or added to it when missing,
				// so a parent without one still raises OnReact.
				uScript_ReactEvent reactEventListener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
				if( null == reactEventListener )
				{
					reactEventListener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
				}
				if( null != reactEventListener )
				{
					reactEventListener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
				}
			}
		}
		// Connection 6 is only cached here; it gets no listener because it is used as the disable
		// target.
		if( null == owner_Connection_6 ||
			m_RegisteredForEvents == false )
		{
			owner_Connection_6 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns owner_Connection_2, so it
	/// relies on SetParent having set it; with a null owner nothing is subscribed.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		this.SyncEventListeners();
		if( INSPECTABLE_GAMEOBJECT_previous != INSPECTABLE_GAMEOBJECT ||
			m_RegisteredForEvents == false )
		{
			INSPECTABLE_GAMEOBJECT_previous = INSPECTABLE_GAMEOBJECT;
		}
		if( GRAPHIC_TO_UNCOVER_previous != GRAPHIC_TO_UNCOVER ||
			m_RegisteredForEvents == false )
		{
			GRAPHIC_TO_UNCOVER_previous = GRAPHIC_TO_UNCOVER;
		}
		if( CMB_JAILBIRD_previous != CMB_JAILBIRD ||
			m_RegisteredForEvents == false )
		{
			CMB_JAILBIRD_previous = CMB_JAILBIRD;
		}
		// Skipped once m_RegisteredForEvents is true, so repeated calls while enabled don't stack
		// duplicate OnReact handlers.
		if( false == m_RegisteredForEvents &&
			null != owner_Connection_2 )
		{
			uScript_ReactEvent reactEventListener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if( null == reactEventListener )
			{
				reactEventListener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
			}
			if( null != reactEventListener )
			{
				reactEventListener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
			}
		}
	}
	
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Removes only the OnReact handler; the node event handlers attached in Awake stay attached
	/// until OnDestroy.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if( null != owner_Connection_2 )
		{
			uScript_ReactEvent reactEventListener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if( null != reactEventListener )
			{
				// A freshly created delegate removes the earlier one because C# delegate equality
				// compares target and method, not instance.
				reactEventListener.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
			}
		}
	}
	
	/// <summary>
	/// Passes the parent to every node and caches it in both owner connections;
	/// RegisterForUnityHooks can only subscribe after this has run.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_8.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.SetParent(g);
		logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_13.SetParent(g);
		logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_14.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_17.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_20.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_21.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.SetParent(g);
		owner_Connection_2 = parentGameObject;
		owner_Connection_6 = parentGameObject;
	}
	
	/// <summary>
	/// Wires the four asynchronous node events back into the relay chain. These are the only places
	/// where the chain resumes after a wait.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_8.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_8);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_15);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_23);
	}
	
	/// <summary>
	/// Marks registration done after syncing, which makes later OnEnable calls skip subscribing
	/// until OnDisable clears the flag.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		this.RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag lets the next OnEnable subscribe again after this removes the handler.
	/// </summary>
	public void OnDisable()
	{
		this.UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Both animation nodes get an Update call each frame while this component updates.
	/// </summary>
	public void Update()
	{
		this.SyncEventListeners();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
	}
	
	/// <summary>
	/// Mirrors Awake, detaching the same four handlers with freshly created delegates.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_SetState_uScriptAct_SetState_8.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_8);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_15);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_23);
	}
	
	/// <summary>
	/// These four handlers drop the sender and args and forward to the matching relay, so all graph
	/// logic lives in the Relay_* methods.
	/// </summary>
	private void Instance_OnReact_0(object o, EventArgs e)
	{
		Relay_OnReact_0();
	}
	
	private void uScriptAct_SetState_Finished_8(object o, EventArgs e)
	{
		Relay_Finished_8();
	}
	
	private void uScriptAct_PlayCharacterAnimation_AnimationFinished_15(object o, EventArgs e)
	{
		Relay_AnimationFinished_15();
	}
	
	private void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, EventArgs e)
	{
		Relay_AnimationFinished_16();
	}
	
	private void uScriptAct_TLDPlaySound_Finished_23(object o, EventArgs e)
	{
		Relay_Finished_23();
	}
	
	/// <summary>
	/// Reacts to event
	/// </summary>
	void Relay_OnReact_0()
	{
		// Entry point of the chain: a react event starts the cutscene.
		Relay_In_3();
	}
	
	void Relay_In_1()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
	}
	
	void Relay_In_3()
	{
		// Continues to the first animation only when the cutscene node reports Out; otherwise the
		// chain stops here.
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
		logic_uScriptAct_CutsceneStart_Out_3 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
		if(logic_uScriptAct_CutsceneStart_Out_3 == true)
		{
			Relay_In_15();
		}
	}
	
	void Relay_In_4()
	{
		// Shared tail of every branch: ending the cutscene and then signalling the react as done.
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
		logic_uScriptAct_CutsceneEnd_Out_4 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
		if(logic_uScriptAct_CutsceneEnd_Out_4 == true)
		{
			Relay_In_1();
		}
	}
	
	void Relay_In_5()
	{
		// The disable target is the parent itself (owner_Connection_6); ObjectName stays empty.
		logic_uScriptAct_DisableObject_obj_5 = owner_Connection_6;
		// Sets the active state of targeted object
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
		logic_uScriptAct_DisableObject_Out_5 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out;
		if(logic_uScriptAct_DisableObject_Out_5 == true)
		{
			// Starts the sound. The chain resumes from the sound's Finished event in
			// Relay_Finished_23, not from this call.
			Relay_In_23();
		}
	}
	
	void Relay_In_7()
	{
		// Refreshes the tracked copy before reading the inspector reference. Relay_In_8 and
		// Relay_In_17 do the same for their objects.
		if( INSPECTABLE_GAMEOBJECT_previous != INSPECTABLE_GAMEOBJECT ||
			m_RegisteredForEvents == false )
		{
			INSPECTABLE_GAMEOBJECT_previous = INSPECTABLE_GAMEOBJECT;
		}
		logic_uScriptAct_EnableObject_obj_7 = INSPECTABLE_GAMEOBJECT;
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
		logic_uScriptAct_EnableObject_Out_7 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.Out;
		if(logic_uScriptAct_EnableObject_Out_7 == true)
		{
			Relay_In_8();
		}
	}
	
	void Relay_Finished_8()
	{
	}
	
	void Relay_In_8()
	{
		if( GRAPHIC_TO_UNCOVER_previous != GRAPHIC_TO_UNCOVER ||
			m_RegisteredForEvents == false )
		{
			GRAPHIC_TO_UNCOVER_previous = GRAPHIC_TO_UNCOVER;
		}
		logic_uScriptAct_SetState_obj_8 = GRAPHIC_TO_UNCOVER;
		// Argument order differs from the other nodes: name first, then the object, then the state
		// string.
		logic_uScriptAct_SetState_uScriptAct_SetState_8.In(logic_uScriptAct_SetState_objName_8, logic_uScriptAct_SetState_obj_8, logic_uScriptAct_SetState_State_8);
		logic_uScriptAct_SetState_Out_8 = logic_uScriptAct_SetState_uScriptAct_SetState_8.Out;
		if(logic_uScriptAct_SetState_Out_8 == true)
		{
			// The second animation starts on SetState's Out here, not on its Finished event,
			// because Relay_Finished_8 has an empty body.
			Relay_In_16();
		}
	}
	
	void Relay_In_10()
	{
		// On success the matching flag is set and the cutscene ends via Relay_In_20.
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.In(logic_uScriptAct_InventoryAddItem_ItemId_10);
		logic_uScriptAct_InventoryAddItem_Out_10 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.Out;
		if(logic_uScriptAct_InventoryAddItem_Out_10 == true)
		{
			Relay_In_20();
		}
	}
	
	void Relay_In_11()
	{
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.In(logic_uScriptAct_InventoryAddItem_ItemId_11);
		logic_uScriptAct_InventoryAddItem_Out_11 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.Out;
		if(logic_uScriptAct_InventoryAddItem_Out_11 == true)
		{
			Relay_In_21();
		}
	}
	
	void Relay_In_13()
	{
		// Compares flag WHICH_HAS_CLOTH1 against the jailbird's name.
		logic_uScriptAct_FlagStringCheck_Value_13 = local_19_System_String;
		logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_13.In(logic_uScriptAct_FlagStringCheck_Flag_13, logic_uScriptAct_FlagStringCheck_Value_13);
		logic_uScriptAct_FlagStringCheck_Equal_13 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_13.Equal;
		logic_uScriptAct_FlagStringCheck_Differ_13 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_13.Differ;
		// Equal and Differ are tested as two separate ifs, not if/else, so the branch taken
		// depends on the node's two outputs independently.
		if(logic_uScriptAct_FlagStringCheck_Equal_13 == true)
		{
			Relay_In_10();
		}
		if(logic_uScriptAct_FlagStringCheck_Differ_13 == true)
		{
			// Example: if check 13 reports Differ and check 14 reports Equal, INV_CLOTH2 is added,
			// WHICH_HAS_CLOTH2 is set and the cutscene ends.
			Relay_In_14();
		}
	}
	
	void Relay_In_14()
	{
		// Second chance with flag WHICH_HAS_CLOTH2, using the same name already stored in
		// local_19.
		logic_uScriptAct_FlagStringCheck_Value_14 = local_19_System_String;
		logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_14.In(logic_uScriptAct_FlagStringCheck_Flag_14, logic_uScriptAct_FlagStringCheck_Value_14);
		logic_uScriptAct_FlagStringCheck_Equal_14 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_14.Equal;
		logic_uScriptAct_FlagStringCheck_Differ_14 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_14.Differ;
		if(logic_uScriptAct_FlagStringCheck_Equal_14 == true)
		{
			Relay_In_11();
		}
		if(logic_uScriptAct_FlagStringCheck_Differ_14 == true)
		{
			// When neither check reports Equal, no item is added and the chain goes straight to
			// ending the cutscene.
			Relay_In_4();
		}
	}
	
	void Relay_AnimationFinished_15()
	{
		// When the first animation finishes, the parent is disabled and the sound starts.
		Relay_In_5();
	}
	
	/// <summary>
	/// Fire-and-forget: no Out is read here. The chain continues only when AnimationFinished
	/// reaches Relay_AnimationFinished_15.
	/// </summary>
	void Relay_In_15()
	{
		// Plays a character animation
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_15, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_15, logic_uScriptAct_PlayCharacterAnimation_animationType_15, logic_uScriptAct_PlayCharacterAnimation_orientation_15, logic_uScriptAct_PlayCharacterAnimation_backToIdle_15, logic_uScriptAct_PlayCharacterAnimation_offset_15);
	}
	
	void Relay_AnimationFinished_16()
	{
		// The name lookup and flag checks wait for the second animation to finish.
		Relay_In_17();
	}
	
	/// <summary>
	/// Same asynchronous pattern as Relay_In_15, but with PickPong and backToIdle true.
	/// </summary>
	void Relay_In_16()
	{
		// Plays a character animation
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
	}
	
	void Relay_In_17()
	{
		if( CMB_JAILBIRD_previous != CMB_JAILBIRD ||
			m_RegisteredForEvents == false )
		{
			CMB_JAILBIRD_previous = CMB_JAILBIRD;
		}
		// The out parameter receives the name, which is copied into local_19 so both flag checks
		// can read it later.
		logic_uScriptAct_GetGameObjectName_gameObject_17 = CMB_JAILBIRD;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_17.In(logic_uScriptAct_GetGameObjectName_gameObject_17, out logic_uScriptAct_GetGameObjectName_name_17);
		local_19_System_String = logic_uScriptAct_GetGameObjectName_name_17;
		logic_uScriptAct_GetGameObjectName_Out_17 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_17.Out;
		if(logic_uScriptAct_GetGameObjectName_Out_17 == true)
		{
			Relay_In_13();
		}
	}
	
	void Relay_In_20()
	{
		// Both setter branches converge on Relay_In_4, so every path ends the cutscene and then
		// calls ReactDone.
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_20.In(logic_uScriptAct_FlagStringSet_Flag_20, logic_uScriptAct_FlagStringSet_Value_20);
		logic_uScriptAct_FlagStringSet_Out_20 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_20.Out;
		if(logic_uScriptAct_FlagStringSet_Out_20 == true)
		{
			Relay_In_4();
		}
	}
	
	void Relay_In_21()
	{
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_21.In(logic_uScriptAct_FlagStringSet_Flag_21, logic_uScriptAct_FlagStringSet_Value_21);
		logic_uScriptAct_FlagStringSet_Out_21 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_21.Out;
		if(logic_uScriptAct_FlagStringSet_Out_21 == true)
		{
			Relay_In_4();
		}
	}
	
	void Relay_Finished_23()
	{
		// After the sound finishes, the inspectable object is enabled and the graphic is
		// uncovered.
		Relay_In_7();
	}
	
	void Relay_In_23()
	{
		// Like the animation relays, this ignores Out and resumes from the Finished event wired in
		// Awake.
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_23.In(logic_uScriptAct_TLDPlaySound_Id_23, logic_uScriptAct_TLDPlaySound_clip_23, logic_uScriptAct_TLDPlaySound_source_23, logic_uScriptAct_TLDPlaySound_loop_23);
	}
	
}
