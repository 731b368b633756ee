/*
 * Runs a scripted scene when an object enters the 2D trigger on the parent object. It starts a
 * cutscene and plays an approach sound, then walks the character named SinisterMan to Waypoint1
 * and then Waypoint2 and plays a hand animation. After that it shows three title texts with 2-unit
 * delays between them, switches the song to SILENCE, fades out and loads the room ep5_wakeup. Each
 * step is a node object held in a field: a Relay_In_N method feeds the node its inputs, and the
 * next Relay runs from the node's Out flag, its completion event (wired in Awake) or the per-frame
 * delay polling in Update. SetParent supplies the object whose trigger is used, and the trigger
 * handlers are attached and detached through OnEnable, Start and OnDisable under the
 * m_RegisteredForEvents flag.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
#pragma warning disable 219 // assigned but its value is never used
#pragma warning disable 114 // new keyword hides inherited member
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_galrotronightmare_last_trg : uScriptLogic
{
/// <summary>
/// True once Start or OnEnable has run and false after OnDisable. The handler-attaching code checks
/// it so the += subscriptions are not added a second time, which would make one trigger entry fire
/// the scene twice. The !m_RegisteredForEvents tests also force the waypoint copies during first
/// setup.
/// </summary>
private bool m_RegisteredForEvents = false;
// defined properties on uScript Magic Window

      public GameObject Waypoint1;
      /// <summary>
      /// Holds the last Waypoint1 reference seen; each sync copies Waypoint1 here when they differ
      /// or when registration has not yet happened.
      /// </summary>
      private GameObject Waypoint1_previous = null;
      public GameObject Waypoint2;
      /// <summary>
      /// Same tracking as Waypoint1_previous, for Waypoint2.
      /// </summary>
      private GameObject Waypoint2_previous = null;
   
   
// Local Variables:
   private GameObject owner_Connection_7 = null;
   
   
   
   /// <summary>
   /// Inputs of the movement-abort node; Relay_In_0 passes this object and the name field below
   /// exactly as they are set here.
   /// </summary>
   private GameObject logic_uScriptAct_AbortMovement_CharacterObject_0 = null; // pointer to script instanced logic node 
   private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_0  = new uScriptAct_AbortMovement( );
   private System.String logic_uScriptAct_AbortMovement_CharacterName_0 = "";
   private System.Boolean logic_uScriptAct_AbortMovement_Out_0 = true;
   private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_1 = null; // pointer to script instanced logic node 
   /// <summary>
   /// Stays null until Relay_In_1 copies Waypoint1 into it. The character is selected by the name
   /// SinisterMan, with a null object reference.
   /// </summary>
   private GameObject logic_uScriptAct_MoveCharacter_WayPoint_1 = null; // pointer to script instanced logic node 
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1  = new uScriptAct_MoveCharacter( );
   private System.String logic_uScriptAct_MoveCharacter_CharacterName_1 = "SinisterMan";
   private System.Boolean logic_uScriptAct_MoveCharacter_Out_1 = true;
   private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_2 = null; // pointer to script instanced logic node 
   /// <summary>
   /// Filled from Waypoint2 by Relay_In_2 just before the second move starts.
   /// </summary>
   private GameObject logic_uScriptAct_MoveCharacter_WayPoint_2 = null; // pointer to script instanced logic node 
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2  = new uScriptAct_MoveCharacter( );
   private System.String logic_uScriptAct_MoveCharacter_CharacterName_2 = "SinisterMan";
   private System.Boolean logic_uScriptAct_MoveCharacter_Out_2 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3  = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = true;
   /// <summary>
   /// The sound is chosen by the id string below, with no clip or source object passed. Loop is
   /// false, and the scene advances only when this node raises Finished.
   /// </summary>
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = null;
   private GameObject logic_uScriptAct_TLDPlaySound_source_5 = null;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5  = new uScriptAct_TLDPlaySound( );
   private System.String logic_uScriptAct_TLDPlaySound_Id_5 = "SFX_SINISTERMAN_APROACH";
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_5 = (bool)false;
   private System.Boolean logic_uScriptAct_TLDPlaySound_Out_5 = true;
   private GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_6 = null; // pointer to script instanced logic node 
   /// <summary>
   /// Plays the animation named Hand-left on SinisterMan from offset 0. Update ticks this node
   /// every frame.
   /// </summary>
   private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6  = new uScriptAct_PlayCharacterCustomAnimation( );
   private System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_6 = "SinisterMan";
   private System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_6 = "Hand-left";
   private System.Single logic_uScriptAct_PlayCharacterCustomAnimation_offset_6 = (float)0;
   private System.Boolean logic_uScriptAct_PlayCharacterCustomAnimation_Out_6 = true;
   /// <summary>
   /// The three title nodes (8, 9 and 17) each take a text key and HideOnSkip true. Each one
   /// continues the chain from its Finished event.
   /// </summary>
   private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8  = new uScriptAct_ShowTitleUI( );
   private System.String logic_uScriptAct_ShowTitleUI_Text_8 = "WAKENIGHT_TXT_5";
   private System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_8 = (bool)true;
   private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_9  = new uScriptAct_ShowTitleUI( );
   private System.String logic_uScriptAct_ShowTitleUI_Text_9 = "WAKENIGHT_TXT_6";
   private System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_9 = (bool)true;
   /// <summary>
   /// Song node with Loop false; Relay_In_10 moves on from its Out flag at once rather than waiting
   /// for an event.
   /// </summary>
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10  = new uScriptAct_PlaySong( );
   private System.String logic_uScriptAct_PlaySong_Name_10 = "SILENCE";
   private System.Boolean logic_uScriptAct_PlaySong_Loop_10 = (bool)false;
   private System.Boolean logic_uScriptAct_PlaySong_Out_10 = true;
   /// <summary>
   /// Last node of the chain. The load passes fadeOut false, and the FadeOut node runs before this
   /// point.
   /// </summary>
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11  = new uScriptAct_LoadRoom( );
   private System.String logic_uScriptAct_LoadRoom_Room_11 = "ep5_wakeup";
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_11 = (bool)false;
   /// <summary>
   /// First of three delay nodes, each with Duration 2 and SingleFrame false. DrivenDelay_14 starts
   /// false, so Update does not poll this delay until Relay_In_14 sets the flag.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_14 = (float)2;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_14 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_14 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_14 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_14 = (bool)true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_15 = (float)2;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_15 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_15 = (bool)true;
   /// <summary>
   /// Fade with Duration 0. The chain continues only from its Finished event, into delay 15.
   /// </summary>
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16  = new uScriptAct_FadeOut( );
   private System.Single logic_uScriptAct_FadeOut_Duration_16 = (float)0;
   private System.Boolean logic_uScriptAct_FadeOut_Out_16 = true;
   private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_17  = new uScriptAct_ShowTitleUI( );
   private System.String logic_uScriptAct_ShowTitleUI_Text_17 = "WAKENIGHT_TXT_7";
   private System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_17 = (bool)true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_18 = (float)2;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_18 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_18 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_18 = (bool)true;
   /// <summary>
   /// Holds the GameObject carried by the latest enter, exit or inside trigger event.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_35 = default(UnityEngine.GameObject);
   
#pragma warning restore 0219, 0414

#pragma warning disable 0219, 0414
#pragma warning restore 0219, 0414

   
   
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_7.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
    public ep5_galrotronightmare_last_trg() : base()
    {

    }
      
      // SyncUnityHooks()
      //    Syncs the stored variables with any potential changes from UnityEngine.
      //
   private void SyncUnityHooks()
   {
   this.SyncEventListeners();
   
         // Before registration the copy is made even when the two references already match.
         if (this.Waypoint1_previous != this.Waypoint1 || !this.m_RegisteredForEvents)
         {
             this.Waypoint1_previous = this.Waypoint1;
         }
         if (this.Waypoint2_previous != this.Waypoint2 || !this.m_RegisteredForEvents)
         {
             this.Waypoint2_previous = this.Waypoint2;
         }
         // Attaches to the parent's trigger when no owner is cached yet or registration has not
         // happened. The owner is taken from parentGameObject, so if SetParent has not run it
         // stays null and nothing is attached.
         if (null == this.owner_Connection_7 
         || !this.m_RegisteredForEvents )
         {
            this.owner_Connection_7 = this.parentGameObject;
            if (null != owner_Connection_7 )
            {
               uScript_Trigger2D triggerScript = owner_Connection_7.GetComponent<uScript_Trigger2D>();
               // A uScript_Trigger2D is added when the owner has none, so the three handlers below
               // always have a component to attach to.
               if (null == triggerScript)
               {
                  triggerScript = owner_Connection_7.AddComponent<uScript_Trigger2D>() as uScript_Trigger2D;
               }
               if (null != triggerScript)
               {
                     // These use +=, so reaching this block twice without an OnDisable in between
                     // would call each handler twice per event.
                     triggerScript.OnEnterTrigger += Instance_OnEnterTrigger_35;
                     triggerScript.OnExitTrigger += Instance_OnExitTrigger_35;
                     triggerScript.WhileInsideTrigger += Instance_WhileInsideTrigger_35;
               }
            }
         }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does not reread parentGameObject: it uses
   /// owner_Connection_7 as SetParent left it, and attaches only while not registered. Re-enabling
   /// after OnDisable therefore reattaches the handlers once.
   /// </summary>
   void RegisterForUnityHooks()
   {
        this.SyncEventListeners();
   
         if (this.Waypoint1_previous != this.Waypoint1 || !this.m_RegisteredForEvents)
         {
             this.Waypoint1_previous = this.Waypoint1;
         }
         if (this.Waypoint2_previous != this.Waypoint2 || !this.m_RegisteredForEvents)
         {
             this.Waypoint2_previous = this.Waypoint2;
         }
         // If SetParent has not yet set the owner, nothing is attached here; Start's
         // SyncUnityHooks then attaches only if the owner is still null or registration is still
         // false.
         if (!this.m_RegisteredForEvents 
         && null != this.owner_Connection_7 )
         {
           uScript_Trigger2D triggerScript = owner_Connection_7.GetComponent<uScript_Trigger2D>();
           if (null == triggerScript)
           {
              triggerScript = owner_Connection_7.AddComponent<uScript_Trigger2D>() as uScript_Trigger2D;
           }
           if (null != triggerScript)
           {
                 triggerScript.OnEnterTrigger += Instance_OnEnterTrigger_35;
                 triggerScript.OnExitTrigger += Instance_OnExitTrigger_35;
                 triggerScript.WhileInsideTrigger += Instance_WhileInsideTrigger_35;
           }
         }
   }
   
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the three trigger handlers from the owner's component. owner_Connection_7 is kept,
   /// so the next OnEnable reattaches to the same object.
   /// </summary>
   void UnregisterEventListeners()
   {
       if (null != owner_Connection_7)
       {
           uScript_Trigger2D triggerScript = owner_Connection_7.GetComponent<uScript_Trigger2D>();
           if (null != triggerScript)
           {
              triggerScript.OnEnterTrigger -= Instance_OnEnterTrigger_35;
              triggerScript.OnExitTrigger -= Instance_OnExitTrigger_35;
              triggerScript.WhileInsideTrigger -= Instance_WhileInsideTrigger_35;
           }
       }
   }

   /// <summary>
   /// Stores the parent and passes it to every node. It also sets owner_Connection_7, so later
   /// registration attaches to that object's trigger.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_0.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.SetParent(g);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.SetParent(g);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_9.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.SetParent(g);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      owner_Connection_7 = parentGameObject;
   }
   
   /// <summary>
   /// Links each node that completes later (both moves, the sound, the animation, the three titles
   /// and the fade) to its Relay_ method. Without these links the chain would stop at the first
   /// such node. The delays are not linked here because Update polls them.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_1);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_2);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_6);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_8);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_9.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_9);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_16);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_17.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_17);
   }

   /// <summary>
   /// Runs the full sync, which may attach the trigger handlers, and then marks registration done
   /// so later syncs skip that work.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Attaches the handlers only if not already registered, then sets the flag.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable or sync attach the handlers again.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      // The animation node is ticked every frame, not only after Relay_In_6 starts it.
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.Update();
      // Each delay is polled only while its flag is true. Relay_In_N sets the flag, and
      // Relay_DrivenDelay_N replaces it with the node's DrivenDelay() result, so polling stops
      // once that call returns false.
      if ( logic_uScriptAct_Delay_DrivenDelay_14 )
         Relay_DrivenDelay_14();
      if ( logic_uScriptAct_Delay_DrivenDelay_15 )
         Relay_DrivenDelay_15();
      if ( logic_uScriptAct_Delay_DrivenDelay_18 )
         Relay_DrivenDelay_18();
   }
   
   public void OnDestroy()
   {
      // Removes the eight links added in Awake. Fresh delegate objects still remove the originals
      // because C# delegate equality compares target and method.
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_1);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_2);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_6);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_8);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_9.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_9);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_16);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_17.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_17);
   }

   /// <summary>
   /// Stores the entering object, then starts the scene through Relay_In_3.
   /// </summary>
   void Instance_OnEnterTrigger_35(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_35 = (UnityEngine.GameObject)e.GameObject;
      Relay_OnEnterTrigger_35();
   }
   
   /// <summary>
   /// Stores the exiting object; its relay takes no further step.
   /// </summary>
   void Instance_OnExitTrigger_35(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_35 = (UnityEngine.GameObject)e.GameObject;
      Relay_OnExitTrigger_35();
   }
   
   /// <summary>
   /// Runs on each inside-trigger event; it stores the object and its relay takes no further step.
   /// </summary>
   void Instance_WhileInsideTrigger_35(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_GameObject_35 = (UnityEngine.GameObject)e.GameObject;
      Relay_WhileInsideTrigger_35();
   }
   
   /// <summary>
   /// This handler and the seven below ignore their arguments and forward to the matching Relay_
   /// method.
   /// </summary>
   void uScriptAct_MoveCharacter_Reached_1(object o, EventArgs e)
   {
      Relay_Reached_1();
   }
   
   void uScriptAct_MoveCharacter_Reached_2(object o, EventArgs e)
   {
      Relay_Reached_2();
   }
   
   void uScriptAct_TLDPlaySound_Finished_5(object o, EventArgs e)
   {
      Relay_Finished_5();
   }
   
   void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_6(object o, EventArgs e)
   {
      Relay_AnimationFinished_6();
   }
   
   void uScriptAct_ShowTitleUI_Finished_8(object o, EventArgs e)
   {
      Relay_Finished_8();
   }
   
   void uScriptAct_ShowTitleUI_Finished_9(object o, EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_FadeOut_Finished_16(object o, EventArgs e)
   {
      Relay_Finished_16();
   }
   
   void uScriptAct_ShowTitleUI_Finished_17(object o, EventArgs e)
   {
      Relay_Finished_17();
   }
   
   /// <summary>
   /// Aborts movement with the name and object fields as they stand. The approach sound starts only
   /// if the node's Out is true; otherwise the scene stops here.
   /// </summary>
   void Relay_In_0()
   {
       logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_0.In(logic_uScriptAct_AbortMovement_CharacterObject_0, logic_uScriptAct_AbortMovement_CharacterName_0);
      bool test = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_0.Out;
      if ( test )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Arrival at Waypoint1 starts the move to Waypoint2.
   /// </summary>
   void Relay_Reached_1()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// Reads Waypoint1 at call time, so the inspector value current when the sound finishes is the
   /// one used. The move is asynchronous, and the chain resumes only from the Reached event.
   /// </summary>
   void Relay_In_1()
   {
      {
          if (this.Waypoint1_previous != this.Waypoint1 || !this.m_RegisteredForEvents)
          {
              this.Waypoint1_previous = this.Waypoint1;
          }
          this.logic_uScriptAct_MoveCharacter_WayPoint_1 = this.Waypoint1;
       }
       logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.In(logic_uScriptAct_MoveCharacter_CharacterName_1, logic_uScriptAct_MoveCharacter_CharacterObject_1, logic_uScriptAct_MoveCharacter_WayPoint_1);
   }
   
   void Relay_Reached_2()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// Same pattern for Waypoint2. Its Reached event starts the animation.
   /// </summary>
   void Relay_In_2()
   {
      {
          if (this.Waypoint2_previous != this.Waypoint2 || !this.m_RegisteredForEvents)
          {
              this.Waypoint2_previous = this.Waypoint2;
          }
          this.logic_uScriptAct_MoveCharacter_WayPoint_2 = this.Waypoint2;
       }
       logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.In(logic_uScriptAct_MoveCharacter_CharacterName_2, logic_uScriptAct_MoveCharacter_CharacterObject_2, logic_uScriptAct_MoveCharacter_WayPoint_2);
   }
   
   /// <summary>
   /// Entry point from the trigger. It starts the cutscene and goes on to abort movement only if
   /// Out is true; if Out is false no later step runs.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
      if ( test )
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// When the approach sound finishes, the first move begins.
   /// </summary>
   void Relay_Finished_5()
   {
      Relay_In_1();
   }
   
   /// <summary>
   /// Starts the sound with its id, a null clip and a null source, looping false; nothing follows
   /// until Finished is raised.
   /// </summary>
   void Relay_In_5()
   {
       logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
   }
   
   /// <summary>
   /// When the animation finishes, the first title text is shown.
   /// </summary>
   void Relay_AnimationFinished_6()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Starts the Hand-left animation; Update keeps ticking the node.
   /// </summary>
   void Relay_In_6()
   {
       logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_6.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_6, logic_uScriptAct_PlayCharacterCustomAnimation_offset_6);
   }
   
   /// <summary>
   /// After the first title, wait on delay 14 before the second.
   /// </summary>
   void Relay_Finished_8()
   {
      Relay_In_14();
   }
   
   void Relay_In_8()
   {
       logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.In(logic_uScriptAct_ShowTitleUI_Text_8, logic_uScriptAct_ShowTitleUI_HideOnSkip_8);
   }
   
   /// <summary>
   /// After the second title, switch the song.
   /// </summary>
   void Relay_Finished_9()
   {
      Relay_In_10();
   }
   
   void Relay_In_9()
   {
       logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_9.In(logic_uScriptAct_ShowTitleUI_Text_9, logic_uScriptAct_ShowTitleUI_HideOnSkip_9);
   }
   
   /// <summary>
   /// The song node reports through Out in the same call, so the fade starts right away when Out is
   /// true.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.In(logic_uScriptAct_PlaySong_Name_10, logic_uScriptAct_PlaySong_Loop_10);
      bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.Out;
      if ( test )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Final step: loads ep5_wakeup without the node's own fade.
   /// </summary>
   void Relay_In_11()
   {
       logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_11.In(logic_uScriptAct_LoadRoom_Room_11, logic_uScriptAct_LoadRoom_fadeOut_11);
   }
   
   /// <summary>
   /// For example, with Duration 2 the delay starts here and DrivenDelay_14 becomes true. If
   /// AfterDelay is already true, Relay_In_9 runs at once; otherwise Update calls
   /// Relay_DrivenDelay_14 each frame until the node reports AfterDelay.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
      if ( test )
      {
         Relay_In_9();
      }
   }
   
   void Relay_Stop_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
      if ( test )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Both parts of the test matter. The returned flag keeps polling alive, and AfterDelay tells
   /// that the wait has ended. Once DrivenDelay() returns false the flag is cleared and Update
   /// stops calling here.
   /// </summary>
   void Relay_DrivenDelay_14()
   {
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Delay 15 follows the fade and leads to the third title, polled the same way as delay 14.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      if ( test )
      {
         Relay_In_17();
      }
   }
   
   void Relay_Stop_15()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
      if ( test )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Same polling rule as delay 14, leading to Relay_In_17.
   /// </summary>
   void Relay_DrivenDelay_15()
   {
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// When the fade finishes, delay 15 begins.
   /// </summary>
   void Relay_Finished_16()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Fades with Duration 0; the chain continues from the Finished event, not from the return of
   /// this call.
   /// </summary>
   void Relay_In_16()
   {
       logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.In(logic_uScriptAct_FadeOut_Duration_16);
   }
   
   /// <summary>
   /// After the third title, delay 18 runs before the room loads.
   /// </summary>
   void Relay_Finished_17()
   {
      Relay_In_18();
   }
   
   void Relay_In_17()
   {
       logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_17.In(logic_uScriptAct_ShowTitleUI_Text_17, logic_uScriptAct_ShowTitleUI_HideOnSkip_17);
   }
   
   /// <summary>
   /// Delay 18 leads to the room load, either at once when AfterDelay is already true or later from
   /// Update's polling.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if ( test )
      {
         Relay_In_11();
      }
   }
   
   void Relay_Stop_18()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
      if ( test )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Same polling rule as delay 14, ending in the room load.
   /// </summary>
   void Relay_DrivenDelay_18()
   {
      logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_18 && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay )
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// An enter event is the only trigger event that starts the scene.
   /// </summary>
   void Relay_OnEnterTrigger_35()
   {
      Relay_In_3();
   }
   
   void Relay_OnExitTrigger_35()
   {
   }
   
   void Relay_WhileInsideTrigger_35()
   {
   }
}
