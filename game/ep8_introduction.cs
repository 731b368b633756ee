using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Editor metadata attributes; the graph logic below does not read them.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep8_introduction : uScriptLogic
{
    
    // Variables
    public float text_fade_time = 1.0f;
    
    
    /// <summary>
    /// Picture animated to the "fade_out" state by node 18 once INTRO_TEXT_4 has been hidden; it is
    /// read when that relay runs, so a change in the inspector applies up to that point.
    /// </summary>
    public UnityEngine.GameObject image1;
    /// <summary>
    /// Last value of image1 seen by the sync methods and Relay_In_18; it is refreshed whenever it
    /// differs or while the graph is not registered.
    /// </summary>
    private UnityEngine.GameObject image1_previous;
    
    
    /// <summary>
    /// Second picture, animated to "fade_out" by node 31 once INTRO_TEXT_6 has been hidden.
    /// </summary>
    public UnityEngine.GameObject image2;
    private UnityEngine.GameObject image2_previous;
    
    
    /// <summary>
    /// Label object that every show and hide node in the text sequence targets; each relay reads it
    /// again at call time.
    /// </summary>
    public UnityEngine.GameObject Text;
    private UnityEngine.GameObject Text_previous;
    
    
    /// <summary>
    /// Audio object faded in over 1 second after the screen fade-in, and faded out over 1 second
    /// when the room exits.
    /// </summary>
    public UnityEngine.GameObject wind_ambient;
    private UnityEngine.GameObject wind_ambient_previous;
    
    
    
    /// <summary>
    /// Set only by SetParent and copied into owner_Connection_4, whose uScript_RoomEvents component
    /// supplies the room events.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after OnEnable or Start and false after OnDisable; while false, room events are
    /// subscribed once more and every _previous copy is refreshed on its next check.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // Module Instances
    uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0 = new uScriptAct_ShowTitleUI( );
    /// <summary>
    /// Localisation key for the first title, shown after the 3-second start delay; HideOnSkip true
    /// is passed with it.
    /// </summary>
    System.String logic_uScriptAct_ShowTitleUI_Text_0 = "INTRO_TEXT_1";
    System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_0 = (bool)true;
    /// <summary>
    /// Object whose uScript_RoomEvents component is listened to; it stays null until SetParent runs
    /// or SyncUnityHooks copies parentGameObject into it.
    /// </summary>
    UnityEngine.GameObject owner_Connection_4 = null;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2 = new uScriptAct_SendCustomEvent( );
    System.String logic_uScriptAct_SendCustomEvent_EventName_2 = "TRANSLATE_TEXTS";
    /// <summary>
    /// Send group cast from 2 and passed unchanged with the event name, with a null sender.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_2 = (uScriptCustomEvent.SendGroup)(2);
    /// <summary>
    /// Initial Out value; the relays read the node's own Out property after calling it, not this
    /// field.
    /// </summary>
    System.Boolean logic_uScriptAct_SendCustomEvent_Out_2 = (bool)true;
    GameObject logic_uScriptAct_SendCustomEvent_EventSender_2 = null;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_3 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Sound id played with loop true; the clip and source fields stay null and are passed as such.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_3 = "AMB_VEIL_DOOR_LAYER_1";
    AudioClip logic_uScriptAct_TLDPlaySound_clip_3 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_3 = null;
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_3 = (bool)true;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_3 = (bool)true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5 = new uScriptAct_ShowInventory( );
    System.Boolean logic_uScriptAct_ShowInventory_visible_5 = (bool)false;
    System.Boolean logic_uScriptAct_ShowInventory_Out_5 = true;
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_7 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded with fadeOut true after the last label, INTRO_TEXT_9, has been hidden.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_8 = "ep8_chapterTitle";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_8 = (bool)true;
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9 = new uScriptAct_RoomExitDone( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds between the inventory being hidden at room start and the sound and first title
    /// starting.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_10 = (float)3;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    /// <summary>
    /// Set true when delay 10 is started so that Update polls it; it then takes the return value of
    /// DrivenDelay() on each poll.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
    System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_10 = (bool)true;
    uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11 = new uScriptAct_ShowTitleUI( );
    System.String logic_uScriptAct_ShowTitleUI_Text_11 = "INTRO_TEXT_2";
    System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_11 = (bool)true;
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12 = new uScriptAct_ShowTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_12 = null;
    /// <summary>
    /// Empty label name passed beside the label object; every show and hide node in this graph gets
    /// an empty name and the Text object.
    /// </summary>
    System.String logic_uScriptAct_ShowTextLabel_labelName_12 = ((System.String)(System.String.Empty));
    System.String logic_uScriptAct_ShowTextLabel_Text_12 = "INTRO_TEXT_3";
    System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_12 = (bool)false;
    /// <summary>
    /// Opaque black passed with changeColor false.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_12 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    /// <summary>
    /// Starts at 0 and is overwritten with text_fade_time before each call, as are all the show and
    /// hide fadeTime fields.
    /// </summary>
    System.Single logic_uScriptAct_ShowTextLabel_fadeTime_12 = (float)0;
    System.Boolean logic_uScriptAct_ShowTextLabel_Out_12 = true;
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13 = new uScriptAct_HideTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_13 = null;
    System.String logic_uScriptAct_HideTextLabel_labelName_13 = ((System.String)(System.String.Empty));
    System.Single logic_uScriptAct_HideTextLabel_fadeTime_13 = (float)0;
    System.Boolean logic_uScriptAct_HideTextLabel_Out_13 = true;
    uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Value passed to SetFadeDuration during room awake, before awake done is reported.
    /// </summary>
    System.Single logic_uScriptAct_SetFadeDuration_Duration_14 = (float)999999;
    System.Boolean logic_uScriptAct_SetFadeDuration_Out_14 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
    /// <summary>
    /// One second between the screen fade-in finishing and INTRO_TEXT_3 being shown.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_16 = (float)1;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
    System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_16 = (bool)true;
    uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_17 = new uScriptAct_WaitForClickUI( );
    System.Boolean logic_uScriptAct_WaitForClickUI_Out_17 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18 = new uScriptAct_SetAnimatorState( );
    UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_18 = null;
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_18 = ((System.String)(System.String.Empty));
    /// <summary>
    /// Animator state name that nodes 18 and 31 both use, with offset 0.
    /// </summary>
    System.String logic_uScriptAct_SetAnimatorState_AnimName_18 = "fade_out";
    System.Single logic_uScriptAct_SetAnimatorState_offset_18 = (float)0;
    System.Boolean logic_uScriptAct_SetAnimatorState_Out_18 = true;
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_20 = new uScriptAct_ShowTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_20 = null;
    System.String logic_uScriptAct_ShowTextLabel_labelName_20 = ((System.String)(System.String.Empty));
    System.String logic_uScriptAct_ShowTextLabel_Text_20 = "INTRO_TEXT_4";
    System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_20 = (bool)false;
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_20 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    System.Single logic_uScriptAct_ShowTextLabel_fadeTime_20 = (float)0;
    System.Boolean logic_uScriptAct_ShowTextLabel_Out_20 = true;
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21 = new uScriptAct_HideTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_21 = null;
    System.String logic_uScriptAct_HideTextLabel_labelName_21 = ((System.String)(System.String.Empty));
    System.Single logic_uScriptAct_HideTextLabel_fadeTime_21 = (float)0;
    System.Boolean logic_uScriptAct_HideTextLabel_Out_21 = true;
    uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_22 = new uScriptAct_WaitForClickUI( );
    System.Boolean logic_uScriptAct_WaitForClickUI_Out_22 = true;
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_23 = new uScriptAct_ShowTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_23 = null;
    System.String logic_uScriptAct_ShowTextLabel_labelName_23 = ((System.String)(System.String.Empty));
    System.String logic_uScriptAct_ShowTextLabel_Text_23 = "INTRO_TEXT_5";
    System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_23 = (bool)false;
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_23 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    System.Single logic_uScriptAct_ShowTextLabel_fadeTime_23 = (float)0;
    System.Boolean logic_uScriptAct_ShowTextLabel_Out_23 = true;
    uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24 = new uScriptAct_WaitForClickUI( );
    System.Boolean logic_uScriptAct_WaitForClickUI_Out_24 = true;
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25 = new uScriptAct_ShowTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_25 = null;
    System.String logic_uScriptAct_ShowTextLabel_labelName_25 = ((System.String)(System.String.Empty));
    System.String logic_uScriptAct_ShowTextLabel_Text_25 = "INTRO_TEXT_6";
    System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_25 = (bool)false;
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_25 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    System.Single logic_uScriptAct_ShowTextLabel_fadeTime_25 = (float)0;
    System.Boolean logic_uScriptAct_ShowTextLabel_Out_25 = true;
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_26 = new uScriptAct_HideTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_26 = null;
    System.String logic_uScriptAct_HideTextLabel_labelName_26 = ((System.String)(System.String.Empty));
    System.Single logic_uScriptAct_HideTextLabel_fadeTime_26 = (float)0;
    System.Boolean logic_uScriptAct_HideTextLabel_Out_26 = true;
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_28 = new uScriptAct_HideTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_28 = null;
    System.String logic_uScriptAct_HideTextLabel_labelName_28 = ((System.String)(System.String.Empty));
    System.Single logic_uScriptAct_HideTextLabel_fadeTime_28 = (float)0;
    System.Boolean logic_uScriptAct_HideTextLabel_Out_28 = true;
    uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29 = new uScriptAct_WaitForClickUI( );
    System.Boolean logic_uScriptAct_WaitForClickUI_Out_29 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_31 = new uScriptAct_SetAnimatorState( );
    UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_31 = null;
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_31 = ((System.String)(System.String.Empty));
    System.String logic_uScriptAct_SetAnimatorState_AnimName_31 = "fade_out";
    System.Single logic_uScriptAct_SetAnimatorState_offset_31 = (float)0;
    System.Boolean logic_uScriptAct_SetAnimatorState_Out_31 = true;
    uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_33 = new uScriptAct_WaitForClickUI( );
    System.Boolean logic_uScriptAct_WaitForClickUI_Out_33 = true;
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34 = new uScriptAct_HideTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_34 = null;
    System.String logic_uScriptAct_HideTextLabel_labelName_34 = ((System.String)(System.String.Empty));
    System.Single logic_uScriptAct_HideTextLabel_fadeTime_34 = (float)0;
    System.Boolean logic_uScriptAct_HideTextLabel_Out_34 = true;
    uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35 = new uScriptAct_WaitForClickUI( );
    System.Boolean logic_uScriptAct_WaitForClickUI_Out_35 = true;
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36 = new uScriptAct_ShowTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_36 = null;
    System.String logic_uScriptAct_ShowTextLabel_labelName_36 = ((System.String)(System.String.Empty));
    System.String logic_uScriptAct_ShowTextLabel_Text_36 = "INTRO_TEXT_7";
    System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_36 = (bool)false;
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_36 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    System.Single logic_uScriptAct_ShowTextLabel_fadeTime_36 = (float)0;
    System.Boolean logic_uScriptAct_ShowTextLabel_Out_36 = true;
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_37 = new uScriptAct_ShowTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_37 = null;
    System.String logic_uScriptAct_ShowTextLabel_labelName_37 = ((System.String)(System.String.Empty));
    System.String logic_uScriptAct_ShowTextLabel_Text_37 = "INTRO_TEXT_8";
    System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_37 = (bool)false;
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_37 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    System.Single logic_uScriptAct_ShowTextLabel_fadeTime_37 = (float)0;
    System.Boolean logic_uScriptAct_ShowTextLabel_Out_37 = true;
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38 = new uScriptAct_HideTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_38 = null;
    System.String logic_uScriptAct_HideTextLabel_labelName_38 = ((System.String)(System.String.Empty));
    System.Single logic_uScriptAct_HideTextLabel_fadeTime_38 = (float)0;
    System.Boolean logic_uScriptAct_HideTextLabel_Out_38 = true;
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_39 = new uScriptAct_HideTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_39 = null;
    System.String logic_uScriptAct_HideTextLabel_labelName_39 = ((System.String)(System.String.Empty));
    System.Single logic_uScriptAct_HideTextLabel_fadeTime_39 = (float)0;
    System.Boolean logic_uScriptAct_HideTextLabel_Out_39 = true;
    uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40 = new uScriptAct_WaitForClickUI( );
    System.Boolean logic_uScriptAct_WaitForClickUI_Out_40 = true;
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41 = new uScriptAct_ShowTextLabel( );
    UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_41 = null;
    System.String logic_uScriptAct_ShowTextLabel_labelName_41 = ((System.String)(System.String.Empty));
    System.String logic_uScriptAct_ShowTextLabel_Text_41 = "INTRO_TEXT_9";
    System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_41 = (bool)false;
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_41 = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1.0f);
    System.Single logic_uScriptAct_ShowTextLabel_fadeTime_41 = (float)0;
    System.Boolean logic_uScriptAct_ShowTextLabel_Out_41 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_42 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Screen fade-in length in seconds, started once the second title finishes.
    /// </summary>
    System.Single logic_uScriptAct_FadeIn_Duration_42 = (float)2;
    System.Boolean logic_uScriptAct_FadeIn_Out_42 = true;
    uScriptAct_FadeInTLDAudio logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_46 = new uScriptAct_FadeInTLDAudio( );
    System.String logic_uScriptAct_FadeInTLDAudio_objName_46 = ((System.String)(System.String.Empty));
    UnityEngine.GameObject logic_uScriptAct_FadeInTLDAudio_obj_46 = null;
    /// <summary>
    /// Seconds over which wind_ambient fades in; it starts alongside the 1-second delay 16.
    /// </summary>
    System.Single logic_uScriptAct_FadeInTLDAudio_time_46 = (float)1;
    System.Boolean logic_uScriptAct_FadeInTLDAudio_Out_46 = true;
    uScriptAct_FadeOutTLDAudio logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_115 = new uScriptAct_FadeOutTLDAudio( );
    System.String logic_uScriptAct_FadeOutTLDAudio_objName_115 = ((System.String)(System.String.Empty));
    UnityEngine.GameObject logic_uScriptAct_FadeOutTLDAudio_obj_115 = null;
    /// <summary>
    /// Seconds over which wind_ambient fades out on room exit, before exit done is reported.
    /// </summary>
    System.Single logic_uScriptAct_FadeOutTLDAudio_time_115 = (float)1;
    System.Boolean logic_uScriptAct_FadeOutTLDAudio_Out_115 = true;
    
    /// <summary>
    /// Called from Start: it refreshes the _previous copies, and if no owner is set or the graph is
    /// not yet registered it copies parentGameObject into owner_Connection_4 and subscribes the
    /// four room-event handlers. Unity calls OnEnable before Start, so when SetParent has already
    /// run, OnEnable has subscribed and set the flag, and both conditions here are false, which
    /// prevents a second subscription.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Make sure Unity hooks are in sync with local variables and events.
        SyncEventListeners();
        
        // Ensure previous values are up-to-date.
        if(image1_previous != this.image1 || m_RegisteredForEvents == false) image1_previous = this.image1;
        // Same refresh rule as image1: copy when the value changed or while unregistered.
        if(image2_previous != this.image2 || m_RegisteredForEvents == false) image2_previous = this.image2;
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        if(wind_ambient_previous != this.wind_ambient || m_RegisteredForEvents == false) wind_ambient_previous = this.wind_ambient;
        // A null owner forces this branch even when registered, so a graph whose owner was missing
        // at OnEnable still gets hooked up here when parentGameObject is set.
        if(null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            // Overwrites any owner set earlier with the parent; both come from the same SetParent
            // argument.
            owner_Connection_4 = parentGameObject;
            
            // uScript_RoomEvents hookup to owner_Connection_4
            if(null != owner_Connection_4)
            {
                // Reuses an existing room-events component and adds one only when none is present,
                // so the handlers always have a component to attach to.
                uScript_RoomEvents Component = (uScript_RoomEvents)(owner_Connection_4.GetComponent(typeof(uScript_RoomEvents)));
                if(null == Component)
                {
                    Component = (uScript_RoomEvents)(owner_Connection_4.AddComponent(typeof(uScript_RoomEvents)));
                }
                // Guards the case where AddComponent returns null.
                if(null != Component)
                {
                    // All four handlers are added together, and UnregisterEventListeners removes
                    // the same four.
                    Component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                    // OnDebug is subscribed, but Relay_OnDebug_1 has no outgoing connection.
                    Component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                    Component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                    
                    
                    // Exit drives the wind fade-out and then exit done.
                    Component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable: it subscribes only while unregistered and only if owner_Connection_4
    /// is already set; unlike SyncUnityHooks it does not fill the owner from parentGameObject.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Ensure previous values are up-to-date.
        SyncEventListeners();
        // The _previous copies are always refreshed here because the flag is false on every call
        // from OnEnable.
        if(image1_previous != this.image1 || m_RegisteredForEvents == false) image1_previous = this.image1;
        if(image2_previous != this.image2 || m_RegisteredForEvents == false) image2_previous = this.image2;
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        if(wind_ambient_previous != this.wind_ambient || m_RegisteredForEvents == false) wind_ambient_previous = this.wind_ambient;
        // A null owner skips subscription here and leaves it to SyncUnityHooks in Start.
        if(m_RegisteredForEvents == false && null != owner_Connection_4)
        {
            
            // uScript_RoomEvents hookup to owner_Connection_4
            uScript_RoomEvents Component = (uScript_RoomEvents)(owner_Connection_4.GetComponent(typeof(uScript_RoomEvents)));
            if(null == Component)
            {
                Component = (uScript_RoomEvents)(owner_Connection_4.AddComponent(typeof(uScript_RoomEvents)));
            }
            // Guards the case where AddComponent returns null.
            if(null != Component)
            {
                // Subscribes the same four handlers; after an OnDisable/OnEnable cycle each is
                // present once because OnDisable removed them.
                Component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                Component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                Component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                
                
                Component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                
            }
        }
    }
    
    /// <summary>
    /// Has an empty body; it is called from both sync methods and from every Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable: it removes the four room-event handlers. Removing a new delegate
    /// works because C# delegate equality compares target and method. The component is left on the
    /// owner.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // With no owner nothing was subscribed, so nothing is removed.
        if(null != owner_Connection_4)
        {
            
            // uScript_RoomEvents hookup to owner_Connection_4
            uScript_RoomEvents Component = (uScript_RoomEvents)(owner_Connection_4.GetComponent(typeof(uScript_RoomEvents)));
            // If the component has since been removed, there is nothing to detach from.
            if(null != Component)
            {
                // Removes the handler that was added with the same target and method.
                Component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
                Component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
                Component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
                
                
                Component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
                
            }
        }
    }
    
    /// <summary>
    /// Stores the parent, hands it to every node, and sets owner_Connection_4 last. It needs to run
    /// before OnEnable for RegisterForUnityHooks to subscribe; otherwise subscription waits for
    /// Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Every node instance gets the same parent object.
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_3.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_7.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.SetParent(g);
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_17.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_20.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_22.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_23.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_26.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_28.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_31.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_33.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_37.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_39.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_42.SetParent(g);
        logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_46.SetParent(g);
        logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_115.SetParent(g);
        // Owner assignment; without it RegisterForUnityHooks finds no owner and skips
        // subscription.
        owner_Connection_4 = parentGameObject;
    }
    /// <summary>
    /// Wires node completion events to their handlers, which builds the chain of the sequence.
    /// Nodes that report through Out (2, 5, 14), the polled delays (10, 16) and the terminal nodes
    /// (7, 8, 9) have no subscription here.
    /// </summary>
    public void Awake()
    {
        // Title 1 finishing starts title 2.
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_0);
        // The sound's Finished event is wired, but Relay_Finished_3 does nothing.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_3.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_3);
        
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_11);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_12);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_13);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_17.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_17);
        // Animator nodes report through AnimationFinished rather than Finished.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_20.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_20);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_21);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_22.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_22);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_23.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_23);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_24);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_25);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_26.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_26);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_28.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_28);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_29);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_31.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_31);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_33.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_33);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_34);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_35);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_36);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_37.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_37);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_38);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_39.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_39);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_40);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_41);
        // Screen fade-in finishing starts both delay 16 and the wind fade-in.
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_42.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_42);
        logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_46.Finished += new uScriptAct_FadeInTLDAudio.uScriptEventHandler(uScriptAct_FadeInTLDAudio_Finished_46);
        logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_115.Finished += new uScriptAct_FadeOutTLDAudio.uScriptEventHandler(uScriptAct_FadeOutTLDAudio_Finished_115);
        
    }
    /// <summary>
    /// Subscribes if OnEnable could not, then marks the graph registered so later checks stop
    /// forcing refreshes.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Runs on first enable before Start and again after every OnDisable; it marks the graph
    /// registered even when no owner was available to subscribe to.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again. The node Finished subscriptions
    /// stay until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame: it advances both animator nodes so that they can raise AnimationFinished,
    /// then polls any delay whose DrivenDelay flag is set.
    /// </summary>
    public void Update()
    {
        // Make sure Unity hooks are in sync with local variables and events.
        SyncEventListeners();
        // Without these calls nodes 18 and 31 are not advanced here, so the image fades would not
        // be reported and the text chain would stall after INTRO_TEXT_4 and INTRO_TEXT_6.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_31.Update();
        
        // The flag is set when delay 10 starts and stays true while DrivenDelay() returns true.
        if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
        {
            Relay_DrivenDelay_10();
        }
        // Same polling for the 1-second delay before INTRO_TEXT_3.
        if (logic_uScriptAct_Delay_DrivenDelay_16 == true)
        {
            Relay_DrivenDelay_16();
        }
    }
    
    /// <summary>
    /// Removes every node subscription added in Awake, matching them by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_0);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_3.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_3);
        
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_11);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_12);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_13);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_17.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_17);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_20.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_20);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_21);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_22.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_22);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_23.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_23);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_24);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_25);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_26.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_26);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_28.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_28);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_29);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_31.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_31);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_33.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_33);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_34);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_35);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_36);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_37.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_37);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_38);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_39.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_39);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_40);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_41);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_42.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_42);
        logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_46.Finished -= new uScriptAct_FadeInTLDAudio.uScriptEventHandler(uScriptAct_FadeInTLDAudio_Finished_46);
        logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_115.Finished -= new uScriptAct_FadeOutTLDAudio.uScriptEventHandler(uScriptAct_FadeOutTLDAudio_Finished_115);
        
    }
    
    /// <summary>
    /// Adapter from the room-event handler signature to the relay; the sender and arguments are
    /// ignored.
    /// </summary>
    void Instance_OnAwake_1(object o, System.EventArgs e)
    {
        Relay_OnAwake_1();
    }
    /// <summary>
    /// Adapter for the debug room event.
    /// </summary>
    void Instance_OnDebug_1(object o, System.EventArgs e)
    {
        Relay_OnDebug_1();
    }
    /// <summary>
    /// Adapter for the start room event, which begins the visible sequence.
    /// </summary>
    void Instance_OnStart_1(object o, System.EventArgs e)
    {
        Relay_OnStart_1();
    }
    /// <summary>
    /// Adapter for the exit room event.
    /// </summary>
    void Instance_OnExit_1(object o, System.EventArgs e)
    {
        Relay_OnExit_1();
    }
    
    /// <summary>
    /// Adapter from node completion to relay; all the node adapters below ignore the sender and
    /// arguments the same way.
    /// </summary>
    void uScriptAct_ShowTitleUI_Finished_0(object o, System.EventArgs e)
    {
        Relay_Finished_0();
    }
    
    
    
    /// <summary>
    /// Adapter for the sound node, whose relay has no outgoing connection.
    /// </summary>
    void uScriptAct_TLDPlaySound_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }
    
    
    void uScriptAct_ShowTitleUI_Finished_11(object o, System.EventArgs e)
    {
        Relay_Finished_11();
    }
    
    void uScriptAct_ShowTextLabel_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }
    
    void uScriptAct_HideTextLabel_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }
    
    void uScriptAct_WaitForClickUI_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }
    
    /// <summary>
    /// Animator adapters forward AnimationFinished the same way the others forward Finished.
    /// </summary>
    void uScriptAct_SetAnimatorState_AnimationFinished_18(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_18();
    }
    
    void uScriptAct_ShowTextLabel_Finished_20(object o, System.EventArgs e)
    {
        Relay_Finished_20();
    }
    
    void uScriptAct_HideTextLabel_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }
    
    void uScriptAct_WaitForClickUI_Finished_22(object o, System.EventArgs e)
    {
        Relay_Finished_22();
    }
    
    void uScriptAct_ShowTextLabel_Finished_23(object o, System.EventArgs e)
    {
        Relay_Finished_23();
    }
    
    void uScriptAct_WaitForClickUI_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24();
    }
    
    void uScriptAct_ShowTextLabel_Finished_25(object o, System.EventArgs e)
    {
        Relay_Finished_25();
    }
    
    void uScriptAct_HideTextLabel_Finished_26(object o, System.EventArgs e)
    {
        Relay_Finished_26();
    }
    
    void uScriptAct_HideTextLabel_Finished_28(object o, System.EventArgs e)
    {
        Relay_Finished_28();
    }
    
    void uScriptAct_WaitForClickUI_Finished_29(object o, System.EventArgs e)
    {
        Relay_Finished_29();
    }
    
    void uScriptAct_SetAnimatorState_AnimationFinished_31(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_31();
    }
    
    void uScriptAct_WaitForClickUI_Finished_33(object o, System.EventArgs e)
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
    
    void uScriptAct_ShowTextLabel_Finished_37(object o, System.EventArgs e)
    {
        Relay_Finished_37();
    }
    
    void uScriptAct_HideTextLabel_Finished_38(object o, System.EventArgs e)
    {
        Relay_Finished_38();
    }
    
    void uScriptAct_HideTextLabel_Finished_39(object o, System.EventArgs e)
    {
        Relay_Finished_39();
    }
    
    void uScriptAct_WaitForClickUI_Finished_40(object o, System.EventArgs e)
    {
        Relay_Finished_40();
    }
    
    void uScriptAct_ShowTextLabel_Finished_41(object o, System.EventArgs e)
    {
        Relay_Finished_41();
    }
    
    void uScriptAct_FadeIn_Finished_42(object o, System.EventArgs e)
    {
        Relay_Finished_42();
    }
    
    void uScriptAct_FadeInTLDAudio_Finished_46(object o, System.EventArgs e)
    {
        Relay_Finished_46();
    }
    
    void uScriptAct_FadeOutTLDAudio_Finished_115(object o, System.EventArgs e)
    {
        Relay_Finished_115();
    }
    
    // Outgoing connection relays
    void Relay_Finished_0() 
    {
        // Title 1 finished: show title 2.
        Relay_In_11();
    }
    
    /// <summary>
    /// Shows INTRO_TEXT_1; the chain continues only when the node raises Finished.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0.In(logic_uScriptAct_ShowTitleUI_Text_0, logic_uScriptAct_ShowTitleUI_HideOnSkip_0);
        return;
    }

    /// <summary>
    /// Awake chain: custom event, then SetFadeDuration, then awake done, each gated on the previous
    /// node's Out.
    /// </summary>
    void Relay_OnAwake_1()
    {
        Relay_SendCustomEvent_2();
    }
    
    /// <summary>
    /// Debug events end here.
    /// </summary>
    void Relay_OnDebug_1()
    {
    }
    
    /// <summary>
    /// Start chain: hide the inventory, then the 3-second delay.
    /// </summary>
    void Relay_OnStart_1()
    {
        Relay_In_5();
    }
    
    /// <summary>
    /// Exit chain: wind fade-out, then exit done when it finishes.
    /// </summary>
    void Relay_OnExit_1()
    {
        Relay_In_115();
    }
    
    /// <summary>
    /// Sends "TRANSLATE_TEXTS" to the cast send group with a null sender; the chain continues only
    /// if the node reports Out true.
    /// </summary>
    void Relay_SendCustomEvent_2()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_2, logic_uScriptAct_SendCustomEvent_sendGroup_2, logic_uScriptAct_SendCustomEvent_EventSender_2);
        System.Boolean test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_2.Out;
        if (test_0 == true)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Nothing is connected after the looping sound.
    /// </summary>
    void Relay_Finished_3()
    {
    }
    
    /// <summary>
    /// Plays AMB_VEIL_DOOR_LAYER_1 with loop true and null clip and source.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_3.In(logic_uScriptAct_TLDPlaySound_Id_3, logic_uScriptAct_TLDPlaySound_clip_3, logic_uScriptAct_TLDPlaySound_source_3, logic_uScriptAct_TLDPlaySound_loop_3);
        return;
    }
    
    /// <summary>
    /// Hides the inventory (visible false) and starts the 3-second delay only if the node reports
    /// Out.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.In(logic_uScriptAct_ShowInventory_visible_5);
        System.Boolean test_0 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.Out;
        if (test_0 == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Reports room awake done, the last step of the awake chain.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_7.In();
        return;
    }
    
    /// <summary>
    /// Loads ep8_chapterTitle with fadeOut true once the last label has been hidden.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8.In(logic_uScriptAct_LoadRoom_Room_8, logic_uScriptAct_LoadRoom_fadeOut_8);
        return;
    }
    
    /// <summary>
    /// Reports room exit done after the wind fade-out finishes.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_9.In();
        return;
    }
    
    /// <summary>
    /// Starts the 3-second delay and sets the DrivenDelay flag so Update polls it. The sound and
    /// title fire here at once only if the node already reports AfterDelay on this call; otherwise
    /// they fire from Relay_DrivenDelay_10.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_3();
// The sound is started before the first title, within the same call.
Relay_In_0();
        }
    }
    
    /// <summary>
    /// Calls Stop with the same duration and frame arguments, re-enables polling, and fires the
    /// sound and title if AfterDelay is then true.
    /// </summary>
    void Relay_Stop_10()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_3();
Relay_In_0();
        }
    }
    
    /// <summary>
    /// Polled by Update while the flag is true. For example, started at 3 s: each frame
    /// DrivenDelay() is called, and once it returns true with AfterDelay set, the sound and
    /// INTRO_TEXT_1 start. A false return stops further polling until the delay is started again.
    /// </summary>
    void Relay_DrivenDelay_10()
    {
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
        {
            System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_3();
Relay_In_0();
            }
        }
    }
    
    /// <summary>
    /// Title 2 finished: start the 2-second screen fade-in.
    /// </summary>
    void Relay_Finished_11()
    {
        Relay_In_42();
    }
    
    /// <summary>
    /// Shows INTRO_TEXT_2 with HideOnSkip true.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_11.In(logic_uScriptAct_ShowTitleUI_Text_11, logic_uScriptAct_ShowTitleUI_HideOnSkip_11);
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_3 shown: wait for a click.
    /// </summary>
    void Relay_Finished_12()
    {
        Relay_In_17();
    }
    
    /// <summary>
    /// First label step, reached 1 second after the screen fade-in finishes.
    /// </summary>
    void Relay_In_12()
    {
        // Each label relay refreshes the _previous copy, then reads Text and text_fade_time at
        // call time, so an inspector change applies to the next step.
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_ShowTextLabel_label_12 = Text;
        logic_uScriptAct_ShowTextLabel_fadeTime_12 = text_fade_time;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_12.In(logic_uScriptAct_ShowTextLabel_label_12, logic_uScriptAct_ShowTextLabel_labelName_12, logic_uScriptAct_ShowTextLabel_Text_12, logic_uScriptAct_ShowTextLabel_changeColor_12, logic_uScriptAct_ShowTextLabel_c_12, logic_uScriptAct_ShowTextLabel_fadeTime_12);
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_3 hidden: show INTRO_TEXT_4.
    /// </summary>
    void Relay_Finished_13()
    {
        Relay_In_20();
    }
    
    /// <summary>
    /// Hides the label after the click on INTRO_TEXT_3.
    /// </summary>
    void Relay_In_13()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_HideTextLabel_label_13 = Text;
        logic_uScriptAct_HideTextLabel_fadeTime_13 = text_fade_time;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.In(logic_uScriptAct_HideTextLabel_label_13, logic_uScriptAct_HideTextLabel_labelName_13, logic_uScriptAct_HideTextLabel_fadeTime_13);
        return;
    }
    
    /// <summary>
    /// Sets the fade duration and reports awake done only if the node reports Out.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.In(logic_uScriptAct_SetFadeDuration_Duration_14);
        System.Boolean test_0 = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.Out;
        if (test_0 == true)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Starts the 1-second delay before INTRO_TEXT_3 and turns on polling, using the same pattern
    /// as delay 10.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Stop variant of delay 16; it fires INTRO_TEXT_3 if AfterDelay is true afterwards.
    /// </summary>
    void Relay_Stop_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Polled by Update; it shows INTRO_TEXT_3 once AfterDelay is reported while DrivenDelay()
    /// returns true.
    /// </summary>
    void Relay_DrivenDelay_16()
    {
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_16 == true)
        {
            System.Boolean test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_12();
            }
        }
    }
    
    /// <summary>
    /// Click after INTRO_TEXT_3: hide the label.
    /// </summary>
    void Relay_Finished_17()
    {
        Relay_In_13();
    }
    
    /// <summary>
    /// Waits for a UI click; the node's Finished event continues the chain.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_17.In();
        return;
    }
    
    /// <summary>
    /// image1 fade finished: show INTRO_TEXT_5.
    /// </summary>
    void Relay_AnimationFinished_18()
    {
        Relay_In_23();
    }
    
    /// <summary>
    /// Animates image1 to "fade_out"; completion arrives through AnimationFinished, which depends
    /// on Update advancing the node.
    /// </summary>
    void Relay_In_18()
    {
        if(image1_previous != this.image1 || m_RegisteredForEvents == false) image1_previous = this.image1;
        logic_uScriptAct_SetAnimatorState_Obj_18 = image1;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.In(logic_uScriptAct_SetAnimatorState_Obj_18, logic_uScriptAct_SetAnimatorState_ObjectName_18, logic_uScriptAct_SetAnimatorState_AnimName_18, logic_uScriptAct_SetAnimatorState_offset_18);
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_4 shown: wait for a click.
    /// </summary>
    void Relay_Finished_20()
    {
        Relay_In_22();
    }
    
    /// <summary>
    /// Shows INTRO_TEXT_4 on the Text label.
    /// </summary>
    void Relay_In_20()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_ShowTextLabel_label_20 = Text;
        logic_uScriptAct_ShowTextLabel_fadeTime_20 = text_fade_time;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_20.In(logic_uScriptAct_ShowTextLabel_label_20, logic_uScriptAct_ShowTextLabel_labelName_20, logic_uScriptAct_ShowTextLabel_Text_20, logic_uScriptAct_ShowTextLabel_changeColor_20, logic_uScriptAct_ShowTextLabel_c_20, logic_uScriptAct_ShowTextLabel_fadeTime_20);
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_4 hidden: fade out image1 before the next text.
    /// </summary>
    void Relay_Finished_21()
    {
        Relay_In_18();
    }
    
    /// <summary>
    /// Hides the label after the click on INTRO_TEXT_4.
    /// </summary>
    void Relay_In_21()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_HideTextLabel_label_21 = Text;
        logic_uScriptAct_HideTextLabel_fadeTime_21 = text_fade_time;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_21.In(logic_uScriptAct_HideTextLabel_label_21, logic_uScriptAct_HideTextLabel_labelName_21, logic_uScriptAct_HideTextLabel_fadeTime_21);
        return;
    }
    
    /// <summary>
    /// Click after INTRO_TEXT_4: hide the label.
    /// </summary>
    void Relay_Finished_22()
    {
        Relay_In_21();
    }
    
    /// <summary>
    /// Waits for the click that dismisses INTRO_TEXT_4.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_22.In();
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_5 shown: wait for a click.
    /// </summary>
    void Relay_Finished_23()
    {
        Relay_In_29();
    }
    
    /// <summary>
    /// Shows INTRO_TEXT_5 after image1 has faded.
    /// </summary>
    void Relay_In_23()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_ShowTextLabel_label_23 = Text;
        logic_uScriptAct_ShowTextLabel_fadeTime_23 = text_fade_time;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_23.In(logic_uScriptAct_ShowTextLabel_label_23, logic_uScriptAct_ShowTextLabel_labelName_23, logic_uScriptAct_ShowTextLabel_Text_23, logic_uScriptAct_ShowTextLabel_changeColor_23, logic_uScriptAct_ShowTextLabel_c_23, logic_uScriptAct_ShowTextLabel_fadeTime_23);
        return;
    }
    
    /// <summary>
    /// Click after INTRO_TEXT_6: hide the label.
    /// </summary>
    void Relay_Finished_24()
    {
        Relay_In_28();
    }
    
    /// <summary>
    /// Waits for the click that dismisses INTRO_TEXT_6.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_24.In();
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_6 shown: wait for a click.
    /// </summary>
    void Relay_Finished_25()
    {
        Relay_In_24();
    }
    
    /// <summary>
    /// Shows INTRO_TEXT_6.
    /// </summary>
    void Relay_In_25()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_ShowTextLabel_label_25 = Text;
        logic_uScriptAct_ShowTextLabel_fadeTime_25 = text_fade_time;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_25.In(logic_uScriptAct_ShowTextLabel_label_25, logic_uScriptAct_ShowTextLabel_labelName_25, logic_uScriptAct_ShowTextLabel_Text_25, logic_uScriptAct_ShowTextLabel_changeColor_25, logic_uScriptAct_ShowTextLabel_c_25, logic_uScriptAct_ShowTextLabel_fadeTime_25);
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_5 hidden: show INTRO_TEXT_6.
    /// </summary>
    void Relay_Finished_26()
    {
        Relay_In_25();
    }
    
    /// <summary>
    /// Hides the label after the click on INTRO_TEXT_5.
    /// </summary>
    void Relay_In_26()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_HideTextLabel_label_26 = Text;
        logic_uScriptAct_HideTextLabel_fadeTime_26 = text_fade_time;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_26.In(logic_uScriptAct_HideTextLabel_label_26, logic_uScriptAct_HideTextLabel_labelName_26, logic_uScriptAct_HideTextLabel_fadeTime_26);
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_6 hidden: fade out image2.
    /// </summary>
    void Relay_Finished_28()
    {
        Relay_In_31();
    }
    
    /// <summary>
    /// Hides the label after the click on INTRO_TEXT_6.
    /// </summary>
    void Relay_In_28()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_HideTextLabel_label_28 = Text;
        logic_uScriptAct_HideTextLabel_fadeTime_28 = text_fade_time;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_28.In(logic_uScriptAct_HideTextLabel_label_28, logic_uScriptAct_HideTextLabel_labelName_28, logic_uScriptAct_HideTextLabel_fadeTime_28);
        return;
    }
    
    /// <summary>
    /// Click after INTRO_TEXT_5: hide the label.
    /// </summary>
    void Relay_Finished_29()
    {
        Relay_In_26();
    }
    
    /// <summary>
    /// Waits for the click that dismisses INTRO_TEXT_5.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_29.In();
        return;
    }
    
    /// <summary>
    /// image2 fade finished: show INTRO_TEXT_7.
    /// </summary>
    void Relay_AnimationFinished_31()
    {
        Relay_In_36();
    }
    
    /// <summary>
    /// Animates image2 to "fade_out", reported through AnimationFinished like node 18.
    /// </summary>
    void Relay_In_31()
    {
        if(image2_previous != this.image2 || m_RegisteredForEvents == false) image2_previous = this.image2;
        logic_uScriptAct_SetAnimatorState_Obj_31 = image2;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_31.In(logic_uScriptAct_SetAnimatorState_Obj_31, logic_uScriptAct_SetAnimatorState_ObjectName_31, logic_uScriptAct_SetAnimatorState_AnimName_31, logic_uScriptAct_SetAnimatorState_offset_31);
        return;
    }
    
    /// <summary>
    /// Click after INTRO_TEXT_8: hide the label.
    /// </summary>
    void Relay_Finished_33()
    {
        Relay_In_34();
    }
    
    /// <summary>
    /// Waits for the click that dismisses INTRO_TEXT_8.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_33.In();
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_8 hidden: show the last text, INTRO_TEXT_9.
    /// </summary>
    void Relay_Finished_34()
    {
        Relay_In_41();
    }
    
    /// <summary>
    /// Hides the label after the click on INTRO_TEXT_8.
    /// </summary>
    void Relay_In_34()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_HideTextLabel_label_34 = Text;
        logic_uScriptAct_HideTextLabel_fadeTime_34 = text_fade_time;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_34.In(logic_uScriptAct_HideTextLabel_label_34, logic_uScriptAct_HideTextLabel_labelName_34, logic_uScriptAct_HideTextLabel_fadeTime_34);
        return;
    }
    
    /// <summary>
    /// Click after INTRO_TEXT_7: hide the label.
    /// </summary>
    void Relay_Finished_35()
    {
        Relay_In_38();
    }
    
    /// <summary>
    /// Waits for the click that dismisses INTRO_TEXT_7.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_35.In();
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_7 shown: wait for a click.
    /// </summary>
    void Relay_Finished_36()
    {
        Relay_In_35();
    }
    
    /// <summary>
    /// Shows INTRO_TEXT_7 after image2 has faded.
    /// </summary>
    void Relay_In_36()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_ShowTextLabel_label_36 = Text;
        logic_uScriptAct_ShowTextLabel_fadeTime_36 = text_fade_time;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_36.In(logic_uScriptAct_ShowTextLabel_label_36, logic_uScriptAct_ShowTextLabel_labelName_36, logic_uScriptAct_ShowTextLabel_Text_36, logic_uScriptAct_ShowTextLabel_changeColor_36, logic_uScriptAct_ShowTextLabel_c_36, logic_uScriptAct_ShowTextLabel_fadeTime_36);
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_8 shown: wait for a click.
    /// </summary>
    void Relay_Finished_37()
    {
        Relay_In_33();
    }
    
    /// <summary>
    /// Shows INTRO_TEXT_8.
    /// </summary>
    void Relay_In_37()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_ShowTextLabel_label_37 = Text;
        logic_uScriptAct_ShowTextLabel_fadeTime_37 = text_fade_time;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_37.In(logic_uScriptAct_ShowTextLabel_label_37, logic_uScriptAct_ShowTextLabel_labelName_37, logic_uScriptAct_ShowTextLabel_Text_37, logic_uScriptAct_ShowTextLabel_changeColor_37, logic_uScriptAct_ShowTextLabel_c_37, logic_uScriptAct_ShowTextLabel_fadeTime_37);
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_7 hidden: show INTRO_TEXT_8.
    /// </summary>
    void Relay_Finished_38()
    {
        Relay_In_37();
    }
    
    /// <summary>
    /// Hides the label after the click on INTRO_TEXT_7.
    /// </summary>
    void Relay_In_38()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_HideTextLabel_label_38 = Text;
        logic_uScriptAct_HideTextLabel_fadeTime_38 = text_fade_time;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_38.In(logic_uScriptAct_HideTextLabel_label_38, logic_uScriptAct_HideTextLabel_labelName_38, logic_uScriptAct_HideTextLabel_fadeTime_38);
        return;
    }
    
    /// <summary>
    /// Last label hidden: load the next room.
    /// </summary>
    void Relay_Finished_39()
    {
        Relay_In_8();
    }
    
    /// <summary>
    /// Hides INTRO_TEXT_9; its Finished event triggers the room load.
    /// </summary>
    void Relay_In_39()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_HideTextLabel_label_39 = Text;
        logic_uScriptAct_HideTextLabel_fadeTime_39 = text_fade_time;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_39.In(logic_uScriptAct_HideTextLabel_label_39, logic_uScriptAct_HideTextLabel_labelName_39, logic_uScriptAct_HideTextLabel_fadeTime_39);
        return;
    }
    
    /// <summary>
    /// Click after INTRO_TEXT_9: hide the label.
    /// </summary>
    void Relay_Finished_40()
    {
        Relay_In_39();
    }
    
    /// <summary>
    /// Waits for the click that dismisses INTRO_TEXT_9.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_40.In();
        return;
    }
    
    /// <summary>
    /// INTRO_TEXT_9 shown: wait for a click.
    /// </summary>
    void Relay_Finished_41()
    {
        Relay_In_40();
    }
    
    /// <summary>
    /// Shows INTRO_TEXT_9, the last text of the sequence.
    /// </summary>
    void Relay_In_41()
    {
        if(Text_previous != this.Text || m_RegisteredForEvents == false) Text_previous = this.Text;
        logic_uScriptAct_ShowTextLabel_label_41 = Text;
        logic_uScriptAct_ShowTextLabel_fadeTime_41 = text_fade_time;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_41.In(logic_uScriptAct_ShowTextLabel_label_41, logic_uScriptAct_ShowTextLabel_labelName_41, logic_uScriptAct_ShowTextLabel_Text_41, logic_uScriptAct_ShowTextLabel_changeColor_41, logic_uScriptAct_ShowTextLabel_c_41, logic_uScriptAct_ShowTextLabel_fadeTime_41);
        return;
    }
    
    /// <summary>
    /// Screen fade-in finished: start the text delay and the wind fade-in together.
    /// </summary>
    void Relay_Finished_42()
    {
        Relay_In_16();
// The wind fade-in runs alongside the delay; its completion leads nowhere.
Relay_In_46();
    }
    
    /// <summary>
    /// Starts the 2-second screen fade-in.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_42.In(logic_uScriptAct_FadeIn_Duration_42);
        return;
    }
    
    /// <summary>
    /// Nothing is connected after the wind fade-in.
    /// </summary>
    void Relay_Finished_46()
    {
    }
    
    /// <summary>
    /// Reads wind_ambient at call time and fades it in over 1 second, with an empty object name
    /// passed beside it.
    /// </summary>
    void Relay_In_46()
    {
        if(wind_ambient_previous != this.wind_ambient || m_RegisteredForEvents == false) wind_ambient_previous = this.wind_ambient;
        logic_uScriptAct_FadeInTLDAudio_obj_46 = wind_ambient;
        logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_46.In(logic_uScriptAct_FadeInTLDAudio_objName_46, logic_uScriptAct_FadeInTLDAudio_obj_46, logic_uScriptAct_FadeInTLDAudio_time_46);
        return;
    }
    
    /// <summary>
    /// Wind fade-out finished: report exit done.
    /// </summary>
    void Relay_Finished_115()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Reads wind_ambient at call time and fades it out over 1 second on room exit; exit done waits
    /// for this node's Finished event.
    /// </summary>
    void Relay_In_115()
    {
        if(wind_ambient_previous != this.wind_ambient || m_RegisteredForEvents == false) wind_ambient_previous = this.wind_ambient;
        logic_uScriptAct_FadeOutTLDAudio_obj_115 = wind_ambient;
        logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_115.In(logic_uScriptAct_FadeOutTLDAudio_objName_115, logic_uScriptAct_FadeOutTLDAudio_obj_115, logic_uScriptAct_FadeOutTLDAudio_time_115);
        return;
    }
}
