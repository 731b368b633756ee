/*
 * Plays a repeating door sound in response to custom events raised on the parent object, and stops
 * it on a second event. An event named "DOOR_KNOCK_EVENT" looks up "DOOR_COLDOPEN" and plays
 * "SFX_COLDOPEN_DOOR" on it. Each Finished notification from the sound starts a 2.5 delay, after
 * which the sound replays while local_SOUNDSTOPPED_System_Boolean is false.
 * "DOOR_KNOCK_EVENT_FINISH" sets that flag and stops the delay, and the delay's Stopped output
 * stops the sound. Control moves through Relay_ methods: each copies fields into one node's
 * inputs, calls the node, and fires the next relay from the node's outputs, while Update polls the
 * delay between frames.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using UnityEngine;
using Debug=UnityEngine.Debug;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_coldOpening_knock_door_events : uScriptLogic
{
    /// <summary>
    /// Stored by SetParent and copied into owner_Connection_4 whenever hooks are resynced, so the
    /// custom event subscription only happens once this is non-null at OnEnable or Start.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes and again after OnDisable; while false, every sync
    /// check below runs its setup regardless of the cached values, so the first pass after enabling
    /// always re-subscribes.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    #region Variables
        ///Unity Variable
        private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
        ///Unity Variable
        private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        ///System Variable
        private string local_6_System_String = "KOHNECOLOR4";
        ///System Variable
        private string local_7_System_String = "KOHNECOLOR4";
        ///System Variable
        private bool local_SOUNDSTOPPED_System_Boolean = (bool)false;
    #endregion

    public void OnEnable()
    {
        // Runs while the flag is still false, so RegisterForUnityHooks attaches the custom event
        // handler; setting the flag afterwards makes Start skip a second subscription unless the
        // owner is null.
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Detaching before clearing the flag lets the next OnEnable subscribe once again without
        // stacking handlers from this instance.
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }
    #region Variables
        ///External Variable
        private UnityEngine.GameObject owner_Connection_4 = default(UnityEngine.GameObject);
        ///FindObject Out
        private UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_0 = default(UnityEngine.GameObject);
        ///TLDPlaySound Out
        private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_2 = default(UnityEngine.AudioClip);
        ///TLDPlaySound Out
        private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_2 = default(UnityEngine.GameObject);
        ///TLDPlaySound Out
        private bool logic_uScriptAct_TLDPlaySound_loop_2 = (bool)false;
        ///Delay Delay
        private bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
        ///Delay DrivenDelay
        private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
        ///SetBool Target
        private bool logic_uScriptAct_SetBool_Target_11 = (bool)false;
        ///CompareBool Bool
        private bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
    #endregion

    #region Variables
        ///UnityEngine.GameObject - from Window Listener Node
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3 = default(UnityEngine.GameObject);
    #endregion
    #region Variables
        ///CompareString A
        private string logic_uScriptCon_CompareString_A_5 = (string)string.Empty;
        ///CompareString B
        private string logic_uScriptCon_CompareString_B_5 = (string)"DOOR_KNOCK_EVENT";
        ///CompareString A
        private string logic_uScriptCon_CompareString_A_8 = (string)string.Empty;
        ///CompareString B
        private string logic_uScriptCon_CompareString_B_8 = (string)"DOOR_KNOCK_EVENT_FINISH";
    #endregion

    #region Variables
        ///FindObject Name
        private string logic_uScriptAct_FindObject_Name_0 = "DOOR_COLDOPEN";
    #endregion

    #region Variables
        ///TLDPlaySound Id
        private string logic_uScriptAct_TLDPlaySound_Id_2 = "SFX_COLDOPEN_DOOR";
        ///TLDPlaySound Out
        private bool logic_uScriptAct_TLDPlaySound_Out_2 = (bool)true;
    #endregion

    #region Variables
        ///CompareString Same
        private bool logic_uScriptCon_CompareString_Same_5 = (bool)true;
        ///CompareString Different
        private bool logic_uScriptCon_CompareString_Different_5 = (bool)true;
        ///CompareString Same
        private bool logic_uScriptCon_CompareString_Same_8 = (bool)true;
        ///CompareString Different
        private bool logic_uScriptCon_CompareString_Different_8 = (bool)true;
    #endregion

    #region Variables
        ///Delay Duration
        private float logic_uScriptAct_Delay_Duration_9 = (float)2.5;
        ///Delay Immediate
        private bool logic_uScriptAct_Delay_Immediate_9 = (bool)true;
        ///Delay AfterDelay
        private bool logic_uScriptAct_Delay_AfterDelay_9 = (bool)true;
        ///Delay Stopped
        private bool logic_uScriptAct_Delay_Stopped_9 = (bool)true;
    #endregion

    #region Variables
        ///StopSound Id
        private string logic_uScriptAct_StopSound_Id_10 = "SFX_COLDOPEN_DOOR";
        ///StopSound Duration
        private float logic_uScriptAct_StopSound_Duration_10 = (float)2;
        ///StopSound Out
        private bool logic_uScriptAct_StopSound_Out_10 = (bool)true;
    #endregion

    #region Variables
        ///SetBool Out
        private bool logic_uScriptAct_SetBool_Out_11 = (bool)true;
        ///SetBool SetTrue
        private bool logic_uScriptAct_SetBool_SetTrue_11 = (bool)true;
        ///SetBool SetFalse
        private bool logic_uScriptAct_SetBool_SetFalse_11 = (bool)true;
    #endregion

    #region Variables
        ///CompareBool True
        private bool logic_uScriptCon_CompareBool_True_13 = (bool)true;
        ///CompareBool False
        private bool logic_uScriptCon_CompareBool_False_13 = (bool)true;
    #endregion

    #region Variables
        ///UnityEngine.GameObject - from Window Listener Node
        private string event_UnityEngine_GameObject_EventName_3 = (string)string.Empty;
    #endregion

    //declare our nodes
    uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_0 = new uScriptAct_FindObject( );
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2 = new uScriptAct_TLDPlaySound( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    /// <summary>
    /// The delay node keeps its timing state between calls, so this single instance is shared by
    /// Relay_In_9, Relay_Stop_9 and the per-frame Relay_DrivenDelay_9.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    /// <summary>
    /// FindObject and TLDPlaySound report their results through events rather than return values,
    /// so these handlers are what continue the chain; the other nodes are read through their output
    /// properties right after each call.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FindObject_uScriptAct_FindObject_0.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_0);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_0.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_0);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_2);
    }

    /// <summary>
    /// Every node receives the same parent, and seeding owner_Connection_4 here lets OnEnable find
    /// the listener object before Start runs.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_FindObject_uScriptAct_FindObject_0.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
owner_Connection_4 = parentGameObject;
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if((null == local_1_UnityEngine_GameObject ) || (false == m_RegisteredForEvents))
        {        
            // GameObject.Find returns null when no active object has this name; the field then
            // stays null until the FindObject node fills it in Relay_In_0.
            local_1_UnityEngine_GameObject = GameObject.Find("DOOR_COLDOPEN (UnityEngine.GameObject)");
        }
        if((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {        
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        // Re-reads the owner from the parent only when it is missing or hooks are not yet
        // registered, so a repeated Start does not add a second handler.
        if((null == owner_Connection_4 ) || (false == m_RegisteredForEvents))
        {        
            owner_Connection_4 = parentGameObject;
            if (null != owner_Connection_4)
            {
                uScript_CustomEvent listener = owner_Connection_4.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    // Adds the event component when the owner lacks one, so the owner can deliver
                    // custom events to Instance_OnCustomEvent_3.
                    listener = owner_Connection_4.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
        }
     }


    public void Start()
    {
        // Start runs after OnEnable, so by now the flag is normally true and only the null checks
        // inside SyncUnityHooks decide what gets refreshed.
        SyncUnityHooks();
        m_RegisteredForEvents = true;

    }

    public void Update()
    {
        SyncEventListeners();
        // Set by Relay_In_9 and Relay_Stop_9 and overwritten by Relay_DrivenDelay_9, so polling
        // continues each frame until the delay node reports it no longer needs driving.
        if (true == logic_uScriptAct_Delay_DrivenDelay_9)
        {
             Relay_DrivenDelay_9();
        }
    }

    public void OnDestroy()
    {
        //Unregister Events
        logic_uScriptAct_FindObject_uScriptAct_FindObject_0.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_0);
        // Removing a freshly built delegate works because C# delegate equality compares target and
        // method, matching the handlers added in Awake.
        logic_uScriptAct_FindObject_uScriptAct_FindObject_0.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_0);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_2);
    }
        void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
        {
            // Sender and name are copied into fields because the relay methods take no arguments
            // and read their inputs from this shared state.
            event_UnityEngine_GameObject_Sender_3 = e.Sender;
            event_UnityEngine_GameObject_EventName_3 = e.EventName;
            Relay_OnCustomEvent_3();
        }

    void uScriptAct_FindObject_Found_0(object o, System.EventArgs e)
    {
        // FoundObject is the out field that Relay_In_0 passed to the node, so this caches the
        // looked-up door as the future sound source.
        local_1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindObject_FoundObject_0;
        if((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {        
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        // Continues to Relay_In_2, which starts the sound on the door just found.
        Relay_Found_0();
    }

    void uScriptAct_FindObject_NotFound_0(object o, System.EventArgs e)
    {
        // The same assignment as the Found path, but Relay_NotFound_0 is empty, so a failed lookup
        // ends the chain and no sound or repeat loop starts.
        local_1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindObject_FoundObject_0;
        if((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {        
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        Relay_NotFound_0();
    }

    void uScriptAct_TLDPlaySound_Finished_2(object o, System.EventArgs e)
    {
        // Each completed playback feeds the delay, which is what makes the sound repeat.
        Relay_Finished_2();
    }

    /// <summary>
    /// Unlike SyncUnityHooks, this neither re-finds the door nor resets the owner from the parent;
    /// it subscribes using whatever owner_Connection_4 already holds.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {        
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        if(false == m_RegisteredForEvents)
        {    
            if (null != owner_Connection_4)
            {
                uScript_CustomEvent listener = owner_Connection_4.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = owner_Connection_4.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
        }

    }
    /// <summary>
    /// Empty, yet called from Update and both hook methods, so anything added here runs every
    /// frame.
    /// </summary>
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_4)
        {
            // Looks the component up again instead of keeping a reference; if it has been removed,
            // there is nothing to detach.
            uScript_CustomEvent component = owner_Connection_4.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }

    }

    void Relay_Found_0()
    {
        Relay_In_2();
    }

    void Relay_NotFound_0()
    {
    }

    void Relay_In_0()
    {
        // The lookup name is "DOOR_COLDOPEN"; the result moves on through the Found and NotFound
        // handlers wired in Awake.
        logic_uScriptAct_FindObject_uScriptAct_FindObject_0.In(logic_uScriptAct_FindObject_Name_0, out logic_uScriptAct_FindObject_FoundObject_0);
        local_1_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_FindObject_FoundObject_0;
        if((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {        
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
    }

    void Relay_Finished_2()
    {
        Relay_In_9();
    }

    void Relay_In_2()
    {
        if((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {        
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        // The source is re-read from the cached door on every call, so each replay from
        // Relay_In_13 plays on the object found most recently.
        logic_uScriptAct_TLDPlaySound_source_2 = (UnityEngine.GameObject)local_1_UnityEngine_GameObject;
        // Loop is passed as false; the repeat comes from the Finished, delay and compare chain
        // rather than from the sound node itself.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.In(logic_uScriptAct_TLDPlaySound_Id_2, logic_uScriptAct_TLDPlaySound_clip_2, logic_uScriptAct_TLDPlaySound_source_2, logic_uScriptAct_TLDPlaySound_loop_2);
    }

    void Relay_OnCustomEvent_3()
    {
        // Both compare inputs take the event name, overwriting their initial values, so every
        // event is tested against both target names in turn.
        local_6_System_String = (string)event_UnityEngine_GameObject_EventName_3;
        local_7_System_String = (string)event_UnityEngine_GameObject_EventName_3;
        // The start check runs before the finish check for each incoming event.
        Relay_In_5();
        Relay_In_8();
    }

    void Relay_In_5()
    {
        logic_uScriptCon_CompareString_A_5 = (string)local_6_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        // Only a match leads anywhere; the Different output is ignored, so events with other names
        // do nothing here.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same)
        {
            Relay_In_0();
        }
    }

    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = (string)local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
        {
            // A finish event marks the sound as stopped before the delay is halted.
            Relay_True_11();
        }
    }

    void Relay_In_9()
    {
        // Starts the delay with duration 2.5, and SingleFrame is false.
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        // Turning on the driven flag makes Update call Relay_DrivenDelay_9 every frame until the
        // delay node stops asking for it.
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_9.Stopped;
        // If the node already reports AfterDelay or Stopped on this call, the next step runs at
        // once; otherwise the per-frame polling picks it up.
        if (afterDelay)
        {
            Relay_In_13();
        }
        if (stopped)
        {
            Relay_In_10();
        }
    }

    void Relay_Stop_9()
    {
        // Called for the finish event; the node's Stopped output then routes to Relay_In_10, which
        // stops the sound.
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        bool stopped = logic_uScriptAct_Delay_uScriptAct_Delay_9.Stopped;
        if (afterDelay)
        {
            Relay_In_13();
        }
        if (stopped)
        {
            Relay_In_10();
        }
    }

    void Relay_DrivenDelay_9()
    {
        // The return value replaces the flag, so once DrivenDelay returns false, Update stops
        // polling and these branches no longer run.
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
        if (true == logic_uScriptAct_Delay_DrivenDelay_9)
        {
            // When the wait ends, Relay_In_13 decides whether the sound plays again.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay)
            {
                Relay_In_13();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_9.Stopped)
            {
                Relay_In_10();
            }
        }
    }

    void Relay_In_10()
    {
        // Stops "SFX_COLDOPEN_DOOR" with a duration of 2, the same id that Relay_In_2 plays.
        logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
    }

    void Relay_True_11()
    {
        // SetBool writes true into the target by ref, and the copy on the next line is the flag
        // that Relay_In_13 reads to end the repeat loop.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(ref logic_uScriptAct_SetBool_Target_11);
        local_SOUNDSTOPPED_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_11;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue)
        {
            // Halting the pending delay makes its Stopped output run, so a sound already playing
            // is stopped instead of merely left unrepeated.
            Relay_Stop_9();
        }
    }

    void Relay_False_11()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(ref logic_uScriptAct_SetBool_Target_11);
        local_SOUNDSTOPPED_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_11;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue)
        {
            Relay_Stop_9();
        }
    }

    void Relay_In_13()
    {
        // For example, after a knock event the sound plays, finishes, and waits 2.5; with the flag
        // still false the False branch replays it. After a finish event the flag is true, the
        // False branch is not taken, and the chain ends.
        logic_uScriptCon_CompareBool_Bool_13 = (bool)local_SOUNDSTOPPED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False)
        {
            // Returns to the play step, closing the loop that runs play, Finished, delay and
            // compare.
            Relay_In_2();
        }
    }

}
