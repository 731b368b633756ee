/*
 * Runs a scripted sequence when the owning object receives a react event: two thought lines, a
 * fade to black, then changes to scene objects and a room load. The react event starts a cutscene
 * and the first Think; the two Think nodes and the fade-out hand control on through their Finished
 * events, while every other step is chained through each node's Out within a single call. After
 * the fade-out, Anthony_shade and then the owner object are disabled, the cutscene ends,
 * DOOR_TO_HUB is enabled, three objects are switched by name, the fade colour becomes white, the
 * fade duration is set to 2 and ep8_m1AnnasRoom is loaded. Once that chain returns, the object
 * named black_bg is enabled. The Unity lifecycle methods attach and detach the react and Finished
 * handlers, with m_RegisteredForEvents recording whether the react handler counts as attached.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
public class ep8_attic_touch_anthony_shade : uScriptLogic
{
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Set true by Start and OnEnable and false by OnDisable; the hook methods attach the react
  /// handler only while it is false, or in SyncUnityHooks also while the owner is null.
  /// </summary>
  private bool m_RegisteredForEvents = false;
  /// <summary>
  /// Public, so Unity serializes it and it can be set per instance; Relay_In_9 disables it once the
  /// fade-out has finished.
  /// </summary>
  public GameObject Anthony_shade;
  /// <summary>
  /// Copy of Anthony_shade refreshed whenever the two differ or registration is off; the disable
  /// step itself always uses the live field.
  /// </summary>
  GameObject Anthony_shade_previous;
  /// <summary>
  /// Enabled by Relay_In_12 right after the cutscene ends, before the named objects are switched.
  /// </summary>
  public GameObject DOOR_TO_HUB;
  GameObject DOOR_TO_HUB_previous;
  /// <summary>
  /// Object whose uScript_ReactEvent starts the graph; it is also the object disabled in
  /// Relay_In_0.
  /// </summary>
  private GameObject owner_Connection_3;
  /// <summary>
  /// Filled from owner_Connection_3 immediately before each disable call.
  /// </summary>
  private GameObject logic_uScriptAct_DisableObject_obj_0;
  private GameObject logic_uScriptAct_DisableObject_obj_9;
  private GameObject logic_uScriptAct_EnableObject_obj_12;
  /// <summary>
  /// This object field and the next three are left null, so those four nodes are given only an
  /// object name.
  /// </summary>
  private GameObject logic_uScriptAct_DisableObject_obj_14;
  private GameObject logic_uScriptAct_DisableObject_obj_15;
  private GameObject logic_uScriptAct_EnableObject_obj_16;
  private GameObject logic_uScriptAct_EnableObject_obj_17;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0 = new uScriptAct_DisableObject( );
  /// <summary>
  /// Passed unchanged alongside the owner object each time the owner is disabled.
  /// </summary>
  System.String logic_uScriptAct_DisableObject_ObjectName_0 = (System.String) System.String.Empty;
  bool logic_uScriptAct_DisableObject_Out_0 = true;
  uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
  bool logic_uScriptAct_CutsceneStart_Out_1 = true;
  uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2 = new uScriptAct_FadeOut( );
  /// <summary>
  /// Same value, 2, that SetFadeDuration applies just before the room load.
  /// </summary>
  float logic_uScriptAct_FadeOut_Duration_2 = (float) 2;
  bool logic_uScriptAct_FadeOut_Out_2 = true;
  uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
  System.String logic_uScriptAct_Think_Phrase_4 = (System.String) "SHADOW_INSPECT_2";
  bool logic_uScriptAct_Think_Out_4 = true;
  uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
  bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
  uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6 = new uScriptAct_LoadRoom( );
  System.String logic_uScriptAct_LoadRoom_Room_6 = (System.String) "ep8_m1AnnasRoom";
  /// <summary>
  /// Passed as the fadeOut argument of LoadRoom, here true.
  /// </summary>
  bool logic_uScriptAct_LoadRoom_fadeOut_6 = (bool) true;
  uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_7 = new uScriptAct_FadeColor( );
  /// <summary>
  /// Opaque black (RGB 0, alpha 1), set after the second thought and before the fade-out.
  /// </summary>
  Color logic_uScriptAct_FadeColor_color_7 = new Color(0.0f, 0.0f, 0.0f, 1.0f);
  bool logic_uScriptAct_FadeColor_Out_7 = true;
  uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
  System.String logic_uScriptAct_Think_Phrase_8 = (System.String) "SHADOW_INSPECT_1";
  bool logic_uScriptAct_Think_Out_8 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
  System.String logic_uScriptAct_DisableObject_ObjectName_9 = (System.String) System.String.Empty;
  bool logic_uScriptAct_DisableObject_Out_9 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
  System.String logic_uScriptAct_EnableObject_ObjectName_12 = (System.String) System.String.Empty;
  bool logic_uScriptAct_EnableObject_Out_12 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject( );
  System.String logic_uScriptAct_DisableObject_ObjectName_14 = (System.String) "closed-door-beach";
  bool logic_uScriptAct_DisableObject_Out_14 = true;
  uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15 = new uScriptAct_DisableObject( );
  System.String logic_uScriptAct_DisableObject_ObjectName_15 = (System.String) "HugoObstacle";
  bool logic_uScriptAct_DisableObject_Out_15 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16 = new uScriptAct_EnableObject( );
  System.String logic_uScriptAct_EnableObject_ObjectName_16 = (System.String) "DOOR_HUB2_BEACH";
  bool logic_uScriptAct_EnableObject_Out_16 = true;
  uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17 = new uScriptAct_EnableObject( );
  System.String logic_uScriptAct_EnableObject_ObjectName_17 = (System.String) "black_bg";
  bool logic_uScriptAct_EnableObject_Out_17 = true;
  uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_35 = new uScriptAct_FadeColor( );
  /// <summary>
  /// Opaque white, set again just before the fade duration and the room load.
  /// </summary>
  Color logic_uScriptAct_FadeColor_color_35 = new Color(1.0f, 1.0f, 1.0f, 1.0f);
  bool logic_uScriptAct_FadeColor_Out_35 = true;
  uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_36 = new uScriptAct_SetFadeDuration( );
  float logic_uScriptAct_SetFadeDuration_Duration_36 = (float) 2;
  bool logic_uScriptAct_SetFadeDuration_Out_36 = true;
  
  
  public ep8_attic_touch_anthony_shade()
  {
  }

  //gameObject Synchronization Code
  private void SyncUnityHooks()
  {
    // Called from Start, which Unity runs after OnEnable. It refreshes the two _previous copies,
    // then, if the owner is null or registration is off, re-reads the owner from parentGameObject
    // and attaches the react handler, adding a uScript_ReactEvent to the owner if it has none.
    SyncEventListeners();
    
    if (Anthony_shade_previous != Anthony_shade || false == m_RegisteredForEvents)
    {
      Anthony_shade_previous = Anthony_shade;
    }
    
    if (DOOR_TO_HUB_previous != DOOR_TO_HUB || false == m_RegisteredForEvents)
    {
      DOOR_TO_HUB_previous = DOOR_TO_HUB;
    }
    
    if (null == owner_Connection_3 || false == m_RegisteredForEvents)
    {
      owner_Connection_3 = parentGameObject;
      if (null != owner_Connection_3)
      {
        uScript_ReactEvent instance = owner_Connection_3.GetComponent<uScript_ReactEvent>();
        if (null == instance)
        {
          instance = owner_Connection_3.AddComponent<uScript_ReactEvent>();
        }
        if (null != instance)
        {
          instance.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_11);
        }
      }
    }
    
  }
  private void RegisterForUnityHooks()
  {
    // Unlike SyncUnityHooks this does not refresh the owner, so with a null owner_Connection_3 no
    // handler is attached here and the owner is first picked up in Start.
    SyncEventListeners();
    
    if (Anthony_shade_previous != Anthony_shade || false == m_RegisteredForEvents)
    {
      Anthony_shade_previous = Anthony_shade;
    }
    
    if (DOOR_TO_HUB_previous != DOOR_TO_HUB || false == m_RegisteredForEvents)
    {
      DOOR_TO_HUB_previous = DOOR_TO_HUB;
    }
    
    if (false == m_RegisteredForEvents && null != owner_Connection_3)
    {
      uScript_ReactEvent instance = owner_Connection_3.GetComponent<uScript_ReactEvent>();
      if (null == instance)
      {
        instance = owner_Connection_3.AddComponent<uScript_ReactEvent>();
      }
      if (null != instance)
      {
        instance.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_11);
      }
    }
    
  }

  private void SyncEventListeners()
  {
  }

  private void UnregisterEventListeners()
  {
    if (null != owner_Connection_3)
    {
      uScript_ReactEvent instance = owner_Connection_3.GetComponent<uScript_ReactEvent>();
      if (null != instance)
      {
        // Removing a newly built delegate works because C# delegates are equal when they wrap the
        // same method on the same instance.
        instance.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_11);
      }
    }
  }

  public override void SetParent(GameObject g) 
  {
    // Every action node gets the same GameObject, and it also becomes the owner that receives the
    // react event and is later disabled.
    parentGameObject = g;
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.SetParent(g);
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.SetParent(g);
    logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
    logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.SetParent(g);
    logic_uScriptAct_FadeColor_uScriptAct_FadeColor_7.SetParent(g);
    logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.SetParent(g);
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.SetParent(g);
    logic_uScriptAct_FadeColor_uScriptAct_FadeColor_35.SetParent(g);
    logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_36.SetParent(g);
    owner_Connection_3 = parentGameObject;
  }
  
  
  public void Awake()
  {
    // The thoughts and the fade-out are the only steps whose completion drives the sequence, so
    // only they get Finished handlers; removed again in OnDestroy.
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_2);
    logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
    logic_uScriptAct_Think_uScriptAct_Think_8.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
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

    // Clearing the flag lets the next OnEnable attach the react handler again.
    m_RegisteredForEvents = false;
  }
  // Update is called once per frame
  
  public void Update()
  {
    // No node in this graph is polled, so Update only calls the empty listener sync.
    SyncEventListeners();
  }
  public void OnDestroy()
  {
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_2);
    logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
    logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
  }



  void Instance_OnReact_11(object o, System.EventArgs e)
  {
    Relay_OnReact_11();
  }

  void uScriptAct_FadeOut_Finished_2(object o, System.EventArgs e)
  {
    Relay_Finished_2();
  }

  void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
  {
    Relay_Finished_4();
  }

  void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
  {
    Relay_Finished_8();
  }

  void Relay_In_0()
  {
    // Read fresh each time, so the object disabled is whatever the owner is at that moment.
    logic_uScriptAct_DisableObject_obj_0 = owner_Connection_3;
    
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.In(logic_uScriptAct_DisableObject_obj_0, logic_uScriptAct_DisableObject_ObjectName_0);
    if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.Out )
    {
      // The cutscene ends only after both the shade and the owner have been disabled.
      Relay_In_5();
    }
  }

  void Relay_In_1()
  {
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
    if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out )
    {
      // The first thought starts as soon as the cutscene does; the rest waits for that thought's
      // Finished event.
      Relay_In_8();
    }
  }

  void Relay_Finished_2()
  {
    // Relay_In_9 runs its whole chain, through the load call in Relay_In_6 as far as the Out
    // checks allow, before Relay_In_17 enables black_bg.
    Relay_In_9();
    Relay_In_17();
  }

  void Relay_In_2()
  {
    // Out is not checked; the chain resumes from the fade-out's Finished event in
    // Relay_Finished_2.
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.In(logic_uScriptAct_FadeOut_Duration_2);
  }

  void Relay_Finished_4()
  {
    // Second thought finished: the fade colour turns black and the fade-out follows.
    Relay_In_7();
  }

  void Relay_In_4()
  {
    // Only the Finished event continues from here, so the next step waits until this thought is
    // done.
    logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
  }

  void Relay_In_5()
  {
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
    if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out )
    {
      // Door and object changes happen after the cutscene has ended.
      Relay_In_12();
    }
  }

  void Relay_In_6()
  {
    {
      // Last call on the main chain; reached only after the fade colour is white and the duration
      // is 2.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.In(logic_uScriptAct_LoadRoom_Room_6, logic_uScriptAct_LoadRoom_fadeOut_6);
    }
  }

  void Relay_In_7()
  {
    logic_uScriptAct_FadeColor_uScriptAct_FadeColor_7.In(logic_uScriptAct_FadeColor_color_7);
    if ( logic_uScriptAct_FadeColor_uScriptAct_FadeColor_7.Out )
    {
      Relay_In_2();
    }
  }

  void Relay_Finished_8()
  {
    // Running the second thought from the first one's Finished event keeps the two thoughts from
    // overlapping.
    Relay_In_4();
  }

  void Relay_In_8()
  {
    logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
  }

  void Relay_In_9()
  {
    // Refreshes the stored copy; the value passed to the disable node is read from Anthony_shade
    // either way.
    if (Anthony_shade_previous != Anthony_shade || false == m_RegisteredForEvents)
    {
      Anthony_shade_previous = Anthony_shade;
    }
    logic_uScriptAct_DisableObject_obj_9 = Anthony_shade;
    
    
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
    if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out )
    {
      // Disabling continues with the owner object only if the shade disable reported Out.
      Relay_In_0();
    }
  }

  void Relay_OnReact_11()
  {
    Relay_In_1();
  }

  void Relay_In_12()
  {
    // Same refresh as in Relay_In_9; the enable uses the live DOOR_TO_HUB field.
    if (DOOR_TO_HUB_previous != DOOR_TO_HUB || false == m_RegisteredForEvents)
    {
      DOOR_TO_HUB_previous = DOOR_TO_HUB;
    }
    logic_uScriptAct_EnableObject_obj_12 = DOOR_TO_HUB;
    
    
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
    if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out )
    {
      // Order of the name-based switches: HugoObstacle is disabled, then closed-door-beach, then
      // DOOR_HUB2_BEACH is enabled.
      Relay_In_15();
    }
  }

  void Relay_In_14()
  {
    // Null object with the name closed-door-beach, the second of the named switches.
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
    if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out )
    {
      Relay_In_16();
    }
  }

  void Relay_In_15()
  {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.In(logic_uScriptAct_DisableObject_obj_15, logic_uScriptAct_DisableObject_ObjectName_15);
    if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.Out )
    {
      Relay_In_14();
    }
  }

  void Relay_In_16()
  {
    // Enabling DOOR_HUB2_BEACH is the last object change before the fade settings for the load.
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.In(logic_uScriptAct_EnableObject_obj_16, logic_uScriptAct_EnableObject_ObjectName_16);
    if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.Out )
    {
      Relay_In_35();
    }
  }

  void Relay_In_17()
  {
    // Out is not checked; this is the end of the second branch from Relay_Finished_2.
    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.In(logic_uScriptAct_EnableObject_obj_17, logic_uScriptAct_EnableObject_ObjectName_17);
  }

  void Relay_In_35()
  {
    // White is set after all object changes and before the duration and load.
    logic_uScriptAct_FadeColor_uScriptAct_FadeColor_35.In(logic_uScriptAct_FadeColor_color_35);
    if ( logic_uScriptAct_FadeColor_uScriptAct_FadeColor_35.Out )
    {
      Relay_In_36();
    }
  }

  void Relay_In_36()
  {
    // Sets the fade duration to 2; the room loads only if this node reports Out.
    logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_36.In(logic_uScriptAct_SetFadeDuration_Duration_36);
    if ( logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_36.Out )
    {
      Relay_In_6();
    }
  }
}
