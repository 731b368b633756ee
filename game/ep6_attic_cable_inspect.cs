/*
 * Runs a short scripted sequence each time the parent object raises an inspect event: a cutscene
 * starts, a named character turns to face the Look_At object, a story flag is set to true, and a
 * thought line plays. The sequence stops at that point. It resumes only when the thought action
 * raises its Finished event, which ends the cutscene and reports the inspection as done. Each step
 * calls the next only when its Out is true. The parent object must arrive through SetParent before
 * the Unity callbacks subscribe to its inspect events.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
[FriendlyName("Untitled","")]
[NodePath( "Graphs" )]
public class ep6_attic_cable_inspect : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and later copied into owner_Connection_2, the object whose inspect events
    /// start the sequence.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
      /// <summary>
      /// Object the character turns to face, read fresh each time the look-at step runs.
      /// </summary>
      public GameObject Look_At = default(GameObject);
      private GameObject Look_At_previous;
      private GameObject owner_Connection_2 = default(GameObject);
      
      private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0 = new uScriptAct_InspectDone( );
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3 = new uScriptAct_FlagBoolSet( );
      System.String logic_uScriptAct_FlagBoolSet_Flag_3 = "ATTIC_CABLE_WATCHED";
      bool logic_uScriptAct_FlagBoolSet_Value_3 = (bool)true;
      bool logic_uScriptAct_FlagBoolSet_Out_3 = true;
      private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
      System.String logic_uScriptAct_Think_Phrase_5 = "ATTIC_CABLE_INSPECT";
      bool logic_uScriptAct_Think_Out_5 = true;
      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
      bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
      private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_7 = new uScriptAct_CharacterLookAt( );
      System.String logic_uScriptAct_CharacterLookAt_CharacterName_7 = "Galrotro";
      GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_7 = default(GameObject);
      GameObject logic_uScriptAct_CharacterLookAt_LookAt_7 = default(GameObject);
      System.String logic_uScriptAct_CharacterLookAt_LookAtName_7 = (string)"";
      bool logic_uScriptAct_CharacterLookAt_Out_7 = true;
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
      bool logic_uScriptAct_CutsceneStart_Out_8 = true;
    
    
    /// <summary>
    /// Called from Start; assigns owner_Connection_2 itself when it is still null.
    /// </summary>
    private void SyncUnityHooks ()
    {
        this.SyncEventListeners();
        
        if(Look_At_previous != Look_At || m_RegisteredForEvents==false) {
            Look_At_previous = Look_At;
        }
        // If registration has already happened and the owner is set, this block is skipped, so
        // OnInspect is not subscribed a second time.
        if(null == owner_Connection_2 || m_RegisteredForEvents==false) {
            owner_Connection_2 = parentGameObject;
            
            if(null != owner_Connection_2) {
                // Adds a uScript_InspectEvent when the owner has none, so there is always an
                // OnInspect to subscribe to.
                if(null == owner_Connection_2.GetComponent<uScript_InspectEvent>()) {
                    owner_Connection_2.AddComponent<uScript_InspectEvent>();
                }
            
                uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
                if(null != component) {
                    component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable to subscribe again after OnDisable; unlike SyncUnityHooks it needs
    /// owner_Connection_2 already set by SetParent and subscribes nothing while it is null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        
        if(Look_At_previous != Look_At || m_RegisteredForEvents==false) {
            Look_At_previous = Look_At;
        }
        if(m_RegisteredForEvents==false && null != owner_Connection_2) {
            if(null == owner_Connection_2.GetComponent<uScript_InspectEvent>()) {
                owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
        
            uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if(null != component) {
                component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
        if(null != owner_Connection_2) {
            uScript_InspectEvent component2 = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if(null != component2) {
                // A freshly built delegate still removes the earlier one, because C# delegate
                // equality compares the target and the method.
                component2.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
            }
        }
    }
    
    /// <summary>
    /// Gives every action node the same parent and makes that object the source of inspect events.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_7.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
        owner_Connection_2 = parentGameObject;
    }
    
    
    /// <summary>
    /// Subscribed for the whole life of the object, so a thought that finishes while the object is
    /// disabled still ends the cutscene.
    /// </summary>
    public void Awake() {
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
    }
    
    public void Start() {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable() {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable() {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        this.SyncEventListeners();
    }
    
    public void OnDestroy() {
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
    }
    /// <summary>
    /// Entry point of the chain; the handler ignores its arguments.
    /// </summary>
    void Instance_OnInspect_1(object o, EventArgs e)
    {
        Relay_OnInspect_1();
    }
    /// <summary>
    /// Second entry point: the chain pauses after the thought starts and resumes here.
    /// </summary>
    void uScriptAct_Think_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }
    void Relay_In_0()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0.In();
    }
    
    /// <summary>
    /// Inspect → cutscene start (8) → look-at (7) → flag (3) → thought (5); then Finished →
    /// cutscene end (6) → inspect done (0).
    /// </summary>
    void Relay_OnInspect_1()
    {
        Relay_In_8();
    }

    void Relay_In_3()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.In(logic_uScriptAct_FlagBoolSet_Flag_3, logic_uScriptAct_FlagBoolSet_Value_3);
        if(logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.Out == true) { Relay_In_5(); }
    }

    void Relay_Finished_5()
    {
        Relay_In_6();
    }

    /// <summary>
    /// Ends this call chain without checking Out; everything after it waits for the Finished event.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }

    void Relay_In_6()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
        if(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out == true) { Relay_In_0(); }
    }

    void Relay_In_7()
    {
        if(Look_At_previous != Look_At || m_RegisteredForEvents==false) {
            Look_At_previous = Look_At;
        }
        // Copies the current Look_At value into the action input so that changes made between
        // inspections take effect.
        logic_uScriptAct_CharacterLookAt_LookAt_7 = Look_At;
        logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_7.In(logic_uScriptAct_CharacterLookAt_CharacterName_7, logic_uScriptAct_CharacterLookAt_CharacterObject_7, logic_uScriptAct_CharacterLookAt_LookAt_7, logic_uScriptAct_CharacterLookAt_LookAtName_7);
        if(logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_7.Out == true) { Relay_In_3(); }
    }

    void Relay_In_8()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
        if(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out == true) { Relay_In_7(); }
    }
}
