/*
 * Runs a one-shot reaction sequence on the parent object: when its uScript_ReactEvent raises
 * OnReact, a cutscene starts and the character plays a PickPing animation. It then thinks a phrase
 * and plays a PickPong animation, and after a short delay the parent object is disabled and
 * another object is enabled. Finally the cutscene ends and ReactDone is signalled. Each step is a
 * node object whose finished event or Out flag calls the next Relay method. Unity lifecycle
 * methods subscribe to and unsubscribe from these events, and Update polls the delay node while it
 * is running.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep5_archive_documents1_react : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_0 when hooking the
   /// react event after a late SetParent.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Must run before OnEnable or Start can find the parent, because RegisterForUnityHooks skips
   /// subscription while owner_Connection_0 is still null.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_9.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      // owner_Connection_0 is where the react event is hooked, and owner_Connection_4 is the
      // object later disabled in Relay_In_10; both end up as the parent itself.
      owner_Connection_0 = parentGameObject;
      owner_Connection_4 = parentGameObject;
   }
	private GameObject owner_Connection_0 = null;
	private GameObject owner_Connection_4 = null;
	private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against subscribing Instance_OnReact_5 twice: OnEnable and Start both set it, and
   /// OnDisable clears it after unsubscribing.
   /// </summary>
   bool m_RegisteredForEvents = false;
	/// <summary>
	/// Entry point of the whole chain, raised by the uScript_ReactEvent on the parent.
	/// </summary>
	private void Instance_OnReact_5(object o, System.EventArgs e)
	{
		Relay_OnReact_5();
	}
	/// <summary>
	/// Called from Start, which Unity runs after OnEnable, so in the usual order the flag is
	/// already true and nothing is re-subscribed here.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Runs only if OnEnable could not subscribe, for example because the parent was still null
		// then, so the handler is attached exactly once.
		if (null == owner_Connection_0 || !m_RegisteredForEvents)
		{
			owner_Connection_0 = parentGameObject;
			if (null != owner_Connection_0)
			{
				// The component is added on demand so the parent always has an OnReact source to
				// subscribe to.
				if (null == owner_Connection_0.GetComponent<uScript_ReactEvent>())
				{
					owner_Connection_0.AddComponent<uScript_ReactEvent>();
				}
				if (null != owner_Connection_0.GetComponent<uScript_ReactEvent>())
				{
					uScript_ReactEvent expA = owner_Connection_0.GetComponent<uScript_ReactEvent>();
					expA.OnReact += Instance_OnReact_5;
				}
			}
		}
		// owner_Connection_4 needs no event; it is only refreshed so the disable step targets the
		// current parent.
		if (null == owner_Connection_4 || !m_RegisteredForEvents)
		{
			owner_Connection_4 = parentGameObject;
		}
	}
	
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // After an OnDisable/OnEnable cycle the flag is false again, so re-enabling subscribes anew.
      if (false == m_RegisteredForEvents && null != owner_Connection_0)
      {
         if (null == owner_Connection_0.GetComponent<uScript_ReactEvent>())
         {
            owner_Connection_0.AddComponent<uScript_ReactEvent>();
         }
         if (null != owner_Connection_0.GetComponent<uScript_ReactEvent>())
         {
            uScript_ReactEvent expA = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            expA.OnReact += Instance_OnReact_5;
         }
      }
   }
   /// <summary>
   /// Node completion events are wired once for the component's lifetime and removed in OnDestroy,
   /// unlike the react event, which follows enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_2;
      logic_uScriptAct_Think_uScriptAct_Think_3.Finished += uScriptAct_Think_Finished_3;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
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
   /// <summary>
   /// The animation nodes need a per-frame Update to detect when their clip finishes and raise
   /// AnimationFinished.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
      // True only between starting the delay in Relay_In_11 and the frame on which DrivenDelay
      // reports it is no longer running.
      if (logic_uScriptAct_Delay_DrivenDelay_11)
      {
         Relay_DrivenDelay_11();
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Mirrors RegisterForUnityHooks; if the parent lost its uScript_ReactEvent there is nothing to
   /// unsubscribe.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_0)
      {
         if (null != owner_Connection_0.GetComponent<uScript_ReactEvent>())
         {
            uScript_ReactEvent expA = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            expA.OnReact -= Instance_OnReact_5;
         }
      }
   }
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_2;
      logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= uScriptAct_Think_Finished_3;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
   }

	private void uScriptAct_PlayCharacterAnimation_AnimationFinished_2(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_2();
	}
	private void uScriptAct_Think_Finished_3(object o, System.EventArgs e)
	{
		Relay_Finished_3();
	}
	private void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_8();
	}

   /// <summary>
   /// The animation starts only if the cutscene node reports Out, so a refused cutscene start ends
   /// the chain here.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      bool logic_uScriptAct_CutsceneStart_Out_1 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
      
      if ( logic_uScriptAct_CutsceneStart_Out_1 == true )
      {
         Relay_In_2();
      }
      
   }
   
   /// <summary>
   /// Does not continue directly; the chain resumes when this node raises AnimationFinished.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_2, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2, logic_uScriptAct_PlayCharacterAnimation_animationType_2, logic_uScriptAct_PlayCharacterAnimation_orientation_2, logic_uScriptAct_PlayCharacterAnimation_backToIdle_2, logic_uScriptAct_PlayCharacterAnimation_offset_2);
      
   }
   
   
   private void Relay_AnimationFinished_2()
   {
      Relay_In_3();
   }
   
   
   /// <summary>
   /// Thinks the phrase DOCUMENTS1_REACT; the chain resumes on the node's Finished event, not on
   /// return from In.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
      
   }
   
   
   private void Relay_Finished_3()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Order of the chain: OnReact, cutscene start, PickPing, think, PickPong, delay, disable
   /// parent, enable INT_DOCUMENTS2, cutscene end, ReactDone.
   /// </summary>
   private void Relay_OnReact_5()
   {
      Relay_In_1();
   }
   
   
   /// <summary>
   /// ReactDone is signalled only after the cutscene end node reports Out.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
      bool logic_uScriptAct_CutsceneEnd_Out_6 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out;
      
      if ( logic_uScriptAct_CutsceneEnd_Out_6 == true )
      {
         Relay_In_9();
      }
      
   }
   
   
   /// <summary>
   /// Looks up the object by the name INT_DOCUMENTS2, since obj_7 is null, and ends the cutscene
   /// only if enabling succeeded.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
      bool logic_uScriptAct_EnableObject_Out_7 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.Out;
      
      if ( logic_uScriptAct_EnableObject_Out_7 == true )
      {
         Relay_In_6();
      }
      
   }
   
   
   /// <summary>
   /// The second animation finishing starts the delay rather than the next action directly.
   /// </summary>
   private void Relay_AnimationFinished_8()
   {
      Relay_In_11();
   }
   
   
   /// <summary>
   /// backToIdle is true for this clip but false for the first, so the character returns to idle
   /// only after PickPong.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
      
   }
   
   
   private void Relay_In_9()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_9.In();
      
   }
   
   
   /// <summary>
   /// Disables the parent object itself via owner_Connection_4, leaving the name empty; the enable
   /// and cutscene-end steps run synchronously in this same call.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_DisableObject_obj_10 = owner_Connection_4;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
      bool logic_uScriptAct_DisableObject_Out_10 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out;
      
      if ( logic_uScriptAct_DisableObject_Out_10 == true )
      {
         Relay_In_7();
      }
      
   }
   
   
   /// <summary>
   /// Starts a 0.15 second delay and sets the flag so Update keeps polling; if the node already
   /// reports AfterDelay, the disable step runs at once.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      bool logic_uScriptAct_Delay_AfterDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_11 == true )
      {
         Relay_In_10();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_In_11 but calls Stop on the delay node, and it still proceeds to Relay_In_10 if
   /// AfterDelay is reported.
   /// </summary>
   private void Relay_Stop_11()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      bool logic_uScriptAct_Delay_AfterDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      
      if ( logic_uScriptAct_Delay_AfterDelay_11 == true )
      {
         Relay_In_10();
      }
      
   }
   
   /// <summary>
   /// Called each frame from Update while the delay is running.
   /// </summary>
   private void Relay_DrivenDelay_11()
   {
      // The return value becomes the polling flag, so polling stops as soon as the node reports it
      // is done.
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
      
      // Both conditions are needed: the delay must still be driven on this call and must have
      // elapsed, otherwise nothing happens this frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_11 == true && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
      {
         Relay_In_10();
      }
      
   }
   
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_2 = string.Empty;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2 = null;
   /// <summary>
   /// The first animation uses PickPing and the second uses PickPong, making a two-part pick action
   /// split by the think step.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_2 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   /// <summary>
   /// Never assigned, so it holds the enum's default value of zero.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_2;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_2 = (bool) false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_2 = (float) 0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_2 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_3 = (System.String) "DOCUMENTS1_REACT";
   bool logic_uScriptAct_Think_Out_3 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject( );
   GameObject logic_uScriptAct_EnableObject_obj_7 = null;
   System.String logic_uScriptAct_EnableObject_ObjectName_7 = (System.String) "INT_DOCUMENTS2";
   bool logic_uScriptAct_EnableObject_Out_7 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = string.Empty;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = null;
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool) true;
   float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float) 0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_9 = new uScriptAct_ReactDone( );
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
   GameObject logic_uScriptAct_DisableObject_obj_10 = null;
   System.String logic_uScriptAct_DisableObject_ObjectName_10 = (System.String) "";
   bool logic_uScriptAct_DisableObject_Out_10 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration in seconds between the end of the PickPong animation and disabling the parent.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_11 = (float) 0.15;
   bool logic_uScriptAct_Delay_SingleFrame_11 = (bool) false;
   bool logic_uScriptAct_Delay_Immediate_11 = true;
   bool logic_uScriptAct_Delay_AfterDelay_11 = true;
   bool logic_uScriptAct_Delay_Stopped_11 = true;
   /// <summary>
   /// Starts false so Update does no polling until Relay_In_11 arms the delay.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_11 = false;
}
