/*
 * Runs a one-shot scripted sequence when something enters the 2D trigger on the parent object.
 * Unity lifecycle methods connect the trigger events and each action node's completion events to
 * Relay_ methods. Each Relay_In_ method feeds one node, then either tests that node's Out flag at
 * once or waits for the node's event to call the next Relay. The trigger hookup needs
 * parentGameObject, which only SetParent assigns, so SetParent has to have run by Start for any
 * trigger event to arrive. Three delays have no event of their own, so Update polls them every
 * frame while their DrivenDelay flags are set.
 */
using System;
using UnityEngine;

/// <summary>
/// Scripted nightmare sequence built as a chain of nodes, where each step starts the next from its
/// Out flag or its completion event. The order is: cutscene start, stop Galrotro, caption from
/// Text, show NextTrigger and hide this trigger, approach sound with the player turned right,
/// SinisterMan walks to Waypoint1 then Waypoint2, gesture, three captions split by waits, silence
/// and fade, then ep5_wakeup loads. After the gesture, the fixed waits add up to 2 + 1 + 2 + 2 = 7
/// seconds on top of the captions' own durations.
/// </summary>
[FriendlyName("Untitled", "")]
[Serializable]
[NodePath("Graphs")]
	public class ep5_galrotronightmare_trg_deafcomes : uScriptLogic
	{
		/// <summary>
		/// Shown by Relay_In_6 once the first caption finishes. The field is read at that moment,
		/// so the object it holds then is the one made visible.
		/// </summary>
		public GameObject NextTrigger;
		/// <summary>
		/// First destination for SinisterMan. Relay_In_24 uses it as soon as the approach sound
		/// reports Finished.
		/// </summary>
		public GameObject Waypoint1;
		/// <summary>
		/// Second destination. Relay_In_12 uses it only after SinisterMan has reached Waypoint1.
		/// </summary>
		public GameObject Waypoint2;
		/// <summary>
		/// Copied into the first caption node's text on every Relay_In_2 call, so the value current
		/// when the caption starts is the one shown.
		/// </summary>
		public string Text = "";
		/// <summary>
		/// Owner object that the uScript_Trigger2D component is attached to and listened on.
		/// SetParent fills it, and SyncUnityHooks fills it again from parentGameObject while it is
		/// still null.
		/// </summary>
		private GameObject owner_Connection_0 = null;
		/// <summary>
		/// Second reference to the owner, used as the object Relay_In_7 hides, so the trigger hides
		/// its own object after showing NextTrigger.
		/// </summary>
		private GameObject owner_Connection_8 = null;
		/// <summary>
		/// Left null, so AbortMovement receives only the character name to work with.
		/// </summary>
		private GameObject logic_uScriptAct_AbortMovement_CharacterObject_4 = null;
		private GameObject logic_uScriptAct_MakeVisible_obj_6 = null;
		private GameObject logic_uScriptAct_MakeInvisible_obj_7 = null;
		private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool) false;
		/// <summary>
		/// Polling flag for the final wait. Relay_In_10 sets it true, and Update then calls
		/// Relay_DrivenDelay_10 each frame until DrivenDelay() returns false and overwrites it.
		/// </summary>
		private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
		private GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_11 = null;
		private float logic_uScriptAct_PlayCharacterCustomAnimation_offset_11 = (float) 0;
		private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_12 = null;
		private GameObject logic_uScriptAct_MoveCharacter_WayPoint_12 = null;
		/// <summary>
		/// Passed to LoadRoom as its fadeOut argument together with the room name ep5_wakeup.
		/// </summary>
		private bool logic_uScriptAct_LoadRoom_fadeOut_14 = (bool) true;
		private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool) false;
		private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
		/// <summary>
		/// Clip and source stay null and loop stays false, so of the four arguments only the sound
		/// id passed in Relay_In_19 carries a value.
		/// </summary>
		private AudioClip logic_uScriptAct_TLDPlaySound_clip_19 = (AudioClip) null;
		private GameObject logic_uScriptAct_TLDPlaySound_source_19 = null;
		private bool logic_uScriptAct_TLDPlaySound_loop_19 = (bool) false;
		private bool logic_uScriptAct_Delay_SingleFrame_21 = (bool) false;
		private bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
		/// <summary>
		/// SILENCE is requested with looping on, just before the fade starts.
		/// </summary>
		private bool logic_uScriptAct_PlaySong_Loop_22 = (bool) true;
		/// <summary>
		/// One second, the length passed to the fade node. Its Finished event starts the second
		/// two-second wait.
		/// </summary>
		private float logic_uScriptAct_FadeOut_Duration_23 = (float) 1;
		private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_24 = null;
		private GameObject logic_uScriptAct_MoveCharacter_WayPoint_24 = null;
		private GameObject logic_uScriptAct_CharacterLookAtDirection_CharacterObject_26 = null;
		/// <summary>
		/// Object from the most recent trigger event of any kind. Enter, exit and stay handlers all
		/// overwrite it.
		/// </summary>
		private GameObject event_UnityEngine_GameObject_GameObject_9 = null;
		private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
		private bool logic_uScriptAct_CutsceneStart_Out_1 = true;
		private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_2 = new uScriptAct_ShowTitleUI( );
		private System.String logic_uScriptAct_ShowTitleUI_Text_2 = "";
		private System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_2 = (bool) true;
		private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4 = new uScriptAct_AbortMovement( );
		private System.String logic_uScriptAct_AbortMovement_CharacterName_4 = "Galrotro";
		private bool logic_uScriptAct_AbortMovement_Out_4 = true;
		private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6 = new uScriptAct_MakeVisible( );
		private System.String logic_uScriptAct_MakeVisible_ObjectName_6 = "";
		private bool logic_uScriptAct_MakeVisible_Out_6 = true;
		private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_7 = new uScriptAct_MakeInvisible( );
		private System.String logic_uScriptAct_MakeInvisible_ObjectName_7 = "";
		private bool logic_uScriptAct_MakeInvisible_Out_7 = true;
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
		/// <summary>
		/// Two seconds between the third caption finishing and the room load.
		/// </summary>
		private System.Single logic_uScriptAct_Delay_Duration_10 = (float) 2;
		private System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool) true;
		private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
		private bool logic_uScriptAct_Delay_Stopped_10 = true;
		private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11 = new uScriptAct_PlayCharacterCustomAnimation( );
		private System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_11 = "SinisterMan";
		private System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_11 = "Hand-left";
		private bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_11 = true;
		private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12 = new uScriptAct_MoveCharacter( );
		private System.String logic_uScriptAct_MoveCharacter_CharacterName_12 = "SinisterMan";
		private bool logic_uScriptAct_MoveCharacter_Out_12 = true;
		private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_13 = new uScriptAct_ShowTitleUI( );
		private System.String logic_uScriptAct_ShowTitleUI_Text_13 = "WAKENIGHT_TXT_5";
		private System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_13 = (bool) true;
		private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14 = new uScriptAct_LoadRoom( );
		private System.String logic_uScriptAct_LoadRoom_Room_14 = "ep5_wakeup";
		private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_16 = new uScriptAct_ShowTitleUI( );
		private System.String logic_uScriptAct_ShowTitleUI_Text_16 = "WAKENIGHT_TXT_6";
		private System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_16 = (bool) true;
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
		/// <summary>
		/// Two seconds between the fade finishing and the third caption, WAKENIGHT_TXT_7.
		/// </summary>
		private System.Single logic_uScriptAct_Delay_Duration_17 = (float) 2;
		private System.Boolean logic_uScriptAct_Delay_Immediate_17 = (bool) true;
		private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
		private bool logic_uScriptAct_Delay_Stopped_17 = true;
		private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19 = new uScriptAct_TLDPlaySound( );
		private System.String logic_uScriptAct_TLDPlaySound_Id_19 = "SFX_SINISTERMAN_APROACH";
		private bool logic_uScriptAct_TLDPlaySound_Out_19 = true;
		private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_20 = new uScriptAct_ShowTitleUI( );
		private System.String logic_uScriptAct_ShowTitleUI_Text_20 = "WAKENIGHT_TXT_7";
		private System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_20 = (bool) true;
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
		/// <summary>
		/// Two seconds between caption WAKENIGHT_TXT_5 finishing and WAKENIGHT_TXT_6 starting.
		/// </summary>
		private System.Single logic_uScriptAct_Delay_Duration_21 = (float) 2;
		private System.Boolean logic_uScriptAct_Delay_Immediate_21 = (bool) true;
		private bool logic_uScriptAct_Delay_AfterDelay_21 = true;
		private bool logic_uScriptAct_Delay_Stopped_21 = true;
		private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_22 = new uScriptAct_PlaySong( );
		private System.String logic_uScriptAct_PlaySong_Name_22 = "SILENCE";
		private bool logic_uScriptAct_PlaySong_Out_22 = true;
		private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23 = new uScriptAct_FadeOut( );
		private bool logic_uScriptAct_FadeOut_Out_23 = true;
		private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_24 = new uScriptAct_MoveCharacter( );
		private System.String logic_uScriptAct_MoveCharacter_CharacterName_24 = "SinisterMan";
		private bool logic_uScriptAct_MoveCharacter_Out_24 = true;
		private uScriptAct_CharacterLookAtDirection logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_26 = new uScriptAct_CharacterLookAtDirection( );
		private System.String logic_uScriptAct_CharacterLookAtDirection_CharacterName_26 = "Player";
		/// <summary>
		/// The player is turned to face right in the same call that starts the approach sound.
		/// </summary>
		private uScriptAct_CharacterLookAtDirection.LookAtDirections logic_uScriptAct_CharacterLookAtDirection_direction_26 = uScriptAct_CharacterLookAtDirection.LookAtDirections.Right;
		private bool logic_uScriptAct_CharacterLookAtDirection_Out_26 = true;
		
		/// <summary>
		/// False until OnEnable or Start has run, and false again after OnDisable. While it is
		/// false, the hook methods subscribe the trigger events again.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		/// <summary>
		/// Last seen inspector values. Each is overwritten whenever it differs from the live field
		/// or events are not registered.
		/// </summary>
		private GameObject NextTrigger_previous;
		private GameObject Waypoint1_previous;
		private GameObject Waypoint2_previous;
		
		private UnityEngine.GameObject parentGameObject;
		
		private uScript_GUI thisScriptsOnGuiListener;
		
		/// <summary>
		/// Passes g to every action node so all of them act for the same object, then points both
		/// owner references at it. The owner references are what the trigger hookup and the
		/// self-hide step read later.
		/// </summary>
		public override void SetParent(GameObject g)
			{
				parentGameObject = g;
				logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_2.SetParent(g);
				logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.SetParent(g);
				logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.SetParent(g);
				logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_7.SetParent(g);
				logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
				logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.SetParent(g);
				logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.SetParent(g);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_13.SetParent(g);
				logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.SetParent(g);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_16.SetParent(g);
				logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
				logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.SetParent(g);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_20.SetParent(g);
				logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
				logic_uScriptAct_PlaySong_uScriptAct_PlaySong_22.SetParent(g);
				logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23.SetParent(g);
				logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_24.SetParent(g);
				logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_26.SetParent(g);
				owner_Connection_0 = parentGameObject;
				owner_Connection_8 = parentGameObject;
			}
	
		/// <summary>
		/// Subscribes the nine node completion events that drive the chain forward. These
		/// subscriptions are not touched by OnEnable or OnDisable and are removed only in
		/// OnDestroy.
		/// </summary>
		public void Awake()
			{
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_2.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_2);
				logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11);
				logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_12);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_13.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_13);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_16.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_16);
				logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_20.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_20);
				logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_23);
				logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_24.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_24);
			}
		
		/// <summary>
		/// Unity runs OnEnable before Start, so the flag is normally already true here. In that
		/// case SyncUnityHooks hooks the trigger only when owner_Connection_0 is still null, which
		/// happens if SetParent had not yet run at OnEnable.
		/// </summary>
		public void Start()
			{
				SyncUnityHooks();
				m_RegisteredForEvents = true;
			}
		
		/// <summary>
		/// On the first enable and after every OnDisable the flag is false, which is the condition
		/// RegisterForUnityHooks needs to subscribe the trigger events again.
		/// </summary>
		public void OnEnable()
			{
				RegisterForUnityHooks();
				m_RegisteredForEvents = true;
			}
		
		/// <summary>
		/// Removes only the trigger listeners. The node event subscriptions made in Awake stay in
		/// place until OnDestroy.
		/// </summary>
		public void OnDisable()
			{
				UnregisterEventListeners();
				m_RegisteredForEvents = false;
			}
		
		/// <summary>
		/// Ticks the animation node every frame and polls each delay only while its flag is set.
		/// For example, after Relay_In_21 arms its flag, Relay_DrivenDelay_21 runs every frame
		/// until DrivenDelay() returns false.
		/// </summary>
		public void Update()
			{
				SyncEventListeners();
				logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.Update();
				if (logic_uScriptAct_Delay_DrivenDelay_10)
				{
					Relay_DrivenDelay_10();
				}
				if (logic_uScriptAct_Delay_DrivenDelay_17)
				{
					Relay_DrivenDelay_17();
				}
				if (logic_uScriptAct_Delay_DrivenDelay_21)
				{
					Relay_DrivenDelay_21();
				}
			}
		
		/// <summary>
		/// Removing a freshly built delegate works because C# delegate equality compares target and
		/// method, so each line undoes the matching line in Awake.
		/// </summary>
		public void OnDestroy()
			{
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_2.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_2);
				logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11);
				logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_12);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_13.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_13);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_16.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_16);
				logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
				logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_20.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_20);
				logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_23);
				logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_24.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_24);
			}
		
		private void SyncUnityHooks()
			{
				SyncEventListeners();
				
				if ((NextTrigger_previous != NextTrigger) || (((m_RegisteredForEvents == false))))
				{
					NextTrigger_previous = NextTrigger;
				}
					
				if ((Waypoint1_previous != Waypoint1) || (((m_RegisteredForEvents == false))))
				{
					Waypoint1_previous = Waypoint1;
				}
					
				if ((Waypoint2_previous != Waypoint2) || (((m_RegisteredForEvents == false))))
				{
					Waypoint2_previous = Waypoint2;
				}
					
				// Refills the owner from parentGameObject, then finds or adds a uScript_Trigger2D
				// on it, so a trigger component exists before the three handlers are subscribed.
				// If the parent is still null, nothing is hooked.
				if ((null == owner_Connection_0) || (((m_RegisteredForEvents == false))))
				{
					owner_Connection_0 = parentGameObject;
					if (null != owner_Connection_0)
					{
						uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
						if (null == trigger2D)
						{
							trigger2D = owner_Connection_0.AddComponent<uScript_Trigger2D>();
						}
						if (null != trigger2D)
						{
							trigger2D.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
							trigger2D.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
							trigger2D.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
						}
					}
				}
					
				// The hide target is refilled under the same condition but gets no listeners.
				if ((null == owner_Connection_8) || (((m_RegisteredForEvents == false))))
				{
					owner_Connection_8 = parentGameObject;
				}
					
			}
		
		/// <summary>
		/// Unlike SyncUnityHooks, this method never refills the owner from parentGameObject. It
		/// subscribes only when the flag is false and owner_Connection_0 is already set.
		/// </summary>
		private void RegisterForUnityHooks()
			{
				SyncEventListeners();
				
				if ((NextTrigger_previous != NextTrigger) || (((m_RegisteredForEvents == false))))
				{
					NextTrigger_previous = NextTrigger;
				}
					
				if ((Waypoint1_previous != Waypoint1) || (((m_RegisteredForEvents == false))))
				{
					Waypoint1_previous = Waypoint1;
				}
					
				if ((Waypoint2_previous != Waypoint2) || (((m_RegisteredForEvents == false))))
				{
					Waypoint2_previous = Waypoint2;
				}
					
				if (((m_RegisteredForEvents == false)) && (null != (owner_Connection_0)))
				{
					uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
					if (null == trigger2D)
					{
						trigger2D = owner_Connection_0.AddComponent<uScript_Trigger2D>();
					}
					if (null != trigger2D)
					{
						trigger2D.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
						trigger2D.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
						trigger2D.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
					}
				}
					
			}
		private void SyncEventListeners()
			{
			}
		/// <summary>
		/// Looks the component up again instead of keeping a reference, so if the owner no longer
		/// has a uScript_Trigger2D, nothing is unsubscribed.
		/// </summary>
		private void UnregisterEventListeners()
			{
				if ((null != owner_Connection_0)) 
				{
						uScript_Trigger2D trigger2D = owner_Connection_0.GetComponent<uScript_Trigger2D>();
					if (null != trigger2D)
					{
						trigger2D.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
						trigger2D.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
						trigger2D.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
					}
				}
					
			}
		/// <summary>
		/// Every enter event starts the chain through Relay_OnEnterTrigger_9. The entering object
		/// is stored but not checked here.
		/// </summary>
		void Instance_OnEnterTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
			{
				event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
				Relay_OnEnterTrigger_9();
			}
			
		/// <summary>
		/// Exit and stay relay to empty methods, so their only effect is overwriting the stored
		/// object.
		/// </summary>
		void Instance_OnExitTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
			{
				event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
				Relay_OnExitTrigger_9();
			}
			
		void Instance_WhileInsideTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
			{
				event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
				Relay_WhileInsideTrigger_9();
			}
			
		/// <summary>
		/// Each node event handler forwards to the matching Relay_ method, and that method decides
		/// which step runs next.
		/// </summary>
		void uScriptAct_ShowTitleUI_Finished_2(object o, EventArgs e)
			{
				Relay_Finished_2();
			}
		
		void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11(object o, EventArgs e)
			{
				Relay_AnimationFinished_11();
			}
		
		void uScriptAct_MoveCharacter_Reached_12(object o, EventArgs e)
			{
				Relay_Reached_12();
			}
		
		void uScriptAct_ShowTitleUI_Finished_13(object o, EventArgs e)
			{
				Relay_Finished_13();
			}
		
		void uScriptAct_ShowTitleUI_Finished_16(object o, EventArgs e)
			{
				Relay_Finished_16();
			}
		
		void uScriptAct_TLDPlaySound_Finished_19(object o, EventArgs e)
			{
				Relay_Finished_19();
			}
		
		void uScriptAct_ShowTitleUI_Finished_20(object o, EventArgs e)
			{
				Relay_Finished_20();
			}
		
		void uScriptAct_FadeOut_Finished_23(object o, EventArgs e)
			{
				Relay_Finished_23();
			}
		
		void uScriptAct_MoveCharacter_Reached_24(object o, EventArgs e)
			{
				Relay_Reached_24();
			}
		
		void Relay_In_1()
		{
			// Only when the cutscene start node reports Out does the chain go on to stop Galrotro
			// and show the first caption.
			logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
			
			{
				bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
				
				if (test == true)
				{
					Relay_In_4();
				}
			}
			
		}
		
		/// <summary>
		/// The first caption finishing is what shows NextTrigger. Relay_In_2 itself never continues
		/// the chain.
		/// </summary>
		void Relay_Finished_2()
		{
			
			Relay_In_6();
		}
		
		/// <summary>
		/// No Out test follows this call. The chain moves on only through the caption node's
		/// Finished event.
		/// </summary>
		void Relay_In_2()
		{
			{
				logic_uScriptAct_ShowTitleUI_Text_2 = (System.String)Text;
			}
			
			logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_2.In(logic_uScriptAct_ShowTitleUI_Text_2, logic_uScriptAct_ShowTitleUI_HideOnSkip_2);
			
		}
		
		void Relay_In_4()
		{
			// No character object is passed here, only the name Galrotro. The first caption
			// starts only once this node reports Out.
			logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.In(logic_uScriptAct_AbortMovement_CharacterObject_4, logic_uScriptAct_AbortMovement_CharacterName_4);
			
			{
				bool test = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.Out;
				
				if (test == true)
				{
					Relay_In_2();
				}
			}
			
		}
		
		/// <summary>
		/// Refreshes the previous copy, then passes the current NextTrigger. Only if the node
		/// reports Out does the chain go on to hide the owner.
		/// </summary>
		void Relay_In_6()
		{
			if ((NextTrigger_previous != NextTrigger) || (((m_RegisteredForEvents == false))))
				{
					NextTrigger_previous = NextTrigger;
				}
					
			logic_uScriptAct_MakeVisible_obj_6 = NextTrigger;
			logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.In(logic_uScriptAct_MakeVisible_obj_6, logic_uScriptAct_MakeVisible_ObjectName_6);
			
			{
				bool test = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.Out;
				
				if (test == true)
				{
					Relay_In_7();
				}
			}
			
		}
		
		/// <summary>
		/// After the owner is hidden, the sound and the look-right start in the same call, sound
		/// first. Only the sound's Finished event continues the chain, and nothing waits on the
		/// look.
		/// </summary>
		void Relay_In_7()
		{
			logic_uScriptAct_MakeInvisible_obj_7 = owner_Connection_8;
			logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_7.In(logic_uScriptAct_MakeInvisible_obj_7, logic_uScriptAct_MakeInvisible_ObjectName_7);
			
			{
				bool test = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_7.Out;
				
				if (test == true)
				{
					Relay_In_19();
					Relay_In_26();
				}
			}
			
		}
		
		/// <summary>
		/// An enter event goes straight to the cutscene start node. Exit and stay do nothing.
		/// </summary>
		void Relay_OnEnterTrigger_9()
		{
			
			Relay_In_1();
		}
		
		void Relay_OnExitTrigger_9()
		{
		}
		
		void Relay_WhileInsideTrigger_9()
		{
		}
		
		/// <summary>
		/// Starts the final two-second wait and arms polling. The AfterDelay test right after In
		/// covers a node that already reports done; otherwise Relay_DrivenDelay_10, called from
		/// Update, reaches the room load about two seconds after the third caption finishes.
		/// </summary>
		void Relay_In_10()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
			logic_uScriptAct_Delay_DrivenDelay_10 = true;
			
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
				
				if (test == true)
				{
					Relay_In_14();
				}
			}
			
		}
		
		/// <summary>
		/// Passes the same arguments to Stop, arms polling again, and goes to the room load if the
		/// node then reports AfterDelay.
		/// </summary>
		void Relay_Stop_10()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
			logic_uScriptAct_Delay_DrivenDelay_10 = true;
			
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
				
				if (test == true)
				{
					Relay_In_14();
				}
			}
			
		}
		
		/// <summary>
		/// The value DrivenDelay() returns both ends polling when it is false and gates the
		/// AfterDelay test, so from here the room load can come only on a frame where it returned
		/// true.
		/// </summary>
		void Relay_DrivenDelay_10()
		{
				logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_10 )
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
				
				if (test == true)
				{
					Relay_In_14();
				}
			}
			
		}
		
		/// <summary>
		/// The Hand-left gesture finishing starts caption WAKENIGHT_TXT_5.
		/// </summary>
		void Relay_AnimationFinished_11()
		{
			
			Relay_In_13();
		}
		
		/// <summary>
		/// Plays Hand-left on SinisterMan by name, with a null object and zero offset. There is no
		/// Out test; the chain waits for AnimationFinished.
		/// </summary>
		void Relay_In_11()
		{
			logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_11, logic_uScriptAct_PlayCharacterCustomAnimation_offset_11);
			
		}
		
		/// <summary>
		/// Reaching Waypoint2 starts the gesture.
		/// </summary>
		void Relay_Reached_12()
		{
			
			Relay_In_11();
		}
		
		/// <summary>
		/// Waypoint2 is read when this runs, which is only after Waypoint1 was reached, so a change
		/// made before that moment takes effect.
		/// </summary>
		void Relay_In_12()
		{
			if ((Waypoint2_previous != Waypoint2) || (((m_RegisteredForEvents == false))))
				{
					Waypoint2_previous = Waypoint2;
				}
					
			logic_uScriptAct_MoveCharacter_WayPoint_12 = Waypoint2;
			logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.In(logic_uScriptAct_MoveCharacter_CharacterName_12, logic_uScriptAct_MoveCharacter_CharacterObject_12, logic_uScriptAct_MoveCharacter_WayPoint_12);
			
		}
		
		/// <summary>
		/// Caption WAKENIGHT_TXT_5 finishing starts the first two-second wait.
		/// </summary>
		void Relay_Finished_13()
		{
			
			Relay_In_21();
		}
		
		void Relay_In_13()
		{
			logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_13.In(logic_uScriptAct_ShowTitleUI_Text_13, logic_uScriptAct_ShowTitleUI_HideOnSkip_13);
			
		}
		
		/// <summary>
		/// Last step of the chain. No event or Out flag is checked after the room load is
		/// requested.
		/// </summary>
		void Relay_In_14()
		{
			logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.In(logic_uScriptAct_LoadRoom_Room_14, logic_uScriptAct_LoadRoom_fadeOut_14);
		}
		
		/// <summary>
		/// Caption WAKENIGHT_TXT_6 finishing sets the song to SILENCE, which then starts the fade.
		/// </summary>
		void Relay_Finished_16()
		{
			
			Relay_In_22();
		}
		
		void Relay_In_16()
		{
			logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_16.In(logic_uScriptAct_ShowTitleUI_Text_16, logic_uScriptAct_ShowTitleUI_HideOnSkip_16);
			
		}
		
		/// <summary>
		/// Same pattern as Relay_In_10: start, arm polling, and test AfterDelay once. Here the wait
		/// leads to caption WAKENIGHT_TXT_7.
		/// </summary>
		void Relay_In_17()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
			logic_uScriptAct_Delay_DrivenDelay_17 = true;
			
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
				
				if (test == true)
				{
					Relay_In_20();
				}
			}
			
		}
		
		void Relay_Stop_17()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
			logic_uScriptAct_Delay_DrivenDelay_17 = true;
			
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
				
				if (test == true)
				{
					Relay_In_20();
				}
			}
			
		}
		
		/// <summary>
		/// Polling for the wait before WAKENIGHT_TXT_7. It stops as soon as DrivenDelay() returns
		/// false.
		/// </summary>
		void Relay_DrivenDelay_17()
		{
				logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_17 )
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
				
				if (test == true)
				{
					Relay_In_20();
				}
			}
			
		}
		
		/// <summary>
		/// The approach sound finishing sends SinisterMan toward Waypoint1.
		/// </summary>
		void Relay_Finished_19()
		{
			
			Relay_In_24();
		}
		
		/// <summary>
		/// Starts the approach sound by id. The chain waits for its Finished event rather than an
		/// Out flag.
		/// </summary>
		void Relay_In_19()
		{
			logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.In(logic_uScriptAct_TLDPlaySound_Id_19, logic_uScriptAct_TLDPlaySound_clip_19, logic_uScriptAct_TLDPlaySound_source_19, logic_uScriptAct_TLDPlaySound_loop_19);
			
		}
		
		/// <summary>
		/// Caption WAKENIGHT_TXT_7 finishing starts the final wait before the room load.
		/// </summary>
		void Relay_Finished_20()
		{
			
			Relay_In_10();
		}
		
		void Relay_In_20()
		{
			logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_20.In(logic_uScriptAct_ShowTitleUI_Text_20, logic_uScriptAct_ShowTitleUI_HideOnSkip_20);
			
		}
		
		/// <summary>
		/// Two-second wait between WAKENIGHT_TXT_5 and WAKENIGHT_TXT_6. It completes either
		/// immediately here or later through Relay_DrivenDelay_21.
		/// </summary>
		void Relay_In_21()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
			logic_uScriptAct_Delay_DrivenDelay_21 = true;
			
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
				
				if (test == true)
				{
					Relay_In_16();
				}
			}
			
		}
		
		void Relay_Stop_21()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
			logic_uScriptAct_Delay_DrivenDelay_21 = true;
			
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
				
				if (test == true)
				{
					Relay_In_16();
				}
			}
			
		}
		
		void Relay_DrivenDelay_21()
		{
				logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_21 )
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
				
				if (test == true)
				{
					Relay_In_16();
				}
			}
			
		}
		
		/// <summary>
		/// If the song node reports Out, the fade starts in the same call, so the silence request
		/// and the start of the one-second fade happen together.
		/// </summary>
		void Relay_In_22()
		{
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_22.In(logic_uScriptAct_PlaySong_Name_22, logic_uScriptAct_PlaySong_Loop_22);
			
			{
				bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_22.Out;
				
				if (test == true)
				{
					Relay_In_23();
				}
			}
			
		}
		
		/// <summary>
		/// The fade finishing starts the two-second wait before the third caption.
		/// </summary>
		void Relay_Finished_23()
		{
			
			Relay_In_17();
		}
		
		/// <summary>
		/// One-second fade. The chain continues only through the fade node's Finished event.
		/// </summary>
		void Relay_In_23()
		{
			logic_uScriptAct_FadeOut_uScriptAct_FadeOut_23.In(logic_uScriptAct_FadeOut_Duration_23);
			
		}
		
		/// <summary>
		/// Reaching Waypoint1 starts the move to Waypoint2, so the second move never begins before
		/// the first ends.
		/// </summary>
		void Relay_Reached_24()
		{
			
			Relay_In_12();
		}
		
		/// <summary>
		/// Waypoint1 is read when the approach sound ends, not when the sequence starts.
		/// </summary>
		void Relay_In_24()
		{
			if ((Waypoint1_previous != Waypoint1) || (((m_RegisteredForEvents == false))))
				{
					Waypoint1_previous = Waypoint1;
				}
					
			logic_uScriptAct_MoveCharacter_WayPoint_24 = Waypoint1;
			logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_24.In(logic_uScriptAct_MoveCharacter_CharacterName_24, logic_uScriptAct_MoveCharacter_CharacterObject_24, logic_uScriptAct_MoveCharacter_WayPoint_24);
			
		}
		
		/// <summary>
		/// Turns the Player right by name, with a null character object. No Out test follows, and
		/// nothing else depends on this step.
		/// </summary>
		void Relay_In_26()
		{
			logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_26.In(logic_uScriptAct_CharacterLookAtDirection_CharacterName_26, logic_uScriptAct_CharacterLookAtDirection_CharacterObject_26, logic_uScriptAct_CharacterLookAtDirection_direction_26);
			
		}
		
	}
