/*
 * Plays a scripted reaction when the parent object's uScript_DoorLocked component raises OnLocked.
 * The reaction starts a cutscene and plays OpenTheDoorPing with a locked-door sound. After 1 s it
 * plays OpenTheDoorPong, then enables Sprite and hides the inventory. After Pre_image_delay it
 * runs a Think action; when that finishes, it hides the inventory, waits Post_image_delay,
 * disables Sprite and shows the inventory again. After 1.5 s it ends the cutscene and signals
 * DoorLockedDone. Unity lifecycle calls arrive through the companion component and drive event
 * subscription. Every step is a Relay_ method, and each step fires the next through completion
 * events or delays that Update polls every frame.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep7_millExt_playroom_door_react : uScriptLogic
{
   /// <summary>
   /// Object passed to SetParent; it is copied into owner_Connection_2, whose uScript_DoorLocked
   /// component supplies the trigger event.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start runs and false again after OnDisable. The hook methods check it
   /// so that OnLocked is subscribed only once per enable cycle.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Seconds to wait after Sprite is hidden again (inventory hidden a second time) before Sprite
   /// is disabled. It is copied into Duration_19 each time that delay is started or polled.
   /// </summary>
   public float Post_image_delay;
   /// <summary>
   /// Seconds to wait after Sprite is enabled before the Think action starts. It is copied into
   /// Duration_16 each time that delay is started or polled.
   /// </summary>
   public float Pre_image_delay;
   /// <summary>
   /// Object shown by EnableObject in Relay_In_12 and hidden by DisableObject in Relay_In_14; both
   /// pass it by reference with an empty name.
   /// </summary>
   public UnityEngine.GameObject Sprite;
   /// <summary>
   /// Last Sprite value seen; it is refreshed whenever Sprite changes or events are not registered.
   /// </summary>
   UnityEngine.GameObject Sprite_previous;
   /// <summary>
   /// Object that owns the uScript_DoorLocked component whose OnLocked event starts the whole
   /// sequence.
   /// </summary>
   UnityEngine.GameObject owner_Connection_2 = null;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_0 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_4 = new uScriptAct_DoorLockedDone( );
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound is requested by this id, with a null clip and a null source and no looping.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_5 = @"SFX_DOOR_LOCKED";
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = null;
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_5 = null;
   bool logic_uScriptAct_TLDPlaySound_loop_5 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_5 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
   /// <summary>
   /// Both animation actions target the character by this name with a null object, facing UpLeft
   /// and not returning to idle.
   /// </summary>
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = @"Galrotro";
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait of 1.5 s between Sprite being disabled and the cutscene ending.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_7 = (float)1.5;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_7 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_7 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   /// <summary>
   /// Zero-length wait between the second animation finishing and Sprite being enabled.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_8 = (float)0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_8 = (bool)true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Inventory visibility values: 13 and 40 hide it, 9 shows it again at the end.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_13 = false;
   bool logic_uScriptAct_ShowInventory_visible_9 = (bool)true;
   bool logic_uScriptAct_ShowInventory_Out_13 = true;
   bool logic_uScriptAct_ShowInventory_Out_9 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   /// <summary>
   /// Wait of 1 s between the first animation finishing and the second one starting.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_10 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_10 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_10 = (bool)true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = @"Galrotro";
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = null;
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (bool)false;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_12 = null;
   System.String logic_uScriptAct_EnableObject_ObjectName_12 = (string)"";
   bool logic_uScriptAct_EnableObject_Out_12 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13 = new uScriptAct_ShowInventory( );
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_14 = null;
   System.String logic_uScriptAct_DisableObject_ObjectName_14 = (string)"";
   bool logic_uScriptAct_DisableObject_Out_14 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   /// <summary>
   /// Has no initializer; it is set from Pre_image_delay before every use.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_16;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_16 = (bool)true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_18 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_18 = @"PLAYROOM_LOCKED";
   bool logic_uScriptAct_Think_Out_18 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   /// <summary>
   /// Has no initializer; it is set from Post_image_delay before every use.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_19;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_19 = false;
   System.Boolean logic_uScriptAct_Delay_Immediate_19 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_Stopped_19 = (bool)true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_40 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_visible_40 = false;
   bool logic_uScriptAct_ShowInventory_Out_40 = true;
   
   /// <summary>
   /// Called from Start. Because Unity runs OnEnable before Start, m_RegisteredForEvents is already
   /// true here on first start, so this normally adds no second handler.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( Sprite_previous != Sprite || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
      // Re-reads the parent into owner_Connection_2 and subscribes only when no owner is cached
      // yet or registration has not happened.
      if ( null == owner_Connection_2 || !m_RegisteredForEvents )
      {
         owner_Connection_2 = parentGameObject;
         if ( null != owner_Connection_2 )
         {
            {
               {
                  var host = owner_Connection_2.GetComponent<uScript_DoorLocked>();
                  if ( null == host )
                  {
                     // Adds a uScript_DoorLocked to the owner if it has none, so the OnLocked
                     // subscription always has a host.
                     host = owner_Connection_2.AddComponent<uScript_DoorLocked>();
                  }
                  if ( null != host )
                  {
                     host.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_3);
                  }
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. On first enable the owner was already set by SetParent in the
   /// component's Awake, so the OnLocked subscription is made here.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( Sprite_previous != Sprite || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
      // The flag check prevents a duplicate handler when OnEnable runs again without an
      // intervening OnDisable.
      if ( false == m_RegisteredForEvents && null != owner_Connection_2 )
      {
         {
            {
               var host = owner_Connection_2.GetComponent<uScript_DoorLocked>();
               if ( null == host )
               {
                  host = owner_Connection_2.AddComponent<uScript_DoorLocked>();
               }
               if ( null != host )
               {
                  host.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_3);
               }
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Called from OnDisable; removes the OnLocked handler so a disabled graph does not start the
   /// reaction.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      {
         {
            var host = owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if ( null != host )
            {
               // Removal works with a new delegate because C# delegates compare equal by target
               // and method.
               host.OnLocked -= new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_3);
            }
         }
      }
   }
   
   /// <summary>
   /// Gives every action node the host object and caches it as the owner. This must run before
   /// OnEnable, or RegisterForUnityHooks finds no owner and subscribes nothing.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_4.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_40.SetParent(g);
      owner_Connection_2 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes to the completion events that advance the chain after the two animations and the
   /// Think action. Without these subscriptions the sequence stops after its first animation.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
      logic_uScriptAct_Think_uScriptAct_Think_18.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_18);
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
      // Clearing the flag lets the next OnEnable subscribe again.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks both animation actions and polls each delay whose DrivenDelay flag is set; the delays
   /// only make progress through this per-frame call.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
      // Each flag is set when its delay starts and then takes the value returned by DrivenDelay,
      // so polling stops once that returns false.
      if ( logic_uScriptAct_Delay_DrivenDelay_7 )
      {
         Relay_DrivenDelay_7();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_8 )
      {
         Relay_DrivenDelay_8();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_10 )
      {
         Relay_DrivenDelay_10();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_16 )
      {
         Relay_DrivenDelay_16();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_19 )
      {
         Relay_DrivenDelay_19();
      }
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
      logic_uScriptAct_Think_uScriptAct_Think_18.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_18);
   }
   
   /// <summary>
   /// Entry point from the door's OnLocked event.
   /// </summary>
   void Instance_OnLocked_3(object o, System.EventArgs e)
   {
      Relay_OnLocked_3();
   }
   
   void uScriptAct_TLDPlaySound_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_6();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_11();
   }
   
   void uScriptAct_Think_Finished_18(object o, System.EventArgs e)
   {
      Relay_Finished_18();
   }
   
   /// <summary>
   /// Last step: ends the cutscene and, if CutsceneEnd reports Out, signals DoorLockedDone.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.Out )
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// First step: starts the cutscene, then plays the first door animation only if CutsceneStart
   /// reports Out.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out )
      {
         Relay_In_6();
      }
   }
   
   void Relay_OnLocked_3()
   {
      Relay_In_1();
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_4.In();
   }
   
   /// <summary>
   /// The sound's finish does nothing; the chain advances from the first animation's
   /// AnimationFinished instead.
   /// </summary>
   void Relay_Finished_5()
   {
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
   }
   
   void Relay_AnimationFinished_6()
   {
      Relay_In_10();
   }
   
   /// <summary>
   /// Starts OpenTheDoorPing; the locked-door sound is started in the same call only when the
   /// animation reports Out at once.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
      if ( logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Out )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Delay pattern used by every Relay_In_ delay: start the delay, mark it for polling, and
   /// continue immediately only if AfterDelay is already set. Otherwise Update keeps calling
   /// Relay_DrivenDelay_7 until it fires.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
      {
         Relay_In_0();
      }
   }
   
   void Relay_Stop_7()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Polled from Update; once the 1.5 s delay reports AfterDelay, it ends the cutscene.
   /// </summary>
   void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Zero-length delay before enabling Sprite; it may fire at once or on a later Update poll.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
      {
         Relay_In_12();
      }
   }
   
   void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
      {
         Relay_In_12();
      }
   }
   
   void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
      {
         Relay_In_12();
      }
   }
   
   void Relay_In_9()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.In(logic_uScriptAct_ShowInventory_visible_9);
   }
   
   /// <summary>
   /// One-second pause after OpenTheDoorPing finishes before OpenTheDoorPong starts.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
      {
         Relay_In_11();
      }
   }
   
   void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
      {
         Relay_In_11();
      }
   }
   
   void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// When OpenTheDoorPong finishes, the chain moves on to the zero delay and then enables Sprite.
   /// </summary>
   void Relay_AnimationFinished_11()
   {
      Relay_In_8();
   }
   
   void Relay_In_11()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
   }
   
   /// <summary>
   /// Enables Sprite. Example with Pre_image_delay 2 and Post_image_delay 3: Sprite appears and the
   /// inventory hides together, the Think starts 2 s later, and Sprite is disabled 3 s after the
   /// Think ends.
   /// </summary>
   void Relay_In_12()
   {
      if ( Sprite_previous != Sprite || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
      logic_uScriptAct_EnableObject_obj_12 = Sprite;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out )
      {
         // Two branches start together: the pre-image delay leading to the Think, and hiding the
         // inventory.
         Relay_In_16();
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Runs after the Think finishes; hides the inventory again, then starts the post-image delay.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.In(logic_uScriptAct_ShowInventory_visible_13);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.Out )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Disables Sprite; on Out it starts the 1.5 s delay to the cutscene end and shows the inventory
   /// again in the same call.
   /// </summary>
   void Relay_In_14()
   {
      if ( Sprite_previous != Sprite || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
      logic_uScriptAct_DisableObject_obj_14 = Sprite;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out )
      {
         Relay_In_7();
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Waits Pre_image_delay seconds after Sprite is enabled, then starts the Think action.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_Delay_Duration_16 = (float)Pre_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
      {
         Relay_In_18();
      }
   }
   
   void Relay_Stop_16()
   {
      logic_uScriptAct_Delay_Duration_16 = (float)Pre_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
      {
         Relay_In_18();
      }
   }
   
   void Relay_DrivenDelay_16()
   {
      // The duration is re-read from Pre_image_delay on each poll, though only the earlier In call
      // passes it to the delay.
      logic_uScriptAct_Delay_Duration_16 = (float)Pre_image_delay;
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_16 && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// The Think action's Finished event continues the chain here.
   /// </summary>
   void Relay_Finished_18()
   {
      Relay_In_13();
   }
   
   /// <summary>
   /// Starts the Think action with the phrase key PLAYROOM_LOCKED; completion comes back through
   /// Relay_Finished_18.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_Think_uScriptAct_Think_18.In(logic_uScriptAct_Think_Phrase_18);
   }
   
   /// <summary>
   /// Waits Post_image_delay seconds after the inventory is hidden again, then disables Sprite.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_Delay_Duration_19 = (float)Post_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
      {
         Relay_In_14();
      }
   }
   
   void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_Duration_19 = (float)Post_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
      {
         Relay_In_14();
      }
   }
   
   void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_Duration_19 = (float)Post_image_delay;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Hides the inventory when Sprite is enabled; nothing follows from this branch.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_40.In(logic_uScriptAct_ShowInventory_visible_40);
   }
}
