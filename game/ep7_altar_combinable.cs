/*
 * Watches the parent object for inventory combine events and reacts when the combined item id
 * matches one of four clapboard ids. The combine proxy's OnCombine handler stores the incoming id.
 * Relay_OnCombine_5 then copies it into local_1_System_String and runs the four string comparisons
 * in turn. A match starts a cutscene, removes that item, triggers the CLAP_ON_ALTAR thought and
 * records a clapboard index in local_13_System_Int32; the thought's Finished event later ends the
 * cutscene. SetParent must supply the parent object before the hooks in OnEnable or Start can find
 * the combine proxy.
 */
using System;
using UnityEngine;


[FriendlyName("clap index", "")]
[NodePath("Graphs")]
[Serializable]
public class ep7_altar_combinable : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true after OnEnable and Start, and cleared by OnDisable. RegisterForUnityHooks subscribes
   /// to the combine proxy only while this is false, so each re-enable subscribes again after
   /// OnDisable has unsubscribed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public UnityEngine.GameObject Altar;
   /// <summary>
   /// Last Altar reference seen by the hook sync methods. It is refreshed whenever it is null,
   /// differs from Altar, or events are not yet registered; AltarPuzzle_previous follows the same
   /// rule.
   /// </summary>
   UnityEngine.GameObject Altar_previous;
   public UnityEngine.GameObject AltarPuzzle;
   UnityEngine.GameObject AltarPuzzle_previous;
   /// <summary>
   /// Clapboard index written by the SetInt relays: INV_CLAPBOARD1 gives 0, INV_CLAPBOARD2 gives 1,
   /// INV_CLAPBOARD3 gives 2 and INV_CLAPBOARD4 gives 3. It keeps its last value when no id
   /// matches.
   /// </summary>
   private int local_13_System_Int32 = (int)0;
   /// <summary>
   /// Item id from the latest combine event. All four comparisons read it, and Relay_In_0 uses it
   /// as the id to remove, so it must be assigned before the comparisons run.
   /// </summary>
   private string local_1_System_String = string.Empty;
   /// <summary>
   /// Object carrying the uScript_InvCombineEvent proxy. It is set from parentGameObject in
   /// SetParent, or in SyncUnityHooks when still null; UnregisterEventListeners finds the proxy
   /// through it.
   /// </summary>
   UnityEngine.GameObject owner_Connection_2 = null;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_0 = new uScriptAct_InventoryRemoveItem( );
   System.String logic_uScriptAct_InventoryRemoveItem_ItemId_0 =  string.Empty;
   bool logic_uScriptAct_InventoryRemoveItem_Out_0 = true;
   //uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 start
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   //uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 start
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   System.String event_UnityEngine_GameObject_OtherObject_5 = string.Empty;
   //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 start
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_6 = string.Empty;
   /// <summary>
   /// Each comparison has its own B constant and leads to its own SetInt node, which fixes the
   /// index stored for that clapboard.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_6 = "INV_CLAPBOARD1";
   bool logic_uScriptCon_CompareString_Same_6 = true;
   bool logic_uScriptCon_CompareString_Different_6 = true;
   //uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 start
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_7 = "CLAP_ON_ALTAR";
   bool logic_uScriptAct_Think_Out_7 = true;
   //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 start
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_8 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_8 = "INV_CLAPBOARD2";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 start
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_9 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_9 = "INV_CLAPBOARD3";
   bool logic_uScriptCon_CompareString_Same_9 = true;
   bool logic_uScriptCon_CompareString_Different_9 = true;
   //uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 start
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_10 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_10 = "INV_CLAPBOARD4";
   bool logic_uScriptCon_CompareString_Same_10 = true;
   bool logic_uScriptCon_CompareString_Different_10 = true;
   //uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_14 start
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_14 = new uScriptAct_SetInt( );
   /// <summary>
   /// The Value fields hold the index each SetInt node writes: 0 here, then 2, 3 and 1 for nodes
   /// 15, 16 and 17.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_14 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_14 = (int)0;
   bool logic_uScriptAct_SetInt_Out_14 = true;
   //uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 start
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_15 = (int)2;
   System.Int32 logic_uScriptAct_SetInt_Target_15 = (int)0;
   bool logic_uScriptAct_SetInt_Out_15 = true;
   //uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 start
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_16 = (int)3;
   System.Int32 logic_uScriptAct_SetInt_Target_16 = (int)0;
   bool logic_uScriptAct_SetInt_Out_16 = true;
   //uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 start
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_17 = (int)1;
   System.Int32 logic_uScriptAct_SetInt_Target_17 = (int)0;
   bool logic_uScriptAct_SetInt_Out_17 = true;
   /// <summary>
   /// The thought's Finished handler is attached here rather than with the combine hooks. It stays
   /// subscribed while the component is disabled and is removed only in OnDestroy.
   /// </summary>
   void Awake()
   {
      //uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 Awake
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
   }
   void Start()
   {
      // In Unity's order this runs after OnEnable, when the flag is already true, so
      // SyncUnityHooks subscribes only if owner_Connection_2 is still null. In that case it first
      // assigns owner_Connection_2 from parentGameObject.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if((null == Altar_previous) || (Altar != Altar_previous) || (false == m_RegisteredForEvents))
      {
         Altar_previous = Altar;
      }
      if((null == AltarPuzzle_previous) || (AltarPuzzle != AltarPuzzle_previous) || (false == m_RegisteredForEvents))
      {
         AltarPuzzle_previous = AltarPuzzle;
      }
      if((null == owner_Connection_2) || (false == m_RegisteredForEvents))
      {
         owner_Connection_2 = parentGameObject;
         if(null != owner_Connection_2)
         {
            uScript_InvCombineEvent proxy = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
            // Adds the proxy when the parent lacks one, so the event source exists the first time
            // the graph hooks up.
            if(null == proxy) proxy = owner_Connection_2.AddComponent<uScript_InvCombineEvent>();
            if(null != proxy) proxy.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_5);
         }
      }
   }
   void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   void OnDisable()
   {
      // Unsubscribing before clearing the flag lets the next OnEnable pass the false check in
      // RegisterForUnityHooks and subscribe once more.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if((null == Altar_previous) || (Altar != Altar_previous) || (false == m_RegisteredForEvents))
      {
         Altar_previous = Altar;
      }
      if((null == AltarPuzzle_previous) || (AltarPuzzle != AltarPuzzle_previous) || (false == m_RegisteredForEvents))
      {
         AltarPuzzle_previous = AltarPuzzle;
      }
      // Subscribes only when not yet registered and an owner exists; if SetParent has not run yet,
      // the owner is null and Start handles the subscription instead.
      if((false == m_RegisteredForEvents) && (null != owner_Connection_2))
      {
         uScript_InvCombineEvent proxy = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
         if(null == proxy) proxy = owner_Connection_2.AddComponent<uScript_InvCombineEvent>();
         if(null != proxy) proxy.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_5);
      }
   }
   void Update()
   {
      // SyncEventListeners has an empty body here, so the per-frame call does no work.
      SyncEventListeners();
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
      if(null != owner_Connection_2)
      {
         uScript_InvCombineEvent proxy = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
         if(null != proxy)
         {
            // A freshly built delegate still removes the earlier one, because C# compares
            // delegates by target and method.
            proxy.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_5);
         }
      }
   }
   void Instance_OnCombine_5(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      // The id is stored in a field first because Relay_OnCombine_5 takes no arguments and reads
      // it from there.
      event_UnityEngine_GameObject_OtherObject_5 = e.OtherObject;
      Relay_OnCombine_5();
   }
   void uScriptAct_Think_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   void OnDestroy()
   {
      //uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 OnDestroy
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
   }
   public override void SetParent(GameObject g)
   {
      // Passes the same parent to every logic node and sets owner_Connection_2 directly, so the
      // OnEnable path can subscribe without waiting for Start.
      parentGameObject = g;
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_0.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_14.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
      owner_Connection_2 = parentGameObject;
   }
   void Relay_In_0()
   {
      {
         logic_uScriptAct_InventoryRemoveItem_ItemId_0 = local_1_System_String;
      }
      {
      // Removes the item whose id sits in local_1_System_String, which is the clapboard that just
      // matched.
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_0.In(logic_uScriptAct_InventoryRemoveItem_ItemId_0);
      }
   }
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      // Only when the cutscene start reports Out does the node remove the item and then start the
      // thought. The cutscene end comes later, through the thought's Finished event.
      if ((bool)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out)
      {Relay_In_0(); Relay_In_7();}
   }
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
   }
   /// <summary>
   /// Worked case for id INV_CLAPBOARD3: Relay_In_6 and Relay_In_8 find Different and do nothing.
   /// Relay_In_9 finds Same, runs the cutscene sequence and then Relay_In_15, which stores 2 in
   /// local_13_System_Int32. Relay_In_10 does nothing.
   /// </summary>
   void Relay_OnCombine_5()
   {
      {
         local_1_System_String = event_UnityEngine_GameObject_OtherObject_5;
      }
      Relay_In_6();
      Relay_In_8();
      Relay_In_9();
      Relay_In_10();
   }
   void Relay_In_6()
   {
      {
         logic_uScriptCon_CompareString_A_6 = local_1_System_String;
      }
      {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
         // The cutscene sequence runs before the index node, so the item has already been removed
         // when local_13_System_Int32 changes.
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
         {Relay_In_3();}
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
         {Relay_In_14();}
      }
   }
   void Relay_Finished_7()
   {
      // Reached only from the Think action's Finished event, so the cutscene lasts as long as the
      // CLAP_ON_ALTAR thought.
      Relay_In_4();
   }
   void Relay_In_7()
   {
      // The thought plays asynchronously; its completion is reported through the Finished handler
      // attached in Awake.
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }
   void Relay_In_8()
   {
      {
         logic_uScriptCon_CompareString_A_8 = local_1_System_String;
      }
      {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
         {Relay_In_3();}
         // INV_CLAPBOARD2 leads to node 17 (value 1), not node 16, so the node numbers do not
         // follow the clapboard order.
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
         {Relay_In_17();}
      }
   }
   void Relay_In_9()
   {
      {
         logic_uScriptCon_CompareString_A_9 = local_1_System_String;
      }
      {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
         {Relay_In_3();}
         // INV_CLAPBOARD3 leads to node 15, which writes 2.
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
         {Relay_In_15();}
      }
   }
   void Relay_In_10()
   {
      {
         logic_uScriptCon_CompareString_A_10 = local_1_System_String;
      }
      {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same)
         {Relay_In_3();}
         // INV_CLAPBOARD4 leads to node 16, which writes 3.
         if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same)
         {Relay_In_16();}
      }
   }
   void Relay_In_14()
   {
      {
      // The value passes through the SetInt action's out parameter into its Target field, then
      // into local_13_System_Int32. The same two-step copy is repeated in the three nodes below.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_14.In(logic_uScriptAct_SetInt_Value_14, out logic_uScriptAct_SetInt_Target_14);
         {
            local_13_System_Int32 = logic_uScriptAct_SetInt_Target_14;
         }
      }
   }
   void Relay_In_15()
   {
      {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In(logic_uScriptAct_SetInt_Value_15, out logic_uScriptAct_SetInt_Target_15);
         {
            local_13_System_Int32 = logic_uScriptAct_SetInt_Target_15;
         }
      }
   }
   void Relay_In_16()
   {
      {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16);
         {
            local_13_System_Int32 = logic_uScriptAct_SetInt_Target_16;
         }
      }
   }
   void Relay_In_17()
   {
      {
      // Writes 1, the index for INV_CLAPBOARD2.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
         {
            local_13_System_Int32 = logic_uScriptAct_SetInt_Target_17;
         }
      }
   }
}
