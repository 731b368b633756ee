/*
 * Runs a short scripted sequence when an inventory item is combined with the target whose string
 * equals CMB_DOOR_KITCHEN_BASEMENT. A uScript_InvCombineEvent on the owner object raises
 * OnCombine, and a match starts a cutscene. From there, each Relay_ method calls the next one once
 * its action reports Out or AfterDelay: the PickPing animation, a 0.3 delay, removal of
 * INV_BASEMENTKEY, opening DOOR_KITCHEN_BASEMENT, then a PickPong animation beside a key-door
 * sound, a second 0.3 delay and the cutscene end. Update finishes the two delays by polling each
 * one while its DrivenDelay flag is set, and SetParent must supply the owner before the combine
 * listener can attach.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_combo_basementkey_cmb_door_kitchen_basement : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once OnEnable or Start has run and false again after OnDisable; the two hook methods
   /// read it to decide whether to subscribe to OnCombine.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Object whose uScript_InvCombineEvent carries the OnCombine subscription;
   /// UnregisterEventListeners looks the listener up here, so it must still point at the same
   /// object when disabling.
   /// </summary>
   private GameObject owner_Connection_10 = null;
   
   bool logic_uScriptAct_Delay_SingleFrame_0 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_0 = false; /* WARNING! FOR GENERATOR USE ONLY */
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = (GameObject) null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool) false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float) 0f;
   bool logic_uScriptAct_Delay_SingleFrame_4 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_4 = false; /* WARNING! FOR GENERATOR USE ONLY */
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = (GameObject) null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool) false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float) 0f;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = (AudioClip) null;
   private GameObject logic_uScriptAct_TLDPlaySound_source_12 = (GameObject) null;
   private bool logic_uScriptAct_TLDPlaySound_loop_12 = (bool) false;
   /// <summary>
   /// Holds the combined target's string between Relay_OnCombine_9 and the comparison in
   /// Relay_In_7.
   /// </summary>
   private System.String local_8_System_String = System.String.Empty;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay between the PickPong animation starting and the cutscene ending.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_0 = (float) 0.3f;
   bool logic_uScriptAct_Delay_Immediate_0 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_0 = true;
   bool logic_uScriptAct_Delay_Stopped_0 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = (System.String) string.Empty;
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3 = new uScriptAct_InventoryRemoveItem( );
   System.String logic_uScriptAct_InventoryRemoveItem_ItemId_3 = @"INV_BASEMENTKEY";
   bool logic_uScriptAct_InventoryRemoveItem_Out_3 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay between the PickPing animation starting and the key being removed.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_4 = (float) 0.3f;
   bool logic_uScriptAct_Delay_Immediate_4 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_4 = true;
   bool logic_uScriptAct_Delay_Stopped_4 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = (System.String) string.Empty;
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_7 = (System.String) string.Empty;
   /// <summary>
   /// Only a combine whose target string equals this value continues the sequence; any other target
   /// ends at Relay_In_7.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_7 = (System.String) @"CMB_DOOR_KITCHEN_BASEMENT";
   bool logic_uScriptCon_CompareString_Same_7 = true;
   bool logic_uScriptCon_CompareString_Different_7 = true;
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11 = new uScriptAct_DoorOpen( );
   System.String logic_uScriptAct_DoorOpen_Door_11 = (System.String) @"DOOR_KITCHEN_BASEMENT";
   bool logic_uScriptAct_DoorOpen_Out_11 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_12 = (System.String) @"SFX_SMALL_DOOR_OPEN_KEY";
   bool logic_uScriptAct_TLDPlaySound_Out_12 = true;
   /// <summary>
   /// Last OtherObject string received from OnCombine, which is overwritten by each combine event.
   /// </summary>
   System.String event_UnityEngine_GameObject_OtherObject_9 = (System.String) string.Empty;
   
   public ep6_combo_basementkey_cmb_door_kitchen_basement()
    {
    }
    /// <summary>
    /// Attaches the OnCombine handler if OnEnable could not, for example when the owner was still
    /// null then. It takes the owner from parentGameObject and adds a uScript_InvCombineEvent to it
    /// if none exists. When OnEnable has already subscribed with a non-null owner, the condition is
    /// false and no second handler is added.
    /// </summary>
    private void SyncUnityHooks()
    {
   SyncEventListeners();

      if ( ( null == owner_Connection_10 || !m_RegisteredForEvents ) )
      {
         owner_Connection_10 = parentGameObject;
         if ( null != owner_Connection_10 )
         {
            uScript_InvCombineEvent listener = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
            if ( null == listener )
            {
               listener = owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
            }
            if ( null != listener )
            {
               listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_9 );
            }
         }
      }

    }
    /// <summary>
    /// Subscribes only when not yet registered and an owner is known. If the owner is null here,
    /// nothing is attached, yet OnEnable still sets the flag, which leaves the subscription to
    /// SyncUnityHooks, whose null-owner test lets it through.
    /// </summary>
    private void RegisterForUnityHooks()
    {
   SyncEventListeners();

      if ( ( !m_RegisteredForEvents ) &&  ( null != owner_Connection_10 ) ) 
      {
         uScript_InvCombineEvent listener = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
         if ( null == listener )
         {
            listener = owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
         }
         if ( null != listener )
         {
            listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_9 );
         }
      }

    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removing a newly built delegate works because C# delegate equality compares target and
    /// method, so this removes the handler added earlier.
    /// </summary>
    private void UnregisterEventListeners()
    {
    if ( null != owner_Connection_10 )
      {
         uScript_InvCombineEvent listener = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
         if ( null != listener )
         {
            listener.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_9 );
         }
      }

    }
    /// <summary>
    /// Assign the parent game object for the uScript graph.
    /// </summary>
    /// <param name="g">The owner of this graph.</param>
    public override void SetParent(GameObject g)
    {
      // Also read by SyncUnityHooks, which takes the owner from here when owner_Connection_10 is
      // null.
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_0).SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_4).SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_7).SetParent(g);
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
      // Setting the owner here lets RegisterForUnityHooks subscribe on the first OnEnable after
      // SetParent.
      owner_Connection_10 = parentGameObject;

    }
    /// <summary>
    /// Hooks the completion events of the two animations and the sound; their relay methods are
    /// empty, because the sequence advances on each action's Out flag rather than on these events.
    /// </summary>
    public void Awake()
    {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_1 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_6 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_12 );
    }
    public void Start()
    {
      SyncUnityHooks();
      // Set even when no listener was attached, so later OnEnable calls skip subscribing until
      // OnDisable clears the flag.
      m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
      // After this, a later OnEnable subscribes again through RegisterForUnityHooks, because the
      // flag is cleared.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
   /// <summary>
   /// Advances both animations every frame and polls each delay only while its DrivenDelay flag is
   /// true; that flag drops once DrivenDelay() returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
   // Drive all buffered enumerators
   if ( logic_uScriptAct_Delay_DrivenDelay_0 )
   {
      Relay_DrivenDelay_0();
   }
   if ( logic_uScriptAct_Delay_DrivenDelay_4 )
   {
      Relay_DrivenDelay_4();
   }
   }
    /// <summary>
    /// Removes the three completion handlers added in Awake, using the same delegate-equality rule
    /// as UnregisterEventListeners.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_1 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_6 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_12 );
    }


   /// <summary>
   /// Entry point of the whole sequence; it stores the combined target string and passes control
   /// down the Relay_ chain on the same call.
   /// </summary>
   private void Instance_OnCombine_9(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      event_UnityEngine_GameObject_OtherObject_9 = e.OtherObject;
      Relay_OnCombine_9( );
   }
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_1();
   }
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_6();
   }
   private void uScriptAct_TLDPlaySound_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }


   /// <summary>
   /// Starts the final delay. If AfterDelay is already true straight after In, the cutscene ends
   /// now; otherwise Update keeps calling Relay_DrivenDelay_0 until the delay reports AfterDelay.
   /// </summary>
   void Relay_In_0()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
         // Arms polling in Update; without it, a delay that does not finish at once would never
         // continue to Relay_In_5.
         logic_uScriptAct_Delay_DrivenDelay_0 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
         if ( test )
         {
            Relay_In_5();
         }
      }
   }

   void Relay_Stop_0()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
         logic_uScriptAct_Delay_DrivenDelay_0 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
         if ( test )
         {
            Relay_In_5();
         }
      }
   }

   /// <summary>
   /// Called once per frame by Update. The returned value both keeps polling going and gates the
   /// continuation, so a false result stops both.
   /// </summary>
   void Relay_DrivenDelay_0()
   {
      logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_0 && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay )
      {
         Relay_In_5();
      }
   }

   void Relay_AnimationFinished_1()
   {
   }

   /// <summary>
   /// Plays the PickPong animation with an empty character name and a null character object, then
   /// moves straight to the final delay on Out without waiting for AnimationFinished.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
         bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Out;
         if ( test )
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// First action after a match; the PickPing animation starts only when the cutscene start
   /// reports Out.
   /// </summary>
   void Relay_In_2()
   {
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
         if ( test )
         {
            Relay_In_6();
         }
      }
   }

   /// <summary>
   /// Removes INV_BASEMENTKEY after the first delay; the door opens only when the removal reports
   /// Out.
   /// </summary>
   void Relay_In_3()
   {
      {
         logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.In(logic_uScriptAct_InventoryRemoveItem_ItemId_3);
         bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.Out;
         if ( test )
         {
            Relay_In_11();
         }
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_0: continue at once if AfterDelay is already true, otherwise leave
   /// the rest to Relay_DrivenDelay_4 in Update.
   /// </summary>
   void Relay_In_4()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
         logic_uScriptAct_Delay_DrivenDelay_4 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
         if ( test )
         {
            Relay_In_3();
         }
      }
   }

   void Relay_Stop_4()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
         logic_uScriptAct_Delay_DrivenDelay_4 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
         if ( test )
         {
            Relay_In_3();
         }
      }
   }

   void Relay_DrivenDelay_4()
   {
      logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Last step of the chain; nothing follows the cutscene end.
   /// </summary>
   void Relay_In_5()
   {
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
      }
   }

   void Relay_AnimationFinished_6()
   {
   }

   /// <summary>
   /// Continues to the first delay on Out, so the 0.3 delay is counted from when the animation
   /// starts rather than from when it finishes.
   /// </summary>
   void Relay_In_6()
   {
      {
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
         bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Out;
         if ( test )
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Example: a combine whose OtherObject string is CMB_DOOR_KITCHEN_BASEMENT gives Same true and
   /// starts the cutscene; any other string gives Same false and nothing else runs.
   /// </summary>
   void Relay_In_7()
   {
      {
         // Copies the stored target into input A just before comparing, so each comparison sees
         // the current combine event.
         logic_uScriptCon_CompareString_A_7 = local_8_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
                  bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
         if ( test )
         {
            Relay_In_2();
         }
      }
   }

   void Relay_OnCombine_9()
   {
      local_8_System_String = event_UnityEngine_GameObject_OtherObject_9;
      Relay_In_7();
   }

   /// <summary>
   /// Opens DOOR_KITCHEN_BASEMENT; on Out it branches into two paths that both start on this call.
   /// </summary>
   void Relay_In_11()
   {
      {
         logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.In(logic_uScriptAct_DoorOpen_Door_11);
         bool test = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.Out;
         if ( test )
         {
            // The animation path goes on to the final delay and the cutscene end, while the sound
            // path ends after starting playback and is not waited on.
            Relay_In_1();
                        Relay_In_12();
         }
      }
   }

   void Relay_Finished_12()
   {
   }

   /// <summary>
   /// Plays SFX_SMALL_DOOR_OPEN_KEY with a null clip, a null source and looping off; its Finished
   /// event reaches only the empty Relay_Finished_12.
   /// </summary>
   void Relay_In_12()
   {
      {
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
      }
   }
}
