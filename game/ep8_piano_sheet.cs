/*
 * Passes note_ft to a hide-floating-text node when the owner object's inspect event fires and, if
 * that node's Out flag is true, shows ft_musicsheet_text on musicsheet_ft for ftDuration seconds.
 * SetParent supplies the owner and the action nodes' parent. OnEnable and Start get or add a
 * uScript_InspectEvent on the owner and subscribe Instance_OnInspect_8, and OnDisable unsubscribes
 * it. Control runs Instance_OnInspect_8 → Relay_OnInspect_8 → Relay_In_10 → Relay_In_4. Relay_In_1
 * and Relay_In_0 form a separate chain that reads ft_position's position and moves musicsheet_ft
 * there.
 */
using System.Collections.Generic;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_piano_sheet : uScriptLogic
{
    /// <summary>
    /// Text passed to the show node in Relay_In_4; it starts empty, so an unset field shows an
    /// empty string.
    /// </summary>
    public string ft_musicsheet_text = (string)string.Empty;
    /// <summary>
    /// Object whose position Relay_In_1 reads before Relay_In_0 moves musicsheet_ft to it.
    /// </summary>
    public UnityEngine.GameObject ft_position;
    /// <summary>
    /// Like the other *_previous fields, it is reassigned from its public field when the two differ
    /// or events are unregistered, and is otherwise only compared.
    /// </summary>
    private UnityEngine.GameObject ft_position_previous;
    public UnityEngine.GameObject musicsheet_ft;
    private UnityEngine.GameObject musicsheet_ft_previous;
    /// <summary>
    /// Object handed to the hide node in Relay_In_10 before the sheet text is shown.
    /// </summary>
    public UnityEngine.GameObject note_ft;
    private UnityEngine.GameObject note_ft_previous;
    /// <summary>
    /// Public display time, copied into the show node's duration argument on each Relay_In_4 call;
    /// 2.5 seconds unless set elsewhere.
    /// </summary>
    public float ftDuration = (float)2.5f;
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true at the end of OnEnable and Start and false in OnDisable; while false,
    /// RegisterForUnityHooks may subscribe and every *_previous sync runs.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Object whose uScript_InspectEvent this graph listens to; set by SetParent and refreshed from
    /// parentGameObject in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5;
    /// <summary>
    /// Both false, so Relay_In_0 sends the position as neither an offset nor local.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_0 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_0 = (bool)false;
    /// <summary>
    /// Starts at the origin; Relay_In_1 overwrites it with ft_position's position for Relay_In_0 to
    /// use.
    /// </summary>
    private UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new Vector3(0.00000f, 0.00000f, 0.00000f);
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_1 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_1 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at zero and is replaced by ftDuration in Relay_In_4 before each show call.
    /// </summary>
    private System.Single logic_uScriptAct_ShowFloatingText_Duration_4 = default(System.Single);
    private UnityEngine.GameObject logic_uScriptAct_HideFloatingText_obj_10 = default(UnityEngine.GameObject);
    //local variables allocation.
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0 = new uScriptAct_SetGameObjectPosition();
    /// <summary>
    /// Replaced by a fresh one-element array on each Relay_In_0 call.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_0 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_0 = new Vector3(0.00000f, 0.00000f, 0.00000f);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_0 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation();
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
    private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText();
    private System.String logic_uScriptAct_ShowFloatingText_Text_4 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_ShowFloatingText_Out_4 = true;
    private uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10 = new uScriptAct_HideFloatingText();
    private System.Boolean logic_uScriptAct_HideFloatingText_Out_10 = true;
    
    
    public ep8_piano_sheet()
    {
    }
    /// <summary>
    /// When Start follows OnEnable the flag is already true, so only the owner block can act, and
    /// only if owner_Connection_5 is still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        
        if ( this.musicsheet_ft_previous != this.musicsheet_ft || !this.m_RegisteredForEvents )
        {
            this.musicsheet_ft_previous = musicsheet_ft;
        }
        
        if ( this.ft_position_previous != this.ft_position || !this.m_RegisteredForEvents )
        {
            this.ft_position_previous = ft_position;
        }
        
        if ( this.note_ft_previous != this.note_ft || !this.m_RegisteredForEvents )
        {
            this.note_ft_previous = note_ft;
        }
        
        // If SetParent left owner_Connection_5 null, this retries with parentGameObject; when that
        // is also null, nothing is subscribed.
        if ( null == owner_Connection_5 || !this.m_RegisteredForEvents )
        {
            this.owner_Connection_5 = this.parentGameObject;
            if ( null != owner_Connection_5 )
            {
                // Reuses an existing inspect component or adds one, so the handler can attach to
                // an owner that had none.
                uScript_InspectEvent inspectEvent = (uScript_InspectEvent)owner_Connection_5.GetComponent<uScript_InspectEvent>();
                if ( null == inspectEvent )
                    inspectEvent = (uScript_InspectEvent)owner_Connection_5.AddComponent<uScript_InspectEvent>();
                if ( null != inspectEvent )
                {
                    inspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable while m_RegisteredForEvents is false, so it subscribes only when
    /// SetParent has already set owner_Connection_5. Each re-enable after OnDisable subscribes
    /// again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        
        if ( this.musicsheet_ft_previous != this.musicsheet_ft || !this.m_RegisteredForEvents )
        {
            this.musicsheet_ft_previous = musicsheet_ft;
        }
        
        if ( this.ft_position_previous != this.ft_position || !this.m_RegisteredForEvents )
        {
            this.ft_position_previous = ft_position;
        }
        
        if ( this.note_ft_previous != this.note_ft || !this.m_RegisteredForEvents )
        {
            this.note_ft_previous = note_ft;
        }
        
        if ( !this.m_RegisteredForEvents && null != owner_Connection_5 )
        {
            uScript_InspectEvent inspectEvent = (uScript_InspectEvent)owner_Connection_5.GetComponent<uScript_InspectEvent>();
            if ( null == inspectEvent )
                inspectEvent = (uScript_InspectEvent)owner_Connection_5.AddComponent<uScript_InspectEvent>();
            if ( null != inspectEvent )
            {
                inspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);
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
        if ( null != owner_Connection_5 )
        {
            uScript_InspectEvent inspectEvent = (uScript_InspectEvent)owner_Connection_5.GetComponent<uScript_InspectEvent>();
            if ( null != inspectEvent )
            {
                inspectEvent.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);
            }
        }
    }
    
    /// <summary>
    /// Sets owner_Connection_5, which RegisterForUnityHooks needs, so it must run before OnEnable
    /// for that path to subscribe.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10.SetParent(g);
        owner_Connection_5 = g;
    }
    /// <summary>
    /// Hooks the show node's Finished event; OnDestroy removes the same handler.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_4);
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
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_4);
    }
    void Instance_OnInspect_8(object o, System.EventArgs e)
    {
        Relay_OnInspect_8();
    }
    /// <summary>
    /// Finished leads to Relay_Finished_4, which has no body, so the end of the sheet display
    /// starts nothing further.
    /// </summary>
    void uScriptAct_ShowFloatingText_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }
    
    /// <summary>
    /// The list always holds exactly one entry, musicsheet_ft, even when that field is null; the
    /// position comes from local_7, which Relay_In_1 fills.
    /// </summary>
    private void Relay_In_0()
    {
        List<GameObject> collect_gameObject_117_uScriptCreateList_6 = new List<GameObject>();
        if ( this.musicsheet_ft_previous != this.musicsheet_ft || !this.m_RegisteredForEvents )
        {
            this.musicsheet_ft_previous = musicsheet_ft;
        }
        collect_gameObject_117_uScriptCreateList_6.Add(musicsheet_ft);
        
        this.logic_uScriptAct_SetGameObjectPosition_Target_0 = collect_gameObject_117_uScriptCreateList_6.ToArray();
        this.logic_uScriptAct_SetGameObjectPosition_Position_0 = this.local_7_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.In(logic_uScriptAct_SetGameObjectPosition_Target_0, logic_uScriptAct_SetGameObjectPosition_Position_0, logic_uScriptAct_SetGameObjectPosition_AsOffset_0, logic_uScriptAct_SetGameObjectPosition_AsLocal_0);
        
    }
    
    /// <summary>
    /// Reads ft_position with GetLocal false and keeps only the position from the six outputs. It
    /// continues to Relay_In_0 only if the node's Out flag is true after the call.
    /// </summary>
    private void Relay_In_1()
    {
        if ( this.ft_position_previous != this.ft_position || !this.m_RegisteredForEvents )
        {
            this.ft_position_previous = ft_position;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_1 = this.ft_position;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1, logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out logic_uScriptAct_GetPositionAndRotation_Position_1, out logic_uScriptAct_GetPositionAndRotation_Rotation_1, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out logic_uScriptAct_GetPositionAndRotation_Forward_1, out logic_uScriptAct_GetPositionAndRotation_Up_1, out logic_uScriptAct_GetPositionAndRotation_Right_1);
        // Copied before the Out test, so local_7 changes even when Relay_In_0 is not reached.
        this.local_7_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_1;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
            if ( test )
            {
                Relay_In_0();
            }
        }
    }
    
    private void Relay_Finished_4()
    {
    }
    
    /// <summary>
    /// Shows ft_musicsheet_text on musicsheet_ft for ftDuration seconds. For example, with the
    /// default 2.5 the node receives 2.5f. Its Out flag is not checked afterwards.
    /// </summary>
    private void Relay_In_4()
    {
        if ( this.musicsheet_ft_previous != this.musicsheet_ft || !this.m_RegisteredForEvents )
        {
            this.musicsheet_ft_previous = musicsheet_ft;
        }
        this.logic_uScriptAct_ShowFloatingText_obj_4 = this.musicsheet_ft;
        this.logic_uScriptAct_ShowFloatingText_Text_4 = this.ft_musicsheet_text;
        this.logic_uScriptAct_ShowFloatingText_Duration_4 = this.ftDuration;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
        
    }
    
    /// <summary>
    /// Entry into the inspect chain; it starts with the hide step on note_ft.
    /// </summary>
    private void Relay_OnInspect_8()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Hides text on note_ft, then shows the sheet text through Relay_In_4 only when the hide
    /// node's Out is true after the call.
    /// </summary>
    private void Relay_In_10()
    {
        if ( this.note_ft_previous != this.note_ft || !this.m_RegisteredForEvents )
        {
            this.note_ft_previous = note_ft;
        }
        this.logic_uScriptAct_HideFloatingText_obj_10 = this.note_ft;
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10.In(logic_uScriptAct_HideFloatingText_obj_10);
        {
            bool test = logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_10.Out;
            if ( test )
            {
                Relay_In_4();
            }
        }
    }
}
