/*
 * On a 2D trigger enter on the parent GameObject, runs four steps in order. It runs the disable
 * node on that parent object, sets the STOP_MATCHES flag to true, and runs the disable node on the
 * objects named DOOR_BASEMENT_DEADEND and DOOR_BASEMENT_KITCHEN. Every step runs synchronously
 * inside the enter callback and passes to the next only when its node's Out is true, so a false
 * result stops the remaining steps. SetParent supplies the owner. OnEnable and Start subscribe to
 * a uScript_Trigger2D component on it, adding one if missing, and OnDisable unsubscribes. Exit and
 * while-inside events only record the colliding object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_basement_trigger_nomorematches : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   // owner nodes 
   GameObject owner_Connection_0;
   
   /// <summary>
   /// Object from the most recent trigger event of any kind; it is overwritten on every event and
   /// not read by the chain.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_10 = default(GameObject);

   //local nodes 
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1 = new uScriptAct_DisableObject( );
   /// <summary>
   /// The first disable node gets an empty name; its object is replaced with the owner in
   /// Relay_In_1.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_1 = "";
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_1 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_DisableObject_Out_1 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Flag name and value written by Relay_In_2; the value is always true here.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_2 = "STOP_MATCHES";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_2 = (bool) true;
   bool logic_uScriptAct_FlagBoolSet_Out_2 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Second disable target, given only by name; its object field stays at its default.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_3 = "DOOR_BASEMENT_DEADEND";
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_3 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_DisableObject_Out_3 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Third disable target, given only by name; it runs last and has no step after it.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_5 = "DOOR_BASEMENT_KITCHEN";
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_5 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_DisableObject_Out_5 = true;
   
   
   
   public ep6_basement_trigger_nomorematches ()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Re-resolves the owner and hooks the three trigger events when the owner is unset or the
      // flag was cleared.
      if (owner_Connection_0 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
         if (owner_Connection_0!=null)
         {
            uScript_Trigger2D eventScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (eventScript == null)
            {
                // When the owner has no trigger component, one is added so the sequence has an
                // event source.
                eventScript = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if (eventScript!=null)
            {
               eventScript.OnEnterTrigger += this.Instance_OnEnterTrigger_10;
               eventScript.OnExitTrigger += this.Instance_OnExitTrigger_10;
               eventScript.WhileInsideTrigger += this.Instance_WhileInsideTrigger_10;
            }
         }
      }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Subscribes only when the flag is false and the owner is already set; a null owner leaves
      // the trigger unhooked.
      if (m_RegisteredForEvents == false &&  owner_Connection_0!= null)
      {
         uScript_Trigger2D eventScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (eventScript == null)
         {
             eventScript = owner_Connection_0.AddComponent<uScript_Trigger2D>();
         }
         if (eventScript!=null)
         {
            eventScript.OnEnterTrigger += this.Instance_OnEnterTrigger_10;
            eventScript.OnExitTrigger += this.Instance_OnExitTrigger_10;
            eventScript.WhileInsideTrigger += this.Instance_WhileInsideTrigger_10;
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      // Detaches the handlers from whatever trigger component the owner has now; if there is none,
      // nothing happens.
      if (null != owner_Connection_0)
      {
         uScript_Trigger2D eventScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (null != eventScript)
         {
            eventScript.OnEnterTrigger -= this.Instance_OnEnterTrigger_10;
            eventScript.OnExitTrigger -= this.Instance_OnExitTrigger_10;
            eventScript.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_10;
         }
      }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
      {
         // The owner used for the trigger and for the first disable step is the parent given here.
         owner_Connection_0 = parentGameObject;
      }
   }

   public void Awake()
   {
   }

   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // The flag is set even if nothing was hooked, so Start will not try again until OnDisable
      // clears it.
      m_RegisteredForEvents = true;
      
      
      
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false; 
      
      
   }

   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      
      
   }
   void Instance_OnEnterTrigger_10(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      // The cast value is stored before relaying; enter, exit and while-inside all write the same
      // field.
      event_UnityEngine_GameObject_GameObject_10 = (GameObject)e.GameObject;
      Relay_OnEnterTrigger_10();
   }
   
   void Instance_OnExitTrigger_10(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_10 = (GameObject)e.GameObject;
      Relay_OnExitTrigger_10();
   }
   
   void Instance_WhileInsideTrigger_10(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_10 = (GameObject)e.GameObject;
      Relay_WhileInsideTrigger_10();
   }
   
   
   
   void Relay_In_1()
   {
      {
         // Assigned on each run so the node gets the current owner rather than the null default.
         logic_uScriptAct_DisableObject_obj_1 = owner_Connection_0;
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.In(logic_uScriptAct_DisableObject_obj_1, logic_uScriptAct_DisableObject_ObjectName_1);
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.Out;
         // With Out true, the flag step runs next; with any other result, the flag and door steps
         // are skipped.
         if (test == logic_uScriptAct_DisableObject_Out_1) // check only required if both branches have same number of dynamic outputs
         Relay_In_2();
      }
   }
   
   
   void Relay_In_2()
   {
      {
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.In(logic_uScriptAct_FlagBoolSet_Flag_2, logic_uScriptAct_FlagBoolSet_Value_2);
         bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.Out;
         // The flag is set before either door node runs, so it stays set even if the door steps
         // stop early.
         if (test == logic_uScriptAct_FlagBoolSet_Out_2) // check only required if both branches have same number of dynamic outputs
         Relay_In_3();
      }
   }
   
   
   void Relay_In_3()
   {
      {
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out;
         // Only when the first door step reports true does the second door step run.
         if (test == logic_uScriptAct_DisableObject_Out_3) // check only required if both branches have same number of dynamic outputs
         Relay_In_5();
      }
   }
   
   
   void Relay_In_5()
   {
      {
         // Final step; its Out is never checked because nothing follows it.
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
      }
   }
   
   
   void Relay_OnEnterTrigger_10()
   {
      // Entering the trigger is the only event that starts the sequence.
      Relay_In_1();
   }
   
   /// <summary>
   /// Exit and while-inside relays do nothing beyond the field update made by their callers.
   /// </summary>
   void Relay_OnExitTrigger_10()
   {
   }
   
   void Relay_WhileInsideTrigger_10()
   {
   }
}
