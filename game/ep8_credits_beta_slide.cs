/*
 * Shows the credits slide's floating texts when a custom event arrives on the parent object.
 * SetParent stores the owner, and OnEnable and Start then subscribe Instance_OnCustomEvent_0 to
 * that owner's uScript_CustomEvent component, adding the component if it is missing. Each event's
 * name goes through Relay_OnCustomEvent_0 to a string comparison. Any name other than
 * "TRANSLATE_TEXTS" shows TextSlide on FtSlide and then NameSlide on FtSlideName.
 * m_RegisteredForEvents is shared by the hook methods so that each enable adds one subscription
 * and each disable removes it.
 */
using System;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep8_credits_beta_slide : uScriptLogic
{
    // Property container for current GameObject
    private UnityEngine.GameObject parentGameObject;
    // Property container for visual uScriptGUI events
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start runs and goes back to false in OnDisable, so hook
    /// methods called while it is false redo the owner lookup and the event subscription.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    public UnityEngine.GameObject FtSlide;
    /// <summary>
    /// The _previous fields only ever receive the current FtSlide or FtSlideName value, and nothing
    /// in this class reads them for any other purpose.
    /// </summary>
    private UnityEngine.GameObject FtSlide_previous;
    public UnityEngine.GameObject FtSlideName;
    private UnityEngine.GameObject FtSlideName_previous;
    /// <summary>
    /// Object whose uScript_CustomEvent component is listened to, copied from parentGameObject by
    /// SetParent and SyncUnityHooks.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// Stays 0 for every show call, because no code here assigns another duration.
    /// </summary>
    float logic_uScriptAct_ShowFloatingText_Duration_4 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_7 = default(UnityEngine.GameObject);
    float logic_uScriptAct_ShowFloatingText_Duration_7 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_HideFloatingText_obj_10 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_HideFloatingText_obj_11 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_3 = (System.String)"";
    /// <summary>
    /// Reserved event name: an event with exactly this name makes the comparison report Same, so
    /// nothing is shown.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_3 = (System.String)"TRANSLATE_TEXTS";
    bool logic_uScriptCon_CompareString_Same_3 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_3 = (bool)true;
    System.String local_2_System_String = (System.String)"";
    //pointer to script instanced logic node
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_4 = (System.String)"";
    bool logic_uScriptAct_ShowFloatingText_Out_4 = true;
    //pointer to script instanced logic node
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_7 = (System.String)"";
    bool logic_uScriptAct_ShowFloatingText_Out_7 = true;
    //pointer to script instanced logic node
    uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10 = new uScriptAct_HideFloatingText( );
    bool logic_uScriptAct_HideFloatingText_Out_10 = true;
    //pointer to script instanced logic node
    uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_11 = new uScriptAct_HideFloatingText( );
    bool logic_uScriptAct_HideFloatingText_Out_11 = true;
    public System.String NameSlide = "";
    public System.String TextSlide = "";
    System.String event_UnityEngine_GameObject_EventName_0 = "";
    
    /// <summary>
    /// Unlike RegisterForUnityHooks, this also refills owner_Connection_1 from parentGameObject
    /// when it is null or events are not yet registered, so Start can subscribe if SetParent had
    /// not set an owner before OnEnable ran.
    /// </summary>
    void SyncUnityHooks()
    {
         SyncEventListeners(); 
        
        if (FtSlide_previous != FtSlide || !m_RegisteredForEvents)
        {
            FtSlide_previous = FtSlide;
        }
        if (FtSlideName_previous != FtSlideName || !m_RegisteredForEvents)
        {
            FtSlideName_previous = FtSlideName;
        }
        // If OnEnable already ran, the flag is true and the owner is set, so this block is skipped
        // and the handler is not added twice.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    // The event component is created on demand so the subscription always has a
                    // source on the owner object.
                    component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += Instance_OnCustomEvent_0;
                }
            }
        }
    }
    
    /// <summary>
    /// Subscribes only when the flag is false and an owner already exists. OnDisable clears the
    /// flag, so re-enabling adds exactly one handler again after OnDisable removed one.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (FtSlide_previous != FtSlide || !m_RegisteredForEvents)
        {
            FtSlide_previous = FtSlide;
        }
        if (FtSlideName_previous != FtSlideName || !m_RegisteredForEvents)
        {
            FtSlideName_previous = FtSlideName;
        }
        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += Instance_OnCustomEvent_0;
            }
        }
    }
    
    void SyncEventListeners()
    {
        
        
        
        
    }
    
    /// <summary>
    /// Removes the handler only if the owner still has the component. The flag is reset afterwards
    /// by OnDisable.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_0;
            }
        }
    }
    
    /// <summary>
    /// Passes the parent to every logic node and sets the owner, which must happen before OnEnable
    /// for the first subscription to happen there.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.SetParent(g);
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10.SetParent(g);
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_11.SetParent(g);
        // Sets the owner directly from the parent, so it is already available to
        // RegisterForUnityHooks even though that method never reads parentGameObject.
        owner_Connection_1 = parentGameObject;
    }
    public void Awake()
    {
        // The Finished handlers are attached once here and detached in OnDestroy, so they stay
        // attached across disable and enable.
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += uScriptAct_ShowFloatingText_Finished_4;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished += uScriptAct_ShowFloatingText_Finished_7;
    }
    public void Start()
    {
        
        SyncUnityHooks();
        // Set after the sync so that the hook call above still sees false on the first run.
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
    public void Update()
    {
        
        SyncEventListeners();
    }
    public void OnDestroy()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= uScriptAct_ShowFloatingText_Finished_4;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished -= uScriptAct_ShowFloatingText_Finished_7;
    }
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The sender is stored but only the event name goes on to the comparison.
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }
    
    void uScriptAct_ShowFloatingText_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }
    
    void uScriptAct_ShowFloatingText_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }
    
    
    void Relay_OnCustomEvent_0()
    {
        local_2_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_3();
    }
    
    /// <summary>
    /// Example: the event name "Credits" differs from "TRANSLATE_TEXTS", so Different is true and
    /// the slide text is shown. The name "TRANSLATE_TEXTS" sets Same instead, and the chain stops
    /// here.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = (System.String)(local_2_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
        if (test_0 == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Finishing the first text triggers nothing. The name text is started synchronously from
    /// Relay_In_4 instead.
    /// </summary>
    void Relay_Finished_4()
    {
        
    }
    
    void Relay_In_4()
    {
        if (FtSlide_previous != FtSlide || !m_RegisteredForEvents)
        {
            FtSlide_previous = FtSlide;
        }
        // FtSlide and TextSlide are read at event time, so changes made in the inspector before an
        // event take effect on that event.
        logic_uScriptAct_ShowFloatingText_obj_4 = FtSlide;
        logic_uScriptAct_ShowFloatingText_Text_4 = (System.String)(TextSlide);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
        // The name text is shown only if the show node reports Out after its In call.
        bool test_0 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Out;
        if (test_0 == true)
        {
            Relay_In_7();
        }
    }
    
    void Relay_Finished_7()
    {
        
    }
    
    void Relay_In_7()
    {
        if (FtSlideName_previous != FtSlideName || !m_RegisteredForEvents)
        {
            FtSlideName_previous = FtSlideName;
        }
        // Puts NameSlide on FtSlideName with the same zero duration as the slide text.
        logic_uScriptAct_ShowFloatingText_obj_7 = FtSlideName;
        logic_uScriptAct_ShowFloatingText_Text_7 = (System.String)(NameSlide);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.In(logic_uScriptAct_ShowFloatingText_obj_7, logic_uScriptAct_ShowFloatingText_Text_7, logic_uScriptAct_ShowFloatingText_Duration_7);
    }
    
    /// <summary>
    /// Hides the floating text on FtSlide. No event or relay in this class calls this method.
    /// </summary>
    void Relay_In_10()
    {
        if (FtSlide_previous != FtSlide || !m_RegisteredForEvents)
        {
            FtSlide_previous = FtSlide;
        }
        logic_uScriptAct_HideFloatingText_obj_10 = FtSlide;
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10.In(logic_uScriptAct_HideFloatingText_obj_10);
    }
    
    /// <summary>
    /// Hides the floating text on FtSlideName, the counterpart of Relay_In_7. No event or relay in
    /// this class calls this method.
    /// </summary>
    void Relay_In_11()
    {
        if (FtSlideName_previous != FtSlideName || !m_RegisteredForEvents)
        {
            FtSlideName_previous = FtSlideName;
        }
        logic_uScriptAct_HideFloatingText_obj_11 = FtSlideName;
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_11.In(logic_uScriptAct_HideFloatingText_obj_11);
    }
}
