// uScript Action Node
// 
// Library:  Graphs -> GameObject -> Bool -> ep5_opening_event_showimage_hide_two_objects
// Purpose:  On custom event 0, show interface. Created on 11/10/2018 at 09:05:18
//

using UnityEngine;
using System;
using System.Collections.Generic;


/// <summary>
/// Graph logic that listens for a custom event on the parent object and acts only when the event's
/// name equals the Concatenate node's result for "SHOW" and the parent's own name. On a match it
/// makes the parent visible, then makes IMAGE_TO_HIDE1 invisible, then makes IMAGE_TO_HIDE2
/// invisible. Each step runs only when the previous node reports Out.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep5_opening_event_showimage_hide_two_objects : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents = false;
    //External Variables
        public GameObject
       IMAGE_TO_HIDE1 = null;
    /// <summary>
    /// Last seen value of IMAGE_TO_HIDE1. The hook methods and Relay_In_6 refresh it, but the hide
    /// step always uses the current public field rather than this copy.
    /// </summary>
    GameObject
        IMAGE_TO_HIDE1_previous = null;
    //External Variables
        public GameObject
       IMAGE_TO_HIDE2 = null;
    /// <summary>
    /// Last seen value of IMAGE_TO_HIDE2, refreshed the same way; Relay_In_9 hides the current
    /// public field.
    /// </summary>
    GameObject
        IMAGE_TO_HIDE2_previous = null;
    /// <summary>
    /// Object whose uScript_CustomEvent component is listened to and whose name builds the expected
    /// event name.
    /// </summary>
    GameObject
        owner_Connection_0 = null;
    /// <summary>
    /// Object made visible on a match; it is the same parent object.
    /// </summary>
    GameObject
        owner_Connection_4 = null;
    
    //local variable setup for nodes
    #region Local Variables
    
    String
        local_10_System_String = string.Empty;
    /// <summary>
    /// Expected event name built by Concatenate from "SHOW" and the owner's name.
    /// </summary>
    String
        local_13_System_String = string.Empty;
    /// <summary>
    /// Name from the latest custom event, compared with the expected name in Relay_In_14.
    /// </summary>
    String
        local_5_System_String = string.Empty;
    
    #endregion
    
    //event node member variable setup
    #region Event Node Event Arguments
    
    UnityEngine.GameObject
      event_UnityEngine_GameObject_Sender_3 = null;
    /// <summary>
    /// Overwritten by each custom event before the chain runs.
    /// </summary>
    string
    event_UnityEngine_GameObject_EventName_3 = string.Empty;    
    #endregion
    
    //node member variable setup
    #region Member Variables
    
    uScriptAct_MakeInvisible
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject
        logic_uScriptAct_MakeInvisible_obj_6;
    string logic_uScriptAct_MakeInvisible_ObjectName_6 = string.Empty;
    
    System.Boolean
        logic_uScriptAct_MakeInvisible_Out_6 = true;
    uScriptAct_MakeVisible
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7 = new uScriptAct_MakeVisible( );
    UnityEngine.GameObject
        logic_uScriptAct_MakeVisible_obj_7;
    string logic_uScriptAct_MakeVisible_ObjectName_7 = string.Empty;
    
    System.Boolean
        logic_uScriptAct_MakeVisible_Out_7 = true;
    uScriptAct_MakeInvisible
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject
        logic_uScriptAct_MakeInvisible_obj_9;
    string logic_uScriptAct_MakeInvisible_ObjectName_9 = string.Empty;
    
    System.Boolean
        logic_uScriptAct_MakeInvisible_Out_9 = true;
    uScriptAct_GetGameObjectName
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11 = new uScriptAct_GetGameObjectName( );
    UnityEngine.GameObject
        logic_uScriptAct_GetGameObjectName_gameObject_11;
    System.String
        logic_uScriptAct_GetGameObjectName_name_11;
    System.Boolean
        logic_uScriptAct_GetGameObjectName_Out_11 = true;
    uScriptAct_Concatenate
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Fixed first operand of the concatenation; Relay_In_12 replaces B with a one-element array
    /// holding the owner's name, and the separator is empty.
    /// </summary>
    object[] logic_uScriptAct_Concatenate_A_12 = new object[]{ "SHOW"};
    object[] logic_uScriptAct_Concatenate_B_12 = new object[]{};
    System.String
        logic_uScriptAct_Concatenate_Separator_12 = System.String.Empty;
    System.String
        logic_uScriptAct_Concatenate_Result_12;
    System.Boolean
        logic_uScriptAct_Concatenate_Out_12 = true;
    uScriptCon_CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
    System.String
        logic_uScriptCon_CompareString_A_14 = string.Empty;
    System.String
        logic_uScriptCon_CompareString_B_14 = string.Empty;
    System.Boolean
        logic_uScriptCon_CompareString_Same_14 = true;
    System.Boolean
        logic_uScriptCon_CompareString_Different_14 = true;
    
    #endregion
    
    /// <summary>
    /// Called from Start. It refreshes both previous copies, then subscribes when the flag is false
    /// or the owner is null, re-reading parentGameObject and adding uScript_CustomEvent if it is
    /// missing.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The copy is refreshed whenever the field changed or the flag is false; either way,
        // afterwards it equals the field.
        if ( IMAGE_TO_HIDE1 != IMAGE_TO_HIDE1_previous || m_RegisteredForEvents == false)
        {
            IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
        }
        if ( IMAGE_TO_HIDE2 != IMAGE_TO_HIDE2_previous || m_RegisteredForEvents == false)
        {
            IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
        }
        if ( null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_CustomEvent proxy = owner_Connection_0.GetComponent<uScript_CustomEvent>();
                if (null == proxy) {proxy = owner_Connection_0.AddComponent<uScript_CustomEvent>();}
                if (null != proxy)
                {
                    proxy.OnCustomEvent+=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
        }
        if ( null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            owner_Connection_4 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It subscribes only when the flag is false and SetParent has already
    /// set owner_Connection_0, because it does not re-read parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( IMAGE_TO_HIDE1 != IMAGE_TO_HIDE1_previous || m_RegisteredForEvents == false)
        {
            IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
        }
        if ( IMAGE_TO_HIDE2 != IMAGE_TO_HIDE2_previous || m_RegisteredForEvents == false)
        {
            IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            uScript_CustomEvent proxy = owner_Connection_0.GetComponent<uScript_CustomEvent>();
            if (null == proxy) {proxy = owner_Connection_0.AddComponent<uScript_CustomEvent>();}
            if (null != proxy)
            {
                proxy.OnCustomEvent+=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Does not create the component and does nothing when the owner or its component is missing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_CustomEvent proxy = owner_Connection_0.GetComponent<uScript_CustomEvent>( );
            if (null != proxy)
            {
                // A new delegate instance still matches the earlier subscription, because
                // delegates to the same method on the same instance compare equal.
                proxy.OnCustomEvent-=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }
    }
    
    /// <summary>
    /// Hands the parent to each node and to both owner connections; the hook methods need this
    /// before they can find the event source.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        owner_Connection_0 = parentGameObject;
        owner_Connection_4 = parentGameObject;
    }
    public void Awake()
    {
    }
    
    public void Start()
    {
        SyncUnityHooks();
        // Setting the flag after the hooks makes later hook calls skip subscribing while the owner
        // stays set.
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
    }
    
    /// <summary>
    /// Copies the event data into fields, then runs the whole chain synchronously.
    /// </summary>
    void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_3 = e.Sender;
        event_UnityEngine_GameObject_EventName_3 = e.EventName;
        Relay_OnCustomEvent_3();
    }
    
    /// <summary>
    /// Entry of the chain: store the event name, then Relay_In_11, Relay_In_12, Relay_In_14,
    /// Relay_In_7, Relay_In_6 and Relay_In_9.
    /// </summary>
    void Relay_OnCustomEvent_3()
    {
        {
            {
                local_5_System_String = event_UnityEngine_GameObject_EventName_3;
            }
        }
        Relay_In_11();
    }
    
    /// <summary>
    /// Second step of a match: hides IMAGE_TO_HIDE1 with an empty ObjectName, then continues to the
    /// second hide only when the node reports Out.
    /// </summary>
    void Relay_In_6()
    {
        {
            if ( IMAGE_TO_HIDE1 != IMAGE_TO_HIDE1_previous || m_RegisteredForEvents == false)
            {
                IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
            }
            // The field is read at event time, so an object assigned after startup is the one
            // hidden.
            logic_uScriptAct_MakeInvisible_obj_6 = IMAGE_TO_HIDE1;
        }
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.In(logic_uScriptAct_MakeInvisible_obj_6, logic_uScriptAct_MakeInvisible_ObjectName_6);
        if (true == logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.Out)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// First step of a match: shows the owner before either hide runs, so the hides come last for
    /// any object that is also a hide target.
    /// </summary>
    void Relay_In_7()
    {
        {
            logic_uScriptAct_MakeVisible_obj_7 = owner_Connection_4;
        }
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.In(logic_uScriptAct_MakeVisible_obj_7, logic_uScriptAct_MakeVisible_ObjectName_7);
        if (true == logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.Out)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Last step of a match; after the second hide, no further node is called.
    /// </summary>
    void Relay_In_9()
    {
        {
            if ( IMAGE_TO_HIDE2 != IMAGE_TO_HIDE2_previous || m_RegisteredForEvents == false)
            {
                IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
            }
            logic_uScriptAct_MakeInvisible_obj_9 = IMAGE_TO_HIDE2;
        }
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.In(logic_uScriptAct_MakeInvisible_obj_9, logic_uScriptAct_MakeInvisible_ObjectName_9);
    }
    
    /// <summary>
    /// Reads the owner's name at event time, so renaming the parent changes which event name will
    /// match.
    /// </summary>
    void Relay_In_11()
    {
        {
            logic_uScriptAct_GetGameObjectName_gameObject_11 = owner_Connection_0;
        }
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.In(logic_uScriptAct_GetGameObjectName_gameObject_11, out logic_uScriptAct_GetGameObjectName_name_11);
        {
            {
                local_10_System_String = logic_uScriptAct_GetGameObjectName_name_11;
            }
        }
        if (true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.Out)
        {
            Relay_In_12();
        }
    }
    
    void Relay_In_12()
    {
        {
            // A fresh list on every run makes B hold exactly one element: the owner's current
            // name.
            System.Collections.Generic.List<System.Object>temp_6 = new System.Collections.Generic.List<System.Object>( );
            {
                temp_6.Add(local_10_System_String);
            }
            logic_uScriptAct_Concatenate_B_12 = temp_6.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);
            {
                local_13_System_String = logic_uScriptAct_Concatenate_Result_12;
            }
            // The comparison runs only when Concatenate reports Out.
            if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// Example: with the owner named Panel, only an event whose name is the same as the Concatenate
    /// result for "SHOW" and "Panel" continues; any other event leaves visibility unchanged.
    /// </summary>
    void Relay_In_14()
    {
        {
            logic_uScriptCon_CompareString_A_14 = local_5_System_String;
            logic_uScriptCon_CompareString_B_14 = local_13_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same)
        {
            Relay_In_7();
        }
    }
}
