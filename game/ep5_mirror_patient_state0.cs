/*
 * Plays a short inspect sequence when the parent object is inspected, and records two stats.
 * OnInspect from the parent's uScript_InspectEvent, which is added if the parent lacks one, starts
 * a cutscene, turns the character toward LookAt and starts a Think line. When that Think node
 * raises Finished, the cutscene ends, MIRROR_INSPECT_STATE0 is set true and the inspect is marked
 * done. Once the cutscene chain returns, a second chain reads the MIRROR_PATIENT_STATE flag,
 * builds a stat name from it and sets that stat true. The inspect event is only hooked up if
 * SetParent has supplied a parent by the time OnEnable or Start runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Rand = UnityEngine.Random;
using Action = System.Action;
using UnityEngine;

[System.Serializable()]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_mirror_patient_state0 : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, is set true at the end of Start and OnEnable, and is cleared by OnDisable; the
    /// hookup methods use it to decide whether to subscribe again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Read each time Relay_In_8 runs, so a change made before an inspect applies to that inspect.
    /// </summary>
    public UnityEngine.GameObject LookAt;
    private UnityEngine.GameObject LookAt_previous = null;
    
    #region Variables
    //local variables
    protected string local_Stat_System_String = string.Empty;
    /// <summary>
    /// Holds the MIRROR_PATIENT_STATE flag text read by Relay_In_13, which is fed into the
    /// concatenation as its B input.
    /// </summary>
    protected string local_Value_System_String = string.Empty;

    //owner nodes
    private UnityEngine.GameObject owner_Connection_2 = null;

    //logic nodes
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone();
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_5 = "INSPECT_MAD_STATE0";
    bool logic_uScriptAct_Think_Out_5 = true;
    uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_6 = new uScriptAct_StatBoolSet( );
    System.String logic_uScriptAct_StatBoolSet_Stat_6 = "MIRROR_INSPECT_STATE0";
    System.Boolean logic_uScriptAct_StatBoolSet_Value_6 = (bool)true;
    bool logic_uScriptAct_StatBoolSet_Out_6 = true;
    uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_8 = new uScriptAct_CharacterLookAt( );
    System.String logic_uScriptAct_CharacterLookAt_CharacterName_8 = string.Empty; 
    UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_8 = null; 
    /// <summary>
    /// Overwritten from LookAt inside Relay_In_8, while the character name and object inputs keep
    /// their empty and null values.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_8 = null; 
    System.String logic_uScriptAct_CharacterLookAt_LookAtName_8 = string.Empty; 
    bool logic_uScriptAct_CharacterLookAt_Out_8 = true; 
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11 = new uScriptAct_Concatenate( );
    /// <summary>
    /// A holds the fixed prefix. B is rebuilt from local_Value on every run, and the empty
    /// separator places nothing between the two parts.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_11 = new System.Object[] { "MIRROR_INSPECT_" };
    System.Object[] logic_uScriptAct_Concatenate_B_11 = new System.Object[] {  };
    System.String logic_uScriptAct_Concatenate_Separator_11 = string.Empty;
    System.String logic_uScriptAct_Concatenate_Result_11 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_11 = true;
    uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_13 = new uScriptAct_FlagStringGet( );
    System.String logic_uScriptAct_FlagStringGet_Flag_13 = "MIRROR_PATIENT_STATE";
    System.String logic_uScriptAct_FlagStringGet_Value_13 = string.Empty;
    bool logic_uScriptAct_FlagStringGet_Out_13 = true;
    uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_14 = new uScriptAct_StatBoolSet( );
    /// <summary>
    /// Stays empty until Relay_In_14 copies local_Stat in, so the stat that gets set depends on the
    /// flag value at the time of inspection.
    /// </summary>
    System.String logic_uScriptAct_StatBoolSet_Stat_14 = string.Empty;
    System.Boolean logic_uScriptAct_StatBoolSet_Value_14 = (bool)true;
    bool logic_uScriptAct_StatBoolSet_Out_14 = true;
    #endregion

    public ep5_mirror_patient_state0()
    {
    }

    /// <summary>
    /// Subscribes only if owner_Connection_2 is still null or registration has not happened yet. In
    /// that case it re-reads the parent, fetches or adds the inspect component and attaches the
    /// handler. If OnEnable has already registered with an owner set, it does nothing.
    /// </summary>
    private void SyncUnityHooks() {
        this.SyncEventListeners();

        if (LookAt_previous != LookAt
            || !m_RegisteredForEvents) {
            LookAt_previous = LookAt;
        }

        if (null == owner_Connection_2
            || !(m_RegisteredForEvents)) {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2) {
                uScript_InspectEvent evtHook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
                if (null == evtHook) {
                    evtHook = owner_Connection_2.AddComponent<uScript_InspectEvent>();
                }
                if (null != evtHook) {
                    evtHook.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
                }
            }
        }
    }

    /// <summary>
    /// Unlike SyncUnityHooks, this does not re-read parentGameObject. It subscribes only when the
    /// flag is false, either on the first enable or after OnDisable, and only if SetParent has
    /// already set the owner.
    /// </summary>
    private void RegisterForUnityHooks() {
        this.SyncEventListeners();
        if (LookAt_previous != LookAt
            || !m_RegisteredForEvents) {
            LookAt_previous = LookAt;
        }
        if (!m_RegisteredForEvents && (null != owner_Connection_2)) {
            uScript_InspectEvent evtHook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == evtHook) {
                evtHook = owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
            if (null != evtHook) {
                evtHook.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
    }

    private void SyncEventListeners() {
    }

    /// <summary>
    /// Removing a new delegate to the same method on the same instance detaches the earlier one,
    /// because delegate equality compares target and method. The added component stays on the
    /// object.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_2) {
            uScript_InspectEvent evtHook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
                if (null != evtHook) {
                evtHook.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
    }

    /// <summary>
    /// Gives g to every node and makes it the owner of the inspect event, so hookup in OnEnable or
    /// Start has a target.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_6.SetParent(g);
        logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_8.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.SetParent(g);
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_13.SetParent(g);
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_14.SetParent(g);
        owner_Connection_2 = parentGameObject;
    }

    /// <summary>
    /// The Think node's Finished event is the only point where the sequence resumes later, so it is
    /// wired here before any inspect can occur. OnDestroy removes it.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
    }

    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;

    }

    public void OnEnable()
    {
        this.RegisterForUnityHooks();

        m_RegisteredForEvents = true;

    }

    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();

        m_RegisteredForEvents = false;

    }

    public void Update()
    {
        this.SyncEventListeners();

    }

    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
    }


    void Instance_OnInspect_0(object o, System.EventArgs e) {
        Relay_OnInspect_0();
    }

    void uScriptAct_Think_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }

    /// <summary>
    /// Both chains run in this order within one call. The flag-named stat does not wait for the
    /// Think node's Finished event, so it is set as soon as the cutscene chain returns.
    /// </summary>
    private void Relay_OnInspect_0()
    {
        Relay_In_3();
        Relay_In_13();
    }

    private void Relay_In_1()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
    }

    private void Relay_In_3()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        // Each node's Out is checked before the chain continues. If Out is false here, no look-at
        // or Think runs, so Finished never fires, and the cutscene end, the stat set and the
        // inspect done are never reached.
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true)
        {
            Relay_In_8();
        }
    }

    private void Relay_In_4()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out == true)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// This is the continuation after the Think line finishes: end the cutscene, then set
    /// MIRROR_INSPECT_STATE0, then mark the inspect done, each step gated on the previous node's
    /// Out.
    /// </summary>
    private void Relay_Finished_5()
    {
        Relay_In_4();
    }

    private void Relay_In_5()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }

    private void Relay_In_6()
    {
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_6.In(logic_uScriptAct_StatBoolSet_Stat_6, logic_uScriptAct_StatBoolSet_Value_6);
        if (logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_6.Out == true)
        {
            Relay_In_1();
        }
    }

    private void Relay_In_8()
    {
        if (LookAt_previous != LookAt
            || !m_RegisteredForEvents) {
            LookAt_previous = LookAt;
        }
        
        // Copied at call time rather than in SetParent, so the current LookAt is the one used.
        logic_uScriptAct_CharacterLookAt_LookAt_8 = LookAt;
        logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_8.In(logic_uScriptAct_CharacterLookAt_CharacterName_8, logic_uScriptAct_CharacterLookAt_CharacterObject_8, logic_uScriptAct_CharacterLookAt_LookAt_8, logic_uScriptAct_CharacterLookAt_LookAtName_8);
        if (logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_8.Out == true)
        {
            Relay_In_5();
        }
    }

    private void Relay_In_11()
    {
        // Builds a one-element array from the current flag value, so each inspect uses the value
        // read just before in Relay_In_13.
        List<System.Object> list_11 = new List<System.Object>();
        list_11.Add(local_Value_System_String);
        logic_uScriptAct_Concatenate_B_11 = list_11.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.In(logic_uScriptAct_Concatenate_A_11, logic_uScriptAct_Concatenate_B_11, logic_uScriptAct_Concatenate_Separator_11, out logic_uScriptAct_Concatenate_Result_11);
        local_Stat_System_String = logic_uScriptAct_Concatenate_Result_11;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.Out == true)
        {
            Relay_In_14();
        }
    }

    private void Relay_In_13()
    {
        // local_Value takes the out value even when Out is false, but the chain stops there and no
        // stat is set.
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_13.In(logic_uScriptAct_FlagStringGet_Flag_13, out logic_uScriptAct_FlagStringGet_Value_13);
        local_Value_System_String = logic_uScriptAct_FlagStringGet_Value_13;
        if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_13.Out == true)
        {
            Relay_In_11();
        }
    }

    private void Relay_In_14()
    {
        // Copied just before the call, so the stat name is the one Relay_In_11 produced during the
        // same inspect.
        logic_uScriptAct_StatBoolSet_Stat_14 = local_Stat_System_String;
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_14.In(logic_uScriptAct_StatBoolSet_Stat_14, logic_uScriptAct_StatBoolSet_Value_14);
    }
}
