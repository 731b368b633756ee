/*
 * Plays a short "door is locked" reaction when the parent object's uScript_DoorLocked component
 * raises OnLocked. The reaction starts a cutscene, optionally turns the character toward the door,
 * optionally plays one hand animation, and plays the locked sound from the door. It then
 * optionally plays a second hand animation, shows a thought, ends the cutscene and signals that
 * the locked sequence is done. The Relay_ methods form a fixed chain: nodes with instant results
 * are followed by checking their Out/True/False flags, and nodes that take time resume the chain
 * from their completion events, which are wired in Awake. Unity lifecycle methods subscribe to the
 * door event and release it, and Update ticks the animation nodes.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep6_square_pub_door_locked : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent, and all three owner connections copy it, so the event source, the
   /// sound source and the look-at target are the same object.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set by Start and OnEnable and cleared by OnDisable; while false, SyncUnityHooks refreshes the
   /// owner fields and re-subscribes to OnLocked.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //Owner Nodes
   GameObject owner_Connection_2 = null;
   /// <summary>
   /// Used as the sound source in Relay_In_13.
   /// </summary>
   GameObject owner_Connection_8 = null;
   /// <summary>
   /// Used as the look-at target in Relay_In_9.
   /// </summary>
   GameObject owner_Connection_18 = null;
   
   //Local Variable Nodes
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
   /// <summary>
   /// Nothing reassigns these inputs for the first animation node, so Relay_In_4 always passes
   /// their initial values.
   /// </summary>
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = (string) "";
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool) false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float) 0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = (bool) true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
   /// <summary>
   /// As with node 4, nothing reassigns these inputs for the second animation node before
   /// Relay_In_5 passes them.
   /// </summary>
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = (string) "";
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool) false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float) 0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_5 = (bool) true;
   /// <summary>
   /// Takes no inputs and is the last node in the chain.
   /// </summary>
   private uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_6 = new uScriptAct_DoorLockedDone( );
   private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9 = new uScriptAct_CharacterLookAt( );
   private string logic_uScriptAct_CharacterLookAt_CharacterName_9 = (string) "";
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_9 = default(GameObject);
   /// <summary>
   /// Overwritten from owner_Connection_18 on every Relay_In_9, so the initial value is never
   /// passed.
   /// </summary>
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_9 = default(GameObject);
   private string logic_uScriptAct_CharacterLookAt_LookAtName_9 = (string) "";
   private bool logic_uScriptAct_CharacterLookAt_Out_9 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   /// <summary>
   /// The Bool inputs of the three comparisons are overwritten from DoHandAnim or DoLookAt
   /// immediately before each comparison runs.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_10 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_10 = true;
   private bool logic_uScriptCon_CompareBool_False_10 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
   /// <summary>
   /// Passed unchanged to the Think node in Relay_In_11.
   /// </summary>
   private string logic_uScriptAct_Think_Phrase_11 = (string) "DOOR_LOCKED";
   private bool logic_uScriptAct_Think_Out_11 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_12 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Replaced by LockedSound on every Relay_In_13 call.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_13 = string.Empty;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(AudioClip);
   private GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_13 = (bool) false;
   private bool logic_uScriptAct_TLDPlaySound_Out_13 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_15 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_16 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_16 = true;
   private bool logic_uScriptCon_CompareBool_False_16 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_17 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_17 = true;
   private bool logic_uScriptCon_CompareBool_False_17 = true;

   /// <summary>
   /// Read twice per sequence, once before the sound (Relay_In_17) and once after it (Relay_In_10),
   /// so changing it between those points affects only the later step.
   /// </summary>
   public bool DoHandAnim = true;
   /// <summary>
   /// Read once per sequence in Relay_In_16 to decide whether the look-at step runs.
   /// </summary>
   public bool DoLookAt = true;
   /// <summary>
   /// Copied into the sound node's Id when the sound step starts, not when the script is set up.
   /// </summary>
   public string LockedSound = "SFX_DOOR_LOCKED";

   
   /// <summary>
   /// Refreshes the owner fields from parentGameObject and subscribes to OnLocked when the flag is
   /// false or the door field is still null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      

      // After OnEnable has set the flag and SetParent has filled the field, this block is skipped,
      // which avoids a second subscription from Start.
      if ( null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if ( null != owner_Connection_2 )
         {
            // Adds a uScript_DoorLocked to the parent when it has none, so there is always a
            // component to subscribe to.
            uScript_DoorLocked proxy = owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if ( null == proxy )
            {
               proxy = owner_Connection_2.AddComponent<uScript_DoorLocked>();
            }
            if ( null != proxy )
            {
               proxy.OnLocked += new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_1 );
            }
         }
      }

      // These connections carry no events and only need the parent reference.
      if ( null == owner_Connection_8 || m_RegisteredForEvents == false)
      {
         owner_Connection_8 = parentGameObject;
      }

      if ( null == owner_Connection_18 || m_RegisteredForEvents == false)
      {
         owner_Connection_18 = parentGameObject;
      }
   }

   /// <summary>
   /// Subscribes to OnLocked only if not already registered and the door object is known; if the
   /// door object is still null, the subscription is left to SyncUnityHooks in Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( m_RegisteredForEvents == false && null != owner_Connection_2 )
      {
         uScript_DoorLocked proxy = owner_Connection_2.GetComponent<uScript_DoorLocked>();
         if ( null == proxy )
         {
            proxy = owner_Connection_2.AddComponent<uScript_DoorLocked>();
         }
         if ( null != proxy )
         {
            proxy.OnLocked += new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_1 );
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removing a newly built delegate works because C# delegate equality compares the target and
   /// the method, so this removes the handler added earlier.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      {
         uScript_DoorLocked proxy = owner_Connection_2.GetComponent<uScript_DoorLocked>();
         if ( null != proxy )
         {
            proxy.OnLocked -= new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_1 );
         }
      }
   }
   
   /// <summary>
   /// Passes the parent to every node and points all owner connections at it; it does not subscribe
   /// to any event itself.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_6.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_8 = parentGameObject;
      owner_Connection_18 = parentGameObject;
   }
   
   /// <summary>
   /// Only these four nodes finish later than their In call, so the chain resumes through these
   /// events; the other nodes are continued from their flags right away.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_4 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_5 );
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_11 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_13 );
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is normally already true here, and
   /// SyncUnityHooks acts only if the door field was still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, so a component that was disabled and enabled again subscribes to
   /// OnLocked again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe again after this unsubscribe.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners( );
      
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// This is the only place either animation node receives per-frame updates.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
   }
   
   /// <summary>
   /// Only node events are released here; the OnLocked subscription is released in OnDisable, which
   /// Unity calls before OnDestroy for an enabled component.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_4 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_5 );
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_11 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_13 );
   }
   
   
   /// <summary>
   /// The event handlers discard their sender and arguments and forward to the matching relay.
   /// </summary>
   void Instance_OnLocked_1(object o, System.EventArgs e)
   {
      Relay_OnLocked_1( );
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_4( );
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_5( );
   }
   
   void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11( );
   }
   
   void uScriptAct_TLDPlaySound_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13( );
   }
   
   
   /// <summary>
   /// Entry point of the whole sequence: each OnLocked event starts it from the cutscene node.
   /// </summary>
   void Relay_OnLocked_1()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// When the first hand animation ran, the locked sound starts only after the animation finishes.
   /// </summary>
   void Relay_AnimationFinished_4()
   {
      Relay_In_13();
   }
   
   void Relay_In_4()
   {
      // Out is not checked here; the chain continues only through AnimationFinished_4.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
   }
   
   void Relay_AnimationFinished_5()
   {
   }
   
   void Relay_In_5()
   {
      // Unlike node 4, this node continues on its Out flag rather than waiting for
      // AnimationFinished_5.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
      bool logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5_Out = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Out;
      
      if ( logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5_Out == true )
      {
         Relay_In_11();
      }
   }
   
   void Relay_In_6()
   {
      // Final step, reached only when the cutscene-end node reports Out.
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_6.In();
   }
   
   void Relay_In_9()
   {
      // The look-at target is read at call time, so it follows any later SetParent.
      logic_uScriptAct_CharacterLookAt_LookAt_9 = owner_Connection_18;
      // If this node does not report Out, the chain stops here and Relay_In_17 is not reached from
      // this path.
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9.In(logic_uScriptAct_CharacterLookAt_CharacterName_9, logic_uScriptAct_CharacterLookAt_CharacterObject_9, logic_uScriptAct_CharacterLookAt_LookAt_9, logic_uScriptAct_CharacterLookAt_LookAtName_9);
      bool logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9_Out = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9.Out;
      
      if ( logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9_Out == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Runs after the locked sound finishes; with DoHandAnim true, the second animation plays before
   /// the thought, otherwise the thought follows directly.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareBool_Bool_10 = DoHandAnim;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_True == true )
      {
         Relay_In_5();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_False == true )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// The cutscene ends only after the thought node raises Finished.
   /// </summary>
   void Relay_Finished_11()
   {
      Relay_In_15();
   }
   
   void Relay_In_11()
   {
      logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
   }
   
   /// <summary>
   /// If the cutscene node does not report Out, nothing else in the sequence runs.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
      bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12_Out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out;
      
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12_Out == true )
      {
         Relay_In_16();
      }
   }
   
   void Relay_Finished_13()
   {
      Relay_In_10();
   }
   
   void Relay_In_13()
   {
      // The sound plays from the parent object through owner_Connection_8; the loop flag is never
      // changed from false.
      logic_uScriptAct_TLDPlaySound_Id_13 = LockedSound;
      logic_uScriptAct_TLDPlaySound_source_13 = owner_Connection_8;
      // The chain resumes through the Finished event, which leads to Relay_In_10.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13);
   }
   
   void Relay_In_15()
   {
      // Relay_In_6 is called only when this node reports Out.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();
      bool logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15_Out = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.Out;
      
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15_Out == true )
      {
         Relay_In_6();
      }
   }
   
   void Relay_In_16()
   {
      // DoLookAt decides whether the look-at step runs; both branches then reach Relay_In_17.
      logic_uScriptCon_CompareBool_Bool_16 = DoLookAt;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16_True == true )
      {
         Relay_In_9();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16_False == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Example with DoLookAt true and DoHandAnim true: OnLocked, cutscene start, look-at, animation
   /// 4, then after it finishes the sound, then after that animation 5, thought, cutscene end and
   /// done. With DoHandAnim false, both animations are skipped and the sound follows the look-at
   /// directly.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptCon_CompareBool_Bool_17 = DoHandAnim;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_True == true )
      {
         Relay_In_4();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17_False == true )
      {
         Relay_In_13();
      }
   }

      
}
