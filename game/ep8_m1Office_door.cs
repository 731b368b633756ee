/*
 * Runs a scripted sequence each time the parent object's uScript_DoorLocked component raises
 * OnLocked. The sequence starts a cutscene, waits WAIT_DELAY, plays a character animation, waits
 * WAIT_DELAY2, shows DOOR_CORRIDOR_SENTENCE as a thought, calls the inventory action, ends the
 * cutscene and then calls DoorLockedDone. Relay_ methods chain the steps: the quick steps continue
 * when an action's Out flag is true, and the animation and thought steps resume from their own
 * finished events. Update polls both delays through their DrivenDelay flags. Unity lifecycle
 * methods attach and detach the OnLocked handler, and m_RegisteredForEvents keeps them from
 * subscribing twice.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ep8_m1Office_door : uScriptLogic
{


#region Variables
/// <summary>
/// Seconds for the first delay, between cutscene start and the character animation. It is read
/// again every time that delay starts, stops or is polled.
/// </summary>
public float WAIT_DELAY;
/// <summary>
/// Seconds for the second delay, between the end of the animation and the thought.
/// </summary>
public float WAIT_DELAY2;
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set by Start and OnEnable and cleared by OnDisable. It stops Start from subscribing OnLocked
	/// a second time after OnEnable already has.
	/// </summary>
	private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The object whose uScript_DoorLocked component is listened to. SetParent and SyncUnityHooks
   /// both set it to the parent.
   /// </summary>
   GameObject owner_Connection_2 = default(GameObject);
   float logic_uScriptAct_Delay_Duration_4 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_4 = (bool)false;
   /// <summary>
   /// While true, Update polls the first delay each frame. It takes the value DrivenDelay returns,
   /// so polling ends once that returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_4;
   /// <summary>
   /// Never assigned, so the inventory action always receives false.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_7;
   /// <summary>
   /// This input, the enum and offset below, and the empty CharacterName are never assigned here.
   /// The action therefore gets a null object, the enum's default value and zero.
   /// </summary>
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = default(GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8;
   float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float)0;
   /// <summary>
   /// Read when the thought step runs, so changes made before that moment take effect.
   /// </summary>
   public string DOOR_CORRIDOR_SENTENCE = "";
   float logic_uScriptAct_Delay_Duration_9 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_9;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_0 = "";
   System.Boolean logic_uScriptAct_Think_Out_0 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_3 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_4 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_4 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_4 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_Out_7 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool)true;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_9 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_9 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_9 = true;
   uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_21 = new uScriptAct_DoorLockedDone( );
#endregion


	public ep8_m1Office_door()
	{
	}

	/// <summary>
	/// Called from Start. It acts when no owner is set yet or when OnEnable did not register. It
	/// takes the parent as owner, adds a uScript_DoorLocked component if none exists, and
	/// subscribes OnLocked. Example: if SetParent ran before OnEnable, OnEnable already subscribed
	/// and set the flag, so both tests fail here.
	/// </summary>
	private void SyncUnityHooks()
	{
      SyncEventListeners();
      
      if ( null == owner_Connection_2 || m_RegisteredForEvents == false ) { 
         owner_Connection_2 = this.parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_DoorLocked listener = owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if (null == listener)
            {
               listener = owner_Connection_2.AddComponent<uScript_DoorLocked>();
            }

            if (null != listener)
            {
               listener.OnLocked += new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_20 );
            }
         }					
      }   
	}
	/// <summary>
	/// Called from OnEnable, which Unity runs before Start. It subscribes only when not registered
	/// and an owner exists. On a first enable without an owner it does nothing, and Start does the
	/// work. After OnDisable clears the flag, re-enabling subscribes again here.
	/// </summary>
	private void RegisterForUnityHooks()
	{
      SyncEventListeners();
      
      if ( m_RegisteredForEvents == false && null != owner_Connection_2) { 
         uScript_DoorLocked listener = owner_Connection_2.GetComponent<uScript_DoorLocked>();
         if (null == listener)
         {
            listener = owner_Connection_2.AddComponent<uScript_DoorLocked>();
         }

         if (null != listener)
         {
            listener.OnLocked += new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_20 );
         }
      }
	}

   private void SyncEventListeners ()
   {
   }

   /// <summary>
   /// Removal with a fresh delegate works because delegates with the same target and method compare
   /// equal. The component itself stays on the owner.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_DoorLocked listener = owner_Connection_2.GetComponent<uScript_DoorLocked>();
         if (null != listener)
         {
            listener.OnLocked -= new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_20 );
         }
      }			
   }


	/// <summary>
	/// Gives the parent to every action object and makes it the owner. For OnEnable to subscribe,
	/// this must run before OnEnable.
	/// </summary>
	public override void SetParent(GameObject g)
	{
      parentGameObject = g;
		this.logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
		this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
		this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.SetParent(g);
		this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
		this.logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_21.SetParent(g);
      owner_Connection_2 = parentGameObject;
	}

	/// <summary>
	/// The completion events are wired once here and removed only in OnDestroy, not on enable or
	/// disable.
	/// </summary>
	public void Awake()
	{
		this.logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_0 );
		this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_8 );
	}

	public void Start()
	{
      SyncUnityHooks();
		this.m_RegisteredForEvents = true;
	}

	public void OnEnable()
	{
		RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
	}

	public void Update()
	{
		SyncEventListeners();
      // The animation action is created with new in this class, so its per-frame Update comes only
      // from here.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
      // Each delay keeps being polled until its DrivenDelay call returns false.
      if (logic_uScriptAct_Delay_DrivenDelay_4) {
         this.Relay_DrivenDelay_4();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_9) {
         this.Relay_DrivenDelay_9();
      }
	}

	public void OnDestroy()
	{
		this.logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_0 );
		this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_8 );
	}

	/// <summary>
	/// Entry point of the sequence: every OnLocked from the owner's component restarts it at the
	/// cutscene step.
	/// </summary>
	void Instance_OnLocked_20(object o, EventArgs e)
	{
		Relay_OnLocked_20();
	}

	void uScriptAct_Think_Finished_0(object o, EventArgs e)
	{
		Relay_Finished_0();
	}

	void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, EventArgs e)
	{
		Relay_AnimationFinished_8();
	}

   /// <summary>
   /// The thought has finished, so the sequence moves on to the inventory step.
   /// </summary>
   void Relay_Finished_0()
   {
      this.Relay_In_7();
   }

	void Relay_In_0()
	{
      // The public sentence is copied into the input at this moment, so the thought uses its
      // current value.
      logic_uScriptAct_Think_Phrase_0 = this.DOOR_CORRIDOR_SENTENCE;
		this.logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
	}

	void Relay_In_3()
	{
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();

      // The sequence continues only when the cutscene end sets Out. Otherwise it stops here and
      // DoorLockedDone is never called.
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true )
      {
         this.Relay_In_21();
      }
	}

	void Relay_In_4()
	{
		// Example: with WAIT_DELAY at 2, In starts the delay and turns polling on. Unless
		// AfterDelay is already true, the animation starts on a later Update once DrivenDelay and
		// AfterDelay are both true.
		logic_uScriptAct_Delay_Duration_4 = WAIT_DELAY;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      logic_uScriptAct_Delay_DrivenDelay_4 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true )
      {
         this.Relay_In_8();
      }
	}

   /// <summary>
   /// Stops the first delay with the same inputs and still turns polling on. If AfterDelay is true
   /// afterwards, the animation step runs.
   /// </summary>
   void Relay_Stop_4()
	{
		logic_uScriptAct_Delay_Duration_4 = WAIT_DELAY;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      logic_uScriptAct_Delay_DrivenDelay_4 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true )
      {
         this.Relay_In_8();
      }
	}

   void Relay_DrivenDelay_4()
	{
		logic_uScriptAct_Delay_Duration_4 = WAIT_DELAY;
      // The result of DrivenDelay both gates the next step and decides whether Update keeps
      // polling.
      logic_uScriptAct_Delay_DrivenDelay_4 = this.logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_4 == true && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true )
      {
         this.Relay_In_8();
      }
	}

	void Relay_In_5()
	{
		this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();

      // The first delay begins only when the cutscene start reports Out.
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out == true )
      {
         this.Relay_In_4();
      }
	}

	void Relay_In_7()
	{
		// If Out is set, the sequence goes on to end the cutscene.
		this.logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.In(logic_uScriptAct_ShowInventory_visible_7);

      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.Out == true )
      {
         this.Relay_In_3();
      }
	}

   /// <summary>
   /// The animation has finished, so the second delay starts.
   /// </summary>
   void Relay_AnimationFinished_8()
   {
      this.Relay_In_9();
   }

	void Relay_In_8()
	{
		// No Out check follows this call. The sequence resumes when AnimationFinished fires.
		this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
	}

	void Relay_In_9()
	{
		// Same pattern as the first delay, but timed by WAIT_DELAY2, and it leads to the thought
		// step.
		logic_uScriptAct_Delay_Duration_9 = WAIT_DELAY2;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true )
      {
         this.Relay_In_0();
      }
	}

   void Relay_Stop_9()
	{
		logic_uScriptAct_Delay_Duration_9 = WAIT_DELAY2;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true )
      {
         this.Relay_In_0();
      }
	}

   void Relay_DrivenDelay_9()
	{
		logic_uScriptAct_Delay_Duration_9 = WAIT_DELAY2;
      // As with the first delay, this result gates the thought step and controls further polling.
      logic_uScriptAct_Delay_DrivenDelay_9 = this.logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true )
      {
         this.Relay_In_0();
      }
	}

	void Relay_OnLocked_20()
	{
      this.Relay_In_5();
	}

	/// <summary>
	/// Final step: calls the DoorLockedDone action with no inputs, and nothing follows it.
	/// </summary>
	void Relay_In_21()
	{
      this.logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_21.In();
	}
}
