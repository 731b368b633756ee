/*
 * Plays a coffin-opening cutscene when the parent object's uScript_ReactEvent raises OnReact, and
 * ends by loading the room ep7_veil. Each step is a uScriptAct action held in a field. A Relay_In
 * method fills that action's inputs, calls it, and calls the next relay when the action reports
 * Out or AfterDelay. Steps that finish later (fades, the thought, the title, animations) continue
 * through handlers that Awake subscribes. Update keeps the chain's timed waits alive by polling
 * every delay whose DrivenDelay flag is set, and it ticks four animator actions. SetParent has to
 * run before OnEnable or Start, so that the OnReact listener has an owner to attach to.
 */
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Serializable lets the public timing floats and object slots be stored with the owner.
/// FriendlyName and NodePath are attributes only; no code in this class reads them.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_holeBottom_main_coffin_react2 : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is copied into owner_Connection_14, the object that receives the
   /// OnReact listener.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Stays false until OnEnable or Start has run, and becomes false again after OnDisable. While
   /// it is false, SyncUnityHooks replaces every scene reference with a fresh GameObject.Find
   /// result and reattaches OnReact. Every _previous mirror check also refreshes while it is false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay_In_3 sets this object to the VerticalScrollUp animator state, and it is the only entry
    /// in the Animator toggle's target array. If the flag is false, or this field is null when
    /// SyncUnityHooks runs, it is replaced by the object found by name.
    /// </summary>
    public GameObject Camera;
    /// <summary>
    /// Each _previous field mirrors its public counterpart. Every check copies the current value
    /// across, so after any check the two are equal and nothing passed to an action changes.
    /// </summary>
    private GameObject Camera_previous; 
    /// <summary>
    /// Relay_In_11 sets this object to the platemoving state. When that animation finishes, the
    /// room objects are disabled and the End_Pause wait begins.
    /// </summary>
    public GameObject PLATE;
    private GameObject PLATE_previous; 
    /// <summary>
    /// Relay_In_7 enables this object once the Open_Coffin_Transition wait is over. Relay_In_2
    /// disables it again after the Pre_image_delay and Post_image_delay waits, which run one after
    /// the other.
    /// </summary>
    public GameObject Sprite;
    private GameObject Sprite_previous; 
 
    /// <summary>
    /// Each of these public floats is copied into its action's duration field right before every
    /// use, so a change made at runtime applies to the next call. End_Pause (5 by default) is the
    /// wait between the plate animation finishing and the ep7_veil load.
    /// </summary>
    public float End_Pause = (float)5;
    /// <summary>
    /// Duration of the fade-out that starts together with the plate animation (4.4 by default). Its
    /// Finished handler continues nothing, so the room load waits for the plate animation's end,
    /// not for this fade.
    /// </summary>
    public float Fade_Out_Slab = (float)4.4;
    /// <summary>
    /// Wait that starts once SFX_COFFIN_OPEN reports Out, before Sprite is shown. Its Immediate
    /// output starts the fixed 4.7 wait for SFX_COFFIN_SCARE2 in parallel. With the default of 5,
    /// the scare sound comes 0.3 before the image, provided Immediate fires when the wait starts.
    /// </summary>
    public float Open_Coffin_Transition = (float)5;
    /// <summary>
    /// Post_image_delay is the second of two waits that begin when the image fade-in finishes;
    /// Pre_image_delay on the next line is the first. With the defaults of 1 and 1, Sprite is
    /// disabled about 2 after the fade-in completes.
    /// </summary>
    public float Post_image_delay = (float)1;
    public float Pre_image_delay = (float)1;
    /// <summary>
    /// Used only by the Delay in Relay_In_21, which is reached from the camera scroll branch. No
    /// relay is chained after this wait.
    /// </summary>
    public float Time_to_quit_inventory = (float)1;
    /// <summary>
    /// Wait between starting the SteppingBack animation and playing SFX_HOLE_PLATE. The plate
    /// animation and the slab fade follow in the same call as that sound.
    /// </summary>
    public float Time_to_start_plate_animation = (float)2;
   /// <summary>
   /// Carries the uScript_ReactEvent whose OnReact starts the whole chain. SetParent sets it, and
   /// SyncUnityHooks sets it again whenever it is null or the flag is false.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_14 = null;
   /// <summary>
   /// Filled with Sprite right before each DisableObject call. ObjectName_2 stays empty, so the
   /// object reference is the target handed to the action.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_2 = null;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_2 = "";
   private bool logic_uScriptAct_DisableObject_Out_2 = true;
   /// <summary>
   /// Filled with Camera right before each SetAnimatorState call. ObjectName_3 is empty and
   /// offset_3 is 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_3 = null;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3 = new uScriptAct_SetAnimatorState( );
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_3 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_3 = "VerticalScrollUp";
   private float logic_uScriptAct_SetAnimatorState_offset_3 = (float)0;
   private bool logic_uScriptAct_SetAnimatorState_Out_3 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   /// <summary>
   /// Overwritten with Fade_Out_Slab just before the only call that uses it, so the initial 0 is
   /// never passed.
   /// </summary>
   private float logic_uScriptAct_FadeOut_Duration_6 = (float)0;
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6 = new uScriptAct_FadeOut( );
   private bool logic_uScriptAct_FadeOut_Out_6 = true;
   /// <summary>
   /// Filled with Sprite just before EnableObject runs; the name stays empty.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_7 = null;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject( );
   private System.String logic_uScriptAct_EnableObject_ObjectName_7 = "";
   private bool logic_uScriptAct_EnableObject_Out_7 = true;
   /// <summary>
   /// Overwritten with Post_image_delay before every In, Stop and DrivenDelay step.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_8 = (float)0;
   private bool logic_uScriptAct_Delay_Immediate_8 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_8 = false;
   private bool logic_uScriptAct_Delay_Stopped_8 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   /// <summary>
   /// True while Update should keep polling this delay. In and Stop set it, and each DrivenDelay()
   /// result replaces it. The same pattern holds for every other DrivenDelay flag.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
   /// <summary>
   /// Filled with PLATE at call time, paired with the platemoving state name below.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = null;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState( );
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = "";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = "platemoving";
   private float logic_uScriptAct_SetAnimatorState_offset_11 = (float)0;
   private bool logic_uScriptAct_SetAnimatorState_Out_11 = true;
   /// <summary>
   /// The room loaded as the final step. fadeOut is false; the screen fade in this graph comes from
   /// FadeOut_6, which starts alongside the plate animation.
   /// </summary>
   private System.String logic_uScriptAct_LoadRoom_Room_12 = "ep7_veil";
   private bool logic_uScriptAct_LoadRoom_fadeOut_12 = (bool)false;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Overwritten with Pre_image_delay before each use.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_15 = (float)0;
   private bool logic_uScriptAct_Delay_Immediate_15 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_15 = false;
   private bool logic_uScriptAct_Delay_Stopped_15 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
   /// <summary>
   /// Overwritten with Time_to_start_plate_animation before each use.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_16 = (float)0;
   private bool logic_uScriptAct_Delay_Immediate_16 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_16 = false;
   private bool logic_uScriptAct_Delay_Stopped_16 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
   /// <summary>
   /// Overwritten with End_Pause before each use.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_19 = (float)0;
   private bool logic_uScriptAct_Delay_Immediate_19 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_19 = false;
   private bool logic_uScriptAct_Delay_Stopped_19 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
   /// <summary>
   /// Fixed duration of 1 for the fade-out that follows the thought. Unlike the slab fade, it has
   /// no public field and no relay reassigns it.
   /// </summary>
   private float logic_uScriptAct_FadeOut_Duration_20 = (float)1;
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20 = new uScriptAct_FadeOut( );
   private bool logic_uScriptAct_FadeOut_Out_20 = true;
   /// <summary>
   /// Overwritten with Time_to_quit_inventory before each use.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_21 = (float)0;
   private bool logic_uScriptAct_Delay_Immediate_21 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_21 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_21 = false;
   private bool logic_uScriptAct_Delay_Stopped_21 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_DrivenDelay_21 = false;
   /// <summary>
   /// Fixed 0.2 fade-in run right after Sprite is enabled. Its Out starts SFX_COFFIN_SCARE, and its
   /// Finished event starts the image waits.
   /// </summary>
   private float logic_uScriptAct_FadeIn_Duration_22 = (float)0.2;
   private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_22 = new uScriptAct_FadeIn( );
   private bool logic_uScriptAct_FadeIn_Out_22 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_24 = true;
   /// <summary>
   /// Starts empty. The TurnOn, TurnOff and Toggle relays each replace it with a new one-element
   /// array holding Camera.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_28 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The component type name the toggle acts on, in the Camera slot.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_28 = new System.String[] {"Animator"};
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28 = new uScriptAct_ToggleComponent( );
   private bool logic_uScriptAct_ToggleComponent_Out_28 = true;
   /// <summary>
   /// No character name and no object are supplied to the pick animation. It gets only the PickPing
   /// state, Auto orientation, backToIdle false and offset 0.
   /// </summary>
   private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_29 = "";
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_29 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_29 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_29 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_29 = (float)0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_29 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29 = new uScriptAct_PlayCharacterAnimation( );
   /// <summary>
   /// Relay_In_30 passes visible = false. It runs in the same call that starts the 1-length
   /// fade-out after the thought.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_30 = (bool)false;
   private bool logic_uScriptAct_ShowInventory_Out_30 = true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_30 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Destroyed by name in the same call that shows Sprite and starts the fade-in, right after the
   /// fade-in call.
   /// </summary>
   private System.String logic_uScriptAct_DestroyCharacter_CharacterName_31 = "Galrotro";
   private bool logic_uScriptAct_DestroyCharacter_Out_31 = true;
   private uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_31 = new uScriptAct_DestroyCharacter( );
   /// <summary>
   /// Obj_32 stays null, so this name is the only target the SteppingBack state call receives.
   /// </summary>
   private System.String logic_uScriptAct_SetAnimatorState_ObjectName_32 = "GFX_GALROTRO_FAKE_STEPPING_BACK";
   private System.String logic_uScriptAct_SetAnimatorState_AnimName_32 = "SteppingBack";
   private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_32 = null;
   private float logic_uScriptAct_SetAnimatorState_offset_32 = (float)0;
   private bool logic_uScriptAct_SetAnimatorState_Out_32 = true;
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32 = new uScriptAct_SetAnimatorState( );
   /// <summary>
   /// Overwritten with Open_Coffin_Transition before each use.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_35 = (float)0;
   private bool logic_uScriptAct_Delay_Immediate_35 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_35 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_35 = false;
   private bool logic_uScriptAct_Delay_Stopped_35 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_DrivenDelay_35 = false;
   /// <summary>
   /// Five sound ids are played, each with a null clip, a null source and loop false:
   /// SFX_HOLE_PLATE before the plate animation, SFX_COFFIN_OPEN after the title, SFX_COFFIN_SCARE
   /// at the image fade-in, SFX_HOLE_CLOSE 3 later, and SFX_COFFIN_SCARE2 4.7 after the open sound.
   /// </summary>
   private System.String logic_uScriptAct_TLDPlaySound_Id_37 = "SFX_HOLE_PLATE";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_37 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_37 = null;
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_37 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_37 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37 = new uScriptAct_TLDPlaySound( );
   private System.String logic_uScriptAct_TLDPlaySound_Id_38 = "SFX_COFFIN_OPEN";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_38 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_38 = null;
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_38 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_38 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Text key passed to ShowTitleUI with HideOnSkip true. That action's Finished event leads to
   /// SFX_COFFIN_OPEN.
   /// </summary>
   private System.String logic_uScriptAct_ShowTitleUI_Text_39 = "MAIN_COFFIN_3";
   private bool logic_uScriptAct_ShowTitleUI_HideOnSkip_39 = (bool)true;
   private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_39 = new uScriptAct_ShowTitleUI( );
   /// <summary>
   /// Phrase key for the thought started when the pick animation reports AnimationFinished.
   /// </summary>
   private System.String logic_uScriptAct_Think_Phrase_40 = "MAIN_COFFIN_2";
   private bool logic_uScriptAct_Think_Out_40 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_40 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_TLDPlaySound_Id_41 = "SFX_COFFIN_SCARE";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_41 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_41 = null;
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_41 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_41 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41 = new uScriptAct_TLDPlaySound( );
   private System.String logic_uScriptAct_TLDPlaySound_Id_42 = "SFX_HOLE_CLOSE";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_42 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_42 = null;
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_42 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_42 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_42 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Fixed wait of 3 between SFX_COFFIN_SCARE and SFX_HOLE_CLOSE. No code here reassigns it.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_43 = (float)3;
   private bool logic_uScriptAct_Delay_Immediate_43 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_43 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_43 = false;
   private bool logic_uScriptAct_Delay_Stopped_43 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_DrivenDelay_43 = false;
   private System.String logic_uScriptAct_TLDPlaySound_Id_44 = "SFX_COFFIN_SCARE2";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_44 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_44 = null;
   private System.Boolean logic_uScriptAct_TLDPlaySound_loop_44 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_44 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Fixed wait of 4.7 before SFX_COFFIN_SCARE2, started from the Open_Coffin_Transition delay's
   /// Immediate output. No code here reassigns it.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_45 = (float)4.7;
   private bool logic_uScriptAct_Delay_Immediate_45 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_45 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_45 = false;
   private bool logic_uScriptAct_Delay_Stopped_45 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_DrivenDelay_45 = false;
   /// <summary>
   /// The nine DisableObject actions from here down are given a null object and a fixed name.
   /// Relay_AnimationFinished_11 calls all nine, one after another, once the plate animation ends.
   /// </summary>
   private System.String logic_uScriptAct_DisableObject_ObjectName_46 = "DOOR_HOLEBOTTOM_PASSAGE";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_46 = null;
   private bool logic_uScriptAct_DisableObject_Out_46 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_46 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_47 = "INT_MAIN_COFFIN2";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_47 = null;
   private bool logic_uScriptAct_DisableObject_Out_47 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_47 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_48 = "INT_MAIN_COFFIN";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_48 = null;
   private bool logic_uScriptAct_DisableObject_Out_48 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_48 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_50 = "DECO_COFFIN1";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_50 = null;
   private bool logic_uScriptAct_DisableObject_Out_50 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_51 = "DECO_COFFIN2";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_51 = null;
   private bool logic_uScriptAct_DisableObject_Out_51 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_52 = "DECO_COFFIN3";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_52 = null;
   private bool logic_uScriptAct_DisableObject_Out_52 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_52 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_53 = "DECO_COFFIN_HOLE";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_53 = null;
   private bool logic_uScriptAct_DisableObject_Out_53 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_53 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_54 = "DECO_SYMBOL_CIRCLES";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_54 = null;
   private bool logic_uScriptAct_DisableObject_Out_54 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_54 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_55 = "DECO_SUN_SYMBOL";
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_55 = null;
   private bool logic_uScriptAct_DisableObject_Out_55 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_55 = new uScriptAct_DisableObject( );
    
   /// <summary>
   /// Fills the three scene references through GameObject.Find by exact name, which returns null
   /// when no such object exists. It then attaches Instance_OnReact_13 to the owner's
   /// uScript_ReactEvent, adding that component first if the owner lacks one. While
   /// m_RegisteredForEvents is false, each reference is replaced even when it is already assigned.
   /// Once the flag is true, only null references are looked up and the listener is attached only
   /// if the owner is null.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( null == Sprite || !m_RegisteredForEvents )
      {
         Sprite = GameObject.Find( "coffin-detail (UnityEngine.GameObject)" );
      }
      if ( Sprite_previous != Sprite || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
      if ( null == PLATE || !m_RegisteredForEvents )
      {
         PLATE = GameObject.Find( "plate (UnityEngine.GameObject)" );
      }
      if ( PLATE_previous != PLATE || !m_RegisteredForEvents )
      {
         PLATE_previous = PLATE;
      }
      if ( null == Camera || !m_RegisteredForEvents )
      {
         Camera = GameObject.Find( "RoomCamera (UnityEngine.GameObject)" );
      }
      if ( Camera_previous != Camera || !m_RegisteredForEvents )
      {
         Camera_previous = Camera;
      }
      // Runs when no owner is recorded yet or the flag is false. It takes the owner from
      // parentGameObject, so SetParent must have run or nothing gets attached.
      if ( null == owner_Connection_14 || !m_RegisteredForEvents )
      {
         owner_Connection_14 = parentGameObject;
         if ( null != owner_Connection_14 )
         {
            uScript_ReactEvent component = owner_Connection_14.GetComponent<uScript_ReactEvent>();
            // AddComponent runs only when GetComponent finds nothing, so an existing listener
            // component is reused rather than duplicated.
            if ( null == component )
            {
               component = owner_Connection_14.AddComponent<uScript_ReactEvent>();
            }
            if ( null != component )
            {
               component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_13);
            }
         }
      }
   }
   
   /// <summary>
   /// Does no Find lookups, unlike SyncUnityHooks; it only refreshes the mirrors. It attaches
   /// OnReact only while the flag is false and an owner has been set. If the owner is still null
   /// here, the cutscene cannot start until SyncUnityHooks attaches it.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( Sprite_previous != Sprite || !m_RegisteredForEvents )
      {
         Sprite_previous = Sprite;
      }
      if ( PLATE_previous != PLATE || !m_RegisteredForEvents )
      {
         PLATE_previous = PLATE;
      }
      if ( Camera_previous != Camera || !m_RegisteredForEvents )
      {
         Camera_previous = Camera;
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_14 )
      {
         uScript_ReactEvent component = owner_Connection_14.GetComponent<uScript_ReactEvent>();
         if ( null == component )
         {
            component = owner_Connection_14.AddComponent<uScript_ReactEvent>();
         }
         if ( null != component )
         {
            component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_13);
         }
      }
   }
   
   /// <summary>
   /// Has no body, so the calls to it from the hook methods and from Update do nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches Instance_OnReact_13. C# delegate removal matches on target and method, so the new
   /// delegate built here removes the one added earlier. The uScript_ReactEvent component itself
   /// stays on the owner.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_14 )
      {
         uScript_ReactEvent component = owner_Connection_14.GetComponent<uScript_ReactEvent>();
         if ( null != component )
         {
            component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_13);
         }
      }
   }
   
   /// <summary>
   /// Gives the parent object to every action field, then records it in owner_Connection_14 so that
   /// RegisterForUnityHooks has an object to attach the listener to.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_22.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_30.SetParent(g);
      logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_31.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.SetParent(g);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_39.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_40.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_42.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_46.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_47.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_48.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_52.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_53.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_54.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_55.SetParent(g);
      owner_Connection_14 = parentGameObject;
   }
   
   /// <summary>
   /// Connects the completion events of 17 action events to their forwarding handlers. Fades, the
   /// thought, the title and the animations move the chain on only through these callbacks.
   /// OnDestroy removes each of these subscriptions again.
   /// </summary>
   public void Awake()
   {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_3);
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_6);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_20);
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_22.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_22);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_28);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_28);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_28);
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_29);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_32);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_37);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_38);
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_39.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_39);
            logic_uScriptAct_Think_uScriptAct_Think_40.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_40);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_41);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_42.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_42);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_44);
   }
   
   /// <summary>
   /// The flag is set only after SyncUnityHooks, so that call sees the flag's earlier value. If
   /// OnEnable has already set it, only null references are looked up.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Attaches OnReact when the flag is false and then sets it, so repeated enables without a
   /// disable in between do not attach again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clears the flag after detaching, so the next OnEnable attaches OnReact again and the next
   /// SyncUnityHooks call looks everything up fresh.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame this advances the four animator-driven actions, including those for the pick
   /// animation and the plate animation, whose AnimationFinished handlers continue the chain. It
   /// then polls each delay that is still running.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.Update();
                  // Each delay is polled only while its flag is set. The poll overwrites the flag
                  // with DrivenDelay()'s result, so polling stops on the first frame that returns
                  // false.
                  if (logic_uScriptAct_Delay_DrivenDelay_8 == true)
                  {
                     Relay_DrivenDelay_8();
                  }
                  if (logic_uScriptAct_Delay_DrivenDelay_15 == true)
                  {
                     Relay_DrivenDelay_15();
                  }
                  if (logic_uScriptAct_Delay_DrivenDelay_16 == true)
                  {
                     Relay_DrivenDelay_16();
                  }
                  if (logic_uScriptAct_Delay_DrivenDelay_19 == true)
                  {
                     Relay_DrivenDelay_19();
                  }
                  if (logic_uScriptAct_Delay_DrivenDelay_21 == true)
                  {
                     Relay_DrivenDelay_21();
                  }
                  if (logic_uScriptAct_Delay_DrivenDelay_35 == true)
                  {
                     Relay_DrivenDelay_35();
                  }
                  if (logic_uScriptAct_Delay_DrivenDelay_43 == true)
                  {
                     Relay_DrivenDelay_43();
                  }
                  if (logic_uScriptAct_Delay_DrivenDelay_45 == true)
                  {
                     Relay_DrivenDelay_45();
                  }
   }

   /// <summary>
   /// Removes every action subscription made in Awake, matching it line for line.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_3);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_6);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_20);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_22.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_22);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_28);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_28);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_29);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_32);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_37);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_38);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_39.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_39);
      logic_uScriptAct_Think_uScriptAct_Think_40.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_40);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_41);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_42.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_42);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_44);
   }
   
   /// <summary>
   /// Entry point of the cutscene: OnReact leads through Relay_OnReact_13 to CutsceneStart.
   /// </summary>
   void Instance_OnReact_13(object o, System.EventArgs e)
   {
      Relay_OnReact_13();
   }

   /// <summary>
   /// This handler and the ones after it only forward to the matching Relay method. The sender and
   /// the event arguments are ignored.
   /// </summary>
   void uScriptAct_SetAnimatorState_AnimationFinished_3(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_3();
   }

   void uScriptAct_FadeOut_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_11(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_11();
   }

   void uScriptAct_FadeOut_Finished_20(object o, System.EventArgs e)
   {
      Relay_Finished_20();
   }

   void uScriptAct_FadeIn_Finished_22(object o, System.EventArgs e)
   {
      Relay_Finished_22();
   }

   void uScriptAct_ToggleComponent_OnOut_28(object o, System.EventArgs e)
   {
      Relay_OnOut_28();
   }

   void uScriptAct_ToggleComponent_OffOut_28(object o, System.EventArgs e)
   {
      Relay_OffOut_28();
   }

   void uScriptAct_ToggleComponent_ToggleOut_28(object o, System.EventArgs e)
   {
      Relay_ToggleOut_28();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_29(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_29();
   }

   void uScriptAct_SetAnimatorState_AnimationFinished_32(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_32();
   }

   void uScriptAct_TLDPlaySound_Finished_37(object o, System.EventArgs e)
   {
      Relay_Finished_37();
   }

   void uScriptAct_TLDPlaySound_Finished_38(object o, System.EventArgs e)
   {
      Relay_Finished_38();
   }

   void uScriptAct_ShowTitleUI_Finished_39(object o, System.EventArgs e)
   {
      Relay_Finished_39();
   }

   void uScriptAct_Think_Finished_40(object o, System.EventArgs e)
   {
      Relay_Finished_40();
   }

   void uScriptAct_TLDPlaySound_Finished_41(object o, System.EventArgs e)
   {
      Relay_Finished_41();
   }

   void uScriptAct_TLDPlaySound_Finished_42(object o, System.EventArgs e)
   {
      Relay_Finished_42();
   }

   void uScriptAct_TLDPlaySound_Finished_44(object o, System.EventArgs e)
   {
      Relay_Finished_44();
   }

   /// <summary>
   /// Disables Sprite once the second image wait is over. If DisableObject reports Out, it starts
   /// the SteppingBack animation, which leads on to the plate sequence.
   /// </summary>
   void Relay_In_2()
   {
                  // This mirror refresh comes before every use of a scene reference in the relays.
                  // It leaves Sprite_previous equal to Sprite and does not affect the value passed
                  // to the action.
                  if (Sprite_previous != Sprite
                  || !m_RegisteredForEvents)
                  {
                     Sprite_previous = Sprite;
                  }
      logic_uScriptAct_DisableObject_obj_2 = Sprite;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
      
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.Out == true)
      {
         Relay_In_32();
      }
   }
   
   
   /// <summary>
   /// The camera scroll animation finishing continues nothing. That branch moves on only through
   /// the Out check in Relay_In_3.
   /// </summary>
   void Relay_AnimationFinished_3()
   {
   }
   
   
   /// <summary>
   /// Sets Camera to VerticalScrollUp. On Out it starts the Time_to_quit_inventory wait in
   /// Relay_In_21.
   /// </summary>
   void Relay_In_3()
   {
                  if (Camera_previous != Camera
                  || !m_RegisteredForEvents)
                  {
                     Camera_previous = Camera;
                  }
      logic_uScriptAct_SetAnimatorState_Obj_3 = Camera;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.In(logic_uScriptAct_SetAnimatorState_Obj_3, logic_uScriptAct_SetAnimatorState_ObjectName_3, logic_uScriptAct_SetAnimatorState_AnimName_3, logic_uScriptAct_SetAnimatorState_offset_3);
      
      if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_3.Out == true)
      {
         Relay_In_21();
      }
   }
   
   
   /// <summary>
   /// Starts the cutscene and, on Out, the pick animation. Everything after that waits for the
   /// animation's AnimationFinished event, not for Out.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true)
      {
         Relay_In_29();
      }
   }
   
   
   /// <summary>
   /// The slab fade finishing continues nothing; the room load is driven by the plate animation's
   /// Finished event instead.
   /// </summary>
   void Relay_Finished_6()
   {
   }
   
   
   void Relay_In_6()
   {
      // Fade_Out_Slab is copied in right before the call, so an inspector change takes effect the
      // next time this relay runs.
      logic_uScriptAct_FadeOut_Duration_6 = Fade_Out_Slab;
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.In(logic_uScriptAct_FadeOut_Duration_6);
   }
   
   
   /// <summary>
   /// Shows the coffin image. In one call it then starts the 0.2 fade-in (and, through its Out,
   /// SFX_COFFIN_SCARE) and afterwards destroys Galrotro. Both depend on EnableObject reporting
   /// Out.
   /// </summary>
   void Relay_In_7()
   {
                  if (Sprite_previous != Sprite
                  || !m_RegisteredForEvents)
                  {
                     Sprite_previous = Sprite;
                  }
      logic_uScriptAct_EnableObject_obj_7 = Sprite;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
      
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.Out == true)
      {
         Relay_In_22();
         Relay_In_31();
      }
   }
   
   
   /// <summary>
   /// Second image wait, entered after Pre_image_delay. The DrivenDelay flag is set right after In,
   /// so Update keeps polling until the delay reports it is done.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Delay_Duration_8 = Post_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      
      // If the delay already reports AfterDelay just after In, the chain continues in this call;
      // otherwise Relay_DrivenDelay_8 continues it from Update.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// The Stop path reloads the duration and still sets the polling flag. Whether AfterDelay is set
   /// after Stop is decided by uScriptAct_Delay.
   /// </summary>
   void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_Duration_8 = Post_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Called from Update. The DrivenDelay() result becomes the polling flag, and Relay_In_2 runs
   /// only on a call that returns true while AfterDelay is also set.
   /// </summary>
   void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_Duration_8 = Post_image_delay;
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_8 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
         {
            Relay_In_2();
         }
      }
   }
   
   
   /// <summary>
   /// When the plate animation ends, this disables the nine named objects in order (both coffin
   /// interactables, the passage door, then six decorations) and then starts End_Pause. Every call
   /// is synchronous, so the objects are already off when the wait begins.
   /// </summary>
   void Relay_AnimationFinished_11()
   {
      Relay_In_48();
      Relay_In_47();
      Relay_In_46();
      Relay_In_50();
      Relay_In_51();
      Relay_In_52();
      Relay_In_53();
      Relay_In_54();
      Relay_In_55();
      Relay_In_19();
   }
   
   
   /// <summary>
   /// Starts platemoving on PLATE and, on Out, the slab fade, so the fade and the animation run
   /// together. The animation's AnimationFinished event, not the fade, leads to the room load.
   /// </summary>
   void Relay_In_11()
   {
                  if (PLATE_previous != PLATE
                  || !m_RegisteredForEvents)
                  {
                     PLATE_previous = PLATE;
                  }
      logic_uScriptAct_SetAnimatorState_Obj_11 = PLATE;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.In(logic_uScriptAct_SetAnimatorState_Obj_11, logic_uScriptAct_SetAnimatorState_ObjectName_11, logic_uScriptAct_SetAnimatorState_AnimName_11, logic_uScriptAct_SetAnimatorState_offset_11);
      
      if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Out == true)
      {
         Relay_In_6();
      }
   }
   
   
   /// <summary>
   /// Final step of the chain. With the defaults it comes End_Pause 5 after the plate animation
   /// ends.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.In(logic_uScriptAct_LoadRoom_Room_12, logic_uScriptAct_LoadRoom_fadeOut_12);
   }
   
   
   void Relay_OnReact_13()
   {
      Relay_In_4();
   }
   
   
   /// <summary>
   /// First image wait, started by the fade-in's Finished event. Its AfterDelay starts the second
   /// wait in Relay_In_8. With the defaults of 1 and 1, Sprite is disabled 2 after the fade-in
   /// completes.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_Delay_Duration_15 = Pre_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
      {
         Relay_In_8();
      }
   }
   
   void Relay_Stop_15()
   {
      logic_uScriptAct_Delay_Duration_15 = Pre_image_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
      logic_uScriptAct_Delay_DrivenDelay_15 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
      {
         Relay_In_8();
      }
   }
   
   void Relay_DrivenDelay_15()
   {
      logic_uScriptAct_Delay_Duration_15 = Pre_image_delay;
      logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_15 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
         {
            Relay_In_8();
         }
      }
   }
   
   
   /// <summary>
   /// Started on the Out of the SteppingBack animation call. After Time_to_start_plate_animation (2
   /// by default), SFX_HOLE_PLATE plays and on its Out the plate animation and slab fade begin.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_Delay_Duration_16 = Time_to_start_plate_animation;
      logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true)
      {
         Relay_In_37();
      }
   }
   
   void Relay_Stop_16()
   {
      logic_uScriptAct_Delay_Duration_16 = Time_to_start_plate_animation;
      logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
      logic_uScriptAct_Delay_DrivenDelay_16 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true)
      {
         Relay_In_37();
      }
   }
   
   void Relay_DrivenDelay_16()
   {
      logic_uScriptAct_Delay_Duration_16 = Time_to_start_plate_animation;
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_16 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true)
         {
            Relay_In_37();
         }
      }
   }
   
   
   /// <summary>
   /// End_Pause wait before LoadRoom. It is started from the plate animation's Finished event and
   /// from Relay_In_24's Out.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_Delay_Duration_19 = End_Pause;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
      {
         Relay_In_12();
      }
   }
   
   void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_Duration_19 = End_Pause;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
      {
         Relay_In_12();
      }
   }
   
   void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_Duration_19 = End_Pause;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_19 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay == true)
         {
            Relay_In_12();
         }
      }
   }
   
   
   /// <summary>
   /// After the 1-length fade-out that follows the thought, the title text is shown.
   /// </summary>
   void Relay_Finished_20()
   {
      Relay_In_39();
   }
   
   
   void Relay_In_20()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.In(logic_uScriptAct_FadeOut_Duration_20);
   }
   
   
   /// <summary>
   /// Starts the Time_to_quit_inventory wait from the camera branch. No relay follows its
   /// AfterDelay, and the DrivenDelay path below only keeps the timer ticking.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_Delay_Duration_21 = Time_to_quit_inventory;
      logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
   }
   
   void Relay_Stop_21()
   {
      logic_uScriptAct_Delay_Duration_21 = Time_to_quit_inventory;
      logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
   }
   
   void Relay_DrivenDelay_21()
   {
      logic_uScriptAct_Delay_Duration_21 = Time_to_quit_inventory;
      logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_21 == true)
      {
      }
   }
   
   
   /// <summary>
   /// The 0.2 fade-in has finished, so the first image wait starts. SFX_COFFIN_SCARE was already
   /// started from the fade-in's Out.
   /// </summary>
   void Relay_Finished_22()
   {
      Relay_In_15();
   }
   
   
   /// <summary>
   /// On Out it starts SFX_COFFIN_SCARE, which leads to the 3 wait and SFX_HOLE_CLOSE. That runs
   /// alongside the image waits started from Finished.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_22.In(logic_uScriptAct_FadeIn_Duration_22);
      
      if (logic_uScriptAct_FadeIn_uScriptAct_FadeIn_22.Out == true)
      {
         Relay_In_41();
      }
   }
   
   
   /// <summary>
   /// Ends the cutscene and, on Out, starts the End_Pause wait that leads to LoadRoom.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.In();
      
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.Out == true)
      {
         Relay_In_19();
      }
   }
   
   
   /// <summary>
   /// When the toggle reports the Animator turned on, the camera scroll starts. OffOut and
   /// ToggleOut lead nowhere.
   /// </summary>
   void Relay_OnOut_28()
   {
      Relay_In_3();
   }
   
   void Relay_OffOut_28()
   {
   }
   
   void Relay_ToggleOut_28()
   {
   }

   /// <summary>
   /// Builds a one-element target array from the current Camera on every call. A null Camera is
   /// passed as a null entry rather than being skipped.
   /// </summary>
   void Relay_TurnOn_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (Camera_previous != Camera
                  || !m_RegisteredForEvents)
                  {
                     Camera_previous = Camera;
                  }
       TempList.Add(Camera);
      logic_uScriptAct_ToggleComponent_Target_28 = TempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOn(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }
   
   /// <summary>
   /// Same array construction as TurnOn, then turns the Animator off on Camera.
   /// </summary>
   void Relay_TurnOff_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (Camera_previous != Camera
                  || !m_RegisteredForEvents)
                  {
                     Camera_previous = Camera;
                  }
       TempList.Add(Camera);
      logic_uScriptAct_ToggleComponent_Target_28 = TempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOff(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }
   
   /// <summary>
   /// Same array construction, then toggles the Animator on Camera.
   /// </summary>
   void Relay_Toggle_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
                  if (Camera_previous != Camera
                  || !m_RegisteredForEvents)
                  {
                     Camera_previous = Camera;
                  }
       TempList.Add(Camera);
      logic_uScriptAct_ToggleComponent_Target_28 = TempList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.Toggle(logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28);
   }

   /// <summary>
   /// When the pick animation ends, the thought MAIN_COFFIN_2 starts. Update's tick of this action
   /// is what lets that event arrive.
   /// </summary>
   void Relay_AnimationFinished_29()
   {
      Relay_In_40();
   }
   
   
   /// <summary>
   /// All inputs are constant fields; this relay sets none of them, and it continues only through
   /// AnimationFinished_29.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_29.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_29, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_29, logic_uScriptAct_PlayCharacterAnimation_animationType_29, logic_uScriptAct_PlayCharacterAnimation_orientation_29, logic_uScriptAct_PlayCharacterAnimation_backToIdle_29, logic_uScriptAct_PlayCharacterAnimation_offset_29);
   }
   
   
   /// <summary>
   /// Called together with the post-thought fade-out; it continues to nothing.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_30.In(logic_uScriptAct_ShowInventory_visible_30);
   }
   
   
   /// <summary>
   /// Called after the fade-in relay in Relay_In_7, so the scare sound chain is already under way
   /// when the character is removed.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_31.In(logic_uScriptAct_DestroyCharacter_CharacterName_31);
   }
   
   
   /// <summary>
   /// The SteppingBack animation finishing continues nothing; the plate sequence comes from the Out
   /// check in Relay_In_32.
   /// </summary>
   void Relay_AnimationFinished_32()
   {
   }
   
   
   /// <summary>
   /// Sets SteppingBack on the object named GFX_GALROTRO_FAKE_STEPPING_BACK. On Out it starts the
   /// Time_to_start_plate_animation wait.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.In(logic_uScriptAct_SetAnimatorState_Obj_32, logic_uScriptAct_SetAnimatorState_ObjectName_32, logic_uScriptAct_SetAnimatorState_AnimName_32, logic_uScriptAct_SetAnimatorState_offset_32);
      
      if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.Out == true)
      {
         Relay_In_16();
      }
   }
   
   
   /// <summary>
   /// Open_Coffin_Transition wait with two outputs: Immediate starts the 4.7 wait for
   /// SFX_COFFIN_SCARE2, and AfterDelay shows the image. With defaults of 5 and 4.7, the scare
   /// sound plays 0.3 before Sprite appears.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_Delay_Duration_35 = Open_Coffin_Transition;
      logic_uScriptAct_Delay_uScriptAct_Delay_35.In(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      
      // Both outputs are checked here and again in Stop and DrivenDelay. How often Relay_In_45
      // runs therefore depends on when uScriptAct_Delay sets Immediate.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_35.Immediate == true)
      {
         Relay_In_45();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
      {
         Relay_In_7();
      }
   }
   
   void Relay_Stop_35()
   {
      logic_uScriptAct_Delay_Duration_35 = Open_Coffin_Transition;
      logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_35.Immediate == true)
      {
         Relay_In_45();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Called from Update while the flag is set. Either branch may fire on a polling call that
   /// returns true.
   /// </summary>
   void Relay_DrivenDelay_35()
   {
      logic_uScriptAct_Delay_Duration_35 = Open_Coffin_Transition;
      logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_35 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_35.Immediate == true)
         {
            Relay_In_45();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
         {
            Relay_In_7();
         }
      }
   }
   
   
   /// <summary>
   /// Sound completion events continue nothing. Each sound's successor starts from its Out, right
   /// after playback begins.
   /// </summary>
   void Relay_Finished_37()
   {
   }
   
   
   /// <summary>
   /// Plays SFX_HOLE_PLATE and on Out starts the plate animation, so the sound and the animation
   /// begin together.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.In(logic_uScriptAct_TLDPlaySound_Id_37, logic_uScriptAct_TLDPlaySound_clip_37, logic_uScriptAct_TLDPlaySound_source_37, logic_uScriptAct_TLDPlaySound_loop_37);
      
      if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_37.Out == true)
      {
         Relay_In_11();
      }
   }
   
   
   void Relay_Finished_38()
   {
   }
   
   
   /// <summary>
   /// Plays SFX_COFFIN_OPEN once the title has finished, and on Out starts the
   /// Open_Coffin_Transition wait.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.In(logic_uScriptAct_TLDPlaySound_Id_38, logic_uScriptAct_TLDPlaySound_clip_38, logic_uScriptAct_TLDPlaySound_source_38, logic_uScriptAct_TLDPlaySound_loop_38);
      
      if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Out == true)
      {
         Relay_In_35();
      }
   }
   
   
   /// <summary>
   /// The title has finished, so the coffin-open sound starts.
   /// </summary>
   void Relay_Finished_39()
   {
      Relay_In_38();
   }
   
   
   /// <summary>
   /// Shows MAIN_COFFIN_3. This relay continues only through the title's Finished event.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_39.In(logic_uScriptAct_ShowTitleUI_Text_39, logic_uScriptAct_ShowTitleUI_HideOnSkip_39);
   }
   
   
   /// <summary>
   /// Starts the fixed 1-length fade-out and then calls ShowInventory with visible false, in the
   /// same call. Only the fade's Finished event moves the chain on.
   /// </summary>
   void Relay_Finished_40()
   {
      Relay_In_20();
      Relay_In_30();
   }
   
   
   /// <summary>
   /// Starts the thought; the chain waits for its Finished event.
   /// </summary>
   void Relay_In_40()
   {
      logic_uScriptAct_Think_uScriptAct_Think_40.In(logic_uScriptAct_Think_Phrase_40);
   }
   
   
   void Relay_Finished_41()
   {
   }
   
   
   /// <summary>
   /// Plays SFX_COFFIN_SCARE and on Out starts the fixed 3 wait before SFX_HOLE_CLOSE.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.In(logic_uScriptAct_TLDPlaySound_Id_41, logic_uScriptAct_TLDPlaySound_clip_41, logic_uScriptAct_TLDPlaySound_source_41, logic_uScriptAct_TLDPlaySound_loop_41);
      
      if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.Out == true)
      {
         Relay_In_43();
      }
   }
   
   
   void Relay_Finished_42()
   {
   }
   
   
   /// <summary>
   /// Last sound of the scare branch; nothing follows it.
   /// </summary>
   void Relay_In_42()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_42.In(logic_uScriptAct_TLDPlaySound_Id_42, logic_uScriptAct_TLDPlaySound_clip_42, logic_uScriptAct_TLDPlaySound_source_42, logic_uScriptAct_TLDPlaySound_loop_42);
   }
   
   
   /// <summary>
   /// Uses the field's fixed value of 3 directly. Unlike the waits tied to public floats, no relay
   /// reassigns it before In, Stop or polling.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
      {
         Relay_In_42();
      }
   }
   
   void Relay_Stop_43()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Called from Update. It reaches Relay_In_42 only on a polling call that returns true while
   /// AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_43()
   {
      logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_43 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
         {
            Relay_In_42();
         }
      }
   }
   
   
   void Relay_Finished_44()
   {
   }
   
   
   /// <summary>
   /// Plays SFX_COFFIN_SCARE2 and ends that branch.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_44.In(logic_uScriptAct_TLDPlaySound_Id_44, logic_uScriptAct_TLDPlaySound_clip_44, logic_uScriptAct_TLDPlaySound_source_44, logic_uScriptAct_TLDPlaySound_loop_44);
   }
   
   
   /// <summary>
   /// Fixed 4.7 wait, started from Open_Coffin_Transition's Immediate output. It runs in parallel
   /// with the rest of that wait.
   /// </summary>
   void Relay_In_45()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true)
      {
         Relay_In_44();
      }
   }
   
   void Relay_Stop_45()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
      logic_uScriptAct_Delay_DrivenDelay_45 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Called from Update while its flag is set, and starts SFX_COFFIN_SCARE2 once AfterDelay is
   /// reported.
   /// </summary>
   void Relay_DrivenDelay_45()
   {
      logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_45 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true)
         {
            Relay_In_44();
         }
      }
   }
   
   
   /// <summary>
   /// Disables DOOR_HOLEBOTTOM_PASSAGE by name. This and each disable relay below ignore the
   /// action's Out, so no step is chained after them.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_46.In(logic_uScriptAct_DisableObject_obj_46, logic_uScriptAct_DisableObject_ObjectName_46);
   }
   
   
   /// <summary>
   /// Disables INT_MAIN_COFFIN2 by name, second in the order used by Relay_AnimationFinished_11.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_47.In(logic_uScriptAct_DisableObject_obj_47, logic_uScriptAct_DisableObject_ObjectName_47);
   }
   
   
   /// <summary>
   /// Disables INT_MAIN_COFFIN by name, first in the order used by Relay_AnimationFinished_11.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_48.In(logic_uScriptAct_DisableObject_obj_48, logic_uScriptAct_DisableObject_ObjectName_48);
   }
   
   
   /// <summary>
   /// Disables DECO_COFFIN1 by name; the following relays handle the other decorations the same
   /// way.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50.In(logic_uScriptAct_DisableObject_obj_50, logic_uScriptAct_DisableObject_ObjectName_50);
   }
   
   
   void Relay_In_51()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51.In(logic_uScriptAct_DisableObject_obj_51, logic_uScriptAct_DisableObject_ObjectName_51);
   }
   
   
   void Relay_In_52()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_52.In(logic_uScriptAct_DisableObject_obj_52, logic_uScriptAct_DisableObject_ObjectName_52);
   }
   
   
   void Relay_In_53()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_53.In(logic_uScriptAct_DisableObject_obj_53, logic_uScriptAct_DisableObject_ObjectName_53);
   }
   
   
   void Relay_In_54()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_54.In(logic_uScriptAct_DisableObject_obj_54, logic_uScriptAct_DisableObject_ObjectName_54);
   }
   
   
   /// <summary>
   /// Disables DECO_SUN_SYMBOL by name. It is the last object turned off before the End_Pause wait
   /// starts.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_55.In(logic_uScriptAct_DisableObject_obj_55, logic_uScriptAct_DisableObject_ObjectName_55);
   }
}
