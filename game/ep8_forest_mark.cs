/*
 * Runs a fixed scripted sequence when the parent object raises its inspect event: start a
 * cutscene, fade out, enable Mark_Firstperson and hide the inventory, fade in, wait for a click,
 * then fade out, disable Mark_Firstperson and show the inventory, fade in, end the cutscene and
 * report the inspection as done. SetParent gives the parent object to every action node and makes
 * it the event host. OnEnable and Start attach Instance_OnInspect_5 to a uScript_InspectEvent on
 * that object, adding the component if it is missing, and OnDisable detaches it. Instant steps
 * chain at once through their Out flag, while fades and the click wait resume only when their
 * Finished event fires.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep8_forest_mark : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true by OnEnable and Start and to false by OnDisable; while false, the hook methods
    /// attach the inspect handler again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    public UnityEngine.GameObject Mark_Firstperson;
    /// <summary>
    /// Snapshot of Mark_Firstperson, refreshed before each step that reads the mark.
    /// </summary>
    private UnityEngine.GameObject Mark_Firstperson_previous;
    /// <summary>
    /// Object whose inspect event starts the sequence; it is copied from parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_6;
    
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_0 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_3 = default(UnityEngine.GameObject);
    /// <summary>
    /// False hides the inventory while the mark is shown; node 25 below uses true to bring it back.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_24 = false;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0 = new uScriptAct_EnableObject( );
    System.String logic_uScriptAct_EnableObject_ObjectName_0 = System.String. Empty;
    bool logic_uScriptAct_EnableObject_Out_0 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_1 = new uScriptAct_FadeOut( );
    /// <summary>
    /// All four fades use the same 0.5 duration.
    /// </summary>
    System.Single logic_uScriptAct_FadeOut_Duration_1 = (float)0.5;
    bool logic_uScriptAct_FadeOut_Out_1 = true;
    uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_2 = new uScriptAct_WaitForClick( );
    bool logic_uScriptAct_WaitForClick_Out_2 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_3 = System.String. Empty;
    bool logic_uScriptAct_DisableObject_Out_3 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut( );
    System.Single logic_uScriptAct_FadeOut_Duration_4 = (float)0.5;
    bool logic_uScriptAct_FadeOut_Out_4 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9 = new uScriptAct_FadeIn( );
    System.Single logic_uScriptAct_FadeIn_Duration_9 = (float)0.5;
    bool logic_uScriptAct_FadeIn_Out_9 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12 = new uScriptAct_FadeIn( );
    System.Single logic_uScriptAct_FadeIn_Duration_12 = (float)0.5;
    bool logic_uScriptAct_FadeIn_Out_12 = true;
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_17 = new uScriptAct_InspectDone( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_18 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_19 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_24 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_24 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_25 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_visible_25 = (bool)true;
    bool logic_uScriptAct_ShowInventory_Out_25 = true;
    
    
    /// <summary>
    /// Must run before the hooks can attach, because RegisterForUnityHooks skips attaching while
    /// owner_Connection_6 is still null.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_1.SetParent(g);
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_2.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_17.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_24.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_25.SetParent(g);
        owner_Connection_6 = parentGameObject;
    }

    public void Awake()
    {
        // These Finished subscriptions are what resume the chain after each timed step; without
        // them the sequence stops at the first fade out.
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_1.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_1);
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_2.Finished += new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_2);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_9);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_12);
    }

    public void Start()
    {
        // Resolves the owner from parentGameObject if needed, then sets the flag so later hook
        // calls do not attach a second time.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Attaches only when the flag is false, for example after an OnDisable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Clearing the flag lets the next OnEnable attach the inspect handler again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        // SyncEventListeners has an empty body, so this per-frame call does nothing.
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        // Removal works with a fresh delegate because delegates compare equal when they have the
        // same target and method.
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_1.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_1);
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_2.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_2);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_9);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_12);
    }
    
    /// <summary>
    /// Entry point of the whole sequence, raised by the uScript_InspectEvent on the owner object.
    /// </summary>
    void Instance_OnInspect_5(object o, System.EventArgs e)
    {
        Relay_OnInspect_5();
    }
    
    void uScriptAct_FadeOut_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }
    
    void uScriptAct_WaitForClick_Finished_2(object o, System.EventArgs e)
    {
        Relay_Finished_2();
    }
    
    void uScriptAct_FadeOut_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }
    
    void uScriptAct_FadeIn_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    void uScriptAct_FadeIn_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((Mark_Firstperson_previous != Mark_Firstperson) || (m_RegisteredForEvents == false))
        {
            Mark_Firstperson_previous = Mark_Firstperson;
        }
        // Re-reads the owner when it is unset or the handler is not yet attached; if
        // parentGameObject is null too, nothing is attached.
        if (((null) == (owner_Connection_6)) || (m_RegisteredForEvents == false))
        {
            owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                uScript_InspectEvent evtHost = (uScript_InspectEvent)owner_Connection_6.GetComponent<uScript_InspectEvent>();
                if (null == evtHost)
                {
                    // Adds the event component when the owner lacks one, so the handler always has
                    // a host.
                    evtHost = (uScript_InspectEvent)owner_Connection_6.AddComponent<uScript_InspectEvent>();
                }
                if (null != evtHost)
                {
                    evtHost.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
                }
            }
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((Mark_Firstperson_previous != Mark_Firstperson) || (m_RegisteredForEvents == false))
        {
            Mark_Firstperson_previous = Mark_Firstperson;
        }
        // Unlike SyncUnityHooks, this does not fall back to parentGameObject, so SetParent must
        // have run earlier.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_6))
        {
            {
                uScript_InspectEvent evtHost = (uScript_InspectEvent)owner_Connection_6.GetComponent<uScript_InspectEvent>();
                if (null == evtHost)
                {
                    evtHost = (uScript_InspectEvent)owner_Connection_6.AddComponent<uScript_InspectEvent>();
                }
                if (null != evtHost)
                {
                    evtHost.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
                }
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_6)
        {
            {
                // Only looks the component up and never adds one, so an owner without it is left
                // as it is.
                uScript_InspectEvent evtHost = (uScript_InspectEvent)owner_Connection_6.GetComponent<uScript_InspectEvent>();
                if (null != evtHost)
                {
                    evtHost.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
                }
            }
        }
    }
    
    /// <summary>
    /// Third step, reached after the first fade out finishes: shows the first-person mark.
    /// </summary>
    private void Relay_In_0()
    {
        if ((Mark_Firstperson_previous != Mark_Firstperson) || (m_RegisteredForEvents == false))
        {
            Mark_Firstperson_previous = Mark_Firstperson;
        }
        // Reads Mark_Firstperson at call time, so a value changed in the inspector takes effect.
        logic_uScriptAct_EnableObject_obj_0 = Mark_Firstperson;
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.In(logic_uScriptAct_EnableObject_obj_0, logic_uScriptAct_EnableObject_ObjectName_0);
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.Out;
            // Continues to hide the inventory only when the enable node reports Out.
            if (test)
            {
                Relay_In_24();
            }
        }
    }

    /// <summary>
    /// The second fade out has finished, so the screen is dark when the mark is disabled.
    /// </summary>
    private void Relay_Finished_1()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Second fade out, started once the click wait ends.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_1.In(logic_uScriptAct_FadeOut_Duration_1);
    }
    
    private void Relay_Finished_2()
    {
        // The click ends the viewing stage and starts the fade back to normal play.
        Relay_In_1();
    }

    /// <summary>
    /// Holds the sequence until the player clicks; its Finished event continues at
    /// Relay_Finished_2.
    /// </summary>
    private void Relay_In_2()
    {
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_2.In();
    }
    
    /// <summary>
    /// Undoes Relay_In_0: hides the first-person mark while the screen is faded out.
    /// </summary>
    private void Relay_In_3()
    {
        if ((Mark_Firstperson_previous != Mark_Firstperson) || (m_RegisteredForEvents == false))
        {
            Mark_Firstperson_previous = Mark_Firstperson;
        }
        logic_uScriptAct_DisableObject_obj_3 = Mark_Firstperson;
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out;
            if (test)
            {
                // Shows the inventory again before the final fade in.
                Relay_In_25();
            }
        }
    }

    /// <summary>
    /// The first fade out has finished, so the mark is enabled while the screen is dark.
    /// </summary>
    private void Relay_Finished_4()
    {
        Relay_In_0();
    }

    /// <summary>
    /// First fade out, started right after the cutscene begins.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
    }
    
    /// <summary>
    /// Inspect event received; opens the cutscene before any fading.
    /// </summary>
    private void Relay_OnInspect_5()
    {
        Relay_In_18();
    }
    
    private void Relay_Finished_9()
    {
        // First fade in done, so the mark is visible and the sequence waits for a click.
        Relay_In_2();
    }

    private void Relay_In_9()
    {
        // Fade in that reveals the first-person mark.
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_9.In(logic_uScriptAct_FadeIn_Duration_9);
    }
    
    private void Relay_Finished_12()
    {
        // Last fade in done: closes the cutscene.
        Relay_In_19();
    }

    private void Relay_In_12()
    {
        // Fade in that returns to the normal view after the mark is hidden.
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12.In(logic_uScriptAct_FadeIn_Duration_12);
    }
    
    private void Relay_In_17()
    {
        // Final step: nothing follows, so a new inspect event is needed to run the sequence again.
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_17.In();
    }
    
    private void Relay_In_18()
    {
        // Instant node; the fade out starts only if it reports Out.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_18.Out;
        if (test)
        {
            Relay_In_4();
        }
    }
    
    private void Relay_In_19()
    {
        // Ends the cutscene, and inspection is marked done only when Out is set.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.In();
        bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.Out;
        if (test)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Hides the inventory, then starts the first fade in.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_24.In(logic_uScriptAct_ShowInventory_visible_24);
        bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_24.Out;
        if (test)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Restores the inventory, then starts the last fade in.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_25.In(logic_uScriptAct_ShowInventory_visible_25);
        bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_25.Out;
        if (test)
        {
            Relay_In_12();
        }
    }
}
