/*
 * Runs an episode-five coin item: it reacts when that item is combined with a scene target, and
 * when two custom events arrive. Three event hooks on the parent GameObject start everything: one
 * inventory-combine hook and two custom-event handlers on the same uScript_CustomEvent component.
 * Each hook copies its event payload into string fields, checks them against fixed names and, on a
 * match, walks a chain of Relay_* methods. Each link either runs a node and tests its Out flag, or
 * waits for the node's Finished or AnimationFinished event, which Awake wires up. SetParent must
 * supply the parent before the hooks can attach, and Update must keep ticking the four animation
 * nodes so the coin-exchange chains can reach their inventory changes.
 */
using System;

using UnityEngine;

/// <summary>
/// Graph class that owns one instance of each node it uses, with one set of input and output fields
/// per node. The node objects live as long as this instance, so the same node is reused each time
/// its relay runs, and the flags it reports after In are read straight after the call.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_cleanCoin : uScriptLogic
{
   /// <summary>
   /// GameObject given by SetParent. All three owner connections point at it, so every event this
   /// graph listens to is raised by components on this one object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once Start or OnEnable has subscribed the event hooks, and false again after OnDisable.
   /// The hook methods test it so a second subscription pass does not attach the same handler
   /// twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Generic Variables
   private GameObject local_ACT_NEWSPAPERKID_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Holds the last newspaper-kid object seen by the bookkeeping blocks. Each block copies the
   /// current object into it when the two differ or when hooks are not registered, so after any
   /// such block the two fields match.
   /// </summary>
   private GameObject local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Source of the inventory-combine event. It is null until SetParent or SyncUnityHooks fills it
   /// from parentGameObject.
   /// </summary>
   private GameObject owner_Connection_5 = null;
   /// <summary>
   /// Source of the custom events that carry the inventory-swap request. It points at the same
   /// parent as owner_Connection_133, so both connections end up on one shared uScript_CustomEvent
   /// component.
   /// </summary>
   private GameObject owner_Connection_15 = null;
   /// <summary>
   /// Second connection to the same custom-event component. Its handler screens for a different
   /// pair of event names than the handler behind owner_Connection_15.
   /// </summary>
   private GameObject owner_Connection_133 = null;
   /// <summary>
   /// Relay_OnCustomEvent_134 writes the same event name into this field and
   /// local_147_System_String. The GIVE_COIN test and the TAKE_NEWSPAPER_DIRECTLY test each read
   /// their own copy.
   /// </summary>
   private string local_132_System_String = "";
   private string local_147_System_String = "";
   /// <summary>
   /// Event name from the owner_Connection_15 hook. Relay_In_17 reads it as the left side of its
   /// comparison.
   /// </summary>
   private string local_16_System_String = "";
   /// <summary>
   /// The eight NPC_HALLGUARD strings feed the eight combine comparisons. Relay_OnCombine_2
   /// overwrites all of them with the combined object's name before calling any compare, so each
   /// comparison sees the current event's value and never the initial text.
   /// </summary>
   private string local_22_System_String = "NPC_HALLGUARD";
   private string local_26_System_String = "NPC_HALLGUARD";
   private string local_32_System_String = "NPC_HALLGUARD";
   private string local_37_System_String = "NPC_HALLGUARD";
   private string local_42_System_String = "NPC_HALLGUARD";
   private string local_49_System_String = "NPC_HALLGUARD";
   private string local_54_System_String = "NPC_HALLGUARD";
   /// <summary>
   /// Feeds the newspaper-kid comparison in Relay_In_4, the only combine branch that leads to
   /// dialog instead of a think line.
   /// </summary>
   private string local_6_System_String = "NPC_HALLGUARD";
   
   // Event defaults
   private string event_UnityEngine_GameObject_OtherObject_2 = string.Empty;
   /// <summary>
   /// Sender and name from the owner_Connection_15 event. They are overwritten on every event, so
   /// they always describe the most recent one.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_14 = default(GameObject);
   private string event_UnityEngine_GameObject_EventName_14 = string.Empty;
   /// <summary>
   /// Same payload pair for the owner_Connection_134 handler. They are filled separately even
   /// though both handlers are attached to the same component and receive the same events.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_134 = default(GameObject);
   private string event_UnityEngine_GameObject_EventName_134 = string.Empty;
   
   // Function Fields
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// Every node has an Out field like this one that starts true. The relays read the node's own
   /// Out property after In, not these fields, to decide whether to go on.
   /// </summary>
   private bool logic_uScriptAct_CutsceneStart_Out_0 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// Item added on the TAKE_NEWSPAPER_DIRECTLY path. Unlike the PUT_NEWSPAPER_ON_INVENTORY path,
   /// this path removes no coin before adding the newspaper.
   /// </summary>
   private string logic_uScriptAct_InventoryAddItem_ItemId_3 = "INV_NEWSPAPER";
   private bool logic_uScriptAct_InventoryAddItem_Out_3 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_4 = "";
   /// <summary>
   /// Combine target that starts the newspaper-kid dialog. Every other CMB_ target in this graph
   /// leads only to a think line.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_4 = "CMB_NEWSPAPERKID";
   private bool logic_uScriptCon_CompareString_Same_4 = true;
   private bool logic_uScriptCon_CompareString_Different_4 = true;
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation played once the kid's state is set to Talk. Its Finished event, and not its Out
   /// flag, is what ends the cutscene.
   /// </summary>
   private string logic_uScriptAct_PlayDialog_Conversation_7 = "ep5_newspaperKid_just_give_coin";
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Custom event broadcast before the dialog begins. NEWSPAPERKID_FLOATING_TEXT_EVENT is
   /// broadcast after the dialog has ended.
   /// </summary>
   private string logic_uScriptAct_SendCustomEvent_EventName_8 = "STOP_FLOATING_TEXT_NEWSPAPER_KID";
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = default(GameObject);
   /// <summary>
   /// SendGroup.All is used for both broadcasts. The EventSender is left at its default value of
   /// null.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_8 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_9 = new uScriptAct_SetState( );
   /// <summary>
   /// The object name is left empty and the node receives the object found by GameObject.Find
   /// instead. If the lookup returns null, the node gets neither a name nor an object.
   /// </summary>
   private string logic_uScriptAct_SetState_objName_9 = "";
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_9 = default(UnityEngine.GameObject);
   /// <summary>
   /// State put on the newspaper kid before the dialog plays, on the combine path.
   /// </summary>
   private string logic_uScriptAct_SetState_State_9 = "Talk";
   private bool logic_uScriptAct_SetState_Out_9 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_10 = new uScriptAct_SetState( );
   private string logic_uScriptAct_SetState_objName_10 = "";
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_10 = default(UnityEngine.GameObject);
   /// <summary>
   /// State put on the newspaper kid on the TAKE_NEWSPAPER_DIRECTLY path, after the newspaper has
   /// been added.
   /// </summary>
   private string logic_uScriptAct_SetState_State_10 = "Extra";
   private bool logic_uScriptAct_SetState_Out_10 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Sent after the CutsceneEnd that follows the kid's dialog. It pairs with the stop event sent
   /// at the start of that dialog.
   /// </summary>
   private string logic_uScriptAct_SendCustomEvent_EventName_12 = "NEWSPAPERKID_FLOATING_TEXT_EVENT";
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = default(GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEvent_Out_12 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_17 = "";
   /// <summary>
   /// Custom-event name that starts the two-part animation and then the coin-for-newspaper swap.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_17 = "PUT_NEWSPAPER_ON_INVENTORY";
   private bool logic_uScriptCon_CompareString_Same_17 = true;
   private bool logic_uScriptCon_CompareString_Different_17 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_18 = new uScriptAct_InventoryAddItem( );
   private string logic_uScriptAct_InventoryAddItem_ItemId_18 = "INV_NEWSPAPER";
   private bool logic_uScriptAct_InventoryAddItem_Out_18 = true;
   private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_19 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// Coin removed just before the newspaper is added in the Relay_In_19 to Relay_In_18 step.
   /// </summary>
   private string logic_uScriptAct_InventoryRemoveItem_ItemId_19 = "INV_CLEANCOIN";
   private bool logic_uScriptAct_InventoryRemoveItem_Out_19 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_21 = "";
   /// <summary>
   /// Each wrong target has its own compare, CutsceneStart, Think and CutsceneEnd nodes, and none
   /// of these nodes is shared. A run on one target therefore cannot change the flags that another
   /// target's branch reads.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_21 = "CMB_TABLE";
   private bool logic_uScriptCon_CompareString_Same_21 = true;
   private bool logic_uScriptCon_CompareString_Different_21 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_23 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_24 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_25 = new uScriptAct_Think( );
   /// <summary>
   /// Think lines are named WRONG_COIN_ plus the matching combine target, so a new target needs its
   /// own phrase key in the same form.
   /// </summary>
   private string logic_uScriptAct_Think_Phrase_25 = "WRONG_COIN_CMB_TABLE";
   private bool logic_uScriptAct_Think_Out_25 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_27 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_28 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_29 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_29 = "WRONG_COIN_CMB_MIRROR";
   private bool logic_uScriptAct_Think_Out_29 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_30 = "";
   private string logic_uScriptCon_CompareString_B_30 = "CMB_MIRROR";
   private bool logic_uScriptCon_CompareString_Same_30 = true;
   private bool logic_uScriptCon_CompareString_Different_30 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_31 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_33 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_34 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_34 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_35 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_36 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_36 = "WRONG_COIN_CMB_COIN";
   private bool logic_uScriptAct_Think_Out_36 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_38 = "";
   private string logic_uScriptCon_CompareString_B_38 = "CMB_CARETAKER";
   private bool logic_uScriptCon_CompareString_Same_38 = true;
   private bool logic_uScriptCon_CompareString_Different_38 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_39 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_39 = "WRONG_COIN_CMB_CARETAKER";
   private bool logic_uScriptAct_Think_Out_39 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_40 = "";
   private string logic_uScriptCon_CompareString_B_40 = "CMB_COIN";
   private bool logic_uScriptCon_CompareString_Same_40 = true;
   private bool logic_uScriptCon_CompareString_Different_40 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_41 = "";
   private string logic_uScriptCon_CompareString_B_41 = "CMB_SOLDIER";
   private bool logic_uScriptCon_CompareString_Same_41 = true;
   private bool logic_uScriptCon_CompareString_Different_41 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_43 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_43 = "WRONG_COIN_CMB_SOLDIER";
   private bool logic_uScriptAct_Think_Out_43 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_44 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_44 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_45 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_45 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_46 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_46 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_47 = "";
   private string logic_uScriptCon_CompareString_B_47 = "CMB_HALLGUARD";
   private bool logic_uScriptCon_CompareString_Same_47 = true;
   private bool logic_uScriptCon_CompareString_Different_47 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_48 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_48 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_50 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_50 = "WRONG_COIN_CMB_HALLGUARD";
   private bool logic_uScriptAct_Think_Out_50 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_51 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_51 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_52 = "";
   private string logic_uScriptCon_CompareString_B_52 = "CMB_DRAWINGPATIENT";
   private bool logic_uScriptCon_CompareString_Same_52 = true;
   private bool logic_uScriptCon_CompareString_Different_52 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_53 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_53 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_55 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_55 = "WRONG_COIN_CMB_DRAWINGPATIENT";
   private bool logic_uScriptAct_Think_Out_55 = true;
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_56 = new uScriptAct_DialogResume( );
   private bool logic_uScriptAct_DialogResume_Out_56 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_57 = "";
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_57 = default(UnityEngine.GameObject);
   /// <summary>
   /// First half of a two-step animation. backToIdle is false here, so the character is not sent
   /// back to idle between this step and the PickPong step that follows.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_57 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_57 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_57 = false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_57 = (float) 0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_57 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_58 = "";
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_58 = default(UnityEngine.GameObject);
   /// <summary>
   /// Second half, started by the PickPing node's AnimationFinished event. backToIdle is true, and
   /// the coin is removed only after this node reports that it has finished.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_58 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_58 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_58 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_58 = (float) 0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_58 = true;
   private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_59 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// Coin removed on the GIVE_COIN path. That path adds no newspaper, unlike the
   /// PUT_NEWSPAPER_ON_INVENTORY path.
   /// </summary>
   private string logic_uScriptAct_InventoryRemoveItem_ItemId_59 = "INV_CLEANCOIN";
   private bool logic_uScriptAct_InventoryRemoveItem_Out_59 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_60 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_60 = "";
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_60 = default(UnityEngine.GameObject);
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_60 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_60 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_60 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_60 = (float) 0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_60 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_61 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_61 = "";
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_61 = default(UnityEngine.GameObject);
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_61 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_61 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_61 = false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_61 = (float) 0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_61 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_135 = "";
   /// <summary>
   /// Custom-event name that plays the animation pair and then removes the coin. Relay_In_148 tests
   /// the same event separately, so one event name cannot start both chains.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_135 = "GIVE_COIN";
   private bool logic_uScriptCon_CompareString_Same_135 = true;
   private bool logic_uScriptCon_CompareString_Different_135 = true;
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_143 = new uScriptAct_DialogResume( );
   private bool logic_uScriptAct_DialogResume_Out_143 = true;
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_145 = new uScriptAct_DialogResume( );
   private bool logic_uScriptAct_DialogResume_Out_145 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_148 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_148 = "";
   /// <summary>
   /// Second name tested by the owner_Connection_134 handler. A match adds the newspaper and sets
   /// the kid to Extra without playing any animation.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_148 = "TAKE_NEWSPAPER_DIRECTLY";
   private bool logic_uScriptCon_CompareString_Same_148 = true;
   private bool logic_uScriptCon_CompareString_Different_148 = true;
   
   // Method Fields
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both lookups search by this exact name when they run, so renaming the scene object breaks
   /// both the Talk and the Extra state changes.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13 = "ACT_NEWSPAPERKID";
   private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_126 = default(UnityEngine.GameObject);
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_126 = "ACT_NEWSPAPERKID";
   
   /// <summary>
   /// Attaches the three event hooks, filling any null owner connection from parentGameObject. Each
   /// hook is rebuilt when its owner is null or hooks are not yet registered. Start calls this and
   /// then sets m_RegisteredForEvents, so later calls only re-hook connections that are still null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Bookkeeping only: it copies the current newspaper-kid object into the previous field.
      // Nothing in this method depends on the result.
      if (local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous != local_ACT_NEWSPAPERKID_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous = local_ACT_NEWSPAPERKID_UnityEngine_GameObject;
      }
      
      // A connection is filled from parentGameObject here, so hooking works even if SetParent ran
      // after the owner fields were last set. If the parent is still null, nothing is subscribed
      // and the connection stays null, so the next call tries again.
      if ( null == owner_Connection_5 || m_RegisteredForEvents == false )
      {
         owner_Connection_5 = parentGameObject;
         if ( null != owner_Connection_5 ) 
         {
            // The combine component is added when it is missing, which lets the subscription below
            // succeed on a parent that did not have one.
            if ( null == owner_Connection_5.GetComponent<uScript_InvCombineEvent>() )
            {
                owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
            }
            if ( null != owner_Connection_5.GetComponent<uScript_InvCombineEvent>() )
            {
               owner_Connection_5.GetComponent<uScript_InvCombineEvent>().OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
            }
         }
      }
      // Subscribes the first custom-event handler. When the component is missing, this block adds
      // it, and the block for owner_Connection_133 then finds that same component.
      if ( null == owner_Connection_15 || m_RegisteredForEvents == false )
      {
         owner_Connection_15 = parentGameObject;
         if ( null != owner_Connection_15 ) 
         {
            if ( null == owner_Connection_15.GetComponent<uScript_CustomEvent>() )
            {
                owner_Connection_15.AddComponent<uScript_CustomEvent>();
            }
            if ( null != owner_Connection_15.GetComponent<uScript_CustomEvent>() )
            {
               owner_Connection_15.GetComponent<uScript_CustomEvent>().OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_14);
            }
         }
      }
      // Second handler on the same uScript_CustomEvent component. Every custom event the component
      // raises reaches both handlers, and each one screens the event name itself.
      if ( null == owner_Connection_133 || m_RegisteredForEvents == false )
      {
         owner_Connection_133 = parentGameObject;
         if ( null != owner_Connection_133 ) 
         {
            if ( null == owner_Connection_133.GetComponent<uScript_CustomEvent>() )
            {
                owner_Connection_133.AddComponent<uScript_CustomEvent>();
            }
            if ( null != owner_Connection_133.GetComponent<uScript_CustomEvent>() )
            {
               owner_Connection_133.GetComponent<uScript_CustomEvent>().OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_134);
            }
         }
      }
   }
   /// <summary>
   /// The OnEnable path, unlike SyncUnityHooks, does not fill owner connections from the parent. It
   /// only subscribes connections that SetParent has already set, and only while
   /// m_RegisteredForEvents is false, which stops handlers from being added twice after a disable
   /// and enable cycle.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous != local_ACT_NEWSPAPERKID_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous = local_ACT_NEWSPAPERKID_UnityEngine_GameObject;
      }
      
      // A null connection is skipped here without retrying. If SetParent has not run yet,
      // subscription is left to SyncUnityHooks in Start.
      if ( m_RegisteredForEvents == false && null != owner_Connection_5 )
      {
         if ( null == owner_Connection_5.GetComponent<uScript_InvCombineEvent>() )
         {
             owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
         }
         if ( null != owner_Connection_5.GetComponent<uScript_InvCombineEvent>() )
         {
            owner_Connection_5.GetComponent<uScript_InvCombineEvent>().OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_15 )
      {
         if ( null == owner_Connection_15.GetComponent<uScript_CustomEvent>() )
         {
             owner_Connection_15.AddComponent<uScript_CustomEvent>();
         }
         if ( null != owner_Connection_15.GetComponent<uScript_CustomEvent>() )
         {
            owner_Connection_15.GetComponent<uScript_CustomEvent>().OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_14);
         }
      }
      if ( m_RegisteredForEvents == false && null != owner_Connection_133 )
      {
         if ( null == owner_Connection_133.GetComponent<uScript_CustomEvent>() )
         {
             owner_Connection_133.AddComponent<uScript_CustomEvent>();
         }
         if ( null != owner_Connection_133.GetComponent<uScript_CustomEvent>() )
         {
            owner_Connection_133.GetComponent<uScript_CustomEvent>().OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_134);
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes each handler from its component. C# delegate removal matches on target and method, so
   /// the new delegate built here cancels the one added earlier. Owners and components that are
   /// null are skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_5 )
      {
         if ( null != owner_Connection_5.GetComponent<uScript_InvCombineEvent>() )
         {
            owner_Connection_5.GetComponent<uScript_InvCombineEvent>().OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
         }
      }
      if ( null != owner_Connection_15 )
      {
         if ( null != owner_Connection_15.GetComponent<uScript_CustomEvent>() )
         {
            owner_Connection_15.GetComponent<uScript_CustomEvent>().OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_14);
         }
      }
      if ( null != owner_Connection_133 )
      {
         if ( null != owner_Connection_133.GetComponent<uScript_CustomEvent>() )
         {
            owner_Connection_133.GetComponent<uScript_CustomEvent>().OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_134);
         }
      }
   }
   
   /// <summary>
   /// Subscribes to the completion events of the dialog, state, think and animation nodes. These
   /// events drive every step that waits for something to finish, such as ending a wrong-target
   /// cutscene only after its think line is done.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
      logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_9);
      logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_10);
      logic_uScriptAct_Think_uScriptAct_Think_25.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_25);
      logic_uScriptAct_Think_uScriptAct_Think_29.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_29);
      logic_uScriptAct_Think_uScriptAct_Think_36.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_36);
      logic_uScriptAct_Think_uScriptAct_Think_39.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_39);
      logic_uScriptAct_Think_uScriptAct_Think_43.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_43);
      logic_uScriptAct_Think_uScriptAct_Think_50.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_50);
      logic_uScriptAct_Think_uScriptAct_Think_55.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_55);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_57);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_58);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_60.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_60);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_61.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_61);
   }
   
   /// <summary>
   /// Hooks up events and then marks them registered. Because SyncUnityHooks also fills null owners
   /// from the parent, Start can still attach hooks that the registration pass skipped.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// After RegisterForUnityHooks the flag is set true even if some connections were null and were
   /// skipped. Those connections are then filled only when SyncUnityHooks sees them as null.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag after unsubscribing lets the next OnEnable subscribe every hook again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Only the four animation nodes are ticked. Both coin chains move past their PickPing and
   /// PickPong steps only through these nodes' AnimationFinished events, so if Update stops
   /// running, those chains stop partway.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_60.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_61.Update();
   }
   
   /// <summary>
   /// Mirrors Awake. Each completion handler is removed from the node it was added to.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_7);
      logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_9);
      logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_10);
      logic_uScriptAct_Think_uScriptAct_Think_25.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_25);
      logic_uScriptAct_Think_uScriptAct_Think_29.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_29);
      logic_uScriptAct_Think_uScriptAct_Think_36.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_36);
      logic_uScriptAct_Think_uScriptAct_Think_39.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_39);
      logic_uScriptAct_Think_uScriptAct_Think_43.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_43);
      logic_uScriptAct_Think_uScriptAct_Think_50.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_50);
      logic_uScriptAct_Think_uScriptAct_Think_55.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_55);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_57);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_58);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_60.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_60);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_61.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_61);
   }
   
   /// <summary>
   /// Passes the parent to every node before any of them runs, then points all three owner
   /// connections at the same object. Nodes left out of this list would run without a parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_9.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_10.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_18.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_19.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_25.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_34.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_36.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_43.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_44.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_45.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_46.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_48.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_50.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_53.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_55.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_56.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_59.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_60.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_143.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_145.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_148.SetParent(g);
      // Setting the owners here lets RegisterForUnityHooks, which never reads parentGameObject,
      // find non-null connections.
      owner_Connection_5 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_133 = parentGameObject;
   }
   /// <summary>
   /// OtherObject is copied into a field before relaying, because the relay methods take no
   /// parameters and read only fields.
   /// </summary>
   private void Instance_OnCombine_2(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      event_UnityEngine_GameObject_OtherObject_2 = e.OtherObject;
      Relay_OnCombine_2();
   }
   /// <summary>
   /// Stores both sender and name, though only the name is copied onward, in
   /// Relay_OnCustomEvent_14.
   /// </summary>
   private void Instance_OnCustomEvent_14(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_14 = e.Sender;
      event_UnityEngine_GameObject_EventName_14 = e.EventName;
      Relay_OnCustomEvent_14();
   }
   /// <summary>
   /// Same pattern for the second handler. Its name is copied into two fields in
   /// Relay_OnCustomEvent_134.
   /// </summary>
   private void Instance_OnCustomEvent_134(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_134 = e.Sender;
      event_UnityEngine_GameObject_EventName_134 = e.EventName;
      Relay_OnCustomEvent_134();
   }
   /// <summary>
   /// Each completion bridge drops the event arguments and calls the matching Relay_Finished
   /// method, where the graph picks its next step.
   /// </summary>
   void uScriptAct_PlayDialog_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }
   
   void uScriptAct_SetState_Finished_9(object o, EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_SetState_Finished_10(object o, EventArgs e)
   {
      Relay_Finished_10();
   }
   
   void uScriptAct_Think_Finished_25(object o, EventArgs e)
   {
      Relay_Finished_25();
   }
   
   void uScriptAct_Think_Finished_29(object o, EventArgs e)
   {
      Relay_Finished_29();
   }
   
   void uScriptAct_Think_Finished_36(object o, EventArgs e)
   {
      Relay_Finished_36();
   }
   
   void uScriptAct_Think_Finished_39(object o, EventArgs e)
   {
      Relay_Finished_39();
   }
   
   void uScriptAct_Think_Finished_43(object o, EventArgs e)
   {
      Relay_Finished_43();
   }
   
   void uScriptAct_Think_Finished_50(object o, EventArgs e)
   {
      Relay_Finished_50();
   }
   
   void uScriptAct_Think_Finished_55(object o, EventArgs e)
   {
      Relay_Finished_55();
   }
   
   /// <summary>
   /// Animation bridges work the same way. They are raised by the nodes that Update ticks.
   /// </summary>
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_57(object o, EventArgs e)
   {
      Relay_AnimationFinished_57();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_58(object o, EventArgs e)
   {
      Relay_AnimationFinished_58();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_60(object o, EventArgs e)
   {
      Relay_AnimationFinished_60();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_61(object o, EventArgs e)
   {
      Relay_AnimationFinished_61();
   }
   
   /// <summary>
   /// Opens the newspaper-kid cutscene. Only when the start node reports Out does the graph
   /// broadcast the stop event and look up the kid.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out == true)
      {
         Relay_SendCustomEvent_8();
      }
   }
   
   /// <summary>
   /// Runs after the kid's dialog has finished. The closing broadcast goes out only if the end node
   /// reports Out.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out == true)
      {
         Relay_SendCustomEvent_12();
      }
   }
   
   /// <summary>
   /// Sends one combine event to all eight branches. For example, with OtherObject "CMB_MIRROR",
   /// Relay_In_4 and Relay_In_21 find no match, Relay_In_30 matches and starts CutsceneStart_28,
   /// which plays the WRONG_COIN_CMB_MIRROR think. When that think raises Finished, CutsceneEnd_27
   /// runs, and the remaining five compares also find no match.
   /// </summary>
   private void Relay_OnCombine_2()
   {
      local_6_System_String = event_UnityEngine_GameObject_OtherObject_2;
      local_22_System_String = event_UnityEngine_GameObject_OtherObject_2;
      local_26_System_String = event_UnityEngine_GameObject_OtherObject_2;
      local_32_System_String = event_UnityEngine_GameObject_OtherObject_2;
      local_37_System_String = event_UnityEngine_GameObject_OtherObject_2;
      local_42_System_String = event_UnityEngine_GameObject_OtherObject_2;
      local_49_System_String = event_UnityEngine_GameObject_OtherObject_2;
      local_54_System_String = event_UnityEngine_GameObject_OtherObject_2;
      // Every compare runs for every event, whether or not an earlier one matched. A target that
      // matches none of the eight constants does nothing at all.
      Relay_In_4();
      Relay_In_21();
      Relay_In_30();
      Relay_In_40();
      Relay_In_38();
      Relay_In_41();
      Relay_In_47();
      Relay_In_52();
   }
   
   /// <summary>
   /// Adds the newspaper. Only after the add reports Out does the graph look up the kid and set the
   /// Extra state.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.In(logic_uScriptAct_InventoryAddItem_ItemId_3);
      if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.Out == true)
      {
         Relay_Find_126();
      }
   }
   
   /// <summary>
   /// Reads the name written by Relay_OnCombine_2. The cutscene starts only if it equals
   /// CMB_NEWSPAPERKID.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = local_6_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true)
      {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// The dialog's completion ends the cutscene, so the cutscene lasts exactly as long as the
   /// conversation.
   /// </summary>
   private void Relay_Finished_7()
   {
      Relay_In_1();
   }
   
   /// <summary>
   /// Starts the conversation without reading Out. The rest of this chain runs from the Finished
   /// event instead.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_7.In(logic_uScriptAct_PlayDialog_Conversation_7);
   }
   
   /// <summary>
   /// Broadcasts the stop event, then finds the kid only if the send reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_8()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
      if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out == true)
      {
         Relay_Find_13();
      }
   }
   
   private void Relay_Finished_9()
   {
   }
   
   /// <summary>
   /// Sets the kid found by Relay_Find_13 to Talk. The dialog starts only after the state node
   /// reports Out.
   /// </summary>
   private void Relay_In_9()
   {
      if (local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous != local_ACT_NEWSPAPERKID_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous = local_ACT_NEWSPAPERKID_UnityEngine_GameObject;
      }
      // The object is reloaded on every run, so a kid object replaced since the last lookup is
      // picked up.
      logic_uScriptAct_SetState_obj_9 = local_ACT_NEWSPAPERKID_UnityEngine_GameObject;
      logic_uScriptAct_SetState_uScriptAct_SetState_9.In(logic_uScriptAct_SetState_objName_9, logic_uScriptAct_SetState_obj_9, logic_uScriptAct_SetState_State_9);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_9.Out == true)
      {
         Relay_In_7();
      }
   }
   
   private void Relay_Finished_10()
   {
   }
   
   /// <summary>
   /// Same as Relay_In_9 but sets Extra and resumes the paused dialog instead of starting a
   /// conversation.
   /// </summary>
   private void Relay_In_10()
   {
      if (local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous != local_ACT_NEWSPAPERKID_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous = local_ACT_NEWSPAPERKID_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetState_obj_10 = local_ACT_NEWSPAPERKID_UnityEngine_GameObject;
      logic_uScriptAct_SetState_uScriptAct_SetState_10.In(logic_uScriptAct_SetState_objName_10, logic_uScriptAct_SetState_obj_10, logic_uScriptAct_SetState_State_10);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_10.Out == true)
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// End of the combine dialog chain. Nothing runs after this broadcast.
   /// </summary>
   private void Relay_SendCustomEvent_12()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_12, logic_uScriptAct_SendCustomEvent_sendGroup_12, logic_uScriptAct_SendCustomEvent_EventSender_12);
   }
   
   /// <summary>
   /// GameObject.Find returns null when no active object has that name. The chain still goes on to
   /// Relay_In_9 in that case, with a null object and an empty name.
   /// </summary>
   private void Relay_Find_13()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_13);
      local_ACT_NEWSPAPERKID_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13;
      if (local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous != local_ACT_NEWSPAPERKID_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous = local_ACT_NEWSPAPERKID_UnityEngine_GameObject;
      }
      Relay_In_9();
   }
   
   /// <summary>
   /// Copies the event name and tests it. Any custom event at all reaches this method, so the
   /// filtering is done by the test.
   /// </summary>
   private void Relay_OnCustomEvent_14()
   {
      local_16_System_String = event_UnityEngine_GameObject_EventName_14;
      Relay_In_17();
   }
   
   /// <summary>
   /// A match plays PickPing first. The coin and newspaper change hands only after both animation
   /// steps have finished.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_CompareString_A_17 = local_16_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same == true)
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Adds the newspaper after the coin has been removed, then resumes the paused dialog if the add
   /// reports Out.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_18.In(logic_uScriptAct_InventoryAddItem_ItemId_18);
      if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_18.Out == true)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Removes the coin first. If the removal does not report Out, no newspaper is added and the
   /// dialog stays paused.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_19.In(logic_uScriptAct_InventoryRemoveItem_ItemId_19);
      if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_19.Out == true)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Table branch: a match opens a cutscene, and the think line plays only if the start reports
   /// Out.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_CompareString_A_21 = local_22_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// The think is started without checking its Out. The cutscene is closed by Relay_Finished_25.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.Out == true)
      {
         Relay_In_25();
      }
   }
   
   private void Relay_In_24()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.In();
   }
   
   /// <summary>
   /// The think's completion ends the table cutscene, so the cutscene stays open while the line is
   /// shown.
   /// </summary>
   private void Relay_Finished_25()
   {
      Relay_In_24();
   }
   
   /// <summary>
   /// Plays the phrase for a wrong table combination.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_Think_uScriptAct_Think_25.In(logic_uScriptAct_Think_Phrase_25);
   }
   
   private void Relay_In_27()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.In();
   }
   
   private void Relay_In_28()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_28.Out == true)
      {
         Relay_In_29();
      }
   }
   
   private void Relay_Finished_29()
   {
      Relay_In_27();
   }
   
   private void Relay_In_29()
   {
      logic_uScriptAct_Think_uScriptAct_Think_29.In(logic_uScriptAct_Think_Phrase_29);
   }
   
   /// <summary>
   /// Mirror branch, read from local_26_System_String. It runs the chain of CutsceneStart_28,
   /// Think_29 and CutsceneEnd_27.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptCon_CompareString_A_30 = local_26_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same == true)
      {
         Relay_In_28();
      }
   }
   
   private void Relay_In_31()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_31.In();
   }
   
   /// <summary>
   /// Caretaker chain start. Note that this is node 33, reached from the compare in Relay_In_38.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_33.Out == true)
      {
         Relay_In_39();
      }
   }
   
   private void Relay_In_34()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_34.In();
   }
   
   /// <summary>
   /// Start of the chain for a coin combined with a coin, reached from Relay_In_40.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35.Out == true)
      {
         Relay_In_36();
      }
   }
   
   private void Relay_Finished_36()
   {
      Relay_In_34();
   }
   
   private void Relay_In_36()
   {
      logic_uScriptAct_Think_uScriptAct_Think_36.In(logic_uScriptAct_Think_Phrase_36);
   }
   
   /// <summary>
   /// Caretaker test, read from local_37_System_String.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptCon_CompareString_A_38 = local_37_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same == true)
      {
         Relay_In_33();
      }
   }
   
   private void Relay_Finished_39()
   {
      Relay_In_31();
   }
   
   private void Relay_In_39()
   {
      logic_uScriptAct_Think_uScriptAct_Think_39.In(logic_uScriptAct_Think_Phrase_39);
   }
   
   /// <summary>
   /// Coin-on-coin test, read from local_32_System_String.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_CompareString_A_40 = local_32_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Soldier test, read from local_42_System_String. It opens CutsceneStart_45, and Think_43 ends
   /// through CutsceneEnd_44.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uScriptCon_CompareString_A_41 = local_42_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same == true)
      {
         Relay_In_45();
      }
   }
   
   private void Relay_Finished_43()
   {
      Relay_In_44();
   }
   
   private void Relay_In_43()
   {
      logic_uScriptAct_Think_uScriptAct_Think_43.In(logic_uScriptAct_Think_Phrase_43);
   }
   
   private void Relay_In_44()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_44.In();
   }
   
   private void Relay_In_45()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_45.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_45.Out == true)
      {
         Relay_In_43();
      }
   }
   
   private void Relay_In_46()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_46.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_46.Out == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Hall-guard test, read from local_49_System_String. It runs CutsceneStart_46, Think_50 and
   /// then CutsceneEnd_48.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptCon_CompareString_A_47 = local_49_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(logic_uScriptCon_CompareString_A_47, logic_uScriptCon_CompareString_B_47);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same == true)
      {
         Relay_In_46();
      }
   }
   
   private void Relay_In_48()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_48.In();
   }
   
   private void Relay_Finished_50()
   {
      Relay_In_48();
   }
   
   private void Relay_In_50()
   {
      logic_uScriptAct_Think_uScriptAct_Think_50.In(logic_uScriptAct_Think_Phrase_50);
   }
   
   private void Relay_In_51()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_51.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_51.Out == true)
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Drawing-patient test, read from local_54_System_String. It runs CutsceneStart_51, Think_55
   /// and then CutsceneEnd_53.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptCon_CompareString_A_52 = local_54_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same == true)
      {
         Relay_In_51();
      }
   }
   
   private void Relay_In_53()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_53.In();
   }
   
   private void Relay_Finished_55()
   {
      Relay_In_53();
   }
   
   private void Relay_In_55()
   {
      logic_uScriptAct_Think_uScriptAct_Think_55.In(logic_uScriptAct_Think_Phrase_55);
   }
   
   /// <summary>
   /// Resumes the dialog after the coin-for-newspaper swap. It is reached only when both inventory
   /// nodes report Out.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_56.In();
   }
   
   /// <summary>
   /// The GIVE_COIN PickPing has finished, so the PickPong that returns to idle starts next.
   /// </summary>
   private void Relay_AnimationFinished_57()
   {
      Relay_In_58();
   }
   
   /// <summary>
   /// First animation on the GIVE_COIN path. It sends an empty character name and the default
   /// object, so it relies on the node's own default target.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_57.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_57, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_57, logic_uScriptAct_PlayCharacterAnimation_animationType_57, logic_uScriptAct_PlayCharacterAnimation_orientation_57, logic_uScriptAct_PlayCharacterAnimation_backToIdle_57, logic_uScriptAct_PlayCharacterAnimation_offset_57);
   }
   
   private void Relay_AnimationFinished_58()
   {
      Relay_In_59();
   }
   
   private void Relay_In_58()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_58.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_58, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_58, logic_uScriptAct_PlayCharacterAnimation_animationType_58, logic_uScriptAct_PlayCharacterAnimation_orientation_58, logic_uScriptAct_PlayCharacterAnimation_backToIdle_58, logic_uScriptAct_PlayCharacterAnimation_offset_58);
   }
   
   /// <summary>
   /// Removes the coin after the PickPong finishes. The dialog resumes only if the removal reports
   /// Out.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_59.In(logic_uScriptAct_InventoryRemoveItem_ItemId_59);
      if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_59.Out == true)
      {
         Relay_In_145();
      }
   }
   
   /// <summary>
   /// The PUT_NEWSPAPER_ON_INVENTORY PickPong has finished, so the inventory swap starts.
   /// </summary>
   private void Relay_AnimationFinished_60()
   {
      Relay_In_19();
   }
   
   private void Relay_In_60()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_60.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_60, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_60, logic_uScriptAct_PlayCharacterAnimation_animationType_60, logic_uScriptAct_PlayCharacterAnimation_orientation_60, logic_uScriptAct_PlayCharacterAnimation_backToIdle_60, logic_uScriptAct_PlayCharacterAnimation_offset_60);
   }
   
   /// <summary>
   /// The PickPing has finished, so the returning PickPong starts next.
   /// </summary>
   private void Relay_AnimationFinished_61()
   {
      Relay_In_60();
   }
   
   /// <summary>
   /// First animation on the PUT_NEWSPAPER_ON_INVENTORY path. Its target is left to the node's
   /// defaults, as it is on the GIVE_COIN path.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_61.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_61, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_61, logic_uScriptAct_PlayCharacterAnimation_animationType_61, logic_uScriptAct_PlayCharacterAnimation_orientation_61, logic_uScriptAct_PlayCharacterAnimation_backToIdle_61, logic_uScriptAct_PlayCharacterAnimation_offset_61);
   }
   
   /// <summary>
   /// Looks up the kid again instead of reusing Relay_Find_13's result, so this path works without
   /// the combine cutscene having run. A failed lookup still reaches Relay_In_10 with null.
   /// </summary>
   private void Relay_Find_126()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_126 = GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_126);
      local_ACT_NEWSPAPERKID_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_126;
      if (local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous != local_ACT_NEWSPAPERKID_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      {
         local_ACT_NEWSPAPERKID_UnityEngine_GameObject_previous = local_ACT_NEWSPAPERKID_UnityEngine_GameObject;
      }
      Relay_In_10();
   }
   
   /// <summary>
   /// Both name copies are written before either test runs. The GIVE_COIN test then runs before the
   /// TAKE_NEWSPAPER_DIRECTLY test.
   /// </summary>
   private void Relay_OnCustomEvent_134()
   {
      local_132_System_String = event_UnityEngine_GameObject_EventName_134;
      local_147_System_String = event_UnityEngine_GameObject_EventName_134;
      Relay_In_135();
      Relay_In_148();
   }
   
   /// <summary>
   /// A match starts only the animation, and everything after it waits on AnimationFinished events.
   /// </summary>
   private void Relay_In_135()
   {
      logic_uScriptCon_CompareString_A_135 = local_132_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same == true)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Resumes the dialog after the kid has been set to Extra on the direct-take path.
   /// </summary>
   private void Relay_In_143()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_143.In();
   }
   
   /// <summary>
   /// Resumes the dialog after the coin is removed on the GIVE_COIN path.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_145.In();
   }
   
   /// <summary>
   /// A match adds the newspaper first, then goes on to the lookup and the Extra state, and removes
   /// no coin.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptCon_CompareString_A_148 = local_147_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_148.In(logic_uScriptCon_CompareString_A_148, logic_uScriptCon_CompareString_B_148);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_148.Same == true)
      {
         Relay_In_3();
      }
   }
}
