/*
 * Turns an inspect event on the parent GameObject into a named custom event, followed by an
 * inspect-done node. SetParent stores the parent and passes it to both action nodes. Start and
 * OnEnable attach Instance_OnInspect_0 to a uScript_InspectEvent component on that parent, adding
 * the component if it is missing, and OnDisable detaches the handler. When the handler fires,
 * control runs Relay_OnInspect_0, then Relay_SendCustomEvent_2, and then Relay_In_1 only if that
 * node's Out is true. m_RegisteredForEvents is the shared flag that decides whether a hook pass
 * subscribes.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep7_lightRoom_machinery_inspect : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. RegisterForUnityHooks subscribes only
    /// while it is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    GameObject owner_Connection_5 = null;
    /// <summary>
    /// Passed as the sender argument of SendCustomEvent. Nothing in this class assigns it, so it
    /// stays null.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_2 = null;
    
    //local variable storage for action nodes
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_2 = "INSPECT_MACHINE_EVENT";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_2 = uScriptCustomEvent.SendGroup.All;
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_2 = true;
    
    
    
    public ep7_lightRoom_machinery_inspect()
    {
    }
    
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Subscribes when the owner is null or no registration pass has run yet. The owner is
        // reset from parentGameObject first, so a null parent skips subscription entirely.
        if (null == owner_Connection_5 || false == m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                uScript_InspectEvent temp = owner_Connection_5.GetComponent<uScript_InspectEvent>();
                if (null == temp) temp = owner_Connection_5.AddComponent<uScript_InspectEvent>();
                if (null != temp) temp.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Subscribes only when the flag is false and SetParent has already supplied an owner.
        if(m_RegisteredForEvents == false && null != owner_Connection_5)
        {
            uScript_InspectEvent temp = owner_Connection_5.GetComponent<uScript_InspectEvent>();
            if (null == temp) temp = owner_Connection_5.AddComponent<uScript_InspectEvent>();
            if (null != temp) temp.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_5)
        {
            uScript_InspectEvent temp = owner_Connection_5.GetComponent<uScript_InspectEvent>();
            // C# delegate removal matches by target and method, so a new delegate for the same
            // handler detaches the one added earlier.
            if (null != temp) temp.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
        }
    }
    
    public override void SetParent(GameObject g) 
    {
        // The hook methods read the owner that this sets, so it must run before Start or OnEnable
        // for any handler to be attached.
        parentGameObject = g;
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.SetParent(g);
        owner_Connection_5 = parentGameObject;
    }
    
    public void Awake()
    {
    }
    
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set even when no owner existed, so a later OnEnable skips subscription until
        // OnDisable clears it.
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
    
    void Instance_OnInspect_0(object o, System.EventArgs e)
    {
        Relay_OnInspect_0();
    }
    
    void Relay_OnInspect_0()
    {
        Relay_SendCustomEvent_2();
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
    }
    
    void Relay_SendCustomEvent_2()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_2, logic_uScriptAct_SendCustomEvent_sendGroup_2, logic_uScriptAct_SendCustomEvent_EventSender_2 );
        // Out gates the continuation: Relay_In_1 runs only when the send node reports true.
        var test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.Out;
        
        if ( test_0 == true )
        { Relay_In_1(); }
    }
    
}
