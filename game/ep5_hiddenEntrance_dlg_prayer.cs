/*
 * Runs a short prayer scene when the owning object is clicked. A click starts a cutscene, turns
 * toward LookAtPrayer and plays a dialog. When the dialog reports Finished, the
 * PRAYER_CONVERSATION_DONE flag is set true, the cutscene ends and the dialog actor is released.
 * Each step is a uScript action object held in a field, and the Relay_ methods chain them, mostly
 * moving on only when the previous action's Out is true. The click hook depends on the parent
 * given to SetParent, and m_RegisteredForEvents, shared by Start, OnEnable and OnDisable, keeps
 * the click handler from being added twice.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath(@"Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_hiddenEntrance_dlg_prayer : uScriptLogic
{
    //Member Variables - BEGIN
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;  // the event listeners
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable; the hook methods use
    /// it to tell a first registration from a repeat.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Target the actor turns toward before speaking; it is read on every click, so a change takes
    /// effect on the next run.
    /// </summary>
    public UnityEngine.GameObject LookAtPrayer;
    GameObject LookAtPrayer_previous;
    
    
    /// <summary>
    /// Object whose uScript_ActorEvent supplies OnClick; it comes from the parent passed to
    /// SetParent.
    /// </summary>
    UnityEngine.GameObject owner_Connection_3;
    UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_4 = default(UnityEngine.GameObject);
    uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0 = new uScriptAct_DialogActorDone( );
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2 = new uScriptAct_PlayDialog( );
    System.String logic_uScriptAct_PlayDialog_Conversation_2 = System.String.Empty;
    uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4 = new uScriptAct_LookAtObject( );
    bool logic_uScriptAct_LookAtObject_Out_4 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Flag name and value written once the dialog finishes.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_6 = "PRAYER_CONVERSATION_DONE";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_6 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_6 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_8 = true;
    //Member Variables - END
    
    public ep5_hiddenEntrance_dlg_prayer ()
    {

    }

    /// <summary>
    /// Gives the parent to every action object and records it as the click source; if this has not
    /// run before OnEnable and Start, neither can find an owner to hook.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2.SetParent(g);
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
        owner_Connection_3 = parentGameObject;
    }

    /// <summary>
    /// Subscribes the dialog's Finished event for the component's whole life; OnDestroy removes it.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_2);
        }
    
    // Use this for initialization
    public void Start()
    {
        // Unity calls OnEnable before Start, so if the owner was already set the click handler is
        // in place and SyncUnityHooks skips its registration branch; otherwise Start registers it
        // here.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // After a disable the flag is false, so this re-adds the click handler that OnDisable
        // removed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    
    public void OnDisable()
    {
        // Only the click handler is removed; the Finished subscription from Awake stays, so a
        // Finished event after this still runs the rest of the chain.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    
    // Update is called once per frame
    public void Update()
    {
        
        
            // SyncEventListeners has an empty body, so each frame does nothing further.
            SyncEventListeners();
    }
    public void OnDestroy()
    {
        // A new delegate for the same method on this instance compares equal to the one added in
        // Awake, so the removal takes effect.
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_2);
    }
    
    /// <summary>
    /// Entry point of the chain, subscribed on the owner's uScript_ActorEvent.
    /// </summary>
    void Instance_OnClick_1(object o, System.EventArgs e)
    {
        //pass the event call on to the uScript graph
        Relay_OnClick_1();
    }
    
    void uScriptAct_PlayDialog_Finished_2(object o, System.EventArgs e)
    {
        //pass the event call on to the uScript graph
        Relay_Finished_2();
    }
    
    
    /// <summary>
    /// Last step, reached only when CutsceneEnd reports Out true.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0.In();
    }
    
    void Relay_OnClick_1()
    {
        Relay_In_8();
    }
    
    void Relay_Finished_2()
    {
        Relay_In_6();
    }
    
    void Relay_In_2()
    {
        // PlayDialog reports completion only through its Finished event, so nothing follows this
        // call here.
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2.In(logic_uScriptAct_PlayDialog_Conversation_2);
    }
    
    void Relay_In_4()
    {
        // Records the current target; after this block the previous field equals LookAtPrayer in
        // every case.
        if (((null == LookAtPrayer_previous) || (LookAtPrayer_previous != LookAtPrayer)) ||  ( ! m_RegisteredForEvents)  )
        {
            LookAtPrayer_previous = LookAtPrayer;
        }
        logic_uScriptAct_LookAtObject_ObjectToLook_4 = LookAtPrayer;
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.In(logic_uScriptAct_LookAtObject_ObjectToLook_4);
        // The dialog plays only if the look action reports Out true; otherwise the chain stops
        // here.
        if (logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.Out == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// The flag is written before the cutscene ends; a false Out stops the chain, leaving the
    /// cutscene end and actor release unrun.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out == true)
        {
            Relay_In_7();
        }
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out == true)
        {
            Relay_In_0();
        }
    }
    
    void Relay_In_8()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Used from Start: when the owner is missing or the flag is clear, it takes the owner from the
    /// parent, gets or adds a uScript_ActorEvent on it and subscribes the click handler.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        
        if ((null == LookAtPrayer_previous) || (LookAtPrayer_previous != LookAtPrayer)  ||  ! m_RegisteredForEvents )
        {
            LookAtPrayer_previous = LookAtPrayer;
        }

        if (( null == owner_Connection_3 ) ||  ! m_RegisteredForEvents  )
        {
            owner_Connection_3 = parentGameObject;
            if(null != owner_Connection_3)
            {
                uScript_ActorEvent instance_OnClick_1 = owner_Connection_3.GetComponent<uScript_ActorEvent>();
                // Adding the component ensures an OnClick source exists even if the owner had
                // none.
                if(null == instance_OnClick_1)
                {
                    instance_OnClick_1 = owner_Connection_3.AddComponent<uScript_ActorEvent>();
                }
                if(null != instance_OnClick_1)
                {
                    instance_OnClick_1.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_1);
                }
            }
        }
    }

    /// <summary>
    /// Used from OnEnable: unlike SyncUnityHooks it does not re-read the parent, so it subscribes
    /// only when the owner is already set and the flag is clear.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        
        if ((null == LookAtPrayer_previous) || (LookAtPrayer_previous != LookAtPrayer) ||  ! m_RegisteredForEvents  )
        {
            LookAtPrayer_previous = LookAtPrayer;
        }

        if (( ! m_RegisteredForEvents ) && ( null != owner_Connection_3))
        {
            uScript_ActorEvent instance_OnClick_1 = owner_Connection_3.GetComponent<uScript_ActorEvent>();
            if(null == instance_OnClick_1)
            {
                instance_OnClick_1 = owner_Connection_3.AddComponent<uScript_ActorEvent>();
            }
            if(null != instance_OnClick_1)
            {
                instance_OnClick_1.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_1);
            }
        }
    }
    
    void SyncEventListeners()
    {
        
    }
    
    /// <summary>
    /// Looks the component up again rather than keeping a reference; nothing happens if the owner
    /// or its uScript_ActorEvent is gone.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_3 )
        {
            uScript_ActorEvent instance_OnClick_1 = owner_Connection_3.GetComponent<uScript_ActorEvent>();
            if(null != instance_OnClick_1)
            {
                instance_OnClick_1.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_1);
            }
        }
    }
    
}
