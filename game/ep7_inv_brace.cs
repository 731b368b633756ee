//uScript Generated Code - Build 1.0.3118
#pragma warning disable 1591

using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_inv_brace : uScriptLogic
{
   /// <summary>
   /// The instance needs no setup of its own: every node object and constant is created by field
   /// initializers, and the owner GameObject arrives later through SetParent.
   /// </summary>
   public ep7_inv_brace(){}
   /// <summary>
   /// Called once from Start. It subscribes the combine handler only if OnEnable has not already
   /// done so. In the usual order, SetParent has set owner_Connection_1 and OnEnable has set
   /// m_RegisteredForEvents, so this condition is false and no second subscription is added. If
   /// OnEnable found no owner, this method takes the parent now and subscribes here.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      if ( null == owner_Connection_1 || m_RegisteredForEvents == false ) 
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 ) 
         {
            // Adds the event component when it is absent, so the owner has a source for OnCombine;
            // the second GetComponent then finds it and attaches Instance_OnCombine_0.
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
   /// Called on each OnEnable. It subscribes only while m_RegisteredForEvents is false and an owner
   /// is known. OnEnable sets the flag to true afterwards even when no owner was found, which
   /// leaves the subscription to Start. After OnDisable clears the flag, a re-enable subscribes
   /// again, so each enable is matched by the unsubscription in UnregisterEventListeners.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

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
   /// Has an empty body, so the calls from SyncUnityHooks, RegisterForUnityHooks and every Update
   /// do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }


   /// <summary>
   /// Detaches the combine handler from the owner's event component but keeps owner_Connection_1,
   /// so a later RegisterForUnityHooks can reattach without SetParent being called again.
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
   /// Hands the owning GameObject to every node before any of them runs. It also stores it as
   /// owner_Connection_1, so RegisterForUnityHooks in the first OnEnable has an owner to subscribe
   /// to.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);

      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);

      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);

      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);



      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);


      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);


      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);

      owner_Connection_1 = parentGameObject;
   }
   /// <summary>
   /// Hooks the completion events of the Think and sound nodes. Think's Finished is what carries
   /// the sequence on to the flag, the object swaps and the cutscene end; without this subscription
   /// the cutscene started in Relay_In_5 would not be ended by this graph.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished += uScriptAct_Think_Finished_8;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += uScriptAct_TLDPlaySound_Finished_9;
   }
   public void Start(){SyncUnityHooks();m_RegisteredForEvents = true;}
   
   public void OnEnable(){RegisterForUnityHooks();m_RegisteredForEvents = true;}
   
   public void OnDisable(){UnregisterEventListeners();m_RegisteredForEvents = false;}
   
   public void Update(){SyncEventListeners();}
   
   /// <summary>
   /// Removes the same two Finished handlers that Awake added; the combine handler is removed
   /// separately by OnDisable.
   /// </summary>
   public void OnDestroy(){
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= uScriptAct_Think_Finished_8;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= uScriptAct_TLDPlaySound_Finished_9;
   }
   
   /// <summary>
   /// Entry point of the graph: copies the other item's name from the event arguments into a field
   /// and runs the chain synchronously inside the event raise.
   /// </summary>
   void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
      Relay_OnCombine_0();
   }
   void uScriptAct_Think_Finished_8(object o, EventArgs e)
   {Relay_Finished_8();}

   void uScriptAct_TLDPlaySound_Finished_9(object o, EventArgs e)
   {Relay_Finished_9();}
   
   /// <summary>
   /// Copies the event value into the graph variable that feeds the comparison node.
   /// </summary>
   void Relay_OnCombine_0()
   {
      local_3_System_String = event_UnityEngine_GameObject_OtherObject_0;
      Relay_In_2();
   }
   
   /// <summary>
   /// Compares the combined item's name with B_2 ("CMB_BARREL"). Only when the node reports Same
   /// does the chain go on to Relay_In_5; otherwise nothing is started and nothing changes.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true) {
      Relay_In_5();
      }
      // do nothing if false
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
   }
   
   /// <summary>
   /// Starts the cutscene first; the inventory change follows only if the start node reports Out.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out == true) {
      Relay_In_6();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Removes "INV_BRACE" and, on Out, starts both the thought and the drilling sound in that order
   /// within the same call. The sound's Finished relay is empty, so only the thought's completion
   /// advances the sequence.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
      if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out == true) {
      Relay_In_8();
      Relay_In_9();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Runs after the thought finishes. It sets the flag "BRACE_ON_BARREL" to true and then begins
   /// the object swap. The swap runs 11, 12, 10, 13, then 4, so the relay numbers do not follow
   /// execution order. Each step continues only when the previous node reports Out, and a false Out
   /// stops the chain before the cutscene ends.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out == true) {
      Relay_In_11();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Bridges the Think node's Finished event to the flag step.
   /// </summary>
   void Relay_Finished_8()
   {
      Relay_In_7();
   }
   
   void Relay_In_8()
   {
      logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
   }
   
   /// <summary>
   /// The sound's completion leads nowhere; nothing in the graph waits for the clip to end.
   /// </summary>
   void Relay_Finished_9()
   {
   }
   
   /// <summary>
   /// clip_9 and source_9 stay at default(null) and loop is false, so the node is given the id
   /// "SFX_BARREL_DRILL" with no clip or source object.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
   }
   
   /// <summary>
   /// Third swap step: passes a null obj_10 together with the name "CMB_BARREL" to the
   /// DisableObject node, then moves on to Relay_In_13 on Out.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out == true) {
      Relay_In_13();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// First swap step: passes the name "INT_BARREL2" to the EnableObject node with a null object.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out == true) {
      Relay_In_12();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Second swap step, "CMB_BARREL2"; on Out it continues to the CMB_BARREL disable.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out == true) {
      Relay_In_10();
      }
      // do nothing if false
   }
   
   /// <summary>
   /// Last swap step, "INT_BARREL"; only when it reports Out does Relay_In_4 end the cutscene
   /// started in Relay_In_5.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out == true) {
      Relay_In_4();
      }
      // do nothing if false
   }
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until the first OnEnable or Start, and cleared again by OnDisable. It guards both
   /// registration paths against attaching Instance_OnCombine_0 twice.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// The GameObject whose uScript_InvCombineEvent is subscribed to; it is set from
   /// parentGameObject in SetParent and in SyncUnityHooks.
   /// </summary>
   GameObject owner_Connection_1 = null;
   /// <summary>
   /// Holds the combined item name between the event and the comparison; it is overwritten on every
   /// combine.
   /// </summary>
   string local_3_System_String = string.Empty; // System.String
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_2 = string.Empty;
   /// <summary>
   /// The only item name that triggers the sequence.
   /// </summary>
   string logic_uScriptCon_CompareString_B_2 = "CMB_BARREL";
   bool logic_uScriptCon_CompareString_Same_2 = true;
   bool logic_uScriptCon_CompareString_Different_2 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_5 = true;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
   string logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_BRACE";
   bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
   string logic_uScriptAct_FlagBoolSet_Flag_7 = "BRACE_ON_BARREL";
   bool logic_uScriptAct_FlagBoolSet_Value_7 = true;
   bool logic_uScriptAct_FlagBoolSet_Out_7 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_8 = "BRACE_ON_BARREL";
   bool logic_uScriptAct_Think_Out_8 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
   string logic_uScriptAct_TLDPlaySound_Id_9 = "SFX_BARREL_DRILL";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_9 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_9 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
   GameObject logic_uScriptAct_DisableObject_obj_10 = default(GameObject);
   string logic_uScriptAct_DisableObject_ObjectName_10 = "CMB_BARREL";
   bool logic_uScriptAct_DisableObject_Out_10 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
   GameObject logic_uScriptAct_EnableObject_obj_11 = default(GameObject);
   string logic_uScriptAct_EnableObject_ObjectName_11 = "INT_BARREL2";
   bool logic_uScriptAct_EnableObject_Out_11 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
   GameObject logic_uScriptAct_EnableObject_obj_12 = default(GameObject);
   string logic_uScriptAct_EnableObject_ObjectName_12 = "CMB_BARREL2";
   bool logic_uScriptAct_EnableObject_Out_12 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
   GameObject logic_uScriptAct_DisableObject_obj_13 = default(GameObject);
   string logic_uScriptAct_DisableObject_ObjectName_13 = "INT_BARREL";
   bool logic_uScriptAct_DisableObject_Out_13 = true;
   /// <summary>
   /// Receives e.OtherObject, a string, on each combine before Relay_OnCombine_0 copies it on.
   /// </summary>
   string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
}
