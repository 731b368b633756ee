/*
 * Shows two floating texts when a custom event named TRANSLATE_TEXTS_OPENING reaches the parent
 * object. SetParent records the parent and passes it to every node. Start or OnEnable then gets or
 * adds a uScript_CustomEvent component on that object and subscribes Instance_OnCustomEvent_3, and
 * OnDisable removes that subscription. The incoming event's name goes through a string comparison
 * node. On a match the header text is shown on FtHeader, and if that node reports Out the content
 * text is then shown on FtContent. The m_RegisteredForEvents flag ties the lifecycle methods
 * together so that Start and OnEnable do not both subscribe.
 */
using System;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class opening_event_translate_text : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_8 when the owner is
    /// still null or before the first registration.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes, and reset by OnDisable. While it is false,
    /// RegisterForUnityHooks may subscribe and SyncUnityHooks rebinds the owner.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the name of the last custom event received, which is the value the comparison node
    /// tests.
    /// </summary>
    private string local_2_System_String = string.Empty;
    /// <summary>
    /// Text shown on FtContent in the second step, after the header has been shown.
    /// </summary>
    public string TextContent = string.Empty;
    public UnityEngine.GameObject FtContent;
    /// <summary>
    /// Mirrors FtContent. It is refreshed wherever FtContent is read, whenever FtContent has
    /// changed or before registration.
    /// </summary>
    private UnityEngine.GameObject FtContent_previous = null;
    public string TextHeader = string.Empty;
    public UnityEngine.GameObject FtHeader;
    private UnityEngine.GameObject FtHeader_previous = null;
    //owner_Connection_8
    private UnityEngine.GameObject owner_Connection_8 = null;
    //logic_uScriptAct_ShowFloatingText_obj_5
    private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_5 = null;
    //logic_uScriptAct_ShowFloatingText_Duration_5
    private System.Single logic_uScriptAct_ShowFloatingText_Duration_5;
    //logic_uScriptAct_ShowFloatingText_obj_6
    private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_6 = null;
    //logic_uScriptAct_ShowFloatingText_Duration_6
    private System.Single logic_uScriptAct_ShowFloatingText_Duration_6;
    //logic_uScriptAct_HideFloatingText_obj_10
    private UnityEngine.GameObject logic_uScriptAct_HideFloatingText_obj_10 = null;
    //logic_uScriptAct_HideFloatingText_obj_11
    private UnityEngine.GameObject logic_uScriptAct_HideFloatingText_obj_11 = null;
    //event_UnityEngine_GameObject_Sender_3
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3 = default(UnityEngine.GameObject);

    /// <summary>
    /// Copied from the latest custom event's arguments before the relay chain runs.
    /// </summary>
    string event_UnityEngine_GameObject_EventName_3 = string.Empty;

    //logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5 = new uScriptAct_ShowFloatingText();
    string logic_uScriptAct_ShowFloatingText_Text_5 = string.Empty;
    bool logic_uScriptAct_ShowFloatingText_Out_5 = true;
    //logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6 = new uScriptAct_ShowFloatingText();
    string logic_uScriptAct_ShowFloatingText_Text_6 = string.Empty;
    bool logic_uScriptAct_ShowFloatingText_Out_6 = true;
    //logic_uScriptCon_CompareString_uScriptCon_CompareString_7
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_7 = string.Empty;
    /// <summary>
    /// The only event name that continues the chain, because only the comparison's Same output is
    /// followed.
    /// </summary>
    string logic_uScriptCon_CompareString_B_7 = @"TRANSLATE_TEXTS_OPENING";
    bool logic_uScriptCon_CompareString_Same_7 = true;
    bool logic_uScriptCon_CompareString_Different_7 = true;
    //logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10
    uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10 = new uScriptAct_HideFloatingText();
    bool logic_uScriptAct_HideFloatingText_Out_10 = true;
    //logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_11
    uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_11 = new uScriptAct_HideFloatingText();
    bool logic_uScriptAct_HideFloatingText_Out_11 = true;
    /// <summary>
    /// Binds the event owner and subscribes. The owner becomes parentGameObject when it is null or
    /// when not yet registered, and a uScript_CustomEvent component is added if the object lacks
    /// one. When the parent is null, evtSource stays null and nothing is subscribed.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (FtHeader_previous != FtHeader || !m_RegisteredForEvents)  
        {  
            FtHeader_previous = FtHeader;  
        }  
        
        if (FtContent_previous != FtContent || !m_RegisteredForEvents)  
        {  
            FtContent_previous = FtContent;  
        }  
        

        if (null == owner_Connection_8 || !m_RegisteredForEvents)
        {
            owner_Connection_8 = parentGameObject;
            uScript_CustomEvent evtSource = ((owner_Connection_8 != null) ? owner_Connection_8.GetComponent<uScript_CustomEvent>() : null);

            if (null == evtSource)
            {
               evtSource = (owner_Connection_8 != null) ? owner_Connection_8.AddComponent<uScript_CustomEvent> () : null;
            }
            
            if (null != evtSource)
            {
               evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }
    }
    /// <summary>
    /// Runs SyncUnityHooks before setting the flag. If OnEnable has already subscribed with a
    /// non-null owner, the flag is already true and the owner is set, so this call does not
    /// subscribe a second time.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Hooks the Finished events of both show-text nodes. OnDestroy removes the same handlers,
    /// which works because C# delegate removal matches the target and method rather than the
    /// delegate instance.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_5);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
    }
    /// <summary>
    /// Unlike SyncUnityHooks, this does not rebind the owner. It subscribes only when not yet
    /// registered and owner_Connection_8 is already set, for example by SetParent.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (FtHeader_previous != FtHeader || !m_RegisteredForEvents)  
        {  
            FtHeader_previous = FtHeader;  
        }  
        
        if (FtContent_previous != FtContent || !m_RegisteredForEvents)  
        {  
            FtContent_previous = FtContent;  
        }  
        

        if (!m_RegisteredForEvents && null != owner_Connection_8)
        {
            uScript_CustomEvent evtSource = ((owner_Connection_8 != null) ? owner_Connection_8.GetComponent<uScript_CustomEvent>() : null);
            
            if (null == evtSource)
            {
               evtSource = (owner_Connection_8 != null) ? owner_Connection_8.AddComponent<uScript_CustomEvent> () : null;
            }
            
            if (null != evtSource)
            {
               evtSource.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }
        
    }
    /// <summary>
    /// Subscribes first, then marks the object as registered, so a later Start with the owner
    /// already set skips its own subscription.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes the handler and clears the flag, so the next OnEnable subscribes again instead of
    /// skipping.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// SyncEventListeners has an empty body, so this does no work each frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_5);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
    }

    /// <summary>
    /// Fetches the component again instead of keeping a reference. If the owner or the component is
    /// gone, no removal is attempted.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_8)
        {
            uScript_CustomEvent evtSource = ((owner_Connection_8 != null) ? owner_Connection_8.GetComponent<uScript_CustomEvent>() : null);

            if (null != evtSource)
            {
               evtSource.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }
    }
    
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Passes the owning object to each of the five nodes and makes it the event owner, so OnEnable
    /// can subscribe without waiting for Start.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
      parentGameObject = g;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10.SetParent(g);
      logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_11.SetParent(g);
      owner_Connection_8 = parentGameObject;
    }

    void uScriptAct_ShowFloatingText_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }

    void uScriptAct_ShowFloatingText_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }

    /// <summary>
    /// Stores the sender and the event name, then starts the relay chain with them.
    /// </summary>
    void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_3 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_3 = (string)e.EventName;
        Relay_OnCustomEvent_3();
    }

    /// <summary>
    /// Copies the event name into the local variable that feeds the comparison, then runs the
    /// comparison step.
    /// </summary>
    void Relay_OnCustomEvent_3()
    {
        {
            local_2_System_String = event_UnityEngine_GameObject_EventName_3;
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// No node follows the header's Finished output, so its completion triggers nothing.
    /// </summary>
    void Relay_Finished_5()
    {
    }
    
    /// <summary>
    /// Shows TextHeader on FtHeader for Duration_5, a field never assigned in this class and
    /// therefore passed as 0. The content step runs only if the node's Out is true once In returns.
    /// </summary>
    void Relay_In_5()
    {
        {
            if (FtHeader_previous != FtHeader || !m_RegisteredForEvents)  
            {  
                FtHeader_previous = FtHeader;  
            }  
            
            logic_uScriptAct_ShowFloatingText_obj_5 = FtHeader;
            logic_uScriptAct_ShowFloatingText_Text_5 = TextHeader;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.In(logic_uScriptAct_ShowFloatingText_obj_5, logic_uScriptAct_ShowFloatingText_Text_5, logic_uScriptAct_ShowFloatingText_Duration_5);
            if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Out == true)
            {
                Relay_In_6();
            }
        }
    }
    
    void Relay_Finished_6()
    {
    }
    
    /// <summary>
    /// Last step of the chain: shows TextContent on FtContent for Duration_6, which is likewise
    /// left at 0. Nothing runs after it.
    /// </summary>
    void Relay_In_6()
    {
        {
            if (FtContent_previous != FtContent || !m_RegisteredForEvents)  
            {  
                FtContent_previous = FtContent;  
            }  
            
            logic_uScriptAct_ShowFloatingText_obj_6 = FtContent;
            logic_uScriptAct_ShowFloatingText_Text_6 = TextContent;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.In(logic_uScriptAct_ShowFloatingText_obj_6, logic_uScriptAct_ShowFloatingText_Text_6, logic_uScriptAct_ShowFloatingText_Duration_6);
        }
    }
    
    /// <summary>
    /// Only Same is followed. For example, an event named OTHER_EVENT ends here, because the
    /// Different output leads nowhere.
    /// </summary>
    void Relay_In_7()
    {
        {
            logic_uScriptCon_CompareString_A_7 = local_2_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true)
            {
                Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// Hides the floating text on FtHeader. Relay_In_11 does the same for FtContent.
    /// </summary>
    void Relay_In_10()
    {
        {
            if (FtHeader_previous != FtHeader || !m_RegisteredForEvents)  
            {  
                FtHeader_previous = FtHeader;  
            }  
            
            logic_uScriptAct_HideFloatingText_obj_10 = FtHeader;
            logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10.In(logic_uScriptAct_HideFloatingText_obj_10);
        }
    }
    
    void Relay_In_11()
    {
        {
            if (FtContent_previous != FtContent || !m_RegisteredForEvents)  
            {  
                FtContent_previous = FtContent;  
            }  
            
            logic_uScriptAct_HideFloatingText_obj_11 = FtContent;
            logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_11.In(logic_uScriptAct_HideFloatingText_obj_11);
        }
    }
}
