/*
 * Plays a short scripted scene when something enters the 2D trigger on the parent object. It
 * starts a cutscene and moves a character to Cutscene_Waypoint, and at the same time plays the
 * SFX_SHADOW_2 sound. After the character arrives, it waits PauseDuration seconds, shows the
 * InspectPhrase1 thought, disables the parent, enables INT_BASEMENT_SHADOW and ends the cutscene.
 * The steps after the move are chained through events: Awake subscribes to the move's Reached and
 * the think's Finished events, and OnDestroy removes them, while Update polls the delay. SetParent
 * must run before Start or OnEnable so that the trigger hooks have an owner.
 */
using System;
using UnityEngine;

[FriendlyName("","")]
[NodePath("Graphs")]
[Serializable]
public class ep8_basement_trigger_oldmike : uScriptLogic
{

        private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        private bool m_RegisteredForEvents = false;

/// <summary>
/// Copied into the think action each time Relay_In_0 runs, so a value changed in the inspector
/// takes effect on the next run.
/// </summary>
public string InspectPhrase1 = "SHADOW_INSPECT_1";
/// <summary>
/// Sound id handed to the play action in Relay_In_11, alongside a null clip and a null source.
/// </summary>
private string local_SFX_Scare_System_String = "SFX_SHADOW_2";
    /// <summary>
    /// Move destination, read at the moment Relay_In_6 runs; it stays null unless assigned.
    /// </summary>
    public GameObject Cutscene_Waypoint = default(GameObject);
/// <summary>
/// Pause in seconds between arrival and the thought. The default 1.5 is written into the delay
/// duration on every delay relay call, so an edit takes effect on the next call.
/// </summary>
public float PauseDuration = 1.5f;
   /// <summary>
   /// Holds the last Cutscene_Waypoint seen by the hook methods and by Relay_In_6.
   /// </summary>
   GameObject Cutscene_Waypoint_previous = default(GameObject);

      // owner nodes
   GameObject owner_Connection_3 = null;

   // logic nodes
  uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_0 = System.String.Empty;
   System.Boolean logic_uScriptAct_Think_Out_0 = true;
  uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_1 = true;
  uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_2 = true;
  uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6 = new uScriptAct_MoveCharacter( );
   /// <summary>
   /// Empty name here and a null character object below, so the move action receives only the
   /// waypoint.
   /// </summary>
   System.String logic_uScriptAct_MoveCharacter_CharacterName_6 = System.String.Empty;
   System.Boolean logic_uScriptAct_MoveCharacter_Out_6 = true;
   GameObject logic_uScriptAct_MoveCharacter_CharacterObject_6 = null;
   GameObject logic_uScriptAct_MoveCharacter_WayPoint_6 = null;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   /// <summary>
   /// Overwritten from PauseDuration before each delay call.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_7 = 0f;
   System.Boolean logic_uScriptAct_Delay_Immediate_7 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = (bool) false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_7 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_7 = true;
   /// <summary>
   /// While this is true, Update calls Relay_DrivenDelay_7 every frame. It starts false, so nothing
   /// is polled until Relay_In_7 or Relay_Stop_7 sets it.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_7 = (bool) false;
  uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_11 = string.Empty;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = null;
   GameObject logic_uScriptAct_TLDPlaySound_source_11 = null;
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_11 = (bool) false;
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_11 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_12 = System.String.Empty;
   System.Boolean logic_uScriptAct_DisableObject_Out_12 = true;
   GameObject logic_uScriptAct_DisableObject_obj_12 = null;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_26 = @"INT_BASEMENT_SHADOW";
   System.Boolean logic_uScriptAct_EnableObject_Out_26 = true;
   GameObject logic_uScriptAct_EnableObject_obj_26 = null;

   // event nodes
   GameObject event_UnityEngine_GameObject_GameObject_5 = null;


    public ep8_basement_trigger_oldmike()
    {
    }


  public override void SetParent(GameObject g)
  {
     parentGameObject = g;


     logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
     logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
     logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
     logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.SetParent(g);
     ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_7).SetParent(g);
     logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
     logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
     logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.SetParent(g);


     owner_Connection_3 = parentGameObject;
  }

  public void Awake()
  {
     // These action events are attached once here, not in OnEnable, so they stay attached across
     // OnDisable and OnEnable; only OnDestroy removes them.
     logic_uScriptAct_Think_uScriptAct_Think_0.Finished += uScriptAct_Think_Finished_0;
     logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.Reached += uScriptAct_MoveCharacter_Reached_6;
     logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += uScriptAct_TLDPlaySound_Finished_11;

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


       // Records the current waypoint on first Start, or whenever it differs from the last one
       // recorded.
       if (Cutscene_Waypoint_previous != Cutscene_Waypoint || ( m_RegisteredForEvents == false ) )
       {
          Cutscene_Waypoint_previous = Cutscene_Waypoint;
       }

      // Same guard as in RegisterForUnityHooks: attaches only on first Start or when there is no
      // owner. An existing trigger component is reused before one is added.
      if ( null == owner_Connection_3 || ( m_RegisteredForEvents == false ) )
      {
         owner_Connection_3 = parentGameObject;
         if ( null != owner_Connection_3 )
         {
             uScript_Trigger2D component3_6 = owner_Connection_3.GetComponent<uScript_Trigger2D>() ;
             if ( null == component3_6 )
             {
                 component3_6 = owner_Connection_3.AddComponent<uScript_Trigger2D>() ;

             }
             if ( null != component3_6 )
             {
                     component3_6.OnEnterTrigger += Instance_OnEnterTrigger_5;
                     component3_6.OnExitTrigger += Instance_OnExitTrigger_5;
                     component3_6.WhileInsideTrigger += Instance_WhileInsideTrigger_5;

             }
         }
      }
   }

    /// <summary>
    /// Registers for unity hooks.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( Cutscene_Waypoint_previous != Cutscene_Waypoint || ( m_RegisteredForEvents == false ) )
        {
           Cutscene_Waypoint_previous = Cutscene_Waypoint;
        }
        // Skipped once OnEnable has registered, and skipped when SetParent has not yet supplied an
        // owner.
        if (m_RegisteredForEvents == false && null != owner_Connection_3)
        {
            uScript_Trigger2D component3_7 = owner_Connection_3.GetComponent<uScript_Trigger2D>() ;
            if ( null == component3_7 )
            {
                component3_7 = owner_Connection_3.AddComponent<uScript_Trigger2D>()  ;

            }
            if ( null != component3_7 )
            {
                    component3_7.OnEnterTrigger += Instance_OnEnterTrigger_5;
                    component3_7.OnExitTrigger += Instance_OnExitTrigger_5;
                    component3_7.WhileInsideTrigger += Instance_WhileInsideTrigger_5;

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
     // Detaches only the trigger handlers; the action events subscribed in Awake stay attached.
     if ( null != owner_Connection_3 )
     {
         uScript_Trigger2D component3_8 = owner_Connection_3.GetComponent<uScript_Trigger2D>() ;
         if ( null != component3_8 )
         {

                 component3_8.OnEnterTrigger -= Instance_OnEnterTrigger_5;
                 component3_8.OnExitTrigger -= Instance_OnExitTrigger_5;
                 component3_8.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;

         }
     }
     }




    /// <summary>
    /// OnDestroy is called when the Behaviour will be destroyed.
    /// </summary>
   public void OnDestroy()
   {



      logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= uScriptAct_Think_Finished_0;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.Reached -= uScriptAct_MoveCharacter_Reached_6;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= uScriptAct_TLDPlaySound_Finished_11;

   }

    /// <summary>
    /// Called when the object becomes enabled and active.
    /// </summary>
   public void OnEnable()
   {
     RegisterForUnityHooks();


      m_RegisteredForEvents = true;
   }

    /// <summary>
    /// Called when the object becomes disabled or inactive.
    /// </summary>
   public void OnDisable()
   {
     UnregisterEventListeners();


      m_RegisteredForEvents = false;
   }


  public void Update()
     {
          SyncEventListeners();



      {
         // Advances a running pause once per frame, as long as the last DrivenDelay result was
         // true.
         if ( logic_uScriptAct_Delay_DrivenDelay_7 )
         {
            Relay_DrivenDelay_7();
         }
      }

   }



      void Instance_OnEnterTrigger_5(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
      {
          event_UnityEngine_GameObject_GameObject_5 = e.GameObject;

          // The enter relay is the only trigger relay with actions attached.
          Relay_OnEnterTrigger_5();

      }

      void Instance_OnExitTrigger_5(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
      {
          event_UnityEngine_GameObject_GameObject_5 = e.GameObject;

          Relay_OnExitTrigger_5();

      }

      void Instance_WhileInsideTrigger_5(System.Object o, uScript_Trigger2D.TriggerEventArgs e)
      {
          event_UnityEngine_GameObject_GameObject_5 = e.GameObject;

          Relay_WhileInsideTrigger_5();

      }



   /// <summary>
   /// Each action event is forwarded to its relay, which continues the chain.
   /// </summary>
   void uScriptAct_Think_Finished_0( object o, EventArgs e )
   {

         Relay_Finished_0();
   }

   void uScriptAct_MoveCharacter_Reached_6( object o, EventArgs e )
   {

         Relay_Reached_6();
   }

   void uScriptAct_TLDPlaySound_Finished_11( object o, EventArgs e )
   {

         Relay_Finished_11();
   }




    private void Relay_Finished_0()
    {
        // Once the thought has finished, the chain moves on to disabling the parent.
        Relay_In_12();
    }
    void Relay_In_0()
    {
        // Read at call time, so the current inspector value is used.
        logic_uScriptAct_Think_Phrase_0 = InspectPhrase1;
        logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
    }

    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
    }

    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        // The move starts only if the cutscene start reports Out.
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out )
        {
            Relay_In_6();
        }


    }

    void Relay_OnEnterTrigger_5()
    {




        // The cutscene start (and through it the move) runs first. The sound is then started
        // without waiting for either, and its Finished event leads to no further action.
        Relay_In_2();
        Relay_In_11();
    }

    void Relay_OnExitTrigger_5()
    {

    }

    void Relay_WhileInsideTrigger_5()
    {

    }

    private void Relay_Reached_6()
    {
        Relay_In_7();
    }
    void Relay_In_6()
    {
        if (Cutscene_Waypoint_previous != Cutscene_Waypoint || ( m_RegisteredForEvents == false ) )
        {
           Cutscene_Waypoint_previous = Cutscene_Waypoint;
        }
        // The waypoint is read here, so a change made before the trigger fires is honoured.
        logic_uScriptAct_MoveCharacter_WayPoint_6 = Cutscene_Waypoint;
        {
            logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.In(logic_uScriptAct_MoveCharacter_CharacterName_6, logic_uScriptAct_MoveCharacter_CharacterObject_6, logic_uScriptAct_MoveCharacter_WayPoint_6);
        }
    }

    void Relay_In_7()
    {
        // Starts the pause and arms the Update polling. AfterDelay is also checked right away, so
        // if the action already reports it on this call, the thought starts without waiting for a
        // frame.
        logic_uScriptAct_Delay_Duration_7 = PauseDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = (bool) true;
        if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Follows the same steps as Relay_In_7 but calls the action's Stop. It also arms polling and
    /// starts the thought if AfterDelay is reported.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_Duration_7 = PauseDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = (bool) true;
        if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
        {
            Relay_In_0();
        }
    }

    void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_Duration_7 = PauseDuration;
        // The flag takes DrivenDelay's result, so polling stops as soon as it returns false. The
        // thought starts only on a frame where it returns true and AfterDelay is also set.
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        if ( (bool) logic_uScriptAct_Delay_DrivenDelay_7 && (bool) logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// No action follows the end of the sound.
    /// </summary>
    private void Relay_Finished_11()
    {

    }
    void Relay_In_11()
    {
        logic_uScriptAct_TLDPlaySound_Id_11 = local_SFX_Scare_System_String;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
    }

    void Relay_In_12()
    {
        // The owner is read at call time and handed to the disable action with an empty name.
        logic_uScriptAct_DisableObject_obj_12 = owner_Connection_3;
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
        }
        // The shadow object is enabled only if the disable reports Out.
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out )
        {
            Relay_In_26();
        }
    }

    void Relay_In_26()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.In(logic_uScriptAct_EnableObject_obj_26, logic_uScriptAct_EnableObject_ObjectName_26);
        }
        // The cutscene ends only if the enable reports Out, so a failing step earlier in the chain
        // leaves the cutscene running.
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.Out )
        {
            Relay_In_1();
        }
    }


}
