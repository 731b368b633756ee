/*
 * Runs a scripted sequence when the parent object's inventory combine event reports the string
 * "CMB_BOTTLE_QUAY". The sequence starts a cutscene, disables "BOTTLE_QUAY", plays a catch
 * animation and a take sound, and swaps "INV_HOOK" for "INV_CONTAINER". It then shows the
 * BottleWithLetter image, a thought and a paper text, and ends the cutscene. Each Relay_ method
 * loads one node's input fields and calls its In, then either checks the node's Out or AfterDelay
 * flag at once to call the next Relay_, or waits for an Out or Finished event subscribed in Awake.
 * The combine handler is attached in OnEnable or Start and detached in OnDisable, guarded by
 * m_RegisteredForEvents, and Update polls the three delays while their DrivenDelay flags are set.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
//Generated Class 
[System.Serializable]
public class ep7_inv_hook : uScriptLogic
{
    /// <summary>
    /// Object passed to SetParent. It becomes owner_Connection_1, which receives the combine event
    /// component, and it is also handed to every node.
    /// </summary>
    private GameObject parentGameObject;

    //Event Listener Instantiations
    private uScript_GUI thisScriptsOnGuiListener;


    /// <summary>
    /// Set by OnEnable and Start, cleared by OnDisable. While false, every _previous check copies
    /// and the hook methods try to attach the combine handler. Once true, RegisterForUnityHooks
    /// skips attaching, and SyncUnityHooks attaches only if owner_Connection_1 is null.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //Property Instantiations
    public UnityEngine.GameObject BottleWithLetter = default(UnityEngine.GameObject);
    /// <summary>
    /// Refreshed from BottleWithLetter at each sync point and again in Relay_In_14 before the image
    /// is shown.
    /// </summary>
    private UnityEngine.GameObject BottleWithLetter_previous = default(UnityEngine.GameObject);
    //Property Instantiations
    public System.String fake_galrotro = (string) "";
    //Variable Instantiations
    private System.String local_3_System_String = @"";
    /// <summary>
    /// Player character returned by the GetPlayerCharacter node in Relay_In_10. Relay_In_12 passes
    /// it on to the EnableObject node.
    /// </summary>
    private UnityEngine.GameObject local_11_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_11_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

    //Owner Nodes
    private GameObject owner_Connection_1 = null;

    //Path Nodes
    //Path Node uScriptCon_CompareString
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    /// <summary>
    /// Overwritten in Relay_In_2 with the combine event's OtherObject string just before the
    /// comparison.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_2 = (string) "";
    /// <summary>
    /// Only a combine that reports exactly this string starts the sequence.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_2 = (string) "CMB_BOTTLE_QUAY";
    private System.Boolean logic_uScriptCon_CompareString_Same_2 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareString_Different_2 = (bool) true;
    //Path Node uScriptAct_CutsceneStart
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart();
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = (bool) true;
    //Path Node uScriptAct_CutsceneEnd
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd();
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_5 = (bool) true;
    //Path Node TLD_start_fake_animation
    private TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_6 = new TLD_start_fake_animation();
    /// <summary>
    /// Overwritten from fake_galrotro on every Relay_In_6 call, so edits made here in the inspector
    /// have no effect.
    /// </summary>
    private System.String logic_TLD_start_fake_animation_Fake_Object_6 = (string) "";
    private System.String logic_TLD_start_fake_animation_Animation_Name_6 = (string) "Catch_bottle";
    //Path Node uScriptAct_InventoryAddItem
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem();
    /// <summary>
    /// Added only after the removal of INV_HOOK reports Out; see Relay_In_13.
    /// </summary>
    private System.String logic_uScriptAct_InventoryAddItem_ItemId_8 = (string) "INV_CONTAINER";
    private System.Boolean logic_uScriptAct_InventoryAddItem_Out_8 = (bool) true;
    //Path Node TLD_disable_all_children
    private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_9 = new TLD_disable_all_children();
    /// <summary>
    /// Never assigned, so the disable node receives null together with the name "BOTTLE_QUAY".
    /// </summary>
    private UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_9 = default(UnityEngine.GameObject);
    private System.String logic_TLD_disable_all_children_GameObject_Name_9 = (string) "BOTTLE_QUAY";
    //Path Node uScriptAct_GetPlayerCharacter
    private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10 = new uScriptAct_GetPlayerCharacter();
    private UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_10 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPlayerCharacter_Out_10 = (bool) true;
    //Path Node uScriptAct_EnableObject
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject();
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// Empty name passed alongside the player object in Relay_In_12.
    /// </summary>
    private System.String logic_uScriptAct_EnableObject_ObjectName_12 = (string) "";
    private System.Boolean logic_uScriptAct_EnableObject_Out_12 = (bool) true;
    //Path Node uScriptAct_InventoryRemoveItem
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_13 = new uScriptAct_InventoryRemoveItem();
    /// <summary>
    /// Removed before anything is added; Relay_In_8 runs only if this removal node reports Out.
    /// </summary>
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_13 = (string) "INV_HOOK";
    private System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_13 = (bool) true;
    //Path Node uScriptAct_FullImageShow
    private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14 = new uScriptAct_FullImageShow();
    /// <summary>
    /// Set from BottleWithLetter in Relay_In_14 right before the image node runs.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_14 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_FullImageShow_Out_14 = (bool) true;
    //Path Node uScriptAct_FullImageHide
    private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15 = new uScriptAct_FullImageHide();
    private System.Boolean logic_uScriptAct_FullImageHide_Out_15 = (bool) true;
    //Path Node uScriptAct_Delay
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay();
    /// <summary>
    /// Duration 1 is passed both to In and to Stop.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_16 = (float) 1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_16 = (bool) true;
    /// <summary>
    /// Starts false, so Update does not poll this delay until Relay_In_16 or Relay_Stop_16 arms it.
    /// After that it holds the last result of DrivenDelay().
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_16 = (bool) false;
    //Path Node uScriptAct_Think
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_17 = new uScriptAct_Think();
    /// <summary>
    /// Phrase passed to the Think node. The chain moves on from its Finished event, not from Out.
    /// </summary>
    private System.String logic_uScriptAct_Think_Phrase_17 = (string) "BOTTLE_WITH_MESSAGE";
    private System.Boolean logic_uScriptAct_Think_Out_17 = (bool) true;
    //Path Node uScriptAct_Delay
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_18 = (float) 1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_18 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_18 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_18 = (bool) false;
    //Path Node uScriptAct_Delay
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
    private System.Single logic_uScriptAct_Delay_Duration_19 = (float) 1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_19 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_19 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_19 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_19 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_19 = (bool) false;
    //Path Node uScriptAct_ShowPaperUI
    private uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20 = new uScriptAct_ShowPaperUI();
    private System.String logic_uScriptAct_ShowPaperUI_Text_20 = (string) "BOTTLE_LETTER";
    private uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_20 = (uScriptAct_ShowPaperUI.PaperSound) uScriptAct_ShowPaperUI.PaperSound.Take;
    private System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_20 = (bool) true;
    //Path Node uScriptAct_TLDPlaySound
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound();
    private System.String logic_uScriptAct_TLDPlaySound_Id_21 = (string) "SFX_TAKE_BOTTLE";
    /// <summary>
    /// Clip and source stay null. Only the Id "SFX_TAKE_BOTTLE" and loop false carry data into the
    /// sound node.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_21 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_21 = (bool) false;
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_21 = (bool) true;

    //Event Nodes
    private string event_UnityEngine_GameObject_OtherObject_0 = (string) "";



    /// <summary>
    /// Empty. All setup happens in SetParent, Awake and the enable hooks.
    /// </summary>
    public ep7_inv_hook()
    {
    }

    /// <summary>
    /// Called from Start. Refreshes the _previous copies, then attaches Instance_OnCombine_0 to the
    /// owner's uScript_InvCombineEvent when the owner is null or m_RegisteredForEvents is false. If
    /// OnEnable already ran with a non-null owner, the flag is true and the owner is set, so the
    /// attach block is skipped and the handler is not added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if (BottleWithLetter_previous != BottleWithLetter || !m_RegisteredForEvents)
        {
            BottleWithLetter_previous = BottleWithLetter;
        }
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            // Takes the owner from parentGameObject. If SetParent was never called this is still
            // null, and no handler is attached.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                
                // Reuses an existing combine component or adds one, so a missing component is
                // created instead of the subscription being skipped.
                uScript_InvCombineEvent evt = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if (null == evt)
                {
                    evt = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != evt)
                {
                    evt.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not fill owner_Connection_1 from
    /// parentGameObject and relies on SetParent having set it. It attaches only while
    /// m_RegisteredForEvents is false, so a second OnEnable without an OnDisable in between adds no
    /// duplicate.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        if (BottleWithLetter_previous != BottleWithLetter || !m_RegisteredForEvents)
        {
            BottleWithLetter_previous = BottleWithLetter;
        }
        if (!m_RegisteredForEvents)
        {

            if (null != owner_Connection_1)
            {
                uScript_InvCombineEvent evt = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if (null == evt)
                {
                    evt = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != evt)
                {
                    evt.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
                }
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the combine handler but leaves the component on the owner. Removing a freshly built
    /// delegate works because C# delegates compare equal by target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_InvCombineEvent evt = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null != evt)
            {
                evt.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }
    }

    /// <summary>
    /// Stores g as parent and owner and gives it to every node. It has to run before OnEnable for
    /// RegisterForUnityHooks to find an owner.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
        logic_TLD_disable_all_children_TLD_disable_all_children_9.SetParent(g);
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_13.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }
    /// <summary>
    /// Forwards Awake to the two TLD nodes and subscribes to the events that move the sequence
    /// forward. These are Out for the animation and disable nodes and Finished for the image,
    /// think, paper and sound nodes. OnDestroy removes exactly this set.
    /// </summary>
    public void Awake()
    {
                logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Awake();
        logic_TLD_disable_all_children_TLD_disable_all_children_9.Awake();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Out += new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_6);
        logic_TLD_disable_all_children_TLD_disable_all_children_9.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_9);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_14);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_15);
        logic_uScriptAct_Think_uScriptAct_Think_17.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_17);
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_20);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
    }
    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync call because the sync's attach test reads the earlier value of the
        // flag.
        m_RegisteredForEvents = true;
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Start();
        logic_TLD_disable_all_children_TLD_disable_all_children_9.Start();
    }

    /// <summary>
    /// Attaches the combine handler if not yet registered, marks the script registered, and
    /// forwards OnEnable to the two TLD nodes.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.OnEnable();
        logic_TLD_disable_all_children_TLD_disable_all_children_9.OnEnable();
    }

    /// <summary>
    /// Clearing the flag after unsubscribing lets the next OnEnable attach the handler again.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.OnDisable();
        logic_TLD_disable_all_children_TLD_disable_all_children_9.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances the two TLD nodes every frame and polls only the delays whose DrivenDelay flag is
    /// currently true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Update();
        logic_TLD_disable_all_children_TLD_disable_all_children_9.Update();
        if ( logic_uScriptAct_Delay_DrivenDelay_16 )
        {
            Relay_DrivenDelay_16();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_18 )
        {
            Relay_DrivenDelay_18();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_19 )
        {
            Relay_DrivenDelay_19();
        }
    }

    /// <summary>
    /// Forwards OnDestroy to the TLD nodes and undoes every node subscription made in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.OnDestroy();
        logic_TLD_disable_all_children_TLD_disable_all_children_9.OnDestroy();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Out -= new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_6);
        logic_TLD_disable_all_children_TLD_disable_all_children_9.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_9);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_14);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_15);
        logic_uScriptAct_Think_uScriptAct_Think_17.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_17);
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_20);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
    }


    /// <summary>
    /// Entry point of the whole sequence. OtherObject is a string here; it is stored so that
    /// Relay_OnCombine_0 can copy it into the comparison input.
    /// </summary>
    void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
        Relay_OnCombine_0();
    }

    /// <summary>
    /// This and the following event handlers only forward to the matching Relay_ method. The
    /// sequence therefore continues inside the node's own event call.
    /// </summary>
    void TLD_start_fake_animation_Out_6(object o, TLD_start_fake_animation.LogicEventArgs e)
    {
        Relay_Out_6();
    }

    void TLD_disable_all_children_Out_9(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_9();
    }

    void uScriptAct_FullImageShow_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }

    void uScriptAct_FullImageHide_Finished_15(object o, System.EventArgs e)
    {
        Relay_Finished_15();
    }

    void uScriptAct_Think_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }

    void uScriptAct_ShowPaperUI_Finished_20(object o, System.EventArgs e)
    {
        Relay_Finished_20();
    }

    void uScriptAct_TLDPlaySound_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }

    /// <summary>
    /// Copies the event string into the local variable, then runs the comparison.
    /// </summary>
    void Relay_OnCombine_0()
    {
        local_3_System_String = event_UnityEngine_GameObject_OtherObject_0;
        Relay_In_2();
    }

    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        // Only Same is checked, so a combine with any other string does nothing.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Starts the cutscene. If the node reports Out, it disables "BOTTLE_QUAY"; the next step waits
    /// for the disable node's Out event.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Final step, reached from the paper UI's Finished event. No further relay follows.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
    }

    /// <summary>
    /// The animation node's Out event leads to fetching the player character.
    /// </summary>
    void Relay_Out_6()
    {
        Relay_In_10();
    }

    /// <summary>
    /// fake_galrotro is a public field set from outside. It is passed as the object the
    /// Catch_bottle animation is started on.
    /// </summary>
    void Relay_In_6()
    {
        logic_TLD_start_fake_animation_Fake_Object_6 = fake_galrotro;
        logic_TLD_start_fake_animation_TLD_start_fake_animation_6.In(logic_TLD_start_fake_animation_Fake_Object_6, logic_TLD_start_fake_animation_Animation_Name_6);
    }

    /// <summary>
    /// Adds INV_CONTAINER. On Out, it shows the bottle image.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
        if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out )
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Starts the catch animation and then the take sound from the disable node's Out event. The
    /// rest of the chain follows the animation's Out event; the sound's Finished handler does
    /// nothing.
    /// </summary>
    void Relay_Out_9()
    {
        Relay_In_6();
        Relay_In_21();
    }

    /// <summary>
    /// Asynchronous step: it does not check Out here, and Relay_Out_9 continues the chain.
    /// </summary>
    void Relay_In_9()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_9.In(logic_TLD_disable_all_children_GameObject_9, logic_TLD_disable_all_children_GameObject_Name_9);
    }

    void Relay_In_10()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_10);
        local_11_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_10;
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // Only a reported Out leads on to enabling the player object.
        if ( logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.Out )
        {
            Relay_In_12();
        }
    }

    void Relay_In_12()
    {
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // The player object found in Relay_In_10 is the object enabled here.
        logic_uScriptAct_EnableObject_obj_12 = local_11_UnityEngine_GameObject;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Removes INV_HOOK. Adding INV_CONTAINER depends on this node reporting Out, so a failed
    /// removal stops the sequence before any item is added.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_13.In(logic_uScriptAct_InventoryRemoveItem_ItemId_13);
        if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_13.Out )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Empty. The image node's Finished event ends here, and the chain goes on through the Out
    /// check in Relay_In_14.
    /// </summary>
    void Relay_Finished_14()
    {
    }

    /// <summary>
    /// Shows BottleWithLetter. On Out, it starts the first delay.
    /// </summary>
    void Relay_In_14()
    {
        if (BottleWithLetter_previous != BottleWithLetter || !m_RegisteredForEvents)
        {
            BottleWithLetter_previous = BottleWithLetter;
        }
        logic_uScriptAct_FullImageShow_Image_14 = BottleWithLetter;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.In(logic_uScriptAct_FullImageShow_Image_14);
        if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.Out )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Empty. The hide node's Finished event leads nowhere, and Relay_In_15's Out check continues
    /// the chain.
    /// </summary>
    void Relay_Finished_15()
    {
    }

    /// <summary>
    /// Hides the image. On Out, it starts the third delay.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.In();
        if ( logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.Out )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Calls In with duration 1, then arms polling by setting DrivenDelay_16. If AfterDelay is
    /// already true, the thought starts at once. Otherwise Update's Relay_DrivenDelay_16 reaches
    /// Relay_In_17 on a frame where DrivenDelay() and AfterDelay are both true.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Works like Relay_In_16 but calls Stop. It still arms polling and continues to the thought if
    /// AfterDelay is set.
    /// </summary>
    void Relay_Stop_16()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Stores the return value of DrivenDelay() as the polling flag. For example, frames returning
    /// true with AfterDelay false keep polling; a frame returning true with AfterDelay true runs
    /// Relay_In_17; the first false return stops polling until the delay is armed again.
    /// </summary>
    void Relay_DrivenDelay_16()
    {
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_16 && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// The Think node's Finished event starts the second delay.
    /// </summary>
    void Relay_Finished_17()
    {
        Relay_In_18();
    }

    /// <summary>
    /// No Out check, so the chain waits for the Think node's Finished event.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_Think_uScriptAct_Think_17.In(logic_uScriptAct_Think_Phrase_17);
    }

    /// <summary>
    /// Same pattern as Relay_In_16: it arms polling and leads to hiding the image once AfterDelay
    /// is reported.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay )
        {
            Relay_In_15();
        }
    }

    void Relay_Stop_18()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Polling step for the second delay. A false return disarms it; true together with AfterDelay
    /// hides the image.
    /// </summary>
    void Relay_DrivenDelay_18()
    {
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_18 && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Third delay, started after the image is hidden. Once AfterDelay is reported it leads to the
    /// paper text, either directly or through Update polling.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
        {
            Relay_In_20();
        }
    }

    void Relay_Stop_19()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Polling step for the third delay. It follows the same rules as Relay_DrivenDelay_16 and
    /// leads to Relay_In_20.
    /// </summary>
    void Relay_DrivenDelay_19()
    {
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Closing the paper UI ends the cutscene.
    /// </summary>
    void Relay_Finished_20()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Shows the "BOTTLE_LETTER" text with the Take sound and passes HideOnSkip true. The next step
    /// waits for the node's Finished event.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.In(logic_uScriptAct_ShowPaperUI_Text_20, logic_uScriptAct_ShowPaperUI_sound_20, logic_uScriptAct_ShowPaperUI_HideOnSkip_20);
    }

    /// <summary>
    /// Empty. The sound's completion does not affect the sequence.
    /// </summary>
    void Relay_Finished_21()
    {
    }

    /// <summary>
    /// Plays "SFX_TAKE_BOTTLE" with a null clip and source and loop false, alongside the catch
    /// animation.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
    }


}
//Generated Class END
