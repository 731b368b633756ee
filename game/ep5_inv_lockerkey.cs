/*
 * Runs a scripted locker-opening sequence when an inventory combine event on the owner object
 * reports "CMB_LOCKER" as the other object. The combine handler stores that identifier, and a
 * string compare decides whether anything happens. A chain of Relay_ methods then drives node
 * objects held as fields: cutscene start, a PickPing animation, the FX_LOCKER_OPEN sound, a 0.6
 * second delay, removing INV_LOCKERKEY, setting SCN_LOCKER to locker_open, a PickPong animation,
 * disabling INT_LOCKER, enabling SCN_INSIDE_LOCKER, cutscene end and ReactDone. A step runs
 * straight after the one before it when that node's Out flag is true, or later through an
 * animation-finished event or the per-frame delay polling in Update. SetParent has to supply the
 * owner object before the combine hook can attach, because both hook paths read the object it
 * stores.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep5_inv_lockerkey : uScriptLogic
{
    /// <summary>
    /// Only SetParent assigns this; SyncUnityHooks copies it into owner_Connection_13 when it
    /// subscribes.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// The object whose uScript_InvCombineEvent component gets the combine handler; the subscribe
    /// and unsubscribe paths both look the component up here.
    /// </summary>
    private GameObject owner_Connection_13 = null;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0 = null;
    /// <summary>
    /// The first animation passes false here, while the second animation passes true (see
    /// backToIdle_4).
    /// </summary>
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_0 = false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_0 = (float)0.0;
    private GameObject logic_uScriptAct_DisableObject_obj_2 = null;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = null;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0.0;
    private GameObject logic_uScriptAct_SetState_obj_5 = null;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_6 = null;
    private bool logic_uScriptAct_TLDPlaySound_loop_6 = (bool)false;
    /// <summary>
    /// SingleFrame is passed to both In and Stop of the delay node.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
    /// <summary>
    /// Update polls the delay node only while this flag is true.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
    private GameObject logic_uScriptAct_EnableObject_obj_8 = null;
    
    /// <summary>
    /// Holds the combine event's other-object identifier between the handler and the string
    /// compare.
    /// </summary>
    private string local_12_System_String = (string)"";
    
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_0 = "";
    /// <summary>
    /// The first animation plays PickPing facing UpLeft; its AnimationFinished event, not its Out
    /// flag, starts the sound step.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_0 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_0 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_0 = true;
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_2 = "INT_LOCKER";
    bool logic_uScriptAct_DisableObject_Out_2 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = "";
    /// <summary>
    /// The second animation plays PickPong facing UpLeft; its AnimationFinished event leads on to
    /// disabling INT_LOCKER.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = true;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_5 = new uScriptAct_SetState( );
    /// <summary>
    /// SetState is given this name and the state string below; its Out flag, not its Finished
    /// event, starts the second animation.
    /// </summary>
    System.String logic_uScriptAct_SetState_objName_5 = "SCN_LOCKER";
    System.String logic_uScriptAct_SetState_State_5 = "locker_open";
    bool logic_uScriptAct_SetState_Out_5 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_6 = "FX_LOCKER_OPEN";
    bool logic_uScriptAct_TLDPlaySound_Out_6 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds passed to the delay node between the sound and the key removal.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_7 = (float)0.6;
    bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    bool logic_uScriptAct_Delay_Stopped_7 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
    System.String logic_uScriptAct_EnableObject_ObjectName_8 = "SCN_INSIDE_LOCKER";
    bool logic_uScriptAct_EnableObject_Out_8 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_11 = "";
    /// <summary>
    /// The fixed identifier a combine must match; any other identifier stops the chain before the
    /// cutscene starts.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_11 = (System.String)"CMB_LOCKER";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14 = new uScriptAct_InventoryRemoveItem( );
    /// <summary>
    /// Item identifier removed from the inventory once the delay has elapsed.
    /// </summary>
    System.String logic_uScriptAct_InventoryRemoveItem_ItemId_14 = "INV_LOCKERKEY";
    bool logic_uScriptAct_InventoryRemoveItem_Out_14 = true;
    /// <summary>
    /// Holds the event's OtherObject value, which is a string despite the GameObject in the field
    /// name.
    /// </summary>
    System.String event_UnityEngine_GameObject_OtherObject_10 = "";

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stops the combine handler from being added twice; Start and OnEnable set it to true,
    /// OnDisable sets it to false.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    //functions
    public void Awake()
    {
        
        //event hookup lines
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_0 );
        // Only the two AnimationFinished events move the chain forward; the SetState and sound
        // Finished handlers hooked here lead to Relay_Finished methods with empty bodies.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_4 );
        logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_5 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_6 );
    }
    /// <summary>
    /// Unity calls Start after the first OnEnable, so the flag is usually already true here, and
    /// SyncUnityHooks then subscribes only when owner_Connection_13 is still null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// After an OnDisable the flag is false, so RegisterForUnityHooks adds the handler again to the
    /// owner found earlier.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        this.SyncEventListeners();
        // Nothing else in this class ticks the two animation nodes; without these calls they are
        // never updated.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
        
        // The flag is set by Relay_In_7 and then overwritten each frame by the node's DrivenDelay
        // result, so polling ends once that call returns false.
        if ( logic_uScriptAct_Delay_DrivenDelay_7 )
        {
            Relay_DrivenDelay_7( );
        }
    }
    
    /// <summary>
    /// Removing with a new delegate instance works because C# delegates compare equal when their
    /// target and method match.
    /// </summary>
    public void OnDestroy()
    {

        //event hookup lines
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_0 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_4 );
        logic_uScriptAct_SetState_uScriptAct_SetState_5.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_5 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_6 );
    }
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        
        // Subscribes when no owner is known yet or when no registration has happened; for example,
        // if OnEnable ran with a null owner, this path takes the owner from parentGameObject.
        if (null == owner_Connection_13 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_13 = this.parentGameObject;
            if (null != owner_Connection_13)
            {
                // If the owner has no combine-event component, one is added so there is always an
                // event source to subscribe to.
                uScript_InvCombineEvent component = owner_Connection_13.GetComponent<uScript_InvCombineEvent>();
                if (null == component)
                {
                    component = owner_Connection_13.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != component)
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_10);
                }
            }
        }
        
    }
    
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        // Subscribes only when nothing is registered yet and SetParent has already supplied an
        // owner.
        if (false == m_RegisteredForEvents && null != owner_Connection_13)
        {
            uScript_InvCombineEvent component2 = owner_Connection_13.GetComponent<uScript_InvCombineEvent>();
            if (null == component2)
            {
                component2 = owner_Connection_13.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != component2)
            {
                component2.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_10);
            }
        }
    }

    /// <summary>
    /// Syncs the event listeners.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Does nothing if no owner was ever set; otherwise it detaches from the component that is on
    /// the owner now.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_13)
        {
            uScript_InvCombineEvent component = owner_Connection_13.GetComponent<uScript_InvCombineEvent>();
            if (null != component)
            {
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_10);
            }
        }
    }
    
    /// <summary>
    /// Each node receives the same parent, and owner_Connection_13 is set so a later OnEnable can
    /// subscribe.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.SetParent(g);
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_5.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.SetParent(g);
        owner_Connection_13 = g;
    }
    /// <summary>
    /// Entry point for the whole sequence; the identifier is stored before the relay reads it.
    /// </summary>
    void Instance_OnCombine_10(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_10 = e.OtherObject;
        Relay_OnCombine_10();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_0(System.Object o, System.EventArgs e)
    {
        Relay_AnimationFinished_0();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(System.Object o, System.EventArgs e)
    {
        Relay_AnimationFinished_4();
    }
    
    void uScriptAct_SetState_Finished_5(System.Object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }
    
    void uScriptAct_TLDPlaySound_Finished_6(System.Object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    
    /// <summary>
    /// The end of the first animation triggers the locker sound.
    /// </summary>
    void Relay_AnimationFinished_0()
    {
        Relay_In_6();
    }
    
    void Relay_In_0()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_0, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0, logic_uScriptAct_PlayCharacterAnimation_animationType_0, logic_uScriptAct_PlayCharacterAnimation_orientation_0, logic_uScriptAct_PlayCharacterAnimation_backToIdle_0, logic_uScriptAct_PlayCharacterAnimation_offset_0);
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }
    
    void Relay_In_2()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
        // INT_LOCKER is disabled by name before SCN_INSIDE_LOCKER is enabled; the chain stops here
        // if Out is false.
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.Out == true )
        {
            Relay_In_8();
        }
    }
    
    void Relay_In_3()
    {
        // Starting the cutscene comes first, so everything after it, up to CutsceneEnd, runs
        // inside the cutscene.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true )
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// The end of the second animation leads on to swapping the locker objects.
    /// </summary>
    void Relay_AnimationFinished_4()
    {
        Relay_In_2();
    }
    
    void Relay_In_4()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
    }
    
    /// <summary>
    /// The SetState step continues through its Out flag in Relay_In_5, so this handler adds
    /// nothing.
    /// </summary>
    void Relay_Finished_5()
    {
    }
    
    void Relay_In_5()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_5.In(logic_uScriptAct_SetState_objName_5, logic_uScriptAct_SetState_obj_5, logic_uScriptAct_SetState_State_5);
        if ( logic_uScriptAct_SetState_uScriptAct_SetState_5.Out == true )
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// The sound step continues through its Out flag in Relay_In_6, so this handler adds nothing.
    /// </summary>
    void Relay_Finished_6()
    {
    }
    
    void Relay_In_6()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
        // The delay starts only if the sound node reports Out, so the 0.6 seconds count from when
        // the sound starts.
        if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Out == true )
        {
            Relay_In_7();
        }
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        // The flag is set whatever AfterDelay says, so Update keeps polling on later frames; the
        // check below covers a delay the node already reports as done during In.
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
        {
            Relay_In_14();
        }
        return;
    }
    
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
        {
            Relay_In_14();
        }
        return;
    }
    
    void Relay_DrivenDelay_7()
    {
        // Re-arms or ends the polling for the next frame, using the value the node returns.
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_7 == true )
        {
            // The key is removed only on a frame when polling is still active and the node reports
            // AfterDelay.
            if ( (bool) logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
            {
                Relay_In_14();
            }
        }
    }
    
    void Relay_In_8()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out == true )
        {
            Relay_In_9();
        }
    }
    
    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
        // ReactDone runs last, and only after the cutscene has ended.
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out == true )
        {
            Relay_In_1();
        }
    }
    
    void Relay_OnCombine_10()
    {
        // Copies the stored event value into the variable that the compare reads.
        local_12_System_String = event_UnityEngine_GameObject_OtherObject_10;
        Relay_In_11();
    }
    
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = (System.String) local_12_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        // Only an exact Same result continues; the Different output is not connected, so other
        // combines end here with no effect.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true )
        {
            Relay_In_3();
        }
    }
    
    void Relay_In_14()
    {
        // The key is removed before the locker state is set; if Out is false, the rest of the
        // chain does not run.
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.In(logic_uScriptAct_InventoryRemoveItem_ItemId_14);
        if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_14.Out == true )
        {
            Relay_In_5();
        }
    }
}
