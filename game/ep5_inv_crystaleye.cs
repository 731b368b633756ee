/*
 * Listens for inventory combine events on the parent GameObject and, when the combined object's
 * string equals a fixed value, runs a nested sequence graph. SetParent stores the parent as the
 * event owner. Start or OnEnable then subscribe Instance_OnCombine_0 to a uScript_InvCombineEvent
 * component on that owner, and OnDisable removes it. A combine event's OtherObject passes through
 * Relay_OnCombine_0 and Relay_In_2 into a string comparison, and only a Same result reaches
 * Relay_In_4. The nested graph receives every lifecycle call this class gets.
 */
using System;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[Serializable]
public class ep5_inv_crystaleye : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Start and OnEnable set this to true and OnDisable sets it to false. The register methods
   /// subscribe only while it is false, so calling both Start and OnEnable adds the OnCombine
   /// handler once.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// This is copied from parentGameObject, so SetParent must run before the hooks register or
   /// nothing is subscribed.
   /// </summary>
   private GameObject owner_Connection_1 = null;

   public ep5_inv_crystaleye()
   {}

   private string local_3_System_String = string.Empty;
      
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_2 = string.Empty;
   /// <summary>
   /// Value compared against the combined object's string; any other string ends the chain in
   /// Relay_In_2.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_2 = "CMB_SINISTERMAN";
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   private bool logic_uScriptCon_CompareString_Different_2 = true;
   private string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
   
   private ep5_darkstreet_cts_sinisterman_after_give_eye logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4 = new ep5_darkstreet_cts_sinisterman_after_give_eye();


   /// <summary>
   /// Unlike RegisterForUnityHooks, this also subscribes when the owner is null, after first
   /// reloading it from parentGameObject.
   /// </summary>
   private void SyncUnityHooks ()
   {
      SyncEventListeners();
      
      if (null == owner_Connection_1 ||
          !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            {
               // The component is added if it is missing, so there is always an OnCombine event to
               // subscribe to.
               uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
               if (null == component)
               {
                  component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
               }
               if (null != component)
               {
                  component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(this.Instance_OnCombine_0);
               }
            }
         }
      }
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (!m_RegisteredForEvents)
      {
         
         if (null != owner_Connection_1)
         {
            {
               uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
               if (null == component)
               {
                  component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
               }
               if (null != component)
               {
                  component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(this.Instance_OnCombine_0);
               }
            }
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         {
            uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null != component)
            {
               // A new delegate built from the same instance method compares equal to the one
               // added, so this removes that subscription.
               component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(this.Instance_OnCombine_0);
            }
         }
      }
   }
   
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }
   
   /// <summary>
   /// The Out handler is attached here, before Start or OnEnable can start the nested graph.
   /// </summary>
   public void Awake()
   {
      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.Awake();
      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.Out += new ep5_darkstreet_cts_sinisterman_after_give_eye.uScriptEventHandler(ep5_darkstreet_cts_sinisterman_after_give_eye_Out_4);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set only after subscribing; a later OnEnable then skips a second subscription.
      m_RegisteredForEvents = true;

      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.Start();
   }
   
   public void OnEnable()
   {
      
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.OnEnable();
   }
   
   /// <summary>
   /// The nested graph is disabled before unsubscribing, and clearing the flag lets the next
   /// OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
      
   public void Update()
   {
      SyncEventListeners();
      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.Update();
   }
   
   public void OnDestroy()
   {

      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.OnDestroy();
      // Out is detached only here and not in OnDisable, so it stays connected across disable and
      // enable.
      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.Out -= new ep5_darkstreet_cts_sinisterman_after_give_eye.uScriptEventHandler(ep5_darkstreet_cts_sinisterman_after_give_eye_Out_4);
   }
   
   void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      // The value is stored in a field because the relay methods take no arguments.
      event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
      Relay_OnCombine_0();
   }
   
   void ep5_darkstreet_cts_sinisterman_after_give_eye_Out_4(object o, ep5_darkstreet_cts_sinisterman_after_give_eye.LogicEventArgs e)
   {
      Relay_Out_4();
   }
   
   void Relay_OnCombine_0()
   {
      local_3_System_String = (System.String)(event_UnityEngine_GameObject_OtherObject_0);
      Relay_In_2();

   }
   
   void Relay_In_2()
   {
      // For example, "CMB_SINISTERMAN" gives Same true and calls Relay_In_4, while any other
      // string stops here.
      logic_uScriptCon_CompareString_A_2 = (System.String) local_3_System_String;
      //pass values to and  check conditions
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      bool test = (bool)(logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same);
      if (test)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// The nested graph's Out ends the chain here; nothing is connected after it.
   /// </summary>
   void Relay_Out_4()
   {
   }
   
   void Relay_In_4()
   {
      // This starts the nested sequence each time a matching combine event arrives.
      logic_ep5_darkstreet_cts_sinisterman_after_give_eye_ep5_darkstreet_cts_sinisterman_after_give_eye_4.In();
   }
   

}
