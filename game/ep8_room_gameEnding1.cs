/*
 * Runs an ending cutscene as a chain of uScript action nodes wired by callbacks. When the room
 * raises its awake event, the graph broadcasts TRANSLATE_TEXTS, sets a fade duration and reports
 * that awake is done. When the room starts, it hides the inventory, starts a looping song that
 * leads to an achievement grant, and begins a cutscene; after a 3-second delay and a 2-second
 * fade-in it shows twelve localized pages letter by letter on the shared Text label, and each page
 * waits for a UI click and a label hide before the next one. Between some pages, scene sprites are
 * faded. Control passes from node to node through Finished events, through Out or AfterDelay
 * checks made right after a node's In, and through Update polling of the three delay nodes. After
 * the last click the label hides over 7 seconds, the song stops, the screen fades out, and 3
 * seconds later the ep8_endingcredits room is loaded.
 */
using System;
using UnityEngine;


/// <summary>
/// Graph class in which every node is an action object held in a field, with its inputs held in
/// sibling fields named by node type, parameter and node number. Node N is started by Relay_In_N,
/// and its completion is handled by Relay_Finished_N, so the shared number is the only link between
/// a node, its inputs and its continuation.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep8_room_gameEnding1 : uScriptLogic {
   /// <summary>
   /// Does nothing. All nodes and input values come from field initializers, and the wiring happens
   /// later in SetParent, Awake, Start and OnEnable, so an instance is inert until those have run.
   /// </summary>
   public ep8_room_gameEnding1 ( )   {
   }


   /// <summary>
   /// Object passed to SetParent. Every node is parented to it, and it also becomes
   /// owner_Connection_19, the object whose uScript_RoomEvents component starts every branch of
   /// this graph.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once the room-event handlers have been attached. Both hook methods test it so that C# +=
   /// is not repeated, because a second += on the same event would invoke each relay twice per
   /// event. OnDisable clears it so the next enable attaches the handlers again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The one label GameObject that every show, hide and letter-by-letter node targets, and the
   /// object on which each Relay_SetId_N looks up LocalizeLetterByLetterText. Those SetId relays
   /// dereference it without a null check, so it has to be assigned before page one begins.
   /// </summary>
   public UnityEngine.GameObject Text;
   /// <summary>
   /// Last value of Text seen by a relay. Every relay overwrites it with Text, and in this class it
   /// is read only by those same comparisons.
   /// </summary>
   GameObject Text_previous = null;

   /// <summary>
   /// Source of the OnAwake, OnDebug, OnStart and OnExit events. SetParent sets it, and
   /// SyncUnityHooks sets it again from parentGameObject when it is null or when the handlers are
   /// not yet registered.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_19 = null;
   /// <summary>
   /// Label arguments per node. Each relay copies Text into its own field just before calling the
   /// node, so the node is always given the current Text rather than the default null these fields
   /// start with.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_0 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_0 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_0 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_5 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_6 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_7 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_8 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_8 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_8 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_11 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_11 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_11 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_12 = default(UnityEngine.GameObject);
   /// <summary>
   /// False is passed as the visible argument of node 13 at room start, so the start chain opens by
   /// hiding the inventory before the 3-second delay.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_13 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_14 = default(UnityEngine.GameObject);
   /// <summary>
   /// DrivenDelay_17 says whether Update should poll delay node 17. Relay_In_17 sets it to true,
   /// and each poll replaces it with the node's DrivenDelay() result, so polling continues only
   /// while that call keeps returning true.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_18 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_18 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_18 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_20 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_22 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_25 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_25 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_25 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_34 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_36 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_36 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_36 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_38 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_40 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_40 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_40 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_41 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_41 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_41 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_42 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_45 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_45 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_45 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_46 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_49 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_49 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_49 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_51 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_55 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_55 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_55 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_56 = default(UnityEngine.GameObject);
   /// <summary>
   /// Passed as the fadeOut argument of the final LoadRoom call. By the time that call runs, node
   /// 61 has already faded the screen out over 14 seconds.
   /// </summary>
   private bool logic_uScriptAct_LoadRoom_fadeOut_63 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_64 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_64 = false;
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_65 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_68 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_70 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_72 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_74 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_76 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_78 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_80 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_82 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_84 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_86 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_88 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_89 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_ShowTextLabel_changeColor_89 = (bool)false;
   private float logic_uScriptAct_ShowTextLabel_fadeTime_89 = (float)0;
   /// <summary>
   /// Normal-mode cursor nodes are 90 to 110 (even numbers), 112, 113 and 114. Most of them run as
   /// a page begins after a hide. Node 113 is the exception: it runs with the last page's click
   /// wait. The click waits for pages one to eleven instead use the CrossOnly nodes 91 to 111 (odd
   /// numbers), whose mode fields are declared beside their node objects.
   /// </summary>
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_90 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_92 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_94 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_96 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_98 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_100 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_102 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_104 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_106 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_108 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_110 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_112 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_113 = InputManager.CursorModes.Normal;
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_114 = InputManager.CursorModes.Normal;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_0 = new uScriptAct_ShowTextLabel( );
   /// <summary>
   /// Left empty. The graph identifies the label through the label_0 GameObject argument, and every
   /// label node in this class gets an empty labelName in the same way.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabel_labelName_0 = "";
   /// <summary>
   /// The same literal is passed as Text by all twelve ShowTextLabel nodes (0, 8, 11, 18, 25, 36,
   /// 40, 41, 45, 49, 55 and 89). Each of them is started from a letter-by-letter node's Out on the
   /// same label.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabel_Text_0 = "EMPTY_STRING";
   /// <summary>
   /// Opaque black with alpha 1. It is passed together with changeColor_0, which stays false, and
   /// fadeTime_0, which is 0 seconds.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_0 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_0 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_2 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_2 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_3 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_3 = true;
   //pointer to script instanced logic node
   private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4 = new uScriptAct_FadeIn( );
   /// <summary>
   /// Length of the fade-in, in seconds. The fade-in starts once delay 17 ends, about 3 seconds
   /// after room start, and its Finished event starts the 1-second delay 27 before page one.
   /// </summary>
   private System.Single logic_uScriptAct_FadeIn_Duration_4 = 2f;
   private System.Boolean logic_uScriptAct_FadeIn_Out_4 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_5 = "";
   /// <summary>
   /// Hide after the click on page eleven. When it finishes, Relay_Finished_5 sets the TEXT12 id,
   /// starts page twelve and resets the cursor.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_5 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_5 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_6 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_6 = "";
   /// <summary>
   /// Seven seconds, against 1 second for every other hide node. Node 6 hides the last page, and
   /// the stop-song and fade-out chain starts from Relay_In_6 as soon as Out is reported, so that
   /// chain runs alongside this longer hide.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_6 = (float)7;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_6 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_7 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_7 = "";
   /// <summary>
   /// Hide after the click on page six. Its Finished event starts page seven.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_7 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_7 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_8 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_8 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_8 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_8 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_8 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_9 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_9 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_10 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Passed to node 10 during the awake chain. That call is made before RoomAwakeDone is
   /// signalled, so its value is in place before the room is reported as awake.
   /// </summary>
   private System.Single logic_uScriptAct_SetFadeDuration_Duration_10 = 999999f;
   private System.Boolean logic_uScriptAct_SetFadeDuration_Out_10 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_11 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_11 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_11 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_11 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_11 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_12 = "";
   /// <summary>
   /// Hide after the click on page one. Its Finished event starts page two.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_12 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_12 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13 = new uScriptAct_ShowInventory( );
   private System.Boolean logic_uScriptAct_ShowInventory_Out_13 = true;
   //pointer to script instanced logic node
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Event name broadcast to SendGroup.All as the first step of the awake chain. The chain goes on
   /// to node 10 only if the send reports Out on the same call.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_14 = "TRANSLATE_TEXTS";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_14 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_14 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
   /// <summary>
   /// Three seconds between the inventory hide at room start and the 2-second fade-in. With the
   /// 1-second delay 27 after it, page one begins about 6 seconds after start, if each node reports
   /// completion on time.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_17 = 3f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_17 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_17 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_17 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_18 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_18 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_18 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_18 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_18 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_20 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_20 = "";
   /// <summary>
   /// Hide after the click on page two. Its Finished event starts page three.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_20 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_20 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_22 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_22 = "";
   /// <summary>
   /// Hide after the click on page nine. Its Finished event starts page ten.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_22 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_22 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_23 = true;
   //pointer to script instanced logic node
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_24 = new uScriptAct_RoomAwakeDone( );
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_25 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_25 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_25 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_25 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_26 = true;
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
   /// <summary>
   /// One second between the end of the fade-in and page one, the TEXT1 id and the Normal cursor,
   /// all three of which start together when this delay ends.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_27 = 1f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_27 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_27 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_27 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_29 = true;
   //pointer to script instanced logic node
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_30 = new uScriptAct_RoomExitDone( );
   //pointer to script instanced logic node
   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_31 = new uScriptAct_ChangeSpriteRendererColor( );
   /// <summary>
   /// Sprite fade that runs once page three is hidden. The scene object is looked up by this name,
   /// the target color is white with alpha 0, and the time is 1.5 seconds. Page four waits for this
   /// node's Finished event.
   /// </summary>
   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_31 = "GFX_FINAL_GALROTRO_IMAGE_1";
   private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_31 = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 0.0f);
   private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_31 = 1.5f;
   private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_31 = true;
   //pointer to script instanced logic node
   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_32 = new uScriptAct_ChangeSpriteRendererColor( );
   /// <summary>
   /// Same kind of fade for the second image, run after page five is hidden. Its Finished event
   /// starts page six.
   /// </summary>
   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_32 = "GFX_FINAL_GALROTRO_IMAGE_2";
   private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_32 = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 0.0f);
   private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_32 = 1.5f;
   private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_32 = true;
   //pointer to script instanced logic node
   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33 = new uScriptAct_ChangeSpriteRendererColor( );
   /// <summary>
   /// Same kind of fade for the third image, run after page eight is hidden. Its Finished event
   /// starts page nine.
   /// </summary>
   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_33 = "GFX_FINAL_GALROTRO_IMAGE_3";
   private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_33 = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 0.0f);
   private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_33 = 1.5f;
   private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_33 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34 = new uScriptAct_HideTextLabel( );
   /// <summary>
   /// Hide after the click on page four. Its Finished event starts page five.
   /// </summary>
   private System.String logic_uScriptAct_HideTextLabel_labelName_34 = "";
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_34 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_34 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_35 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_36 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_36 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_36 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_36 = true;
   //pointer to script instanced logic node
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37 = new uScriptAct_PlaySong( );
   /// <summary>
   /// Started at room start with looping on. Its Out gates the achievement grant, and it keeps
   /// playing until node 62 stops it, with a 10-second fade, after the last page.
   /// </summary>
   private System.String logic_uScriptAct_PlaySong_Name_37 = "ENDING_SCENE";
   private System.Boolean logic_uScriptAct_PlaySong_Loop_37 = true;
   private System.Boolean logic_uScriptAct_PlaySong_Out_37 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_38 = "";
   /// <summary>
   /// Hide after the click on page five. Its Finished event starts the second image fade.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_38 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_38 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_39 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_40 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_40 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_40 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_40 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_40 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_41 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_41 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_41 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_41 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_42 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_42 = "";
   /// <summary>
   /// Hide after the click on page seven. Its Finished event starts page eight.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_42 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_42 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_44 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_44 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_45 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_45 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_45 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_45 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_46 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_46 = "";
   /// <summary>
   /// Hide after the click on page eight. Its Finished event starts the third image fade.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_46 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_46 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_48 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_48 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_49 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_49 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_49 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_49 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_49 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_50 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_50 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_51 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_51 = "";
   /// <summary>
   /// Hide after the click on page ten. Its Finished event starts the fourth image fade, which in
   /// turn starts the fifth.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_51 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_51 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_55 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_55 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_55 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_55 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_55 = true;
   //pointer to script instanced logic node
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_56 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_56 = "";
   /// <summary>
   /// Hide after the click on page three. Its Finished event starts the first image fade.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_56 = (float)1;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_56 = true;
   //pointer to script instanced logic node
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_57 = new uScriptAct_WaitForClickUI( );
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_57 = true;
   //pointer to script instanced logic node
   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_59 = new uScriptAct_ChangeSpriteRendererColor( );
   /// <summary>
   /// Fifth image. It is started from Relay_In_60 in the same call when node 60 reports Out, so
   /// images four and five fade together. Page eleven waits only for this node's Finished event.
   /// </summary>
   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_59 = "GFX_FINAL_GALROTRO_IMAGE_5";
   private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_59 = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 0.0f);
   private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_59 = 1.5f;
   private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_59 = true;
   //pointer to script instanced logic node
   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_60 = new uScriptAct_ChangeSpriteRendererColor( );
   /// <summary>
   /// Fourth image, started after page ten is hidden. Its own Finished handler is empty, so the
   /// sequence continues from node 59 instead.
   /// </summary>
   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_60 = "GFX_FINAL_GALROTRO_IMAGE_4";
   private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_60 = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 0.0f);
   private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_60 = 1.5f;
   private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_60 = true;
   //pointer to script instanced logic node
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_61 = new uScriptAct_FadeOut( );
   /// <summary>
   /// Length of the screen fade-out, in seconds. It starts when StopSong reports Out, and its
   /// Finished event begins the 3-second delay 64 before the credits room loads.
   /// </summary>
   private System.Single logic_uScriptAct_FadeOut_Duration_61 = 14f;
   private System.Boolean logic_uScriptAct_FadeOut_Out_61 = true;
   //pointer to script instanced logic node
   private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_62 = new uScriptAct_StopSong( );
   /// <summary>
   /// Song fade time passed to StopSong. It runs in parallel with the 7-second label hide and the
   /// 14-second screen fade, and it does not hold them back.
   /// </summary>
   private System.Single logic_uScriptAct_StopSong_fadeTime_62 = (float)10;
   private System.Boolean logic_uScriptAct_StopSong_Out_62 = true;
   //pointer to script instanced logic node
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_63 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room loaded at the very end, by node 63, once delay 64 reports AfterDelay.
   /// </summary>
   private System.String logic_uScriptAct_LoadRoom_Room_63 = "ep8_endingcredits";
   //pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_64 = new uScriptAct_Delay( );
   /// <summary>
   /// Three seconds between the end of the 14-second fade-out and the room load. From the last
   /// click this gives about 14 + 3 = 17 seconds, if each node reports completion at once.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_64 = 3f;
   private System.Boolean logic_uScriptAct_Delay_Immediate_64 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_64 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_64 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_65 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_65 = "";
   /// <summary>
   /// Text id for page one's letter-by-letter node. Relay_SetId_66 also pushes the same id, from
   /// its own field, to the label's LocalizeLetterByLetterText, so the two ids must be kept equal.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_65 = "GALROTRO_ENDING_TEXT1";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_65 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_68 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_68 = "";
   /// <summary>
   /// Page two's text id. It is matched by the id_67 field used in Relay_SetId_67.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_68 = "GALROTRO_ENDING_TEXT2";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_68 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_70 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_70 = "";
   /// <summary>
   /// Page three's text id. It is matched by the id_69 field used in Relay_SetId_69.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_70 = "GALROTRO_ENDING_TEXT3";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_70 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_72 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_72 = "";
   /// <summary>
   /// Page four's text id. It is matched by the id_71 field, which Relay_SetId_71 applies just
   /// before node 72 starts.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_72 = "GALROTRO_ENDING_TEXT4";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_72 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_74 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_74 = "";
   /// <summary>
   /// Page five's text id. No SetId relay is paired with this page, so the label's
   /// LocalizeLetterByLetterText is not given TEXT5 by this class, and node 74 receives it only
   /// here.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_74 = "GALROTRO_ENDING_TEXT5";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_74 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_76 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_76 = "";
   /// <summary>
   /// Page six's text id. It is matched by id_75, and Relay_SetId_75 applies it after node 76 has
   /// been started.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_76 = "GALROTRO_ENDING_TEXT6";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_76 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_78 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_78 = "";
   /// <summary>
   /// Page seven's text id. It is matched by id_77 in Relay_SetId_77.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_78 = "GALROTRO_ENDING_TEXT7";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_78 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_80 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_80 = "";
   /// <summary>
   /// Page eight's text id. It is matched by id_79 in Relay_SetId_79.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_80 = "GALROTRO_ENDING_TEXT8";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_80 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_82 = "";
   /// <summary>
   /// Page nine's text id. It is matched by id_81, applied after node 82 starts.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_82 = "GALROTRO_ENDING_TEXT9";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_82 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_84 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_84 = "";
   /// <summary>
   /// Page ten's text id. It is matched by id_83, applied before node 84 starts.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_84 = "GALROTRO_ENDING_TEXT10";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_84 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_86 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_86 = "";
   /// <summary>
   /// Page eleven's text id. It is matched by id_85, applied before node 86 starts.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_86 = "GALROTRO_ENDING_TEXT11";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_86 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_88 = new uScriptAct_ShowTextLabelLetterByLetter( );
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_88 = "";
   /// <summary>
   /// Page twelve's text id, the last page. It is matched by id_87, applied before node 88 starts.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_88 = "GALROTRO_ENDING_TEXT12";
   private System.Boolean logic_uScriptAct_ShowTextLabelLetterByLetter_Out_88 = true;
   //pointer to script instanced logic node
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_89 = new uScriptAct_ShowTextLabel( );
   private System.String logic_uScriptAct_ShowTextLabel_labelName_89 = "";
   private System.String logic_uScriptAct_ShowTextLabel_Text_89 = "EMPTY_STRING";
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_89 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_89 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_90 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_90 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_91 = new uScript_SetCursorState( );
   /// <summary>
   /// CrossOnly, as on every odd-numbered cursor node from 91 to 111. These nodes run together with
   /// the click wait that follows a page.
   /// </summary>
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_91 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_91 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_92 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_92 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_93 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_93 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_93 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_94 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_94 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_95 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_95 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_95 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_96 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_96 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_97 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_97 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_97 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_98 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_98 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_99 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_99 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_99 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_100 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_100 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_101 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_101 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_101 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_102 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_102 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_103 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_103 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_103 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_104 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_104 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_105 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_105 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_105 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_106 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_106 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_107 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_107 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_107 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_108 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_108 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_109 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_109 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_109 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_110 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_110 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_111 = new uScript_SetCursorState( );
   private InputManager.CursorModes logic_uScript_SetCursorState_mode_111 = InputManager.CursorModes.CrossOnly;
   private System.Boolean logic_uScript_SetCursorState_Out_111 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_112 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_112 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_113 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_113 = true;
   //pointer to script instanced logic node
   private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_114 = new uScript_SetCursorState( );
   private System.Boolean logic_uScript_SetCursorState_Out_114 = true;
   //pointer to script instanced logic node
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_115 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_115 = true;
   //pointer to script instanced logic node
   private uScriptAct_AchGrant logic_uScriptAct_AchGrant_uScriptAct_AchGrant_268 = new uScriptAct_AchGrant( );
   /// <summary>
   /// Passed to the grant node, which runs only when PlaySong node 37 reports Out during the start
   /// chain.
   /// </summary>
   private AchievementsManager.AchievementIds logic_uScriptAct_AchGrant_Achievement_268 = AchievementsManager.AchievementIds.ACHIEVEMENT_11;
   private System.Boolean logic_uScriptAct_AchGrant_Out_268 = true;
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_66 = "GALROTRO_ENDING_TEXT1";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_67 = "GALROTRO_ENDING_TEXT2";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_69 = "GALROTRO_ENDING_TEXT3";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_71 = "GALROTRO_ENDING_TEXT4";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_75 = "GALROTRO_ENDING_TEXT6";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_77 = "GALROTRO_ENDING_TEXT7";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_79 = "GALROTRO_ENDING_TEXT8";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_81 = "GALROTRO_ENDING_TEXT9";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_83 = "GALROTRO_ENDING_TEXT10";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_85 = "GALROTRO_ENDING_TEXT11";
   //pointer to script instanced var references
   private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_87 = "GALROTRO_ENDING_TEXT12";

   /// <summary>
   /// Called from Start. It first brings Text_previous up to date. Then, if no owner is known yet
   /// or the handlers are not registered, it takes parentGameObject as the owner and attaches the
   /// four room-event handlers to its uScript_RoomEvents, adding that component when it is missing.
   /// If OnEnable has already attached the handlers, the flag is true and the owner is set, so this
   /// method adds nothing and no handler is duplicated.
   /// </summary>
   void SyncUnityHooks()
   {
      //update and/or register virtual event hooks / listeners of the unity object types
      SyncEventListeners( );

      // Either branch leaves Text_previous equal to Text. The test only skips a store that would
      // change nothing.
      if (Text_previous != this.Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }

      // The null test also covers the case where OnEnable set the flag but found no owner to
      // attach to, so the handlers still get attached here once SetParent has supplied one.
      if (null == owner_Connection_19 || m_RegisteredForEvents == false)
      {
         owner_Connection_19 = parentGameObject;
         // With no parent, no room events are ever attached, and none of the graph's chains can
         // start.
         if (null != owner_Connection_19)
         {
            uScript_RoomEvents eventHook = owner_Connection_19.GetComponent<uScript_RoomEvents>();
            // Adding the component makes sure an event source exists even when the parent object
            // was set up without one.
            if (null == eventHook)
            {
               eventHook = owner_Connection_19.AddComponent<uScript_RoomEvents>();
            }

            if (null != eventHook)
            {
               // These four handlers are the only entry points into the graph. Every chain of
               // nodes begins with OnAwake, OnStart or OnExit, and the OnDebug relay does nothing.
               eventHook.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
               eventHook.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
               eventHook.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
               eventHook.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns owner_Connection_19 itself. It
   /// attaches the handlers only when SetParent has already set an owner and the flag is false,
   /// which is the state at the first enable and after every OnDisable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (Text_previous != this.Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }

      // Both conditions must hold. An owner that is not yet known is handled later by
      // SyncUnityHooks in Start.
      if (m_RegisteredForEvents == false && null != owner_Connection_19)
      {
          uScript_RoomEvents eventHook = owner_Connection_19.GetComponent<uScript_RoomEvents>();
          if (null == eventHook)
          {
              eventHook = owner_Connection_19.AddComponent<uScript_RoomEvents>();
          }

          if (null != eventHook)
          {
              eventHook.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
              eventHook.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
              eventHook.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
              eventHook.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
          }
      }
   }

   /// <summary>
   /// Empty. It is still called at the top of Update and of both hook methods, so it runs every
   /// frame but has no effect in this graph.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes exactly the four handlers that the hook methods add. Delegates built from the same
   /// instance method on the same object compare equal, so -= removes the earlier subscriptions
   /// even though new delegate objects are created here. If the owner or its component is missing,
   /// nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_19)
      {
          uScript_RoomEvents eventHook = owner_Connection_19.GetComponent<uScript_RoomEvents>();
          if (null != eventHook)
          {
              eventHook.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_15);
              eventHook.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_15);
              eventHook.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_15);
              eventHook.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_15);
          }
      }
   }

   /// <summary>
   /// Has to run before the room raises its events. It stores the parent, passes the same object to
   /// every node's SetParent and finally records it as the room-event owner. Any node added to the
   /// graph needs its own line here, or it will not receive the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_0.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_2.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_3.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_6.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_7.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_8.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_9.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_10.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_11.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_18.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_20.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_22.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_24.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_30.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_31.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_32.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_40.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_42.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_44.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_46.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_48.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_49.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_50.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_51.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_55.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_56.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_57.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_59.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_60.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_61.SetParent(g);
      logic_uScriptAct_StopSong_uScriptAct_StopSong_62.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_63.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_64.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_65.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_68.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_70.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_72.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_74.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_76.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_78.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_80.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_84.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_86.SetParent(g);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_88.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_89.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_90.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_91.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_92.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_93.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_94.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_95.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_96.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_97.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_98.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_99.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_100.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_101.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_102.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_103.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_104.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_105.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_106.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_107.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_108.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_109.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_110.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_111.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_112.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_113.SetParent(g);
      logic_uScript_SetCursorState_uScript_SetCursorState_114.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_115.SetParent(g);
      logic_uScriptAct_AchGrant_uScriptAct_AchGrant_268.SetParent(g);
      // Assigned after all nodes are parented. RegisterForUnityHooks attaches the room events only
      // when this value is non-null, so a SetParent call made before OnEnable lets OnEnable do the
      // attaching.
      owner_Connection_19 = parentGameObject;
	}
	/// <summary>
	/// Subscribes the matching relay to the Finished event of every node whose completion is
	/// observed. These subscriptions must exist before any In call, or a node that finishes would
	/// have no handler and its chain would stall. Nodes without a Finished handler are 10, 13, 14,
	/// 17, 24, 27, 30, 37, 62, 63, 64, the cursor nodes, 115 and 268. They either continue through
	/// an Out or AfterDelay check right after In or they end a branch.
	/// </summary>
	public void Awake()
	{
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_0.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_0);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_2.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_2);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_3.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_3);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_4);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_5);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_6.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_6);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_7.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_7);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_8.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_8);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_9.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_9);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_11.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_11);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_12);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_18.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_18);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_20.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_20);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_22.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_22);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_23);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_25);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_26);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_29);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_31.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_31);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_32.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_32);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_33);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_34);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_35);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_36);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_38);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_39);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_40.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_40);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_41);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_42.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_42);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_44.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_44);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_45);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_46.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_46);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_48.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_48);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_49.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_49);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_50.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_50);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_51.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_51);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_55.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_55);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_56.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_56);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_57.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_57);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_59.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_59);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_60.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_60);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_61.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_61);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_65.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_65);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_68.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_68);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_70.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_70);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_72.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_72);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_74.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_74);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_76.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_76);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_78.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_78);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_80.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_80);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_82);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_84.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_84);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_86.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_86);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_88.Finished += new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_88);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_89.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_89);
   }

   /// <summary>
   /// Attaches the room events if OnEnable could not, then marks registration as done so that later
   /// syncs skip the += calls.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set even if SyncUnityHooks attached nothing because the parent was still null. In that
      // case the owner stays null, and the hooks can only be attached by a later OnEnable after
      // SetParent has run.
      m_RegisteredForEvents = true;

   }

   /// <summary>
   /// Attaches the room events when the owner is already known, which is the path that reconnects
   /// the graph after an OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set to true even when no owner was known and nothing was attached. SyncUnityHooks covers
      // that case by also testing owner_Connection_19 for null.
      m_RegisteredForEvents = true;

   }

   /// <summary>
   /// Detaches the room events and clears the flag so that the next OnEnable attaches them exactly
   /// once. The nodes' Finished handlers stay subscribed until OnDestroy.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;

   }

   /// <summary>
   /// Polls only the three delay nodes, and each one only while its flag is true. Every other node
   /// moves on through its own Finished event or through the Out check made in its relay.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // Delay 17 gates the fade-in after the 3-second wait at start.
      if (logic_uScriptAct_Delay_DrivenDelay_17 == true)
      {
         Relay_DrivenDelay_17();
      }

      // Delay 27 gates page one after the fade-in.
      if (logic_uScriptAct_Delay_DrivenDelay_27 == true)
      {
         Relay_DrivenDelay_27();
      }

      // Delay 64 gates the room load after the fade-out.
      if (logic_uScriptAct_Delay_DrivenDelay_64 == true)
      {
         Relay_DrivenDelay_64();
      }
   }
   /// <summary>
   /// Mirrors Awake one line for one line, removing each Finished handler. A node subscribed in
   /// Awake without a matching line here would keep a reference back to this graph.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_0.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_0);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_2.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_2);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_3.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_3);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_4);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_5);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_6.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_6);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_7.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_7);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_8.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_8);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_9.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_9);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_11.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_11);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_12);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_18.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_18);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_20.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_20);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_22.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_22);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_23);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_25);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_26);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_29);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_31.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_31);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_32.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_32);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_33);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_34);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_35);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_36);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_38);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_39);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_40.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_40);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_41);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_42.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_42);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_44.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_44);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_45);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_46.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_46);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_48.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_48);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_49.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_49);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_50.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_50);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_51.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_51);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_55.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_55);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_56.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_56);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_57.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_57);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_59.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_59);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_60.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_60);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_61.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_61);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_65.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_65);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_68.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_68);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_70.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_70);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_72.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_72);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_74.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_74);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_76.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_76);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_78.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_78);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_80.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_80);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_82);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_84.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_84);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_86.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_86);
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_88.Finished -= new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_88);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_89.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_89);
   }

   /// <summary>
   /// Adapter for uScript_RoomEvents. It ignores the sender and event args and hands control to the
   /// relay, which does the work.
   /// </summary>
   void Instance_OnAwake_15(object o, System.EventArgs e)
   {
      Relay_OnAwake_15();
   }

   /// <summary>
   /// Adapter for the debug event. The relay it calls is empty.
   /// </summary>
   void Instance_OnDebug_15(object o, System.EventArgs e)
   {
      Relay_OnDebug_15();
   }

   /// <summary>
   /// Adapter for the start event, which launches the intro, the song and the cutscene branches.
   /// </summary>
   void Instance_OnStart_15(object o, System.EventArgs e)
   {
      Relay_OnStart_15();
   }

   /// <summary>
   /// Adapter for the exit event, which only reports that the room exit is done.
   /// </summary>
   void Instance_OnExit_15(object o, System.EventArgs e)
   {
      Relay_OnExit_15();
   }

   /// <summary>
   /// Each Finished adapter from here on drops the sender and args and calls the Relay_Finished_N
   /// with the same number. A renumbered node must have its adapter, its Awake and OnDestroy lines
   /// and its relay renamed together.
   /// </summary>
   void uScriptAct_ShowTextLabel_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }


   /// <summary>
   /// Click after page six has been received.
   /// </summary>
   void uScriptAct_WaitForClickUI_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }


   /// <summary>
   /// Click after page one has been received.
   /// </summary>
   void uScriptAct_WaitForClickUI_Finished_3(object o, System.EventArgs e)
   {
      Relay_Finished_3();
   }


   /// <summary>
   /// Fade-in has completed.
   /// </summary>
   void uScriptAct_FadeIn_Finished_4(object o, System.EventArgs e)
   {
      Relay_Finished_4();
   }


   void uScriptAct_HideTextLabel_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }


   /// <summary>
   /// The final 7-second hide has completed.
   /// </summary>
   void uScriptAct_HideTextLabel_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }


   void uScriptAct_HideTextLabel_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }


   void uScriptAct_ShowTextLabel_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }


   void uScriptAct_WaitForClickUI_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }


   void uScriptAct_ShowTextLabel_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }


   void uScriptAct_HideTextLabel_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }


   void uScriptAct_ShowTextLabel_Finished_18(object o, System.EventArgs e)
   {
      Relay_Finished_18();
   }


   void uScriptAct_HideTextLabel_Finished_20(object o, System.EventArgs e)
   {
      Relay_Finished_20();
   }


   void uScriptAct_HideTextLabel_Finished_22(object o, System.EventArgs e)
   {
      Relay_Finished_22();
   }


   void uScriptAct_WaitForClickUI_Finished_23(object o, System.EventArgs e)
   {
      Relay_Finished_23();
   }


   void uScriptAct_ShowTextLabel_Finished_25(object o, System.EventArgs e)
   {
      Relay_Finished_25();
   }


   void uScriptAct_WaitForClickUI_Finished_26(object o, System.EventArgs e)
   {
      Relay_Finished_26();
   }


   void uScriptAct_WaitForClickUI_Finished_29(object o, System.EventArgs e)
   {
      Relay_Finished_29();
   }


   void uScriptAct_ChangeSpriteRendererColor_Finished_31(object o, System.EventArgs e)
   {
      Relay_Finished_31();
   }


   void uScriptAct_ChangeSpriteRendererColor_Finished_32(object o, System.EventArgs e)
   {
      Relay_Finished_32();
   }


   void uScriptAct_ChangeSpriteRendererColor_Finished_33(object o, System.EventArgs e)
   {
      Relay_Finished_33();
   }


   void uScriptAct_HideTextLabel_Finished_34(object o, System.EventArgs e)
   {
      Relay_Finished_34();
   }


   void uScriptAct_WaitForClickUI_Finished_35(object o, System.EventArgs e)
   {
      Relay_Finished_35();
   }


   void uScriptAct_ShowTextLabel_Finished_36(object o, System.EventArgs e)
   {
      Relay_Finished_36();
   }


   void uScriptAct_HideTextLabel_Finished_38(object o, System.EventArgs e)
   {
      Relay_Finished_38();
   }


   void uScriptAct_WaitForClickUI_Finished_39(object o, System.EventArgs e)
   {
      Relay_Finished_39();
   }


   void uScriptAct_ShowTextLabel_Finished_40(object o, System.EventArgs e)
   {
      Relay_Finished_40();
   }


   void uScriptAct_ShowTextLabel_Finished_41(object o, System.EventArgs e)
   {
      Relay_Finished_41();
   }


   void uScriptAct_HideTextLabel_Finished_42(object o, System.EventArgs e)
   {
      Relay_Finished_42();
   }


   void uScriptAct_WaitForClickUI_Finished_44(object o, System.EventArgs e)
   {
      Relay_Finished_44();
   }


   void uScriptAct_ShowTextLabel_Finished_45(object o, System.EventArgs e)
   {
      Relay_Finished_45();
   }


   void uScriptAct_HideTextLabel_Finished_46(object o, System.EventArgs e)
   {
      Relay_Finished_46();
   }


   void uScriptAct_WaitForClickUI_Finished_48(object o, System.EventArgs e)
   {
      Relay_Finished_48();
   }


   void uScriptAct_ShowTextLabel_Finished_49(object o, System.EventArgs e)
   {
      Relay_Finished_49();
   }


   void uScriptAct_WaitForClickUI_Finished_50(object o, System.EventArgs e)
   {
      Relay_Finished_50();
   }


   void uScriptAct_HideTextLabel_Finished_51(object o, System.EventArgs e)
   {
      Relay_Finished_51();
   }


   void uScriptAct_ShowTextLabel_Finished_55(object o, System.EventArgs e)
   {
      Relay_Finished_55();
   }


   void uScriptAct_HideTextLabel_Finished_56(object o, System.EventArgs e)
   {
      Relay_Finished_56();
   }


   void uScriptAct_WaitForClickUI_Finished_57(object o, System.EventArgs e)
   {
      Relay_Finished_57();
   }


   void uScriptAct_ChangeSpriteRendererColor_Finished_59(object o, System.EventArgs e)
   {
      Relay_Finished_59();
   }


   void uScriptAct_ChangeSpriteRendererColor_Finished_60(object o, System.EventArgs e)
   {
      Relay_Finished_60();
   }


   void uScriptAct_FadeOut_Finished_61(object o, System.EventArgs e)
   {
      Relay_Finished_61();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_65(object o, System.EventArgs e)
   {
      Relay_Finished_65();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_68(object o, System.EventArgs e)
   {
      Relay_Finished_68();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_70(object o, System.EventArgs e)
   {
      Relay_Finished_70();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_72(object o, System.EventArgs e)
   {
      Relay_Finished_72();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_74(object o, System.EventArgs e)
   {
      Relay_Finished_74();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_76(object o, System.EventArgs e)
   {
      Relay_Finished_76();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_78(object o, System.EventArgs e)
   {
      Relay_Finished_78();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_80(object o, System.EventArgs e)
   {
      Relay_Finished_80();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_82(object o, System.EventArgs e)
   {
      Relay_Finished_82();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_84(object o, System.EventArgs e)
   {
      Relay_Finished_84();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_86(object o, System.EventArgs e)
   {
      Relay_Finished_86();
   }


   void uScriptAct_ShowTextLabelLetterByLetter_Finished_88(object o, System.EventArgs e)
   {
      Relay_Finished_88();
   }


   void uScriptAct_ShowTextLabel_Finished_89(object o, System.EventArgs e)
   {
      Relay_Finished_89();
   }

   /// <summary>
   /// Ends a branch, because nothing follows node 0's completion. All twelve ShowTextLabel relays
   /// end this way, and the page sequence continues from each letter-by-letter node's Finished
   /// event instead.
   /// </summary>
   void Relay_Finished_0()
   {
   }

   /// <summary>
   /// Started in the same call from Relay_In_65 when page one's letter-by-letter node reports Out.
   /// It copies Text into label_0 first, then passes the fixed text, black with changeColor false,
   /// and a fade of 0 seconds.
   /// </summary>
   void Relay_In_0()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      // Copied here rather than once in SetParent, so a reassigned Text is still picked up.
      logic_uScriptAct_ShowTextLabel_label_0 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_0.In(logic_uScriptAct_ShowTextLabel_label_0, logic_uScriptAct_ShowTextLabel_labelName_0, logic_uScriptAct_ShowTextLabel_Text_0, logic_uScriptAct_ShowTextLabel_changeColor_0, logic_uScriptAct_ShowTextLabel_c_0, logic_uScriptAct_ShowTextLabel_fadeTime_0);
   }

   /// <summary>
   /// Click after page six: hides the label with node 7, whose completion starts page seven.
   /// </summary>
   void Relay_Finished_2()
   {
      Relay_In_7();
   }

   /// <summary>
   /// Starts the click wait for page six. The chain continues only through Finished, because no Out
   /// check follows this call.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_2.In();
   }

   /// <summary>
   /// Click after page one: hides the label with node 12.
   /// </summary>
   void Relay_Finished_3()
   {
      Relay_In_12();
   }

   /// <summary>
   /// Starts the click wait for page one. It is called together with the CrossOnly cursor node 91.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_3.In();
   }

   /// <summary>
   /// Fade-in done. It starts the 1-second delay that precedes page one.
   /// </summary>
   void Relay_Finished_4()
   {
      Relay_In_27();
   }

   /// <summary>
   /// Two-second fade-in, reached from delay 17 through one of three paths: an immediate
   /// AfterDelay, a poll, or Stop.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.In(logic_uScriptAct_FadeIn_Duration_4);
   }

   /// <summary>
   /// Page eleven is hidden. It sets the TEXT12 id, starts page twelve and sets the cursor to
   /// Normal through node 112. Here SetId runs before the node starts, while elsewhere (pages one,
   /// six and nine) the node is started first, so the order differs from step to step.
   /// </summary>
   void Relay_Finished_5()
   {
      Relay_SetId_87();
      Relay_In_88();
      Relay_In_112();
   }

   /// <summary>
   /// Hide after page eleven's click. Only its Finished event continues the chain.
   /// </summary>
   void Relay_In_5()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_5 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5.In(logic_uScriptAct_HideTextLabel_label_5, logic_uScriptAct_HideTextLabel_labelName_5, logic_uScriptAct_HideTextLabel_fadeTime_5);
   }

   /// <summary>
   /// Only resets the cursor, through node 114. The stop-song and fade-out were already started
   /// from Relay_In_6, so they do not wait for this 7-second hide to end.
   /// </summary>
   void Relay_Finished_6()
   {
      Relay_In_114();
   }

   /// <summary>
   /// Final hide, after the click on page twelve.
   /// </summary>
   void Relay_In_6()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_6 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_6.In(logic_uScriptAct_HideTextLabel_label_6, logic_uScriptAct_HideTextLabel_labelName_6, logic_uScriptAct_HideTextLabel_fadeTime_6);
      // If the node reports Out during this call, the stop-song, fade-out, delay and load-room
      // chain starts at once and runs in parallel with the 7-second hide. Without an Out, the
      // ending never begins, because Relay_Finished_6 does not start it.
      if ( logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_6.Out == true )
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Page six is hidden. It starts page seven, then sets the TEXT7 id and the Normal cursor.
   /// </summary>
   void Relay_Finished_7()
   {
      Relay_In_78();
      Relay_SetId_77();
      Relay_In_102();
   }

   /// <summary>
   /// Hide after page six's click.
   /// </summary>
   void Relay_In_7()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_7 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_7.In(logic_uScriptAct_HideTextLabel_label_7, logic_uScriptAct_HideTextLabel_labelName_7, logic_uScriptAct_HideTextLabel_fadeTime_7);
   }

   void Relay_Finished_8()
   {
   }

   /// <summary>
   /// Reached from page eleven's Out. It shows the fixed text on the same label, and nothing
   /// depends on its completion.
   /// </summary>
   void Relay_In_8()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_8 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_8.In(logic_uScriptAct_ShowTextLabel_label_8, logic_uScriptAct_ShowTextLabel_labelName_8, logic_uScriptAct_ShowTextLabel_Text_8, logic_uScriptAct_ShowTextLabel_changeColor_8, logic_uScriptAct_ShowTextLabel_c_8, logic_uScriptAct_ShowTextLabel_fadeTime_8);
   }

   /// <summary>
   /// Click after page eleven: hides the label with node 5.
   /// </summary>
   void Relay_Finished_9()
   {
      Relay_In_5();
   }

   /// <summary>
   /// Starts the click wait for page eleven. It is paired with the CrossOnly cursor node 111.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_9.In();
   }

   /// <summary>
   /// Second step of the awake chain. It passes 999999 as the fade duration.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_10.In(logic_uScriptAct_SetFadeDuration_Duration_10);
      // RoomAwakeDone is reached only when this node reports Out in the same call. If it does not,
      // the room never reports that its awake step is done.
      if ( logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_10.Out == true )
      {
         Relay_In_24();
      }
   }

   void Relay_Finished_11()
   {
   }

   void Relay_In_11()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_11 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_11.In(logic_uScriptAct_ShowTextLabel_label_11, logic_uScriptAct_ShowTextLabel_labelName_11, logic_uScriptAct_ShowTextLabel_Text_11, logic_uScriptAct_ShowTextLabel_changeColor_11, logic_uScriptAct_ShowTextLabel_c_11, logic_uScriptAct_ShowTextLabel_fadeTime_11);
   }

   /// <summary>
   /// Page one is hidden. It starts page two, sets the TEXT2 id and resets the cursor with node 92.
   /// </summary>
   void Relay_Finished_12()
   {
      Relay_In_68();
      Relay_SetId_67();
      Relay_In_92();
   }

   /// <summary>
   /// Hide after page one's click.
   /// </summary>
   void Relay_In_12()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_12 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.In(logic_uScriptAct_HideTextLabel_label_12, logic_uScriptAct_HideTextLabel_labelName_12, logic_uScriptAct_HideTextLabel_fadeTime_12);
   }

   /// <summary>
   /// First step of the start chain. It passes visible false.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.In(logic_uScriptAct_ShowInventory_visible_13);
      // The 3-second delay starts only if the inventory node reports Out during this call, so the
      // whole page sequence depends on it.
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.Out == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Entry of the awake chain. It broadcasts TRANSLATE_TEXTS to SendGroup.All, passing
   /// EventSender_14, which this class leaves at its default.
   /// </summary>
   void Relay_SendCustomEvent_14()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_14, logic_uScriptAct_SendCustomEvent_sendGroup_14, logic_uScriptAct_SendCustomEvent_EventSender_14 );
      // Node 10, and through it RoomAwakeDone, runs only if the send reports Out.
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_14.Out == true )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Room awake: starts the send, fade-duration and awake-done chain.
   /// </summary>
   void Relay_OnAwake_15()
   {
      Relay_SendCustomEvent_14();
   }

   /// <summary>
   /// Empty, so the debug event does nothing in this graph.
   /// </summary>
   void Relay_OnDebug_15()
   {
   }

   /// <summary>
   /// Starts three branches in order: the inventory hide leading to the timed intro, the looping
   /// song leading to the achievement, and the cutscene start. These are plain calls, so each
   /// branch's synchronous part finishes before the next branch begins.
   /// </summary>
   void Relay_OnStart_15()
   {
      Relay_In_13();
      Relay_In_37();
      Relay_In_115();
   }

   /// <summary>
   /// Room exit: only reports that the exit is done.
   /// </summary>
   void Relay_OnExit_15()
   {
      Relay_In_30();
   }

   /// <summary>
   /// Starts the 3-second delay and arms Update polling. AfterDelay is also checked at once, so if
   /// the node already reports it on this call the fade-in starts without waiting a frame.
   /// Relay_Stop_17 and Relay_DrivenDelay_17 repeat this continuation, so an edit to it belongs in
   /// all three.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Passes the same duration and single-frame flag to the node's Stop, re-arms polling and goes
   /// on to the fade-in if AfterDelay is then true.
   /// </summary>
   void Relay_Stop_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay == true )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Polled each frame while the flag is true. The flag takes DrivenDelay()'s return value, so
   /// polling stops once that call returns false, and the fade-in starts only on a frame where both
   /// DrivenDelay() and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_17()
   {
      logic_uScriptAct_Delay_DrivenDelay_17 =  logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();

      if (logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
      {
         Relay_In_4();
      }
   }

   void Relay_Finished_18()
   {
   }

   /// <summary>
   /// Reached from page nine's Out. It shows the fixed text on the label.
   /// </summary>
   void Relay_In_18()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_18 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_18.In(logic_uScriptAct_ShowTextLabel_label_18, logic_uScriptAct_ShowTextLabel_labelName_18, logic_uScriptAct_ShowTextLabel_Text_18, logic_uScriptAct_ShowTextLabel_changeColor_18, logic_uScriptAct_ShowTextLabel_c_18, logic_uScriptAct_ShowTextLabel_fadeTime_18);
   }

   /// <summary>
   /// Page two is hidden. It starts page three, sets the TEXT3 id and sets the Normal cursor with
   /// node 94.
   /// </summary>
   void Relay_Finished_20()
   {
      Relay_In_70();
      Relay_SetId_69();
      Relay_In_94();
   }

   /// <summary>
   /// Hide after page two's click.
   /// </summary>
   void Relay_In_20()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_20 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_20.In(logic_uScriptAct_HideTextLabel_label_20, logic_uScriptAct_HideTextLabel_labelName_20, logic_uScriptAct_HideTextLabel_fadeTime_20);
   }

   /// <summary>
   /// Page nine is hidden. It sets the TEXT10 id, starts page ten and sets the Normal cursor with
   /// node 108.
   /// </summary>
   void Relay_Finished_22()
   {
      Relay_SetId_83();
      Relay_In_84();
      Relay_In_108();
   }

   /// <summary>
   /// Hide after page nine's click.
   /// </summary>
   void Relay_In_22()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_22 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_22.In(logic_uScriptAct_HideTextLabel_label_22, logic_uScriptAct_HideTextLabel_labelName_22, logic_uScriptAct_HideTextLabel_fadeTime_22);
   }

   /// <summary>
   /// Click after page two: hides the label with node 20.
   /// </summary>
   void Relay_Finished_23()
   {
      Relay_In_20();
   }

   /// <summary>
   /// Starts the click wait for page two, together with CrossOnly node 93.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23.In();
   }

   /// <summary>
   /// Last step of the awake chain. It is reached only if both the custom event send and the
   /// fade-duration node reported Out.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_24.In();
   }

   void Relay_Finished_25()
   {
   }

   /// <summary>
   /// Reached from page twelve's Out. It shows the fixed text alongside the last page.
   /// </summary>
   void Relay_In_25()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_25 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25.In(logic_uScriptAct_ShowTextLabel_label_25, logic_uScriptAct_ShowTextLabel_labelName_25, logic_uScriptAct_ShowTextLabel_Text_25, logic_uScriptAct_ShowTextLabel_changeColor_25, logic_uScriptAct_ShowTextLabel_c_25, logic_uScriptAct_ShowTextLabel_fadeTime_25);
   }

   /// <summary>
   /// Click after page nine: hides the label with node 22.
   /// </summary>
   void Relay_Finished_26()
   {
      Relay_In_22();
   }

   /// <summary>
   /// Starts the click wait for page nine, together with CrossOnly node 107.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26.In();
   }

   /// <summary>
   /// One-second pause after the fade-in. When AfterDelay is true it starts page one (node 65),
   /// then pushes TEXT1 to the label's localizer, then sets the Normal cursor.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
      {
         // The same three calls appear in Relay_Stop_27 and Relay_DrivenDelay_27, so a change to
         // how page one starts must be made in all three places.
         Relay_In_65();
         Relay_SetId_66();
         Relay_In_90();
      }
   }

   void Relay_Stop_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
      {
         Relay_In_65();
         Relay_SetId_66();
         Relay_In_90();
      }
   }

   /// <summary>
   /// Per-frame poll for delay 27. Page one starts only on a frame where DrivenDelay() and
   /// AfterDelay are both true, and polling ends once DrivenDelay() returns false.
   /// </summary>
   void Relay_DrivenDelay_27()
   {
      logic_uScriptAct_Delay_DrivenDelay_27 =  logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();

      if (logic_uScriptAct_Delay_DrivenDelay_27 && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
      {
         Relay_In_65();
         Relay_SetId_66();
         Relay_In_90();
      }
   }

   /// <summary>
   /// Click after the last page: starts the 7-second final hide, whose relay opens the ending
   /// chain.
   /// </summary>
   void Relay_Finished_29()
   {
      Relay_In_6();
   }

   /// <summary>
   /// Starts the last click wait, paired with cursor node 113, which is set to Normal.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29.In();
   }

   /// <summary>
   /// Only node run on room exit.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_30.In();
   }

   /// <summary>
   /// First image fade is done. It pushes TEXT4 to the localizer and then starts page four, which
   /// begins with the Normal cursor already set by node 96.
   /// </summary>
   void Relay_Finished_31()
   {
      Relay_SetId_71();
      Relay_In_72();
   }

   /// <summary>
   /// Fades the first image after page three is hidden.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_31.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_31, logic_uScriptAct_ChangeSpriteRendererColor_color_31, logic_uScriptAct_ChangeSpriteRendererColor_time_31);
   }

   /// <summary>
   /// Second image fade is done. It starts page six and then sets the TEXT6 id, the reverse of the
   /// order used for page four.
   /// </summary>
   void Relay_Finished_32()
   {
      Relay_In_76();
      Relay_SetId_75();
   }

   void Relay_In_32()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_32.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_32, logic_uScriptAct_ChangeSpriteRendererColor_color_32, logic_uScriptAct_ChangeSpriteRendererColor_time_32);
   }

   /// <summary>
   /// Third image fade is done. It starts page nine and then sets the TEXT9 id.
   /// </summary>
   void Relay_Finished_33()
   {
      Relay_In_82();
      Relay_SetId_81();
   }

   void Relay_In_33()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_33, logic_uScriptAct_ChangeSpriteRendererColor_color_33, logic_uScriptAct_ChangeSpriteRendererColor_time_33);
   }

   /// <summary>
   /// Page four is hidden. It starts page five and sets the Normal cursor with node 98. No SetId
   /// call is made here, so the localizer id set by Relay_SetId_71 is not changed before page five.
   /// </summary>
   void Relay_Finished_34()
   {
      Relay_In_74();
      Relay_In_98();
   }

   void Relay_In_34()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_34 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.In(logic_uScriptAct_HideTextLabel_label_34, logic_uScriptAct_HideTextLabel_labelName_34, logic_uScriptAct_HideTextLabel_fadeTime_34);
   }

   /// <summary>
   /// Click after page four: hides the label with node 34.
   /// </summary>
   void Relay_Finished_35()
   {
      Relay_In_34();
   }

   /// <summary>
   /// Starts the click wait for page four, together with CrossOnly node 97.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35.In();
   }

   void Relay_Finished_36()
   {
   }

   /// <summary>
   /// Reached from page four's Out. It shows the fixed text on the label.
   /// </summary>
   void Relay_In_36()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_36 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.In(logic_uScriptAct_ShowTextLabel_label_36, logic_uScriptAct_ShowTextLabel_labelName_36, logic_uScriptAct_ShowTextLabel_Text_36, logic_uScriptAct_ShowTextLabel_changeColor_36, logic_uScriptAct_ShowTextLabel_c_36, logic_uScriptAct_ShowTextLabel_fadeTime_36);
   }

   /// <summary>
   /// Starts the looping song during the start chain.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37.In(logic_uScriptAct_PlaySong_Name_37, logic_uScriptAct_PlaySong_Loop_37);
      // The achievement is granted in this same call, and only if PlaySong reports Out.
      if ( logic_uScriptAct_PlaySong_uScriptAct_PlaySong_37.Out == true )
      {
         Relay_In_268();
      }
   }

   /// <summary>
   /// Page five is hidden. It fades the second image and sets the Normal cursor with node 100. Page
   /// six waits for the fade's Finished event.
   /// </summary>
   void Relay_Finished_38()
   {
      Relay_In_32();
      Relay_In_100();
   }

   /// <summary>
   /// Hide after page five's click.
   /// </summary>
   void Relay_In_38()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_38 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38.In(logic_uScriptAct_HideTextLabel_label_38, logic_uScriptAct_HideTextLabel_labelName_38, logic_uScriptAct_HideTextLabel_fadeTime_38);
   }

   /// <summary>
   /// Click after page five: hides the label with node 38.
   /// </summary>
   void Relay_Finished_39()
   {
      Relay_In_38();
   }

   void Relay_In_39()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39.In();
   }

   void Relay_Finished_40()
   {
   }

   /// <summary>
   /// Reached from page five's Out. It shows the fixed text on the label.
   /// </summary>
   void Relay_In_40()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_40 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_40.In(logic_uScriptAct_ShowTextLabel_label_40, logic_uScriptAct_ShowTextLabel_labelName_40, logic_uScriptAct_ShowTextLabel_Text_40, logic_uScriptAct_ShowTextLabel_changeColor_40, logic_uScriptAct_ShowTextLabel_c_40, logic_uScriptAct_ShowTextLabel_fadeTime_40);
   }

   void Relay_Finished_41()
   {
   }

   /// <summary>
   /// Reached from page seven's Out. It shows the fixed text on the label.
   /// </summary>
   void Relay_In_41()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_41 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41.In(logic_uScriptAct_ShowTextLabel_label_41, logic_uScriptAct_ShowTextLabel_labelName_41, logic_uScriptAct_ShowTextLabel_Text_41, logic_uScriptAct_ShowTextLabel_changeColor_41, logic_uScriptAct_ShowTextLabel_c_41, logic_uScriptAct_ShowTextLabel_fadeTime_41);
   }

   /// <summary>
   /// Page seven is hidden. It starts page eight, sets the TEXT8 id and sets the Normal cursor with
   /// node 104.
   /// </summary>
   void Relay_Finished_42()
   {
      Relay_In_80();
      Relay_SetId_79();
      Relay_In_104();
   }

   void Relay_In_42()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_42 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_42.In(logic_uScriptAct_HideTextLabel_label_42, logic_uScriptAct_HideTextLabel_labelName_42, logic_uScriptAct_HideTextLabel_fadeTime_42);
   }

   /// <summary>
   /// Click after page seven: hides the label with node 42.
   /// </summary>
   void Relay_Finished_44()
   {
      Relay_In_42();
   }

   void Relay_In_44()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_44.In();
   }

   void Relay_Finished_45()
   {
   }

   /// <summary>
   /// Reached from page eight's Out. It shows the fixed text on the label.
   /// </summary>
   void Relay_In_45()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_45 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45.In(logic_uScriptAct_ShowTextLabel_label_45, logic_uScriptAct_ShowTextLabel_labelName_45, logic_uScriptAct_ShowTextLabel_Text_45, logic_uScriptAct_ShowTextLabel_changeColor_45, logic_uScriptAct_ShowTextLabel_c_45, logic_uScriptAct_ShowTextLabel_fadeTime_45);
   }

   /// <summary>
   /// Page eight is hidden. It fades the third image and sets the Normal cursor with node 106.
   /// </summary>
   void Relay_Finished_46()
   {
      Relay_In_33();
      Relay_In_106();
   }

   void Relay_In_46()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_46 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_46.In(logic_uScriptAct_HideTextLabel_label_46, logic_uScriptAct_HideTextLabel_labelName_46, logic_uScriptAct_HideTextLabel_fadeTime_46);
   }

   /// <summary>
   /// Click after page eight: hides the label with node 46.
   /// </summary>
   void Relay_Finished_48()
   {
      Relay_In_46();
   }

   void Relay_In_48()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_48.In();
   }

   void Relay_Finished_49()
   {
   }

   /// <summary>
   /// Reached from page ten's Out. It shows the fixed text on the label.
   /// </summary>
   void Relay_In_49()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_49 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_49.In(logic_uScriptAct_ShowTextLabel_label_49, logic_uScriptAct_ShowTextLabel_labelName_49, logic_uScriptAct_ShowTextLabel_Text_49, logic_uScriptAct_ShowTextLabel_changeColor_49, logic_uScriptAct_ShowTextLabel_c_49, logic_uScriptAct_ShowTextLabel_fadeTime_49);
   }

   /// <summary>
   /// Click after page ten: hides the label with node 51.
   /// </summary>
   void Relay_Finished_50()
   {
      Relay_In_51();
   }

   void Relay_In_50()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_50.In();
   }

   /// <summary>
   /// Page ten is hidden. It starts the fourth and fifth image fades and sets the Normal cursor
   /// with node 110.
   /// </summary>
   void Relay_Finished_51()
   {
      Relay_In_60();
      Relay_In_110();
   }

   void Relay_In_51()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_51 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_51.In(logic_uScriptAct_HideTextLabel_label_51, logic_uScriptAct_HideTextLabel_labelName_51, logic_uScriptAct_HideTextLabel_fadeTime_51);
   }

   void Relay_Finished_55()
   {
   }

   /// <summary>
   /// Reached from page three's Out. It shows the fixed text on the label.
   /// </summary>
   void Relay_In_55()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_55 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_55.In(logic_uScriptAct_ShowTextLabel_label_55, logic_uScriptAct_ShowTextLabel_labelName_55, logic_uScriptAct_ShowTextLabel_Text_55, logic_uScriptAct_ShowTextLabel_changeColor_55, logic_uScriptAct_ShowTextLabel_c_55, logic_uScriptAct_ShowTextLabel_fadeTime_55);
   }

   /// <summary>
   /// Page three is hidden. It fades the first image and sets the Normal cursor with node 96, which
   /// stays in effect when page four begins.
   /// </summary>
   void Relay_Finished_56()
   {
      Relay_In_31();
      Relay_In_96();
   }

   void Relay_In_56()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_HideTextLabel_label_56 = Text;
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_56.In(logic_uScriptAct_HideTextLabel_label_56, logic_uScriptAct_HideTextLabel_labelName_56, logic_uScriptAct_HideTextLabel_fadeTime_56);
   }

   /// <summary>
   /// Click after page three: hides the label with node 56.
   /// </summary>
   void Relay_Finished_57()
   {
      Relay_In_56();
   }

   void Relay_In_57()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_57.In();
   }

   /// <summary>
   /// Fifth image fade is done. It sets the TEXT11 id and then starts page eleven.
   /// </summary>
   void Relay_Finished_59()
   {
      Relay_SetId_85();
      Relay_In_86();
   }

   /// <summary>
   /// Fifth image fade. It is started only from Relay_In_60.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_59.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_59, logic_uScriptAct_ChangeSpriteRendererColor_color_59, logic_uScriptAct_ChangeSpriteRendererColor_time_59);
   }

   /// <summary>
   /// Empty. Completion of the fourth image fade is not tracked, and the sequence waits on node 59
   /// instead.
   /// </summary>
   void Relay_Finished_60()
   {
   }

   /// <summary>
   /// Starts the fourth image fade.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_60.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_60, logic_uScriptAct_ChangeSpriteRendererColor_color_60, logic_uScriptAct_ChangeSpriteRendererColor_time_60);
      // If Out is reported at once, the fifth image fade starts in the same call, so both images
      // fade together. If it is not reported, page eleven never starts.
      if ( logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_60.Out == true )
      {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Fade-out is complete. It starts the 3-second delay before the room load.
   /// </summary>
   void Relay_Finished_61()
   {
      Relay_In_64();
   }

   void Relay_In_61()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_61.In(logic_uScriptAct_FadeOut_Duration_61);
   }

   /// <summary>
   /// Stops the song with a 10-second fade.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptAct_StopSong_uScriptAct_StopSong_62.In(logic_uScriptAct_StopSong_fadeTime_62);
      // The 14-second screen fade-out starts in the same call, and only if StopSong reports Out.
      if ( logic_uScriptAct_StopSong_uScriptAct_StopSong_62.Out == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Final node. It loads ep8_endingcredits with fadeOut false. From the last click, if each Out
   /// is reported at once, the fade-out starts at 0 s, ends at 14 s, and this call runs at about 17
   /// s.
   /// </summary>
   void Relay_In_63()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_63.In(logic_uScriptAct_LoadRoom_Room_63, logic_uScriptAct_LoadRoom_fadeOut_63);
   }

   /// <summary>
   /// Starts the 3-second delay and arms polling. The load is checked here, in Relay_Stop_64 and in
   /// Relay_DrivenDelay_64, so all three need the same continuation.
   /// </summary>
   void Relay_In_64()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_64.In(logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64);
      logic_uScriptAct_Delay_DrivenDelay_64 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay == true )
      {
         Relay_In_63();
      }
   }

   void Relay_Stop_64()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_64.Stop(logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64);
      logic_uScriptAct_Delay_DrivenDelay_64 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay == true )
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Per-frame poll for delay 64. The room loads on a frame where DrivenDelay() and AfterDelay are
   /// both true.
   /// </summary>
   void Relay_DrivenDelay_64()
   {
      logic_uScriptAct_Delay_DrivenDelay_64 =  logic_uScriptAct_Delay_uScriptAct_Delay_64.DrivenDelay();

      if (logic_uScriptAct_Delay_DrivenDelay_64 && logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay)
      {
         Relay_In_63();
      }
   }

   /// <summary>
   /// Page one has finished displaying. It starts the click wait with node 3 and switches the
   /// cursor to CrossOnly with node 91.
   /// </summary>
   void Relay_Finished_65()
   {
      Relay_In_3();
      Relay_In_91();
   }

   /// <summary>
   /// Page one. It copies Text, then starts the letter-by-letter display of TEXT1. Every page relay
   /// works this way: Out only triggers the paired ShowTextLabel node, while Finished triggers the
   /// click wait that moves the sequence on.
   /// </summary>
   void Relay_In_65()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_65 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_65.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_65, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_65, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_65);
      // The ShowTextLabel node starts in the same call only if Out is already true after In.
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_65.Out == true )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Pushes the id_66 string, TEXT1, to the LocalizeLetterByLetterText on Text. A missing
   /// component is skipped. Every Relay_SetId_N follows this pattern with its own id field, which
   /// has to match the TextID of the page it accompanies.
   /// </summary>
   void Relay_SetId_66()
   {
      {
         // Text is dereferenced directly, so if it were null this line would throw before the
         // component check is reached.
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_66);
         }
      }
   }

   /// <summary>
   /// Pushes TEXT2 from id_67. It is called from Relay_Finished_12 after node 68 has been started.
   /// </summary>
   void Relay_SetId_67()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_67);
         }
      }
   }

   /// <summary>
   /// Page two has finished displaying. It starts the click wait with node 23 and sets the
   /// CrossOnly cursor with node 93.
   /// </summary>
   void Relay_Finished_68()
   {
      Relay_In_23();
      Relay_In_93();
   }

   /// <summary>
   /// Page two: letter-by-letter TEXT2. An Out starts ShowTextLabel node 89.
   /// </summary>
   void Relay_In_68()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_68 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_68.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_68, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_68, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_68);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_68.Out == true )
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Pushes TEXT3 from id_69. It runs after node 70 has been started.
   /// </summary>
   void Relay_SetId_69()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_69);
         }
      }
   }

   /// <summary>
   /// Page three has finished displaying. It starts the click wait with node 57 and sets the
   /// CrossOnly cursor with node 95.
   /// </summary>
   void Relay_Finished_70()
   {
      Relay_In_57();
      Relay_In_95();
   }

   /// <summary>
   /// Page three: letter-by-letter TEXT3. An Out starts ShowTextLabel node 55.
   /// </summary>
   void Relay_In_70()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_70 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_70.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_70, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_70, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_70);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_70.Out == true )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Pushes TEXT4 from id_71. It runs from Relay_Finished_31 before node 72 is started.
   /// </summary>
   void Relay_SetId_71()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_71);
         }
      }
   }

   /// <summary>
   /// Page four has finished displaying. It starts the click wait with node 35 and sets the
   /// CrossOnly cursor with node 97.
   /// </summary>
   void Relay_Finished_72()
   {
      Relay_In_35();
      Relay_In_97();
   }

   /// <summary>
   /// Page four: letter-by-letter TEXT4. An Out starts ShowTextLabel node 36.
   /// </summary>
   void Relay_In_72()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_72 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_72.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_72, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_72, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_72);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_72.Out == true )
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// Page five has finished displaying. It starts the click wait with node 39 and sets the
   /// CrossOnly cursor with node 99.
   /// </summary>
   void Relay_Finished_74()
   {
      Relay_In_39();
      Relay_In_99();
   }

   /// <summary>
   /// Page five: letter-by-letter TEXT5, the only page without a paired SetId call. An Out starts
   /// ShowTextLabel node 40.
   /// </summary>
   void Relay_In_74()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_74 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_74.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_74, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_74, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_74);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_74.Out == true )
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Pushes TEXT6 from id_75. It runs after node 76 has been started.
   /// </summary>
   void Relay_SetId_75()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_75);
         }
      }
   }

   /// <summary>
   /// Page six has finished displaying. It starts the click wait with node 2 and sets the CrossOnly
   /// cursor with node 101.
   /// </summary>
   void Relay_Finished_76()
   {
      Relay_In_2();
      Relay_In_101();
   }

   /// <summary>
   /// Page six: letter-by-letter TEXT6. An Out starts ShowTextLabel node 11.
   /// </summary>
   void Relay_In_76()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_76 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_76.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_76, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_76, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_76);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_76.Out == true )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Pushes TEXT7 from id_77. It runs after node 78 has been started.
   /// </summary>
   void Relay_SetId_77()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_77);
         }
      }
   }

   /// <summary>
   /// Page seven has finished displaying. It starts the click wait with node 44 and sets the
   /// CrossOnly cursor with node 103.
   /// </summary>
   void Relay_Finished_78()
   {
      Relay_In_44();
      Relay_In_103();
   }

   /// <summary>
   /// Page seven: letter-by-letter TEXT7. An Out starts ShowTextLabel node 41.
   /// </summary>
   void Relay_In_78()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_78 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_78.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_78, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_78, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_78);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_78.Out == true )
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// Pushes TEXT8 from id_79. It runs after node 80 has been started.
   /// </summary>
   void Relay_SetId_79()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_79);
         }
      }
   }

   /// <summary>
   /// Page eight has finished displaying. It starts the click wait with node 48 and sets the
   /// CrossOnly cursor with node 105.
   /// </summary>
   void Relay_Finished_80()
   {
      Relay_In_48();
      Relay_In_105();
   }

   /// <summary>
   /// Page eight: letter-by-letter TEXT8. An Out starts ShowTextLabel node 45.
   /// </summary>
   void Relay_In_80()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_80 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_80.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_80, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_80, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_80);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_80.Out == true )
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Pushes TEXT9 from id_81. It runs after node 82 has been started.
   /// </summary>
   void Relay_SetId_81()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_81);
         }
      }
   }

   /// <summary>
   /// Page nine has finished displaying. It starts the click wait with node 26 and sets the
   /// CrossOnly cursor with node 107.
   /// </summary>
   void Relay_Finished_82()
   {
      Relay_In_26();
      Relay_In_107();
   }

   /// <summary>
   /// Page nine: letter-by-letter TEXT9. An Out starts ShowTextLabel node 18.
   /// </summary>
   void Relay_In_82()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_82 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_82, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_82, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_82);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.Out == true )
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Pushes TEXT10 from id_83. It runs before node 84 is started.
   /// </summary>
   void Relay_SetId_83()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_83);
         }
      }
   }

   /// <summary>
   /// Page ten has finished displaying. It starts the click wait with node 50 and sets the
   /// CrossOnly cursor with node 109.
   /// </summary>
   void Relay_Finished_84()
   {
      Relay_In_50();
      Relay_In_109();
   }

   /// <summary>
   /// Page ten: letter-by-letter TEXT10. An Out starts ShowTextLabel node 49.
   /// </summary>
   void Relay_In_84()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_84 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_84.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_84, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_84, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_84);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_84.Out == true )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Pushes TEXT11 from id_85. It runs before node 86 is started.
   /// </summary>
   void Relay_SetId_85()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_85);
         }
      }
   }

   /// <summary>
   /// Page eleven has finished displaying. It starts the click wait with node 9 and sets the
   /// CrossOnly cursor with node 111.
   /// </summary>
   void Relay_Finished_86()
   {
      Relay_In_9();
      Relay_In_111();
   }

   /// <summary>
   /// Page eleven: letter-by-letter TEXT11. An Out starts ShowTextLabel node 8.
   /// </summary>
   void Relay_In_86()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_86 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_86.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_86, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_86, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_86);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_86.Out == true )
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Pushes TEXT12 from id_87. It runs before node 88 is started.
   /// </summary>
   void Relay_SetId_87()
   {
      {
         LocalizeLetterByLetterText component = this.Text.GetComponent<LocalizeLetterByLetterText>();
         if( null != component )
         {
            component.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_87);
         }
      }
   }

   /// <summary>
   /// Last page has finished displaying. It starts the final click wait with node 29 and runs
   /// cursor node 113, whose mode is Normal.
   /// </summary>
   void Relay_Finished_88()
   {
      Relay_In_29();
      Relay_In_113();
   }

   /// <summary>
   /// Page twelve: letter-by-letter TEXT12. An Out starts ShowTextLabel node 25.
   /// </summary>
   void Relay_In_88()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabelLetterByLetter_label_88 = Text;
      logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_88.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_88, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_88, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_88);
      if ( logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_88.Out == true )
      {
         Relay_In_25();
      }
   }

   void Relay_Finished_89()
   {
   }

   /// <summary>
   /// Reached from page two's Out. It shows the fixed text on the label.
   /// </summary>
   void Relay_In_89()
   {
      if (Text_previous != Text || m_RegisteredForEvents == false)
      {
         Text_previous = Text;
      }


      logic_uScriptAct_ShowTextLabel_label_89 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_89.In(logic_uScriptAct_ShowTextLabel_label_89, logic_uScriptAct_ShowTextLabel_labelName_89, logic_uScriptAct_ShowTextLabel_Text_89, logic_uScriptAct_ShowTextLabel_changeColor_89, logic_uScriptAct_ShowTextLabel_c_89, logic_uScriptAct_ShowTextLabel_fadeTime_89);
   }

   /// <summary>
   /// Cursor nodes take only a mode and end their branch. Node 90 (Normal) runs as page one begins,
   /// in the same step that starts node 65.
   /// </summary>
   void Relay_In_90()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_90.In(logic_uScript_SetCursorState_mode_90);
   }

   /// <summary>
   /// CrossOnly, set together with the click wait for page one.
   /// </summary>
   void Relay_In_91()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_91.In(logic_uScript_SetCursorState_mode_91);
   }

   /// <summary>
   /// Normal, set as page two begins.
   /// </summary>
   void Relay_In_92()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_92.In(logic_uScript_SetCursorState_mode_92);
   }

   void Relay_In_93()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_93.In(logic_uScript_SetCursorState_mode_93);
   }

   /// <summary>
   /// Normal, set as page three begins.
   /// </summary>
   void Relay_In_94()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_94.In(logic_uScript_SetCursorState_mode_94);
   }

   void Relay_In_95()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_95.In(logic_uScript_SetCursorState_mode_95);
   }

   /// <summary>
   /// Normal, set with the first image fade after page three, and still in effect when page four
   /// starts.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_96.In(logic_uScript_SetCursorState_mode_96);
   }

   void Relay_In_97()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_97.In(logic_uScript_SetCursorState_mode_97);
   }

   /// <summary>
   /// Normal, set as page five begins.
   /// </summary>
   void Relay_In_98()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_98.In(logic_uScript_SetCursorState_mode_98);
   }

   void Relay_In_99()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_99.In(logic_uScript_SetCursorState_mode_99);
   }

   /// <summary>
   /// Normal, set with the second image fade after page five.
   /// </summary>
   void Relay_In_100()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_100.In(logic_uScript_SetCursorState_mode_100);
   }

   void Relay_In_101()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_101.In(logic_uScript_SetCursorState_mode_101);
   }

   /// <summary>
   /// Normal, set as page seven begins.
   /// </summary>
   void Relay_In_102()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_102.In(logic_uScript_SetCursorState_mode_102);
   }

   void Relay_In_103()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_103.In(logic_uScript_SetCursorState_mode_103);
   }

   void Relay_In_104()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_104.In(logic_uScript_SetCursorState_mode_104);
   }

   void Relay_In_105()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_105.In(logic_uScript_SetCursorState_mode_105);
   }

   /// <summary>
   /// Normal, set with the third image fade after page eight.
   /// </summary>
   void Relay_In_106()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_106.In(logic_uScript_SetCursorState_mode_106);
   }

   void Relay_In_107()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_107.In(logic_uScript_SetCursorState_mode_107);
   }

   /// <summary>
   /// Normal, set as page ten begins.
   /// </summary>
   void Relay_In_108()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_108.In(logic_uScript_SetCursorState_mode_108);
   }

   void Relay_In_109()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_109.In(logic_uScript_SetCursorState_mode_109);
   }

   /// <summary>
   /// Normal, set with the fourth and fifth image fades after page ten.
   /// </summary>
   void Relay_In_110()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_110.In(logic_uScript_SetCursorState_mode_110);
   }

   void Relay_In_111()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_111.In(logic_uScript_SetCursorState_mode_111);
   }

   /// <summary>
   /// Normal, set as page twelve begins.
   /// </summary>
   void Relay_In_112()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_112.In(logic_uScript_SetCursorState_mode_112);
   }

   /// <summary>
   /// Normal, set with the last click wait, whereas the click waits after pages one to eleven use
   /// CrossOnly nodes.
   /// </summary>
   void Relay_In_113()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_113.In(logic_uScript_SetCursorState_mode_113);
   }

   /// <summary>
   /// Normal, set only when the 7-second final hide has finished, by which point the fade-out chain
   /// is already running.
   /// </summary>
   void Relay_In_114()
   {
      logic_uScript_SetCursorState_uScript_SetCursorState_114.In(logic_uScript_SetCursorState_mode_114);
   }

   /// <summary>
   /// Third branch of the start chain. It is called after the inventory and song branches have run
   /// their synchronous parts.
   /// </summary>
   void Relay_In_115()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_115.In();
   }

   /// <summary>
   /// Grants the achievement when the song node reports Out at room start.
   /// </summary>
   void Relay_In_268()
   {
      logic_uScriptAct_AchGrant_uScriptAct_AchGrant_268.In(logic_uScriptAct_AchGrant_Achievement_268);
   }

	
}
