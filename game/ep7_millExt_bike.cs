/*
 * Runs a one-shot scripted reaction on the host GameObject. When the host's uScript_ReactEvent
 * raises OnReact, a chain of action nodes runs in order. It starts a cutscene, turns the character
 * toward the host and plays a crouch, then disables the host and shows the Inv_chainBroken image.
 * A thought follows; the image is hidden, INT_BIKE_3 is enabled, GFX_CHAIN is disabled,
 * INV_CHAINBROKEN is added, and a rise-up plays before the cutscene ends and ReactDone fires. Each
 * Relay_ method feeds one node its stored inputs and calls the next relay when the node reports
 * Out; nodes that take time resume the chain from their finish events or, for delays, from Update
 * polling.
 */
using System;


using UnityEngine;
using UnityEngine.SceneManagement;

using Random = UnityEngine.Random;
using Object = UnityEngine.Object;



/// <summary>
/// Graph state and control flow; ep7_millExt_bike_react_Component creates one instance and forwards
/// Unity's lifecycle calls to it, with SetParent called before OnEnable.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_millExt_bike_react : uScriptLogic
{
   /// <summary>
   /// Host object set by SetParent; it is both the OnReact event source and the object handed to
   /// the disable node in Relay_In_11.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// False until OnEnable or Start has attached listeners, and reset by OnDisable; while it is
   /// false the hook methods re-attach unconditionally, and once it is true Start skips a second
   /// OnReact subscription.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Image handed to the full-image node in Relay_In_16; the component exposes it as a property so
   /// it can be assigned on the component.
   /// </summary>
   public GameObject Inv_chainBroken;
   /// <summary>
   /// Last seen value of Inv_chainBroken; the change checks only copy the current value here and do
   /// no other work.
   /// </summary>
   private GameObject Inv_chainBroken_previous;
   /// <summary>
   /// Both connections resolve to the host object: _3 is the OnReact source and look-at target, _15
   /// is the object passed to the disable node.
   /// </summary>
   private GameObject owner_Connection_3 = null;
   private GameObject owner_Connection_15 = null;

   /// <summary>
   /// Each action node below is created once and reused for every reaction, with the inputs for its
   /// In call stored in the fields that follow it.
   /// </summary>
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0 = new uScriptAct_EnableObject( );
   private GameObject logic_uScriptAct_EnableObject_obj_0 = default(GameObject);
   /// <summary>
   /// obj_0 is never assigned, so the enable node receives only this name.
   /// </summary>
   private string logic_uScriptAct_EnableObject_ObjectName_0 = "INT_BIKE_3";
   private bool logic_uScriptAct_EnableObject_Out_0 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = System.String.Empty;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = default(GameObject);
   /// <summary>
   /// RiseUp with backToIdle true is the closing animation run by Relay_In_1; its AnimationFinished
   /// event ends the cutscene.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool)(true);
   private float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float)(0);
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_2 = System.String.Empty;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2 = default(GameObject);
   /// <summary>
   /// Crouch with backToIdle false is the opening animation run by Relay_In_2; its
   /// AnimationFinished event starts the 0.25 second delay.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_2 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_2 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_2 = (bool)(false);
   private float logic_uScriptAct_PlayCharacterAnimation_offset_2 = (float)(0);
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_2 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
   private GameObject logic_uScriptAct_DisableObject_obj_7 = default(GameObject);
   /// <summary>
   /// obj_7 is never assigned, so the disable node receives only this name.
   /// </summary>
   private string logic_uScriptAct_DisableObject_ObjectName_7 = "GFX_CHAIN";
   private bool logic_uScriptAct_DisableObject_Out_7 = true;
   private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_8 = new uScriptAct_CharacterLookAt( );
   private string logic_uScriptAct_CharacterLookAt_CharacterName_8 = System.String.Empty;
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_8 = default(GameObject);
   /// <summary>
   /// Overwritten with owner_Connection_3 on every Relay_In_8 call, so the character is turned
   /// toward the host object.
   /// </summary>
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_8 = default(GameObject);
   private string logic_uScriptAct_CharacterLookAt_LookAtName_8 = System.String.Empty;
   private bool logic_uScriptAct_CharacterLookAt_Out_8 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// Added in Relay_In_9, after INT_BIKE_3 is enabled and GFX_CHAIN is disabled.
   /// </summary>
   private string logic_uScriptAct_InventoryAddItem_ItemId_9 = "INV_CHAINBROKEN";
   private bool logic_uScriptAct_InventoryAddItem_Out_9 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase key for the think node; the chain continues from its Finished event rather than from
   /// an Out check.
   /// </summary>
   private string logic_uScriptAct_Think_Phrase_10 = "BIKE_REACT";
   private bool logic_uScriptAct_Think_Out_10 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject( );
   private GameObject logic_uScriptAct_DisableObject_obj_11 = default(GameObject);
   /// <summary>
   /// Empty because Relay_In_11 fills obj_11 with owner_Connection_15 before each call.
   /// </summary>
   private string logic_uScriptAct_DisableObject_ObjectName_11 = (string)(string)("");
   private bool logic_uScriptAct_DisableObject_Out_11 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay lengths in seconds: _17 waits 0.25 after the crouch, _13 waits 1.0 while the image is
   /// shown, and _12 waits 0.5 after the thought.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_12 = 0.500000f;
   private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)(false);

   private bool logic_uScriptAct_Delay_Immediate_12 = (bool)(true);
   private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
   private bool logic_uScriptAct_Delay_Stopped_12 = true;
   /// <summary>
   /// Set true when the delay starts; Update keeps polling the node through Relay_DrivenDelay_12
   /// until DrivenDelay() returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_13 = 1.000000f;
   private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)(false);

   private bool logic_uScriptAct_Delay_Immediate_13 = (bool)(true);
   private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   private bool logic_uScriptAct_Delay_Stopped_13 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_14 = new uScriptAct_FullImageHide( );
   private bool logic_uScriptAct_FullImageHide_Out_14 = true;
   private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16 = new uScriptAct_FullImageShow( );
   private GameObject logic_uScriptAct_FullImageShow_Image_16 = default(GameObject);
   private bool logic_uScriptAct_FullImageShow_Out_16 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_17 = 0.250000f;
   private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)(false);

   private bool logic_uScriptAct_Delay_Immediate_17 = (bool)(true);
   private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
   private bool logic_uScriptAct_Delay_Stopped_17 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
   /// <summary>
   /// Last node of the chain, reached only after the cutscene-end node reports Out.
   /// </summary>
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_18 = new uScriptAct_ReactDone( );
   /// <summary>
   /// Called from Start, which Unity runs after OnEnable has already set m_RegisteredForEvents, so
   /// the OnReact block below runs only if owner_Connection_3 is null by then; it then falls back
   /// to parentGameObject and subscribes.
   /// </summary>
   void SyncUnityHooks( )
   {
SyncEventListeners( );


      if ( (Object)Inv_chainBroken_previous != (Object)Inv_chainBroken || (m_RegisteredForEvents == false) )
      {
         //need to process changes to the properties
         Inv_chainBroken_previous = Inv_chainBroken;
      } 

      // With the flag true this re-attaches only when the owner was lost; with it false it
      // re-attaches unconditionally.
      if ( null == (GameObject)((Object)owner_Connection_3) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_3 = parentGameObject;
         if ( null != (GameObject)((Object)owner_Connection_3) )
         {
            uScript_ReactEvent eventSender = owner_Connection_3.GetComponent<uScript_ReactEvent>();
            if ( null == (Object)eventSender )
            {
               // A missing event sender is added to the host rather than skipped, so there is a
               // uScript_ReactEvent to raise OnReact.
               eventSender = owner_Connection_3.AddComponent<uScript_ReactEvent>();
            }
            if ( null != (Object)eventSender )
            {
               eventSender.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_5 );
            }
         }
      } 

      // _15 gets no listener; it is only re-pointed at the host.
      if ( null == (GameObject)((Object)owner_Connection_15) || (m_RegisteredForEvents == false) )
      {
         owner_Connection_15 = parentGameObject;
      } 
   }
   /// <summary>
   /// Called from OnEnable; it subscribes only while m_RegisteredForEvents is false, so the first
   /// enable and each re-enable after OnDisable attach one OnReact handler. Unlike SyncUnityHooks
   /// it does not fall back to parentGameObject and relies on SetParent having set
   /// owner_Connection_3.
   /// </summary>
   void RegisterForUnityHooks( )
   {
SyncEventListeners( );


      if ( (Object)Inv_chainBroken_previous != (Object)Inv_chainBroken || (m_RegisteredForEvents == false) )
      {
         //need to process changes to the properties
         Inv_chainBroken_previous = Inv_chainBroken;
      } 

      if ( (m_RegisteredForEvents == false) )
      {
         if ( null != (GameObject)((Object)owner_Connection_3) )
         {
            uScript_ReactEvent eventSender = owner_Connection_3.GetComponent<uScript_ReactEvent>();
            if ( null == (Object)eventSender )
            {
               eventSender = owner_Connection_3.AddComponent<uScript_ReactEvent>();
            }
            if ( null != (Object)eventSender )
            {
               eventSender.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_5 );
            }
         }
      } 
   }
   /// <summary>
   /// Empty, but called from both hook methods and from every Update.
   /// </summary>
   void SyncEventListeners( )
   {
   }
   /// <summary>
   /// Detaches the OnReact handler; a new delegate for the same instance and method compares equal
   /// to the one added, so -= removes it. Node finish events stay attached until OnDestroy.
   /// </summary>
   void UnregisterEventListeners( )
   {
         if (owner_Connection_3 != null) {
            uScript_ReactEvent eventSender = owner_Connection_3.GetComponent<uScript_ReactEvent>();
            if (eventSender != null)
            {
               eventSender.OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_5 );
            }
         }
   }
   /// <summary>
   /// Forwards the host to every action node and points both owner connections at it; the component
   /// calls this in its Awake, before OnEnable registers listeners.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_8.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_14.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_18.SetParent(g);
      owner_Connection_3 = parentGameObject;
      owner_Connection_15 = parentGameObject;
   }
   /// <summary>
   /// Hooks the completion events of the nodes that finish over time (both animations, the thought
   /// and the two full-image nodes); these handlers are how the chain resumes after a wait.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_1 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_2 );
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_10 );
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_14.Finished += new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_14 );
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.Finished += new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_16 );
   }

   /// <summary>
   /// OnEnable has already run by now, so the flag is true and SyncUnityHooks only repairs a
   /// missing owner.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Ticks both animation nodes so they can raise AnimationFinished, then polls each delay whose
   /// driven flag is set; a delay continues the chain from here once its AfterDelay becomes true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update( );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.Update( );
      if ( true == logic_uScriptAct_Delay_DrivenDelay_12 )
      {
         Relay_DrivenDelay_12();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_13 )
      {
         Relay_DrivenDelay_13();
      }
      if ( true == logic_uScriptAct_Delay_DrivenDelay_17 )
      {
         Relay_DrivenDelay_17();
      }
   }

   /// <summary>
   /// Removes the node event handlers added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_1 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_2 );
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_10 );
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_14.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_14 );
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_16 );
   }


   /// <summary>
   /// Entry point of the whole reaction: OnReact from the host's uScript_ReactEvent.
   /// </summary>
   private void Instance_OnReact_5(object o, System.EventArgs e) { 
      //relay the event to all connected logic
      Relay_OnReact_5();
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, System.EventArgs e) { 
      //relay the event to all connected logic
      Relay_AnimationFinished_1();
   }

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_2(object o, System.EventArgs e) { 
      //relay the event to all connected logic
      Relay_AnimationFinished_2();
   }

   private void uScriptAct_Think_Finished_10(object o, System.EventArgs e) { 
      //relay the event to all connected logic
      Relay_Finished_10();
   }

   private void uScriptAct_FullImageHide_Finished_14(object o, System.EventArgs e) { 
      //relay the event to all connected logic
      Relay_Finished_14();
   }

   private void uScriptAct_FullImageShow_Finished_16(object o, System.EventArgs e) { 
      //relay the event to all connected logic
      Relay_Finished_16();
   }



   /// <summary>
   /// Runs after the image is hidden; on Out it goes on to disable GFX_CHAIN, add the item and play
   /// RiseUp.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.In(logic_uScriptAct_EnableObject_obj_0, logic_uScriptAct_EnableObject_ObjectName_0);
      if ( true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.Out )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// RiseUp finished: end the cutscene.
   /// </summary>
   void Relay_AnimationFinished_1()
   {
      Relay_In_6();
   }

   /// <summary>
   /// No Out check: the chain resumes from AnimationFinished_1.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
   }

   /// <summary>
   /// Crouch finished: start the 0.25 second wait before the host is disabled.
   /// </summary>
   void Relay_AnimationFinished_2()
   {
      Relay_In_17();
   }

   /// <summary>
   /// No Out check: the chain resumes from AnimationFinished_2.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_2, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2, logic_uScriptAct_PlayCharacterAnimation_animationType_2, logic_uScriptAct_PlayCharacterAnimation_orientation_2, logic_uScriptAct_PlayCharacterAnimation_backToIdle_2, logic_uScriptAct_PlayCharacterAnimation_offset_2);
   }

   /// <summary>
   /// First node run on OnReact; a false Out stops the reaction here.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out )
      {
         Relay_In_8();
      }
   }

   void Relay_OnReact_5()
   {
      Relay_In_4();
   }

   /// <summary>
   /// On Out the reaction ends by signalling ReactDone.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
      if ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out )
      {
         Relay_In_18();
      }
   }

   void Relay_In_7()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
      if ( true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// The look-at target is refreshed from owner_Connection_3 on each call; on Out the crouch
   /// starts.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_CharacterLookAt_LookAt_8 = owner_Connection_3;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_8.In(logic_uScriptAct_CharacterLookAt_CharacterName_8, logic_uScriptAct_CharacterLookAt_CharacterObject_8, logic_uScriptAct_CharacterLookAt_LookAt_8, logic_uScriptAct_CharacterLookAt_LookAtName_8);
      if ( true == logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_8.Out )
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// On Out the RiseUp animation starts.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.In(logic_uScriptAct_InventoryAddItem_ItemId_9);
      if ( true == logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.Out )
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Thought finished: start the 0.5 second wait before hiding the image.
   /// </summary>
   void Relay_Finished_10()
   {
      Relay_In_12();
   }

   /// <summary>
   /// No Out check: the chain resumes from Finished_10.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
   }

   /// <summary>
   /// Disables the host object itself via owner_Connection_15, then on Out shows the image.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_DisableObject_obj_11 = owner_Connection_15;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
      if ( true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Starts the 0.5 second delay and arms Update polling; AfterDelay is also checked at once, so
   /// if the node already reports it the chain continues without waiting for Update.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Calls the node's Stop with the same inputs, then follows the same AfterDelay path as
   /// Relay_In_12.
   /// </summary>
   void Relay_Stop_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Polled from Update; DrivenDelay() decides whether polling continues, and AfterDelay is only
   /// acted on while it returns true.
   /// </summary>
   void Relay_DrivenDelay_12()
   {
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_12 )
      {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
         {
            Relay_In_14();
         }
      }
   }

   /// <summary>
   /// Starts the 1 second delay while the image is shown; when it elapses the thought starts.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Same as Relay_In_13 but calls the node's Stop.
   /// </summary>
   void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Polled from Update like Relay_DrivenDelay_12, leading to the thought once AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_13 )
      {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
         {
            Relay_In_10();
         }
      }
   }

   /// <summary>
   /// Empty: after FullImageHide the chain continues from its Out flag in Relay_In_14, not from
   /// this event.
   /// </summary>
   void Relay_Finished_14()
   {
   }

   /// <summary>
   /// On Out the scene swap starts in Relay_In_0.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_14.In();
      if ( true == logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_14.Out )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Empty: after FullImageShow the chain continues from its Out flag in Relay_In_16.
   /// </summary>
   void Relay_Finished_16()
   {
   }

   /// <summary>
   /// Reads Inv_chainBroken at call time, so a value assigned after startup is the one shown; on
   /// Out the 1 second delay starts.
   /// </summary>
   void Relay_In_16()
   {
      if ( (Object)Inv_chainBroken_previous != (Object)Inv_chainBroken || (m_RegisteredForEvents == false) )
      {
         //need to process changes to the properties
         Inv_chainBroken_previous = Inv_chainBroken;
      } 
      logic_uScriptAct_FullImageShow_Image_16 = Inv_chainBroken;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.In(logic_uScriptAct_FullImageShow_Image_16);
      if ( true == logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.Out )
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Starts the 0.25 second delay after the crouch; when it elapses the host is disabled in
   /// Relay_In_11.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Same as Relay_In_17 but calls the node's Stop.
   /// </summary>
   void Relay_Stop_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Polled from Update like the other driven delays, leading to Relay_In_11 once AfterDelay is
   /// set.
   /// </summary>
   void Relay_DrivenDelay_17()
   {
      logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_17 )
      {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay )
         {
            Relay_In_11();
         }
      }
   }

   void Relay_In_18()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_18.In();
   }
}
/// <summary>
/// MonoBehaviour wrapper that owns one graph instance and forwards Unity lifecycle messages to it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ep7_millExt_bike_react")]
public class ep7_millExt_bike_react_Component : uScriptCode {
   public ep7_millExt_bike_react ExposedVariables = new ep7_millExt_bike_react();
/// <summary>
/// Reads and writes the graph's field directly, so changes take effect the next time Relay_In_16
/// runs.
/// </summary>
public GameObject Inv_chainBroken
{
   get{
      return ExposedVariables.Inv_chainBroken;
   }
   set{
      ExposedVariables.Inv_chainBroken = value;
   }
}
   /// <summary>
   /// Node events are hooked and SetParent runs here, before Unity calls OnEnable, so
   /// RegisterForUnityHooks finds owner_Connection_3 set. The version check runs after that setup;
   /// on a mismatch it logs an error, drops the graph and pauses the editor with Debug.Break.
   /// </summary>
   void Awake() {
useGUILayout = false;
      ExposedVariables.Awake();
      // the uscript_graph generator checks for overriden SetParent method, if none is found the object gets assigned here
      ExposedVariables.SetParent(gameObject);
      if (uScript_MasterComponent.Version != "1.CMR")
      { 
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }              
   }
   void Start() {
      ExposedVariables.Start();
   }
void OnEnable() {
   ExposedVariables.OnEnable();
}
void OnDisable() {
   ExposedVariables.OnDisable();
}
   void Update() {
      ExposedVariables.Update();
   }
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
