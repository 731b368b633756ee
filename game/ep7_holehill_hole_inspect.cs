/*
 * Runs an inspect sequence each time the parent object raises an inspect event: the inventory is
 * hidden, cutscene mode starts, Sprite is enabled and, after Pre_image_delay, the WEIRD_SOUND_DONE
 * flag picks a branch. While that flag is unset, each inspect adds one to the
 * HOLE_WEIRD_SOUND_COUNT flag. When the new count equals COUNTS, the secret branch sets
 * WEIRD_SOUND_DONE and the SECRET_06 stat, plays a sound and starts a timed chain of five
 * captions; otherwise Sentence is shown as a thought. Either the thought finishing or the sound
 * finishing leads into one closing run: Post_image_delay, Sprite disabled, inventory shown,
 * cutscene ended, inspect marked done. Delays only advance when Update polls their DrivenDelay
 * flags.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep7_holehill_hole_inspect : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. It is the object whose uScript_InspectEvent component this graph
    /// listens to, and the hook methods refill owner_Connection_15 from it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    #region Variables
    // Public variables contain: Node Name, Default Value, Hover Description
    [FriendlyName("Sentence", "")]
    public string Sentence = string.Empty;

    /// <summary>
    /// Target for the incremented HOLE_WEIRD_SOUND_COUNT value, read afresh at each check. For
    /// example, with COUNTS at 3 and the flag holding 2 before an inspect, the sum is 3 and the
    /// secret branch runs. Within this graph the flag only grows by one per inspect, so a COUNTS
    /// value at or below the flag's value before an increment is never matched.
    /// </summary>
    [FriendlyName("COUNTS", "")]
    public float COUNTS = (float)0;

    /// <summary>
    /// Length of the closing delay that starts after the thought or the sound finishes and runs
    /// before Sprite is disabled. It is copied into the delay's duration field on every call to
    /// that delay.
    /// </summary>
    [FriendlyName("Post_image_delay", "")]
    public float Post_image_delay = (float)0;

    /// <summary>
    /// Length of the wait between enabling Sprite and checking WEIRD_SOUND_DONE, so the object is
    /// visible for this long before any text or sound.
    /// </summary>
    [FriendlyName("Pre_image_delay", "")]
    public float Pre_image_delay = (float)0;

    /// <summary>
    /// The object enabled near the start of the sequence and disabled near its end. Both nodes
    /// receive it together with an empty object name.
    /// </summary>
    [FriendlyName("Sprite", "")]
    public UnityEngine.GameObject Sprite = default(UnityEngine.GameObject);

    /// <summary>
    /// Holds the last Sprite value seen. The comparisons that update it have no other effect in the
    /// shown code.
    /// </summary>
    [FriendlyName("Sprite_previous", "")]
    private UnityEngine.GameObject Sprite_previous = default(UnityEngine.GameObject);

    /// <summary>
    /// Holds the float sum from the add node (stored count plus one). The flag-set step writes it
    /// back to HOLE_WEIRD_SOUND_COUNT.
    /// </summary>
    [FriendlyName("local_17_System_Single", "")]
    private System.Single local_17_System_Single;

    /// <summary>
    /// Holds the HOLE_WEIRD_SOUND_COUNT value read from the flag. It is the single element of the
    /// add node's A input.
    /// </summary>
    [FriendlyName("local_20_System_Single", "")]
    private System.Single local_20_System_Single;

    /// <summary>
    /// The object the OnInspect handler is attached to. SetParent sets it, and the hook methods
    /// refill it from parentGameObject.
    /// </summary>
    [FriendlyName("owner_Connection_15")]
    private UnityEngine.GameObject owner_Connection_15 = default(UnityEngine.GameObject);

    [FriendlyName("uScriptAct_EnableObject1", "Set Enabled information (State and Order in List). Use for Timed Game Events or for Enabling Inventory UI Elements.  Keeps a List of Enabled objects")]
    [SocketState(false, false)]
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1 = new uScriptAct_EnableObject( );
    /// <summary>
    /// Refilled from Sprite on every call to Relay_In_1. ObjectName stays empty, so the node is
    /// given only the object reference.
    /// </summary>
    private GameObject logic_uScriptAct_EnableObject_obj_1 = default(GameObject);
    private string logic_uScriptAct_EnableObject_ObjectName_1 = string.Empty;
    private bool logic_uScriptAct_EnableObject_Out_1 = true;

    [FriendlyName("uScriptAct_ShowInventory2", "Used in conjunction with the Act_ShowInventory.  After Show is called, it goes off.  HOWEVER, the InventoryController.uScript Logic will turn off the Inventory if the Escape Key is used.  This node is used primarily to trigger objectives to use the inventory when they turn on. See \"InventoryController.uScript\" for more information regarding the escape key")]
    [SocketState(false, false)]
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// Passed as false, the same as node 13. Only node 10, in the closing run, passes true.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_2 = (bool)false;
    private bool logic_uScriptAct_ShowInventory_Out_2 = true;

    [FriendlyName("uScriptAct_CutsceneEnd4", "Used to disable the cutscene. This will show the Inventory when it was previously shut off (Cutscene Start)")]
    [SocketState(false, false)]
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;

    [FriendlyName("uScriptAct_InspectDone5", "")]
    [SocketState(false, false)]
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5 = new uScriptAct_InspectDone( );


    [FriendlyName("uScriptAct_DisableObject6", "Set Enabled information (State and Order in List). Use for Timed Game Events or for Enabling Inventory UI Elements.  Keeps a List of Enabled objects")]
    [SocketState(false, false)]
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_6 = default(GameObject);
    private string logic_uScriptAct_DisableObject_ObjectName_6 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_6 = true;


    /// <summary>
    /// Overwritten from Pre_image_delay each time delay 8 starts, stops or is polled, so the field
    /// initializer of 0 is never what the node sees.
    /// </summary>
    [FriendlyName("Pre_image_delay8")]
    private System.Single logic_uScriptAct_Delay_Duration_8 = (float)0;

    [FriendlyName("uScriptAct_Delay8", "When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.")]
    [SocketState(false, false)]
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_8 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
    private bool logic_uScriptAct_Delay_Stopped_8 = (bool)true;
    /// <summary>
    /// Starts false, so Update ignores this delay until Relay_In_8 sets it to true. After that,
    /// each poll stores the node's DrivenDelay() result here, and a false result ends the polling.
    /// The same pattern holds for delays 12, 32, 34, 36, 38 and 40.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool)false;


    [FriendlyName("uScriptAct_ShowInventory10", "Used in conjunction with the Act_ShowInventory.  After Show is called, it goes off.  HOWEVER, the InventoryController.uScript Logic will turn off the Inventory if the Escape Key is used.  This node is used primarily to trigger objectives to use the inventory when they turn on. See \"InventoryController.uScript\" for more information regarding the escape key")]
    [SocketState(false, false)]
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_10 = (bool)true;
    private bool logic_uScriptAct_ShowInventory_Out_10 = true;

    [FriendlyName("uScriptAct_Think11", "Think displays a string of text in the HUD for a specified time (duration) with a fade out at the end.  Think is used to for any dialog in the game world as well as comments/translations.")]
    [SocketState(false, false)]
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_11 = string.Empty;
    private bool logic_uScriptAct_Think_Out_11 = true;

    /// <summary>
    /// Overwritten from Post_image_delay on each call, in the same way as delay 8's duration.
    /// </summary>
    [FriendlyName("Post_image_delay12")]
    private System.Single logic_uScriptAct_Delay_Duration_12 = (float)0;

    [FriendlyName("uScriptAct_Delay12", "When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.")]
    [SocketState(false, false)]
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    private bool logic_uScriptAct_Delay_Stopped_12 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;


    [FriendlyName("uScriptAct_ShowInventory13", "Used in conjunction with the Act_ShowInventory.  After Show is called, it goes off.  HOWEVER, the InventoryController.uScript Logic will turn off the Inventory if the Escape Key is used.  This node is used primarily to trigger objectives to use the inventory when they turn on. See \"InventoryController.uScript\" for more information regarding the escape key")]
    [SocketState(false, false)]
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_13 = (bool)false;
    /// <summary>
    /// Node 13 is the first action after an inspect event, and it passes false here so the
    /// inventory is out of the way before cutscene mode starts.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_Out_13 = true;


    [FriendlyName("uScriptAct_CutsceneStart14", "Used to turn off the Inventory and other game tools that should never show during a cutscene.  Finishes with a Cutscene End node. Make sure that you disable cutscene mode when you use Act_CutsceneStart.  Do not rely on the other nodes to turn the cutscene mode off.  Be responsible with this feature and you will be fine.")]
    [SocketState(false, false)]
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_14 = true;

    [FriendlyName("uScriptAct_FlagNumberCheck16", "Checks against a number stored in a flag.  Conditional Socket/Node for functions based upon stored values.  Example:  Save a variable to a flag, then a node later, run an equality function on the flag value.")]
    [SocketState(false, false)]
    private uScriptAct_FlagNumberCheck logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_16 = new uScriptAct_FlagNumberCheck( );
    /// <summary>
    /// This key is repeated in the get node (19) and the set node (24). All three must name the
    /// same flag, or the count read, the count written and the count compared will drift apart.
    /// </summary>
    private string logic_uScriptAct_FlagNumberCheck_Flag_16 = "HOLE_WEIRD_SOUND_COUNT";
    private System.Single logic_uScriptAct_FlagNumberCheck_B_16 = (float)0;
    private bool logic_uScriptAct_FlagNumberCheck_GreaterThan_16 = (bool)true;
    private bool logic_uScriptAct_FlagNumberCheck_GreaterThanOrEqualTo_16 = (bool)true;
    private bool logic_uScriptAct_FlagNumberCheck_EqualTo_16 = true;
    private bool logic_uScriptAct_FlagNumberCheck_NotEqualTo_16 = true;
    private bool logic_uScriptAct_FlagNumberCheck_LessThanOrEqualTo_16 = (bool)true;
    private bool logic_uScriptAct_FlagNumberCheck_LessThan_16 = (bool)true;

    [FriendlyName("uScriptAct_AddFloat18", "Float Add")]
    [SocketState(false, false)]
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_18 = new uScriptAct_AddFloat( );
    private System.Single[] logic_uScriptAct_AddFloat_A_18 = new System.Single[] {};
    /// <summary>
    /// The single element 1 is the increment. A holds the stored count, so the float result is that
    /// count plus one. For example, a stored 2 gives 3.
    /// </summary>
    private System.Single[] logic_uScriptAct_AddFloat_B_18 = new System.Single[] {(float)1};
    private System.Single logic_uScriptAct_AddFloat_FloatResult_18 = (float)0;
    private System.Int32 logic_uScriptAct_AddFloat_IntResult_18 = (int)0;
    private bool logic_uScriptAct_AddFloat_Out_18 = true;

    [FriendlyName("uScriptAct_FlagNumberGet19", "Gets numeric values into a flag.")]
    [SocketState(false, false)]
    private uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_19 = new uScriptAct_FlagNumberGet( );
    private string logic_uScriptAct_FlagNumberGet_Flag_19 = "HOLE_WEIRD_SOUND_COUNT";
    private System.Single logic_uScriptAct_FlagNumberGet_Value_19;
    private bool logic_uScriptAct_FlagNumberGet_Out_19 = true;

    [FriendlyName("uScriptAct_TLDPlaySound21", "Play Sound is used to create a sound event in the game world.  Select a GameObject as the audio source.  If no GameObject is selected, the sound will be played at the (0,0,0) world position.")]
    [SocketState(false, false)]
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Sound id played on the secret branch. This node's Finished event, rather than the thought,
    /// is what triggers the closing run on that branch.
    /// </summary>
    private string logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_WEIRD_SOUND";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = default(AudioClip);
    /// <summary>
    /// Left null. The node's own description says that with no source the sound plays at the world
    /// origin.
    /// </summary>
    private GameObject logic_uScriptAct_TLDPlaySound_source_21 = default(GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_21 = (bool)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_21 = true;

    [FriendlyName("uScriptAct_FlagNumberSet24", "Sets a value into a flag.")]
    [SocketState(false, false)]
    private uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_24 = new uScriptAct_FlagNumberSet( );
    private string logic_uScriptAct_FlagNumberSet_Flag_24 = "HOLE_WEIRD_SOUND_COUNT";
    private System.Single logic_uScriptAct_FlagNumberSet_Value_24;
    private bool logic_uScriptAct_FlagNumberSet_Out_24 = true;

    [FriendlyName("uScriptAct_FlagBoolSet26", "Set Bool is used to store true/false information into a variable.  Leave the setting at NONE for any variable that you do not want to use in this action.")]
    [SocketState(false, false)]
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Set to true on the secret branch. Node 27 checks the same key, so after one success every
    /// later inspect skips the counter and goes straight to the thought.
    /// </summary>
    private string logic_uScriptAct_FlagBoolSet_Flag_26 = "WEIRD_SOUND_DONE";
    private bool logic_uScriptAct_FlagBoolSet_Value_26 = (bool)true;
    private bool logic_uScriptAct_FlagBoolSet_Out_26 = true;

    [FriendlyName("uScriptAct_FlagBoolCheck27", "Gets a specific flag from the story flags container, then checks it's state as either true (1) or false (0). This is used for changing a message or prompt based upon dialog updates.")]
    [SocketState(false, false)]
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27 = new uScriptAct_FlagBoolCheck( );
    private string logic_uScriptAct_FlagBoolCheck_Flag_27 = "WEIRD_SOUND_DONE";
    private bool logic_uScriptAct_FlagBoolCheck_True_27 = (bool)true;
    private bool logic_uScriptAct_FlagBoolCheck_False_27 = (bool)true;

    [FriendlyName("uScriptAct_StatBoolSet28", "Set Bool is used to store true/false information into a variable.  Leave the setting at NONE for any variable that you do not want to use in this action.")]
    [SocketState(false, false)]
    private uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_28 = new uScriptAct_StatBoolSet( );
    /// <summary>
    /// Stat key set to true at the same time WEIRD_SOUND_DONE is set.
    /// </summary>
    private string logic_uScriptAct_StatBoolSet_Stat_28 = "SECRET_06";
    private bool logic_uScriptAct_StatBoolSet_Value_28 = (bool)true;
    private bool logic_uScriptAct_StatBoolSet_Out_28 = true;

    [FriendlyName("uScriptAct_ShowCC31", "Show Closed Captioning messaging with unique ID string.  Messages are stored in the ClosedCaptioningHUD Prefab GameObject.  Adjust your messaging directly on each of the GameObject/Components \"stringID / message\".")]
    [SocketState(false, false)]
    private uScriptAct_ShowCC logic_uScriptAct_ShowCC_uScriptAct_ShowCC_31 = new uScriptAct_ShowCC( );
    /// <summary>
    /// Caption ids run from 1 to 5 through nodes 31, 33, 35, 37 and 39, shown in that order.
    /// </summary>
    private string logic_uScriptAct_ShowCC_id_31 = "SFX_SECRET_HOLE_1";
    private bool logic_uScriptAct_ShowCC_leftSpeaker_31 = (bool)true;
    private bool logic_uScriptAct_ShowCC_rightSpeaker_31 = (bool)true;
    private bool logic_uScriptAct_ShowCC_immediate_31 = (bool)true;
    private bool logic_uScriptAct_ShowCC_Out_31 = true;

    [FriendlyName("Duration32")]
    private System.Single logic_uScriptAct_Delay_Duration_32 = (float)3;

    [FriendlyName("uScriptAct_Delay32", "When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.")]
    [SocketState(false, false)]
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_32 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_32 = true;
    private bool logic_uScriptAct_Delay_Stopped_32 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_32 = (bool)false;


    [FriendlyName("uScriptAct_ShowCC33", "Show Closed Captioning messaging with unique ID string.  Messages are stored in the ClosedCaptioningHUD Prefab GameObject.  Adjust your messaging directly on each of the GameObject/Components \"stringID / message\".")]
    [SocketState(false, false)]
    private uScriptAct_ShowCC logic_uScriptAct_ShowCC_uScriptAct_ShowCC_33 = new uScriptAct_ShowCC( );
    private string logic_uScriptAct_ShowCC_id_33 = "SFX_SECRET_HOLE_2";
    private bool logic_uScriptAct_ShowCC_leftSpeaker_33 = (bool)true;
    private bool logic_uScriptAct_ShowCC_rightSpeaker_33 = (bool)true;
    private bool logic_uScriptAct_ShowCC_immediate_33 = (bool)true;
    private bool logic_uScriptAct_ShowCC_Out_33 = true;


    [FriendlyName("Duration34")]
    private System.Single logic_uScriptAct_Delay_Duration_34 = (float)11;

    [FriendlyName("uScriptAct_Delay34", "When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.")]
    [SocketState(false, false)]
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_34 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_34 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_34 = true;
    private bool logic_uScriptAct_Delay_Stopped_34 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_34 = (bool)false;


    [FriendlyName("uScriptAct_ShowCC35", "Show Closed Captioning messaging with unique ID string.  Messages are stored in the ClosedCaptioningHUD Prefab GameObject.  Adjust your messaging directly on each of the GameObject/Components \"stringID / message\".")]
    [SocketState(false, false)]
    private uScriptAct_ShowCC logic_uScriptAct_ShowCC_uScriptAct_ShowCC_35 = new uScriptAct_ShowCC( );
    private string logic_uScriptAct_ShowCC_id_35 = "SFX_SECRET_HOLE_3";
    private bool logic_uScriptAct_ShowCC_leftSpeaker_35 = (bool)true;
    private bool logic_uScriptAct_ShowCC_rightSpeaker_35 = (bool)true;
    private bool logic_uScriptAct_ShowCC_immediate_35 = (bool)true;
    private bool logic_uScriptAct_ShowCC_Out_35 = true;


    [FriendlyName("Duration36")]
    private System.Single logic_uScriptAct_Delay_Duration_36 = (float)10;

    [FriendlyName("uScriptAct_Delay36", "When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.")]
    [SocketState(false, false)]
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_36 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_36 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_36 = true;
    private bool logic_uScriptAct_Delay_Stopped_36 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_36 = (bool)false;


    [FriendlyName("uScriptAct_ShowCC37", "Show Closed Captioning messaging with unique ID string.  Messages are stored in the ClosedCaptioningHUD Prefab GameObject.  Adjust your messaging directly on each of the GameObject/Components \"stringID / message\".")]
    [SocketState(false, false)]
    private uScriptAct_ShowCC logic_uScriptAct_ShowCC_uScriptAct_ShowCC_37 = new uScriptAct_ShowCC( );
    private string logic_uScriptAct_ShowCC_id_37 = "SFX_SECRET_HOLE_4";
    private bool logic_uScriptAct_ShowCC_leftSpeaker_37 = (bool)true;
    private bool logic_uScriptAct_ShowCC_rightSpeaker_37 = (bool)true;
    private bool logic_uScriptAct_ShowCC_immediate_37 = (bool)true;
    private bool logic_uScriptAct_ShowCC_Out_37 = true;


    [FriendlyName("Duration38")]
    private System.Single logic_uScriptAct_Delay_Duration_38 = (float)3;

    [FriendlyName("uScriptAct_Delay38", "When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.")]
    [SocketState(false, false)]
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_38 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_38 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_38 = true;
    private bool logic_uScriptAct_Delay_Stopped_38 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_38 = (bool)false;


    [FriendlyName("uScriptAct_ShowCC39", "Show Closed Captioning messaging with unique ID string.  Messages are stored in the ClosedCaptioningHUD Prefab GameObject.  Adjust your messaging directly on each of the GameObject/Components \"stringID / message\".")]
    [SocketState(false, false)]
    private uScriptAct_ShowCC logic_uScriptAct_ShowCC_uScriptAct_ShowCC_39 = new uScriptAct_ShowCC( );
    private string logic_uScriptAct_ShowCC_id_39 = "SFX_SECRET_HOLE_5";
    private bool logic_uScriptAct_ShowCC_leftSpeaker_39 = (bool)true;
    private bool logic_uScriptAct_ShowCC_rightSpeaker_39 = (bool)true;
    private bool logic_uScriptAct_ShowCC_immediate_39 = (bool)true;
    private bool logic_uScriptAct_ShowCC_Out_39 = true;


    [FriendlyName("Duration40")]
    private System.Single logic_uScriptAct_Delay_Duration_40 = (float)4;

    [FriendlyName("uScriptAct_Delay40", "When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.")]
    [SocketState(false, false)]
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_40 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_40 = true;
    private bool logic_uScriptAct_Delay_Stopped_40 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_40 = (bool)false;
    #endregion

    #region Functions

    /// <summary>
    /// Hands g to every node before the graph runs, then copies it into owner_Connection_15. This
    /// must happen by Start at the latest: OnEnable only subscribes when owner_Connection_15 is
    /// already non-null, while Start can fill it from parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
      logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_16.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_18.SetParent(g);
      logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_19.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
      logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_24.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27.SetParent(g);
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_28.SetParent(g);
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_31.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_33.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_35.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_37.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_39.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      // Without this assignment, RegisterForUnityHooks would find a null owner and skip
      // subscribing to OnInspect.
      owner_Connection_15 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the thought and sound Finished events once for the object's lifetime.
    /// OnDestroy removes them, not OnDisable, so they stay attached while the object is disabled.
    /// </summary>
    public void Awake()
    {
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
    }

    /// <summary>
    /// Set true by Start and OnEnable and cleared by OnDisable. The hook methods use it to avoid
    /// adding the OnInspect handler twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //Raises the Enable event.
    //Used to register to receive the widget events.
    private void SyncUnityHooks()
    {
      // SyncEventListeners has an empty body, so this call has no effect.
      SyncEventListeners();

      if (Sprite_previous!=Sprite||!m_RegisteredForEvents){
        Sprite_previous = Sprite;
      }
      // Unity runs OnEnable before the first Start, so by the time this runs the flag is usually
      // already true. The block then runs only if owner_Connection_15 is still null, which avoids
      // a second OnInspect subscription. When it does run, it reloads the owner from
      // parentGameObject and adds an inspect component if none exists.
      if (owner_Connection_15 == null || (null == owner_Connection_15) || (!m_RegisteredForEvents))
        {
          owner_Connection_15 = parentGameObject;
          if (null != owner_Connection_15)
          {
            uScript_InspectEvent uScriptInspectEventInstance = owner_Connection_15.GetComponent<uScript_InspectEvent>( );
            if (null == uScriptInspectEventInstance) uScriptInspectEventInstance = owner_Connection_15.AddComponent<uScript_InspectEvent>( );
            if (null != uScriptInspectEventInstance)
            {
              uScriptInspectEventInstance.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
            }
          }
        }
    }

    //Raises the Enable event.
    //Used to register to receive the widget events.
    private void RegisterForUnityHooks()
    {
      SyncEventListeners();

      if (Sprite_previous!=Sprite||!m_RegisteredForEvents){
        Sprite_previous = Sprite;
      }
      // Subscribes only when not already registered. Unlike Start, it does not refill
      // owner_Connection_15, so a null owner here leaves the graph unhooked until Start.
      if (!m_RegisteredForEvents)
      {
        if (null != owner_Connection_15)
        {
          uScript_InspectEvent uScriptInspectEventInstance = owner_Connection_15.GetComponent<uScript_InspectEvent>( );
            // Adds an inspect component when the owner has none, so the handler always has an
            // event to attach to while the owner exists.
            if (null == uScriptInspectEventInstance) uScriptInspectEventInstance = owner_Connection_15.AddComponent<uScript_InspectEvent>( );
          if (null != uScriptInspectEventInstance)
          {
            uScriptInspectEventInstance.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
          }
        }
      }
    }

    /// <summary>
    /// Has an empty body. The hook methods and Update call it on every pass to no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the OnInspect handler but leaves the component and owner_Connection_15 in place.
    /// Removing a new delegate instance works because C# delegates compare equal by target and
    /// method.
    /// </summary>
    void UnregisterEventListeners()
    {
      if (null != owner_Connection_15)
      {
        uScript_InspectEvent uScriptInspectEventInstance = owner_Connection_15.GetComponent<uScript_InspectEvent>( );
        if (null != uScriptInspectEventInstance)
        {
          uScriptInspectEventInstance.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
        }
      }
    }

    /// <summary>
    /// Runs after the first OnEnable and marks the graph registered whether or not a subscription
    /// was actually made.
    /// </summary>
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

    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again after this unsubscribe, keeping
    /// exactly one OnInspect handler while enabled.
    /// </summary>
    public void OnDisable()
    {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Time-based steps happen only here. Each delay whose DrivenDelay flag is true is polled once
    /// per frame, in node order. A poll that finishes a delay carries the sequence forward to its
    /// next node within the same frame.
    /// </summary>
    public void Update()
    {
      SyncEventListeners();

      if ( logic_uScriptAct_Delay_DrivenDelay_8 )
      {
        this.Relay_DrivenDelay_8();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_12 )
      {
        this.Relay_DrivenDelay_12();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_32 )
      {
        this.Relay_DrivenDelay_32();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_34 )
      {
        this.Relay_DrivenDelay_34();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_36 )
      {
        this.Relay_DrivenDelay_36();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_38 )
      {
        this.Relay_DrivenDelay_38();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_40 )
      {
        this.Relay_DrivenDelay_40();
      }
    }

    /// <summary>
    /// Detaches the Finished handlers added in Awake. The OnInspect handler is detached in
    /// OnDisable instead.
    /// </summary>
    public void OnDestroy()
    {
      logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
    }

    /// <summary>
    /// Forwards the inspect event into the start of the chain at node 13.
    /// </summary>
    private void Instance_OnInspect_3(object o, System.EventArgs e)
    {
      Relay_OnInspect_3();
    }

    /// <summary>
    /// Fires when the thought from node 11 finishes and leads into the closing run.
    /// </summary>
    private void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
    {
      Relay_Finished_11();
    }

    /// <summary>
    /// Fires when the secret-branch sound finishes and leads into the same closing run as the
    /// thought.
    /// </summary>
    private void uScriptAct_TLDPlaySound_Finished_21(object o, System.EventArgs e)
    {
      Relay_Finished_21();
    }

    /// <summary>
    /// Sets the Enabled state of the specified object(s) on the next frame.  If more than one object is in the list, they are set
    /// in order from 0 to n at the rate of one per frame.
    /// </summary>
    void Relay_In_1()
    {
      if (Sprite_previous!=Sprite||!m_RegisteredForEvents){
        Sprite_previous = Sprite;
      }
      // Sprite is read at call time, so a change to the public field between inspects takes effect
      // on the next run.
      logic_uScriptAct_EnableObject_obj_1 = Sprite;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.In(logic_uScriptAct_EnableObject_obj_1, logic_uScriptAct_EnableObject_ObjectName_1);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.Out )
      {
        {
          // Once Sprite is enabled, the pre-image delay starts.
          Relay_In_8();
        }
      }
    }

    /// <summary>
    /// Opens the inventory if off, closes the inventory if on.
    /// </summary>
    void Relay_In_2()
    {
      // Both Finished handlers arrive here, so this is the single entry into the closing run: hide
      // the inventory, wait Post_image_delay, disable Sprite, show the inventory, end the
      // cutscene, then mark the inspect done.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.In(logic_uScriptAct_ShowInventory_visible_2);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.Out )
      {
        {
          Relay_In_12();
        }
      }
    }

    /// <summary>
    /// True when an inspect event is received, false when the event handler has been unregistered.
    /// </summary>
    void Relay_OnInspect_3()
    {
      {
        // Entry point of the whole sequence. Each inspect event starts it anew at the
        // inventory-hide node.
        Relay_In_13();
      }
    }

    /// <summary>
    /// Disables cutscene mode for the Hud and Tools
    /// </summary>
    void Relay_In_4()
    {
      // Ends cutscene mode only after node 10 has shown the inventory again, mirroring the start
      // order of hide then cutscene start.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out )
      {
        {
          Relay_In_5();
        }
      }
    }

    void Relay_In_5()
    {
      // Last step of every run; nothing follows it.
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5.In();
    }

    /// <summary>
    /// Sets the Enabled state of the specified object(s) on the next frame.  If more than one object is in the list, they are set
    /// in order from 0 to n at the rate of one per frame.
    /// </summary>
    void Relay_In_6()
    {
      if (Sprite_previous!=Sprite||!m_RegisteredForEvents){
        Sprite_previous = Sprite;
      }
      // Sprite is read again here rather than reused from Relay_In_1, so the object disabled is
      // whatever Sprite holds when the closing run reaches this node.
      logic_uScriptAct_DisableObject_obj_6 = Sprite;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out )
      {
        {
          // The inventory is shown only after Sprite is disabled.
          Relay_In_10();
        }
      }
    }

    /// <summary>
    /// When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.
    /// </summary>
    void Relay_In_8()
    {
      // Duration is taken from Pre_image_delay when the delay starts. Setting the flag after In
      // makes Update keep polling. If the node already reports AfterDelay, the flag check runs
      // within this call; otherwise a later poll reaches it.
      logic_uScriptAct_Delay_Duration_8 = Pre_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
      {
        {
          Relay_In_27();
        }
      }
    }

    /// <summary>
    /// Stops a Driven Delay
    /// </summary>
    void Relay_Stop_8()
    {
      logic_uScriptAct_Delay_Duration_8 = Pre_image_delay;
      // Calls Stop on the node with the current duration, then sets the flag and checks AfterDelay
      // just as Relay_In_8 does, so Update keeps polling afterwards.
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
      {
        {
          Relay_In_27();
        }
      }
    }

    void Relay_DrivenDelay_8()
    {
      logic_uScriptAct_Delay_Duration_8 = Pre_image_delay;
      // The poll result replaces the flag, so a false result stops further polling. The node moves
      // on only when the poll returns true and the node reports AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_8 &&  logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
      {
        {
          // After the pre-image wait, the WEIRD_SOUND_DONE check chooses between the thought and
          // the counter.
          Relay_In_27();
        }
      }
    }

    /// <summary>
    /// Opens the inventory if off, closes the inventory if on.
    /// </summary>
    void Relay_In_10()
    {
      // Passes true, the only inventory node that does, restoring the inventory hidden at the
      // start of the sequence.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.In(logic_uScriptAct_ShowInventory_visible_10);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.Out )
      {
        {
          Relay_In_4();
        }
      }
    }

    void Relay_Finished_11()
    {
      {
        Relay_In_2();
      }
    }

    void Relay_In_11()
    {
      // Sentence is copied when the thought starts. Nothing follows on from here directly; the run
      // continues only when the thought's Finished event fires.
      logic_uScriptAct_Think_Phrase_11 = Sentence;
      logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
    }

    /// <summary>
    /// When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.
    /// </summary>
    void Relay_In_12()
    {
      // Post_image_delay is read when this delay starts, in the same driven-delay pattern as delay
      // 8. When it completes, Sprite is disabled.
      logic_uScriptAct_Delay_Duration_12 = Post_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
      {
        {
          Relay_In_6();
        }
      }
    }

    /// <summary>
    /// Stops a Driven Delay
    /// </summary>
    void Relay_Stop_12()
    {
      logic_uScriptAct_Delay_Duration_12 = Post_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
      {
        {
          Relay_In_6();
        }
      }
    }

    void Relay_DrivenDelay_12()
    {
      logic_uScriptAct_Delay_Duration_12 = Post_image_delay;
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_12 &&  logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
      {
        {
          Relay_In_6();
        }
      }
    }

    /// <summary>
    /// Opens the inventory if off, closes the inventory if on.
    /// </summary>
    void Relay_In_13()
    {
      // First node after an inspect event: hides the inventory before cutscene mode starts.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.In(logic_uScriptAct_ShowInventory_visible_13);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.Out )
      {
        {
          Relay_In_14();
        }
      }
    }

    /// <summary>
    /// Enables cutscene mode for the Hud and Tools
    /// </summary>
    void Relay_In_14()
    {
      // Cutscene mode begins before Sprite is enabled. Node 4 in the closing run ends it again.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out )
      {
        {
          Relay_In_1();
        }
      }
    }

    /// <summary>
    /// Checks a FlagNumber for a bool value.
    /// </summary>
    void Relay_In_16()
    {
      // COUNTS is read on every check. Each outcome is tested separately. On a match, the sequence
      // takes the secret branch through node 26. On no match, it shows the thought. Either way,
      // the updated count has already been written by node 24.
      logic_uScriptAct_FlagNumberCheck_B_16 = COUNTS;
      logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_16.In(logic_uScriptAct_FlagNumberCheck_Flag_16, logic_uScriptAct_FlagNumberCheck_B_16);
      if ( logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_16.EqualTo )
      {
        {
          Relay_In_26();
        }
      }
      if ( logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_16.NotEqualTo )
      {
        {
          Relay_In_11();
        }
      }
    }

    void Relay_In_18()
    {
                // Builds a one-element A array from the count just read. With B fixed at 1, a
                // stored 4 gives a float result of 5, which is copied to local_17 for node 24.
                List<System.Single> temp_input_0 = new List<System.Single>();
                temp_input_0.Add(local_20_System_Single);
                logic_uScriptAct_AddFloat_A_18 = temp_input_0.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_18.In(logic_uScriptAct_AddFloat_A_18, logic_uScriptAct_AddFloat_B_18, out logic_uScriptAct_AddFloat_FloatResult_18, out logic_uScriptAct_AddFloat_IntResult_18);
                    local_17_System_Single = logic_uScriptAct_AddFloat_FloatResult_18;
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_18.Out )
      {
        {
          Relay_In_24();
        }
      }
    }

    void Relay_In_19()
    {
      // Reads HOLE_WEIRD_SOUND_COUNT into local_20 before adding to it. This runs only while
      // WEIRD_SOUND_DONE is not true.
      logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_19.In(logic_uScriptAct_FlagNumberGet_Flag_19, out logic_uScriptAct_FlagNumberGet_Value_19);
                    local_20_System_Single = logic_uScriptAct_FlagNumberGet_Value_19;
      if ( logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_19.Out )
      {
        {
          Relay_In_18();
        }
      }
    }

    void Relay_Finished_21()
    {
      {
        Relay_In_2();
      }
    }

    void Relay_In_21()
    {
      // Starts the sound. This method does not chain on; the closing run waits for the node's
      // Finished event.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
    }

    /// <summary>
    /// Sets a value into a flag.
    /// </summary>
    void Relay_In_24()
    {
                    // Writes the incremented count back before the comparison, so the stored count
                    // rises on every inspect that reaches the counter, whether or not it matches
                    // COUNTS.
                    logic_uScriptAct_FlagNumberSet_Value_24 = local_17_System_Single;
      logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_24.In(logic_uScriptAct_FlagNumberSet_Flag_24, logic_uScriptAct_FlagNumberSet_Value_24);
      if ( logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_24.Out )
      {
        {
          Relay_In_16();
        }
      }
    }

    /// <summary>
    /// Sets this flag to True
    /// </summary>
    void Relay_In_26()
    {
      // Setting WEIRD_SOUND_DONE here makes node 27 send every later inspect straight to the
      // thought, so the secret branch runs at most once for as long as the flag stays true.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.In(logic_uScriptAct_FlagBoolSet_Flag_26, logic_uScriptAct_FlagBoolSet_Value_26);
      if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.Out )
      {
        {
          Relay_In_28();
        }
      }
    }

    /// <summary>
    /// Checks a flag to see if a boolean value is set. For use with the Checks nodes.
    /// </summary>
    void Relay_In_27()
    {
      // The true branch skips the counter entirely and shows Sentence. The false branch reads,
      // increments and stores the count, then compares it with COUNTS.
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27.In(logic_uScriptAct_FlagBoolCheck_Flag_27);
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27.True )
      {
        {
          Relay_In_11();
        }
      }
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27.False )
      {
        {
          Relay_In_19();
        }
      }
    }

    /// <summary>
    /// Sets a value into a stat.
    /// </summary>
    void Relay_In_28()
    {
      // Marks the SECRET_06 stat and then starts two things in order: the sound, whose finish
      // drives the closing run, and the caption timer. The captions keep advancing through Update
      // polling even after the closing run has ended the cutscene.
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_28.In(logic_uScriptAct_StatBoolSet_Stat_28, logic_uScriptAct_StatBoolSet_Value_28);
      if ( logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_28.Out )
      {
        {
          Relay_In_21();
          Relay_In_32();
        }
      }
    }

    /// <summary>
    /// Adds a message to the ClosedCaptioningHUD
    /// </summary>
    void Relay_In_31()
    {
      // First caption, shown 3 units after the timer starts. It then starts the 11-unit wait for
      // the second.
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_31.In(logic_uScriptAct_ShowCC_id_31, logic_uScriptAct_ShowCC_leftSpeaker_31, logic_uScriptAct_ShowCC_rightSpeaker_31, logic_uScriptAct_ShowCC_immediate_31);
      if ( logic_uScriptAct_ShowCC_uScriptAct_ShowCC_31.Out )
      {
        {
          Relay_In_34();
        }
      }
    }

    /// <summary>
    /// When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.
    /// </summary>
    void Relay_In_32()
    {
      // Uses the fixed duration of 3 rather than a public field. The same driven-delay pattern as
      // delay 8 keeps Update polling until it completes.
      logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay )
      {
        {
          Relay_In_31();
        }
      }
    }

    /// <summary>
    /// Stops a Driven Delay
    /// </summary>
    void Relay_Stop_32()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay )
      {
        {
          Relay_In_31();
        }
      }
    }

    void Relay_DrivenDelay_32()
    {
      logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_32 &&  logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay )
      {
        {
          Relay_In_31();
        }
      }
    }

    /// <summary>
    /// Adds a message to the ClosedCaptioningHUD
    /// </summary>
    void Relay_In_33()
    {
      // Second caption, then a 10-unit wait for the third.
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_33.In(logic_uScriptAct_ShowCC_id_33, logic_uScriptAct_ShowCC_leftSpeaker_33, logic_uScriptAct_ShowCC_rightSpeaker_33, logic_uScriptAct_ShowCC_immediate_33);
      if ( logic_uScriptAct_ShowCC_uScriptAct_ShowCC_33.Out )
      {
        {
          Relay_In_36();
        }
      }
    }

    /// <summary>
    /// When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.
    /// </summary>
    void Relay_In_34()
    {
      // Waits 11 units after the first caption before showing the second.
      logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
      {
        {
          Relay_In_33();
        }
      }
    }

    /// <summary>
    /// Stops a Driven Delay
    /// </summary>
    void Relay_Stop_34()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
      {
        {
          Relay_In_33();
        }
      }
    }

    void Relay_DrivenDelay_34()
    {
      logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_34 &&  logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
      {
        {
          Relay_In_33();
        }
      }
    }

    /// <summary>
    /// Adds a message to the ClosedCaptioningHUD
    /// </summary>
    void Relay_In_35()
    {
      // Third caption, then a 3-unit wait for the fourth.
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_35.In(logic_uScriptAct_ShowCC_id_35, logic_uScriptAct_ShowCC_leftSpeaker_35, logic_uScriptAct_ShowCC_rightSpeaker_35, logic_uScriptAct_ShowCC_immediate_35);
      if ( logic_uScriptAct_ShowCC_uScriptAct_ShowCC_35.Out )
      {
        {
          Relay_In_38();
        }
      }
    }

    /// <summary>
    /// When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.
    /// </summary>
    void Relay_In_36()
    {
      // Waits 10 units after the second caption before showing the third.
      logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay )
      {
        {
          Relay_In_35();
        }
      }
    }

    /// <summary>
    /// Stops a Driven Delay
    /// </summary>
    void Relay_Stop_36()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay )
      {
        {
          Relay_In_35();
        }
      }
    }

    void Relay_DrivenDelay_36()
    {
      logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_36 &&  logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay )
      {
        {
          Relay_In_35();
        }
      }
    }

    /// <summary>
    /// Adds a message to the ClosedCaptioningHUD
    /// </summary>
    void Relay_In_37()
    {
      // Fourth caption, then a 4-unit wait for the fifth.
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_37.In(logic_uScriptAct_ShowCC_id_37, logic_uScriptAct_ShowCC_leftSpeaker_37, logic_uScriptAct_ShowCC_rightSpeaker_37, logic_uScriptAct_ShowCC_immediate_37);
      if ( logic_uScriptAct_ShowCC_uScriptAct_ShowCC_37.Out )
      {
        {
          Relay_In_40();
        }
      }
    }

    /// <summary>
    /// When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.
    /// </summary>
    void Relay_In_38()
    {
      // Waits 3 units after the third caption before showing the fourth.
      logic_uScriptAct_Delay_uScriptAct_Delay_38.In(logic_uScriptAct_Delay_Duration_38, logic_uScriptAct_Delay_SingleFrame_38);
      logic_uScriptAct_Delay_DrivenDelay_38 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay )
      {
        {
          Relay_In_37();
        }
      }
    }

    /// <summary>
    /// Stops a Driven Delay
    /// </summary>
    void Relay_Stop_38()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_38.Stop(logic_uScriptAct_Delay_Duration_38, logic_uScriptAct_Delay_SingleFrame_38);
      logic_uScriptAct_Delay_DrivenDelay_38 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay )
      {
        {
          Relay_In_37();
        }
      }
    }

    void Relay_DrivenDelay_38()
    {
      logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_38 &&  logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay )
      {
        {
          Relay_In_37();
        }
      }
    }

    /// <summary>
    /// Adds a message to the ClosedCaptioningHUD
    /// </summary>
    void Relay_In_39()
    {
      // Fifth and last caption. No node follows it, so the caption chain ends here.
      logic_uScriptAct_ShowCC_uScriptAct_ShowCC_39.In(logic_uScriptAct_ShowCC_id_39, logic_uScriptAct_ShowCC_leftSpeaker_39, logic_uScriptAct_ShowCC_rightSpeaker_39, logic_uScriptAct_ShowCC_immediate_39);
    }

    /// <summary>
    /// When the box sends this script an event, this node sends an event after the duration.  This node serves to bridge events after a delay time.
    /// </summary>
    void Relay_In_40()
    {
      // Waits 4 units after the fourth caption. When polling reports the delay done, the final
      // caption is shown.
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay )
      {
        {
          Relay_In_39();
        }
      }
    }

    /// <summary>
    /// Stops a Driven Delay
    /// </summary>
    void Relay_Stop_40()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay )
      {
        {
          Relay_In_39();
        }
      }
    }

    void Relay_DrivenDelay_40()
    {
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_40 &&  logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay )
      {
        {
          Relay_In_39();
        }
      }
    }
    #endregion
}
