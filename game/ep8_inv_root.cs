/*
 * Runs a short scripted sequence when an inventory combine event on the parent object reports the
 * string CMB_HOLE. The handler stores the event's OtherObject string and compares it. On a match
 * it starts a cutscene, plays a Crouch animation, waits, removes INV_ROOT from the inventory,
 * plays a RiseUp animation, enables INT_HOLE2, disables INT_HOLE and ends the cutscene. Three
 * triggers drive the chain: the combine event, the AnimationFinished events subscribed in Awake,
 * and Update, which polls the delay node each frame. SetParent must supply the owner before the
 * combine listener can be attached, and m_RegisteredForEvents keeps Start and OnEnable from
 * attaching it twice.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_inv_root : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_2 when the listener
    /// still has to be attached.
    /// </summary>
    private GameObject parentGameObject = null;

    private uScript_GUI thisScriptsOnGuiListener = null;

    #pragma warning disable 414
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. Both hook methods check it so the
    /// OnCombine handler is not added a second time: a C# event keeps duplicate handlers, and each
    /// copy would run the whole chain.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_InvCombineEvent component raises OnCombine. SetParent assigns it, and
    /// while it is null neither hook method can attach the listener.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = null;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool) false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float) 0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = (bool) false;
    /// <summary>
    /// Set by Relay_In_7 to start per-frame polling from Update. Each poll overwrites it with the
    /// delay node's DrivenDelay result, so polling stops once that call returns false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_7 = (bool) false;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = null;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float) 0;
    private GameObject logic_uScriptAct_DisableObject_obj_10 = null;
    private GameObject logic_uScriptAct_EnableObject_obj_11 = null;
    //local nodes
    private System.String local_4_System_String = System.String.Empty;
    
    //logic nodes
    
        #pragma warning restore 414

    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_0 = System.String.Empty;
    /// <summary>
    /// The combine string that triggers the sequence; any other OtherObject value ends the chain at
    /// Relay_In_0 with nothing done.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_0 = "CMB_HOLE";
    private System.Boolean logic_uScriptCon_CompareString_Same_0 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_0 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_1 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation();
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = System.String.Empty;
    /// <summary>
    /// First animation of the sequence; its backToIdle is false, while the second animation
    /// (RiseUp) uses true.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_ROOT";
    bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    /// <summary>
    /// Value 1 passed as the delay length in Relay_In_7 and Relay_Stop_7, between the Crouch
    /// animation finishing and the item removal.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_7 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    bool logic_uScriptAct_Delay_Stopped_7 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation();
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = System.String.Empty;
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool) true;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject();
    private System.String logic_uScriptAct_DisableObject_ObjectName_10 = "INT_HOLE";
    bool logic_uScriptAct_DisableObject_Out_10 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject();
    private System.String logic_uScriptAct_EnableObject_ObjectName_11 = "INT_HOLE2";
    bool logic_uScriptAct_EnableObject_Out_11 = true;
    /// <summary>
    /// Holds the OtherObject string from the latest combine event until Relay_OnCombine_3 copies it
    /// into the local that Relay_In_0 compares.
    /// </summary>
    private System.String event_UnityEngine_GameObject_OtherObject_3 = System.String.Empty;
    
    
    /// <summary>
    /// Attaches the combine listener when no owner is known yet or the flag says nothing is
    /// attached. It takes the owner from parentGameObject, reuses the existing
    /// uScript_InvCombineEvent or adds one, then subscribes. If OnEnable already subscribed with
    /// the owner set, both conditions are false and nothing is added again.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    
        if ( (null == owner_Connection_2) || (false == m_RegisteredForEvents) )
        {
            owner_Connection_2 = parentGameObject;
            if ( null != owner_Connection_2 )
            {
                uScript_InvCombineEvent instance4 = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
                if ( null == instance4 )
                    instance4 = owner_Connection_2.AddComponent<uScript_InvCombineEvent>();
    
                if ( null != instance4 )
                    instance4.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_3);
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It subscribes only when not yet registered and an owner is known, so
    /// re-enabling after OnDisable attaches the handler once more. A null owner at this point is
    /// left for Start to resolve.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( (m_RegisteredForEvents == false) && (null != owner_Connection_2) )
        {
            uScript_InvCombineEvent instance4 = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
    
            if ( null == instance4 )
                instance4 = owner_Connection_2.AddComponent<uScript_InvCombineEvent>();
    
            if ( null != instance4 )
                instance4.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_3);
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the handler by passing a fresh delegate. This works because C# delegates compare
    /// equal when they share target and method; if the component is missing there is nothing to
    /// remove.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_2 )
        {
            uScript_InvCombineEvent instance4 = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
            if (null != instance4)
                instance4.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_3);
        }
    }
       
       /// <summary>
       /// Gives every node the same parent and sets the owner used for the combine listener. If
       /// this has not run, or g is null, neither hook method attaches a listener.
       /// </summary>
       public override void SetParent(GameObject g) 
       {
             parentGameObject = g;
             logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
             logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
             logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
             logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
             logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
             logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
             logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
             logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
             logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
             owner_Connection_2 = parentGameObject;
    }
    
    /// <summary>
    /// The two animation nodes report completion through events. Subscribing here is what lets the
    /// chain continue past each animation; OnDestroy removes both subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
    }

    public void Start()
    {
        SyncUnityHooks();
        // Set even when parentGameObject was null and nothing was attached.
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
        // Cleared so the next OnEnable attaches the handler again.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
        // Both animation nodes are ticked every frame, whether or not the sequence is running.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
        // Polls the delay only after Relay_In_7 or Relay_Stop_7 has set the flag;
        // Relay_DrivenDelay_7 decides when polling stops.
        if ( logic_uScriptAct_Delay_DrivenDelay_7 )
        { Relay_DrivenDelay_7(); }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, EventArgs e)
    {
        Relay_AnimationFinished_5();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, EventArgs e)
    {
        Relay_AnimationFinished_8();
    }

    /// <summary>
    /// Entry point of the chain, raised by uScript_InvCombineEvent on the owner.
    /// </summary>
    void Instance_OnCombine_3(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_3 = e.OtherObject;
        Relay_OnCombine_3();
    }


    /// <summary>
    /// Continues only when the combined string matches CMB_HOLE. For example, an OtherObject of
    /// CMB_HOLE runs Relay_In_1, while any other value returns with nothing started.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptCon_CompareString_A_0 = local_4_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same) { Relay_In_1(); return; }
    }
    
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out) { Relay_In_5(); return; }
    }
    
    void Relay_OnCombine_3()
    {
        local_4_System_String = event_UnityEngine_GameObject_OtherObject_3;
        Relay_In_0();
    }
    
    void Relay_AnimationFinished_5()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Starts the Crouch animation and does not continue by itself. The next step runs from the
    /// AnimationFinished handler, which calls Relay_In_7.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5
             , logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5
             , logic_uScriptAct_PlayCharacterAnimation_animationType_5
             , logic_uScriptAct_PlayCharacterAnimation_orientation_5
             , logic_uScriptAct_PlayCharacterAnimation_backToIdle_5
             , logic_uScriptAct_PlayCharacterAnimation_offset_5
            );
    }
    
    /// <summary>
    /// Removes INV_ROOT and, when the node reports Out, starts the RiseUp animation.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out) { Relay_In_8(); return; }
    }
    
    /// <summary>
    /// Starts the delay and turns on polling from Update. If AfterDelay is already true right after
    /// In, the item removal runs at once; otherwise Relay_DrivenDelay_7 reaches it in a later
    /// frame.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In( logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay) { Relay_In_6(); return; }
    }
    /// <summary>
    /// Mirrors Relay_In_7 but calls Stop on the delay node. It also turns polling on and continues
    /// to Relay_In_6 when AfterDelay is true.
    /// </summary>
    void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay) { Relay_In_6(); return; }
    }
    /// <summary>
    /// Runs once per frame while polling. It stores whether the node is still driving, and
    /// continues to the item removal only when both that result and AfterDelay are true.
    /// </summary>
    void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay) { Relay_In_6(); return; }
    }
    
    void Relay_AnimationFinished_8()
    {
        Relay_In_11();
    }
    
    /// <summary>
    /// RiseUp with backToIdle true. The chain resumes in Relay_AnimationFinished_8, which leads to
    /// Relay_In_11.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8
             , logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8
             , logic_uScriptAct_PlayCharacterAnimation_animationType_8
             , logic_uScriptAct_PlayCharacterAnimation_orientation_8
             , logic_uScriptAct_PlayCharacterAnimation_backToIdle_8
             , logic_uScriptAct_PlayCharacterAnimation_offset_8
            );
    }
    
    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
    }
    
    /// <summary>
    /// Runs after INT_HOLE2 has been enabled. It disables INT_HOLE by name and, on Out, ends the
    /// cutscene started in Relay_In_1.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out) { Relay_In_9(); return; }
    }
    
    /// <summary>
    /// Enables INT_HOLE2 first and then, on Out, passes to Relay_In_10, so INT_HOLE2 is enabled
    /// before INT_HOLE is disabled.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out) { Relay_In_10(); return; }
    }
    
}
