/*
 * Runs a short click-triggered scene. Clicking the owner object starts a cutscene and plays
 * "stand-up" on the object named GFX_TEACHER. It then runs the "ep7_teacher" conversation and
 * plays "sit-down" and then "sit". Last, it ends the cutscene and marks the dialog actor done. The
 * owner's click hook is attached in OnEnable or Start and removed in OnDisable, while the action
 * nodes' completion events are wired in Awake and removed in OnDestroy. Each handler forwards to a
 * Relay_ method, and Relay_In_ methods call a node's In and chain onward, either at once on its
 * Out flag or later via a completion event.
 */
using System;

using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep7_school_actor_teacher : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   
   // Use this for initialization
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Kept so SyncUnityHooks can fall back to it when the owner is still null at Start.
      parentGameObject = g;
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.SetParent(g);
      // The parent becomes the click source; if this runs before OnEnable, RegisterForUnityHooks
      // attaches the click handler on the first enable.
      owner_Connection_0 = parentGameObject;
      
   }
   
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// True once the click handler has been attempted for the current enable cycle; it stops
   /// OnEnable and Start from both subscribing and firing the sequence twice per click.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   //here you can set all your uscript hooks up. this will be called only once and all targets should exist by now.
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Unity calls OnEnable before Start, so the flag is normally already true here; this branch
      // then only runs when the owner was null at OnEnable, taking it from parentGameObject as a
      // second chance.
      if (null == owner_Connection_0
               || !m_RegisteredForEvents)
      {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            uScript_ActorEvent proxy = owner_Connection_0.GetComponent<uScript_ActorEvent>();
            // The click proxy is created on demand, so the owner needs no uScript_ActorEvent set
            // up beforehand.
            if (null == proxy) {
               proxy = owner_Connection_0.AddComponent<uScript_ActorEvent>();
            }
            if (null != proxy) {
               proxy.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_5);
            }
         }
         
      }
      
      
   }
   
   //This is called only once as an init function to hook into unity events. this will only be called when the script is loaded and enabled.  which means it can be disabled / enabled to get it to re-register..
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Skipped after the first enable until OnDisable clears the flag, which keeps exactly one
      // subscription per enable cycle.
      if (!m_RegisteredForEvents)
      {
         // With no owner yet, nothing is attached here, but the flag is still set by OnEnable,
         // leaving the attach to SyncUnityHooks in Start.
         if (null != owner_Connection_0)
         {
            uScript_ActorEvent proxy = owner_Connection_0.GetComponent<uScript_ActorEvent>();
            if (null == proxy) {
               proxy = owner_Connection_0.AddComponent<uScript_ActorEvent>();
            }
            if (null != proxy) {
               proxy.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_5);
            }
         }
         
      }
   }
   
   void SyncEventListeners() {
   }
   
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_0)
      {
         uScript_ActorEvent proxy = owner_Connection_0.GetComponent<uScript_ActorEvent>();
         if (null != proxy) {
            // Removing a newly built delegate works because C# delegate equality compares target
            // and method, so it matches the one added earlier.
            proxy.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_5);
         }
      }
   }
   
   private UnityEngine.GameObject owner_Connection_0;
   
   //Your Start functions will occur after all Awakes - and are a good safe place to put broadcast events to other scripts.
   public void Start()
   {
      SyncUnityHooks();
      // Marks hooks as handled so later enables rely on OnDisable to reset the flag.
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
      // Cleared so the next OnEnable subscribes again after this unsubscribe.
      m_RegisteredForEvents = false;
   }
   
   public void Awake()
   {
      // Node completion events are wired once per object lifetime, independent of enable state,
      // and unwired only in OnDestroy.
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_1.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_1);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_6);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_7);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_8);
   }
   
   //Update is called once per frame
   public void Update () {
      SyncEventListeners();
      
      // The three animator-state nodes are the only ones given a per-frame call; the other nodes
      // are driven solely through In.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.Update();
   }
   
   public void OnDestroy() {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_1.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_1);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_6);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_7);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_8);
   }
   
   //These are the Unity Event functions that get mapped to instanced versions in this script.
   void Instance_OnClick_5(object o, System.EventArgs e) {
      Relay_OnClick_5();
   }
   
   //Uscript Action Event Passthrus.
   //Instance methods for uScriptAct_PlayDialog (uScriptAct_PlayDialog_1) as uScriptAct_PlayDialog_.
   void uScriptAct_PlayDialog_Finished_1(object o, System.EventArgs e) {
      Relay_Finished_1();
   }
   
   //Instance methods for uScriptAct_SetAnimatorState (uScriptAct_SetAnimatorState_6) as uScriptAct_SetAnimatorState_.
   void uScriptAct_SetAnimatorState_AnimationFinished_6(object o, System.EventArgs e) {
      Relay_AnimationFinished_6();
   }
   
   //Instance methods for uScriptAct_SetAnimatorState (uScriptAct_SetAnimatorState_7) as uScriptAct_SetAnimatorState_.
   void uScriptAct_SetAnimatorState_AnimationFinished_7(object o, System.EventArgs e) {
      Relay_AnimationFinished_7();
   }
   
   //Instance methods for uScriptAct_SetAnimatorState (uScriptAct_SetAnimatorState_8) as uScriptAct_SetAnimatorState_.
   void uScriptAct_SetAnimatorState_AnimationFinished_8(object o, System.EventArgs e) {
      Relay_AnimationFinished_8();
   }
   
   //Functions for when an event is hooked into. Relay_EntryPoint Instances can have more than 1 In, therefore it can call many events.
   //Execution Relay-ins:
   void Relay_Finished_1()
   {
      // Dialog over: the teacher starts the "sit-down" state next.
      Relay_In_7();
   }
   
   void Relay_In_1()
   {
      {
         logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_1.In(logic_uScriptAct_PlayDialog_Conversation_1);
      }
   }
   
   void Relay_In_2()
   {
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
         bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2_Out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
         
         // The chain continues only when the cutscene node reports Out; otherwise the click ends
         // here with no animation.
         if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2_Out == true )
         {
            Relay_In_6();
         }
      }
   }
   
   void Relay_In_3()
   {
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
         bool logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3_Out = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
         
         // DialogActorDone runs only after the cutscene end reports Out, making it the final step
         // of the sequence.
         if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3_Out == true )
         {
            Relay_In_4();
         }
      }
   }
   
   void Relay_In_4()
   {
      {
         logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4.In();
      }
   }
   
   void Relay_OnClick_5()
   {
      // A click enters the chain at the cutscene start, not at the dialog.
      Relay_In_2();
   }
   
   void Relay_AnimationFinished_6()
   {
      // Dialog starts only after "stand-up" raises its finished event, not when In is called.
      Relay_In_1();
   }
   
   void Relay_In_6()
   {
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.In(logic_uScriptAct_SetAnimatorState_Obj_6, logic_uScriptAct_SetAnimatorState_ObjectName_6, logic_uScriptAct_SetAnimatorState_AnimName_6, logic_uScriptAct_SetAnimatorState_offset_6);
      }
   }
   
   void Relay_AnimationFinished_7()
   {
      // "sit-down" finishing leads to the "sit" state.
      Relay_In_8();
   }
   
   void Relay_In_7()
   {
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.In(logic_uScriptAct_SetAnimatorState_Obj_7, logic_uScriptAct_SetAnimatorState_ObjectName_7, logic_uScriptAct_SetAnimatorState_AnimName_7, logic_uScriptAct_SetAnimatorState_offset_7);
      }
   }
   
   void Relay_AnimationFinished_8()
   {
   }
   
   void Relay_In_8()
   {
      {
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.In(logic_uScriptAct_SetAnimatorState_Obj_8, logic_uScriptAct_SetAnimatorState_ObjectName_8, logic_uScriptAct_SetAnimatorState_AnimName_8, logic_uScriptAct_SetAnimatorState_offset_8);
         bool logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8_Out = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8.Out;
         
         // Unlike nodes 6 and 7, which continue on their finished events, this node's Out is read
         // immediately, so the cutscene end follows the call to In directly.
         if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8_Out == true )
         {
            Relay_In_3();
         }
      }
   }
   
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_1 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation key handed to PlayDialog.In; it must match a conversation known to the dialog
   /// system.
   /// </summary>
   private string logic_uScriptAct_PlayDialog_Conversation_1 = "ep7_teacher";
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
   private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_4 = new uScriptAct_DialogActorDone( );
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6 = new uScriptAct_SetAnimatorState( );
   /// <summary>
   /// Passed as null with an object name beside it, so the target is identified by the name string
   /// "GFX_TEACHER".
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_6 = null;
   private string logic_uScriptAct_SetAnimatorState_ObjectName_6 = "GFX_TEACHER";
   private string logic_uScriptAct_SetAnimatorState_AnimName_6 = "stand-up";
   /// <summary>
   /// Zero offset is passed for each animator state; nodes 7 and 8 use the same value.
   /// </summary>
   private float logic_uScriptAct_SetAnimatorState_offset_6 = (float)0;
   private bool logic_uScriptAct_SetAnimatorState_Out_6 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_7 = null;
   private string logic_uScriptAct_SetAnimatorState_ObjectName_7 = "GFX_TEACHER";
   /// <summary>
   /// Node 7 plays "sit-down" after the dialog, and node 8 then plays "sit"; all three nodes target
   /// the same object name.
   /// </summary>
   private string logic_uScriptAct_SetAnimatorState_AnimName_7 = "sit-down";
   private float logic_uScriptAct_SetAnimatorState_offset_7 = (float)0;
   private bool logic_uScriptAct_SetAnimatorState_Out_7 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_8 = new uScriptAct_SetAnimatorState( );
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_8 = null;
   private string logic_uScriptAct_SetAnimatorState_ObjectName_8 = "GFX_TEACHER";
   private string logic_uScriptAct_SetAnimatorState_AnimName_8 = "sit";
   private float logic_uScriptAct_SetAnimatorState_offset_8 = (float)0;
   private bool logic_uScriptAct_SetAnimatorState_Out_8 = true;
}
