/*
 * Each frame, while a flag tied to its owner is set, picks one of five animator states on the
 * owner from the player character's horizontal bearing around it. The owner's uScript_Update
 * OnUpdate event starts a chain of relays. The chain builds a flag name from the owner's name and
 * checks that flag, then reads the owner's and the player's world positions. It subtracts them,
 * measures the angle of the offset against the world X axis and sends that angle through a tree of
 * comparisons against 80, 100, 120 and 60. All step results are held in fields, so every relay
 * reads values written by the step before it.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_veil_calculate_angle_with_eyes : uScriptLogic
{
    
    
    /// <summary>
    /// Object handed in through SetParent; every owner_Connection field and every node's parent are
    /// taken from it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    /// <summary>
    /// Player character found by the GetPlayerCharacter step in Relay_In_6. Its position becomes
    /// the far end of the offset vector.
    /// </summary>
    private UnityEngine.GameObject local_7_UnityEngine_GameObject;
    
    /// <summary>
    /// Copy of local_7 from the last sync; the hook methods and the relays keep it equal to local_7
    /// whenever they run.
    /// </summary>
    private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// World position of the owner, written by Relay_In_0 and used as B in the subtraction in
    /// Relay_In_10.
    /// </summary>
    private UnityEngine.Vector3 local_2_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    
    /// <summary>
    /// Holds the player's world position after Relay_In_5, then is overwritten in Relay_In_10 with
    /// the player position minus the owner position. Relay_In_1 reads only the second value.
    /// </summary>
    private UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    
    /// <summary>
    /// Angle between the owner-to-player offset and the world X axis. It is the one input read by
    /// all four comparison nodes.
    /// </summary>
    private float local_9_System_Single = 0f;
    
    /// <summary>
    /// Name of the owner object, the first part of the flag name.
    /// </summary>
    private System.String local_28_System_String = "";
    
    /// <summary>
    /// Flag name built as the owner's name followed directly by "-eyeseek", for example
    /// "Eye-eyeseek" for an owner named "Eye".
    /// </summary>
    private System.String local_29_System_String = "";
    
    /// <summary>
    /// Reads the owner's transform. Only the Position output is used afterwards.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_0 = new uScriptAct_GetPositionAndRotation( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// False asks for world rather than local values, so the owner and player positions share one
    /// space and can be subtracted.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_0 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_0;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_0;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_0;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_0;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_0;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_0;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_0 = true;
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_1 = new uScriptAct_GetAngleVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_1 = new Vector3( );
    /// <summary>
    /// Reference direction for the angle: the world +X axis. The five animator states are bands of
    /// the angle measured from this axis.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_1 = new Vector3( 1,0,0 );
    private float logic_uScriptAct_GetAngleVector3_Angle_1;
    private bool logic_uScriptAct_GetAngleVector3_Out_1 = true;
    /// <summary>
    /// Second position reader, aimed at the player character instead of the owner.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5 = new uScriptAct_GetPositionAndRotation( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_5 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_5 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_5;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_5;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_5;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_5;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_5;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_5;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_5 = true;
    private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6 = new uScriptAct_GetPlayerCharacter( );
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_6;
    private bool logic_uScriptAct_GetPlayerCharacter_Out_6 = true;
    /// <summary>
    /// Computes A minus B with A the player position and B the owner position, giving a vector that
    /// points from the owner to the player.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_10 = new uScriptAct_SubtractVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_10 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_10 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_10;
    private bool logic_uScriptAct_SubtractVector3_Out_10 = true;
    /// <summary>
    /// Animator target for the "Center" state. Like owner_Connection_15, 17, 21 and 22, it is set
    /// to the parent object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_12;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = (string) "";
    /// <summary>
    /// Chosen when the angle lies between 80 and 100.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = (string) "Center";
    private float logic_uScriptAct_SetAnimatorState_offset_11 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_11 = true;
    /// <summary>
    /// Third test in the tree, reached only for angles above 100. It splits "Left" from
    /// "CenterLeft".
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_13;
    /// <summary>
    /// Threshold between the "CenterLeft" band (100 to 120) and the "Left" band (above 120).
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_13 = (float)120;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_13 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_13 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_13 = true;
    private UnityEngine.GameObject owner_Connection_15;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_14 = (string) "";
    /// <summary>
    /// Chosen when the angle lies between 100 and 120.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_14 = (string) "CenterLeft";
    private float logic_uScriptAct_SetAnimatorState_offset_14 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_14 = true;
    private UnityEngine.GameObject owner_Connection_17;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_16 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_16 = (string) "";
    /// <summary>
    /// Chosen when the angle is above 120.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_16 = (string) "Left";
    private float logic_uScriptAct_SetAnimatorState_offset_16 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_16 = true;
    private UnityEngine.GameObject owner_Connection_21;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_18 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_18 = (string) "";
    /// <summary>
    /// Chosen when the angle lies between 60 and 80.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_18 = (string) "CenterRight";
    private float logic_uScriptAct_SetAnimatorState_offset_18 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_18 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_19;
    /// <summary>
    /// Threshold between the "Right" band (below 60) and the "CenterRight" band (60 to 80).
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_19 = (float)60;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_19 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_19 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_19 = true;
    private UnityEngine.GameObject owner_Connection_22;
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
    private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = (string) "";
    /// <summary>
    /// Chosen when the angle is below 60.
    /// </summary>
    private System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = (string) "Right";
    private float logic_uScriptAct_SetAnimatorState_offset_20 = (float)0;
    private bool logic_uScriptAct_SetAnimatorState_Out_20 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_23;
    /// <summary>
    /// Threshold of the first split. Angles above 80 go on to the 100 test; angles below 80 go to
    /// the 60 test.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_23 = (float)80;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_23 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_23 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_23 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_23 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_23 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_23 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_24;
    /// <summary>
    /// Threshold of the second split above 80. Below 100 gives "Center"; above 100 goes on to the
    /// 120 test.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_24 = (float)100;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_24 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_24 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_24 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_24 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_24 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_24 = true;
    /// <summary>
    /// Gate for the whole measurement. Only its True output is wired, so a False result ends the
    /// frame's chain before any position is read.
    /// </summary>
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25 = new uScriptAct_FlagBoolCheck();
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_25 = string.Empty;
    private bool logic_uScriptAct_FlagBoolCheck_True_25 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_25 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_26 = new System.Object[] {};
    /// <summary>
    /// Suffix appended after the owner's name to form the flag name.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_26 = new System.Object[] {"-eyeseek"};
    /// <summary>
    /// Empty separator, so the suffix joins the name with no gap.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_26 = (string)"";
    private System.String logic_uScriptAct_Concatenate_Result_26;
    private bool logic_uScriptAct_Concatenate_Out_26 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_27 = new uScriptAct_GetGameObjectName( );
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_27 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_27;
    private bool logic_uScriptAct_GetGameObjectName_Out_27 = true;
    /// <summary>
    /// Object whose uScript_Update events drive the graph, and whose name and position feed the
    /// chain. It is assigned in SetParent and in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3;
    
    //event handling
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. The hook methods use it so they
    /// subscribe to the owner's update events only once per enable cycle, since each += adds
    /// another handler call.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Refreshes the owner connections and, if still needed, subscribes to the owner's update
    /// events. A connection is reassigned when it is null or when events are not yet registered;
    /// otherwise existing values are kept.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if (this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        // Rebinds to the parent and subscribes only when the owner is missing or nothing is
        // registered yet. If registration has already happened and the owner is set, this avoids
        // adding a second handler.
        if (null == this.owner_Connection_3 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_3 = this.parentGameObject;
            if (null != this.owner_Connection_3)
            {
                // A uScript_Update component is added when the owner lacks one, so the OnUpdate
                // event source always exists before subscribing.
                uScript_Update component = (uScript_Update) this.owner_Connection_3.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = (uScript_Update) this.owner_Connection_3.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_4);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_4);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_4);
                }
            }
        }
        // The animator targets get the same fallback as the event owner. None of them subscribes
        // to anything, so they need only the reassignment.
        if (null == this.owner_Connection_12 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_12 = this.parentGameObject;
        }
        if (null == this.owner_Connection_15 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_15 = this.parentGameObject;
        }
        if (null == this.owner_Connection_17 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_17 = this.parentGameObject;
        }
        if (null == this.owner_Connection_21 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_21 = this.parentGameObject;
        }
        if (null == this.owner_Connection_22 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_22 = this.parentGameObject;
        }
    }
    
    /// <summary>
    /// Subscription path used by OnEnable. Unlike SyncUnityHooks, it does not reassign
    /// owner_Connection_3 from the parent. It relies on SetParent having set that field already; if
    /// the field is null, nothing is subscribed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if (this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        if (m_RegisteredForEvents == false)
        {
            if (null != this.owner_Connection_3)
            {
                uScript_Update component = (uScript_Update) this.owner_Connection_3.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = (uScript_Update) this.owner_Connection_3.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_4);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_4);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_4);
                }
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the three update handlers from the owner's component. Removing a freshly created
    /// delegate works because C# delegates compare equal when their target and method match.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_3)
        {
            uScript_Update component = (uScript_Update) this.owner_Connection_3.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_4);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_4);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_4);
            }
        }
    }
    
    /// <summary>
    /// Must run before the hook methods, because they read owner_Connection_3 and the nodes need a
    /// parent. Every node gets the same parent, and all six owner connections are pointed at it.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        this.parentGameObject = g;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_0.SetParent(g);
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_1.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.SetParent(g);
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_10.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_27.SetParent(g);
        owner_Connection_3 = parentGameObject;
        owner_Connection_12 = parentGameObject;
        owner_Connection_15 = parentGameObject;
        owner_Connection_17 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_22 = parentGameObject;
    }
    
    /// <summary>
    /// Wires each animator-state node's AnimationFinished event to a relay. OnDestroy removes the
    /// same five handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
    }
    
    /// <summary>
    /// Subscribes through the sync path and then marks registration done, so a later OnEnable or
    /// Start does not subscribe again.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Marks registration after subscribing. A later OnDisable clears the mark, so re-enabling
    /// subscribes again after the handlers were removed.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Removes the update handlers and clears the mark, so the next enable re-subscribes instead of
    /// skipping.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Gives each animator-state node a per-frame Update call. The angle measurement itself runs
    /// from the owner's OnUpdate event, not from here.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
    }
    
    /// <summary>
    /// Mirrors Awake, removing the AnimationFinished handlers from the nodes.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
    }
    
    /// <summary>
    /// Event adapter that drops the sender and args and enters the graph at its OnUpdate relay.
    /// </summary>
    private void Instance_OnUpdate_4(System.Object o, System.EventArgs e)
    {
        this.Relay_OnUpdate_4();
    }
    
    private void Instance_OnLateUpdate_4(System.Object o, System.EventArgs e)
    {
        this.Relay_OnLateUpdate_4();
    }
    
    private void Instance_OnFixedUpdate_4(System.Object o, System.EventArgs e)
    {
        this.Relay_OnFixedUpdate_4();
    }
    
    /// <summary>
    /// Adapter from the node's AnimationFinished event to its relay. The relay body is empty, so
    /// finishing an animation triggers nothing further.
    /// </summary>
    private void uScriptAct_SetAnimatorState_AnimationFinished_11(System.Object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_11();
    }
    
    private void uScriptAct_SetAnimatorState_AnimationFinished_14(System.Object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_14();
    }
    
    private void uScriptAct_SetAnimatorState_AnimationFinished_16(System.Object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_16();
    }
    
    private void uScriptAct_SetAnimatorState_AnimationFinished_18(System.Object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_18();
    }
    
    private void uScriptAct_SetAnimatorState_AnimationFinished_20(System.Object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_20();
    }
    
    /// <summary>
    /// Stores the owner's world position in local_2. On the node's Out it continues to finding the
    /// player.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_0 = owner_Connection_3;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_0.In(logic_uScriptAct_GetPositionAndRotation_Target_0, logic_uScriptAct_GetPositionAndRotation_GetLocal_0, out logic_uScriptAct_GetPositionAndRotation_Position_0, out logic_uScriptAct_GetPositionAndRotation_Rotation_0, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_0, out logic_uScriptAct_GetPositionAndRotation_Forward_0, out logic_uScriptAct_GetPositionAndRotation_Up_0, out logic_uScriptAct_GetPositionAndRotation_Right_0);
        local_2_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_0;
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_0.Out;
            if (true == test_0)
            {
                Relay_In_6();
            }
        }
    }
    
    /// <summary>
    /// Turns the owner-to-player offset into an angle against +X, stores it in local_9, then starts
    /// the comparison tree.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_GetAngleVector3_A_1 = local_8_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_1.In(logic_uScriptAct_GetAngleVector3_A_1, logic_uScriptAct_GetAngleVector3_B_1, out logic_uScriptAct_GetAngleVector3_Angle_1);
        local_9_System_Single = logic_uScriptAct_GetAngleVector3_Angle_1;
        {
            bool test_0 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_1.Out;
            if (true == test_0)
            {
                Relay_In_23();
            }
        }
    }
    
    /// <summary>
    /// Per-frame entry point: each OnUpdate from the owner begins the chain by reading the owner's
    /// name.
    /// </summary>
    private void Relay_OnUpdate_4()
    {
        Relay_In_27();
    }
    
    private void Relay_OnLateUpdate_4()
    {
    }
    
    private void Relay_OnFixedUpdate_4()
    {
    }
    
    /// <summary>
    /// Reads the player's world position into local_8. Relay_In_10 then replaces that value with
    /// the offset from the owner.
    /// </summary>
    private void Relay_In_5()
    {
        this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_Target_5 = local_7_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.In(logic_uScriptAct_GetPositionAndRotation_Target_5, logic_uScriptAct_GetPositionAndRotation_GetLocal_5, out logic_uScriptAct_GetPositionAndRotation_Position_5, out logic_uScriptAct_GetPositionAndRotation_Rotation_5, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_5, out logic_uScriptAct_GetPositionAndRotation_Forward_5, out logic_uScriptAct_GetPositionAndRotation_Up_5, out logic_uScriptAct_GetPositionAndRotation_Right_5);
        local_8_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_5;
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_5.Out;
            if (true == test_0)
            {
                Relay_In_10();
            }
        }
    }
    
    /// <summary>
    /// Looks up the player character and keeps it in local_7 (with the previous copy kept in step),
    /// then goes on to read its position.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_6);
        local_7_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_6;
        if (this.local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.Out;
            if (true == test_0)
            {
                Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// Worked example with the owner at (0,0,0): a player at (0,0,5) gives offset (0,0,5), which is
    /// 90 degrees from +X, so "Center". A player at (5,0,0) gives 0 degrees, "Right". A player at
    /// (-5,0,0) gives 180 degrees, "Left". These values hold if the angle node returns the unsigned
    /// angle between the vectors.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_SubtractVector3_A_10 = local_8_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_10 = local_2_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_10.In(logic_uScriptAct_SubtractVector3_A_10, logic_uScriptAct_SubtractVector3_B_10, out logic_uScriptAct_SubtractVector3_Result_10);
        local_8_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_10;
        {
            bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_10.Out;
            if (true == test_0)
            {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Target of the "Center" node's AnimationFinished event; it has no body, so nothing follows a
    /// finished state.
    /// </summary>
    private void Relay_AnimationFinished_11()
    {
    }
    
    /// <summary>
    /// Sends "Center" to the owner's animator with offset 0. It is a leaf: nothing follows.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_SetAnimatorState_Obj_11 = owner_Connection_12;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.In(logic_uScriptAct_SetAnimatorState_Obj_11, logic_uScriptAct_SetAnimatorState_ObjectName_11, logic_uScriptAct_SetAnimatorState_AnimName_11, logic_uScriptAct_SetAnimatorState_offset_11);
    }
    
    /// <summary>
    /// Reached only when the angle is above 100. Above 120 gives "Left"; below 120 gives
    /// "CenterLeft".
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptCon_CompareFloat_A_13 = local_9_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.In(logic_uScriptCon_CompareFloat_A_13, logic_uScriptCon_CompareFloat_B_13);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.LessThan;
            // Both outputs are tested separately. When the node reports neither GreaterThan nor
            // LessThan, as at exactly 120 with strict comparisons, no state is sent and the
            // animator keeps its last state.
            if (true == test_0)
            {
                Relay_In_16();
            }
            if (true == test_1)
            {
                Relay_In_14();
            }
        }
    }
    
    private void Relay_AnimationFinished_14()
    {
    }
    
    /// <summary>
    /// Leaf that sends "CenterLeft" to the owner's animator.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_SetAnimatorState_Obj_14 = owner_Connection_15;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In(logic_uScriptAct_SetAnimatorState_Obj_14, logic_uScriptAct_SetAnimatorState_ObjectName_14, logic_uScriptAct_SetAnimatorState_AnimName_14, logic_uScriptAct_SetAnimatorState_offset_14);
    }
    
    private void Relay_AnimationFinished_16()
    {
    }
    
    /// <summary>
    /// Leaf that sends "Left" to the owner's animator.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetAnimatorState_Obj_16 = owner_Connection_17;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.In(logic_uScriptAct_SetAnimatorState_Obj_16, logic_uScriptAct_SetAnimatorState_ObjectName_16, logic_uScriptAct_SetAnimatorState_AnimName_16, logic_uScriptAct_SetAnimatorState_offset_16);
    }
    
    private void Relay_AnimationFinished_18()
    {
    }
    
    /// <summary>
    /// Leaf that sends "CenterRight" to the owner's animator.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_SetAnimatorState_Obj_18 = owner_Connection_21;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.In(logic_uScriptAct_SetAnimatorState_Obj_18, logic_uScriptAct_SetAnimatorState_ObjectName_18, logic_uScriptAct_SetAnimatorState_AnimName_18, logic_uScriptAct_SetAnimatorState_offset_18);
    }
    
    /// <summary>
    /// Reached only when the angle is below 80. Above 60 gives "CenterRight"; below 60 gives
    /// "Right".
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptCon_CompareFloat_A_19 = local_9_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.In(logic_uScriptCon_CompareFloat_A_19, logic_uScriptCon_CompareFloat_B_19);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_19.LessThan;
            if (true == test_0)
            {
                Relay_In_18();
            }
            if (true == test_1)
            {
                Relay_In_20();
            }
        }
    }
    
    private void Relay_AnimationFinished_20()
    {
    }
    
    /// <summary>
    /// Leaf that sends "Right" to the owner's animator.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_SetAnimatorState_Obj_20 = owner_Connection_22;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
    }
    
    /// <summary>
    /// Root of the comparison tree. Above 80 goes to the 100 test; below 80 goes to the 60 test.
    /// Example: 110 is above 80, above 100 and below 120, so "CenterLeft". Example: 45 is below 80
    /// and below 60, so "Right".
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptCon_CompareFloat_A_23 = local_9_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.In(logic_uScriptCon_CompareFloat_A_23, logic_uScriptCon_CompareFloat_B_23);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.LessThan;
            if (true == test_0)
            {
                Relay_In_24();
            }
            if (true == test_1)
            {
                Relay_In_19();
            }
        }
    }
    
    /// <summary>
    /// Splits the upper half. An angle between 80 and 100 gives "Center"; one above 100 goes on to
    /// the 120 test.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptCon_CompareFloat_A_24 = local_9_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(logic_uScriptCon_CompareFloat_A_24, logic_uScriptCon_CompareFloat_B_24);
        {
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.LessThan;
            if (true == test_0)
            {
                Relay_In_13();
            }
            if (true == test_1)
            {
                Relay_In_11();
            }
        }
    }
    
    /// <summary>
    /// Checks the flag named in local_29. Only a True result goes on to the position reads, so
    /// clearing the flag stops the animator changes without unsubscribing.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_FlagBoolCheck_Flag_25 = local_29_System_String;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.In(logic_uScriptAct_FlagBoolCheck_Flag_25);
        {
            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.True;
            if (true == test_0)
            {
                Relay_In_0();
            }
        }
    }
    
    /// <summary>
    /// Builds the flag name by concatenating the owner's name with "-eyeseek". It then hands the
    /// result to the flag check.
    /// </summary>
    private void Relay_In_26()
    {
        // The name is wrapped in a fresh one-element array on each frame, so A always holds the
        // current name and nothing from an earlier frame.
        System.Collections.Generic.List<System.Object> logic_uScriptAct_Concatenate_A_local = new System.Collections.Generic.List<System.Object>();
        logic_uScriptAct_Concatenate_A_local.Add((System.Object)local_28_System_String);
        logic_uScriptAct_Concatenate_A_26 = logic_uScriptAct_Concatenate_A_local.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(logic_uScriptAct_Concatenate_A_26, logic_uScriptAct_Concatenate_B_26, logic_uScriptAct_Concatenate_Separator_26, out logic_uScriptAct_Concatenate_Result_26);
        local_29_System_String = logic_uScriptAct_Concatenate_Result_26;
        {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out;
            if (true == test_0)
            {
                Relay_In_25();
            }
        }
    }
    
    /// <summary>
    /// First step of each frame: reads the owner's name into local_28. The name is read again every
    /// frame rather than cached, so a renamed owner changes the flag that is checked.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_GetGameObjectName_gameObject_27 = owner_Connection_3;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_27.In(logic_uScriptAct_GetGameObjectName_gameObject_27, out logic_uScriptAct_GetGameObjectName_name_27);
        local_28_System_String = logic_uScriptAct_GetGameObjectName_name_27;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_27.Out;
            if (true == test_0)
            {
                Relay_In_26();
            }
        }
    }
}
