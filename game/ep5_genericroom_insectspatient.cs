/*
 * Runs a patient conversation scene and a set of full-screen image overlays, driven by two events
 * raised on the parent object. A click starts a cutscene and sets SCN_INSECTS_PATIENT to
 * patient_talking. It then plays the ep5_insects_patient conversation, sets patient_idle, ends the
 * cutscene and reports the dialog actor done. A custom event named show_rorschach_N stores
 * rorschach_tx_N in local_61 and plays PickPing; when that animation finishes, the image is shown,
 * a sound plays and dialog resumes. hide_rorschach_N hides the image, plays PickPong and resumes
 * dialog. SetParent has to supply the parent before OnEnable and Start hook the events, and Update
 * advances both animation nodes.
 */
using UnityEngine;
using System;

	/// <summary>
	/// Each graph step is a node object paired with fields holding its inputs. Steps chain through
	/// Relay_ methods: a Relay_In_ calls the node's In and may continue when the node's Out is
	/// true. A Relay_Finished_ or Relay_AnimationFinished_ continues when the node later raises its
	/// completion event.
	/// </summary>
	[System.Serializable]
	[NodePath("Graphs")]
	[FriendlyName("Untitled", "ide_rorschach_3")]
	public class ep5_genericroom_insectspatient : uScriptLogic
	{
		/// <summary>
		/// Only SetParent writes this. The same object is forwarded to every node and becomes the
		/// owner whose event components are subscribed.
		/// </summary>
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// Stays false until Start or OnEnable has run, and OnDisable resets it. While false, the
		/// hookup code subscribes again and each _previous check copies unconditionally.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		
		/// <summary>
		/// The image currently chosen for display. Relay_In_67 to Relay_In_70 write it, and
		/// Relay_In_15 reads it only when animation 16 finishes, so a later show event that arrives
		/// first replaces the image that gets shown.
		/// </summary>
		private GameObject local_61_UnityEngine_GameObject;
		private GameObject local_61_UnityEngine_GameObject_previous;
		/// <summary>
		/// The four selectable images. An event named show_rorschach_1 picks this one, and
		/// show_rorschach_2 to 4 pick rorschach_tx_2 to 4 in the same way.
		/// </summary>
		public GameObject rorschach_tx_1;
		private GameObject rorschach_tx_1_previous;
		public GameObject rorschach_tx_2;
		private GameObject rorschach_tx_2_previous;
		public GameObject rorschach_tx_3;
		private GameObject rorschach_tx_3_previous;
		public GameObject rorschach_tx_4;
		private GameObject rorschach_tx_4_previous;
		/// <summary>
		/// Holds the name of the most recent custom event. Relay_OnCustomEvent_7 copies it here
		/// before the eight comparisons read it.
		/// </summary>
		private string local_13_System_String = string.Empty;
		/// <summary>
		/// The object whose uScript_CustomEvent is subscribed. It is set from parentGameObject by
		/// SetParent, or by SyncUnityHooks when still null.
		/// </summary>
		private GameObject owner_Connection_14;
		/// <summary>
		/// The object whose uScript_ActorEvent OnClick is subscribed. It is filled the same way as
		/// owner_Connection_14.
		/// </summary>
		private GameObject owner_Connection_23;
		/// <summary>
		/// Stays null and is passed with objName_5 to SetState_5; the same holds for obj_6 and
		/// SetState_6.
		/// </summary>
		private GameObject logic_uScriptAct_SetState_obj_5;
		private GameObject logic_uScriptAct_SetState_obj_6;
		/// <summary>
		/// Relay_In_15 copies local_61 here right before FullImageShow runs.
		/// </summary>
		private GameObject logic_uScriptAct_FullImageShow_Image_15;
		/// <summary>
		/// Passed null, together with an empty CharacterName_16, so the animation node gets no
		/// explicit character.
		/// </summary>
		private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16;
		private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16;
		/// <summary>
		/// Defaults to false and offset to zero for the PickPing animation. Animation 22 differs
		/// only in its PickPong type and backToIdle set to true.
		/// </summary>
		private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16;
		private float logic_uScriptAct_PlayCharacterAnimation_offset_16;
		private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
		private bool logic_uScriptAct_CutsceneStart_Out_1 = true;
		private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
		private bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
		private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3 = new uScriptAct_DialogActorDone( );
		private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4 = new uScriptAct_PlayDialog( );
		/// <summary>
		/// The conversation name PlayDialog_4 receives when SetState_5 finishes.
		/// </summary>
		private string logic_uScriptAct_PlayDialog_Conversation_4 = "ep5_insects_patient";
		private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_5 = new uScriptAct_SetState( );
		/// <summary>
		/// SetState_5 puts this object into patient_talking before the dialog starts. SetState_6
		/// returns it to patient_idle after the dialog finishes.
		/// </summary>
		private string logic_uScriptAct_SetState_objName_5 = "SCN_INSECTS_PATIENT";
		private string logic_uScriptAct_SetState_State_5 = "patient_talking";
		private bool logic_uScriptAct_SetState_Out_5 = true;
		private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_6 = new uScriptAct_SetState( );
		private string logic_uScriptAct_SetState_objName_6 = "SCN_INSECTS_PATIENT";
		private string logic_uScriptAct_SetState_State_6 = "patient_idle";
		private bool logic_uScriptAct_SetState_Out_6 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_8 = string.Empty;
		/// <summary>
		/// One of eight constant names tested against each custom event name. Four show one image
		/// each, and four hide the overlay.
		/// </summary>
		private string logic_uScriptCon_CompareString_B_8 = "show_rorschach_1";
		private bool logic_uScriptCon_CompareString_Same_8 = true;
		private bool logic_uScriptCon_CompareString_Different_8 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_9 = string.Empty;
		private string logic_uScriptCon_CompareString_B_9 = "show_rorschach_2";
		private bool logic_uScriptCon_CompareString_Same_9 = true;
		private bool logic_uScriptCon_CompareString_Different_9 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_10 = string.Empty;
		private string logic_uScriptCon_CompareString_B_10 = "show_rorschach_3";
		private bool logic_uScriptCon_CompareString_Same_10 = true;
		private bool logic_uScriptCon_CompareString_Different_10 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_11 = string.Empty;
		private string logic_uScriptCon_CompareString_B_11 = "show_rorschach_4";
		private bool logic_uScriptCon_CompareString_Same_11 = true;
		private bool logic_uScriptCon_CompareString_Different_11 = true;
		private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15 = new uScriptAct_FullImageShow( );
		private bool logic_uScriptAct_FullImageShow_Out_15 = true;
		private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
		private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = string.Empty;
		/// <summary>
		/// The animation played before an image is shown. Its end triggers the show, the sound and
		/// the dialog resume.
		/// </summary>
		private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
		private bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_17 = string.Empty;
		private string logic_uScriptCon_CompareString_B_17 = "hide_rorschach_2";
		private bool logic_uScriptCon_CompareString_Same_17 = true;
		private bool logic_uScriptCon_CompareString_Different_17 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_18 = string.Empty;
		private string logic_uScriptCon_CompareString_B_18 = "hide_rorschach_3";
		private bool logic_uScriptCon_CompareString_Same_18 = true;
		private bool logic_uScriptCon_CompareString_Different_18 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_19 = string.Empty;
		private string logic_uScriptCon_CompareString_B_19 = "hide_rorschach_1";
		private bool logic_uScriptCon_CompareString_Same_19 = true;
		private bool logic_uScriptCon_CompareString_Different_19 = true;
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
		private string logic_uScriptCon_CompareString_A_20 = string.Empty;
		private string logic_uScriptCon_CompareString_B_20 = "hide_rorschach_4";
		private bool logic_uScriptCon_CompareString_Same_20 = true;
		private bool logic_uScriptCon_CompareString_Different_20 = true;
		private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21 = new uScriptAct_FullImageHide( );
		private bool logic_uScriptAct_FullImageHide_Out_21 = true;
		private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22 = new uScriptAct_PlayCharacterAnimation( );
		private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22;
		private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_22 = string.Empty;
		/// <summary>
		/// The animation played after the overlay is hidden. backToIdle is true here, unlike
		/// animation 16.
		/// </summary>
		private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_22 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
		private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_22;
		private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_22 = true;
		private float logic_uScriptAct_PlayCharacterAnimation_offset_22;
		private bool logic_uScriptAct_PlayCharacterAnimation_Out_22 = true;
		private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
		/// <summary>
		/// The sound id played alongside the image show. No clip or source object is passed, and
		/// loop is false.
		/// </summary>
		private string logic_uScriptAct_TLDPlaySound_Id_24 = "SFX_PAPER_PASSING";
		private AudioClip logic_uScriptAct_TLDPlaySound_clip_24;
		private GameObject logic_uScriptAct_TLDPlaySound_source_24;
		private bool logic_uScriptAct_TLDPlaySound_loop_24 = (bool)false;
		private bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
		private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_25 = new uScriptAct_DialogResume( );
		private bool logic_uScriptAct_DialogResume_Out_25 = true;
		private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_26 = new uScriptAct_DialogResume( );
		private bool logic_uScriptAct_DialogResume_Out_26 = true;
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67 = new uScriptAct_SetGameObject( );
		private GameObject logic_uScriptAct_SetGameObject_Value_67;
		private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_67;
		private bool logic_uScriptAct_SetGameObject_Out_67 = true;
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68 = new uScriptAct_SetGameObject( );
		private GameObject logic_uScriptAct_SetGameObject_Value_68;
		private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_68;
		private bool logic_uScriptAct_SetGameObject_Out_68 = true;
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69 = new uScriptAct_SetGameObject( );
		private GameObject logic_uScriptAct_SetGameObject_Value_69;
		private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_69;
		private bool logic_uScriptAct_SetGameObject_Out_69 = true;
		private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70 = new uScriptAct_SetGameObject( );
		private GameObject logic_uScriptAct_SetGameObject_Value_70;
		private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_70;
		private bool logic_uScriptAct_SetGameObject_Out_70 = true;
		/// <summary>
		/// Written from each custom event's arguments, together with the event name, before the
		/// relay runs.
		/// </summary>
		private GameObject event_UnityEngine_GameObject_Sender_7;
		private string event_UnityEngine_GameObject_EventName_7 = string.Empty;
		
		/// <summary>
		/// Start calls this. For each image field, it makes the _previous copy equal the current
		/// value. It then hooks both event components on the parent, provided the owner is still
		/// null or the hookup has not yet run.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();
			
			// Copies when the previous value is null, differs, or registration has not happened.
			// The previous value therefore always equals the current one after this block.
			if ( (null == (object)local_61_UnityEngine_GameObject_previous || (null != (object)local_61_UnityEngine_GameObject_previous && !local_61_UnityEngine_GameObject_previous.Equals(local_61_UnityEngine_GameObject))) || !m_RegisteredForEvents )
			{
				local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
			}
			if ( (null == (object)rorschach_tx_4_previous || (null != (object)rorschach_tx_4_previous && !rorschach_tx_4_previous.Equals(rorschach_tx_4))) || !m_RegisteredForEvents )
			{
				rorschach_tx_4_previous = rorschach_tx_4;
			}
			if ( (null == (object)rorschach_tx_3_previous || (null != (object)rorschach_tx_3_previous && !rorschach_tx_3_previous.Equals(rorschach_tx_3))) || !m_RegisteredForEvents )
			{
				rorschach_tx_3_previous = rorschach_tx_3;
			}
			if ( (null == (object)rorschach_tx_2_previous || (null != (object)rorschach_tx_2_previous && !rorschach_tx_2_previous.Equals(rorschach_tx_2))) || !m_RegisteredForEvents )
			{
				rorschach_tx_2_previous = rorschach_tx_2;
			}
			if ( (null == (object)rorschach_tx_1_previous || (null != (object)rorschach_tx_1_previous && !rorschach_tx_1_previous.Equals(rorschach_tx_1))) || !m_RegisteredForEvents )
			{
				rorschach_tx_1_previous = rorschach_tx_1;
			}
			// When the owner is null or not yet registered, takes parentGameObject as owner. It
			// fetches or adds uScript_CustomEvent there and subscribes Instance_OnCustomEvent_7.
			// If the parent is null, nothing is hooked.
			if (null == (object)owner_Connection_14 || !m_RegisteredForEvents) 
			{
				owner_Connection_14 = parentGameObject;
				if ( null != (object)owner_Connection_14 )
				{
					uScript_CustomEvent instance = owner_Connection_14.GetComponent<uScript_CustomEvent>();
					if (null == (object)instance )
					{
						instance = owner_Connection_14.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
					}
					if (null != (object)instance )
					{
						instance.OnCustomEvent += Instance_OnCustomEvent_7;
					}
				}
			}
			// Does the same for uScript_ActorEvent, so that clicks on the parent reach
			// Instance_OnClick_0 and start the conversation chain.
			if (null == (object)owner_Connection_23 || !m_RegisteredForEvents) 
			{
				owner_Connection_23 = parentGameObject;
				if ( null != (object)owner_Connection_23 )
				{
					uScript_ActorEvent instance = owner_Connection_23.GetComponent<uScript_ActorEvent>();
					if (null == (object)instance )
					{
						instance = owner_Connection_23.AddComponent<uScript_ActorEvent>() as uScript_ActorEvent;
					}
					if (null != (object)instance )
					{
						instance.OnClick += Instance_OnClick_0;
					}
				}
			}
		}
		/// <summary>
		/// OnEnable calls this. Unlike SyncUnityHooks, it never assigns the owners, so it
		/// subscribes only when SetParent has already set them. It runs only while
		/// m_RegisteredForEvents is false.
		/// </summary>
		void RegisterForUnityHooks()
		{
			SyncEventListeners();
			
			if ( (null == (object)local_61_UnityEngine_GameObject_previous || (null != (object)local_61_UnityEngine_GameObject_previous && !local_61_UnityEngine_GameObject_previous.Equals(local_61_UnityEngine_GameObject))) || !m_RegisteredForEvents )
			{
				local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
			}
			if ( (null == (object)rorschach_tx_4_previous || (null != (object)rorschach_tx_4_previous && !rorschach_tx_4_previous.Equals(rorschach_tx_4))) || !m_RegisteredForEvents )
			{
				rorschach_tx_4_previous = rorschach_tx_4;
			}
			if ( (null == (object)rorschach_tx_3_previous || (null != (object)rorschach_tx_3_previous && !rorschach_tx_3_previous.Equals(rorschach_tx_3))) || !m_RegisteredForEvents )
			{
				rorschach_tx_3_previous = rorschach_tx_3;
			}
			if ( (null == (object)rorschach_tx_2_previous || (null != (object)rorschach_tx_2_previous && !rorschach_tx_2_previous.Equals(rorschach_tx_2))) || !m_RegisteredForEvents )
			{
				rorschach_tx_2_previous = rorschach_tx_2;
			}
			if ( (null == (object)rorschach_tx_1_previous || (null != (object)rorschach_tx_1_previous && !rorschach_tx_1_previous.Equals(rorschach_tx_1))) || !m_RegisteredForEvents )
			{
				rorschach_tx_1_previous = rorschach_tx_1;
			}
			// Guarded by the flag, so re-enabling after OnDisable subscribes once again. A
			// component missing from the owner is added rather than skipped.
			if ( !m_RegisteredForEvents && null != (object)owner_Connection_14 )
			{
				uScript_CustomEvent instance = owner_Connection_14.GetComponent<uScript_CustomEvent>();
				if (null == (object)instance )
				{
					instance = owner_Connection_14.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
				}
				if (null != (object)instance )
				{
					instance.OnCustomEvent += Instance_OnCustomEvent_7;
				}
			}
			// This is the click counterpart of the block above. Without it, a re-enabled object
			// would no longer respond to OnClick.
			if ( !m_RegisteredForEvents && null != (object)owner_Connection_23 )
			{
				uScript_ActorEvent instance = owner_Connection_23.GetComponent<uScript_ActorEvent>();
				if (null == (object)instance )
				{
					instance = owner_Connection_23.AddComponent<uScript_ActorEvent>() as uScript_ActorEvent;
				}
				if (null != (object)instance )
				{
					instance.OnClick += Instance_OnClick_0;
				}
			}
		}
		void SyncEventListeners()
		{
		}
		/// <summary>
		/// Removes both handlers from the owners' components. Unlike the hookup code, it never adds
		/// a component and silently skips a null owner or a missing component.
		/// </summary>
		void UnregisterEventListeners()
		{
			if ( null != (object)owner_Connection_14 )
			{
				uScript_CustomEvent instance = owner_Connection_14.GetComponent<uScript_CustomEvent>();
				if (null != (object)instance )
				{
				instance.OnCustomEvent -= Instance_OnCustomEvent_7;
				}
			}
			if ( null != (object)owner_Connection_23 )
			{
				uScript_ActorEvent instance = owner_Connection_23.GetComponent<uScript_ActorEvent>();
				if (null != (object)instance )
				{
				instance.OnClick -= Instance_OnClick_0;
				}
			}
		}
		
		/// <summary>
		/// Must run before OnEnable or Start for the hookups to find an owner. Every node gets the
		/// same parent, and both owner fields are set so that RegisterForUnityHooks can subscribe.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
			logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
			logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3.SetParent(g);
			logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4.SetParent(g);
			logic_uScriptAct_SetState_uScriptAct_SetState_5.SetParent(g);
			logic_uScriptAct_SetState_uScriptAct_SetState_6.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
			logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.SetParent(g);
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
			logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.SetParent(g);
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.SetParent(g);
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
			logic_uScriptAct_DialogResume_uScriptAct_DialogResume_25.SetParent(g);
			logic_uScriptAct_DialogResume_uScriptAct_DialogResume_26.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.SetParent(g);
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.SetParent(g);
			owner_Connection_14 = parentGameObject;
			owner_Connection_23 = parentGameObject;
		}
		
		/// <summary>
		/// Subscribes to the completion events of the nodes whose work continues later. These are
		/// SetState_5, PlayDialog_4, both animations, the image show/hide nodes and the sound.
		/// OnDestroy removes exactly this set.
		/// </summary>
		public void Awake()
		{
			logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4.Finished += uScriptAct_PlayDialog_Finished_4;
			logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished += uScriptAct_SetState_Finished_5;
			logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished += uScriptAct_SetState_Finished_6;
			logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Finished += uScriptAct_FullImageShow_Finished_15;
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
			logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.Finished += uScriptAct_FullImageHide_Finished_21;
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_22;
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += uScriptAct_TLDPlaySound_Finished_24;
		}
		
		/// <summary>
		/// If OnEnable has already registered with owners set, the flag is true and the owners are
		/// non-null, so SyncUnityHooks subscribes nothing twice. When the owners were still null,
		/// this is where the parent is picked up.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Sets the flag after subscribing, so that a following Start skips the owner blocks once
		/// the owners are set.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Node completion subscriptions made in Awake stay in place here. Only the two parent
		/// event handlers are detached, and clearing the flag lets the next OnEnable reattach them.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Both animation nodes get their per-frame Update from here. Their AnimationFinished
		/// events drive the image show and the final dialog resume.
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.Update();
		}
		
		/// <summary>
		/// Mirrors Awake, so that each completion handler subscribed there is removed.
		/// </summary>
		public void OnDestroy()
		{
			logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4.Finished -= uScriptAct_PlayDialog_Finished_4;
			logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished -= uScriptAct_SetState_Finished_5;
			logic_uScriptAct_SetState_uScriptAct_SetState_6.Finished -= uScriptAct_SetState_Finished_6;
			logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Finished -= uScriptAct_FullImageShow_Finished_15;
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
			logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.Finished -= uScriptAct_FullImageHide_Finished_21;
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_22;
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= uScriptAct_TLDPlaySound_Finished_24;
		}
		
		/// <summary>
		/// A click on the parent's uScript_ActorEvent enters the conversation chain at Relay_In_1.
		/// </summary>
		void Instance_OnClick_0(object o, System.EventArgs e)
		{
			Relay_OnClick_0();
		}
		
		/// <summary>
		/// Saves the sender and the event name before relaying, because Relay_OnCustomEvent_7 reads
		/// the name from the field rather than from the arguments.
		/// </summary>
		void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
		{
			event_UnityEngine_GameObject_Sender_7 = e.Sender;
			event_UnityEngine_GameObject_EventName_7 = e.EventName;
			Relay_OnCustomEvent_7();
		}
		/// <summary>
		/// The remaining handlers each forward one node's completion event to the Relay_ method
		/// with the same number.
		/// </summary>
		void uScriptAct_PlayDialog_Finished_4(object o, System.EventArgs e)
		{
			Relay_Finished_4();
		}
		
		void uScriptAct_SetState_Finished_5(object o, System.EventArgs e)
		{
			Relay_Finished_5();
		}
		
		void uScriptAct_SetState_Finished_6(object o, System.EventArgs e)
		{
			Relay_Finished_6();
		}
		
		void uScriptAct_FullImageShow_Finished_15(object o, System.EventArgs e)
		{
			Relay_Finished_15();
		}
		
		void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, System.EventArgs e)
		{
			Relay_AnimationFinished_16();
		}
		
		void uScriptAct_FullImageHide_Finished_21(object o, System.EventArgs e)
		{
			Relay_Finished_21();
		}
		
		void uScriptAct_PlayCharacterAnimation_AnimationFinished_22(object o, System.EventArgs e)
		{
			Relay_AnimationFinished_22();
		}
		
		void uScriptAct_TLDPlaySound_Finished_24(object o, System.EventArgs e)
		{
			Relay_Finished_24();
		}
		
		private void Relay_OnClick_0()
		{
			Relay_In_1();
		}
		
		/// <summary>
		/// The chain continues to SetState_5 only if the cutscene node reports Out true after In.
		/// </summary>
		private void Relay_In_1()
		{
			logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
			if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true )
			{
				Relay_In_5();
			}
		}
		
		/// <summary>
		/// Reached from Relay_In_6 once patient_idle is set. A true Out from the cutscene end leads
		/// to DialogActorDone.
		/// </summary>
		private void Relay_In_2()
		{
			logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
			if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out == true )
			{
				Relay_In_3();
			}
		}
		
		private void Relay_In_3()
		{
			logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3.In();
		}
		
		/// <summary>
		/// The dialog's completion returns the patient to idle, which then ends the cutscene.
		/// </summary>
		private void Relay_Finished_4()
		{
			Relay_In_6();
		}
		
		private void Relay_In_4()
		{
			logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_4.In(logic_uScriptAct_PlayDialog_Conversation_4);
		}
		
		/// <summary>
		/// SetState_5 continues through its Finished event rather than its Out flag, so the dialog
		/// starts only once that event fires.
		/// </summary>
		private void Relay_Finished_5()
		{
			Relay_In_4();
		}
		
		/// <summary>
		/// Passes the name SCN_INSECTS_PATIENT and a null object with the state patient_talking.
		/// </summary>
		private void Relay_In_5()
		{
			logic_uScriptAct_SetState_uScriptAct_SetState_5.In(logic_uScriptAct_SetState_objName_5, logic_uScriptAct_SetState_obj_5, logic_uScriptAct_SetState_State_5);
		}
		
		/// <summary>
		/// SetState_6 continues through the Out check in Relay_In_6 instead, so this relay has no
		/// body.
		/// </summary>
		private void Relay_Finished_6()
		{
		}
		
		/// <summary>
		/// Unlike SetState_5, this step continues at once on Out true, ending the cutscene without
		/// waiting for Finished.
		/// </summary>
		private void Relay_In_6()
		{
			logic_uScriptAct_SetState_uScriptAct_SetState_6.In(logic_uScriptAct_SetState_objName_6, logic_uScriptAct_SetState_obj_6, logic_uScriptAct_SetState_State_6);
			if ( logic_uScriptAct_SetState_uScriptAct_SetState_6.Out == true )
			{
				Relay_In_2();
			}
		}
		
		/// <summary>
		/// Every event name runs through all eight comparisons in order: show 1 to 4, then hide 1
		/// to 4. For example, show_rorschach_3 makes only comparison 10 report Same, which leads to
		/// Relay_In_67 and the PickPing animation. An unmatched name does nothing.
		/// </summary>
		private void Relay_OnCustomEvent_7()
		{
			local_13_System_String = event_UnityEngine_GameObject_EventName_7;
			Relay_In_8();
			Relay_In_9();
			Relay_In_10();
			Relay_In_11();
			Relay_In_19();
			Relay_In_17();
			Relay_In_18();
			Relay_In_20();
		}
		
		/// <summary>
		/// A match on show_rorschach_1 selects rorschach_tx_1 through Relay_In_68.
		/// </summary>
		private void Relay_In_8()
		{
			logic_uScriptCon_CompareString_A_8 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true )
			{
				Relay_In_68();
			}
		}
		
		/// <summary>
		/// A match on show_rorschach_2 leads to Relay_In_70, which selects rorschach_tx_2.
		/// </summary>
		private void Relay_In_9()
		{
			logic_uScriptCon_CompareString_A_9 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true )
			{
				Relay_In_70();
			}
		}
		
		/// <summary>
		/// A match on show_rorschach_3 leads to Relay_In_67, which selects rorschach_tx_3.
		/// </summary>
		private void Relay_In_10()
		{
			logic_uScriptCon_CompareString_A_10 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true )
			{
				Relay_In_67();
			}
		}
		
		/// <summary>
		/// A match on show_rorschach_4 leads to Relay_In_69, which selects rorschach_tx_4.
		/// </summary>
		private void Relay_In_11()
		{
			logic_uScriptCon_CompareString_A_11 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true )
			{
				Relay_In_69();
			}
		}
		
		private void Relay_Finished_15()
		{
		}
		
		/// <summary>
		/// Reads local_61 at the time animation 16 finishes and hands it to FullImageShow. On Out
		/// true, dialog resumes through node 25.
		/// </summary>
		private void Relay_In_15()
		{
			if ( (null == (object)local_61_UnityEngine_GameObject_previous || (null != (object)local_61_UnityEngine_GameObject_previous && !local_61_UnityEngine_GameObject_previous.Equals(local_61_UnityEngine_GameObject))) || !m_RegisteredForEvents )
			{
				local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
			}
			logic_uScriptAct_FullImageShow_Image_15 = local_61_UnityEngine_GameObject;
			logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.In(logic_uScriptAct_FullImageShow_Image_15);
			if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Out == true )
			{
				Relay_In_25();
			}
		}
		
		/// <summary>
		/// Shows the image first and then starts the paper sound, both in the same call after
		/// PickPing ends.
		/// </summary>
		private void Relay_AnimationFinished_16()
		{
			Relay_In_15();
			Relay_In_24();
		}
		
		/// <summary>
		/// Starts PickPing. Completion arrives later through AnimationFinished, with Update driving
		/// the node each frame.
		/// </summary>
		private void Relay_In_16()
		{
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
		}
		
		/// <summary>
		/// The four hide comparisons all lead to the same Relay_In_21, so it makes no difference
		/// which number is named.
		/// </summary>
		private void Relay_In_17()
		{
			logic_uScriptCon_CompareString_A_17 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same == true )
			{
				Relay_In_21();
			}
		}
		
		private void Relay_In_18()
		{
			logic_uScriptCon_CompareString_A_18 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same == true )
			{
				Relay_In_21();
			}
		}
		
		private void Relay_In_19()
		{
			logic_uScriptCon_CompareString_A_19 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same == true )
			{
				Relay_In_21();
			}
		}
		
		private void Relay_In_20()
		{
			logic_uScriptCon_CompareString_A_20 = local_13_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same == true )
			{
				Relay_In_21();
			}
		}
		
		private void Relay_Finished_21()
		{
		}
		
		/// <summary>
		/// Plays PickPong only when the hide node reports Out true, and dialog resumes after that
		/// animation finishes.
		/// </summary>
		private void Relay_In_21()
		{
			logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.In();
			if ( logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.Out == true )
			{
				Relay_In_22();
			}
		}
		
		/// <summary>
		/// The PickPong end resumes dialog through node 26, separate from node 25 used after a
		/// show.
		/// </summary>
		private void Relay_AnimationFinished_22()
		{
			Relay_In_26();
		}
		
		private void Relay_In_22()
		{
			logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_22, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22, logic_uScriptAct_PlayCharacterAnimation_animationType_22, logic_uScriptAct_PlayCharacterAnimation_orientation_22, logic_uScriptAct_PlayCharacterAnimation_backToIdle_22, logic_uScriptAct_PlayCharacterAnimation_offset_22);
		}
		
		private void Relay_Finished_24()
		{
		}
		
		/// <summary>
		/// Passes the SFX_PAPER_PASSING id with a null clip, a null source and no looping.
		/// </summary>
		private void Relay_In_24()
		{
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
		}
		
		private void Relay_In_25()
		{
			logic_uScriptAct_DialogResume_uScriptAct_DialogResume_25.In();
		}
		
		private void Relay_In_26()
		{
			logic_uScriptAct_DialogResume_uScriptAct_DialogResume_26.In();
		}
		
		/// <summary>
		/// Copies rorschach_tx_3 into local_61 through the SetGameObject node's out parameter,
		/// refreshing both _previous copies around the write. On Out true, it starts PickPing.
		/// </summary>
		private void Relay_In_67()
		{
			if ( (null == (object)rorschach_tx_3_previous || (null != (object)rorschach_tx_3_previous && !rorschach_tx_3_previous.Equals(rorschach_tx_3))) || !m_RegisteredForEvents )
			{
				rorschach_tx_3_previous = rorschach_tx_3;
			}
			logic_uScriptAct_SetGameObject_Value_67 = rorschach_tx_3;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.In(logic_uScriptAct_SetGameObject_Value_67, out logic_uScriptAct_SetGameObject_TargetGameObject_67);
			local_61_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_67;
			if ( (null == (object)local_61_UnityEngine_GameObject_previous || (null != (object)local_61_UnityEngine_GameObject_previous && !local_61_UnityEngine_GameObject_previous.Equals(local_61_UnityEngine_GameObject))) || !m_RegisteredForEvents )
			{
				local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67.Out == true )
			{
				Relay_In_16();
			}
		}
		
		/// <summary>
		/// Same as Relay_In_67, but for rorschach_tx_1, reached from show_rorschach_1.
		/// </summary>
		private void Relay_In_68()
		{
			if ( (null == (object)rorschach_tx_1_previous || (null != (object)rorschach_tx_1_previous && !rorschach_tx_1_previous.Equals(rorschach_tx_1))) || !m_RegisteredForEvents )
			{
				rorschach_tx_1_previous = rorschach_tx_1;
			}
			logic_uScriptAct_SetGameObject_Value_68 = rorschach_tx_1;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.In(logic_uScriptAct_SetGameObject_Value_68, out logic_uScriptAct_SetGameObject_TargetGameObject_68);
			local_61_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_68;
			if ( (null == (object)local_61_UnityEngine_GameObject_previous || (null != (object)local_61_UnityEngine_GameObject_previous && !local_61_UnityEngine_GameObject_previous.Equals(local_61_UnityEngine_GameObject))) || !m_RegisteredForEvents )
			{
				local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_68.Out == true )
			{
				Relay_In_16();
			}
		}
		
		/// <summary>
		/// Same as Relay_In_67, but for rorschach_tx_4, reached from show_rorschach_4.
		/// </summary>
		private void Relay_In_69()
		{
			if ( (null == (object)rorschach_tx_4_previous || (null != (object)rorschach_tx_4_previous && !rorschach_tx_4_previous.Equals(rorschach_tx_4))) || !m_RegisteredForEvents )
			{
				rorschach_tx_4_previous = rorschach_tx_4;
			}
			logic_uScriptAct_SetGameObject_Value_69 = rorschach_tx_4;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.In(logic_uScriptAct_SetGameObject_Value_69, out logic_uScriptAct_SetGameObject_TargetGameObject_69);
			local_61_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_69;
			if ( (null == (object)local_61_UnityEngine_GameObject_previous || (null != (object)local_61_UnityEngine_GameObject_previous && !local_61_UnityEngine_GameObject_previous.Equals(local_61_UnityEngine_GameObject))) || !m_RegisteredForEvents )
			{
				local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_69.Out == true )
			{
				Relay_In_16();
			}
		}
		
		/// <summary>
		/// Same as Relay_In_67, but for rorschach_tx_2, reached from show_rorschach_2.
		/// </summary>
		private void Relay_In_70()
		{
			if ( (null == (object)rorschach_tx_2_previous || (null != (object)rorschach_tx_2_previous && !rorschach_tx_2_previous.Equals(rorschach_tx_2))) || !m_RegisteredForEvents )
			{
				rorschach_tx_2_previous = rorschach_tx_2;
			}
			logic_uScriptAct_SetGameObject_Value_70 = rorschach_tx_2;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.In(logic_uScriptAct_SetGameObject_Value_70, out logic_uScriptAct_SetGameObject_TargetGameObject_70);
			local_61_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_70;
			if ( (null == (object)local_61_UnityEngine_GameObject_previous || (null != (object)local_61_UnityEngine_GameObject_previous && !local_61_UnityEngine_GameObject_previous.Equals(local_61_UnityEngine_GameObject))) || !m_RegisteredForEvents )
			{
				local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
			}
			if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.Out == true )
			{
				Relay_In_16();
			}
		}
	}
