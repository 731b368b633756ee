/*
 * Handles an inspect on the owner object: its uScript_InspectEvent OnInspect event starts a
 * cutscene and gives the Think node the phrase INT_SAFEBOX. When Think raises Finished,
 * owner_Connection_13 is passed to the disable node, the enable node receives the name
 * DOOR_BRICKEDUPHOUSE_SAFEBOX, the cutscene is ended and the inspect-done node runs last.
 * owner_Connection_2 carries the event subscription, and both owner fields are filled from the
 * parent in SetParent and Start. The OnInspect handler follows enable and disable, while the
 * Finished handler spans Awake to OnDestroy.
 */
using UnityEngine;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep5_brickeduphouse_int_safebox : uScriptLogic
{
    
    //externally exposed variables
    private GameObject parentGameObject;
    
    
    
    //field outlets
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
    
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_8 = "INT_SAFEBOX";
    private bool logic_uScriptAct_Think_Out_8 = true;
    
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_10 = null;
    private System.String logic_uScriptAct_DisableObject_ObjectName_10 = (string) string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_10 = true;
    
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_11 = null;
    /// <summary>
    /// Paired with a null obj_11, so this name is the only target information the enable step
    /// receives.
    /// </summary>
    private System.String logic_uScriptAct_EnableObject_ObjectName_11 = "DOOR_BRICKEDUPHOUSE_SAFEBOX";
    private bool logic_uScriptAct_EnableObject_Out_11 = true;
    
    
    
    /// <summary>
    /// Event source for OnInspect; while null, no handler is attached and the graph never starts.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = null;
    /// <summary>
    /// Object handed to the disable step; it is filled from the same parent as owner_Connection_2
    /// but checked separately in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_13 = null;
    
    
    /// <summary>
    /// Set true after OnEnable or Start and cleared in OnDisable; since OnEnable runs first, it
    /// keeps Start from attaching a second OnInspect handler.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    //private fields
    private uScript_GUI thisScriptsOnGuiListener;
    
    //constructor
    public ep5_brickeduphouse_int_safebox()
    {
    }
    
    //notification method for when this script asset is being loaded
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Runs when the owner is unknown or the graph is unregistered; in the usual order the flag
        // is already set, so this subscribes only if the owner was null during OnEnable.
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject as GameObject;
            if (null != owner_Connection_2)
            {
                var component = owner_Connection_2.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
                if (null == component)
                {
                    // Added only when missing, so repeated hooks reuse a single event component.
                    component = owner_Connection_2.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
                }
                if (null != component)
                {
                    component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
                }
            }
        }
        // Refilled by the same rule so the disable step targets the current parent.
        if (null == owner_Connection_13 || !m_RegisteredForEvents)
        {
            owner_Connection_13 = parentGameObject as GameObject;
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Subscribes only when coming from the unregistered state and only if SetParent already
        // supplied the owner, so re-enabling after OnDisable attaches the handler once more.
        if (!m_RegisteredForEvents && null != owner_Connection_2)
        {
            var component = owner_Connection_2.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            if (null == component)
            {
                component = owner_Connection_2.AddComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            }
            if (null != component)
            {
                component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            var component = owner_Connection_2.GetComponent<uScript_InspectEvent>() as uScript_InspectEvent;
            if (null != component)
            {
                // Removal matches the handler added earlier because C# delegates compare equal by
                // target and method.
                component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
    }
    
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
        {
            owner_Connection_2 = parentGameObject;
            // Both connections receive the same object, so the event source and the object later
            // disabled are one and the same.
            owner_Connection_13 = parentGameObject;
        }
        
        
    }
    
    public void Awake()
    {
        // Stays attached while disabled; only OnDestroy removes it.
        logic_uScriptAct_Think_uScriptAct_Think_8.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
    }
    
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
    }
    
    private void Instance_OnInspect_0(object o, System.EventArgs e)
    {
        Relay_OnInspect_0();
    }
    
    private void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }
    
    private void Relay_OnInspect_0()
    {
        Relay_In_4();
    }
    
    private void Relay_In_1()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
    }
    
    private void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out)
        {
            // Think is started only once the cutscene node reports Out; its return does not
            // continue the chain, Finished does.
            Relay_In_8();
        }
    }
    
    private void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
        if ((bool) logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out)
        {
            Relay_In_1();
        }
    }
    
    private void Relay_Finished_8()
    {
        // The disable, enable, end-cutscene and inspect-done steps all wait for Think to finish.
        Relay_In_10();
    }
    
    private void Relay_In_8()
    {
        logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
    }
    
    private void Relay_In_10()
    {
        // Refreshed from owner_Connection_13 on every run, so the node receives the graph's own
        // owner object.
        logic_uScriptAct_DisableObject_obj_10 = owner_Connection_13;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
        if ((bool) logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out)
        {
            // The enable step runs only if the disable node reports Out.
            Relay_In_11();
        }
    }
    
    private void Relay_In_11()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
        if ((bool) logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out)
        {
            // The cutscene is ended only after the enable node reports Out, and InspectDone
            // follows that, so the inspect is marked done last.
            Relay_In_5();
        }
    }
}
