/*
 * Plays a one-shot cutscene when the owner object is inspected. It starts a cutscene and turns
 * Alexandre toward LP, then fades out and shows a title label until a UI click. After that it
 * swaps the theatre objects for the stage ones, moves characters, closes the curtains with sound,
 * and finally loads the ep8_opening room. Each step is a node field. Relay_In_N calls a node's In
 * and, when the node reports Out at once, calls the next relay directly; nodes that finish later
 * raise events that Awake wires to Relay_Finished_N or similar handlers. Delay nodes are polled
 * from Update through their DrivenDelay flags, and the whole chain hangs on the OnInspect
 * subscription made from owner_Connection_1.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


[FriendlyName("Untitled")]
[NodePath("Graphs")]
[Serializable]
public class ep8_theatre_inspect : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks falls back to it when owner_Connection_1 is still null
   /// at Start.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes and set back to false by OnDisable. While false, the
   /// _previous caches refresh unconditionally and RegisterForUnityHooks subscribes to OnInspect.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Look-at target for Alexandre, read into the CharacterLookAt node each time Relay_In_31 runs,
   /// so a change between runs takes effect.
   /// </summary>
   public GameObject LP;
   /// <summary>
   /// Each _previous field mirrors its public field and is refreshed whenever the value changed or
   /// the graph is not yet registered.
   /// </summary>
   private GameObject LP_previous = default(GameObject);
   /// <summary>
   /// Waypoint handed to the MoveCharacter node in Relay_In_22, read at call time.
   /// </summary>
   public GameObject RP;
   private GameObject RP_previous = default(GameObject);
   /// <summary>
   /// Destination passed as NewPosition when Relay_In_13 teleports Alexandre.
   /// </summary>
   public GameObject teleport_point;
   private GameObject teleport_point_previous = default(GameObject);
   /// <summary>
   /// Object whose uScript_InspectEvent starts the chain. SetParent assigns it, and SyncUnityHooks
   /// assigns it from parentGameObject if it is still null.
   /// </summary>
   private GameObject owner_Connection_1 = null;
   /// <summary>
   /// Object inputs for the nodes start null and are passed next to the matching name strings
   /// declared further down.
   /// </summary>
   private GameObject logic_uScriptAct_DisableObject_obj_5 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_6 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_7 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_8 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_9 = null;
   private GameObject logic_uScriptAct_EnableObject_obj_10 = null;
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = null;
   /// <summary>
   /// Animator offset stays 0, and the state is named by the AnimName string "Close" for the
   /// "Courtains-anim" object.
   /// </summary>
   private System.Single logic_uScriptAct_SetAnimatorState_offset_11 = (float)0;
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_12 = (bool)false;
   private GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_13 = null;
   private GameObject logic_uScriptAct_TeleportCharacter_NewPosition_13 = null;
   /// <summary>
   /// Teleport uses Auto orientation with reorientate false; these values are passed unchanged on
   /// every call.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_13 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   private System.Boolean logic_uScriptAct_TeleportCharacter_reorientate_13 = (bool)false;
   private GameObject logic_uScriptAct_EnableObject_obj_15 = null;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = null;
   private GameObject logic_uScriptAct_TLDPlaySound_source_16 = null;
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_16 = (bool)false;
   /// <summary>
   /// Seconds from the curtain-close step to the swoosh sound. Relay_In_17 copies it into Delay 17
   /// on each call, so an edit in the inspector applies to the next run.
   /// </summary>
   public System.Single curtains_sfx_delay = (float)2;
   private System.Single logic_uScriptAct_Delay_Duration_17 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
   /// <summary>
   /// Each DrivenDelay flag, while true, makes Update call the matching Relay_DrivenDelay_N once
   /// per frame.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_17 = (bool)false;
   /// <summary>
   /// Seconds to wait after the final 0.2 s fade-out before the room loads; copied into Delay 25 on
   /// each use.
   /// </summary>
   public System.Single Sound_cooldown = (float)3;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
   private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_22 = null;
   private GameObject logic_uScriptAct_MoveCharacter_WayPoint_22 = null;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_24 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_25 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_25 = (bool)false;
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_27 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_27 = null;
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_27 = (bool)false;
   private GameObject logic_uScriptAct_HideTextLabel_label_29 = null;
   private GameObject logic_uScriptAct_ShowTextLabel_label_30 = null;
   private System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_30 = (bool)false;
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_31 = null;
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_31 = null;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_33 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_33 = (bool)false;
   /// <summary>
   /// Node instances are created at field initialisation, so Awake can hook their events before
   /// SetParent hands them the owner.
   /// </summary>
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// The Out fields start true, but the relays read each node's own Out or AfterDelay property,
   /// not these fields.
   /// </summary>
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_2 = true;
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3 = new uScriptAct_FadeOut( );
   /// <summary>
   /// The opening fade-out lasts 1 second, and the title label appears only after it finishes.
   /// </summary>
   private System.Single logic_uScriptAct_FadeOut_Duration_3 = 1f;
   private System.Boolean logic_uScriptAct_FadeOut_Out_3 = true;
   private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4 = new uScriptAct_FadeIn( );
   private System.Single logic_uScriptAct_FadeIn_Duration_4 = 1f;
   private System.Boolean logic_uScriptAct_FadeIn_Out_4 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Two theatre objects are disabled by name and four stage objects are enabled by name when the
   /// title card is dismissed.
   /// </summary>
   private System.String logic_uScriptAct_DisableObject_ObjectName_5 = "fg_theatre";
   private System.Boolean logic_uScriptAct_DisableObject_Out_5 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_6 = "bg_theatre";
   private System.Boolean logic_uScriptAct_DisableObject_Out_6 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject( );
   private System.String logic_uScriptAct_EnableObject_ObjectName_7 = "bg_stage";
   private System.Boolean logic_uScriptAct_EnableObject_Out_7 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
   private System.String logic_uScriptAct_EnableObject_ObjectName_8 = "fg_stage";
   private System.Boolean logic_uScriptAct_EnableObject_Out_8 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject( );
   private System.String logic_uScriptAct_EnableObject_ObjectName_9 = "courtain-left";
   private System.Boolean logic_uScriptAct_EnableObject_Out_9 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
   private System.String logic_uScriptAct_EnableObject_ObjectName_10 = "courtain-right";
   private System.Boolean logic_uScriptAct_EnableObject_Out_10 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState( );
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = "Courtains-anim";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = "Close";
   private System.Boolean logic_uScriptAct_SetAnimatorState_Out_11 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Final destination room; LoadRoom is called with fadeOut false because the screen was already
   /// faded by FadeOut 21.
   /// </summary>
   private System.String logic_uScriptAct_LoadRoom_Room_12 = "ep8_opening";
   private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_13 = new uScriptAct_TeleportCharacter( );
   private System.String logic_uScriptAct_TeleportCharacter_CharacterName_13 = "Alexandre";
   private System.Boolean logic_uScriptAct_TeleportCharacter_Out_13 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15 = new uScriptAct_EnableObject( );
   private System.String logic_uScriptAct_EnableObject_ObjectName_15 = "devitt";
   private System.Boolean logic_uScriptAct_EnableObject_Out_15 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Swoosh played after curtains_sfx_delay; AMB_COLDOPEN is stopped over 1 second once Delay 20's
   /// 5 seconds have also passed.
   /// </summary>
   private System.String logic_uScriptAct_TLDPlaySound_Id_16 = "SFX_LONG_SWOOSH_1";
   private System.Boolean logic_uScriptAct_TLDPlaySound_Out_16 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_17 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_17 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_17 = true;
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_19 = new uScriptAct_StopSound( );
   private System.String logic_uScriptAct_StopSound_Id_19 = "AMB_COLDOPEN";
   private System.Single logic_uScriptAct_StopSound_Duration_19 = 1f;
   private System.Boolean logic_uScriptAct_StopSound_Out_19 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_20 = 5f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_20 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_20 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_20 = true;
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21 = new uScriptAct_FadeOut( );
   /// <summary>
   /// The closing fade is short (0.2 s), so with the default Sound_cooldown of 3 the room loads
   /// about 3.2 seconds after the curtain animation ends.
   /// </summary>
   private System.Single logic_uScriptAct_FadeOut_Duration_21 = 0.2f;
   private System.Boolean logic_uScriptAct_FadeOut_Out_21 = true;
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_22 = new uScriptAct_MoveCharacter( );
   /// <summary>
   /// MoveCharacter gets this name and a null object; the waypoint RP is its only set input.
   /// </summary>
   private System.String logic_uScriptAct_MoveCharacter_CharacterName_22 = (string)"";
   private System.Boolean logic_uScriptAct_MoveCharacter_Out_22 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
   /// <summary>
   /// Pause between Alexandre turning toward LP and the 1 s fade-out.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_24 = 0.8f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_24 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_24 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_24 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
   /// <summary>
   /// The 0 here is overwritten by Sound_cooldown before every use of Delay 25.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_25 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_Immediate_25 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_25 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_25 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27 = new uScriptAct_TLDPlaySound( );
   private System.String logic_uScriptAct_TLDPlaySound_Id_27 = "SFX_HIT_2";
   private System.Boolean logic_uScriptAct_TLDPlaySound_Out_27 = true;
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_28 = true;
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_29 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_29 = "AlexandreUI";
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_29 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_29 = true;
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_30 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_30 = "AlexandreUI";
   private System.String logic_uScriptAct_ShowTextLabel_Text_30 = "COLD_OPEN_TITLE_3";
   /// <summary>
   /// Opaque black colour, passed with changeColor false.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_30 = new Color( (float)0f, (float)0f, (float)0f, (float)1f );
   private System.Single logic_uScriptAct_ShowTextLabel_fadeTime_30 = (float)1;
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_30 = true;
   private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_31 = new uScriptAct_CharacterLookAt( );
   private System.String logic_uScriptAct_CharacterLookAt_CharacterName_31 = "Alexandre";
   private System.String logic_uScriptAct_CharacterLookAt_LookAtName_31 = (string)"";
   private System.Boolean logic_uScriptAct_CharacterLookAt_Out_31 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait after the teleport before MoveCharacter sends its character toward RP.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_33 = (float)4;
   private System.Boolean logic_uScriptAct_Delay_Immediate_33 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_33 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_33 = true;
   


   /// <summary>
   /// Called from Start, which runs after OnEnable has already set m_RegisteredForEvents to true.
   /// The owner block therefore runs only if owner_Connection_1 is still null; it then adopts
   /// parentGameObject and subscribes. When OnEnable has already subscribed, this avoids adding a
   /// second OnInspect handler.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // Cache refresh only; the relays that use these fields read the live public values.
      if ( (this.teleport_point_previous != this.teleport_point) || false == m_RegisteredForEvents )
      {
         this.teleport_point_previous = this.teleport_point;
      }
      if ( (this.RP_previous != this.RP) || false == m_RegisteredForEvents )
      {
         this.RP_previous = this.RP;
      }
      if ( (this.LP_previous != this.LP) || false == m_RegisteredForEvents )
      {
         this.LP_previous = this.LP;
      }
      // The first half covers an owner that was never set; the second half matters only if Start
      // runs while unregistered.
      if ( null == this.owner_Connection_1 || false == m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != this.owner_Connection_1 )
         {
            // The inspect component is added if absent, so the OnInspect event always has a source
            // on the owner.
            uScript_InspectEvent logic = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if ( null == logic )
            {
               logic = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }

            if ( null != logic )
            {
               // This subscription is the only entry point into the cutscene chain.
               logic.OnInspect += new uScript_InspectEvent.uScriptEventHandler(this.Instance_OnInspect_0);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false, which is the
   /// first enable or any enable after OnDisable. Unlike SyncUnityHooks it never falls back to
   /// parentGameObject, so with a null owner it subscribes nothing and leaves that to Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( (this.teleport_point_previous != this.teleport_point) || false == m_RegisteredForEvents )
      {
         this.teleport_point_previous = this.teleport_point;
      }
      if ( (this.RP_previous != this.RP) || false == m_RegisteredForEvents )
      {
         this.RP_previous = this.RP;
      }
      if ( (this.LP_previous != this.LP) || false == m_RegisteredForEvents )
      {
         this.LP_previous = this.LP;
      }

      if ( false == m_RegisteredForEvents )
      {         
         // A null owner here skips subscription; Start then tries again through SyncUnityHooks.
         if ( null != this.owner_Connection_1 )
         {
            uScript_InspectEvent logic = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if ( null == logic )
            {
               logic = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }

            if ( null != logic )
            {
               logic.OnInspect += new uScript_InspectEvent.uScriptEventHandler(this.Instance_OnInspect_0);
            }
         }
      }
   }
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the OnInspect handler. Removing a freshly built delegate works because C# delegates
   /// compare equal by target and method. With no owner or no component, nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {   
      if ( null != owner_Connection_1 )
      {
         uScript_InspectEvent component=owner_Connection_1.GetComponent<uScript_InspectEvent>();
         if ( null != component )
         {
            component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(this.Instance_OnInspect_0);
         }
      }
   }

	/// <summary>
	/// Hands the owner to every node and records it. owner_Connection_1 is set from
	/// parentGameObject at the end, so OnEnable and Start find it if SetParent runs before them.
	/// </summary>
	public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.SetParent(g);
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_13.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_22.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_29.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_30.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_31.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
		owner_Connection_1 = parentGameObject;
   }
   /// <summary>
   /// Wires each node's completion event to its forwarding handler. These hooks let the chain
   /// continue across frames after fades, sounds, the animation, the move, the label steps and the
   /// click wait.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_3);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_4);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_21);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_22.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_22);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_27);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_28);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_29.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_29);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_30.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_30);
   }
   /// <summary>
   /// Sets the flag after syncing, so the SyncUnityHooks checks still see the pre-start value.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Sets the flag after registering, so a later Start does not subscribe a second time.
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
   /// Delays do not raise events here. Each armed delay is polled once per frame, and the
   /// SetAnimatorState node is ticked every frame so it can report AnimationFinished.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 . Update ( );
      if (logic_uScriptAct_Delay_DrivenDelay_17){
         Relay_DrivenDelay_17();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_20){
         Relay_DrivenDelay_20();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_24){
         Relay_DrivenDelay_24();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_25){
         Relay_DrivenDelay_25();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_33){
         Relay_DrivenDelay_33();
      }
   }
   /// <summary>
   /// Mirrors Awake, detaching every node event so destroyed instances stop receiving callbacks.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_3);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_4);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_21);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_22.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_22);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_27);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_28);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_29.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_29);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_30.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_30);
   }
   /// <summary>
   /// OnInspect handler; each inspect restarts the chain from the cutscene start.
   /// </summary>
   private void Instance_OnInspect_0(System.Object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   

   /// <summary>
   /// Each node-event handler just forwards to its relay, keeping the continuation logic in the
   /// Relay_ methods.
   /// </summary>
   void uScriptAct_FadeOut_Finished_3(object o, EventArgs e)
   {
      Relay_Finished_3();
   }

   void uScriptAct_FadeIn_Finished_4(object o, EventArgs e)
   {
      Relay_Finished_4();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_11(object o, EventArgs e)
   {
      Relay_AnimationFinished_11();
   }

   void uScriptAct_TLDPlaySound_Finished_16(object o, EventArgs e)
   {
      Relay_Finished_16();
   }

   void uScriptAct_FadeOut_Finished_21(object o, EventArgs e)
   {
      Relay_Finished_21();
   }

   void uScriptAct_MoveCharacter_Reached_22(object o, EventArgs e)
   {
      Relay_Reached_22();
   }

   void uScriptAct_TLDPlaySound_Finished_27(object o, EventArgs e)
   {
      Relay_Finished_27();
   }

   void uScriptAct_WaitForClickUI_Finished_28(object o, EventArgs e)
   {
      Relay_Finished_28();
   }

   void uScriptAct_HideTextLabel_Finished_29(object o, EventArgs e)
   {
      Relay_Finished_29();
   }

   void uScriptAct_ShowTextLabel_Finished_30(object o, EventArgs e)
   {
      Relay_Finished_30();
   }

   // Inspect
   void Relay_OnInspect_0()
   {
      // Inspect starts at the cutscene-start node.
      Relay_In_2();
   }

   /// <summary>
   /// Continues to the look-at only when CutsceneStart reports Out in the same call.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2. In ( );
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2. Out;
      if ( true == test )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Title label appears once the 1 s fade-out is complete, so it shows over a faded screen.
   /// </summary>
   void Relay_Finished_3()
   {
      Relay_In_30();
   }

   /// <summary>
   /// Fire-and-forget; continuation comes from the Finished event, not from a return value.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3. In ( logic_uScriptAct_FadeOut_Duration_3 );
   }

   /// <summary>
   /// Fade-in completion ends this branch; the curtain animation drives what follows.
   /// </summary>
   void Relay_Finished_4()
   {   
   }

   void Relay_In_4()
   {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4. In ( logic_uScriptAct_FadeIn_Duration_4 );
   }

   /// <summary>
   /// Disabling fg_theatre is the head of the sub-chain enable devitt → close curtains → fade in
   /// and start the sound delay, each gated on the prior node's Out.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5. In ( logic_uScriptAct_DisableObject_obj_5 , logic_uScriptAct_DisableObject_ObjectName_5 );
      bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5. Out;
      if ( true == test )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Disabling bg_theatre has no follow-on step.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6. In ( logic_uScriptAct_DisableObject_obj_6 , logic_uScriptAct_DisableObject_ObjectName_6 );
   }

   void Relay_In_7()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7. In ( logic_uScriptAct_EnableObject_obj_7 , logic_uScriptAct_EnableObject_ObjectName_7 );
   }

   void Relay_In_8()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8. In ( logic_uScriptAct_EnableObject_obj_8 , logic_uScriptAct_EnableObject_ObjectName_8 );
   }

   void Relay_In_9()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9. In ( logic_uScriptAct_EnableObject_obj_9 , logic_uScriptAct_EnableObject_ObjectName_9 );
   }

   void Relay_In_10()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10. In ( logic_uScriptAct_EnableObject_obj_10 , logic_uScriptAct_EnableObject_ObjectName_10 );
   }

   /// <summary>
   /// Curtain animation end starts the exit: 0.2 s fade-out, then Sound_cooldown, then the room
   /// load.
   /// </summary>
   void Relay_AnimationFinished_11()
   {
      Relay_In_21();
   }

   /// <summary>
   /// When the close state is set, the fade-in and the swoosh delay both start in this same call,
   /// so the sound timing counts from the moment the curtain animation starts.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11. In ( logic_uScriptAct_SetAnimatorState_Obj_11 , logic_uScriptAct_SetAnimatorState_ObjectName_11 , logic_uScriptAct_SetAnimatorState_AnimName_11 , logic_uScriptAct_SetAnimatorState_offset_11 );
      bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11. Out;
      if ( true == test )
      {
         Relay_In_4();
         Relay_In_17();
      }
   }

   /// <summary>
   /// Last step of the chain; nothing follows the room load here.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12. In ( logic_uScriptAct_LoadRoom_Room_12 , logic_uScriptAct_LoadRoom_fadeOut_12 );
   }

   /// <summary>
   /// Reads teleport_point live at call time. When the teleport reports Out, the 4 s delay before
   /// the move begins.
   /// </summary>
   void Relay_In_13()
   {
      if ( (this.teleport_point_previous != this.teleport_point) || false == m_RegisteredForEvents )
      {
         this.teleport_point_previous = this.teleport_point;
      }
      logic_uScriptAct_TeleportCharacter_NewPosition_13 = this.teleport_point;
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_13. In ( logic_uScriptAct_TeleportCharacter_CharacterObject_13 , logic_uScriptAct_TeleportCharacter_CharacterName_13 , logic_uScriptAct_TeleportCharacter_NewPosition_13 , logic_uScriptAct_TeleportCharacter_CharacterOrientation_13 , logic_uScriptAct_TeleportCharacter_reorientate_13 );
      bool test = logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_13. Out;
      if ( true == test )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Devitt is enabled before the curtain state is set, because Relay_In_11 runs only after this
   /// node reports Out.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15. In ( logic_uScriptAct_EnableObject_obj_15 , logic_uScriptAct_EnableObject_ObjectName_15 );
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15. Out;
      if ( true == test )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Swoosh completion ends its branch; the ambience stop is timed by Delay 20 instead.
   /// </summary>
   void Relay_Finished_16()
   {   
   }

   /// <summary>
   /// The clip, source and loop inputs stay at their defaults; the sound is chosen by its Id.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16. In ( logic_uScriptAct_TLDPlaySound_Id_16 , logic_uScriptAct_TLDPlaySound_clip_16 , logic_uScriptAct_TLDPlaySound_source_16 , logic_uScriptAct_TLDPlaySound_loop_16 );
   }

   /// <summary>
   /// Starts the delay and arms Update polling. The immediate AfterDelay check lets a node that
   /// reports done on In continue without waiting a frame. With defaults, the swoosh starts 2 s
   /// after the curtains begin closing, and the ambience stop follows 5 s later, at about 7 s.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_Delay_Duration_17 = curtains_sfx_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_17. In ( logic_uScriptAct_Delay_Duration_17 , logic_uScriptAct_Delay_SingleFrame_17 );
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
      if ( true == test )
      {
         Relay_In_16();
         Relay_In_20();
      }
   }

   /// <summary>
   /// Stop path: it re-sends the duration to the node's Stop, re-arms polling and continues like In
   /// if the node reports AfterDelay.
   /// </summary>
   void Relay_Stop_17()
   {
      logic_uScriptAct_Delay_Duration_17 = curtains_sfx_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_17. Stop ( logic_uScriptAct_Delay_Duration_17 , logic_uScriptAct_Delay_SingleFrame_17 );
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
      if ( true == test )
      {
         Relay_In_16();
         Relay_In_20();
      }
   }

   /// <summary>
   /// The flag is replaced by DrivenDelay's return value, so polling ends once it returns false.
   /// The swoosh and Delay 20 fire only on a frame where it returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_17()
   {
      logic_uScriptAct_Delay_Duration_17 = curtains_sfx_delay;
      logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17. DrivenDelay ( );
      if ( logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay )
      {
         Relay_In_16();
         Relay_In_20();
      }
   }

   /// <summary>
   /// Stops the AMB_COLDOPEN ambience over 1 second; it is the end of the sound branch.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_19. In ( logic_uScriptAct_StopSound_Id_19 , logic_uScriptAct_StopSound_Duration_19 );
   }

   /// <summary>
   /// Delay 20 is started as the swoosh plays, so its 5 s overlaps the swoosh rather than following
   /// its end.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20. In ( logic_uScriptAct_Delay_Duration_20 , logic_uScriptAct_Delay_SingleFrame_20 );
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if ( true == test )
      {
         Relay_In_19();
      }
   }

   void Relay_Stop_20()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_20. Stop ( logic_uScriptAct_Delay_Duration_20 , logic_uScriptAct_Delay_SingleFrame_20 );
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
      if ( true == test )
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Same polling rule as Relay_DrivenDelay_17; when it fires, the ambience is stopped.
   /// </summary>
   void Relay_DrivenDelay_20()
   {
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20. DrivenDelay ( );
      if ( logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// After the 0.2 s fade completes, the cooldown delay starts.
   /// </summary>
   void Relay_Finished_21()
   {
      Relay_In_25();
   }

   void Relay_In_21()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_21. In ( logic_uScriptAct_FadeOut_Duration_21 );
   }

   /// <summary>
   /// Arrival at RP ends this branch.
   /// </summary>
   void Relay_Reached_22()
   {   
   }

   /// <summary>
   /// RP is read live. The move starts 4 s after the teleport and runs alongside the curtain
   /// branch.
   /// </summary>
   void Relay_In_22()
   {
      if ( (this.RP_previous != this.RP) || false == m_RegisteredForEvents )
      {
         this.RP_previous = this.RP;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_22 = this.RP;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_22. In ( logic_uScriptAct_MoveCharacter_CharacterName_22 , logic_uScriptAct_MoveCharacter_CharacterObject_22 , logic_uScriptAct_MoveCharacter_WayPoint_22 );
   }

   /// <summary>
   /// 0.8 s pause after the look-at, then the 1 s fade-out.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24. In ( logic_uScriptAct_Delay_Duration_24 , logic_uScriptAct_Delay_SingleFrame_24 );
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
      if ( true == test )
      {
         Relay_In_3();
      }
   }

   void Relay_Stop_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24. Stop ( logic_uScriptAct_Delay_Duration_24 , logic_uScriptAct_Delay_SingleFrame_24 );
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
      if ( true == test )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// When it fires, the opening fade-out starts.
   /// </summary>
   void Relay_DrivenDelay_24()
   {
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24. DrivenDelay ( );
      if ( logic_uScriptAct_Delay_DrivenDelay_24 && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Sound_cooldown is copied in on every call, as in Relay_In_17, so the value current at call
   /// time is used.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_Delay_Duration_25 = Sound_cooldown;
      logic_uScriptAct_Delay_uScriptAct_Delay_25. In ( logic_uScriptAct_Delay_Duration_25 , logic_uScriptAct_Delay_SingleFrame_25 );
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      if ( true == test )
      {
         Relay_In_12();
      }
   }

   void Relay_Stop_25()
   {
      logic_uScriptAct_Delay_Duration_25 = Sound_cooldown;
      logic_uScriptAct_Delay_uScriptAct_Delay_25. Stop ( logic_uScriptAct_Delay_Duration_25 , logic_uScriptAct_Delay_SingleFrame_25 );
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
      if ( true == test )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// When it fires, the room load runs.
   /// </summary>
   void Relay_DrivenDelay_25()
   {
      logic_uScriptAct_Delay_Duration_25 = Sound_cooldown;
      logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25. DrivenDelay ( );
      if ( logic_uScriptAct_Delay_DrivenDelay_25 && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay )
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Completion of the SFX_HIT_2 sound also leads into the cooldown and room load.
   /// </summary>
   void Relay_Finished_27()
   {
      Relay_In_25();
   }

   /// <summary>
   /// Plays SFX_HIT_2 with default clip, source and loop inputs.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27. In ( logic_uScriptAct_TLDPlaySound_Id_27 , logic_uScriptAct_TLDPlaySound_clip_27 , logic_uScriptAct_TLDPlaySound_source_27 , logic_uScriptAct_TLDPlaySound_loop_27 );
   }

   /// <summary>
   /// Click received: hide the title.
   /// </summary>
   void Relay_Finished_28()
   {
      Relay_In_29();
   }

   /// <summary>
   /// Waits for a UI click; the chain pauses here until Finished is raised.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28. In ( );
   }

   /// <summary>
   /// Runs while the screen is still faded out. First comes the teleport, which only arms its 4 s
   /// delay. Next, bg_theatre is disabled. Then the fg_theatre sub-chain runs to its end, which
   /// sets the curtain close state, starts the fade-in and arms the swoosh delay. Only after that
   /// are bg_stage, fg_stage and the two curtain objects enabled. All of this happens within one
   /// call, so within one frame.
   /// </summary>
   void Relay_Finished_29()
   {
      Relay_In_13();
      Relay_In_6();
      Relay_In_5();
      Relay_In_7();
      Relay_In_8();
      Relay_In_9();
      Relay_In_10();
   }

   /// <summary>
   /// Hides AlexandreUI over 1 second; the scene swap waits for this fade to finish.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_29. In ( logic_uScriptAct_HideTextLabel_label_29 , logic_uScriptAct_HideTextLabel_labelName_29 , logic_uScriptAct_HideTextLabel_fadeTime_29 );
   }

   /// <summary>
   /// Title fully shown: now wait for the click.
   /// </summary>
   void Relay_Finished_30()
   {
      Relay_In_28();
   }

   /// <summary>
   /// The text value is a key passed to the label node as given; the node itself resolves it.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_30. In ( logic_uScriptAct_ShowTextLabel_label_30 , logic_uScriptAct_ShowTextLabel_labelName_30 , logic_uScriptAct_ShowTextLabel_Text_30 , logic_uScriptAct_ShowTextLabel_changeColor_30 , logic_uScriptAct_ShowTextLabel_c_30 , logic_uScriptAct_ShowTextLabel_fadeTime_30 );
   }

   /// <summary>
   /// Reads LP live for the look-at target. When the node reports Out, the 0.8 s pre-fade delay
   /// starts.
   /// </summary>
   void Relay_In_31()
   {
      if ( (this.LP_previous != this.LP) || false == m_RegisteredForEvents )
      {
         this.LP_previous = this.LP;
      }
      logic_uScriptAct_CharacterLookAt_LookAt_31 = this.LP;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_31. In ( logic_uScriptAct_CharacterLookAt_CharacterName_31 , logic_uScriptAct_CharacterLookAt_CharacterObject_31 , logic_uScriptAct_CharacterLookAt_LookAt_31 , logic_uScriptAct_CharacterLookAt_LookAtName_31 );
      bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_31. Out;
      if ( true == test )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// The 4 s delay before the move to RP, armed for polling like the other delays.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_33. In ( logic_uScriptAct_Delay_Duration_33 , logic_uScriptAct_Delay_SingleFrame_33 );
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
      if ( true == test )
      {
         Relay_In_22();
      }
   }

   void Relay_Stop_33()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_33. Stop ( logic_uScriptAct_Delay_Duration_33 , logic_uScriptAct_Delay_SingleFrame_33 );
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
      if ( true == test )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// When it fires, the character is sent toward RP.
   /// </summary>
   void Relay_DrivenDelay_33()
   {
      logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33. DrivenDelay ( );
      if ( logic_uScriptAct_Delay_DrivenDelay_33 && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay )
      {
         Relay_In_22();
      }
   }
}
