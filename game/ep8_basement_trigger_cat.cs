/*
 * Reacts to a 2D trigger on its parent object. When something enters, it broadcasts the VALS_STOP
 * custom event and then runs a fixed chain of actions: clear the GRAMOPHONE_ENABLED flag, disable
 * the parent, enable INT_GRAMOPHONE_3 and disable INT_GRAMOPHONE_2. SetParent must run first,
 * because it hands the parent to each action and to both owner fields that the hook code and the
 * disable step read. Start and OnEnable attach handlers to a uScript_Trigger2D on the parent,
 * adding that component if it is missing, and OnDisable detaches them. Exit and while-inside
 * events reach relays that hold no actions.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep8_basement_trigger_cat : uScriptLogic
{

        /// <summary>
        /// Set only by SetParent, and null until then; while it is null neither hook method finds a
        /// trigger to attach handlers to.
        /// </summary>
        private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// The hook methods attach handlers only while this is false (SyncUnityHooks also does so
        /// while the owner is null). If OnEnable has already subscribed and set it, a later Start
        /// does not add the same three handlers a second time.
        /// </summary>
        private bool m_RegisteredForEvents = false;

      // owner nodes
   GameObject owner_Connection_0 = null;
   /// <summary>
   /// Object handed to the first disable step in Relay_In_2; it is also copied from the parent.
   /// </summary>
   GameObject owner_Connection_3 = null;

   // logic nodes
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Kept empty, so that disable step names no object and works only from owner_Connection_3.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_2 = System.String.Empty;
   System.Boolean logic_uScriptAct_DisableObject_Out_2 = true;
   GameObject logic_uScriptAct_DisableObject_obj_2 = null;
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Broadcast with send group All and a null sender as the first step after an enter event.
   /// </summary>
   System.String logic_uScriptAct_SendCustomEvent_EventName_4 = @"VALS_STOP";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_4 = uScriptCustomEvent.SendGroup.All;
   GameObject logic_uScriptAct_SendCustomEvent_EventSender_4 = null;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_4 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// The flag action receives this name together with the value false from the next field.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_5 = @"GRAMOPHONE_ENABLED";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_5 = (bool) false;
   System.Boolean logic_uScriptAct_FlagBoolSet_Out_5 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
   /// <summary>
   /// This enable step and the second disable step get a null object and only a name, unlike the
   /// first disable step, which is given the owner.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_11 = @"INT_GRAMOPHONE_3";
   System.Boolean logic_uScriptAct_EnableObject_Out_11 = true;
   GameObject logic_uScriptAct_EnableObject_obj_11 = null;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_13 = @"INT_GRAMOPHONE_2";
   System.Boolean logic_uScriptAct_DisableObject_Out_13 = true;
   GameObject logic_uScriptAct_DisableObject_obj_13 = null;

   // event nodes
   GameObject event_UnityEngine_GameObject_GameObject_1 = null;


    public ep8_basement_trigger_cat()
    {
    }


  public override void SetParent(GameObject g)
  {
     parentGameObject = g;


     logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
     logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
     logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);
     logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
     logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);


     owner_Connection_0 = parentGameObject;
     owner_Connection_3 = parentGameObject;
  }

  public void Awake()
  {
  }

    /// <summary>
    /// Use this for initialization
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

    /// <summary>
    /// Syncs the unity hooks.
    /// </summary>
    void SyncUnityHooks()
    {
      SyncEventListeners();


      // Runs when Start comes first (flag still false) or when the owner was never set. An
      // existing trigger component is reused, and one is added only when GetComponent finds none.
      if ( null == owner_Connection_0 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {
             uScript_Trigger2D component0_1 = owner_Connection_0.GetComponent<uScript_Trigger2D>() ;
             if ( null == component0_1 )
             {
                 component0_1 = owner_Connection_0.AddComponent<uScript_Trigger2D>() ;

             }
             if ( null != component0_1 )
             {
                     component0_1.OnEnterTrigger += Instance_OnEnterTrigger_1;
                     component0_1.OnExitTrigger += Instance_OnExitTrigger_1;
                     component0_1.WhileInsideTrigger += Instance_WhileInsideTrigger_1;

             }
         }
      }

      // Only refreshes the disable target; no handlers hang off this owner.
      if ( null == owner_Connection_3 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_3 = parentGameObject;
      }
   }

    /// <summary>
    /// Registers for unity hooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Subscribes only when not yet registered and an owner already exists, so OnEnable before
        // SetParent attaches nothing.
        if (m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            uScript_Trigger2D component0_2 = owner_Connection_0.GetComponent<uScript_Trigger2D>() ;
            if ( null == component0_2 )
            {
                component0_2 = owner_Connection_0.AddComponent<uScript_Trigger2D>()  ;

            }
            if ( null != component0_2 )
            {
                    component0_2.OnEnterTrigger += Instance_OnEnterTrigger_1;
                    component0_2.OnExitTrigger += Instance_OnExitTrigger_1;
                    component0_2.WhileInsideTrigger += Instance_WhileInsideTrigger_1;

            }
        }
    }



    /// <summary>
    /// Syncs the local event listeners.
    /// </summary>
    void SyncEventListeners()
    {
    }


    /// <summary>
    /// Unregisters the event listeners.
    /// </summary>
    void UnregisterEventListeners()
    {
     // Removes the same three handlers from the component found now; if there is none, nothing is
     // removed.
     if ( null != owner_Connection_0 )
     {
         uScript_Trigger2D component0_3 = owner_Connection_0.GetComponent<uScript_Trigger2D>() ;
         if ( null != component0_3 )
         {

                 component0_3.OnEnterTrigger -= Instance_OnEnterTrigger_1;
                 component0_3.OnExitTrigger -= Instance_OnExitTrigger_1;
                 component0_3.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;

         }
     }
     }




    /// <summary>
    /// OnDestroy is called when the Behaviour will be destroyed.
    /// </summary>
   public void OnDestroy()
   {



   }

    /// <summary>
    /// Called when the object becomes enabled and active.
    /// </summary>
   public void OnEnable()
   {
     RegisterForUnityHooks();


      // Set even when nothing was attached; SyncUnityHooks still retries while owner_Connection_0
      // is null.
      m_RegisteredForEvents = true;
   }

    /// <summary>
    /// Called when the object becomes disabled or inactive.
    /// </summary>
   public void OnDisable()
   {
     UnregisterEventListeners();


      // Cleared so that the next OnEnable attaches the handlers again.
      m_RegisteredForEvents = false;
   }


  public void Update()
     {
          SyncEventListeners();

   }





      void Instance_OnEnterTrigger_1(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
      {
          event_UnityEngine_GameObject_GameObject_1 = e.GameObject;

          // Only the enter path leads to any action.
          Relay_OnEnterTrigger_1();

      }

      void Instance_OnExitTrigger_1(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
      {
          event_UnityEngine_GameObject_GameObject_1 = e.GameObject;

          Relay_OnExitTrigger_1();
      }

      void Instance_WhileInsideTrigger_1(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
      {
          event_UnityEngine_GameObject_GameObject_1 = e.GameObject;

          Relay_WhileInsideTrigger_1();
      }



    void Relay_OnEnterTrigger_1()
    {

        Relay_SendCustomEvent_4();
    }

    void Relay_OnExitTrigger_1()
    {

    }

    void Relay_WhileInsideTrigger_1()
    {

    }

    void Relay_In_2()
    {
        // The owner is read at call time, so the object that is disabled is whatever
        // owner_Connection_3 holds when the trigger fires.
        logic_uScriptAct_DisableObject_obj_2 = owner_Connection_3;
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
        }
    }

    void Relay_SendCustomEvent_4()
    {
        // The three follow-up steps run only if the send action reports Out. They run in fixed
        // order: the flag and the parent disable first, then the INT_GRAMOPHONE_3 enable, then the
        // INT_GRAMOPHONE_2 disable.
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_4, logic_uScriptAct_SendCustomEvent_sendGroup_4, logic_uScriptAct_SendCustomEvent_EventSender_4 );
        if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.Out )
        {
            Relay_In_5();
            Relay_In_11();
            Relay_In_13();
        }
    }

    void Relay_In_5()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
        // The parent is disabled only after the flag action reports Out. If it does not, the later
        // enable and disable steps still run, because Relay_SendCustomEvent_4 calls them
        // separately.
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out )
        {
            Relay_In_2();
        }
    }

    void Relay_In_11()
    {
        {
            // Null object plus a name; neither this step nor the next checks its Out result, so
            // nothing is chained after them.
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
        }
    }

    void Relay_In_13()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
        }
    }


}
