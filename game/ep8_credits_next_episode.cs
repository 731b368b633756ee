/*
 * Runs a fixed chain when the parent GameObject's uScript_ReactEvent fires OnReact: start a
 * cutscene, fade out over 1 second, and once the fade raises Finished, switch the episode to
 * "General" and load the room "general_extras". SetParent passes the GameObject to every action
 * and records it as the event source, so it must run before OnEnable or Start can subscribe.
 * OnEnable and Start subscribe to OnReact and OnDisable unsubscribes, while Awake and OnDestroy
 * pair the fade's Finished subscription.
 */
using UnityEngine; 

#pragma warning disable 0108 //implicit new 

[System.Serializable] 
[FriendlyNameAttribute("Untitled", "")]       
[NodePath("Graphs")]
public class ep8_credits_next_episode : uScriptLogic { 
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false; 
      private GameObject owner_Connection_1 = null;
      private bool logic_uScriptAct_LoadRoom_fadeOut_2 = (bool) false; 
      uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2 = new uScriptAct_LoadRoom( );
      private string logic_uScriptAct_LoadRoom_Room_2 = "general_extras" ; 
      uScriptAct_SwitchEpisode logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_4 = new uScriptAct_SwitchEpisode( );
      private string logic_uScriptAct_SwitchEpisode_Episode_4 = "General" ; 
      /// <summary>
      /// Out values each action must report for the chain to go on; both are true, so a false Out
      /// from SwitchEpisode or CutsceneStart ends the chain at that step.
      /// </summary>
      private bool logic_uScriptAct_SwitchEpisode_Out_4 = true; 
      uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5 = new uScriptAct_FadeOut( );
      private float logic_uScriptAct_FadeOut_Duration_5 = (float) 1.0; 
      private bool logic_uScriptAct_FadeOut_Out_5 = true; 
      uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7 = new uScriptAct_CutsceneStart( );
      private bool logic_uScriptAct_CutsceneStart_Out_7 = true; 
   
         
   public ep8_credits_next_episode()
   {
         }
   
   private void SyncUnityHooks()
   {
      SyncEventListeners( );
         
      
      // Runs when no owner was known yet or OnEnable did not subscribe; the owner is refreshed
      // from parentGameObject, and a uScript_ReactEvent is added if the object has none so OnReact
      // can be hooked.
      if(null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            uScript_ReactEvent OnReact_0 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null == OnReact_0)
            {
               OnReact_0 = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            }
            if (null != OnReact_0)
            {
               OnReact_0.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
   }
      
   private void RegisterForUnityHooks()
   {
      SyncEventListeners( );
         
       // Subscribes only while not yet registered and once SetParent has supplied an owner, so a
       // repeated call does not add the handler twice.
       if(false == m_RegisteredForEvents && null != owner_Connection_1 )
      {
         uScript_ReactEvent OnReact_0 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
         if (null == OnReact_0)
         {
            OnReact_0 = owner_Connection_1.AddComponent<uScript_ReactEvent>();
         }
         if (null != OnReact_0)
         {
            OnReact_0.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
   }

   private void SyncEventListeners()
   {
      
   }
   
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.SetParent(g);
      logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_4.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.SetParent(g);
      // Storing the owner here is what lets OnEnable find the event source on its first run.
      owner_Connection_1 = parentGameObject;
   }
   
   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_1)
      {
         uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
         if (null != component)
         {
            // Removing a newly built delegate works because C# delegates compare equal when they
            // share the same target instance and method.
            component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
   }
   
   /// <summary>
   /// Tied to object lifetime rather than enable state, so Finished still reaches Relay_Finished_5
   /// while this component is disabled.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_5);
   }
   
   public void Start()
   {
      // Unity calls OnEnable before Start, so this subscribes only if OnEnable had no owner to
      // hook.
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
      UnregisterEventListeners( );
      // Clearing the flag lets the next OnEnable subscribe again.
      m_RegisteredForEvents = false;
   }

   
   public void Update()
   {
      SyncEventListeners( );
      
        }

   public void OnDestroy()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_5);
   }
   
   void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }
   
   /// <summary>
   /// Raised when the 1-second fade ends; it continues the chain with the episode switch.
   /// </summary>
   void uScriptAct_FadeOut_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }
   
   void Relay_OnReact_0()
   {
       Relay_In_7();
   }

   void Relay_In_2()
   {
       logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.In(logic_uScriptAct_LoadRoom_Room_2, logic_uScriptAct_LoadRoom_fadeOut_2);
   }

   /// <summary>
   /// LoadRoom follows only when SwitchEpisode reports Out equal to true.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_4.In(logic_uScriptAct_SwitchEpisode_Episode_4);
      bool test_1 = logic_uScriptAct_SwitchEpisode_uScriptAct_SwitchEpisode_4.Out;
            if (test_1 == logic_uScriptAct_SwitchEpisode_Out_4)
      {
         Relay_In_2();
      }
      }

   void Relay_Finished_5()
   {
       Relay_In_4();
   }

   void Relay_In_5()
   {
       logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.In(logic_uScriptAct_FadeOut_Duration_5);
   }

   /// <summary>
   /// Entry point of the chain; the fade starts only after CutsceneStart reports Out true, and the
   /// remaining steps continue from the fade's Finished event, not from this call.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.In();
      bool test_3 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.Out;
            if (test_3 == logic_uScriptAct_CutsceneStart_Out_7)
      {
         Relay_In_5();
      }
      }

}
