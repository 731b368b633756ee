/*
 * Listens for custom events raised on the parent GameObject and, when an event's name equals a
 * fixed key, shows floating text: first the header, then the content. SetParent stores the parent,
 * passes it to the three action nodes and makes it the event owner. OnEnable and Start then
 * subscribe Instance_OnCustomEvent_3 to a uScript_CustomEvent component on that owner, and
 * OnDisable unsubscribes it. Each event copies its name into a local string. Relay_In_7 compares
 * that name with the key, Relay_In_5 shows the header, and Relay_In_6 shows the content only after
 * the header node reports Out.
 */
using System;

using UnityEngine;

[Serializable()]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class ep6_opening_event_translate_text : uScriptLogic
{
    /// <summary>
    /// Parent assigned by SetParent. SyncUnityHooks copies it into owner_Connection_8 when the
    /// owner is still unset or the graph is not registered.
    /// </summary>
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Set to true after OnEnable and Start, and cleared by OnDisable. While it is false, the hook
    /// methods resubscribe and refresh the _previous fields unconditionally.
    /// </summary>
    private System.Boolean m_RegisteredForEvents = false;    
    public GameObject FtContent;
    /// <summary>
    /// Last FtContent value seen. It is refreshed when FtContent differs from it or while the graph
    /// is unregistered.
    /// </summary>
    GameObject FtContent_previous;
    public GameObject FtHeader;
    GameObject FtHeader_previous;
    /// <summary>
    /// Inspector text that Relay_In_6 and Relay_In_5 pass as the string to display.
    /// </summary>
    public System.String TextContent = String.Empty;
    public System.String TextHeader = String.Empty;
    GameObject owner_Connection_8 = null;
    GameObject logic_uScriptAct_ShowFloatingText_obj_5 = null;
    System.String logic_uScriptAct_ShowFloatingText_Text_5 = String.Empty;
    /// <summary>
    /// The duration passed to the node stays at its initial 0; no code here assigns it.
    /// </summary>
    System.Single logic_uScriptAct_ShowFloatingText_Duration_5 = (float)0;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5 = new uScriptAct_ShowFloatingText( );
    Boolean logic_uScriptAct_ShowFloatingText_Out_5 = true;
    GameObject logic_uScriptAct_ShowFloatingText_obj_6 = null;
    System.String logic_uScriptAct_ShowFloatingText_Text_6 = String.Empty;
    System.Single logic_uScriptAct_ShowFloatingText_Duration_6 = (float)0;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6 = new uScriptAct_ShowFloatingText( );
    Boolean logic_uScriptAct_ShowFloatingText_Out_6 = true;
    System.String logic_uScriptCon_CompareString_A_7 = String.Empty;
    /// <summary>
    /// An event's name must match this key for any text to appear.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_7 = @"TRANSLATE_TEXTS_OPENING";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    /// <summary>
    /// Both flags start true and are overwritten by each comparison before they are read.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_7 = true;
    System.String event_UnityEngine_GameObject_EventName_3 = String.Empty;
    GameObject event_UnityEngine_GameObject_Sender_3 = null;
    /// <summary>
    /// Carries the latest event name from Relay_OnCustomEvent_3 into Relay_In_7.
    /// </summary>
    System.String local_2_System_String = String.Empty;

    /// <summary>
    /// Runs from Start, which in Unity follows OnEnable. It reloads owner_Connection_8 from
    /// parentGameObject, so a parent that was null during OnEnable can still be subscribed here.
    /// </summary>
    void SyncUnityHooks()
    {
        //sync event listeners with event broadcasters.
        SyncEventListeners();


        // The cast to object makes this a plain reference null test; Equals is only reached when
        // the previous value is non-null.
        if (((null == (System.Object)(FtHeader_previous)) || (!(FtHeader_previous.Equals (FtHeader)))) || !m_RegisteredForEvents)
        {
            FtHeader_previous = FtHeader;
        }


        if (((null == (System.Object)(FtContent_previous)) || (!(FtContent_previous.Equals (FtContent)))) || !m_RegisteredForEvents)
        {
            FtContent_previous = FtContent;
        }
        if ((null == owner_Connection_8) || (false == m_RegisteredForEvents))
        {

            owner_Connection_8 = parentGameObject;
            if (null != owner_Connection_8)
            {
                uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    // Adding the component guarantees the owner has a broadcaster, so events
                    // raised on it can reach this graph.
                    component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
        }
    }

    /// <summary>
    /// Runs from OnEnable. Unlike SyncUnityHooks it does not reload owner_Connection_8, so it
    /// subscribes only if SetParent or an earlier Start already set the owner.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (((null == (System.Object)(FtHeader_previous)) || (!(FtHeader_previous.Equals (FtHeader)))) || !m_RegisteredForEvents)
        {
            FtHeader_previous = FtHeader;
        }
        if (((null == (System.Object)(FtContent_previous)) || (!(FtContent_previous.Equals (FtContent)))) || !m_RegisteredForEvents)
        {
            FtContent_previous = FtContent;
        }

        // The flag is false on first enable and after OnDisable, so each enable cycle subscribes
        // once.
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_8)
            {
                uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_8.AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
        }
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
        if (null != owner_Connection_8)
        {
            uScript_CustomEvent component = owner_Connection_8.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                // Removing a freshly created delegate works because delegates compare equal by
                // target and method.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }
    }

    /// <summary>
    /// Each node receives the same parent. Setting the owner here lets the later OnEnable subscribe
    /// without waiting for Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.SetParent(g);
       logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
owner_Connection_8 = parentGameObject;
    }
    /// <summary>
    /// Finished handlers are attached once here and detached in OnDestroy; the relays they call are
    /// empty.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_5);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
    }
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
        // Clearing the flag makes the next OnEnable subscribe again.
        m_RegisteredForEvents = false;
    }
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
    /// The sender is stored but only the event name drives the graph.
    /// </summary>
    void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_3 = e.Sender;
        event_UnityEngine_GameObject_EventName_3 = e.EventName;
        Relay_OnCustomEvent_3();
    }

    void uScriptAct_ShowFloatingText_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }

    void uScriptAct_ShowFloatingText_Finished_6(object o, EventArgs e)
    {
        Relay_Finished_6();
    }

    void Relay_OnCustomEvent_3()
    {
        local_2_System_String = event_UnityEngine_GameObject_EventName_3;
        Relay_In_7();
    }

    void Relay_Finished_5()
    {
    }

    void Relay_In_5()
    {

        // Keeps FtHeader_previous current before the header is shown.
        if (((null == (System.Object)(FtHeader_previous)) || (!(FtHeader_previous.Equals (FtHeader)))) || !m_RegisteredForEvents)
        {
            FtHeader_previous = FtHeader;
        }
        logic_uScriptAct_ShowFloatingText_obj_5 = FtHeader;
        logic_uScriptAct_ShowFloatingText_Text_5 = TextHeader;
        // Asks the node to show TextHeader on FtHeader with the stored duration.
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.In(logic_uScriptAct_ShowFloatingText_obj_5, logic_uScriptAct_ShowFloatingText_Text_5, logic_uScriptAct_ShowFloatingText_Duration_5);
        logic_uScriptAct_ShowFloatingText_Out_5 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_5.Out;

        // The content is shown only when the header node reports Out as true after In.
        if (true == logic_uScriptAct_ShowFloatingText_Out_5)
        {
            Relay_In_6();
        }
    }

    void Relay_Finished_6()
    {
    }

    void Relay_In_6()
    {

        if (((null == (System.Object)(FtContent_previous)) || (!(FtContent_previous.Equals (FtContent)))) || !m_RegisteredForEvents)
        {
            FtContent_previous = FtContent;
        }
        logic_uScriptAct_ShowFloatingText_obj_6 = FtContent;
        logic_uScriptAct_ShowFloatingText_Text_6 = TextContent;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.In(logic_uScriptAct_ShowFloatingText_obj_6, logic_uScriptAct_ShowFloatingText_Text_6, logic_uScriptAct_ShowFloatingText_Duration_6);
        // Out is recorded, but no further step follows the content text.
        logic_uScriptAct_ShowFloatingText_Out_6 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Out;
    }

    void Relay_In_7()
    {
        logic_uScriptCon_CompareString_A_7 = local_2_System_String;
        // For example, an event named TRANSLATE_TEXTS_OPENING sets Same and starts the header and
        // content chain. Any other name, including an empty one, ends the flow here.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        logic_uScriptCon_CompareString_Same_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        logic_uScriptCon_CompareString_Different_7 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;

        if (true == logic_uScriptCon_CompareString_Same_7)
        {
            Relay_In_5();
        }
    }
}
