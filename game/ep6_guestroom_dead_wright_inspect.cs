/*
 * Runs an inspect sequence on the parent object as a chain of event-driven steps. An inspect event
 * starts a cutscene and a Crouch animation. When that finishes, the object is optionally looked
 * at, SENTENCE is passed to the think action, a RiseUp animation plays, the cutscene ends and the
 * inspection is marked done. Steps that wait resume from the Finished and AnimationFinished
 * handlers, which Awake attaches and OnDestroy detaches. SetParent supplies the object that both
 * owner connections point to, and Update must keep running for the two animations.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_guestroom_dead_wright_inspect : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable. While it is true, Start and OnEnable
   /// skip re-subscribing to the inspect event if the owner is already known.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Read when the think step runs rather than when the inspection starts, so a change takes
   /// effect on the next think.
   /// </summary>
   public System.String SENTENCE = string.Empty;
   /// <summary>
   /// True inserts the look-at step before the think step; false goes straight to thinking.
   /// </summary>
   public System.Boolean DoLookAt;

   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_0 = string.Empty;
   private System.Boolean logic_uScriptAct_Think_Out_0 = true;
   /// <summary>
   /// This is the look-at target, while owner_Connection_7 is the object whose inspect event starts
   /// the sequence. SetParent and SyncUnityHooks point both at the parent object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_5 = null;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_1 = true;
   private UnityEngine.GameObject owner_Connection_7 = null;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_6 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_6 = true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8 = new uScriptAct_InspectDone( );
   private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_9 = new uScriptAct_LookAtObject( );
   private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_9 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_LookAtObject_Out_9 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_10 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
   private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = string.Empty;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// The first animation in the chain; it runs right after the cutscene starts, with backToIdle
   /// false and offset 0.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (bool)false;
   private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0;
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );
   private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = string.Empty;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = default(UnityEngine.GameObject);
   /// <summary>
   /// The last animation, played once thinking finishes; its completion leads to the cutscene
   /// ending.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = (bool)false;
   private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_12 = (float)0;
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;

   //Unity calls OnDisable(), OnDestroy(), and OnEnable() when a code recompile occurs while the game is running. Therefore, we do not want to register for events more than once.
	private void SyncUnityHooks()
	{
      SyncEventListeners();

		// Refreshed on the first pass or whenever the value is still null, so a late SetParent is
		// picked up by Start.
		if (null == owner_Connection_5 || false == m_RegisteredForEvents)
		{
			owner_Connection_5 = parentGameObject;
		}
		if (null == owner_Connection_7 || false == m_RegisteredForEvents)
		{
			owner_Connection_7 = parentGameObject;
			if ( null != owner_Connection_7 )
			{
				// An existing uScript_InspectEvent is reused; otherwise one is added so the
				// OnInspect source always exists.
				uScript_InspectEvent component = owner_Connection_7.GetComponent<uScript_InspectEvent>();
				if( null == component )
					component = owner_Connection_7.AddComponent<uScript_InspectEvent>();
				if( null != component )
					component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
			}
		}
	}

   //Unity calls OnEnable(), when a code recompile occurs while the game is running. Therefore, we need to initialize our subscriptions again.
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // When Start has not yet run, or OnDisable cleared the flag, this re-subscribes. The null
      // owner check skips the first OnEnable if SetParent has not set the owner yet, leaving Start
      // to subscribe.
      if (false == m_RegisteredForEvents && null != owner_Connection_7)
      {
         uScript_InspectEvent component = owner_Connection_7 == null ? null : owner_Connection_7.GetComponent<uScript_InspectEvent>();
         if (null == component)
            component = owner_Connection_7.AddComponent<uScript_InspectEvent>();
         if (null != component)
            component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
      }
   }

	private void SyncEventListeners()
	{
	}

	private void UnregisterEventListeners()
	{
		// This only detaches from an existing component and never adds one, pairing with the
		// subscriptions in SyncUnityHooks and RegisterForUnityHooks.
		if( null != owner_Connection_7 )
		{
			uScript_InspectEvent component = owner_Connection_7 == null ? null : owner_Connection_7.GetComponent<uScript_InspectEvent>();
			if( null != component )
				component.OnInspect -= Instance_OnInspect_3;
		}
	}

   /// <summary>
   /// Each action node gets the same parent, and both owner connections are set to it so later
   /// hook-up and look-at use this object.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_9.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
      {
         {
             owner_Connection_5 = parentGameObject;
         }
         {
             owner_Connection_7 = parentGameObject;
         }
   }
}

   /// <summary>
   /// These completion handlers are attached once for the object's lifetime and removed in
   /// OnDestroy, unlike the inspect handler, which follows enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished += uScriptAct_Think_Finished_0;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_12;
   }

	/// <summary>
	/// Sets the flag after syncing, so that a later OnEnable subscribes only if OnDisable reset it
	/// in between.
	/// </summary>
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

	/// <summary>
	/// Clearing the flag lets the next OnEnable subscribe again to the inspect event.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

   /// <summary>
   /// Each frame is forwarded to the two animation actions. Without it they have no per-frame
   /// Update call, and the chain stalls before AnimationFinished reaches the relays.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
   }

   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= uScriptAct_Think_Finished_0;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_12;
   }

   /// <summary>
   /// Entry point of the sequence: an inspect on the owner object leads to Relay_In_1.
   /// </summary>
   void Instance_OnInspect_3(object o, System.EventArgs e)
   {
      Relay_OnInspect_3();
   }

   void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_11();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_12(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_12();
   }

	/// <summary>
	/// Thinking done continues to the RiseUp animation, whichever branch reached the think step.
	/// </summary>
	void Relay_Finished_0()
	{
      Relay_In_12();
	}

	void Relay_In_0()
	{
      logic_uScriptAct_Think_Phrase_0 = SENTENCE;
      logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
	}

	/// <summary>
	/// The crouch starts only when the cutscene-start action reports Out; otherwise the chain stops
	/// here.
	/// </summary>
	void Relay_In_1()
	{
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      {
         if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true)
         {
             Relay_In_11();
         }
      }
	}

	void Relay_OnInspect_3()
	{
      Relay_In_1();
	}

	/// <summary>
	/// DoLookAt is copied at the moment the crouch ends. The True outlet goes through look-at and
	/// the False outlet goes straight to thinking, and both outlets are tested independently.
	/// </summary>
	void Relay_In_6()
	{
      logic_uScriptCon_CompareBool_Bool_6 = DoLookAt;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      {
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True == true)
         {
             Relay_In_9();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False == true)
         {
             Relay_In_0();
         }
      }
	}

	void Relay_In_8()
	{
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.In();
	}

	/// <summary>
	/// Looks at owner_Connection_5, the parent object. Thinking follows only if the look-at action
	/// reports Out.
	/// </summary>
	void Relay_In_9()
	{
      logic_uScriptAct_LookAtObject_ObjectToLook_9 = owner_Connection_5;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_9.In(logic_uScriptAct_LookAtObject_ObjectToLook_9);
      {
         if (logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_9.Out == true)
         {
             Relay_In_0();
         }
      }
	}

	/// <summary>
	/// Ends the cutscene, and InspectDone is called only when the end action reports Out. This is
	/// the final step of the chain.
	/// </summary>
	void Relay_In_10()
	{
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
      {
         if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out == true)
         {
             Relay_In_8();
         }
      }
	}

	/// <summary>
	/// Crouch completion leads to the DoLookAt branch.
	/// </summary>
	void Relay_AnimationFinished_11()
	{
      Relay_In_6();
	}

	/// <summary>
	/// This passes the character name, character object, animation type, orientation, backToIdle
	/// flag and offset fields set in their declarations. Completion arrives through
	/// AnimationFinished rather than an Out check.
	/// </summary>
	void Relay_In_11()
	{
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
   }

	/// <summary>
	/// Rise-up completion leads to ending the cutscene.
	/// </summary>
	void Relay_AnimationFinished_12()
	{
      Relay_In_10();
	}

	/// <summary>
	/// Same call shape as Relay_In_11, but with the RiseUp settings.
	/// </summary>
	void Relay_In_12()
	{
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);
	}
}
