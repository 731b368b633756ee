/*
 * Runs a locked-door sequence when the parent's inventory combine event reports
 * "CMB_DOOR_UPCORRIDOR_CLOSEDROOM". On a match it starts a cutscene, plays a PickPing animation,
 * waits on a delay node, removes "INV_REDKEY", opens "DOOR_UPCORRIDOR_CLOSEDROOM", then starts a
 * PickPong animation together with a key sound, and ends the cutscene after a second delay. Each
 * relay calls the next one directly when its node reports Out or AfterDelay, so the chain runs
 * inside one call until a delay has to wait. Update ticks both animation nodes and polls any delay
 * still flagged, and that polling is what resumes a waiting chain. Event subscription follows
 * Unity's enable, start and disable calls through m_RegisteredForEvents.
 */
using UnityEngine;
using System;

#pragma warning disable 0219 // Disable "variable assigned but never used" warning.

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_combo_redkey_cmb_door_upcorridor_closedroom : uScriptLogic
{
    /// <summary>
    /// Called from Start, which Unity runs after OnEnable; it subscribes only when no owner is
    /// cached or OnEnable did not register, so a handler OnEnable already attached is not added a
    /// second time.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == this.owner_Connection_10 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_10 = this.parentGameObject;
            if (null != this.owner_Connection_10)
            {
                uScript_InvCombineEvent proxy9; 
                proxy9 = owner_Connection_10.GetComponent<uScript_InvCombineEvent>(); 
                // If the parent has no combine event component, one is added, so the subscription
                // always has a source.
                if (null == proxy9) proxy9 = owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
                if (null != proxy9) proxy9.OnCombine += Instance_OnCombine_9;
            }
        }
    }
    
    /// <summary>
    /// Subscribes again on each re-enable after OnDisable cleared the flag; without an owner from
    /// SetParent it does nothing and Start's SyncUnityHooks subscribes instead.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (m_RegisteredForEvents == false && null != this.owner_Connection_10)
        {
            uScript_InvCombineEvent proxy9; 
            proxy9 = owner_Connection_10.GetComponent<uScript_InvCombineEvent>(); 
            if (null == proxy9) proxy9 = owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
            if (null != proxy9) proxy9.OnCombine += Instance_OnCombine_9;
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes only the handler; the component stays on the parent for the next subscription.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_10)
        {
            uScript_InvCombineEvent unhookComponent; 
            unhookComponent = owner_Connection_10.GetComponent<uScript_InvCombineEvent>(); 
            if (null != unhookComponent) unhookComponent.OnCombine -= Instance_OnCombine_9;
        }
    }
    
    /// <summary>
    /// All ten nodes receive the same parent, and the event owner is taken from it, so SetParent
    /// must run before the hooks can subscribe.
    /// </summary>
    public override void SetParent(GameObject g)                                      
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
        owner_Connection_10 = parentGameObject;
    }
    
#region Variables Declaration
    private UnityEngine.GameObject owner_Connection_10;
    private bool m_RegisteredForEvents = false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_0 = (bool) false;
    /// <summary>
    /// Seconds passed to the delay between the post-door PickPong animation and the end of the
    /// cutscene.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_0 = 0.3f;
    private bool logic_uScriptAct_Delay_Immediate_0 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_0 = true;
    private bool logic_uScriptAct_Delay_Stopped_0 = true;
    /// <summary>
    /// Set true whenever this delay is started, so that Update polls it; Relay_DrivenDelay_0
    /// overwrites it with the node's result, and polling stops once that result is false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_0 = (bool) false;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Animation played after the door opens; the other animation node, set to PickPing, plays
    /// before the key is removed.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool) true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3 = new uScriptAct_InventoryRemoveItem( );
    /// <summary>
    /// Inventory id taken away once the first delay, the one after the PickPing animation, reports
    /// AfterDelay.
    /// </summary>
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_3 = "INV_REDKEY";
    private bool logic_uScriptAct_InventoryRemoveItem_Out_3 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_4 = (bool) false;
    private float logic_uScriptAct_Delay_Duration_4 = 0.3f;
    private bool logic_uScriptAct_Delay_Immediate_4 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_4 = true;
    private bool logic_uScriptAct_Delay_Stopped_4 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_4 = (bool) false;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = default(UnityEngine.GameObject);
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool) true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float) 0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_7 = string.Empty;
    /// <summary>
    /// Target name the combine event must report; any other name leaves the whole sequence
    /// unstarted.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_7 = "CMB_DOOR_UPCORRIDOR_CLOSEDROOM";
    private bool logic_uScriptCon_CompareString_Same_7 = true;
    private bool logic_uScriptCon_CompareString_Different_7 = true;
    private System.String local_8_System_String = string.Empty;
    private uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11 = new uScriptAct_DoorOpen( );
    private System.String logic_uScriptAct_DoorOpen_Door_11 = "DOOR_UPCORRIDOR_CLOSEDROOM";
    private bool logic_uScriptAct_DoorOpen_Out_11 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Sound id started in the same step as the post-door animation, with loop set to false.
    /// </summary>
    private System.String logic_uScriptAct_TLDPlaySound_Id_12 = "SFX_SMALL_DOOR_OPEN_KEY";
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_12 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_12 = (bool) false;
    private bool logic_uScriptAct_TLDPlaySound_Out_12 = true;
    private UnityEngine.GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    private System.String event_UnityEngine_GameObject_OtherObject_9 = string.Empty;
#endregion

    /// <summary>
    /// Completion events of both animations and the sound are attached here and detached in
    /// OnDestroy; their relays are empty, so none of them advances the chain, which moves on
    /// through Out checks instead.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_1;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += uScriptAct_TLDPlaySound_Finished_12;
    }
    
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
    /// Clearing the flag lets the next OnEnable subscribe the handler again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
        // Each frame both animation nodes are updated, and each delay whose flag is still set is
        // polled; the polling is how a delay that did not finish at once later continues the
        // chain.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_0 == true)
        {
            Relay_DrivenDelay_0();
        }
        
        if (logic_uScriptAct_Delay_DrivenDelay_4 == true)
        {
            Relay_DrivenDelay_4();
        }
        
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_1;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= uScriptAct_TLDPlaySound_Finished_12;
    }
    
    /// <summary>
    /// Entry point: the reported OtherObject string is stored and then relayed into the comparison.
    /// </summary>
    void Instance_OnCombine_9(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_9 = e.OtherObject;
        Relay_OnCombine_9();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, EventArgs e)
    {
        Relay_AnimationFinished_1();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, EventArgs e)
    {
        Relay_AnimationFinished_6();
    }
    
    /// <summary>
    /// Starts the delay with 0.3f after the post-door animation; if AfterDelay is already true the
    /// cutscene ends in this call, otherwise a later Update poll continues it.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        // Polling is armed even when the delay reported AfterDelay at once; the next poll then
        // replaces the flag with DrivenDelay's result.
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true)
        {
            Relay_In_5();
        }
        
    }
    
    void Relay_Stop_0()
    {
        // The stop path arms polling in the same way and goes on to the cutscene end if AfterDelay
        // is reported.
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true)
        {
            Relay_In_5();
        }
        
    }
    
    /// <summary>
    /// Polled from Update while the flag is true; it continues to the cutscene end only when
    /// DrivenDelay returns true and AfterDelay is set at the same time.
    /// </summary>
    void Relay_DrivenDelay_0()
    {
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_0 && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
        {
            Relay_In_5();
        }
        
    }
    
    void Relay_AnimationFinished_1()
    {
    }
    
    /// <summary>
    /// Plays the PickPong animation with backToIdle true, offset 0 and Auto orientation; its Out
    /// starts the final delay.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Out == true)
        {
            Relay_In_0();
        }
        
    }
    
    /// <summary>
    /// The PickPing animation starts only if the cutscene start node reports Out.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out == true)
        {
            Relay_In_6();
        }
        
    }
    
    /// <summary>
    /// The red key is removed before the door step runs, and the door opens only if the removal
    /// reports Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.In(logic_uScriptAct_InventoryRemoveItem_ItemId_3);
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.Out == true)
        {
            Relay_In_11();
        }
        
    }
    
    /// <summary>
    /// Delay node 4 sits between the PickPing animation and the key removal; it is started and
    /// polled in the same way as node 0, through Relay_DrivenDelay_4 in Update.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
        {
            Relay_In_3();
        }
        
    }
    
    void Relay_Stop_4()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
        {
            Relay_In_3();
        }
        
    }
    
    void Relay_DrivenDelay_4()
    {
        // The returned value decides whether Update keeps polling this delay on the following
        // frames.
        logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
        {
            Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// Last step of the sequence: ends the cutscene, and it is reached only through delay node 0.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
    }
    
    void Relay_AnimationFinished_6()
    {
    }
    
    /// <summary>
    /// Out starts the delay before the key removal straight away, without waiting for
    /// AnimationFinished.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Out == true)
        {
            Relay_In_4();
        }
        
    }
    
    /// <summary>
    /// Copies the stored name into input A and compares it with the door target; only Same
    /// continues to the cutscene start.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_CompareString_A_7 = local_8_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true)
        {
            Relay_In_2();
        }
        
    }
    
    /// <summary>
    /// For a combine that reports "CMB_DOOR_UPCORRIDOR_CLOSEDROOM", this one call runs the
    /// comparison, the cutscene start and the PickPing animation, then waits at delay node 4 unless
    /// it reports AfterDelay at once.
    /// </summary>
    void Relay_OnCombine_9()
    {
        local_8_System_String = event_UnityEngine_GameObject_OtherObject_9;
        Relay_In_7();
    }
    
    void Relay_In_11()
    {
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.In(logic_uScriptAct_DoorOpen_Door_11);
        if (logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.Out == true)
        {
            // The animation is started before the sound within the same call; only the animation
            // branch leads on to the final delay and the cutscene end.
            Relay_In_1();
            Relay_In_12();
        }
        
    }
    
    /// <summary>
    /// Sound completion arrives here, but Relay_Finished_12 continues nothing.
    /// </summary>
    void uScriptAct_TLDPlaySound_Finished_12(object o, EventArgs e)
    {
        Relay_Finished_12();
    }
    
    void Relay_Finished_12()
    {
    }
    
    void Relay_In_12()
    {
        // Plays the sound by id with the default clip and source fields and loop false; no further
        // step is chained after it.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
    }
    
}
