/*
 * Runs a one-shot scripted interaction on the object this graph is parented to, started when that
 * object's uScript_ReactEvent raises OnReact. The sequence starts a cutscene, turns the character
 * to LookAt, thinks SENTENCE_PRECATCH and plays a first animation. It then plays a rip sound,
 * disables the owner, adds ItemIDToCatch to the inventory, waits 0.3 and plays a second animation.
 * Finally it sets SCN_BLANKET to PieceOfBlanket, enables INT_PIECEOFBLANKET_FINAL, ends the
 * cutscene and signals ReactDone. Synchronous nodes chain through Relay_In_* calls when their Out
 * is true; the think, animation, state and sound nodes continue from completion events subscribed
 * in Awake. The delay is polled from Update through a shared flag, and parentGameObject is set
 * only by SetParent, so the OnReact subscription finds no owner until SetParent has run.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
using UnityEngine.Purchasing;
using UnityEngine.UI;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_escapeTheRoom_pieceOfBlanket : uScriptLogic
{

   /*POCO START*/
   public string ItemIDToCatch = string.Empty;
   /// <summary>
   /// Copied into the think node just after the look-at step; the first animation waits for that
   /// think's Finished event.
   /// </summary>
   public string SENTENCE_PRECATCH = string.Empty;

   /*POCO END*/
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable; while it is false the sync and
   /// register methods re-resolve references and subscribe to OnReact again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //pointers to all game objects used
   public GameObject LookAt;  //Drag all game objects used in this graph to these public variables. This allows them to be visible and allows UScript to use them. (They are also bound to VarRefs)
   private GameObject LookAt_previous;
   /// <summary>
   /// Handed to the sound node together with the SFX_BLANKET_RIP id; that node's Finished event
   /// drives every later step.
   /// </summary>
   public AudioClip SFX_Rip_Blanket;

   //pointers to all game objects used (hide these with HideInInspector so the user can't bind these by hand to bad types or null)
   [HideInInspector] private GameObject owner_Connection_9;
   /// <summary>
   /// Also the parent object, used only for subscribing to and unsubscribing from its
   /// uScript_ReactEvent.
   /// </summary>
   [HideInInspector] private GameObject owner_Connection_15;
   [HideInInspector] private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = null;
   [HideInInspector] private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1;
   /// <summary>
   /// The first animation (PickPing) is played without returning to idle, while the second
   /// (PickPong) passes backToIdle true.
   /// </summary>
   [HideInInspector] private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool)false;
   [HideInInspector] private float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float)0;
   [HideInInspector] private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_2 = null;
   [HideInInspector] private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = null;
   [HideInInspector] private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11;
   [HideInInspector] private float logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0;
   [HideInInspector] private GameObject logic_uScriptAct_DisableObject_obj_13 = null;
   [HideInInspector] private GameObject logic_uScriptAct_SetState_obj_16 = null;
   [HideInInspector] private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
   /// <summary>
   /// Polling flag: set true each time the delay is started, then replaced every frame by the delay
   /// node's DrivenDelay() result; Update polls only while it is true.
   /// </summary>
   [HideInInspector] private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
   [HideInInspector] private AudioClip logic_uScriptAct_TLDPlaySound_clip_18 = null;
   [HideInInspector] private GameObject logic_uScriptAct_TLDPlaySound_source_18 = null;
   [HideInInspector] private bool logic_uScriptAct_TLDPlaySound_loop_18 = (bool)false;
   [HideInInspector] private GameObject logic_uScriptAct_EnableObject_obj_37 = null;
   //our Logic functions and connections to be used in the Graph
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
   [HideInInspector] private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = string.Empty;
   [HideInInspector] private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   /// <summary>
   /// Every *_Out and AfterDelay field here starts true and is never reassigned, so each Relay
   /// method continues only when its node reports true.
   /// </summary>
   [HideInInspector] private bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;
   uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2 = new uScriptAct_LookAtObject( );
   [HideInInspector] private bool logic_uScriptAct_LookAtObject_Out_2 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   [HideInInspector] private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4 = new uScriptAct_InventoryAddItem( );
   [HideInInspector] private string logic_uScriptAct_InventoryAddItem_ItemId_4 = string.Empty;
   [HideInInspector] private bool logic_uScriptAct_InventoryAddItem_Out_4 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
   [HideInInspector] private string logic_uScriptAct_Think_Phrase_5 = string.Empty;
   [HideInInspector] private bool logic_uScriptAct_Think_Out_5 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
   [HideInInspector] private bool logic_uScriptAct_CutsceneStart_Out_6 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
   [HideInInspector] private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = string.Empty;
   [HideInInspector] private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   [HideInInspector] private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (bool)true;
   [HideInInspector] private bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
   [HideInInspector] private string logic_uScriptAct_DisableObject_ObjectName_13 = string.Empty;
   [HideInInspector] private bool logic_uScriptAct_DisableObject_Out_13 = true;
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14 = new uScriptAct_ReactDone( );
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_16 = new uScriptAct_SetState( );
   /// <summary>
   /// SetState is called with this name and a null object reference, and the state value below.
   /// </summary>
   [HideInInspector] private string logic_uScriptAct_SetState_objName_16 = "SCN_BLANKET";
   [HideInInspector] private string logic_uScriptAct_SetState_State_16 = "PieceOfBlanket";
   [HideInInspector] private bool logic_uScriptAct_SetState_Out_16 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay length passed each time the delay starts; it sits between adding the item and the
   /// second animation.
   /// </summary>
   [HideInInspector] private float logic_uScriptAct_Delay_Duration_17 = (float)0.3;
   [HideInInspector] private bool logic_uScriptAct_Delay_Immediate_17 = (bool)true;
   [HideInInspector] private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
   [HideInInspector] private bool logic_uScriptAct_Delay_Stopped_17 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18 = new uScriptAct_TLDPlaySound( );
   [HideInInspector] private string logic_uScriptAct_TLDPlaySound_Id_18 = "SFX_BLANKET_RIP";
   [HideInInspector] private bool logic_uScriptAct_TLDPlaySound_Out_18 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37 = new uScriptAct_EnableObject( );
   /// <summary>
   /// EnableObject receives a null object reference together with this name.
   /// </summary>
   [HideInInspector] private string logic_uScriptAct_EnableObject_ObjectName_37 = "INT_PIECEOFBLANKET_FINAL";
   [HideInInspector] private bool logic_uScriptAct_EnableObject_Out_37 = true;

   public ep5_escapeTheRoom_pieceOfBlanket()
   {
   }
   /// <summary>
   /// Called from Start. It finds LookAt by name and takes both owner connections from
   /// parentGameObject. It then subscribes Instance_OnReact_8 to the owner's uScript_ReactEvent,
   /// adding that component first when it is missing. Each block runs when its target is null or
   /// events are not yet registered.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // We don't want to grab object reference every update cycle, just to make sure they are assigned. We can possibly miss an update that way.
      if (null == LookAt || false == m_RegisteredForEvents)
      {
         LookAt = GameObject.Find( "LookAtBrokenBox (UnityEngine.GameObject)" );
      }
      if (LookAt_previous != LookAt || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      if (null == owner_Connection_9 || false == m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
      }
      // We don't want to grab object reference every update cycle, just to make sure they are assigned. We can possibly miss an update that way.
      if (null == owner_Connection_15 || false == m_RegisteredForEvents)
      {
         owner_Connection_15 = parentGameObject;
         if (null != owner_Connection_15)
         {
            // GetComponent followed by AddComponent guarantees the owner has a react event source
            // before subscribing.
            uScript_ReactEvent listener = owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if (null == listener)
            {
               listener = owner_Connection_15.AddComponent<uScript_ReactEvent>();
            }
            if (null != listener)
            {
               // Each run of this block adds another handler; UnregisterEventListeners removes one
               // in OnDisable.
               listener.OnReact += Instance_OnReact_8;
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it neither finds LookAt nor reassigns the owner
   /// connections, so it subscribes only if owner_Connection_15 was already set by SetParent or an
   /// earlier sync.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (LookAt_previous != LookAt || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      if (false == m_RegisteredForEvents)
      {
         if (null != owner_Connection_15)
         {
            uScript_ReactEvent listener = owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if (null == listener)
            {
               listener = owner_Connection_15.AddComponent<uScript_ReactEvent>();
            }
            if (null != listener)
            {
               listener.OnReact += Instance_OnReact_8;
            }
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes one OnReact handler from the owner's react component; when the owner is null or has
   /// no such component, nothing is removed.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_15)
      {
         uScript_ReactEvent listener = owner_Connection_15.GetComponent<uScript_ReactEvent>();
         if (null != listener)
         {
            listener.OnReact -= Instance_OnReact_8;
         }
      }
   }

   /// <summary>
   /// Passes the parent to all thirteen nodes and points both owner connections at it;
   /// parentGameObject is assigned nowhere else.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.SetParent(g);
      owner_Connection_9 = parentGameObject;
      owner_Connection_15 = parentGameObject;
   }

   /// <summary>
   /// Subscribes to the completion events of the five asynchronous nodes; OnDestroy removes the
   /// same five, so adding another asynchronous node needs a matching line in both.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_1;
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
      logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished += uScriptAct_SetState_Finished_16;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Finished += uScriptAct_TLDPlaySound_Finished_18;
   }

   public void Start()
   {
      SyncUnityHooks();
      // Set after syncing, so later sync calls only fill references that are still null.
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
      // Clearing the flag makes the next OnEnable subscribe to OnReact again.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Ticks both animation nodes every frame, then polls the delay while its flag is set; without
   /// this poll the second animation would start only if AfterDelay were already true when the
   /// delay began.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
      if (logic_uScriptAct_Delay_DrivenDelay_17)
      {
         Relay_DrivenDelay_17();
      }
   }

   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_1;
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
      logic_uScriptAct_SetState_uScriptAct_SetState_16.Finished -= uScriptAct_SetState_Finished_16;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.Finished -= uScriptAct_TLDPlaySound_Finished_18;
   }

   /// <summary>
   /// Handler on the owner's react event; it is the entry point of the whole sequence.
   /// </summary>
   void Instance_OnReact_8(object o, System.EventArgs e)
   {
      Relay_OnReact_8();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_1();
   }

   void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_11();
   }

   void uScriptAct_SetState_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }

   void uScriptAct_TLDPlaySound_Finished_18(object o, System.EventArgs e)
   {
      Relay_Finished_18();
   }

   /// <summary>
   /// After the first animation finishes, the rip sound is played.
   /// </summary>
   void Relay_AnimationFinished_1()
   {
      Relay_In_18();
   }

   void Relay_In_1()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
   }

   /// <summary>
   /// Points the look-at node at LookAt and, on Out, moves on to the think step.
   /// </summary>
   void Relay_In_2()
   {
      // We don't want to grab object reference every update cycle, just to make sure they are assigned. We can possibly miss an update that way.
      if (LookAt_previous != LookAt || false == m_RegisteredForEvents)
      {
         LookAt_previous = LookAt;
      }
      logic_uScriptAct_LookAtObject_ObjectToLook_2 = LookAt;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.In(logic_uScriptAct_LookAtObject_ObjectToLook_2);
      bool test = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.Out;
      if ( test == logic_uScriptAct_LookAtObject_Out_2 )
      {
         Relay_In_5();
      }
   }

   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
      if ( test == logic_uScriptAct_CutsceneEnd_Out_3 )
      {
         Relay_In_14();
      }
   }

   void Relay_In_4()
   {
      // Refreshed from the public field on every run.
      logic_uScriptAct_InventoryAddItem_ItemId_4 = ItemIDToCatch;
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.In(logic_uScriptAct_InventoryAddItem_ItemId_4);
      bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.Out;
      if ( test == logic_uScriptAct_InventoryAddItem_Out_4 )
      {
         Relay_In_17();
      }
   }

   void Relay_Finished_5()
   {
      Relay_In_1();
   }

   /// <summary>
   /// There is no Out check here; the chain resumes from the think node's Finished event, which
   /// reaches Relay_Finished_5 and starts the first animation.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Think_Phrase_5 = SENTENCE_PRECATCH;
      logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
   }

   void Relay_In_6()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out;
      if ( test == logic_uScriptAct_CutsceneStart_Out_6 )
      {
         Relay_In_2();
      }
   }

   void Relay_OnReact_8()
   {
      Relay_In_6();
   }

   void Relay_AnimationFinished_11()
   {
      Relay_In_16();
   }

   /// <summary>
   /// Starts the PickPong animation; its AnimationFinished event leads to the SetState step.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
   }

   /// <summary>
   /// Disables the parent object, then on Out adds the item. Example: with ItemIDToCatch set to
   /// some id, the owner is disabled first and that id is added right after.
   /// </summary>
   void Relay_In_13()
   {
      // Refreshed from the owner connection so the current parent is disabled.
      logic_uScriptAct_DisableObject_obj_13 = owner_Connection_9;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
      bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out;
      if ( test == logic_uScriptAct_DisableObject_Out_13 )
      {
         Relay_In_4();
      }
   }

   void Relay_In_14()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_14.In();
   }

   void Relay_Finished_16()
   {
      Relay_In_37();
   }

   void Relay_In_16()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_16.In(logic_uScriptAct_SetState_objName_16, logic_uScriptAct_SetState_obj_16, logic_uScriptAct_SetState_State_16);
   }

   /// <summary>
   /// Starts the 0.3 delay and arms polling. If AfterDelay is already true straight after In, the
   /// second animation starts at once; otherwise Update's poll starts it later.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
      if ( test == logic_uScriptAct_Delay_AfterDelay_17 )
      {
         Relay_In_11();
      }
   }

   void Relay_Stop_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
      if ( test == logic_uScriptAct_Delay_AfterDelay_17 )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Stores the DrivenDelay() result, so polling stops once it returns false. While it returns
   /// true and AfterDelay is true, the second animation is started.
   /// </summary>
   void Relay_DrivenDelay_17()
   {
      logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == logic_uScriptAct_Delay_AfterDelay_17 )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// When the rip sound finishes, the owner is disabled and the item handed over.
   /// </summary>
   void Relay_Finished_18()
   {
      Relay_In_13();
   }

   void Relay_In_18()
   {
      // Refreshed from the public clip field so an inspector change applies on the next run.
      logic_uScriptAct_TLDPlaySound_clip_18 = SFX_Rip_Blanket;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_18.In(logic_uScriptAct_TLDPlaySound_Id_18, logic_uScriptAct_TLDPlaySound_clip_18, logic_uScriptAct_TLDPlaySound_source_18, logic_uScriptAct_TLDPlaySound_loop_18);
   }

   /// <summary>
   /// Enables the final blanket object, then on Out ends the cutscene, which in turn calls
   /// ReactDone.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.In(logic_uScriptAct_EnableObject_obj_37, logic_uScriptAct_EnableObject_ObjectName_37);
      bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.Out;
      if ( test == logic_uScriptAct_EnableObject_Out_37 )
      {
         Relay_In_3();
      }
   }

}
