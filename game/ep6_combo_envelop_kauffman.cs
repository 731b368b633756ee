/*
 * Runs an inventory-combine cutscene and two dialog-driven animation sequences for a character in
 * a bedroom scene. Combining the envelope with "CMB_KAUFFMAN_BEDROOM" starts a cutscene and checks
 * the flag "TIN_SOLDIER_GIVEN". If it is set, the envelope is swapped for a letter, flags are set,
 * and animations, a conversation and object enabling follow. If it is not set, a thought plays and
 * the cutscene ends. Separately, two custom event names ("…_ENVELOP_TAKE" and "…_ENVELOP_GIVE")
 * each run a chain of animator states, character animations and half-step delays, and both chains
 * finish by resuming the dialog. Each step is a Relay_ method that runs a node. Steps that wait
 * for something continue from that node's Finished or AnimationFinished handler, or from the
 * per-frame delay polling in Update.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;

[FriendlyName("Untitled")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public class ep6_combo_envelop_kauffman : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Both event connections are copied from it, so the combine and
    /// custom-event hook components are looked up or added on this object.
    /// </summary>
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// Set true by OnEnable and Start and false by OnDisable. While it is false, both hook methods
    /// are allowed to attach the event handlers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // Member Variables 
    

    private string local_15_System_String = "";
    /// <summary>
    /// The custom event name is copied into both this field and local_15_System_String. One copy
    /// feeds the "give" comparison and the other feeds the "take" comparison, so each event is
    /// tested against both names.
    /// </summary>
    private string local_25_System_String = "";
    /// <summary>
    /// Holds the OtherObject string from the most recent combine event. Relay_In_1 compares it with
    /// the bedroom combine id.
    /// </summary>
    private string local_3_System_String = "";


    // Input Activity Entrypoints
    private GameObject owner_Connection_5 = null;
    /// <summary>
    /// Both connections end up pointing at parentGameObject. The first carries the
    /// inventory-combine hook and the second carries the custom-event hook.
    /// </summary>
    private GameObject owner_Connection_17 = null;
    // Node
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_0 = true;
    // Node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_1 = "";
    /// <summary>
    /// Only a combine whose OtherObject equals this exact string starts the cutscene. Any other
    /// value makes Relay_In_1 do nothing.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_1 = "CMB_KAUFFMAN_BEDROOM";
    private bool logic_uScriptCon_CompareString_Same_1 = true;
    private bool logic_uScriptCon_CompareString_Different_1 = true;
    // Node
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    // Node
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
    /// <summary>
    /// Removed in the tin-soldier branch, just before the "ENVELOPE_GIVEN" flag is set.
    /// </summary>
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_ENVELOP";
    private bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;
    // Node
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7 = new uScriptAct_InventoryAddItem( );
    /// <summary>
    /// Added only after the conversation ends and the first floating-text event has been sent.
    /// </summary>
    private System.String logic_uScriptAct_InventoryAddItem_ItemId_7 = "INV_LETTER";
    private bool logic_uScriptAct_InventoryAddItem_Out_7 = true;
    // Node
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_8 = null;
    /// <summary>
    /// The obj field passed alongside it stays null, so each enable node receives only a name. This
    /// one and INT_COLDTEAPOT are enabled one after the other.
    /// </summary>
    private System.String logic_uScriptAct_EnableObject_ObjectName_8 = "GFX_COLDTEAPOT";
    private bool logic_uScriptAct_EnableObject_Out_8 = true;
    // Node
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_9 = null;
    private System.String logic_uScriptAct_EnableObject_ObjectName_9 = "INT_COLDTEAPOT";
    private bool logic_uScriptAct_EnableObject_Out_9 = true;
    // Node
    private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_10 = new uScriptAct_FlagStringSet( );
    /// <summary>
    /// Set to the string "1" as the last step before the cutscene ends in the tin-soldier branch.
    /// </summary>
    private System.String logic_uScriptAct_FlagStringSet_Flag_10 = "UNLOCKED_CLUE";
    private System.String logic_uScriptAct_FlagStringSet_Value_10 = "1";
    private bool logic_uScriptAct_FlagStringSet_Out_10 = true;
    // Node
    private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12 = new uScriptAct_PlayDialog( );
    /// <summary>
    /// Started when the "stand_up" animator state finishes. Its Finished event leads on to the
    /// floating-text event and the inventory swap.
    /// </summary>
    private string logic_uScriptAct_PlayDialog_Conversation_12 = "ep6_kauffman_bedroom";
    // Node
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13 = new uScriptAct_FlagBoolSet( );
    private System.String logic_uScriptAct_FlagBoolSet_Flag_13 = "ENVELOPE_GIVEN";
    /// <summary>
    /// Written before the "stand_up" animation is requested, so the flag is already true while the
    /// conversation plays.
    /// </summary>
    private bool logic_uScriptAct_FlagBoolSet_Value_13 = (bool)true;
    private bool logic_uScriptAct_FlagBoolSet_Out_13 = true;
    // Node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState( );
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = null;
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_14 = "GFX_KAUFFMAN_BEDROOM";
    /// <summary>
    /// The first animation in the tin-soldier branch. Relay_In_12 starts the conversation only from
    /// this node's AnimationFinished handler.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_14 = "stand_up";
    private float logic_uScriptAct_SetAnimatorState_offset_14 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_14 = true;
    // Node
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = "";
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16 = null;
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPong;
    /// <summary>
    /// Played after "envelop_take" finishes. When it finishes, the dialog is resumed.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16 = (bool)false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_16 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
    // Node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18 = new uScriptAct_SetAnimatorState( );
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_18 = null;
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_18 = "GFX_KAUFFMAN_BEDROOM";
    /// <summary>
    /// Reached in two ways: directly when the animator is already in "stand_up", or after node 37
    /// has set "stand_up" and finished.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_18 = "envelop_take";
    private float logic_uScriptAct_SetAnimatorState_offset_18 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_18 = true;
    // Node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_19 = "";
    /// <summary>
    /// The custom event name that starts the take sequence: Ping animation, then a delay, then a
    /// stand-up check, then "envelop_take", then a Pong animation, then dialog resume.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_19 = "DLG_KAUFFMAN_ENVELOP_TAKE";
    private bool logic_uScriptCon_CompareString_Same_19 = true;
    private bool logic_uScriptCon_CompareString_Different_19 = true;
    // Node
    private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20 = new uScriptAct_DialogResume( );
    private bool logic_uScriptAct_DialogResume_Out_20 = true;
    // Node
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_22 = "";
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22 = null;
    /// <summary>
    /// The first step of the take sequence. Its completion starts delay 29.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_22 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_22 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_22 = (bool)false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_22 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_22 = true;
    // Node
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_23 = "";
    /// <summary>
    /// The custom event name that starts the give sequence: "envelop_give", then a Ping animation,
    /// then a delay, then "sit_down", then a Pong animation, then dialog resume.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_23 = "DLG_KAUFFMAN_ENVELOP_GIVE";
    private bool logic_uScriptCon_CompareString_Same_23 = true;
    private bool logic_uScriptCon_CompareString_Different_23 = true;
    // Node
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_24 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_24 = "";
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_24 = null;
    /// <summary>
    /// Played after "envelop_give" finishes. Its completion starts delay 30.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_24 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_24 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_24 = (bool)false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_24 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_24 = true;
    // Node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26 = new uScriptAct_SetAnimatorState( );
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_26 = null;
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_26 = "GFX_KAUFFMAN_BEDROOM";
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_26 = "envelop_give";
    private float logic_uScriptAct_SetAnimatorState_offset_26 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_26 = true;
    // Node
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_27 = "";
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_27 = null;
    /// <summary>
    /// The last animation of the give sequence, played after "sit_down". When it finishes, the
    /// dialog is resumed through node 20.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_27 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_27;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_27 = (bool)false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_27 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_27 = true;
    // Node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_28 = new uScriptAct_SetAnimatorState( );
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_28 = null;
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_28 = "GFX_KAUFFMAN_BEDROOM";
    /// <summary>
    /// Set once delay 30 reports AfterDelay. When it finishes, the final Pong animation runs.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_28 = "sit_down";
    private float logic_uScriptAct_SetAnimatorState_offset_28 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_28 = true;
    // Node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay( );
    /// <summary>
    /// Passed to the delay node on every In and Stop call. Delays 29 and 30 use the same value.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_29 = 0.5f;
    private bool logic_uScriptAct_Delay_SingleFrame_29;
    private bool logic_uScriptAct_Delay_Immediate_29 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_29 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_29 = (bool)true;
    /// <summary>
    /// When true, Update calls Relay_DrivenDelay_29 every frame. Relay_In_29 sets it, and after
    /// that it is overwritten with the result of the node's DrivenDelay().
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_29;
    // Node
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_30 = 0.5f;
    private bool logic_uScriptAct_Delay_SingleFrame_30;
    private bool logic_uScriptAct_Delay_Immediate_30 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_30 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_30 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_30;
    // Node
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// The single gate of the combine cutscene. True leads to the envelope swap; false leads to the
    /// "no tin" thought and an early cutscene end.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_31 = "TIN_SOLDIER_GIVEN";
    private bool logic_uScriptAct_FlagBoolCheck_True_31 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_31 = true;
    // Node
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_32 = new uScriptAct_Think( );
    /// <summary>
    /// The phrase shown when the tin-soldier flag is false. The cutscene ends only after this
    /// thought finishes.
    /// </summary>
    private System.String logic_uScriptAct_Think_Phrase_32 = "CTS_ENVELOPE_KAUFMANN_NO_TIN";
    private bool logic_uScriptAct_Think_Out_32 = true;
    // Node
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33 = new uScriptAct_SendCustomEvent( );
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_33 = null;
    /// <summary>
    /// Nodes 33 and 35 send this same name, once after the conversation and once after the thought,
    /// so both combine branches send it before the cutscene ends.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_33 = "KAUFFMAN_MENTOR_FLOATING_TEXT_EVENT";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_33 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_33 = true;
    // Node
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_34 = new uScriptAct_SendCustomEvent( );
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_34 = null;
    /// <summary>
    /// Sent right after the cutscene starts in both combine branches, after Relay_In_31 has
    /// returned.
    /// </summary>
    private System.String logic_uScriptAct_SendCustomEvent_EventName_34 = "KAUFFMAN_MENTOR_STOP_FLOATING_TEXT";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_34 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_34 = true;
    // Node
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_35 = new uScriptAct_SendCustomEvent( );
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_35 = null;
    private System.String logic_uScriptAct_SendCustomEvent_EventName_35 = "KAUFFMAN_MENTOR_FLOATING_TEXT_EVENT";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_35 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_35 = true;
    // Node
    private uScript_CondIsAnimatorInState logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_36 = new uScript_CondIsAnimatorInState( );
    private GameObject logic_uScript_CondIsAnimatorInState_Obj_36 = null;
    private System.String logic_uScript_CondIsAnimatorInState_ObjectName_36 = "GFX_KAUFFMAN_BEDROOM";
    /// <summary>
    /// Tested after delay 29. It decides whether "stand_up" has to be set before "envelop_take".
    /// </summary>
    private System.String logic_uScript_CondIsAnimatorInState_AnimName_36 = "stand_up";
    private bool logic_uScript_CondIsAnimatorInState_True_36 = true;
    private bool logic_uScript_CondIsAnimatorInState_False_36 = true;
    // Node
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37 = new uScriptAct_SetAnimatorState( );
    private GameObject logic_uScriptAct_SetAnimatorState_Obj_37 = null;
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_37 = "GFX_KAUFFMAN_BEDROOM";
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_37 = "stand_up";
    private float logic_uScriptAct_SetAnimatorState_offset_37 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_37 = true;

    /// <summary>
    /// These three fields hold the arguments of the last combine or custom event. The Relay_On
    /// methods copy them into the locals before running the comparisons.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_21 = null;
    private string event_UnityEngine_GameObject_OtherObject_2 = "";
    private string event_UnityEngine_GameObject_EventName_21 = "";




    /// <summary>
    /// Empty. Parent wiring happens in SetParent, node completion handlers are attached in Awake,
    /// and hook components are attached in OnEnable and Start.
    /// </summary>
    public ep6_combo_envelop_kauffman()
    {
    }
	
    /// <summary>
    /// Called from Start. For each connection that is null or not yet registered, it re-reads
    /// parentGameObject, gets or adds the hook component, and attaches the handler. If
    /// parentGameObject is still null, nothing is attached.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // When registration has already happened (the flag is true) and the owner is set, this
        // block is skipped. That keeps Start from attaching the handler a second time after
        // OnEnable has attached it.
        if (null == owner_Connection_5 || false == m_RegisteredForEvents)
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {

               // Gets the existing combine hook on the parent or adds one. This lets the graph
               // work on objects that were not set up with the hook beforehand.
               uScript_InvCombineEvent AttachedHook = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
               if (null == AttachedHook)
               {
                  AttachedHook = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
               }
               if (null != AttachedHook) {
                  AttachedHook.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
               }
            }
        }
        
        // Uses the same rule as the combine block above, applied to the custom-event hook that
        // drives the take and give sequences.
        if (null == owner_Connection_17 || false == m_RegisteredForEvents)
        {
            owner_Connection_17 = parentGameObject;
            if (null != owner_Connection_17)
            {

               uScript_CustomEvent AttachedHook = owner_Connection_17.GetComponent<uScript_CustomEvent>();
               if (null == AttachedHook)
               {
                  AttachedHook = owner_Connection_17.AddComponent<uScript_CustomEvent>();
               }
               if (null != AttachedHook) {
                  AttachedHook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
               }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign the owners. It attaches
    /// handlers only when registration is off and the owner was already set, normally by SetParent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // After OnDisable clears the flag, the next OnEnable passes this check and attaches the
        // handlers again.
        if (false == m_RegisteredForEvents
             && null != owner_Connection_5  )

        {
            uScript_InvCombineEvent InvCombineEventHook = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
            if (null == InvCombineEventHook)
            {
                InvCombineEventHook = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != InvCombineEventHook) {
               InvCombineEventHook.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
            }
        }
        
        if (false == m_RegisteredForEvents
             && null != owner_Connection_17  )

        {
            uScript_CustomEvent CustomEventHook = owner_Connection_17.GetComponent<uScript_CustomEvent>();
            if (null == CustomEventHook)
            {
                CustomEventHook = owner_Connection_17.AddComponent<uScript_CustomEvent>();
            }
            if (null != CustomEventHook) {
               CustomEventHook.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
            }
        }
    }

    /// <summary>
    /// Has an empty body, so the calls to it from Update and the two hook methods have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Events must be unhooked to prevent memory leaks.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Detaches from hooks only when they are present. The hook components stay on the object;
        // only this graph's handlers are removed.
        if (null != owner_Connection_5)
        {
            uScript_InvCombineEvent InvCombineEventHook = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
            if (null != InvCombineEventHook) {
               // Removing with a new delegate works because C# delegates compare equal when they
               // have the same target and method.
               InvCombineEventHook.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
            }
        }
        
        if (null != owner_Connection_17)
        {
            uScript_CustomEvent CustomEventHook = owner_Connection_17.GetComponent<uScript_CustomEvent>();
            if (null != CustomEventHook) {
               CustomEventHook.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_21);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent, gives it to every node, and points both event connections at it. The hook
    /// methods need this to have run before they can attach anything.
    /// </summary>
    public override void SetParent(GameObject g) 
    { 

         parentGameObject = g;

    
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_10.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_24.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_28.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_32.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_34.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_35.SetParent(g);
        logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_36.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.SetParent(g);
// Assigned after the nodes are set up, so RegisterForUnityHooks in OnEnable finds non-null owners
// whenever SetParent was called before it.
owner_Connection_5 = parentGameObject;
owner_Connection_17 = parentGameObject;
    }
	
	
	/// <summary>
	/// Subscribes to the completion event of every node that the chains wait on. Without these
	/// subscriptions, sequences would stop at the first animation, dialog or thought.
	/// </summary>
	public void Awake()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_12); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14); 
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18); 
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_22); 
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_24.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_24); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_26); 
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_27); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_28.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_28); 
        logic_uScriptAct_Think_uScriptAct_Think_32.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_32); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_37); 
    }

    /// <summary>
    /// Attaches any hooks that OnEnable could not attach, for example when the owners were still
    /// null at that point. It then marks registration as done.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Re-attaches the combine and custom-event handlers each time the component is enabled. It
    /// marks registration as done even if the owners were null and nothing was attached.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag after detaching lets a later OnEnable or Start attach fresh handlers.
    /// </summary>
    public void OnDisable()
    {        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    

    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
        // Ticks every animator-state and character-animation node once per frame. Each of these is
        // a node whose AnimationFinished event continues a chain.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_24.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_28.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.Update();
		
		// The delays are polled here only while their driven flags are set. Each poll replaces the
		// flag with the node's current DrivenDelay() result.
		if ( logic_uScriptAct_Delay_DrivenDelay_29 ){
            Relay_DrivenDelay_29();
        }
		 
		 if ( logic_uScriptAct_Delay_DrivenDelay_30 ){
            Relay_DrivenDelay_30();
        }
		 
    }


    /// <summary>
    /// Mirrors Awake by removing each node completion handler added there.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_12); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14); 
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18); 
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_22); 
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_24.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_24); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_26); 
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_27); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_28.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_28); 
        logic_uScriptAct_Think_uScriptAct_Think_32.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_32); 
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_37); 
    }




    /// <summary>
    /// Stores the combined object's id and starts the comparison chain. All combine handling runs
    /// synchronously inside this call, up to the first node that has to be waited on.
    /// </summary>
    void Instance_OnCombine_2(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        
        event_UnityEngine_GameObject_OtherObject_2 = e.OtherObject;
        Relay_OnCombine_2();
    }

    /// <summary>
    /// Stores the sender and the event name. Only the name is used by the relays that follow.
    /// </summary>
    void Instance_OnCustomEvent_21(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        
        event_UnityEngine_GameObject_Sender_21 = e.Sender;
        event_UnityEngine_GameObject_EventName_21 = e.EventName;
        Relay_OnCustomEvent_21();
    }

    /// <summary>
    /// This and the forwarders below map each node completion event to its Relay_ continuation,
    /// with no logic of their own.
    /// </summary>
    void uScriptAct_PlayDialog_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_14(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_14();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_16();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_18(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_18();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_22(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_22();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_24(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_24();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_26(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_26();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_27(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_27();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_28(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_28();
    }

    void uScriptAct_Think_Finished_32(object o, System.EventArgs e)
    {
        Relay_Finished_32();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_37(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_37();
    }




    /// <summary>
    /// The shared end point of both combine branches. It is reached through UNLOCKED_CLUE in the
    /// tin-soldier branch or through node 35 after the thought.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.In();
    }

    /// <summary>
    /// Loads the stored combine id and continues only when it matches exactly. For example,
    /// "CMB_KAUFFMAN_BEDROOM" leads to Relay_In_4, while "" or any other id stops here.
    /// </summary>
    private void Relay_In_1()
    {

        logic_uScriptCon_CompareString_A_1 = local_3_System_String;


        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Copies the event value into the local before comparing, because Relay_In_1 reads the local
    /// and not the event field.
    /// </summary>
    private void Relay_OnCombine_2()
    {
        
        local_3_System_String = event_UnityEngine_GameObject_OtherObject_2;
        Relay_In_1();

    }

    private void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();

        // The flag check runs first. Its synchronous steps (the envelope removal and flag set, or
        // the thought request) happen before the stop-floating-text event is sent.
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true )
        {
            Relay_In_31();


            Relay_SendCustomEvent_34();

        }
    }

    /// <summary>
    /// Continues to the "ENVELOPE_GIVEN" flag only when the remove node reports Out.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out == true)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Starts the post-conversation chain: add the letter, enable the two teapot objects, set
    /// UNLOCKED_CLUE, end the cutscene. Each step runs only if the previous node's Out is true.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.In(logic_uScriptAct_InventoryAddItem_ItemId_7);
        if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.Out == true)
        {
            Relay_In_8();
        }
    }

    private void Relay_In_8()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out == true)
        {
            Relay_In_9();
        }
    }

    private void Relay_In_9()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// The last step before the cutscene ends in the tin-soldier branch.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_10.In(logic_uScriptAct_FlagStringSet_Flag_10, logic_uScriptAct_FlagStringSet_Value_10);
        if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_10.Out == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Runs when the conversation ends. The floating-text event is sent before the letter is added.
    /// </summary>
    private void Relay_Finished_12()
    {
        Relay_SendCustomEvent_33();
    }

    private void Relay_In_12()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_12.In(logic_uScriptAct_PlayDialog_Conversation_12); // Pass Through Entry
    }

    /// <summary>
    /// Requests "stand_up" only after the flag write reports Out. The chain then pauses until that
    /// animation finishes.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.In(logic_uScriptAct_FlagBoolSet_Flag_13, logic_uScriptAct_FlagBoolSet_Value_13);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.Out == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Continues the combine branch: once the character has stood up, the conversation starts.
    /// </summary>
    private void Relay_AnimationFinished_14()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Returns right after the request. The chain resumes from AnimationFinished_14, which Update
    /// helps advance by ticking this node.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In(logic_uScriptAct_SetAnimatorState_Obj_14, logic_uScriptAct_SetAnimatorState_ObjectName_14, logic_uScriptAct_SetAnimatorState_AnimName_14, logic_uScriptAct_SetAnimatorState_offset_14);
    }

    /// <summary>
    /// The take sequence ends here, by resuming the dialog.
    /// </summary>
    private void Relay_AnimationFinished_16()
    {
        Relay_In_20();
    }

    private void Relay_In_16()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
    }

    /// <summary>
    /// After "envelop_take" finishes, the closing Pong animation plays.
    /// </summary>
    private void Relay_AnimationFinished_18()
    {
        Relay_In_16();
    }

    private void Relay_In_18()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.In(logic_uScriptAct_SetAnimatorState_Obj_18, logic_uScriptAct_SetAnimatorState_ObjectName_18, logic_uScriptAct_SetAnimatorState_AnimName_18, logic_uScriptAct_SetAnimatorState_offset_18);
    }

    /// <summary>
    /// Runs for every custom event. When the name is "DLG_KAUFFMAN_ENVELOP_TAKE", it starts the
    /// opening Ping animation; otherwise it does nothing.
    /// </summary>
    private void Relay_In_19()
    {

        logic_uScriptCon_CompareString_A_19 = local_15_System_String;


        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// The end point of both the take and the give sequences.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20.In(); // Pass Through Entry
    }

    /// <summary>
    /// Tests the same event name against both sequences in turn. Because the two target names
    /// differ, at most one sequence starts for any one event.
    /// </summary>
    private void Relay_OnCustomEvent_21()
    {
        
        local_15_System_String = event_UnityEngine_GameObject_EventName_21;
        local_25_System_String = event_UnityEngine_GameObject_EventName_21;
        Relay_In_19();
        Relay_In_23();
    }

    /// <summary>
    /// After the opening Ping of the take sequence, the chain waits on delay 29.
    /// </summary>
    private void Relay_AnimationFinished_22()
    {
        Relay_In_29();
    }

    /// <summary>
    /// Uses an empty character name and a null object, so only the animation type, the orientation
    /// and the flags vary between the animation nodes.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_22, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22, logic_uScriptAct_PlayCharacterAnimation_animationType_22, logic_uScriptAct_PlayCharacterAnimation_orientation_22, logic_uScriptAct_PlayCharacterAnimation_backToIdle_22, logic_uScriptAct_PlayCharacterAnimation_offset_22);
    }

    /// <summary>
    /// When the name is "DLG_KAUFFMAN_ENVELOP_GIVE", it starts "envelop_give"; any other name does
    /// nothing.
    /// </summary>
    private void Relay_In_23()
    {

        logic_uScriptCon_CompareString_A_23 = local_25_System_String;


        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// The give sequence pauses on delay 30 between the Ping animation and "sit_down".
    /// </summary>
    private void Relay_AnimationFinished_24()
    {
        Relay_In_30();
    }

    private void Relay_In_24()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_24.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_24, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_24, logic_uScriptAct_PlayCharacterAnimation_animationType_24, logic_uScriptAct_PlayCharacterAnimation_orientation_24, logic_uScriptAct_PlayCharacterAnimation_backToIdle_24, logic_uScriptAct_PlayCharacterAnimation_offset_24);
    }

    /// <summary>
    /// After "envelop_give" finishes, the Ping animation plays.
    /// </summary>
    private void Relay_AnimationFinished_26()
    {
        Relay_In_24();
    }

    private void Relay_In_26()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.In(logic_uScriptAct_SetAnimatorState_Obj_26, logic_uScriptAct_SetAnimatorState_ObjectName_26, logic_uScriptAct_SetAnimatorState_AnimName_26, logic_uScriptAct_SetAnimatorState_offset_26);
    }

    /// <summary>
    /// The give sequence ends here with the same dialog resume as the take sequence.
    /// </summary>
    private void Relay_AnimationFinished_27()
    {
        Relay_In_20();
    }

    private void Relay_In_27()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_27, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_27, logic_uScriptAct_PlayCharacterAnimation_animationType_27, logic_uScriptAct_PlayCharacterAnimation_orientation_27, logic_uScriptAct_PlayCharacterAnimation_backToIdle_27, logic_uScriptAct_PlayCharacterAnimation_offset_27);
    }

    /// <summary>
    /// After "sit_down" finishes, the closing Pong animation plays.
    /// </summary>
    private void Relay_AnimationFinished_28()
    {
        Relay_In_27();
    }

    private void Relay_In_28()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_28.In(logic_uScriptAct_SetAnimatorState_Obj_28, logic_uScriptAct_SetAnimatorState_ObjectName_28, logic_uScriptAct_SetAnimatorState_AnimName_28, logic_uScriptAct_SetAnimatorState_offset_28);
    }

    /// <summary>
    /// Starts the delay and turns on per-frame polling. If the node already reports AfterDelay on
    /// this call, the stand-up check runs right away; otherwise Update's polling continues the
    /// chain later.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        // Without this, Update would never call Relay_DrivenDelay_29 and the take sequence would
        // stall after the Ping animation.
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true)
        {
            Relay_In_36();
        }
    }

    private void Relay_Stop_29()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
		 
		 logic_uScriptAct_Delay_DrivenDelay_29 = true;
		 
        if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true)
        {
            Relay_In_36();
        }
    }


	 /// <summary>
	 /// Called by Update each frame while polling is on. It continues to the stand-up check only
	 /// when DrivenDelay() returns true and AfterDelay is set, and polling stops once DrivenDelay()
	 /// returns false.
	 /// </summary>
	 void Relay_DrivenDelay_29 (){

        logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_29 && logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Works the same way as Relay_In_29, but its continuation is "sit_down" instead of the
    /// stand-up check.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
        {
            Relay_In_28();
        }
    }

    private void Relay_Stop_30()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
		 
		 logic_uScriptAct_Delay_DrivenDelay_30 = true;
		 
        if (logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true)
        {
            Relay_In_28();
        }
    }


	 /// <summary>
	 /// The per-frame poll for delay 30. It uses the same rule as Relay_DrivenDelay_29, and its
	 /// continuation is Relay_In_28.
	 /// </summary>
	 void Relay_DrivenDelay_30 (){

        logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_30 && logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Both outputs are read separately after a single check. Each one that the node reports as
    /// true starts its branch: the swap, or the thought.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.In(logic_uScriptAct_FlagBoolCheck_Flag_31);
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.True == true)
        {
            Relay_In_6();
        }
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.False == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// After the thought finishes, the floating-text event is sent and the cutscene then ends.
    /// </summary>
    private void Relay_Finished_32()
    {
        Relay_SendCustomEvent_35();
    }

    private void Relay_In_32()
    {
        logic_uScriptAct_Think_uScriptAct_Think_32.In(logic_uScriptAct_Think_Phrase_32); // Pass Through Entry
    }

    /// <summary>
    /// Sends the event, then continues to the inventory swap only when the send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_33()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_33, logic_uScriptAct_SendCustomEvent_sendGroup_33, logic_uScriptAct_SendCustomEvent_EventSender_33);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_33.Out == true)
            Relay_In_7();

    }

    /// <summary>
    /// Nothing follows this send; it has no continuation in the chain.
    /// </summary>
    private void Relay_SendCustomEvent_34()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_34.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_34, logic_uScriptAct_SendCustomEvent_sendGroup_34, logic_uScriptAct_SendCustomEvent_EventSender_34);
    }

    /// <summary>
    /// The close of the no-tin-soldier branch: the cutscene ends only after this send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_35()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_35.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_35, logic_uScriptAct_SendCustomEvent_sendGroup_35, logic_uScriptAct_SendCustomEvent_EventSender_35);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_35.Out == true)
            Relay_In_0();

    }

    /// <summary>
    /// Skips the extra stand-up when the animator is already in "stand_up". Both outputs lead to
    /// "envelop_take", either directly or after node 37 finishes.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_36.In(logic_uScript_CondIsAnimatorInState_Obj_36, logic_uScript_CondIsAnimatorInState_ObjectName_36, logic_uScript_CondIsAnimatorInState_AnimName_36);
        if (logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_36.True == true)
        {
            Relay_In_18();
        }
        if (logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_36.False == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Joins the not-yet-standing path back into the take sequence once "stand_up" has finished.
    /// </summary>
    private void Relay_AnimationFinished_37()
    {
        Relay_In_18();
    }

    /// <summary>
    /// Sets "stand_up" and returns. The sequence continues from AnimationFinished_37, which Update
    /// helps advance by ticking this node.
    /// </summary>
    private void Relay_In_37()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_37.In(logic_uScriptAct_SetAnimatorState_Obj_37, logic_uScriptAct_SetAnimatorState_ObjectName_37, logic_uScriptAct_SetAnimatorState_AnimName_37, logic_uScriptAct_SetAnimatorState_offset_37);
    }
}
