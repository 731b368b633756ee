/*
 * Disables the owner object as soon as an object enters its 2D trigger, starts a fade-in with
 * duration 10 when the disable action reports Out, and in the same step starts the looping sound
 * with id AMB_VEIL. The trigger handlers are attached in OnEnable or Start and detached in
 * OnDisable. m_RegisteredForEvents keeps them from being attached twice in the usual Awake,
 * OnEnable, Start order. The fade and sound completion events are hooked in Awake and released in
 * OnDestroy, but their relays trigger nothing further.
 */
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep7_veil_fade_to_cave : uScriptLogic
{

   // Owner Nodes

   private GameObject owner_Connection_0 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_2 = default(GameObject);
   /// <summary>
   /// Duration passed to the fade-in action each time Relay_In_1 runs.
   /// </summary>
   private float logic_uScriptAct_FadeIn_Duration_1 = (float)10;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_8 = default(AudioClip);
   private GameObject logic_uScriptAct_TLDPlaySound_source_8 = default(GameObject);
   /// <summary>
   /// The object passed in by the most recent enter, stay or exit trigger event.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_GameObject_3 = default(GameObject);
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_1 = new uScriptAct_FadeIn( );
   bool logic_uScriptAct_FadeIn_Out_1 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
   string logic_uScriptAct_DisableObject_ObjectName_2 = "";
   bool logic_uScriptAct_DisableObject_Out_2 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Ambient sound id, played with looping enabled and no explicit clip or source.
   /// </summary>
   string logic_uScriptAct_TLDPlaySound_Id_8 = (string)"AMB_VEIL";
   bool logic_uScriptAct_TLDPlaySound_loop_8 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_8 = true;


   
   
   
       GameObject parentGameObject;
            uScript_GUI thisScriptsOnGuiListener;
            /// <summary>
            /// True from OnEnable or Start until OnDisable; it blocks a second subscription to the
            /// trigger events.
            /// </summary>
            bool m_RegisteredForEvents = false;
 
            /// <summary>
            /// Called from Start. Because OnEnable has already set the flag, handlers are attached
            /// here only if the owner was still null then; the owner is then taken from
            /// parentGameObject.
            /// </summary>
            void SyncUnityHooks()
            {
                SyncEventListeners();

        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_Trigger2D triggerScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null == triggerScript)
                {
                    triggerScript = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }

                if (null != triggerScript)
                {
                    triggerScript.OnEnterTrigger += Instance_OnEnterTrigger_3;
                    triggerScript.OnExitTrigger += Instance_OnExitTrigger_3;
                    triggerScript.WhileInsideTrigger += Instance_WhileInsideTrigger_3;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable before Start. It attaches the handlers when they are not yet registered
    /// and SetParent has already set an owner, adding a trigger component if none exists.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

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
                    triggerScript.OnEnterTrigger += Instance_OnEnterTrigger_3;
                    triggerScript.OnExitTrigger += Instance_OnExitTrigger_3;
                    triggerScript.WhileInsideTrigger += Instance_WhileInsideTrigger_3;
                }
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the handlers; does nothing if the owner or its trigger component is missing.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_Trigger2D triggerScript = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null != triggerScript)
            {
                triggerScript.OnEnterTrigger -= Instance_OnEnterTrigger_3;
                triggerScript.OnExitTrigger -= Instance_OnExitTrigger_3;
                triggerScript.WhileInsideTrigger -= Instance_WhileInsideTrigger_3;
            }
        }
    }

    /// <summary>
    /// Shares the parent with all three actions and makes it the trigger owner that gets disabled.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_1.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.SetParent(g);
        owner_Connection_0 = parentGameObject;
    }
    public void Awake()
    {
        // Completion handlers stay attached for the component's whole lifetime.
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_1.Finished += uScriptAct_FadeIn_Finished_1;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished += uScriptAct_TLDPlaySound_Finished_8;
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

        // Clearing the flag lets the next OnEnable attach the handlers again.
        m_RegisteredForEvents = false;
    }


    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_1.Finished -= uScriptAct_FadeIn_Finished_1;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished -= uScriptAct_TLDPlaySound_Finished_8;
    }

    void Instance_OnEnterTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject; 


        Relay_OnEnterTrigger_3();
    }

    void Instance_OnExitTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject; 


        Relay_OnExitTrigger_3();
    }

    void Instance_WhileInsideTrigger_3(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject; 


        Relay_WhileInsideTrigger_3();
    }

    void uScriptAct_FadeIn_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }

    void uScriptAct_TLDPlaySound_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }
    void Relay_Finished_1()
    {
   }

   void Relay_In_1()
   {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_1.In( logic_uScriptAct_FadeIn_Duration_1 );
   }

   void Relay_In_2()
   {
        // The owner object is disabled first; the fade-in starts only if the disable action
        // reports Out.
        logic_uScriptAct_DisableObject_obj_2 = owner_Connection_0;

            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In( logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2 );
      bool logic_uScriptAct_DisableObject_Out_2 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.Out;

      if ( logic_uScriptAct_DisableObject_Out_2 )
      {
         Relay_In_1();
      }


   }

   void Relay_OnEnterTrigger_3()
   {
	// Disable and fade run before the sound starts, all within one trigger entry.
	Relay_In_2();
	Relay_In_8();
   }

   void Relay_OnExitTrigger_3()
   {
   }

   void Relay_WhileInsideTrigger_3()
   {
   }

   void Relay_Finished_8()
   {
   }

   void Relay_In_8()
   {
            // Starts the ambient loop using the fixed id and the loop setting.
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.In( logic_uScriptAct_TLDPlaySound_Id_8, logic_uScriptAct_TLDPlaySound_clip_8, logic_uScriptAct_TLDPlaySound_source_8, logic_uScriptAct_TLDPlaySound_loop_8 );
   }

   
}
