/// <summary>
/// Plays a scripted reaction when the uScript_DoorLocked component on the parent object raises
/// OnLocked. It starts a cutscene, then the GUESTROOM_VISIT flag picks one of two node chains. Each
/// Relay_ method calls one node's In and moves to the next node, either at once through an Out,
/// True or False output, or later through a Finished or AnimationFinished event hooked in Awake.
/// When the flag is false, optional look-at and hand animations (DoLookAt, DoHandAnim) surround the
/// LockedSound, a Think phrase plays, a once-only check sets CHURCH_DOOR_KNOCKED on the first pass,
/// and the cutscene ends. When the flag is true, a look-at, animations, the sound, a one-second
/// delay polled from Update and a second phrase run without consulting either toggle. SetParent
/// supplies the object that every node and owner connection uses, and OnEnable/Start subscribe to
/// OnLocked while OnDisable unsubscribes.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep6_square_door_church_locked : uScriptLogic
{
   /// <summary>
   /// Read each time Relay_In_17 or Relay_In_10 runs, so a change mid-sequence affects later steps.
   /// When false, both hand animations in the non-guestroom branch are skipped. For example, with
   /// false, Relay_In_17 jumps to the sound, and once it finishes Relay_In_10 jumps to the Think
   /// node.
   /// </summary>
   public bool DoHandAnim = true;
   /// <summary>
   /// Consulted only by Relay_In_16, in the branch where GUESTROOM_VISIT is false. When false, the
   /// look-at node 9 is skipped and control goes straight to Relay_In_17.
   /// </summary>
   public bool DoLookAt = true;
   /// <summary>
   /// Copied into the Id of sound node 13 or 28 just before each one's In call, so both branches
   /// play the same sound id.
   /// </summary>
   public string LockedSound = "SFX_DOOR_LOCKED";
   /// <summary>
   /// Set by SetParent and copied into every owner connection. SyncUnityHooks copies it again when
   /// a connection is null or events are not yet registered.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Keeps OnLocked from being subscribed twice: whichever of OnEnable or Start runs first with it
   /// false subscribes and sets it true. OnDisable resets it so the next OnEnable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Connection 2 is the object whose uScript_DoorLocked component raises OnLocked. Connections 8
   /// and 31 are the sound sources and 18 and 27 the look-at targets, and SetParent points all of
   /// them at the same parent.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_2;
   private UnityEngine.GameObject owner_Connection_8;
   private UnityEngine.GameObject owner_Connection_18;
   private UnityEngine.GameObject owner_Connection_27;
   private UnityEngine.GameObject owner_Connection_31;
   /// <summary>
   /// PickPing animation in the non-guestroom branch. Its AnimationFinished event, hooked in Awake,
   /// starts the locked sound through Relay_In_13.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
   /// <summary>
   /// PickPong animation after the first branch's sound, with backToIdle false, unlike node 32.
   /// Relay_In_5 moves on to the Think node when this node's Out output is set after In returns,
   /// not on AnimationFinished.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
   /// <summary>
   /// Last node of the non-guestroom branch, reached after CutsceneEnd node 15 reports Out.
   /// </summary>
   uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_6 = new uScriptAct_DoorLockedDone( );
   /// <summary>
   /// Look-at in the non-guestroom branch. Its target is filled from owner_Connection_18 in
   /// Relay_In_9, and its Out leads to the hand-animation check at Relay_In_17.
   /// </summary>
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9 = new uScriptAct_CharacterLookAt( );
   string logic_uScriptAct_CharacterLookAt_CharacterName_9 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_9 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_9 = default(UnityEngine.GameObject);
   string logic_uScriptAct_CharacterLookAt_LookAtName_9 = string.Empty;
   bool logic_uScriptAct_CharacterLookAt_Out_9 = true;
   /// <summary>
   /// Checks DoHandAnim after sound 13 finishes and chooses between PickPong node 5 and going
   /// straight to Think node 11.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_10 = true;
   bool logic_uScriptCon_CompareBool_False_10 = true;
   /// <summary>
   /// Its Finished event leads to the once-only check at node 20, so the knock flag is handled only
   /// after the phrase completes.
   /// </summary>
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_11 = "SQUARE_CHURCH_LOCKED";
   bool logic_uScriptAct_Think_Out_11 = true;
   /// <summary>
   /// Entry step of both branches. Its Out leads to the GUESTROOM_VISIT check.
   /// </summary>
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_12 = true;
   /// <summary>
   /// Locked sound for the non-guestroom branch. Its Finished event drives Relay_In_10, so the
   /// second hand animation waits for the sound.
   /// </summary>
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
   string logic_uScriptAct_TLDPlaySound_Id_13 = string.Empty;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_13 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_13 = true;
   /// <summary>
   /// Reached from both outcomes of the once-only check, so the first-branch cutscene ends whether
   /// or not the flag was set.
   /// </summary>
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_15 = true;
   /// <summary>
   /// Checks DoLookAt in the non-guestroom branch.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_16 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_16 = true;
   bool logic_uScriptCon_CompareBool_False_16 = true;
   /// <summary>
   /// Checks DoHandAnim before the sound, choosing between PickPing node 4 and sound node 13.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_17 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_17 = true;
   bool logic_uScriptCon_CompareBool_False_17 = true;
   /// <summary>
   /// Sets CHURCH_DOOR_KNOCKED to true, only on the First_Time path of node 20. Its Out then ends
   /// the cutscene.
   /// </summary>
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19 = new uScriptAct_FlagBoolSet( );
   string logic_uScriptAct_FlagBoolSet_Flag_19 = "CHURCH_DOOR_KNOCKED";
   bool logic_uScriptAct_FlagBoolSet_Value_19 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_19 = true;
   /// <summary>
   /// Has lifecycle methods of its own, which Awake, Start, OnEnable, OnDisable, Update and
   /// OnDestroy forward to it. Its First_Time and Not_first_time events, keyed on the flag name
   /// below, choose whether CHURCH_DOOR_KNOCKED is set before the cutscene ends.
   /// </summary>
   TLD_once logic_TLD_once_TLD_once_20 = new TLD_once( );
   string logic_TLD_once_Flag_Name_20 = (string)"SQUARE_FIRST_TIME_KNOCK_CHURCH_DOOR";
   bool logic_TLD_once_Result_20 = (bool)false;
   /// <summary>
   /// Splits the whole sequence: True goes to look-at node 26 (second branch), False to the
   /// DoLookAt check at node 16.
   /// </summary>
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_22 = "GUESTROOM_VISIT";
   bool logic_uScriptAct_FlagBoolCheck_True_22 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_22 = true;
   /// <summary>
   /// Second-branch phrase, reached only after the one-second delay. Its Finished event ends the
   /// cutscene through node 24.
   /// </summary>
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_23 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_23 = "SQUARE_CHURCH_LOCKED_AGAIN";
   bool logic_uScriptAct_Think_Out_23 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_24 = true;
   uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_25 = new uScriptAct_DoorLockedDone( );
   /// <summary>
   /// Second-branch look-at. It is not gated by DoLookAt, and its Out starts PickPing node 30.
   /// </summary>
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_26 = new uScriptAct_CharacterLookAt( );
   string logic_uScriptAct_CharacterLookAt_CharacterName_26 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_26 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_26 = default(UnityEngine.GameObject);
   string logic_uScriptAct_CharacterLookAt_LookAtName_26 = string.Empty;
   bool logic_uScriptAct_CharacterLookAt_Out_26 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_28 = new uScriptAct_TLDPlaySound( );
   string logic_uScriptAct_TLDPlaySound_Id_28 = string.Empty;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_28 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_28 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_28 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_28 = true;
   /// <summary>
   /// Second-branch PickPing, not gated by DoHandAnim. Its AnimationFinished event starts sound
   /// node 28.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_30 = new uScriptAct_PlayCharacterAnimation( );
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_30 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_30 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_30 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_30 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_30 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_30 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_30 = true;
   /// <summary>
   /// Second-branch PickPong with backToIdle true. Its AnimationFinished event starts the delay at
   /// node 33.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32 = new uScriptAct_PlayCharacterAnimation( );
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_32 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_32 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_32 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_32 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_32 = (bool)true;
   float logic_uScriptAct_PlayCharacterAnimation_offset_32 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_32 = true;
   /// <summary>
   /// Delay with Duration 1 and SingleFrame false. Completion is detected either right after In or
   /// by polling DrivenDelay from Update.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_33 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_33 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_33 = true;
   bool logic_uScriptAct_Delay_Stopped_33 = true;
   /// <summary>
   /// While true, Update calls Relay_DrivenDelay_33 each frame. Relay_In_33 sets it, and each poll
   /// overwrites it with the node's DrivenDelay() result.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_33 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_33 = (bool)false;
   
   
   //Level Type: ROOT
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Re-binds when the connection is missing or events are not registered. If OnEnable already
      // subscribed and set the flag, this block is skipped and no second handler is added.
      if ((null == owner_Connection_2) || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            // Get-or-add ensures the parent has a uScript_DoorLocked to raise OnLocked, even if
            // none was attached beforehand.
            uScript_DoorLocked component = (uScript_DoorLocked)owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if (null == component)
            {
               component = (uScript_DoorLocked)owner_Connection_2.AddComponent<uScript_DoorLocked>();
            }
            if (null != component)
            {
               component.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_1);
            }
         }
      }
      
      // The remaining connections carry no events; they are only refreshed to the parent so the
      // sound and look-at nodes get a target.
      if ((null == owner_Connection_8) || !m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
      }
      
      if ((null == owner_Connection_18) || !m_RegisteredForEvents)
      {
         owner_Connection_18 = parentGameObject;
      }
      
      if ((null == owner_Connection_27) || !m_RegisteredForEvents)
      {
         owner_Connection_27 = parentGameObject;
      }
      
      if ((null == owner_Connection_31) || !m_RegisteredForEvents)
      {
         owner_Connection_31 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false and uses
   /// owner_Connection_2 as SetParent left it, without falling back to parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_2)
         {
            uScript_DoorLocked component = (uScript_DoorLocked)owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if (null == component)
            {
               // Adds the component when absent, so the first enable can create it on the parent.
               component = (uScript_DoorLocked)owner_Connection_2.AddComponent<uScript_DoorLocked>();
            }
            if (null != component)
            {
               component.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_1);
            }
         }
      }
           
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Called from OnDisable. It only looks up an existing component, never adds one, before
   /// removing the OnLocked handler.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_DoorLocked component = (uScript_DoorLocked)owner_Connection_2.GetComponent<uScript_DoorLocked>();
         if (null != component)
         {
            // A new delegate with the same target and method compares equal, so this removes the
            // handler added earlier.
            component.OnLocked -= new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_1);
         }
      }
   }
   /// <summary>
   /// Must run before the hooks so the nodes and owner connections have the parent object. Each
   /// node receives the same object.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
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
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.SetParent(g);
      logic_TLD_once_TLD_once_20.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_23.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.SetParent(g);
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_25.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_26.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_28.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_30.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_8 = parentGameObject;
      owner_Connection_18 = parentGameObject;
      owner_Connection_27 = parentGameObject;
      owner_Connection_31 = parentGameObject;
   }
   
   
   
   /// <summary>
   /// Wires every event-driven step of both chains. Only the nodes whose completion is asynchronous
   /// (animations, Think, sounds, the once check) are hooked; the others are followed through their
   /// outputs right after In.
   /// </summary>
   public void Awake()
   {
      logic_TLD_once_TLD_once_20.Awake();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_5);
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
      logic_TLD_once_TLD_once_20.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_20);
      logic_TLD_once_TLD_once_20.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_20);
      logic_uScriptAct_Think_uScriptAct_Think_23.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_23);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_28.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_28);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_30.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_30);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_32);
   }
   
   
   /// <summary>
   /// Subscribes if OnEnable has not, then marks events registered before forwarding Start to the
   /// once node.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_20.Start();
   }
   
   
   /// <summary>
   /// After this, a repeated Start finds the flag set and does not subscribe again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_20.OnEnable();
   }
   
   /// <summary>
   /// The once node is notified before the OnLocked handler is removed. Clearing the flag lets the
   /// next OnEnable subscribe afresh.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_once_TLD_once_20.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Only the animation nodes, the once node and a running delay need per-frame work.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
      logic_TLD_once_TLD_once_20.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_30.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.Update();
      // Polls the delay only while Relay_In_33 or an earlier poll left the flag true.
      if ( logic_uScriptAct_Delay_DrivenDelay_33 ){ Relay_DrivenDelay_33(); }
   }
   
   /// <summary>
   /// Removes the node-event handlers added in Awake. The OnLocked subscription is removed in
   /// OnDisable instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_20.OnDestroy();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_5);
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
      logic_TLD_once_TLD_once_20.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_20);
      logic_TLD_once_TLD_once_20.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_20);
      logic_uScriptAct_Think_uScriptAct_Think_23.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_23);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_28.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_28);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_30.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_30);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_32);
   }
   
   
   
   /// <summary>
   /// Entry point of the whole graph, raised by the parent's uScript_DoorLocked.
   /// </summary>
   private void Instance_OnLocked_1(object o, System.EventArgs e)
   {
      Relay_OnLocked_1();
   }
   
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_4();
   }
   
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_5();
   }
   
   private void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   
   private void uScriptAct_TLDPlaySound_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   
   /// <summary>
   /// Keeps the node's Result from the event args before relaying to the first-time path.
   /// Not_first_time below does the same.
   /// </summary>
   private void TLD_once_First_Time_20(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_20 = e.Result;
      Relay_First_Time_20();
   }
   
   private void TLD_once_Not_first_time_20(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_20 = e.Result;
      Relay_Not_first_time_20();
   }
   
   private void uScriptAct_Think_Finished_23(object o, System.EventArgs e)
   {
      Relay_Finished_23();
   }
   
   private void uScriptAct_TLDPlaySound_Finished_28(object o, System.EventArgs e)
   {
      Relay_Finished_28();
   }
   
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_30(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_30();
   }
   
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_32(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_32();
   }
   
   /// <summary>
   /// Every lock event starts a new cutscene through node 12.
   /// </summary>
   private void Relay_OnLocked_1()
   {
      Relay_In_12(); //Local Call
   }
   
   
   /// <summary>
   /// The sound in the first branch starts only once PickPing has finished.
   /// </summary>
   private void Relay_AnimationFinished_4()
   {
      Relay_In_13(); //Local Call
   }
   
   /// <summary>
   /// Plays PickPing with an empty character name and a default object, leaving the choice of
   /// character to the node.
   /// </summary>
   private void Relay_In_4()
   {
      {logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);}
   }
   
   
   
   /// <summary>
   /// Nothing is chained here; node 5 continues through its Out output in Relay_In_5 instead.
   /// </summary>
   private void Relay_AnimationFinished_5()
   {
   }
   
   private void Relay_In_5()
   {
      {logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);}
      // Reads the node's Out property right after In, so the Think node can start while PickPong
      // is still playing.
      bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Out;
      if (test == true)
      {
         Relay_In_11(); //Local Call
      }
   }
   
   
   private void Relay_In_6()
   {
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_6.In();
   }
   
   
   /// <summary>
   /// Looks at owner_Connection_18, copied in at call time, then continues to the hand-animation
   /// check when Out is set.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_CharacterLookAt_LookAt_9 = owner_Connection_18;
      {logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9.In(logic_uScriptAct_CharacterLookAt_CharacterName_9, logic_uScriptAct_CharacterLookAt_CharacterObject_9, logic_uScriptAct_CharacterLookAt_LookAt_9, logic_uScriptAct_CharacterLookAt_LookAtName_9);}
      {
         bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_9.Out;
         if (test == true)
         {
            Relay_In_17(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// Chooses between PickPong and going straight to the phrase after the first-branch sound.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptCon_CompareBool_Bool_10 = DoHandAnim;
      {logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);}
      {
         // Both outputs are read and tested separately, so each one that is set fires its branch.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
         if (test == true)
         {
            Relay_In_5(); //Local Call
         }
         if (test1 == true)
         {
            Relay_In_11(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// The once check runs only after the first-branch phrase completes.
   /// </summary>
   private void Relay_Finished_11()
   {
      Relay_In_20(); //Local Call
   }
   
   private void Relay_In_11()
   {
      {logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);}
   }
   
   
   /// <summary>
   /// Starts the cutscene, then immediately checks GUESTROOM_VISIT if Out is set.
   /// </summary>
   private void Relay_In_12()
   {
      {logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();}
      {
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out;
         if (test == true)
         {
            Relay_In_22(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// The sound's completion, not its start, leads to the second DoHandAnim check.
   /// </summary>
   private void Relay_Finished_13()
   {
      Relay_In_10(); //Local Call
   }
   
   /// <summary>
   /// The sound id and source are refreshed on every call, so changes to LockedSound or the parent
   /// apply to the next knock.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_TLDPlaySound_Id_13 = LockedSound;
      logic_uScriptAct_TLDPlaySound_source_13 = owner_Connection_8;
      {logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13);}
   }
   
   
   /// <summary>
   /// Ends the first-branch cutscene, then reports the door handling done through node 6.
   /// </summary>
   private void Relay_In_15()
   {
      {logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();}
      {
         bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.Out;
         if (test == true)
         {
            Relay_In_6(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// Decides whether the look-at runs; both outcomes meet again at Relay_In_17.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptCon_CompareBool_Bool_16 = DoLookAt;
      {logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);}
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False;
         if (test == true)
         {
            Relay_In_9(); //Local Call
         }
         if (test1 == true)
         {
            Relay_In_17(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// With true, PickPing plays and its AnimationFinished starts the sound. With false, the sound
   /// starts at once.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_CompareBool_Bool_17 = DoHandAnim;
      {logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);}
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
         if (test == true)
         {
            Relay_In_4(); //Local Call
         }
         if (test1 == true)
         {
            Relay_In_13(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// Sets the knocked flag, then ends the cutscene when Out is set.
   /// </summary>
   private void Relay_In_19()
   {
      {logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.In(logic_uScriptAct_FlagBoolSet_Flag_19, logic_uScriptAct_FlagBoolSet_Value_19);}
      {
         bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.Out;
         if (test == true)
         {
            Relay_In_15(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// First pass through the once check: set CHURCH_DOOR_KNOCKED before ending the cutscene.
   /// </summary>
   private void Relay_First_Time_20()
   {
      Relay_In_19(); //Local Call
   }
   
   
   /// <summary>
   /// Later passes skip setting the flag and end the cutscene directly.
   /// </summary>
   private void Relay_Not_first_time_20()
   {
      Relay_In_15(); //Local Call
   }
   
   
   /// <summary>
   /// The node's result arrives through the First_Time or Not_first_time events hooked in Awake,
   /// not through a return value.
   /// </summary>
   private void Relay_In_20()
   {
      {logic_TLD_once_TLD_once_20.In(logic_TLD_once_Flag_Name_20);}
   }
   
   
   /// <summary>
   /// Both outputs are tested separately: True starts the guestroom chain at node 26, False the
   /// DoLookAt chain at node 16.
   /// </summary>
   private void Relay_In_22()
   {
      {logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.In(logic_uScriptAct_FlagBoolCheck_Flag_22);}
      {
         bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.True;
         bool test1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_22.False;
         if (test == true)
         {
            Relay_In_26(); //Local Call
         }
         if (test1 == true)
         {
            Relay_In_16(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// The second-branch cutscene ends only after its phrase finishes.
   /// </summary>
   private void Relay_Finished_23()
   {
      Relay_In_24(); //Local Call
   }
   
   private void Relay_In_23()
   {
      {logic_uScriptAct_Think_uScriptAct_Think_23.In(logic_uScriptAct_Think_Phrase_23);}
   }
   
   
   /// <summary>
   /// Ends the second-branch cutscene and calls DoorLockedDone node 25 when Out is set.
   /// </summary>
   private void Relay_In_24()
   {
      {logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.In();}
      {
         bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.Out;
         if (test == true)
         {
            Relay_In_25(); //Local Call
         }
      }
   }
   
   
   private void Relay_In_25()
   {
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_25.In();
   }
   
   
   /// <summary>
   /// Second-branch look-at at owner_Connection_27, followed by PickPing node 30 when Out is set.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_CharacterLookAt_LookAt_26 = owner_Connection_27;
      {logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_26.In(logic_uScriptAct_CharacterLookAt_CharacterName_26, logic_uScriptAct_CharacterLookAt_CharacterObject_26, logic_uScriptAct_CharacterLookAt_LookAt_26, logic_uScriptAct_CharacterLookAt_LookAtName_26);}
      {
         bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_26.Out;
         if (test == true)
         {
            Relay_In_30(); //Local Call
         }
      }
   }
   
   
   /// <summary>
   /// PickPong node 32 starts only once the second-branch sound finishes.
   /// </summary>
   private void Relay_Finished_28()
   {
      Relay_In_32(); //Local Call
   }
   
   /// <summary>
   /// Same sound id as the first branch, but sourced from owner_Connection_31.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_TLDPlaySound_Id_28 = LockedSound;
      logic_uScriptAct_TLDPlaySound_source_28 = owner_Connection_31;
      {logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_28.In(logic_uScriptAct_TLDPlaySound_Id_28, logic_uScriptAct_TLDPlaySound_clip_28, logic_uScriptAct_TLDPlaySound_source_28, logic_uScriptAct_TLDPlaySound_loop_28);}
   }
   
   
   /// <summary>
   /// The second-branch sound waits for PickPing to finish.
   /// </summary>
   private void Relay_AnimationFinished_30()
   {
      Relay_In_28(); //Local Call
   }
   
   private void Relay_In_30()
   {
      {logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_30.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_30, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_30, logic_uScriptAct_PlayCharacterAnimation_animationType_30, logic_uScriptAct_PlayCharacterAnimation_orientation_30, logic_uScriptAct_PlayCharacterAnimation_backToIdle_30, logic_uScriptAct_PlayCharacterAnimation_offset_30);}
   }
   
   
   /// <summary>
   /// The delay starts only after PickPong has returned to idle and finished.
   /// </summary>
   private void Relay_AnimationFinished_32()
   {
      Relay_In_33(); //Local Call
   }
   
   private void Relay_In_32()
   {
      {logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_32, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_32, logic_uScriptAct_PlayCharacterAnimation_animationType_32, logic_uScriptAct_PlayCharacterAnimation_orientation_32, logic_uScriptAct_PlayCharacterAnimation_backToIdle_32, logic_uScriptAct_PlayCharacterAnimation_offset_32);}
   }
   
   
   /// <summary>
   /// Starts the one-second delay and arms polling. If AfterDelay is already set right after In,
   /// the phrase starts here; otherwise Update's polling triggers it.
   /// </summary>
   private void Relay_In_33()
   {
      {logic_uScriptAct_Delay_uScriptAct_Delay_33.In(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);}
      
      // Arms Update's per-frame call to Relay_DrivenDelay_33.
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
         if (test == true)
         {
            Relay_In_23(); //Local Call
         }
      }
   }
   
   /// <summary>
   /// Same shape as Relay_In_33 but calls Stop. It also re-arms polling and starts the phrase if
   /// AfterDelay is set.
   /// </summary>
   private void Relay_Stop_33()
   {
      {logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);}
      
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay;
         if (test == true)
         {
            Relay_In_23(); //Local Call
         }
      }
   }
   
   /// <summary>
   /// Called from Update while armed. The node's DrivenDelay() result decides whether polling
   /// continues.
   /// </summary>
   private void Relay_DrivenDelay_33()
   {
      // A false result disarms polling, so Update stops calling this method.
      logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();
      
      // The phrase starts only when the node is still driving and reports AfterDelay.
      if ( logic_uScriptAct_Delay_DrivenDelay_33 && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay)
      {
         Relay_In_23(); //Local Call
      }
   }
   
}
