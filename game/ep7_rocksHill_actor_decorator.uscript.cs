/*
 * Runs an event graph for a scene actor by turning two event sources on the parent object into
 * chains of action nodes. A custom event whose name matches a fixed string starts a cutscene and
 * plays an animation on a ribbon object. When that animation reports finished, the ribbon's state
 * is set, a global string flag is written and paused dialog is resumed. A click on the actor
 * starts a cutscene and a conversation, and when the conversation finishes the cutscene ends and
 * the actor's dialog logic is marked done. Each relay method runs one node and calls the next only
 * when that node's output is true; all relays share a counter that caps chain depth and a
 * breakpoint continuation that Update resumes on a later frame.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


/// <summary>
/// Holds one instance of each graph node plus the input values passed to it; fields and relay
/// methods ending in the same number belong to the same node.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep7_rocksHill_actor_decorator : uScriptLogic
{
   /// <summary>
   /// Upper bound on relay steps between counter resets; at this value a relay skips its node, logs
   /// a severe message and ends the chain.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Set by SetParent and copied into both owner connections in SyncUnityHooks; if it is still
   /// null at Start, no event hooks are attached.
   /// </summary>
   private GameObject parentGameObject = null;
   
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Tells SyncUnityHooks and RegisterForUnityHooks whether handlers are already attached, so a
   /// subscription happens once per enable cycle rather than on every call; OnDisable sets it back
   /// to false.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   
   //event delegation
   private delegate void ContinueExecution();
   /// <summary>
   /// Relay method stored when a breakpoint halts a chain; Update invokes it once on a later frame
   /// so the halted node runs again.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While true, every CheckDebugBreak call returns true, so no relay runs until Update clears it
   /// together with the stored continuation.
   /// </summary>
   private bool m_Breakpoint;
   /// <summary>
   /// Counts relay steps in the current chain; entry handlers and Update reset it to zero only
   /// while it is below MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;
   
   //Local Variables
   private System.String local_3_System_String = System.String.Empty;
   //Owner Nodes
    private  GameObject owner_Connection_1 = null; 
   /// <summary>
   /// Object whose actor-event component supplies clicks; SyncUnityHooks assigns it the same parent
   /// as owner_Connection_1.
   /// </summary>
   private  GameObject owner_Connection_12 = null; 
   
   
   //Node definitions
      //pointer to script instanced logic node
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
      //knobs
      //port import connections
      private System.String logic_uScriptCon_CompareString_A_2 = System.String.Empty;
      /// <summary>
      /// Fixed right-hand operand of the comparison: only a custom event named exactly this starts
      /// the ribbon sequence.
      /// </summary>
      private System.String logic_uScriptCon_CompareString_B_2 = "RIBBON_FLYAWAY";
      //nonpublic knobs
      private System.Boolean logic_uScriptCon_CompareString_Same_2 = (bool) true;
      private System.Boolean logic_uScriptCon_CompareString_Different_2 = (bool) true;
      //event output knobs

      //pointer to script instanced logic node
      private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4 = new uScriptAct_SetAnimatorState( );
      //knobs
      //port import connections
      private GameObject logic_uScriptAct_SetAnimatorState_Obj_4 = null;
      /// <summary>
      /// Obj stays null, so the animator node receives a null object together with this object
      /// name.
      /// </summary>
      private System.String logic_uScriptAct_SetAnimatorState_ObjectName_4 = "GFX_RIBBON";
      private System.String logic_uScriptAct_SetAnimatorState_AnimName_4 = "FlyAway";
      private System.Single logic_uScriptAct_SetAnimatorState_offset_4 = (float) 0;
      //event output knobs
      private System.Boolean logic_uScriptAct_SetAnimatorState_Out_4 = true;

      //pointer to script instanced logic node
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
      //event output knobs
      private System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;

      //pointer to script instanced logic node
      private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_6 = new uScriptAct_SetState( );
      //knobs
      //port import connections
      private GameObject logic_uScriptAct_SetState_obj_6 = null;
      private System.String logic_uScriptAct_SetState_objName_6 = "GFX_RIBBON";
      /// <summary>
      /// State applied to the ribbon object after its animation reports finished.
      /// </summary>
      private System.String logic_uScriptAct_SetState_State_6 = "Disabled";
      //event output knobs
      private System.Boolean logic_uScriptAct_SetState_Out_6 = true;

      //pointer to script instanced logic node
      private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_7 = new uScriptAct_FlagStringSet( );
      //knobs
      //port import connections
      private System.String logic_uScriptAct_FlagStringSet_Flag_7 = "RIBBON_LOCATION";
      /// <summary>
      /// Written after the state change reports Out; the value is constant, so repeating the
      /// sequence writes the same pair again.
      /// </summary>
      private System.String logic_uScriptAct_FlagStringSet_Value_7 = "LAKESHORE";
      //event output knobs
      private System.Boolean logic_uScriptAct_FlagStringSet_Out_7 = true;

      //pointer to script instanced logic node
      private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_9 = new uScriptAct_DialogActorDone( );

      //pointer to script instanced logic node
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart( );
      //event output knobs
      private System.Boolean logic_uScriptAct_CutsceneStart_Out_10 = true;

      //pointer to script instanced logic node
      private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11 = new uScriptAct_PlayDialog( );
      //knobs
      //port import connections
      private System.String logic_uScriptAct_PlayDialog_Conversation_11 = "ep7_decorator";

      //pointer to script instanced logic node
      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );
      //event output knobs
      private System.Boolean logic_uScriptAct_CutsceneEnd_Out_13 = true;

      //pointer to script instanced logic node
      private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_14 = new uScriptAct_DialogResume( );
      //event output knobs
      private System.Boolean logic_uScriptAct_DialogResume_Out_14 = true;
   
   
   //custom events
   private System.String event_UnityEngine_GameObject_EventName_0 = System.String.Empty;
   /// <summary>
   /// Every custom event overwrites the sender and the name; only the name is read later, through
   /// local_3_System_String.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_0 = null;
   
   
   /// <summary>
   /// Stores the parent and passes the same object to every node, so the nodes and the event hooks
   /// work on one game object; it must run before Start for the hooks to attach.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_2).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetState_uScriptAct_SetState_6).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_7).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_9).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DialogResume_uScriptAct_DialogResume_14).SetParent(g);
   }
   // Use this for initialization
   public void Awake()
   {
         ((uScriptAct_SetAnimatorState)logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4).AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
         ((uScriptAct_SetState)logic_uScriptAct_SetState_uScriptAct_SetState_6).Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_6);
         ((uScriptAct_PlayDialog)logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11).Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_11);
   }

   // Use this for initialization
   public void Start()
   {
      // OnEnable has already run and set the flag, but both owners are still null here, so the
      // null test is what makes this call subscribe.
      SyncUnityHooks();
      m_RegisteredForEvents = true;

   }
   /// <summary>
   /// Assigns the parent to each owner and subscribes to its custom-event and actor-event
   /// components, adding either component when it is absent.
   /// </summary>
   private void SyncUnityHooks()
   {
      ////track hooks added to game object and register for events
      SyncEventListeners();
      
     // Entered on the first call because the owner is still null, or when the flag is false;
     // otherwise skipped so the handler is not added twice.
     if ( (owner_Connection_1 == null) || !m_RegisteredForEvents )
     {
             //make connections to new gameobject
         owner_Connection_1 = parentGameObject;
         if ( owner_Connection_1 != null )
         {
             uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent>();
             if ( proxy == null )
             {
                // Adding the component gives the handler an event source even when the parent did
                // not carry one.
                proxy = owner_Connection_1.AddComponent<uScript_CustomEvent>();
             }
             if ( proxy != null )
             {
              proxy.OnCustomEvent += Instance_OnCustomEvent_0;
             }
         }
     }
     
     // Same pattern for the click source, using the parent assigned by SetParent.
     if ( (owner_Connection_12 == null) || !m_RegisteredForEvents )
     {
             //make connections to new gameobject
         owner_Connection_12 = parentGameObject;
         if ( owner_Connection_12 != null )
         {
             uScript_ActorEvent proxy = owner_Connection_12.GetComponent<uScript_ActorEvent>();
             if ( proxy == null )
             {
                proxy = owner_Connection_12.AddComponent<uScript_ActorEvent>();
             }
             if ( proxy != null )
             {
              proxy.OnClick += Instance_OnClick_8;
             }
         }
     }
     
   }
   /// <summary>
   /// Resubscribes to the existing owners when the component is re-enabled. On the first OnEnable
   /// the owners are still null, so nothing happens and Start makes the first subscription. Later
   /// enables reuse the owners set in Start rather than rereading parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Both conditions need the flag to be false, which holds after OnDisable; before Start the
      // owner test fails instead.
      if (!m_RegisteredForEvents && owner_Connection_1 != null )
      {
          uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent>();
          if ( proxy == null )
          {
             proxy = owner_Connection_1.AddComponent<uScript_CustomEvent>();
          }
          if ( proxy != null )
          {
           proxy.OnCustomEvent += Instance_OnCustomEvent_0;
          }
      }
      
      if (!m_RegisteredForEvents && owner_Connection_12 != null )
      {
          uScript_ActorEvent proxy = owner_Connection_12.GetComponent<uScript_ActorEvent>();
          if ( proxy == null )
          {
             proxy = owner_Connection_12.AddComponent<uScript_ActorEvent>();
          }
          if ( proxy != null )
          {
           proxy.OnClick += Instance_OnClick_8;
          }
      }
   }
   
   private void SyncEventListeners()
   {
      
   }
   
   /// <summary>
   /// Mirrors the subscriptions but only removes handlers from components already present; it never
   /// adds a component.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if ( proxy != null )
         {
          proxy.OnCustomEvent -= Instance_OnCustomEvent_0;
         }
      }
      if ( null != owner_Connection_12 )
      {
         uScript_ActorEvent proxy = owner_Connection_12.GetComponent<uScript_ActorEvent>();
         if ( proxy != null )
         {
          proxy.OnClick -= Instance_OnClick_8;
         }
      }
   }
   
   // Update is called once per frame
   public void Update()
   {
      // The reset happens only below the cap, so once a chain has pushed the count to
      // MaxRelayCallCount it keeps that value across frames.
      if ( relayCallCount < MaxRelayCallCount ) //protection against infinite loops
      {
         relayCallCount = 0;
      }
      if ( null != m_ContinueExecution )
      {
         // Clearing the field and the flag before the call lets the resumed relay pass
         // CheckDebugBreak and lets a new breakpoint store a fresh continuation.
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         // Returning here skips the editor value push and the animator node tick for this frame.
         return;
      }
      // Mirrors the local string into the master component every frame.
      UpdateEditorValues();
      
      
      SyncEventListeners();
      ((uScriptAct_SetAnimatorState)logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4).Update();
   }
   /// <summary>
   /// Detaching with newly created delegates works because C# delegate removal matches by target
   /// and method, not by delegate instance.
   /// </summary>
   public void OnDestroy()
   {
      ((uScriptAct_SetAnimatorState)logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4).AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
      ((uScriptAct_SetState)logic_uScriptAct_SetState_uScriptAct_SetState_6).Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_6);
      ((uScriptAct_PlayDialog)logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11).Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_11);

   }
   /// <summary>
   /// Unity calls this before Start on first activation; see RegisterForUnityHooks for why that
   /// first call subscribes nothing.
   /// </summary>
   public void OnEnable()
   {
     RegisterForUnityHooks();
     m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
     // Detaching here and clearing the flag below lets the next OnEnable subscribe again without
     // doubling handlers.
     UnregisterEventListeners();
     m_RegisteredForEvents = false;
   }
   
   //event handlers
   void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Each entry event resets the counter so its chain starts with a fresh budget, subject to
      // the cap rule described in Update.
      if ( relayCallCount < MaxRelayCallCount ) //protection against infinite loops
      {
         relayCallCount = 0;
      }
      // If a breakpoint delays the relay, the resumed call reads the name at that time, so a
      // custom event arriving in between replaces it.
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }
   void Instance_OnClick_8(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount ) //protection against infinite loops
      {
         relayCallCount = 0;
      }
      Relay_OnClick_8();
   }
   /// <summary>
   /// Unlike the entry handlers, the completion handlers do not reset relayCallCount, so their
   /// chains keep counting from its current value.
   /// </summary>
   void uScriptAct_SetAnimatorState_AnimationFinished_4(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_4();
   }
   
   /// <summary>
   /// Relay_Finished_6 only counts a step and checks for a breakpoint; no node follows the state
   /// node's Finished event.
   /// </summary>
   void uScriptAct_SetState_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   
   /// <summary>
   /// Fires when the conversation started by the click chain ends and leads to the cutscene end.
   /// </summary>
   void uScriptAct_PlayDialog_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   
   
   
   /// <summary>
   /// Entry relay for custom events: it does not count toward relayCallCount and copies the event
   /// name into the local variable that the compare node reads.
   /// </summary>
   private void Relay_OnCustomEvent_0()
   {
      //On Custom Event (UnityEngine.GameObject)
      if ( CheckDebugBreak("7fbbf581-819a-4b01-b0a0-da8cb1283e7e", "Custom Event", new ContinueExecution(Relay_OnCustomEvent_0)) )
         return;
      {
         local_3_System_String = event_UnityEngine_GameObject_EventName_0;
         //relay events without reentry protection (no state vars used)
         Relay_In_2();
      }
   }
   
   
   /// <summary>
   /// Example: an event named RIBBON_FLYAWAY makes Same true and continues to Relay_In_5; any other
   /// name ends the chain here and no further node runs.
   /// </summary>
   private void Relay_In_2()
   {
      //Compare String
      //If the string values are the same then true, otherwise false.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6cc2a7ae-77bf-4b35-bd0c-c7d5270cbce8", "Compare String", new ContinueExecution(Relay_In_2)) )
            return;
         
         // Copied at call time, so a breakpoint continuation compares the latest event name.
         logic_uScriptCon_CompareString_A_2 = local_3_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
         
         // Different is not checked; a mismatch simply ends the chain.
         if (((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same) == true)
         {
            Relay_In_5();
         }
      }
      else
      {
         // Reached when the counter is at the cap; the node is not run and the chain stops.
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Completion half of the animator node: it shares its debug guid with Relay_In_4, so one
   /// breakpoint halts both, and it goes straight to the ribbon state change without checking any
   /// output.
   /// </summary>
   private void Relay_AnimationFinished_4()
   {
      //SCN0 Set Animator State
      //Play a specific animation. Animator component is found on obj, or is inherited from a parent game object.
      // Seting Animator SPEED to 0, in the Animator state graph, will pause the animation.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d82e835f-a0b2-45d8-b73c-4ae43602feb4", "SCN0 Set Animator State", new ContinueExecution(Relay_AnimationFinished_4)) )
            return;
         
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at SCN0 Set Animator State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   private void Relay_In_4()
   {
      //SCN0 Set Animator State
      //Play a specific animation. Animator component is found on obj, or is inherited from a parent game object.
      // Seting Animator SPEED to 0, in the Animator state graph, will pause the animation.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d82e835f-a0b2-45d8-b73c-4ae43602feb4", "SCN0 Set Animator State", new ContinueExecution(Relay_In_4)) )
            return;
         
         // Starts the animation; this relay calls nothing after it, and the chain resumes only
         // when the node raises AnimationFinished.
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.In(logic_uScriptAct_SetAnimatorState_Obj_4, logic_uScriptAct_SetAnimatorState_ObjectName_4, logic_uScriptAct_SetAnimatorState_AnimName_4, logic_uScriptAct_SetAnimatorState_offset_4);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at SCN0 Set Animator State.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Counter trace from a matching event: Relay_In_2 takes it from 0 to 1, this relay from 1 to 2,
   /// and Relay_In_4 from 2 to 3.
   /// </summary>
   private void Relay_In_5()
   {
      //CUT0 Cutscene Start
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4c7651f4-1324-4b1a-9639-c2545479ef30", "CUT0 Cutscene Start", new ContinueExecution(Relay_In_5)) )
            return;
         
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
         // If the cutscene node reports Out false, the animation is never started, so
         // AnimationFinished cannot continue the chain.
         if (((bool)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out) == true)
         {
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at CUT0 Cutscene Start.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Reached through the state node's Finished event; it counts one step and can halt on a
   /// breakpoint but calls no other node.
   /// </summary>
   private void Relay_Finished_6()
   {
      //STA0 State Set
      //Changes the game object's state.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f68301d6-a29c-4297-bdf1-b42fa36763fc", "STA0 State Set", new ContinueExecution(Relay_Finished_6)) )
            return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at STA0 State Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   private void Relay_In_6()
   {
      //STA0 State Set
      //Changes the game object's state.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f68301d6-a29c-4297-bdf1-b42fa36763fc", "STA0 State Set", new ContinueExecution(Relay_In_6)) )
            return;
         
         // Argument order here is object name first, then the null object, then the state.
         logic_uScriptAct_SetState_uScriptAct_SetState_6.In(logic_uScriptAct_SetState_objName_6, logic_uScriptAct_SetState_obj_6, logic_uScriptAct_SetState_State_6);
         // On Out the flag write follows; otherwise the ribbon chain stops after the state change.
         if (((bool)logic_uScriptAct_SetState_uScriptAct_SetState_6.Out) == true)
         {
            Relay_In_7();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at STA0 State Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Writes the location flag and, on Out, resumes dialog as the last step of the ribbon chain.
   /// </summary>
   private void Relay_In_7()
   {
      //FLG0 Flag String Set
      //Set the value of a flag by name (in the 'Global' flag collection).
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6f7e294-9858-4b22-bbe4-6ff414dc8d52", "FLG0 Flag String Set", new ContinueExecution(Relay_In_7)) )
            return;
         
         logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_7.In(logic_uScriptAct_FlagStringSet_Flag_7, logic_uScriptAct_FlagStringSet_Value_7);

         if (((bool)logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_7.Out) == true)
         {
            Relay_In_14();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at FLG0 Flag String Set.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Click entry relay: it is not counted and has no event data to copy, so it goes straight to
   /// the cutscene start.
   /// </summary>
   private void Relay_OnClick_8()
   {
      //DLG0 Actor Clicked Event
      if ( CheckDebugBreak("1c93e71f-d607-45b1-9ba2-76d05b84853b", "DLG0 Actor Clicked Event", new ContinueExecution(Relay_OnClick_8)) )
         return;
      {
         //relay events without reentry protection (no state vars used)
         Relay_In_10();
      }
   }
   
   
   /// <summary>
   /// Last step of the click chain, reached after the cutscene ends; it runs the node and stops.
   /// </summary>
   private void Relay_In_9()
   {
      //DLG0 Actor Logic Done
      //This node will advance the logic inside the selected conversation.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("dd1e2e10-d890-4eb4-80b1-13be8d1de905", "DLG0 Actor Logic Done", new ContinueExecution(Relay_In_9)) )
            return;
         
         logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_9.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at DLG0 Actor Logic Done.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   private void Relay_In_10()
   {
      //CUT0 Cutscene Start
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("bb7f352a-7276-4e88-ab18-bdae22c9b3a2", "CUT0 Cutscene Start", new ContinueExecution(Relay_In_10)) )
            return;
         
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();
         // The conversation starts only if this cutscene node reports Out true.
         if (((bool)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out) == true)
         {
            Relay_In_11();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at CUT0 Cutscene Start.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Runs when the dialog node raises Finished; it shares the dialog guid with Relay_In_11, so one
   /// breakpoint halts both starting and finishing.
   /// </summary>
   private void Relay_Finished_11()
   {
      //DLG0 Play Dialog
      //Starts the assigned dialog. This will pause the game, and all other running LoopType scripts. It automatically pass the "next value"(input) to the dialog.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("05a6fb58-8cff-45d7-bd12-7953ecf1d013", "DLG0 Play Dialog", new ContinueExecution(Relay_Finished_11)) )
            return;
         
         Relay_In_13();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at DLG0 Play Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   private void Relay_In_11()
   {
      //DLG0 Play Dialog
      //Starts the assigned dialog. This will pause the game, and all other running LoopType scripts. It automatically pass the "next value"(input) to the dialog.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("05a6fb58-8cff-45d7-bd12-7953ecf1d013", "DLG0 Play Dialog", new ContinueExecution(Relay_In_11)) )
            return;
         
         // Only starts the conversation; the chain continues later through the node's Finished
         // event rather than an Out check.
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.In(logic_uScriptAct_PlayDialog_Conversation_11);
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at DLG0 Play Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Ends the cutscene opened by Relay_In_10 and, on Out, marks the actor's dialog logic done.
   /// </summary>
   private void Relay_In_13()
   {
      //CUT0 Cutscene End
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b5b791b4-8fee-4952-a09b-b08609c89f03", "CUT0 Cutscene End", new ContinueExecution(Relay_In_13)) )
            return;
         
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
         if (((bool)logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.Out) == true)
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at CUT0 Cutscene End.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   
   /// <summary>
   /// Final node of the ribbon chain; nothing follows it.
   /// </summary>
   private void Relay_In_14()
   {
      //DLG0 Resume Dialog
      //This actor is free, try to resume any dialog that previously wanted to resume when a clashed occured.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a13e7bd4-2bd4-4648-9546-e0fff16e04cd", "DLG0 Resume Dialog", new ContinueExecution(Relay_In_14)) )
            return;
         
         logic_uScriptAct_DialogResume_uScriptAct_DialogResume_14.In();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_decorator.uscript at DLG0 Resume Dialog.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }
   
   /// <summary>
   /// Publishes the local string to the master component under two keys, so the editor shows the
   /// latest event name.
   /// </summary>
   void UpdateEditorValues(){
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_rocksHill_actor_decorator.uscript:3", local_3_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("547a61c1-f5ff-4a2c-b576-7905c9406783", local_3_System_String);
   }
   /// <summary>
   /// Decides whether a relay may run. Trace: with a breakpoint on guid G and no current
   /// breakpoint, the first call sets CurrentBreakpoint to G, pauses the editor, stores the method
   /// and returns true. On the next frame Update calls the method, which comes back here, finds
   /// CurrentBreakpoint equal to G, clears it and returns false, so the node runs.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // A halted chain blocks every relay, including relays from new events, until Update resumes
      // it.
      if ( m_Breakpoint )
      {
         return true;
      }
      if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) )
      {
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
            // This pauses the editor; the relay returns at once, and the stored method carries on
            // from the same node later.
            UnityEngine.Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      // Reached when this node has no breakpoint, or on the resume pass for it.
      return false;
   }
   
}
