using System;
using UnityEngine;
using Random = System.Random;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep7_veil_silhouette_close_look : uScriptLogic
{
#region Public Properties
   /// <summary>
   /// A sound id passed to the play node. The clip and source are left null, so the id alone
   /// selects the sound.
   /// </summary>
   public string Close_look_sfx = "";
   /// <summary>
   /// The delay in seconds between showing the silhouette and hiding it. It is read again each
   /// frame while the delay runs, so a change takes effect mid-wait.
   /// </summary>
   public System.Single Duration = (float)0.1;
#endregion
#region Private Properties

   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Passed as the loop flag when the close-look sound starts.
   /// </summary>
   public bool LoopFX;

   //externs
   public GameObject Silhouette_close_look;
   private GameObject Silhouette_close_look_previous = null;

   //owner nodes
   private GameObject owner_Connection_0 = null;

   //logic nodes
   private GameObject logic_uScriptAct_EnableObject_obj_1 = null;
   private GameObject logic_uScriptAct_DisableObject_obj_2 = null;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1 = new uScriptAct_EnableObject( );
   private System.String logic_uScriptAct_EnableObject_ObjectName_1 = "";
   private System.Boolean logic_uScriptAct_EnableObject_Out_1 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_2 = "";
   private System.Boolean logic_uScriptAct_DisableObject_Out_2 = true;

   private System.Single logic_uScriptAct_Delay_Duration_4;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_4;
   bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
   private System.Boolean logic_uScriptAct_Delay_Immediate_4 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_4 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_4 = true;
   private GameObject logic_uScriptAct_DisableObject_obj_6 = null;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_6 = "";
   private System.Boolean logic_uScriptAct_DisableObject_Out_6 = true;
   private GameObject logic_uScriptAct_AbortMovement_CharacterObject_7 = null;
   private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7 = new uScriptAct_AbortMovement( );
   private System.String logic_uScriptAct_AbortMovement_CharacterName_7 = "";
   private System.Boolean logic_uScriptAct_AbortMovement_Out_7 = true;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = null;
   private GameObject logic_uScriptAct_TLDPlaySound_source_9 = null;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
   private System.String logic_uScriptAct_TLDPlaySound_Id_9 = "";
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_9 = (bool)false;
   private System.Boolean logic_uScriptAct_TLDPlaySound_Out_9 = true;


   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8 = null;

#endregion
#region Methods

   public override void SetParent(GameObject g) 
   {
      // This must be called before Start or OnEnable registration. Otherwise owner_Connection_0
      // stays null and no trigger events are hooked.
      parentGameObject = g;
      
      
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
      owner_Connection_0 = parentGameObject;
   }

   public void Awake()
   {
      // Subscribed in Awake and removed in OnDestroy, so the sound's Finished event stays attached
      // across enable and disable cycles.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
   }


   public void Start()
   {
      SyncUnityHooks();
      // Set after SyncUnityHooks so that OnEnable, which also ran before Start, and later syncs do
      // not add the trigger handlers a second time.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Any second handler set here would make a single enter fire the whole sequence twice.
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Detaching on disable pairs with the attach in OnEnable. The owner disables itself on
      // enter, so this runs right after the first trigger.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
      // directed by a Delay Out pin
      if ( logic_uScriptAct_Delay_DrivenDelay_4 )
      {
         Relay_DrivenDelay_4();
      }
   }

   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
   }

   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // This keeps the cached extern in step with the inspector field. Nothing else reads the
      // previous value, so the comparison only refreshes the cache.
      if((Silhouette_close_look_previous != Silhouette_close_look) || (m_RegisteredForEvents == false))
      {
         Silhouette_close_look_previous = Silhouette_close_look;
      }
      // Registration happens once per enable cycle. m_RegisteredForEvents is false on the first
      // Start, and a missing owner is re-read from the parent set by SetParent.
      if( ( null == owner_Connection_0 ) || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {
// hook up events if the user has requested events happen on instances other than the Parent object
            uScript_Trigger2D component_0 = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            // If the parent has no uScript_Trigger2D, one is added, so the enter event always has
            // a source on the owner object.
            if ( null == component_0 )
            {
               component_0 = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if ( null != component_0 )
            {
               // If you get errors here, verify your Event Node's event arguments match the uScript_Trigger2D class's delegate
               component_0.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
               component_0.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
               component_0.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
         }
      }
      
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if((Silhouette_close_look_previous != Silhouette_close_look) || (m_RegisteredForEvents == false))
      {
         Silhouette_close_look_previous = Silhouette_close_look;
      }
      // Handlers are only added when not yet registered. Otherwise each OnEnable would stack
      // duplicate delegates on the same uScript_Trigger2D.
      if (!m_RegisteredForEvents && (null != owner_Connection_0))
      {
         // hook up events if the user has requested events happen on instances other than the Parent object
         uScript_Trigger2D component_0 = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if ( null == component_0 )
         {
            component_0 = owner_Connection_0.AddComponent<uScript_Trigger2D>();
         }
         if ( null != component_0 )
         {
            // If you get errors here, verify your Event Node's event arguments match the uScript_Trigger2D class's delegate
            component_0.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
            component_0.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
            component_0.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      // If SetParent was never called, the owner is null, nothing was attached, and there is
      // nothing to remove.
      if ( null != owner_Connection_0 )
      {
// hook up events if the user has requested events happen on instances other than the Parent object
         uScript_Trigger2D component_0 = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if ( null != component_0 )
         {
            // If you get errors here, verify your Event Node's event arguments match the uScript_Trigger2D class's delegate
            component_0.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
            component_0.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
            component_0.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
         }
      }
   }

   void Instance_OnEnterTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_OnEnterTrigger_8();
   }

   void Instance_OnExitTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_OnExitTrigger_8();
   }

   void Instance_WhileInsideTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_WhileInsideTrigger_8();
   }

   void uScriptAct_TLDPlaySound_Finished_9(object o, EventArgs e)
   {
      Relay_Finished_9();
   }

   void Relay_In_1()
   {
      // declare param variables
      
      // retrieve values from connected variable getters
      if((Silhouette_close_look_previous != Silhouette_close_look) || (m_RegisteredForEvents == false))
      {
         Silhouette_close_look_previous = Silhouette_close_look;
      }
      // if all required values found
      {
         // assign param variable values
         logic_uScriptAct_EnableObject_obj_1 = Silhouette_close_look;
         
         // execute immediately
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.In(logic_uScriptAct_EnableObject_obj_1, logic_uScriptAct_EnableObject_ObjectName_1);
         
         // always check Out even if it won't fire, this is required
         if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.Out )
         {
            Relay_In_4();
         }
      }
      
   }

   void Relay_In_2()
   {
      // declare param variables
      
      // retrieve values from connected variable getters
      if((Silhouette_close_look_previous != Silhouette_close_look) || (m_RegisteredForEvents == false))
      {
         Silhouette_close_look_previous = Silhouette_close_look;
      }
      // if all required values found
      {
         // assign param variable values
         logic_uScriptAct_DisableObject_obj_2 = Silhouette_close_look;
         
         // execute immediately
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
         
      }
      
   }

   void Relay_In_4()
   {
      // declare param variables
      
      // retrieve values from connected variable getters
      // if all required values found
      {
         // assign param variable values
         logic_uScriptAct_Delay_Duration_4 = Duration;
         
         // execute immediately
         logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
         // Setting this flag hands the delay to Update. Without it the node would only be asked
         // once, and the silhouette would never be hidden after the wait.
         logic_uScriptAct_Delay_DrivenDelay_4 = true;
         
         // always check Out even if it won't fire, this is required
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
         {
            Relay_In_2();
         }
      }
      
   }

   void Relay_Stop_4()
   {
      // declare param variables
      
      // retrieve values from connected variable getters
      // if all required values found
      {
         // assign param variable values
         logic_uScriptAct_Delay_Duration_4 = Duration;
         
         // execute immediately
         logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
         // Stopping the delay also keeps Update polling, so any AfterDelay result after the stop
         // still reaches Relay_In_2.
         logic_uScriptAct_Delay_DrivenDelay_4 = true;
         
         // always check Out even if it won't fire, this is required
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
         {
            Relay_In_2();
         }
      }
      
   }

   void Relay_DrivenDelay_4()
   {
      
      logic_uScriptAct_Delay_Duration_4 = Duration;
      // DrivenDelay() reports whether the delay is still being tracked. When it returns false the
      // flag stays false and Update stops polling until the next start.
      logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_4
            && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay )
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// The object disabled here is owner_Connection_0, the parent that carries the trigger.
   /// Disabling it stops further enter events, so the silhouette sequence runs once per activation.
   /// </summary>
   void Relay_In_6()
   {
      // declare param variables
      
      // retrieve values from connected variable getters
      // if all required values found
      {
         // assign param variable values
         logic_uScriptAct_DisableObject_obj_6 = owner_Connection_0;
         
         // execute immediately
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
         
         // always check Out even if it won't fire, this is required
         if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out )
         {
            Relay_In_1();
         }
      }
      
   }

   void Relay_In_7()
   {
      // declare param variables
      
      // retrieve values from connected variable getters
      // if all required values found
      {
         // execute immediately
         logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7.In(logic_uScriptAct_AbortMovement_CharacterObject_7, logic_uScriptAct_AbortMovement_CharacterName_7);
         
      }
      
   }

   void Relay_OnEnterTrigger_8()
   {
      // The order matters. The trigger area disables its own object first (node 6), which chains
      // into showing the silhouette and starting the delay. Only then are movement aborted and the
      // sound played.
      Relay_In_6();
      Relay_In_7();
      Relay_In_9();
   }

   void Relay_OnExitTrigger_8()
   {
      // Exit, while-inside and sound-finished events are wired but lead nowhere in this graph.
      return; 
   }

   void Relay_WhileInsideTrigger_8()
   {
      return; 
   }

   void Relay_Finished_9()
   {
      return; 
   }

   void Relay_In_9()
   {
      // declare param variables
      
      // retrieve values from connected variable getters
      // if all required values found
      {
         // assign param variable values
         logic_uScriptAct_TLDPlaySound_Id_9 = Close_look_sfx;
         
         logic_uScriptAct_TLDPlaySound_loop_9 = LoopFX;
         // execute immediately
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
      }
      
   }

#endregion
}
