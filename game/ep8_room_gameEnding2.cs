using System;
using UnityEngine;
#pragma warning disable 0219

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep8_room_gameEnding2 : uScriptLogic
{
    /// <summary>
    /// Owner object handed in by SetParent; SetParent and SyncUnityHooks copy it into
    /// owner_Connection_5, the object whose uScript_RoomEvents component feeds the awake, start and
    /// exit events into this graph.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has subscribed the room handlers, and false again after
    /// OnDisable. Both subscribe paths test it so the four handlers are not added a second time
    /// while already attached, and each Text_previous check treats a false value as a reason to
    /// refresh.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //Property exposure
    public GameObject Text;
    /// <summary>
    /// Copy of Text as last seen; every step that reads Text first refreshes it when Text has
    /// changed or while events are unregistered, and the class reads it for nothing but that
    /// comparison.
    /// </summary>
    GameObject Text_previous = default(GameObject);

    //External variable declarations and inits
    GameObject owner_Connection_5 = default(GameObject);

    //Node declarations
    private bool logic_uScriptAct_ShowInventory_visible_0 = (bool)false;
    /// <summary>
    /// Show-inventory node 0 and its visible argument, false, are used once from OnStart. The
    /// opening delay 3 starts only when this node's Out is true straight after In returns, and
    /// nothing else starts that delay.
    /// </summary>
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_0 = true;
    /// <summary>
    /// Sender argument for the TRANSLATE_TEXTS event; it keeps its default null value, since no
    /// code in this class assigns it.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_1 = default(GameObject);
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Event name and SendGroup.All are passed together on the room's awake event, before the fade
    /// duration is set and the awake step is reported done.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_1 = "TRANSLATE_TEXTS";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_1 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_1 = true;
    /// <summary>
    /// Delay node 2 waits 1 after the fade-in finishes and then starts the first text. SingleFrame
    /// is passed as false, and DrivenDelay_2 is the flag that Update tests each frame to decide
    /// whether to keep polling this node.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_2 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_2 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_2 = 1f;
    bool logic_uScriptAct_Delay_Immediate_2 = true;
    bool logic_uScriptAct_Delay_AfterDelay_2 = true;
    bool logic_uScriptAct_Delay_Stopped_2 = true;
    /// <summary>
    /// Delay node 3 waits 3 after the inventory is hidden; when it ends, the fade-in and the first
    /// CrossOnly cursor change start in the same call. Opening trace: 3 for this delay, 2 for the
    /// fade-in and 1 for delay 2 add up to 6 before TEXT1 starts revealing.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_3 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_3 = 3f;
    bool logic_uScriptAct_Delay_Immediate_3 = true;
    bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    bool logic_uScriptAct_Delay_Stopped_3 = true;
    /// <summary>
    /// Room-exit node run from the room's exit event; it has no follow-up step, so it runs the same
    /// way whatever point the ending has reached.
    /// </summary>
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4 = new uScriptAct_RoomExitDone( );
    /// <summary>
    /// Fade-in node 8 runs for 2 once delay 3 ends; its Finished event, hooked in Awake, is what
    /// starts delay 2, so without that hook the sequence would stop here.
    /// </summary>
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8 = new uScriptAct_FadeIn( );
    float logic_uScriptAct_FadeIn_Duration_8 = 2f;
    bool logic_uScriptAct_FadeIn_Out_8 = true;
    /// <summary>
    /// Fade-duration node 9 is given 999999 on the awake chain, after the custom event;
    /// RoomAwakeDone runs only if this node reports Out at once.
    /// </summary>
    private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_9 = new uScriptAct_SetFadeDuration( );
    float logic_uScriptAct_SetFadeDuration_Duration_9 = 999999f;
    bool logic_uScriptAct_SetFadeDuration_Out_9 = true;
    /// <summary>
    /// Awake-done node 10, the last step of the room's awake chain; nothing follows it.
    /// </summary>
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_10 = new uScriptAct_RoomAwakeDone( );
    /// <summary>
    /// Song node 11 starts ENDING_SCENE with looping on from OnStart; the only step in this graph
    /// that stops it is node 59 after the final text.
    /// </summary>
    private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_11 = new uScriptAct_PlaySong( );
    string logic_uScriptAct_PlaySong_Name_11 = "ENDING_SCENE";
    bool logic_uScriptAct_PlaySong_Loop_11 = (bool)true;
    bool logic_uScriptAct_PlaySong_Out_11 = true;
    /// <summary>
    /// Show-label node 12 runs alongside TEXT5's reveal. Like the other fourteen show nodes it gets
    /// the Text object, an empty labelName, the literal EMPTY_STRING, changeColor false, opaque
    /// black and a fade time of 0.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_12 = (bool)false;
    /// <summary>
    /// Overwritten with Text on every call, so it holds the object current at that step rather than
    /// the one present at construction.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabel_label_12 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_12 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_12 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_12 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_12 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_12 = true;
    /// <summary>
    /// Hide node 13 fades the label over 0.3 after TEXT5's click; with node 34 it is one of two
    /// hides shorter than the usual 1, and its Finished starts TEXT6.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_13 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_13 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_13 = 0.3f;
    bool logic_uScriptAct_HideTextLabel_Out_13 = true;
    /// <summary>
    /// Hide node 14 fades the label over 1 after TEXT11's click; its Finished starts TEXT12.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_14 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_14 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_14 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_14 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_14 = true;
    /// <summary>
    /// Sprite node 15 takes the scene object named below to the colour (1, 1, 1, 0), white at zero
    /// alpha, over 1.5. It starts after TEXT9 is hidden and its Finished starts TEXT10.
    /// </summary>
    private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_15 = new uScriptAct_ChangeSpriteRendererColor( );
    string logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_15 = "GFX_FINAL_DEVITT_IMAGE_2";
    Color logic_uScriptAct_ChangeSpriteRendererColor_color_15 = new Color(1f,1f,1f,0f);
    float logic_uScriptAct_ChangeSpriteRendererColor_time_15 = 1.5f;
    bool logic_uScriptAct_ChangeSpriteRendererColor_Out_15 = true;
    /// <summary>
    /// Show node 17 runs alongside TEXT8's reveal, with the same settings as node 12.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_17 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_17 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_17 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_17 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_17 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_17 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_17 = true;
    /// <summary>
    /// Hide node 18 fades the label over 1 after TEXT7's click, started in the same call as
    /// CrossOnly cursor 107; its Finished starts TEXT8.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_18 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_18 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_18 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_18 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_18 = true;
    /// <summary>
    /// Click-wait node 19 holds TEXT11 until a UI click; it reports only through Finished, which
    /// starts hide 14.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_19 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_19 = true;
    /// <summary>
    /// Click-wait node 20 holds TEXT9; its Finished starts hide 31.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_20 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_20 = true;
    /// <summary>
    /// Room-load node 21 loads ep8_endingcredits with fadeOut true; it is the graph's final step
    /// and nothing follows it.
    /// </summary>
    private bool logic_uScriptAct_LoadRoom_fadeOut_21 = (bool)true;
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_21 = new uScriptAct_LoadRoom( );
    string logic_uScriptAct_LoadRoom_Room_21 = "ep8_endingcredits";
    /// <summary>
    /// Click-wait node 23 holds TEXT8; its Finished hides the label with node 49 and sets the
    /// cursor to CrossOnly in one call.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_23 = true;
    /// <summary>
    /// Click-wait node 24 holds TEXT1; its Finished starts hide 30.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_24 = true;
    /// <summary>
    /// Click-wait node 26 holds TEXT2; its Finished starts hide 54.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_26 = true;
    /// <summary>
    /// Fade-out node 27 runs for 14 once the song stop reports Out. Its Finished starts the last
    /// delay, 41, so the credits room loads 14 + 3 = 17 after the fade-out begins.
    /// </summary>
    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_27 = new uScriptAct_FadeOut( );
    float logic_uScriptAct_FadeOut_Duration_27 = 14f;
    bool logic_uScriptAct_FadeOut_Out_27 = true;
    /// <summary>
    /// Show node 29 runs alongside TEXT11's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_29 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_29 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_29 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_29 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_29 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_29 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_29 = true;
    /// <summary>
    /// Hide node 30 fades out TEXT1 over 1; its Finished starts TEXT2.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_30 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_30 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_30 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_30 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_30 = true;
    /// <summary>
    /// Hide node 31 fades out TEXT9 over 1; its Finished starts sprite fade 15 and cursor 115.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_31 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_31 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_31 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_31 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_31 = true;
    /// <summary>
    /// Show node 32 runs alongside TEXT1's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_32 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_32 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_32 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_32 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_32 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_32 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_32 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_32 = true;
    /// <summary>
    /// Show node 33 runs alongside TEXT7's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_33 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_33 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_33 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_33 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_33 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_33 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_33 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_33 = true;
    /// <summary>
    /// Hide node 34 fades out TEXT4 over 0.3; its Finished starts sprite fade 35 and the CrossOnly
    /// cursor 96 together.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_34 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_34 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_34 = 0.3f;
    bool logic_uScriptAct_HideTextLabel_Out_34 = true;
    /// <summary>
    /// Sprite node 35 fades the first named image to white at zero alpha over 1.5 after TEXT4 is
    /// hidden; its Finished starts TEXT5.
    /// </summary>
    private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_35 = new uScriptAct_ChangeSpriteRendererColor( );
    string logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_35 = "GFX_FINAL_DEVITT_IMAGE_1";
    Color logic_uScriptAct_ChangeSpriteRendererColor_color_35 = new Color(1f,1f,1f,0f);
    float logic_uScriptAct_ChangeSpriteRendererColor_time_35 = 1.5f;
    bool logic_uScriptAct_ChangeSpriteRendererColor_Out_35 = true;
    /// <summary>
    /// Show node 36 runs alongside TEXT3's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_36 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_36 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_36 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_36 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_36 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_36 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_36 = true;
    /// <summary>
    /// Click-wait node 37 holds TEXT3; its Finished starts hide 44.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_37 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_37 = true;
    /// <summary>
    /// Click-wait node 38 holds TEXT5; its Finished starts hide 13.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_38 = true;
    /// <summary>
    /// Click-wait node 39 holds TEXT4; its Finished starts hide 34.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_39 = true;
    /// <summary>
    /// Click-wait node 40 holds TEXT10; its Finished starts hide 50.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_40 = true;
    /// <summary>
    /// Delay node 41 waits 3 after the fade-out finishes and then loads the credits room; Update
    /// polls it through DrivenDelay_41 while that flag is set.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_41 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_41 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_41 = 3f;
    bool logic_uScriptAct_Delay_Immediate_41 = true;
    bool logic_uScriptAct_Delay_AfterDelay_41 = true;
    bool logic_uScriptAct_Delay_Stopped_41 = true;
    /// <summary>
    /// Show node 42 runs alongside TEXT9's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_42 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_42 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_42 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_42 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_42 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_42 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_42 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_42 = true;
    /// <summary>
    /// Click-wait node 43 holds TEXT7; its Finished starts hide 18 and cursor 107 together.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_43 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_43 = true;
    /// <summary>
    /// Hide node 44 fades out TEXT3 over 1; its Finished starts TEXT4.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_44 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_44 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_44 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_44 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_44 = true;
    /// <summary>
    /// Show node 45 runs alongside TEXT10's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_45 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_45 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_45 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_45 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_45 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_45 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_45 = true;
    /// <summary>
    /// Show node 46 runs alongside TEXT2's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_46 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_46 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_46 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_46 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_46 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_46 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_46 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_46 = true;
    /// <summary>
    /// Hide node 49 fades out TEXT8 over 1; its Finished starts TEXT9.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_49 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_49 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_49 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_49 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_49 = true;
    /// <summary>
    /// Hide node 50 fades out TEXT10 over 1; its Finished starts TEXT11.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_50 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_50 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_50 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_50 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_50 = true;
    /// <summary>
    /// Click-wait node 51 holds TEXT6; its Finished starts hide 55.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_51 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_51 = true;
    /// <summary>
    /// Show node 52 runs alongside TEXT4's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_52 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_52 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_52 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_52 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_52 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_52 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_52 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_52 = true;
    /// <summary>
    /// Hide node 54 fades out TEXT2 over 1; its Finished starts TEXT3.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_54 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_54 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_54 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_54 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_54 = true;
    /// <summary>
    /// Hide node 55 fades out TEXT6 over 1; its Finished starts TEXT7.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_55 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_55 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_55 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_55 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_55 = true;
    /// <summary>
    /// Show node 56 runs alongside TEXT6's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_56 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_56 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_56 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_56 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_56 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_56 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_56 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_56 = true;
    /// <summary>
    /// Song-stop node 59 fades the song over 10. It is started by hide 72's Out, and its own Out
    /// starts the 14-long fade-out, so the two fades overlap whenever both nodes report Out at
    /// once.
    /// </summary>
    private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_59 = new uScriptAct_StopSong( );
    float logic_uScriptAct_StopSong_fadeTime_59 = 10f;
    bool logic_uScriptAct_StopSong_Out_59 = true;
    /// <summary>
    /// Click-wait node 62 holds TEXT13; its Finished starts hide 63.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_62 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_62 = true;
    /// <summary>
    /// Hide node 63 fades out TEXT13 over 1; its Finished starts sprite fade 76 and cursor 131.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_63 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_63 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_63 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_63 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_63 = true;
    /// <summary>
    /// Show node 64 runs alongside TEXT13's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_64 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_64 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_64 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_64 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_64 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_64 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_64 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_64 = true;
    /// <summary>
    /// Hide node 65 fades out TEXT12 over 1; its Finished starts TEXT13.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_65 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_65 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_65 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_65 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_65 = true;
    /// <summary>
    /// Show node 66 runs alongside TEXT12's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_66 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_66 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_66 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_66 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_66 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_66 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_66 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_66 = true;
    /// <summary>
    /// Click-wait node 67 holds TEXT12; its Finished starts hide 65.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_67 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_67 = true;
    /// <summary>
    /// Hide node 69 fades out TEXT14 over 1; its Finished starts TEXT15.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_69 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_69 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_69 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_69 = 1f;
    bool logic_uScriptAct_HideTextLabel_Out_69 = true;
    /// <summary>
    /// Show node 70 runs alongside TEXT15's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_70 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_70 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_70 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_70 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_70 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_70 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_70 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_70 = true;
    /// <summary>
    /// Show node 71 runs alongside TEXT14's reveal.
    /// </summary>
    private bool logic_uScriptAct_ShowTextLabel_changeColor_71 = (bool)false;
    private GameObject logic_uScriptAct_ShowTextLabel_label_71 = default(GameObject);
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_71 = new uScriptAct_ShowTextLabel( );
    string logic_uScriptAct_ShowTextLabel_labelName_71 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabel_Text_71 = "EMPTY_STRING";
    Color logic_uScriptAct_ShowTextLabel_c_71 = new Color(0f,0f,0f,1f);
    float logic_uScriptAct_ShowTextLabel_fadeTime_71 = 0f;
    bool logic_uScriptAct_ShowTextLabel_Out_71 = true;
    /// <summary>
    /// Hide node 72 fades out TEXT15 over 7, the longest hide; the ending continues from its Out
    /// flag, not from its Finished event.
    /// </summary>
    private GameObject logic_uScriptAct_HideTextLabel_label_72 = default(GameObject);
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_72 = new uScriptAct_HideTextLabel( );
    string logic_uScriptAct_HideTextLabel_labelName_72 = (string)String.Empty;
    float logic_uScriptAct_HideTextLabel_fadeTime_72 = 7f;
    bool logic_uScriptAct_HideTextLabel_Out_72 = true;
    /// <summary>
    /// Click-wait node 73 holds TEXT15, the last text; its Finished starts hide 72 and cursor 139.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_73 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_73 = true;
    /// <summary>
    /// Click-wait node 75 holds TEXT14; its Finished starts hide 69.
    /// </summary>
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_75 = new uScriptAct_WaitForClickUI( );
    bool logic_uScriptAct_WaitForClickUI_Out_75 = true;
    /// <summary>
    /// Sprite node 76 fades the third named image to transparent over 1.5 after TEXT13 is hidden;
    /// its Out, not its Finished, starts sprite 77.
    /// </summary>
    private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_76 = new uScriptAct_ChangeSpriteRendererColor( );
    string logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_76 = "GFX_FINAL_DEVITT_IMAGE_3";
    Color logic_uScriptAct_ChangeSpriteRendererColor_color_76 = new Color(1f,1f,1f,0f);
    float logic_uScriptAct_ChangeSpriteRendererColor_time_76 = 1.5f;
    bool logic_uScriptAct_ChangeSpriteRendererColor_Out_76 = true;
    /// <summary>
    /// Sprite node 77 fades the fourth named image the same way; its Finished starts TEXT14, so
    /// TEXT14 waits for this fade rather than for node 76's.
    /// </summary>
    private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_77 = new uScriptAct_ChangeSpriteRendererColor( );
    string logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_77 = "GFX_FINAL_DEVITT_IMAGE_4";
    Color logic_uScriptAct_ChangeSpriteRendererColor_color_77 = new Color(1f,1f,1f,0f);
    float logic_uScriptAct_ChangeSpriteRendererColor_time_77 = 1.5f;
    bool logic_uScriptAct_ChangeSpriteRendererColor_Out_77 = true;
    /// <summary>
    /// Achievement node 78 grants ACHIEVEMENT_10 from OnStart, before any text is shown and without
    /// waiting for the opening delay.
    /// </summary>
    private uScriptAct_AchGrant logic_uScriptAct_AchGrant_uScriptAct_AchGrant_78 = new uScriptAct_AchGrant( );
    AchievementsManager.AchievementIds logic_uScriptAct_AchGrant_Achievement_78 = AchievementsManager.AchievementIds.ACHIEVEMENT_10;
    bool logic_uScriptAct_AchGrant_Out_78 = true;
    /// <summary>
    /// Cutscene-start node 79, run last in OnStart; its Out is not checked and nothing follows it.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_79 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_79 = true;
    /// <summary>
    /// Text ID handed to SetId by Relay_SetId_80; it equals TextID_82, and each later id string
    /// pairs with one reveal node the same way and is set just before that node starts.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_80 = "DEVITT_ENDING_TEXT1";
    /// <summary>
    /// Cursor node 81 sets Normal after TEXT1's reveal finishes, before the click wait begins.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_81 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_81 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_81 = true;
    /// <summary>
    /// Reveal node 82 shows TEXT1 letter by letter on Text; its Out starts show node 32 and its
    /// Finished starts the cursor change and the click wait.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_82 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_82 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_82 = "DEVITT_ENDING_TEXT1";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_82 = true;
    /// <summary>
    /// Cursor node 83 sets CrossOnly when the opening delay ends, alongside the fade-in, so it
    /// stays in place through the fade, delay 2 and the whole first reveal.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_83 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_83 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_83 = true;
    /// <summary>
    /// Cursor node 84 sets CrossOnly as TEXT2 starts.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_84 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_84 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_84 = true;
    /// <summary>
    /// ID for Relay_SetId_87, paired with reveal node 85.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_87 = "DEVITT_ENDING_TEXT2";
    /// <summary>
    /// Reveal node 85 shows TEXT2; its Out starts show node 46.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_85 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_85 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_85 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_85 = "DEVITT_ENDING_TEXT2";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_85 = true;
    /// <summary>
    /// Cursor node 86 sets Normal once TEXT2 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_86 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_86 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_86 = true;
    /// <summary>
    /// Cursor node 88 sets CrossOnly as TEXT3 starts.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_88 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_88 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_88 = true;
    /// <summary>
    /// ID for Relay_SetId_89, paired with reveal node 90.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_89 = "DEVITT_ENDING_TEXT3";
    /// <summary>
    /// Reveal node 90 shows TEXT3; its Out starts show node 36.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_90 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_90 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_90 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_90 = "DEVITT_ENDING_TEXT3";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_90 = true;
    /// <summary>
    /// Cursor node 91 sets CrossOnly as TEXT4 starts.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_91 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_91 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_91 = true;
    /// <summary>
    /// Cursor node 92 sets Normal once TEXT3 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_92 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_92 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_92 = true;
    /// <summary>
    /// ID for Relay_SetId_94, paired with reveal node 93.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_94 = "DEVITT_ENDING_TEXT4";
    /// <summary>
    /// Reveal node 93 shows TEXT4; its Out starts show node 52.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_93 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_93 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_93 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_93 = "DEVITT_ENDING_TEXT4";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_93 = true;
    /// <summary>
    /// Cursor node 95 sets Normal once TEXT4 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_95 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_95 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_95 = true;
    /// <summary>
    /// Cursor node 96 sets CrossOnly when the first image starts fading, so it holds through that
    /// fade and TEXT5's reveal.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_96 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_96 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_96 = true;
    /// <summary>
    /// ID for Relay_SetId_97, paired with reveal node 99.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_97 = "DEVITT_ENDING_TEXT5";
    /// <summary>
    /// Cursor node 98 sets Normal once TEXT5 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_98 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_98 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_98 = true;
    /// <summary>
    /// Reveal node 99 shows TEXT5 after the first image has faded; its Out starts show node 12.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_99 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_99 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_99 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_99 = "DEVITT_ENDING_TEXT5";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_99 = true;
    /// <summary>
    /// Cursor node 100 sets Normal once TEXT6 is revealed; no cursor step runs between it and the
    /// end of TEXT7's reveal, so TEXT7 is revealed with the cursor still Normal.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_100 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_100 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_100 = true;
    /// <summary>
    /// ID for Relay_SetId_101, paired with reveal node 102.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_101 = "DEVITT_ENDING_TEXT6";
    /// <summary>
    /// Reveal node 102 shows TEXT6; its Out starts show node 56.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_102 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_102 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_102 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_102 = "DEVITT_ENDING_TEXT6";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_102 = true;
    /// <summary>
    /// Cursor node 103 sets CrossOnly as TEXT6 starts.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_103 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_103 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_103 = true;
    /// <summary>
    /// Cursor node 104 sets Normal once TEXT7 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_104 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_104 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_104 = true;
    /// <summary>
    /// ID for Relay_SetId_105, paired with reveal node 106.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_105 = "DEVITT_ENDING_TEXT7";
    /// <summary>
    /// Reveal node 106 shows TEXT7; its Out starts show node 33.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_106 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_106 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_106 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_106 = "DEVITT_ENDING_TEXT7";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_106 = true;
    /// <summary>
    /// Cursor node 107 sets CrossOnly at TEXT7's click, while TEXT7 is hidden and before TEXT8
    /// starts.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_107 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_107 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_107 = true;
    /// <summary>
    /// ID for Relay_SetId_109, paired with reveal node 108.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_109 = "DEVITT_ENDING_TEXT8";
    /// <summary>
    /// Reveal node 108 shows TEXT8; its Out starts show node 17.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_108 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_108 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_108 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_108 = "DEVITT_ENDING_TEXT8";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_108 = true;
    /// <summary>
    /// Cursor node 110 sets Normal once TEXT8 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_110 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_110 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_110 = true;
    /// <summary>
    /// Cursor node 111 sets CrossOnly at TEXT8's click, while TEXT8 is hidden.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_111 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_111 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_111 = true;
    /// <summary>
    /// Cursor node 112 sets Normal once TEXT9 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_112 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_112 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_112 = true;
    /// <summary>
    /// ID for Relay_SetId_114, paired with reveal node 113.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_114 = "DEVITT_ENDING_TEXT9";
    /// <summary>
    /// Reveal node 113 shows TEXT9; its Out starts show node 42.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_113 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_113 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_113 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_113 = "DEVITT_ENDING_TEXT9";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_113 = true;
    /// <summary>
    /// Cursor node 115 sets CrossOnly when the second image starts fading.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_115 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_115 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_115 = true;
    /// <summary>
    /// Cursor node 116 sets Normal once TEXT10 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_116 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_116 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_116 = true;
    /// <summary>
    /// ID for Relay_SetId_117, paired with reveal node 118.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_117 = "DEVITT_ENDING_TEXT10";
    /// <summary>
    /// Reveal node 118 shows TEXT10 after the second image has faded; its Out starts show node 45.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_118 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_118 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_118 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_118 = "DEVITT_ENDING_TEXT10";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_118 = true;
    /// <summary>
    /// Cursor node 119 sets CrossOnly as TEXT11 starts.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_119 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_119 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_119 = true;
    /// <summary>
    /// Cursor node 120 sets Normal once TEXT11 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_120 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_120 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_120 = true;
    /// <summary>
    /// ID for Relay_SetId_122, paired with reveal node 121.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_122 = "DEVITT_ENDING_TEXT11";
    /// <summary>
    /// Reveal node 121 shows TEXT11; its Out starts show node 29.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_121 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_121 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_121 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_121 = "DEVITT_ENDING_TEXT11";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_121 = true;
    /// <summary>
    /// Cursor node 123 sets CrossOnly as TEXT12 starts.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_123 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_123 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_123 = true;
    /// <summary>
    /// ID for Relay_SetId_124, paired with reveal node 126.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_124 = "DEVITT_ENDING_TEXT12";
    /// <summary>
    /// Cursor node 125 sets Normal once TEXT12 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_125 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_125 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_125 = true;
    /// <summary>
    /// Reveal node 126 shows TEXT12; its Out starts show node 66.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_126 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_126 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_126 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_126 = "DEVITT_ENDING_TEXT12";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_126 = true;
    /// <summary>
    /// ID for Relay_SetId_129, paired with reveal node 127.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_129 = "DEVITT_ENDING_TEXT13";
    /// <summary>
    /// Reveal node 127 shows TEXT13; its Out starts show node 64.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_127 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_127 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_127 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_127 = "DEVITT_ENDING_TEXT13";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_127 = true;
    /// <summary>
    /// Cursor node 128 sets Normal once TEXT13 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_128 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_128 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_128 = true;
    /// <summary>
    /// Cursor node 130 sets CrossOnly for TEXT13, called after its reveal has been started rather
    /// than before.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_130 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_130 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_130 = true;
    /// <summary>
    /// Cursor node 131 sets CrossOnly when the third image starts fading.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_131 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_131 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_131 = true;
    /// <summary>
    /// ID for Relay_SetId_133, paired with reveal node 132.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_133 = "DEVITT_ENDING_TEXT14";
    /// <summary>
    /// Reveal node 132 shows TEXT14 after the fourth image has faded; its Out starts show node 71.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_132 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_132 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_132 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_132 = "DEVITT_ENDING_TEXT14";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_132 = true;
    /// <summary>
    /// Cursor node 134 sets Normal once TEXT14 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_134 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_134 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_134 = true;
    /// <summary>
    /// Cursor node 135 sets CrossOnly as TEXT15 starts.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_135 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_135 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_135 = true;
    /// <summary>
    /// ID for Relay_SetId_137, paired with reveal node 138.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_137 = "DEVITT_ENDING_TEXT15";
    /// <summary>
    /// Cursor node 136 sets Normal once TEXT15 is revealed.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_136 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_136 = InputManager.CursorModes.Normal;
    bool logic_uScript_SetCursorState_Out_136 = true;
    /// <summary>
    /// Reveal node 138 shows TEXT15, the last text; its Out starts show node 70.
    /// </summary>
    private GameObject logic_uScriptAct_ShowTextLabelLetterByLetter_label_138 = default(GameObject);
    private uScriptAct_ShowTextLabelLetterByLetter logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_138 = new uScriptAct_ShowTextLabelLetterByLetter( );
    string logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_138 = (string)String.Empty;
    string logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_138 = "DEVITT_ENDING_TEXT15";
    bool logic_uScriptAct_ShowTextLabelLetterByLetter_Out_138 = true;
    /// <summary>
    /// Cursor node 139 sets CrossOnly at the final click and stays so through the fade-out and room
    /// load, since no later step changes the cursor.
    /// </summary>
    private uScript_SetCursorState logic_uScript_SetCursorState_uScript_SetCursorState_139 = new uScript_SetCursorState( );
    InputManager.CursorModes logic_uScript_SetCursorState_mode_139 = InputManager.CursorModes.CrossOnly;
    bool logic_uScript_SetCursorState_Out_139 = true;

    // Constructors.

    public ep8_room_gameEnding2( )
    {
    }

    /// <summary>
    /// Run from Start. It re-reads the owner from parentGameObject when owner_Connection_5 is null
    /// or events are not registered, gets or adds uScript_RoomEvents on it and subscribes the
    /// awake, debug, start and exit handlers. If parentGameObject is null, nothing is subscribed
    /// and no room event reaches this graph.
    /// </summary>
    private void SyncUnityHooks ()
    {
        SyncEventListeners();

        // Keeps Text_previous in step with Text; on the first call the false flag forces the copy
        // even if the two already match.
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }

        // True on the first call, since m_RegisteredForEvents turns true only after this method
        // returns; with the flag set and an owner present the block is skipped, which keeps the +=
        // lines below from adding each handler twice.
        if (null == owner_Connection_5 || !m_RegisteredForEvents) {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5) {
                uScript_RoomEvents component = owner_Connection_5.GetComponent<uScript_RoomEvents>();
                if (null == component)
                {
                    // The component is added when missing, so any owner object can carry the room
                    // events for this graph.
                    component = owner_Connection_5.AddComponent<uScript_RoomEvents>();
                }
                if (null != component) {
                    // Room awake maps to the custom-event chain, start to the ending sequence,
                    // exit to the room-exit node, and debug to an empty relay.
                    component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_7);
                    component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_7);
                    component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_7);
                    component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_7);
                }
            }
        }
    }

    /// <summary>
    /// Run from OnEnable. Unlike SyncUnityHooks it never reads parentGameObject, so it subscribes
    /// only if SetParent has already filled owner_Connection_5, and only while the flag is false,
    /// as on first enable and after OnDisable.
    /// </summary>
    private void RegisterForUnityHooks ()
    {
        SyncEventListeners();

        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }

        // Both conditions matter: the flag prevents duplicate handlers when Start has already
        // subscribed, and the null check skips the work when no owner is set yet.
        if (!m_RegisteredForEvents&&null != owner_Connection_5) {
            uScript_RoomEvents component5 = owner_Connection_5.GetComponent<uScript_RoomEvents>();
            if (null == component5)
                component5 = owner_Connection_5.AddComponent<uScript_RoomEvents>();
            if (null != component5)
            {
                // The same four handlers as SyncUnityHooks; the lists must stay identical, because
                // UnregisterEventListeners removes exactly these four.
                component5.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_7);
                component5.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_7);
                component5.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_7);
                component5.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_7);
            }
        }
    }

    private void SyncEventListeners ()
    {
    }

    /// <summary>
    /// Run from OnDisable. It looks up the component on the current owner_Connection_5 and removes
    /// the four handlers; removing a handler that was never added does nothing, and the component
    /// itself stays on the object.
    /// </summary>
    private void UnregisterEventListeners ()
    {
        if (null != owner_Connection_5) {
            uScript_RoomEvents component2 = owner_Connection_5.GetComponent<uScript_RoomEvents>();
            if (null != component2) {
                // Removing with a new delegate works because delegates for the same method and
                // target compare equal; if SetParent changed the owner after subscribing, these
                // lines look at the new object and the old object's subscriptions remain.
                component2.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_7);
                component2.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_7);
                component2.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_7);
                component2.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_7);
            }
        }
    }

    /// <summary>
    /// SetParent is used to establish the owner GameObject for this graph.  If a graph is
    /// running in the context of a particular GameObject each node that performs an action
    /// or evaluates data will perform that work on the GameObject.
    /// In addition to setting the parent GameObject for the graph this function will also
    /// propigate the parent to any node in the graph that requires a parent for any work
    /// the node needs to perform.
    /// 
    /// Notes:
    /// It is best to set the parent before calling Awake, but can also be done prior to any
    /// of your method calls.
    /// May be called multiple times with no adverse effect.
    /// </summary>
    /// <param name="g">The GameObject to act as the 'owner' of this graph.</param>
    public override void SetParent(GameObject g)
    {
        // Stored so SyncUnityHooks can later copy it into owner_Connection_5.
        this.parentGameObject=g;

        // Each node instance the graph runs gets the same owner here, before any Relay method
        // first invokes it.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.SetParent(g);
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_9.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_10.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_11.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_14.SetParent(g);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_15.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_18.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_19.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_20.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_21.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_27.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_30.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_31.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_32.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_33.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.SetParent(g);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_35.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_37.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_42.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_43.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_44.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_46.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_49.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_50.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_51.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_52.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_54.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_55.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_56.SetParent(g);
        logic_uScriptAct_StopSong_uScriptAct_StopSong_59.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_62.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_63.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_64.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_65.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_66.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_67.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_69.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_70.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_71.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_72.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_73.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_75.SetParent(g);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_76.SetParent(g);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_77.SetParent(g);
        logic_uScriptAct_AchGrant_uScriptAct_AchGrant_78.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_79.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_81.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_83.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_84.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_85.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_86.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_88.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_90.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_91.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_92.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_93.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_95.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_96.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_98.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_99.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_100.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_102.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_103.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_104.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_106.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_107.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_108.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_110.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_111.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_112.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_113.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_115.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_116.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_118.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_119.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_120.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_121.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_123.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_125.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_126.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_127.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_128.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_130.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_131.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_132.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_134.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_135.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_136.SetParent(g);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_138.SetParent(g);
        logic_uScript_SetCursorState_uScript_SetCursorState_139.SetParent(g);
		// Sets the room-event owner directly, which RegisterForUnityHooks depends on because it
		// does not copy parentGameObject itself.
		owner_Connection_5 = parentGameObject;
    }

    /// <summary>
    /// Awake is called when your scene starts and this graph begins execution.
    /// 
    /// Notes:
    /// This function is called once for every graph prior to any call to OnEnable,
    /// it is good practice to use OnEnable for calls that require your graph to be
    /// disabled between uses.
    /// 
    /// NOTE: When overriding make certain to call Awake() on the base class to
    /// ensure proper initilization of your graph.
    /// 
    /// Typically you'll want to override Awake if your node requires cross graph
    /// communications to function and those requirements need to be established before
    /// the first node executes.
    /// </summary>
    public void Awake()
    {

        // Add eventing hooks to allow proper flow of control for forked subgraphs.

        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.Finished+=new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_8);
        // Each node that completes over time is hooked to a wrapper that calls its Relay_Finished
        // method. These events are the only way the fade, hide, sprite, click-wait and reveal
        // steps pass control on, so a missing hook stops the sequence at that node. Nodes without
        // a hook here, such as the delays, cursor, song, custom-event and room steps, continue
        // through Out flags or polling, or not at all.
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_12);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_13);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_14.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_14);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_15.Finished+=new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_15);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_17);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_18.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_18);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_19.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_19);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_20.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_20);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_23);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_24);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_26);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_27.Finished+=new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_27);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_29);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_30.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_30);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_31.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_31);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_32.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_32);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_33.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_33);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_34);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_35.Finished+=new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_35);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_36);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_37.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_37);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_38);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_39);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_40);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_42.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_42);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_43.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_43);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_44.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_44);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_45);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_46.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_46);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_49.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_49);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_50.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_50);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_51.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_51);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_52.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_52);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_54.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_54);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_55.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_55);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_56.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_56);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_62.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_62);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_63.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_63);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_64.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_64);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_65.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_65);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_66.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_66);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_67.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_67);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_69.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_69);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_70.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_70);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_71.Finished+=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_71);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_72.Finished+=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_72);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_73.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_73);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_75.Finished+=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_75);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_76.Finished+=new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_76);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_77.Finished+=new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_77);
        // Reveal hooks: each reveal's Finished moves its text on to the Normal cursor and the
        // click wait.
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_82);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_85.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_85);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_90.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_90);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_93.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_93);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_99.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_99);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_102.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_102);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_106.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_106);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_108.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_108);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_113.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_113);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_118.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_118);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_121.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_121);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_126.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_126);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_127.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_127);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_132.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_132);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_138.Finished+=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_138);

        return;
    }

    /// <summary>
    /// Start is called each time the graph is about to begin execution and after Awake(),
    /// similar to Awake this function will only fire once per when a graph is initialized.
    /// 
    /// Notes:
    /// This function is called once for every graph prior to the first call to Update
    /// NOTE: When overriding make certain to call Start() on the base class to
    /// ensure proper initilization of your graph.
    /// </summary>
    public void Start()
    {
        // Subscribes to the room events, then sets the flag, so an OnEnable that comes after does
        // not subscribe again.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        return;
    }

    /// <summary>
    /// This is called each time a graph is enabled and should perform all necessary
    /// data initilization, such as caching component lookups and preparing variables.
    /// 
    /// Notes:
    /// This function may be called multiple times during the life of an object due to
    /// someone disabling and enabling the graph.  It is best to perform all opterations
    /// that rely on your graph being 're-started' in the Start() function as that will
    /// only run once for the life of the graph.
    /// 
    /// NOTE: When overriding make certain to call OnEnable() on the base class to
    /// ensure proper initilization of your graph.
    /// </summary>
    public void OnEnable()
    {
        // Sets the flag even when RegisterForUnityHooks found no owner and subscribed nothing; a
        // later Start still subscribes in that case, because SyncUnityHooks also proceeds when
        // owner_Connection_5 is null.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        return;
    }

    /// <summary>
    /// This is called each time a graph is disabled, it is important for graphs to
    /// always cleanup their usage of other objects and components in the scene to ensure
    /// that you are not unknowningly leaking memory or references.
    /// 
    /// Notes:
    /// This function may be called multiple times during the life of an object due to
    /// someone disabling and enabling the graph.
    /// 
    /// NOTE: When overriding make certain to call OnDisable() on the base class to
    /// ensure proper cleanup of resources.
    /// </summary>
    public void OnDisable()
    {
        // Clears the flag so the next OnEnable resubscribes; the Finished hooks added in Awake
        // stay in place until OnDestroy.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        return;
    }

    /// <summary>
    /// Each time a graph is evaluated due to the scene being updated this function
    /// will be called.
    /// 
    /// Notes:
    /// For performance reasons this function will only be called if some node in the graph
    /// requires it to be called and at the start there are no nodes that go through the
    /// Update() pipline.  If any node requests Update it will continue to do so until it
    /// is no longer needed, which is the reverse of how most node implementations work.
    /// We believe it is more common for a node to have to opt-out of fixed update as opposed
    /// to opting-in for it.
    /// </summary>
    public void Update()
    {
        // Polls only the delays whose flag is set. Each Relay_DrivenDelay writes the node's
        // DrivenDelay() result back into the flag, so polling a delay stops once that call returns
        // false; the flag is raised again only when that delay's In or Stop relay runs.
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_2)
        {
            Relay_DrivenDelay_2();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_3)
        {
            Relay_DrivenDelay_3();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_41)
        {
            Relay_DrivenDelay_41();
        }
        return;
    }

    /// <summary>
    /// OnDestroy is called when a graph is 'cleaned up' either by changing scenes or
    /// by destroying its owner object.
    /// 
    /// Notes:
    /// You should always clean up any allocated resources that might be left around
    /// in this function.
    /// 
    /// NOTE: When overriding make certain to call OnDestroy() on the base class to
    /// ensure all unmanaged resources associated with this graph are removed.
    /// </summary>
    public void OnDestroy()
    {
        // Removes exactly the Finished handlers Awake added, using new delegates that compare
        // equal to the originals; room-event handlers are not touched here and are removed by
        // OnDisable.
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.Finished-=new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_8);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_12);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_13);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_14.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_14);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_15.Finished-=new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_15);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_17);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_18.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_18);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_19.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_19);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_20.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_20);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_23);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_24);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_26);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_27.Finished-=new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_27);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_29);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_30.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_30);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_31.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_31);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_32.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_32);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_33.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_33);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_34);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_35.Finished-=new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_35);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_36);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_37.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_37);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_38);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_39);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_40);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_42.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_42);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_43.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_43);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_44.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_44);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_45);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_46.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_46);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_49.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_49);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_50.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_50);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_51.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_51);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_52.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_52);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_54.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_54);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_55.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_55);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_56.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_56);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_62.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_62);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_63.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_63);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_64.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_64);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_65.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_65);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_66.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_66);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_67.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_67);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_69.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_69);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_70.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_70);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_71.Finished-=new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_71);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_72.Finished-=new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_72);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_73.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_73);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_75.Finished-=new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_75);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_76.Finished-=new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_76);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_77.Finished-=new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_77);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_82);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_85.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_85);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_90.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_90);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_93.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_93);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_99.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_99);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_102.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_102);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_106.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_106);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_108.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_108);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_113.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_113);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_118.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_118);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_121.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_121);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_126.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_126);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_127.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_127);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_132.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_132);
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_138.Finished-=new uScriptAct_ShowTextLabelLetterByLetter.uScriptEventHandler(uScriptAct_ShowTextLabelLetterByLetter_Finished_138);

        return;
    }

    /// <summary>
    /// Room-event wrapper: drops the sender and event arguments and calls the parameterless relay;
    /// the other three room wrappers do the same.
    /// </summary>
    private void Instance_OnAwake_7(object o, System.EventArgs e)
    {
        Relay_OnAwake_7();
        return;
    }

    private void Instance_OnDebug_7(object o, System.EventArgs e)
    {
        Relay_OnDebug_7();
        return;
    }

    private void Instance_OnStart_7(object o, System.EventArgs e)
    {
        Relay_OnStart_7();
        return;
    }

    private void Instance_OnExit_7(object o, System.EventArgs e)
    {
        Relay_OnExit_7();
        return;
    }

    /// <summary>
    /// Finished wrapper for fade-in 8; every uScriptAct_..._Finished_N method below forwards its
    /// node's Finished event to the Relay_Finished_N with the same number.
    /// </summary>
    private void uScriptAct_FadeIn_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
        return;
    }

    private void uScriptAct_ChangeSpriteRendererColor_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_19(object o, System.EventArgs e)
    {
        Relay_Finished_19();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_20(object o, System.EventArgs e)
    {
        Relay_Finished_20();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_23(object o, System.EventArgs e)
    {
        Relay_Finished_23();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_26(object o, System.EventArgs e)
    {
        Relay_Finished_26();
        return;
    }

    private void uScriptAct_FadeOut_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_29(object o, System.EventArgs e)
    {
        Relay_Finished_29();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_30(object o, System.EventArgs e)
    {
        Relay_Finished_30();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_31(object o, System.EventArgs e)
    {
        Relay_Finished_31();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_32(object o, System.EventArgs e)
    {
        Relay_Finished_32();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_33(object o, System.EventArgs e)
    {
        Relay_Finished_33();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_34(object o, System.EventArgs e)
    {
        Relay_Finished_34();
        return;
    }

    private void uScriptAct_ChangeSpriteRendererColor_Finished_35(object o, System.EventArgs e)
    {
        Relay_Finished_35();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_36(object o, System.EventArgs e)
    {
        Relay_Finished_36();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_37(object o, System.EventArgs e)
    {
        Relay_Finished_37();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_38(object o, System.EventArgs e)
    {
        Relay_Finished_38();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_39(object o, System.EventArgs e)
    {
        Relay_Finished_39();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_40(object o, System.EventArgs e)
    {
        Relay_Finished_40();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_42(object o, System.EventArgs e)
    {
        Relay_Finished_42();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_43(object o, System.EventArgs e)
    {
        Relay_Finished_43();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_44(object o, System.EventArgs e)
    {
        Relay_Finished_44();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_45(object o, System.EventArgs e)
    {
        Relay_Finished_45();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_46(object o, System.EventArgs e)
    {
        Relay_Finished_46();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_49(object o, System.EventArgs e)
    {
        Relay_Finished_49();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_50(object o, System.EventArgs e)
    {
        Relay_Finished_50();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_51(object o, System.EventArgs e)
    {
        Relay_Finished_51();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_52(object o, System.EventArgs e)
    {
        Relay_Finished_52();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_54(object o, System.EventArgs e)
    {
        Relay_Finished_54();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_55(object o, System.EventArgs e)
    {
        Relay_Finished_55();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_56(object o, System.EventArgs e)
    {
        Relay_Finished_56();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_62(object o, System.EventArgs e)
    {
        Relay_Finished_62();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_63(object o, System.EventArgs e)
    {
        Relay_Finished_63();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_64(object o, System.EventArgs e)
    {
        Relay_Finished_64();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_65(object o, System.EventArgs e)
    {
        Relay_Finished_65();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_66(object o, System.EventArgs e)
    {
        Relay_Finished_66();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_67(object o, System.EventArgs e)
    {
        Relay_Finished_67();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_69(object o, System.EventArgs e)
    {
        Relay_Finished_69();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_70(object o, System.EventArgs e)
    {
        Relay_Finished_70();
        return;
    }

    private void uScriptAct_ShowTextLabel_Finished_71(object o, System.EventArgs e)
    {
        Relay_Finished_71();
        return;
    }

    private void uScriptAct_HideTextLabel_Finished_72(object o, System.EventArgs e)
    {
        Relay_Finished_72();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_73(object o, System.EventArgs e)
    {
        Relay_Finished_73();
        return;
    }

    private void uScriptAct_WaitForClickUI_Finished_75(object o, System.EventArgs e)
    {
        Relay_Finished_75();
        return;
    }

    private void uScriptAct_ChangeSpriteRendererColor_Finished_76(object o, System.EventArgs e)
    {
        Relay_Finished_76();
        return;
    }

    private void uScriptAct_ChangeSpriteRendererColor_Finished_77(object o, System.EventArgs e)
    {
        Relay_Finished_77();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_82(object o, System.EventArgs e)
    {
        Relay_Finished_82();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_85(object o, System.EventArgs e)
    {
        Relay_Finished_85();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_90(object o, System.EventArgs e)
    {
        Relay_Finished_90();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_93(object o, System.EventArgs e)
    {
        Relay_Finished_93();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_99(object o, System.EventArgs e)
    {
        Relay_Finished_99();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_102(object o, System.EventArgs e)
    {
        Relay_Finished_102();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_106(object o, System.EventArgs e)
    {
        Relay_Finished_106();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_108(object o, System.EventArgs e)
    {
        Relay_Finished_108();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_113(object o, System.EventArgs e)
    {
        Relay_Finished_113();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_118(object o, System.EventArgs e)
    {
        Relay_Finished_118();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_121(object o, System.EventArgs e)
    {
        Relay_Finished_121();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_126(object o, System.EventArgs e)
    {
        Relay_Finished_126();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_127(object o, System.EventArgs e)
    {
        Relay_Finished_127();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_132(object o, System.EventArgs e)
    {
        Relay_Finished_132();
        return;
    }

    private void uScriptAct_ShowTextLabelLetterByLetter_Finished_138(object o, System.EventArgs e)
    {
        Relay_Finished_138();
        return;
    }


    /// <summary>
    /// First step of the ending on OnStart: hides the inventory and starts delay 3 when the node
    /// reports Out at once; delay 3 has no other trigger.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.In(logic_uScriptAct_ShowInventory_visible_0);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.Out == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// First step of the room's awake chain: broadcasts TRANSLATE_TEXTS to SendGroup.All with the
    /// sender field, then sets the fade duration only if Out is true, and that step in turn ends
    /// with RoomAwakeDone.
    /// </summary>
    void Relay_SendCustomEvent_1()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_1, logic_uScriptAct_SendCustomEvent_sendGroup_1, logic_uScriptAct_SendCustomEvent_EventSender_1);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_1.Out == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Starts delay 2 and raises its flag so Update keeps polling. If AfterDelay is already true
    /// when In returns, TEXT1 starts in this call; otherwise Relay_DrivenDelay_2 starts it on the
    /// frame when the delay ends.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
        logic_uScriptAct_Delay_DrivenDelay_2 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
        {
            // SetId comes first so the label's LocalizeLetterByLetterText holds the TEXT1 id
            // before reveal node 82 starts on the same object; most later texts keep this order.
            Relay_SetId_80();
            Relay_In_82();
        }
    }

    void Relay_Stop_2()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
        logic_uScriptAct_Delay_DrivenDelay_2 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
        {
            Relay_SetId_80();
            Relay_In_82();
        }
    }

    /// <summary>
    /// Called by Update while the flag is true. The flag takes DrivenDelay()'s result, and TEXT1
    /// starts only on a call where that result and AfterDelay are both true; once DrivenDelay()
    /// returns false, Update stops calling this.
    /// </summary>
    void Relay_DrivenDelay_2()
    {
        logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_2 == true && logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
        {
            Relay_SetId_80();
            Relay_In_82();
        }
    }

    /// <summary>
    /// Starts the 3-long opening delay that Relay_In_0 triggers, raising its flag so Update polls
    /// it.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            // The fade-in and the CrossOnly cursor start together; the fade-in's Finished event
            // then starts delay 2.
            Relay_In_8();
            Relay_In_83();
        }
    }

    void Relay_Stop_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            Relay_In_8();
            Relay_In_83();
        }
    }

    /// <summary>
    /// Update's poll for delay 3; on the call where it ends, the fade-in and cursor change start.
    /// </summary>
    void Relay_DrivenDelay_3()
    {
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_3 == true && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            Relay_In_8();
            Relay_In_83();
        }
    }

    /// <summary>
    /// Reports the room's exit as done; runs on the room's exit event whatever point the sequence
    /// has reached.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.In();
    }


    /// <summary>
    /// Room awake: starts the TRANSLATE_TEXTS, fade-duration and awake-done chain, in which each
    /// step depends on the previous one's Out.
    /// </summary>
    void Relay_OnAwake_7()
    {
        Relay_SendCustomEvent_1();
    }

    /// <summary>
    /// The debug room event triggers nothing in this graph.
    /// </summary>
    void Relay_OnDebug_7()
    {
    }

    /// <summary>
    /// Room start: the inventory and delay chain, the song, the achievement and the cutscene all
    /// start in this one call. Relay_In_0 returns once delay 3 has begun, so In_11, In_78 and In_79
    /// run at once and not after the delay.
    /// </summary>
    void Relay_OnStart_7()
    {
        Relay_In_0();
        Relay_In_11();
        Relay_In_78();
        Relay_In_79();
    }

    /// <summary>
    /// Room exit: only reports the exit done.
    /// </summary>
    void Relay_OnExit_7()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Fade-in finished: starts delay 2, the last wait before TEXT1.
    /// </summary>
    void Relay_Finished_8()
    {
        Relay_In_2();
    }

    /// <summary>
    /// Starts the 2-long fade-in; there is no Out check, as this step continues through its
    /// Finished event.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.In(logic_uScriptAct_FadeIn_Duration_8);
    }

    /// <summary>
    /// Passes 999999 to the fade-duration node; RoomAwakeDone runs only if the node reports Out at
    /// once.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_9.In(logic_uScriptAct_SetFadeDuration_Duration_9);
        if (logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_9.Out == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Reports the awake step done; nothing follows it.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_10.In();
    }

    /// <summary>
    /// Starts ENDING_SCENE looping; it plays under every text until node 59 stops it after the last
    /// click.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_11.In(logic_uScriptAct_PlaySong_Name_11, logic_uScriptAct_PlaySong_Loop_11);
    }

    /// <summary>
    /// Show node 12's completion continues nothing; TEXT5 moves on through reveal node 99's
    /// Finished event. The other fourteen show nodes' Relay_Finished methods are empty in the same
    /// way.
    /// </summary>
    void Relay_Finished_12()
    {
        return;
    }

    /// <summary>
    /// Runs only when reveal node 99 reports Out at once, showing EMPTY_STRING on Text with fade
    /// time 0 alongside TEXT5's reveal; if Out is false it is skipped and the sequence still goes
    /// on through node 99's Finished.
    /// </summary>
    void Relay_In_12()
    {
        // Refreshes Text_previous when Text has changed or events are unregistered; every step
        // that reads Text repeats this check.
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        // Text is read when the step runs, so assigning a different object to the public field
        // mid-sequence moves every later step onto that object.
        logic_uScriptAct_ShowTextLabel_label_12 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12.In(logic_uScriptAct_ShowTextLabel_label_12, logic_uScriptAct_ShowTextLabel_labelName_12, logic_uScriptAct_ShowTextLabel_Text_12, logic_uScriptAct_ShowTextLabel_changeColor_12, logic_uScriptAct_ShowTextLabel_c_12, logic_uScriptAct_ShowTextLabel_fadeTime_12);
    }

    /// <summary>
    /// TEXT5 hidden: sets CrossOnly, sets the TEXT6 id, then starts TEXT6's reveal.
    /// </summary>
    void Relay_Finished_13()
    {
        Relay_In_103();
        Relay_SetId_101();
        Relay_In_102();
    }

    /// <summary>
    /// Fades TEXT5 out over 0.3 once its click arrives.
    /// </summary>
    void Relay_In_13()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_13 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.In(logic_uScriptAct_HideTextLabel_label_13, logic_uScriptAct_HideTextLabel_labelName_13, logic_uScriptAct_HideTextLabel_fadeTime_13);
    }

    /// <summary>
    /// TEXT11 hidden: sets CrossOnly, sets the TEXT12 id, then starts TEXT12's reveal.
    /// </summary>
    void Relay_Finished_14()
    {
        Relay_In_123();
        Relay_SetId_124();
        Relay_In_126();
    }

    /// <summary>
    /// Fades TEXT11 out over 1 once its click arrives.
    /// </summary>
    void Relay_In_14()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_14 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_14.In(logic_uScriptAct_HideTextLabel_label_14, logic_uScriptAct_HideTextLabel_labelName_14, logic_uScriptAct_HideTextLabel_fadeTime_14);
    }

    /// <summary>
    /// Second image faded: sets the TEXT10 id and starts TEXT10; CrossOnly was set when the fade
    /// began, so no cursor step runs here.
    /// </summary>
    void Relay_Finished_15()
    {
        Relay_SetId_117();
        Relay_In_118();
    }

    /// <summary>
    /// Fades the second named image to (1, 1, 1, 0), white at zero alpha, over 1.5; the step
    /// continues through its Finished event.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_15.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_15, logic_uScriptAct_ChangeSpriteRendererColor_color_15, logic_uScriptAct_ChangeSpriteRendererColor_time_15);
    }

    void Relay_Finished_17()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT8's reveal when node 108 reports Out at once.
    /// </summary>
    void Relay_In_17()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_17 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17.In(logic_uScriptAct_ShowTextLabel_label_17, logic_uScriptAct_ShowTextLabel_labelName_17, logic_uScriptAct_ShowTextLabel_Text_17, logic_uScriptAct_ShowTextLabel_changeColor_17, logic_uScriptAct_ShowTextLabel_c_17, logic_uScriptAct_ShowTextLabel_fadeTime_17);
    }

    /// <summary>
    /// TEXT7 hidden: sets the TEXT8 id and starts TEXT8; CrossOnly was set at TEXT7's click.
    /// </summary>
    void Relay_Finished_18()
    {
        Relay_SetId_109();
        Relay_In_108();
    }

    /// <summary>
    /// Fades TEXT7 out over 1; started together with cursor 107.
    /// </summary>
    void Relay_In_18()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_18 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_18.In(logic_uScriptAct_HideTextLabel_label_18, logic_uScriptAct_HideTextLabel_labelName_18, logic_uScriptAct_HideTextLabel_fadeTime_18);
    }

    /// <summary>
    /// TEXT11 clicked: hides the label with node 14.
    /// </summary>
    void Relay_Finished_19()
    {
        Relay_In_14();
    }

    /// <summary>
    /// Waits for a UI click on TEXT11; there is no Out check, so the step ends only through
    /// Finished.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_19.In();
    }

    /// <summary>
    /// TEXT9 clicked: hides the label with node 31.
    /// </summary>
    void Relay_Finished_20()
    {
        Relay_In_31();
    }

    /// <summary>
    /// Waits for a UI click on TEXT9.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_20.In();
    }

    /// <summary>
    /// Loads ep8_endingcredits with fadeOut true after the last delay; nothing in this graph runs
    /// after it.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_21.In(logic_uScriptAct_LoadRoom_Room_21, logic_uScriptAct_LoadRoom_fadeOut_21);
    }

    /// <summary>
    /// TEXT8 clicked: starts the hide and the CrossOnly cursor together.
    /// </summary>
    void Relay_Finished_23()
    {
        Relay_In_49();
        Relay_In_111();
    }

    /// <summary>
    /// Waits for a UI click on TEXT8.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_23.In();
    }

    /// <summary>
    /// TEXT1 clicked: hides the label with node 30.
    /// </summary>
    void Relay_Finished_24()
    {
        Relay_In_30();
    }

    /// <summary>
    /// Waits for a UI click on TEXT1, started once TEXT1's reveal finishes and the cursor is
    /// Normal.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24.In();
    }

    /// <summary>
    /// TEXT2 clicked: hides the label with node 54.
    /// </summary>
    void Relay_Finished_26()
    {
        Relay_In_54();
    }

    /// <summary>
    /// Waits for a UI click on TEXT2.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_26.In();
    }

    /// <summary>
    /// Fade-out done: starts the 3-long delay 41 before the credits room.
    /// </summary>
    void Relay_Finished_27()
    {
        Relay_In_41();
    }

    /// <summary>
    /// Starts the 14-long fade-out; continues only through Finished.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_27.In(logic_uScriptAct_FadeOut_Duration_27);
    }

    void Relay_Finished_29()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT11's reveal when node 121 reports Out at once.
    /// </summary>
    void Relay_In_29()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_29 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29.In(logic_uScriptAct_ShowTextLabel_label_29, logic_uScriptAct_ShowTextLabel_labelName_29, logic_uScriptAct_ShowTextLabel_Text_29, logic_uScriptAct_ShowTextLabel_changeColor_29, logic_uScriptAct_ShowTextLabel_c_29, logic_uScriptAct_ShowTextLabel_fadeTime_29);
    }

    /// <summary>
    /// TEXT1 hidden: sets CrossOnly, sets the TEXT2 id, then starts TEXT2's reveal.
    /// </summary>
    void Relay_Finished_30()
    {
        Relay_In_84();
        Relay_SetId_87();
        Relay_In_85();
    }

    /// <summary>
    /// Fades TEXT1 out over 1.
    /// </summary>
    void Relay_In_30()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_30 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_30.In(logic_uScriptAct_HideTextLabel_label_30, logic_uScriptAct_HideTextLabel_labelName_30, logic_uScriptAct_HideTextLabel_fadeTime_30);
    }

    /// <summary>
    /// TEXT9 hidden: starts the second image's fade and sets CrossOnly in the same call.
    /// </summary>
    void Relay_Finished_31()
    {
        Relay_In_15();
        Relay_In_115();
    }

    /// <summary>
    /// Fades TEXT9 out over 1.
    /// </summary>
    void Relay_In_31()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_31 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_31.In(logic_uScriptAct_HideTextLabel_label_31, logic_uScriptAct_HideTextLabel_labelName_31, logic_uScriptAct_HideTextLabel_fadeTime_31);
    }

    void Relay_Finished_32()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT1's reveal when node 82 reports Out at once.
    /// </summary>
    void Relay_In_32()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_32 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_32.In(logic_uScriptAct_ShowTextLabel_label_32, logic_uScriptAct_ShowTextLabel_labelName_32, logic_uScriptAct_ShowTextLabel_Text_32, logic_uScriptAct_ShowTextLabel_changeColor_32, logic_uScriptAct_ShowTextLabel_c_32, logic_uScriptAct_ShowTextLabel_fadeTime_32);
    }

    void Relay_Finished_33()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT7's reveal when node 106 reports Out at once.
    /// </summary>
    void Relay_In_33()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_33 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_33.In(logic_uScriptAct_ShowTextLabel_label_33, logic_uScriptAct_ShowTextLabel_labelName_33, logic_uScriptAct_ShowTextLabel_Text_33, logic_uScriptAct_ShowTextLabel_changeColor_33, logic_uScriptAct_ShowTextLabel_c_33, logic_uScriptAct_ShowTextLabel_fadeTime_33);
    }

    /// <summary>
    /// TEXT4 hidden: starts the first image's fade and sets CrossOnly together.
    /// </summary>
    void Relay_Finished_34()
    {
        Relay_In_35();
        Relay_In_96();
    }

    /// <summary>
    /// Fades TEXT4 out over 0.3, shorter than the usual 1, before the first image fades.
    /// </summary>
    void Relay_In_34()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_34 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.In(logic_uScriptAct_HideTextLabel_label_34, logic_uScriptAct_HideTextLabel_labelName_34, logic_uScriptAct_HideTextLabel_fadeTime_34);
    }

    /// <summary>
    /// First image faded: sets the TEXT5 id and starts TEXT5.
    /// </summary>
    void Relay_Finished_35()
    {
        Relay_SetId_97();
        Relay_In_99();
    }

    /// <summary>
    /// Fades the first named image to white at zero alpha over 1.5; continues through Finished.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_35.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_35, logic_uScriptAct_ChangeSpriteRendererColor_color_35, logic_uScriptAct_ChangeSpriteRendererColor_time_35);
    }

    void Relay_Finished_36()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT3's reveal when node 90 reports Out at once.
    /// </summary>
    void Relay_In_36()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_36 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.In(logic_uScriptAct_ShowTextLabel_label_36, logic_uScriptAct_ShowTextLabel_labelName_36, logic_uScriptAct_ShowTextLabel_Text_36, logic_uScriptAct_ShowTextLabel_changeColor_36, logic_uScriptAct_ShowTextLabel_c_36, logic_uScriptAct_ShowTextLabel_fadeTime_36);
    }

    /// <summary>
    /// TEXT3 clicked: hides the label with node 44.
    /// </summary>
    void Relay_Finished_37()
    {
        Relay_In_44();
    }

    /// <summary>
    /// Waits for a UI click on TEXT3.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_37.In();
    }

    /// <summary>
    /// TEXT5 clicked: hides the label with node 13.
    /// </summary>
    void Relay_Finished_38()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Waits for a UI click on TEXT5.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38.In();
    }

    /// <summary>
    /// TEXT4 clicked: hides the label with node 34.
    /// </summary>
    void Relay_Finished_39()
    {
        Relay_In_34();
    }

    /// <summary>
    /// Waits for a UI click on TEXT4.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_39.In();
    }

    /// <summary>
    /// TEXT10 clicked: hides the label with node 50.
    /// </summary>
    void Relay_Finished_40()
    {
        Relay_In_50();
    }

    /// <summary>
    /// Waits for a UI click on TEXT10.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40.In();
    }

    /// <summary>
    /// Starts the 3-long final delay and raises its flag; the credits room loads here if AfterDelay
    /// is already true, otherwise from Relay_DrivenDelay_41.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
        {
            Relay_In_21();
        }
    }

    void Relay_Stop_41()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Update's poll for delay 41; loads the credits room on the call where DrivenDelay() and
    /// AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_41()
    {
        logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_41 == true && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
        {
            Relay_In_21();
        }
    }

    void Relay_Finished_42()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT9's reveal when node 113 reports Out at once.
    /// </summary>
    void Relay_In_42()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_42 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_42.In(logic_uScriptAct_ShowTextLabel_label_42, logic_uScriptAct_ShowTextLabel_labelName_42, logic_uScriptAct_ShowTextLabel_Text_42, logic_uScriptAct_ShowTextLabel_changeColor_42, logic_uScriptAct_ShowTextLabel_c_42, logic_uScriptAct_ShowTextLabel_fadeTime_42);
    }

    /// <summary>
    /// TEXT7 clicked: hides the label with node 18 and sets CrossOnly together.
    /// </summary>
    void Relay_Finished_43()
    {
        Relay_In_18();
        Relay_In_107();
    }

    /// <summary>
    /// Waits for a UI click on TEXT7.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_43.In();
    }

    /// <summary>
    /// TEXT3 hidden: sets CrossOnly, sets the TEXT4 id, then starts TEXT4's reveal.
    /// </summary>
    void Relay_Finished_44()
    {
        Relay_In_91();
        Relay_SetId_94();
        Relay_In_93();
    }

    /// <summary>
    /// Fades TEXT3 out over 1.
    /// </summary>
    void Relay_In_44()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_44 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_44.In(logic_uScriptAct_HideTextLabel_label_44, logic_uScriptAct_HideTextLabel_labelName_44, logic_uScriptAct_HideTextLabel_fadeTime_44);
    }

    void Relay_Finished_45()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT10's reveal when node 118 reports Out at once.
    /// </summary>
    void Relay_In_45()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_45 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_45.In(logic_uScriptAct_ShowTextLabel_label_45, logic_uScriptAct_ShowTextLabel_labelName_45, logic_uScriptAct_ShowTextLabel_Text_45, logic_uScriptAct_ShowTextLabel_changeColor_45, logic_uScriptAct_ShowTextLabel_c_45, logic_uScriptAct_ShowTextLabel_fadeTime_45);
    }

    void Relay_Finished_46()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT2's reveal when node 85 reports Out at once.
    /// </summary>
    void Relay_In_46()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_46 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_46.In(logic_uScriptAct_ShowTextLabel_label_46, logic_uScriptAct_ShowTextLabel_labelName_46, logic_uScriptAct_ShowTextLabel_Text_46, logic_uScriptAct_ShowTextLabel_changeColor_46, logic_uScriptAct_ShowTextLabel_c_46, logic_uScriptAct_ShowTextLabel_fadeTime_46);
    }

    /// <summary>
    /// TEXT8 hidden: sets the TEXT9 id and starts TEXT9; CrossOnly was set at TEXT8's click.
    /// </summary>
    void Relay_Finished_49()
    {
        Relay_SetId_114();
        Relay_In_113();
    }

    /// <summary>
    /// Fades TEXT8 out over 1.
    /// </summary>
    void Relay_In_49()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_49 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_49.In(logic_uScriptAct_HideTextLabel_label_49, logic_uScriptAct_HideTextLabel_labelName_49, logic_uScriptAct_HideTextLabel_fadeTime_49);
    }

    /// <summary>
    /// TEXT10 hidden: sets CrossOnly, sets the TEXT11 id, then starts TEXT11's reveal.
    /// </summary>
    void Relay_Finished_50()
    {
        Relay_In_119();
        Relay_SetId_122();
        Relay_In_121();
    }

    /// <summary>
    /// Fades TEXT10 out over 1.
    /// </summary>
    void Relay_In_50()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_50 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_50.In(logic_uScriptAct_HideTextLabel_label_50, logic_uScriptAct_HideTextLabel_labelName_50, logic_uScriptAct_HideTextLabel_fadeTime_50);
    }

    /// <summary>
    /// TEXT6 clicked: hides the label with node 55.
    /// </summary>
    void Relay_Finished_51()
    {
        Relay_In_55();
    }

    /// <summary>
    /// Waits for a UI click on TEXT6.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_51.In();
    }

    void Relay_Finished_52()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT4's reveal when node 93 reports Out at once.
    /// </summary>
    void Relay_In_52()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_52 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_52.In(logic_uScriptAct_ShowTextLabel_label_52, logic_uScriptAct_ShowTextLabel_labelName_52, logic_uScriptAct_ShowTextLabel_Text_52, logic_uScriptAct_ShowTextLabel_changeColor_52, logic_uScriptAct_ShowTextLabel_c_52, logic_uScriptAct_ShowTextLabel_fadeTime_52);
    }

    /// <summary>
    /// TEXT2 hidden: sets CrossOnly, sets the TEXT3 id, then starts TEXT3's reveal.
    /// </summary>
    void Relay_Finished_54()
    {
        Relay_In_88();
        Relay_SetId_89();
        Relay_In_90();
    }

    /// <summary>
    /// Fades TEXT2 out over 1.
    /// </summary>
    void Relay_In_54()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_54 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_54.In(logic_uScriptAct_HideTextLabel_label_54, logic_uScriptAct_HideTextLabel_labelName_54, logic_uScriptAct_HideTextLabel_fadeTime_54);
    }

    /// <summary>
    /// TEXT6 hidden: sets the TEXT7 id and starts TEXT7 with no cursor step, so the cursor is still
    /// Normal from node 100 during this reveal.
    /// </summary>
    void Relay_Finished_55()
    {
        Relay_SetId_105();
        Relay_In_106();
    }

    /// <summary>
    /// Fades TEXT6 out over 1.
    /// </summary>
    void Relay_In_55()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_55 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_55.In(logic_uScriptAct_HideTextLabel_label_55, logic_uScriptAct_HideTextLabel_labelName_55, logic_uScriptAct_HideTextLabel_fadeTime_55);
    }

    void Relay_Finished_56()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT6's reveal when node 102 reports Out at once.
    /// </summary>
    void Relay_In_56()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_56 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_56.In(logic_uScriptAct_ShowTextLabel_label_56, logic_uScriptAct_ShowTextLabel_labelName_56, logic_uScriptAct_ShowTextLabel_Text_56, logic_uScriptAct_ShowTextLabel_changeColor_56, logic_uScriptAct_ShowTextLabel_c_56, logic_uScriptAct_ShowTextLabel_fadeTime_56);
    }

    /// <summary>
    /// Stops the song with a 10-long fade; the 14-long screen fade-out starts in the same call only
    /// if this node reports Out at once.
    /// </summary>
    void Relay_In_59()
    {
        logic_uScriptAct_StopSong_uScriptAct_StopSong_59.In(logic_uScriptAct_StopSong_fadeTime_59);
        if (logic_uScriptAct_StopSong_uScriptAct_StopSong_59.Out == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// TEXT13 clicked: hides the label with node 63.
    /// </summary>
    void Relay_Finished_62()
    {
        Relay_In_63();
    }

    /// <summary>
    /// Waits for a UI click on TEXT13.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_62.In();
    }

    /// <summary>
    /// TEXT13 hidden: starts the third image's fade and sets CrossOnly together.
    /// </summary>
    void Relay_Finished_63()
    {
        Relay_In_76();
        Relay_In_131();
    }

    /// <summary>
    /// Fades TEXT13 out over 1.
    /// </summary>
    void Relay_In_63()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_63 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_63.In(logic_uScriptAct_HideTextLabel_label_63, logic_uScriptAct_HideTextLabel_labelName_63, logic_uScriptAct_HideTextLabel_fadeTime_63);
    }

    void Relay_Finished_64()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT13's reveal when node 127 reports Out at once.
    /// </summary>
    void Relay_In_64()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_64 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_64.In(logic_uScriptAct_ShowTextLabel_label_64, logic_uScriptAct_ShowTextLabel_labelName_64, logic_uScriptAct_ShowTextLabel_Text_64, logic_uScriptAct_ShowTextLabel_changeColor_64, logic_uScriptAct_ShowTextLabel_c_64, logic_uScriptAct_ShowTextLabel_fadeTime_64);
    }

    /// <summary>
    /// TEXT12 hidden: sets the TEXT13 id, starts TEXT13's reveal and only then sets CrossOnly, the
    /// reverse of the order used for most texts; if the reveal reports Out at once, its show step
    /// also runs before the cursor change.
    /// </summary>
    void Relay_Finished_65()
    {
        Relay_SetId_129();
        Relay_In_127();
        Relay_In_130();
    }

    /// <summary>
    /// Fades TEXT12 out over 1.
    /// </summary>
    void Relay_In_65()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_65 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_65.In(logic_uScriptAct_HideTextLabel_label_65, logic_uScriptAct_HideTextLabel_labelName_65, logic_uScriptAct_HideTextLabel_fadeTime_65);
    }

    void Relay_Finished_66()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT12's reveal when node 126 reports Out at once.
    /// </summary>
    void Relay_In_66()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_66 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_66.In(logic_uScriptAct_ShowTextLabel_label_66, logic_uScriptAct_ShowTextLabel_labelName_66, logic_uScriptAct_ShowTextLabel_Text_66, logic_uScriptAct_ShowTextLabel_changeColor_66, logic_uScriptAct_ShowTextLabel_c_66, logic_uScriptAct_ShowTextLabel_fadeTime_66);
    }

    /// <summary>
    /// TEXT12 clicked: hides the label with node 65.
    /// </summary>
    void Relay_Finished_67()
    {
        Relay_In_65();
    }

    /// <summary>
    /// Waits for a UI click on TEXT12.
    /// </summary>
    void Relay_In_67()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_67.In();
    }

    /// <summary>
    /// TEXT14 hidden: sets CrossOnly, sets the TEXT15 id, then starts TEXT15's reveal.
    /// </summary>
    void Relay_Finished_69()
    {
        Relay_In_135();
        Relay_SetId_137();
        Relay_In_138();
    }

    /// <summary>
    /// Fades TEXT14 out over 1.
    /// </summary>
    void Relay_In_69()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_69 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_69.In(logic_uScriptAct_HideTextLabel_label_69, logic_uScriptAct_HideTextLabel_labelName_69, logic_uScriptAct_HideTextLabel_fadeTime_69);
    }

    void Relay_Finished_70()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT15's reveal when node 138 reports Out at once.
    /// </summary>
    void Relay_In_70()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_70 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_70.In(logic_uScriptAct_ShowTextLabel_label_70, logic_uScriptAct_ShowTextLabel_labelName_70, logic_uScriptAct_ShowTextLabel_Text_70, logic_uScriptAct_ShowTextLabel_changeColor_70, logic_uScriptAct_ShowTextLabel_c_70, logic_uScriptAct_ShowTextLabel_fadeTime_70);
    }

    void Relay_Finished_71()
    {
        return;
    }

    /// <summary>
    /// Show step run with TEXT14's reveal when node 132 reports Out at once.
    /// </summary>
    void Relay_In_71()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabel_label_71 = Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_71.In(logic_uScriptAct_ShowTextLabel_label_71, logic_uScriptAct_ShowTextLabel_labelName_71, logic_uScriptAct_ShowTextLabel_Text_71, logic_uScriptAct_ShowTextLabel_changeColor_71, logic_uScriptAct_ShowTextLabel_c_71, logic_uScriptAct_ShowTextLabel_fadeTime_71);
    }

    /// <summary>
    /// Hide 72's completion continues nothing; the ending has already moved on through its Out flag
    /// in Relay_In_72.
    /// </summary>
    void Relay_Finished_72()
    {
        return;
    }

    /// <summary>
    /// Fades TEXT15 out over 7. If this node and the song stop both report Out at once, the 10-long
    /// song fade and the 14-long screen fade start in this same call and run alongside the label's
    /// 7-long fade, and the credits room loads 14 + 3 = 17 after this call.
    /// </summary>
    void Relay_In_72()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_HideTextLabel_label_72 = Text;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_72.In(logic_uScriptAct_HideTextLabel_label_72, logic_uScriptAct_HideTextLabel_labelName_72, logic_uScriptAct_HideTextLabel_fadeTime_72);
        if (logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_72.Out == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// TEXT15 clicked: starts the long hide that leads into the ending, and sets CrossOnly.
    /// </summary>
    void Relay_Finished_73()
    {
        Relay_In_72();
        Relay_In_139();
    }

    /// <summary>
    /// Waits for the final UI click on TEXT15.
    /// </summary>
    void Relay_In_73()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_73.In();
    }

    /// <summary>
    /// TEXT14 clicked: hides the label with node 69.
    /// </summary>
    void Relay_Finished_75()
    {
        Relay_In_69();
    }

    /// <summary>
    /// Waits for a UI click on TEXT14.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_75.In();
    }

    /// <summary>
    /// Third image's completion continues nothing; TEXT14 waits on the fourth image's Finished
    /// instead.
    /// </summary>
    void Relay_Finished_76()
    {
        return;
    }

    /// <summary>
    /// Fades the third named image; if the node reports Out at once, the fourth image's fade starts
    /// in the same call, so both fade over the same 1.5.
    /// </summary>
    void Relay_In_76()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_76.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_76, logic_uScriptAct_ChangeSpriteRendererColor_color_76, logic_uScriptAct_ChangeSpriteRendererColor_time_76);
        if (logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_76.Out == true)
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Fourth image faded: sets the TEXT14 id and starts TEXT14; CrossOnly was set when the third
    /// image began fading.
    /// </summary>
    void Relay_Finished_77()
    {
        Relay_SetId_133();
        Relay_In_132();
    }

    /// <summary>
    /// Fades the fourth named image to white at zero alpha over 1.5; continues through Finished.
    /// </summary>
    void Relay_In_77()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_77.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_77, logic_uScriptAct_ChangeSpriteRendererColor_color_77, logic_uScriptAct_ChangeSpriteRendererColor_time_77);
    }

    /// <summary>
    /// Grants ACHIEVEMENT_10 on room start; its Out is not checked and nothing follows it.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_AchGrant_uScriptAct_AchGrant_78.In(logic_uScriptAct_AchGrant_Achievement_78);
    }

    /// <summary>
    /// Calls the cutscene-start node on room start; nothing follows it.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_79.In();
    }

    /// <summary>
    /// Sets the TEXT1 id on the LocalizeLetterByLetterText component of Text. Each Relay_SetId
    /// method below does the same with its own id, called just before its paired reveal node.
    /// </summary>
    void Relay_SetId_80()
    {
        // Text must be assigned by now, since GetComponent is called on it directly; if the object
        // has no such component, the id is not set and the reveal still runs.
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_80 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_80) {
            LocalizeLetterByLetterText_member_80.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_80);
        }
    }

    /// <summary>
    /// Sets the cursor to Normal after TEXT1's reveal.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_81.In(logic_uScript_SetCursorState_mode_81);
    }

    /// <summary>
    /// TEXT1 revealed: sets the cursor to Normal, then starts the click wait, so the cursor changes
    /// before the wait is armed.
    /// </summary>
    void Relay_Finished_82()
    {
        Relay_In_81();
        Relay_In_24();
    }

    /// <summary>
    /// Reveals TEXT1 letter by letter on Text, passing an empty labelName and the id; show node 32
    /// runs only if Out is true at once, and the sequence continues through this node's Finished.
    /// </summary>
    void Relay_In_82()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_82 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_82, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_82, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_82);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_82.Out == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Sets CrossOnly at the end of the opening delay.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_83.In(logic_uScript_SetCursorState_mode_83);
    }

    /// <summary>
    /// Sets CrossOnly as TEXT2 starts.
    /// </summary>
    void Relay_In_84()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_84.In(logic_uScript_SetCursorState_mode_84);
    }

    /// <summary>
    /// TEXT2 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_85()
    {
        Relay_In_86();
        Relay_In_26();
    }

    /// <summary>
    /// Reveals TEXT2; show node 46 runs only if Out is true at once.
    /// </summary>
    void Relay_In_85()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_85 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_85.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_85, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_85, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_85);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_85.Out == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Sets Normal after TEXT2's reveal.
    /// </summary>
    void Relay_In_86()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_86.In(logic_uScript_SetCursorState_mode_86);
    }

    /// <summary>
    /// Sets the TEXT2 id on Text's LocalizeLetterByLetterText, if present.
    /// </summary>
    void Relay_SetId_87()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_87 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_87) {
            LocalizeLetterByLetterText_member_87.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_87);
        }
    }

    /// <summary>
    /// Sets CrossOnly as TEXT3 starts.
    /// </summary>
    void Relay_In_88()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_88.In(logic_uScript_SetCursorState_mode_88);
    }

    /// <summary>
    /// Sets the TEXT3 id on Text's LocalizeLetterByLetterText, if present.
    /// </summary>
    void Relay_SetId_89()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_89 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_89) {
            LocalizeLetterByLetterText_member_89.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_89);
        }
    }

    /// <summary>
    /// TEXT3 revealed: starts the click wait first and sets Normal second, the reverse of most
    /// texts; both happen in this one call.
    /// </summary>
    void Relay_Finished_90()
    {
        Relay_In_37();
        Relay_In_92();
    }

    /// <summary>
    /// Reveals TEXT3; show node 36 runs only if Out is true at once.
    /// </summary>
    void Relay_In_90()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_90 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_90.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_90, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_90, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_90);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_90.Out == true)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Sets CrossOnly as TEXT4 starts.
    /// </summary>
    void Relay_In_91()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_91.In(logic_uScript_SetCursorState_mode_91);
    }

    /// <summary>
    /// Sets Normal after TEXT3's reveal.
    /// </summary>
    void Relay_In_92()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_92.In(logic_uScript_SetCursorState_mode_92);
    }

    /// <summary>
    /// TEXT4 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_93()
    {
        Relay_In_95();
        Relay_In_39();
    }

    /// <summary>
    /// Reveals TEXT4; show node 52 runs only if Out is true at once.
    /// </summary>
    void Relay_In_93()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_93 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_93.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_93, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_93, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_93);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_93.Out == true)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Sets the TEXT4 id on Text's LocalizeLetterByLetterText, if present.
    /// </summary>
    void Relay_SetId_94()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_94 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_94) {
            LocalizeLetterByLetterText_member_94.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_94);
        }
    }

    /// <summary>
    /// Sets Normal after TEXT4's reveal.
    /// </summary>
    void Relay_In_95()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_95.In(logic_uScript_SetCursorState_mode_95);
    }

    /// <summary>
    /// Sets CrossOnly as the first image starts fading.
    /// </summary>
    void Relay_In_96()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_96.In(logic_uScript_SetCursorState_mode_96);
    }

    /// <summary>
    /// Sets the TEXT5 id, if the component is present.
    /// </summary>
    void Relay_SetId_97()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_97 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_97) {
            LocalizeLetterByLetterText_member_97.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_97);
        }
    }

    /// <summary>
    /// Sets Normal after TEXT5's reveal.
    /// </summary>
    void Relay_In_98()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_98.In(logic_uScript_SetCursorState_mode_98);
    }

    /// <summary>
    /// TEXT5 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_99()
    {
        Relay_In_98();
        Relay_In_38();
    }

    /// <summary>
    /// Reveals TEXT5; show node 12 runs only if Out is true at once.
    /// </summary>
    void Relay_In_99()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_99 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_99.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_99, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_99, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_99);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_99.Out == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Sets Normal after TEXT6's reveal.
    /// </summary>
    void Relay_In_100()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_100.In(logic_uScript_SetCursorState_mode_100);
    }

    /// <summary>
    /// Sets the TEXT6 id, if the component is present.
    /// </summary>
    void Relay_SetId_101()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_101 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_101) {
            LocalizeLetterByLetterText_member_101.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_101);
        }
    }

    /// <summary>
    /// TEXT6 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_102()
    {
        Relay_In_100();
        Relay_In_51();
    }

    /// <summary>
    /// Reveals TEXT6; show node 56 runs only if Out is true at once.
    /// </summary>
    void Relay_In_102()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_102 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_102.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_102, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_102, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_102);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_102.Out == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Sets CrossOnly as TEXT6 starts.
    /// </summary>
    void Relay_In_103()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_103.In(logic_uScript_SetCursorState_mode_103);
    }

    /// <summary>
    /// Sets Normal after TEXT7's reveal.
    /// </summary>
    void Relay_In_104()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_104.In(logic_uScript_SetCursorState_mode_104);
    }

    /// <summary>
    /// Sets the TEXT7 id, if the component is present.
    /// </summary>
    void Relay_SetId_105()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_105 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_105) {
            LocalizeLetterByLetterText_member_105.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_105);
        }
    }

    /// <summary>
    /// TEXT7 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_106()
    {
        Relay_In_104();
        Relay_In_43();
    }

    /// <summary>
    /// Reveals TEXT7; show node 33 runs only if Out is true at once.
    /// </summary>
    void Relay_In_106()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_106 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_106.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_106, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_106, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_106);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_106.Out == true)
        {
            Relay_In_33();
        }
    }

    /// <summary>
    /// Sets CrossOnly at TEXT7's click.
    /// </summary>
    void Relay_In_107()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_107.In(logic_uScript_SetCursorState_mode_107);
    }

    /// <summary>
    /// TEXT8 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_108()
    {
        Relay_In_110();
        Relay_In_23();
    }

    /// <summary>
    /// Reveals TEXT8; show node 17 runs only if Out is true at once.
    /// </summary>
    void Relay_In_108()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_108 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_108.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_108, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_108, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_108);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_108.Out == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Sets the TEXT8 id, if the component is present.
    /// </summary>
    void Relay_SetId_109()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_109 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_109) {
            LocalizeLetterByLetterText_member_109.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_109);
        }
    }

    /// <summary>
    /// Sets Normal after TEXT8's reveal.
    /// </summary>
    void Relay_In_110()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_110.In(logic_uScript_SetCursorState_mode_110);
    }

    /// <summary>
    /// Sets CrossOnly at TEXT8's click.
    /// </summary>
    void Relay_In_111()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_111.In(logic_uScript_SetCursorState_mode_111);
    }

    /// <summary>
    /// Sets Normal after TEXT9's reveal.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_112.In(logic_uScript_SetCursorState_mode_112);
    }

    /// <summary>
    /// TEXT9 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_113()
    {
        Relay_In_112();
        Relay_In_20();
    }

    /// <summary>
    /// Reveals TEXT9; show node 42 runs only if Out is true at once.
    /// </summary>
    void Relay_In_113()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_113 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_113.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_113, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_113, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_113);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_113.Out == true)
        {
            Relay_In_42();
        }
    }

    /// <summary>
    /// Sets the TEXT9 id, if the component is present.
    /// </summary>
    void Relay_SetId_114()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_114 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_114) {
            LocalizeLetterByLetterText_member_114.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_114);
        }
    }

    /// <summary>
    /// Sets CrossOnly as the second image starts fading.
    /// </summary>
    void Relay_In_115()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_115.In(logic_uScript_SetCursorState_mode_115);
    }

    /// <summary>
    /// Sets Normal after TEXT10's reveal.
    /// </summary>
    void Relay_In_116()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_116.In(logic_uScript_SetCursorState_mode_116);
    }

    /// <summary>
    /// Sets the TEXT10 id, if the component is present.
    /// </summary>
    void Relay_SetId_117()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_117 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_117) {
            LocalizeLetterByLetterText_member_117.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_117);
        }
    }

    /// <summary>
    /// TEXT10 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_118()
    {
        Relay_In_116();
        Relay_In_40();
    }

    /// <summary>
    /// Reveals TEXT10; show node 45 runs only if Out is true at once.
    /// </summary>
    void Relay_In_118()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_118 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_118.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_118, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_118, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_118);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_118.Out == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Sets CrossOnly as TEXT11 starts.
    /// </summary>
    void Relay_In_119()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_119.In(logic_uScript_SetCursorState_mode_119);
    }

    /// <summary>
    /// Sets Normal after TEXT11's reveal.
    /// </summary>
    void Relay_In_120()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_120.In(logic_uScript_SetCursorState_mode_120);
    }

    /// <summary>
    /// TEXT11 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_121()
    {
        Relay_In_120();
        Relay_In_19();
    }

    /// <summary>
    /// Reveals TEXT11; show node 29 runs only if Out is true at once.
    /// </summary>
    void Relay_In_121()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_121 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_121.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_121, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_121, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_121);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_121.Out == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Sets the TEXT11 id, if the component is present.
    /// </summary>
    void Relay_SetId_122()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_122 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_122) {
            LocalizeLetterByLetterText_member_122.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_122);
        }
    }

    /// <summary>
    /// Sets CrossOnly as TEXT12 starts.
    /// </summary>
    void Relay_In_123()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_123.In(logic_uScript_SetCursorState_mode_123);
    }

    /// <summary>
    /// Sets the TEXT12 id, if the component is present.
    /// </summary>
    void Relay_SetId_124()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_124 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_124) {
            LocalizeLetterByLetterText_member_124.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_124);
        }
    }

    /// <summary>
    /// Sets Normal after TEXT12's reveal.
    /// </summary>
    void Relay_In_125()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_125.In(logic_uScript_SetCursorState_mode_125);
    }

    /// <summary>
    /// TEXT12 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_126()
    {
        Relay_In_125();
        Relay_In_67();
    }

    /// <summary>
    /// Reveals TEXT12; show node 66 runs only if Out is true at once.
    /// </summary>
    void Relay_In_126()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_126 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_126.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_126, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_126, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_126);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_126.Out == true)
        {
            Relay_In_66();
        }
    }

    /// <summary>
    /// TEXT13 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_127()
    {
        Relay_In_128();
        Relay_In_62();
    }

    /// <summary>
    /// Reveals TEXT13; show node 64 runs only if Out is true at once.
    /// </summary>
    void Relay_In_127()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_127 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_127.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_127, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_127, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_127);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_127.Out == true)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Sets Normal after TEXT13's reveal.
    /// </summary>
    void Relay_In_128()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_128.In(logic_uScript_SetCursorState_mode_128);
    }

    /// <summary>
    /// Sets the TEXT13 id, if the component is present.
    /// </summary>
    void Relay_SetId_129()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_129 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_129) {
            LocalizeLetterByLetterText_member_129.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_129);
        }
    }

    /// <summary>
    /// Sets CrossOnly for TEXT13, after its reveal has already started.
    /// </summary>
    void Relay_In_130()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_130.In(logic_uScript_SetCursorState_mode_130);
    }

    /// <summary>
    /// Sets CrossOnly as the third image starts fading.
    /// </summary>
    void Relay_In_131()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_131.In(logic_uScript_SetCursorState_mode_131);
    }

    /// <summary>
    /// TEXT14 revealed: Normal cursor, then the click wait.
    /// </summary>
    void Relay_Finished_132()
    {
        Relay_In_134();
        Relay_In_75();
    }

    /// <summary>
    /// Reveals TEXT14; show node 71 runs only if Out is true at once.
    /// </summary>
    void Relay_In_132()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_132 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_132.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_132, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_132, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_132);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_132.Out == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Sets the TEXT14 id, if the component is present.
    /// </summary>
    void Relay_SetId_133()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_133 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_133) {
            LocalizeLetterByLetterText_member_133.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_133);
        }
    }

    /// <summary>
    /// Sets Normal after TEXT14's reveal.
    /// </summary>
    void Relay_In_134()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_134.In(logic_uScript_SetCursorState_mode_134);
    }

    /// <summary>
    /// Sets CrossOnly as TEXT15 starts.
    /// </summary>
    void Relay_In_135()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_135.In(logic_uScript_SetCursorState_mode_135);
    }

    /// <summary>
    /// Sets Normal after TEXT15's reveal.
    /// </summary>
    void Relay_In_136()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_136.In(logic_uScript_SetCursorState_mode_136);
    }

    /// <summary>
    /// Sets the TEXT15 id, if the component is present.
    /// </summary>
    void Relay_SetId_137()
    {
        LocalizeLetterByLetterText LocalizeLetterByLetterText_member_137 = Text.GetComponent<LocalizeLetterByLetterText>();
        if (null != LocalizeLetterByLetterText_member_137) {
            LocalizeLetterByLetterText_member_137.SetId(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_id_137);
        }
    }

    /// <summary>
    /// TEXT15 revealed: Normal cursor, then the final click wait.
    /// </summary>
    void Relay_Finished_138()
    {
        Relay_In_136();
        Relay_In_73();
    }

    /// <summary>
    /// Reveals TEXT15, the last text; show node 70 runs only if Out is true at once.
    /// </summary>
    void Relay_In_138()
    {
        if (Text!=Text_previous||!m_RegisteredForEvents) {
            Text_previous = Text;
        }
        logic_uScriptAct_ShowTextLabelLetterByLetter_label_138 = Text;
        logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_138.In(logic_uScriptAct_ShowTextLabelLetterByLetter_label_138, logic_uScriptAct_ShowTextLabelLetterByLetter_labelName_138, logic_uScriptAct_ShowTextLabelLetterByLetter_TextID_138);
        if (logic_uScriptAct_ShowTextLabelLetterByLetter_uScriptAct_ShowTextLabelLetterByLetter_138.Out == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Sets CrossOnly at the final click; no later step changes the cursor.
    /// </summary>
    void Relay_In_139()
    {
        logic_uScript_SetCursorState_uScript_SetCursorState_139.In(logic_uScript_SetCursorState_mode_139);
    }


}
