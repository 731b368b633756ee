/*
 * Plays a scripted reaction when the parent object's uScript_ReactEvent raises OnReact. Inside a
 * cutscene the character crouches, a crow-hole object is shown with a sound, an item is added to
 * the inventory, and three thoughts play with a full-screen image between them. The character then
 * rises, story flags are written, the parent is disabled, the object named INT_TILE3 is enabled
 * and the reaction is reported done. Each Relay_In_N method drives one logic node and, when that
 * node's output pin is set, calls the next relay, so control runs as a chain of nested calls.
 * Steps that wait resume from a node's Finished or AnimationFinished event, wired in Awake, or
 * from Update, which polls each delay while its DrivenDelay flag is set.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class ep5_sealedroom_tile2_react : uScriptLogic
{

#region Variables
	/// <summary>
	/// Set only by SetParent. SyncUnityHooks copies it into both owner connections, so the OnReact
	/// relay cannot be wired until a parent has been given.
	/// </summary>
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until OnEnable or Start has run and goes back to false in OnDisable. While it is
	/// false, SyncUnityHooks redoes every lookup and RegisterForUnityHooks subscribes to OnReact
	/// again.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Image handed to the full-image step when that step runs, after the second thought.
	/// Relay_In_1 reads this field at that moment, so a value changed before then is the one that
	/// is shown.
	/// </summary>
	public GameObject EYE_FULL;
	/// <summary>
	/// Only ever overwritten with EYE_FULL's current value. Nothing else in the class reads it.
	/// </summary>
	private GameObject EYE_FULL_previous = null;
//Owner Nodes
	GameObject owner_Connection_4 = null;
	/// <summary>
	/// Parent object that Relay_In_6 disables near the end of the chain.
	/// </summary>
	GameObject owner_Connection_7 = null;
//Logic Nodes
	uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0 = new uScriptAct_FullImageHide( );
	bool logic_uScriptAct_FullImageHide_Out_0 = true;
	/// <summary>
	/// Filled from EYE_FULL in Relay_In_1 just before the image node runs.
	/// </summary>
	GameObject logic_uScriptAct_FullImageShow_Image_1 = null;
	uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1 = new uScriptAct_FullImageShow( );
	bool logic_uScriptAct_FullImageShow_Out_1 = true;
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3 = new uScriptAct_ReactDone( );
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
	/// <summary>
	/// Phrase for the third and last thought, spoken while the eye image is on screen.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_5 = "INV_CRYSTALEYE_DESCRIPTION";
	bool logic_uScriptAct_Think_Out_5 = true;
	/// <summary>
	/// Set to owner_Connection_7, the parent, in Relay_In_6. The node therefore gets the object
	/// itself alongside an empty name.
	/// </summary>
	GameObject logic_uScriptAct_DisableObject_obj_6 = null;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
	System.String logic_uScriptAct_DisableObject_ObjectName_6 = "";
	bool logic_uScriptAct_DisableObject_Out_6 = true;
	GameObject logic_uScriptAct_EnableObject_obj_8 = null;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
	/// <summary>
	/// This node's object stays null, so the step is handed only this name to find the object it
	/// enables.
	/// </summary>
	System.String logic_uScriptAct_EnableObject_ObjectName_8 = "INT_TILE3";
	bool logic_uScriptAct_EnableObject_Out_8 = true;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = null;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = "";
	/// <summary>
	/// First animation: a crouch that does not return to idle. Its AnimationFinished event
	/// continues the chain into the timed delay before the crow appears.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool)false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float)0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = null;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = "";
	/// <summary>
	/// Closing animation: a rise with backToIdle set. Its AnimationFinished event leads to the flag
	/// check and the end of the cutscene.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)true;
	float logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_11 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_12 = true;
	/// <summary>
	/// Filled by GameObject.Find("crow-hole") in SyncUnityHooks. The make-invisible step further on
	/// uses the same object, so showing and hiding act on one object.
	/// </summary>
	GameObject logic_uScriptAct_MakeVisible_obj_13 = null;
	uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_13 = new uScriptAct_MakeVisible( );
	System.String logic_uScriptAct_MakeVisible_ObjectName_13 = "";
	bool logic_uScriptAct_MakeVisible_Out_13 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
	/// <summary>
	/// Wait after the item is added and before the inventory is shown for the first thought.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_14 = (float)3;
	bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
	bool logic_uScriptAct_Delay_Immediate_14 = true;
	/// <summary>
	/// True while Update must poll this delay. Each Relay_In_N for a delay sets it, and
	/// Relay_DrivenDelay_N replaces it with the node's DrivenDelay() result, so polling stops once
	/// that call returns false.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
	bool logic_uScriptAct_Delay_AfterDelay_14 = true;
	bool logic_uScriptAct_Delay_Stopped_14 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
	/// <summary>
	/// Phrase for the first thought, spoken after the crow sound and the item pickup.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_15 = "CROW_DESCRIPTION";
	bool logic_uScriptAct_Think_Out_15 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
	/// <summary>
	/// Gap between the first and second thoughts. The inventory is hidden during it.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_17 = (float)2;
	bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
	bool logic_uScriptAct_Delay_Immediate_17 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
	bool logic_uScriptAct_Delay_AfterDelay_17 = true;
	bool logic_uScriptAct_Delay_Stopped_17 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_18 = new uScriptAct_Think( );
	/// <summary>
	/// Phrase for the second thought. When it finishes, the inventory is hidden and the EYE_FULL
	/// image is shown.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_18 = "PICKUP_EYE";
	bool logic_uScriptAct_Think_Out_18 = true;
	/// <summary>
	/// Filled by GameObject.Find("crow-hole") in SyncUnityHooks, the same object that Relay_In_13
	/// made visible.
	/// </summary>
	GameObject logic_uScriptAct_MakeInvisible_obj_19 = null;
	uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_19 = new uScriptAct_MakeInvisible( );
	System.String logic_uScriptAct_MakeInvisible_ObjectName_19 = "";
	bool logic_uScriptAct_MakeInvisible_Out_19 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
	/// <summary>
	/// Wait after the eye image appears and before the third thought starts.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_21 = (float)2;
	bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
	bool logic_uScriptAct_Delay_Immediate_21 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
	bool logic_uScriptAct_Delay_AfterDelay_21 = true;
	bool logic_uScriptAct_Delay_Stopped_21 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
	/// <summary>
	/// Wait after the third thought and before the image is hidden.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_22 = (float)2;
	bool logic_uScriptAct_Delay_SingleFrame_22 = (bool)false;
	bool logic_uScriptAct_Delay_Immediate_22 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
	bool logic_uScriptAct_Delay_AfterDelay_22 = true;
	bool logic_uScriptAct_Delay_Stopped_22 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
	/// <summary>
	/// Short wait after the crow-hole is hidden and before the rise animation starts.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_23 = (float)1;
	bool logic_uScriptAct_Delay_SingleFrame_23 = (bool)false;
	bool logic_uScriptAct_Delay_Immediate_23 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
	bool logic_uScriptAct_Delay_AfterDelay_23 = true;
	bool logic_uScriptAct_Delay_Stopped_23 = true;
	/// <summary>
	/// The seven ShowInventory nodes carry fixed true/false values. Each thought is preceded by a
	/// true node and followed by a false node. One more true node comes before the crow appears,
	/// and another after the crow-hole is hidden.
	/// </summary>
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_24 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_visible_24 = (bool)true;
	bool logic_uScriptAct_ShowInventory_Out_24 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_25 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_visible_25 = (bool)false;
	bool logic_uScriptAct_ShowInventory_Out_25 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_26 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_visible_26 = (bool)true;
	bool logic_uScriptAct_ShowInventory_Out_26 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_27 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_visible_27 = (bool)false;
	bool logic_uScriptAct_ShowInventory_Out_27 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_visible_28 = (bool)true;
	bool logic_uScriptAct_ShowInventory_Out_28 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_29 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_visible_29 = (bool)false;
	bool logic_uScriptAct_ShowInventory_Out_29 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_30 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_visible_30 = (bool)true;
	bool logic_uScriptAct_ShowInventory_Out_30 = true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31 = new uScriptAct_TLDPlaySound( );
	/// <summary>
	/// Sound id for the scare. No clip is given, and the source object is looked up by this same
	/// name in SyncUnityHooks.
	/// </summary>
	System.String logic_uScriptAct_TLDPlaySound_Id_31 = "SFX_CROW_SCARE";
	AudioClip logic_uScriptAct_TLDPlaySound_clip_31 = null;
	GameObject logic_uScriptAct_TLDPlaySound_source_31 = null;
	bool logic_uScriptAct_TLDPlaySound_loop_31 = (bool)false;
	bool logic_uScriptAct_TLDPlaySound_Out_31 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
	/// <summary>
	/// The zero here is overwritten from delay_pre_cuervo every time Relay_In_32, Relay_Stop_32 or
	/// Relay_DrivenDelay_32 runs.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_32 = (float)0;
	bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
	bool logic_uScriptAct_Delay_Immediate_32 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
	bool logic_uScriptAct_Delay_AfterDelay_32 = true;
	bool logic_uScriptAct_Delay_Stopped_32 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_34 = new uScriptAct_ShowInventory( );
	bool logic_uScriptAct_ShowInventory_visible_34 = (bool)true;
	bool logic_uScriptAct_ShowInventory_Out_34 = true;
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_35 = new uScriptAct_InventoryAddItem( );
	/// <summary>
	/// Item added right after the scare sound starts, before the first thought.
	/// </summary>
	System.String logic_uScriptAct_InventoryAddItem_ItemId_35 = "INV_CRYSTALEYE";
	bool logic_uScriptAct_InventoryAddItem_Out_35 = true;
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36 = new uScriptAct_FlagBoolCheck( );
	/// <summary>
	/// Flag read after the rise animation. It decides whether MIRROR_PATIENT_TEXT_REVISITED is set
	/// before the state string is written.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolCheck_Flag_36 = "MIRROR_PATIENT_WATCHED";
	bool logic_uScriptAct_FlagBoolCheck_True_36 = true;
	bool logic_uScriptAct_FlagBoolCheck_False_36 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_37 = new uScriptAct_FlagBoolSet( );
	/// <summary>
	/// Written as true only on the True branch of the MIRROR_PATIENT_WATCHED check.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolSet_Flag_37 = "MIRROR_PATIENT_TEXT_REVISITED";
	System.Boolean logic_uScriptAct_FlagBoolSet_Value_37 = (bool)true;
	bool logic_uScriptAct_FlagBoolSet_Out_37 = true;
	uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_38 = new uScriptAct_FlagStringSet( );
	/// <summary>
	/// Written on every path through the flag check, directly or after the bool flag is set.
	/// </summary>
	System.String logic_uScriptAct_FlagStringSet_Flag_38 = "MIRROR_PATIENT_STATE";
	System.String logic_uScriptAct_FlagStringSet_Value_38 = "STATE3";
	bool logic_uScriptAct_FlagStringSet_Out_38 = true;
#endregion

#region Functions

	/// <summary>
	/// Called from Start. It fills the object lookups and wires the OnReact relay. Each block runs
	/// when its field is still null or when events are not yet registered, so a first call does
	/// everything. A later call with m_RegisteredForEvents true touches only fields that are still
	/// null.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();

		// Casting to System.Object makes this a plain reference test that bypasses Unity's
		// overloaded null check, so a destroyed object that is still referenced is not looked up
		// again.
		if (null == (System.Object)logic_uScriptAct_MakeVisible_obj_13 || false == m_RegisteredForEvents)
		{
			// GameObject.Find returns only active objects and gives null when none matches the
			// name. The make-visible step then gets null for its object.
			logic_uScriptAct_MakeVisible_obj_13 = GameObject.Find("crow-hole");
		}
		if (null == (System.Object)logic_uScriptAct_MakeInvisible_obj_19 || false == m_RegisteredForEvents)
		{
			logic_uScriptAct_MakeInvisible_obj_19 = GameObject.Find("crow-hole");
		}
		if (null == (System.Object)logic_uScriptAct_TLDPlaySound_source_31 || false == m_RegisteredForEvents)
		{
			logic_uScriptAct_TLDPlaySound_source_31 = GameObject.Find("SFX_CROW_SCARE");
		}

		// Keeps the previous copy in step with EYE_FULL. The same pattern is repeated in
		// RegisterForUnityHooks and Relay_In_1.
		if (EYE_FULL_previous != EYE_FULL || false == m_RegisteredForEvents)
		{
			EYE_FULL_previous = EYE_FULL;
		}

		// Runs only when owner_Connection_4 is null or events are not yet registered. If OnEnable
		// has already set the flag and SetParent has filled the connection, this block is skipped
		// and OnReact is not subscribed a second time.
		if (null == (System.Object)owner_Connection_4 || false == m_RegisteredForEvents)
		{
			owner_Connection_4 = parentGameObject;
			//Setup the Relay 
			if ( null != owner_Connection_4 )
			{
				// Reuses the parent's uScript_ReactEvent or adds one. This guarantees an OnReact
				// source exists on the parent before subscribing.
				uScript_ReactEvent eventSender = owner_Connection_4.GetComponent<uScript_ReactEvent>();
				if ( null == eventSender )
				{
					eventSender = owner_Connection_4.AddComponent< uScript_ReactEvent >();
				}
				if ( null != eventSender )
				{
					// The only entry point into the chain: each OnReact raised on the parent leads
					// through Instance_OnReact_2 to the cutscene start.
					eventSender.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_2);
				}
			}
		}

		// The disable step later acts on this connection, which points to the same parent as
		// owner_Connection_4.
		if (null == (System.Object)owner_Connection_7 || false == m_RegisteredForEvents)
		{
			owner_Connection_7 = parentGameObject;
		}
	}

	/// <summary>
	/// Called from OnEnable. Unity runs OnEnable before Start, so on first enable this is normally
	/// the call that subscribes to OnReact, provided SetParent has already filled
	/// owner_Connection_4.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();

		if (EYE_FULL_previous != EYE_FULL || false == m_RegisteredForEvents)
		{
			EYE_FULL_previous = EYE_FULL;
		}

		// After OnDisable has cleared the flag, a later OnEnable re-adds the OnReact handler that
		// UnregisterEventListeners removed.
		if (false == m_RegisteredForEvents)
		{
			//Setup the Relay 
			if ( null != owner_Connection_4 )
			{
				uScript_ReactEvent eventSender = owner_Connection_4.GetComponent<uScript_ReactEvent>();
				if ( null == eventSender )
				{
					eventSender = owner_Connection_4.AddComponent< uScript_ReactEvent >();
				}
				if ( null != eventSender )
				{
					eventSender.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_2);
				}
			}
		}
	}

	private void SyncEventListeners()
	{
	}


	/// <summary>
	/// Undoes the OnReact subscription so a disabled behaviour does not react. The component itself
	/// is left on the parent.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != owner_Connection_4 )
		{
			uScript_ReactEvent component = (uScript_ReactEvent) owner_Connection_4.GetComponent< uScript_ReactEvent >();
			if ( null != component )
			{
				// A new delegate with the same target and method compares equal, so this removes
				// the handler that was added earlier.
				component.OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_2);
			}
		}
	}

	/// <summary>
	/// Passes the parent to every logic node and points both owner connections at it. This must
	/// happen before OnEnable or Start for the OnReact relay to be wired.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.SetParent(g);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.SetParent(g);
		logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_13.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_18.SetParent(g);
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_19.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_24.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_25.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_26.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_27.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_29.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_30.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_34.SetParent(g);
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_35.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_37.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_38.SetParent(g);
		owner_Connection_4 = parentGameObject;
		owner_Connection_7 = parentGameObject;
	}
	/// <summary>
	/// Subscribes to the completion events of the nodes whose steps must wait: the two image nodes,
	/// the three thoughts, the two animations and the sound. OnDestroy removes these same handlers.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.Finished += uScriptAct_FullImageHide_Finished_0;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.Finished += uScriptAct_FullImageShow_Finished_1;
		logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_9;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_10;
		logic_uScriptAct_Think_uScriptAct_Think_15.Finished += uScriptAct_Think_Finished_15;
		logic_uScriptAct_Think_uScriptAct_Think_18.Finished += uScriptAct_Think_Finished_18;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.Finished += uScriptAct_TLDPlaySound_Finished_31;
	}
	/// <summary>
	/// Runs after Awake and the first OnEnable. By then m_RegisteredForEvents is already true, so
	/// SyncUnityHooks looks up only fields that are still null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();

		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Each enable re-registers. OnDisable clears the flag, so the guard inside
	/// RegisterForUnityHooks lets the subscription be added again.
	/// </summary>
	public void OnEnable()
	{

		RegisterForUnityHooks();

		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Clearing the flag here makes the next OnEnable subscribe again, and makes a later
	/// SyncUnityHooks redo its lookups.
	/// </summary>
	public void OnDisable()
	{

		UnregisterEventListeners();

		m_RegisteredForEvents = false;

	}
	/// <summary>
	/// Ticks both animation nodes every frame, then resumes any delay whose DrivenDelay flag is
	/// set. The timed steps in the chain advance only through this method.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();

		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();

		// Example: after the item is added, Relay_In_14 sets this flag. Each frame then calls
		// Relay_DrivenDelay_14 until the node reports AfterDelay, which continues to the first
		// thought.
		if (logic_uScriptAct_Delay_DrivenDelay_14)
		{
			Relay_DrivenDelay_14();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_17)
		{
			Relay_DrivenDelay_17();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_21)
		{
			Relay_DrivenDelay_21();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_22)
		{
			Relay_DrivenDelay_22();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_23)
		{
			Relay_DrivenDelay_23();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_32)
		{
			Relay_DrivenDelay_32();
		}
	}

	/// <summary>
	/// Removes the completion handlers added in Awake, pairing with it one for one.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.Finished -= uScriptAct_FullImageHide_Finished_0;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.Finished -= uScriptAct_FullImageShow_Finished_1;
		logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_9;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_10;
		logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= uScriptAct_Think_Finished_15;
		logic_uScriptAct_Think_uScriptAct_Think_18.Finished -= uScriptAct_Think_Finished_18;
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.Finished -= uScriptAct_TLDPlaySound_Finished_31;

	}

#endregion

#region Delegates

	/// <summary>
	/// Bridges the parent's OnReact event into the relay chain.
	/// </summary>
	void Instance_OnReact_2(object o, EventArgs e)
	{
		Relay_OnReact_2();
	}

	void uScriptAct_FullImageHide_Finished_0(object o, EventArgs e)
	{
		Relay_Finished_0();
	}

	void uScriptAct_FullImageShow_Finished_1(object o, EventArgs e)
	{
		Relay_Finished_1();
	}

	void uScriptAct_Think_Finished_5(object o, EventArgs e)
	{
		Relay_Finished_5();
	}

	void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, EventArgs e)
	{
		Relay_AnimationFinished_9();
	}

	void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, EventArgs e)
	{
		Relay_AnimationFinished_10();
	}

	void uScriptAct_Think_Finished_15(object o, EventArgs e)
	{
		Relay_Finished_15();
	}

	void uScriptAct_Think_Finished_18(object o, EventArgs e)
	{
		Relay_Finished_18();
	}

	void uScriptAct_TLDPlaySound_Finished_31(object o, EventArgs e)
	{
		Relay_Finished_31();
	}

#endregion



#region Pins
#region Event Pins
#endregion

#region Output Float Pins
#endregion

#region Output Vector3 Pins
#endregion

#region Output Bool Pins
#endregion

#region Functions
	private void Relay_Finished_0()
	{
	}

	/// <summary>
	/// Hides the full-screen eye image after the post-thought delay, then hides the crow-hole.
	/// </summary>
	private void Relay_In_0()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.In();
		bool test = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.Out;
		if ( test == true )
		{
			Relay_In_19();
		}
	}

	private void Relay_Finished_1()
	{
	}

	/// <summary>
	/// Shows the EYE_FULL image after the second thought. It continues on Out straight into a
	/// two-step wait before the third thought, without waiting for the image node's Finished event.
	/// </summary>
	private void Relay_In_1()
	{
		if (EYE_FULL_previous != EYE_FULL || false == m_RegisteredForEvents)
		{
			EYE_FULL_previous = EYE_FULL;
		}
		
		logic_uScriptAct_FullImageShow_Image_1 = EYE_FULL;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.In(logic_uScriptAct_FullImageShow_Image_1);
		bool test = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.Out;
		if ( test == true )
		{
			Relay_In_21();
		}
	}

	/// <summary>
	/// Starts the chain by entering the cutscene.
	/// </summary>
	private void Relay_OnReact_2()
	{
		Relay_In_11();
	}
	/// <summary>
	/// Last step of the chain. It is reached only after the cutscene has ended.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3.In();
	}

	/// <summary>
	/// Third thought finished: hide the inventory and start the delay that leads to hiding the
	/// image.
	/// </summary>
	private void Relay_Finished_5()
	{
		Relay_In_29();
	}

	/// <summary>
	/// Starts the third thought. The chain resumes from its Finished event through
	/// Relay_Finished_5, not from an Out pin.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
	}

	/// <summary>
	/// Disables the parent object after the state flag is written, then enables INT_TILE3 and ends
	/// the cutscene.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptAct_DisableObject_obj_6 = owner_Connection_7;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
		bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out;
		if ( test == true )
		{
			Relay_In_8();
		}
	}

	private void Relay_In_8()
	{
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
		bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out;
		if ( test == true )
		{
			Relay_In_12();
		}
	}

	/// <summary>
	/// Crouch finished: start the configurable delay before the crow appears.
	/// </summary>
	private void Relay_AnimationFinished_9()
	{
		Relay_In_32();
	}

	/// <summary>
	/// Starts the crouch. The chain resumes only when AnimationFinished fires, and Update ticks
	/// this node every frame meanwhile.
	/// </summary>
	private void Relay_In_9()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
	}

	/// <summary>
	/// Rise finished: go on to the MIRROR_PATIENT_WATCHED check.
	/// </summary>
	private void Relay_AnimationFinished_10()
	{
		Relay_In_36();
	}

	private void Relay_In_10()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
	}

	/// <summary>
	/// Enters the cutscene, then starts the crouch once the node reports Out.
	/// </summary>
	private void Relay_In_11()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out;
		if ( test == true )
		{
			Relay_In_9();
		}
	}

	/// <summary>
	/// Leaves the cutscene, then reports the reaction done.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.Out;
		if ( test == true )
		{
			Relay_In_3();
		}
	}

	/// <summary>
	/// Shows the crow-hole found by name in SyncUnityHooks, then plays the scare sound.
	/// </summary>
	private void Relay_In_13()
	{
		logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_13.In(logic_uScriptAct_MakeVisible_obj_13, logic_uScriptAct_MakeVisible_ObjectName_13);
		bool test = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_13.Out;
		if ( test == true )
		{
			Relay_In_31();
		}
	}

	/// <summary>
	/// Starts a timed wait and arms Update polling. If the node already reports AfterDelay right
	/// after In, the chain continues at once from here.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
		if ( test == true )
		{
			Relay_In_24();
		}
	}

	private void Relay_Stop_14()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
		if ( test == true )
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Polled from Update while the flag is true. When DrivenDelay() returns false, the flag drops
	/// and polling stops. When it returns true with AfterDelay set, the chain moves on to showing
	/// the inventory and the first thought.
	/// </summary>
	private void Relay_DrivenDelay_14()
	{
		logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
		if ( true == logic_uScriptAct_Delay_DrivenDelay_14
		     && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
		{
			Relay_In_24();
		}
	}

	/// <summary>
	/// First thought finished: hide the inventory, then wait before the second thought.
	/// </summary>
	private void Relay_Finished_15()
	{
		Relay_In_25();
	}

	private void Relay_In_15()
	{
		logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
	}

	/// <summary>
	/// Same delay pattern as Relay_In_14, with a Duration of 2. It leads to showing the inventory
	/// for the second thought.
	/// </summary>
	private void Relay_In_17()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
		logic_uScriptAct_Delay_DrivenDelay_17 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
		if ( test == true )
		{
			Relay_In_26();
		}
	}

	private void Relay_Stop_17()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
		logic_uScriptAct_Delay_DrivenDelay_17 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
		if ( test == true )
		{
			Relay_In_26();
		}
	}
	private void Relay_DrivenDelay_17()
	{
		logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
		if ( true == logic_uScriptAct_Delay_DrivenDelay_17
		     && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Second thought finished: hide the inventory and show the eye image.
	/// </summary>
	private void Relay_Finished_18()
	{
		Relay_In_27();
	}

	private void Relay_In_18()
	{
		logic_uScriptAct_Think_uScriptAct_Think_18.In(logic_uScriptAct_Think_Phrase_18);
	}

	/// <summary>
	/// Hides the crow-hole, shows the inventory, then waits before the rise animation.
	/// </summary>
	private void Relay_In_19()
	{
		logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_19.In(logic_uScriptAct_MakeInvisible_obj_19, logic_uScriptAct_MakeInvisible_ObjectName_19);
		bool test = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_19.Out;
		if ( test == true )
		{
			Relay_In_30();
		}
	}

	/// <summary>
	/// Wait of 2 after the eye image is shown. Polling through Relay_DrivenDelay_21 leads on to the
	/// third thought.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
		logic_uScriptAct_Delay_DrivenDelay_21 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
		if ( test == true )
		{
			Relay_In_28();
		}
	}

	private void Relay_Stop_21()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
		logic_uScriptAct_Delay_DrivenDelay_21 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
		if ( test == true )
		{
			Relay_In_28();
		}
	}
	private void Relay_DrivenDelay_21()
	{
		logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
		if ( true == logic_uScriptAct_Delay_DrivenDelay_21
		     && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
		{
			Relay_In_28();
		}
	}

	/// <summary>
	/// Wait of 2 after the third thought. It ends by hiding the eye image through Relay_In_0.
	/// </summary>
	private void Relay_In_22()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
		logic_uScriptAct_Delay_DrivenDelay_22 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
		if ( test == true )
		{
			Relay_In_0();
		}
	}

	private void Relay_Stop_22()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
		logic_uScriptAct_Delay_DrivenDelay_22 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
		if ( test == true )
		{
			Relay_In_0();
		}
	}
	private void Relay_DrivenDelay_22()
	{
		logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
		if ( true == logic_uScriptAct_Delay_DrivenDelay_22
		     && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true )
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Wait of 1 before the rise animation starts.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
		logic_uScriptAct_Delay_DrivenDelay_23 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
		if ( test == true )
		{
			Relay_In_10();
		}
	}

	private void Relay_Stop_23()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
		logic_uScriptAct_Delay_DrivenDelay_23 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
		if ( test == true )
		{
			Relay_In_10();
		}
	}
	private void Relay_DrivenDelay_23()
	{
		logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
		if ( true == logic_uScriptAct_Delay_DrivenDelay_23
		     && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
		{
			Relay_In_10();
		}
	}

	/// <summary>
	/// Shows the inventory, then starts the first thought.
	/// </summary>
	private void Relay_In_24()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_24.In(logic_uScriptAct_ShowInventory_visible_24);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_24.Out;
		if ( test == true )
		{
			Relay_In_15();
		}
	}

	/// <summary>
	/// Hides the inventory after the first thought, then starts the delay before the second one.
	/// </summary>
	private void Relay_In_25()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_25.In(logic_uScriptAct_ShowInventory_visible_25);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_25.Out;
		if ( test == true )
		{
			Relay_In_17();
		}
	}

	private void Relay_In_26()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_26.In(logic_uScriptAct_ShowInventory_visible_26);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_26.Out;
		if ( test == true )
		{
			Relay_In_18();
		}
	}

	private void Relay_In_27()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_27.In(logic_uScriptAct_ShowInventory_visible_27);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_27.Out;
		if ( test == true )
		{
			Relay_In_1();
		}
	}

	/// <summary>
	/// Shows the inventory, then starts the third thought.
	/// </summary>
	private void Relay_In_28()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.In(logic_uScriptAct_ShowInventory_visible_28);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.Out;
		if ( test == true )
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Hides the inventory after the third thought, then starts the wait before the image is
	/// hidden.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_29.In(logic_uScriptAct_ShowInventory_visible_29);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_29.Out;
		if ( test == true )
		{
			Relay_In_22();
		}
	}

	/// <summary>
	/// Shows the inventory again after the crow-hole is hidden, then waits before the rise.
	/// </summary>
	private void Relay_In_30()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_30.In(logic_uScriptAct_ShowInventory_visible_30);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_30.Out;
		if ( test == true )
		{
			Relay_In_23();
		}
	}

	private void Relay_Finished_31()
	{
	}

	/// <summary>
	/// Plays the scare sound from the object named SFX_CROW_SCARE. The chain continues on Out, so
	/// the item is added without waiting for the sound's Finished event.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.In(logic_uScriptAct_TLDPlaySound_Id_31, logic_uScriptAct_TLDPlaySound_clip_31, logic_uScriptAct_TLDPlaySound_source_31, logic_uScriptAct_TLDPlaySound_loop_31);
		bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_31.Out;
		if ( test == true )
		{
			Relay_In_35();
		}
	}
	/// <summary>
	/// Public wait between the end of the crouch and the crow appearing. It is copied into the
	/// delay node's Duration on every call that touches that node.
	/// </summary>
	public System.Single delay_pre_cuervo = 1f;

	/// <summary>
	/// Example: with the default of 1, the delay runs for a Duration of 1 after the crouch and then
	/// leads on to showing the inventory and the crow-hole.
	/// </summary>
	private void Relay_In_32()
	{
		logic_uScriptAct_Delay_Duration_32 = delay_pre_cuervo;
		logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
		logic_uScriptAct_Delay_DrivenDelay_32 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
		if ( test == true )
		{
			Relay_In_34();
		}
	}

	private void Relay_Stop_32()
	{
		logic_uScriptAct_Delay_Duration_32 = delay_pre_cuervo;
		logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
		logic_uScriptAct_Delay_DrivenDelay_32 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
		if ( test == true )
		{
			Relay_In_34();
		}
	}
	private void Relay_DrivenDelay_32()
	{
		// The duration is refreshed before each poll, so a value changed in delay_pre_cuervo while
		// waiting is handed to the node.
		logic_uScriptAct_Delay_Duration_32 = delay_pre_cuervo;
		logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
		if ( true == logic_uScriptAct_Delay_DrivenDelay_32
		     && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true )
		{
			Relay_In_34();
		}
	}

	/// <summary>
	/// Shows the inventory before the crow-hole appears.
	/// </summary>
	private void Relay_In_34()
	{
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_34.In(logic_uScriptAct_ShowInventory_visible_34);
		bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_34.Out;
		if ( test == true )
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Adds INV_CRYSTALEYE, then starts the wait of 3 before the first thought.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_35.In(logic_uScriptAct_InventoryAddItem_ItemId_35);
		bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_35.Out;
		if ( test == true )
		{
			Relay_In_14();
		}
	}

	/// <summary>
	/// Reads both pins after one check. Each pin that is set runs its own branch, and both branches
	/// reach Relay_In_38.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36.In(logic_uScriptAct_FlagBoolCheck_Flag_36);
		bool true_test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36.True;
		bool false_test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36.False;
		// The True branch writes MIRROR_PATIENT_TEXT_REVISITED first. Relay_In_37 then continues
		// into Relay_In_38 itself.
		if (true_test)
		{
			Relay_In_37();
		}
		// The False branch skips the bool flag and writes the state string directly.
		if (false_test)
		{
			Relay_In_38();
		}
	}

	private void Relay_In_37()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_37.In(logic_uScriptAct_FlagBoolSet_Flag_37, logic_uScriptAct_FlagBoolSet_Value_37);
		bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_37.Out;
		if ( test == true )
		{
			Relay_In_38();
		}
	}

	/// <summary>
	/// Writes MIRROR_PATIENT_STATE as STATE3, then disables the parent, enables INT_TILE3 and ends
	/// the cutscene.
	/// </summary>
	private void Relay_In_38()
	{
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_38.In(logic_uScriptAct_FlagStringSet_Flag_38, logic_uScriptAct_FlagStringSet_Value_38);
		bool test = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_38.Out;
		if ( test == true )
		{
			Relay_In_6();
		}
	}
#endregion
#endregion
}
