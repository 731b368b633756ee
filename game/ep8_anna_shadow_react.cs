/*
 * Plays a short scripted reaction when the owning object is inspected, then moves the player to
 * another room. The inspect event starts a chain that runs within the same call: the cutscene
 * starts, the BEDROOM_SHADOW_WATCHED flag is set to true, one sound plays, another is stopped, the
 * fade colour becomes white and a fade-out with duration 3 begins. The fade-out reports completion
 * through its Finished event, which starts a delay that Update then polls every frame until it
 * lets the ep8_m1Office room load. The Unity lifecycle methods attach and detach the inspect and
 * Finished handlers, and m_RegisteredForEvents records whether the inspect handler counts as
 * attached.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
public class ep8_anna_shadow_react : uScriptLogic
{
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Set true by Start and OnEnable and false by OnDisable; the hook methods attach the inspect
  /// handler only while it is false, or in SyncUnityHooks also while the owner is null.
  /// </summary>
  private bool m_RegisteredForEvents = false;
  /// <summary>
  /// Object whose uScript_InspectEvent starts the chain; copied from parentGameObject in SetParent,
  /// and again in SyncUnityHooks when it is null.
  /// </summary>
  private GameObject owner_Connection_1;
  private bool logic_uScriptAct_LoadRoom_fadeOut_2 = (bool) false;
  /// <summary>
  /// Nothing in the class assigns the clip or the source, so TLDPlaySound always receives null for
  /// both, alongside the sound id.
  /// </summary>
  private AudioClip logic_uScriptAct_TLDPlaySound_clip_6;
  private GameObject logic_uScriptAct_TLDPlaySound_source_6;
  private bool logic_uScriptAct_TLDPlaySound_loop_6 = (bool) false;
  /// <summary>
  /// Overwritten from Pause_in_black at the start of each delay relay, so the delay never sees the
  /// initial 0.
  /// </summary>
  private float logic_uScriptAct_Delay_Duration_8 = (float) 0;
  private bool logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
  /// <summary>
  /// While true, Update calls Relay_DrivenDelay_8 every frame; Relay_In_8 and Relay_Stop_8 set it,
  /// and Relay_DrivenDelay_8 replaces it with the delay node's own return value.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
  /// <summary>
  /// Public, so Unity serializes it and it can be set per instance; it is copied into the delay
  /// duration each time the delay runs, sitting between the end of the fade-out and the room load.
  /// </summary>
  public float Pause_in_black = (float) 3;
  uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
  bool logic_uScriptAct_CutsceneStart_Out_0 = true;
  uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2 = new uScriptAct_LoadRoom( );
  /// <summary>
  /// Passed to LoadRoom together with logic_uScriptAct_LoadRoom_fadeOut_2, which stays false.
  /// </summary>
  System.String logic_uScriptAct_LoadRoom_Room_2 = (System.String) "ep8_m1Office";
  uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3 = new uScriptAct_FadeOut( );
  float logic_uScriptAct_FadeOut_Duration_3 = (float) 3;
  bool logic_uScriptAct_FadeOut_Out_3 = true;
  uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet( );
  System.String logic_uScriptAct_FlagBoolSet_Flag_4 = (System.String) "BEDROOM_SHADOW_WATCHED";
  bool logic_uScriptAct_FlagBoolSet_Value_4 = (bool) true;
  bool logic_uScriptAct_FlagBoolSet_Out_4 = true;
  uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
  System.String logic_uScriptAct_TLDPlaySound_Id_6 = (System.String) "AMB_VEIL_DOOR_TRIGGER_1";
  bool logic_uScriptAct_TLDPlaySound_Out_6 = true;
  uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_7 = new uScriptAct_StopSound( );
  System.String logic_uScriptAct_StopSound_Id_7 = (System.String) "AMB_VEIL_DOOR_LAYER_1";
  float logic_uScriptAct_StopSound_Duration_7 = (float) 2;
  bool logic_uScriptAct_StopSound_Out_7 = true;
  uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
  bool logic_uScriptAct_Delay_Immediate_8 = (bool) true;
  bool logic_uScriptAct_Delay_AfterDelay_8 = (bool) true;
  bool logic_uScriptAct_Delay_Stopped_8 = (bool) true;
  uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_18 = new uScriptAct_FadeColor( );
  /// <summary>
  /// All four channels at 1 make this opaque white, the colour handed to FadeColor just before the
  /// fade-out.
  /// </summary>
  Color logic_uScriptAct_FadeColor_color_18 = new Color(1.0f, 1.0f, 1.0f, 1.0f);
  bool logic_uScriptAct_FadeColor_Out_18 = true;
  
  
  public ep8_anna_shadow_react()
  {
  }

  //gameObject Synchronization Code
  private void SyncUnityHooks()
  {
    // Called from Start, which Unity runs after OnEnable. It re-reads the owner from
    // parentGameObject only when the owner is null or registration is marked off, then attaches
    // the inspect handler, adding a uScript_InspectEvent to the owner if it has none.
    SyncEventListeners();
    
    if (null == owner_Connection_1 || false == m_RegisteredForEvents)
    {
      owner_Connection_1 = parentGameObject;
      if (null != owner_Connection_1)
      {
        uScript_InspectEvent instance = owner_Connection_1.GetComponent<uScript_InspectEvent>();
        if (null == instance)
        {
          instance = owner_Connection_1.AddComponent<uScript_InspectEvent>();
        }
        if (null != instance)
        {
          instance.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
        }
      }
    }
    
  }
  private void RegisterForUnityHooks()
  {
    // Unlike SyncUnityHooks this does not refresh the owner, so it relies on SetParent having set
    // owner_Connection_1; with a null owner nothing is attached here.
    SyncEventListeners();
    
    if (false == m_RegisteredForEvents && null != owner_Connection_1)
    {
      uScript_InspectEvent instance = owner_Connection_1.GetComponent<uScript_InspectEvent>();
      if (null == instance)
      {
        instance = owner_Connection_1.AddComponent<uScript_InspectEvent>();
      }
      if (null != instance)
      {
        instance.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
      }
    }
    
  }

  /// <summary>
  /// Empty, yet Update and both hook methods still call it every time.
  /// </summary>
  private void SyncEventListeners()
  {
  }

  private void UnregisterEventListeners()
  {
    if (null != owner_Connection_1)
    {
      uScript_InspectEvent instance = owner_Connection_1.GetComponent<uScript_InspectEvent>();
      if (null != instance)
      {
        // Removing a newly built delegate works because C# delegates are equal when they wrap the
        // same method on the same instance.
        instance.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
      }
    }
  }

  public override void SetParent(GameObject g) 
  {
    // Every action node gets the same GameObject, and it also becomes the event owner used by the
    // hook methods.
    parentGameObject = g;
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
    logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.SetParent(g);
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
    logic_uScriptAct_StopSound_uScriptAct_StopSound_7.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
    logic_uScriptAct_FadeColor_uScriptAct_FadeColor_18.SetParent(g);
    owner_Connection_1 = parentGameObject;
  }
  
  
  public void Awake()
  {
    // The fade-out's completion is what moves the chain on to the delay; the sound's Finished
    // handler leads nowhere.
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_3);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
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
    
    // Once true, a later OnEnable does not attach again unless OnDisable has cleared it first.
    m_RegisteredForEvents = true;
  }
  
  public void OnDisable()
  {
    UnregisterEventListeners();

    // Clearing the flag lets the next OnEnable attach the inspect handler again.
    m_RegisteredForEvents = false;
  }
  // Update is called once per frame
  
  public void Update()
  {
    SyncEventListeners();
    
    // False until Relay_In_8 starts the delay, so before the fade-out ends Update does nothing
    // else.
    if ( logic_uScriptAct_Delay_DrivenDelay_8 )
    {
      Relay_DrivenDelay_8();
    }
  }
  public void OnDestroy()
  {
    // Mirrors Awake, so the nodes hold no handlers into a destroyed instance.
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_3);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
  }



  void Instance_OnInspect_5(object o, System.EventArgs e)
  {
    Relay_OnInspect_5();
  }

  void uScriptAct_FadeOut_Finished_3(object o, System.EventArgs e)
  {
    Relay_Finished_3();
  }

  void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e)
  {
    Relay_Finished_6();
  }

  void Relay_In_0()
  {
    // Each relay calls its node's In and forwards only when that node's Out is true, so a node
    // reporting false ends the chain there.
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
    if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out )
    {
      Relay_In_4();
    }
  }

  void Relay_In_2()
  {
    {
      // Last step of the graph; nothing is checked after the load call.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.In(logic_uScriptAct_LoadRoom_Room_2, logic_uScriptAct_LoadRoom_fadeOut_2);
    }
  }

  void Relay_Finished_3()
  {
    // Runs when the fade-out raises Finished, not when its In returns, so the delay starts only
    // after the fade completes.
    Relay_In_8();
  }

  void Relay_In_3()
  {
    // The fade-out's Out is not checked; the chain continues from its Finished event instead.
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.In(logic_uScriptAct_FadeOut_Duration_3);
  }

  void Relay_In_4()
  {
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
    if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out )
    {
      Relay_In_6();
    }
  }

  void Relay_OnInspect_5()
  {
    Relay_In_0();
  }

  /// <summary>
  /// Sound completion leads nowhere; Relay_In_6 continues through TLDPlaySound's Out without
  /// waiting for the sound to end.
  /// </summary>
  void Relay_Finished_6()
  {
  }

  void Relay_In_6()
  {
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
    if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Out )
    {
      Relay_In_7();
    }
  }

  void Relay_In_7()
  {
    // Stops a different sound id from the one just played, with duration 2.
    logic_uScriptAct_StopSound_uScriptAct_StopSound_7.In(logic_uScriptAct_StopSound_Id_7, logic_uScriptAct_StopSound_Duration_7);
    if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_7.Out )
    {
      Relay_In_18();
    }
  }

  void Relay_In_8()
  {
    // With Pause_in_black left at 3, duration 3 is passed to In with SingleFrame false.
    logic_uScriptAct_Delay_Duration_8 = Pause_in_black;
    
    logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
    // Set after In whatever AfterDelay reports, so Update starts polling on the next frame.
    logic_uScriptAct_Delay_DrivenDelay_8 = true;
    // If the delay already reports AfterDelay, the room load starts here without waiting for
    // Update.
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
    {
      Relay_In_2();
    }
  }

  void Relay_Stop_8()
  {
    logic_uScriptAct_Delay_Duration_8 = Pause_in_black;
    
    logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
    logic_uScriptAct_Delay_DrivenDelay_8 = true;
    if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
    {
      Relay_In_2();
    }
  }

  void Relay_DrivenDelay_8()
  {
    logic_uScriptAct_Delay_Duration_8 = Pause_in_black;
    
    // The return value decides whether polling goes on: once DrivenDelay returns false, Update
    // stops calling this method.
    logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
    if (logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
    {
      Relay_In_2();
    }
  }

  void Relay_In_18()
  {
    logic_uScriptAct_FadeColor_uScriptAct_FadeColor_18.In(logic_uScriptAct_FadeColor_color_18);
    if ( logic_uScriptAct_FadeColor_uScriptAct_FadeColor_18.Out )
    {
      // FadeColor's Out gates the fade-out, so the colour is set before the fade starts.
      Relay_In_3();
    }
  }
}
