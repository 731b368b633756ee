/*
 * Runs a short reaction when the parent's inventory combine event reports the name "CMB_PASTOR".
 * The event handler stores the reported name, a string comparison checks it, and on a match a
 * cutscene starts and the "WCMB_PHOTO_PASTOR" thought phrase is shown. The cutscene ends only when
 * the thought node raises Finished. Subscription to the combine event follows Unity's enable,
 * start and disable calls through m_RegisteredForEvents, so the same handler is attached and
 * detached as the component turns on and off. SetParent has to supply the parent before the hook
 * methods can find the event component.
 */
using UnityEngine;
using System;

#pragma warning disable 0219 // Disable "variable assigned but never used" warning.

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_combo_picture_cmb_pastor : uScriptLogic
{
    /// <summary>
    /// Called from Start, which Unity runs after OnEnable; it subscribes only when no owner is
    /// cached or OnEnable did not register, so a handler OnEnable already attached is not added a
    /// second time.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == this.owner_Connection_5 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_5 = this.parentGameObject;
            if (null != this.owner_Connection_5)
            {
                uScript_InvCombineEvent proxy2; 
                proxy2 = owner_Connection_5.GetComponent<uScript_InvCombineEvent>(); 
                // Adds the combine event component when the parent has none, so the subscription
                // below always has a source.
                if (null == proxy2) proxy2 = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
                if (null != proxy2) proxy2.OnCombine += Instance_OnCombine_4;
            }
        }
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Does nothing when already registered or when SetParent has not yet given an owner; in
        // that case Start's SyncUnityHooks subscribes later.
        if (m_RegisteredForEvents == false && null != this.owner_Connection_5)
        {
            uScript_InvCombineEvent proxy2; 
            proxy2 = owner_Connection_5.GetComponent<uScript_InvCombineEvent>(); 
            if (null == proxy2) proxy2 = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
            if (null != proxy2) proxy2.OnCombine += Instance_OnCombine_4;
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Only the handler is detached and the component stays on the parent, so a later OnEnable can
    /// subscribe to the same component again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_5)
        {
            uScript_InvCombineEvent unhookComponent; 
            unhookComponent = owner_Connection_5.GetComponent<uScript_InvCombineEvent>(); 
            if (null != unhookComponent) unhookComponent.OnCombine -= Instance_OnCombine_4;
        }
    }
    
    /// <summary>
    /// Every node gets the same parent to act on, and the parent is cached as the owner the hook
    /// methods subscribe through.
    /// </summary>
    public override void SetParent(GameObject g)                                      
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
        owner_Connection_5 = parentGameObject;
    }
    
#region Variables Declaration
    private UnityEngine.GameObject owner_Connection_5;
    private bool m_RegisteredForEvents = false;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_0 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_2 = string.Empty;
    /// <summary>
    /// Name the combined object has to equal for the cutscene to run.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_2 = "CMB_PASTOR";
    private bool logic_uScriptCon_CompareString_Same_2 = true;
    private bool logic_uScriptCon_CompareString_Different_2 = true;
    private System.String local_3_System_String = string.Empty;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_7 = "WCMB_PHOTO_PASTOR";
    private bool logic_uScriptAct_Think_Out_7 = true;
    private UnityEngine.GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    private System.String event_UnityEngine_GameObject_OtherObject_4 = string.Empty;
#endregion

    public void Awake()
    {
        // The thought node's Finished event is attached for the component's whole life, from Awake
        // until OnDestroy, because it is what ends the cutscene.
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished += uScriptAct_Think_Finished_7;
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
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again after the handler is removed here.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= uScriptAct_Think_Finished_7;
    }
    
    /// <summary>
    /// Entry point of the sequence: the event's OtherObject string is stored and then relayed into
    /// the comparison.
    /// </summary>
    void Instance_OnCombine_4(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_4 = e.OtherObject;
        Relay_OnCombine_4();
    }
    
    void uScriptAct_Think_Finished_7(object o, EventArgs e)
    {
        Relay_Finished_7();
    }
    
    /// <summary>
    /// The thought is shown only if the cutscene start node reports Out.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out == true)
        {
            Relay_In_7();
        }
        
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
    }
    
    /// <summary>
    /// Copies the stored name into input A and compares it with "CMB_PASTOR"; any other name stops
    /// the chain here.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
        {
            Relay_In_0();
        }
        
    }
    
    void Relay_OnCombine_4()
    {
        local_3_System_String = event_UnityEngine_GameObject_OtherObject_4;
        Relay_In_2();
    }
    
    /// <summary>
    /// Reached from the thought's Finished event, so the cutscene lasts until the thought completes
    /// instead of ending as soon as it starts.
    /// </summary>
    void Relay_Finished_7()
    {
        Relay_In_1();
    }
    
    /// <summary>
    /// Passes the fixed phrase key; completion comes back later through Finished, not through an
    /// Out check.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
    }
    
}
