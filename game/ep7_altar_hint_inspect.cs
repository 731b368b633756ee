/*
 * When the owning object is inspected, starts a cutscene and writes this instance's SymbolNumber
 * into the string flag CHAPEL_ALTAR_SYMBOL. It then loads the room ep7_ruinedChapelAltar with
 * fade-out enabled. ep7_altar_hint reads that same flag key and compares it with "1" to "4", so
 * SymbolNumber decides which of its comparisons can match. Each step runs only when the previous
 * node reports Out. Inspect-event subscription follows the same Start, OnEnable and OnDisable
 * scheme as ep7_altar_hint.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_altar_hint_inspect : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false; 
   
   
   /// <summary>
   /// Public so it can be set per instance. It is copied into the flag at inspection time, so
   /// whatever value it holds when the inspect event fires is what gets written.
   /// </summary>
   public System.String SymbolNumber = "1";
   private GameObject owner_Connection_1 = null;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
   private System.String logic_uScriptAct_LoadRoom_Room_3 = "ep7_ruinedChapelAltar";
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_3 = (bool) true;
   private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_5 = new uScriptAct_FlagStringSet( );
   private System.String logic_uScriptAct_FlagStringSet_Flag_5 = "CHAPEL_ALTAR_SYMBOL";
   private System.String logic_uScriptAct_FlagStringSet_Value_5 = string.Empty;
   private bool logic_uScriptAct_FlagStringSet_Out_5 = true;
   
   
   public ep7_altar_hint_inspect()
   {
   }
   /// <summary>
   /// Called from Start. It subscribes only if OnEnable did not already do so, taking
   /// parentGameObject as the owner when none is set. It adds a uScript_InspectEvent when the
   /// object lacks one.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         this.owner_Connection_1 = this.parentGameObject;
         
         {
            uScript_InspectEvent temp_component = null;
            if (null != this.owner_Connection_1)
            {
               temp_component = owner_Connection_1.GetComponent<uScript_InspectEvent>();
               if (null == temp_component)
               {
                  temp_component = owner_Connection_1.AddComponent<uScript_InspectEvent>();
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
   /// Called from OnEnable. It subscribes only when unregistered and when SetParent has already
   /// supplied the owner; a first enable with no owner is left for Start to handle.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if ( !m_RegisteredForEvents && null != owner_Connection_1 )
      {
         
         {
            uScript_InspectEvent temp_component = null;
            if (null != this.owner_Connection_1)
            {
               temp_component = owner_Connection_1.GetComponent<uScript_InspectEvent>();
               if (null == temp_component)
               {
                  temp_component = owner_Connection_1.AddComponent<uScript_InspectEvent>();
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
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         
         {
            uScript_InspectEvent temp_component = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if ( null != temp_component )
            {
               temp_component.OnInspect -= this.Instance_OnInspect_0;
            }
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.SetParent(g);
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_5.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }
   public void Awake()
   {
   }
   public void Start()
   {
      SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Unsubscribing here and clearing the flag below let a later OnEnable attach the handler
      // again.
      UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   private void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   private void Relay_OnInspect_0()
   {
      Relay_In_2();
   }
   private void Relay_In_2()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out)
      {
         Relay_In_5();
      }
   }
   private void Relay_In_3()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
   }
   /// <summary>
   /// Reads SymbolNumber at this moment rather than at setup. The room load in Relay_In_3 follows
   /// only when the flag write reports Out, so the flag is written before the room load starts.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptAct_FlagStringSet_Value_5 = this.SymbolNumber;
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_5.In(logic_uScriptAct_FlagStringSet_Flag_5, logic_uScriptAct_FlagStringSet_Value_5);
      if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_5.Out)
      {
         Relay_In_3();
      }
   }
}
