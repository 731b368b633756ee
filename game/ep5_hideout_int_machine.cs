/*
 * Handles inspecting a machine. When the parent object's uScript_InspectEvent fires, a cutscene
 * starts and the state string of the object named SCN_MACHINE is read and compared with "stopped".
 * A match runs the Think node with INT_MACHINE_STOPPED, a mismatch the one with
 * INT_MACHINE_RUNNING. When either thought finishes, the cutscene ends and the inspection is
 * reported done. SetParent supplies the owner object, Start or OnEnable subscribe to its inspect
 * event, OnDisable unsubscribes, and Awake and OnDestroy attach and detach the two Finished
 * handlers.
 */
using System;
using UnityEngine;



[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_hideout_int_machine : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run and again after OnDisable; while false, both hook
    /// methods subscribe to OnInspect.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    // Connections for InspectEvent
    private UnityEngine.GameObject owner_Connection_9 = null;


    #region Doesn't Survive Hotloading

    // Local Variables
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
    /// <summary>
    /// Cutscene start and end nodes bracket the whole inspection, from the inspect event to
    /// InspectDone.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_4 = "INT_MACHINE_STOPPED";
    private bool logic_uScriptAct_Think_Out_4 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_5 = "INT_MACHINE_RUNNING";
    private bool logic_uScriptAct_Think_Out_5 = true;
    private uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_6 = new uScriptAct_GetState( );
    private GameObject logic_uScriptAct_GetState_obj_6 = null;
    /// <summary>
    /// The object field is null, so the state is looked up through this name only.
    /// </summary>
    private string logic_uScriptAct_GetState_objName_6 = "SCN_MACHINE";
    private string logic_uScriptAct_GetState_State_6;
    private bool logic_uScriptAct_GetState_Out_6 = true;
    /// <summary>
    /// Holds the state read by Relay_In_6 until Relay_In_8 compares it.
    /// </summary>
    private string local_7_System_String = string.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_8 = string.Empty;
    /// <summary>
    /// Right-hand side of the comparison; the left side is the machine state read at inspection
    /// time.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_8 = "stopped";
    private bool logic_uScriptCon_CompareString_Same_8 = true;
    private bool logic_uScriptCon_CompareString_Different_8 = true;

    #endregion


    /// <summary>
    /// Used from Start: subscribes to the owner's inspect event, adding a uScript_InspectEvent
    /// component if the owner has none; nothing happens if parentGameObject is null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == owner_Connection_9 || m_RegisteredForEvents == false)
        {
        owner_Connection_9 = parentGameObject;
        if (null != owner_Connection_9)
        {
            uScript_InspectEvent inspectSource = owner_Connection_9.GetComponent<uScript_InspectEvent>();
            if (null == inspectSource)
            {
                inspectSource = owner_Connection_9.AddComponent<uScript_InspectEvent>();
            }
            if (null != inspectSource)
            {
                inspectSource.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
        }
    }

    /// <summary>
    /// Used from OnEnable; it subscribes only while unregistered and relies on owner_Connection_9
    /// already being set by SetParent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (m_RegisteredForEvents == false && null != owner_Connection_9)
        {
            uScript_InspectEvent inspectSource = owner_Connection_9.GetComponent<uScript_InspectEvent>();
            if (null == inspectSource)
            {
                inspectSource = owner_Connection_9.AddComponent<uScript_InspectEvent>();
            }
            if (null != inspectSource)
            {
                inspectSource.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the inspect handler from the owner's existing component; a newly built delegate with
    /// the same target and method matches the subscribed one.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_9)
        {
            uScript_InspectEvent inspectSource = owner_Connection_9.GetComponent<uScript_InspectEvent>();
            if (null != inspectSource)
            {
                inspectSource.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
    }

    /// <summary>
    /// Must run before Start or OnEnable, or owner_Connection_9 is null and no inspect event is
    /// subscribed.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
        logic_uScriptAct_GetState_uScriptAct_GetState_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        owner_Connection_9 = parentGameObject;    }

    public void Awake()
    {
        // Both thought nodes report Finished into the same cutscene-ending path.
        logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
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
        logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
    }


    void Instance_OnInspect_0(object o, System.EventArgs e)
    {
        Relay_OnInspect_0();
    }

    void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }

    void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }

    /// <summary>
    /// Entry point: an inspection starts the cutscene.
    /// </summary>
    void Relay_OnInspect_0()
    {
        Relay_In_2();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
    }

    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out == true)
        {
            // The state is read only if the cutscene start reported Out.
            Relay_In_6();
        }
    }

    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true)
        {
            // InspectDone fires only if the cutscene end reported Out.
            Relay_In_1();
        }
    }

    /// <summary>
    /// The first thought's end closes the cutscene the same way as Relay_Finished_5.
    /// </summary>
    void Relay_Finished_4()
    {
        Relay_In_3();
    }

    void Relay_In_4()
    {
        logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
    }

    void Relay_Finished_5()
    {
        Relay_In_3();
    }

    void Relay_In_5()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }

    void Relay_In_6()
    {
        logic_uScriptAct_GetState_uScriptAct_GetState_6.In(logic_uScriptAct_GetState_objName_6, logic_uScriptAct_GetState_obj_6, out logic_uScriptAct_GetState_State_6);
        // Copied into the local so the comparison uses the value read here, even if the state
        // changes later.
        local_7_System_String = logic_uScriptAct_GetState_State_6;
        if (logic_uScriptAct_GetState_uScriptAct_GetState_6.Out == true)
        {
            Relay_In_8();
        }
    }

    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        logic_uScriptCon_CompareString_Same_8 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        logic_uScriptCon_CompareString_Different_8 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different;
        // Same and Different are checked separately rather than as if/else, so whichever flags the
        // compare node sets decide which Think nodes run.
        if (logic_uScriptCon_CompareString_Same_8 == true)
        {
            Relay_In_4();
        }
        if (logic_uScriptCon_CompareString_Different_8 == true)
        {
            Relay_In_5();
        }
    }

}
