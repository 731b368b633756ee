/*
 * Runs a scripted sequence when the combine event on the parent object names CMB_MACHINERY as the
 * other item. A cutscene starts and the character crouches. INV_RIBBON is removed, GFX_HOLE_RIBBON
 * is found and shown, and a thought plays. The object is then hidden, the character rises,
 * RIBBON_USED is set and the cutscene ends. Each Relay_ method feeds one node its inputs and, when
 * the node's output flag is set, calls the next Relay_ method. Animations, the thought and the
 * lookup resume the chain through node events hooked in Awake, the two delays are polled from
 * Update, and the combine event is subscribed in OnEnable or Start and removed in OnDisable.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep7_inv_ribbon : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_1, so it names the
    /// object whose combine events start the sequence.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run and false again after OnDisable; both hook methods
    /// subscribe only while it is false, so Start after OnEnable does not add a second handler once
    /// an owner was bound.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The object found by name in Relay_In_44; it is enabled in Relay_In_9 and disabled again in
    /// Relay_In_13, so both steps act on the same object.
    /// </summary>
    UnityEngine.GameObject local_Sprite_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each read site copies the current sprite here when it differs or before registration, so it
    /// tracks the last value seen.
    /// </summary>
    UnityEngine.GameObject local_Sprite_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Seconds waited by delay 19, after the thought and before the sprite is hidden; reread each
    /// time Relay_In_19 starts the delay.
    /// </summary>
    public System.Single Post_image_delay = (float)0;
    /// <summary>
    /// Seconds waited by delay 15, between enabling the sprite and starting the thought; reread
    /// each time Relay_In_15 starts the delay.
    /// </summary>
    public System.Single Pre_image_delay = (float)0;
    /// <summary>
    /// The object whose uScript_InvCombineEvent carries this graph's handler; OnDisable
    /// unsubscribes from whatever object it holds at that moment.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);

    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = default(UnityEngine.GameObject);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = default(UnityEngine.GameObject);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_9 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_ShowInventory_visible_10 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_13 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_Delay_Duration_15 = (float)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    /// <summary>
    /// Set true when delay 15 starts; while true, Update polls the node every frame.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
    System.Single logic_uScriptAct_Delay_Duration_19 = (float)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
    /// <summary>
    /// Same polling flag for delay 19.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
    System.Boolean logic_uScriptAct_ShowInventory_visible_20 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_FindObject_FoundObject_44 = default(UnityEngine.GameObject);
    /// <summary>
    /// The other item of the last combine, copied in Relay_OnCombine_0 and fed to the comparison in
    /// Relay_In_2.
    /// </summary>
    System.String local_3_System_String = "";
    //pointer to script instanced logic
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_2 = "";
    System.String logic_uScriptCon_CompareString_B_2 = @"CMB_MACHINERY";
    System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
    //pointer to script instanced logic
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4 = new uScriptAct_InventoryRemoveItem();
    System.String logic_uScriptAct_InventoryRemoveItem_ItemId_4 = @"INV_RIBBON";
    System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_4 = true;
    //pointer to script instanced logic
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart();
    System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
    //pointer to script instanced logic
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation();
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = "";
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    //pointer to script instanced logic
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation();
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = "";
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    /// <summary>
    /// The rise returns the character to idle, while the crouch node is given false for the same
    /// input.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool)true;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
    //pointer to script instanced logic
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet();
    System.String logic_uScriptAct_FlagBoolSet_Flag_8 = @"RIBBON_USED";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_8 = (bool)true;
    System.Boolean logic_uScriptAct_FlagBoolSet_Out_8 = true;
    //pointer to script instanced logic
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject();
    System.String logic_uScriptAct_EnableObject_ObjectName_9 = "";
    System.Boolean logic_uScriptAct_EnableObject_Out_9 = true;
    //pointer to script instanced logic
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10 = new uScriptAct_ShowInventory();
    System.Boolean logic_uScriptAct_ShowInventory_Out_10 = true;
    //pointer to script instanced logic
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd();
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_11 = true;
    //pointer to script instanced logic
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12 = new uScriptAct_InspectDone();
    //pointer to script instanced logic
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject();
    System.String logic_uScriptAct_DisableObject_ObjectName_13 = "";
    System.Boolean logic_uScriptAct_DisableObject_Out_13 = true;
    //pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay();
    System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_15 = true;
    //pointer to script instanced logic
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_17 = new uScriptAct_ShowInventory();
    System.Boolean logic_uScriptAct_ShowInventory_visible_17 = (bool)true;
    System.Boolean logic_uScriptAct_ShowInventory_Out_17 = true;
    //pointer to script instanced logic
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_18 = new uScriptAct_Think();
    System.String logic_uScriptAct_Think_Phrase_18 = @"RIBBON_STOP_LEAK";
    System.Boolean logic_uScriptAct_Think_Out_18 = true;
    //pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
    System.Boolean logic_uScriptAct_Delay_Immediate_19 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_19 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_19 = true;
    //pointer to script instanced logic
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20 = new uScriptAct_ShowInventory();
    System.Boolean logic_uScriptAct_ShowInventory_Out_20 = true;
    //pointer to script instanced logic
    private uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_44 = new uScriptAct_FindObject();
    System.String logic_uScriptAct_FindObject_Name_44 = @"GFX_HOLE_RIBBON";
    /// <summary>
    /// Holds the string e.OtherObject from the most recent combine event.
    /// </summary>
    System.String event_UnityEngine_GameObject_OtherObject_0 = "";


    /// <summary>
    /// Called from Start. It takes parentGameObject as owner when no owner is bound yet or
    /// registration has not happened. It then gets or adds a uScript_InvCombineEvent there and
    /// subscribes Instance_OnCombine_0.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();


        if ((local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
            (m_RegisteredForEvents == false))
        {
            local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
        }

        if (((null == owner_Connection_1)) ||
           (m_RegisteredForEvents == false))
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // Adding the component when missing means the parent does not need to carry it
                // beforehand.
                uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != component)
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never reads parentGameObject, so it
    /// subscribes only when owner_Connection_1 was already set by SetParent or an earlier Start,
    /// for example when the component is re-enabled after OnDisable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();


        if (((local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject)) ||
           (m_RegisteredForEvents == false))
        {
            local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
        }

        if (((m_RegisteredForEvents == false)) &&
           (null != owner_Connection_1))
        {
            uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != component)
            {
                component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }

    }


    //here we sync up the event handlers for the GameObject properties
    //because we cant do this in the property setter
    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
        // Does nothing when no owner is bound, and never adds the component.
        if (((null != owner_Connection_1)))
        {
            uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null != component)
            {
                // Removing a freshly built delegate works because C# delegates compare equal by
                // target and method.
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }

    }

    //You can set the parent of this graph at runtime.
    //You might want to do this if you instance this graph
    //in at run time and want to parent it the the
    //GameObject that it drives.
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Every node gets the same parent and owner_Connection_1 follows it; calling this before
        // OnEnable lets RegisterForUnityHooks bind the combine event at once.
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_17.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_18.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20.SetParent(g);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_44.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }
    public void Awake()
    {
        // These completion events are what carry the chain past the crouch, rise, thought and
        // lookup steps; OnDestroy removes the same five handlers.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
        logic_uScriptAct_Think_uScriptAct_Think_18.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_18);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_44.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_44);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_44.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_44);
    }
    // Use this for initialization
    public void Start()
    {

        SyncUnityHooks();

        // Set after the sync so SyncUnityHooks still sees the value from before Start.
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {

        RegisterForUnityHooks();
        // Set even when no owner was bound; Start can still bind afterwards because SyncUnityHooks
        // also checks for a null owner.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so the next OnEnable subscribes the combine handler again.
        m_RegisteredForEvents = false;
    }
    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
        // Both animation nodes get a per-frame call from here; their AnimationFinished events
        // advance the chain.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
        // Polls delay 15 only while its flag is set; Relay_DrivenDelay_15 replaces the flag with
        // the node's return value, so a false return ends the polling.
        if (logic_uScriptAct_Delay_DrivenDelay_15 == true)
        {
            Relay_DrivenDelay_15();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_19 == true)
        {
            Relay_DrivenDelay_19();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
        logic_uScriptAct_Think_uScriptAct_Think_18.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_18);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_44.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_44);
        logic_uScriptAct_FindObject_uScriptAct_FindObject_44.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_44);
    }

    void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        // Captured before relaying, since Relay_OnCombine_0 reads this field rather than the event
        // arguments.
        event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
        Relay_OnCombine_0();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_6();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_7();
    }

    void uScriptAct_Think_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }

    void uScriptAct_FindObject_Found_44(object o, System.EventArgs e)
    {
        // Reads the field that Relay_In_44 passed as the out argument to the lookup.
        local_Sprite_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_44;
        if ((local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
           (m_RegisteredForEvents == false))
        {
            local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
        }
        // A found object continues the chain at Relay_In_9.
        Relay_Found_44();
    }

    void uScriptAct_FindObject_NotFound_44(object o, System.EventArgs e)
    {
        local_Sprite_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_44;
        if ((local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
           (m_RegisteredForEvents == false))
        {
            local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
        }
        Relay_NotFound_44();
    }

    void Relay_OnCombine_0()
    {
        local_3_System_String = event_UnityEngine_GameObject_OtherObject_0;
        Relay_In_2();
    }

    void Relay_In_2()
    {
        // Only Same is followed. For example, CMB_MACHINERY starts the cutscene, while any other
        // value, including an empty string, ends the handling here with no state changed.
        logic_uScriptCon_CompareString_A_2 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same) { Relay_In_5(); }
    }

    void Relay_In_4()
    {
        // Reached only after the crouch animation finishes, so the ribbon leaves the inventory
        // once the crouch is done.
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.In(logic_uScriptAct_InventoryRemoveItem_ItemId_4);
        // Removal success leads to hiding the inventory and then to the lookup.
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.Out) { Relay_In_20(); }
    }

    void Relay_In_5()
    {
        // The cutscene starts before any animation plays; its Out flag gates the crouch.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out) { Relay_In_6(); }
    }

    void Relay_AnimationFinished_6()
    {

        Relay_In_4();
    }

    void Relay_In_6()
    {
        // The crouch node's Out flag is not checked; the chain resumes from AnimationFinished_6
        // into Relay_In_4.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
    }

    void Relay_AnimationFinished_7()
    {

        Relay_In_8();
    }

    void Relay_In_7()
    {
        // As with the crouch, the chain resumes only from AnimationFinished_7, which sets the
        // RIBBON_USED flag.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
    }

    void Relay_In_8()
    {
        // Runs after the rise, so the flag is stored only once the whole sequence has played up to
        // the end of the cutscene.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out) { Relay_In_11(); }
    }

    void Relay_In_9()
    {
        if ((local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
           (m_RegisteredForEvents == false))
        {
            local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
        }

        // Reached only through Relay_Found_44, so this is the object the lookup reported.
        logic_uScriptAct_EnableObject_obj_9 = local_Sprite_UnityEngine_GameObject;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
        // Enabling leads straight into the pre-image delay.
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out) { Relay_In_15(); }
    }

    void Relay_In_10()
    {
        // Hides the inventory after the thought finishes, then starts the post-image delay.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.In(logic_uScriptAct_ShowInventory_visible_10);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.Out) { Relay_In_19(); }
    }

    void Relay_In_11()
    {
        // Ending the cutscene is followed by InspectDone, the last step of the chain.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out) { Relay_In_12(); }
    }

    void Relay_In_12()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12.In();
    }

    void Relay_In_13()
    {
        if ((local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
           (m_RegisteredForEvents == false))
        {
            local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
        }

        // Hides the object enabled in Relay_In_9 once the post-image delay has elapsed.
        logic_uScriptAct_DisableObject_obj_13 = local_Sprite_UnityEngine_GameObject;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
        // Disabling leads to showing the inventory again, and then to the rise animation.
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out) { Relay_In_17(); }
    }

    void Relay_In_15()
    {
        // For example, Pre_image_delay 1.5 passes 1.5 seconds to the node on each start.
        logic_uScriptAct_Delay_Duration_15 = Pre_image_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        // Set after In, so Update begins polling this delay from its next call.
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        // If the node already reports AfterDelay when In returns, the thought starts within this
        // same call; otherwise Update's polling delivers it.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay) { Relay_In_18(); }
    }

    void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_Duration_15 = Pre_image_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay) { Relay_In_18(); }
    }

    void Relay_DrivenDelay_15()
    {
        // DrivenDelay takes no arguments, so a change to Pre_image_delay after the delay has
        // started does not reach the node through this method.
        logic_uScriptAct_Delay_Duration_15 = Pre_image_delay;
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        // The thought starts only when the poll returns true and the node reports AfterDelay.
        if (logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay) { Relay_In_18(); }
    }

    void Relay_In_17()
    {
        // Shows the inventory again after the object is hidden, then starts the rise.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_17.In(logic_uScriptAct_ShowInventory_visible_17);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_17.Out) { Relay_In_7(); }
    }

    void Relay_Finished_18()
    {

        // A finished thought leads to hiding the inventory and then to the post-image delay.
        Relay_In_10();
    }

    void Relay_In_18()
    {
        // The thought node's Out flag is not checked; the chain resumes from its Finished event.
        logic_uScriptAct_Think_uScriptAct_Think_18.In(logic_uScriptAct_Think_Phrase_18);
    }

    void Relay_In_19()
    {
        // For example, Post_image_delay 2 passes 2 seconds to the node on each start.
        logic_uScriptAct_Delay_Duration_19 = Post_image_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        // Set after In, so Update begins polling this delay from its next call.
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        // If AfterDelay is already reported when In returns, the object is hidden within this same
        // call; otherwise the polling in Relay_DrivenDelay_19 delivers it.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay) { Relay_In_13(); }
    }

    void Relay_Stop_19()
    {
        logic_uScriptAct_Delay_Duration_19 = Post_image_delay;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay) { Relay_In_13(); }
    }

    void Relay_DrivenDelay_19()
    {
        logic_uScriptAct_Delay_Duration_19 = Post_image_delay;
        // DrivenDelay takes no arguments, so the duration reassigned just above is not passed to
        // the node here.
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
        // The object is hidden only when the poll returns true and the node reports AfterDelay.
        if (logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay) { Relay_In_13(); }
    }

    void Relay_In_20()
    {
        // Hides the inventory before the object is looked up and shown.
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20.In(logic_uScriptAct_ShowInventory_visible_20);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_20.Out) { Relay_In_44(); }
    }

    void Relay_Found_44()
    {

        // A successful lookup continues at Relay_In_9, which enables the found object.
        Relay_In_9();
    }

    void Relay_NotFound_44()
    {
    }

    void Relay_In_44()
    {
        // Looks the object up by name into the shared field; the chain continues from the node's
        // Found or NotFound handler, not from this method.
        logic_uScriptAct_FindObject_uScriptAct_FindObject_44.In(logic_uScriptAct_FindObject_Name_44, out logic_uScriptAct_FindObject_FoundObject_44);
        // The result is copied again after the call returns, matching what the handlers copy.
        local_Sprite_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_44;
        if ((local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
           (m_RegisteredForEvents == false))
        {
            local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
        }
    }


}
