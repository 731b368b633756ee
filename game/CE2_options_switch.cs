/*
 * Toggles a boolean flag each time the parent object's react event fires, and shows floating text
 * for the new state. The flag named OPTION_FLAG is checked and set to false if it was true,
 * otherwise to true. The flag is then checked again, so TRUE_OPTION_TEXT or FALSE_OPTION_TEXT is
 * shown on the parent object. Both display branches end by marking the react done. The OnReact
 * subscription follows the enable and disable cycle, while the floating text nodes' Finished
 * events stay hooked from Awake to OnDestroy.
 */
using System;
using System.Collections; // required for Coroutines
using UnityEngine; // required for Unity

///<summary>
///Generation Time: 02/28/2015 00:30:15
///</summary>
[Serializable, FriendlyName("Untitled", ""), NodePath("Graphs")]
public class CE2_options_switch : uScriptLogic
{
    /// <summary>
    /// Text shown when the flag reads false after the toggle.
    /// </summary>
    public string FALSE_OPTION_TEXT = string.Empty;
    /// <summary>
    /// Name of the boolean flag that is read, flipped and read again on each react.
    /// </summary>
    public string OPTION_FLAG = string.Empty;
    /// <summary>
    /// Text shown when the flag reads true after the toggle.
    /// </summary>
    public string TRUE_OPTION_TEXT = string.Empty;
    // This script must be attached to a GameObject.
    private GameObject parentGameObject = null;

    /// <summary>
    /// Source of the react event that drives the toggle.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// Object the floating text appears on; it is set to the same parent as owner_Connection_5 but
    /// held separately for the display nodes.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_28  = default(UnityEngine.GameObject);

    // uScript_GUI Instance
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Whether OnReact is currently subscribed; cleared on disable so the next enable subscribes
    /// again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Called from Start, after OnEnable has already run. It assigns owner_Connection_5 and
    /// subscribes only if that owner was still null, and fills owner_Connection_28 the same way.
    /// This gives one subscription whether or not SetParent came first.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if ((( null == owner_Connection_5 ) || ( m_RegisteredForEvents == false )))
        {
            owner_Connection_5 = this.parentGameObject;
            if ( null != owner_Connection_5 )
            {
                uScript_ReactEvent eventHookup_uScript_ReactEvent = owner_Connection_5.GetComponent<uScript_ReactEvent>();
                if ( null == eventHookup_uScript_ReactEvent )
                {
                    eventHookup_uScript_ReactEvent = owner_Connection_5.AddComponent<uScript_ReactEvent>();
                }
                if ( null != eventHookup_uScript_ReactEvent )
                {
                    eventHookup_uScript_ReactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_0 );
                }
            }
        }

        if ((( null == owner_Connection_28 ) || ( m_RegisteredForEvents == false )))
        {
            owner_Connection_28 = this.parentGameObject;
        }

    }

    /// <summary>
    /// Called on every enable. It uses owner_Connection_5 as already set and never assigns it, so
    /// it subscribes only once SetParent or Start has supplied an owner.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((( null == owner_Connection_5 ) || ( m_RegisteredForEvents == false )))
        {
            if ( null != owner_Connection_5 )
            {
                // Reuses or adds the uScript_ReactEvent component so there is always an event to
                // subscribe to.
                uScript_ReactEvent eventHookup_uScript_ReactEvent = owner_Connection_5.GetComponent<uScript_ReactEvent>();
                if ( null == eventHookup_uScript_ReactEvent )
                {
                    eventHookup_uScript_ReactEvent = owner_Connection_5.AddComponent<uScript_ReactEvent>();
                }
                if ( null != eventHookup_uScript_ReactEvent )
                {
                    eventHookup_uScript_ReactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_0 );
                }
            }
        }
    }

    /// <summary>
    /// Registers the script for event hooks.
    /// Generation Time: 02/28/2015 00:30:16
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Unregisters the events.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Normally callbacks are automatically cleang-up
        // when a Unity change Levels. However, to accomidate
        // multiple Unity Scenes, all listeners are removed
        // manually when a new scene is loaded.
        // Be sure to destroy any added hooks (see Start()).
        if ( null != owner_Connection_5 )
        {
            // Detaches the handler added on enable; without this, a disabled script would still
            // toggle the flag whenever the event fires.
            uScript_ReactEvent findUScriptEvent = owner_Connection_5.GetComponent<uScript_ReactEvent>();
            if ( null != findUScriptEvent )
            {
                findUScriptEvent.OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_0 );
            }
        }
    }

    /// <summary>
    /// Required for uScript to work properly in multi-scene environments.
    /// </summary>
    /// <param name="g">GameObject to be set as the parent/owner.</param>
    public override void SetParent(GameObject g)
    {
        // Stores the owner and hands it to each node instance.
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);

        {
        // Both owner fields are set here so that OnEnable, which runs before Start, already has an
        // event source.
        owner_Connection_5 = parentGameObject;
        }

        {
        owner_Connection_28 = parentGameObject;
        }
    }

    /// <summary>
    /// Awake() is called before Start() or any other
    /// function and after all variables have been allocated
    /// memory. 
    /// Generation Time: 02/28/2015 00:30:16
    /// </summary>
    public void Awake()
    {
        // Subscribed once for the script's lifetime rather than per enable, so these are released
        // only in OnDestroy.
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_2 );
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_4 );
    }

    /// <summary>
    /// Start() is called before Update() and is only called
    /// once during the lifetime of the script instance.
    /// Generation Time: 02/28/2015 00:30:16
    /// </summary>
    public void Start()
    {
        // The flag is set after the hook call so that SyncUnityHooks sees the state OnEnable left.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnEnable is called just after the object is enabled.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Raises the disable event.
    /// </summary>
    public void OnDisable()
    {
        // Unsubscribe before clearing the flag so the next OnEnable subscribes exactly once.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Update() is called once per frame.
    /// Generation Time: 02/28/2015 00:30:15
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// OnDestroy() is called when the script is destroyed
    /// Generation Time: 02/28/2015 00:30:17
    /// </summary>
    public void OnDestroy()
    {
        // Matches the subscriptions made in Awake, ending the link between the node instances and
        // this script.
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_2 );
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_4 );
    }
    /// <summary>
    /// Each firing of the react event runs one toggle and display cycle.
    /// </summary>
    private void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }

    // uScriptAct_ReactDone uScriptAct_ReactDone_1 object instantiation.
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );

    // uScriptAct_ShowFloatingText uScriptAct_ShowFloatingText_2 object instantiation.
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_2 = string.Empty;
    /// <summary>
    /// Duration passed to the floating text node; it is 0 for both display branches.
    /// </summary>
    System.Single logic_uScriptAct_ShowFloatingText_Duration_2 = (System.Single)0;
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_2 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ShowFloatingText_Out_2 = true;

    // uScriptAct_FlagBoolCheck uScriptAct_FlagBoolCheck_3 object instantiation.
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3 = new uScriptAct_FlagBoolCheck( );
    System.String logic_uScriptAct_FlagBoolCheck_Flag_3 = string.Empty;
    bool logic_uScriptAct_FlagBoolCheck_True_3 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_3 = true;

    // uScriptAct_ShowFloatingText uScriptAct_ShowFloatingText_4 object instantiation.
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_4 = string.Empty;
    System.Single logic_uScriptAct_ShowFloatingText_Duration_4 = (System.Single)0;
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_4 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_ShowFloatingText_Out_4 = true;

    // uScriptAct_FlagBoolSet uScriptAct_FlagBoolSet_6 object instantiation.
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_6 = string.Empty;
    /// <summary>
    /// False is written on the branch taken when the flag was true.
    /// </summary>
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_6 = (System.Boolean)false;
    bool logic_uScriptAct_FlagBoolSet_Out_6 = true;

    // uScriptAct_FlagBoolCheck uScriptAct_FlagBoolCheck_7 object instantiation.
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7 = new uScriptAct_FlagBoolCheck( );
    System.String logic_uScriptAct_FlagBoolCheck_Flag_7 = string.Empty;
    bool logic_uScriptAct_FlagBoolCheck_True_7 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_7 = true;

    // uScriptAct_FlagBoolSet uScriptAct_FlagBoolSet_8 object instantiation.
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_8 = string.Empty;
    /// <summary>
    /// True is written on the branch taken when the flag was false; together with FlagBoolSet_6,
    /// this flips the flag.
    /// </summary>
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_8 = (System.Boolean)true;
    bool logic_uScriptAct_FlagBoolSet_Out_8 = true;

    //////////////////////////////////////////////////////
    // Relay_OnReact_0 Output Events
    //////////////////////////////////////////////////////
    private void Relay_OnReact_0()
    {
        // Every react begins by checking the current flag value.
        Relay_In_7();
    }

    //////////////////////////////////////////////////////
    // Relay_In_1 Out Event Handlers
    //////////////////////////////////////////////////////
    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }

    //////////////////////////////////////////////////////
    // Relay_Out_2 Event Handlers
    //////////////////////////////////////////////////////
    void uScriptAct_ShowFloatingText_Finished_2( object o, System.EventArgs e )
    {
        Relay_Finished_2();
    }


    void Relay_Finished_2()
    {
    }


    //////////////////////////////////////////////////////
    // Relay_In_2 - (ShowFloatingText 2) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_2()
    {
        // The text is shown on owner_Connection_28, the parent object.
        logic_uScriptAct_ShowFloatingText_obj_2 = owner_Connection_28;
        logic_uScriptAct_ShowFloatingText_Text_2 = TRUE_OPTION_TEXT;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.In(logic_uScriptAct_ShowFloatingText_obj_2, logic_uScriptAct_ShowFloatingText_Text_2, logic_uScriptAct_ShowFloatingText_Duration_2);
        bool test_0 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_2.Out;

        if (test_0 == true)
        {
            // Marks the react done once the text has been started.
            Relay_In_1();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_3 - (FlagBoolCheck 3) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_3()
    {
        // Re-reads the flag after it was written, so the text matches the stored value: a flag
        // that was true is now false, and FALSE_OPTION_TEXT appears.
        logic_uScriptAct_FlagBoolCheck_Flag_3 = OPTION_FLAG;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.In(logic_uScriptAct_FlagBoolCheck_Flag_3);
        bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.True;
        bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.False;

        if (test_0 == true)
        {
            Relay_In_2();
        }

        if (test_1 == true)
        {
            Relay_In_4();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_4 - (ShowFloatingText 4) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_4()
    {
        logic_uScriptAct_ShowFloatingText_obj_4 = owner_Connection_28;
        logic_uScriptAct_ShowFloatingText_Text_4 = FALSE_OPTION_TEXT;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
        bool test_0 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Out;

        if (test_0 == true)
        {
            Relay_In_1();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_Out_4 Event Handlers
    //////////////////////////////////////////////////////
    void uScriptAct_ShowFloatingText_Finished_4( object o, System.EventArgs e )
    {
        Relay_Finished_4();
    }


    void Relay_Finished_4()
    {
    }


    //////////////////////////////////////////////////////
    // Relay_In_6 - (Hook - FlagBoolSet 6) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_6()
    {
        // Writes false, then moves on to the display check.
        logic_uScriptAct_FlagBoolSet_Flag_6 = OPTION_FLAG;
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
        bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out;

        if (test_0 == true)
        {
            Relay_In_3();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_7 - (FlagBoolCheck 7) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_7()
    {
        logic_uScriptAct_FlagBoolCheck_Flag_7 = OPTION_FLAG;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.In(logic_uScriptAct_FlagBoolCheck_Flag_7);
        // Both outputs are tested separately. True leads to the branch that writes false, and
        // False to the branch that writes true, which is what makes this a toggle.
        bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.True;
        bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.False;

        if (test_0 == true)
        {
            Relay_In_6();
        }

        if (test_1 == true)
        {
            Relay_In_8();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_8 - (Hook - FlagBoolSet 8) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_8()
    {
        // Writes true; like the other branch, it continues only if the node reports Out.
        logic_uScriptAct_FlagBoolSet_Flag_8 = OPTION_FLAG;
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
        bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out;

        if (test_0 == true)
        {
            Relay_In_3();
        }
    }
}
