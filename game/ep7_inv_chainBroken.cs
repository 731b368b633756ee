//uScript Generated Code - Build 1.0.3118
#pragma warning disable 1591

using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_inv_chainBroken : uScriptLogic
{
   /// <summary>
   /// The instance needs no setup of its own: nodes, durations and item ids come from field
   /// initializers, and ChainFixed and the owner are supplied from outside.
   /// </summary>
   public ep7_inv_chainBroken(){}
   /// <summary>
   /// Called once from Start. It first copies ChainFixed into ChainFixed_previous whenever the two
   /// differ or no registration has happened yet. It then subscribes to the owner's combine event
   /// only when OnEnable has not already done so, that is when the owner is missing or the flag is
   /// still false.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      if ( ChainFixed_previous != (GameObject)ChainFixed || m_RegisteredForEvents == false ) 
      {
         ChainFixed_previous  = (GameObject)ChainFixed;
      }

      if ( null == owner_Connection_1 || m_RegisteredForEvents == false ) 
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 ) 
         {
            // Adds the event component when absent, so that the following GetComponent has a
            // source to attach Instance_OnCombine_0 to.
            if ( null == owner_Connection_1.GetComponent<uScript_InvCombineEvent>() ) 
            {
               owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            if ( null != owner_Connection_1.GetComponent<uScript_InvCombineEvent>() ) 
            {
               owner_Connection_1.GetComponent<uScript_InvCombineEvent>().OnCombine += Instance_OnCombine_0;
            }
         }
      }
   }


   /// <summary>
   /// Called on each OnEnable. It refreshes ChainFixed_previous by the same rule as SyncUnityHooks.
   /// It subscribes only while m_RegisteredForEvents is false and SetParent has already supplied an
   /// owner; the caller then sets the flag, so Start does not subscribe a second time.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( ChainFixed_previous != (GameObject)ChainFixed || m_RegisteredForEvents == false ) 
      {
         ChainFixed_previous  = (GameObject)ChainFixed;
      }

      if ( m_RegisteredForEvents == false && null != owner_Connection_1 ) 
      {
         if ( null == owner_Connection_1.GetComponent<uScript_InvCombineEvent>() ) 
         {
            owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
         }
         if ( null != owner_Connection_1.GetComponent<uScript_InvCombineEvent>() ) 
         {
            owner_Connection_1.GetComponent<uScript_InvCombineEvent>().OnCombine += Instance_OnCombine_0;
         }
      }
   }


   /// <summary>
   /// Has an empty body, so the calls from both hook methods and from every Update do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }


   /// <summary>
   /// Detaches the combine handler but keeps owner_Connection_1, so the next OnEnable can reattach
   /// it.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 ) 
      {
         if ( null != owner_Connection_1.GetComponent<uScript_InvCombineEvent>() ) 
         {
            owner_Connection_1.GetComponent<uScript_InvCombineEvent>().OnCombine -= Instance_OnCombine_0;
         }
      }
   }


   /// <summary>
   /// Gives the owner GameObject to every node before the graph can run, and sets
   /// owner_Connection_1 so that the first OnEnable can subscribe.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);

      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);

      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.SetParent(g);

      owner_Connection_1 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to three completion events. Only Think's Finished leads anywhere: it starts the
   /// second delay, and the hide and cutscene end come after that. The show and hide Finished
   /// relays are empty.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished += uScriptAct_Think_Finished_9;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished += uScriptAct_FullImageShow_Finished_10;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.Finished += uScriptAct_FullImageHide_Finished_13;
   }
   public void Start(){SyncUnityHooks();m_RegisteredForEvents = true;}
   
   public void OnEnable(){RegisterForUnityHooks();m_RegisteredForEvents = true;}
   
   public void OnDisable(){UnregisterEventListeners();m_RegisteredForEvents = false;}
   
   /// <summary>
   /// Polls each delay node only while its DrivenDelay flag is true. The flag is raised when a
   /// delay is started and replaced on each poll by the node's DrivenDelay() result, so polling
   /// stops by itself once that call returns false.
   /// </summary>
   public void Update(){SyncEventListeners();
         if (logic_uScriptAct_Delay_DrivenDelay_11 == true){Relay_DrivenDelay_11();}
         if (logic_uScriptAct_Delay_DrivenDelay_12 == true){Relay_DrivenDelay_12();}
   }
   
   /// <summary>
   /// Removes the three Finished handlers that Awake added.
   /// </summary>
   public void OnDestroy(){
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= uScriptAct_Think_Finished_9;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished -= uScriptAct_FullImageShow_Finished_10;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.Finished -= uScriptAct_FullImageHide_Finished_13;
   }
   
   /// <summary>
   /// Entry point: stores the other item's name from the event arguments and runs the chain
   /// synchronously within the event raise.
   /// </summary>
   void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
      Relay_OnCombine_0();
   }
   void uScriptAct_Think_Finished_9(object o, EventArgs e)
   {Relay_Finished_9();}

   void uScriptAct_FullImageShow_Finished_10(object o, EventArgs e)
   {Relay_Finished_10();}

   void uScriptAct_FullImageHide_Finished_13(object o, EventArgs e)
   {Relay_Finished_13();}
   
   /// <summary>
   /// Moves the event value into the variable that feeds the comparison.
   /// </summary>
   void Relay_OnCombine_0()
   {
      local_3_System_String = event_UnityEngine_GameObject_OtherObject_0;
      Relay_In_2();
   }
   
   /// <summary>
   /// Compares the combined item's name with B_2 ("INV_LINK"); only a Same result starts the
   /// cutscene.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true) {
      Relay_In_4();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Starts the cutscene, then goes to the first inventory step, Relay_In_7, on Out.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true) {
      Relay_In_7();
      }
      // do nothing if false
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
   }
   
   /// <summary>
   /// Second inventory step: removes "INV_LINK". It is reached only after "INV_CHAINBROKEN" was
   /// removed, and it leads to the add on Out.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
      if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out == true) {
      Relay_In_8();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// First inventory step. The order is 7 (remove "INV_CHAINBROKEN"), then 6 (remove "INV_LINK"),
   /// then 8 (add "INV_CHAINFIXED"). A false Out at any step stops the chain, so the add happens
   /// only after both removals report Out, and the cutscene stays started.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.In(logic_uScriptAct_InventoryRemoveItem_ItemId_7);
      if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.Out == true) {
      Relay_In_6();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Adds the fixed chain item and, on Out, shows the ChainFixed image.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
      if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out == true) {
      Relay_In_10();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// The thought's completion starts the second delay; this is the only path to the hide and the
   /// cutscene end.
   /// </summary>
   void Relay_Finished_9()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// Shows the "CHAINFIXED_CREATED" thought; the chain resumes from its Finished event, not from
   /// an Out check here.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
   }
   
   /// <summary>
   /// The image node's own completion is not used; the first delay drives the timing instead.
   /// </summary>
   void Relay_Finished_10()
   {
   }

   /// <summary>
   /// Reads the public ChainFixed field at the moment of showing, so whatever object is assigned
   /// there when the combine happens is what FullImageShow receives. ChainFixed_previous is
   /// refreshed by the same rule as in the hook methods.
   /// </summary>
   void Relay_In_10()
   {
      if ( ChainFixed_previous != (GameObject)ChainFixed || m_RegisteredForEvents == false ) 
      {
         ChainFixed_previous  = (GameObject)ChainFixed;
      }
      logic_uScriptAct_FullImageShow_Image_10 = (GameObject)ChainFixed;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.In(logic_uScriptAct_FullImageShow_Image_10);
      if (logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Out == true) {
      Relay_In_11();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Starts the first delay with Duration 1.5 and SingleFrame false, and raises DrivenDelay_11 so
   /// that Update begins polling. If AfterDelay is already true right after In, the thought starts
   /// at once; otherwise Relay_DrivenDelay_11 continues the chain from a later Update.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true) {
      Relay_In_9();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Calls the node's Stop with the same arguments and, like Relay_In_11, re-raises polling and
   /// goes on to the thought if AfterDelay is true.
   /// </summary>
   void Relay_Stop_11()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true) {
      Relay_In_9();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Per-frame step: stores DrivenDelay()'s result as the new polling flag and moves on only when
   /// AfterDelay is true and polling is still on. For example, a frame where DrivenDelay() returns
   /// true and AfterDelay is false does nothing. A frame where both are true calls Relay_In_9. Once
   /// DrivenDelay() returns false, Update stops calling here.
   /// </summary>
   void Relay_DrivenDelay_11()
   {
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
      if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true && logic_uScriptAct_Delay_DrivenDelay_11 == true) {
      Relay_In_9();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Starts the second delay, Duration 1, after the thought. It is polled through DrivenDelay_12
   /// in the same way as delay 11, and it leads to hiding the image.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true) {
      Relay_In_13();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Stop counterpart of Relay_In_12, with the same arguments and the same continuation to
   /// Relay_In_13.
   /// </summary>
   void Relay_Stop_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true) {
      Relay_In_13();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Per-frame poll for the second delay; it hides the image on the frame where AfterDelay and the
   /// refreshed flag are both true.
   /// </summary>
   void Relay_DrivenDelay_12()
   {
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
      if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true && logic_uScriptAct_Delay_DrivenDelay_12 == true) {
      Relay_In_13();
      }
      // do nothing if false
   }

   /// <summary>
   /// The hide node's completion is not used; the cutscene end follows Out directly.
   /// </summary>
   void Relay_Finished_13()
   {
   }
   
   /// <summary>
   /// Hides the full image and, on Out, ends the cutscene started in Relay_In_4. This closes the
   /// sequence: image shown, 1.5 delay, thought, 1 delay, image hidden, cutscene end.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.In();
      if (logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13.Out == true) {
      Relay_In_5();
      }
      // do nothing if false
   }
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so it can be assigned on the exposed graph variables. It is cast and passed to
   /// FullImageShow in Relay_In_10, and a null value is passed along as it is.
   /// </summary>
   public GameObject ChainFixed;
   /// <summary>
   /// Copy of the last ChainFixed value seen, refreshed in both hook methods and before each show.
   /// </summary>
   GameObject ChainFixed_previous = null;
   GameObject owner_Connection_1 = null;
   string local_3_System_String = string.Empty; // System.String
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_2 = string.Empty;
   /// <summary>
   /// The only combined item name that starts the sequence.
   /// </summary>
   string logic_uScriptCon_CompareString_B_2 = "INV_LINK";
   bool logic_uScriptCon_CompareString_Same_2 = true;
   bool logic_uScriptCon_CompareString_Different_2 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
   string logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_LINK";
   bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7 = new uScriptAct_InventoryRemoveItem( );
   string logic_uScriptAct_InventoryRemoveItem_ItemId_7 = "INV_CHAINBROKEN";
   bool logic_uScriptAct_InventoryRemoveItem_Out_7 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
   string logic_uScriptAct_InventoryAddItem_ItemId_8 = "INV_CHAINFIXED";
   bool logic_uScriptAct_InventoryAddItem_Out_8 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_9 = "CHAINFIXED_CREATED";
   bool logic_uScriptAct_Think_Out_9 = true;
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10 = new uScriptAct_FullImageShow( );
   GameObject logic_uScriptAct_FullImageShow_Image_10 = default(GameObject);
   bool logic_uScriptAct_FullImageShow_Out_10 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   /// <summary>
   /// Length passed to the first delay; the image stays up for this delay before the thought
   /// starts.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_11 = (float)1.5;
   bool logic_uScriptAct_Delay_SingleFrame_11 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_11 = (bool)true;
   /// <summary>
   /// Polling flag read by Update; it starts false, so no polling happens before the first In.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_11 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_11 = true;
   bool logic_uScriptAct_Delay_Stopped_11 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_12 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
   /// <summary>
   /// Polling flag for the second delay; it is raised in Relay_In_12 and refreshed from
   /// DrivenDelay() on each Update.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
   bool logic_uScriptAct_Delay_AfterDelay_12 = true;
   bool logic_uScriptAct_Delay_Stopped_12 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_13 = new uScriptAct_FullImageHide( );
   bool logic_uScriptAct_FullImageHide_Out_13 = true;
   string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
}
