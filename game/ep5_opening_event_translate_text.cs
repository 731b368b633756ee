/*
 * Listens for a custom event on the parent GameObject and, when the event name matches one fixed
 * string, shows floating text: first the header text on the header object, then the content text
 * on the content object. SetParent records the parent as the event owner. Start and OnEnable
 * subscribe to that owner's uScript_CustomEvent component, adding the component if it is missing,
 * and OnDisable unsubscribes. An incoming event passes its name to a string-compare node. A match
 * runs the header text node, and that node's true Out runs the content node.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public class ep5_opening_event_translate_text : uScriptLogic
{
    //Exposed Variables
    public string TextContent = "";
    public string TextHeader = "";
    public GameObject FtContent;
    private GameObject FtContent_previous;
    public GameObject FtHeader;
    private GameObject FtHeader_previous;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While false, the
    /// sync steps overwrite the _previous copies without checking, and OnEnable is allowed to
    /// subscribe.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// The GameObject whose uScript_CustomEvent raises the events handled here; SetParent sets it
    /// to the parent.
    /// </summary>
    GameObject owner_Connection_8 = null;
    GameObject parentGameObject;
    
    GameObject logic_uScriptAct_ShowFloatingText_obj_5 = default(GameObject);
    /// <summary>
    /// Never assigned, so it stays 0 and is the duration passed to the header node's In; the
    /// content node's duration below works the same way.
    /// </summary>
    float logic_uScriptAct_ShowFloatingText_Duration_5 = default(float);
    GameObject logic_uScriptAct_ShowFloatingText_obj_6 = default(GameObject);
    float logic_uScriptAct_ShowFloatingText_Duration_6 = default(float);
    
    GameObject event_UnityEngine_GameObject_Sender_3;
    string local_2_System_String = "";
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_5 = "";
    System.Boolean logic_uScriptAct_ShowFloatingText_Out_5 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_6 = "";
    System.Boolean logic_uScriptAct_ShowFloatingText_Out_6 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_7 = "";
    /// <summary>
    /// The event name that must match for any text to be shown.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_7 = "TRANSLATE_TEXTS_OPENING";
    System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_7 = true;
    string event_UnityEngine_GameObject_EventName_3 = string.Empty;
    
    /// <summary>
    /// Called from Start. Unity calls OnEnable before Start, so the flag is already true by then
    /// and this branch runs only if the owner is still null. In that case it reloads the owner from
    /// the parent before subscribing.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((FtHeader_previous != FtHeader) || (m_RegisteredForEvents == false))
        {
            FtHeader_previous = FtHeader;
        }
        if ((FtContent_previous != FtContent) || (m_RegisteredForEvents == false))
        {
            FtContent_previous = FtContent;
        }
        
        if ((null == owner_Connection_8) || (m_RegisteredForEvents == false))
        {
            owner_Connection_8 = parentGameObject;
            if ((null != owner_Connection_8))
            {
                //Register eventsender for gameobject target to recieve events.
                uScript_CustomEvent eventSender = owner_Connection_8.GetComponent<uScript_CustomEvent>();
                // Adds a sender when the owner has none, so there is always a component to
                // subscribe to.
                if (null == eventSender)
                {
                    eventSender = owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if (null != eventSender)
                {
                    eventSender.OnCustomEvent += Instance_OnCustomEvent_3;
                }
            }
        }
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((FtHeader_previous != FtHeader) || (m_RegisteredForEvents == false))
        {
            FtHeader_previous = FtHeader;
        }
        if ((FtContent_previous != FtContent) || (m_RegisteredForEvents == false))
        {
            FtContent_previous = FtContent;
        }
        
        // Subscribes only on the step from unregistered to registered, and only when an owner
        // exists. If SetParent has not run yet, nothing is subscribed.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_8))
        {
            //Register eventsender for gameobject target to recieve events.
            uScript_CustomEvent eventSender = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null == eventSender)
            {
                eventSender = owner_Connection_8.AddComponent<uScript_CustomEvent>();
            }
            if (null != eventSender)
            {
                eventSender.OnCustomEvent += Instance_OnCustomEvent_3;
            }
        }
    }
    
    /// <summary>
    /// The body is empty, so calling it from Update and the hook methods has no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
        // Unsubscribes from whatever uScript_CustomEvent is on the owner now.
        if (null != owner_Connection_8)
        {
            uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if(null != component)
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_3;
            }
        }
    }
    
    /// <summary>
    /// Gives the parent to all three nodes and makes it the event owner. Call this before OnEnable
    /// or Start, or no subscription happens.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        parentGameObject = g;
        owner_Connection_8 = parentGameObject;
    }
    public void Awake()
    {
        // Subscribed once here and removed in OnDestroy, so this pairing is separate from the
        // OnEnable and OnDisable event subscription.
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Finished += uScriptAct_ShowFloatingText_Finished_5;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished += uScriptAct_ShowFloatingText_Finished_6;
    }
    public void Start() {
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
        // Clearing the flag lets the next OnEnable subscribe again.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Finished -= uScriptAct_ShowFloatingText_Finished_5;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished -= uScriptAct_ShowFloatingText_Finished_6;
    }
    //Instance Hooks
    
    void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_3 = e.Sender;
        // The name is stored in a field so the relay chain can read it without taking arguments.
        event_UnityEngine_GameObject_EventName_3 = e.EventName;
        Relay_OnCustomEvent_3();
    }
    
    void uScriptAct_ShowFloatingText_Finished_5(object o, EventArgs e)
    {
        //relay the event to the next node.
        Relay_Finished_5();
    }
    
    void uScriptAct_ShowFloatingText_Finished_6(object o, EventArgs e)
    {
        //relay the event to the next node.
        Relay_Finished_6();
    }
    //Relays
    
    void Relay_OnCustomEvent_3()
    {
        local_2_System_String = event_UnityEngine_GameObject_EventName_3;
        
        //comparestring
        //relay the event to the next node.
        Relay_In_7();
        
    }
    
    /// <summary>
    /// Empty, so the end of the header text starts nothing. The content text is started from Out
    /// instead.
    /// </summary>
    void Relay_Finished_5()
    {
    }
    
    void Relay_In_5()
    {
        if ((FtHeader_previous != FtHeader) || (m_RegisteredForEvents == false))
        {
            FtHeader_previous = FtHeader;
        }
        // The header node gets the header object, TextHeader and a duration of 0.
        logic_uScriptAct_ShowFloatingText_obj_5 = FtHeader;
        logic_uScriptAct_ShowFloatingText_Text_5 = (System.String)(TextHeader);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.In(logic_uScriptAct_ShowFloatingText_obj_5, logic_uScriptAct_ShowFloatingText_Text_5, logic_uScriptAct_ShowFloatingText_Duration_5);
        bool out_5 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Out;
        
        // Reads the node's Out property after In returns. The local Out_5 field is never updated.
        if (out_5 == true)
        {
            //relay the event to the next node.
            Relay_In_6();
        }
    }
    
    void Relay_Finished_6()
    {
    }
    
    void Relay_In_6()
    {
        if ((FtContent_previous != FtContent) || (m_RegisteredForEvents == false))
        {
            FtContent_previous = FtContent;
        }
        // Uses the same steps as the header node but with FtContent and TextContent.
        logic_uScriptAct_ShowFloatingText_obj_6 = FtContent;
        logic_uScriptAct_ShowFloatingText_Text_6 = (System.String)(TextContent);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.In(logic_uScriptAct_ShowFloatingText_obj_6, logic_uScriptAct_ShowFloatingText_Text_6, logic_uScriptAct_ShowFloatingText_Duration_6);
    }
    
    void Relay_In_7()
    {
        logic_uScriptCon_CompareString_A_7 = (System.String)(local_2_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        bool same_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        
        // Example: an event named "TRANSLATE_TEXTS_OPENING" makes Same true and shows the header
        // and then the content. An event named "OTHER" makes Same false, and nothing is shown.
        if (same_7 == true)
        {
            //relay the event to the next node.
            Relay_In_5();
        }
    }
}
