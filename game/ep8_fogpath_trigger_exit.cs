/*
 * Wires a 2D trigger on the parent object to a two-step reaction. When something enters the
 * trigger, the parent is handed to a disable-object action, and if that action reports Out, an
 * animator-state action is asked to play "FadeOut" on the object named "FT_FOGPATH". SetParent
 * must run before the hooks are registered, since it supplies the owner whose uScript_Trigger2D
 * component (added when absent) raises the enter, exit and inside events. The enable, start and
 * disable hooks share m_RegisteredForEvents to gate subscription, and Update forwards each frame
 * to the animator action. Exit, inside and animation-finished events reach empty relays.
 */
using UnityEngine;
using System;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ep8_fogpath_trigger_exit : uScriptLogic
{


   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by OnEnable and Start, false by OnDisable; RegisterForUnityHooks subscribes only
   /// while it is false, and SyncUnityHooks subscribes when it is false or the owner is null.
   /// </summary>
   bool m_RegisteredForEvents = false;

   //Internal variables. (ie not visible in the inspector)
   GameObject owner_Connection_2 = null;
   /// <summary>
   /// Stays null, so the animator action receives its target through the name "FT_FOGPATH" passed
   /// alongside it.
   /// </summary>
   GameObject logic_uScriptAct_SetAnimatorState_Obj_0 = null;
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0 = new uScriptAct_SetAnimatorState( );
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_0 = "FT_FOGPATH";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_0 = "FadeOut";
   System.Single logic_uScriptAct_SetAnimatorState_offset_0 = (float)0;
   System.Boolean logic_uScriptAct_SetAnimatorState_Out_0 = true;
   GameObject logic_uScriptAct_DisableObject_obj_1 = null;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Passed empty; the object reference assigned in Relay_In_1 is the other target argument.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_1 = System.String.Empty;
   System.Boolean logic_uScriptAct_DisableObject_Out_1 = true;
   /// <summary>
   /// Holds the GameObject from the most recent trigger event of any of the three kinds.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_3 = default(GameObject);


   /// <summary>
   /// Called from Start: resolves the owner from parentGameObject when it is missing or the
   /// handlers are not yet registered, then subscribes the three trigger handlers, adding
   /// uScript_Trigger2D if the owner lacks one. With a null parent nothing is subscribed.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            var component = owner_Connection_2.GetComponent<uScript_Trigger2D>();
            if (null == component)
               component = owner_Connection_2.AddComponent<uScript_Trigger2D>();
            if (null != component)
            {
               component.OnEnterTrigger += Instance_OnEnterTrigger_3;
               component.OnExitTrigger += Instance_OnExitTrigger_3;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_3;
            }
         }
         }
      }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Unlike SyncUnityHooks, this does not reread parentGameObject, so it depends on SetParent
      // having already set owner_Connection_2.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_2)
            {
               var component = owner_Connection_2.GetComponent<uScript_Trigger2D>();
               if (null == component)
                  component = owner_Connection_2.AddComponent<uScript_Trigger2D>();
               if (null != component)
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_3;
                  component.OnExitTrigger += Instance_OnExitTrigger_3;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_3;
               }
            }
         }
      }

   void SyncEventListeners()
   {   }

   /// <summary>
   /// Detaches the three handlers without adding a component, so an owner lacking uScript_Trigger2D
   /// is left as it is.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         var component = owner_Connection_2.GetComponent<uScript_Trigger2D>();
         if (null != component)
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_3;
            component.OnExitTrigger -= Instance_OnExitTrigger_3;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_3;
         }
      }
      }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.SetParent(g);
      // Setting the owner here lets RegisterForUnityHooks subscribe even before SyncUnityHooks has
      // run.
      owner_Connection_2 = parentGameObject;

   }


   /// <summary>
   /// Subscribed here and removed in OnDestroy, independent of the enable/disable trigger
   /// subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_0;
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set even when the owner was null and nothing was subscribed; Start still tries again
      // because a null owner passes its check.
      m_RegisteredForEvents = true;
   }


   public void OnDisable()
   {
      UnregisterEventListeners();
      // Cleared so the next OnEnable subscribes again.
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();

      // Forwards the per-frame update to the animator action, whose AnimationFinished event is
      // handled below.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.Update();
   }

   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_0;
   }

   /// <summary>
   /// Each of the three handlers records the GameObject from the event args before relaying; only
   /// the enter relay leads to any action.
   /// </summary>
   void Instance_OnEnterTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      //pass Parameter to an Event. This will relay the call if any nodes are listening.
      Relay_OnEnterTrigger_3();
   }
   void Instance_OnExitTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      //pass Parameter to an Event. This will relay the call if any nodes are listening.
      Relay_OnExitTrigger_3();
   }
   void Instance_WhileInsideTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      //pass Parameter to an Event. This will relay the call if any nodes are listening.
      Relay_WhileInsideTrigger_3();
   }










   void uScriptAct_SetAnimatorState_AnimationFinished_0(object o, EventArgs e)
   {
      Relay_AnimationFinished_0();
   }

   /// <summary>
   /// Empty, so a finished animation triggers nothing further.
   /// </summary>
   void Relay_AnimationFinished_0()
   {}


   /// <summary>
   /// Passes the null object, "FT_FOGPATH", "FadeOut" and offset 0 as fixed arguments.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.In(logic_uScriptAct_SetAnimatorState_Obj_0, logic_uScriptAct_SetAnimatorState_ObjectName_0, logic_uScriptAct_SetAnimatorState_AnimName_0, logic_uScriptAct_SetAnimatorState_offset_0);

   }


   /// <summary>
   /// Runs on trigger enter. The owner is reread at call time, so the disable action gets the
   /// current owner. The fade starts only when the action's Out equals true, the value held in
   /// logic_uScriptAct_DisableObject_Out_1.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_DisableObject_obj_1 = owner_Connection_2;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.In(logic_uScriptAct_DisableObject_obj_1, logic_uScriptAct_DisableObject_ObjectName_1);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.Out == logic_uScriptAct_DisableObject_Out_1 )
      {
         Relay_In_0();
      }

   }


   void Relay_OnEnterTrigger_3()
   {
      Relay_In_1();
   }


   /// <summary>
   /// Exit and inside events stop here, so leaving or staying in the trigger has no effect.
   /// </summary>
   void Relay_OnExitTrigger_3()
   {
   }


   void Relay_WhileInsideTrigger_3()
   {
   }


}
