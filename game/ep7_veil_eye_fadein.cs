/*
 * Waits DelayAfterTrigger seconds after an object enters the 2D trigger on the owner object, and
 * plays the sound whose id is PlaySFX when that object enters. Update polls the delay every frame.
 * When the delay ends, the Eye object's animator is switched to the FadeIn state and the owner
 * object is disabled. When the animator action raises AnimationFinished, the Eye's name plus the
 * suffix -eyeseek becomes a flag name, and that flag is set to true. Trigger handlers are attached
 * in OnEnable or Start and detached in OnDisable, and m_RegisteredForEvents keeps the usual Awake,
 * OnEnable, Start order from attaching them twice.
 */
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep7_veil_eye_fadein : uScriptLogic
{
// VARIABLE DECLARATION
   private string local_7_System_String = string.Empty;
  private string local_9_System_String = string.Empty;

   /// <summary>
   /// Sound id handed to the play-sound action each time an object enters the trigger; it is empty
   /// unless set in the inspector.
   /// </summary>
   public string PlaySFX = string.Empty;

   
   /// <summary>
   /// Seconds between trigger entry and the fade-in. It is copied into the delay duration each time
   /// the delay is started, stopped or polled.
   /// </summary>
   public float DelayAfterTrigger = (float)0;
   public GameObject Eye;
   /// <summary>
   /// Refreshed from Eye whenever Eye changes or while the handlers are not registered.
   /// </summary>
   private GameObject Eye_previous = default(GameObject);
   /// <summary>
   /// The object whose 2D trigger drives this graph; it is assigned in SetParent and
   /// SyncUnityHooks, and Relay_In_5 disables it.
   /// </summary>
   private GameObject owner_Connection_0 = default(GameObject);
   private GameObject logic_uScriptAct_SetAnimatorState_Obj_1 = default(GameObject);
   private float logic_uScriptAct_SetAnimatorState_offset_1 = (float)0;
   private float logic_uScriptAct_Delay_Duration_3 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool)false;
   /// <summary>
   /// While true, Update calls Relay_DrivenDelay_3 every frame. It is set true when the delay
   /// starts and then replaced by the delay's DrivenDelay result.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_3 = (bool)false;
   private GameObject logic_uScriptAct_DisableObject_obj_5 = default(GameObject);
   private GameObject logic_uScriptAct_GetGameObjectName_gameObject_6 = default(GameObject);
  private string logic_uScriptAct_Concatenate_Result_8;

   private AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(AudioClip);
   private GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_13 = (bool)false;
   /// <summary>
   /// The object passed in by the most recent enter, stay or exit trigger event.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_GameObject_12 = default(GameObject);
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1 = new uScriptAct_SetAnimatorState( );
   string logic_uScriptAct_SetAnimatorState_ObjectName_1 = "";
   /// <summary>
   /// Name of the animator state that Relay_In_1 puts Eye into; the empty ObjectName means the Eye
   /// reference itself is used.
   /// </summary>
   string logic_uScriptAct_SetAnimatorState_AnimName_1 = "FadeIn";
   bool logic_uScriptAct_SetAnimatorState_Out_1 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Immediate_3 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_3 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_3 = (bool)true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
   string logic_uScriptAct_DisableObject_ObjectName_5 = "";
   bool logic_uScriptAct_DisableObject_Out_5 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6 = new uScriptAct_GetGameObjectName( );
  string logic_uScriptAct_GetGameObjectName_name_6;
   bool logic_uScriptAct_GetGameObjectName_Out_6 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );

  object[] logic_uScriptAct_Concatenate_A_8 = new object[]{};
  /// <summary>
  /// Suffix appended to the Eye name with the empty separator below; for example, an Eye named EyeA
  /// gives the flag EyeA-eyeseek.
  /// </summary>
  object[] logic_uScriptAct_Concatenate_B_8 = new object[]{"-eyeseek"};
   string logic_uScriptAct_Concatenate_Separator_8 = (string)"";
   bool logic_uScriptAct_Concatenate_Out_8 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10 = new uScriptAct_FlagBoolSet( );
   string logic_uScriptAct_FlagBoolSet_Flag_10 = "";
   /// <summary>
   /// The value written to the flag built from the Eye name.
   /// </summary>
   bool logic_uScriptAct_FlagBoolSet_Value_10 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_10 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
   string logic_uScriptAct_TLDPlaySound_Id_13 = "";
   bool logic_uScriptAct_TLDPlaySound_Out_13 = true;

   
   
   
       /// <summary>
       /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_0.
       /// </summary>
       GameObject parentGameObject;
            uScript_GUI thisScriptsOnGuiListener;
            /// <summary>
            /// True from OnEnable or Start until OnDisable. It stops RegisterForUnityHooks from
            /// subscribing again, and while it is false SyncUnityHooks reloads the owner from the
            /// parent.
            /// </summary>
            bool m_RegisteredForEvents = false;
 
            /// <summary>
            /// Runs from Start. Because OnEnable has already set the flag, the handlers are
            /// attached here only when the owner was still null during OnEnable; the owner is then
            /// taken from parentGameObject.
            /// </summary>
            void SyncUnityHooks()
            {
                SyncEventListeners();

                if ( Eye_previous != Eye || !m_RegisteredForEvents)
                {
                   Eye_previous = Eye;
                }

        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                // Fetches the trigger component, adding one if it is missing, so the three
                // handlers always have a component to attach to.
                uScript_Trigger2D triggerScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null == triggerScript)
                {
                    triggerScript = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }

                if (null != triggerScript)
                {
                    triggerScript.OnEnterTrigger += Instance_OnEnterTrigger_12;
                    triggerScript.OnExitTrigger += Instance_OnExitTrigger_12;
                    triggerScript.WhileInsideTrigger += Instance_WhileInsideTrigger_12;
                }
            }
        }
    }

    /// <summary>
    /// Runs from OnEnable, which Unity calls before Start. It attaches the handlers only when they
    /// are not already registered and SetParent has supplied an owner.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( Eye_previous != Eye || !m_RegisteredForEvents)
        {
           Eye_previous = Eye;
        }

        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_0)
            {
                uScript_Trigger2D triggerScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null == triggerScript)
                {
                    triggerScript = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }

                if (null != triggerScript)
                {
                    triggerScript.OnEnterTrigger += Instance_OnEnterTrigger_12;
                    triggerScript.OnExitTrigger += Instance_OnExitTrigger_12;
                    triggerScript.WhileInsideTrigger += Instance_WhileInsideTrigger_12;
                }
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the same three handlers; if the owner or its trigger component is missing, there is
    /// nothing to detach.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_Trigger2D triggerScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null != triggerScript)
            {
                triggerScript.OnEnterTrigger -= Instance_OnEnterTrigger_12;
                triggerScript.OnExitTrigger -= Instance_OnExitTrigger_12;
                triggerScript.WhileInsideTrigger -= Instance_WhileInsideTrigger_12;
            }
        }
    }

    /// <summary>
    /// Passes the parent to every action, so each works against the same object, and makes the
    /// parent the trigger owner.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
        owner_Connection_0 = parentGameObject;
    }
    /// <summary>
    /// The completion handlers of the animator and sound actions stay attached for the component's
    /// lifetime; OnDestroy removes them.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished += uScriptAct_SetAnimatorState_AnimationFinished_1;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += uScriptAct_TLDPlaySound_Finished_13;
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
        // Clearing the flag afterwards lets the next OnEnable attach the handlers again.
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }


    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();

        // Ticks the animator action every frame; its AnimationFinished event starts the chain that
        // sets the flag.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Update( );
        // Polling runs only while a delay is being driven.
        if ( logic_uScriptAct_Delay_DrivenDelay_3 ){ Relay_DrivenDelay_3(); }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished -= uScriptAct_SetAnimatorState_AnimationFinished_1;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= uScriptAct_TLDPlaySound_Finished_13;
    }

    void Instance_OnEnterTrigger_12(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // Each trigger handler records the object reported by the event, then forwards to its
        // relay.
        event_UnityEngine_GameObject_GameObject_12 = e.GameObject; 


        Relay_OnEnterTrigger_12();
    }

    void Instance_OnExitTrigger_12(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_12 = e.GameObject; 


        Relay_OnExitTrigger_12();
    }

    void Instance_WhileInsideTrigger_12(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_12 = e.GameObject; 


        Relay_WhileInsideTrigger_12();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_1(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_1();
    }

    void uScriptAct_TLDPlaySound_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }
    /// <summary>
    /// The fade-in animation has finished, so build and set the Eye flag.
    /// </summary>
    void Relay_AnimationFinished_1()
    {
        Relay_In_6();
    }

    /// <summary>
    /// Puts Eye into the FadeIn state and, if the action reports Out, disables the owner object.
    /// </summary>
    void Relay_In_1()
    {


        if ( Eye_previous != Eye || !m_RegisteredForEvents)
        {
           Eye_previous = Eye;
        }
      logic_uScriptAct_SetAnimatorState_Obj_1 = Eye;

            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.In( logic_uScriptAct_SetAnimatorState_Obj_1, logic_uScriptAct_SetAnimatorState_ObjectName_1, logic_uScriptAct_SetAnimatorState_AnimName_1, logic_uScriptAct_SetAnimatorState_offset_1 );
      bool logic_uScriptAct_SetAnimatorState_Out_1 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Out;

      if ( logic_uScriptAct_SetAnimatorState_Out_1 )
      {
         Relay_In_5();
      }


   }

   /// <summary>
   /// Starts the delay and turns on per-frame polling. If the delay action already reports
   /// AfterDelay right after In, the fade starts at once.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_Delay_Duration_3 = DelayAfterTrigger;

            logic_uScriptAct_Delay_uScriptAct_Delay_3.In( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
      logic_uScriptAct_Delay_DrivenDelay_3=true;
      bool logic_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;

      if ( logic_uScriptAct_Delay_AfterDelay_3 )
      {
         Relay_In_1();
      }


   }

   /// <summary>
   /// Stops the delay with the current duration but leaves polling on, so the fade still follows if
   /// AfterDelay reports true.
   /// </summary>
   void Relay_Stop_3()
   {
      logic_uScriptAct_Delay_Duration_3 = DelayAfterTrigger;

            logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
      logic_uScriptAct_Delay_DrivenDelay_3=true;
      bool logic_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;

      if ( logic_uScriptAct_Delay_AfterDelay_3 )
      {
         Relay_In_1();
      }


   }

   /// <summary>
   /// DrivenDelay returns whether the delay should still be polled, and that result is stored back
   /// into the polling flag. The fade starts only on a frame where it returns true and AfterDelay
   /// is also true; once it returns false, Update stops polling until the delay is started again.
   /// </summary>
   void Relay_DrivenDelay_3()
   {
      logic_uScriptAct_Delay_Duration_3 = DelayAfterTrigger;
      logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay(  );
      bool logic_uScriptAct_Delay_AfterDelay_3 = false;
      if ( ( logic_uScriptAct_Delay_AfterDelay_3 == false ) )
      {
         logic_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_3 && logic_uScriptAct_Delay_AfterDelay_3 )
      {
         Relay_In_1();
      }
   }

   void Relay_In_5()
   {
        // Disables the trigger's own owner object once the fade-in state has been set.
        logic_uScriptAct_DisableObject_obj_5 = owner_Connection_0;

            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In( logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5 );
   }

   void Relay_In_6()
   {


        if ( Eye_previous != Eye || !m_RegisteredForEvents)
        {
           Eye_previous = Eye;
        }
      // Reads the current Eye name; the flag step runs only if the action reports Out.
      logic_uScriptAct_GetGameObjectName_gameObject_6 = Eye;

            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.In( logic_uScriptAct_GetGameObjectName_gameObject_6, out logic_uScriptAct_GetGameObjectName_name_6 );
      bool logic_uScriptAct_GetGameObjectName_Out_6 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.Out;
      local_7_System_String = logic_uScriptAct_GetGameObjectName_name_6;

      if ( logic_uScriptAct_GetGameObjectName_Out_6 )
      {
         Relay_In_8();
      }


   }

   void Relay_In_8()
   {
      // Wraps the Eye name as the single element of the first operand, and the fixed suffix is the
      // second.
      System.Collections.Generic.List<System.Object> logic_uScriptAct_Concatenate_SetA_8 = new System.Collections.Generic.List<System.Object>();

      logic_uScriptAct_Concatenate_SetA_8.Add( local_7_System_String );

      logic_uScriptAct_Concatenate_A_8 = logic_uScriptAct_Concatenate_SetA_8.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In( logic_uScriptAct_Concatenate_A_8, logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8 );
      bool logic_uScriptAct_Concatenate_Out_8 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out;
      local_9_System_String = logic_uScriptAct_Concatenate_Result_8;

      if ( logic_uScriptAct_Concatenate_Out_8 )
      {
         Relay_In_10();
      }


   }

   void Relay_In_10()
   {
        // Uses the joined name as the flag key and sets it to true.
        logic_uScriptAct_FlagBoolSet_Flag_10 = local_9_System_String;

            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.In( logic_uScriptAct_FlagBoolSet_Flag_10, logic_uScriptAct_FlagBoolSet_Value_10 );
   }

   void Relay_OnEnterTrigger_12()
   {
	// The delay starts before the sound, but both start in this same call, so the sound plays on
	// entry and does not wait for the delay.
	Relay_In_3();
	Relay_In_13();
   }

   /// <summary>
   /// Exit, stay and sound-finished events only record data; they start no actions.
   /// </summary>
   void Relay_OnExitTrigger_12()
   {
   }

   void Relay_WhileInsideTrigger_12()
   {
   }

   void Relay_Finished_13()
   {
   }

   void Relay_In_13()
   {
        // Only the id chooses the sound: clip and source are left at null and loop is false.
        logic_uScriptAct_TLDPlaySound_Id_13= PlaySFX;

            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In( logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13 );
   }

   
}
