/*
 * Runs a fixed chain of scene actions when something enters the 2D trigger on the parent object.
 * First it aborts a character's movement and disables the owner object. If that disable step
 * reports success through its Out flag, it starts the "falling" animator state on
 * GFX_WICKERMAN_LIGHTHOUSEEXT_BURNING, plays SFX_WICKERMAN_FALLS, sets WICKERMAN_HANG_SOUND to
 * Inactive and enables FALLEN_WICKERMAN_OBSTACLE. When the animator action raises
 * AnimationFinished, the children of WICKERMAN_LIGHTHOUSEEXT_BURNING are disabled, and that
 * action's Out event then enables the children of WICKERMAN_LIGHTHOUSEEXT_FLOOR. SetParent must
 * run before OnEnable and Start, because the trigger hookup reads the object it stores.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ep7_lightHouseExt_wickerman_trigger : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, and copied into owner_Connection_0 there and in SyncUnityHooks.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true by Start and OnEnable and to false by OnDisable. In the usual Unity order, where
    /// OnEnable runs before Start, this flag stops Start from adding the trigger handlers a second
    /// time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The object whose uScript_Trigger2D events start the chain. Relay_In_2 also passes it as the
    /// object to disable.
    /// </summary>
    GameObject owner_Connection_0 = null;
    //pointer to script instanced logic
    GameObject logic_uScriptAct_SetAnimatorState_Obj_1 = null;
    /// <summary>
    /// Obj_1 stays null, so this name and the state name below are all the animator action receives
    /// to pick its target.
    /// </summary>
    string logic_uScriptAct_SetAnimatorState_ObjectName_1 = "GFX_WICKERMAN_LIGHTHOUSEEXT_BURNING";
    string logic_uScriptAct_SetAnimatorState_AnimName_1 = "falling";
    float logic_uScriptAct_SetAnimatorState_offset_1 = (float)0;
    bool logic_uScriptAct_SetAnimatorState_Out_1 = true;
    //pointer to script instanced logic
    GameObject logic_uScriptAct_DisableObject_obj_2 = null;
    /// <summary>
    /// Left empty because Relay_In_2 fills logic_uScriptAct_DisableObject_obj_2 with
    /// owner_Connection_0 just before the call.
    /// </summary>
    string logic_uScriptAct_DisableObject_ObjectName_2 = "";
    bool logic_uScriptAct_DisableObject_Out_2 = true;
    //pointer to script instanced logic
    GameObject logic_TLD_disable_all_children_GameObject_4 = null;
    /// <summary>
    /// The animation-finished step hides the children of this object.
    /// </summary>
    string logic_TLD_disable_all_children_GameObject_Name_4 = "WICKERMAN_LIGHTHOUSEEXT_BURNING";
    //pointer to script instanced logic
    GameObject logic_TLD_enable_all_children_GameObject_5 = null;
    /// <summary>
    /// Enabled only from the Out event of the disable-children step, so the floor's children appear
    /// after the burning ones are hidden.
    /// </summary>
    string logic_TLD_enable_all_children_GameObject_Name_5 = "WICKERMAN_LIGHTHOUSEEXT_FLOOR";
    //pointer to script instanced logic
    AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = (AudioClip)null;
    GameObject logic_uScriptAct_TLDPlaySound_source_6 = null;
    string logic_uScriptAct_TLDPlaySound_Id_6 = "SFX_WICKERMAN_FALLS";
    bool logic_uScriptAct_TLDPlaySound_loop_6 = (bool)false;
    bool logic_uScriptAct_TLDPlaySound_Out_6 = true;
    //pointer to script instanced logic
    GameObject logic_uScriptAct_AbortMovement_CharacterObject_7 = (GameObject)null;
    string logic_uScriptAct_AbortMovement_CharacterName_7 = "";
    bool logic_uScriptAct_AbortMovement_Out_7 = true;
    //event script instanced event holder
    GameObject event_UnityEngine_GameObject_GameObject_8 = null;
    //pointer to script instanced logic
    GameObject logic_uScriptAct_SetState_obj_9 = null;
    /// <summary>
    /// The SetState action receives this name and the state "Inactive" with a null object.
    /// </summary>
    string logic_uScriptAct_SetState_objName_9 = "WICKERMAN_HANG_SOUND";
    string logic_uScriptAct_SetState_State_9 = "Inactive";
    bool logic_uScriptAct_SetState_Out_9 = true;
    //pointer to script instanced logic
    GameObject logic_uScriptAct_EnableObject_obj_10 = null;
    string logic_uScriptAct_EnableObject_ObjectName_10 = "FALLEN_WICKERMAN_OBSTACLE";
    bool logic_uScriptAct_EnableObject_Out_10 = true;
    
    /// <summary>
    /// One instance of each action is created per graph and lives as long as it. SetParent hands
    /// each one the parent object.
    /// </summary>
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1 = new uScriptAct_SetAnimatorState( );
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
    private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_4 = new TLD_disable_all_children( );
    private TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_5 = new TLD_enable_all_children( );
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
    private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7 = new uScriptAct_AbortMovement( );
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_9 = new uScriptAct_SetState( );
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
    /// <summary>
    /// Refreshes owner_Connection_0 from parentGameObject before attaching handlers, so a parent
    /// set after OnEnable is still picked up at Start.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Handlers are attached only when no owner is stored yet or nothing is registered, so a
        // Start that follows a successful OnEnable adds nothing.
        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                //Strongly typed listeners
                uScript_Trigger2D script = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                
                // Adds the trigger component when it is missing, so the owner always has a source
                // for these events.
                if (null == script)
                {
                    //Add the scripts for listening to events if not already added
                    script = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }
                
                if (null != script)
                {
                    //add event wire filters here
                    script.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
                    script.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
                    script.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
            }
        }
        
    }
    /// <summary>
    /// Unlike SyncUnityHooks, this does not copy parentGameObject into the owner. It depends on
    /// SetParent having set owner_Connection_0 already, and it does nothing while that is null.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (!m_RegisteredForEvents && null != owner_Connection_0 )
        {
            //Strongly typed listeners
            uScript_Trigger2D script = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            
            if (null == script)
            {
                //Add the scripts for listening to events if not already added
                script = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            
            if (null != script)
            {
                //add event wire filters here
                script.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
                script.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
                script.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removal with a new delegate works because C# matches delegates by target and method. The
    /// trigger component itself stays on the owner.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            //Strongly typed listeners
            uScript_Trigger2D script = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            
            if (null != script)
            {
                //add event wire filters here
                script.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
                script.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
                script.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
        }
    }
    
    /// <summary>
    /// Each action gets the parent first. The owner is set last, from the stored parent.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
logic_TLD_disable_all_children_TLD_disable_all_children_4.SetParent(g);
logic_TLD_enable_all_children_TLD_enable_all_children_5.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7.SetParent(g);
logic_uScriptAct_SetState_uScriptAct_SetState_9.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
owner_Connection_0 = parentGameObject;
    }
    
    /// <summary>
    /// Only the two children actions receive lifecycle calls. The event wiring here must exist
    /// before any trigger can start the chain, and OnDestroy undoes it.
    /// </summary>
    public void Awake()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_4.Awake();
        logic_TLD_enable_all_children_TLD_enable_all_children_5.Awake();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_1);
logic_TLD_disable_all_children_TLD_disable_all_children_4.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_4);
logic_TLD_enable_all_children_TLD_enable_all_children_5.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_5);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_9);
    }
    
    /// <summary>
    /// The flag is set after SyncUnityHooks, so that call sees the value OnEnable left.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_4.Start();
        logic_TLD_enable_all_children_TLD_enable_all_children_5.Start();
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_4.OnEnable();
        logic_TLD_enable_all_children_TLD_enable_all_children_5.OnEnable();
    }
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable attach the trigger handlers again.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_4.OnDisable();
        logic_TLD_enable_all_children_TLD_enable_all_children_5.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Update is forwarded to the animator action and the two children actions.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Update();
        logic_TLD_disable_all_children_TLD_disable_all_children_4.Update();
        logic_TLD_enable_all_children_TLD_enable_all_children_5.Update();
    }
    
    public void OnDestroy()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_4.OnDestroy();
        logic_TLD_enable_all_children_TLD_enable_all_children_5.OnDestroy();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_1);
logic_TLD_disable_all_children_TLD_disable_all_children_4.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_4);
logic_TLD_enable_all_children_TLD_enable_all_children_5.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_5);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_9);
    }
    
    
    
    /// <summary>
    /// Stores the entering object, then runs the chain through Relay_OnEnterTrigger_8.
    /// </summary>
    void Instance_OnEnterTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_OnEnterTrigger_8();
    }
    
    void Instance_OnExitTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_OnExitTrigger_8();
    }
    
    void Instance_WhileInsideTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
        Relay_WhileInsideTrigger_8();
    }
    
    /// <summary>
    /// This handler is where the animator branch ends and the second stage of the chain begins.
    /// </summary>
    void uScriptAct_SetAnimatorState_AnimationFinished_1(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_1();
    }
    
    void TLD_disable_all_children_Out_4(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_4();
    }
    
    void TLD_enable_all_children_Out_5(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_5();
    }
    
    void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    
    void uScriptAct_SetState_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    /// <summary>
    /// The end of the falling animation triggers the step that hides the burning object's children.
    /// </summary>
    void Relay_AnimationFinished_1()
    {
        Relay_In_4();
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.In(logic_uScriptAct_SetAnimatorState_Obj_1, logic_uScriptAct_SetAnimatorState_ObjectName_1, logic_uScriptAct_SetAnimatorState_AnimName_1, logic_uScriptAct_SetAnimatorState_offset_1);
    }
    
    /// <summary>
    /// The owner is read at call time, so a later SetParent changes which object is disabled.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_DisableObject_obj_2 = owner_Connection_0;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
        logic_uScriptAct_DisableObject_Out_2 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.Out;
        
        // When the disable action reports false, none of the four steps below run. The animation,
        // sound, state change and obstacle are skipped, and AnimationFinished never starts the
        // children swap.
        if (false == logic_uScriptAct_DisableObject_Out_2)
        {
            return;
        }
        
        // These run one after another in this order: animation, sound, state change, obstacle.
        // Only the animation has a follow-up step.
        Relay_In_1();
        Relay_In_6();
        Relay_In_9();
        Relay_In_10();
    }
    
    /// <summary>
    /// Chains the two children actions, so hiding and showing always happen in that order.
    /// </summary>
    void Relay_Out_4()
    {
        Relay_In_5();
    }
    
    void Relay_In_4()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_4.In(logic_TLD_disable_all_children_GameObject_4, logic_TLD_disable_all_children_GameObject_Name_4);
    }
    
    /// <summary>
    /// Nothing is wired to the enable-children step's Out event.
    /// </summary>
    void Relay_Out_5()
    {
    }
    
    void Relay_In_5()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_5.In(logic_TLD_enable_all_children_GameObject_5, logic_TLD_enable_all_children_GameObject_Name_5);
    }
    
    /// <summary>
    /// Nothing is wired to the sound's Finished event.
    /// </summary>
    void Relay_Finished_6()
    {
    }
    
    /// <summary>
    /// The clip and source are null, so only the Id and the loop flag (false) carry values.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_7.In(logic_uScriptAct_AbortMovement_CharacterObject_7, logic_uScriptAct_AbortMovement_CharacterName_7);
    }
    
    /// <summary>
    /// Movement is aborted before the disable step runs. Every enter event runs the whole chain
    /// again, and this class keeps no flag that limits it to one run.
    /// </summary>
    void Relay_OnEnterTrigger_8()
    {
        Relay_In_7();
        Relay_In_2();
    }
    
    /// <summary>
    /// Exit and stay events only record the object in event_UnityEngine_GameObject_GameObject_8.
    /// Nothing further is wired to them.
    /// </summary>
    void Relay_OnExitTrigger_8()
    {
    }
    
    void Relay_WhileInsideTrigger_8()
    {
    }
    
    /// <summary>
    /// Nothing is wired to SetState's Finished event.
    /// </summary>
    void Relay_Finished_9()
    {
    }
    
    void Relay_In_9()
    {
        // This action takes the name before the object, which is the opposite order from the other
        // actions' In calls.
        logic_uScriptAct_SetState_uScriptAct_SetState_9.In(logic_uScriptAct_SetState_objName_9, logic_uScriptAct_SetState_obj_9, logic_uScriptAct_SetState_State_9);
    }
    
    void Relay_In_10()
    {
        // The object is null, so the action receives only the name FALLEN_WICKERMAN_OBSTACLE.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
    }
}
