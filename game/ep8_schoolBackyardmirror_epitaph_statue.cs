/*
 * Runs a short inspect sequence for a statue. When the owner object raises its inspect event, the
 * script starts a cutscene, fades out, hides the inventory, shows Epitafh_Text on the
 * Floating_Text_ label, enables Sprite and fades in. It then waits for a click and undoes those
 * steps before ending the cutscene and reporting the inspection done. Each step is a uScript
 * action node held in a field. A Relay_In_N method calls that node's In and then moves on at once
 * when the node's Out is true, or waits for its Finished event, which Awake routes to a
 * Relay_Finished_N method. SetParent must store the owner before OnEnable or Start can hook the
 * inspect event.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep8_schoolBackyardmirror_epitaph_statue : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. SyncUnityHooks copies it into owner_Connection_13 when the owner is still
    /// null, so SetParent has to run before Start for the inspect hook to attach.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable or Start until OnDisable. RegisterForUnityHooks subscribes only while it
    /// is false, so running OnEnable and then Start does not add the inspect handler twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The same object goes to both the show-label and hide-label nodes, so the epitaph is removed
    /// from the object it was shown on.
    /// </summary>
    public GameObject Floating_Text_;
    /// <summary>
    /// Last Floating_Text_ value seen by a relay. Each check just copies the current value over it.
    /// </summary>
    GameObject Floating_Text__previous;
    /// <summary>
    /// Switched on by the enable node just before the first fade-in, and switched off by the
    /// disable node right after the second fade-out.
    /// </summary>
    public GameObject Sprite;
    GameObject Sprite_previous;
    /// <summary>
    /// Object whose uScript_InspectEvent starts the whole chain. It is filled from parentGameObject
    /// by SetParent or SyncUnityHooks, and UnregisterEventListeners uses it again to remove the
    /// handler.
    /// </summary>
    GameObject owner_Connection_13 = null;
    GameObject logic_uScriptAct_DisableObject_obj_8 = null;
    GameObject logic_uScriptAct_EnableObject_obj_9 = null;
    /// <summary>
    /// False, so Relay_In_14 hides the inventory while the epitaph is up. Its counterpart visible_1
    /// is true and shows the inventory again on the way out.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_14 = (bool)false;
    GameObject logic_uScriptAct_ShowFloatingText_obj_15 = null;
    float logic_uScriptAct_ShowFloatingText_Duration_15 = (float)0;
    GameObject logic_uScriptAct_HideFloatingText_obj_18 = null;
    GameObject logic_uScriptAct_ShowTextLabel_label_39 = null;
    /// <summary>
    /// This and the fade time below keep their initial values, because nothing in this class
    /// assigns them. They go to the label nodes unchanged.
    /// </summary>
    bool logic_uScriptAct_ShowTextLabel_changeColor_39 = (bool)false;
    float logic_uScriptAct_ShowTextLabel_fadeTime_39 = (float)0;
    GameObject logic_uScriptAct_HideTextLabel_label_43 = null;
    float logic_uScriptAct_HideTextLabel_fadeTime_43 = (float)0;
    /// <summary>
    /// Read anew each time Relay_In_39 or Relay_In_15 runs, so a value set before an inspect is the
    /// text that inspect shows.
    /// </summary>
    public System.String Epitafh_Text = "";
    //pointers to script instances
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Each of the four fade nodes (0, 2, 6, 7) has its own 0.5 duration and is a separate
    /// instance. Keeping them separate lets each Finished event lead to a different next step.
    /// </summary>
    System.Single logic_uScriptAct_FadeIn_Duration_0 = (float)0.5;
    bool logic_uScriptAct_FadeIn_Out_0 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_visible_1 = true;
    bool logic_uScriptAct_ShowInventory_Out_1 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2 = new uScriptAct_FadeOut( );
    System.Single logic_uScriptAct_FadeOut_Duration_2 = (float)0.5;
    bool logic_uScriptAct_FadeOut_Out_2 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6 = new uScriptAct_FadeIn( );
    System.Single logic_uScriptAct_FadeIn_Duration_6 = (float)0.5;
    bool logic_uScriptAct_FadeIn_Out_6 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
    System.Single logic_uScriptAct_FadeOut_Duration_7 = (float)0.5;
    bool logic_uScriptAct_FadeOut_Out_7 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_8 = "";
    bool logic_uScriptAct_DisableObject_Out_8 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject( );
    System.String logic_uScriptAct_EnableObject_ObjectName_9 = "";
    bool logic_uScriptAct_EnableObject_Out_9 = true;
    /// <summary>
    /// Its Finished event is the turning point: everything after it reverses the setup done before
    /// the first fade-in.
    /// </summary>
    uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10 = new uScriptAct_WaitForClick( );
    bool logic_uScriptAct_WaitForClick_Out_10 = true;
    /// <summary>
    /// Last node of the chain. Awake gives it no Finished subscription and no relay follows it.
    /// </summary>
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12 = new uScriptAct_InspectDone( );
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_14 = true;
    uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15 = new uScriptAct_ShowFloatingText( );
    System.String logic_uScriptAct_ShowFloatingText_Text_15 = "";
    bool logic_uScriptAct_ShowFloatingText_Out_15 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_16 = true;
    uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_18 = new uScriptAct_HideFloatingText( );
    bool logic_uScriptAct_HideFloatingText_Out_18 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_19 = true;
    uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_39 = new uScriptAct_ShowTextLabel( );
    System.String logic_uScriptAct_ShowTextLabel_labelName_39 = "";
    System.String logic_uScriptAct_ShowTextLabel_Text_39 = "";
    /// <summary>
    /// Opaque black, passed to the label node together with changeColor false.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_39 = new UnityEngine.Color(0.0f,0.0f,0.0f,1.0f);
    bool logic_uScriptAct_ShowTextLabel_Out_39 = true;
    uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_43 = new uScriptAct_HideTextLabel( );
    System.String logic_uScriptAct_HideTextLabel_labelName_43 = "";
    bool logic_uScriptAct_HideTextLabel_Out_43 = true;
    
    //event hooks
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if ( Sprite_previous != Sprite || m_RegisteredForEvents == false )
        {
            Sprite_previous = Sprite;
        }
        if ( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
        {
            Floating_Text__previous = Floating_Text_;
        }
        // Start runs this after OnEnable has already set m_RegisteredForEvents. The block
        // therefore runs only when owner_Connection_13 is still null, for instance when SetParent
        // had not yet run at OnEnable, and it then takes the owner from parentGameObject.
        if ( owner_Connection_13 == null || m_RegisteredForEvents == false )
        {
            owner_Connection_13 = parentGameObject;
            if ( owner_Connection_13 != null )
            {
                uScript_InspectEvent rcc = owner_Connection_13.GetComponent<uScript_InspectEvent>();
                if ( rcc == null )
                {
                    // Adds the inspect component when the owner lacks one, so the handler has an
                    // event to attach to.
                    rcc = owner_Connection_13.AddComponent<uScript_InspectEvent>();
                }
                if ( rcc != null )
                {
                    rcc.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_17 );
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never assigns owner_Connection_13, so it
    /// subscribes only if SetParent has already set the owner and the flag is still false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( Sprite_previous != Sprite || m_RegisteredForEvents == false )
        {
            Sprite_previous = Sprite;
        }
        if ( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
        {
            Floating_Text__previous = Floating_Text_;
        }
        if ( m_RegisteredForEvents == false && owner_Connection_13 != null )
        {
            uScript_InspectEvent rcc = owner_Connection_13.GetComponent<uScript_InspectEvent>();
            if ( rcc == null )
            {
                rcc = owner_Connection_13.AddComponent<uScript_InspectEvent>();
            }
            if ( rcc != null )
            {
                rcc.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_17 );
            }
        }
    }
    /// <summary>
    /// Has no body, so the calls from Update and from both hook methods do nothing here.
    /// </summary>
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_13 )
        {
            uScript_InspectEvent rcc = owner_Connection_13.GetComponent<uScript_InspectEvent>();
            if ( rcc != null )
            {
                // Removing with a new delegate works because C# delegates compare equal by target
                // and method. OnDisable then clears the flag so the next OnEnable subscribes once
                // more.
                rcc.OnInspect -= new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_17 );
            }
        }
    }
    /// <summary>
    /// Gives g to every action node and stores it as both parentGameObject and owner_Connection_13,
    /// which is what OnEnable needs in order to hook the inspect event on g.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.SetParent(g);
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_18.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_39.SetParent(g);
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_43.SetParent(g);
        owner_Connection_13 = parentGameObject;
    }
    /// <summary>
    /// Wires the Finished events of the eight nodes that complete later (four fades, the click
    /// wait, floating text, show label, hide label) to their relays. The other nodes move the chain
    /// on through their Out flag.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.Finished += uScriptAct_FadeIn_Finished_0;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.Finished += uScriptAct_FadeOut_Finished_2;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished += uScriptAct_FadeIn_Finished_6;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += uScriptAct_FadeOut_Finished_7;
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10.Finished += uScriptAct_WaitForClick_Finished_10;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished += uScriptAct_ShowFloatingText_Finished_15;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_39.Finished += uScriptAct_ShowTextLabel_Finished_39;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_43.Finished += uScriptAct_HideTextLabel_Finished_43;
    }
    /// <summary>
    /// Unity calls Start after OnEnable, so here SyncUnityHooks sees the flag already true and
    /// skips the owner block unless the owner is still null.
    /// </summary>
    public void Start() { SyncUnityHooks(); m_RegisteredForEvents = true; }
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
    /// <summary>
    /// Removes the same eight Finished handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.Finished -= uScriptAct_FadeIn_Finished_0;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.Finished -= uScriptAct_FadeOut_Finished_2;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished -= uScriptAct_FadeIn_Finished_6;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished -= uScriptAct_FadeOut_Finished_7;
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10.Finished -= uScriptAct_WaitForClick_Finished_10;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished -= uScriptAct_ShowFloatingText_Finished_15;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_39.Finished -= uScriptAct_ShowTextLabel_Finished_39;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_43.Finished -= uScriptAct_HideTextLabel_Finished_43;
    }
    /// <summary>
    /// Entry point: every inspect raised on the owner begins the sequence at Relay_In_16.
    /// </summary>
    void Instance_OnInspect_17(object o, System.EventArgs e) { Relay_OnInspect_17(); }
    void uScriptAct_FadeIn_Finished_0(object o, System.EventArgs e){ Relay_Finished_0(); }
    void uScriptAct_FadeOut_Finished_2(object o, System.EventArgs e){ Relay_Finished_2(); }
    void uScriptAct_FadeIn_Finished_6(object o, System.EventArgs e){ Relay_Finished_6(); }
    void uScriptAct_FadeOut_Finished_7(object o, System.EventArgs e){ Relay_Finished_7(); }
    void uScriptAct_WaitForClick_Finished_10(object o, System.EventArgs e){ Relay_Finished_10(); }
    void uScriptAct_ShowFloatingText_Finished_15(object o, System.EventArgs e){ Relay_Finished_15(); }
    void uScriptAct_ShowTextLabel_Finished_39(object o, System.EventArgs e){ Relay_Finished_39(); }
    void uScriptAct_HideTextLabel_Finished_43(object o, System.EventArgs e){ Relay_Finished_43(); }
    
    /// <summary>
    /// The closing fade-in has finished, so the cutscene ends and the inspection is reported done.
    /// </summary>
    void Relay_Finished_0()
    {
        Relay_In_3();
    }
    
    void Relay_In_0()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.In(logic_uScriptAct_FadeIn_Duration_0);
    }
    
    /// <summary>
    /// Reached after the label is hidden, from Relay_In_43 or Relay_In_18. It shows the inventory
    /// again, then starts the closing fade-in.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.In(logic_uScriptAct_ShowInventory_visible_1);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.Out == true )
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// The exit fade-out has finished. Sprite is disabled here, between this fade-out and the
    /// closing fade-in.
    /// </summary>
    void Relay_Finished_2()
    {
        Relay_In_8();
    }
    
    void Relay_In_2()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.In(logic_uScriptAct_FadeOut_Duration_2);
    }
    
    /// <summary>
    /// InspectDone runs only if the cutscene-end node reports Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// The first fade-in has finished and the epitaph is showing, so the chain now waits for a
    /// click.
    /// </summary>
    void Relay_Finished_6()
    {
        Relay_In_10();
    }
    
    void Relay_In_6()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.In(logic_uScriptAct_FadeIn_Duration_6);
    }
    
    /// <summary>
    /// The first fade-out has finished. Hiding the inventory, showing the label, enabling Sprite
    /// and starting the fade-in follow one another through each node's Out flag.
    /// </summary>
    void Relay_Finished_7()
    {
        Relay_In_14();
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In(logic_uScriptAct_FadeOut_Duration_7);
    }
    
    /// <summary>
    /// The previous-value check only copies Sprite. The disable node then receives the current
    /// Sprite.
    /// </summary>
    void Relay_In_8()
    {
        if ( Sprite_previous != Sprite || m_RegisteredForEvents == false )
        {
            Sprite_previous = Sprite;
        }
        logic_uScriptAct_DisableObject_obj_8 = Sprite;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out == true )
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Shared continuation of both display paths (Relay_In_39 and Relay_In_15). It enables Sprite,
    /// then starts fade-in 6, whose Finished leads to the click wait.
    /// </summary>
    void Relay_In_9()
    {
        if ( Sprite_previous != Sprite || m_RegisteredForEvents == false )
        {
            Sprite_previous = Sprite;
        }
        logic_uScriptAct_EnableObject_obj_9 = Sprite;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out == true )
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// The click has come in, so a second cutscene-start node opens the exit half before the next
    /// fade-out.
    /// </summary>
    void Relay_Finished_10()
    {
        Relay_In_19();
    }
    
    void Relay_In_10()
    {
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10.In();
    }
    
    void Relay_In_12()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12.In();
    }
    
    /// <summary>
    /// Hides the inventory and, on Out, shows the epitaph label.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.In(logic_uScriptAct_ShowInventory_visible_14);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.Out == true )
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Empty: the floating-text path continues from the Out flag in Relay_In_15 rather than from
    /// this event.
    /// </summary>
    void Relay_Finished_15()
    {
    }
    
    /// <summary>
    /// Display step that uses the floating-text node with Epitafh_Text and a duration of 0. On Out
    /// it joins Relay_In_9, the same continuation the label path uses.
    /// </summary>
    void Relay_In_15()
    {
        if ( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
        {
            Floating_Text__previous = Floating_Text_;
        }
        logic_uScriptAct_ShowFloatingText_obj_15 = Floating_Text_;
        logic_uScriptAct_ShowFloatingText_Text_15 = Epitafh_Text;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.In(logic_uScriptAct_ShowFloatingText_obj_15, logic_uScriptAct_ShowFloatingText_Text_15, logic_uScriptAct_ShowFloatingText_Duration_15);
        if ( logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Out == true )
        {
            Relay_In_9();
        }
    }
    
    void Relay_In_16()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.Out == true )
        {
            Relay_In_7();
        }
    }
    
    void Relay_OnInspect_17()
    {
        Relay_In_16();
    }
    
    /// <summary>
    /// Hides the floating text on Floating_Text_, then continues to Relay_In_1 like the hide-label
    /// path.
    /// </summary>
    void Relay_In_18()
    {
        if ( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
        {
            Floating_Text__previous = Floating_Text_;
        }
        logic_uScriptAct_HideFloatingText_obj_18 = Floating_Text_;
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_18.In(logic_uScriptAct_HideFloatingText_obj_18);
        if ( logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_18.Out == true )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Cutscene start 19 is separate from 16. The single CutsceneEnd at Relay_In_3 follows after
    /// the closing fade-in.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.Out == true )
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Empty: the label path moves on from Out in Relay_In_39, not from this event.
    /// </summary>
    void Relay_Finished_39()
    {
    }
    
    /// <summary>
    /// The label node receives Floating_Text_ as the object, the name field, Epitafh_Text,
    /// changeColor false, opaque black and a fade time of 0.
    /// </summary>
    void Relay_In_39()
    {
        if ( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
        {
            Floating_Text__previous = Floating_Text_;
        }
        logic_uScriptAct_ShowTextLabel_label_39 = Floating_Text_;
        logic_uScriptAct_ShowTextLabel_Text_39 = Epitafh_Text;
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_39.In(logic_uScriptAct_ShowTextLabel_label_39, logic_uScriptAct_ShowTextLabel_labelName_39, logic_uScriptAct_ShowTextLabel_Text_39, logic_uScriptAct_ShowTextLabel_changeColor_39, logic_uScriptAct_ShowTextLabel_c_39, logic_uScriptAct_ShowTextLabel_fadeTime_39);
        if ( logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_39.Out == true )
        {
            Relay_In_9();
        }
    }
    
    void Relay_Finished_43()
    {
    }
    
    /// <summary>
    /// Hides the label on Floating_Text_ with a fade time of 0, then restores the inventory through
    /// Relay_In_1.
    /// </summary>
    void Relay_In_43()
    {
        if ( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
        {
            Floating_Text__previous = Floating_Text_;
        }
        logic_uScriptAct_HideTextLabel_label_43 = Floating_Text_;
        logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_43.In(logic_uScriptAct_HideTextLabel_label_43, logic_uScriptAct_HideTextLabel_labelName_43, logic_uScriptAct_HideTextLabel_fadeTime_43);
        if ( logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_43.Out == true )
        {
            Relay_In_1();
        }
    }
    
}
