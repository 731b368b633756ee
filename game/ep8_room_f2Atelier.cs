/*
 * Runs one room's scripted scene as a chain of node objects. Room events from the current master
 * object, and named custom events on the parent object, enter through the Instance_ handlers,
 * which call Relay_ methods. Each Relay_ method runs one node's In and calls the next Relay_ when
 * that node's Out or AfterDelay is set, or, for nodes that finish later, from their Finished
 * events. On start the room shows the inventory, starts a cutscene and a looping sound, fades in,
 * plays a dialog and, after it ends, fades out and loads the next room; two custom event names
 * resume the paused dialog by separate branches. Delay nodes are advanced by Update, and the
 * custom-event hookup needs SetParent to have run before OnEnable or Start, since no later hook
 * retries it.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ep8_room_f2Atelier : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; it becomes owner_Connection_11, the object whose uScript_CustomEvent
    /// component supplies the custom events.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, the hookup methods subscribe without checking what is already stored. OnEnable
    /// and Start set it to true, and OnDisable clears it so the next OnEnable subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Assigned outside this class; Relay_In_8 disables it when the first custom event name
    /// arrives.
    /// </summary>
    public GameObject FULL_IMAGE;
    /// <summary>
    /// Holds the last FULL_IMAGE value seen by the hookup methods and Relay_In_8; it is only
    /// written here.
    /// </summary>
    GameObject FULL_IMAGE_previous;
    /// <summary>
    /// Object whose uScript_CustomEvent handlers are added and removed. Null until SetParent or
    /// SyncUnityHooks copies parentGameObject into it.
    /// </summary>
    GameObject owner_Connection_11 = null;
    /// <summary>
    /// Passed as the SingleFrame argument of delay 0 on both In and Stop.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_0 = (bool)false;
    /// <summary>
    /// Armed by Relay_In_0 or Relay_Stop_0, and replaced each frame by the delay's DrivenDelay()
    /// result while Update polls it.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_0 = false;
    bool logic_uScriptAct_ShowInventory_visible_1 = (bool)true;
    /// <summary>
    /// Copy of the last custom event name, read by the first comparison (node 12).
    /// </summary>
    string local_13_System_String = "";
    /// <summary>
    /// Second copy of the same name, read by the comparison in node 17.
    /// </summary>
    string local_18_System_String = "";
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds between the end of the fade-in and the start of the dialog.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_0 = (float)3;
    System.Boolean logic_uScriptAct_Delay_Immediate_0 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_0 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_0 = (bool)true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_1 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4 = new uScriptAct_RoomExitDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6 = new uScriptAct_FadeIn( );
    System.Single logic_uScriptAct_FadeIn_Duration_6 = (float)3;
    bool logic_uScriptAct_FadeIn_Out_6 = true;
    bool logic_uScriptAct_ShowInventory_visible_7 = (bool)true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_7 = true;
    GameObject logic_uScriptAct_DisableObject_obj_8 = default(GameObject);
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_8 = "";
    bool logic_uScriptAct_DisableObject_Out_8 = true;
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9 = new uScriptAct_PlayDialog( );
    /// <summary>
    /// Conversation id given to the dialog node by Relay_In_9.
    /// </summary>
    System.String logic_uScriptAct_PlayDialog_Conversation_9 = "ep8_hugo_alexandre";
    System.String logic_uScriptCon_CompareString_A_12 = "";
    /// <summary>
    /// Event name that starts the branch which disables FULL_IMAGE before resuming the dialog.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_12 = "HUGO_ALEXANDRE_EVENT_1";
    bool logic_uScriptCon_CompareString_Same_12 = true;
    bool logic_uScriptCon_CompareString_Different_12 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_15 = (float)3;
    System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_15 = (bool)true;
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_16 = new uScriptAct_DialogResume( );
    bool logic_uScriptAct_DialogResume_Out_16 = true;
    System.String logic_uScriptCon_CompareString_A_17 = "";
    /// <summary>
    /// Event name that starts the branch which plays an animator state before resuming the dialog.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_17 = "HUGO_ALEXANDRE_EVENT_2";
    bool logic_uScriptCon_CompareString_Same_17 = true;
    bool logic_uScriptCon_CompareString_Different_17 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
    uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19 = new uScriptAct_DialogResume( );
    bool logic_uScriptAct_DialogResume_Out_19 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
    /// <summary>
    /// Left at its default null; Relay_In_20 passes it together with ObjectName_20.
    /// </summary>
    GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = default(GameObject);
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = "GFX_ALEXANDRE";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = "Idle-right";
    /// <summary>
    /// Offset 0 is passed to the animator node with the state name.
    /// </summary>
    System.Single logic_uScriptAct_SetAnimatorState_offset_20 = (float)0;
    bool logic_uScriptAct_SetAnimatorState_Out_20 = true;
    bool logic_uScriptAct_ShowDialogueFrame_visible_21 = (bool)false;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_21 = new uScriptAct_ShowDialogueFrame( );
    bool logic_uScriptAct_ShowDialogueFrame_Out_21 = true;
    bool logic_uScriptAct_ShowDialogueFrame_visible_22 = (bool)false;
    uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_22 = new uScriptAct_ShowDialogueFrame( );
    bool logic_uScriptAct_ShowDialogueFrame_Out_22 = true;
    /// <summary>
    /// Room requested by the final step, Relay_In_23.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_23 = "ep8_school";
    bool logic_uScriptAct_LoadRoom_fadeOut_23 = (bool)true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_23 = new uScriptAct_LoadRoom( );
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Same id as StopSound_Id_27, so the stop step targets the sound that this node starts with
    /// loop set.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_24 = "AMB_HOUSE";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_24 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_24 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_24 = (bool)true;
    bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_25 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_26 = new uScriptAct_FadeOut( );
    System.Single logic_uScriptAct_FadeOut_Duration_26 = (float)3;
    bool logic_uScriptAct_FadeOut_Out_26 = true;
    System.String logic_uScriptAct_StopSound_Id_27 = "AMB_HOUSE";
    /// <summary>
    /// Seconds given to the stop-sound node; the same length as the fade-out in
    /// FadeOut_Duration_26.
    /// </summary>
    System.Single logic_uScriptAct_StopSound_Duration_27 = (float)3;
    bool logic_uScriptAct_StopSound_Out_27 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_27 = new uScriptAct_StopSound( );
    bool logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
    /// <summary>
    /// Pause after the dialogue frame is hidden for the second event, before the animator state is
    /// set.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_28 = (float)1.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_28 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_28 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_28 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_29 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_29 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay( );
    /// <summary>
    /// Pause after AnimationFinished before the dialog resumes.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_29 = (float)0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_29 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_29 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_29 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_30 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_30 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
    /// <summary>
    /// Pause after the ambient sound starts, before the fade color is set and the fade-in begins.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_30 = (float)3;
    System.Boolean logic_uScriptAct_Delay_Immediate_30 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_30 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_30 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
    /// <summary>
    /// Pause after the dialog finishes, before the fade-out and the sound stop.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_31 = (float)3;
    System.Boolean logic_uScriptAct_Delay_Immediate_31 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_31 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_31 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
    /// <summary>
    /// Pause after the stop-sound node reports Out, before the cutscene ends and the room loads.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_32 = (float)5;
    System.Boolean logic_uScriptAct_Delay_Immediate_32 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_32 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_32 = (bool)true;
    uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33 = new uScriptAct_ChangeSpriteRendererColor( );
    System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_33 = "GFX_BLACK_MATE";
    /// <summary>
    /// White with alpha 0, applied over time_33 seconds by node 33.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_33 = new Color(1.0f, 1.0f, 1.0f, 0.0f);
    System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_33 = (float)3;
    bool logic_uScriptAct_ChangeSpriteRendererColor_Out_33 = true;
    /// <summary>
    /// Value handed to the fade-duration node when the room awakes, before RoomAwakeDone is
    /// reported.
    /// </summary>
    System.Single logic_uScriptAct_SetFadeDuration_Duration_35 = (float)100000000;
    uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_35 = new uScriptAct_SetFadeDuration( );
    bool logic_uScriptAct_SetFadeDuration_Out_35 = true;
    /// <summary>
    /// Opaque white (RGBA all 1), set as the fade color just before the fade-in.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_FadeColor_color_36 = new Color(1.0f, 1.0f, 1.0f, 1.0f);
    uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_36 = new uScriptAct_FadeColor( );
    bool logic_uScriptAct_FadeColor_Out_36 = true;
    /// <summary>
    /// Master object taken from uScript_MasterComponent.LatestMaster; its uScript_RoomEvents
    /// supplies awake, start, exit and debug events.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
    /// <summary>
    /// Sender of the last custom event, stored by Instance_OnCustomEvent_10; the relays only read
    /// the event name.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_10 = default(GameObject);
    String event_UnityEngine_GameObject_EventName_10 = "";
    /// <summary>
    /// Called from Start. It first retries the room-event hookup. Then, if no owner is set or the
    /// registered flag is still false, it takes parentGameObject as owner and subscribes to its
    /// uScript_CustomEvent, adding that component when the object has none. With a null parent no
    /// custom events are received.
    /// </summary>
    void SyncUnityHooks()
            {
SyncEventListeners();
if ((FULL_IMAGE_previous != FULL_IMAGE) || m_RegisteredForEvents == false)
{
FULL_IMAGE_previous = FULL_IMAGE;
}
if ((null == owner_Connection_11 ) || m_RegisteredForEvents == false)
{
owner_Connection_11 = parentGameObject;
if (null != owner_Connection_11)
{
uScript_CustomEvent eventHandler = owner_Connection_11.GetComponent<uScript_CustomEvent>();
if (null == eventHandler)
{
eventHandler = owner_Connection_11.AddComponent<uScript_CustomEvent>();
}
if (null != eventHandler)
{
eventHandler.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
}
}
}
            }
/// <summary>
/// Called from OnEnable. Unlike SyncUnityHooks it never reassigns owner_Connection_11. It
/// subscribes only to an owner that SetParent already stored, and only while the flag is false, so
/// a re-enable after OnDisable subscribes again.
/// </summary>
void RegisterForUnityHooks()
            {
SyncEventListeners();
if ((FULL_IMAGE_previous != FULL_IMAGE) || (m_RegisteredForEvents == false))
{
FULL_IMAGE_previous = FULL_IMAGE;
}
if ((m_RegisteredForEvents == false) && (null != owner_Connection_11))
{
uScript_CustomEvent eventHandler = owner_Connection_11.GetComponent<uScript_CustomEvent>();
if (null == eventHandler)
{
eventHandler = owner_Connection_11.AddComponent<uScript_CustomEvent>();
}
if (null != eventHandler)
{
eventHandler.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
}
}
            }
/// <summary>
/// Subscribes the four room-event handlers on the master's uScript_RoomEvents, adding that
/// component if absent. It acts only when no master has been found yet or registration has not
/// finished. Because Update calls it every frame, a master that appears after Start is still picked
/// up.
/// </summary>
void SyncEventListeners()
            {
if ((null == event_UnityEngine_GameObject_Instance_2) || m_RegisteredForEvents == false)
{
event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
if (null != event_UnityEngine_GameObject_Instance_2)
{
uScript_RoomEvents eventHandler = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
if (null == eventHandler)
{
eventHandler = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
}
if (null != eventHandler)
{
eventHandler.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
eventHandler.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
eventHandler.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
eventHandler.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
}
}
}
            }
/// <summary>
/// Removes the handlers that the hookup methods add. A null owner, a null master or a missing
/// component is skipped, and components added earlier stay attached.
/// </summary>
void UnregisterEventListeners()
            {
if ((null != owner_Connection_11))
{
uScript_CustomEvent eventHandler = owner_Connection_11.GetComponent<uScript_CustomEvent>();
if (null != eventHandler)
{
eventHandler.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
}
}
if ((null != event_UnityEngine_GameObject_Instance_2))
{
uScript_RoomEvents eventHandler = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
if (null != eventHandler)
{
eventHandler.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
eventHandler.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
eventHandler.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
eventHandler.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
}
}
            }
    /// <summary>
    /// Stores the host object, gives it to each node, and makes it the owner whose custom events
    /// this script listens to.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        
        logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_16.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_21.SetParent(g);
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_22.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_23.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_26.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_27.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33.SetParent(g);
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_35.SetParent(g);
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_36.SetParent(g);
owner_Connection_11 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the completion events of the six nodes whose results arrive later. Those nodes
    /// continue the chain from their Finished or AnimationFinished handlers instead of an Out flag.
    /// OnDestroy removes the same subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_6);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_9);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_26.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_26);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_33);
    }
    /// <summary>
    /// Unity calls OnEnable before Start, so the flag is normally already true here. SyncUnityHooks
    /// then only fills in an owner or master that is still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs on first activation and on each re-enable. The flag is set after hooking, so later
    /// syncs do not subscribe again while the owner and master stay set.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag makes the next OnEnable subscribe everything again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Retries the master lookup, then ticks the animator node so that the event-2 branch can reach
    /// AnimationFinished. After that it polls every armed delay in a fixed order.
    /// </summary>
    public void Update()
    {
SyncEventListeners();
logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
        // Each flag is armed by that delay's In or Stop relay and cleared when DrivenDelay()
        // returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_0)
        {
            Relay_DrivenDelay_0();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_15)
        {
            Relay_DrivenDelay_15();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_28)
        {
            Relay_DrivenDelay_28();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_29)
        {
            Relay_DrivenDelay_29();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_30)
        {
            Relay_DrivenDelay_30();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_31)
        {
            Relay_DrivenDelay_31();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_32)
        {
            Relay_DrivenDelay_32();
        }
    }
    /// <summary>
    /// Mirrors Awake, so node events stop calling into this object once it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_6);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_9);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_26.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_26);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_33);
    }
    void Instance_OnAwake_2(object o, System.EventArgs e)
    {
         Relay_OnAwake_2(); 
    }
    void Instance_OnDebug_2(object o, System.EventArgs e)
    {
         Relay_OnDebug_2(); 
    }
    void Instance_OnStart_2(object o, System.EventArgs e)
    {
         Relay_OnStart_2(); 
    }
    void Instance_OnExit_2(object o, System.EventArgs e)
    {
         Relay_OnExit_2(); 
    }
    /// <summary>
    /// The sender and name are stored first because Relay_OnCustomEvent_10 reads the name from the
    /// field, not from the arguments.
    /// </summary>
    void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_10 = e.Sender;
        event_UnityEngine_GameObject_EventName_10 = e.EventName;
         Relay_OnCustomEvent_10(); 
    }
    void uScriptAct_FadeIn_Finished_6(object o, EventArgs e)
    {
        Relay_Finished_6();
    }
    void uScriptAct_PlayDialog_Finished_9(object o, EventArgs e)
    {
        Relay_Finished_9();
    }
    void uScriptAct_SetAnimatorState_AnimationFinished_20(object o, EventArgs e)
    {
        Relay_AnimationFinished_20();
    }
    void uScriptAct_TLDPlaySound_Finished_24(object o, EventArgs e)
    {
        Relay_Finished_24();
    }
    void uScriptAct_FadeOut_Finished_26(object o, EventArgs e)
    {
        Relay_Finished_26();
    }
    void uScriptAct_ChangeSpriteRendererColor_Finished_33(object o, EventArgs e)
    {
        Relay_Finished_33();
    }
    /// <summary>
    /// Entered when the fade-in finishes. It starts the 3 s delay and arms Update's polling. The
    /// check right after In starts the dialog only if the node already reports AfterDelay;
    /// otherwise Relay_DrivenDelay_0 starts it on a later frame.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
            if ( test == true )
            {
                Relay_In_9();
            }
        }
    }
    /// <summary>
    /// Calls the delay's Stop with the same arguments and re-arms polling. It continues to the
    /// dialog through the same AfterDelay test as Relay_In_0.
    /// </summary>
    void Relay_Stop_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
            if ( test == true )
            {
                Relay_In_9();
            }
        }
    }
    /// <summary>
    /// The return value both keeps polling alive and gates the next step. The dialog starts only on
    /// a frame where DrivenDelay() returned true and AfterDelay is set; a false return ends polling
    /// without firing.
    /// </summary>
    void Relay_DrivenDelay_0()
    {
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_0 && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay )
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Runs when the dialog finishes: it shows the inventory again and starts the 3 s delay that
    /// leads to leaving the room.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.In(logic_uScriptAct_ShowInventory_visible_1);
        {
            bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.Out;
            if ( test == true )
            {
                Relay_In_31();
            }
        }
    }
    /// <summary>
    /// SetFadeDuration runs first, and RoomAwakeDone is reported only if that node sets Out.
    /// </summary>
    void Relay_OnAwake_2()
    {
        Relay_In_35();
    }
    /// <summary>
    /// The debug room event has no connected node, so it does nothing.
    /// </summary>
    void Relay_OnDebug_2()
    {
    }
    /// <summary>
    /// Start of the main sequence; everything after this is driven by Out flags, delays and
    /// Finished events.
    /// </summary>
    void Relay_OnStart_2()
    {
        Relay_In_7();
    }
    /// <summary>
    /// On room exit this script only reports RoomExitDone and starts nothing else.
    /// </summary>
    void Relay_OnExit_2()
    {
        Relay_In_4();
    }
    /// <summary>
    /// The cutscene is started before the ambient sound; the sound runs only if CutsceneStart
    /// reports Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        {
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
            if ( test == true )
            {
                Relay_In_24();
            }
        }
    }
    void Relay_In_4()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.In();
    }
    void Relay_In_5()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5.In();
    }
    /// <summary>
    /// Fade-in completion starts the 3 s delay before the dialog.
    /// </summary>
    void Relay_Finished_6()
    {
        Relay_In_0();
    }
    /// <summary>
    /// Starts a 3 s fade-in; the chain continues from Relay_Finished_6, not from an Out flag.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.In(logic_uScriptAct_FadeIn_Duration_6);
    }
    /// <summary>
    /// Example timeline with a start at t=0: inventory, cutscene and sound start, then delay 30
    /// ends at about t=3 and the fade-in begins. The fade-in ends near t=6, delay 0 ends near t=9,
    /// and the dialog starts then.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.In(logic_uScriptAct_ShowInventory_visible_7);
        {
            bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.Out;
            if ( test == true )
            {
                Relay_In_3();
            }
        }
    }
    /// <summary>
    /// Reached only from the first event name, after the dialogue frame is hidden. FULL_IMAGE is
    /// read at call time, so a value assigned after Start is still the one disabled; the 3 s resume
    /// delay starts only if the disable node reports Out.
    /// </summary>
    void Relay_In_8()
    {
        if ((FULL_IMAGE_previous != FULL_IMAGE) || m_RegisteredForEvents == false)
        {
        FULL_IMAGE_previous = FULL_IMAGE;
        }
        logic_uScriptAct_DisableObject_obj_8 = FULL_IMAGE;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
        {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out;
            if ( test == true )
            {
                Relay_In_15();
            }
        }
    }
    /// <summary>
    /// Dialog completion leads to the leaving part of the scene through Relay_In_1.
    /// </summary>
    void Relay_Finished_9()
    {
        Relay_In_1();
    }
    /// <summary>
    /// Starts the conversation; its end arrives later through uScriptAct_PlayDialog_Finished_9.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.In(logic_uScriptAct_PlayDialog_Conversation_9);
    }
    /// <summary>
    /// Copies the event name into two locals, one for each comparison, then runs both comparisons
    /// in order. They are checked independently, so every custom event is tested against both
    /// names.
    /// </summary>
    void Relay_OnCustomEvent_10()
    {
        local_13_System_String = event_UnityEngine_GameObject_EventName_10;
        local_18_System_String = event_UnityEngine_GameObject_EventName_10;
        Relay_In_12();
        Relay_In_17();
    }
    /// <summary>
    /// A match hides the dialogue frame and leads to disabling FULL_IMAGE; other names stop here.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptCon_CompareString_A_12 = local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
            if ( test == true )
            {
                Relay_In_22();
            }
        }
    }
    /// <summary>
    /// 3 s wait between disabling FULL_IMAGE and resuming the dialog.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
            if ( test == true )
            {
                Relay_In_16();
            }
        }
    }
    void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
            if ( test == true )
            {
                Relay_In_16();
            }
        }
    }
    void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
        {
            Relay_In_16();
        }
    }
    /// <summary>
    /// End of the first event branch: the paused dialog resumes.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_16.In();
    }
    /// <summary>
    /// A match hides the dialogue frame and leads to the timed animator branch; other names stop
    /// here.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_CompareString_A_17 = local_18_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
            if ( test == true )
            {
                Relay_In_21();
            }
        }
    }
    /// <summary>
    /// End of the second event branch: the dialog resumes 0.5 s after the animation finishes.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_DialogResume_uScriptAct_DialogResume_19.In();
    }
    /// <summary>
    /// Animation completion starts the 0.5 s delay before the dialog resumes.
    /// </summary>
    void Relay_AnimationFinished_20()
    {
        Relay_In_29();
    }
    /// <summary>
    /// Passes the null Obj field with the object name, the state name and offset 0. The branch
    /// continues from AnimationFinished, which depends on Update ticking this node.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
    }
    /// <summary>
    /// Hides the dialogue frame and then starts the 1.5 s delay, but only if the node reports Out.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_21.In(logic_uScriptAct_ShowDialogueFrame_visible_21);
        {
            bool test = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_21.Out;
            if ( test == true )
            {
                Relay_In_28();
            }
        }
    }
    /// <summary>
    /// Hides the dialogue frame and then disables FULL_IMAGE, but only if the node reports Out.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_22.In(logic_uScriptAct_ShowDialogueFrame_visible_22);
        {
            bool test = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_22.Out;
            if ( test == true )
            {
                Relay_In_8();
            }
        }
    }
    /// <summary>
    /// Final step of the main sequence: it requests the next room with fadeOut set to true.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_23.In(logic_uScriptAct_LoadRoom_Room_23, logic_uScriptAct_LoadRoom_fadeOut_23);
    }
    /// <summary>
    /// No node is connected to the sound's Finished event; the chain continued from Out in
    /// Relay_In_24.
    /// </summary>
    void Relay_Finished_24()
    {
    }
    /// <summary>
    /// Starts the looping ambient sound by id, with the clip and source fields left at their
    /// defaults, then starts the 3 s delay.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
        {
            bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Out;
            if ( test == true )
            {
                Relay_In_30();
            }
        }
    }
    /// <summary>
    /// LoadRoom runs only if CutsceneEnd reports Out, so the cutscene is closed before the room
    /// change is requested.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.In();
        {
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.Out;
            if ( test == true )
            {
                Relay_In_23();
            }
        }
    }
    /// <summary>
    /// No node is connected to the fade-out's Finished event; the sequence goes on through
    /// StopSound's Out instead.
    /// </summary>
    void Relay_Finished_26()
    {
    }
    /// <summary>
    /// Starts a 3 s fade-out; nothing waits for it to finish.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_26.In(logic_uScriptAct_FadeOut_Duration_26);
    }
    /// <summary>
    /// Stops the sound over 3 s. Its Out starts the 5 s delay, which runs alongside the fade-out
    /// begun just before. Example: dialog ends at t=0, delay 31 fires near t=3, and the cutscene
    /// ends and LoadRoom is called near t=8.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_27.In(logic_uScriptAct_StopSound_Id_27, logic_uScriptAct_StopSound_Duration_27);
        {
            bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_27.Out;
            if ( test == true )
            {
                Relay_In_32();
            }
        }
    }
    /// <summary>
    /// 1.5 s wait after the frame is hidden, before the animator state is set.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
            if ( test == true )
            {
                Relay_In_20();
            }
        }
    }
    void Relay_Stop_28()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
            if ( test == true )
            {
                Relay_In_20();
            }
        }
    }
    void Relay_DrivenDelay_28()
    {
        logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
        {
            Relay_In_20();
        }
    }
    /// <summary>
    /// 0.5 s wait after the animation ends, before the dialog resumes.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
            if ( test == true )
            {
                Relay_In_19();
            }
        }
    }
    void Relay_Stop_29()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;
            if ( test == true )
            {
                Relay_In_19();
            }
        }
    }
    void Relay_DrivenDelay_29()
    {
        logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_29 && logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay )
        {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Waits 3 s after the sound starts; when it ends, the fade color is set and the fade-in
    /// begins.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
            if ( test == true )
            {
                Relay_In_36();
            }
        }
    }
    void Relay_Stop_30()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
            if ( test == true )
            {
                Relay_In_36();
            }
        }
    }
    void Relay_DrivenDelay_30()
    {
        logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_30 && logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay )
        {
            Relay_In_36();
        }
    }
    /// <summary>
    /// When the 3 s ends, the fade-out is started before the sound stop, both in the same call.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
            if ( test == true )
            {
                Relay_In_26();
                Relay_In_27();
            }
        }
    }
    void Relay_Stop_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
            if ( test == true )
            {
                Relay_In_26();
                Relay_In_27();
            }
        }
    }
    void Relay_DrivenDelay_31()
    {
        logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_31 && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay )
        {
            Relay_In_26();
            Relay_In_27();
        }
    }
    /// <summary>
    /// After 5 s the cutscene ends, and that leads to the room load.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
            if ( test == true )
            {
                Relay_In_25();
            }
        }
    }
    void Relay_Stop_32()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
        logic_uScriptAct_Delay_DrivenDelay_32 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
            if ( test == true )
            {
                Relay_In_25();
            }
        }
    }
    void Relay_DrivenDelay_32()
    {
        logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_32 && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay )
        {
            Relay_In_25();
        }
    }
    /// <summary>
    /// Node 33's completion uses the same entry as the fade-in completion and starts the 3 s delay
    /// before the dialog.
    /// </summary>
    void Relay_Finished_33()
    {
        Relay_In_0();
    }
    /// <summary>
    /// Changes the sprite color on the named scene object to white with alpha 0 over 3 s;
    /// completion arrives through Relay_Finished_33.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_33.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_33, logic_uScriptAct_ChangeSpriteRendererColor_color_33, logic_uScriptAct_ChangeSpriteRendererColor_time_33);
    }
    /// <summary>
    /// Fade duration is set during awake, before RoomAwakeDone is reported.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_35.In(logic_uScriptAct_SetFadeDuration_Duration_35);
        {
            bool test = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_35.Out;
            if ( test == true )
            {
                Relay_In_5();
            }
        }
    }
    /// <summary>
    /// Sets opaque white as the fade color, then starts the fade-in only if the node reports Out.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_36.In(logic_uScriptAct_FadeColor_color_36);
        {
            bool test = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_36.Out;
            if ( test == true )
            {
                Relay_In_6();
            }
        }
    }
}
