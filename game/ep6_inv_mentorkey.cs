/*
 * Runs a door-opening cutscene when the mentor key is combined with the bedroom door target. When
 * the parent's uScript_InvCombineEvent reports a combine whose OtherObject string equals
 * CMB_DOOR_UPCORRIDOR_BEDROOM, a cutscene plays a pick animation and removes INV_MENTORKEY from
 * the inventory. It then opens DOOR_UPCORRIDOR_BEDROOM, sets the BEDROOM_DOOR_OPEN_AFTER_BACK
 * flag, plays a key sound and a second animation, and ends the cutscene. Control passes through
 * the Relay_ methods, and the two pauses are the animation nodes' AnimationFinished events, wired
 * in Awake and ticked from Update. SetParent must set the parent before the hook methods can
 * attach.
 */
using UnityEngine;

[System.Serializable()]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep6_inv_mentorkey : uScriptLogic {
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;   
   /// <summary>
   /// Records whether the OnCombine handler counts as attached; OnEnable and Start subscribe only
   /// while it is false, and OnDisable clears it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // pointer to owner Connection
   private GameObject owner_Connection_1 = null;
   
   /// <summary>
   /// Holds the OtherObject string of the latest combine, written by Instance_OnCombine_0 just
   /// before Relay_OnCombine_0 runs.
   /// </summary>
   System.String event_UnityEngine_GameObject_OtherObject_0 = System.String.Empty;

      //node ep6_inv_mentorkey/PlayCharacterAnimate_7 [uScriptAct_PlayCharacterAnimation]
      uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
      System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = "";
      UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = default(UnityEngine.GameObject);
      /// <summary>
      /// The first animation plays before the key is removed; the second one (PickPong) plays after
      /// the door opens, and its finish ends the cutscene.
      /// </summary>
      uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
      uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
      System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool) true;
      System.Single logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float) 0;
      System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;

      //node ep6_inv_mentorkey/PlayCharacterAnimate_8 [uScriptAct_PlayCharacterAnimation]
      uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
      System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
      UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = default(UnityEngine.GameObject);
      uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
      uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
      System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool) true;
      System.Single logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float) 0;
      System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;

      //node ep6_inv_mentorkey/DoorOpen_9 [uScriptAct_DoorOpen]
      uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_9 = new uScriptAct_DoorOpen( );
      /// <summary>
      /// The door opened once the key has been removed from the inventory.
      /// </summary>
      System.String logic_uScriptAct_DoorOpen_Door_9 = "DOOR_UPCORRIDOR_BEDROOM";
      System.Boolean logic_uScriptAct_DoorOpen_Out_9 = true;

      //node ep6_inv_mentorkey/FlagBoolSet_10 [uScriptAct_FlagBoolSet]
      uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10 = new uScriptAct_FlagBoolSet( );
      /// <summary>
      /// Set to true right after the door opens and before the second animation starts.
      /// </summary>
      System.String logic_uScriptAct_FlagBoolSet_Flag_10 = "BEDROOM_DOOR_OPEN_AFTER_BACK";
      System.Boolean logic_uScriptAct_FlagBoolSet_Value_10 = (bool) true;
      System.Boolean logic_uScriptAct_FlagBoolSet_Out_10 = true;

      //node ep6_inv_mentorkey/TLDPlaySound_11 [uScriptAct_TLDPlaySound]
      uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
      /// <summary>
      /// The sound starts alongside the second animation, but nothing waits on its finish.
      /// </summary>
      System.String logic_uScriptAct_TLDPlaySound_Id_11 = "SFX_SMALL_DOOR_OPEN_KEY";
      UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(UnityEngine.AudioClip);
      UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_11 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptAct_TLDPlaySound_loop_11 = (bool) false;
      System.Boolean logic_uScriptAct_TLDPlaySound_Out_11 = true;

      //declare Local Variables
      System.String local_3_System_String = "CMB_DOOR_UPCORRIDOR_BEDROOM";

          //node ep6_inv_mentorkey/CheckMentor_2 [uScriptCon_CompareString]
          uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
          System.String logic_uScriptCon_CompareString_A_2 = "";
          System.String logic_uScriptCon_CompareString_B_2 = "CMB_DOOR_UPCORRIDOR_BEDROOM";
          /// <summary>
          /// Only Same is read after the compare, so a combine with a different target stops at
          /// Relay_In_2 and no cutscene starts.
          /// </summary>
          System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
          System.Boolean logic_uScriptCon_CompareString_Different_2 = true;

          //node ep6_inv_mentorkey/CutsceneStart_4 [uScriptAct_CutsceneStart]
          uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
          System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;

          //node ep6_inv_mentorkey/CutsceneEnd_5 [uScriptAct_CutsceneEnd]
          uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
          System.Boolean logic_uScriptAct_CutsceneEnd_Out_5 = true;

          //node ep6_inv_mentorkey/InventoryRemoveItem_6 [uScriptAct_InventoryRemoveItem]
          uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
          System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_MENTORKEY";
          System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_6 = true;


   public void Awake() {

      // Three completion events are wired here. The two animation finishes move the chain forward,
      // and the sound finish goes to a relay with an empty body.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_7;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += uScriptAct_TLDPlaySound_Finished_11;
   }

   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_9.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
      // The owner is the parent, and the hook methods look up or add the combine event component
      // on it.
      owner_Connection_1 = parentGameObject;
   }

   public void Start() {
      // Runs after OnEnable and subscribes only if the owner is null or the flag is still false,
      // then marks the handler as attached.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable() {
      // On the first enable this subscribes only if SetParent has already set the owner; the flag
      // becomes true either way.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable() {
      // Detaching stops combines from reaching a disabled script, and clearing the flag lets the
      // next OnEnable attach again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;

   }

   public void Update() {
      SyncEventListeners();
      // Gives both animation nodes their per-frame tick; the chain after each animation resumes
      // only on its AnimationFinished event.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
   }

   public void OnDestroy() {
      // Removes the handlers added in Awake so the action nodes keep no reference back to this
      // destroyed script.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_7;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= uScriptAct_TLDPlaySound_Finished_11;
   }

   void Relay_OnCombine_0()
   {
            // Order matters here: the target is copied into the local before Relay_In_2 reads it
            // for the compare.
            local_3_System_String = event_UnityEngine_GameObject_OtherObject_0;
         Relay_In_2();
   }

   void Relay_In_2()
   {
            logic_uScriptCon_CompareString_A_2 = local_3_System_String;
            // For example, OtherObject "CMB_DOOR_UPCORRIDOR_BEDROOM" equals B, so Same is true and
            // the cutscene starts; a different string would leave Same false and stop the chain.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
            logic_uScriptCon_CompareString_Same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
         if (logic_uScriptCon_CompareString_Same_2 == true)
         {
                  Relay_In_4();
         }
   }

   void Relay_In_4()
   {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
            logic_uScriptAct_CutsceneStart_Out_4 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
         // The first animation starts only if the cutscene reports that it started.
         if (logic_uScriptAct_CutsceneStart_Out_4 == true)
         {
                  Relay_In_7();
         }
   }

   void Relay_In_5()
   {
            // Final step, reached from the second animation's finish; nothing follows the cutscene
            // end.
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
   }

   void Relay_In_6()
   {
            // Reached once the first animation finishes; the door opens only if the removal
            // reports Out.
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
            logic_uScriptAct_InventoryRemoveItem_Out_6 = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out;
         if (logic_uScriptAct_InventoryRemoveItem_Out_6 == true)
         {
                  Relay_In_9();
         }
   }

   void Relay_AnimationFinished_7()
   {
         // Key removal waits for the first animation to complete.
         Relay_In_6();
   }

   void Relay_In_7()
   {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
   }

   void Relay_AnimationFinished_8()
   {
         // Ends the sequence by closing the cutscene once the second animation has completed.
         Relay_In_5();
   }

   void Relay_In_8()
   {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
   }

   void Relay_In_9()
   {
            logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_9.In(logic_uScriptAct_DoorOpen_Door_9);
            logic_uScriptAct_DoorOpen_Out_9 = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_9.Out;
         if (logic_uScriptAct_DoorOpen_Out_9 == true)
         {
                  // Relay_In_10 runs first, so the flag is set and the second animation starts
                  // before the sound node is called; both depend on the same door-open result.
                  Relay_In_10();
                  Relay_In_11();
         }
   }

   void Relay_In_10()
   {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.In(logic_uScriptAct_FlagBoolSet_Flag_10, logic_uScriptAct_FlagBoolSet_Value_10);
            logic_uScriptAct_FlagBoolSet_Out_10 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.Out;
         if (logic_uScriptAct_FlagBoolSet_Out_10 == true)
         {
                  Relay_In_8();
         }
   }

   /// <summary>
   /// Sound completion leads nowhere; the cutscene ends on the second animation instead.
   /// </summary>
   void Relay_Finished_11()
   {
   }

   void Relay_In_11()
   {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_7();
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_8();
   }

   private void uScriptAct_TLDPlaySound_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   private void SyncUnityHooks() {
      SyncEventListeners();
      
      if ( null == owner_Connection_1 || m_RegisteredForEvents == false ){
                        
         owner_Connection_1 = parentGameObject;
         if( null != owner_Connection_1 )
         {
            // AddComponent makes sure the parent has a combine event source even when none was
            // placed on it beforehand.
            uScript_InvCombineEvent listener = owner_Connection_1. GetComponent<uScript_InvCombineEvent>();
            if( null == listener )
            {
               listener = owner_Connection_1. AddComponent<uScript_InvCombineEvent>();
            }
            if( null != listener )
            {
               listener.OnCombine += Instance_OnCombine_0;
            }
         }
      }
   }

   private void RegisterForUnityHooks() {
      SyncEventListeners();
            
      // Subscribes only when the handler is not marked attached and the owner is known, which
      // happens on re-enable after OnDisable.
      if (false == m_RegisteredForEvents && null != owner_Connection_1) {
                  
         uScript_InvCombineEvent listener = owner_Connection_1. GetComponent<uScript_InvCombineEvent>();
         if( null == listener )
         {
            listener = owner_Connection_1. AddComponent<uScript_InvCombineEvent>();
         }
         if( null != listener )
         {
            listener.OnCombine += Instance_OnCombine_0;
         }
      }
   }

   void SyncEventListeners() {
   }

   void UnregisterEventListeners() {
      
      // If the owner was never set, there is no listener to detach from.
      if( null != owner_Connection_1 )
      {
         uScript_InvCombineEvent listener = owner_Connection_1. GetComponent<uScript_InvCombineEvent>();
         if( null != listener )
         {
            listener.OnCombine -= Instance_OnCombine_0;
         }
      }
   }
   private void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      // Stores the target in the field before relaying, because the Relay_ chain reads that field
      // rather than the event args.
      event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
      Relay_OnCombine_0();
   }
}
