/*
 * Runs an inspect sequence when the parent object's uScript_InspectEvent component raises
 * OnInspect. It starts a cutscene, runs the LookAtObject step on the parent object if DoLookAt is
 * set, and passes SENTENCE to the Think node. When thinking finishes it ends the cutscene and runs
 * InspectDone. The event component is taken from the parent, or added if missing, subscribed in
 * Start or OnEnable and unsubscribed in OnDisable. Think hands control on only through its
 * Finished event, which is hooked in Awake and removed in OnDestroy.
 */
using System;


using UnityEngine;
using ScriptableObject=UnityEngine.ScriptableObject;
using Rand=UnityEngine.Random;

[NodePath("Graphs")]
[FriendlyName("","")]
[System.Serializable]
public class TLD_interactive_inspect : uScriptLogic
{
private GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
bool m_RegisteredForEvents=false;
/// <summary>
/// The phrase handed to the Think node.
/// </summary>
public System.String SENTENCE = "";
/// <summary>
/// When true, the LookAtObject step runs before Think; when false, Think runs right after the
/// cutscene starts.
/// </summary>
public bool DoLookAt;
GameObject owner_Connection_1 = default(GameObject);
/// <summary>
/// The look target, set to the parent object like the event owner.
/// </summary>
GameObject owner_Connection_10 = default(GameObject);

System.String logic_uScriptAct_Think_Phrase_3 = "";
bool logic_uScriptAct_Think_Out_3 = true;
GameObject logic_uScriptAct_LookAtObject_ObjectToLook_7 = default(GameObject);
bool logic_uScriptAct_LookAtObject_Out_7 = true;
uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4 = new uScriptAct_InspectDone( );
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_6 = true;
uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7 = new uScriptAct_LookAtObject( );
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_Bool_8 = false;
bool logic_uScriptCon_CompareBool_True_8 = true;
bool logic_uScriptCon_CompareBool_False_8 = true;


    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_InspectEvent r = owner_Connection_1.GetComponent<uScript_InspectEvent>();
                if (null == r)
                {
                    r = owner_Connection_1.AddComponent<uScript_InspectEvent>();
                }
                if (null != r)
                {
                    r.OnInspect += this.Instance_OnInspect_0;
                }
            }
        }
        // The look target only needs the parent reference; no event is attached to it.
        if (null == owner_Connection_10 || !m_RegisteredForEvents)
        {
            owner_Connection_10 = parentGameObject;
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {
            uScript_InspectEvent r = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if (null == r)
            {
                r = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }
            if (null != r)
            {
                r.OnInspect += this.Instance_OnInspect_0;
            }
        }
    }

    void SyncEventListeners()
    {
    }


    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_InspectEvent component = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if (null != component)
            {
                component.OnInspect -= this.Instance_OnInspect_0;
            }
        }
    }

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);

        owner_Connection_1 = parentGameObject;
        owner_Connection_10 = parentGameObject;
    }

    public void Awake()
    {
        // Without this handler the sequence would stop after Think, leaving the cutscene unended
        // and InspectDone never run.
        logic_uScriptAct_Think_uScriptAct_Think_3.Finished += uScriptAct_Think_Finished_3;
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
        logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= uScriptAct_Think_Finished_3;
    }

    void Instance_OnInspect_0(object o, EventArgs e)
    {
        Relay_OnInspect_0();
    }

    void uScriptAct_Think_Finished_3(object o, EventArgs e)
    {
        Relay_Finished_3();
    }


    void Relay_OnInspect_0()
    {
        Relay_In_6();
    }

    void Relay_Finished_3()
    {
        Relay_In_5();
    }

    void Relay_In_3()
    {
        // SENTENCE is read when the inspect happens, not when the graph starts.
        logic_uScriptAct_Think_Phrase_3 = SENTENCE;
        logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
    }

    void Relay_In_4()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.In();
    }

    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
        {
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
            // InspectDone runs only after the cutscene-end node reports Out.
            if ( test == true ) { Relay_In_4(); return;  }
            else {  }
        }
    }

    void Relay_In_6()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
        {
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out;
            // The look decision is made only once the cutscene-start node reports Out.
            if ( test == true ) { Relay_In_8(); return;  }
            else {  }
        }
    }

    void Relay_In_7()
    {
        logic_uScriptAct_LookAtObject_ObjectToLook_7 = owner_Connection_10;
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.In(logic_uScriptAct_LookAtObject_ObjectToLook_7);
        {
            bool test = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.Out;
            // Think starts only after the look step reports Out.
            if ( test == true ) { Relay_In_3(); return;  }
            else {  }
        }
    }

    void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = DoLookAt;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
            // Both outputs are tested. Either one leads to Think, but the True path goes through
            // the look step first.
            if ( test == true ) { Relay_In_7(); }
            if ( test2 == true ) { Relay_In_3(); }
        }
    }

}
