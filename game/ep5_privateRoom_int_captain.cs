/*
 * Plays a short scripted scene when the player inspects the object this graph is parented to, then
 * reports the inspection as done. An OnInspect handler on a uScript_InspectEvent component, added
 * if missing, starts a cutscene. The steps then chain through completion events: a crouch
 * animation, a thought using INT_CAPTAIN_DESC, a rise-up animation with backToIdle set, the
 * cutscene end and finally InspectDone. Node events are wired in Awake and removed in OnDestroy,
 * while the inspect handler follows enable and disable. Update forwards per-frame calls to both
 * animation nodes.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", ""), NodePathAttribute("Graphs")]
[System.Serializable]
public class ep5_privateRoom_int_captain : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true by OnEnable and Start after their registration attempts, and cleared by
    /// OnDisable, so the inspect handler is not subscribed twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The object whose inspect events start the scene. It is copied from parentGameObject in
    /// SetParent and in SyncUnityHooks.
    /// </summary>
    UnityEngine.GameObject owner_Connection_2;
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// The crouch step passes backToIdle false, while the rise-up step (node 7) passes true.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool)false;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float)0;
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = (bool)true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_4 = (bool)true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = string.Empty;
    /// <summary>
    /// Crouch facing UpRight is the first animation of the scene.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
    /// <summary>
    /// Phrase key passed to Think.In once the crouch has finished.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_6 = "INT_CAPTAIN_DESC";
    System.Boolean logic_uScriptAct_Think_Out_6 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = string.Empty;
    /// <summary>
    /// RiseUp facing UpRight is the last animation. It starts only after the thought finishes.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = true;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;


    public ep5_privateRoom_int_captain()
    {
    }
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Called from Start, which follows OnEnable. It enters when the owner is still null, for
        // example when SetParent came after OnEnable, and otherwise skips so the handler is not
        // added twice.
        if ((null == owner_Connection_2) || (!m_RegisteredForEvents))
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_InspectEvent component;
                component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
                if (null == component)
                {
                    // Adding the component makes sure an inspect event source exists on the owner.
                    component = owner_Connection_2.AddComponent<uScript_InspectEvent>();
                }
                if (null != component)
                {
                    component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
                }

            }

        }

    }
    #region Unity Registered Event Listeners

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // On re-enable after OnDisable, this subscribes again to the same owner. On first enable
        // it acts only if SetParent has already set the owner.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_2))
        {
            uScript_InspectEvent component;
            component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == component)
            {
                component = owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
            if (null != component)
            {
                component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }

        }
    }

    #endregion

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null != component)
            {
                // A new delegate with the same target and method matches the earlier one, so this
                // detaches it.
                component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
        }
    }

    #region
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
        // Setting the owner here lets OnEnable subscribe without waiting for Start.
        owner_Connection_2 = parentGameObject;
    }

    #endregion

    /// <summary>
    /// Wired once, before any inspect can fire, because each step after the crouch starts only from
    /// the previous node's completion event. Without these handlers the scene would stop after the
    /// crouch animation.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_5);
        logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
    }
    // Use this for initialization
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set even if no owner was known, so Start is what fills in a late owner.
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so the next OnEnable subscribes again.
        m_RegisteredForEvents = false;
    }
    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();

        // The animation nodes get their per-frame calls only from here. While this component is
        // disabled, Unity skips Update, so these calls pause.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
    }
    /// <summary>
    /// Mirrors Awake by detaching the three node handlers.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_5);
        logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
    }

    void Instance_OnInspect_0(System.Object o, System.EventArgs e)
    {
        Relay_OnInspect_0();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(System.Object o, System.EventArgs e)
    {
        Relay_AnimationFinished_5();
    }

    void uScriptAct_Think_Finished_6(System.Object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(System.Object o, System.EventArgs e)
    {
        Relay_AnimationFinished_7();
    }

    /// <summary>
    /// Order after one inspect: CutsceneStart, crouch (5), Think (6), RiseUp (7), CutsceneEnd,
    /// InspectDone. Steps 6, 7 and CutsceneEnd each wait for the previous node's finished event.
    /// </summary>
    void Relay_OnInspect_0()
    {
        Relay_In_3();
    }

    void Relay_In_1()
    {
        // Final step, reached only through CutsceneEnd.
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
    }

    void Relay_In_3()
    {
        // The crouch starts only if Out is true after In returns; otherwise the scene stops here.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        
        bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3_Out_2 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
        
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3_Out_2)
        {
            Relay_In_5();
        }
    }

    void Relay_In_4()
    {
        // InspectDone runs only when Out is true after In.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        
        bool logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4_Out_2 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
        
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4_Out_2)
        {
            Relay_In_1();
        }
    }

    void Relay_AnimationFinished_5()
    {
        // The crouch has finished, so the thought starts.
        Relay_In_6();
    }

    void Relay_In_5()
    {
        // Character name and object are passed as they stand in the fields; offset is 0 for this
        // node and for node 7.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
    }

    void Relay_Finished_6()
    {
        // The thought has finished, so the rise-up starts.
        Relay_In_7();
    }

    void Relay_In_6()
    {
        logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
    }

    void Relay_AnimationFinished_7()
    {
        // The rise-up has finished, so the cutscene is closed.
        Relay_In_4();
    }

    void Relay_In_7()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
    }


}
