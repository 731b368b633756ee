/*
 * Plays a scripted sequence when the owner's uScript_DoorLocked component raises OnLocked: a
 * cutscene starts, a first character animation plays, then a 0.5 delay leads to a check of the
 * KAUFFMAN_GET_ILL flag. On true, a locked-door sound and a thought line come before a second
 * animation. On false, two door-open nodes fire, and a door sound plays alongside that same second
 * animation. Both paths then run a 0.3 delay, end the cutscene and call the door-locked-done node.
 * Node results are read right after each In call or arrive through events wired in Awake, and
 * delays are polled from Update.
 */
using UnityEngine;
using System;
[FriendlyName("Untitlekauffd", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_hall_door_frontyard : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against subscribing OnLocked twice. Set true after OnEnable or Start has had a chance
   /// to subscribe, and cleared by OnDisable so the next OnEnable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// The object whose uScript_DoorLocked component is listened to. It is filled from
   /// parentGameObject, so SetParent must run before the hooks can subscribe.
   /// </summary>
   GameObject owner_Connection_0 = default(GameObject);
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_1 = new uScriptAct_DoorOpen( );
   System.String logic_uScriptAct_DoorOpen_Door_1 = "DOOR_FRONTYARD_HALL";
   System.Boolean logic_uScriptAct_DoorOpen_Out_1 = true;
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4 = new uScriptAct_DoorOpen( );
   System.String logic_uScriptAct_DoorOpen_Door_4 = "DOOR_HALL_FRONTYARD";
   System.Boolean logic_uScriptAct_DoorOpen_Out_4 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_6 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = @"";
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool)false;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float)0;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_8 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = true;
   /// <summary>
   /// Starts false, so Update does not poll this delay until Relay_In_8 arms it.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_8 = false;
   System.Boolean logic_uScriptAct_Delay_Stopped_8 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = @"";
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool)false;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float)0;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
   uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_10 = new uScriptAct_DoorLockedDone( );
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_11 = @"SFX_SMALL_DOOR_OPEN_2";
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_11 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_11 = (bool)false;
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_11 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_12 = "KAUFFMAN_GET_ILL";
   System.Boolean logic_uScriptAct_FlagBoolCheck_True_12 = true;
   System.Boolean logic_uScriptAct_FlagBoolCheck_False_12 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_13 = @"SFX_DOOR_LOCKED";
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_13 = (bool)false;
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_13 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_14 = (float)0.3;
   System.Boolean logic_uScriptAct_Delay_Immediate_14 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_14 = true;
   /// <summary>
   /// Same polling flag as for the first delay, armed by Relay_In_14.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_14 = false;
   System.Boolean logic_uScriptAct_Delay_Stopped_14 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_28 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_28 = @"DOOR_HALL_FRONTYARD_LOCKED_AFTER_BACK";
   System.Boolean logic_uScriptAct_Think_Out_28 = true;


    public ep6_hall_door_frontyard()
    {
    }

   /// <summary>
   /// Called from Start. It re-reads the owner from parentGameObject and subscribes only when the
   /// owner was null or OnEnable has not registered yet. When Awake (SetParent), OnEnable and then
   /// Start run in Unity's usual order, OnEnable has already subscribed and this does nothing.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if(null == owner_Connection_0 || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            uScript_DoorLocked ls_1 = owner_Connection_0.GetComponent<uScript_DoorLocked>();
            // Adds the component when it is missing, so the OnLocked source always exists on the
            // owner before subscribing.
            if(null == ls_1)
            {
               ls_1 = owner_Connection_0.AddComponent<uScript_DoorLocked>();
            }
            if(null != ls_1)
            {
               ls_1.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_3);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It subscribes when not yet registered and an owner is known. It does
   /// not re-read parentGameObject, so it depends on SetParent having filled owner_Connection_0.
   /// </summary>
   private void RegisterForUnityHooks()
   {
         SyncEventListeners();
         if(m_RegisteredForEvents == false && null != owner_Connection_0)
         {
            uScript_DoorLocked ls_0 = owner_Connection_0.GetComponent<uScript_DoorLocked>();
            if(null == ls_0)
            {
               ls_0 = owner_Connection_0.AddComponent<uScript_DoorLocked>();
            }
            if(null != ls_0)
            {
               ls_0.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_3);
            }
         }
   }

   /// <summary>
   /// Empty, yet called from every hook method and from Update.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_0)
      {
         uScript_DoorLocked unhookInstance = owner_Connection_0.GetComponent<uScript_DoorLocked>();
         if(null != unhookInstance)
         {
            // Removing through a newly built delegate still detaches the handler, because C#
            // delegate equality compares target and method.
            unhookInstance.OnLocked -= new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_3);

         }
      }
   }

   /// <summary>
   /// Hands the game object to every node and records it as the event owner. The component calls
   /// this right after Awake, before OnEnable, which RegisterForUnityHooks relies on.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_1.SetParent(g);
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_10.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_28.SetParent(g);
      owner_Connection_0 = parentGameObject;
   }
   /// <summary>
   /// Wires the completion events of the two animations, the two sounds and the thought node to
   /// their relays. These are the only ways those steps continue the sequence.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
      logic_uScriptAct_Think_uScriptAct_Think_28.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_28);
   }
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      // Marks the hooks as registered even when no owner was found, so a later Start-path retry
      // will not happen until OnDisable clears the flag.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Detaches OnLocked and clears the flag, so a disabled object ignores lock events and
      // re-enabling subscribes exactly once.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      // Both animation nodes are updated each frame, and their AnimationFinished events can be
      // raised from here.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
// Each delay is polled only while its flag is true. Relay_DrivenDelay_* writes the node's return
// value back into the flag, so polling stops once DrivenDelay returns false.
if (logic_uScriptAct_Delay_DrivenDelay_8 == true)
{
Relay_DrivenDelay_8();
}
if (logic_uScriptAct_Delay_DrivenDelay_14 == true)
{
Relay_DrivenDelay_14();
}
   }
   /// <summary>
   /// Detaches the five handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
      logic_uScriptAct_Think_uScriptAct_Think_28.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_28);
   }

   /// <summary>
   /// Forwards the lock event into the sequence. Each handler below likewise only forwards to its
   /// relay.
   /// </summary>
   private void Instance_OnLocked_3(object o, System.EventArgs e)
   {
         Relay_OnLocked_3();
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, System.EventArgs e)
   {
          Relay_AnimationFinished_7();
   }
   
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, System.EventArgs e)
   {
          Relay_AnimationFinished_9();
   }
   
   private void uScriptAct_TLDPlaySound_Finished_11(object o, System.EventArgs e)
   {
          Relay_Finished_11();
   }
   
   private void uScriptAct_TLDPlaySound_Finished_13(object o, System.EventArgs e)
   {
          Relay_Finished_13();
   }
   
   private void uScriptAct_Think_Finished_28(object o, System.EventArgs e)
   {
          Relay_Finished_28();
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_1.In(logic_uScriptAct_DoorOpen_Door_1);
      // When the second door-open node reports Out, the sequence continues with the second
      // animation on this path.
      if(logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_1.Out == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Entry point of the whole sequence: a lock event always starts by opening the cutscene.
   /// </summary>
   void Relay_OnLocked_3()
   {
      Relay_In_5();
   }
   
   void Relay_In_4()
   {
      // The false branch of the flag check.
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.In(logic_uScriptAct_DoorOpen_Door_4);
      if(logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.Out == true)
      {
         // Relay_In_1 runs first and synchronously starts the second animation. The door-open
         // sound is started only after that.
         Relay_In_1();
         Relay_In_11();
      }
   }
   
   void Relay_In_5()
   {
      // The first animation starts only if the cutscene node reports Out.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      if(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out == true)
      {
         Relay_In_7();
      }
   }
   
   void Relay_In_6()
   {
      // The door-locked-done node is reached only if the cutscene end reports Out.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
      if(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out == true)
      {
         Relay_In_10();
      }
   }
   
   void Relay_AnimationFinished_7()
   {
      Relay_In_8();
   }
   
   void Relay_In_7()
   {
      // Only starts the animation. The sequence continues when AnimationFinished fires into
      // Relay_AnimationFinished_7.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
   }
   
   void Relay_In_8()
   {
      // Arming the polling flag lets Update drive the delay each frame. If AfterDelay is already
      // set right after In, the flag check runs at once. Otherwise it runs from
      // Relay_DrivenDelay_8 on a later frame.
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Stops the delay through the node, then arms polling and checks AfterDelay the same way
   /// Relay_In_8 does.
   /// </summary>
   void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
      {
         Relay_In_12();
      }
   }
   
   void Relay_DrivenDelay_8()
   {
      // Once the node reports that the delay has elapsed (AfterDelay true while still driven), the
      // flag check runs.
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ((logic_uScriptAct_Delay_DrivenDelay_8 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true))
      {
         Relay_In_12();
      }
   }
   
   void Relay_AnimationFinished_9()
   {
      Relay_In_14();
   }
   
   /// <summary>
   /// Join point of both branches: reached after the thought line ends (true branch) or after the
   /// second door opens (false branch).
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
   }
   
   void Relay_In_10()
   {
      // Last step of the sequence. Nothing follows it.
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_10.In();
   }
   
   /// <summary>
   /// The door-open sound's end continues nothing, so the false branch goes on through the
   /// animation alone.
   /// </summary>
   void Relay_Finished_11()
   {
   }
   
   void Relay_In_11()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
   }
   
   void Relay_In_12()
   {
      // True and False are tested separately, so each branch runs whenever its own output is set.
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.In(logic_uScriptAct_FlagBoolCheck_Flag_12);
      if(logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.True == true)
      {
         // The true branch goes locked sound, then thought line, then the second animation. Each
         // step waits for the previous node's Finished event.
         Relay_In_13();
      }
      if(logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.False == true)
      {
         Relay_In_4();
      }
   }
   
   void Relay_Finished_13()
   {
      Relay_In_28();
   }
   
   void Relay_In_13()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13);
   }
   
   void Relay_In_14()
   {
      // The 0.3 delay between the second animation finishing and the cutscene end. It is armed and
      // polled like delay 8.
      logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Stops this delay through the node and then follows the same arming and AfterDelay check as
   /// Relay_In_14.
   /// </summary>
   void Relay_Stop_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
      {
         Relay_In_6();
      }
   }
   
   void Relay_DrivenDelay_14()
   {
      // When this delay completes, the cutscene is ended, and that leads on to door-locked-done.
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
      if ((logic_uScriptAct_Delay_DrivenDelay_14 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true))
      {
         Relay_In_6();
      }
   }
   
   void Relay_Finished_28()
   {
      // The thought line finishing moves the true branch into the shared second animation.
      Relay_In_9();
   }
   
   void Relay_In_28()
   {
      // Only starts the thought. Continuation comes through the node's Finished event.
      logic_uScriptAct_Think_uScriptAct_Think_28.In(logic_uScriptAct_Think_Phrase_28);
   }
   
   
}
