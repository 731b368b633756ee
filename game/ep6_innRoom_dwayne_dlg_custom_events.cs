/*
 * Runs one scripted sequence when the parent GameObject raises the custom event named
 * "DLG_DWAYNE_WAKEFIED_APPROACH". In that case it starts a cutscene, hides the dialogue frame and
 * moves a character to the rp_dwayne waypoint. When the move reports Reached, it starts a
 * one-second delay. Update polls that delay each frame, and when it ends the frame is shown again,
 * the cutscene ends and the dialogue resumes. Event subscription to the parent's
 * uScript_CustomEvent is set up in OnEnable or Start and removed in OnDisable.
 */
using UnityEngine;


[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep6_innRoom_dwayne_dlg_custom_events : uScriptLogic
{
  #region Variables declaration

  /// <summary>
  /// Set by SetParent and copied into owner_Connection_1, which is the object whose custom events
  /// are listened to.
  /// </summary>
  private UnityEngine.GameObject parentGameObject = null;


  private uScript_GUI thisScriptsOnGuiListener;


  /// <summary>
  /// False until OnEnable or Start has run and again after OnDisable; while false, the sync methods
  /// redo their subscription work.
  /// </summary>
  private bool m_RegisteredForEvents = false;

  /// <summary>
  /// Waypoint the character is moved to; Relay_In_6 reads it at the moment of the move, so changing
  /// it earlier in play takes effect.
  /// </summary>
  public UnityEngine.GameObject rp_dwayne = null;





  /// <summary>
  /// Records the last rp_dwayne value seen by the sync methods and Relay_In_6.
  /// </summary>
  private UnityEngine.GameObject rp_dwayne_previous = null;
  private UnityEngine.GameObject owner_Connection_1 = null;


  private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_6 = null;

  private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_6 = null;



  private bool logic_uScriptAct_ShowDialogueFrame_visible_16 = (bool)false;

  private bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
  /// <summary>
  /// While true, Update calls Relay_DrivenDelay_19 every frame; the delay node's DrivenDelay result
  /// then replaces it.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)false;

  private bool logic_uScriptAct_ShowDialogueFrame_visible_21 = (bool)true;

  /// <summary>
  /// Filled from each incoming event's args before the relay chain runs, so they always hold the
  /// latest event.
  /// </summary>
  private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
  private System.String event_UnityEngine_GameObject_EventName_0 = (string)"";

  private System.String local_3_System_String = System.String.Empty;

  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
  private System.String logic_uScriptCon_CompareString_A_2 = System.String.Empty;
  /// <summary>
  /// Only an event whose name equals this string continues past Relay_In_2; any other name stops
  /// the chain there.
  /// </summary>
  private System.String logic_uScriptCon_CompareString_B_2 = (System.String)"DLG_DWAYNE_WAKEFIED_APPROACH";
  private bool logic_uScriptCon_CompareString_Same_2 = (bool)true;
  private bool logic_uScriptCon_CompareString_Different_2 = (bool)true;



  private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
  private bool logic_uScriptAct_CutsceneStart_Out_4 = true;

  private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
  private bool logic_uScriptAct_CutsceneEnd_Out_5 = true;

  private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6 = new uScriptAct_MoveCharacter( );
  private System.String logic_uScriptAct_MoveCharacter_CharacterName_6 = (string)"";
  private bool logic_uScriptAct_MoveCharacter_Out_6 = true;

  private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_8 = new uScriptAct_DialogResume( );
  private bool logic_uScriptAct_DialogResume_Out_8 = true;

  private uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_16 = new uScriptAct_ShowDialogueFrame( );
  private bool logic_uScriptAct_ShowDialogueFrame_Out_16 = true;

  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
  /// <summary>
  /// Delay length passed to the delay node after the character reaches the waypoint.
  /// </summary>
  private System.Single logic_uScriptAct_Delay_Duration_19 = (float)1;
  private bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
  private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
  private bool logic_uScriptAct_Delay_Stopped_19 = true;

  private uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_21 = new uScriptAct_ShowDialogueFrame( );
  private bool logic_uScriptAct_ShowDialogueFrame_Out_21 = true;

  #endregion



  #region Variables declared for the sub-graph object

  #endregion


  #region Functions

  /// <summary>
  /// Start runs this after OnEnable, so on the first pass m_RegisteredForEvents is already true. It
  /// subscribes again only if owner_Connection_1 is still null, which covers SetParent being called
  /// after OnEnable.
  /// </summary>
  private void SyncUnityHooks()
  {
    SyncEventListeners();

    if (this.rp_dwayne_previous != rp_dwayne || !m_RegisteredForEvents)
    {
      this.rp_dwayne_previous = rp_dwayne;
    }

    // Rechecks the owner because RegisterForUnityHooks does nothing when it was null at OnEnable
    // time.
    if (((null == owner_Connection_1)) || !m_RegisteredForEvents)
    {
      this.owner_Connection_1 = parentGameObject;
      if (null != owner_Connection_1)
      {
        uScript_CustomEvent listener = owner_Connection_1.GetComponent<uScript_CustomEvent>();
        if (listener == null)
        {
          // Adds the event component if the parent lacks one, so a subscription target always
          // exists.
          listener = owner_Connection_1.AddComponent<uScript_CustomEvent>();
        }

        if (listener != null)
        {
          listener.OnCustomEvent += this.Instance_OnCustomEvent_0;
        }

      }
    }
  }

  /// <summary>
  /// Called from OnEnable, which Unity runs before Start. It subscribes once per enable and needs
  /// owner_Connection_1 already set by SetParent.
  /// </summary>
  private void RegisterForUnityHooks()
  {
    SyncEventListeners();

    if (this.rp_dwayne_previous != rp_dwayne || !m_RegisteredForEvents)
    {
      this.rp_dwayne_previous = rp_dwayne;
    }

    if (!m_RegisteredForEvents && null != owner_Connection_1)
    {
      uScript_CustomEvent listener = owner_Connection_1.GetComponent<uScript_CustomEvent>();
      if (listener == null)
      {
        listener = owner_Connection_1.AddComponent<uScript_CustomEvent>();
      }

      if (listener != null)
      {
        listener.OnCustomEvent += this.Instance_OnCustomEvent_0;
      }

    }
  }

  private void SyncEventListeners()
  {
  }

  /// <summary>
  /// Removes the handler from the same component that was subscribed, so a disable and re-enable
  /// cycle leaves exactly one subscription.
  /// </summary>
  private void UnregisterEventListeners()
  {
    if (null != owner_Connection_1)
    {
      uScript_CustomEvent component =
      owner_Connection_1.GetComponent<uScript_CustomEvent>();

      if (null != component)
      {
        component.OnCustomEvent -= this.Instance_OnCustomEvent_0;
      }

    }
  }

  /// <summary>
  /// Passes the parent to every node and sets the event source. Calling it before OnEnable lets the
  /// subscription happen there.
  /// </summary>
  public override void SetParent(GameObject g)
  {
     parentGameObject = g;
     logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
     logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
     logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
     logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.SetParent(g);
     logic_uScriptAct_DialogResume_uScriptAct_DialogResume_8.SetParent(g);
     logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_16.SetParent(g);
     logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
     logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_21.SetParent(g);
     owner_Connection_1 = parentGameObject;
  }

  #endregion

  public void Awake()
  {

    // Paired with the unsubscribe in OnDestroy; the Reached callback is what continues the
    // sequence after the move.
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.Reached += uScriptAct_MoveCharacter_Reached_6;
  }

  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;


  }


  public void OnEnable()
  {
    RegisterForUnityHooks();
    // Set after subscribing so the following Start does not add a second handler.
    m_RegisteredForEvents = true;

  }

  public void OnDisable()
  {

    UnregisterEventListeners();
    // Cleared so the next OnEnable subscribes again.
    m_RegisteredForEvents = false;

  }

  public void Update()
  {
    SyncEventListeners();

    {
      // Polling runs only between a Delay In or Stop call and the frame where DrivenDelay returns
      // false.
      if (logic_uScriptAct_Delay_DrivenDelay_19)
      {
        Relay_DrivenDelay_19();
      }
    }

  }

  public void OnDestroy()
  {

    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.Reached -= uScriptAct_MoveCharacter_Reached_6;
  }


  #region Event handlers to trigger node relays for the parent graph




  /// <summary>
  /// Copies the sender and name out of the args before relaying, because the relays read only the
  /// fields.
  /// </summary>
  void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
  {
    {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
    }
    {
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
    }
    Relay_OnCustomEvent_0();
  }

  /// <summary>
  /// Raised by the move node when the character arrives; this is the only path into the delay step.
  /// </summary>
  void uScriptAct_MoveCharacter_Reached_6(object o, System.EventArgs e)
  {
    Relay_Reached_6();
  }


  #endregion

  #region Node relays that trigger output events or relay to other nodes





  void Relay_OnCustomEvent_0()
  {
    {
      {
        local_3_System_String = event_UnityEngine_GameObject_EventName_0;
      }
    }
    Relay_In_2();
  }

  void Relay_In_2()
  {
    {
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      // For example, the name "DLG_DWAYNE_WAKEFIED_APPROACH" makes Same true and starts the
      // cutscene; "DLG_OTHER" does nothing.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      // flow to any active nodes from the following event output
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
      {
        Relay_In_4();
      }
    }
  }

  void Relay_In_4()
  {
    {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      // flow to any active nodes from the following event output
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out)
      {
        // The frame is hidden with visible false only after the cutscene node reports Out.
        Relay_In_16();
      }
    }
  }

  void Relay_In_5()
  {
    {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
      // flow to any active nodes from the following event output
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out)
      {
        Relay_In_8();
      }
    }
  }

  void Relay_Reached_6()
  {
    Relay_In_19();
  }

  void Relay_In_6()
  {

    {
      if (this.rp_dwayne_previous != rp_dwayne || !m_RegisteredForEvents)
      {
        this.rp_dwayne_previous = rp_dwayne;
      }

      // The waypoint is read here rather than cached, so the current rp_dwayne value is used.
      logic_uScriptAct_MoveCharacter_WayPoint_6 = rp_dwayne;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_6.In(logic_uScriptAct_MoveCharacter_CharacterName_6, logic_uScriptAct_MoveCharacter_CharacterObject_6, logic_uScriptAct_MoveCharacter_WayPoint_6);
    }
  }

  void Relay_In_8()
  {
    {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_8.In();
    }
  }

  void Relay_In_16()
  {
    {
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_16.In(logic_uScriptAct_ShowDialogueFrame_visible_16);
      // flow to any active nodes from the following event output
      if (logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_16.Out)
      {
        Relay_In_6();
      }
    }
  }

  void Relay_In_19()
  {

    {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      // Arms per-frame polling in Update; AfterDelay is also checked at once in case the node
      // finishes immediately.
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      // flow to any active nodes from the following event output
      if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
      {
        Relay_In_21();
      }
    }
  }

  void Relay_Stop_19()
  {

    {
      // Stops the node with the same arguments and still arms polling, so a final AfterDelay can
      // still lead to Relay_In_21.
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      // flow to any active nodes from the following event output
      if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
      {
        Relay_In_21();
      }
    }
  }

  void Relay_DrivenDelay_19()
  {
    {
      // Once DrivenDelay returns false, the flag stays false and Update stops calling this until
      // the delay is started again.
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      // flow to any active nodes from the following event output
      if (logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
      {
        Relay_In_21();
      }
    }
  }

  void Relay_In_21()
  {
    {
      // Shows the frame again with visible true, then the chain ends the cutscene and resumes the
      // dialogue in Relay_In_5 and Relay_In_8.
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_21.In(logic_uScriptAct_ShowDialogueFrame_visible_21);
      // flow to any active nodes from the following event output
      if (logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_21.Out)
      {
        Relay_In_5();
      }
    }
  }









  #endregion







}
