/*
 * Runs a fixed chain of actions when something enters the 2D trigger on the parent object. It
 * starts a cutscene, aborts movement for the character named "Galrotro" and shows a title built
 * from Text. When the title's Finished event fires, it ends the cutscene, makes NextTrigger
 * visible and hides the parent. SetParent supplies the parent, and OnEnable and Start then attach
 * handlers to a uScript_Trigger2D on it, adding one if absent. Each relay step calls its action's
 * In and continues only when that action's Out is true, except the title step, which continues
 * through its event.
 */
using UnityEngine;
using System;

/// <summary>
/// This is the episode trigger graph. Entering it runs cutscene start, stop Galrotro, show the
/// title, then on title finish cutscene end, show NextTrigger and hide itself.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[Serializable]
public class ep5_galrotronightmare_trg : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; both owner connections are copied from it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start finishes and is reset in OnDisable; while false, the
    /// hook methods re-resolve owners and subscribe again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // Raised when an enabled trigger collider attached to this object overlaps another trigger collider
    // OR when a rigidbody attached to this object passes into another trigger.
    void Instance_OnEnterTrigger_10(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        // Records the object that entered in the graph's event variable, then forwards to the
        // relay that starts the chain.
        event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
        Relay_OnEnterTrigger_10();
    }
    /// <summary>
    /// Exit and while-inside events are received but their relays are empty, so only entering does
    /// anything.
    /// </summary>
    void Instance_OnExitTrigger_10(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
        Relay_OnExitTrigger_10();
    }
    void Instance_WhileInsideTrigger_10(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
        Relay_WhileInsideTrigger_10();
    }

    /// <summary>
    /// Shown by the MakeVisible step once the title finishes; if unassigned, that step receives
    /// null.
    /// </summary>
    public GameObject NextTrigger;
    /// <summary>
    /// Holds the last NextTrigger value seen; it is only ever copied, not read for any decision.
    /// </summary>
    GameObject NextTrigger_previous;

    void SyncUnityHooks()
    {

        SyncEventListeners();
        if ((NextTrigger != NextTrigger_previous) || (!m_RegisteredForEvents))
        {
            NextTrigger_previous = NextTrigger;
        }
        // Runs when the owner is null or this is before registration. Since Unity calls OnEnable
        // before Start and OnEnable sets the flag, Start normally subscribes here only if OnEnable
        // found no owner.
        if (((null == owner_Connection_0) || (!m_RegisteredForEvents)))
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_Trigger2D component129 = (uScript_Trigger2D)owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null == component129)
                {
                    // Adding the component when missing guarantees the parent has something to
                    // raise trigger events.
                    component129 = (uScript_Trigger2D)owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }
                if (null != component129)
                {
                    {
                        component129.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_10);
                        component129.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_10);
                        component129.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_10);
                    }
                }
            }
        }
        // This is the object the final MakeInvisible step hides.
        if (((null == owner_Connection_9) || (!m_RegisteredForEvents)))
        {
            owner_Connection_9 = parentGameObject;
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((NextTrigger != NextTrigger_previous) || (!m_RegisteredForEvents))
        {
            NextTrigger_previous = NextTrigger;
        }
        // Unlike SyncUnityHooks, this does not read parentGameObject, so it subscribes only if
        // SetParent has already set owner_Connection_0.
        if (((null != owner_Connection_0) && (!m_RegisteredForEvents)))
        {
            uScript_Trigger2D component129 = (uScript_Trigger2D)owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == component129)
            {
                component129 = (uScript_Trigger2D)owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if (null != component129)
            {
                {
                    component129.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_10);
                    component129.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_10);
                    component129.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_10);
                }
            }
        }
    }

    void SyncEventListeners()
    {

    }

    void UnregisterEventListeners()
    {
        // Removing a freshly created delegate works because C# delegate removal matches on target
        // and method, not on instance.
        if (null != owner_Connection_0)
        {
            uScript_Trigger2D component129 = (uScript_Trigger2D)owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null != component129)
            {
                component129.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_10);
                component129.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_10);
                component129.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_10);
            }
        }
    }

    /// <summary>
    /// Every action gets the same parent, and both owner connections point at it, so the trigger
    /// source and the object hidden at the end are one object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;


        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3.SetParent(g);
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_8.SetParent(g);
        owner_Connection_0 = parentGameObject;
        owner_Connection_9 = parentGameObject;

    }
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
    /// <summary>
    /// The Out flags declared here start true but are not read; each relay reads the action's own
    /// Out property instead.
    /// </summary>
    bool logic_uScriptAct_CutsceneStart_Out_1 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
    uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3 = new uScriptAct_ShowTitleUI( );
    /// <summary>
    /// Public title text, copied into the action's input on every run, so changes made before entry
    /// take effect.
    /// </summary>
    public System.String Text = string.Empty;
    System.String logic_uScriptAct_ShowTitleUI_Text_3 = string.Empty;
    /// <summary>
    /// Passed as the title's hide-on-skip option on every call.
    /// </summary>
    System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_3 = (bool)true;
    uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5 = new uScriptAct_AbortMovement( );
    /// <summary>
    /// The movement abort is addressed by this name; the object argument stays null.
    /// </summary>
    System.String logic_uScriptAct_AbortMovement_CharacterName_5 = "Galrotro";
    bool logic_uScriptAct_AbortMovement_Out_5 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7 = new uScriptAct_MakeVisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_7 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeVisible_ObjectName_7 = string.Empty;
    bool logic_uScriptAct_MakeVisible_Out_7 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_8 = new uScriptAct_MakeInvisible( );
    UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_8 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_MakeInvisible_ObjectName_8 = string.Empty;
    bool logic_uScriptAct_MakeInvisible_Out_8 = true;
    GameObject owner_Connection_0 = null;
    GameObject owner_Connection_9 = null;
    GameObject logic_uScriptAct_AbortMovement_CharacterObject_5 = null;
    GameObject event_UnityEngine_GameObject_GameObject_10 = default(GameObject);

    /// <summary>
    /// The first step in the chain: CutsceneStart, then AbortMovement, then ShowTitleUI.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
        if ( test_0 == (bool)true )
        {
            Relay_In_5();
        }
    }

    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
        bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;
        if ( test_0 == (bool)true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Subscribed in Awake and removed in OnDestroy; it is the only route from the title to the
    /// closing steps.
    /// </summary>
    void uScriptAct_ShowTitleUI_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }



    void Relay_Finished_3()
    {
        Relay_In_2();
    }

    /// <summary>
    /// The title's Out is not checked here; the chain resumes only when Finished is raised.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_ShowTitleUI_Text_3 = Text;
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3.In(logic_uScriptAct_ShowTitleUI_Text_3, logic_uScriptAct_ShowTitleUI_HideOnSkip_3);
    }

    void Relay_In_5()
    {
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5.In(logic_uScriptAct_AbortMovement_CharacterObject_5, logic_uScriptAct_AbortMovement_CharacterName_5);
        bool test_0 = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5.Out;
        if ( test_0 == (bool)true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Opens the closing steps after CutsceneEnd: show NextTrigger, then hide the parent.
    /// </summary>
    void Relay_In_7()
    {
        if ((NextTrigger != NextTrigger_previous) || (!m_RegisteredForEvents))
        {
            NextTrigger_previous = NextTrigger;
        }
        logic_uScriptAct_MakeVisible_obj_7 = NextTrigger;
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.In(logic_uScriptAct_MakeVisible_obj_7, logic_uScriptAct_MakeVisible_ObjectName_7);
        bool test_0 = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.Out;
        if ( test_0 == (bool)true )
        {
            Relay_In_8();
        }
    }

    void Relay_In_8()
    {
        // With an empty ObjectName, the target is the parent object set by SetParent.
        logic_uScriptAct_MakeInvisible_obj_8 = owner_Connection_9;
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_8.In(logic_uScriptAct_MakeInvisible_obj_8, logic_uScriptAct_MakeInvisible_ObjectName_8);
    }

    void Relay_OnEnterTrigger_10()
    {
        Relay_In_1();
    }
    void Relay_OnExitTrigger_10()
    {
    }
    void Relay_WhileInsideTrigger_10()
    {
    }

    /// <summary>
    /// The title subscription is made once for the component's lifetime, whereas trigger hooks are
    /// added and removed with enable and disable.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_3);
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
        // Clearing the flag makes the next OnEnable subscribe the trigger handlers again.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // SyncEventListeners is empty, so nothing happens each frame.
        SyncEventListeners();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_3);
    }

}
