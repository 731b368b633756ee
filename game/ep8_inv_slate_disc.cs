/*
 * Reacts to an inventory combine on the parent object: when the combined target is
 * "CMB_GRAMOPHONE", it plays a scripted sequence inside a cutscene. Instance_OnCombine_4 stores
 * the event's OtherObject and starts a chain of Relay_ methods. Each Relay_ method runs one action
 * node and, when that node reports Out, calls the next one. The chain removes INV_SLATEDISC, opens
 * a door, and toggles scene objects. It then waits ValsDelay before sending VALS_PLAY, sets two
 * flags, swaps the gramophone objects, waits 2, shows a thought, and ends the cutscene. The two
 * waits are polled from Update through the DrivenDelay flags, and the Think node's Finished event
 * resumes the chain.
 */
using UnityEngine;

	[NodePath("Graphs")]

	[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class ep8_inv_slate_disc : uScriptLogic
{


#region Fields
/// <summary>
/// Set by SetParent; SyncUnityHooks copies it into owner_Connection_1 before subscribing.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Guards against subscribing Instance_OnCombine_4 twice. It becomes true after OnEnable or Start
/// and false after OnDisable.
/// </summary>
private bool m_RegisteredForEvents = false;

   //  External Property Editables

public float ValsDelay;

   //  Private Variables

	System.String  local_3_System_String = "";

#endregion


#region Variable declarations
      /// <summary>
      /// The object whose uScript_InvCombineEvent component raises OnCombine. It stays null until
      /// SetParent or SyncUnityHooks assigns it.
      /// </summary>
      UnityEngine.GameObject owner_Connection_1 = null;
	UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_5 = null;
	UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_9 = null;
	UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_10 = null;
	UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_11 = null;
	UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_12 = null;
	UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = null;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = (bool) false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float) 0.0f;
	/// <summary>
	/// While a DrivenDelay flag is true, Update polls the matching delay node every frame.
	/// </summary>
	bool logic_uScriptAct_Delay_SingleFrame_17 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_17 = (bool) false;
	/// <summary>
	/// Has no initializer; it is copied from ValsDelay each time delay 35 is started, stopped or
	/// polled.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_35;
	bool logic_uScriptAct_Delay_SingleFrame_35 = (bool) false;
	bool logic_uScriptAct_Delay_DrivenDelay_35 = (bool) false;


	//Relay Events
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
	/// <summary>
	/// Filled from the combine event's OtherObject before each comparison.
	/// </summary>
	System.String logic_uScriptCon_CompareString_A_0 = System.String.Empty;
	/// <summary>
	/// Only a combine whose OtherObject equals this string continues the sequence.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_0 = "CMB_GRAMOPHONE";
	bool logic_uScriptCon_CompareString_Same_0 = true;
	bool logic_uScriptCon_CompareString_Different_0 = true;
	uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_2 = new uScriptAct_DoorOpen( );
	System.String logic_uScriptAct_DoorOpen_Door_2 = "DOOR_CORRIDOR_OFFICE";
	bool logic_uScriptAct_DoorOpen_Out_2 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5 = new uScriptAct_EnableObject( );
	System.String logic_uScriptAct_EnableObject_ObjectName_5 = "GFX_DISC";
	bool logic_uScriptAct_EnableObject_Out_5 = true;
	uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
	System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_SLATEDISC";
	bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_7 = "GRAMOPHONE_ENABLED";
	bool logic_uScriptAct_FlagBoolSet_Value_7 = true;
	bool logic_uScriptAct_FlagBoolSet_Out_7 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_8 = "CROWS_AND_DEAD_CAT_ENABLED";
	bool logic_uScriptAct_FlagBoolSet_Value_8 = true;
	bool logic_uScriptAct_FlagBoolSet_Out_8 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_9 = "VALS_PLAY";
	/// <summary>
	/// The event goes to SendGroup.All with a null EventSender.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_9 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_9 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
	System.String logic_uScriptAct_EnableObject_ObjectName_10 = "TRG_CAT";
	bool logic_uScriptAct_EnableObject_Out_10 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject( );
	System.String logic_uScriptAct_DisableObject_ObjectName_11 = "INT_GRAMOPHONE";
	bool logic_uScriptAct_DisableObject_Out_11 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
	System.String logic_uScriptAct_EnableObject_ObjectName_12 = "INT_GRAMOPHONE_2";
	bool logic_uScriptAct_EnableObject_Out_12 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_13 = "GRAMOPHONE_INSPECT_2";
	bool logic_uScriptAct_Think_Out_13 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_14 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_15 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
	/// <summary>
	/// The character name is empty and CharacterObject is null, so the animation node receives
	/// neither.
	/// </summary>
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = System.String.Empty;
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoor;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
	/// <summary>
	/// The pause between the gramophone swap and the thought.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_17 = 2.0f;
	bool logic_uScriptAct_Delay_Immediate_17 = true;
	bool logic_uScriptAct_Delay_AfterDelay_17 = true;
	bool logic_uScriptAct_Delay_Stopped_17 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_35 = true;
	bool logic_uScriptAct_Delay_AfterDelay_35 = true;
	bool logic_uScriptAct_Delay_Stopped_35 = true;
	/// <summary>
	/// Holds OtherObject from the latest combine event, which is a string despite the GameObject in
	/// the name.
	/// </summary>
	System.String event_UnityEngine_GameObject_OtherObject_4 = string.Empty;
#endregion

/// <summary>
/// Called from Start. When owner_Connection_1 is null or not yet registered, it repoints the owner
/// to parentGameObject and subscribes to OnCombine, adding a uScript_InvCombineEvent component if
/// none exists. A null parent leaves it unsubscribed.
/// </summary>
private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      
      if ((null == this.owner_Connection_1) ||
          (false == this.m_RegisteredForEvents))
      {
         this.owner_Connection_1 = this.parentGameObject;

         if ((null != this.owner_Connection_1))
         {
            uScript_InvCombineEvent listener = this.owner_Connection_1.GetComponent<uScript_InvCombineEvent>();

            if ((null == listener))
            {
               listener = this.owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }

            if ((null != listener))
            {
               listener.OnCombine += this.Instance_OnCombine_4;
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It subscribes only when not yet registered and an owner already exists,
   /// without reassigning the owner, so SetParent must have run first.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();

      if (false == this.m_RegisteredForEvents &&
          null != this.owner_Connection_1)
      {
         uScript_InvCombineEvent listener = this.owner_Connection_1.GetComponent<uScript_InvCombineEvent>();

         if ((null == listener))
         {
            listener = this.owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
         }

         if ((null != listener))
         {
            listener.OnCombine += this.Instance_OnCombine_4;
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Passes the parent to every action node and sets the owner, so RegisterForUnityHooks has an
   /// object to subscribe to when OnEnable follows.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_2.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.SetParent(g);
logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.SetParent(g);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);

logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }

   /// <summary>
   /// Wires the completion events of the thought and animation nodes; OnDestroy removes the same
   /// handlers.
   /// </summary>
   public void Awake()
   {

      logic_uScriptAct_Think_uScriptAct_Think_13.Finished += uScriptAct_Think_Finished_13;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
   }
   // Use this for initialization
   public void Start()
   {
      // With the owner set by SetParent and the flag already true from OnEnable, SyncUnityHooks
      // skips subscribing here, so the handler is attached only once.
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
}

   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Clearing the flag lets the next OnEnable subscribe again after this unsubscribe.
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }

   private void UnregisterEventListeners()
   {
      if (null != this.owner_Connection_1)
      {
         uScript_InvCombineEvent listener = this.owner_Connection_1.GetComponent<uScript_InvCombineEvent>();

         if ((null != listener))
         {
            listener.OnCombine -= this.Instance_OnCombine_4;
         }
      }
   }
   // Update is called once per frame
   public void Update()
   {
      this.SyncEventListeners();
            
      // The animation node is advanced every frame, whether or not it is playing.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
      // Each flag is set when its delay starts and is replaced by the node's DrivenDelay result
      // while polling.
      if (true == logic_uScriptAct_Delay_DrivenDelay_17)
      {
         Relay_DrivenDelay_17();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_35)
      {
         Relay_DrivenDelay_35();
      }
   }

   public void OnDestroy()
   {

      logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= uScriptAct_Think_Finished_13;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_16;
   }

   /// <summary>
   /// Copies the combined object's identifier before running the chain, because Relay_OnCombine_4
   /// reads it from the field.
   /// </summary>
   void Instance_OnCombine_4(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
         event_UnityEngine_GameObject_OtherObject_4 = e.OtherObject;
      Relay_OnCombine_4();
   }

   /// <summary>
   /// A finished thought is the only way the cutscene gets ended.
   /// </summary>
   void uScriptAct_Think_Finished_13(object o, System.EventArgs e){
      Relay_Finished_13();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, System.EventArgs e){
      Relay_AnimationFinished_16();
   }

   /// <summary>
   /// Continues only when the strings match; the Different result is not followed, so other
   /// combines are ignored.
   /// </summary>
   void Relay_In_0()
   {
      {
         {
            logic_uScriptCon_CompareString_A_0 = local_3_System_String;
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
            if (test == true)
            {
               Relay_In_14();
            }
         }
      }
   }

   /// <summary>
   /// After the door opens, it enables GFX_DISC.
   /// </summary>
   void Relay_In_2()
   {
      {
         {
         }
         logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_2.In(logic_uScriptAct_DoorOpen_Door_2);
         {
            bool test = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_2.Out;
            if (test == true)
            {
               Relay_In_5();
            }
         }
      }
   }

   void Relay_OnCombine_4()
   {
      {
         {
            local_3_System_String = event_UnityEngine_GameObject_OtherObject_4;
         }
         Relay_In_0();
      }
   }

   void Relay_In_5()
   {
      {
         {
         }
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.In(logic_uScriptAct_EnableObject_obj_5, logic_uScriptAct_EnableObject_ObjectName_5);
         {
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.Out;
            if (test == true)
            {
               Relay_In_10();
            }
         }
      }
   }

   /// <summary>
   /// First step of the main branch: it removes INV_SLATEDISC, then opens DOOR_CORRIDOR_OFFICE.
   /// </summary>
   void Relay_In_6()
   {
      {
         {
         }
         logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
         {
            bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out;
            if (test == true)
            {
               Relay_In_2();
            }
         }
      }
   }

   void Relay_In_7()
   {
      {
         {
         }
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
         {
            bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out;
            if (test == true)
            {
               Relay_In_8();
            }
         }
      }
   }

   void Relay_In_8()
   {
      {
         {
         }
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
         {
            bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out;
            if (test == true)
            {
               Relay_In_12();
            }
         }
      }
   }

   /// <summary>
   /// After VALS_PLAY is sent, it sets GRAMOPHONE_ENABLED and then CROWS_AND_DEAD_CAT_ENABLED to
   /// true.
   /// </summary>
   void Relay_SendCustomEvent_9()
   {
      {
         {
         }
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_9, logic_uScriptAct_SendCustomEvent_sendGroup_9, logic_uScriptAct_SendCustomEvent_EventSender_9);
         {
            bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_9.Out;
            if (test == true)
            {
               Relay_In_7();
            }
         }
      }
   }

   void Relay_In_10()
   {
      {
         {
         }
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
         {
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out;
            if (test == true)
            {
               Relay_In_35();
            }
         }
      }
   }

   /// <summary>
   /// Runs after INT_GRAMOPHONE_2 is enabled, then starts the 2 delay before the thought.
   /// </summary>
   void Relay_In_11()
   {
      {
         {
         }
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
         {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out;
            if (test == true)
            {
               Relay_In_17();
            }
         }
      }
   }

   /// <summary>
   /// Reached once both flags are set; it enables the replacement gramophone before the old one is
   /// disabled.
   /// </summary>
   void Relay_In_12()
   {
      {
         {
         }
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
         {
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out;
            if (test == true)
            {
               Relay_In_11();
            }
         }
      }
   }

   void Relay_Finished_13()
   {
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Does not check Out; the chain resumes only through the node's Finished event.
   /// </summary>
   void Relay_In_13()
   {
      {
         {
         }
         logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
      }
   }

   /// <summary>
   /// The main branch runs first and synchronously until it reaches a delay that has not elapsed;
   /// only then does the door-opening animation start.
   /// </summary>
   void Relay_In_14()
   {
      {
         {
         }
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
         {
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out;
            if (test == true)
            {
               Relay_In_6();
               Relay_In_16();
            }
         }
      }
   }

   /// <summary>
   /// Last step of the sequence, reached from the thought's Finished event.
   /// </summary>
   void Relay_In_15()
   {
      {
         {
         }
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();
      }
   }

   void Relay_AnimationFinished_16()
   {
      {
      }
   }

   /// <summary>
   /// Plays OpenTheDoor facing UpRight with backToIdle false and offset 0. Its AnimationFinished
   /// handler leads nowhere.
   /// </summary>
   void Relay_In_16()
   {
      {
         {
         }
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
             }
   }

   /// <summary>
   /// Arms delay 17 and turns on polling. If AfterDelay is already true, the thought starts
   /// immediately; otherwise Relay_DrivenDelay_17 starts it later.
   /// </summary>
   void Relay_In_17()
   {
      {
         {
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
            if (test == true)
            {
               Relay_In_13();
            }
         }
      }
   }

   /// <summary>
   /// Stops delay 17 with the same arguments and leaves polling on; a true AfterDelay still leads
   /// to the thought.
   /// </summary>
   void Relay_Stop_17()
   {
      {
         {
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
            if (test == true)
            {
               Relay_In_13();
            }
         }
      }
   }

   /// <summary>
   /// Polling ends once DrivenDelay returns false. The thought starts only on a frame where
   /// DrivenDelay is true and AfterDelay reports true.
   /// </summary>
   void Relay_DrivenDelay_17()
   {
      {
         {
         }
         logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
         if (true == logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
         {
            Relay_In_13();
         }
      }
   }

   /// <summary>
   /// The duration is read from ValsDelay when the delay starts; for example, ValsDelay 3 arms
   /// delay 35 with Duration 3 right after TRG_CAT is enabled.
   /// </summary>
   void Relay_In_35()
   {
      {
         {
         }
         logic_uScriptAct_Delay_Duration_35 = ValsDelay;
         ;
         logic_uScriptAct_Delay_uScriptAct_Delay_35.In(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
         logic_uScriptAct_Delay_DrivenDelay_35 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
            if (test == true)
            {
               Relay_SendCustomEvent_9();
            }
         }
      }
   }

   void Relay_Stop_35()
   {
      {
         {
         }
         logic_uScriptAct_Delay_Duration_35 = ValsDelay;
         ;
         logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
         logic_uScriptAct_Delay_DrivenDelay_35 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay;
            if (test == true)
            {
               Relay_SendCustomEvent_9();
            }
         }
      }
   }

   /// <summary>
   /// The duration field is refreshed each frame, but DrivenDelay takes no arguments, so that value
   /// is not passed to the running delay here.
   /// </summary>
   void Relay_DrivenDelay_35()
   {
      {
         {
         }
         logic_uScriptAct_Delay_Duration_35 = ValsDelay;
         ;
         logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
         if (true == logic_uScriptAct_Delay_DrivenDelay_35 && logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay)
         {
            Relay_SendCustomEvent_9();
         }
      }
   }

}
