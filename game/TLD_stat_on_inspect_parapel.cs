/*
 * Whenever the parent GameObject is inspected, sets the boolean stat named by StatName to Value
 * through a uScriptAct_StatBoolSet action. SetParent records the parent and hands it to that
 * action. OnEnable or Start then attaches Instance_OnInspect_0 to the parent's
 * uScript_InspectEvent, adding that component if it is missing, and OnDisable detaches it. An
 * inspect event passes through Instance_OnInspect_0 and Relay_OnInspect_0 to Relay_In_2, which
 * reads StatName and Value at that moment.
 */
using UnityEngine;
using System;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class TLD_stat_on_inspect_parapel : uScriptLogic
{
   
   
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   public System.String StatName = string.Empty;
   public bool Value = (bool)false;
   // Connections
   private GameObject owner_Connection_1 = null;
   // Connections
   // Connections
   // Connections
   // Local Variables
   private System.Boolean logic_uScriptAct_StatBoolSet_Value_2 = (bool)false;
   // Values
   
   private uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_2 = new uScriptAct_StatBoolSet( );
   private System.String logic_uScriptAct_StatBoolSet_Stat_2 = string.Empty;
   private System.Boolean logic_uScriptAct_StatBoolSet_Out_2 = true;
   // Properties
   
   
   // Event Functions
   
   // Methods
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Runs only if no owner is known yet or OnEnable has not registered. Unity calls OnEnable
      // before Start, so when SetParent came first, OnEnable has already subscribed and set the
      // flag, and this block is skipped, which avoids a second handler. If the owner was still
      // null at OnEnable, this block takes parentGameObject and subscribes here instead.
      if ( owner_Connection_1 == null || m_RegisteredForEvents == false )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_InspectEvent component = (uScript_InspectEvent)owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if (component == null)
            {
               // Adds the event component when it is absent, so there is always an OnInspect event
               // to subscribe to.
               component = (uScript_InspectEvent)owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }
            if ( null != component )
            {
               component.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
            }
         }
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Subscribes only when not yet registered. OnDisable clears the flag, so re-enabling
      // attaches the handler again.
      if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
      {
         uScript_InspectEvent component = (uScript_InspectEvent)owner_Connection_1.GetComponent<uScript_InspectEvent>();
         if (component == null)
         {
            component = (uScript_InspectEvent)owner_Connection_1.AddComponent<uScript_InspectEvent>();
         }
         if ( null != component )
         {
            component.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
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
         uScript_InspectEvent component = (uScript_InspectEvent)owner_Connection_1.GetComponent<uScript_InspectEvent>();
         if ( null != component )
         {
            // Removing a newly built delegate works because C# delegates compare equal when they
            // wrap the same method on the same instance.
            component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_0 );
         }
      }
   }
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_2.SetParent(g);
      { owner_Connection_1 = parentGameObject; }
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
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      
      
   }
   // Event Handlers
   // ExtractInspectEvent
   private void Instance_OnInspect_0(System.Object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   // Event Relays
   // ExtractInspectEvent
   private void Relay_OnInspect_0()
   {
      Relay_In_2();
   }
   // Actions
   // StatBoolSet
   private void Relay_In_2()
   {
      /* set StatBoolSet.Stat to input */
      logic_uScriptAct_StatBoolSet_Stat_2 = StatName;
      /* set StatBoolSet.Value to input */
      logic_uScriptAct_StatBoolSet_Value_2 = Value;
      // Stat and value are copied from the public fields just before the call, so edits to
      // StatName or Value take effect on the next inspect.
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_2.In(logic_uScriptAct_StatBoolSet_Stat_2, logic_uScriptAct_StatBoolSet_Value_2);
      // uScriptAct_StatBoolSet returns these values in this order: Out
   }
}
