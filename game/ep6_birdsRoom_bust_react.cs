/*
 * Runs a one-shot scripted reaction when the parent object raises a react event, as a chain of
 * action nodes that each call the next. The chain starts a cutscene, turns toward LookAt, plays an
 * animation, waits a short delay and plays a sound. It then sets an object's state, shows a
 * thought, swaps objects, sets a flag and shows the letter subgraph with its effect. After a click
 * it hides the paper UI, plays a second animation, waits again and shows another thought, then
 * ends the cutscene and reports the reaction done. Each step either continues at once when the
 * node's Out is true after In, or waits for the node's completion event, which Awake wires to a
 * Relay method. Update keeps animations, delays and the subgraph moving each frame.
 */
using System;
using UnityEngine;


/// <summary>
/// Every node is created in a field initialiser and kept for this object's lifetime, so delay
/// timers and animation state carry across frames.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_birdsRoom_bust_react : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; while it is null, no react listener is attached and the graph never
    /// starts.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until Start or OnEnable runs and goes back to false in OnDisable; while it is
    /// false, the sync code redoes lookups and subscriptions even when the fields are already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    public GameObject LookAt;
    /// <summary>
    /// Only compared with LookAt and overwritten, so it never changes which step runs.
    /// </summary>
    private GameObject LookAt_previous;
    /// <summary>
    /// The react listener is attached to this object, so the graph's entry point hangs on it.
    /// </summary>
    private GameObject owner_Connection_15;
    /// <summary>
    /// Passed as the target object to the second disable step, so that step acts on the parent and
    /// not only on a name.
    /// </summary>
    private GameObject owner_Connection_18;
    /// <summary>
    /// Left null, so the first disable step gets only the object name.
    /// </summary>
    private GameObject logic_uScriptAct_DisableObject_obj_0 = default(GameObject);
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = default(GameObject);
    /// <summary>
    /// Enum.Parse runs when the object is constructed and throws ArgumentException if the enum has
    /// no member with this name.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)System.Enum.Parse(typeof(uScriptAct_PlayCharacterAnimation.CharacterOrientation), "CameraRelative");
    private float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float)-1;
    private GameObject logic_uScriptAct_EnableObject_obj_3 = default(GameObject);
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = default(GameObject);
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)System.Enum.Parse(typeof(uScriptAct_PlayCharacterAnimation.CharacterOrientation), "CameraRelative");
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool)true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float)-1;
    private GameObject logic_uScriptAct_EnableObject_obj_10 = default(GameObject);
    private GameObject logic_uScriptAct_DisableObject_obj_11 = default(GameObject);
    /// <summary>
    /// The delay's single-frame option is passed to it as false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
    /// <summary>
    /// Set to true when the delay starts; while it is true, Update polls the delay each frame.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
    private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_17 = default(GameObject);
    private GameObject logic_uScriptAct_SetState_obj_19 = default(GameObject);
    private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_24 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_24 = default(GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_24 = (bool)false;


	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0 = new uScriptAct_DisableObject( );
	System.String logic_uScriptAct_DisableObject_ObjectName_0 = "INT_LION_STATUE1";
	bool logic_uScriptAct_DisableObject_Out_0 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = string.Empty;
	/// <summary>
	/// The animation played after the paper UI is hidden; its AnimationFinished event starts the
	/// 0.30 delay.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)System.Enum.Parse(typeof(uScriptAct_PlayCharacterAnimation.AnimationActionStates), "PickPong");
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool)true;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;
	uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2 = new uScriptAct_ReactDone( );
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3 = new uScriptAct_EnableObject( );
	System.String logic_uScriptAct_EnableObject_ObjectName_3 = "INT_LION_STATUE2";
	bool logic_uScriptAct_EnableObject_Out_3 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
	/// <summary>
	/// First thought shown, after the object state is set; the chain resumes only on its Finished
	/// event.
	/// </summary>
	System.String logic_uScriptAct_Think_Phrase_5 = "BUST_REACT";
	bool logic_uScriptAct_Think_Out_5 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
	System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = string.Empty;
	/// <summary>
	/// The opening animation; its chain continues from Out and does not wait for AnimationFinished.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)System.Enum.Parse(typeof(uScriptAct_PlayCharacterAnimation.AnimationActionStates), "PickPing");
	bool logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
	uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8 = new uScriptAct_FlagStringSet( );
	/// <summary>
	/// The string value "5" is written to this flag just before the letter subgraph starts.
	/// </summary>
	System.String logic_uScriptAct_FlagStringSet_Flag_8 = "UNLOCKED_CLUE";
	System.String logic_uScriptAct_FlagStringSet_Value_8 = "5";
	bool logic_uScriptAct_FlagStringSet_Out_8 = true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
	System.String logic_uScriptAct_EnableObject_ObjectName_10 = "INT_BUST2";
	bool logic_uScriptAct_EnableObject_Out_10 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject( );
	System.String logic_uScriptAct_DisableObject_ObjectName_11 = "INT_LION_STATUE1";
	bool logic_uScriptAct_DisableObject_Out_11 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_12 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
	/// <summary>
	/// The delay between the second animation's end and the CLUE_THINK thought.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_14 = 0.30f;
	bool logic_uScriptAct_Delay_Immediate_14 = true;
	bool logic_uScriptAct_Delay_AfterDelay_14 = true;
	bool logic_uScriptAct_Delay_Stopped_14 = true;
	uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_17 = new uScriptAct_LookAtObject( );
	bool logic_uScriptAct_LookAtObject_Out_17 = true;
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_19 = new uScriptAct_SetState( );
	System.String logic_uScriptAct_SetState_objName_19 = "GFX_BUST";
	/// <summary>
	/// State applied to the object named in the field above, right after the sound step.
	/// </summary>
	System.String logic_uScriptAct_SetState_State_19 = @"Moved";
	bool logic_uScriptAct_SetState_Out_19 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
	/// <summary>
	/// The delay between the opening animation step and the sound.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_20 = 0.20f;
	bool logic_uScriptAct_Delay_Immediate_20 = true;
	bool logic_uScriptAct_Delay_AfterDelay_20 = true;
	bool logic_uScriptAct_Delay_Stopped_20 = true;
	/// <summary>
	/// A nested graph; this class forwards Awake, Start, OnEnable, OnDisable, Update and OnDestroy
	/// to it so it runs in step with its host.
	/// </summary>
	ep6_letter_show_last logic_ep6_letter_show_last_ep6_letter_show_last_21 = new ep6_letter_show_last( );
	uScriptAct_Ep6LetterEffect logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_22 = new uScriptAct_Ep6LetterEffect( );
	bool logic_uScriptAct_Ep6LetterEffect_Out_22 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_23 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_23 = "CLUE_THINK";
	bool logic_uScriptAct_Think_Out_23 = true;
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
	System.String logic_uScriptAct_TLDPlaySound_Id_24 = "SFX_BUST";
	bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
	uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_25 = new uScriptAct_WaitForClick( );
	bool logic_uScriptAct_WaitForClick_Out_25 = true;
	uScript_ActHidePaperUI logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_26 = new uScript_ActHidePaperUI( );
	bool logic_uScript_ActHidePaperUI_Out_26 = true;


    /// <summary>
    /// Empty; setup happens in SetParent, Awake and the lifecycle methods.
    /// </summary>
    public ep6_birdsRoom_bust_react()
    {
        /*uScript Constructor*/
    }

    /// <summary>
    /// Called from Start: resolves LookAt and owner objects and subscribes to the parent's react
    /// event.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    
        // On the first pass, while the flag is false, the lookup by name replaces any LookAt
        // already set; GameObject.Find returns null when no active object has that name.
        if (null == LookAt || !m_RegisteredForEvents)
        {   LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)"); }
        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {   LookAt_previous = LookAt; }
    
        if (null == owner_Connection_15 || !m_RegisteredForEvents)
        {
            owner_Connection_15 = parentGameObject;
        
            // Adds a uScript_ReactEvent component when the parent has none, so a parent without
            // one still gets a listener.
            if (null != owner_Connection_15) {
                uScript_ReactEvent listener = owner_Connection_15.GetComponent<uScript_ReactEvent>();
                if (null == listener) {
                    listener = owner_Connection_15.AddComponent<uScript_ReactEvent>();
                }
                if (null != listener) {
                    listener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_16);
                }
            }
        }
        // Reached with the same parentGameObject that SetParent already stored, so this only
        // matters if the field was cleared.
        if (null == owner_Connection_18 || !m_RegisteredForEvents)
        {   owner_Connection_18 = parentGameObject; }
    }

    /// <summary>
    /// Called from OnEnable; it subscribes again after an OnDisable without redoing the name
    /// lookup.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {   LookAt_previous = LookAt; }
    
        // The flag guard keeps this from subscribing while the object counts as registered.
        if (!m_RegisteredForEvents && null != owner_Connection_15) {
            uScript_ReactEvent listener = owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if (null == listener) {
                listener = owner_Connection_15.AddComponent<uScript_ReactEvent>();
            }
            if (null != listener) {
                listener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_16);
            }
        }
    }

    /// <summary>
    /// Has an empty body, so the calls to it from the sync and Update paths do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Undoes the react subscription so a disabled graph ignores react events; the flag reset in
    /// OnDisable lets OnEnable subscribe again.
    /// </summary>
    private void UnregisterEventListeners()
    {
    
        if (null != owner_Connection_15) {
            uScript_ReactEvent listener = owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if (null != listener) {
                // A new delegate removes the earlier subscription because C# compares delegates by
                // target and method.
                listener.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_16);
            }
        }
    }

    /// <summary>
    /// Must run before Start or OnEnable, because the react subscription needs owner_Connection_15,
    /// which is set only here and in the sync code from parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
		parentGameObject = g;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_17.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_19.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
		logic_ep6_letter_show_last_ep6_letter_show_last_21.SetParent(g);
		logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_22.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_23.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
		logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_25.SetParent(g);
		logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_26.SetParent(g);
		// Both owner connections follow the parent, so a later SetParent call moves the target of
		// the second disable step too.
		owner_Connection_15 = parentGameObject;
		owner_Connection_18 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the completion events of every node that finishes later, which is how the
    /// chain resumes after waits; OnDestroy removes each one.
    /// </summary>
    public void Awake()
    {
		logic_ep6_letter_show_last_ep6_letter_show_last_21.Awake();

        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
		logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
		logic_uScriptAct_SetState_uScriptAct_SetState_19.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_19);
		logic_ep6_letter_show_last_ep6_letter_show_last_21.Out += new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Out_21);
		logic_ep6_letter_show_last_ep6_letter_show_last_21.Finish += new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Finish_21);
		logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_22.Done += new uScriptAct_Ep6LetterEffect.uScriptEventHandler(uScriptAct_Ep6LetterEffect_Done_22);
		logic_uScriptAct_Think_uScriptAct_Think_23.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_23);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
		logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_25.Finished += new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_25);
		logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_26.Done += new uScript_ActHidePaperUI.uScriptEventHandler(uScript_ActHidePaperUI_Done_26);
    }

    public void Start()
    {
        // Runs before the flag is set so this first pass does the full lookup and subscription.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
		logic_ep6_letter_show_last_ep6_letter_show_last_21.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
		logic_ep6_letter_show_last_ep6_letter_show_last_21.OnEnable();
    }

    /// <summary>
    /// The subgraph is disabled before the react listener is removed and the flag is cleared.
    /// </summary>
    public void OnDisable()
    {
		logic_ep6_letter_show_last_ep6_letter_show_last_21.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Ticks both animation nodes and the subgraph, then polls any delay still running.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
		logic_ep6_letter_show_last_ep6_letter_show_last_21.Update();
		// These flags are true only between a delay's start and the frame its DrivenDelay call
		// returns false.
		if (logic_uScriptAct_Delay_DrivenDelay_14)
		{
			Relay_DrivenDelay_14();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_20)
		{
			Relay_DrivenDelay_20();
		}
    }

    /// <summary>
    /// Removes every subscription made in Awake so the node instances no longer call back into this
    /// object.
    /// </summary>
    public void OnDestroy()
    {
		logic_ep6_letter_show_last_ep6_letter_show_last_21.OnDestroy();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
		logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
		logic_uScriptAct_SetState_uScriptAct_SetState_19.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_19);
		logic_ep6_letter_show_last_ep6_letter_show_last_21.Out -= new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Out_21);
		logic_ep6_letter_show_last_ep6_letter_show_last_21.Finish -= new ep6_letter_show_last.uScriptEventHandler(ep6_letter_show_last_Finish_21);
		logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_22.Done -= new uScriptAct_Ep6LetterEffect.uScriptEventHandler(uScriptAct_Ep6LetterEffect_Done_22);
		logic_uScriptAct_Think_uScriptAct_Think_23.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_23);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
		logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_25.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_25);
		logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_26.Done -= new uScript_ActHidePaperUI.uScriptEventHandler(uScript_ActHidePaperUI_Done_26);
    }

    /// <summary>
    /// Entry point: the parent's react event starts the whole chain.
    /// </summary>
    void Instance_OnReact_16(object o, EventArgs e)
    {
        Relay_OnReact_16();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, EventArgs e)
    {
        Relay_AnimationFinished_1();
    }

    void uScriptAct_Think_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, EventArgs e)
    {
        Relay_AnimationFinished_7();
    }

    void uScriptAct_SetState_Finished_19(object o, EventArgs e)
    {
        Relay_Finished_19();
    }

    void ep6_letter_show_last_Out_21(object o, ep6_letter_show_last.LogicEventArgs e)
    {
        Relay_Out_21();
    }

    void ep6_letter_show_last_Finish_21(object o, ep6_letter_show_last.LogicEventArgs e)
    {
        Relay_Finish_21();
    }

    void uScriptAct_Ep6LetterEffect_Done_22(object o, EventArgs e)
    {
        Relay_Done_22();
    }

    void uScriptAct_Think_Finished_23(object o, EventArgs e)
    {
        Relay_Finished_23();
    }

    void uScriptAct_TLDPlaySound_Finished_24(object o, EventArgs e)
    {
        Relay_Finished_24();
    }

    void uScriptAct_WaitForClick_Finished_25(object o, EventArgs e)
    {
        Relay_Finished_25();
    }

    void uScript_ActHidePaperUI_Done_26(object o, EventArgs e)
    {
        Relay_Done_26();
    }

    /// <summary>
    /// Disables the first statue by name, then the same-named disable step with the parent as
    /// target, before the objects are enabled.
    /// </summary>
    void Relay_In_0()
    {
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.In(logic_uScriptAct_DisableObject_obj_0, logic_uScriptAct_DisableObject_ObjectName_0);
		bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.Out;
		if (test)
		{
			Relay_In_11();
		}
    }

    /// <summary>
    /// The second animation's end starts the 0.30 delay.
    /// </summary>
    void Relay_AnimationFinished_1()
    {
		Relay_In_14();
    }

    /// <summary>
    /// Ignores Out; the chain resumes only through AnimationFinished.
    /// </summary>
    void Relay_In_1()
    {
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
    }

    /// <summary>
    /// The last step; reports the reaction as done after the cutscene ends.
    /// </summary>
    void Relay_In_2()
    {
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.In();
    }

    void Relay_In_3()
    {
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.In(logic_uScriptAct_EnableObject_obj_3, logic_uScriptAct_EnableObject_ObjectName_3);
		bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.Out;
		if (test)
		{
			Relay_In_8();
		}
    }

    /// <summary>
    /// Ends the cutscene, and only when its Out is true does it report the reaction done.
    /// </summary>
    void Relay_In_4()
    {
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
		if (test)
		{
			Relay_In_2();
		}
    }

    /// <summary>
    /// The BUST_REACT thought has finished, so the object swap begins.
    /// </summary>
    void Relay_Finished_5()
    {
		Relay_In_0();
    }

    /// <summary>
    /// Ignores Out; waits for the Finished event.
    /// </summary>
    void Relay_In_5()
    {
		logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }

    /// <summary>
    /// Has an empty body because the chain continues from Out in Relay_In_7.
    /// </summary>
    void Relay_AnimationFinished_7()
    {
    }

    /// <summary>
    /// Continues from Out right after In, so the 0.20 delay starts without waiting for
    /// AnimationFinished.
    /// </summary>
    void Relay_In_7()
    {
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
		bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Out;
		if (test)
		{
			Relay_In_20();
		}
    }

    /// <summary>
    /// After the flag is written, the letter subgraph starts.
    /// </summary>
    void Relay_In_8()
    {
		logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.In(logic_uScriptAct_FlagStringSet_Flag_8, logic_uScriptAct_FlagStringSet_Value_8);
		bool test = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.Out;
		if (test)
		{
			Relay_In_21();
		}
    }

    /// <summary>
    /// Enables the second bust, then the second statue.
    /// </summary>
    void Relay_In_10()
    {
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
		bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out;
		if (test)
		{
			Relay_In_3();
		}
    }

    /// <summary>
    /// Takes the parent as its target at call time, so a SetParent call made after Start still
    /// applies here.
    /// </summary>
    void Relay_In_11()
    {
		logic_uScriptAct_DisableObject_obj_11 = owner_Connection_18;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
		bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out;
		if (test)
		{
			Relay_In_10();
		}
    }

    /// <summary>
    /// First step of the chain; if CutsceneStart's Out is false, nothing else runs.
    /// </summary>
    void Relay_In_12()
    {
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out;
		if (test)
		{
			Relay_In_17();
		}
    }

    /// <summary>
    /// Starts the delay and marks it for polling; if AfterDelay is already true here, the chain
    /// goes on at once, and otherwise Update drives it. For example, with duration 0.30 the flag
    /// stays true and Relay_DrivenDelay_14 runs each frame until the delay reports it is done.
    /// </summary>
    void Relay_In_14()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
		if (test)
		{
			Relay_In_23();
		}
    }

    /// <summary>
    /// Stops the delay with the same arguments and checks AfterDelay the same way Relay_In_14 does.
    /// </summary>
    void Relay_Stop_14()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
		logic_uScriptAct_Delay_DrivenDelay_14 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
		if (test)
		{
			Relay_In_23();
		}
    }

    /// <summary>
    /// The flag takes DrivenDelay's result, so once it returns false, polling stops; the chain goes
    /// on only when it returns true and AfterDelay is also true.
    /// </summary>
    void Relay_DrivenDelay_14()
    {
		logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
		{
			Relay_In_23();
		}
    }

    /// <summary>
    /// The react event leads straight into the cutscene start.
    /// </summary>
    void Relay_OnReact_16()
    {
		Relay_In_12();
    }

    /// <summary>
    /// Reads LookAt at call time, so a value assigned after Start is used; a null LookAt is passed
    /// on to the node as is.
    /// </summary>
    void Relay_In_17()
    {
        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {   LookAt_previous = LookAt; }
        logic_uScriptAct_LookAtObject_ObjectToLook_17 = LookAt;
		logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_17.In(logic_uScriptAct_LookAtObject_ObjectToLook_17);
		bool test = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_17.Out;
		if (test)
		{
			Relay_In_7();
		}
    }

    /// <summary>
    /// Has an empty body because Relay_In_19 continues from Out.
    /// </summary>
    void Relay_Finished_19()
    {
    }

    /// <summary>
    /// After the state change, the BUST_REACT thought is shown.
    /// </summary>
    void Relay_In_19()
    {
		logic_uScriptAct_SetState_uScriptAct_SetState_19.In(logic_uScriptAct_SetState_objName_19, logic_uScriptAct_SetState_obj_19, logic_uScriptAct_SetState_State_19);
		bool test = logic_uScriptAct_SetState_uScriptAct_SetState_19.Out;
		if (test)
		{
			Relay_In_5();
		}
    }

    /// <summary>
    /// Works like Relay_In_14, but with duration 0.20 and the sound step as its target.
    /// </summary>
    void Relay_In_20()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
		logic_uScriptAct_Delay_DrivenDelay_20 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
		if (test)
		{
			Relay_In_24();
		}
    }

    void Relay_Stop_20()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
		logic_uScriptAct_Delay_DrivenDelay_20 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
		if (test)
		{
			Relay_In_24();
		}
    }

    /// <summary>
    /// Polls delay 20 just as Relay_DrivenDelay_14 polls delay 14, then runs the sound step.
    /// </summary>
    void Relay_DrivenDelay_20()
    {
		logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
		{
			Relay_In_24();
		}
    }

    /// <summary>
    /// The subgraph's Out event, not its Finish event, starts the letter effect.
    /// </summary>
    void Relay_Out_21()
    {
		Relay_In_22();
    }

    /// <summary>
    /// Has an empty body; the chain moves on through Relay_Out_21.
    /// </summary>
    void Relay_Finish_21()
    {
    }

    /// <summary>
    /// Ignores return values; the chain waits for the subgraph's Out event.
    /// </summary>
    void Relay_In_21()
    {
		logic_ep6_letter_show_last_ep6_letter_show_last_21.In();
    }

    /// <summary>
    /// When the letter effect is done, the graph waits for a click.
    /// </summary>
    void Relay_Done_22()
    {
		Relay_In_25();
    }

    void Relay_In_22()
    {
		logic_uScriptAct_Ep6LetterEffect_uScriptAct_Ep6LetterEffect_22.In();
    }

    /// <summary>
    /// The CLUE_THINK thought has finished, so the cutscene ends.
    /// </summary>
    void Relay_Finished_23()
    {
		Relay_In_4();
    }

    void Relay_In_23()
    {
		logic_uScriptAct_Think_uScriptAct_Think_23.In(logic_uScriptAct_Think_Phrase_23);
    }

    /// <summary>
    /// Has an empty body because Relay_In_24 continues from Out and does not wait for the sound to
    /// finish.
    /// </summary>
    void Relay_Finished_24()
    {
    }

    /// <summary>
    /// Passes a null clip and a null source with the sound id and loop set to false.
    /// </summary>
    void Relay_In_24()
    {
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
		bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Out;
		if (test)
		{
			Relay_In_19();
		}
    }

    /// <summary>
    /// After the click, the paper UI is hidden.
    /// </summary>
    void Relay_Finished_25()
    {
		Relay_In_26();
    }

    void Relay_In_25()
    {
		logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_25.In();
    }

    /// <summary>
    /// Once the paper UI is hidden, the second animation plays.
    /// </summary>
    void Relay_Done_26()
    {
		Relay_In_1();
    }

    /// <summary>
    /// Waits for the Done event and does not check Out.
    /// </summary>
    void Relay_In_26()
    {
		logic_uScript_ActHidePaperUI_uScript_ActHidePaperUI_26.In();
    }
}
