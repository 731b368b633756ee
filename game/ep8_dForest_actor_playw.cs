/*
 * Opens a path in a forest scene when the parent object receives the custom event named
 * PLAYW_OPEN_PATH. The uScript_CustomEvent proxy on the parent delivers the event, and a string
 * compare lets only that name through; any other name ends the chain. A matching event starts a
 * cutscene and a fade-out. When the fade-out finishes, the chain disables the parent and
 * PLAYW_CLOSED, enables the objects named DOOR_DFOREST2_CLEARING and DOOR_DFOREST3_CLEARING, sets
 * CLEARING_PATH_OPEN to true and starts a fade-in. When the fade-in finishes, it ends the cutscene
 * and resumes dialog. The fade nodes' Finished events, wired in Awake, are the two points where
 * the chain waits.
 */
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep8_dForest_actor_playw : uScriptLogic
{
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public field set from outside the class. It is the second object disabled after the
    /// fade-out, read at that moment.
    /// </summary>
    public GameObject PLAYW_CLOSED;
    /// <summary>
    /// Copy of PLAYW_CLOSED, refreshed whenever it differs or before registration, and before each
    /// disable.
    /// </summary>
    GameObject PLAYW_CLOSED_previous;
   GameObject owner_Connection_1 = null;
   /// <summary>
   /// Second handle on the parent. No proxy is attached to it; it is the first object disabled
   /// after the fade-out.
   /// </summary>
   GameObject owner_Connection_13 = null;
   GameObject logic_uScriptAct_DisableObject_obj_5 = default(GameObject);
   /// <summary>
   /// Left null for both enable nodes, which are given object names instead.
   /// </summary>
   GameObject logic_uScriptAct_EnableObject_obj_7 = default(GameObject);
   GameObject logic_uScriptAct_DisableObject_obj_12 = default(GameObject);
   GameObject logic_uScriptAct_EnableObject_obj_16 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
   /// <summary>
   /// Receives the event name from Relay_OnCustomEvent_0 and feeds it to the comparison.
   /// </summary>
   System.String local_EVENT_NAME_System_String = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_2 = "";
   /// <summary>
   /// The only event name that continues the chain. For example, "PLAYW_OPEN_PATH" sets Same to
   /// true, while any other name ends the chain there.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_2 = "PLAYW_OPEN_PATH";
   System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut( );
   /// <summary>
   /// Fade-out duration value 1. The fade-in below uses the same value.
   /// </summary>
   System.Single logic_uScriptAct_FadeOut_Duration_4 = (float)1;
   System.Boolean logic_uScriptAct_FadeOut_Out_4 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_5 = "";
   System.Boolean logic_uScriptAct_DisableObject_Out_5 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_7 = "DOOR_DFOREST2_CLEARING";
   System.Boolean logic_uScriptAct_EnableObject_Out_7 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_8 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_9 = true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11 = new uScriptAct_FadeIn( );
   System.Single logic_uScriptAct_FadeIn_Duration_11 = (float)1;
   System.Boolean logic_uScriptAct_FadeIn_Out_11 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_12 = "";
   System.Boolean logic_uScriptAct_DisableObject_Out_12 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Flag set to true after both door objects are enabled.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_14 = "CLEARING_PATH_OPEN";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_14 = (bool)true;
   System.Boolean logic_uScriptAct_FlagBoolSet_Out_14 = true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_15 = new uScriptAct_DialogResume( );
   System.Boolean logic_uScriptAct_DialogResume_Out_15 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_16 = "DOOR_DFOREST3_CLEARING";
   System.Boolean logic_uScriptAct_EnableObject_Out_16 = true;
   /// <summary>
   /// Starts empty and is overwritten by each incoming event.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;


    public ep8_dForest_actor_playw() {}

    /// <summary>
    /// Stores the parent, gives it to every node and copies it into both owner handles. The hooks
    /// need this before OnEnable and Start.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_2).SetParent(g);
      
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_15.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.SetParent(g);
         owner_Connection_1 = parentGameObject;
         owner_Connection_13 = parentGameObject;
    }

    public void Awake()
    {
      // The two Finished callbacks resume the chain after the fade-out and the fade-in. OnDestroy
      // removes them.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
    }

    /// <summary>
    /// Called from Start. It refreshes the PLAYW_CLOSED copy and, while unregistered or with a null
    /// owner, reloads the owner and attaches the custom-event handler.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (PLAYW_CLOSED_previous != PLAYW_CLOSED || m_RegisteredForEvents == false){
            PLAYW_CLOSED_previous = PLAYW_CLOSED;
        }

        if ((null == owner_Connection_1 || m_RegisteredForEvents == false)){
            owner_Connection_1 = parentGameObject;
            if ((null != owner_Connection_1))
            {
                uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent >();
                if (null == proxy) { proxy = owner_Connection_1.AddComponent<uScript_CustomEvent>(); }
                if (null != proxy)
                {
                    proxy.OnCustomEvent += Instance_OnCustomEvent_0;
                }
            }
        }

        // Only reloads the handle. Nothing is subscribed on it.
        if ((null == owner_Connection_13 || m_RegisteredForEvents == false)){
            owner_Connection_13 = parentGameObject;
        }

    }

    /// <summary>
    /// Called from OnEnable. It subscribes only while unregistered and with owner_Connection_1
    /// already set, without reloading it from the parent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (PLAYW_CLOSED_previous != PLAYW_CLOSED || m_RegisteredForEvents == false){
            PLAYW_CLOSED_previous = PLAYW_CLOSED;
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {
            uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent >();
            if (null == proxy) { proxy = owner_Connection_1.AddComponent<uScript_CustomEvent>(); }
            if (null != proxy)
            {
                proxy.OnCustomEvent += Instance_OnCustomEvent_0;
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the handler and leaves the proxy component on the parent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent >();
            if (null != proxy)
            {
                proxy.OnCustomEvent -= Instance_OnCustomEvent_0;
            }
        }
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
        // Cleared so that the next OnEnable subscribes again.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy() 
    {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
    }
    
    /// <summary>
    /// Copies sender and name into fields first, because the relay methods read them from there.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e) 
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }
    
    void uScriptAct_FadeOut_Finished_4(object o, System.EventArgs e) 
    {
        Relay_Finished_4();
    }
    
    void uScriptAct_FadeIn_Finished_11(object o, System.EventArgs e) 
    {
        Relay_Finished_11();
    }
    
    void Relay_OnCustomEvent_0()
    {
        local_EVENT_NAME_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_2();
    }
    
    void Relay_In_2()
    {
        // The event name is copied into input A right before the comparison, so each event is
        // compared fresh.
        logic_uScriptCon_CompareString_A_2 = local_EVENT_NAME_System_String; //StringAssign
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
        {
            Relay_In_8();
        }
    }
    
    void Relay_Finished_4()
    {
        Relay_In_12();
    }
    
    /// <summary>
    /// Starts the fade and returns. The chain continues only when Finished arrives at
    /// Relay_Finished_4.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
    }
    
    void Relay_In_5()
    {
        // Refreshes the cached copy before PLAYW_CLOSED is read as the disable target.
        if (PLAYW_CLOSED_previous != PLAYW_CLOSED || m_RegisteredForEvents == false){
            PLAYW_CLOSED_previous = PLAYW_CLOSED;
        }
        logic_uScriptAct_DisableObject_obj_5 = PLAYW_CLOSED;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Enables by the name DOOR_DFOREST2_CLEARING, since obj_7 is null. It continues to the
    /// DFOREST3 door only when Out is true.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.Out)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// The fade-out starts only after the cutscene node reports Out.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out)
        {
            Relay_In_4();
        }
    }
    
    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
        // Dialog resumes only after the cutscene end reports Out. This is the last step of the
        // chain.
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out)
        {
            Relay_In_15();
        }
    }
    
    void Relay_Finished_11()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Starts the fade-in and returns. Its Finished callback leads to the cutscene end.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.In(logic_uScriptAct_FadeIn_Duration_11);
    }
    
    void Relay_In_12()
    {
        // Disables the parent through its second handle. The rest of the chain runs in the same
        // call, without waiting.
        logic_uScriptAct_DisableObject_obj_12 = owner_Connection_13;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out)
        {
            Relay_In_5();
        }
    }
    
    void Relay_In_14()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.In(logic_uScriptAct_FlagBoolSet_Flag_14, logic_uScriptAct_FlagBoolSet_Value_14);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.Out)
        {
            Relay_In_11();
        }
    }
    
    void Relay_In_15()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_15.In();
    }
    
    /// <summary>
    /// After the second door is enabled, the flag is set and the fade-in begins.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.In(logic_uScriptAct_EnableObject_obj_16, logic_uScriptAct_EnableObject_ObjectName_16);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.Out)
        {
            Relay_In_14();
        }
    }
}
