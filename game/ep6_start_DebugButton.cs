/*
 * Routes a react event on the parent object to an episode switch with the argument EP5. SetParent
 * gives the parent to all three actions and records it as the event owner. Start and OnEnable
 * subscribe Instance_OnReact_1 to the owner's uScript_ReactEvent, adding the component if it is
 * missing, and OnDisable removes the handler. m_RegisteredForEvents, shared by those lifecycle
 * methods, stops a second subscription when Start follows a successful OnEnable. A separate chain
 * runs the loc-url test action and then, if its Out is true, the react-done action.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[System.SerializableAttribute()]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_start_DebugButton : uScriptLogic
{
   private GameObject parentGameObject = default(GameObject);
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Event owner; it stays null until SetParent or SyncUnityHooks copies parentGameObject into it,
   /// and while it is null no subscription is made.
   /// </summary>
   GameObject owner_Connection_2 = null;
   //pointer to script instanced logic
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone();
   private uScriptAct_DebugTestLocUrl logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3 = new uScriptAct_DebugTestLocUrl();
   bool logic_uScriptAct_DebugTestLocUrl_Out_3 = true;
   private uScriptAct_SwitchEpisode logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_6 = new uScriptAct_SwitchEpisode();
   System.String logic_uScriptAct_SwitchEpisode_Episode_6 = "EP5";
   bool logic_uScriptAct_SwitchEpisode_Out_6 = true;
   
   
   public ep6_start_DebugButton()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Runs when the owner is still unknown or OnEnable did not subscribe. Otherwise the handler
      // is already attached, and attaching it again would call the switch action twice per react
      // event.
      if((null == owner_Connection_2 || false == m_RegisteredForEvents))
      {         
         owner_Connection_2 = parentGameObject;
         if(null != owner_Connection_2)
         {
            {
               uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
               if(null == component) 
               {
                  component = owner_Connection_2.AddComponent<uScript_ReactEvent>();
               }
               if(null != component)
               {
                  component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
               }
            }
         }
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Subscribes only when not yet registered and an owner is already known. If SetParent has
      // not run by now, this does nothing and the check in Start takes over.
      if((false == m_RegisteredForEvents && null != owner_Connection_2))
      {
         {
            uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if(null == component) 
            {
               component = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if(null != component)
            {
               component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_2)
      {
         {
            uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if(null != component)
            {
               // A fresh delegate matches the one added earlier because C# delegate equality
               // compares target and method.
               component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
            }
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
      logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.SetParent(g);
      logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_6.SetParent(g);
      owner_Connection_2 = parentGameObject;
   }
   public void Awake()
   {
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // The flag is set even when no owner was found, which is why Start also checks the owner for
      // null rather than relying on the flag alone.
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
   void Instance_OnReact_1(object o, System.EventArgs e)
   {
      Relay_OnReact_1();
   }

   void Relay_In_0()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
   }

   void Relay_OnReact_1()
   {
      Relay_In_6();
   }

   void Relay_In_3()
   {
      logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.In();
      bool test_0 = logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.Out;
      // The react-done action runs only if the loc-url test reports Out true immediately after its
      // In call.
      if (test_0 == true)
         Relay_In_0();
   }

   void Relay_In_6()
   {
      // Each react event passes the same fixed episode string, EP5, to the switch action.
      logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_6.In(logic_uScriptAct_SwitchEpisode_Episode_6);
   }
}
