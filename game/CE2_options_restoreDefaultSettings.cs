/*
 * Resets a set of option flags to fixed values when the owner's uScript_ReactEvent fires, then
 * shows floating text on four assigned GameObjects and ends by calling a ReactDone action. Control
 * enters at Instance_OnReact_0. Each Relay_In method runs one action and calls the next only if
 * that action's Out is true, so a false Out anywhere stops the rest of the chain. SetParent
 * supplies the owner object. OnEnable, Start and OnDisable add and remove the OnReact
 * subscription, guarded by m_RegisteredForEvents. Awake and OnDestroy pair the floating-text
 * Finished subscriptions.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class CE2_options_restoreDefaultSettings : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks falls back to it as the owner when owner_Connection_2
    /// is still null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from an enable or start until the next disable; both hook methods test it so OnReact is
    /// added once, since a second += of the same handler would run the whole reset chain twice per
    /// react.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public targets for the floating-text steps: closed caption for step 11, dyslexia for step 9,
    /// fullscreen for step 13 and language for step 15.
    /// </summary>
    public GameObject INT_CLOSEDCAPTION;
    /// <summary>
    /// Last-seen copy of INT_CLOSEDCAPTION, refreshed whenever it differs or the graph is
    /// unregistered; the other three _previous fields follow the same pattern.
    /// </summary>
    private GameObject INT_CLOSEDCAPTION_previous;
    public GameObject INT_DYSLEXIA;
    private GameObject INT_DYSLEXIA_previous;
    public GameObject INT_FULLSCREEN;
    private GameObject INT_FULLSCREEN_previous;
    public GameObject INT_LANGUAGE;
    private GameObject INT_LANGUAGE_previous;
    /// <summary>
    /// The GameObject whose uScript_ReactEvent starts the chain; copied from parentGameObject in
    /// SetParent and re-read in SyncUnityHooks while still null.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    /// <summary>
    /// Values written by the four FlagBoolSet steps; all are false, so the language, fullscreen,
    /// closed caption and dyslexia option flags are set to false.
    /// </summary>
    private bool logic_uScriptAct_FlagBoolSet_Value_5 = (bool)false;
    private bool logic_uScriptAct_FlagBoolSet_Value_6 = (bool)false;
    private bool logic_uScriptAct_FlagBoolSet_Value_7 = (bool)false;
    private bool logic_uScriptAct_FlagBoolSet_Value_8 = (bool)false;
    private GameObject logic_uScriptAct_ShowFloatingText_obj_9 = null;
    /// <summary>
    /// Duration handed to each ShowFloatingText call; all four durations are 0.
    /// </summary>
    private float logic_uScriptAct_ShowFloatingText_Duration_9 = (float)0;
    private GameObject logic_uScriptAct_ShowFloatingText_obj_11 = null;
    private float logic_uScriptAct_ShowFloatingText_Duration_11 = (float)0;
    private GameObject logic_uScriptAct_ShowFloatingText_obj_13 = null;
    private float logic_uScriptAct_ShowFloatingText_Duration_13 = (float)0;
    private GameObject logic_uScriptAct_ShowFloatingText_obj_15 = null;
    private float logic_uScriptAct_ShowFloatingText_Duration_15 = (float)0;


    /// <summary>
    /// Final action of the chain, reached from Relay_In_15 after the language text.
    /// </summary>
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );


    uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_3 = new uScriptAct_FlagNumberSet( );
    /// <summary>
    /// First step writes 50 under this flag key; step 4 writes the same 50 under
    /// "EFFECTVOLUME_OPTION".
    /// </summary>
    string logic_uScriptAct_FlagNumberSet_Flag_3 = "MUSICVOLUME_OPTION";
    float logic_uScriptAct_FlagNumberSet_Value_3 = (float)50;
    bool logic_uScriptAct_FlagNumberSet_Out_3 = true;


    uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_4 = new uScriptAct_FlagNumberSet( );
    string logic_uScriptAct_FlagNumberSet_Flag_4 = "EFFECTVOLUME_OPTION";
    float logic_uScriptAct_FlagNumberSet_Value_4 = (float)50;
    bool logic_uScriptAct_FlagNumberSet_Out_4 = true;


    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
    string logic_uScriptAct_FlagBoolSet_Flag_5 = "LANGUAGE_OPTION";
    bool logic_uScriptAct_FlagBoolSet_Out_5 = true;


    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet( );
    string logic_uScriptAct_FlagBoolSet_Flag_6 = "FULLSCREEN_OPTION";
    bool logic_uScriptAct_FlagBoolSet_Out_6 = true;


    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
    string logic_uScriptAct_FlagBoolSet_Flag_7 = "CLOSEDCAPTION_OPTION";
    bool logic_uScriptAct_FlagBoolSet_Out_7 = true;


    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
    string logic_uScriptAct_FlagBoolSet_Flag_8 = "DYSLEXIA_OPTION";
    bool logic_uScriptAct_FlagBoolSet_Out_8 = true;
    /// <summary>
    /// Steps 9, 11 and 13 pass the same "OPTIONS_DISABLED" text, and step 15 passes
    /// "OPTIONS_ENGLISH".
    /// </summary>
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
    string logic_uScriptAct_ShowFloatingText_Text_9 = "OPTIONS_DISABLED";
    bool logic_uScriptAct_ShowFloatingText_Out_9 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11 = new uScriptAct_ShowFloatingText( );
    string logic_uScriptAct_ShowFloatingText_Text_11 = "OPTIONS_DISABLED";
    bool logic_uScriptAct_ShowFloatingText_Out_11 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13 = new uScriptAct_ShowFloatingText( );
    string logic_uScriptAct_ShowFloatingText_Text_13 = "OPTIONS_DISABLED";
    bool logic_uScriptAct_ShowFloatingText_Out_13 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15 = new uScriptAct_ShowFloatingText( );
    string logic_uScriptAct_ShowFloatingText_Text_15 = "OPTIONS_ENGLISH";
    bool logic_uScriptAct_ShowFloatingText_Out_15 = true;


    public CE2_options_restoreDefaultSettings()
        : base()
    {
    }

    /// <summary>
    /// Called from Start. Refreshes the _previous copies, then, if no owner is known or the graph
    /// is unregistered, takes parentGameObject as owner, adds a uScript_ReactEvent when missing and
    /// subscribes Instance_OnReact_0. Unity runs OnEnable before Start, so on a normal first enable
    /// this finds the flag already true.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (this.INT_DYSLEXIA_previous != this.INT_DYSLEXIA || !m_RegisteredForEvents)
        {
            this.INT_DYSLEXIA_previous = this.INT_DYSLEXIA;
        }
        if (this.INT_CLOSEDCAPTION_previous != this.INT_CLOSEDCAPTION || !m_RegisteredForEvents)
        {
            this.INT_CLOSEDCAPTION_previous = this.INT_CLOSEDCAPTION;
        }
        if (this.INT_FULLSCREEN_previous != this.INT_FULLSCREEN || !m_RegisteredForEvents)
        {
            this.INT_FULLSCREEN_previous = this.INT_FULLSCREEN;
        }
        if (this.INT_LANGUAGE_previous != this.INT_LANGUAGE || !m_RegisteredForEvents)
        {
            this.INT_LANGUAGE_previous = this.INT_LANGUAGE;
        }
        // Example: SetParent ran before OnEnable, so OnEnable subscribed and Start sees a set
        // owner and a true flag and skips this. If the owner was null at OnEnable, this branch
        // reads parentGameObject and subscribes now.
        if (null == this.owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = this.parentGameObject;
            if (null != this.owner_Connection_2)
            {
                uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == listener)
                {
                    listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
            if (null != listener)
            {
                listener.OnReact += Instance_OnReact_0;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Same refresh as SyncUnityHooks, but it subscribes only when
    /// unregistered and only to an owner already set; it never reads parentGameObject, so SetParent
    /// must have run first for this path to hook up.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (this.INT_DYSLEXIA_previous != this.INT_DYSLEXIA || !m_RegisteredForEvents)
        {
            this.INT_DYSLEXIA_previous = this.INT_DYSLEXIA;
        }
        if (this.INT_CLOSEDCAPTION_previous != this.INT_CLOSEDCAPTION || !m_RegisteredForEvents)
        {
            this.INT_CLOSEDCAPTION_previous = this.INT_CLOSEDCAPTION;
        }
        if (this.INT_FULLSCREEN_previous != this.INT_FULLSCREEN || !m_RegisteredForEvents)
        {
            this.INT_FULLSCREEN_previous = this.INT_FULLSCREEN;
        }
        if (this.INT_LANGUAGE_previous != this.INT_LANGUAGE || !m_RegisteredForEvents)
        {
            this.INT_LANGUAGE_previous = this.INT_LANGUAGE;
        }
        // After OnDisable clears the flag, this re-adds the handler that UnregisterEventListeners
        // removed, so a disable and enable cycle restores one subscription.
        if (!m_RegisteredForEvents)
        {
            if (null != this.owner_Connection_2)
            {
                uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == listener)
                {
                    listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
            if (null != listener)
            {
                listener.OnReact += Instance_OnReact_0;
                }
            }
        }
    }

    /// <summary>
    /// Empty; it is called from both hook methods and from every Update, so anything placed here
    /// would run each frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the OnReact handler only if both the owner and its component still exist; the
    /// component itself stays on the owner.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null != listener)
            {
                    listener.OnReact -= Instance_OnReact_0;
            }
        }
    }

    /// <summary>
    /// Stores the owner and forwards it to every action object, then sets owner_Connection_2 so
    /// OnEnable can subscribe without waiting for Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_3.SetParent(g);
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_4.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.SetParent(g);
        {
            owner_Connection_2 = parentGameObject;
        }
    }

    /// <summary>
    /// Subscribed here and removed in OnDestroy, a matched pair over the object's lifetime that
    /// does not depend on the enable state.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += uScriptAct_ShowFloatingText_Finished_9;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.Finished += uScriptAct_ShowFloatingText_Finished_11;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.Finished += uScriptAct_ShowFloatingText_Finished_13;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished += uScriptAct_ShowFloatingText_Finished_15;
    }

    public void Start()
    {
        SyncUnityHooks();
        // The flag is set after syncing, so SyncUnityHooks sees the state that OnEnable left.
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
        // Clearing the flag makes the next OnEnable subscribe again and makes the relays'
        // _previous checks refresh unconditionally.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= uScriptAct_ShowFloatingText_Finished_9;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.Finished -= uScriptAct_ShowFloatingText_Finished_11;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.Finished -= uScriptAct_ShowFloatingText_Finished_13;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished -= uScriptAct_ShowFloatingText_Finished_15;
    }

    /// <summary>
    /// Entry point from uScript_ReactEvent.OnReact; starts the reset chain at step 3.
    /// </summary>
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }

    /// <summary>
    /// Each Finished handler forwards to a Relay_Finished method that holds no actions, so the text
    /// finishing does not drive the chain; progress depends on each action's Out instead.
    /// </summary>
    void uScriptAct_ShowFloatingText_Finished_9(object o, EventArgs e)
    {
        Relay_Finished_9();
    }

    void uScriptAct_ShowFloatingText_Finished_11(object o, EventArgs e)
    {
        Relay_Finished_11();
    }

    void uScriptAct_ShowFloatingText_Finished_13(object o, EventArgs e)
    {
        Relay_Finished_13();
    }

    void uScriptAct_ShowFloatingText_Finished_15(object o, EventArgs e)
    {
        Relay_Finished_15();
    }

    void Relay_OnReact_0()
    {
       Relay_In_3();
    }

    /// <summary>
    /// Calls ReactDone_1.In with no arguments; reached only when all ten earlier steps returned Out
    /// true.
    /// </summary>
    void Relay_In_1()
    {
        {
            logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
        }
    }

    /// <summary>
    /// Order of the chain: 3, 4, 5, 6, 7, 8, 9, 11, 13, 15, then 1. Every link is gated by the same
    /// Out check shown here.
    /// </summary>
    void Relay_In_3()
    {
        {
            logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_3.In(logic_uScriptAct_FlagNumberSet_Flag_3, logic_uScriptAct_FlagNumberSet_Value_3);
            bool result = logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_3.Out;
            if ( true == result )
            {
                Relay_In_4();
            }
        }
    }

    /// <summary>
    /// Writes 50 under the effect-volume key and continues to the first boolean flag only when Out
    /// is true.
    /// </summary>
    void Relay_In_4()
    {
        {
            logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_4.In(logic_uScriptAct_FlagNumberSet_Flag_4, logic_uScriptAct_FlagNumberSet_Value_4);
            bool result = logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_4.Out;
            if ( true == result )
            {
                Relay_In_5();
            }
        }
    }

    /// <summary>
    /// Writes false under "LANGUAGE_OPTION"; steps 6 to 8 do the same for fullscreen, closed
    /// caption and dyslexia, in that order.
    /// </summary>
    void Relay_In_5()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
            bool result = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out;
            if ( true == result )
            {
                Relay_In_6();
            }
        }
    }

    void Relay_In_6()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
            bool result = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out;
            if ( true == result )
            {
                Relay_In_7();
            }
        }
    }

    void Relay_In_7()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
            bool result = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out;
            if ( true == result )
            {
                Relay_In_8();
            }
        }
    }

    void Relay_In_8()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
            bool result = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out;
            if ( true == result )
            {
                Relay_In_9();
            }
        }
    }

    void Relay_Finished_9()
    {
        {
        }
    }

    /// <summary>
    /// Refreshes the dyslexia copy, then reads INT_DYSLEXIA at call time, so a reassignment made
    /// after Start is picked up here; passes it with "OPTIONS_DISABLED" and duration 0.
    /// </summary>
    void Relay_In_9()
    {
        {
            if (this.INT_DYSLEXIA_previous != this.INT_DYSLEXIA || !m_RegisteredForEvents)
            {
                this.INT_DYSLEXIA_previous = this.INT_DYSLEXIA;
            }
            logic_uScriptAct_ShowFloatingText_obj_9 = INT_DYSLEXIA;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
            bool result = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Out;
            if ( true == result )
            {
                Relay_In_11();
            }
        }
    }

    void Relay_Finished_11()
    {
        {
        }
    }

    /// <summary>
    /// Same pattern as step 9, applied to INT_CLOSEDCAPTION with "OPTIONS_DISABLED".
    /// </summary>
    void Relay_In_11()
    {
        {
            if (this.INT_CLOSEDCAPTION_previous != this.INT_CLOSEDCAPTION || !m_RegisteredForEvents)
            {
                this.INT_CLOSEDCAPTION_previous = this.INT_CLOSEDCAPTION;
            }
            logic_uScriptAct_ShowFloatingText_obj_11 = INT_CLOSEDCAPTION;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.In(logic_uScriptAct_ShowFloatingText_obj_11, logic_uScriptAct_ShowFloatingText_Text_11, logic_uScriptAct_ShowFloatingText_Duration_11);
            bool result = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_11.Out;
            if ( true == result )
            {
                Relay_In_13();
            }
        }
    }

    void Relay_Finished_13()
    {
        {
        }
    }

    /// <summary>
    /// Same pattern for INT_FULLSCREEN; its Out leads to the language step.
    /// </summary>
    void Relay_In_13()
    {
        {
            if (this.INT_FULLSCREEN_previous != this.INT_FULLSCREEN || !m_RegisteredForEvents)
            {
                this.INT_FULLSCREEN_previous = this.INT_FULLSCREEN;
            }
            logic_uScriptAct_ShowFloatingText_obj_13 = INT_FULLSCREEN;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.In(logic_uScriptAct_ShowFloatingText_obj_13, logic_uScriptAct_ShowFloatingText_Text_13, logic_uScriptAct_ShowFloatingText_Duration_13);
            bool result = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_13.Out;
            if ( true == result )
            {
                Relay_In_15();
            }
        }
    }

    void Relay_Finished_15()
    {
        {
        }
    }

    /// <summary>
    /// Last display step sends "OPTIONS_ENGLISH" to INT_LANGUAGE; when its Out is true the chain
    /// ends in ReactDone_1.
    /// </summary>
    void Relay_In_15()
    {
        {
            if (this.INT_LANGUAGE_previous != this.INT_LANGUAGE || !m_RegisteredForEvents)
            {
                this.INT_LANGUAGE_previous = this.INT_LANGUAGE;
            }
            logic_uScriptAct_ShowFloatingText_obj_15 = INT_LANGUAGE;
            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.In(logic_uScriptAct_ShowFloatingText_obj_15, logic_uScriptAct_ShowFloatingText_Text_15, logic_uScriptAct_ShowFloatingText_Duration_15);
            bool result = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Out;
            if ( true == result )
            {
                Relay_In_1();
            }
        }
    }
}
