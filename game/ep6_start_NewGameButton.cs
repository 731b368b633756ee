/*
 * Routes a react event on the parent object into a two-step chain: stop the sound AMB_LIBRARY with
 * a duration of 1, then, if the stop action reports Out true, start the new-game action. SetParent
 * passes the parent to both actions and records it as the event owner. Start and OnEnable attach
 * Instance_OnReact_0 to the owner's uScript_ReactEvent, creating that component if absent, and
 * OnDisable detaches it. m_RegisteredForEvents keeps the two attach paths from subscribing twice.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[System.SerializableAttribute()]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_start_NewGameButton : uScriptLogic
{
   private GameObject parentGameObject = default(GameObject);
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   GameObject owner_Connection_1 = null;
   //pointer to script instanced logic
   private uScriptAct_PlayNewGame logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2 = new uScriptAct_PlayNewGame();
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_4 = new uScriptAct_StopSound();
   System.String logic_uScriptAct_StopSound_Id_4 = "AMB_LIBRARY";
   System.Single logic_uScriptAct_StopSound_Duration_4 = (float)1;
   bool logic_uScriptAct_StopSound_Out_4 = true;
   
   
   public ep6_start_NewGameButton()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Skipped when OnEnable already subscribed with a known owner. It is entered when the owner
      // is still null, such as when SetParent had not run by the time OnEnable did.
      if((null == owner_Connection_1 || false == m_RegisteredForEvents))
      {         
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            {
               // GetComponent followed by AddComponent makes sure a listener exists on the owner,
               // so the subscription below is skipped only if AddComponent itself returns null.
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
               component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_4.SetParent(g);
      // Set here as well as in SyncUnityHooks so that OnEnable, which does not copy
      // parentGameObject, has an owner to subscribe to.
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
      // Cleared so a later OnEnable resubscribes; without this, the handler would stay detached
      // after the object is re-enabled.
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
      Relay_In_4();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2.In();
   }

   void Relay_In_4()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_4.In(logic_uScriptAct_StopSound_Id_4, logic_uScriptAct_StopSound_Duration_4);
      bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_4.Out;
      // Relay_In_2 is reached only through this check, so the new-game action does not run if the
      // stop action leaves Out false.
      if (test_0 == true)
         Relay_In_2();
   }
}
