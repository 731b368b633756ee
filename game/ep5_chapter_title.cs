/*
 * Runs a chapter title sequence for a room, driven by room lifecycle events and one custom event
 * on the parent object. On room awake it broadcasts TRANSLATE_TEXTS and reports awake done; a
 * TRANSLATE_TEXTS event arriving at the parent finds FT_CHAPTER_TITLE and shows the title on it,
 * then finds FT_CHAPTER_SUBTITLE and shows the subtitle. On room start it hides the inventory,
 * waits for a click and loads ep5_eastHillEntrance; on exit it reports exit done. Each Relay_
 * method feeds one node, and nodes that finish by event continue from that event's handler.
 * SetParent must run before any listener can attach.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Graph logic hosted by ep5_chapter_title_Component, which forwards Unity's Awake, Start,
/// OnEnable, OnDisable, Update and OnDestroy to the same-named methods here.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep5_chapter_title : uScriptLogic
{
    /// <summary>
    /// Object passed to SetParent; it is also given to every node and used as the owner for both
    /// event listener connections.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True between OnEnable/Start and OnDisable; while it is true, the hook methods skip
    /// re-subscribing, so a handler is not attached twice and does not fire twice per event.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the object found under FT_CHAPTER_TITLE, which Relay_In_6 shows the title text on;
    /// local_2 below plays the same part for FT_CHAPTER_SUBTITLE and Relay_In_9.
    /// </summary>
    GameObject local_13_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Each _previous field is set to match its current value wherever the two differ or listeners
    /// are not yet registered.
    /// </summary>
    GameObject local_13_UnityEngine_GameObject_previous = default(GameObject);
    GameObject local_2_UnityEngine_GameObject = default(GameObject);
    GameObject local_2_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Name of the last custom event received, copied in by Relay_OnCustomEvent_10 and compared
    /// against TRANSLATE_TEXTS in Relay_In_5.
    /// </summary>
    System.String local_8_System_String = @"";
    
    
    uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0 = new uScriptAct_WaitForClick( );
    bool logic_uScriptAct_WaitForClick_Out_0 = true;
    uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_1 = new uScriptAct_FindObject( );
    System.String logic_uScriptAct_FindObject_Name_1 = "FT_CHAPTER_SUBTITLE";
    GameObject logic_uScriptAct_FindObject_FoundObject_1 = default(GameObject);
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
    /// <summary>
    /// Overwritten from local_8_System_String on every Relay_In_5 call; B stays fixed, so only the
    /// event name varies in the comparison.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_5 = @"";
    System.String logic_uScriptCon_CompareString_B_5 = @"TRANSLATE_TEXTS";
    System.Boolean logic_uScriptCon_CompareString_Same_5 = (bool)true;
    System.Boolean logic_uScriptCon_CompareString_Different_5 = (bool)true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6 = new uScriptAct_ShowFloatingText( );
    GameObject logic_uScriptAct_ShowFloatingText_obj_6 = default(GameObject);
    System.String logic_uScriptAct_ShowFloatingText_Text_6 = "CHAPTERTITLE_TITLE";
    /// <summary>
    /// Zero duration is passed unchanged to both floating text nodes; what zero means is up to that
    /// node.
    /// </summary>
    float logic_uScriptAct_ShowFloatingText_Duration_6 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_6 = true;
    uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_7 = new uScriptAct_FindObject( );
    System.String logic_uScriptAct_FindObject_Name_7 = "FT_CHAPTER_TITLE";
    GameObject logic_uScriptAct_FindObject_FoundObject_7 = default(GameObject);
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
    GameObject logic_uScriptAct_ShowFloatingText_obj_9 = default(GameObject);
    System.String logic_uScriptAct_ShowFloatingText_Text_9 = "CHAPTERTITLE_SUBTITLE";
    float logic_uScriptAct_ShowFloatingText_Duration_9 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_9 = true;
    /// <summary>
    /// False, so Relay_In_11 asks the inventory node to hide the inventory before waiting for a
    /// click.
    /// </summary>
    System.Boolean logic_uScriptAct_ShowInventory_visible_11 = (bool)false;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_11 = true;
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_12 = new uScriptAct_RoomExitDone( );
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14 = new uScriptAct_LoadRoom( );
    System.String logic_uScriptAct_LoadRoom_Room_14 = "ep5_eastHillEntrance";
    /// <summary>
    /// With fadeOut true, the room load in Relay_In_14 requests a fade out.
    /// </summary>
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_14 = (bool)true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_16 = "TRANSLATE_TEXTS";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_16 = uScriptCustomEvent.SendGroup.All;
    /// <summary>
    /// Keeps its default null value, so the TRANSLATE_TEXTS event goes to the All group with a null
    /// sender.
    /// </summary>
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_16 = default(GameObject);
    bool logic_uScriptAct_SendCustomEvent_Out_16 = true;
    /// <summary>
    /// Object whose uScript_CustomEvent component this graph listens on; filled from
    /// parentGameObject by SetParent or SyncUnityHooks.
    /// </summary>
    GameObject owner_Connection_3 = default(GameObject);
    /// <summary>
    /// Name and sender copied from the last custom event's arguments before Relay_OnCustomEvent_10
    /// runs.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_10 = string.Empty;
    GameObject event_UnityEngine_GameObject_Sender_10 = default(GameObject);
    /// <summary>
    /// Object whose uScript_RoomEvents component supplies the awake, debug, start and exit events.
    /// </summary>
    GameObject owner_Connection_17 = default(GameObject);
    
    
    public ep5_chapter_title()
    {
    }
    /// <summary>
    /// Called from Start. It refreshes the _previous copies. Then, for each owner connection that
    /// is null, or when listeners are not yet registered, it takes parentGameObject, finds or adds
    /// the listener component on it and subscribes the handlers. In Unity's usual order of Awake,
    /// OnEnable, Start, OnEnable has already registered and set the flag, so this only acts on a
    /// connection that is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();        
        
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        
        
        if ( null == owner_Connection_3 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_3 = parentGameObject;
            
            
            if ( null != owner_Connection_3 )
            {
                {
                    // AddComponent runs only when the parent lacks the listener, so the graph
                    // still works on an object that was not set up with one.
                    uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = owner_Connection_3.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component )
                    {
                        //add it
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
                    }
                    
                }
            }
        }
        
        if ( null == owner_Connection_17 ||
             !m_RegisteredForEvents )
        {
            owner_Connection_17 = parentGameObject;
            
            
            if ( null != owner_Connection_17 )
            {
                {
                    uScript_RoomEvents component = owner_Connection_17.GetComponent<uScript_RoomEvents>();
                    if ( null == component )
                    {
                        component = owner_Connection_17.AddComponent<uScript_RoomEvents>();
                    }
                    if ( null != component )
                    {
                        //add it
                        component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
                        // OnDebug is subscribed too, but Relay_OnDebug_15 does nothing.
                        component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
                        component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
                        component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
                    }
                    
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns the owner connections, so it
    /// only subscribes when SetParent has already set them and the flag is false. After OnDisable
    /// clears the flag, this reattaches the same handlers on re-enable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();    
        
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        
        if (!m_RegisteredForEvents &&
                 null != owner_Connection_3)
        {
            {
                uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_3.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component )
                {
                    //add it
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
                }
                
            }
        }
        
        if (!m_RegisteredForEvents &&
                 null != owner_Connection_17)
        {
            {
                uScript_RoomEvents component = owner_Connection_17.GetComponent<uScript_RoomEvents>();
                if ( null == component )
                {
                    component = owner_Connection_17.AddComponent<uScript_RoomEvents>();
                }
                if ( null != component )
                {
                    //add it
                    component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
                    component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
                    component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
                    component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
                }
                
            }
        }
    }
    /// <summary>
    /// Has an empty body; Update and both hook methods call it and nothing happens.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. It detaches every room and custom event handler from the owners'
    /// components but never adds components, so a missing component is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_3 )
        {
            {
                uScript_CustomEvent component = owner_Connection_3.GetComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    // Removing a newly created delegate works because C# delegates compare equal
                    // when their target and method match, so this drops the one added in the hook
                    // methods.
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
                }
            }
        }
        
        if ( null != owner_Connection_17 )
        {
            {
                uScript_RoomEvents component = owner_Connection_17.GetComponent<uScript_RoomEvents>();
                if ( null != component )
                {
                    component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
                    component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
                    component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
                    component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
                }
            }
        }
    }
    /// <summary>
    /// Called by the host component's Awake right after this class's Awake. It hands g to every
    /// node and sets both owner connections, which the later OnEnable needs in order to register
    /// listeners.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_1.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_7.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_12.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SetParent(g);
        
        owner_Connection_3 = parentGameObject;
        owner_Connection_17 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the completion events of the nodes that report by event: the click wait, both
    /// object finders and both floating text nodes. OnDestroy removes the same set.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.Finished += new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_0);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_1.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_1);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_1.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_1);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_7.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_7);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_7.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_7);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_9);
    }
    /// <summary>
    /// Runs after OnEnable in Unity's order and marks listeners as registered once any late hookup
    /// is done.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registers listeners and sets the flag, so the following Start and any later re-enable do not
    /// subscribe twice.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag after detaching lets the next OnEnable register again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Detaches the node event handlers attached in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_0);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_1.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_1);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_1.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_1);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_6);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_7.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_7);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_7.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_7);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_9);
    }
    /// <summary>
    /// Stores the event name and sender in fields before relaying, because Relay_OnCustomEvent_10
    /// reads them from there rather than from arguments.
    /// </summary>
    void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_EventName_10 = e.EventName;
        event_UnityEngine_GameObject_Sender_10 = e.Sender;
        Relay_OnCustomEvent_10();
    }
    /// <summary>
    /// Room event handlers only forward to their Relay_ methods; the event arguments are not used.
    /// </summary>
    void Instance_OnAwake_15(object o, System.EventArgs e)
    {
        Relay_OnAwake_15();
    }
    void Instance_OnDebug_15(object o, System.EventArgs e)
    {
        Relay_OnDebug_15();
    }
    void Instance_OnStart_15(object o, System.EventArgs e)
    {
        Relay_OnStart_15();
    }
    void Instance_OnExit_15(object o, System.EventArgs e)
    {
        Relay_OnExit_15();
    }
    /// <summary>
    /// Fires when the click wait finishes, which continues the start chain into the room load.
    /// </summary>
    void uScriptAct_WaitForClick_Finished_0(object o, System.EventArgs e)
    {
        Relay_Finished_0();
    }
    
    /// <summary>
    /// Copies the finder's output into local_2_UnityEngine_GameObject before relaying, so
    /// Relay_In_9 shows the subtitle on the found object.
    /// </summary>
    void uScriptAct_FindObject_Found_1(object o, System.EventArgs e)
    {
        local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
        
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        
        Relay_Found_1();
    }
    
    
    /// <summary>
    /// Copies the finder's output the same way, but the relay it calls is empty, so the subtitle is
    /// not shown.
    /// </summary>
    void uScriptAct_FindObject_NotFound_1(object o, System.EventArgs e)
    {
        local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
        
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        
        Relay_NotFound_1();
    }
    
    
    void uScriptAct_ShowFloatingText_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    
    
    /// <summary>
    /// Copies the title finder's output into local_13_UnityEngine_GameObject before Relay_Found_7
    /// moves on to show the title.
    /// </summary>
    void uScriptAct_FindObject_Found_7(object o, System.EventArgs e)
    {
        local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
        
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        
        Relay_Found_7();
    }
    
    
    /// <summary>
    /// As with the subtitle finder, the output is copied and the chain stops here.
    /// </summary>
    void uScriptAct_FindObject_NotFound_7(object o, System.EventArgs e)
    {
        local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
        
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        
        Relay_NotFound_7();
    }
    
    
    void uScriptAct_ShowFloatingText_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    
    
    /// <summary>
    /// Click wait done: loads the next room.
    /// </summary>
    private void Relay_Finished_0()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Starts the click wait; the chain resumes in uScriptAct_WaitForClick_Finished_0, not here.
    /// </summary>
    private void Relay_In_0()
    {
        {
            logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_0.In();
        }
    }
    
    private void Relay_Found_1()
    {
        Relay_In_9();
    }
    
    private void Relay_NotFound_1()
    {
    }
    
    /// <summary>
    /// Starts the subtitle search and copies its output at once. Showing the subtitle waits for the
    /// finder's Found event, which runs uScriptAct_FindObject_Found_1 and then Relay_In_9.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_1.In(logic_uScriptAct_FindObject_Name_1, out logic_uScriptAct_FindObject_FoundObject_1);
        local_2_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_1;
        
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Last step of the room awake chain, run only after the TRANSLATE_TEXTS send reports Out.
    /// </summary>
    private void Relay_In_4()
    {
        {
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
        }
    }
    
    /// <summary>
    /// Passes control on only when the event name equals TRANSLATE_TEXTS. For example, an event
    /// named TRANSLATE_TEXTS sets A to that string, Same is true and the title search starts; any
    /// other name leaves Same false and nothing further runs.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptCon_CompareString_A_5 = local_8_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same)
        {
            Relay_In_7();
        }
    }
    
    private void Relay_Finished_6()
    {
    }
    
    /// <summary>
    /// Shows CHAPTERTITLE_TITLE on the found title object and, if the node reports Out, starts the
    /// subtitle search, so the subtitle follows the title only on that path.
    /// </summary>
    private void Relay_In_6()
    {
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowFloatingText_obj_6 = local_13_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.In(logic_uScriptAct_ShowFloatingText_obj_6, logic_uScriptAct_ShowFloatingText_Text_6, logic_uScriptAct_ShowFloatingText_Duration_6);
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_6.Out)
        {
            Relay_In_1();
        }
    }
    
    private void Relay_Found_7()
    {
        Relay_In_6();
    }
    
    private void Relay_NotFound_7()
    {
    }
    
    /// <summary>
    /// Starts the title search; Relay_In_6 runs from the finder's Found event, not from this
    /// method.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_7.In(logic_uScriptAct_FindObject_Name_7, out logic_uScriptAct_FindObject_FoundObject_7);
        local_13_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_7;
        
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
    }
    
    private void Relay_Finished_9()
    {
    }
    
    /// <summary>
    /// Shows CHAPTERTITLE_SUBTITLE on the found subtitle object. Its Out flag is not checked and
    /// its Finished relay is empty, so the title sequence ends here.
    /// </summary>
    private void Relay_In_9()
    {
        if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject ||
             !m_RegisteredForEvents )
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowFloatingText_obj_9 = local_2_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
    }
    
    /// <summary>
    /// Copies the stored event name into the comparison input before testing it.
    /// </summary>
    private void Relay_OnCustomEvent_10()
    {
        local_8_System_String = event_UnityEngine_GameObject_EventName_10;
        Relay_In_5();
    }
    
    /// <summary>
    /// Start chain: hides the inventory, then, if that node reports Out, begins waiting for a
    /// click.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.In(logic_uScriptAct_ShowInventory_visible_11);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_11.Out)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Reports the room exit as done; nothing follows.
    /// </summary>
    private void Relay_In_12()
    {
        {
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_12.In();
        }
    }
    
    /// <summary>
    /// Loads ep5_eastHillEntrance with a fade out; nothing in this graph runs after it.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.In(logic_uScriptAct_LoadRoom_Room_14, logic_uScriptAct_LoadRoom_fadeOut_14);
    }
    
    /// <summary>
    /// Room awake starts the broadcast, and only its Out result leads to reporting awake done.
    /// </summary>
    private void Relay_OnAwake_15()
    {
        Relay_SendCustomEvent_16();
    }
    
    /// <summary>
    /// The debug room event is subscribed but does nothing.
    /// </summary>
    private void Relay_OnDebug_15()
    {
    }
    
    private void Relay_OnStart_15()
    {
        Relay_In_11();
    }
    
    private void Relay_OnExit_15()
    {
        Relay_In_12();
    }
    
    /// <summary>
    /// Broadcasts TRANSLATE_TEXTS to the All group, the same name Relay_In_5 waits for, then
    /// reports room awake done if the send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_16()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_16, logic_uScriptAct_SendCustomEvent_sendGroup_16, logic_uScriptAct_SendCustomEvent_EventSender_16);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_16.Out)
        {
            Relay_In_4();
        }
    }
}
