/*
 * Runs a short scripted scene when an inventory combine event on the owning object reports the id
 * CMB_CAPTAIN. A cutscene starts and the character crouches. The INV_SALTS item is removed and a
 * sound plays. After timed waits, SCN_CAPTAIN moves to wakingup and then idle, a rise-up animation
 * plays, DLG_CAPTAIN is enabled, INT_CAPTAIN is disabled and the cutscene ends. Each step is a
 * node object held in a field, and its inputs are fields too; each Relay_ method calls a node's
 * In, then chains to the next relay either at once, when the node's Out or AfterDelay is set, or
 * later, from a Finished or AnimationFinished handler. SetParent must supply the owner before the
 * lifecycle methods hook the combine event, and Awake subscribes the node completion events that
 * OnDestroy removes.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using String = System.String;
using Array = System.Array;



[FriendlyName("Untitled","")]
[System.Serializable]
[NodePath("Graphs")]
public class ep5_inv_salts : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_1 when that is null or
    /// events are not yet registered.
    /// </summary>
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable, false after OnDisable; RegisterForUnityHooks subscribes only
    /// while it is false, and SyncUnityHooks re-subscribes only when it is false or the owner is
    /// null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    #region Variables
    [SerializeField]
    [FriendlyName("knows", "A string value.")]
    private String local_2_System_String = string.Empty;
    /// <summary>
    /// Object whose uScript_InvCombineEvent component gets the combine handler; SetParent sets it,
    /// and the hook methods do nothing while it is null.
    /// </summary>
    GameObject owner_Connection_1 = null;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_6 = 0f;
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = null;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = false;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_7 = 0f;
    GameObject logic_uScriptAct_SetState_obj_9 = null;
    GameObject logic_uScriptAct_SetState_obj_10 = null;
    GameObject logic_uScriptAct_EnableObject_obj_11 = null;
    GameObject logic_uScriptAct_DisableObject_obj_12 = null;
    /// <summary>
    /// The SingleFrame flags have no initializer, so they are false when passed to each delay's In.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_13;
    /// <summary>
    /// A DrivenDelay flag makes Update poll the matching delay; it is set when that delay starts
    /// and is replaced on each poll by the delay's own DrivenDelay result.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_14;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_14 = false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_15;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_15 = false;
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = default(UnityEngine.AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_16 = null;
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_16 = (bool)false;
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_17 = default(UnityEngine.AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_17 = null;
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_17 = (bool)false;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
    /// <summary>
    /// Only a combine whose id equals this value runs the scene; any other id stops at the
    /// comparison, because only the Same result is followed.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_3 = "CMB_CAPTAIN";
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation();
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = string.Empty;
    /// <summary>
    /// Animation 6 is the rise-up, passed backToIdle true; animation 7 below is the crouch, passed
    /// backToIdle false.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)true;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation();
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = string.Empty;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8 = new uScriptAct_InventoryRemoveItem();
    /// <summary>
    /// Item id removed once the crouch animation finishes.
    /// </summary>
    System.String logic_uScriptAct_InventoryRemoveItem_ItemId_8 = "INV_SALTS";
    bool logic_uScriptAct_InventoryRemoveItem_Out_8 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_9 = new uScriptAct_SetState();
    /// <summary>
    /// Both SetState nodes target SCN_CAPTAIN: node 9 sets wakingup after the first delay, and node
    /// 10 sets idle after the rise-up animation.
    /// </summary>
    System.String logic_uScriptAct_SetState_objName_9 = "SCN_CAPTAIN";
    System.String logic_uScriptAct_SetState_State_9 = "wakingup";
    bool logic_uScriptAct_SetState_Out_9 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_10 = new uScriptAct_SetState();
    System.String logic_uScriptAct_SetState_objName_10 = "SCN_CAPTAIN";
    System.String logic_uScriptAct_SetState_State_10 = "idle";
    bool logic_uScriptAct_SetState_Out_10 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject();
    System.String logic_uScriptAct_EnableObject_ObjectName_11 = "DLG_CAPTAIN";
    bool logic_uScriptAct_EnableObject_Out_11 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject();
    System.String logic_uScriptAct_DisableObject_ObjectName_12 = "INT_CAPTAIN";
    bool logic_uScriptAct_DisableObject_Out_12 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
    /// <summary>
    /// Durations are 2 after the item removal, 2 after the wakingup state and 1 after the idle
    /// state, so the scene waits 2 + 2 + 1 = 5 in fixed delays on top of animation and state time.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_13 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_13 = true;
    bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    bool logic_uScriptAct_Delay_Stopped_13 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_14 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_14 = true;
    bool logic_uScriptAct_Delay_AfterDelay_14 = true;
    bool logic_uScriptAct_Delay_Stopped_14 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_15 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_15 = true;
    bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    bool logic_uScriptAct_Delay_Stopped_15 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound();
    /// <summary>
    /// Node 16 plays SFX_CAPTAIN_WAKE together with the wakingup state; node 17 plays
    /// SFX_CAPTAIN_SALTS right after the item removal is requested.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_16 = "SFX_CAPTAIN_WAKE";
    bool logic_uScriptAct_TLDPlaySound_Out_16 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17 = new uScriptAct_TLDPlaySound();
    System.String logic_uScriptAct_TLDPlaySound_Id_17 = "SFX_CAPTAIN_SALTS";
    bool logic_uScriptAct_TLDPlaySound_Out_17 = true;
    /// <summary>
    /// Holds the string e.OtherObject of the last combine event until Relay_OnCombine_0 copies it.
    /// </summary>
    System.String event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
    #endregion


    #region Functions
    /// <summary>
    /// Called from Start, which then marks events registered. When the owner is unset or events are
    /// not registered, it takes the owner from parentGameObject, finds or adds a
    /// uScript_InvCombineEvent component on it and subscribes Instance_OnCombine_0.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        
        if ( null == owner_Connection_1 || !
            (m_RegisteredForEvents) )
        {
            owner_Connection_1 = this.parentGameObject;
            if (null != owner_Connection_1)
            {
                var component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if (null == component)
                {
                    // Adding the component when it is absent gives the owner a source for
                    // OnCombine; the null test after it covers AddComponent returning null.
                    component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                }
                
                if (null != component)
                {
                     component.OnCombine += Instance_OnCombine_0;
                }
            }
        }
    }



    /// <summary>
    /// Called from OnEnable; unlike SyncUnityHooks, it keeps the current owner_Connection_1 and
    /// subscribes only while not registered, so enabling again after OnDisable restores the handler
    /// removed there.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (false == m_RegisteredForEvents && null != owner_Connection_1)
        {
            var component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            
            if (null != component)
            {
                 component.OnCombine += Instance_OnCombine_0;
            }
        }
    }



    void SyncEventListeners()
    {
    }



    /// <summary>
    /// Removes the combine handler from the owner's component but leaves the component on the
    /// object; called from OnDisable.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            var component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null != component)
            {
                 component.OnCombine -= Instance_OnCombine_0;
            }
        }
    }



    /// <summary>
    /// Hands the parent object to every node and makes it the owner for event hooks; if it has not
    /// been called before Start or OnEnable, those find a null owner and hook nothing.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_9.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_10.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }
    #endregion

    public ep5_inv_salts()
    {
    }
    #region Unity
    /// <summary>
    /// Subscribes the completion events that continue the chain after the steps that finish later:
    /// both animations, both state changes and both sounds. Without these, the scene stops once the
    /// crouch animation has started.
    /// </summary>
    public void Awake()
    {

        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_7;
        logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished += uScriptAct_SetState_Finished_9;
        logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished += uScriptAct_SetState_Finished_10;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += uScriptAct_TLDPlaySound_Finished_16;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.Finished += uScriptAct_TLDPlaySound_Finished_17;
    }



    

    /// <summary>
    /// If OnEnable has already registered, the check in SyncUnityHooks skips subscribing again
    /// unless the owner is null.
    /// </summary>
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
    /// Marks events unregistered, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Advances both animation nodes, then polls each delay whose DrivenDelay flag is set; a delay
    /// started during the animation updates can already be polled later in the same call.
    /// </summary>
    public void Update()
    {

        SyncEventListeners();


        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();

        if ( logic_uScriptAct_Delay_DrivenDelay_13 )
        {
            Relay_DrivenDelay_13();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_14 )
        {
            Relay_DrivenDelay_14();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_15 )
        {
            Relay_DrivenDelay_15();
        }
    }



    /// <summary>
    /// Mirrors Awake, so the node events no longer call into this object.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_7;
        logic_uScriptAct_SetState_uScriptAct_SetState_9.Finished -= uScriptAct_SetState_Finished_9;
        logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished -= uScriptAct_SetState_Finished_10;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= uScriptAct_TLDPlaySound_Finished_16;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.Finished -= uScriptAct_TLDPlaySound_Finished_17;
    }

    #endregion


    #region Event Handlers

    /// <summary>
    /// Handles Instance_OnCombine_0 Event from Connection_1
    /// </summary>
    private void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        // The event's value is stored before relaying, so the comparison reads this event's id.
        event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;

        Relay_OnCombine_0();
    }

    /// <summary>
    /// The end of the rise-up animation moves SCN_CAPTAIN to idle.
    /// </summary>
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_6();
    }
    /// <summary>
    /// The end of the crouch animation starts both the item removal and the salts sound.
    /// </summary>
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_7();
    }

    /// <summary>
    /// The wakingup state change finishing starts the second delay (duration 2) before the rise-up
    /// animation.
    /// </summary>
    void uScriptAct_SetState_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }

    /// <summary>
    /// The idle state change finishing starts the last delay (duration 1) before the dialog object
    /// is enabled.
    /// </summary>
    void uScriptAct_SetState_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }

    void uScriptAct_TLDPlaySound_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }

    void uScriptAct_TLDPlaySound_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }

    #endregion


    #region Relays

    /// <summary>
    /// Copies the event value into the knows variable and runs the comparison at once, so each
    /// combine event is checked on its own.
    /// </summary>
    void Relay_OnCombine_0()
    {
        local_2_System_String = event_UnityEngine_GameObject_OtherObject_0;
        Relay_In_3();
    }

    /// <summary>
    /// For example, an id of CMB_CAPTAIN matches B and the cutscene starts; any other id leaves
    /// Same unset and the relay ends with no action.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if ( isSame )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// The crouch animation starts only if the cutscene node reports Out.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        bool isOut = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
        if ( isOut )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Final step, reached only after DLG_CAPTAIN is enabled and INT_CAPTAIN disabled, each
    /// reporting Out.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
    }

    void Relay_AnimationFinished_6()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Starts the rise-up; its end arrives later through AnimationFinished, not through a result
    /// read here.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
    }

    void Relay_AnimationFinished_7()
    {
        // Removal runs before the sound, and it may already start the first delay before the sound
        // is requested.
        Relay_In_8();
        Relay_In_17();
    }

    void Relay_In_7()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
    }

    /// <summary>
    /// Only a true Out continues to the first delay; otherwise nothing further in this chain runs.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8.In(logic_uScriptAct_InventoryRemoveItem_ItemId_8);
        bool isOut = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8.Out;
        if ( isOut )
        {
            Relay_In_13();
        }
    }

    void Relay_Finished_9()
    {
        Relay_In_14();
    }

    /// <summary>
    /// Sets SCN_CAPTAIN to wakingup; the chain continues in Relay_Finished_9 when the node raises
    /// Finished.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_9.In(logic_uScriptAct_SetState_objName_9, logic_uScriptAct_SetState_obj_9, logic_uScriptAct_SetState_State_9);
    }

    void Relay_Finished_10()
    {
        Relay_In_15();
    }

    void Relay_In_10()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_10.In(logic_uScriptAct_SetState_objName_10, logic_uScriptAct_SetState_obj_10, logic_uScriptAct_SetState_State_10);
    }

    /// <summary>
    /// Enables DLG_CAPTAIN by name, since the obj input is null, and on Out goes on to disable
    /// INT_CAPTAIN.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
        bool isOut = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out;
        if ( isOut )
        {
            Relay_In_12();
        }
    }

    void Relay_In_12()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
        bool isOut = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out;
        if ( isOut )
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// Starts the first delay and sets its DrivenDelay flag so Update keeps polling it; if
    /// AfterDelay is already true right after In, the wakingup state and the wake sound start here
    /// instead of waiting for a poll.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_9();
            Relay_In_16();
        }
    }

    void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_9();
            Relay_In_16();
        }
    }

    /// <summary>
    /// Polled from Update: the flag takes the node's DrivenDelay result, so polling stops once that
    /// result is false, and the next steps run on the poll where both the result and AfterDelay are
    /// true. Relay_DrivenDelay_14 and Relay_DrivenDelay_15 follow the same pattern.
    /// </summary>
    void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
        {
            Relay_In_9();
            Relay_In_16();
        }
    }

    /// <summary>
    /// Second delay, between the wakingup state finishing and the rise-up animation.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_6();
        }
    }

    void Relay_Stop_14()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
        logic_uScriptAct_Delay_DrivenDelay_14 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_6();
        }
    }

    void Relay_DrivenDelay_14()
    {
        logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Last delay, between the idle state finishing and enabling DLG_CAPTAIN.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_11();
        }
    }

    void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
        if ( afterDelay )
        {
            Relay_In_11();
        }
    }

    void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
        {
            Relay_In_11();
        }
    }

    void Relay_Finished_16()
    {
    }

    /// <summary>
    /// Plays SFX_CAPTAIN_WAKE with a null clip and source and looping off, together with the
    /// wakingup state change.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
    }

    void Relay_Finished_17()
    {
    }

    /// <summary>
    /// Plays SFX_CAPTAIN_SALTS with a null clip and source and looping off, right after the removal
    /// request.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.In(logic_uScriptAct_TLDPlaySound_Id_17, logic_uScriptAct_TLDPlaySound_clip_17, logic_uScriptAct_TLDPlaySound_source_17, logic_uScriptAct_TLDPlaySound_loop_17);
    }

    #endregion
}
