/*
 * Runs the episode-five credits scene as a uScript graph. Room events and custom events on the
 * parent object arrive through the Instance_* handlers and pass to Relay_* methods. Each Relay_*
 * feeds its stored field values into one action or condition node, then follows that node's Out,
 * Found, Finished or True/False result to the next relay. On awake it sets EP5_FINISHED, enables
 * or disables INT_NEXTEPISODE depending on EP6 availability, broadcasts TRANSLATE_TEXTS and
 * signals awake-done. On start it shows the inventory with visible false, grants ACHIEVEMENT_03
 * and fades in, then broadcasts START_CREDITS. A TRANSLATE_TEXTS custom event runs a chain that
 * finds four objects by name and shows a floating text on each in turn; SetParent supplies the
 * parent that every node and both listeners depend on.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;
/// <summary>
/// The fields come in groups, one per graph node: the node instance, its input fields, and fields
/// that hold its outputs. The numeric suffix ties each group to the Relay_* and event-handler
/// methods with the same number, so changing one step means editing every member that carries that
/// number.
/// </summary>
[FriendlyName("Untitled")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_credits : uScriptLogic
{
    /// <summary>
    /// Written only by SetParent. SyncUnityHooks copies it into any owner connection that is null,
    /// so while it is null neither the room-event listener nor the custom-event listener gets
    /// attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true at the end of OnEnable and Start, and false in OnDisable. While false, every change
    /// check in this class fires and both register methods attach their listeners; while true,
    /// SyncUnityHooks rebinds only an owner connection that is still null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the name of the most recent custom event, copied in Relay_OnCustomEvent_15;
    /// Relay_In_14 compares it against TRANSLATE_TEXTS.
    /// </summary>
    private string local_2_System_String = string.Empty;
    /// <summary>
    /// Holds the object found under FT_ADVENTURECONTINUES, which receives the
    /// CREDITS_ADVENTURECONTINUES text. As with every local_N object, its _previous twin is only
    /// ever set to the current value by the change checks, and nothing else reacts to that copy.
    /// </summary>
    private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds the object found under FT_SLIDE0, which receives the CREDITS_SLIDE0 text in
    /// Relay_In_19.
    /// </summary>
    private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds the object found under INT_BACKTOMENU, which receives the BACK_TO_MENU text in
    /// Relay_In_24, the last step of the chain.
    /// </summary>
    private UnityEngine.GameObject local_23_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_23_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Holds the object found under INT_NEXTEPISODE, which receives the CREDITS_NEXTEPISODE text in
    /// Relay_In_4, the first step of the chain.
    /// </summary>
    private UnityEngine.GameObject local_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous = null;
    [FriendlyName ("Scene Events \\ On Awake", "Sent when the scene starts and all objects are initialized.")]
    [SocketState(false, false)]
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone();
    /// <summary>
    /// The object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_15. It is set
    /// from the parent in SetParent, and again by SyncUnityHooks when it is null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_6 = null;
    [FriendlyName ("Show Floating Text", "Shows floating text with a specified duration.  If blank, the duration will be estimated by the number of words in the text.  Set to zero to clear the floating text.")]
    [SocketState(false, false)]
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText();
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// A text key passed unchanged to the node. The four floating-text steps use the keys
    /// CREDITS_NEXTEPISODE, CREDITS_ADVENTURECONTINUES, CREDITS_SLIDE0 and BACK_TO_MENU, in that
    /// order.
    /// </summary>
    System.String logic_uScriptAct_ShowFloatingText_Text_4 = "CREDITS_NEXTEPISODE";
    /// <summary>
    /// All four floating-text steps in this class pass a duration of 0; none of them assigns a
    /// different value before calling In.
    /// </summary>
    System.Single logic_uScriptAct_ShowFloatingText_Duration_4 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_4 = true;
    [FriendlyName ("Find Game Object", "Finds the specified Game Object by name.")]
    [SocketState(false, false)]
    private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_5 = new uScriptAct_FindObject();
    /// <summary>
    /// This is the same name the awake branch enables or disables in Relay_In_29 and Relay_In_30,
    /// so the lookup targets the object whose state depends on EP6 availability.
    /// </summary>
    System.String logic_uScriptAct_FindObject_Name_5 = "INT_NEXTEPISODE";
    UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_5 = default(UnityEngine.GameObject);
    [FriendlyName ("Scene Events \\ Utility \\ On Start", "Sent when the scene starts and all objects are initialized.")]
    [SocketState(false, false)]
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_8 = new uScriptAct_RoomStartDone();
    [FriendlyName ("Scene Events \\ On Exit", "Sent when the scene ends and objects are destroyed.")]
    [SocketState(false, false)]
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9 = new uScriptAct_RoomExitDone();
    /// <summary>
    /// The object whose uScript_RoomEvents component feeds the four Instance_On*_0 handlers. It is
    /// set like owner_Connection_6, from the same parent.
    /// </summary>
    UnityEngine.GameObject owner_Connection_11 = null;
    [FriendlyName ("Find Game Object", "Finds the specified Game Object by name.")]
    [SocketState(false, false)]
    private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_10 = new uScriptAct_FindObject();
    /// <summary>
    /// Looked up in Relay_In_10 only after the CREDITS_NEXTEPISODE text reports Out.
    /// </summary>
    System.String logic_uScriptAct_FindObject_Name_10 = "FT_ADVENTURECONTINUES";
    UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_10 = default(UnityEngine.GameObject);
    [FriendlyName ("Show Floating Text", "Shows floating text with a specified duration.  If blank, the duration will be estimated by the number of words in the text.  Set to zero to clear the floating text.")]
    [SocketState(false, false)]
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_12 = new uScriptAct_ShowFloatingText();
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_12 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_ShowFloatingText_Text_12 = "CREDITS_ADVENTURECONTINUES";
    System.Single logic_uScriptAct_ShowFloatingText_Duration_12 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_12 = true;
    [FriendlyName ("Send Custom Event", "Sends a custom event to the target object without sending a reciprocal event back.  You may specify a custom event name or a uScriptEvent GameObject to send.")]
    [SocketState(false, false)]
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Broadcast on awake to SendGroup.All with no sender object. Relay_In_14 compares incoming
    /// event names against this same string, so if the broadcast reaches the parent's
    /// uScript_CustomEvent, the floating-text chain starts.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_13 = "TRANSLATE_TEXTS";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_13 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_13 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendCustomEvent_Out_13 = true;
    [FriendlyName ("Custom Events \\ Compare Custom Event", "Compares the custom Event name against a string.")]
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_14 = string.Empty;
    /// <summary>
    /// The fixed side of the comparison; side A is refreshed from local_2_System_String on every
    /// call.
    /// </summary>
    string logic_uScriptCon_CompareString_B_14 = "TRANSLATE_TEXTS";
    bool logic_uScriptCon_CompareString_Same_14 = true;
    bool logic_uScriptCon_CompareString_Different_14 = true;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_15 = default(UnityEngine.GameObject);
    string event_UnityEngine_GameObject_EventName_15 = string.Empty;
    [FriendlyName ("Show Inventory", "Shows the inventory if visible is enabled")]
    [SocketState(false, false)]
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16 = new uScriptAct_ShowInventory();
    /// <summary>
    /// Passed as false on every start, before the fade-in.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_16 = false;
    bool logic_uScriptAct_ShowInventory_Out_16 = true;
    [FriendlyName ("Find Game Object", "Finds the specified Game Object by name.")]
    [SocketState(false, false)]
    private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_18 = new uScriptAct_FindObject();
    /// <summary>
    /// Looked up in Relay_In_18 only after the CREDITS_ADVENTURECONTINUES text reports Out.
    /// </summary>
    System.String logic_uScriptAct_FindObject_Name_18 = "FT_SLIDE0";
    UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_18 = default(UnityEngine.GameObject);
    [FriendlyName ("Show Floating Text", "Shows floating text with a specified duration.  If blank, the duration will be estimated by the number of words in the text.  Set to zero to clear the floating text.")]
    [SocketState(false, false)]
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19 = new uScriptAct_ShowFloatingText();
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_19 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_ShowFloatingText_Text_19 = "CREDITS_SLIDE0";
    System.Single logic_uScriptAct_ShowFloatingText_Duration_19 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_19 = true;
    [FriendlyName ("Send Custom Event", "Sends a custom event to the target object without sending a reciprocal event back.  You may specify a custom event name or a uScriptEvent GameObject to send.")]
    [SocketState(false, false)]
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_22 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Broadcast only from Relay_Finished_31, so it goes out after the fade node reports Finished,
    /// not when the start event arrives.
    /// </summary>
    System.String logic_uScriptAct_SendCustomEvent_EventName_22 = "START_CREDITS";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_22 = uScriptCustomEvent.SendGroup.All;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_22 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SendCustomEvent_Out_22 = true;
    [FriendlyName ("Show Floating Text", "Shows floating text with a specified duration.  If blank, the duration will be estimated by the number of words in the text.  Set to zero to clear the floating text.")]
    [SocketState(false, false)]
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24 = new uScriptAct_ShowFloatingText();
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_24 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_ShowFloatingText_Text_24 = "BACK_TO_MENU";
    System.Single logic_uScriptAct_ShowFloatingText_Duration_24 = (float)0;
    bool logic_uScriptAct_ShowFloatingText_Out_24 = true;
    [FriendlyName ("Find Game Object", "Finds the specified Game Object by name.")]
    [SocketState(false, false)]
    private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_25 = new uScriptAct_FindObject();
    /// <summary>
    /// Looked up in Relay_In_25 only after the CREDITS_SLIDE0 text reports Out.
    /// </summary>
    System.String logic_uScriptAct_FindObject_Name_25 = "INT_BACKTOMENU";
    UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_25 = default(UnityEngine.GameObject);
    [FriendlyName ("Set Stat", "Sets the boolean value of a stat.")]
    [SocketState(false, false)]
    private uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_26 = new uScriptAct_StatBoolSet();
    /// <summary>
    /// Written as true on every awake, before the EP6 check runs.
    /// </summary>
    System.String logic_uScriptAct_StatBoolSet_Stat_26 = "EP5_FINISHED";
    bool logic_uScriptAct_StatBoolSet_Value_26 = (bool)true;
    bool logic_uScriptAct_StatBoolSet_Out_26 = true;
    [FriendlyName ("Grant Achievement", "Grant an achievement")]
    [SocketState(false, false)]
    private uScriptAct_AchGrant logic_uScriptAct_AchGrant_uScriptAct_AchGrant_27 = new uScriptAct_AchGrant();
    /// <summary>
    /// Granted from the start event, not the awake event.
    /// </summary>
    AchievementsManager.AchievementIds logic_uScriptAct_AchGrant_Achievement_27 = AchievementsManager.AchievementIds.ACHIEVEMENT_03;
    bool logic_uScriptAct_AchGrant_Out_27 = true;
    [FriendlyName ("Condition Is Episode Available", "Checks if an episode is available")]
    [SocketState(false, false)]
    private uScript_CondIsEpisodeAvailable logic_uScript_CondIsEpisodeAvailable_uScript_CondIsEpisodeAvailable_28 = new uScript_CondIsEpisodeAvailable();
    /// <summary>
    /// Availability of EP6 decides whether INT_NEXTEPISODE is enabled or disabled on awake.
    /// </summary>
    uScript_CondIsEpisodeAvailable.Episodes logic_uScript_CondIsEpisodeAvailable_episode_28 = uScript_CondIsEpisodeAvailable.Episodes.EP6;
    bool logic_uScript_CondIsEpisodeAvailable_True_28 = (bool)true;
    bool logic_uScript_CondIsEpisodeAvailable_False_28 = true;
    [FriendlyName ("Enable Object", "The object will be activated, then true will be returned to the done socket.  If false is sent to the input, then the object will be deactivated and true will be returned to the done socket.")]
    [SocketState(false, false)]
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_29 = new uScriptAct_EnableObject();
    System.String logic_uScriptAct_EnableObject_ObjectName_29 = "INT_NEXTEPISODE";
    /// <summary>
    /// Never assigned in this class, so it is still at its default when passed along with
    /// ObjectName_29; the same holds for obj_30.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_29 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_EnableObject_Out_29 = true;
    [FriendlyName ("Disable Object", "The object will be deactivated, then true will be returned to the done socket.  If false is sent to the input, then the object will be activated and true will be returned to the done socket.")]
    [SocketState(false, false)]
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30 = new uScriptAct_DisableObject();
    System.String logic_uScriptAct_DisableObject_ObjectName_30 = "INT_NEXTEPISODE";
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_30 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_DisableObject_Out_30 = true;
    [FriendlyName ("Fade In", "Fades to black/white over a second")]
    [SocketState(false, false)]
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_31 = new uScriptAct_FadeIn();
    /// <summary>
    /// Passed to the fade node on start. The next step follows the node's Finished event, not a
    /// timer in this class.
    /// </summary>
    System.Single logic_uScriptAct_FadeIn_Duration_31 = (float)6;
    bool logic_uScriptAct_FadeIn_Out_31 = true;

    
    /// <summary>
    /// All nodes are created by the field initializers, so the constructor has nothing to set up.
    /// </summary>
    public ep5_credits()
    {
    }
    
    /// <summary>
    /// Called from Start. Unlike RegisterForUnityHooks, it re-reads parentGameObject into each
    /// owner connection that is null before subscribing, so it can bind listeners even if SetParent
    /// ran after OnEnable. Once m_RegisteredForEvents is true and the owners are set, it attaches
    /// nothing.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // These four change checks only copy each local object into its _previous field; no
        // listener depends on the locals.
        if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            
        }
        
        if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            
        }
        
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            
        }
        
        if ((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            
        }
        
        // Rebinding happens when the owner is null or no registration has happened yet. With the
        // flag still false after an earlier registration, the handler is added a second time,
        // because += on an event appends another delegate.
        if ((null == owner_Connection_6) || (m_RegisteredForEvents == false))
        {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                // Looks up the component first and adds one only if it is missing, so the parent
                // ends up with a single uScript_CustomEvent that both this method and
                // RegisterForUnityHooks use.
                uScript_CustomEvent eventSender = owner_Connection_6.GetComponent<uScript_CustomEvent>();
                if (null == eventSender)
                {eventSender = owner_Connection_6.AddComponent<uScript_CustomEvent>();}
                if (null != eventSender) { eventSender.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_15); }
            }
        }
        if ((null == owner_Connection_11) || (m_RegisteredForEvents == false))
        {
            owner_Connection_11 = parentGameObject;
            if (null != owner_Connection_11)
            {
                uScript_RoomEvents eventSender = owner_Connection_11.GetComponent<uScript_RoomEvents>();
                if (null == eventSender)
                {eventSender = owner_Connection_11.AddComponent<uScript_RoomEvents>();}
                // All four room events are attached in one step. OnDebug reaches Relay_OnDebug_0,
                // which calls no further step.
                if (null != eventSender) { eventSender.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);eventSender.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);eventSender.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);eventSender.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0); }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It does not refresh the owner connections from parentGameObject; it
    /// uses the values SetParent left there. If SetParent has not run yet, both owners are null and
    /// nothing is attached until SyncUnityHooks runs.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            
        }
        
        if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            
        }
        
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            
        }
        
        if ((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            
        }
        
        // Guarded only by the flag, so after OnDisable clears it, re-enabling attaches the
        // handlers again. OnDisable removed them, so this gives one subscription per enable.
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_6)
            {
                uScript_CustomEvent ev = owner_Connection_6.GetComponent<uScript_CustomEvent>();
                if (null == ev)
                {ev = owner_Connection_6.AddComponent<uScript_CustomEvent>();}
                if (null != ev) { ev.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_15); }
            }
        }
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_11)
            {
                uScript_RoomEvents ev = owner_Connection_11.GetComponent<uScript_RoomEvents>();
                if (null == ev)
                {ev = owner_Connection_11.AddComponent<uScript_RoomEvents>();}
                if (null != ev) { ev.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);ev.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);ev.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);ev.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0); }
            }
        }
        
    }

    private void SyncEventListeners()
    {

    }

    /// <summary>
    /// Removes the handlers with -=, matching by target method. It only looks components up and
    /// never removes those added during registration, so a later enable reuses them.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_6 )
        {
            uScript_CustomEvent ev = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if ( null != ev ){ ev.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_15); }
        }
        if ( null != owner_Connection_11 )
        {
            uScript_RoomEvents ev = owner_Connection_11.GetComponent<uScript_RoomEvents>();
            if ( null != ev ){ ev.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0); ev.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0); ev.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0); ev.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0); }
        }
    }

    /// <summary>
    /// Stores the parent, hands it to each of the 21 node instances, and points both owner
    /// connections at it. The register methods attach listeners to those owners, so this call has
    /// to come first for OnEnable to bind anything.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_8.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_12.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_18.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_22.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_25.SetParent(g);
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_26.SetParent(g);
        logic_uScriptAct_AchGrant_uScriptAct_AchGrant_27.SetParent(g);
        logic_uScript_CondIsEpisodeAvailable_uScript_CondIsEpisodeAvailable_28.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_29.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_31.SetParent(g);
        owner_Connection_6 = parentGameObject;
        owner_Connection_11 = parentGameObject;
    }
    /// <summary>
    /// Wires the Found, NotFound and Finished events of the find, floating-text and fade nodes to
    /// this class. The floating-text chain and the START_CREDITS send advance only through these
    /// events, so they must be attached before any relay runs. OnDestroy removes exactly the same
    /// set.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_4);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_5);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_5);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_10);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_10);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_12.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_12);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_18.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_18);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_18.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_18);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_19);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_24);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_25.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_25);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_25.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_25);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_31.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_31);
    }
    /// <summary>
    /// Binds any listener OnEnable could not bind, then marks the graph registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches the room and custom-event listeners on the owner objects set by SetParent, then
    /// marks the graph registered so later SyncUnityHooks calls leave them alone.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches the listeners and clears the flag, so the next OnEnable attaches them again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Calls SyncEventListeners each frame; that method has an empty body, so each frame does no
    /// work in this class.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Detaches only the node events attached in Awake; the owner listeners are handled by
    /// OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_4);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_5);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_5);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_10);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_10);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_12.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_12);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_18.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_18);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_18.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_18);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_19);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_24);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_25.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_25);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_25.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_25);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_31.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_31);
    }
    
    /// <summary>
    /// The Instance_* handlers discard the sender and arguments and pass control to the matching
    /// Relay_* method.
    /// </summary>
    private void Instance_OnAwake_0(object o, System.EventArgs e)
    {
        Relay_OnAwake_0();
    }
    
    private void Instance_OnDebug_0(object o, System.EventArgs e)
    {
        Relay_OnDebug_0();
    }
    
    private void Instance_OnStart_0(object o, System.EventArgs e)
    {
        Relay_OnStart_0();
    }
    
    private void Instance_OnExit_0(object o, System.EventArgs e)
    {
        Relay_OnExit_0();
    }
    
    /// <summary>
    /// Copies the sender and event name into fields before relaying, because Relay_OnCustomEvent_15
    /// reads the name from the field, not from the event arguments.
    /// </summary>
    private void Instance_OnCustomEvent_15(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_15 = e.Sender;
        event_UnityEngine_GameObject_EventName_15 = e.EventName;
        Relay_OnCustomEvent_15();
    }
    
    /// <summary>
    /// The Finished handlers of the floating-text nodes reach empty Relay_Finished_* methods; each
    /// chain advances on the node's Out result instead.
    /// </summary>
    private void uScriptAct_ShowFloatingText_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }
    
    /// <summary>
    /// Copies the lookup result into local_7 before continuing to the floating text. Relay_In_5
    /// makes the same copy after In returns, so local_7 ends up holding the latest FoundObject_5
    /// value either way.
    /// </summary>
    private void uScriptAct_FindObject_Found_5(object o, System.EventArgs e)
    {
        local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_5;
        if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            
        }
        Relay_Found_5();
    }
    
    /// <summary>
    /// Makes the same copy as the Found handler, but Relay_NotFound_5 calls nothing, so a missing
    /// INT_NEXTEPISODE stops the whole floating-text chain at its first step.
    /// </summary>
    private void uScriptAct_FindObject_NotFound_5(object o, System.EventArgs e)
    {
        local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_5;
        if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            
        }
        Relay_NotFound_5();
    }
    
    /// <summary>
    /// Stores the FT_ADVENTURECONTINUES result and continues to the CREDITS_ADVENTURECONTINUES
    /// text.
    /// </summary>
    private void uScriptAct_FindObject_Found_10(object o, System.EventArgs e)
    {
        local_1_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_10;
        if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            
        }
        Relay_Found_10();
    }
    
    /// <summary>
    /// A missing FT_ADVENTURECONTINUES ends the chain here; the two texts already shown stay as the
    /// node left them.
    /// </summary>
    private void uScriptAct_FindObject_NotFound_10(object o, System.EventArgs e)
    {
        local_1_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_10;
        if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            
        }
        Relay_NotFound_10();
    }
    
    private void uScriptAct_ShowFloatingText_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }
    
    /// <summary>
    /// Stores the FT_SLIDE0 result and continues to the CREDITS_SLIDE0 text.
    /// </summary>
    private void uScriptAct_FindObject_Found_18(object o, System.EventArgs e)
    {
        local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_18;
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            
        }
        Relay_Found_18();
    }
    
    /// <summary>
    /// A missing FT_SLIDE0 ends the chain before the slide and back-to-menu texts.
    /// </summary>
    private void uScriptAct_FindObject_NotFound_18(object o, System.EventArgs e)
    {
        local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_18;
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            
        }
        Relay_NotFound_18();
    }
    
    private void uScriptAct_ShowFloatingText_Finished_19(object o, System.EventArgs e)
    {
        Relay_Finished_19();
    }
    
    private void uScriptAct_ShowFloatingText_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24();
    }
    
    /// <summary>
    /// Stores the INT_BACKTOMENU result and continues to the final BACK_TO_MENU text.
    /// </summary>
    private void uScriptAct_FindObject_Found_25(object o, System.EventArgs e)
    {
        local_23_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
        if ((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            
        }
        Relay_Found_25();
    }
    
    /// <summary>
    /// A missing INT_BACKTOMENU ends the chain without the BACK_TO_MENU text.
    /// </summary>
    private void uScriptAct_FindObject_NotFound_25(object o, System.EventArgs e)
    {
        local_23_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
        if ((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            
        }
        Relay_NotFound_25();
    }
    
    /// <summary>
    /// This is the only Finished event in the class that moves the graph forward; it leads to the
    /// START_CREDITS broadcast.
    /// </summary>
    private void uScriptAct_FadeIn_Finished_31(object o, System.EventArgs e)
    {
        Relay_Finished_31();
    }

    /// <summary>
    /// On awake, the graph first records the episode stat as finished, then sets INT_NEXTEPISODE by
    /// EP6 availability and broadcasts TRANSLATE_TEXTS to the whole send group. Awake-done is signalled only after the send reports
    /// Out.
    /// </summary>
    private void Relay_OnAwake_0()
    {
        // Relay_In_26 calls nothing after setting the stat, so the EP6 check is started directly
        // from here rather than chained from the stat node.
        Relay_In_26();
        Relay_In_28();
    }

    private void Relay_OnDebug_0()
    {
    }

    /// <summary>
    /// Relay_In_27 runs after Relay_In_16 returns. The START_CREDITS send does not follow this
    /// call; it waits for the fade node's Finished event.
    /// </summary>
    private void Relay_OnStart_0()
    {
        Relay_In_16();
        Relay_In_27();
    }

    /// <summary>
    /// On exit the graph only signals exit-done; no other state in this class is reset.
    /// </summary>
    private void Relay_OnExit_0()
    {
        Relay_In_9();
    }

    /// <summary>
    /// Reached only from Relay_SendCustomEvent_13, so awake-done depends on both the EP6 branch and
    /// the broadcast reporting Out.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
    }

    private void Relay_Finished_4()
    {
    }

    /// <summary>
    /// Shows CREDITS_NEXTEPISODE on the object stored by the INT_NEXTEPISODE lookup. The change
    /// check before it only updates the _previous copy.
    /// </summary>
    private void Relay_In_4()
    {
        if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            
        }
        logic_uScriptAct_ShowFloatingText_obj_4 = local_7_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
        // The chain moves on as soon as the node reports Out from this call; it does not wait for
        // the Finished event.
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Out == true)
        {
            Relay_In_10();
        }
    }

    private void Relay_Found_5()
    {
        Relay_In_4();
    }

    private void Relay_NotFound_5()
    {
    }

    /// <summary>
    /// Runs the INT_NEXTEPISODE lookup. Continuation comes only through the node's Found event
    /// handler, not from anything after the In call here.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_5.In(logic_uScriptAct_FindObject_Name_5, out logic_uScriptAct_FindObject_FoundObject_5);
        local_7_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_5;
        if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            
        }
    }

    /// <summary>
    /// Reached only after the START_CREDITS broadcast reports Out, so start-done is signalled only
    /// once the fade has finished.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_8.In();
    }

    private void Relay_In_9()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9.In();
    }

    private void Relay_Found_10()
    {
        Relay_In_12();
    }

    private void Relay_NotFound_10()
    {
    }

    /// <summary>
    /// Runs the FT_ADVENTURECONTINUES lookup; as with every find step, the next step starts from
    /// the Found handler.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_10.In(logic_uScriptAct_FindObject_Name_10, out logic_uScriptAct_FindObject_FoundObject_10);
        local_1_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_10;
        if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            
        }
    }

    private void Relay_Finished_12()
    {
    }

    /// <summary>
    /// Shows CREDITS_ADVENTURECONTINUES on local_1 and, on Out, starts the FT_SLIDE0 lookup.
    /// </summary>
    private void Relay_In_12()
    {
        if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            
        }
        logic_uScriptAct_ShowFloatingText_obj_12 = local_1_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_12.In(logic_uScriptAct_ShowFloatingText_obj_12, logic_uScriptAct_ShowFloatingText_Text_12, logic_uScriptAct_ShowFloatingText_Duration_12);
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_12.Out == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Reached on awake from the enable and disable object steps. It sends TRANSLATE_TEXTS and
    /// then signals awake-done.
    /// </summary>
    private void Relay_SendCustomEvent_13()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_13, logic_uScriptAct_SendCustomEvent_sendGroup_13, logic_uScriptAct_SendCustomEvent_EventSender_13);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.Out == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Compares the last event name with TRANSLATE_TEXTS and acts only on Same; the Different
    /// result has no branch. For example, a START_CREDITS event, which this class also broadcasts,
    /// gives Same false and does nothing, while TRANSLATE_TEXTS starts the INT_NEXTEPISODE lookup.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareString_A_14 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same == true)
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Each custom event on the owner passes through here, whatever its name, and the filtering
    /// happens in Relay_In_14.
    /// </summary>
    private void Relay_OnCustomEvent_15()
    {
        local_2_System_String = event_UnityEngine_GameObject_EventName_15;
        Relay_In_14();
    }

    /// <summary>
    /// Calls the inventory node with visible false and, on Out, starts the fade; if the node
    /// reports no Out, neither the fade nor START_CREDITS happens.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.In(logic_uScriptAct_ShowInventory_visible_16);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_16.Out == true)
        {
            Relay_In_31();
        }
    }

    private void Relay_Found_18()
    {
        Relay_In_19();
    }

    private void Relay_NotFound_18()
    {
    }

    /// <summary>
    /// Runs the FT_SLIDE0 lookup; Found leads to Relay_In_19.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_18.In(logic_uScriptAct_FindObject_Name_18, out logic_uScriptAct_FindObject_FoundObject_18);
        local_17_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_18;
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            
        }
    }

    private void Relay_Finished_19()
    {
    }

    /// <summary>
    /// Shows CREDITS_SLIDE0 on local_17 and, on Out, starts the last lookup.
    /// </summary>
    private void Relay_In_19()
    {
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            
        }
        logic_uScriptAct_ShowFloatingText_obj_19 = local_17_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.In(logic_uScriptAct_ShowFloatingText_obj_19, logic_uScriptAct_ShowFloatingText_Text_19, logic_uScriptAct_ShowFloatingText_Duration_19);
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.Out == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Broadcasts START_CREDITS to SendGroup.All and signals start-done only if the node reports
    /// Out.
    /// </summary>
    private void Relay_SendCustomEvent_22()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_22.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_22, logic_uScriptAct_SendCustomEvent_sendGroup_22, logic_uScriptAct_SendCustomEvent_EventSender_22);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_22.Out == true)
        {
            Relay_In_8();
        }
    }

    private void Relay_Finished_24()
    {
    }

    /// <summary>
    /// This is the last step of the chain: it shows BACK_TO_MENU on local_23 and does not check the
    /// node's Out, so nothing follows it.
    /// </summary>
    private void Relay_In_24()
    {
        if ((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            
        }
        logic_uScriptAct_ShowFloatingText_obj_24 = local_23_UnityEngine_GameObject;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.In(logic_uScriptAct_ShowFloatingText_obj_24, logic_uScriptAct_ShowFloatingText_Text_24, logic_uScriptAct_ShowFloatingText_Duration_24);
    }

    private void Relay_Found_25()
    {
        Relay_In_24();
    }

    private void Relay_NotFound_25()
    {
    }

    /// <summary>
    /// Runs the INT_BACKTOMENU lookup; Found leads to Relay_In_24.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_25.In(logic_uScriptAct_FindObject_Name_25, out logic_uScriptAct_FindObject_FoundObject_25);
        local_23_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
        if ((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            
        }
    }

    /// <summary>
    /// Writes EP5_FINISHED as true on every awake, with no condition and no follow-up step.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_26.In(logic_uScriptAct_StatBoolSet_Stat_26, logic_uScriptAct_StatBoolSet_Value_26);
    }

    /// <summary>
    /// Grants ACHIEVEMENT_03 each time the start event arrives; this class does not check whether
    /// it was granted already.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_AchGrant_uScriptAct_AchGrant_27.In(logic_uScriptAct_AchGrant_Achievement_27);
    }

    /// <summary>
    /// Tests the True and False outputs separately rather than as if/else, so the branch taken
    /// depends only on what the node reports. Both branches end in Relay_SendCustomEvent_13.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScript_CondIsEpisodeAvailable_uScript_CondIsEpisodeAvailable_28.In(logic_uScript_CondIsEpisodeAvailable_episode_28);
        if (logic_uScript_CondIsEpisodeAvailable_uScript_CondIsEpisodeAvailable_28.True == true)
        {
            Relay_In_29();
        }
        if (logic_uScript_CondIsEpisodeAvailable_uScript_CondIsEpisodeAvailable_28.False == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// EP6 available: enables INT_NEXTEPISODE by name, then on Out broadcasts TRANSLATE_TEXTS.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_29.In(logic_uScriptAct_EnableObject_obj_29, logic_uScriptAct_EnableObject_ObjectName_29);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_29.Out == true)
        {
            Relay_SendCustomEvent_13();
        }
    }

    /// <summary>
    /// EP6 not available: disables INT_NEXTEPISODE by name, then on Out broadcasts TRANSLATE_TEXTS,
    /// the same as the enable branch.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.In(logic_uScriptAct_DisableObject_obj_30, logic_uScriptAct_DisableObject_ObjectName_30);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.Out == true)
        {
            Relay_SendCustomEvent_13();
        }
    }

    /// <summary>
    /// Moves on from the fade's Finished event to the START_CREDITS broadcast.
    /// </summary>
    private void Relay_Finished_31()
    {
        Relay_SendCustomEvent_22();
    }

    /// <summary>
    /// Starts the fade with duration 6. This method does not continue the graph itself;
    /// Relay_Finished_31 does, when the node raises Finished.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_31.In(logic_uScriptAct_FadeIn_Duration_31);
    }
}
