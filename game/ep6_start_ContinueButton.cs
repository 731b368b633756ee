/*
 * Routes a react event on the parent object into a two-step action chain. First it stops the sound
 * with id AMB_LIBRARY over a duration of 1; if that action reports Out as true, it then runs the
 * continue action. SetParent hands the parent to both actions and records it as the event owner.
 * Start and OnEnable subscribe Instance_OnReact_0 to the owner's uScript_ReactEvent, adding that
 * component when it is absent, and OnDisable unsubscribes. The m_RegisteredForEvents flag, shared
 * by those three methods, keeps the handler from being attached twice when both Start and OnEnable
 * run.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[System.SerializableAttribute()]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_start_ContinueButton : uScriptLogic
{
   private GameObject parentGameObject = default(GameObject);
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Object whose uScript_ReactEvent gets the subscription; both SetParent and SyncUnityHooks fill
   /// it from parentGameObject, and while it is null nothing is subscribed.
   /// </summary>
   GameObject owner_Connection_1 = null;
   //pointer to script instanced logic
   private uScriptAct_PlayContinue logic_uScriptAct_PlayContinue_uScriptAct_PlayContinue_2 = new uScriptAct_PlayContinue();
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_3 = new uScriptAct_StopSound();
   System.String logic_uScriptAct_StopSound_Id_3 = "AMB_LIBRARY";
   System.Single logic_uScriptAct_StopSound_Duration_3 = (float)1;
   bool logic_uScriptAct_StopSound_Out_3 = true;
   
   
   public ep6_start_ContinueButton()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Subscribes only if no owner is known yet or OnEnable has not already subscribed. If
      // OnEnable found an owner and attached the handler, the flag is true and this block is
      // skipped, so the handler fires once per react event.
      if((null == owner_Connection_1 || false == m_RegisteredForEvents))
      {         
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            {
               // GetComponent followed by AddComponent makes sure the owner carries a listener, so
               // the subscription below is skipped only if AddComponent itself returns null.
               uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
               if(null == component) 
               {
                  component = owner_Connection_1.AddComponent<uScript_ReactEvent>();
               }
               if(null != component)
               {
                  component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
               }
            }
         }
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if((false == m_RegisteredForEvents && null != owner_Connection_1))
      {
         {
            uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if(null == component) 
            {
               component = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            }
            if(null != component)
            {
               component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_1)
      {
         {
            uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if(null != component)
            {
               // Removing a new delegate instance works because C# delegate equality compares
               // target and method, so this detaches the handler added earlier.
               component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlayContinue_uScriptAct_PlayContinue_2.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_3.SetParent(g);
      owner_Connection_1 = parentGameObject;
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
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable subscribe again through RegisterForUnityHooks.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }

   void Relay_OnReact_0()
   {
      Relay_In_3();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_PlayContinue_uScriptAct_PlayContinue_2.In();
   }

   void Relay_In_3()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_3.In(logic_uScriptAct_StopSound_Id_3, logic_uScriptAct_StopSound_Duration_3);
      // Out is read right after In returns, so the continue action runs only when the stop action
      // reports Out true by then.
      bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_3.Out;
      if (test_0 == true)
         Relay_In_2();
   }
}
