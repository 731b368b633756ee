/*
 * Turns an inspect event on the parent GameObject into a chain of four action nodes run in order:
 * cutscene start, a named custom event, cutscene end, then inspect done. SetParent stores the
 * parent and passes it to each node. Start and OnEnable attach Instance_OnInspect_6 to a
 * uScript_InspectEvent on that parent, adding the component if it is missing, and OnDisable
 * detaches the handler. The Out values of the first three nodes gate each next call, so a false
 * Out ends the chain at that point. m_RegisteredForEvents decides whether a hook pass subscribes.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep7_lightRoom_spotlight_inspect : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. RegisterForUnityHooks subscribes only
    /// while it is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    GameObject owner_Connection_0 = null;
    /// <summary>
    /// Passed as the sender argument of SendCustomEvent. Nothing in this class assigns it, so it
    /// stays null.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_3 = null;
    
    //local variable storage for action nodes
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_1 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_2 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_3 = "INSPECT_LIGHT_EVENT";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_3 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_3 = true;
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7 = new uScriptAct_InspectDone( );
    
    
    
    public ep7_lightRoom_spotlight_inspect()
    {
    }
    
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Subscribes when the owner is null or no registration pass has run yet. The owner is
        // re-read from parentGameObject, so with no parent nothing is attached.
        if (null == owner_Connection_0 || false == m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_InspectEvent temp = owner_Connection_0.GetComponent<uScript_InspectEvent>();
                if (null == temp) temp = owner_Connection_0.AddComponent<uScript_InspectEvent>();
                if (null != temp) temp.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_6);
            }
        }
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Needs both a false flag and an owner already set by SetParent.
        if(m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            uScript_InspectEvent temp = owner_Connection_0.GetComponent<uScript_InspectEvent>();
            if (null == temp) temp = owner_Connection_0.AddComponent<uScript_InspectEvent>();
            if (null != temp) temp.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_6);
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_InspectEvent temp = owner_Connection_0.GetComponent<uScript_InspectEvent>();
            // A freshly built delegate for the same target and method removes the earlier
            // subscription under C# delegate equality.
            if (null != temp) temp.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_6);
        }
    }
    
    public override void SetParent(GameObject g) 
    {
        // All four nodes and the owner take the same GameObject. Calling this before Start or
        // OnEnable is what gives the hooks an owner to attach to.
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7.SetParent(g);
        owner_Connection_0 = parentGameObject;
    }
    
    public void Awake()
    {
    }
    
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set whether or not a subscription happened, so OnEnable will not retry until
        // OnDisable resets it.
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
        // Cleared so that the next OnEnable subscribes again.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    void Instance_OnInspect_6(object o, System.EventArgs e)
    {
        Relay_OnInspect_6();
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        // For example, if the cutscene-start node's Out is false, none of the custom event,
        // cutscene end or inspect done runs for this inspect.
        var test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
        
        if ( test_0 == true )
        { Relay_SendCustomEvent_3(); }
    }
    
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
        // Inspect done runs only after cutscene end reports true, which makes it the last step of
        // the chain.
        var test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;
        
        if ( test_0 == true )
        { Relay_In_7(); }
    }
    
    void Relay_SendCustomEvent_3()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_3, logic_uScriptAct_SendCustomEvent_sendGroup_3, logic_uScriptAct_SendCustomEvent_EventSender_3 );
        // Cutscene end is reached only when the send node's Out is true. Otherwise the chain stops
        // after the event is sent.
        var test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_3.Out;
        
        if ( test_0 == true )
        { Relay_In_2(); }
    }
    
    void Relay_OnInspect_6()
    {
        Relay_In_1();
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7.In();
    }
    
}
