/*
 * Plays the "FadeIn" animator state on the Eye object when something enters the 2D trigger on the
 * parent object. SetParent must run before Start, because Start copies parentGameObject into
 * owner_Connection_1 and subscribes this graph's handlers to a uScript_Triggers2D component,
 * adding one if absent. OnDisable unsubscribes and OnEnable subscribes again. The enter event
 * flows through the Instance_ handler to its Relay_, then to Relay_In_3, which hands Eye and the
 * state name to the animator node. Update drives that node and resumes a relay that a debug
 * breakpoint paused.
 */
using System;
using System.Linq;
using UnityEngine;





/// <summary>
/// Embedded uScript Warning: Please do NOT attempt to edit this file.  If you want to change the type, please delete the uScript node and regenerate from within uScript.
///</summary>
[FriendlyName ("Untitled", "")]
[NodePath ("Graphs")]
[Serializable]
   public class ep7_veil_fadein
      : uScriptLogic
   {
      /// <summary>
      /// Cap for relayCallCount: once it reaches this value, the counted relays log a
      /// possible-infinite-loop warning instead of running.
      /// </summary>
      private const int MaxRelayCallCount = 1000;
      private GameObject parentGameObject;
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// False until the first Start or OnEnable and again after OnDisable; it tells the hook
      /// methods whether handlers still need subscribing.
      /// </summary>
      private bool m_RegisteredForEvents = false;


   
      private delegate void ContinueExecution();
      /// <summary>
      /// Relay saved by CheckDebugBreak when it pauses; Update calls it once on the next frame and
      /// clears it.
      /// </summary>
      private ContinueExecution m_ContinueExecution = null;
      /// <summary>
      /// While true, CheckDebugBreak returns true for every relay, so nothing else runs until
      /// Update resumes the saved one.
      /// </summary>
      private bool m_Breakpoint = false;
      /// <summary>
      /// Counted up by the counted relays and reset to zero only while below MaxRelayCallCount.
      /// </summary>
      private int relayCallCount;


      //externally exposed variables which you can override by declaring parameters on the parent state machine with those type/names 

      public GameObject Eye;

      //this is a reference to Eye made each time on Start so that we can check for changes in the editor on Update
      private GameObject Eye_previous;

      //expose node output variable values so we can tunnel local node output values to external forwarding connections
         private GameObject owner_Connection_1;
         /// <summary>
         /// Target object for the animator node, filled from Eye on each Relay_In_3 call.
         /// </summary>
         private GameObject logic_uScriptAct_SetAnimatorState_Obj_3 = default(GameObject);
         private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3 = new uScriptAct_SetAnimatorState( );
         private string logic_uScriptAct_SetAnimatorState_ObjectName_3 = "";
         /// <summary>
         /// Animator state requested on Eye.
         /// </summary>
         private string logic_uScriptAct_SetAnimatorState_AnimName_3 = @"FadeIn";
         private float logic_uScriptAct_SetAnimatorState_offset_3 = (float) 0;
         private bool logic_uScriptAct_SetAnimatorState_Out_3 = true;
         private int event_UnityEngine_GameObject_TimesToTrigger_0 = (int) 0;
         /// <summary>
         /// Last object reported by a trigger event; it is stored here but not passed to any node.
         /// </summary>
         private GameObject event_UnityEngine_GameObject_GameObject_0 = default(GameObject);
      //debug
      #pragma warning disable 0162


      //event nodes
   
      /// <summary>
      /// This function syncs all the event listeners that we need and is called on startup and whenever editor values change to make sure we're always listening for what we need to be
      /// </summary>
      void SyncUnityHooks()
      {
         // Keeps Eye_previous equal to Eye after a change or before registration.
         SyncEventListeners();
         if ((null == Eye_previous || Eye_previous != Eye) || m_RegisteredForEvents == false)
         {
            Eye_previous = Eye;
         }

         //create, find, or destroy unityevent listeners based on editor values and whether this script is Enabled/Disabled
         
         if(null == owner_Connection_1 || m_RegisteredForEvents == false)
         {
            // owner_Connection_1 is set here rather than in SetParent, so in Unity's order (Awake,
            // OnEnable, Start) the first OnEnable finds it null and subscribes nothing. This call
            // then makes the first subscription.
            owner_Connection_1 = parentGameObject;
            if(null != owner_Connection_1)
            {
               uScript_Triggers2D component = owner_Connection_1.GetComponent<uScript_Triggers2D>();
               if ((component) == null)
               {
                  component = owner_Connection_1.AddComponent<uScript_Triggers2D>();
               }
               if(component != null)
               {
                     component.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_0;
               }
               // This second lookup finds the component the first lookup found or added, so only
               // one uScript_Triggers2D is used.
               uScript_Triggers2D component2 = owner_Connection_1.GetComponent<uScript_Triggers2D>();
               if ((component2) == null)
               {
                  component2 = owner_Connection_1.AddComponent<uScript_Triggers2D>();
               }
               if(component2 != null)
               {
                     // All three events are subscribed, though only the enter event leads to any
                     // node.
                     component2.OnEnterTrigger += new uScript_Triggers2D.uScriptEventHandler(Instance_OnEnterTrigger_0);
                     component2.OnExitTrigger += new uScript_Triggers2D.uScriptEventHandler(Instance_OnExitTrigger_0);
                     component2.WhileInsideTrigger += new uScript_Triggers2D.uScriptEventHandler(Instance_WhileInsideTrigger_0);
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
         if ((null == Eye_previous || Eye_previous != Eye) || m_RegisteredForEvents == false)
         {
            Eye_previous = Eye;
         }
         // Only resubscribes after an OnDisable has cleared the flag and once Start has set the
         // owner, which avoids a second subscription on the first enable.
         if(m_RegisteredForEvents == false && null != owner_Connection_1)
         {
            uScript_Triggers2D component = owner_Connection_1.GetComponent<uScript_Triggers2D>();
            if ((component) == null)
            {
               component = owner_Connection_1.AddComponent<uScript_Triggers2D>();
            }            
            if(component != null)
            {
                  component.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_0;
            }
            uScript_Triggers2D component2 = owner_Connection_1.GetComponent<uScript_Triggers2D>();
            if ((component2) == null)
            {
               component2 = owner_Connection_1.AddComponent<uScript_Triggers2D>();
            }            
            if(component2 != null)
            {
                  component2.OnEnterTrigger += new uScript_Triggers2D.uScriptEventHandler(Instance_OnEnterTrigger_0);
                  component2.OnExitTrigger += new uScript_Triggers2D.uScriptEventHandler(Instance_OnExitTrigger_0);
                  component2.WhileInsideTrigger += new uScript_Triggers2D.uScriptEventHandler(Instance_WhileInsideTrigger_0);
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
         // Nothing was subscribed if the owner was never set, for example when the object is
         // disabled before Start.
         if(null == owner_Connection_1)
         {
            return;
         }
         uScript_Triggers2D component = owner_Connection_1.GetComponent<uScript_Triggers2D>();
         if(null != component)
         {
            // Removal works with a new delegate because delegates compare equal by target and
            // method.
            component.OnEnterTrigger -= new uScript_Triggers2D.uScriptEventHandler(Instance_OnEnterTrigger_0);
            component.OnExitTrigger -= new uScript_Triggers2D.uScriptEventHandler(Instance_OnExitTrigger_0);
            component.WhileInsideTrigger -= new uScript_Triggers2D.uScriptEventHandler(Instance_WhileInsideTrigger_0);
         }
      }

      public override void SetParent(GameObject g) 
      {
         parentGameObject = g;
         // The animator node gets the same parent, since its own work is done relative to that
         // object.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.SetParent(g);
      }

      public void Awake()
      {
         // Subscribed in Awake and removed in OnDestroy, so the node's finish event reaches this
         // graph for the whole lifetime of the object.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_3);
      }
      
      public void Start()
      {
         SyncUnityHooks();
         m_RegisteredForEvents = true;
      }

      public void OnEnable()
      {
         // Set to true even when nothing was subscribed, so the Start call that follows sees the
         // flag set, but still subscribes because owner_Connection_1 is null.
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
         // Example: after 12 relays in a frame the count is 12, below 1000, so it returns to 0. If
         // it has reached 1000 it stays there.
         if (relayCallCount < MaxRelayCallCount)
         {
            relayCallCount = 0;
         }
         
         // A breakpoint is pending: the saved relay is cleared before it runs, so it can pause
         // again without being overwritten.
         if ( m_ContinueExecution != null )
         {
            ContinueExecution tmp = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            tmp ();
            // Returning skips the editor value push and the animator node update for this frame.
            return;
         }


         UpdateEditorValues();
         SyncEventListeners();
         // The animator node is ticked every frame; its AnimationFinished event comes back through
         // uScriptAct_SetAnimatorState_AnimationFinished_3.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.Update();
      }

      public void OnDestroy()
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_3);
      }

      void Instance_OnEnterTrigger_0(object o, uScript_Triggers2D.TriggerEventArgs e) 
      {
         if (relayCallCount < MaxRelayCallCount)
         {
            relayCallCount = 0;
         }
         
         // Trigger handlers store the other object, then go to their relay; only the enter relay
         // continues past its breakpoint check.
         event_UnityEngine_GameObject_GameObject_0 = (GameObject)e.GameObject;
         Relay_OnEnterTrigger_0();
      }

      void Instance_OnExitTrigger_0(object o, uScript_Triggers2D.TriggerEventArgs e) 
      {
         if (relayCallCount < MaxRelayCallCount)
         {
            relayCallCount = 0;
         }
         
         event_UnityEngine_GameObject_GameObject_0 = (GameObject)e.GameObject;
         Relay_OnExitTrigger_0();
      }

      void Instance_WhileInsideTrigger_0(object o, uScript_Triggers2D.TriggerEventArgs e) 
      {
         if (relayCallCount < MaxRelayCallCount)
         {
            relayCallCount = 0;
         }
         
         event_UnityEngine_GameObject_GameObject_0 = (GameObject)e.GameObject;
         Relay_WhileInsideTrigger_0();
      }

      void uScriptAct_SetAnimatorState_AnimationFinished_3(object o, System.EventArgs e)
      {
         Relay_AnimationFinished_3();
      }

   
      void Relay_OnEnterTrigger_0()
      {
         // Passing itself as the continuation lets Update re-enter this exact relay after a pause.
         if(CheckDebugBreak("b35e4706-5ef9-4d9c-beec-fea4099a4ba2", "Trigger Events (2D)", Relay_OnEnterTrigger_0)){return;}

         
         // Entering the trigger is the only path that starts the fade.
         Relay_In_3();
      }

      void Relay_OnExitTrigger_0()
      {
         if(CheckDebugBreak("b35e4706-5ef9-4d9c-beec-fea4099a4ba2", "Trigger Events (2D)", Relay_OnExitTrigger_0)){return;}

      }

      void Relay_WhileInsideTrigger_0()
      {
         if(CheckDebugBreak("b35e4706-5ef9-4d9c-beec-fea4099a4ba2", "Trigger Events (2D)", Relay_WhileInsideTrigger_0)){return;}

      }

      void Relay_AnimationFinished_3()
      {
         // Post-increment compares the old value: with the count at 999, 999 < 1000 passes and it
         // becomes 1000. The next call fails and only logs.
         if(relayCallCount++ < MaxRelayCallCount)
         {
            if(CheckDebugBreak("0ea07af0-017b-4276-9525-034962796ec4", "SCN0 Set Animator State", Relay_AnimationFinished_3)){return;}

         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ep7_veil_fadein.uscript" + " at " + @"SCN0 Set Animator State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      void Relay_In_3()
      {
         if(relayCallCount++ < MaxRelayCallCount)
         {
            if(CheckDebugBreak("0ea07af0-017b-4276-9525-034962796ec4", "SCN0 Set Animator State", Relay_In_3)){return;}

            // Eye is read fresh here, so an Eye changed in the editor is used on the next trigger.
            if ((null == Eye_previous || Eye_previous != Eye) || m_RegisteredForEvents == false)
            {
               Eye_previous = Eye;
            }

            logic_uScriptAct_SetAnimatorState_Obj_3 = Eye;
            // Passes the empty ObjectName and a zero offset together with Eye and the state name.
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.In(logic_uScriptAct_SetAnimatorState_Obj_3, logic_uScriptAct_SetAnimatorState_ObjectName_3, logic_uScriptAct_SetAnimatorState_AnimName_3, logic_uScriptAct_SetAnimatorState_offset_3);
            // logic_uScriptAct_SetAnimatorState_Out_3 previously returned a pulse, but it is not used.
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"ep7_veil_fadein.uscript" + " at " + @"SCN0 Set Animator State" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
      }

      

      /// <summary>
      /// Object updated in the editor, update any nodes that might care
      /// </summary>
      void UpdateEditorValues()
      {

         //relay editor changes to subscribing nodes
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_veil_fadein.uscript:Eye", Eye);
         // The same Eye value is sent under a second key, and UpdateEditorValues pushes both keys
         // each frame.
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2e0d8a61-c1c5-4bad-8918-f26e14d4f2e4", Eye);
      }

      /// <summary>
      /// Returns true when the caller must stop: a pause is already pending, or this call has just
      /// set one.
      /// </summary>
      bool CheckDebugBreak(string guid, string name, ContinueExecution method)
      {
         if (m_Breakpoint)
         {
            return true;
         }
         // Breakpoints are set per node id in the master component; relays of the same node share
         // one id.
         if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
         {
            // Seeing its own id as current means this is the resumed call: the id is cleared and
            // the relay runs on.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
            }
            else
            {
               // First hit: the id is marked current, editor values are pushed and the editor is
               // paused with Debug.Break.
               uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
               UpdateEditorValues();
               Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
               Debug.Break();
               // The relay is saved for Update to call again, which takes the branch above and
               // continues.
               m_ContinueExecution = new ContinueExecution(method);
               m_Breakpoint = true;
               return true;
            }
         }
         return false;
      }


   }
