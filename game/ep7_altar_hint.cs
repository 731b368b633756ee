/*
 * Reacts to the player inspecting the owning object by running a short cutscene that reads the
 * string flag CHAPEL_ALTAR_SYMBOL and passes a phrase key to a Think node, chosen by comparing
 * that value. The inspect event enters through Instance_OnInspect_0 and moves in order through
 * Relay_In_3 (cutscene start), Relay_In_5 (flag read) and five comparison relays. Each Think
 * node's Finished event then returns to Relay_In_4, which ends the cutscene and signals the
 * inspection as done. The flag value is held in local_flag_System_String between the read and the
 * comparisons. Event subscription needs SetParent to have supplied the owning GameObject before
 * OnEnable runs, or at latest before Start runs.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep7_altar_hint : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Records whether the inspect handler counts as attached. OnEnable and Start set it to true and
   /// OnDisable sets it to false. RegisterForUnityHooks skips subscribing while it is true.
   /// </summary>
   private bool m_RegisteredForEvents = false; 
   
   
   /// <summary>
   /// The GameObject whose uScript_InspectEvent drives this graph. SetParent assigns it, and
   /// SyncUnityHooks takes parentGameObject instead while it is still null.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   private string logic_uScriptAct_FlagStringGet_Value_5;
   /// <summary>
   /// Copy of the flag value read in Relay_In_5. All five comparison relays share it, so they all
   /// test the same value within one inspection.
   /// </summary>
   private string local_flag_System_String = string.Empty;
   /// <summary>
   /// Last node of the chain, reached only through Relay_In_4 once the cutscene end reports Out.
   /// </summary>
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   private uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_5 = new uScriptAct_FlagStringGet( );
   /// <summary>
   /// Flag key read on every inspection. ep7_altar_hint_inspect writes the same key with its
   /// SymbolNumber.
   /// </summary>
   private System.String logic_uScriptAct_FlagStringGet_Flag_5 = "CHAPEL_ALTAR_SYMBOL";
   private bool logic_uScriptAct_FlagStringGet_Out_5 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   /// <summary>
   /// Comparison 7 tests against B_7, which keeps its initial value; comparisons 9 to 15 test
   /// against the constants "1" to "4".
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_7 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_7 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_7 = true;
   private bool logic_uScriptCon_CompareString_Different_7 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_8 = "SYMBOL_1_DESC";
   private bool logic_uScriptAct_Think_Out_8 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_9 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_9 = "1";
   private bool logic_uScriptCon_CompareString_Same_9 = true;
   private bool logic_uScriptCon_CompareString_Different_9 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_10 = "SYMBOL_1_DESC";
   private bool logic_uScriptAct_Think_Out_10 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_11 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_11 = "2";
   private bool logic_uScriptCon_CompareString_Same_11 = true;
   private bool logic_uScriptCon_CompareString_Different_11 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_12 = "SYMBOL_2_DESC";
   private bool logic_uScriptAct_Think_Out_12 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_13 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_13 = "3";
   private bool logic_uScriptCon_CompareString_Same_13 = true;
   private bool logic_uScriptCon_CompareString_Different_13 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_14 = "SYMBOL_3_DESC";
   private bool logic_uScriptAct_Think_Out_14 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_15 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_15 = "4";
   private bool logic_uScriptCon_CompareString_Same_15 = true;
   private bool logic_uScriptCon_CompareString_Different_15 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_16 = "SYMBOL_4_DESC";
   private bool logic_uScriptAct_Think_Out_16 = true;
   
   
   public ep7_altar_hint()
   {
   }
   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, so if OnEnable already subscribed, the
   /// owner is set and m_RegisteredForEvents is true, and this method does nothing; that avoids a
   /// second subscription. Otherwise it takes parentGameObject as the owner and subscribes to that
   /// owner's uScript_InspectEvent.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         this.owner_Connection_2 = this.parentGameObject;
         
         {
            uScript_InspectEvent temp_component = null;
            if (null != this.owner_Connection_2)
            {
               // An existing inspect component is reused, and one is added only when the object
               // has none.
               temp_component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
               if (null == temp_component)
               {
                  temp_component = owner_Connection_2.AddComponent<uScript_InspectEvent>();
               }
            }
            if (null != temp_component)
            {
               temp_component.OnInspect += this.Instance_OnInspect_0;
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. It subscribes only when not yet registered and the owner is known. On
   /// the first enable the owner is known only if SetParent ran earlier; if not, nothing is
   /// attached here and Start does the work. After OnDisable has cleared the flag, a re-enable
   /// subscribes again to the same component.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if ( !m_RegisteredForEvents && null != owner_Connection_2 )
      {
         
         {
            uScript_InspectEvent temp_component = null;
            if (null != this.owner_Connection_2)
            {
               temp_component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
               if (null == temp_component)
               {
                  temp_component = owner_Connection_2.AddComponent<uScript_InspectEvent>();
               }
            }
            if (null != temp_component)
            {
               temp_component.OnInspect += this.Instance_OnInspect_0;
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes only this graph's handler and leaves the component on the object. If the owner or
   /// component is missing, nothing happens.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      {
         
         {
            uScript_InspectEvent temp_component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if ( null != temp_component )
            {
               temp_component.OnInspect -= this.Instance_OnInspect_0;
            }
         }
      }
   }
   /// <summary>
   /// Stores the owning GameObject and hands it to every logic node. It also sets the owner, so a
   /// following OnEnable can subscribe right away.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
      owner_Connection_2 = parentGameObject;
   }
   /// <summary>
   /// Hooks each Think node's Finished event to its relay so the cutscene can close after the
   /// phrase. OnDestroy removes the same five handlers.
   /// </summary>
   public void Awake()
   {
      this.logic_uScriptAct_Think_uScriptAct_Think_8.Finished += this.uScriptAct_Think_Finished_8;
      this.logic_uScriptAct_Think_uScriptAct_Think_10.Finished += this.uScriptAct_Think_Finished_10;
      this.logic_uScriptAct_Think_uScriptAct_Think_12.Finished += this.uScriptAct_Think_Finished_12;
      this.logic_uScriptAct_Think_uScriptAct_Think_14.Finished += this.uScriptAct_Think_Finished_14;
      this.logic_uScriptAct_Think_uScriptAct_Think_16.Finished += this.uScriptAct_Think_Finished_16;
   }
   public void Start()
   {
      SyncUnityHooks();
      // Set even when no owner was found and nothing was subscribed.
      this.m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Like Start, marks registration as done whether or not RegisterForUnityHooks found an
      // owner. In that case Start's null-owner check still lets it subscribe.
      this.m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable subscribe again.
      this.m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      this.logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= this.uScriptAct_Think_Finished_8;
      this.logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= this.uScriptAct_Think_Finished_10;
      this.logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= this.uScriptAct_Think_Finished_12;
      this.logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= this.uScriptAct_Think_Finished_14;
      this.logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= this.uScriptAct_Think_Finished_16;
   }
   /// <summary>
   /// Entry point for the inspect event. Everything up to starting a Think node runs synchronously
   /// from here, and the chain resumes only when a Think node raises Finished.
   /// </summary>
   private void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   private void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }
   private void uScriptAct_Think_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }
   private void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }
   private void uScriptAct_Think_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }
   private void uScriptAct_Think_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }
   private void Relay_OnInspect_0()
   {
      Relay_In_3();
   }
   private void Relay_In_1()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
   }
   /// <summary>
   /// Continues to the flag read only when the cutscene start reports Out. Otherwise no flag is
   /// read and no Think node starts for this inspection.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Reached from every Think node's Finished relay. It ends the cutscene and, if that node
   /// reports Out, calls Relay_In_1 to mark the inspection done. If several Think nodes started for
   /// one inspection, each Finished comes through here again.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out)
      {
         Relay_In_1();
      }
   }
   /// <summary>
   /// Reads the flag into local_flag_System_String before any comparison, so all five relays see
   /// the same value. They run in the order 7, 9, 11, 13, 15, and each starts its Think node only
   /// when its comparison reports Same. For example, with a value of "3", comparison 13 tests "3"
   /// against "3", and when it reports Same, Relay_In_14 passes SYMBOL_3_DESC to Think 14. If no
   /// comparison reports Same, no Think node starts and nothing in this graph reaches Relay_In_4.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_5.In(logic_uScriptAct_FlagStringGet_Flag_5, out logic_uScriptAct_FlagStringGet_Value_5);
      local_flag_System_String = logic_uScriptAct_FlagStringGet_Value_5;
      if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_5.Out)
      {
         Relay_In_7();
         Relay_In_9();
         Relay_In_11();
         Relay_In_13();
         Relay_In_15();
      }
   }
   private void Relay_In_7()
   {
      // Copies the shared value into the node's A input before calling In. Relays 9, 11, 13 and 15
      // follow the same pattern with their own B constants.
      this.logic_uScriptCon_CompareString_A_7 = this.local_flag_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Every Finished relay joins the same ending path through Relay_In_4.
   /// </summary>
   private void Relay_Finished_8()
   {
      Relay_In_4();
   }
   /// <summary>
   /// Only starts the Think node. The chain continues later through its Finished event, which Awake
   /// wires up.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
   }
   private void Relay_In_9()
   {
      this.logic_uScriptCon_CompareString_A_9 = this.local_flag_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
      {
         Relay_In_10();
      }
   }
   private void Relay_Finished_10()
   {
      Relay_In_4();
   }
   private void Relay_In_10()
   {
      logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
   }
   private void Relay_In_11()
   {
      this.logic_uScriptCon_CompareString_A_11 = this.local_flag_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same)
      {
         Relay_In_12();
      }
   }
   private void Relay_Finished_12()
   {
      Relay_In_4();
   }
   private void Relay_In_12()
   {
      logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
   }
   private void Relay_In_13()
   {
      this.logic_uScriptCon_CompareString_A_13 = this.local_flag_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same)
      {
         Relay_In_14();
      }
   }
   private void Relay_Finished_14()
   {
      Relay_In_4();
   }
   private void Relay_In_14()
   {
      logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
   }
   private void Relay_In_15()
   {
      this.logic_uScriptCon_CompareString_A_15 = this.local_flag_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same)
      {
         Relay_In_16();
      }
   }
   private void Relay_Finished_16()
   {
      Relay_In_4();
   }
   private void Relay_In_16()
   {
      logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
   }
}
