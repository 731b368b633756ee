using System;
using System.Linq;
using UnityEngine;



/// <summary>
/// Embedded uScript Warning: Please do NOT attempt to edit this file.  If you want to change the type, please delete the uScript node and regenerate from within uScript.
///</summary>
[FriendlyName ("Untitled", "")]
[NodePath ("Graphs")]
[Serializable]
   public class ep7_veil_ft_fade_out
      : uScriptLogic
   {
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      private bool m_RegisteredForEvents = false;


   
      //expose node output variable values so we can tunnel local node output values to external forwarding connections
         private GameObject owner_Connection_0;
         private GameObject logic_uScriptAct_SetAnimatorState_Obj_1 = default(GameObject);
         private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1 = new uScriptAct_SetAnimatorState( );
         private string logic_uScriptAct_SetAnimatorState_ObjectName_1 = "FT_VEIL";
         private string logic_uScriptAct_SetAnimatorState_AnimName_1 = @"FadeOut";
         private float logic_uScriptAct_SetAnimatorState_offset_1 = (float) 0;
         private bool logic_uScriptAct_SetAnimatorState_Out_1 = true;
         private GameObject logic_uScriptAct_DisableObject_obj_2 = default(GameObject);
         private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
         private string logic_uScriptAct_DisableObject_ObjectName_2 = "";
         private bool logic_uScriptAct_DisableObject_Out_2 = true;
         private GameObject event_UnityEngine_GameObject_GameObject_3 = default(GameObject);
      //debug
      #pragma warning disable 0162


      //event nodes
   
      /// <summary>
      /// This function syncs all the event listeners that we need and is called on startup and whenever editor values change to make sure we're always listening for what we need to be
      /// </summary>
      void SyncUnityHooks()
      {
         SyncEventListeners();

         //create, find, or destroy unityevent listeners based on editor values and whether this script is Enabled/Disabled
         
         if(null == owner_Connection_0 || m_RegisteredForEvents == false)
         {
            // Already set by SetParent, this repeats the assignment so Start also works if the
            // owner was lost.
            owner_Connection_0 = parentGameObject;
            if(null != owner_Connection_0)
            {
               uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
               if ((component) == null)
               {
                  // A single-use trigger component is created if the owner lacks one, so the graph
                  // still receives enter events.
                  component = owner_Connection_0.AddComponent<uScript_Trigger2D>();
               }
               if(component != null)
               {
                     component.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_3);
                     component.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_3);
                     component.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_3);
               }
            }
         }
      }

      /// <summary>
      /// Relay editor values to any nodes listening for those events and register to listen for events where appropriate
      /// </summary>
      void RegisterForUnityHooks()
      {
         SyncEventListeners();
         // OnEnable runs before Start, but SetParent has already set owner_Connection_0, so here
         // the first enable registers the handlers and Start, seeing the flag true, does not
         // register twice.
         if(m_RegisteredForEvents == false && null != owner_Connection_0)
         {
            uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if ((component) == null)
            {
               component = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }            
            if(component != null)
            {
                  component.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_3);
                  component.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_3);
                  component.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_3);
            }
         }
      }

      /// <summary>
      /// Make sure all listeners that need to be on are on and all listeners that need to be off are off
      /// </summary>
      void SyncEventListeners()
      {
      }
      /// <summary>
      /// Stop listening for the Unity events registered above
      /// </summary>
      void UnregisterEventListeners()
      {
         if(null == owner_Connection_0)
         {
            return;
         }
         uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if(null != component)
         {
            component.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_3);
            component.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_3);
            component.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_3);
         }
      }

      public override void SetParent(GameObject g) 
      {
         parentGameObject = g;
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
         // Setting the owner here, unlike the fade-in graph, lets OnEnable register before Start
         // runs.
         owner_Connection_0 = parentGameObject;
      }

      public void Awake()
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_1);
      }
      
      public void Start()
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }

      public void OnEnable()
      {
         RegisterForUnityHooks();          m_RegisteredForEvents = true;
      }

      public void OnDisable()
      {
         UnregisterEventListeners();          m_RegisteredForEvents = false;
      }

      /// <summary>
      /// Update is called every tick by Unity
      /// </summary>
      public void Update()
      {
         SyncEventListeners();
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Update();
      }

      public void OnDestroy()
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_1);
      }

      void Instance_OnEnterTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e) 
      {
         event_UnityEngine_GameObject_GameObject_3 = (GameObject)e.GameObject;
         Relay_OnEnterTrigger_3();
      }

      void Instance_OnExitTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e) 
      {
         event_UnityEngine_GameObject_GameObject_3 = (GameObject)e.GameObject;
         Relay_OnExitTrigger_3();
      }

      void Instance_WhileInsideTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e) 
      {
         event_UnityEngine_GameObject_GameObject_3 = (GameObject)e.GameObject;
         Relay_WhileInsideTrigger_3();
      }

      void uScriptAct_SetAnimatorState_AnimationFinished_1(object o, System.EventArgs e)
      {
         Relay_AnimationFinished_1();
      }

   
      void Relay_AnimationFinished_1()
      {
      }

      void Relay_In_1()
      {
         // Obj is never assigned, so the animator is located by the name FT_VEIL instead.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.In(logic_uScriptAct_SetAnimatorState_Obj_1, logic_uScriptAct_SetAnimatorState_ObjectName_1, logic_uScriptAct_SetAnimatorState_AnimName_1, logic_uScriptAct_SetAnimatorState_offset_1);
         // logic_uScriptAct_SetAnimatorState_Out_1 previously returned a pulse, but it is not used.
      }

      void Relay_In_2()
      {
         // The disable target is the object that owns the trigger, so after the veil starts fading
         // the trigger itself is switched off and cannot fire again.
         logic_uScriptAct_DisableObject_obj_2 = owner_Connection_0;
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
         // logic_uScriptAct_DisableObject_Out_2 previously returned a pulse, but it is not used.
      }

      void Relay_OnEnterTrigger_3()
      {
         // The fade is started before the owner is disabled; the animation runs on the veil
         // object, which is separate from the disabled owner.
         Relay_In_1();
         Relay_In_2();
      }

      void Relay_OnExitTrigger_3()
      {
      }

      void Relay_WhileInsideTrigger_3()
      {
      }


   }
