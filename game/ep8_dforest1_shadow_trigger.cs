/*
 * Runs a one-shot shadow encounter as a chain of uScript action nodes. Entering a 2D trigger on
 * the owner object starts a cutscene and a sound, runs the move-character node toward
 * Cutscene_Waypoint, waits PauseDuration, shows two inspect phrases, then fades to FadeColor and
 * fades out. When the fade-out finishes, the chain enables black_bg, hides the inventory, disables
 * the owner and ShadowObjetct, destroys AudioSource, fades to white, ends the cutscene, sets
 * FlagToSetAsTrue and loads FlashbackToLoad. Each Relay_ method feeds one node its inputs and
 * calls the next relay when the node reports Out, or waits for a Finished or Reached event wired
 * in Awake. The delay and destroy nodes span frames, so Update polls them through flags set when
 * they start.
 */
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep8_dforest1_shadow_trigger : uScriptLogic
{
    /// <summary>
    /// Object handed over by SetParent; the hook methods copy it into owner_Connection_9, so the
    /// trigger handlers attach only after SetParent has supplied a non-null object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable; while false, the hook methods
    /// resubscribe the trigger handlers and resync every _previous field.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public GameObject AudioSource;
    /// <summary>
    /// Each _previous field holds the last value seen in its inspector slot and is refreshed
    /// whenever the slot differs or events are not registered.
    /// </summary>
    private GameObject AudioSource_previous = null;
    /// <summary>
    /// Opaque black by default; this is the first fade target once the second phrase has finished.
    /// </summary>
    public Color FadeColor = new Color(0f,0f,0f,1f);
    public GameObject Cutscene_Waypoint;
    private GameObject Cutscene_Waypoint_previous = null;
    public float FadeOutDuration = 2f;
    /// <summary>
    /// Empty by default; the flag is set to true only after the cutscene has ended, just before the
    /// flashback loads.
    /// </summary>
    public string FlagToSetAsTrue = @"";
    public string FlashbackToLoad = @"";
    public string InspectPhrase1 = "SHADOW_INSPECT_1";
    public string InspectPhrase2 = "SHADOW_INSPECT_2";
    /// <summary>
    /// Length of the delay between reaching the waypoint and the first phrase, 1.5 by default.
    /// </summary>
    public float PauseDuration = 1.5f;
    public GameObject ShadowObjetct;
    private GameObject ShadowObjetct_previous = null;
    /// <summary>
    /// Object that hosts uScript_Trigger2D and that node 3 later disables; it is filled from
    /// parentGameObject.
    /// </summary>
    GameObject owner_Connection_9 = null;
    GameObject logic_uScriptAct_DisableObject_obj_3 = null;
    float logic_uScriptAct_FadeOut_Duration_4 = (float)0;
    /// <summary>
    /// The move node gets an empty name and a null object here; only its waypoint input is ever
    /// assigned.
    /// </summary>
    GameObject logic_uScriptAct_MoveCharacter_CharacterObject_16 = null;
    GameObject logic_uScriptAct_MoveCharacter_WayPoint_16 = null;
    float logic_uScriptAct_Delay_Duration_17 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
    /// <summary>
    /// Set true when the delay starts; Update keeps calling Relay_DrivenDelay_17 while it is true,
    /// and each call replaces it with the node's DrivenDelay result.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
    GameObject logic_uScriptAct_DisableObject_obj_22 = null;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_24 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_24 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_24 = (bool)false;
    float logic_uScriptAct_Destroy_DelayTime_26 = (float)0;
    /// <summary>
    /// Same polling scheme as the delay flag, for the destroy node: true after Relay_In_26, then
    /// replaced each frame by WaitOneTick's result.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_26 = false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_27 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_27 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_27 = (bool)false;
    GameObject logic_uScriptAct_EnableObject_obj_29 = null;
    bool logic_uScriptAct_ShowInventory_visible_58 = (bool)false;
    /// <summary>
    /// Records the GameObject from the latest enter, exit or inside event.
    /// </summary>
    GameObject event_UnityEngine_GameObject_GameObject_15 = null;
    
    #region Instantiate Action Nodes

    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_0 = @"";
    bool logic_uScriptAct_Think_Out_0 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_2 = @"";
    /// <summary>
    /// Constant true, so node 2 always sets FlagToSetAsTrue to true.
    /// </summary>
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_2 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_2 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_3 = @"";
    bool logic_uScriptAct_DisableObject_Out_3 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut( );
    bool logic_uScriptAct_FadeOut_Out_4 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_5 = @"";
    bool logic_uScriptAct_Think_Out_5 = true;
    uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6 = new uScriptAct_FadeColor( );
    UnityEngine.Color logic_uScriptAct_FadeColor_color_6 = UnityEngine.Color.black;
    bool logic_uScriptAct_FadeColor_Out_6 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
    System.String logic_uScriptAct_LoadRoom_Room_7 = @"";
    /// <summary>
    /// LoadRoom is always asked to fade out.
    /// </summary>
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_7 = (bool)true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_8 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16 = new uScriptAct_MoveCharacter( );
    System.String logic_uScriptAct_MoveCharacter_CharacterName_16 = @"";
    bool logic_uScriptAct_MoveCharacter_Out_16 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_17 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_17 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_17 = (bool)true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_22 = @"";
    bool logic_uScriptAct_DisableObject_Out_22 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Sound id played when the second phrase finishes, alongside the color fade.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_24 = "SFX_LONG_SWOOSH_3";
    bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_26 = new uScriptAct_Destroy( );
    /// <summary>
    /// Rebuilt on every destroy call so it always holds the current AudioSource slot.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_26 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_26 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_26 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Sound id started together with the cutscene on entering the trigger.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_27 = "SFX_SHADOW_2";
    bool logic_uScriptAct_TLDPlaySound_Out_27 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_28 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_28 = "AMB_VEIL_DOOR_LAYER_1";
    /// <summary>
    /// The ambient id on the line above is stopped over a duration of 2 when the second phrase
    /// finishes.
    /// </summary>
    System.Single logic_uScriptAct_StopSound_Duration_28 = (float)2;
    bool logic_uScriptAct_StopSound_Out_28 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_29 = new uScriptAct_EnableObject( );
    /// <summary>
    /// Name handed to the enable node together with a null object, right after the fade-out
    /// completes.
    /// </summary>
    System.String logic_uScriptAct_EnableObject_ObjectName_29 = "black_bg";
    bool logic_uScriptAct_EnableObject_Out_29 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_58 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_58 = true;
    uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_60 = new uScriptAct_FadeColor( );
    /// <summary>
    /// Opaque white; the last fade before the cutscene ends.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_FadeColor_color_60 = new Color(1f,1f,1f,1f);
    bool logic_uScriptAct_FadeColor_Out_60 = true;
    uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_61 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Fade duration set just before the white fade is requested.
    /// </summary>
    System.Single logic_uScriptAct_SetFadeDuration_Duration_61 = (float)2;
    bool logic_uScriptAct_SetFadeDuration_Out_61 = true;
    
    #endregion


    #region Function Prototypes

    
    /// <summary>
    /// Called from Start; it re-reads the owner from parentGameObject when the owner is null or
    /// events are unregistered, then subscribes the three trigger handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (
             (Cutscene_Waypoint_previous != Cutscene_Waypoint) ||
             (!m_RegisteredForEvents) )
        {
            Cutscene_Waypoint_previous = Cutscene_Waypoint;
        }
        if (
             (ShadowObjetct_previous != ShadowObjetct) ||
             (!m_RegisteredForEvents) )
        {
            ShadowObjetct_previous = ShadowObjetct;
        }
        if (
             (AudioSource_previous != AudioSource) ||
             (!m_RegisteredForEvents) )
        {
            AudioSource_previous = AudioSource;
        }

        // After OnDisable clears the flag, this branch rebinds to the current parent even when an
        // owner was already stored.
        if (owner_Connection_9 == null ||
            !m_RegisteredForEvents)
        {    
            owner_Connection_9 = parentGameObject;
            if (owner_Connection_9 != null)
            {
                // GetComponent followed by AddComponent guarantees the owner carries a
                // uScript_Trigger2D before handlers are added.
                var clientScript = owner_Connection_9.GetComponent<uScript_Trigger2D>();
                if(clientScript == null)
                      clientScript = owner_Connection_9.AddComponent<uScript_Trigger2D>();
                      
                if (clientScript != null)
                {
                    clientScript.OnEnterTrigger += Instance_OnEnterTrigger_15;
                    clientScript.OnExitTrigger += Instance_OnExitTrigger_15;
                    clientScript.WhileInsideTrigger += Instance_WhileInsideTrigger_15;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable; unlike SyncUnityHooks it keeps the stored owner and subscribes only
    /// when events are unregistered and an owner exists.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (
             (Cutscene_Waypoint_previous != Cutscene_Waypoint) ||
             (!m_RegisteredForEvents) )

        {
            Cutscene_Waypoint_previous = Cutscene_Waypoint;
        }
        if (
             (ShadowObjetct_previous != ShadowObjetct) ||
             (!m_RegisteredForEvents) )

        {
            ShadowObjetct_previous = ShadowObjetct;
        }
        if (
             (AudioSource_previous != AudioSource) ||
             (!m_RegisteredForEvents) )

        {
            AudioSource_previous = AudioSource;
        }

        // Once the flag is true, a second call adds no handlers, so OnEnable followed by Start
        // subscribes only once as long as the owner is unchanged.
        if (!m_RegisteredForEvents &&
             null != owner_Connection_9)
        {
            var clientScript = owner_Connection_9.GetComponent<uScript_Trigger2D>();
            if(clientScript == null)
                  clientScript = owner_Connection_9.AddComponent<uScript_Trigger2D>();
                  
            if (clientScript != null)
            {
                clientScript.OnEnterTrigger += Instance_OnEnterTrigger_15;
                clientScript.OnExitTrigger += Instance_OnExitTrigger_15;
                clientScript.WhileInsideTrigger += Instance_WhileInsideTrigger_15;
            }
        }
    }

    /// <summary>
    /// Has no body, so the calls from the hook methods and from Update have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Uses GetComponent only; when the owner has no trigger component, nothing is removed and
    /// nothing is added.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_9)
        {
            var clientScript = owner_Connection_9.GetComponent<uScript_Trigger2D>();
            if (null != clientScript)
            {
                clientScript.OnEnterTrigger -= Instance_OnEnterTrigger_15;
                clientScript.OnExitTrigger -= Instance_OnExitTrigger_15;
                clientScript.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
            }
        }
    }
    
    /// <summary>
    /// Passes the object to all twenty nodes and also makes it the trigger owner.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_26.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_28.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_29.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_58.SetParent(g);
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_60.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_61.SetParent(g);
      owner_Connection_9 = parentGameObject;
    }    
    
    /// <summary>
    /// Wires the six nodes that complete later, on another frame or through a callback, to their
    /// relays; OnDestroy removes the same six handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_0.Finished += uScriptAct_Think_Finished_0;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += uScriptAct_FadeOut_Finished_4;
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached += uScriptAct_MoveCharacter_Reached_16;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += uScriptAct_TLDPlaySound_Finished_24;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished += uScriptAct_TLDPlaySound_Finished_27;
    }
    public void Start()
    {
        SyncUnityHooks( );
        
        // The flag is set after syncing, so this first sync sees the unregistered state when Start
        // runs before any OnEnable.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks( );
        // Setting the flag after subscribing stops Start from adding the same handlers again.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners( );
        // Clearing the flag lets the next OnEnable or Start subscribe afresh to the owner's
        // trigger.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners( );

        // Keeps the delay node counting each frame until DrivenDelay reports it is done.
        if ( logic_uScriptAct_Delay_DrivenDelay_17 == true )
        {   Relay_DrivenDelay_17();  }

        // Gives the destroy node its one-tick follow-up on the frame after Relay_In_26.
        if ( logic_uScriptAct_Destroy_WaitOneTick_26 == true )
        {   Relay_WaitOneTick_26();  }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= uScriptAct_Think_Finished_0;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= uScriptAct_FadeOut_Finished_4;
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached -= uScriptAct_MoveCharacter_Reached_16;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= uScriptAct_TLDPlaySound_Finished_24;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished -= uScriptAct_TLDPlaySound_Finished_27;
    }


    #endregion
    
    #region Event Handlers

    /// <summary>
    /// Each trigger handler stores the event's GameObject before relaying, so the field always
    /// reflects the latest event.
    /// </summary>
    void Instance_OnEnterTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
        Relay_OnEnterTrigger_15( );
    }
    void Instance_OnExitTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
        Relay_OnExitTrigger_15( );
    }
    void Instance_WhileInsideTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
        Relay_WhileInsideTrigger_15( );
    }

    /// <summary>
    /// The completion handlers forward straight to their relays, which decide the next step.
    /// </summary>
    void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
    {
        Relay_Finished_0( );
    }

    void uScriptAct_FadeOut_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4( );
    }

    void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5( );
    }

    void uScriptAct_MoveCharacter_Reached_16(object o, System.EventArgs e)
    {
        Relay_Reached_16( );
    }

    void uScriptAct_TLDPlaySound_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24( );
    }

    void uScriptAct_TLDPlaySound_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27( );
    }

    #endregion
    
    #region Functions

    /// <summary>
    /// First phrase done, so the second phrase follows.
    /// </summary>
    void Relay_Finished_0()
    {
        Relay_In_5();
    }

    // starts the inspection dialog
    void Relay_In_0()
    {
        // InspectPhrase1 is read at call time, so inspector changes made before the delay ends
        // still apply.
        logic_uScriptAct_Think_Phrase_0 = InspectPhrase1;
        logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
    }


    void Relay_In_1()
    {
        // Ending the cutscene gates the flag set and, through it, the room load.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
        if(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out == true) { 
            Relay_In_2();
        }
    }


    void Relay_In_2()
    {
        // With the default empty FlagToSetAsTrue the node receives an empty flag name.
        logic_uScriptAct_FlagBoolSet_Flag_2 = FlagToSetAsTrue;
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.In(logic_uScriptAct_FlagBoolSet_Flag_2, logic_uScriptAct_FlagBoolSet_Value_2);
        if(logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.Out == true) { 
            Relay_In_7();
        }
    }


    void Relay_In_3()
    {
        // Disables the trigger owner first; the shadow object and AudioSource are handled further
        // down this chain.
        logic_uScriptAct_DisableObject_obj_3 = owner_Connection_9;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
        if(logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out == true) { 
            Relay_In_22();
        }
    }


    /// <summary>
    /// Fade-out complete: disabling and destroying, enabling black_bg, and hiding the inventory run
    /// in this order within the same call.
    /// </summary>
    void Relay_Finished_4()
    {
        Relay_In_3();
        Relay_In_29();
        Relay_In_58();
    }

    void Relay_In_4()
    {
        // Example: with the default FadeOutDuration of 2, the node fades out over 2 and then fires
        // Finished, which reaches Relay_Finished_4.
        logic_uScriptAct_FadeOut_Duration_4 = FadeOutDuration;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
    }

    // ends inspection
    void Relay_Finished_5()
    {
        // Three actions start together: the color fade, which leads on to the fade-out, the swoosh
        // sound, and stopping the ambient layer.
        Relay_In_6();
        Relay_In_24();
        Relay_In_28();
    }


    void Relay_In_5()
    {
        // Second phrase; its Finished event leads to Relay_Finished_5.
        logic_uScriptAct_Think_Phrase_5 = InspectPhrase2;
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }


    void Relay_In_6()
    {
        // The fade-out only starts if the color node reports Out on this same call.
        logic_uScriptAct_FadeColor_color_6 = FadeColor;
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.In(logic_uScriptAct_FadeColor_color_6);
        if(logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.Out == true) { 
            Relay_In_4();
        }
    }


    // Load flashback
    void Relay_In_7()
    {
        // The room name is read when the chain arrives here, after the cutscene has ended and the
        // flag has been set.
        logic_uScriptAct_LoadRoom_Room_7 = FlashbackToLoad;
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
    }


    void Relay_In_8()
    {
        // Movement toward the waypoint starts only when the cutscene node reports Out.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
        if(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out == true) { 
            Relay_In_16();
        }
    }


    void Relay_OnEnterTrigger_15()
    {

        // Both branches start on the same entry; the sound branch ends at Relay_Finished_27, which
        // does nothing.
        Relay_In_8();
        Relay_In_27();
    }


    /// <summary>
    /// Leaving the trigger and staying inside start nothing; only entry drives the sequence.
    /// </summary>
    void Relay_OnExitTrigger_15()
    {

    }


    void Relay_WhileInsideTrigger_15()
    {

    }

    /// <summary>
    /// Reaching the waypoint starts the pause.
    /// </summary>
    void Relay_Reached_16()
    {
        Relay_In_17();
    }


    void Relay_In_16()
    {
        // Refreshes the previous-value record before reading the waypoint, matching the check used
        // in the hook methods.
        if (
             (Cutscene_Waypoint_previous != Cutscene_Waypoint) ||
             (!m_RegisteredForEvents) )
        {
            Cutscene_Waypoint_previous = Cutscene_Waypoint;
        }

        logic_uScriptAct_MoveCharacter_WayPoint_16 = Cutscene_Waypoint;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.In(logic_uScriptAct_MoveCharacter_CharacterName_16, logic_uScriptAct_MoveCharacter_CharacterObject_16, logic_uScriptAct_MoveCharacter_WayPoint_16);
    }


    void Relay_In_17()
    {
        // Example: with PauseDuration 1.5 the delay spans 1.5 before AfterDelay turns true and the
        // first phrase starts.
        logic_uScriptAct_Delay_Duration_17 = PauseDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        // Marks the delay for polling so Update continues it on later frames.
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        // If the node reports AfterDelay already on this call, the first phrase starts right away.
        if(logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true) { 
            Relay_In_0();
        }
    }


    void Relay_Stop_17()
    {
        // Mirrors Relay_In_17 but calls Stop; the flag is still set, so Update keeps polling
        // afterwards.
        logic_uScriptAct_Delay_Duration_17 = PauseDuration;
        logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        if(logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true) { 
            Relay_In_0();
        }
    }


    void Relay_DrivenDelay_17()
    {
        logic_uScriptAct_Delay_Duration_17 = PauseDuration;
        // The returned value becomes the flag, so polling stops as soon as DrivenDelay returns
        // false.
        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        // The phrase starts only while the node is still driven and reports AfterDelay.
        if ( logic_uScriptAct_Delay_DrivenDelay_17 &&
             logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true ) 
        { 
            Relay_In_0();
        }
    }
    
    void Relay_In_22()
    {
        if (
             (ShadowObjetct_previous != ShadowObjetct) ||
             (!m_RegisteredForEvents) )
        {
            ShadowObjetct_previous = ShadowObjetct;
        }

        // Disables ShadowObjetct; the AudioSource is destroyed only if this node reports Out.
        logic_uScriptAct_DisableObject_obj_22 = ShadowObjetct;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.In(logic_uScriptAct_DisableObject_obj_22, logic_uScriptAct_DisableObject_ObjectName_22);
        if(logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.Out == true) { 
            Relay_In_26();
        }
    }


    /// <summary>
    /// Finishing the swoosh sound leads nowhere.
    /// </summary>
    void Relay_Finished_24()
    {

    }


    void Relay_In_24()
    {
        // Only the id is set; clip and source stay null and loop stays false.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
    }


    void Relay_In_26()
    {
        // The target starts empty and is then replaced by a one-element array holding AudioSource.
        logic_uScriptAct_Destroy_Target_26 = new List<UnityEngine.GameObject>().ToArray();
        {
            if (
                 (AudioSource_previous != AudioSource) ||
                 (!m_RegisteredForEvents) )
            {
                AudioSource_previous = AudioSource;
            }
            logic_uScriptAct_Destroy_Target_26 = new List<UnityEngine.GameObject>() {AudioSource}.ToArray();
        }
        // Destroy is called with a DelayTime of 0.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_26.In(logic_uScriptAct_Destroy_Target_26, logic_uScriptAct_Destroy_DelayTime_26);
        // Arms the one-tick follow-up that Update will run next frame.
        logic_uScriptAct_Destroy_WaitOneTick_26 = true;
        // When Out is true right away, the white-fade steps start on this frame.
        if(logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out == true) { 
            Relay_In_61();
        }
    }

    // handle one tick delay
    void Relay_WaitOneTick_26()
    {
        // Rebuilds the same one-element target before the node's follow-up tick.
        logic_uScriptAct_Destroy_Target_26 = new List<UnityEngine.GameObject>().ToArray();
        {
            if (
                 (AudioSource_previous != AudioSource) ||
                 (!m_RegisteredForEvents) )
            {
                AudioSource_previous = AudioSource;
            }
            logic_uScriptAct_Destroy_Target_26 = new List<UnityEngine.GameObject>() {AudioSource}.ToArray();
        }
        // The WaitOneTick result becomes the flag, so Update stops calling this method once it
        // returns false.
        logic_uScriptAct_Destroy_WaitOneTick_26 = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_26 && logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out == true) 
        { 
            Relay_In_61();
        }
    }


    /// <summary>
    /// Finishing the entry sound leads nowhere.
    /// </summary>
    void Relay_Finished_27()
    {

    }


    void Relay_In_27()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.In(logic_uScriptAct_TLDPlaySound_Id_27, logic_uScriptAct_TLDPlaySound_clip_27, logic_uScriptAct_TLDPlaySound_source_27, logic_uScriptAct_TLDPlaySound_loop_27);
    }


    void Relay_In_28()
    {
        // Stops the ambient id over a duration of 2.
        logic_uScriptAct_StopSound_uScriptAct_StopSound_28.In(logic_uScriptAct_StopSound_Id_28, logic_uScriptAct_StopSound_Duration_28);
    }


    /// <summary>
    /// Only the object name is given; the object input stays null.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_29.In(logic_uScriptAct_EnableObject_obj_29, logic_uScriptAct_EnableObject_ObjectName_29);
    }


    void Relay_In_58()
    {
        // visible is false, so the inventory is hidden right after the fade-out.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_58.In(logic_uScriptAct_ShowInventory_visible_58);
    }


    void Relay_In_60()
    {
        // White fade; the cutscene ends only if this node reports Out.
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_60.In(logic_uScriptAct_FadeColor_color_60);
        if(logic_uScriptAct_FadeColor_uScriptAct_FadeColor_60.Out == true) { 
            Relay_In_1();
        }
    }


    void Relay_In_61()
    {
        // The duration of 2 is set before Relay_In_60 requests the white fade.
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_61.In(logic_uScriptAct_SetFadeDuration_Duration_61);
        if(logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_61.Out == true) { 
            Relay_In_60();
        }
    }

    #endregion
}
