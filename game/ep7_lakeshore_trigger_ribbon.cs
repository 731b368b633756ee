/*
 * Runs a ribbon sequence when something enters the 2D trigger on the parent object. Entry starts a
 * 0.7-second delay and a wind sound together. Update polls the delay each frame, and once it
 * elapses the object named GFX_RIBBON_LAKESHORE is set to its FlyAway animator state. When FlyAway
 * finishes, the ribbon is set to Disabled, and when that finishes, RAVINE is written to the
 * RIBBON_LOCATION flag, the parent object is disabled and the object named DOOR_LAKESHORE_RAVINE
 * is enabled. Each step advances through a node's Out flag or AnimationFinished event, and
 * m_RegisteredForEvents decides when OnEnable and Start subscribe to the trigger.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_lakeshore_trigger_ribbon : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, which also passes it to every action node; both owner connections are
    /// copied from it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start has run. While it is false, SyncUnityHooks and
    /// RegisterForUnityHooks subscribe to the trigger. OnDisable resets it so the next OnEnable
    /// subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Object whose uScript_Trigger2D events drive the sequence.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0;
    /// <summary>
    /// Object handed to DisableObject at the end of the sequence; it holds the same parent as
    /// owner_Connection_0.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4;
    // event_UnityEngine_GameObject_GameObject_9 returns UnityEngine.GameObject gameObject
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_9 = default(UnityEngine.GameObject);
    /// <summary>
    /// Writes the RIBBON_LOCATION/RAVINE pair; its Out decides whether the disable and enable steps
    /// follow.
    /// </summary>
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_1 = new uScriptAct_FlagStringSet( );
    System.String logic_uScriptAct_FlagStringSet_Flag_1 = "RIBBON_LOCATION";
    System.String logic_uScriptAct_FlagStringSet_Value_1 = "RAVINE";
    bool logic_uScriptAct_FlagStringSet_Out_1 = true;
    /// <summary>
    /// FlyAway node. Update must call its Update every frame so it can raise AnimationFinished,
    /// which moves the ribbon on to the Disabled state.
    /// </summary>
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2 = new uScriptAct_SetAnimatorState( );
    // uScriptAct_SetAnimatorState UnityEngine.GameObject
    UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_2 = default(UnityEngine.GameObject);
    // uScriptAct_SetAnimatorState System.String
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_2 = "GFX_RIBBON_LAKESHORE";
    // uScriptAct_SetAnimatorState System.String
    System.String logic_uScriptAct_SetAnimatorState_AnimName_2 = "FlyAway";
    // uScriptAct_SetAnimatorState System.Single
    float logic_uScriptAct_SetAnimatorState_offset_2 = (float)0;
    // uScriptAct_SetAnimatorState System.Boolean
    bool logic_uScriptAct_SetAnimatorState_Out_2 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
    // uScriptAct_DisableObject System.String
    System.String logic_uScriptAct_DisableObject_ObjectName_3 = System.String.Empty;
    /// <summary>
    /// Filled from owner_Connection_4 just before the call; the paired ObjectName stays empty.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_3 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_DisableObject_Out_3 = true;
    /// <summary>
    /// Enables the object named DOOR_LAKESHORE_RAVINE, but only after the disable step reports Out.
    /// </summary>
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5 = new uScriptAct_EnableObject( );
    System.String logic_uScriptAct_EnableObject_ObjectName_5 = "DOOR_LAKESHORE_RAVINE";
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_5 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_EnableObject_Out_5 = true;
    /// <summary>
    /// Sets the same ribbon object to Disabled; finishing it starts the flag, disable and enable
    /// chain.
    /// </summary>
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6 = new uScriptAct_SetAnimatorState( );
    // uScriptAct_SetAnimatorState UnityEngine.GameObject
    UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_6 = default(UnityEngine.GameObject);
    // uScriptAct_SetAnimatorState System.String
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_6 = "GFX_RIBBON_LAKESHORE";
    // uScriptAct_SetAnimatorState System.String
    System.String logic_uScriptAct_SetAnimatorState_AnimName_6 = "Disabled";
    // uScriptAct_SetAnimatorState System.Single
    float logic_uScriptAct_SetAnimatorState_offset_6 = (float)0;
    // uScriptAct_SetAnimatorState System.Boolean
    bool logic_uScriptAct_SetAnimatorState_Out_6 = true;
    /// <summary>
    /// Delay node that gates FlyAway. It is started on trigger entry and polled from Update while
    /// DrivenDelay_7 is true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    // uScriptAct_Delay System.Single
    float logic_uScriptAct_Delay_Duration_7 = 0.7f;
    // uScriptAct_Delay System.Boolean
    bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    // uScriptAct_Delay System.Boolean
    bool logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
    // uScriptAct_Delay System.Boolean
    bool logic_uScriptAct_Delay_Stopped_7 = (bool)true;
    // uScriptAct_Delay System.Boolean
    bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
    /// <summary>
    /// Set to true when the delay starts or stops. During polling it is replaced each frame by the
    /// node's DrivenDelay() result, so polling ends once the node returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
    /// <summary>
    /// Plays the sound id SFX_WIND_GUST_2 with clip and source left at null and looping off.
    /// </summary>
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8 = new uScriptAct_TLDPlaySound( );
    // uScriptAct_TLDPlaySound UnityEngine.AudioClip
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_8 = default(UnityEngine.AudioClip);
    // uScriptAct_TLDPlaySound System.String
    System.String logic_uScriptAct_TLDPlaySound_Id_8 = "SFX_WIND_GUST_2";
    // uScriptAct_TLDPlaySound UnityEngine.GameObject
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_8 = default(UnityEngine.GameObject);
    // uScriptAct_TLDPlaySound System.Boolean
    bool logic_uScriptAct_TLDPlaySound_loop_8 = (bool)false;
    // uScriptAct_TLDPlaySound System.Boolean
    bool logic_uScriptAct_TLDPlaySound_Out_8 = true;

    /// <summary>
    /// Called from Start. It points owner_Connection_0 at the parent and subscribes all three
    /// trigger events, adding a uScript_Trigger2D component if none exists. If OnEnable ran before
    /// SetParent, owner_Connection_0 was still null and nothing was subscribed, so this is the call
    /// that does it.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Skips when OnEnable already subscribed: by then the flag is true and the owner is set,
        // so the handlers are not added a second time.
        if (null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_Trigger2D hook;
                hook = owner_Connection_0.GetComponent<uScript_Trigger2D>();
                // AddComponent guarantees the parent has a hook able to report trigger entry.
                if (null == hook)
                {
                    hook = owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }
                if (null != hook)
                {
                    hook.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
                    hook.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
                    hook.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
                }
            }
        }
        // Keeps the disable target pointing at the parent under the same condition.
        if (null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            owner_Connection_4 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not reassign the owner, so it subscribes
    /// only if SetParent or an earlier Start already set owner_Connection_0 and the flag is still
    /// false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            uScript_Trigger2D hook;
            hook = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == hook)
            {
                hook = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if (null != hook)
            {
                hook.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
                hook.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
                hook.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
            }
        }
    }

    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removing a freshly built delegate works because C# delegate equality compares target and
    /// method. The hook component itself stays on the object.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null != component)
            {
                component.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
                component.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
                component.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
            }
        }
    }

    /// <summary>
    /// Must run before OnEnable for OnEnable to subscribe; otherwise subscription waits until
    /// Start.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_1.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.SetParent(g);
        owner_Connection_0 = parentGameObject;
        owner_Connection_4 = parentGameObject;
    }

	/// <summary>
	/// Wires the completion events before any node can run; OnDestroy removes the same three
	/// handlers.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_2);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_6);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_8);
	}

    /// <summary>
    /// The flag is set only after SyncUnityHooks, because the sync relies on the flag still being
    /// false to subscribe when needed.
    /// </summary>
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

    /// <summary>
    /// Unsubscribes and clears the flag, so a later OnEnable subscribes again rather than relying
    /// on stale handlers.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Both animator nodes are updated every frame so they can report finishing. The delay is
    /// polled only while its driven flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Update();
        if ( logic_uScriptAct_Delay_DrivenDelay_7 )
        {
           Relay_DrivenDelay_7();
        }
    }

    public void OnDestroy()
    {
        //This function is called when the MonoBehaviour will be destroyed.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_2);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_6);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_8);
    }

    /// <summary>
    /// Keeps the GameObject carried by the event args before relaying.
    /// </summary>
    void Instance_OnEnterTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        //Set the local event arg variables
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
        Relay_OnEnterTrigger_9();
    }

    void Instance_OnExitTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        //Set the local event arg variables
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
        Relay_OnExitTrigger_9();
    }

    void Instance_WhileInsideTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        //Set the local event arg variables
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
        Relay_WhileInsideTrigger_9();
    }

	void uScriptAct_SetAnimatorState_AnimationFinished_2(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_2();
	}

	void uScriptAct_SetAnimatorState_AnimationFinished_6(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_6();
	}

	void uScriptAct_TLDPlaySound_Finished_8(object o, System.EventArgs e)
	{
		Relay_Finished_8();
	}

    /// <summary>
    /// Reached when the Disabled animation finishes. After the flag is written, it continues to the
    /// disable and enable steps only if the flag node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_1.In(logic_uScriptAct_FlagStringSet_Flag_1, logic_uScriptAct_FlagStringSet_Value_1);

        bool test17 = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_1.Out;
        if ( test17  == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// FlyAway done, so the ribbon moves on to Disabled.
    /// </summary>
    void Relay_AnimationFinished_2()
    {
        Relay_In_6();
    }

    /// <summary>
    /// Reached only when the delay reports AfterDelay.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.In(logic_uScriptAct_SetAnimatorState_Obj_2, logic_uScriptAct_SetAnimatorState_ObjectName_2, logic_uScriptAct_SetAnimatorState_AnimName_2, logic_uScriptAct_SetAnimatorState_offset_2);
    }

    /// <summary>
    /// Takes the target from owner_Connection_4 at call time, so the parent is disabled first. The
    /// door is enabled only if the disable node reports Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_DisableObject_obj_3 = owner_Connection_4;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);

        bool test18 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out;
        if ( test18  == true )
        {
            Relay_In_5();
        }
    }

    void Relay_In_5()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.In(logic_uScriptAct_EnableObject_obj_5, logic_uScriptAct_EnableObject_ObjectName_5);
    }

	/// <summary>
	/// Disabled state done, so the flag and object switches begin.
	/// </summary>
	void Relay_AnimationFinished_6()
	{
		Relay_In_1();
	}

	void Relay_In_6()
	{
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.In(logic_uScriptAct_SetAnimatorState_Obj_6, logic_uScriptAct_SetAnimatorState_ObjectName_6, logic_uScriptAct_SetAnimatorState_AnimName_6, logic_uScriptAct_SetAnimatorState_offset_6);
	}

    /// <summary>
    /// Starts the delay and turns on per-frame polling. If the node already reports AfterDelay on
    /// this call, FlyAway starts without waiting for Update.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;

        bool test24 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
        if ( test24  == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Stops the delay using the same duration arguments and leaves polling on; if AfterDelay reads
    /// true, FlyAway still starts.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay  == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Example: the delay starts at t=0 on entry, polling returns true each frame, and from about
    /// t=0.7 AfterDelay is true, so FlyAway starts. Both checks must hold together.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
        //This is a driving delay check
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();

        if ( logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Nothing follows the end of the wind sound.
    /// </summary>
    void Relay_Finished_8()
    {
    }

    void Relay_In_8()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.In(logic_uScriptAct_TLDPlaySound_Id_8, logic_uScriptAct_TLDPlaySound_clip_8, logic_uScriptAct_TLDPlaySound_source_8, logic_uScriptAct_TLDPlaySound_loop_8);
    }

    /// <summary>
    /// The delay is started before the sound is played, both within the same entry event, so the
    /// sound does not wait for the delay; each further entry calls both again.
    /// </summary>
    void Relay_OnEnterTrigger_9()
    {
        Relay_In_7();
        Relay_In_8();
    }

    /// <summary>
    /// Exit and stay events reach these relays but start nothing.
    /// </summary>
    void Relay_OnExitTrigger_9()
    {
    }

    void Relay_WhileInsideTrigger_9()
    {
    }

}
