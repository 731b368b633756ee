/*
 * Runs a reaction sequence when the parent's uScript_ReactEvent raises OnReact. In order it starts
 * a cutscene, plays a PickPing animation, shows CypherBurnt full-screen, runs a Think phrase, adds
 * an inventory item, hides the image and plays a PickPong animation. After a short delay it
 * disables the owner object and a named object, ends the cutscene and fires ReactDone. Each
 * Relay_In_ method feeds one node and either calls the next step when Out or AfterDelay is true,
 * or waits for an event wired in Awake. Update ticks both animation nodes and polls the delay;
 * SetParent must run first so the owner connections are set.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_brickeduphouse_cypherburnt_react : uScriptLogic
{
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Image handed to the full-image node in Relay_In_23. It is read when that step runs, so a null
   /// value is passed on as is.
   /// </summary>
   public UnityEngine.GameObject CypherBurnt;
   /// <summary>
   /// Last CypherBurnt value seen by the hook-up methods and Relay_In_23; it is only compared and
   /// overwritten in this class.
   /// </summary>
   private UnityEngine.GameObject CypherBurnt_previous = null;
   
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_1 = (float)0.15;
   System.Boolean logic_uScriptAct_Delay_Immediate_1 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_1 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_1 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_1 = false; // Exhibit this local C# bool field during runtime: True when 1 Frame updates have been commanded
   /// <summary>
   /// Polling flag. Relay_In_1 sets it true, Update then calls Relay_DrivenDelay_1 each frame, and
   /// that method replaces it with DrivenDelay()'s return, so a false return stops the polling.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_1 = false;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_2 = (string)"EMPTY_CYPHER_REACT";
   bool logic_uScriptAct_Think_Out_2 = true;
   /// <summary>
   /// Second animation in the chain, started after the full image is hidden, with backToIdle true;
   /// its AnimationFinished starts the delay.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = null;
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool)true;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
   /// <summary>
   /// First animation in the chain, started once the cutscene begins; its AnimationFinished leads
   /// to the full-image step. Unlike node 4 it uses backToIdle false.
   /// </summary>
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = null;
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool)false;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6 = new uScriptAct_ReactDone( );
   /// <summary>
   /// Owner whose uScript_ReactEvent starts the whole sequence.
   /// </summary>
   UnityEngine.GameObject owner_Connection_0 = null;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Filled with owner_Connection_3, the parent object, in Relay_In_8 just before the call, and
   /// passed with the empty name below.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_8 = null;
   System.String logic_uScriptAct_DisableObject_ObjectName_8 = (string)"";
   bool logic_uScriptAct_DisableObject_Out_8 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_9 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_18 = null;
   /// <summary>
   /// Node 18 gets a null object and this name, while node 8 gets the owner object and an empty
   /// name.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_18 = (string)"GFX_EMPTY_CYPHER";
   bool logic_uScriptAct_DisableObject_Out_18 = true;
   /// <summary>
   /// Second reference to the parent object, used only as the object handed to the first disable
   /// node.
   /// </summary>
   UnityEngine.GameObject owner_Connection_3 = null;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_21 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_21 = (string)"INV_BURNTCYPHER1";
   bool logic_uScriptAct_InventoryAddItem_Out_21 = true;
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23 = new uScriptAct_FullImageShow( );
   UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_23 = null;
   bool logic_uScriptAct_FullImageShow_Out_23 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_24 = new uScriptAct_FullImageHide( );
   bool logic_uScriptAct_FullImageHide_Out_24 = true;
   
   
   public ep5_brickeduphouse_cypherburnt_react()
   {
   }
   /// <summary>
   /// Start-time hook-up. It records CypherBurnt, and when no owner is set or events are not
   /// registered it takes the parent as owner_Connection_0. It adds a uScript_ReactEvent if the
   /// parent lacks one, subscribes Instance_OnReact_7, then sets owner_Connection_3 under the same
   /// condition. Start runs after OnEnable has set m_RegisteredForEvents, so this subscription is
   /// skipped when OnEnable already had an owner, and no second handler is added.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( CypherBurnt_previous != CypherBurnt || false == m_RegisteredForEvents )
      {
         CypherBurnt_previous = CypherBurnt;
      }
      if ( null == owner_Connection_0 || false == m_RegisteredForEvents )
      {
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {
            uScript_ReactEvent instance_owner_Connection_0_uScript_ReactEvent_7 = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if ( null == instance_owner_Connection_0_uScript_ReactEvent_7 )
            {
               instance_owner_Connection_0_uScript_ReactEvent_7 = owner_Connection_0.AddComponent<uScript_ReactEvent>();
            }
            
            if ( null != instance_owner_Connection_0_uScript_ReactEvent_7  )
            {
               instance_owner_Connection_0_uScript_ReactEvent_7.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
            }
         }
         
      }
      if ( null == owner_Connection_3 || false == m_RegisteredForEvents )
      {
         owner_Connection_3 = parentGameObject;
      }
      
   }
   /// <summary>
   /// Called from OnEnable. It does not reload the owner from parentGameObject, so it subscribes
   /// only if SetParent already set owner_Connection_0. After OnDisable clears the flag, a later
   /// enable subscribes again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( CypherBurnt_previous != CypherBurnt || false == m_RegisteredForEvents )
      {
         CypherBurnt_previous = CypherBurnt;
      }
      
      if( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_0 )
         {
            uScript_ReactEvent instance_owner_Connection_0_uScript_ReactEvent_7 = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if ( null == instance_owner_Connection_0_uScript_ReactEvent_7 )
            {
               instance_owner_Connection_0_uScript_ReactEvent_7 = owner_Connection_0.AddComponent<uScript_ReactEvent>();
            }
            
            if ( null != instance_owner_Connection_0_uScript_ReactEvent_7  )
            {
               instance_owner_Connection_0_uScript_ReactEvent_7.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
            }
         }
         
      }
      
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches the OnReact handler. A new delegate for the same method and target compares equal to
   /// the one added, so -= removes it.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if( null != owner_Connection_0 )
      {
         uScript_ReactEvent instance_owner_Connection_0_uScript_ReactEvent_7 = owner_Connection_0.GetComponent<uScript_ReactEvent>();
         if ( null != instance_owner_Connection_0_uScript_ReactEvent_7 )
         {
            instance_owner_Connection_0_uScript_ReactEvent_7.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
         }
         
      }
      
   }
   /// <summary>
   /// Hands the parent to all twelve nodes and points both owner connections at it.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_21.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_24.SetParent(g);
      
      owner_Connection_0 = parentGameObject;
      owner_Connection_3 = parentGameObject;
   }
   /// <summary>
   /// Subscribes the five nodes that report completion through events; OnDestroy removes exactly
   /// these handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_5);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_23);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_24.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_24);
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
   /// Each frame it ticks both animation nodes. It polls the delay only while the delay flag is
   /// set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_1 == true )
      {
         Relay_DrivenDelay_1();
      }
      
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_5);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_23);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_24.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_24);
   }
   private void Instance_OnReact_7(object o, System.EventArgs e)
   {
      Relay_OnReact_7();
   }
   void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_4();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_5();
   }
   
   void uScriptAct_FullImageShow_Finished_23(object o, System.EventArgs e)
   {
      Relay_Finished_23();
   }
   
   void uScriptAct_FullImageHide_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }
   /// <summary>
   /// Starts the delay with Duration 0.15 and turns polling on. If the node already reports
   /// AfterDelay, Relay_In_8 runs at once; otherwise Update reaches it through Relay_DrivenDelay_1.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
      ///The DrivenDelay_True Output connection may then asynchronously Relay.
      logic_uScriptAct_Delay_DrivenDelay_1 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
      {
         Relay_In_8();
      }
   }
   
   private void Relay_Stop_1()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
      logic_uScriptAct_Delay_DrivenDelay_1 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Called from Update while the flag is set. It stores DrivenDelay()'s result as the new flag
   /// value and continues to the disable steps only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_1()
   {
      logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_1 && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay)
      {
         Relay_In_8();
      }
   }
   
   private void Relay_Finished_2()
   {
      Relay_In_21();
   }
   
   /// <summary>
   /// Passes the fixed phrase to the Think node; Relay_Finished_2 then adds the inventory item.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
   }
   
   private void Relay_AnimationFinished_4()
   {
      Relay_In_1();
   }
   
   private void Relay_In_4()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
   }
   
   private void Relay_AnimationFinished_5()
   {
      Relay_In_23();
   }
   
   private void Relay_In_5()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
   }
   
   private void Relay_In_6()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6.In();
   }
   
   private void Relay_OnReact_7()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// Disables through the owner object with an empty name, then runs the named disable, then ends
   /// the cutscene. Each link goes on only when the previous node's Out is true.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_DisableObject_obj_8 = owner_Connection_3;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
      
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Entry point from OnReact. It starts the cutscene and plays the first animation only when Out
   /// is true.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
      
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out == true )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Ends the cutscene and fires ReactDone only if the end node reports Out true, which makes
   /// ReactDone the last node reached.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
      
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out == true )
      {
         Relay_In_6();
      }
   }
   
   private void Relay_In_18()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.In(logic_uScriptAct_DisableObject_obj_18, logic_uScriptAct_DisableObject_ObjectName_18);
      
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.Out == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Adds the item with id INV_BURNTCYPHER1. The image is hidden only if the add node reports Out
   /// true.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_21.In(logic_uScriptAct_InventoryAddItem_ItemId_21);
      
      if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_21.Out == true )
      {
         Relay_In_24();
      }
   }
   
   private void Relay_Finished_23()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// Refreshes the tracked previous value, then passes the current CypherBurnt to the full-image
   /// node. Relay_Finished_23 runs the Think step once the node finishes.
   /// </summary>
   private void Relay_In_23()
   {
      if ( CypherBurnt_previous != CypherBurnt || false == m_RegisteredForEvents )
      {
         CypherBurnt_previous = CypherBurnt;
      }
      
      logic_uScriptAct_FullImageShow_Image_23 = CypherBurnt;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.In(logic_uScriptAct_FullImageShow_Image_23);
   }
   
   private void Relay_Finished_24()
   {
      Relay_In_4();
   }
   
   /// <summary>
   /// Hides the image; when that finishes, Relay_Finished_24 starts the second animation.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_24.In();
   }
   
}
