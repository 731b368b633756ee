/*
 * Moves a slider object along its local x axis when a react event fires, and keeps the slider
 * value in a numeric flag. When the uScript_ReactEvent on the parent object fires, the Relay_In
 * chain reads the flag named FLAG_NAME and steps it up or down by 10, depending on ADD. It clamps
 * the result to 0..100 and writes it back to the flag. The stored value is then centred by
 * subtracting 50, scaled by 3.3 and multiplied into (1,0,0), and Slider_to_move is placed at that
 * local position before the react is marked done. Each step continues only when its node reports
 * Out, and intermediate results pass between steps through the private local_ fields.
 */
using System;
using System.Collections.Generic;
using System.Collections; // required for Coroutines
using UnityEngine; // required for Unity

///<summary>
///Generation Time: 02/28/2015 00:30:15
///</summary>
[Serializable, FriendlyName("Untitled", ""), NodePath("Graphs")]
public class CE2_options_slider : uScriptLogic
{
    /// <summary>
    /// Chooses the branch once the flag has been read: true goes through the AddFloat node (+10),
    /// false through the SubtractFloat node (-10).
    /// </summary>
    public bool ADD;
    /// <summary>
    /// Name of the number flag that is read at the start of each react and overwritten with the
    /// clamped result, so the slider value carries over between reacts under this name.
    /// </summary>
    public string FLAG_NAME = string.Empty;
    // This script must be attached to a GameObject.
    private GameObject parentGameObject = null;

    /// <summary>
    /// Final local position for Slider_to_move; only its x component can be non-zero because it
    /// comes from (1,0,0) times the float chain, and it stays at the origin until the first react
    /// completes.
    /// </summary>
    private Vector3 local_50_UnityEngine_Vector3 = new Vector3( 0f,0f,0f );

    /// <summary>
    /// Flag value as returned by the FlagNumberGet node; input to both the add and subtract
    /// branches.
    /// </summary>
    private float local_8_System_Single = (float) 0;
    /// <summary>
    /// Flag value after the step of 10, before clamping.
    /// </summary>
    private float local_25_System_Single = (float) 0;
    /// <summary>
    /// Clamped value in 0..100; this is both what is written back to the flag and what drives the
    /// position.
    /// </summary>
    private float local_29_System_Single = (float) 0;
    /// <summary>
    /// Clamped value minus 50, so the stored range maps to -50..50, centred on zero.
    /// </summary>
    private float local_38_System_Single = (float) 0;
    /// <summary>
    /// Centred value times 3.3, used as the x coordinate; across the clamp range it spans
    /// -165..165.
    /// </summary>
    private float local_45_System_Single = (float) 0;
    /// <summary>
    /// Object moved at the end of each react; it is put in a one-element array because the position
    /// node takes a list of targets.
    /// </summary>
    public UnityEngine.GameObject Slider_to_move = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Slider_to_move_previous = null;
    /// <summary>
    /// Object whose uScript_ReactEvent drives the chain; it is the object passed to SetParent, or
    /// parentGameObject as read in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2  = default(UnityEngine.GameObject);

    // uScript_GUI Instance
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Whether OnReact is currently subscribed; while false, the hook methods subscribe again, and
    /// OnDisable resets it so a later OnEnable subscribes once more.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Called from Start; unlike RegisterForUnityHooks, it takes owner_Connection_2 from
    /// parentGameObject before subscribing. Unity runs OnEnable before Start, so
    /// m_RegisteredForEvents is already true here. This block therefore subscribes only when
    /// owner_Connection_2 is still null, which happens when SetParent had not supplied an owner
    /// before OnEnable. That keeps Instance_OnReact_0 from being added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // Keeps Slider_to_move_previous in step with the current Slider_to_move.
        if ((( null == Slider_to_move_previous ) || ( Slider_to_move_previous != Slider_to_move )) || ( m_RegisteredForEvents == false ))
        {
            Slider_to_move_previous = Slider_to_move;
        }

        if ((( null == owner_Connection_2 ) || ( m_RegisteredForEvents == false )))
        {
            owner_Connection_2 = this.parentGameObject;
            if ( null != owner_Connection_2 )
            {
                // Reuses the owner's uScript_ReactEvent or adds one, so there is always an event
                // to subscribe to.
                uScript_ReactEvent eventHookup_uScript_ReactEvent = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if ( null == eventHookup_uScript_ReactEvent )
                {
                    eventHookup_uScript_ReactEvent = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
                if ( null != eventHookup_uScript_ReactEvent )
                {
                    eventHookup_uScript_ReactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_0 );
                }
            }
        }

    }

    /// <summary>
    /// Called from OnEnable. It never assigns owner_Connection_2, so it subscribes only if
    /// SetParent or an earlier Start already set the owner. After OnDisable has cleared
    /// m_RegisteredForEvents, this restores the subscription on the same owner.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((( null == Slider_to_move_previous ) || ( Slider_to_move_previous != Slider_to_move )) || ( m_RegisteredForEvents == false ))
        {
            Slider_to_move_previous = Slider_to_move;
        }

        if ((( null == owner_Connection_2 ) || ( m_RegisteredForEvents == false )))
        {
            if ( null != owner_Connection_2 )
            {
                uScript_ReactEvent eventHookup_uScript_ReactEvent = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if ( null == eventHookup_uScript_ReactEvent )
                {
                    eventHookup_uScript_ReactEvent = owner_Connection_2.AddComponent<uScript_ReactEvent>();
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
        if ( null != owner_Connection_2 )
        {
            // Removes the handler from the owner's react event; a new delegate for the same
            // instance method compares equal, so this detaches the one added by the hook methods.
            // Without it, a disabled script would still run the chain whenever the event fires.
            uScript_ReactEvent findUScriptEvent = owner_Connection_2.GetComponent<uScript_ReactEvent>();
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
        // Stores the owner and passes it to each node instance so they all act for the same
        // object.
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_4.SetParent(g);
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_10.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_11.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_13.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_36.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.SetParent(g);

        {
        // Sets the event source at once, so OnEnable can subscribe even before Start runs.
        owner_Connection_2 = parentGameObject;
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
    }

    /// <summary>
    /// Start() is called before Update() and is only called
    /// once during the lifetime of the script instance.
    /// Generation Time: 02/28/2015 00:30:16
    /// </summary>
    public void Start()
    {
        // The flag is set only after SyncUnityHooks, so the checks inside it see the state that
        // OnEnable left.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnEnable is called just after the object is enabled.
    /// </summary>
    public void OnEnable()
    {
        // Runs on every enable, including the first one, which comes before Start.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Raises the disable event.
    /// </summary>
    public void OnDisable()
    {
        // Detach before clearing the flag so that the next enable subscribes exactly once.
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
    }
    /// <summary>
    /// Handler attached to the owner's OnReact; it ignores the event arguments, and each firing
    /// runs the whole chain once.
    /// </summary>
    private void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }

    // uScriptAct_ReactDone uScriptAct_ReactDone_1 object instantiation.
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );

    // uScriptAct_FlagNumberGet uScriptAct_FlagNumberGet_4 object instantiation.
    uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_4 = new uScriptAct_FlagNumberGet( );
    /// <summary>
    /// Slots for the FlagNumberGet node; the flag name is copied from FLAG_NAME on each call and
    /// the value is filled through the out parameter.
    /// </summary>
    System.String logic_uScriptAct_FlagNumberGet_Flag_4 = string.Empty;
    System.Single logic_uScriptAct_FlagNumberGet_Value_4;
    bool logic_uScriptAct_FlagNumberGet_Out_4 = true;

    // uScriptAct_FlagNumberSet uScriptAct_FlagNumberSet_10 object instantiation.
    uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_10 = new uScriptAct_FlagNumberSet( );
    System.String logic_uScriptAct_FlagNumberSet_Flag_10 = string.Empty;
    System.Single logic_uScriptAct_FlagNumberSet_Value_10 = (System.Single) 0;
    bool logic_uScriptAct_FlagNumberSet_Out_10 = true;

    // uScriptAct_ClampFloat uScriptAct_ClampFloat_11 object instantiation.
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_11 = new uScriptAct_ClampFloat( );
    System.Single logic_uScriptAct_ClampFloat_Target_11 = (float) 0;
    /// <summary>
    /// Min 0 and Max 100 bound the stored slider value; changing them also changes the range of
    /// positions, since every later step is linear in this value.
    /// </summary>
    System.Single logic_uScriptAct_ClampFloat_Min_11 = (float) 0;
    System.Single logic_uScriptAct_ClampFloat_Max_11 = (float) 100;
    System.Single logic_uScriptAct_ClampFloat_FloatResult_11;
    System.Int32 logic_uScriptAct_ClampFloat_IntResult_11;
    bool logic_uScriptAct_ClampFloat_Out_11 = true;

    // uScriptAct_AddFloat uScriptAct_AddFloat_13 object instantiation.
    uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_13 = new uScriptAct_AddFloat( );
    System.Single[] logic_uScriptAct_AddFloat_A_13 = new System.Single[] {};
    /// <summary>
    /// B holds the step of 10 used when ADD is true; A is rebuilt with the flag value on every
    /// call.
    /// </summary>
    System.Single[] logic_uScriptAct_AddFloat_B_13 = new System.Single[] {(float) 10};
    System.Single logic_uScriptAct_AddFloat_FloatResult_13;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_13;
    bool logic_uScriptAct_AddFloat_Out_13 = true;

    // uScriptAct_SubtractFloat uScriptAct_SubtractFloat_14 object instantiation.
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14 = new uScriptAct_SubtractFloat( );
    System.Single logic_uScriptAct_SubtractFloat_A_14 = (float) 0;
    /// <summary>
    /// Subtracted from the flag value when ADD is false, mirroring the +10 of the add branch.
    /// </summary>
    System.Single logic_uScriptAct_SubtractFloat_B_14 = (float) 10;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_14;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_14;
    bool logic_uScriptAct_SubtractFloat_Out_14 = true;

    // uScriptCon_CompareBool uScriptCon_CompareBool_15 object instantiation.
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_15 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_15 = true;
    bool logic_uScriptCon_CompareBool_False_15 = true;

    // uScriptAct_SubtractFloat uScriptAct_SubtractFloat_33 object instantiation.
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33 = new uScriptAct_SubtractFloat( );
    System.Single logic_uScriptAct_SubtractFloat_A_33 = (float) 0;
    /// <summary>
    /// 50 is the midpoint of the 0..100 clamp range, so a stored 50 maps to local x 0.
    /// </summary>
    System.Single logic_uScriptAct_SubtractFloat_B_33 = (float) 50;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_33;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_33;
    bool logic_uScriptAct_SubtractFloat_Out_33 = true;

    // uScriptAct_MultiplyFloat uScriptAct_MultiplyFloat_36 object instantiation.
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_36 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_36 = new System.Single[] {};
    /// <summary>
    /// Converts slider units to position units: one step of 10 moves the object 33 along x.
    /// </summary>
    System.Single[] logic_uScriptAct_MultiplyFloat_B_36 = new System.Single[] {(float) 3.3};
    System.Single logic_uScriptAct_MultiplyFloat_FloatResult_36;
    System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_36;
    bool logic_uScriptAct_MultiplyFloat_Out_36 = true;

    // uScriptAct_SetGameObjectPosition uScriptAct_SetGameObjectPosition_41 object instantiation.
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_41 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_41 = default(UnityEngine.Vector3);
    /// <summary>
    /// AsOffset false with AsLocal true makes the node set the local position outright rather than
    /// add to it, so repeated reacts do not pile up movement.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_41 = (bool) false;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_41 = (bool) true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_41 = true;

    // uScriptAct_MultiplyVector3WithFloat uScriptAct_MultiplyVector3WithFloat_44 object instantiation.
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44 = new uScriptAct_MultiplyVector3WithFloat( );
    /// <summary>
    /// Direction of travel; only x is non-zero, so the slider moves along the x axis of its local
    /// space.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_44 = new Vector3( (float) 1,(float) 0,(float) 0 );
    System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_44 = (float) 0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_44;
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_44 = true;

    //////////////////////////////////////////////////////
    // Relay_OnReact_0 Output Events
    //////////////////////////////////////////////////////
    private void Relay_OnReact_0()
    {
        // Every react begins by reading the flag.
        Relay_In_4();
    }

    //////////////////////////////////////////////////////
    // Relay_In_1 Out Event Handlers
    //////////////////////////////////////////////////////
    void Relay_In_1()
    {
        // Marks the react finished through the ReactDone node; reached only after the position has
        // been set.
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }

    //////////////////////////////////////////////////////
    // Relay_In_4 - (Hook - FlagNumberGet 4) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_4()
    {
        // The flag name is read from FLAG_NAME at call time, so a changed name takes effect on the
        // next react.
        logic_uScriptAct_FlagNumberGet_Flag_4 = FLAG_NAME;
        logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_4.In(logic_uScriptAct_FlagNumberGet_Flag_4, out logic_uScriptAct_FlagNumberGet_Value_4);
        // Feed the result back to the variable.
        local_8_System_Single = logic_uScriptAct_FlagNumberGet_Value_4;
        // The chain goes on only if the node reports Out; otherwise nothing is written and the
        // slider stays where it is.
        bool test_0 = logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_4.Out;

        if (test_0 == true)
        {
            Relay_In_15();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_10 - (Hook - FlagNumberSet 10) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_10()
    {
        logic_uScriptAct_FlagNumberSet_Flag_10 = FLAG_NAME;
        // The clamped value is written back before positioning, so the stored flag stays within
        // 0..100 even if a later step does not run.
        logic_uScriptAct_FlagNumberSet_Value_10 = local_29_System_Single;
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_10.In(logic_uScriptAct_FlagNumberSet_Flag_10, logic_uScriptAct_FlagNumberSet_Value_10);
        bool test_0 = logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_10.Out;

        if (test_0 == true)
        {
            Relay_In_33();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_11 - (ClampFloat 11) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_11()
    {
        // Example: 105 from the add branch is clamped to 100, while values already inside 0..100
        // pass through unchanged.
        logic_uScriptAct_ClampFloat_Target_11 = local_25_System_Single;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_11.In(logic_uScriptAct_ClampFloat_Target_11, logic_uScriptAct_ClampFloat_Min_11, logic_uScriptAct_ClampFloat_Max_11, out logic_uScriptAct_ClampFloat_FloatResult_11, out logic_uScriptAct_ClampFloat_IntResult_11);
        // Feed the result back to the variable.
        local_29_System_Single = logic_uScriptAct_ClampFloat_FloatResult_11;
        bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_11.Out;

        if (test_0 == true)
        {
            Relay_In_10();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_13 - (AddFloat 13) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_13()
    {
        // The AddFloat node takes arrays, so the flag value goes into a fresh one-element array;
        // with A {45} and B {10} the result is 55.
        List<System.Single> temp_Single = new List<System.Single>();
        temp_Single.Add(local_8_System_Single);
        logic_uScriptAct_AddFloat_A_13 = temp_Single.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_13.In(logic_uScriptAct_AddFloat_A_13, logic_uScriptAct_AddFloat_B_13, out logic_uScriptAct_AddFloat_FloatResult_13, out logic_uScriptAct_AddFloat_IntResult_13);
        // Feed the result back to the variable.
        local_25_System_Single = logic_uScriptAct_AddFloat_FloatResult_13;
        bool test_0 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_13.Out;

        if (test_0 == true)
        {
            Relay_In_11();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_14 - (SubtractFloat 14) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_14()
    {
        // Example: a stored 5 becomes -5 here and is then clamped to 0, so the value cannot go
        // below the bottom of the range.
        logic_uScriptAct_SubtractFloat_A_14 = local_8_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.In(logic_uScriptAct_SubtractFloat_A_14, logic_uScriptAct_SubtractFloat_B_14, out logic_uScriptAct_SubtractFloat_FloatResult_14, out logic_uScriptAct_SubtractFloat_IntResult_14);
        // Feed the result back to the variable.
        local_25_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_14;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_14.Out;

        if (test_0 == true)
        {
            Relay_In_11();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_15 - (Compare_Bool) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_15()
    {
        // ADD picks the branch; the True and False outputs are tested separately, and both paths
        // lead into the same clamp step through local_25.
        logic_uScriptCon_CompareBool_Bool_15 = ADD;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;

        if (test_0 == true)
        {
            Relay_In_13();
        }

        if (test_1 == true)
        {
            Relay_In_14();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_33 - (SubtractFloat 33) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_33()
    {
        // Centres the clamped value: 55 becomes 5.
        logic_uScriptAct_SubtractFloat_A_33 = local_29_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.In(logic_uScriptAct_SubtractFloat_A_33, logic_uScriptAct_SubtractFloat_B_33, out logic_uScriptAct_SubtractFloat_FloatResult_33, out logic_uScriptAct_SubtractFloat_IntResult_33);
        // Feed the result back to the variable.
        local_38_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_33;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.Out;

        if (test_0 == true)
        {
            Relay_In_36();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_36 - (MultiplyFloat 36) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_36()
    {
        List<System.Single> temp_Single = new List<System.Single>();
        // Wrapped in an array for the MultiplyFloat node; 5 times 3.3 gives 16.5.
        temp_Single.Add(local_38_System_Single);
        logic_uScriptAct_MultiplyFloat_A_36 = temp_Single.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_36.In(logic_uScriptAct_MultiplyFloat_A_36, logic_uScriptAct_MultiplyFloat_B_36, out logic_uScriptAct_MultiplyFloat_FloatResult_36, out logic_uScriptAct_MultiplyFloat_IntResult_36);
        // Feed the result back to the variable.
        local_45_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_36;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_36.Out;

        if (test_0 == true)
        {
            Relay_In_44();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_41 - (Hook - SetGameObjectPosition 41) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_41()
    {
        List<UnityEngine.GameObject> temp_GameObject = new List<UnityEngine.GameObject>();

        // Keeps Slider_to_move_previous in step with Slider_to_move before the target list is
        // built.
        if (((null == Slider_to_move_previous) || (Slider_to_move_previous != Slider_to_move)) || (m_RegisteredForEvents == false))
        {
            Slider_to_move_previous = Slider_to_move;
        }

        // Slider_to_move is read at this point, so assigning a different object between reacts
        // moves the new one.
        temp_GameObject.Add(Slider_to_move);
        logic_uScriptAct_SetGameObjectPosition_Target_41 = temp_GameObject.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_41 = local_50_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41.In(logic_uScriptAct_SetGameObjectPosition_Target_41, logic_uScriptAct_SetGameObjectPosition_Position_41, logic_uScriptAct_SetGameObjectPosition_AsOffset_41, logic_uScriptAct_SetGameObjectPosition_AsLocal_41);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41.Out;

        if (test_0 == true)
        {
            // Signals that this react has been handled once the slider is in place.
            Relay_In_1();
        }
    }

    //////////////////////////////////////////////////////
    // Relay_In_44 - (MultiplyVector3WithFloat 44) Output Chain
    //////////////////////////////////////////////////////
void Relay_In_44()
    {
        // Scales (1,0,0) by the float: 16.5 gives (16.5, 0, 0), which is kept in local_50 for the
        // positioning step.
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_44 = local_45_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_44, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_44, out logic_uScriptAct_MultiplyVector3WithFloat_Result_44);
        // Feed the result back to the variable.
        local_50_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_44;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.Out;

        if (test_0 == true)
        {
            Relay_In_41();
        }
    }
}
