/*
 * Runs a short ending sequence when something enters a 2D trigger on the parent object. A cutscene
 * starts, two named characters are each sent toward FinalWaypoint, the song "SILENCE" starts, and
 * after a delay of 4 the room "ep5_ending" loads with a fade-out. SetParent must run before the
 * Unity callbacks so that owner_Connection_0 points at the parent; OnEnable and Start then attach
 * the trigger handlers, OnDisable detaches them, and m_RegisteredForEvents records which of these
 * ran last. Each Relay_ step calls an action's In and at once reads its Out or AfterDelay flag to
 * decide whether the next step runs. Only the delay spans frames: Update keeps polling it while
 * logic_uScriptAct_Delay_DrivenDelay_5 stays true.
 */
using System;
using UnityEngine;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class ep5_arrival_final_trigger : uScriptLogic
{
   /// <summary>
   /// Target handed to both move actions. It is read fresh at each move step, so a value assigned
   /// before the trigger fires is the one used.
   /// </summary>
   public UnityEngine.GameObject FinalWaypoint;
   /// <summary>
   /// Last FinalWaypoint value seen. In this class it is only compared and reassigned, and it
   /// drives no behaviour.
   /// </summary>
   private UnityEngine.GameObject FinalWaypoint_previous ;
   /// <summary>
   /// Object whose uScript_Trigger2D raises the enter, exit and while-inside events. SetParent sets
   /// it to the parent, and SyncUnityHooks sets it again.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_0 ;
   /// <summary>
   /// Never assigned in this class, so it stays null and is passed alongside the character-name
   /// field.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_2 ;
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_2 ;
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_4 ;
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_4 ;
   private bool logic_uScriptAct_Delay_SingleFrame_5 ;
   /// <summary>
   /// Set true when the delay starts. While it is true, Update calls Relay_DrivenDelay_5 each
   /// frame, and that method overwrites the flag with the delay's own DrivenDelay() result.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_5 ;
   private bool logic_uScriptAct_PlaySong_Loop_8 ;
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_16 ;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2 = new uScriptAct_MoveCharacter( );
   private System.String logic_uScriptAct_MoveCharacter_CharacterName_2 = @"Galrotro";
   private bool logic_uScriptAct_MoveCharacter_Out_2 = true;
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4 = new uScriptAct_MoveCharacter( );
   private System.String logic_uScriptAct_MoveCharacter_CharacterName_4 = @"Kauffman";
   private bool logic_uScriptAct_MoveCharacter_Out_4 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   /// <summary>
   /// Length of the wait between the second move step and the room load.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_5 = (float)4;
   private bool logic_uScriptAct_Delay_Immediate_5 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_5 = true;
   private bool logic_uScriptAct_Delay_Stopped_5 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6 = new uScriptAct_LoadRoom( );
   private System.String logic_uScriptAct_LoadRoom_Room_6 = @"ep5_ending";
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_6 = (bool)true;
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_8 = new uScriptAct_PlaySong( );
   /// <summary>
   /// Passed together with Loop_8, which is never set here and so stays false.
   /// </summary>
   private System.String logic_uScriptAct_PlaySong_Name_8 = @"SILENCE";
   private bool logic_uScriptAct_PlaySong_Out_8 = true;
   #region Variables
   private UnityEngine.GameObject parentGameObject ;
   private uScript_GUI thisScriptsOnGuiListener ;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. Both hook methods
   /// treat false as meaning the trigger handlers must be attached.
   /// </summary>
   private bool m_RegisteredForEvents ;
   #endregion
   /// <summary>
   /// Stores the host object and forwards it to every action instance, so each action works on the
   /// same GameObject. It also points owner_Connection_0 at that object, which must be non-null
   /// before any trigger handler can be attached.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g; logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.SetParent(g);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.SetParent(g);
logic_uScriptAct_PlaySong_uScriptAct_PlaySong_8.SetParent(g);
owner_Connection_0 = parentGameObject;
}
   
   /// <summary>
   /// Subscribes to the Reached events of both move actions, and OnDestroy removes the same
   /// handlers. The Relay_Reached_ targets are empty, so a character's arrival starts no further
   /// step.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_2);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_4);

   }
   
   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, so m_RegisteredForEvents is normally
   /// already true here. The handlers are then attached again only if owner_Connection_0 is null;
   /// in that case it is reset to the parent, and a uScript_Trigger2D is added if the parent has
   /// none.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( FinalWaypoint_previous != this.FinalWaypoint || 
			 m_RegisteredForEvents == false ) {
         FinalWaypoint_previous = FinalWaypoint;
      }
      
      if ( ( null == owner_Connection_0 ) || 
			 ( m_RegisteredForEvents == false ) ) {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            uScript_Trigger2D trigger = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == trigger)
            {
               trigger = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            } // if (null == trigger)
            if (null != trigger)
            {
               trigger.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_16);
               trigger.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_16);
               trigger.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_16);
            } // if (null != trigger)
         } // if (null != owner_Connection_0)
      } // if (null == owner_Connection_0)
   }
   
   /// <summary>
   /// Called from OnEnable. It attaches the three trigger handlers only while m_RegisteredForEvents
   /// is false, which is on the first enable and after each OnDisable. Unlike SyncUnityHooks it
   /// does not reset owner_Connection_0, so SetParent must already have set it.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( FinalWaypoint_previous != this.FinalWaypoint || 
			 m_RegisteredForEvents == false ) {
         FinalWaypoint_previous = FinalWaypoint;
      }
      
      if ( m_RegisteredForEvents == false ){
         if (null != owner_Connection_0)
         {
            uScript_Trigger2D trigger = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == trigger)
            {
               // Adds the trigger component when it is missing, so the handlers always have
               // something to attach to.
               trigger = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            } // if (null == trigger)
            if (null != trigger)
            {
               trigger.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_16);
               trigger.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_16);
               trigger.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_16);
            } // if (null != trigger)
         } // if (null != owner_Connection_0)
      } // if (m_RegisteredForEvents)
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the three trigger handlers. C# delegate removal matches on target and method, so the
   /// newly built delegates remove the ones added earlier.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_0)
      {
         uScript_Trigger2D trigger = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (null != trigger)
         {
            trigger.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_16);
            trigger.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_16);
            trigger.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_16);
         } // if (null != trigger)
      } // if (null != owner_Connection_0)
   }
   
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
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls the running delay. The flag is true only from Relay_In_5 or Relay_Stop_5 until the
   /// frame on which DrivenDelay() returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_5 == true )
      {
         Relay_DrivenDelay_5();
      }
   }
   
   public void OnDestroy() {
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_2);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_4);

   }
   
   #region Event Handlers
   /// <summary>
   /// Each trigger handler stores the object that touched the trigger before relaying. Only the
   /// enter event starts the sequence; exit and while-inside relay to empty methods.
   /// </summary>
   void Instance_OnEnterTrigger_16(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
      Relay_OnEnterTrigger_16();
   }

   void Instance_OnExitTrigger_16(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
      Relay_OnExitTrigger_16();
   }

   void Instance_WhileInsideTrigger_16(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
      Relay_WhileInsideTrigger_16();
   }

   void uScriptAct_MoveCharacter_Reached_2(object o, System.EventArgs e)
   {
      Relay_Reached_2();
   }
   
   void uScriptAct_MoveCharacter_Reached_4(object o, System.EventArgs e)
   {
      Relay_Reached_4();
   }
   
   #endregion
   
   
   /// <summary>
   /// Entry point of the sequence. It begins the cutscene and goes on to the first move only if the
   /// action reports Out true straight after In.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      {
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
         if ( test == (bool)true )
         {
            Relay_In_2();
         }
      }
   }
   
   private void Relay_Reached_2()
   {
   }
   
   /// <summary>
   /// Sends the first character toward FinalWaypoint. The next step runs on Out, checked right
   /// after In, rather than on the Reached event, so the second move starts without waiting for the
   /// first character to arrive.
   /// </summary>
   private void Relay_In_2()
   {
      if ( FinalWaypoint_previous != this.FinalWaypoint || 
			 m_RegisteredForEvents == false ) {
         FinalWaypoint_previous = FinalWaypoint;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_2 = FinalWaypoint;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.In(logic_uScriptAct_MoveCharacter_CharacterName_2, logic_uScriptAct_MoveCharacter_CharacterObject_2, logic_uScriptAct_MoveCharacter_WayPoint_2);
      {
         bool test = logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_2.Out;
         if ( test == (bool)true )
         {
            Relay_In_4();
         }
      }
   }
   
   private void Relay_Reached_4()
   {
   }
   
   /// <summary>
   /// Second move, to the same waypoint. On Out it starts the delay and then the song within the
   /// same call, so the music begins while the wait is already running.
   /// </summary>
   private void Relay_In_4()
   {
      if ( FinalWaypoint_previous != this.FinalWaypoint || 
			 m_RegisteredForEvents == false ) {
         FinalWaypoint_previous = FinalWaypoint;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_4 = FinalWaypoint;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.In(logic_uScriptAct_MoveCharacter_CharacterName_4, logic_uScriptAct_MoveCharacter_CharacterObject_4, logic_uScriptAct_MoveCharacter_WayPoint_4);
      {
         bool test = logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.Out;
         if ( test == (bool)true )
         {
            Relay_In_5();
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Starts the wait and arms polling in Update. If AfterDelay is already true straight after In,
   /// the room load starts here at once.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
         if ( test == (bool)true )
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Calls Stop on the delay with the same arguments, then takes the same path as Relay_In_5,
   /// starting the room load if AfterDelay is true.
   /// </summary>
   private void Relay_Stop_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
         if ( test == (bool)true )
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Called by Update each frame while the flag is true. The result of DrivenDelay() both keeps
   /// the polling alive and gates the load. For example, on the frame it returns true with
   /// AfterDelay true, the room load starts; once it returns false, Update stops calling here.
   /// </summary>
   private void Relay_DrivenDelay_5()
   {
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_5 == true && 
          logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_6();
      }
   }
   
   private void Relay_In_6()
   {
      // Loads "ep5_ending" with fadeOut true. No step follows it.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.In(logic_uScriptAct_LoadRoom_Room_6, logic_uScriptAct_LoadRoom_fadeOut_6);
   }
   
   private void Relay_In_8()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_8.In(logic_uScriptAct_PlaySong_Name_8, logic_uScriptAct_PlaySong_Loop_8);
   }
   
   private void Relay_OnEnterTrigger_16()
   {
      Relay_In_1();
   }
   
   private void Relay_OnExitTrigger_16()
   {
   }
   
   private void Relay_WhileInsideTrigger_16()
   {
   }
}
