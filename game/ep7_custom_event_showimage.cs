/*
 * Reacts to a custom event raised on the parent object by showing that object when the event name
 * matches its expected name. The event name is stored; then the parent object's name is read and
 * joined after "SHOW" to form the expected name, and the two strings are compared. On a match the
 * parent object is made visible, and then IMAGE_TO_HIDE is compared with a second object and made
 * invisible when the comparison reports Different. Start and OnEnable attach the handler to a
 * uScript_CustomEvent component on the parent object, and OnDisable removes it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Linq;
using System.Collections.Generic;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep7_custom_event_showimage : uScriptLogic
{
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    bool m_RegisteredForEvents = false;

    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Keeps IMAGE_TO_HIDE_previous in step with the inspector field before anything else runs.
        if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE
        || m_RegisteredForEvents == false )
        {
            IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
        }
        if ( null == owner_Connection_2
        || m_RegisteredForEvents == false )
        {
            owner_Connection_2 = parentGameObject;
        }
        // If OnEnable already subscribed with a non-null owner, the flag is true here and this
        // block is skipped, which avoids a second subscription.
        if ( null == owner_Connection_14
        || m_RegisteredForEvents == false )
        {
            owner_Connection_14 = parentGameObject;
            
            //if a game object is attached, make sure it has an uScript_CustomEvent component
            if ( null != owner_Connection_14 )
            {
                uScript_CustomEvent customEvent = owner_Connection_14.GetComponent<uScript_CustomEvent>();
                if ( null == customEvent )
                {
                    // Adds the event component when missing, so the handler always has an event to
                    // attach to.
                    customEvent = owner_Connection_14.AddComponent<uScript_CustomEvent>();
                }
                        
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent += Instance_OnCustomEvent_13;
                }
            }
        }
    }
    
    /// <summary>
    /// Does not reassign owner_Connection_14; it subscribes only if SetParent set the owner before
    /// OnEnable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE
        || m_RegisteredForEvents == false )
        {
            IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
        }
        if ( m_RegisteredForEvents == false )
        {
            if ( null != owner_Connection_14 )
            {
                uScript_CustomEvent customEvent = owner_Connection_14.GetComponent<uScript_CustomEvent>();
                if ( null == customEvent )
                {
                    customEvent = owner_Connection_14.AddComponent<uScript_CustomEvent>();
                }
                        
                if ( null != customEvent )
                {
                    customEvent.OnCustomEvent += Instance_OnCustomEvent_13;
                }
            }
        }   
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {               
        if ( null != owner_Connection_14 )
        {
            uScript_CustomEvent customEvent = owner_Connection_14.GetComponent<uScript_CustomEvent>();
            if ( null != customEvent )
            {
                customEvent.OnCustomEvent -= Instance_OnCustomEvent_13;
            }
        }
    }
    
    /// <summary>
    /// Both owner connections get the same object: _2 is what gets made visible, and _14 is the
    /// event source whose name forms the expected event name.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.SetParent(g);
        owner_Connection_2 = parentGameObject;
        owner_Connection_14 = parentGameObject;
    }
    
    public void Awake()
    {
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
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Object hidden after the parent is shown; assigned in the inspector and may be null.
    /// </summary>
    public UnityEngine.GameObject IMAGE_TO_HIDE;
    
    UnityEngine.GameObject IMAGE_TO_HIDE_previous;
    
    /// <summary>
    /// Stores the sender and event name before relaying, so the rest of the chain reads this
    /// event's values.
    /// </summary>
    void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_13 = e.Sender;
        event_UnityEngine_GameObject_EventName_13 = e.EventName;
        Relay_OnCustomEvent_13();
    }

    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1 = new uScriptAct_MakeVisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_1 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeVisible_ObjectName_1 = string.Empty;
    System.Boolean logic_uScriptAct_MakeVisible_Out_1 = true;

    /// <summary>
    /// Shows the parent object and, when the node reports Out, moves on to the hide check.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_MakeVisible_obj_1 = owner_Connection_2;
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.In(logic_uScriptAct_MakeVisible_obj_1, logic_uScriptAct_MakeVisible_ObjectName_1);
        if ( logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.Out == true )
        {
            Relay_In_5();
        }
        
    }

    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_3 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeInvisible_ObjectName_3 = string.Empty;
    System.Boolean logic_uScriptAct_MakeInvisible_Out_3 = true;

    /// <summary>
    /// Hides whatever IMAGE_TO_HIDE points to at this moment, after copying it into the
    /// previous-value field.
    /// </summary>
    void Relay_In_3()
    {
        if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE
        || m_RegisteredForEvents == false )
        {
            IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
        }
        logic_uScriptAct_MakeInvisible_obj_3 = IMAGE_TO_HIDE;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.In(logic_uScriptAct_MakeInvisible_obj_3, logic_uScriptAct_MakeInvisible_ObjectName_3);
    }

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// Never assigned in this code, so IMAGE_TO_HIDE is always compared against a null B.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_5 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_5 = true;

    void Relay_In_5()
    {
        if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE
        || m_RegisteredForEvents == false )
        {
            IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
        }
        logic_uScriptCon_CompareGameObjects_A_5 = IMAGE_TO_HIDE;
        // Tag and name comparison are off and ReportNull is on; the Different result therefore
        // depends on how the node treats a null B.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
        // Compare GameObjects uScriptCon_CompareGameObjects_5: hides the image only when A and B are different
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different ==  true )
        {
            Relay_In_3();
        }
        
        
    }

    /// <summary>
    /// local_8 holds the expected name "SHOW" plus the object name, and local_10 holds the received
    /// event name.
    /// </summary>
    System.String local_8_System_String = string.Empty;
    System.String local_10_System_String = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_7 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_7 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_7 = true;

    void Relay_In_7()
    {
        // A is the received event name and B the expected one; only Same continues the chain.
        logic_uScriptCon_CompareString_A_7 = local_10_System_String;
        logic_uScriptCon_CompareString_B_7 = local_8_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        // Compare String uScriptCon_CompareString_7 if BOTH strings match ( == ) the Same output is called, otherwise the Different output is called
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true )
        {
            Relay_In_1();
        }
        
    }

    UnityEngine.GameObject owner_Connection_2 = null;

    UnityEngine.GameObject owner_Connection_14 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_13 = default(UnityEngine.GameObject);
    System.String event_UnityEngine_GameObject_EventName_13 = string.Empty;

    void Relay_OnCustomEvent_13()
    {
        // The event name is stored before the object name is read, so the comparison at the end
        // sees this event's name.
        local_10_System_String = event_UnityEngine_GameObject_EventName_13;
        Relay_In_9();
    }

    void Relay_In_9()
    {
        // Reads the name of the event source object, not of the sender passed in the event args.
        logic_uScriptAct_GetGameObjectName_gameObject_9 = owner_Connection_14;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, out logic_uScriptAct_GetGameObjectName_name_9);
        local_12_System_String = logic_uScriptAct_GetGameObjectName_name_9;
        // Get GameObject Name uScriptAct_GetGameObjectName_9 Gets The name of the ( object ) and returns it as a String
        if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.Out == true )
        {
            Relay_In_11();
        }
        
    }

    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_GetGameObjectName_name_9;
    System.String local_12_System_String = string.Empty;
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName( );
    System.Boolean logic_uScriptAct_GetGameObjectName_Out_9 = true;

    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11 = new uScriptAct_Concatenate( );
    System.String logic_uScriptAct_Concatenate_Result_11;
    /// <summary>
    /// Fixed prefix; with an empty separator an object named "Portrait" expects the event name
    /// "SHOWPortrait".
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_11 = new System.Object[] {"SHOW"};
    System.Object[] logic_uScriptAct_Concatenate_B_11 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_11 = (string)"";
    System.Boolean logic_uScriptAct_Concatenate_Out_11 = true;

    void Relay_In_11()
    {
        // Builds B from a fresh list on each call, so it always holds the current object name
        // rather than a stale one.
        var test = new List<System.Object>();
        test.Add(local_12_System_String);
        logic_uScriptAct_Concatenate_B_11 = test.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.In(logic_uScriptAct_Concatenate_A_11, logic_uScriptAct_Concatenate_B_11, logic_uScriptAct_Concatenate_Separator_11, out logic_uScriptAct_Concatenate_Result_11);
        local_8_System_String = logic_uScriptAct_Concatenate_Result_11;
        // Concatenate uScriptAct_Concatenate_11 joins "SHOW" with the object's name
        if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.Out == true )
        {
            // Runs the string comparison only after the expected name has been written to local_8.
            Relay_In_7();
        }
        
    }
}
