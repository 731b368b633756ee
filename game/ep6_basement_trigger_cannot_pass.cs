/*
 * Plays a short cutscene when something enters the 2D trigger on the parent GameObject. The
 * cutscene starts, the character's movement is aborted, the TOO_DARK_TO_CONTINUE_THINK phrase is
 * shown, the character is sent to the back_to_SP waypoint, an animation plays facing NormalRight,
 * and the cutscene ends. The first steps chain synchronously through Out checks. The later steps
 * each wait for a node event (Finished, Reached, AnimationFinished), and those events are wired in
 * Awake and unwired in OnDestroy. Trigger events are subscribed on a uScript_Trigger2D component
 * in OnEnable or Start and removed in OnDisable. Update ticks the animation node every frame.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_basement_trigger_cannot_pass : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   // owner nodes 
   public GameObject back_to_SP;
   /// <summary>
   /// Last seen value of the public back_to_SP; it is refreshed in SyncUnityHooks,
   /// RegisterForUnityHooks and Relay_In_4.
   /// </summary>
   GameObject back_to_SP_previous = null;
   GameObject owner_Connection_0;
   
   /// <summary>
   /// Object from the most recent enter, exit or while-inside trigger event; each event overwrites
   /// it, and no node reads it.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_14 = default(GameObject);

   //local nodes 
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// Expected Out of the cutscene-start node; Relay_In_1 continues to the movement abort only when
   /// Out equals true.
   /// </summary>
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase key handed to the think node in Relay_In_2; its Finished event drives the move step.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_2 = "TOO_DARK_TO_CONTINUE_THINK";
   bool logic_uScriptAct_Think_Out_2 = true;
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_3 = new uScriptAct_AbortMovement( );
   /// <summary>
   /// Name and object for the abort node keep their default values and are never assigned in this
   /// class.
   /// </summary>
   System.String logic_uScriptAct_AbortMovement_CharacterName_3 = "";
   UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_3 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_AbortMovement_Out_3 = true;
   uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4 = new uScriptAct_MoveCharacter( );
   /// <summary>
   /// Character name and object stay at their defaults; only the waypoint field below is assigned,
   /// in Relay_In_4.
   /// </summary>
   System.String logic_uScriptAct_MoveCharacter_CharacterName_4 = "";
   UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_4 = default(UnityEngine.GameObject);
   /// <summary>
   /// Replaced with back_to_SP each time Relay_In_4 runs, so the inspector value at that moment is
   /// the destination.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_4 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_MoveCharacter_Out_4 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = "";
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// Fixed animation arguments: the default animation type, NormalRight orientation, backToIdle
   /// false and offset 0.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool) false;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float) 0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
   
   public ep6_basement_trigger_cannot_pass ()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Copies back_to_SP into its previous-value field when the value changed, or when events are
      // not yet registered.
      if (back_to_SP_previous != back_to_SP || m_RegisteredForEvents == false)
      {
         back_to_SP_previous = back_to_SP;
      }
      // Hooks enter, exit and while-inside together, so all three trigger events share the same
      // owner and component.
      if (owner_Connection_0 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
         if (owner_Connection_0!=null)
         {
            uScript_Trigger2D eventScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (eventScript == null)
            {
                // When the owner has no trigger component, one is added so the cutscene always has
                // an event source.
                eventScript = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if (eventScript!=null)
            {
               eventScript.OnEnterTrigger += this.Instance_OnEnterTrigger_14;
               eventScript.OnExitTrigger += this.Instance_OnExitTrigger_14;
               eventScript.WhileInsideTrigger += this.Instance_WhileInsideTrigger_14;
            }
         }
      }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (back_to_SP_previous != back_to_SP || m_RegisteredForEvents == false)
      {
         back_to_SP_previous = back_to_SP;
      }
      // Subscribes only if the flag is false and SetParent already set the owner; otherwise no
      // trigger events reach this graph.
      if (m_RegisteredForEvents == false &&  owner_Connection_0!= null)
      {
         uScript_Trigger2D eventScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (eventScript == null)
         {
             eventScript = owner_Connection_0.AddComponent<uScript_Trigger2D>();
         }
         if (eventScript!=null)
         {
            eventScript.OnEnterTrigger += this.Instance_OnEnterTrigger_14;
            eventScript.OnExitTrigger += this.Instance_OnExitTrigger_14;
            eventScript.WhileInsideTrigger += this.Instance_WhileInsideTrigger_14;
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      // Detaches all three trigger handlers from the owner's current component; a missing owner or
      // component skips this.
      if (null != owner_Connection_0)
      {
         uScript_Trigger2D eventScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (null != eventScript)
         {
            eventScript.OnEnterTrigger -= this.Instance_OnEnterTrigger_14;
            eventScript.OnExitTrigger -= this.Instance_OnExitTrigger_14;
            eventScript.WhileInsideTrigger -= this.Instance_WhileInsideTrigger_14;
         }
      }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_3.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
      {
         owner_Connection_0 = parentGameObject;
      }
   }

   public void Awake()
   {
      // These subscriptions must exist before a trigger enters, because steps after the think,
      // move and animation nodes only continue from these events.
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished += uScriptAct_Think_Finished_2;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.Reached += uScriptAct_MoveCharacter_Reached_4;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_7;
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
      m_RegisteredForEvents = true;
      
      
      
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag lets a later OnEnable or Start hook the trigger again.
      m_RegisteredForEvents = false; 
      
      
   }

   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      // The animation node is ticked every frame, whether or not a cutscene is running.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
   }

   public void OnDestroy()
   {
      // Mirrors the Awake subscriptions, so the node events stop calling into this object once it
      // is destroyed.
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= uScriptAct_Think_Finished_2;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.Reached -= uScriptAct_MoveCharacter_Reached_4;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_7;
      
   }
   void Instance_OnEnterTrigger_14(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      // The event argument is cast to GameObject before the relay; the stored value is not used
      // further here.
      event_UnityEngine_GameObject_GameObject_14 = (GameObject)e.GameObject;
      Relay_OnEnterTrigger_14();
   }
   
   void Instance_OnExitTrigger_14(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = (GameObject)e.GameObject;
      Relay_OnExitTrigger_14();
   }
   
   void Instance_WhileInsideTrigger_14(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_14 = (GameObject)e.GameObject;
      Relay_WhileInsideTrigger_14();
   }
   
   
   void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }
   
   void uScriptAct_MoveCharacter_Reached_4(object o, System.EventArgs e)
   {
      Relay_Reached_4();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(System.Object o, System.EventArgs e)
   {
      Relay_AnimationFinished_7();
   }
   
   
   /// <summary>
   /// First step of the chain: starts the cutscene and, when Out is true, goes on to abort
   /// movement.
   /// </summary>
   void Relay_In_1()
   {
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
         // With Out false, the chain stops here and the later steps are not run.
         if (test == logic_uScriptAct_CutsceneStart_Out_1) // check only required if both branches have same number of dynamic outputs
         Relay_In_3();
      }
   }
   
   
   void Relay_Finished_2()
   {
      Relay_In_4();
   }
   
   
   /// <summary>
   /// Starts the think node and returns; the chain continues only when the node raises Finished,
   /// which leads to Relay_In_4.
   /// </summary>
   void Relay_In_2()
   {
      {
         logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
      }
   }
   
   
   void Relay_In_3()
   {
      {
         // Passes the default character object and name, then goes on to the think step only when
         // Out is true.
         logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_3.In(logic_uScriptAct_AbortMovement_CharacterObject_3, logic_uScriptAct_AbortMovement_CharacterName_3);
         bool test = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_3.Out;
         if (test == logic_uScriptAct_AbortMovement_Out_3) // check only required if both branches have same number of dynamic outputs
         Relay_In_2();
      }
   }
   
   
   
   
   /// <summary>
   /// When the move node reports the waypoint reached, the animation step runs.
   /// </summary>
   void Relay_Reached_4()
   {
      Relay_In_7();
   }
   
   
   void Relay_In_4()
   {
      {
         // Refreshes the previous-value field in the same way as the hook methods before reading
         // back_to_SP.
         if (back_to_SP_previous != back_to_SP || m_RegisteredForEvents == false)
         {
            back_to_SP_previous = back_to_SP;
         }
         logic_uScriptAct_MoveCharacter_WayPoint_4 = back_to_SP;
         // Only starts the move; Relay_Reached_4 picks up the chain when the node raises Reached.
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.In(logic_uScriptAct_MoveCharacter_CharacterName_4, logic_uScriptAct_MoveCharacter_CharacterObject_4, logic_uScriptAct_MoveCharacter_WayPoint_4);
      }
   }
   
   
   
   
   /// <summary>
   /// Last step: reached only after AnimationFinished, it closes the cutscene opened in Relay_In_1.
   /// </summary>
   void Relay_In_6()
   {
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
      }
   }
   
   
   void Relay_AnimationFinished_7()
   {
      Relay_In_6();
   }
   
   
   void Relay_In_7()
   {
      {
         // Plays the animation with the fixed arguments; its AnimationFinished event leads to
         // Relay_In_6.
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
      }
   }
   
   
   void Relay_OnEnterTrigger_14()
   {
      // Only entering the trigger starts the sequence; exit and while-inside relays do nothing.
      Relay_In_1();
   }
   
   void Relay_OnExitTrigger_14()
   {
   }
   
   void Relay_WhileInsideTrigger_14()
   {
   }
}
