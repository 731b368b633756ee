/*
 * Runs an inspect sequence on the parent object. When its uScript_InspectEvent raises OnInspect,
 * the chain hides the inventory with a ShowInventory node, starts a cutscene, enables Sprite and
 * then Sprite2, waits Pre_image_delay and has a Think node show Sentence. When that Think node
 * raises Finished, the chain passes visible false again, waits Post_image_delay, disables Sprite2
 * and then Sprite, shows the inventory, ends the cutscene and signals InspectDone. Each Relay_
 * method calls its node's In and moves on only when that node's Out or AfterDelay flag is true.
 * The two delays keep running from Update while their DrivenDelay flags stay set, and
 * m_RegisteredForEvents guards the OnInspect subscription across enable and disable.
 */
using System;
using System.Linq;
using UnityEngine;

[FriendlyName("Sprite2","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_alley_umbrella2_inspect : uScriptLogic
{
    #region Variables
    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_16 when no owner is held or
    /// events are not yet registered, so it decides whose inspect listener is used.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run and again after OnDisable; while it is false the hook
    /// methods subscribe the inspect handler and refresh the cached sprite references.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    #endregion

    #region Public Properties

	    /// <summary>
	    /// Read each time Relay_In_11 runs, so a change made before the pre-image delay ends is
	    /// still shown.
	    /// </summary>
	    public string Sentence = string.Empty;
	    /// <summary>
	    /// Copied into the second delay node's duration in Relay_In_12 and again on every driven
	    /// tick, so changes take effect mid-wait; Pre_image_delay plays the same role for the first
	    /// delay.
	    /// </summary>
	    public float Post_image_delay;
	    public float Pre_image_delay;
	    public GameObject Sprite;
	    /// <summary>
	    /// Sprite_previous and Sprite2_previous hold the last seen references and are refreshed
	    /// whenever the public field changed or events are not registered.
	    /// </summary>
	    private GameObject Sprite_previous;
	    public GameObject Sprite2;
	    private GameObject Sprite2_previous;

    #endregion

    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1 = new uScriptAct_EnableObject( );
    /// <summary>
    /// The object whose uScript_InspectEvent carries the subscription; UnregisterEventListeners
    /// detaches from whatever object this holds at that moment.
    /// </summary>
    private GameObject owner_Connection_16 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_1 = null;
    private string logic_uScriptAct_EnableObject_ObjectName_1 = string.Empty;
    private bool logic_uScriptAct_EnableObject_Out_1 = true;

    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// new bool() is false, so the ShowInventory node after Think receives visible false, like node
    /// 13, while node 10 receives true.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_2 = new bool();
    private bool logic_uScriptAct_ShowInventory_Out_2 = true;

    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;

    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5 = new uScriptAct_InspectDone( );

    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_6 = null;
    private string logic_uScriptAct_DisableObject_ObjectName_6 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_6 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    /// <summary>
    /// Starts at 0 but is overwritten from Pre_image_delay before every In, Stop and driven tick.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_8 = 0;
    private bool logic_uScriptAct_Delay_Immediate_8 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_8 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
    private bool logic_uScriptAct_Delay_Stopped_8 = true;
    /// <summary>
    /// Set true after In or Stop so Update polls the node, then replaced each tick by
    /// DrivenDelay()'s return value, so polling ends once that returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;

    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_10 = true;
    private bool logic_uScriptAct_ShowInventory_Out_10 = true;

    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_11 = string.Empty;
    private bool logic_uScriptAct_Think_Out_11 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_12 = 0;
    private bool logic_uScriptAct_Delay_Immediate_12 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_12 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    private bool logic_uScriptAct_Delay_Stopped_12 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_12 = false;

    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_13 = false;
    private bool logic_uScriptAct_ShowInventory_Out_13 = true;

    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_15 = true;

    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32 = new uScriptAct_EnableObject( );
    private GameObject logic_uScriptAct_EnableObject_obj_32 = null;
    private string logic_uScriptAct_EnableObject_ObjectName_32 = string.Empty;
    private bool logic_uScriptAct_EnableObject_Out_32 = true;

    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_37 = null;
    private string logic_uScriptAct_DisableObject_ObjectName_37 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_37 = true;
    
    public ep7_alley_umbrella2_inspect()
    {
    }

    /// <summary>
    /// Called from Start: when no owner is held or events are unregistered it takes
    /// parentGameObject as owner, finds or adds its uScript_InspectEvent and subscribes
    /// Instance_OnInspect_3.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (Sprite_previous != this.Sprite || !m_RegisteredForEvents)
        {
            Sprite_previous = this.Sprite;
        }

        if (Sprite2_previous != this.Sprite2 || !m_RegisteredForEvents)
        {
            Sprite2_previous = this.Sprite2;
        }

	    // When an owner is already set and OnEnable has already registered, this block is skipped,
	    // so Start does not attach a second handler.
	    if(null == this.owner_Connection_16 || false == m_RegisteredForEvents){
	        owner_Connection_16 = parentGameObject;
			if(null != owner_Connection_16){
				uScript_InspectEvent listener = owner_Connection_16.GetComponent<uScript_InspectEvent>();
				if(null == listener){
					// Adding the component guarantees an event source exists even if the parent
					// had none.
					listener = owner_Connection_16.AddComponent<uScript_InspectEvent>();
				}
				if (null != listener) {
					listener.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
				}
			}
	    }
    }

    /// <summary>
    /// Called from OnEnable; unlike SyncUnityHooks it never reads parentGameObject, so it
    /// subscribes only if owner_Connection_16 was already set by SetParent or an earlier Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (Sprite_previous != this.Sprite || !m_RegisteredForEvents)
        {
            Sprite_previous = this.Sprite;
        }

        if (Sprite2_previous != this.Sprite2 || !m_RegisteredForEvents)
        {
            Sprite2_previous = this.Sprite2;
        }

	    if (false == m_RegisteredForEvents)
	    {
			if(null != this.owner_Connection_16){
				uScript_InspectEvent listener = owner_Connection_16.GetComponent<uScript_InspectEvent>();
				if(null == listener){
					listener = owner_Connection_16.AddComponent<uScript_InspectEvent>();
				}
				if (null != listener) {
					listener.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
				}
			}
	    }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// A new delegate built from the same method removes the earlier subscription, because C#
    /// delegate removal matches target and method; no component is added here.
    /// </summary>
    private void UnregisterEventListeners()
    {
	    if(null != owner_Connection_16){
			uScript_InspectEvent listener = owner_Connection_16.GetComponent<uScript_InspectEvent>();
			if (null != listener) {
				listener.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
			}
		}
    }

    /// <summary>
    /// Besides passing g to every node, this sets owner_Connection_16 directly, so a later OnEnable
    /// can subscribe without waiting for Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.SetParent(g);
	owner_Connection_16 = parentGameObject;
    }

    /// <summary>
    /// The Finished subscription is made once here and removed only in OnDestroy, so it does not
    /// follow the enable and disable state as the inspect subscription does.
    /// </summary>
    public void Awake()
    {
        // Listen for Finished events from the Think node
        logic_uScriptAct_Think_uScriptAct_Think_11.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
    }

    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync, so SyncUnityHooks still sees the unregistered state during this
        // call.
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
        // Clearing the flag lets the next OnEnable subscribe again.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();

        // Each pending delay is advanced once per frame here; without these calls the chain would
        // stall at either delay.
        if( logic_uScriptAct_Delay_DrivenDelay_8 == true ) { Relay_DrivenDelay_8(); }
        if( logic_uScriptAct_Delay_DrivenDelay_12 == true ) { Relay_DrivenDelay_12(); }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
    }

    /// <summary>
    /// Event adapter: drops the sender and arguments and enters the graph at its inspect entry
    /// point.
    /// </summary>
    private void Instance_OnInspect_3(object o, System.EventArgs e)
    {
        Relay_OnInspect_3();
    }

    /// <summary>
    /// The second half of the sequence starts here, since Relay_In_11 calls Think.In without
    /// checking any output.
    /// </summary>
    private void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
    {
        Relay_Finished_11();
    }

    void Relay_In_1()
    {

		if (Sprite_previous != this.Sprite || !m_RegisteredForEvents)
		{
			Sprite_previous = this.Sprite;
		}

        logic_uScriptAct_EnableObject_obj_1 = Sprite;
        // The chain continues to Sprite2 only when the enable node reports Out true; otherwise the
        // sequence stops with the cutscene already started.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.In(logic_uScriptAct_EnableObject_obj_1, logic_uScriptAct_EnableObject_ObjectName_1);
        {
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.Out;
            if (true == test)
            {
                Relay_In_32();
            }
        }
    }

    void Relay_In_2()
    {

        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.In(logic_uScriptAct_ShowInventory_visible_2);
        {
            bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_2.Out;
            if (true == test)
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Entry point of the whole sequence.
    /// </summary>
    void Relay_OnInspect_3()
    {
        Relay_In_13();
    }

    void Relay_In_4()
    {

        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        {
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
            if (true == test)
            {
                Relay_In_5();
            }
        }
    }

    void Relay_In_5()
    {

        // InspectDone ends the chain; no output is checked after it.
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_5.In();
    }

    void Relay_In_6()
    {

		if (Sprite_previous != this.Sprite || !m_RegisteredForEvents)
		{
			Sprite_previous = this.Sprite;
		}

        logic_uScriptAct_DisableObject_obj_6 = Sprite;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
        {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out;
            if (true == test)
            {
                Relay_In_10();
            }
        }
    }

    void Relay_In_8()
    {

		// The duration is read fresh from Pre_image_delay on each entry.
		logic_uScriptAct_Delay_Duration_8 = Pre_image_delay;

        logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        // AfterDelay is checked right after In, so a delay that the node reports as finished at
        // once continues without waiting for Update.
        logic_uScriptAct_Delay_DrivenDelay_8 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
            if (true == test)
            {
                Relay_In_11();
            }
        }
    }


    void Relay_Stop_8()
    {

		logic_uScriptAct_Delay_Duration_8 = Pre_image_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
            if (true == test)
            {
                Relay_In_11();
            }
        }
    }


    void Relay_DrivenDelay_8()
    {

		logic_uScriptAct_Delay_Duration_8 = Pre_image_delay;

        // Example: with Pre_image_delay at 2, Relay_In_8 sets the flag and Update calls this every
        // frame; the first tick where DrivenDelay() returns true and AfterDelay is true runs
        // Relay_In_11, and once DrivenDelay() returns false the flag clears and polling stops.
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
            // Both conditions are required, so a tick that also clears the flag does not start the
            // Think step.
            if (true == test && logic_uScriptAct_Delay_DrivenDelay_8 == true)
            {
                Relay_In_11();
            }
        }
    }

    void Relay_In_10()
    {

        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.In(logic_uScriptAct_ShowInventory_visible_10);
        {
            bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.Out;
            if (true == test)
            {
                // The cutscene ends only after the inventory has been shown again.
                Relay_In_4();
            }
        }
    }

    void Relay_Finished_11()
    {
        Relay_In_2();
    }

    void Relay_In_11()
    {

		logic_uScriptAct_Think_Phrase_11 = Sentence;

        // No output is checked here; the chain resumes when the Think node raises Finished.
        logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
    }

    void Relay_In_12()
    {

		// Post_image_delay is read fresh on each entry, as in the first delay.
		logic_uScriptAct_Delay_Duration_12 = Post_image_delay;

        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        // Update polls this second delay the same way as the first, and it leads to hiding
        // Sprite2.
        logic_uScriptAct_Delay_DrivenDelay_12 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (true == test)
            {
                Relay_In_37();
            }
        }
    }


    void Relay_Stop_12()
    {

		logic_uScriptAct_Delay_Duration_12 = Post_image_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (true == test)
            {
                Relay_In_37();
            }
        }
    }


    void Relay_DrivenDelay_12()
    {

		logic_uScriptAct_Delay_Duration_12 = Post_image_delay;

        // Same per-frame polling as Relay_DrivenDelay_8, continuing to Relay_In_37.
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();

        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (true == test && logic_uScriptAct_Delay_DrivenDelay_12 == true)
            {
                Relay_In_37();
            }
        }
    }

    void Relay_In_13()
    {

        // The inventory is hidden before the cutscene starts; if Out is false, the whole sequence
        // stops here.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.In(logic_uScriptAct_ShowInventory_visible_13);
        {
            bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.Out;
            if (true == test)
            {
                Relay_In_15();
            }
        }
    }

    void Relay_In_15()
    {

        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.In();
        {
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.Out;
            if (true == test)
            {
                // Sprites are enabled only after the cutscene has started.
                Relay_In_1();
            }
        }
    }

    void Relay_In_32()
    {

		if (Sprite2_previous != this.Sprite2 || !m_RegisteredForEvents)
		{
			Sprite2_previous = this.Sprite2;
		}

        // Sprite2 is enabled after Sprite, and the pre-image delay begins only once both succeed.
        logic_uScriptAct_EnableObject_obj_32 = Sprite2;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.In(logic_uScriptAct_EnableObject_obj_32, logic_uScriptAct_EnableObject_ObjectName_32);
        {
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.Out;
            if (true == test)
            {
                Relay_In_8();
            }
        }
    }

    void Relay_In_37()
    {

		if (Sprite2_previous != this.Sprite2 || !m_RegisteredForEvents)
		{
			Sprite2_previous = this.Sprite2;
		}

        // Disabling runs in reverse order: Sprite2 here, then Sprite in Relay_In_6.
        logic_uScriptAct_DisableObject_obj_37 = Sprite2;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.In(logic_uScriptAct_DisableObject_obj_37, logic_uScriptAct_DisableObject_ObjectName_37);
        {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.Out;
            if (true == test)
            {
                // Sprite is disabled only if disabling Sprite2 reported Out true; otherwise the
                // inventory, cutscene end and InspectDone steps are never reached.
                Relay_In_6();
            }
        }
    }
}
