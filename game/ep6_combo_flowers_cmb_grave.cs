/*
 * Runs a uScript graph that reacts to inventory-combine events raised on its owner GameObject,
 * checking each event's string value against five constants and starting the cutscene chain of
 * every match. Each node is an action object held in a field, and each Relay_In method calls that
 * node's In. The chain then moves to the next relay when the node reports Out or AfterDelay, or
 * waits for the node's Finished event. Delays do not block: Update polls each running delay
 * through its DrivenDelay flag and resumes the chain once the node reports AfterDelay. SetParent
 * must supply the owner before Start or OnEnable, because event registration reads
 * owner_Connection_10 and m_RegisteredForEvents. The CMB_GRAVE chain changes the inventory,
 * objects, a door and flags; the other four chains only run one Think phrase between a cutscene
 * start and end.
 */
using System;
using UnityEngine;
using System.Linq;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep6_combo_flowers_cmb_grave : uScriptLogic
{
    /// <summary>
    /// Assigned only in SetParent; SyncUnityHooks copies it into owner_Connection_10 when there is
    /// no owner yet or events are not registered.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

        /// <summary>
        /// Start and OnEnable both set this true, and OnDisable sets it false.
        /// RegisterForUnityHooks subscribes only while it is false, and SyncUnityHooks re-reads the
        /// owner whenever it is false or the owner is null.
        /// </summary>
        private bool m_RegisteredForEvents = false; // Event Registration State
        /// <summary>
        /// The GameObject whose uScript_InvCombineEvent component is subscribed in the hook methods
        /// and unsubscribed in UnregisterEventListeners; SetParent and SyncUnityHooks both assign
        /// it from parentGameObject.
        /// </summary>
        private GameObject owner_Connection_10 = null;
                /* Local Variable Instances */
    private System.String local_23_System_String = "";
    /// <summary>
    /// These five strings, together with local_8 below, each take the same combine value in
    /// Relay_OnCombine_9, and each feeds one comparison: local_8 feeds Relay_In_7, local_23 feeds
    /// 24, local_32 feeds 31, local_33 feeds 35 and local_39 feeds 41.
    /// </summary>
    private System.String local_32_System_String = "";
    private System.String local_33_System_String = "";
    private System.String local_39_System_String = "";
        private System.String local_8_System_String = "";

        /// <summary>
        /// Delay node 0 sits between disabling INT_GRAVE and setting NECKLACE_IN_PORT; Duration and
        /// SingleFrame are the two values passed to both its In and its Stop.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_0 = false; // In
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_0 = (float)0.3;
    bool logic_uScriptAct_Delay_Immediate_0 = true;
    bool logic_uScriptAct_Delay_AfterDelay_0 = true;
    bool logic_uScriptAct_Delay_Stopped_0 = true;
    /// <summary>
    /// True while Update must keep polling delay 0. Relay_In_0 and Relay_Stop_0 set it, and
    /// Relay_DrivenDelay_0 overwrites it with the node's DrivenDelay() result, so polling ends once
    /// that call returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_0 = false;

                GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = null;
        uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation();
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = "";
    /// <summary>
    /// Has no initializer, so it holds the enum's zero-valued member, whereas node 6 is set to
    /// Crouch explicitly; the orientation fields of both nodes are likewise left at their zero
    /// values.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;


        bool logic_uScriptAct_CutsceneStart_Out_2 = true;

        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart();



        bool logic_uScriptAct_InventoryRemoveItem_Out_3 = true;
                /// <summary>
                /// Item removed once the crouch has been started and the 0.3-second delay 4 has
                /// elapsed.
                /// </summary>
                System.String logic_uScriptAct_InventoryRemoveItem_ItemId_3 = "INV_FLOWERS";

        uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3 = new uScriptAct_InventoryRemoveItem();

        bool logic_uScriptAct_Delay_SingleFrame_4 = false; // In
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay();
    /// <summary>
    /// Delay 4 waits 0.3 seconds between the crouch animation reporting Out and the inventory
    /// removal.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_4 = (float)0.3;
    bool logic_uScriptAct_Delay_Immediate_4 = true;
    bool logic_uScriptAct_Delay_AfterDelay_4 = true;
    bool logic_uScriptAct_Delay_Stopped_4 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_4 = false;

        bool logic_uScriptAct_CutsceneEnd_Out_5 = true;

        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd();

                GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
        uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation();
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = "";
    /// <summary>
    /// First animation of the CMB_GRAVE chain, started right after its cutscene begins.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;

        bool logic_uScriptCon_CompareString_Same_7 = true;
        bool logic_uScriptCon_CompareString_Different_7 = true;
                System.String logic_uScriptCon_CompareString_A_7 = "";
                /// <summary>
                /// Compared with the combine value; a Same result starts the long chain at
                /// Relay_In_2.
                /// </summary>
                System.String logic_uScriptCon_CompareString_B_7 = "CMB_GRAVE";

        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();

        uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11 = new uScriptAct_DoorOpen();
    /// <summary>
    /// Door opened once the second Think phrase of the CMB_GRAVE chain finishes, before any flags
    /// change.
    /// </summary>
    System.String logic_uScriptAct_DoorOpen_Door_11 = "DOOR_SQUARE_CHURCH";
    bool logic_uScriptAct_DoorOpen_Out_11 = true;

        bool logic_uScriptAct_FlagStringSet_Out_12 = true;
                /// <summary>
                /// String flag and value written right after the door opens.
                /// </summary>
                System.String logic_uScriptAct_FlagStringSet_Flag_12 = "ALBINO_STATES";
                System.String logic_uScriptAct_FlagStringSet_Value_12 = "FLOWERS_IN_GRAVE";

        uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_12 = new uScriptAct_FlagStringSet();

                /// <summary>
                /// First Think phrase of the CMB_GRAVE chain; the chain continues only from this
                /// node's Finished event, not from its Out.
                /// </summary>
                System.String logic_uScriptAct_Think_Phrase_13 = "GRAVE_FLOWERS_CTS_1";
        bool logic_uScriptAct_Think_Out_13 = true;
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think();

                GameObject logic_uScriptAct_EnableObject_obj_14 = null;
        uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14 = new uScriptAct_EnableObject();
    System.String logic_uScriptAct_EnableObject_ObjectName_14 = "GFX_FLOWERS";
    bool logic_uScriptAct_EnableObject_Out_14 = true;

                UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_15 = null;
                GameObject logic_uScriptAct_TLDPlaySound_source_15 = null;
        uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15 = new uScriptAct_TLDPlaySound();
    /// <summary>
    /// Sound started after the first Think phrase finishes; the chain continues on this node's Out,
    /// so the 2.5-second delay does not wait for the sound's Finished event.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_15 = "SFX_BELLS";
    bool logic_uScriptAct_TLDPlaySound_loop_15 = (bool)false;
    bool logic_uScriptAct_TLDPlaySound_Out_15 = true;

                System.String logic_uScriptAct_Think_Phrase_16 = "GRAVE_FLOWERS_CTS_2";
        bool logic_uScriptAct_Think_Out_16 = true;
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think();

        bool logic_uScriptAct_Delay_SingleFrame_17 = false; // In
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay();
    /// <summary>
    /// Delay 17 waits 1.5 seconds between the second animation reporting Out and the second Think
    /// phrase.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_17 = (float)1.5;
    bool logic_uScriptAct_Delay_Immediate_17 = true;
    bool logic_uScriptAct_Delay_AfterDelay_17 = true;
    bool logic_uScriptAct_Delay_Stopped_17 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_17 = false;

                GameObject logic_uScriptAct_DisableObject_obj_18 = null;
        uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18 = new uScriptAct_DisableObject();
    /// <summary>
    /// Disabled right after INT_GRAVE2 is enabled, so the two objects swap within one pass of the
    /// chain.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_18 = "INT_GRAVE";
    bool logic_uScriptAct_DisableObject_Out_18 = true;

                GameObject logic_uScriptAct_EnableObject_obj_19 = null;
        uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19 = new uScriptAct_EnableObject();
    System.String logic_uScriptAct_EnableObject_ObjectName_19 = "INT_GRAVE2";
    bool logic_uScriptAct_EnableObject_Out_19 = true;

        bool logic_uScriptAct_FlagBoolSet_Out_20 = true;
                /// <summary>
                /// Set true, followed at once by CHURCH_CLOSED set false, both after ALBINO_STATES
                /// is written.
                /// </summary>
                System.String logic_uScriptAct_FlagBoolSet_Flag_20 = "DLG_ALBINO_FLOWERS_IN_GRAVE";
                System.Boolean logic_uScriptAct_FlagBoolSet_Value_20 = (bool)true;

        uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20 = new uScriptAct_FlagBoolSet();

        bool logic_uScriptAct_FlagBoolSet_Out_21 = true;
                System.String logic_uScriptAct_FlagBoolSet_Flag_21 = "CHURCH_CLOSED";
                System.Boolean logic_uScriptAct_FlagBoolSet_Value_21 = (bool)false;

        uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21 = new uScriptAct_FlagBoolSet();

        bool logic_uScriptCon_CompareString_Same_24 = true;
        bool logic_uScriptCon_CompareString_Different_24 = true;
                System.String logic_uScriptCon_CompareString_A_24 = "";
                /// <summary>
                /// Compared with the combine value; a Same result starts the CMB_FLOWERS_GRAVE1
                /// phrase chain at Relay_In_25.
                /// </summary>
                System.String logic_uScriptCon_CompareString_B_24 = "CMB_DECO_GRAVE1";

        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();

        bool logic_uScriptAct_CutsceneStart_Out_25 = true;

        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25 = new uScriptAct_CutsceneStart();

                System.String logic_uScriptAct_Think_Phrase_26 = "CMB_FLOWERS_GRAVE1";
        bool logic_uScriptAct_Think_Out_26 = true;
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_26 = new uScriptAct_Think();

        bool logic_uScriptAct_CutsceneEnd_Out_27 = true;

        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27 = new uScriptAct_CutsceneEnd();


        bool logic_uScriptAct_CutsceneStart_Out_28 = true;

        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28 = new uScriptAct_CutsceneStart();


        bool logic_uScriptAct_CutsceneEnd_Out_29 = true;

        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29 = new uScriptAct_CutsceneEnd();

                System.String logic_uScriptAct_Think_Phrase_30 = "CMB_FLOWERS_GRAVE2";
        bool logic_uScriptAct_Think_Out_30 = true;
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_30 = new uScriptAct_Think();

        bool logic_uScriptCon_CompareString_Same_31 = true;
        bool logic_uScriptCon_CompareString_Different_31 = true;
                System.String logic_uScriptCon_CompareString_A_31 = "";
                /// <summary>
                /// Compared with the combine value; a Same result starts the CMB_FLOWERS_GRAVE2
                /// phrase chain at Relay_In_28.
                /// </summary>
                System.String logic_uScriptCon_CompareString_B_31 = "CMB_DECO_GRAVE2";

        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString();

                System.String logic_uScriptAct_Think_Phrase_34 = "CMB_FLOWERS_GRAVE3";
        bool logic_uScriptAct_Think_Out_34 = true;
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_34 = new uScriptAct_Think();

        bool logic_uScriptCon_CompareString_Same_35 = true;
        bool logic_uScriptCon_CompareString_Different_35 = true;
                System.String logic_uScriptCon_CompareString_A_35 = "";
                /// <summary>
                /// Compared with the combine value; a Same result starts the CMB_FLOWERS_GRAVE3
                /// phrase chain at Relay_In_36.
                /// </summary>
                System.String logic_uScriptCon_CompareString_B_35 = "CMB_DECO_GRAVE3";

        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();


        bool logic_uScriptAct_CutsceneStart_Out_36 = true;

        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_36 = new uScriptAct_CutsceneStart();


        bool logic_uScriptAct_CutsceneEnd_Out_37 = true;

        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37 = new uScriptAct_CutsceneEnd();

                System.String logic_uScriptAct_Think_Phrase_38 = "CMB_FLOWERS_BURIAL";
        bool logic_uScriptAct_Think_Out_38 = true;
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_38 = new uScriptAct_Think();

        bool logic_uScriptAct_CutsceneEnd_Out_40 = true;

        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_40 = new uScriptAct_CutsceneEnd();

        bool logic_uScriptCon_CompareString_Same_41 = true;
        bool logic_uScriptCon_CompareString_Different_41 = true;
                System.String logic_uScriptCon_CompareString_A_41 = "";
                /// <summary>
                /// Compared with the combine value; a Same result starts the CMB_FLOWERS_BURIAL
                /// phrase chain at Relay_In_42.
                /// </summary>
                System.String logic_uScriptCon_CompareString_B_41 = "CMB_BURIAL";

        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString();


        bool logic_uScriptAct_CutsceneStart_Out_42 = true;

        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_42 = new uScriptAct_CutsceneStart();

        bool logic_uScriptAct_Delay_SingleFrame_43 = false; // In
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay();
    /// <summary>
    /// Delay 43 waits 2.5 seconds between the bells sound reporting Out and the second character
    /// animation.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_43 = (float)2.5;
    bool logic_uScriptAct_Delay_Immediate_43 = true;
    bool logic_uScriptAct_Delay_AfterDelay_43 = true;
    bool logic_uScriptAct_Delay_Stopped_43 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_43 = false;

        bool logic_uScriptAct_FlagBoolSet_Out_90 = true;
                /// <summary>
                /// Last flag set in the CMB_GRAVE chain, just before its cutscene ends at
                /// Relay_In_5.
                /// </summary>
                System.String logic_uScriptAct_FlagBoolSet_Flag_90 = "NECKLACE_IN_PORT";
                System.Boolean logic_uScriptAct_FlagBoolSet_Value_90 = (bool)true;

    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_90 = new uScriptAct_FlagBoolSet();

    /// <summary>
    /// Holds e.OtherObject from the latest combine event as a string; each event overwrites it, and
    /// only Relay_OnCombine_9 reads it.
    /// </summary>
    private System.String event_UnityEngine_GameObject_OtherObject_9 = string.Empty;

    /// <summary>
    /// Called from Start. When there is no owner or registration has not happened yet, it takes the
    /// owner from parentGameObject and subscribes to its combine event.
    /// </summary>
    void SyncUnityHooks()
    {
        /* Sync State with uScript Component Settings */
                    SyncEventListeners();

        /* If there is no current owner, set it to be the Parent GameObject from when Start was called */
        if (null == owner_Connection_10 || m_RegisteredForEvents == false) {
            // Overwrites any owner set earlier with the parent, so SetParent must already have run
            // or nothing is hooked.
            owner_Connection_10 = this.parentGameObject;

            /* We have a owner, so we can register for event hooks on this object target */
            if (null != owner_Connection_10)
                    {
                // Gets the combine-event component, adding one when the owner has none, so the
                // owner always ends up carrying the event source that this graph listens to.
                var scriptEvent_uScriptInvCombineEvent = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
                if (null == scriptEvent_uScriptInvCombineEvent) scriptEvent_uScriptInvCombineEvent = owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
                        if (null != scriptEvent_uScriptInvCombineEvent) { scriptEvent_uScriptInvCombineEvent.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9); }
            }
                }
    }

    /// <summary>
    /// Registers for event hooks on the current owner, if applicable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        /* Sync Event Listening on all targets with uScript Component Settings */
                SyncEventListeners();

        /* If there is no parent, we can't set anything up */
        if (m_RegisteredForEvents == false && null != owner_Connection_10)
        {
                    {
                // OnEnable runs before Start in Unity, so when SetParent has already set the
                // owner, this is where the first subscription happens and Start then skips its
                // own.
                var scriptEvent_uScriptInvCombineEvent = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
                if (null == scriptEvent_uScriptInvCombineEvent) scriptEvent_uScriptInvCombineEvent = owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
                        if (null != scriptEvent_uScriptInvCombineEvent) { scriptEvent_uScriptInvCombineEvent.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9); }
            }
        }
    }

    /// <summary>
    /// Has an empty body, so the calls to it in Update and in both registration methods currently
    /// have no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removing with a newly built delegate works because C# delegates with the same target and
    /// method compare equal. If the component is gone, nothing is removed.
    /// </summary>
    void UnregisterEventListeners()
    {
            // Un-Register Event Hooks
                    if (null != owner_Connection_10) {
            var scriptEvent_uScriptInvCombineEvent = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
            if (null != scriptEvent_uScriptInvCombineEvent) { scriptEvent_uScriptInvCombineEvent.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_9); }
        }
    }

    /// <summary>
    /// Assign the parent Game Object to the script when attached.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first so that SyncUnityHooks can later read it as the owner.
        parentGameObject = g;
        // Every node receives the same GameObject as its parent.
        logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_12.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_26.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_30.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_36.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_38.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_40.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_42.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_90.SetParent(g);
    // Setting the owner here means OnEnable can subscribe without waiting for Start.
    owner_Connection_10 = parentGameObject;
}

    /// <summary>
    /// Subscribes to the completion events of the two animation nodes, the Think nodes and the
    /// sound node; OnDestroy removes exactly this set.
    /// </summary>
    public void Awake()
    {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_15);
        logic_uScriptAct_Think_uScriptAct_Think_16.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_16);
        logic_uScriptAct_Think_uScriptAct_Think_26.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
        logic_uScriptAct_Think_uScriptAct_Think_30.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_30);
        logic_uScriptAct_Think_uScriptAct_Think_34.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_34);
        logic_uScriptAct_Think_uScriptAct_Think_38.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_38);
    }

    /// <summary>
    /// SyncUnityHooks runs before the flag is set, since it reads a false flag as "not yet
    /// registered".
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The flag is set true even when no owner exists yet; Start still covers that case, because it
    /// also checks for a null owner.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clears the flag so that the next OnEnable subscribes again instead of skipping.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances both animation nodes every frame, then polls each delay whose DrivenDelay flag is
    /// set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
                logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();

        // Each flag is checked separately, so several delays can be polled in the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_0)
        {
            Relay_DrivenDelay_0();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_4)
        {
            Relay_DrivenDelay_4();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_17)
        {
            Relay_DrivenDelay_17();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_43)
        {
            Relay_DrivenDelay_43();
        }
    }

    /// <summary>
    /// Removes the node subscriptions made in Awake; the combine-event subscription is removed in
    /// OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {

            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_15);
        logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_16);
        logic_uScriptAct_Think_uScriptAct_Think_26.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
        logic_uScriptAct_Think_uScriptAct_Think_30.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_30);
        logic_uScriptAct_Think_uScriptAct_Think_34.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_34);
        logic_uScriptAct_Think_uScriptAct_Think_38.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_38);
    }

    /// <summary>
    /// Copies the event's OtherObject value before relaying, since the relay reads only the stored
    /// field.
    /// </summary>
    void Instance_OnCombine_9(object o, uScript_InvCombineEvent.InvCombineEventArgs e) { event_UnityEngine_GameObject_OtherObject_9 = e.OtherObject; Relay_OnCombine_9(); }
    /// <summary>
    /// The animation relays have empty bodies; both animation chains continue from the node's Out
    /// in Relay_In_1 and Relay_In_6 instead.
    /// </summary>
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, EventArgs e) { Relay_AnimationFinished_1(); }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, EventArgs e) { Relay_AnimationFinished_6(); }
    /// <summary>
    /// The Think relays continue their chains, and those chains advance only through these
    /// handlers.
    /// </summary>
    void uScriptAct_Think_Finished_13(object o, EventArgs e) { Relay_Finished_13(); }
    void uScriptAct_TLDPlaySound_Finished_15(object o, EventArgs e) { Relay_Finished_15(); }
    void uScriptAct_Think_Finished_16(object o, EventArgs e) { Relay_Finished_16(); }
    void uScriptAct_Think_Finished_26(object o, EventArgs e) { Relay_Finished_26(); }
    void uScriptAct_Think_Finished_30(object o, EventArgs e) { Relay_Finished_30(); }
    void uScriptAct_Think_Finished_34(object o, EventArgs e) { Relay_Finished_34(); }
    void uScriptAct_Think_Finished_38(object o, EventArgs e) { Relay_Finished_38(); }

    /// <summary>
    /// Starts delay 0 and turns on polling. If the node already reports AfterDelay right after In,
    /// the chain goes on in the same call; otherwise Relay_DrivenDelay_0 continues it from Update.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Calls Stop on delay 0 and still turns polling on, continuing the chain at once if the node
    /// reports AfterDelay.
    /// </summary>
    void Relay_Stop_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// The chain continues only when DrivenDelay() returns true and AfterDelay is set; a false
    /// return also stops the polling in Update.
    /// </summary>
    void Relay_DrivenDelay_0()
    {
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_0 == true && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
        {
            Relay_In_90();
        }
    }

    void Relay_AnimationFinished_1()
    {
    }

    /// <summary>
    /// Second animation of the CMB_GRAVE chain, reached after the 2.5-second delay; its Out starts
    /// the 1.5-second delay.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
        if ( logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Out == true )
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Begins the CMB_GRAVE cutscene, then starts the crouch only if the node reports Out.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out == true )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Removes INV_FLOWERS and, on Out, enables GFX_FLOWERS.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.In(logic_uScriptAct_InventoryRemoveItem_ItemId_3);
        if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.Out == true )
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_0, with delay 4 leading on to the inventory removal.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true )
        {
            Relay_In_3();
        }
    }

    void Relay_Stop_4()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true )
        {
            Relay_In_3();
        }
    }

    void Relay_DrivenDelay_4()
    {
        logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_4 == true && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// End of the CMB_GRAVE chain. For example, starting at the crouch, the item is removed after
    /// 0.3 s, and after the first phrase finishes the bells start. The second animation comes 2.5 s
    /// after that, and the second phrase 1.5 s later. After that phrase come the door, the flags
    /// and the object swap, then a final 0.3 s before NECKLACE_IN_PORT is set and this end is
    /// reached.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
    }

    void Relay_AnimationFinished_6()
    {
    }

    /// <summary>
    /// Plays the crouch; on Out the chain moves on to delay 4 without waiting for
    /// AnimationFinished.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
        if ( logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Out == true )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Copies local_8 into the comparison input before comparing, so each event's value is the one
    /// tested.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_CompareString_A_7 = local_8_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Fills every comparison input first and then runs all five comparisons in order. For example,
    /// "CMB_DECO_GRAVE2" fails at 7 and 24, reports Same at 31 and so starts Relay_In_28, then
    /// fails at 35 and 41.
    /// </summary>
    void Relay_OnCombine_9()
    {
        local_8_System_String = event_UnityEngine_GameObject_OtherObject_9;
        local_23_System_String = event_UnityEngine_GameObject_OtherObject_9;
        local_32_System_String = event_UnityEngine_GameObject_OtherObject_9;
        local_33_System_String = event_UnityEngine_GameObject_OtherObject_9;
        local_39_System_String = event_UnityEngine_GameObject_OtherObject_9;
        // A branch that finishes without waiting can run to its end before the next comparison is
        // made, while a branch that waits on a delay or Think event resumes later from Update or
        // the event handler.
        Relay_In_7();
        Relay_In_24();
        Relay_In_31();
        Relay_In_35();
        Relay_In_41();
    }

    /// <summary>
    /// Opens DOOR_SQUARE_CHURCH; on Out the flag sequence starts at Relay_In_12.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.In(logic_uScriptAct_DoorOpen_Door_11);
        if ( logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.Out == true )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Writes ALBINO_STATES and, on Out, goes on to the two bool flags.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_12.In(logic_uScriptAct_FlagStringSet_Flag_12, logic_uScriptAct_FlagStringSet_Value_12);
        if ( logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_12.Out == true )
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// The first Think phrase has finished, so the bells sound starts next.
    /// </summary>
    void Relay_Finished_13()
    {
        Relay_In_15();
    }

    /// <summary>
    /// Only starts the phrase; the next step comes from Relay_Finished_13.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
    }

    /// <summary>
    /// Enables GFX_FLOWERS and, on Out, starts the first Think phrase.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.In(logic_uScriptAct_EnableObject_obj_14, logic_uScriptAct_EnableObject_ObjectName_14);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.Out == true )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Empty, so the sound's Finished event does not move any chain; Relay_In_15 already continued
    /// on Out.
    /// </summary>
    void Relay_Finished_15()
    {
    }

    /// <summary>
    /// Plays SFX_BELLS without looping, and on Out starts the 2.5-second delay.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.In(logic_uScriptAct_TLDPlaySound_Id_15, logic_uScriptAct_TLDPlaySound_clip_15, logic_uScriptAct_TLDPlaySound_source_15, logic_uScriptAct_TLDPlaySound_loop_15);
        if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Out == true )
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// The second Think phrase has finished, so the door opens next.
    /// </summary>
    void Relay_Finished_16()
    {
        Relay_In_11();
    }

    void Relay_In_16()
    {
        logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
    }

    /// <summary>
    /// Same pattern as Relay_In_0, with delay 17 leading on to the second Think phrase.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
        {
            Relay_In_16();
        }
    }

    void Relay_Stop_17()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
        logic_uScriptAct_Delay_DrivenDelay_17 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
        {
            Relay_In_16();
        }
    }

    void Relay_DrivenDelay_17()
    {
        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_17 == true && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Disables INT_GRAVE and, on Out, starts the final 0.3-second delay 0.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.In(logic_uScriptAct_DisableObject_obj_18, logic_uScriptAct_DisableObject_ObjectName_18);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.Out == true )
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Enables INT_GRAVE2 before INT_GRAVE is disabled in Relay_In_18.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.In(logic_uScriptAct_EnableObject_obj_19, logic_uScriptAct_EnableObject_ObjectName_19);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_19.Out == true )
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Sets DLG_ALBINO_FLOWERS_IN_GRAVE and, on Out, clears CHURCH_CLOSED.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.In(logic_uScriptAct_FlagBoolSet_Flag_20, logic_uScriptAct_FlagBoolSet_Value_20);
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.Out == true )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Writes CHURCH_CLOSED as false and, on Out, begins the object swap at Relay_In_19.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.In(logic_uScriptAct_FlagBoolSet_Flag_21, logic_uScriptAct_FlagBoolSet_Value_21);
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_21.Out == true )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Same comparison pattern as Relay_In_7, testing local_23 against CMB_DECO_GRAVE1.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptCon_CompareString_A_24 = local_23_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same == true )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Starts the cutscene, then the phrase on Out; Relay_Finished_26 ends it.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_25.Out == true )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// The GRAVE1 phrase has finished, so its cutscene ends.
    /// </summary>
    void Relay_Finished_26()
    {
        Relay_In_27();
    }

    void Relay_In_26()
    {
        logic_uScriptAct_Think_uScriptAct_Think_26.In(logic_uScriptAct_Think_Phrase_26);
    }

    void Relay_In_27()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.In();
    }

    /// <summary>
    /// Starts the cutscene, then the GRAVE2 phrase on Out; Relay_Finished_30 ends it at
    /// Relay_In_29.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.Out == true )
        {
            Relay_In_30();
        }
    }

    void Relay_In_29()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29.In();
    }

    void Relay_Finished_30()
    {
        Relay_In_29();
    }

    void Relay_In_30()
    {
        logic_uScriptAct_Think_uScriptAct_Think_30.In(logic_uScriptAct_Think_Phrase_30);
    }

    /// <summary>
    /// Same comparison pattern, testing local_32 against CMB_DECO_GRAVE2.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_CompareString_A_31 = local_32_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same == true )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// The GRAVE3 phrase has finished, so cutscene 37 ends.
    /// </summary>
    void Relay_Finished_34()
    {
        Relay_In_37();
    }

    void Relay_In_34()
    {
        logic_uScriptAct_Think_uScriptAct_Think_34.In(logic_uScriptAct_Think_Phrase_34);
    }

    /// <summary>
    /// Same comparison pattern, testing local_33 against CMB_DECO_GRAVE3.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_CompareString_A_35 = local_33_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Starts the cutscene and, on Out, the GRAVE3 phrase.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_36.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_36.Out == true )
        {
            Relay_In_34();
        }
    }

    void Relay_In_37()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_37.In();
    }

    /// <summary>
    /// The burial phrase has finished, so cutscene 40 ends.
    /// </summary>
    void Relay_Finished_38()
    {
        Relay_In_40();
    }

    void Relay_In_38()
    {
        logic_uScriptAct_Think_uScriptAct_Think_38.In(logic_uScriptAct_Think_Phrase_38);
    }

    void Relay_In_40()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_40.In();
    }

    /// <summary>
    /// Same comparison pattern, testing local_39 against CMB_BURIAL.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCon_CompareString_A_41 = local_39_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same == true )
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Starts the cutscene and, on Out, the burial phrase.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_42.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_42.Out == true )
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_0, with delay 43 leading on to the second animation.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
        {
            Relay_In_1();
        }
    }

    void Relay_Stop_43()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Resumes at Relay_In_1 once delay 43 reports AfterDelay while DrivenDelay() is still
    /// returning true.
    /// </summary>
    void Relay_DrivenDelay_43()
    {
        logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_43 == true && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Sets NECKLACE_IN_PORT true and, on Out, ends the CMB_GRAVE cutscene.
    /// </summary>
    void Relay_In_90()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_90.In(logic_uScriptAct_FlagBoolSet_Flag_90, logic_uScriptAct_FlagBoolSet_Value_90);
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_90.Out == true )
        {
            Relay_In_5();
        }
    }
}
