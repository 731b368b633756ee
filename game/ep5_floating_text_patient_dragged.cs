/*
 * Shows two floating-text messages in response to a named custom event sent to the parent
 * GameObject. An event handler copies the event's sender and name into fields, and the Relay_
 * methods then pass control from node to node. If the name matches a fixed string, the first text
 * is shown on the parent. When that text finishes, an object is looked up by name, and if it is
 * found a second text is shown on it. Awake and OnDestroy add and remove the handlers for the
 * nodes' own events, while OnEnable, Start and OnDisable manage the custom-event subscription
 * using the shared m_RegisteredForEvents flag.
 */
using System;
using UnityEngine;
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_floating_text_patient_dragged : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; both owner connections are copied from it, so until SetParent runs no
   /// custom-event listener can be attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   public ep5_floating_text_patient_dragged()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // This block only copies the current found object into its previous-value field; it changes
      // nothing else.
      if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      // Runs on the first sync or whenever the owner reference is null. It attaches a
      // uScript_CustomEvent component if the parent has none, so there is always an event source
      // to subscribe to.
      if(null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if(null == instance)
            {
               instance = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance)
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
      if(null == owner_Connection_5 || m_RegisteredForEvents == false)
      {
         owner_Connection_5 = parentGameObject;
      }
   }
   /// <summary>
   /// Unity calls OnEnable before Start, so this usually makes the first subscription. When Start
   /// then calls SyncUnityHooks, the flag is already true, so it does not subscribe again unless
   /// owner_Connection_1 was null.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      // Guarded by the flag so that each enable adds one handler; OnDisable clears the flag, so
      // re-enabling subscribes again.
      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_1)
         {
            uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if(null == instance)
            {
               instance = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if(null != instance)
            {
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removing a newly built delegate works because C# delegate equality compares the target and
   /// the method, not the delegate instance.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_1)
      {
         uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if(null != instance)
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
   }
   /// <summary>
   /// Gives the parent to all four logic nodes and points both owner connections at it; call this
   /// before OnEnable so that registration has an owner.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_6.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_5 = parentGameObject;
   }
   /// <summary>
   /// Links each node's completion events to the matching relay method; OnDestroy removes exactly
   /// these four handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_4);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_6.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_6);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_6.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_6);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_8);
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
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_4);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_6.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_6);
      logic_uScriptAct_FindObject_uScriptAct_FindObject_6.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_6);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_8);
   }
   /// <summary>
   /// The direct cast throws if the sender is not a GameObject; after storing the sender and name,
   /// control moves into the relay chain.
   /// </summary>
   private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = ((GameObject)e.Sender);
      event_UnityEngine_GameObject_EventName_0 = ((string)e.EventName);
      Relay_OnCustomEvent_0();
   }
   private void uScriptAct_ShowFloatingText_Finished_4(object o, EventArgs e)
   {
      Relay_Finished_4();
   }
   private void uScriptAct_FindObject_Found_6(object o, EventArgs e)
   {
      // The found result is copied into local_7, which Relay_In_8 later uses as the target for the
      // second text.
      local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_6;
      if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      Relay_Found_6();
   }
   private void uScriptAct_FindObject_NotFound_6(object o, EventArgs e)
   {
      local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_6;
      if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      Relay_NotFound_6();
   }
   private void uScriptAct_ShowFloatingText_Finished_8(object o, EventArgs e)
   {
      Relay_Finished_8();
   }
   /// <summary>
   /// Only the event name is passed on; the stored sender is not used by any later step.
   /// </summary>
   private void Relay_OnCustomEvent_0()
   {
      local_3_System_String = event_UnityEngine_GameObject_EventName_0;
      Relay_In_2();
   }
   /// <summary>
   /// Only an exact match with logic_uScriptCon_CompareString_B_2 continues the chain. For example,
   /// an event named FLOATING_TEXT_PATIENT_DRAGGED shows the first text, while any other name stops
   /// here.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2 ,logic_uScriptCon_CompareString_B_2);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// The lookup starts only after the first text's Finished event, so the two texts appear one
   /// after the other.
   /// </summary>
   private void Relay_Finished_4()
   {
      Relay_In_6();
   }
   /// <summary>
   /// Shows the first text on the parent (owner_Connection_5) for 2.5 seconds; its Finished event
   /// leads to Relay_In_6.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_ShowFloatingText_obj_4 = owner_Connection_5;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
   }
   private void Relay_Found_6()
   {
      Relay_In_8();
   }
   /// <summary>
   /// If no object is found, the chain ends here and the second text is not shown.
   /// </summary>
   private void Relay_NotFound_6()
   {
   }
   /// <summary>
   /// Looks up the object by logic_uScriptAct_FindObject_Name_6. The result is copied into local_7
   /// here as well as in the Found and NotFound handlers.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_FindObject_uScriptAct_FindObject_6.In(logic_uScriptAct_FindObject_Name_6, out logic_uScriptAct_FindObject_FoundObject_6);
      local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_6;
      if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// The end of the chain; nothing follows the second text.
   /// </summary>
   private void Relay_Finished_8()
   {
   }
   /// <summary>
   /// Shows the second text, with its own key, on the object found by the lookup, for 2.5 seconds.
   /// </summary>
   private void Relay_In_8()
   {
      if(local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_uScriptAct_ShowFloatingText_obj_8 = local_7_UnityEngine_GameObject;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8.In(logic_uScriptAct_ShowFloatingText_obj_8, logic_uScriptAct_ShowFloatingText_Text_8, logic_uScriptAct_ShowFloatingText_Duration_8);
   }
   private System.String local_3_System_String = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_2 = "";
   /// <summary>
   /// The event name that must match exactly before anything is shown.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_2 = "FLOATING_TEXT_PATIENT_DRAGGED";
   private System.Boolean logic_uScriptCon_CompareString_Same_2 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_2 = (bool)true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText( );
   private System.String logic_uScriptAct_ShowFloatingText_Text_4 = "PATIENT_DRAGGED_TEXT";
   /// <summary>
   /// Time in seconds for the first text, passed to the node's In call.
   /// </summary>
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_4 = (float)2.5;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_4 = (bool)true;
   private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_6 = new uScriptAct_FindObject();
   private System.String logic_uScriptAct_FindObject_Name_6 = "FloatingTextPatient";
   private GameObject logic_uScriptAct_FindObject_FoundObject_6 = default(GameObject);
   /// <summary>
   /// Holds the last lookup result and is shared between the FindObject handlers and Relay_In_8.
   /// </summary>
   private GameObject local_7_UnityEngine_GameObject = default(GameObject);
   private GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_8 = new uScriptAct_ShowFloatingText( );
   private System.String logic_uScriptAct_ShowFloatingText_Text_8 = "PATIENT_DRAGGED_TEXT2";
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_8 = (float)2.5;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_8 = (bool)true;
   private System.String event_UnityEngine_GameObject_EventName_0 = "";
   private GameObject owner_Connection_1 = null;
   private GameObject owner_Connection_5 = null;
   private GameObject logic_uScriptAct_ShowFloatingText_obj_4 = default(GameObject);
   private GameObject logic_uScriptAct_ShowFloatingText_obj_8 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
}
