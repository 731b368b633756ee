/*
 * Runs two scripted interaction sequences for the object this graph is attached to, as chains of
 * relay methods where each relay runs one node and calls the next when that node reports Out. A
 * react event on the parent starts a cutscene, looks at LookAt and thinks SENTENCE_PRECATCH. It
 * then plays two animations around adding ItemIDToCatch and setting the SCN_BLANKET state, stores
 * a true flag, reconfigures the parent for inspection, disables it, enables INT_BLANKET_FINAL and
 * ends the cutscene. An inspect event starts a cutscene and reads the same flag, and only when it
 * is true does it reconfigure the parent and think AfterInspectPhrase before ending. Think,
 * animation and set-state nodes continue through events wired in Awake, so those steps resume in a
 * later call rather than the same one.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Each node is held as a logic instance plus fields mirroring its inputs and outputs. Relays copy
/// graph variables into the input fields just before calling In, so those fields only reflect the
/// node's most recent run.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_escapeTheRoom_blanket_react : uScriptLogic
{
    /// <summary>
    /// Object passed to SetParent. Every owner connection is copied from it, so the event sources,
    /// name lookups, configuration and disabling all act on this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has finished, and again after OnDisable. While false, the hook
    /// methods subscribe the react and inspect handlers, and SyncUnityHooks also redoes the LookAt
    /// lookup. While true, SyncUnityHooks only refills connections that are still null.
    /// </summary>
    private bool m_RegisteredForEvents;

    // Graph variables
    private bool local_33_System_Boolean;
    /// <summary>
    /// When this is null or registration has not happened yet, SyncUnityHooks overwrites it with
    /// GameObject.Find on a fixed name. That call gives null if no active object has that name, so
    /// an inspector value is replaced at Start.
    /// </summary>
    public GameObject LookAt;
    /// <summary>
    /// Set to LookAt whenever the two differ or before registration; the relays here only assign
    /// it.
    /// </summary>
    private GameObject LookAt_previous;
    /// <summary>
    /// Thought on the inspect path, and only when the post-inspect flag read there is true.
    /// </summary>
    public string AfterInspectPhrase = "BROKENBOX_AFTERCATCH_INSPECT";
    /// <summary>
    /// Read when Relay_In_3 runs, between the two animations of the react path, and passed to the
    /// inventory node as is; empty unless set.
    /// </summary>
    public string ItemIDToCatch = string.Empty;
    /// <summary>
    /// Working key shared by both paths. It first receives the parent's indexable name and is then
    /// overwritten by the concatenated result. That result is the flag name written by node 17 and
    /// read by node 38.
    /// </summary>
    private string local_FlagName_System_String = string.Empty;
    /// <summary>
    /// Thought right after the look-at step. The react path does not continue until this thought
    /// raises Finished.
    /// </summary>
    public string SENTENCE_PRECATCH = string.Empty;

    // Owner connections
    private GameObject owner_Connection_11;
    /// <summary>
    /// This connection, owner_Connection_11 and the ones below all receive parentGameObject in
    /// SetParent. Each feeds one use: 11 react events, 22 inspect events, 15 and 36 name lookups,
    /// 16 and 26 configuration, and 87 disabling.
    /// </summary>
    private GameObject owner_Connection_15;
    private GameObject owner_Connection_16;
    private GameObject owner_Connection_22;
    private GameObject owner_Connection_26;
    private GameObject owner_Connection_36;
    private GameObject owner_Connection_87;

    // Node 1: look at object
    private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1 = new uScriptAct_LookAtObject();
    /// <summary>
    /// Refilled from LookAt on every run of Relay_In_1.
    /// </summary>
    private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_1;
    private bool logic_uScriptAct_LookAtObject_Out_1 = true;

    // Node 2: cutscene end
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_2 = true;

    // Node 3: add inventory item
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3 = new uScriptAct_InventoryAddItem();
    private string logic_uScriptAct_InventoryAddItem_ItemId_3 = string.Empty;
    private bool logic_uScriptAct_InventoryAddItem_Out_3 = true;

    // Node 4: think
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think();
    private string logic_uScriptAct_Think_Phrase_4 = string.Empty;
    private bool logic_uScriptAct_Think_Out_4 = true;

    // Node 5: cutscene start
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_5 = true;

    // Node 6: character animation
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation();
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6;
    /// <summary>
    /// Second animation of the react path, run after the state change. It plays PickPong with
    /// backToIdle true, while node 12 plays PickPing with backToIdle false. Character name and
    /// object keep their defaults and are passed as they are.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_6;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;

    // Node 10: react done
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_10 = new uScriptAct_ReactDone();

    // Node 12: character animation
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation();
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = string.Empty;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12;
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12;
    /// <summary>
    /// Left false for the first animation, which is followed directly by the item being added.
    /// </summary>
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_12;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_12;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;

    // Node 17: set flag
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17 = new uScriptAct_FlagBoolSet();
    private string logic_uScriptAct_FlagBoolSet_Flag_17 = string.Empty;
    /// <summary>
    /// Node 17 always writes true; nothing in this class writes false to the flag.
    /// </summary>
    private bool logic_uScriptAct_FlagBoolSet_Value_17 = true;
    private bool logic_uScriptAct_FlagBoolSet_Out_17 = true;

    // Node 18: configure interactive object
    private uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_18 = new uScriptAct_ConfigInteractiveObject();
    private GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_18;
    /// <summary>
    /// Same settings as node 34: react off, inspect on, state Inspect, no change to react. The two
    /// immediate options keep the enum default.
    /// </summary>
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_18 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_18 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_18;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_18;
    private uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_18 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_18 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    private bool logic_uScriptAct_ConfigInteractiveObject_Out_18 = true;

    // Node 19: indexable name
    private uScriptAct_getIndexableName logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_19 = new uScriptAct_getIndexableName();
    private GameObject logic_uScriptAct_getIndexableName_instance_19;
    private string logic_uScriptAct_getIndexableName_name_19;
    private bool logic_uScriptAct_getIndexableName_Out_19 = true;

    // Node 20: concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_20 = new object[0];
    /// <summary>
    /// Suffix placed after the indexable name with the empty separator below. For a name "Box2" the
    /// node gets A {"Box2"}, B {"_POST_INSPECT"} and an empty separator.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_20 = new object[] { "_POST_INSPECT" };
    private string logic_uScriptAct_Concatenate_Separator_20 = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_20;
    private bool logic_uScriptAct_Concatenate_Out_20 = true;

    // Node 23: compare bool
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_23;
    private bool logic_uScriptCon_CompareBool_True_23 = true;
    private bool logic_uScriptCon_CompareBool_False_23 = true;

    // Node 24: cutscene end
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_24 = true;

    // Node 27: think
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_27 = new uScriptAct_Think();
    private string logic_uScriptAct_Think_Phrase_27 = string.Empty;
    private bool logic_uScriptAct_Think_Out_27 = true;

    // Node 29: indexable name
    private uScriptAct_getIndexableName logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_29 = new uScriptAct_getIndexableName();
    private GameObject logic_uScriptAct_getIndexableName_instance_29;
    private string logic_uScriptAct_getIndexableName_name_29;
    private bool logic_uScriptAct_getIndexableName_Out_29 = true;

    // Node 31: inspect done
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_31 = new uScriptAct_InspectDone();

    // Node 32: cutscene start
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_32 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_32 = true;

    // Node 34: configure interactive object
    private uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_34 = new uScriptAct_ConfigInteractiveObject();
    private GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_34;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_34 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_34 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_34;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_34;
    private uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_34 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
    private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_34 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    private bool logic_uScriptAct_ConfigInteractiveObject_Out_34 = true;

    // Node 35: concatenate
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_35 = new object[0];
    /// <summary>
    /// Same suffix and separator as node 20, so the inspect path looks up the key that the react
    /// path writes.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_35 = new object[] { "_POST_INSPECT" };
    private string logic_uScriptAct_Concatenate_Separator_35 = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_35;
    private bool logic_uScriptAct_Concatenate_Out_35 = true;

    // Node 38: get flag
    private uScriptAct_FlagBoolGet logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_38 = new uScriptAct_FlagBoolGet();
    private string logic_uScriptAct_FlagBoolGet_Flag_38 = string.Empty;
    private bool logic_uScriptAct_FlagBoolGet_Value_38;
    private bool logic_uScriptAct_FlagBoolGet_Out_38 = true;

    // Node 40: set state
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_40 = new uScriptAct_SetState();
    /// <summary>
    /// Object name and state passed to node 40. Its object field keeps its default.
    /// </summary>
    private string logic_uScriptAct_SetState_objName_40 = "SCN_BLANKET";
    private GameObject logic_uScriptAct_SetState_obj_40;
    private string logic_uScriptAct_SetState_State_40 = "WithoutBlanket";
    private bool logic_uScriptAct_SetState_Out_40 = true;

    // Node 41: disable object
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_41 = new uScriptAct_DisableObject();
    private GameObject logic_uScriptAct_DisableObject_obj_41;
    /// <summary>
    /// The disable target comes from owner_Connection_87 at run time, and this name stays empty.
    /// </summary>
    private string logic_uScriptAct_DisableObject_ObjectName_41 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_41 = true;

    // Node 42: enable object
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_42 = new uScriptAct_EnableObject();
    private GameObject logic_uScriptAct_EnableObject_obj_42;
    /// <summary>
    /// The enable target is given only by this name; the object field keeps its default.
    /// </summary>
    private string logic_uScriptAct_EnableObject_ObjectName_42 = "INT_BLANKET_FINAL";
    private bool logic_uScriptAct_EnableObject_Out_42 = true;

    public ep5_escapeTheRoom_blanket_react()
    {
    }

    /// <summary>
    /// Called from Start. Before registration, it redoes the LookAt lookup and copies
    /// parentGameObject into every owner connection. It also subscribes the react and inspect
    /// handlers on 11 and 22, adding the event component to the parent if missing. For example, if
    /// OnEnable already subscribed using connections from SetParent, the flag is true here, so
    /// nothing is subscribed twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == LookAt || !m_RegisteredForEvents)
        {
            LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
        }
        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {
            LookAt_previous = LookAt;
        }

        if (null == owner_Connection_11 || !m_RegisteredForEvents)
        {
            owner_Connection_11 = parentGameObject;
            // With no parent yet, nothing is subscribed and the connection stays null.
            if (null != owner_Connection_11)
            {
                uScript_ReactEvent reactEvent = owner_Connection_11.GetComponent<uScript_ReactEvent>();
                if (null == reactEvent)
                {
                    // Adding the component when absent gives the parent an event source to
                    // subscribe to.
                    reactEvent = owner_Connection_11.AddComponent<uScript_ReactEvent>();
                }
                if (null != reactEvent)
                {
                    reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
                }
            }
        }
        if (null == owner_Connection_15 || !m_RegisteredForEvents)
        {
            owner_Connection_15 = parentGameObject;
        }
        if (null == owner_Connection_16 || !m_RegisteredForEvents)
        {
            owner_Connection_16 = parentGameObject;
        }
        if (null == owner_Connection_22 || !m_RegisteredForEvents)
        {
            owner_Connection_22 = parentGameObject;
            if (null != owner_Connection_22)
            {
                uScript_InspectEvent inspectEvent = owner_Connection_22.GetComponent<uScript_InspectEvent>();
                if (null == inspectEvent)
                {
                    inspectEvent = owner_Connection_22.AddComponent<uScript_InspectEvent>();
                }
                if (null != inspectEvent)
                {
                    inspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_37);
                }
            }
        }
        if (null == owner_Connection_26 || !m_RegisteredForEvents)
        {
            owner_Connection_26 = parentGameObject;
        }
        if (null == owner_Connection_36 || !m_RegisteredForEvents)
        {
            owner_Connection_36 = parentGameObject;
        }
        if (null == owner_Connection_87 || !m_RegisteredForEvents)
        {
            owner_Connection_87 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. It never reassigns connections or looks up LookAt; it only
    /// resubscribes both handlers on the existing connections, and only while the flag is false. An
    /// enable after OnDisable therefore restores the two subscriptions that OnDisable removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {
            LookAt_previous = LookAt;
        }

        if (!m_RegisteredForEvents && null != owner_Connection_11)
        {
            uScript_ReactEvent reactEvent = owner_Connection_11.GetComponent<uScript_ReactEvent>();
            if (null == reactEvent)
            {
                reactEvent = owner_Connection_11.AddComponent<uScript_ReactEvent>();
            }
            if (null != reactEvent)
            {
                reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
            }
        }
        if (!m_RegisteredForEvents && null != owner_Connection_22)
        {
            uScript_InspectEvent inspectEvent = owner_Connection_22.GetComponent<uScript_InspectEvent>();
            if (null == inspectEvent)
            {
                inspectEvent = owner_Connection_22.AddComponent<uScript_InspectEvent>();
            }
            if (null != inspectEvent)
            {
                inspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_37);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes both handlers without adding components. A new delegate for the same instance method
    /// compares equal to the earlier one in C#, so -= removes the handler that was added before.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_11)
        {
            uScript_ReactEvent reactEvent = owner_Connection_11.GetComponent<uScript_ReactEvent>();
            if (null != reactEvent)
            {
                reactEvent.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
            }
        }
        if (null != owner_Connection_22)
        {
            uScript_InspectEvent inspectEvent = owner_Connection_22.GetComponent<uScript_InspectEvent>();
            if (null != inspectEvent)
            {
                inspectEvent.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_37);
            }
        }
    }

    /// <summary>
    /// Must run before events are expected. It hands g to every node and copies it into all owner
    /// connections, which the subscriptions and relays read. Passing null leaves every connection
    /// null, and the hook methods then subscribe nothing.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_10.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17.SetParent(g);
        logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_18.SetParent(g);
        logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_19.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23).SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_27.SetParent(g);
        logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_29.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_31.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_32.SetParent(g);
        logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_34.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35).SetParent(g);
        logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_38.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_40.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_41.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_42.SetParent(g);

        owner_Connection_11 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_16 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_36 = parentGameObject;
        owner_Connection_87 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the completion events of the two think nodes, the two animation nodes and the
    /// state node. Those events are the only way either chain continues past these nodes, and
    /// OnDestroy removes the same five handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
        logic_uScriptAct_Think_uScriptAct_Think_27.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_27);
        logic_uScriptAct_SetState_uScriptAct_SetState_40.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_40);
    }

    public void Start()
    {
        // The flag is set only after this call, so SyncUnityHooks still takes its pre-registration
        // branches.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // The flag is set afterwards, so a later Start will not subscribe again unless a
        // connection is null.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Clearing the flag lets the next OnEnable subscribe both handlers again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
        // Ticks both animation nodes every frame. Each node's own code decides when it raises
        // AnimationFinished, and that event is what advances the react path.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
        logic_uScriptAct_Think_uScriptAct_Think_27.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_27);
        logic_uScriptAct_SetState_uScriptAct_SetState_40.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_40);
    }

    /// Event handlers ////////////////////////////////////////////////////////////
    private void Instance_OnReact_7(object o, System.EventArgs e)
    {
        Relay_OnReact_7();
    }

    private void Instance_OnInspect_37(object o, System.EventArgs e)
    {
        Relay_OnInspect_37();
    }

    /// <summary>
    /// Completion handlers ignore the sender and arguments and only forward to the relay that
    /// continues the chain.
    /// </summary>
    private void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }

    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_6();
    }

    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_12(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_12();
    }

    private void uScriptAct_Think_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27();
    }

    private void uScriptAct_SetState_Finished_40(object o, System.EventArgs e)
    {
        Relay_Finished_40();
    }

    /// Relays ////////////////////////////////////////////////////////////////////
    private void Relay_In_1()
    {
        // Keeps LookAt_previous in step before LookAt is handed to the look-at node.
        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {
            LookAt_previous = LookAt;
        }
        logic_uScriptAct_LookAtObject_ObjectToLook_1 = LookAt;
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.In(logic_uScriptAct_LookAtObject_ObjectToLook_1);
        // Out is checked right after In. If the look-at node does not report Out, the thought and
        // every later react step never start.
        if (logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.Out)
        {
            Relay_In_4();
        }
    }

    private void Relay_In_2()
    {
        // Ends the react cutscene before the react-done signal.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out)
        {
            Relay_In_10();
        }
    }

    private void Relay_In_3()
    {
        // ItemIDToCatch is read at this moment, so a value set earlier in the sequence is used.
        logic_uScriptAct_InventoryAddItem_ItemId_3 = ItemIDToCatch;
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.In(logic_uScriptAct_InventoryAddItem_ItemId_3);
        if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.Out)
        {
            // The state change starts only after the inventory node reports Out.
            Relay_In_40();
        }
    }

    /// <summary>
    /// Reached from the think node's Finished event, not from Relay_In_4, so the first animation
    /// waits for the thought to end.
    /// </summary>
    private void Relay_Finished_4()
    {
        Relay_In_12();
    }

    private void Relay_In_4()
    {
        logic_uScriptAct_Think_Phrase_4 = SENTENCE_PRECATCH;
        // No Out check here; the chain resumes only through the Finished handler.
        logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
    }

    /// <summary>
    /// First step of the react path. The cutscene starts before the look-at, thought and
    /// animations.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out)
        {
            Relay_In_1();
        }
    }

    private void Relay_AnimationFinished_6()
    {
        // After the second animation, the flag key is built from the parent's name.
        Relay_In_19();
    }

    private void Relay_In_6()
    {
        // Nothing follows directly; Relay_AnimationFinished_6 continues the chain when the node
        // raises AnimationFinished.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(
            logic_uScriptAct_PlayCharacterAnimation_CharacterName_6,
            logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6,
            logic_uScriptAct_PlayCharacterAnimation_animationType_6,
            logic_uScriptAct_PlayCharacterAnimation_orientation_6,
            logic_uScriptAct_PlayCharacterAnimation_backToIdle_6,
            logic_uScriptAct_PlayCharacterAnimation_offset_6);
    }

    private void Relay_OnReact_7()
    {
        // Entry point of the react path, reached through the uScript_ReactEvent subscription on
        // the parent.
        Relay_In_5();
    }

    private void Relay_In_10()
    {
        // Final react step, reached only after the cutscene end reports Out.
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_10.In();
    }

    private void Relay_AnimationFinished_12()
    {
        // After the first animation, the item is added.
        Relay_In_3();
    }

    private void Relay_In_12()
    {
        // Continues only through AnimationFinished, which Relay_AnimationFinished_12 turns into
        // the inventory step.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(
            logic_uScriptAct_PlayCharacterAnimation_CharacterName_12,
            logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12,
            logic_uScriptAct_PlayCharacterAnimation_animationType_12,
            logic_uScriptAct_PlayCharacterAnimation_orientation_12,
            logic_uScriptAct_PlayCharacterAnimation_backToIdle_12,
            logic_uScriptAct_PlayCharacterAnimation_offset_12);
    }

    private void Relay_In_17()
    {
        // Expects local_FlagName to already hold the concatenated key from Relay_In_20. The order
        // 19, 20, 17 matters: running this earlier would write the flag under the bare name or an
        // older key.
        logic_uScriptAct_FlagBoolSet_Flag_17 = local_FlagName_System_String;
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17.In(logic_uScriptAct_FlagBoolSet_Flag_17, logic_uScriptAct_FlagBoolSet_Value_17);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_17.Out)
        {
            Relay_In_18();
        }
    }

    private void Relay_In_18()
    {
        // Switches the parent to inspect-only before it is disabled, which leaves the parent ready
        // for the inspect path's check.
        logic_uScriptAct_ConfigInteractiveObject_Obj_18 = owner_Connection_16;
        logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_18.In(
            logic_uScriptAct_ConfigInteractiveObject_Obj_18,
            logic_uScriptAct_ConfigInteractiveObject_HasReact_18,
            logic_uScriptAct_ConfigInteractiveObject_HasInspect_18,
            logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_18,
            logic_uScriptAct_ConfigInteractiveObject_InmediateReact_18,
            logic_uScriptAct_ConfigInteractiveObject_State_18,
            logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_18);
        if (logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_18.Out)
        {
            Relay_In_41();
        }
    }

    private void Relay_In_19()
    {
        // Looks up the indexable name of the parent, through owner_Connection_15.
        logic_uScriptAct_getIndexableName_instance_19 = owner_Connection_15;
        logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_19.In(logic_uScriptAct_getIndexableName_instance_19, out logic_uScriptAct_getIndexableName_name_19);
        // The name is stored before Out is checked, so local_FlagName changes even if the chain
        // stops here.
        local_FlagName_System_String = logic_uScriptAct_getIndexableName_name_19;
        if (logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_19.Out)
        {
            Relay_In_20();
        }
    }

    private void Relay_In_20()
    {
        // Builds a fresh one-element A array from the current local_FlagName on each run.
        List<object> properties = new List<object>();
        properties.Add(local_FlagName_System_String);
        logic_uScriptAct_Concatenate_A_20 = properties.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.In(logic_uScriptAct_Concatenate_A_20, logic_uScriptAct_Concatenate_B_20, logic_uScriptAct_Concatenate_Separator_20, ref logic_uScriptAct_Concatenate_Result_20);
        // Result is passed by ref and then copied back, replacing the bare name with the full key
        // before the flag is set.
        local_FlagName_System_String = logic_uScriptAct_Concatenate_Result_20;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.Out)
        {
            Relay_In_17();
        }
    }

    private void Relay_In_23()
    {
        // Branches on the flag value copied in by Relay_In_38.
        logic_uScriptCon_CompareBool_Bool_23 = local_33_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
        // Only the True output is connected. When the flag is false, nothing further runs from
        // here, including the cutscene end and InspectDone.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True)
        {
            Relay_In_34();
        }
    }

    private void Relay_In_24()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.Out)
        {
            // InspectDone runs only after the inspect cutscene end reports Out.
            Relay_In_31();
        }
    }

    private void Relay_Finished_27()
    {
        // Reached from the after-inspect thought's Finished event, so the cutscene ends only once
        // that thought is over.
        Relay_In_24();
    }

    private void Relay_In_27()
    {
        // AfterInspectPhrase is read when this runs; nothing follows directly because the chain
        // resumes through Finished.
        logic_uScriptAct_Think_Phrase_27 = AfterInspectPhrase;
        logic_uScriptAct_Think_uScriptAct_Think_27.In(logic_uScriptAct_Think_Phrase_27);
    }

    private void Relay_In_29()
    {
        // Same parent as the react path, through owner_Connection_36, so both paths derive the
        // same base name.
        logic_uScriptAct_getIndexableName_instance_29 = owner_Connection_36;
        logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_29.In(logic_uScriptAct_getIndexableName_instance_29, out logic_uScriptAct_getIndexableName_name_29);
        // Overwrites local_FlagName on every inspect, whatever the react path last left there.
        local_FlagName_System_String = logic_uScriptAct_getIndexableName_name_29;
        if (logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_29.Out)
        {
            Relay_In_35();
        }
    }

    private void Relay_In_31()
    {
        // Final inspect step, reached only on the path where the flag was true.
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_31.In();
    }

    private void Relay_In_32()
    {
        // First step of the inspect path. The cutscene starts before the flag is read, whether or
        // not the flag turns out to be true.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_32.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_32.Out)
        {
            Relay_In_29();
        }
    }

    private void Relay_In_34()
    {
        // Repeats the react path's configuration on the parent through owner_Connection_26 before
        // the after-inspect thought.
        logic_uScriptAct_ConfigInteractiveObject_Obj_34 = owner_Connection_26;
        logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_34.In(
            logic_uScriptAct_ConfigInteractiveObject_Obj_34,
            logic_uScriptAct_ConfigInteractiveObject_HasReact_34,
            logic_uScriptAct_ConfigInteractiveObject_HasInspect_34,
            logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_34,
            logic_uScriptAct_ConfigInteractiveObject_InmediateReact_34,
            logic_uScriptAct_ConfigInteractiveObject_State_34,
            logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_34);
        if (logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_34.Out)
        {
            Relay_In_27();
        }
    }

    private void Relay_In_35()
    {
        // Mirrors Relay_In_20 with its own node and fields. The key here must match the one
        // written there for the check to find a true flag.
        List<object> properties = new List<object>();
        properties.Add(local_FlagName_System_String);
        logic_uScriptAct_Concatenate_A_35 = properties.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(logic_uScriptAct_Concatenate_A_35, logic_uScriptAct_Concatenate_B_35, logic_uScriptAct_Concatenate_Separator_35, ref logic_uScriptAct_Concatenate_Result_35);
        // The concatenated key replaces the bare name before Relay_In_38 reads it.
        local_FlagName_System_String = logic_uScriptAct_Concatenate_Result_35;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out)
        {
            Relay_In_38();
        }
    }

    private void Relay_OnInspect_37()
    {
        // Entry point of the inspect path, reached through the uScript_InspectEvent subscription
        // on the parent.
        Relay_In_32();
    }

    private void Relay_In_38()
    {
        // Reads the flag under the key built in Relay_In_35; the react path writes true under the
        // same key.
        logic_uScriptAct_FlagBoolGet_Flag_38 = local_FlagName_System_String;
        logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_38.In(logic_uScriptAct_FlagBoolGet_Flag_38, out logic_uScriptAct_FlagBoolGet_Value_38);
        // Copied before Out is checked, so local_33_System_Boolean is updated even when the chain
        // stops.
        local_33_System_Boolean = logic_uScriptAct_FlagBoolGet_Value_38;
        if (logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_38.Out)
        {
            Relay_In_23();
        }
    }

    private void Relay_Finished_40()
    {
        // Reached from the state node's Finished event, so the second animation waits for the
        // state change to complete.
        Relay_In_6();
    }

    private void Relay_In_40()
    {
        // Passes the fixed object name and state. The chain continues only through Finished, not
        // an Out check.
        logic_uScriptAct_SetState_uScriptAct_SetState_40.In(logic_uScriptAct_SetState_objName_40, logic_uScriptAct_SetState_obj_40, logic_uScriptAct_SetState_State_40);
    }

    private void Relay_In_41()
    {
        // Disables the parent through owner_Connection_87, after it has been reconfigured.
        logic_uScriptAct_DisableObject_obj_41 = owner_Connection_87;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_41.In(logic_uScriptAct_DisableObject_obj_41, logic_uScriptAct_DisableObject_ObjectName_41);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_41.Out)
        {
            Relay_In_42();
        }
    }

    private void Relay_In_42()
    {
        // Enables the object named by ObjectName_42, then ends the cutscene if the node reports
        // Out.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_42.In(logic_uScriptAct_EnableObject_obj_42, logic_uScriptAct_EnableObject_ObjectName_42);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_42.Out)
        {
            Relay_In_2();
        }
    }
}
