/*
 * Passes sheet_ft to a hide-floating-text node when the owner object's react event fires and, if
 * that node's Out flag is true, shows ft_note_text on note_ft for two seconds. SetParent supplies
 * the owner object and hands it to the four action nodes. OnEnable and Start then get or add a
 * uScript_ReactEvent on the owner and subscribe Instance_OnReact_0, and OnDisable unsubscribes it.
 * Control runs Instance_OnReact_0 → Relay_OnReact_0 → Relay_In_17 → Relay_In_1. Relay_In_6 and
 * Relay_In_5 form a separate chain that reads ft_position's position and moves note_ft there.
 */
using System.Collections.Generic;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_piano_key : uScriptLogic
{
    /// <summary>
    /// Text handed to the show node in Relay_In_1; it starts empty, so an unset field shows an
    /// empty string.
    /// </summary>
    public string ft_note_text = (string)string.Empty;
    /// <summary>
    /// Object whose position Relay_In_6 reads before Relay_In_5 moves note_ft to it.
    /// </summary>
    public UnityEngine.GameObject ft_position;
    /// <summary>
    /// Each *_previous field is reassigned from its public field whenever the two differ or events
    /// are not registered; this class only compares and assigns these fields.
    /// </summary>
    private UnityEngine.GameObject ft_position_previous;
    public UnityEngine.GameObject note_ft;
    private UnityEngine.GameObject note_ft_previous;
    public UnityEngine.GameObject sheet_ft;
    private UnityEngine.GameObject sheet_ft_previous;
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_4 when that is null or
    /// events are unregistered.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true at the end of OnEnable and Start and false in OnDisable; while false,
    /// RegisterForUnityHooks may subscribe and every *_previous sync runs.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Object whose uScript_ReactEvent this graph listens to; set by SetParent and refreshed from
    /// parentGameObject in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4;
    private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both false, so Relay_In_5 passes the position to the set-position node as neither an offset
    /// nor local.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_5 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_5 = (bool)false;
    /// <summary>
    /// Starts at the origin; Relay_In_6 overwrites it with the position read from ft_position, and
    /// Relay_In_5 uses it as the target position.
    /// </summary>
    private UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new Vector3(0.00000f, 0.00000f, 0.00000f);
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_6 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_6 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_6 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_6 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_6 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_6 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_6 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_6 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_HideFloatingText_obj_17 = default(UnityEngine.GameObject);
    //local variables allocation.
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1 = new uScriptAct_ShowFloatingText();
    private System.String logic_uScriptAct_ShowFloatingText_Text_1 = (string)string.Empty;
    /// <summary>
    /// Fixed display time of 2 seconds for the note text; no public field in this class changes it.
    /// </summary>
    private System.Single logic_uScriptAct_ShowFloatingText_Duration_1 = (float)2f;
    private System.Boolean logic_uScriptAct_ShowFloatingText_Out_1 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// Replaced by a fresh one-element array on each Relay_In_5 call.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_5 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_5 = new Vector3(0.00000f, 0.00000f, 0.00000f);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_5 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6 = new uScriptAct_GetPositionAndRotation();
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_6 = true;
    private uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_17 = new uScriptAct_HideFloatingText();
    private System.Boolean logic_uScriptAct_HideFloatingText_Out_17 = true;
    
    
    public ep8_piano_key()
    {
    }
    /// <summary>
    /// When Start follows OnEnable the flag is already true, so only the owner block can still act,
    /// and only if owner_Connection_4 is null.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        
        if ( this.note_ft_previous != this.note_ft || !this.m_RegisteredForEvents )
        {
            this.note_ft_previous = note_ft;
        }
        
        if ( this.ft_position_previous != this.ft_position || !this.m_RegisteredForEvents )
        {
            this.ft_position_previous = ft_position;
        }
        
        if ( this.sheet_ft_previous != this.sheet_ft || !this.m_RegisteredForEvents )
        {
            this.sheet_ft_previous = sheet_ft;
        }
        
        // If SetParent left owner_Connection_4 null, this retries with parentGameObject; when that
        // is also null, nothing is subscribed.
        if ( null == owner_Connection_4 || !this.m_RegisteredForEvents )
        {
            this.owner_Connection_4 = this.parentGameObject;
            if ( null != owner_Connection_4 )
            {
                // Reuses an existing react component or adds one, so the handler can attach even
                // to an owner that had none.
                uScript_ReactEvent reactEvent = (uScript_ReactEvent)owner_Connection_4.GetComponent<uScript_ReactEvent>();
                if ( null == reactEvent )
                    reactEvent = (uScript_ReactEvent)owner_Connection_4.AddComponent<uScript_ReactEvent>();
                if ( null != reactEvent )
                {
                    reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is false, so it subscribes whenever
    /// owner_Connection_4 is already set. That needs SetParent to have run first. Each re-enable
    /// after OnDisable subscribes again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        
        if ( this.note_ft_previous != this.note_ft || !this.m_RegisteredForEvents )
        {
            this.note_ft_previous = note_ft;
        }
        
        if ( this.ft_position_previous != this.ft_position || !this.m_RegisteredForEvents )
        {
            this.ft_position_previous = ft_position;
        }
        
        if ( this.sheet_ft_previous != this.sheet_ft || !this.m_RegisteredForEvents )
        {
            this.sheet_ft_previous = sheet_ft;
        }
        
        if ( !this.m_RegisteredForEvents && null != owner_Connection_4 )
        {
            uScript_ReactEvent reactEvent = (uScript_ReactEvent)owner_Connection_4.GetComponent<uScript_ReactEvent>();
            if ( null == reactEvent )
                reactEvent = (uScript_ReactEvent)owner_Connection_4.AddComponent<uScript_ReactEvent>();
            if ( null != reactEvent )
            {
                reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
    }
    /// <summary>
    /// Has no body, so the calls from the hook methods and Update do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// A new delegate for the same method on this instance compares equal to the one added, so -=
    /// detaches it; a null owner or missing component leaves nothing to remove.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_4 )
        {
            uScript_ReactEvent reactEvent = (uScript_ReactEvent)owner_Connection_4.GetComponent<uScript_ReactEvent>();
            if ( null != reactEvent )
            {
                reactEvent.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
    }
    
    /// <summary>
    /// Sets owner_Connection_4, which RegisterForUnityHooks needs in order to subscribe, so it must
    /// run before OnEnable for that path to work.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.SetParent(g);
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_17.SetParent(g);
        owner_Connection_4 = g;
    }
    /// <summary>
    /// Hooks the show node's Finished event; OnDestroy removes the same handler.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_1);
    }
    public void Start()
    {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        // Set only after registering, because RegisterForUnityHooks subscribes only while the flag
        // is false.
        this.m_RegisteredForEvents = true;
        
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so the next OnEnable subscribes again and the *_previous syncs run.
        this.m_RegisteredForEvents = false;
    }
    public void Update()
    {
        this.SyncEventListeners();
        
    }
    public void OnDestroy()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_1);
    }
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }
    /// <summary>
    /// Finished leads to Relay_Finished_1, which has no body, so the end of the note display starts
    /// nothing further.
    /// </summary>
    void uScriptAct_ShowFloatingText_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }
    
    /// <summary>
    /// Entry into the react chain; it starts with the hide step, not the show step.
    /// </summary>
    private void Relay_OnReact_0()
    {
        Relay_In_17();
    }
    
    private void Relay_Finished_1()
    {
    }
    
    /// <summary>
    /// Shows ft_note_text on note_ft for the fixed 2 seconds. The show node's Out flag is not
    /// checked afterwards, and nothing follows in this graph.
    /// </summary>
    private void Relay_In_1()
    {
        if ( this.note_ft_previous != this.note_ft || !this.m_RegisteredForEvents )
        {
            this.note_ft_previous = note_ft;
        }
        this.logic_uScriptAct_ShowFloatingText_obj_1 = this.note_ft;
        this.logic_uScriptAct_ShowFloatingText_Text_1 = this.ft_note_text;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.In(logic_uScriptAct_ShowFloatingText_obj_1, logic_uScriptAct_ShowFloatingText_Text_1, logic_uScriptAct_ShowFloatingText_Duration_1);
        
    }
    
    /// <summary>
    /// The list always holds exactly one entry, note_ft, even when that field is null; it is then
    /// converted to the target array.
    /// </summary>
    private void Relay_In_5()
    {
        List<GameObject> collect_gameObject_115_uScriptCreateList_4 = new List<GameObject>();
        if ( this.note_ft_previous != this.note_ft || !this.m_RegisteredForEvents )
        {
            this.note_ft_previous = note_ft;
        }
        collect_gameObject_115_uScriptCreateList_4.Add(note_ft);
        
        this.logic_uScriptAct_SetGameObjectPosition_Target_5 = collect_gameObject_115_uScriptCreateList_4.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_5 = this.local_8_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.In(logic_uScriptAct_SetGameObjectPosition_Target_5, logic_uScriptAct_SetGameObjectPosition_Position_5, logic_uScriptAct_SetGameObjectPosition_AsOffset_5, logic_uScriptAct_SetGameObjectPosition_AsLocal_5);
        
    }
    
    /// <summary>
    /// Reads ft_position with GetLocal false and keeps only the position from the six outputs. It
    /// continues to Relay_In_5 only if the node's Out flag is true after the call.
    /// </summary>
    private void Relay_In_6()
    {
        if ( this.ft_position_previous != this.ft_position || !this.m_RegisteredForEvents )
        {
            this.ft_position_previous = ft_position;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_6 = this.ft_position;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.In(logic_uScriptAct_GetPositionAndRotation_Target_6, logic_uScriptAct_GetPositionAndRotation_GetLocal_6, out logic_uScriptAct_GetPositionAndRotation_Position_6, out logic_uScriptAct_GetPositionAndRotation_Rotation_6, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_6, out logic_uScriptAct_GetPositionAndRotation_Forward_6, out logic_uScriptAct_GetPositionAndRotation_Up_6, out logic_uScriptAct_GetPositionAndRotation_Right_6);
        // Copied before the Out test, so local_8 changes even when Relay_In_5 is not reached.
        this.local_8_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_6;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.Out;
            if ( test )
            {
                Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// First step of the react chain: hides text on sheet_ft, then shows the note text through
    /// Relay_In_1 only when the hide node's Out is true.
    /// </summary>
    private void Relay_In_17()
    {
        if ( this.sheet_ft_previous != this.sheet_ft || !this.m_RegisteredForEvents )
        {
            this.sheet_ft_previous = sheet_ft;
        }
        this.logic_uScriptAct_HideFloatingText_obj_17 = this.sheet_ft;
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_17.In(logic_uScriptAct_HideFloatingText_obj_17);
        {
            bool test = logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_17.Out;
            if ( test )
            {
                Relay_In_1();
            }
        }
    }
}
