/*
 * Runs a scripted interaction when the parent object's uScript_ReactEvent raises OnReact. It
 * starts a cutscene, plays a PickPing animation, shows Full_Incomplete_Image through FullImageShow
 * and makes the character think a phrase. It then hides the image, adds an inventory item, sets a
 * flag, disables the parent object, plays a PickPong animation, ends the cutscene and signals
 * ReactDone. Each step is an action object whose In() is called by a Relay_In method. Synchronous
 * steps continue when their Out is true; the animation and Think steps continue only when the
 * completion events wired in Awake arrive. Update ticks both animation actions every frame.
 */
using UnityEngine;

[System.Serializable]
[NodePathAttribute(@"Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_brickeduphouse_interactive_cypher : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, and every owner connection comes from it; if it is still null when
    /// OnEnable and Start run, no OnReact handler gets attached.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable; while false, the
    /// hook methods treat the connections as stale and subscribe OnReact again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public GameObject Full_Incomplete_Image;
    /// <summary>
    /// Holds the last value of Full_Incomplete_Image seen by the sync methods and Relay_In_3; it is
    /// only compared and overwritten, never passed on.
    /// </summary>
    private GameObject Full_Incomplete_Image_previous = null;
    /// <summary>
    /// Both connections hold the parent object: number 2 is where OnReact is subscribed, number 13
    /// is the object handed to DisableObject.
    /// </summary>
    GameObject owner_Connection_2 = null;
    GameObject owner_Connection_13 = null;
    /// <summary>
    /// Refilled from Full_Incomplete_Image right before each FullImageShow call, so the field's
    /// value at that moment is the one used.
    /// </summary>
    GameObject logic_uScriptAct_FullImageShow_Image_3 = null;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = null;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool)true;
    float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float)0;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = null;
    float logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0;
    /// <summary>
    /// Reassigned from owner_Connection_13 on every run of Relay_In_12.
    /// </summary>
    GameObject logic_uScriptAct_DisableObject_obj_12 = null;
    
    //uScriptAct_ReactDone
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone( );

    //uScriptAct_FullImageShow
    bool logic_uScriptAct_FullImageShow_Out_3 = true;
    uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3 = new uScriptAct_FullImageShow( );

    //uScriptAct_FullImageHide
    bool logic_uScriptAct_FullImageHide_Out_4 = true;
    uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4 = new uScriptAct_FullImageHide( );

    //uScriptAct_Think
    string logic_uScriptAct_Think_Phrase_5 = "INCOMPLETE_TEXT";
    bool logic_uScriptAct_Think_Out_5 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );

    //uScriptAct_InventoryAddItem
    string logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_CYPHER";
    bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );

    //uScriptAct_CutsceneStart
    bool logic_uScriptAct_CutsceneStart_Out_7 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7 = new uScriptAct_CutsceneStart( );

    //uScriptAct_CutsceneEnd
    bool logic_uScriptAct_CutsceneEnd_Out_8 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8 = new uScriptAct_CutsceneEnd( );

    //uScriptAct_PlayCharacterAnimation
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = "";
    /// <summary>
    /// First animation: PickPing facing UpRight, with backToIdle true and zero offset; the empty
    /// name and null object fields are passed through unchanged.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );

    //uScriptAct_PlayCharacterAnimation
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = "";
    /// <summary>
    /// Closing animation: PickPong facing NormalRight, also returning to idle.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)true;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );

    //uScriptAct_FlagBoolSet
    string logic_uScriptAct_FlagBoolSet_Flag_11 = "SCN_CYPHER_TAKEN";
    bool logic_uScriptAct_FlagBoolSet_Value_11 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_11 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11 = new uScriptAct_FlagBoolSet( );

    //uScriptAct_DisableObject
    string logic_uScriptAct_DisableObject_ObjectName_12 = "";
    bool logic_uScriptAct_DisableObject_Out_12 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject( );

    /// <summary>
    /// Hands g to every action and to both owner connections; SyncUnityHooks reassigns the
    /// connections again when they are null or registration has not happened.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
        owner_Connection_2 = parentGameObject;
        owner_Connection_13 = parentGameObject;
    }
    /// <summary>
    /// Subscribes the five completion events that resume the chain after asynchronous steps. They
    /// are removed in OnDestroy, not OnDisable, so they stay attached while the component is
    /// disabled.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_3);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_4);
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
    }
    /// <summary>
    /// If OnEnable has already set m_RegisteredForEvents, SyncUnityHooks subscribes OnReact again
    /// only when owner_Connection_2 is null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes OnReact again after a disable, because OnDisable cleared m_RegisteredForEvents.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Removes only the OnReact handler; the action completion handlers stay attached.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each removal builds a new delegate, and delegates that share a target and method compare
    /// equal, so the handlers added in Awake are the ones removed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_3);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_4);
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
    }
    public void Update()
    {
        // SyncEventListeners has an empty body, so this call has no effect.
        SyncEventListeners();

        // uScriptAct_PlayCharacterAnimation can require a repeated update for transition checking
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update( );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update( );
    }
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Only mirrors Full_Incomplete_Image into the previous field; nothing else depends on the
        // comparison.
        if (Full_Incomplete_Image_previous != Full_Incomplete_Image || m_RegisteredForEvents == false)
        {
            Full_Incomplete_Image_previous = Full_Incomplete_Image;
        }
        // Reconnects when the connection is missing or registration has not happened. A
        // uScript_ReactEvent is added to the parent if it has none, so the parent still gets a
        // source of OnReact.
        if (null == owner_Connection_2 || m_RegisteredForEvents == false)
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_ReactEvent ReactEventScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == ReactEventScript)
                {
                    ReactEventScript = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
                if (null != ReactEventScript)
                {
                    // From here, every OnReact enters the chain at Relay_OnReact_1.
                    ReactEventScript.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
                }
            }
        }
        if (null == owner_Connection_13 || m_RegisteredForEvents == false)
        {
            owner_Connection_13 = parentGameObject;
        }
    }
    /// <summary>
    /// Unlike SyncUnityHooks, it never reassigns owner_Connection_2, so it depends on SetParent
    /// having set it. It subscribes only when m_RegisteredForEvents is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Full_Incomplete_Image_previous != Full_Incomplete_Image || m_RegisteredForEvents == false)
        {
            Full_Incomplete_Image_previous = Full_Incomplete_Image;
        }
        if (m_RegisteredForEvents == false)
        {
            if (null != owner_Connection_2)
            {
                uScript_ReactEvent ReactEventScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == ReactEventScript)
                {
                    ReactEventScript = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
                if (null != ReactEventScript)
                {
                    ReactEventScript.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
                }
            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Looks the component up again instead of keeping a reference; if the parent no longer has a
    /// uScript_ReactEvent, nothing is removed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ReactEvent ReactEventScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null != ReactEventScript)
            {
                ReactEventScript.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
            }
        }
    }
    /// <summary>
    /// The event handlers only forward to the matching Relay methods, which hold the graph logic.
    /// </summary>
    void Instance_OnReact_1(object o, System.EventArgs e)
    {
        Relay_OnReact_1();
    }
    void uScriptAct_FullImageShow_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }
    void uScriptAct_FullImageHide_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }
    void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_9();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_10();
    }
    /// <summary>
    /// Final step: ReactDone is signalled and nothing follows it in this graph.
    /// </summary>
    void Relay_In_0()
    {
        {
            logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
        }
    }

    /// <summary>
    /// Entry point of the chain: OnReact goes straight to the cutscene start.
    /// </summary>
    void Relay_OnReact_1()
    {
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// The chain does not wait for FullImageShow to finish, because Relay_In_3 moves on as soon as
    /// Out is true.
    /// </summary>
    void Relay_Finished_3()
    {
    }

    void Relay_In_3()
    {
        if (Full_Incomplete_Image_previous != Full_Incomplete_Image || m_RegisteredForEvents == false)
        {
            Full_Incomplete_Image_previous = Full_Incomplete_Image;
        }
        // The connected field is copied into the argument on each run, so it takes effect the next
        // time the interaction fires.
        logic_uScriptAct_FullImageShow_Image_3 = Full_Incomplete_Image;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.In(logic_uScriptAct_FullImageShow_Image_3);
        // Because Out leads straight to the thought, the image is still on screen while the phrase
        // is shown.
        if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.Out == true )
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// The chain does not wait for this event either; Relay_In_4 continues on Out.
    /// </summary>
    void Relay_Finished_4()
    {
    }

    /// <summary>
    /// Reached only from the Think completion, so hiding happens after the phrase ends.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.In();
        if ( logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_4.Out == true )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Think completion resumes the chain here; without this event, the image would stay on screen
    /// and no item would be given.
    /// </summary>
    void Relay_Finished_5()
    {
        Relay_In_4();
    }

    /// <summary>
    /// No Out check: the chain continues only through the Finished event handled in
    /// Relay_Finished_5.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }

    /// <summary>
    /// The item is added only after the image is hidden; the flag and disable steps depend on its
    /// Out.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
        if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out == true )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// The cutscene starts before any animation, and only its Out leads on to the first animation.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.Out == true )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Reached from the closing animation's completion; ReactDone runs only if Out is true.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.Out == true )
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// The first animation's completion is what shows the image; if it never finishes, the chain
    /// stops here.
    /// </summary>
    void Relay_AnimationFinished_9()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Does not check Out; the chain waits for AnimationFinished, which depends on the per-frame
    /// Update ticks.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
    }

    /// <summary>
    /// The closing animation's completion ends the cutscene.
    /// </summary>
    void Relay_AnimationFinished_10()
    {
        Relay_In_8();
    }

    /// <summary>
    /// Like Relay_In_9, this relies on the AnimationFinished event rather than Out.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
    }

    /// <summary>
    /// Sets the flag to true; the disable step waits on its Out.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.In(logic_uScriptAct_FlagBoolSet_Flag_11, logic_uScriptAct_FlagBoolSet_Value_11);
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.Out == true )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// With an empty ObjectName and the parent as obj, the parent object itself is the one
    /// disabled.
    /// </summary>
    void Relay_In_12()
    {
        // Reads the connection at call time, so a reconnection made by SyncUnityHooks is used
        // here.
        logic_uScriptAct_DisableObject_obj_12 = owner_Connection_13;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
        // The closing PickPong animation starts only after the parent has been disabled.
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out == true )
        {
            Relay_In_10();
        }
    }
}
