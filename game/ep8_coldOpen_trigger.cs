/*
 * Runs a cutscene when something enters the 2D trigger on the parent object. It fades out, hides
 * the fog and shows a title label until a UI click, then hides the label and points the camera at
 * the player. Next it swaps in theatre scenery, tints, teleports and turns the character
 * Alexandre, and fades back in with a sound. Finally it walks him to a waypoint and ends the
 * cutscene. Each step is a pre-built action object fed from fields: a Relay_In_N method calls it
 * and, when its Out property is true, calls the next relay, while steps that take time resume
 * through Finished or Reached events wired in Awake. SetParent supplies the owner that OnEnable or
 * Start hooks to a uScript_Trigger2D, and m_RegisteredForEvents keeps that hookup from running
 * twice until OnDisable clears it.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep8_coldOpen_trigger : uScriptLogic
{
    #region Script Members
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_1 when no owner is set
    /// yet or hookup has not run.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    /// <summary>
    /// Copied into the tint action's colour each time Relay_In_18 runs, so this value replaces that
    /// action's Color.black default; left at opaque white (1,1,1,1), the tint step receives white.
    /// </summary>
    public Color theatre_tint = new Color(1f,1f,1f,1f);
    #endregion


    #region Event Setup
    /// <summary>
    /// Passes g to each action object and makes g the trigger owner. Both hookup paths need this
    /// owner, so without a prior call they find none and subscribe to nothing, leaving the cutscene
    /// unreachable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_4.SetParent(g);
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_5.SetParent(g);
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_7.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_15.SetParent(g);
        logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_16.SetParent(g);
        logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_18.SetParent(g);
        logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_20.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
        logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_22.SetParent(g);
        logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_24.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_27.SetParent(g);
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }

    /// <summary>
    /// Each action has fields for its inputs and an Out flag; the Out fields start true, but the
    /// relays read the action's own Out property.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_4 = new uScriptAct_CameraFollowObject( );
    private GameObject logic_uScriptAct_CameraFollowObject_obj_4 = default(GameObject);
    /// <summary>
    /// Inmediate is true for both camera-follow actions, this one and the one numbered 7.
    /// </summary>
    private bool logic_uScriptAct_CameraFollowObject_Inmediate_4 = (bool)true;
    private bool logic_uScriptAct_CameraFollowObject_Out_4 = true;
    private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_5 = new uScriptAct_GetPlayerCharacter( );
    private GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_5 = default(GameObject);
    private bool logic_uScriptAct_GetPlayerCharacter_Out_5 = true;
    private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_7 = new uScriptAct_CameraFollowObject( );
    private GameObject logic_uScriptAct_CameraFollowObject_obj_7 = default(GameObject);
    private bool logic_uScriptAct_CameraFollowObject_Inmediate_7 = (bool)true;
    private bool logic_uScriptAct_CameraFollowObject_Out_7 = true;
    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8 = new uScriptAct_FadeOut( );
    /// <summary>
    /// Duration for the fade-out started in Relay_In_8; the chain continues on that action's
    /// Finished event, not its Out flag.
    /// </summary>
    private System.Single logic_uScriptAct_FadeOut_Duration_8 = (System.Single)1;
    private bool logic_uScriptAct_FadeOut_Out_8 = true;
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Fade-in duration, twice the fade-out's. Relay_In_9 starts the sound when Out is set after
    /// In, while the walk waits for Finished.
    /// </summary>
    private System.Single logic_uScriptAct_FadeIn_Duration_9 = (System.Single)2;
    private bool logic_uScriptAct_FadeIn_Out_9 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_10 = default(GameObject);
    /// <summary>
    /// The three enable actions and the disable action numbered 13 receive these names together
    /// with object fields that stay at their defaults.
    /// </summary>
    private System.String logic_uScriptAct_EnableObject_ObjectName_10 = "int_theatre";
    private bool logic_uScriptAct_EnableObject_Out_10 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_11 = default(GameObject);
    private System.String logic_uScriptAct_EnableObject_ObjectName_11 = "bg_theatre";
    private bool logic_uScriptAct_EnableObject_Out_11 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_12 = default(GameObject);
    private System.String logic_uScriptAct_EnableObject_ObjectName_12 = "fg_theatre";
    private bool logic_uScriptAct_EnableObject_Out_12 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_13 = default(GameObject);
    private System.String logic_uScriptAct_DisableObject_ObjectName_13 = "fog_bg";
    private bool logic_uScriptAct_DisableObject_Out_13 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject( );
    /// <summary>
    /// Overwritten with owner_Connection_1 in Relay_In_14 before every call, so the action is
    /// handed the trigger object itself.
    /// </summary>
    private GameObject logic_uScriptAct_DisableObject_obj_14 = default(GameObject);
    private System.String logic_uScriptAct_DisableObject_ObjectName_14 = "";
    private bool logic_uScriptAct_DisableObject_Out_14 = true;
    private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_15 = new uScriptAct_AbortMovement( );
    /// <summary>
    /// Set from local_6_UnityEngine_GameObject, the player found in Relay_In_5, just before the
    /// abort call.
    /// </summary>
    private GameObject logic_uScriptAct_AbortMovement_CharacterObject_15 = default(GameObject);
    private System.String logic_uScriptAct_AbortMovement_CharacterName_15 = "";
    private bool logic_uScriptAct_AbortMovement_Out_15 = true;
    private uScriptAct_ActiveInHierarchy logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_16 = new uScriptAct_ActiveInHierarchy( );
    private GameObject logic_uScriptAct_ActiveInHierarchy_Object_16 = default(GameObject);
    private bool logic_uScriptAct_ActiveInHierarchy_Out_16 = true;
    private uScriptAct_SetCharacterTintColor logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_18 = new uScriptAct_SetCharacterTintColor( );
    private GameObject logic_uScriptAct_SetCharacterTintColor_obj_18 = default(GameObject);
    private System.String logic_uScriptAct_SetCharacterTintColor_objectName_18 = @"alexandre_tint";
    /// <summary>
    /// Replaced by theatre_tint in Relay_In_18 before every call, so this initial black is not what
    /// gets passed.
    /// </summary>
    private Color logic_uScriptAct_SetCharacterTintColor_color_18 = Color.black;
    private bool logic_uScriptAct_SetCharacterTintColor_Out_18 = true;
    private uScriptAct_SetFloorMaterial logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_20 = new uScriptAct_SetFloorMaterial( );
    private System.String logic_uScriptAct_SetFloorMaterial_Material_20 = "FS_WOOD";
    private bool logic_uScriptAct_SetFloorMaterial_Out_20 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_TERROR_1";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_21 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_21 = (System.Boolean)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_21 = true;
    private uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_22 = new uScriptAct_TeleportCharacter( );
    private GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_22 = default(GameObject);
    private System.String logic_uScriptAct_TeleportCharacter_CharacterName_22 = "Alexandre";
    /// <summary>
    /// Filled from the public SpawnTheatre field in Relay_In_22; the call also passes the name
    /// Alexandre, NormalLeft orientation and reorientate false.
    /// </summary>
    private GameObject logic_uScriptAct_TeleportCharacter_NewPosition_22 = default(GameObject);
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_22 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
    private System.Boolean logic_uScriptAct_TeleportCharacter_reorientate_22 = (System.Boolean)false;
    private bool logic_uScriptAct_TeleportCharacter_Out_22 = true;
    private uScriptAct_CharacterLookAtDirection logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_24 = new uScriptAct_CharacterLookAtDirection( );
    private System.String logic_uScriptAct_CharacterLookAtDirection_CharacterName_24 = "Alexandre";
    private UnityEngine.GameObject logic_uScriptAct_CharacterLookAtDirection_CharacterObject_24 = default(UnityEngine.GameObject);
    /// <summary>
    /// Applied in Relay_In_24, right after the teleport succeeds.
    /// </summary>
    private uScriptAct_CharacterLookAtDirection.LookAtDirections logic_uScriptAct_CharacterLookAtDirection_direction_24 = uScriptAct_CharacterLookAtDirection.LookAtDirections.Right;
    private bool logic_uScriptAct_CharacterLookAtDirection_Out_24 = true;
    private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25 = new uScriptAct_MoveCharacter( );
    private System.String logic_uScriptAct_MoveCharacter_CharacterName_25 = "Alexandre";
    private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_25 = default(GameObject);
    /// <summary>
    /// Taken from the public Enter_scene field in Relay_In_25 at call time.
    /// </summary>
    private GameObject logic_uScriptAct_MoveCharacter_WayPoint_25 = default(GameObject);
    private bool logic_uScriptAct_MoveCharacter_Out_25 = true;
    private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_27 = new uScriptAct_HideTextLabel( );
    private GameObject logic_uScriptAct_HideTextLabel_label_27 = default(GameObject);
    /// <summary>
    /// Show and hide both name the label AlexandreUI, so the title shown in Relay_In_29 is the
    /// label hidden in Relay_In_27.
    /// </summary>
    private System.String logic_uScriptAct_HideTextLabel_labelName_27 = "AlexandreUI";
    private System.Single logic_uScriptAct_HideTextLabel_fadeTime_27 = (System.Single)1;
    private bool logic_uScriptAct_HideTextLabel_Out_27 = true;
    private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28 = new uScriptAct_WaitForClickUI( );
    private bool logic_uScriptAct_WaitForClickUI_Out_28 = true;
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29 = new uScriptAct_ShowTextLabel( );
    private GameObject logic_uScriptAct_ShowTextLabel_label_29 = default(GameObject);
    private System.String logic_uScriptAct_ShowTextLabel_labelName_29 = "AlexandreUI";
    /// <summary>
    /// Passed unchanged to ShowTextLabel together with changeColor false and the opaque black
    /// colour c_29.
    /// </summary>
    private System.String logic_uScriptAct_ShowTextLabel_Text_29 = @"COLD_OPEN_TITLE_2";
    private System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_29 = (System.Boolean)false;
    private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_29 = new Color((float)0,(float)0,(float)0,(float)1);
    private System.Single logic_uScriptAct_ShowTextLabel_fadeTime_29 = (System.Single)1;
    private bool logic_uScriptAct_ShowTextLabel_Out_29 = true;
    #endregion


    #region Runtime
    /// <summary>
    /// Subscribes relay handlers to the seven action events that finish over time; OnDestroy
    /// removes the same seven. Every step after the fade-out is reached through one of these
    /// events, so without them the chain stops at FadeOut.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.Finished += uScriptAct_FadeOut_Finished_8;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.Finished += uScriptAct_FadeIn_Finished_9;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += uScriptAct_TLDPlaySound_Finished_21;
        // MoveCharacter reports through Reached rather than Finished, and that event is what ends
        // the cutscene.
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.Reached += uScriptAct_MoveCharacter_Reached_25;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_27.Finished += uScriptAct_HideTextLabel_Finished_27;
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28.Finished += uScriptAct_WaitForClickUI_Finished_28;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29.Finished += uScriptAct_ShowTextLabel_Finished_29;
    }
    /// <summary>
    /// Runs the full hookup. If OnEnable already set the flag and an owner exists, SyncUnityHooks
    /// adds no second set of trigger handlers.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes only when the flag is false and an owner exists, but marks hookup done either
    /// way. Example: with a null owner here, the flag becomes true, and Start then finds
    /// owner_Connection_1 null, resolves it from parentGameObject and subscribes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Removes the trigger subscriptions and clears the flag, so the next OnEnable subscribes again
    /// instead of skipping.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// SyncEventListeners has an empty body, so nothing happens here each frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Mirrors Awake. The trigger subscriptions are removed separately in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.Finished -= uScriptAct_FadeOut_Finished_8;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.Finished -= uScriptAct_FadeIn_Finished_9;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= uScriptAct_TLDPlaySound_Finished_21;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.Reached -= uScriptAct_MoveCharacter_Reached_25;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_27.Finished -= uScriptAct_HideTextLabel_Finished_27;
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28.Finished -= uScriptAct_WaitForClickUI_Finished_28;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29.Finished -= uScriptAct_ShowTextLabel_Finished_29;
    }

    /// <summary>
    /// The object whose uScript_Trigger2D starts the graph. Relay_In_14 also hands it to the
    /// disable action.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable or Start finishes and again after OnDisable. While false,
    /// every _previous field is refreshed and trigger hookup is allowed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Each _previous field is brought up to date when its input changed or hookup has not
    /// happened; nothing beyond these comparisons reads them.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)fog_previous != (UnityEngine.Object)fog || (m_RegisteredForEvents == false))
        {
            fog_previous = fog;
        }
        if ((UnityEngine.Object)SpawnTheatre_previous != (UnityEngine.Object)SpawnTheatre || (m_RegisteredForEvents == false))
        {
            SpawnTheatre_previous = SpawnTheatre;
        }
        if ((UnityEngine.Object)Enter_scene_previous != (UnityEngine.Object)Enter_scene || (m_RegisteredForEvents == false))
        {
            Enter_scene_previous = Enter_scene;
        }
        // Resolves the owner from parentGameObject and subscribes when no owner is set or hookup
        // has not run. With the flag true and an owner set, nothing is added, so a Start that
        // follows OnEnable does not subscribe each handler twice.
        if ((UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_1 || (m_RegisteredForEvents == false))
        {
            owner_Connection_1 = parentGameObject;
            if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
            {
                // Reuses an existing trigger component or adds one, so the owner needs no trigger
                // set up beforehand.
                uScript_Trigger2D component = owner_Connection_1.GetComponent<uScript_Trigger2D>();
                if ((UnityEngine.Object)null == (UnityEngine.Object)component)
                {
                    component = owner_Connection_1.AddComponent<uScript_Trigger2D>();
                }
                if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                {
                    component.OnEnterTrigger += Instance_OnEnterTrigger_0;
                    component.OnExitTrigger += Instance_OnExitTrigger_0;
                    component.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
                }
            }
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if ((UnityEngine.Object)fog_previous != (UnityEngine.Object)fog || (m_RegisteredForEvents == false))
        {
            fog_previous = fog;
        }
        if ((UnityEngine.Object)SpawnTheatre_previous != (UnityEngine.Object)SpawnTheatre || (m_RegisteredForEvents == false))
        {
            SpawnTheatre_previous = SpawnTheatre;
        }
        if ((UnityEngine.Object)Enter_scene_previous != (UnityEngine.Object)Enter_scene || (m_RegisteredForEvents == false))
        {
            Enter_scene_previous = Enter_scene;
        }
        // Unlike SyncUnityHooks, this path never falls back to parentGameObject; with a null owner
        // it subscribes nothing.
        if (m_RegisteredForEvents == false && (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
        {
            uScript_Trigger2D component = owner_Connection_1.GetComponent<uScript_Trigger2D>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
            {
                component = owner_Connection_1.AddComponent<uScript_Trigger2D>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                component.OnEnterTrigger += Instance_OnEnterTrigger_0;
                component.OnExitTrigger += Instance_OnExitTrigger_0;
                component.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Looks the component up again rather than keeping a reference; if none is found, nothing is
    /// unsubscribed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
        {
            uScript_Trigger2D component = owner_Connection_1.GetComponent<uScript_Trigger2D>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                component.OnEnterTrigger -= Instance_OnEnterTrigger_0;
                component.OnExitTrigger -= Instance_OnExitTrigger_0;
                component.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
            }
        }
    }

    /// <summary>
    /// All three trigger handlers store the event's object in the same field before relaying; only
    /// the enter relay leads anywhere.
    /// </summary>
    void Instance_OnEnterTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
        Relay_OnEnterTrigger_0();
    }
    void Instance_OnExitTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
        Relay_OnExitTrigger_0();
    }
    void Instance_WhileInsideTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
        Relay_WhileInsideTrigger_0();
    }
    /// <summary>
    /// Each action-event handler forwards to the Relay_Finished_N or Relay_Reached_N method with
    /// the same number, ignoring sender and arguments.
    /// </summary>
    void uScriptAct_FadeOut_Finished_8(object o, EventArgs e)
    {
        Relay_Finished_8();
    }
    void uScriptAct_FadeIn_Finished_9(object o, EventArgs e)
    {
        Relay_Finished_9();
    }
    void uScriptAct_TLDPlaySound_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }
    void uScriptAct_MoveCharacter_Reached_25(object o, EventArgs e)
    {
        Relay_Reached_25();
    }
    void uScriptAct_HideTextLabel_Finished_27(object o, EventArgs e)
    {
        Relay_Finished_27();
    }
    void uScriptAct_WaitForClickUI_Finished_28(object o, EventArgs e)
    {
        Relay_Finished_28();
    }
    void uScriptAct_ShowTextLabel_Finished_29(object o, EventArgs e)
    {
        Relay_Finished_29();
    }
    #endregion

    /// <summary>
    /// Overwritten by each enter, exit or stay event with the object from its arguments.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0;
    /// <summary>
    /// The player object from Relay_In_5, shared by the abort-movement step and the first
    /// camera-follow step.
    /// </summary>
    UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Inspector inputs: fog goes to the disable call after the fade-out, SpawnTheatre is
    /// Alexandre's teleport target and Enter_scene is his walk destination.
    /// </summary>
    public UnityEngine.GameObject fog;
    private UnityEngine.GameObject fog_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject SpawnTheatre;
    private UnityEngine.GameObject SpawnTheatre_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject Enter_scene;
    private UnityEngine.GameObject Enter_scene_previous = default(UnityEngine.GameObject);

    #region Functions

    /// <summary>
    /// Each enter event starts the chain at Relay_In_14.
    /// </summary>
    void Relay_OnEnterTrigger_0()
    {
        Relay_In_14();
    }

    /// <summary>
    /// Exit and stay events reach these empty relays, so they have no effect.
    /// </summary>
    void Relay_OnExitTrigger_0()
    {
    }

    void Relay_WhileInsideTrigger_0()
    {
    }


    /// <summary>
    /// Starts the cutscene and, on Out, the fade-out; everything after that continues from
    /// FadeOut's Finished event.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Last step of the chain, reached once Alexandre arrives at Enter_scene; its Out is not
    /// followed.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
    }

    /// <summary>
    /// Passes whatever Relay_In_5 stored as the player, with Inmediate true, and on Out runs the
    /// second camera-follow.
    /// </summary>
    void Relay_In_4()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_4 = local_6_UnityEngine_GameObject;
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_4.In(logic_uScriptAct_CameraFollowObject_obj_4, logic_uScriptAct_CameraFollowObject_Inmediate_4);
        if (logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_4.Out == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Resumes once the title label is hidden. The returned player is stored before the Out check,
    /// so the abort and camera steps after it receive that object.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_5.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_5);
        local_6_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_5;
        if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_5.Out == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// On Out, fans out to four scene changes in the order 10, 11, 12, 13. Each call returns before
    /// the next, and 11 runs the whole tint, teleport, look and fade-in chain. As a result, the
    /// fade-in is started before fg_theatre is enabled and fog_bg disabled, all within this one
    /// call.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_7.In(logic_uScriptAct_CameraFollowObject_obj_7, logic_uScriptAct_CameraFollowObject_Inmediate_7);
        if (logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_7.Out == true)
        {
            Relay_In_10();
            Relay_In_11();
            Relay_In_12();
            Relay_In_13();
        }
    }

    /// <summary>
    /// After the fade-out, turns fog off and then shows the title label; neither waits on the
    /// other.
    /// </summary>
    void Relay_Finished_8()
    {
        Relay_Disable_16();
        Relay_In_29();
    }

    void Relay_In_8()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_8.In(logic_uScriptAct_FadeOut_Duration_8);
    }

    /// <summary>
    /// Once the fade-in finishes, Alexandre walks to Enter_scene.
    /// </summary>
    void Relay_Finished_9()
    {
        Relay_In_25();
    }

    /// <summary>
    /// On Out, starts the sound straight away; the walk waits for Finished through
    /// Relay_Finished_9.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.In(logic_uScriptAct_FadeIn_Duration_9);
        if (logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.Out == true)
        {
            Relay_In_21();
        }
    }

    void Relay_In_10()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
    }

    void Relay_In_11()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
        // Only the bg_theatre enable carries on: it runs the tint chain first, then the floor
        // material.
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out == true)
        {
            Relay_In_18();
            Relay_In_20();
        }
    }

    void Relay_In_12()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
    }

    void Relay_In_13()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
    }

    /// <summary>
    /// Hands the trigger's own object to the disable action and, on Out, begins the cutscene.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_DisableObject_obj_14 = owner_Connection_1;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Stops the player's current movement before the camera is moved onto it.
    /// </summary>
    void Relay_In_15()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || (m_RegisteredForEvents == false))
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        logic_uScriptAct_AbortMovement_CharacterObject_15 = local_6_UnityEngine_GameObject;
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_15.In(logic_uScriptAct_AbortMovement_CharacterObject_15, logic_uScriptAct_AbortMovement_CharacterName_15);
        if (logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_15.Out == true)
        {
            Relay_In_4();
        }
    }

    void Relay_Enable_16()
    {
        if ((UnityEngine.Object)fog_previous != (UnityEngine.Object)fog || (m_RegisteredForEvents == false))
        {
            fog_previous = fog;
        }
        logic_uScriptAct_ActiveInHierarchy_Object_16 = fog;
        logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_16.Enable(logic_uScriptAct_ActiveInHierarchy_Object_16);
    }

    /// <summary>
    /// Called from Relay_Finished_8 once the fade-out is done; it loads fog into the shared object
    /// field just before the call.
    /// </summary>
    void Relay_Disable_16()
    {
        if ((UnityEngine.Object)fog_previous != (UnityEngine.Object)fog || (m_RegisteredForEvents == false))
        {
            fog_previous = fog;
        }
        logic_uScriptAct_ActiveInHierarchy_Object_16 = fog;
        logic_uScriptAct_ActiveInHierarchy_uScriptAct_ActiveInHierarchy_16.Disable(logic_uScriptAct_ActiveInHierarchy_Object_16);
    }

    /// <summary>
    /// Copies theatre_tint into the action's colour before the call, then on Out teleports
    /// Alexandre.
    /// </summary>
    void Relay_In_18()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        logic_uScriptAct_SetCharacterTintColor_color_18 = theatre_tint;
        logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_18.In(logic_uScriptAct_SetCharacterTintColor_obj_18, logic_uScriptAct_SetCharacterTintColor_objectName_18, logic_uScriptAct_SetCharacterTintColor_color_18);
        if (logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_18.Out == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Passes FS_WOOD to the floor-material action; nothing follows from this step.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_SetFloorMaterial_uScriptAct_SetFloorMaterial_20.In(logic_uScriptAct_SetFloorMaterial_Material_20);
    }

    /// <summary>
    /// The sound's Finished event is subscribed, but this relay does nothing with it.
    /// </summary>
    void Relay_Finished_21()
    {
    }

    /// <summary>
    /// Plays SFX_TERROR_1 without looping, with clip and source left at their defaults.
    /// </summary>
    void Relay_In_21()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
    }

    /// <summary>
    /// Reads SpawnTheatre at call time, so a value assigned before the trigger fires is the one
    /// used.
    /// </summary>
    void Relay_In_22()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        if ((UnityEngine.Object)SpawnTheatre_previous != (UnityEngine.Object)SpawnTheatre || (m_RegisteredForEvents == false))
        {
            SpawnTheatre_previous = SpawnTheatre;
        }
        logic_uScriptAct_TeleportCharacter_NewPosition_22 = SpawnTheatre;
        logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_22.In(logic_uScriptAct_TeleportCharacter_CharacterObject_22, logic_uScriptAct_TeleportCharacter_CharacterName_22, logic_uScriptAct_TeleportCharacter_NewPosition_22, logic_uScriptAct_TeleportCharacter_CharacterOrientation_22, logic_uScriptAct_TeleportCharacter_reorientate_22);
        if (logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_22.Out == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Turns Alexandre right after the teleport, then starts the fade-in.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_24.In(logic_uScriptAct_CharacterLookAtDirection_CharacterName_24, logic_uScriptAct_CharacterLookAtDirection_CharacterObject_24, logic_uScriptAct_CharacterLookAtDirection_direction_24);
        if (logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_24.Out == true)
        {
            Relay_In_9();
        }
    }

    void Relay_Reached_25()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Reads Enter_scene at call time; the walk's arrival comes back through Reached and leads to
    /// Relay_In_3.
    /// </summary>
    void Relay_In_25()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        if ((UnityEngine.Object)Enter_scene_previous != (UnityEngine.Object)Enter_scene || (m_RegisteredForEvents == false))
        {
            Enter_scene_previous = Enter_scene;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_25 = Enter_scene;
        // uScriptAct_MoveCharacter supports multiple out links, but not all of them are connected.
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.In(logic_uScriptAct_MoveCharacter_CharacterName_25, logic_uScriptAct_MoveCharacter_CharacterObject_25, logic_uScriptAct_MoveCharacter_WayPoint_25);
    }

    /// <summary>
    /// After the title is hidden, the chain moves on to finding the player.
    /// </summary>
    void Relay_Finished_27()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Hides AlexandreUI with fade time 1; its Finished event leads to Relay_In_5.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_27.In(logic_uScriptAct_HideTextLabel_label_27, logic_uScriptAct_HideTextLabel_labelName_27, logic_uScriptAct_HideTextLabel_fadeTime_27);
    }

    /// <summary>
    /// The click wait has ended, so the title is hidden next.
    /// </summary>
    void Relay_Finished_28()
    {
        Relay_In_27();
    }

    void Relay_In_28()
    {
        logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_28.In();
    }

    /// <summary>
    /// The title stays up until the click wait started here finishes.
    /// </summary>
    void Relay_Finished_29()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Shows COLD_OPEN_TITLE_2 on the AlexandreUI label; the click wait starts only on this
    /// action's Finished event.
    /// </summary>
    void Relay_In_29()
    {
        // A Behavior Graph Object Variable is required, and one is not connected. The value from the last time graph was running or the value fed in will be used.
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_29.In(logic_uScriptAct_ShowTextLabel_label_29, logic_uScriptAct_ShowTextLabel_labelName_29, logic_uScriptAct_ShowTextLabel_Text_29, logic_uScriptAct_ShowTextLabel_changeColor_29, logic_uScriptAct_ShowTextLabel_c_29, logic_uScriptAct_ShowTextLabel_fadeTime_29);
    }

    #endregion
}
