/*
 * Plays a scripted sequence in which the DeafMute character speaks a phrase while a board sound
 * and animations run. `In` stores the phrase and starts the `SFX_BOARD` sound, then the `Talk`
 * animation. When `Talk` ends, a 1.5 second delay runs, polled from `Update`. After the delay, the
 * sound is stopped and the `Board` animation plays. When that animation ends, the `Think` node
 * receives the stored phrase, and when it finishes, the `Out` event is raised to whoever listens
 * on this graph. Each step is started by the previous node's `Out` flag or finish event, so
 * `Awake` must subscribe the handlers before `In` is called.
 */
using System;
[FriendlyName("ep5/OpiumDen/DeafMute Says", "")]
[NodePath("Graphs")]
[Serializable]
public class ep5_opiumDen_deafmute_board_speak : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, ep5_opiumDen_deafmute_board_speak.LogicEventArgs args);
    
    [FriendlyName("Out")]
    public event uScriptEventHandler Out;
    
    public class LogicEventArgs : System.EventArgs
    {
        
        public LogicEventArgs() : 
                base()
        {
        }
    }
    
    /// <summary>
    /// Assigned only in `SetParent`; the same object is handed to every node so they act on the
    /// same parent.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    private bool m_RegisteredForEvents = false;
    
    // Local Nodes
    private string external_0 = System.String.Empty; // System.String
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
    /// <summary>
    /// Copied from `external_0` only when the `Think` step starts, so it holds the phrase from the
    /// most recent `In` call.
    /// </summary>
    private System.String logic_uScriptAct_Think_Phrase_3 = System.String.Empty;
    private System.Boolean logic_uScriptAct_Think_Out_3 = true;
    private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_4 = new uScriptAct_PlayCharacterCustomAnimation( );
    /// <summary>
    /// Both animation nodes target the same character name and differ only in the animation they
    /// play.
    /// </summary>
    private string logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_4 = "DeafMute";
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_4;
    private string logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_4 = "Talk";
    private float logic_uScriptAct_PlayCharacterCustomAnimation_offset_4 = (float)0;
    private bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_4 = true;
    private uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_5 = new uScriptAct_PlayCharacterCustomAnimation( );
    private string logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_5 = "DeafMute";
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_5;
    private string logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_5 = "Board";
    private float logic_uScriptAct_PlayCharacterCustomAnimation_offset_5 = (float)0;
    private bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_5 = true;
    private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_8 = new uScriptAct_StopSound( );
    private System.String logic_uScriptAct_StopSound_Id_8 = "SFX_BOARD";
    /// <summary>
    /// Fade-out time in seconds used when the board sound is stopped after the delay.
    /// </summary>
    private System.Single logic_uScriptAct_StopSound_Duration_8 = (float)0.2;
    private bool logic_uScriptAct_StopSound_Out_8 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_9 = "SFX_BOARD";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_9 = default(UnityEngine.GameObject);
    /// <summary>
    /// Not looped, so the board sound runs once unless the stop step ends it first.
    /// </summary>
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_9 = (bool)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds to wait between the end of the `Talk` animation and the stop-sound step.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_10 = (float)1.5;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_10 = (bool)true;
    /// <summary>
    /// While true, `Update` polls the delay node every frame; `Relay_In_10` sets it and
    /// `Relay_DrivenDelay_10` overwrites it with the node's own result.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_10 = (bool)false;
    
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Forwards the parent to all six nodes so their actions run against the same GameObject.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_4.SetParent(g);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_5.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_8.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
    }
    
    public void Awake()
    {
        // These subscriptions connect each node's completion to the next relay step; if `In` is
        // called before they exist, the chain stops after the first animation.
        logic_uScriptAct_Think_uScriptAct_Think_3.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_3);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_4);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_5.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_5);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
    }
    
    public void Start()
    {
        // `Start` and `OnEnable` both route to `SyncEventListeners`, which currently has no body,
        // so their only effect is setting the registration flag.
        SyncUnityHooks();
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
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs each frame: the two animation nodes are ticked here, and the delay is advanced only
    /// while its driven flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_4.Update();
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_5.Update();
        // False until the `Talk` animation has finished and `Relay_In_10` has started the delay.
        if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
        {
            Relay_DrivenDelay_10();
        }
        
    }
    
    public void OnDestroy()
    {
        // Removes the same handler pairs added in `Awake`; delegate equality on target and method
        // lets `-=` match the new delegate instances.
        logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_3);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_4);
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_5.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_5);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
    }
    
    void uScriptAct_Think_Finished_3(System.Object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }
    
    void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_4(System.Object o, System.EventArgs e)
    {
        Relay_AnimationFinished_4();
    }
    
    void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_5(System.Object o, System.EventArgs e)
    {
        Relay_AnimationFinished_5();
    }
    
    void uScriptAct_TLDPlaySound_Finished_9(System.Object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    [FriendlyName("In", "")]
    public void In([FriendlyName("Phrase", "")] System.String Phrase)
    {
        // Stored rather than used now, because the phrase is needed only at the `Think` step,
        // after both animations have run.
        external_0 = Phrase;
        
        // The sequence always begins with the board sound; the phrase plays no part until the end.
        Relay_In_9();
    }
    
    private void Relay_Connection_0()
    {
    }
    
    private void Relay_Connection_1()
    {
    }
    
    private void Relay_Connection_2()
    {
        // Raising the event with no subscribers would throw, so it is skipped when nobody listens.
        if ( Out != null )
        {
            ep5_opiumDen_deafmute_board_speak.LogicEventArgs logicEventArgs = new ep5_opiumDen_deafmute_board_speak.LogicEventArgs();
            Out( this, logicEventArgs );
        }
        
    }
    
    private void Relay_Finished_3()
    {
        Relay_Connection_2();
    }
    
    private void Relay_In_3()
    {
        // Example: `In("hello")` sets `external_0` to "hello", and this line passes "hello" to the
        // `Think` node once `Board` has finished.
        logic_uScriptAct_Think_Phrase_3 = external_0;
        logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
    }
    
    private void Relay_In_4()
    {
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_4.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_4, logic_uScriptAct_PlayCharacterCustomAnimation_offset_4);
    }
    
    /// <summary>
    /// The end of `Talk` starts the delay, which leads to the stop-sound and `Board` steps.
    /// </summary>
    private void Relay_AnimationFinished_4()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// The end of `Board` is the trigger for showing the phrase.
    /// </summary>
    private void Relay_AnimationFinished_5()
    {
        Relay_In_3();
    }
    
    private void Relay_In_5()
    {
        logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_5.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_5, logic_uScriptAct_PlayCharacterCustomAnimation_offset_5);
    }
    
    private void Relay_In_8()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_8.In(logic_uScriptAct_StopSound_Id_8, logic_uScriptAct_StopSound_Duration_8);
        bool test;
        // The `Board` animation starts only if the stop node reports `Out` as true after its `In`
        // call.
        test = logic_uScriptAct_StopSound_uScriptAct_StopSound_8.Out;
        if (test)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// The sound node's finish event is wired in `Awake` but leads nowhere; the sequence moves on
    /// through the animation and delay instead.
    /// </summary>
    private void Relay_Finished_9()
    {
    }
    
    private void Relay_In_9()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
        bool test;
        // The `Talk` animation starts in the same call as the sound, if the play node sets `Out`,
        // so both run together.
        test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Out;
        if (test)
        {
            Relay_In_4();
        }
    }
    
    private void Relay_In_10()
    {
        // Starting the delay also sets the driven flag; if `AfterDelay` is already true on return,
        // the stop step runs at once, otherwise `Update` carries it on.
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        var test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (test)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_Stop_10()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        var test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
        if (test)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_DrivenDelay_10()
    {
        // The node's return value decides whether polling continues next frame; the stop step runs
        // only when that value and `AfterDelay` are both true.
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
        {
            Relay_In_8();
        }
        
    }
    
}
