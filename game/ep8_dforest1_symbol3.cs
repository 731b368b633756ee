/*
 * Runs a scripted inspect sequence for the parent object. When the parent's uScript_InspectEvent
 * raises OnInspect, a chain of node objects runs in this order: start a cutscene, fade out, enable
 * Image, hide the inventory, fade in, wait Pre_delay, show InspectInventorySentence through a
 * Think node, wait Post_delay, fade out, disable Image, show the inventory, fade in, end the
 * cutscene and signal InspectDone. Each node sits in a field and is driven by a Relay_ method.
 * Nodes that complete at once are followed by checking their Out flag, fades and the Think node
 * continue from their Finished events, and the two delays are polled from Update. SetParent should
 * run before the hooks so the nodes and owner_Connection_2 know the parent, and
 * m_RegisteredForEvents keeps OnEnable and Start from subscribing to OnInspect twice.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep8_dforest1_symbol3 : uScriptLogic
{
    public ep8_dforest1_symbol3 () {}


    #region Variables
    /// <summary>
    /// Set only by SetParent; it is the source for every node's parent and for owner_Connection_2
    /// whenever the inspect hook is established.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable or Start until OnDisable. RegisterForUnityHooks subscribes only while it
    /// is false, so a second enable without a disable in between adds no second OnInspect handler.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Copied into the Think node's phrase only when the chain reaches Relay_In_37, so a value set
    /// after the inspect begins is still the one shown.
    /// </summary>
    public string InspectInventorySentence = string.Empty;
    /// <summary>
    /// Object whose uScript_InspectEvent starts the chain; it is only ever assigned from
    /// parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = null;
    
                                
    private UnityEngine.GameObject Image_previous;
    /// <summary>
    /// Enabled after the opening fade-out and disabled after the closing one, so it is visible only
    /// between them. With Pre_delay = 2 and Post_delay = 3, that span covers the 1-unit fade-in, 2
    /// of waiting, the Think phrase, 3 more and the 1-unit fade-out.
    /// </summary>
    public UnityEngine.GameObject Image;
    /// <summary>
    /// Wait after the Think node finishes and before the closing fade-out; it is re-read on each In
    /// and each polled frame.
    /// </summary>
    public float Post_delay = (float) 0;
    /// <summary>
    /// Wait after the opening fade-in finishes and before the Think phrase starts.
    /// </summary>
    public float Pre_delay = (float) 0;
    /// <summary>
    /// Node 0 shows the inventory near the end (visible true); node 6 further down hides it at the
    /// start (visible false).
    /// </summary>
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_0 = (bool) true;
    private bool logic_uScriptAct_ShowInventory_Out_0 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_3 = 0f;
    private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool) false;
    private bool logic_uScriptAct_Delay_Immediate_3 = (bool) true;
    /// <summary>
    /// Polling flag for delay node 3. Relay_In_3 sets it, Update calls Relay_DrivenDelay_3 while it
    /// stays true, and the node's DrivenDelay() result is what clears it.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_3 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    private bool logic_uScriptAct_Delay_Stopped_3 = true;
    /// <summary>
    /// Opening fade-in (node 4) and closing fade-in (node 18) both last 1; their Finished events
    /// move the chain on.
    /// </summary>
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4 = new uScriptAct_FadeIn( );
    private bool logic_uScriptAct_FadeIn_Out_4 = true;
    private float logic_uScriptAct_FadeIn_Duration_4 = 1f;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_5 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_DisableObject_ObjectName_5 = "";
    private bool logic_uScriptAct_DisableObject_Out_5 = true;
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_6 = (bool) false;
    private bool logic_uScriptAct_ShowInventory_Out_6 = true;
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8 = new uScriptAct_InspectDone( );
    /// <summary>
    /// Node 10 is the opening fade-out and node 13 the closing one.
    /// </summary>
    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10 = new uScriptAct_FadeOut( );
    private float logic_uScriptAct_FadeOut_Duration_10 = 1f;
    private bool logic_uScriptAct_FadeOut_Out_10 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13 = new uScriptAct_FadeOut( );
    private float logic_uScriptAct_FadeOut_Duration_13 = 1f;
    private bool logic_uScriptAct_FadeOut_Out_13 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_14 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15 = new uScriptAct_EnableObject( );
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_15 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_EnableObject_ObjectName_15 = "";
    private bool logic_uScriptAct_EnableObject_Out_15 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_17 = 0f;
    private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool) false;
    private bool logic_uScriptAct_Delay_Immediate_17 = (bool) true;
    /// <summary>
    /// Polling flag for delay node 17, handled the same way as DrivenDelay_3 but for Pre_delay.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
    private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
    private bool logic_uScriptAct_Delay_Stopped_17 = true;
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18 = new uScriptAct_FadeIn( );
    private bool logic_uScriptAct_FadeIn_Out_18 = true;
    private float logic_uScriptAct_FadeIn_Duration_18 = 1f;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_37 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_37 = "";
    private bool logic_uScriptAct_Think_Out_37 = true;
    #endregion
    
    /// <summary>
    /// Called from Start. Unlike RegisterForUnityHooks, it assigns owner_Connection_2 from
    /// parentGameObject itself, so a parent set after OnEnable still gets hooked. If OnEnable
    /// already set the flag and found an owner, neither condition holds and no second handler is
    /// added.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ( Image_previous != Image ||
            ! m_RegisteredForEvents )
        {
            Image_previous = Image;
        }
        if (null == owner_Connection_2 || !m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_InspectEvent owner_Connection_2_InspectEvent = owner_Connection_2.GetComponent<uScript_InspectEvent>();
                // The component is added when the owner lacks one, so there is an event to
                // subscribe to.
                if (null == owner_Connection_2_InspectEvent) owner_Connection_2_InspectEvent = owner_Connection_2.AddComponent<uScript_InspectEvent>();
                if (null != owner_Connection_2_InspectEvent) owner_Connection_2_InspectEvent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(this.Instance_OnInspect_12);
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It subscribes only when not yet registered and SetParent has already
    /// supplied owner_Connection_2; otherwise hooking is left to Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( Image_previous != Image ||
            ! m_RegisteredForEvents )
        {
            Image_previous = Image;
        }
        if ( ! m_RegisteredForEvents && null != owner_Connection_2)
        {
            uScript_InspectEvent owner_Connection_2_inspect = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == owner_Connection_2_inspect)
            {
                owner_Connection_2_inspect = owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
            if (null != owner_Connection_2_inspect) owner_Connection_2_inspect.OnInspect += new uScript_InspectEvent.uScriptEventHandler(this.Instance_OnInspect_12);
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// A new delegate for the same method and instance compares equal to the subscribed one, so
    /// this detaches it. If the owner no longer has the component, nothing is removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_InspectEvent owner_Connection_2_InspectEvent = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null != owner_Connection_2_InspectEvent) owner_Connection_2_InspectEvent.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(this.Instance_OnInspect_12);
        }
    }
    
    /// <summary>
    /// Every node gets the same parent. owner_Connection_2 is set here so a later OnEnable has a
    /// target to subscribe to.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_37.SetParent(g);
        owner_Connection_2 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes to the completion events of the nodes that span several frames; these handlers
    /// are the only path by which the chain moves past a fade or the Think phrase.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_4);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_10);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_13);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_18);
        logic_uScriptAct_Think_uScriptAct_Think_37.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_37);
        
    }
    
    
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again. The node Finished subscriptions
    /// stay in place until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each delay is polled only while its flag is set; this is how Pre_delay and Post_delay span
    /// frames.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        if ( logic_uScriptAct_Delay_DrivenDelay_3 )
        {
            Relay_DrivenDelay_3();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_17 )
        {
            Relay_DrivenDelay_17();
        }
        
    }
    
    /// <summary>
    /// Mirrors Awake, detaching the same five Finished handlers.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_4);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_10);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_13);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_18);
        logic_uScriptAct_Think_uScriptAct_Think_37.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_37);
        
    }
    
    //event function implementing UnityEvent hookup 
    void Instance_OnInspect_12(object o, EventArgs e)
    {
        // Entry point of the whole chain; every OnInspect starts again at the cutscene start.
        Relay_OnInspect_12();
    }

    
    
    void uScriptAct_FadeIn_Finished_4(object o, EventArgs e)
    {
        //relay the event to connected links
        Relay_Finished_4();
    }

    void uScriptAct_FadeOut_Finished_10(object o, EventArgs e)
    {
        //relay the event to connected links
        Relay_Finished_10();
    }

    void uScriptAct_FadeOut_Finished_13(object o, EventArgs e)
    {
        //relay the event to connected links
        Relay_Finished_13();
    }

    void uScriptAct_FadeIn_Finished_18(object o, EventArgs e)
    {
        //relay the event to connected links
        Relay_Finished_18();
    }

    void uScriptAct_Think_Finished_37(object o, EventArgs e)
    {
        //relay the event to connected links
        Relay_Finished_37();
    }

    
        
    /// <summary>
    /// Shows the inventory again while the screen is dark, then runs the closing fade-in, whose
    /// Finished leads to CutsceneEnd.
    /// </summary>
    void Relay_In_0()
    {
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.In(logic_uScriptAct_ShowInventory_visible_0);
            bool Out =  logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.Out;
            
            if (Out)
            {
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// Starts the Post_delay wait. Setting the flag hands the wait to Update, and if AfterDelay is
    /// already true right after In, the closing fade-out starts here without waiting a frame.
    /// </summary>
    void Relay_In_3()
    {
        {
            logic_uScriptAct_Delay_Duration_3 = Post_delay;
            logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
            logic_uScriptAct_Delay_DrivenDelay_3 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
                if ( test == true)
                {
                    Relay_In_13();
                }
            }
        }
    }

    void Relay_Stop_3()
    {
        {
            logic_uScriptAct_Delay_Duration_3 = Post_delay;
            logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
            logic_uScriptAct_Delay_DrivenDelay_3 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
                if ( test == true)
                {
                    Relay_In_13();
                }
            }
        }
    }

    /// <summary>
    /// Called each frame from Update. AfterDelay is checked only on frames where DrivenDelay()
    /// returned true; once it returns false, the flag is cleared and Update stops calling this.
    /// </summary>
    void Relay_DrivenDelay_3()
    {
        logic_uScriptAct_Delay_Duration_3 = Post_delay;
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
        
        if (logic_uScriptAct_Delay_DrivenDelay_3)
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
                if ( test == true)
                {
                    Relay_In_13();
                }
            }
        }
        
    }

    /// <summary>
    /// The opening fade-in is done, so Image is visible and the inventory hidden; the Pre_delay
    /// wait starts.
    /// </summary>
    void Relay_Finished_4()
    {
        {
            Relay_In_17();
        }
    }

    void Relay_In_4()
    {
        {
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.In(logic_uScriptAct_FadeIn_Duration_4);
        }
    }

    /// <summary>
    /// Runs after the closing fade-out, so Image is hidden while the screen is dark. The inventory
    /// is shown only if the disable node reports Out.
    /// </summary>
    void Relay_In_5()
    {
        {
            if ( Image_previous != Image ||
                 ! m_RegisteredForEvents )
            {
                Image_previous = Image;
            }
            logic_uScriptAct_DisableObject_obj_5 = Image;
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
            bool Out =  logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out;
            
            if (Out)
            {
                Relay_In_0();
            }
        }
    }

    /// <summary>
    /// Hides the inventory while still faded out, then fades in through node 4 to reveal Image.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.In(logic_uScriptAct_ShowInventory_visible_6);
            bool Out =  logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_6.Out;
            
            if (Out)
            {
                Relay_In_4();
            }
        }
    }

    /// <summary>
    /// Last step of the chain; no relay follows it.
    /// </summary>
    void Relay_In_8()
    {
        {
            logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.In();
        }
    }

    /// <summary>
    /// The screen is dark after the opening fade-out, so Image is enabled now.
    /// </summary>
    void Relay_Finished_10()
    {
        {
            Relay_In_15();
        }
    }

    void Relay_In_10()
    {
        {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_10.In(logic_uScriptAct_FadeOut_Duration_10);
        }
    }

    /// <summary>
    /// InspectDone is sent only if the cutscene-end node reports Out.
    /// </summary>
    void Relay_In_11()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
            bool Out =  logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out;
            
            if (Out)
            {
                Relay_In_8();
            }
        }
    }

    void Relay_OnInspect_12()
    {
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// The closing fade-out is done; Image is disabled next.
    /// </summary>
    void Relay_Finished_13()
    {
        {
            Relay_In_5();
        }
    }

    void Relay_In_13()
    {
        {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.In(logic_uScriptAct_FadeOut_Duration_13);
        }
    }

    /// <summary>
    /// The opening fade-out starts only if the cutscene-start node reports Out; otherwise no later
    /// step runs for this inspect.
    /// </summary>
    void Relay_In_14()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
            bool Out =  logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out;
            
            if (Out)
            {
                Relay_In_10();
            }
        }
    }

    /// <summary>
    /// Image is read at this moment, so the object assigned when the fade finishes is the one
    /// enabled. The inventory is hidden only if the enable node reports Out.
    /// </summary>
    void Relay_In_15()
    {
        {
            if ( Image_previous != Image ||
                 ! m_RegisteredForEvents )
            {
                Image_previous = Image;
            }
            logic_uScriptAct_EnableObject_obj_15 = Image;
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.In(logic_uScriptAct_EnableObject_obj_15, logic_uScriptAct_EnableObject_ObjectName_15);
            bool Out =  logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.Out;
            
            if (Out)
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Starts the Pre_delay wait, with the same immediate AfterDelay check as Relay_In_3, but it
    /// leads to the Think phrase.
    /// </summary>
    void Relay_In_17()
    {
        {
            logic_uScriptAct_Delay_Duration_17 = Pre_delay;
            logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
            logic_uScriptAct_Delay_DrivenDelay_17 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
                if ( test == true)
                {
                    Relay_In_37();
                }
            }
        }
    }

    void Relay_Stop_17()
    {
        {
            logic_uScriptAct_Delay_Duration_17 = Pre_delay;
            logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
            logic_uScriptAct_Delay_DrivenDelay_17 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
                if ( test == true)
                {
                    Relay_In_37();
                }
            }
        }
    }

    /// <summary>
    /// Same polling as Relay_DrivenDelay_3; on a true AfterDelay it starts the Think phrase instead
    /// of the fade-out.
    /// </summary>
    void Relay_DrivenDelay_17()
    {
        logic_uScriptAct_Delay_Duration_17 = Pre_delay;
        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
        
        if (logic_uScriptAct_Delay_DrivenDelay_17)
        {
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
                if ( test == true)
                {
                    Relay_In_37();
                }
            }
        }
        
    }

    /// <summary>
    /// The closing fade-in is done, so the cutscene ends.
    /// </summary>
    void Relay_Finished_18()
    {
        {
            Relay_In_11();
        }
    }

    void Relay_In_18()
    {
        {
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.In(logic_uScriptAct_FadeIn_Duration_18);
        }
    }

    void Relay_Finished_37()
    {
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// The chain waits here until the Think node raises Finished, which leads through
    /// Relay_Finished_37 to the Post_delay wait.
    /// </summary>
    void Relay_In_37()
    {
        {
            logic_uScriptAct_Think_Phrase_37 = InspectInventorySentence;
            logic_uScriptAct_Think_uScriptAct_Think_37.In(logic_uScriptAct_Think_Phrase_37);
        }
    }
}
