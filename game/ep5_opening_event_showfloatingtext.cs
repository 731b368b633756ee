// uScript Action Node
// 
// Library:  Graphs -> GameObject -> Bool -> ep5_opening_event_showfloatingtext
// Purpose:  On custom event 0, play animation, . Created on 11/10/2018 at 09:01:31
//

using UnityEngine;
using System;


/// <summary>
/// Graph logic that waits for a custom event on the parent object and compares the event's name
/// with the Concatenate node's result for "SHOW" and the parent's own name. When they match, it
/// sets the parent's animator to "slide_appear" and then starts a 0.3 delay, which Update keeps
/// driving every frame until the delay node reports it is done.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep5_opening_event_showfloatingtext : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. The hook methods copy it into both owner connections, so with no
    /// parent there is no object to listen on and no event is ever received.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run and again after OnDisable. While it is false, the hook
    /// methods are allowed to subscribe, which keeps Start and OnEnable from both adding the custom
    /// event handler.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_CustomEvent component is listened to and whose name builds the expected
    /// event name.
    /// </summary>
    GameObject
        owner_Connection_4 = null;
    /// <summary>
    /// Object whose animator state is set; it is the same parent object as the listened-to owner.
    /// </summary>
    GameObject
        owner_Connection_11 = null;
    
    //local variable setup for nodes
    #region Local Variables
    
    String
        local_2_System_String = string.Empty;
    /// <summary>
    /// Name carried by the most recent custom event; compared against the expected name in
    /// Relay_In_8.
    /// </summary>
    String
        local_5_System_String = string.Empty;
    /// <summary>
    /// Expected event name produced by the Concatenate node from "SHOW" and the owner's name.
    /// </summary>
    String
        local_9_System_String = string.Empty;
    
    #endregion
    
    //event node member variable setup
    #region Event Node Event Arguments
    
    UnityEngine.GameObject
      event_UnityEngine_GameObject_Sender_0 = null;
    /// <summary>
    /// Overwritten by every custom event before the chain runs, so it always holds the latest
    /// event's name.
    /// </summary>
    string
    event_UnityEngine_GameObject_EventName_0 = string.Empty;    
    #endregion
    
    //node member variable setup
    #region Member Variables
    
    uScriptAct_Concatenate
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Fixed first operand of the concatenation; the owner's name goes into B, and the separator
    /// below is empty.
    /// </summary>
    object[] logic_uScriptAct_Concatenate_A_1 = new object[]{ "SHOW"};
    /// <summary>
    /// Relay_In_1 replaces this with a one-element array holding the owner's name before every
    /// call, so this empty initial array is never passed.
    /// </summary>
    object[] logic_uScriptAct_Concatenate_B_1 = new object[]{};
    System.String
        logic_uScriptAct_Concatenate_Separator_1 = System.String.Empty;
    System.String
        logic_uScriptAct_Concatenate_Result_1;
    System.Boolean
        logic_uScriptAct_Concatenate_Out_1 = true;
    uScriptAct_GetGameObjectName
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6 = new uScriptAct_GetGameObjectName( );
    UnityEngine.GameObject
        logic_uScriptAct_GetGameObjectName_gameObject_6;
    System.String
        logic_uScriptAct_GetGameObjectName_name_6;
    System.Boolean
        logic_uScriptAct_GetGameObjectName_Out_6 = true;
    uScriptCon_CompareString
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    System.String
        logic_uScriptCon_CompareString_A_8 = string.Empty;
    System.String
        logic_uScriptCon_CompareString_B_8 = string.Empty;
    System.Boolean
        logic_uScriptCon_CompareString_Same_8 = true;
    System.Boolean
        logic_uScriptCon_CompareString_Different_8 = true;
    uScriptAct_SetAnimatorState
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10 = new uScriptAct_SetAnimatorState( );
    GameObject
        logic_uScriptAct_SetAnimatorState_Obj_10;
    System.String
        logic_uScriptAct_SetAnimatorState_ObjectName_10 = string.Empty;
    /// <summary>
    /// Animator state requested on the owner, passed together with the offset of 0 from the next
    /// field.
    /// </summary>
    System.String
        logic_uScriptAct_SetAnimatorState_AnimName_10 = "slide_appear";
    System.Single
        logic_uScriptAct_SetAnimatorState_offset_10 = (float)0;
    System.Boolean
        logic_uScriptAct_SetAnimatorState_Out_10 = true;
    uScriptAct_Delay
        logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay length passed to the Delay node together with SingleFrame = false.
    /// </summary>
    System.Single
        logic_uScriptAct_Delay_Duration_12 = (float)0.3;
    System.Boolean
        logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    System.Boolean
        logic_uScriptAct_Delay_Immediate_12 = (bool)true;
    /// <summary>
    /// Set true once the delay starts. While it is true, Update calls Relay_DrivenDelay_12 every
    /// frame, which overwrites it with the node's DrivenDelay() result, so polling stops once that
    /// call returns false.
    /// </summary>
    System.Boolean
        logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
    System.Boolean
        logic_uScriptAct_Delay_AfterDelay_12 = true;
    System.Boolean
        logic_uScriptAct_Delay_Stopped_12 = true;
    
    #endregion
    
    /// <summary>
    /// Called from Start. It subscribes when the flag is still false or the owner is still null,
    /// and it re-reads parentGameObject first. If OnEnable already subscribed with a non-null
    /// owner, nothing is added again.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ( null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                uScript_CustomEvent proxy = owner_Connection_4.GetComponent<uScript_CustomEvent>();
                // The component is added when missing, so there is always an event source to
                // attach the handler to.
                if (null == proxy) {proxy = owner_Connection_4.AddComponent<uScript_CustomEvent>();}
                if (null != proxy)
                {
                    proxy.OnCustomEvent+=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
        if ( null == owner_Connection_11 || m_RegisteredForEvents == false)
        {
            owner_Connection_11 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not re-read parentGameObject, so it
    /// only subscribes when SetParent has already set owner_Connection_4 and the flag is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (m_RegisteredForEvents == false && null != owner_Connection_4)
        {
            uScript_CustomEvent proxy = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            if (null == proxy) {proxy = owner_Connection_4.AddComponent<uScript_CustomEvent>();}
            if (null != proxy)
            {
                proxy.OnCustomEvent+=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Does not add the component, and does nothing when the owner or its uScript_CustomEvent is
    /// missing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_4)
        {
            uScript_CustomEvent proxy = owner_Connection_4.GetComponent<uScript_CustomEvent>( );
            if (null != proxy)
            {
                // A new delegate instance still removes the earlier subscription, because
                // delegates to the same method on the same instance compare equal.
                proxy.OnCustomEvent-=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }
    
    /// <summary>
    /// Hands the parent to every node and points both owner connections at it; the hook methods
    /// need this before they can find the event source.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
        owner_Connection_4 = parentGameObject;
        owner_Connection_11 = parentGameObject;
    }
    public void Awake()
    {
        // Paired with the removal in OnDestroy, so the handler is attached once for the object's
        // lifetime.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_10);}
    
    public void Start()
    {
        SyncUnityHooks();
        // Setting the flag after the hooks makes later SyncUnityHooks or RegisterForUnityHooks
        // calls skip subscribing while the owner stays set.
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
        // Clearing the flag lets the next OnEnable subscribe again after this unsubscription.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
        // Forwards the frame tick to the SetAnimatorState node.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Update();
        // Polls the delay only while it is being driven; otherwise Update does nothing more.
        if (logic_uScriptAct_Delay_DrivenDelay_12) { Relay_DrivenDelay_12(); }
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_10);}
    
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        // The handler runs the whole chain synchronously inside the event call.
        Relay_OnCustomEvent_0();
    }
    void uScriptAct_SetAnimatorState_AnimationFinished_10(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_10();
    }
    
    /// <summary>
    /// Entry of the chain: store the event name, then Relay_In_6, Relay_In_1, Relay_In_8,
    /// Relay_In_10 and Relay_In_12, each reached only when the previous node reports its output.
    /// </summary>
    void Relay_OnCustomEvent_0()
    {
        {
            {
                local_5_System_String = event_UnityEngine_GameObject_EventName_0;
            }
        }
        Relay_In_6();
    }
    
    void Relay_In_1()
    {
        {
            // A fresh list on every run makes B hold exactly one element: the owner's current
            // name.
            System.Collections.Generic.List<System.Object>temp_2 = new System.Collections.Generic.List<System.Object>( );
            {
                temp_2.Add(local_2_System_String);
            }
            logic_uScriptAct_Concatenate_B_1 = temp_2.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.In(logic_uScriptAct_Concatenate_A_1, logic_uScriptAct_Concatenate_B_1, logic_uScriptAct_Concatenate_Separator_1, out logic_uScriptAct_Concatenate_Result_1);
            {
                local_9_System_String = logic_uScriptAct_Concatenate_Result_1;
            }
            if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1.Out)
            {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// Reads the owner's name at event time, so renaming the parent changes which event name will
    /// match.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptAct_GetGameObjectName_gameObject_6 = owner_Connection_4;
        }
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.In(logic_uScriptAct_GetGameObjectName_gameObject_6, out logic_uScriptAct_GetGameObjectName_name_6);
        {
            {
                local_2_System_String = logic_uScriptAct_GetGameObjectName_name_6;
            }
        }
        if (true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.Out)
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Example: with the owner named Banner, the event name must be the same as the Concatenate
    /// result for "SHOW" and "Banner"; any other event ends here with no visible effect.
    /// </summary>
    void Relay_In_8()
    {
        {
            logic_uScriptCon_CompareString_A_8 = local_5_System_String;
            logic_uScriptCon_CompareString_B_8 = local_9_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
        {
            Relay_In_10();
        }
    }
    
    void Relay_AnimationFinished_10()
    {
    }
    
    /// <summary>
    /// Applies the state to owner_Connection_11 with an empty ObjectName; the delay starts only
    /// when the node reports Out.
    /// </summary>
    void Relay_In_10()
    {
        {
            logic_uScriptAct_SetAnimatorState_Obj_10 = owner_Connection_11;
        }
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.In(logic_uScriptAct_SetAnimatorState_Obj_10, logic_uScriptAct_SetAnimatorState_ObjectName_10, logic_uScriptAct_SetAnimatorState_AnimName_10, logic_uScriptAct_SetAnimatorState_offset_10);
        if (true == logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_10.Out)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Starts the delay and turns on per-frame polling; every matching event calls In again with
    /// the same duration.
    /// </summary>
    void Relay_In_12()
    {
        {
            {
            }
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        {
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
        }
    }
    
    void Relay_Stop_12()
    {
        {
            {
            }
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        {
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
        }
    }
    
    /// <summary>
    /// Storing the result is what ends polling: Update checks this flag before calling here again.
    /// </summary>
    void Relay_DrivenDelay_12()
    {
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        {
            if (logic_uScriptAct_Delay_DrivenDelay_12)
            {
            }
        }
    }
}
