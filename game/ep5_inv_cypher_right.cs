/*
 * Handles item-combine events raised on the parent object and plays one of two short cutscene
 * sequences, chosen by the other item's id string. A match with INV_CANDLE starts a cutscene, then
 * checks the PAPER_ILUMINATED flag. If the flag is set, it thinks the already-burnt phrase. If
 * not, it swaps INV_CYPHER_RIGHT for INV_CYPHER_RIGHT_BURNT and plays a sound, shows an image,
 * thinks a phrase, hides the image and sets the flag. A match with INV_CYPHER_LEFT shows the
 * BothNotBurnt image, waits, thinks the combined phrase and hides it. The Relay_ methods chain
 * each step, some continuing at once on a node's Out and others only when that node raises
 * Finished; Update drives the delay.
 */
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_cypher_right : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_3 when owner_Connection_3
    /// is null or hooks are not yet registered.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start runs. While false, both hook methods will bind the
    /// combine handler. OnDisable resets it so the next OnEnable subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Image shown full screen by the INV_CYPHER_LEFT sequence in Relay_In_17.
    /// </summary>
    public GameObject BothNotBurnt;
    /// <summary>
    /// Copied from the public field when the two differ or hooks are unregistered; in this class it
    /// is read only by those comparisons.
    /// </summary>
    private GameObject BothNotBurnt_previous = null;
    /// <summary>
    /// Image shown full screen after the cypher is burnt, in Relay_In_6.
    /// </summary>
    public GameObject RightBurnt;
    private GameObject RightBurnt_previous = null;
    /// <summary>
    /// Attaches Finished handlers to the eight nodes whose completion advances a sequence;
    /// OnDestroy detaches the same eight.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_1.Finished += uScriptAct_Think_Finished_1;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_6.Finished += uScriptAct_FullImageShow_Finished_6;
        logic_uScriptAct_Think_uScriptAct_Think_8.Finished += uScriptAct_Think_Finished_8;
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.Finished += uScriptAct_FullImageHide_Finished_9;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += uScriptAct_TLDPlaySound_Finished_13;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.Finished += uScriptAct_FullImageShow_Finished_17;
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.Finished += uScriptAct_FullImageHide_Finished_18;
        logic_uScriptAct_Think_uScriptAct_Think_20.Finished += uScriptAct_Think_Finished_20;
    }

    // Use this for initialization
    public void Start()
    {
        // By now OnEnable has usually set the flag, so SyncUnityHooks then binds only if
        // owner_Connection_3 is still null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Subscribes only if owner_Connection_3 was already set through SetParent; see
        // RegisterForUnityHooks.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Detaching here and clearing the flag lets the next OnEnable attach exactly one handler
        // again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Resolves the combine source from parentGameObject and attaches Instance_OnCombine_4, adding
    /// a uScript_InvCombineEvent component if the object lacks one.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (RightBurnt_previous != RightBurnt || m_RegisteredForEvents == false)
        {
            RightBurnt_previous = RightBurnt;
        }
        if (BothNotBurnt_previous != BothNotBurnt || m_RegisteredForEvents == false)
        {
            BothNotBurnt_previous = BothNotBurnt;
        }
        if (null == owner_Connection_3 || m_RegisteredForEvents == false)
        {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3)
            {
                uScript_InvCombineEvent ie = owner_Connection_3.GetComponent<uScript_InvCombineEvent>();
                if (null == ie)
                {
                    ie = owner_Connection_3.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != ie)
                {
                    ie.OnCombine += Instance_OnCombine_4;
                }
            }
        }
    }

    /// <summary>
    /// Runs the delay node each frame while it is armed.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // Set true by Relay_In_21; Relay_DrivenDelay_21 refreshes it from DrivenDelay(), so
        // polling stops once that returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_21 == true)
        {
            Relay_DrivenDelay_21();
        }
    }

    /// <summary>
    /// Object whose uScript_InvCombineEvent is listened to; assigned by SetParent or
    /// SyncUnityHooks.
    /// </summary>
    private GameObject owner_Connection_3 = null;
    private GameObject logic_uScriptAct_FullImageShow_Image_6 = null;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_13 = (bool)false;
    private GameObject logic_uScriptAct_FullImageShow_Image_17 = null;
    /// <summary>
    /// Phrase key thought right after the cypher is burnt.
    /// </summary>
    public string JustBurntPhrase = "INV_CYPHER_JUST_BURN";
    /// <summary>
    /// This and local_15_System_String both receive the other item's id on each combine, feeding
    /// comparison 5 and comparison 14 respectively.
    /// </summary>
    private string
        local_10_System_String = string.Empty;

    private string
        local_15_System_String = string.Empty;

    /// <summary>
    /// Phrase key thought by Relay_In_20 in the INV_CYPHER_LEFT sequence.
    /// </summary>
    private string
        local_CombinedPhrase_System_String = "INV_CYPHER_COMBINED";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_5 = (string)string.Empty;
    /// <summary>
    /// Comparison 5 matches combines with this id and leads to the burning sequence.
    /// </summary>
    string logic_uScriptCon_CompareString_B_5 = (string)"INV_CANDLE";
    bool logic_uScriptCon_CompareString_Same_5 = true;
    bool logic_uScriptCon_CompareString_Different_5 = true;
    uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_6 = new uScriptAct_FullImageShow();
    bool logic_uScriptAct_FullImageShow_Out_6 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0 = new uScriptAct_FlagBoolCheck();
    /// <summary>
    /// Checked by node 0 to decide between the already-burnt and burn branches; node 7 sets it to
    /// true after the first burn.
    /// </summary>
    string logic_uScriptAct_FlagBoolCheck_Flag_0 = "PAPER_ILUMINATED";
    bool logic_uScriptAct_FlagBoolCheck_True_0 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_0 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_1 = new uScriptAct_Think();
    string logic_uScriptAct_Think_Phrase_1 = string.Empty;
    bool logic_uScriptAct_Think_Out_1 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet();
    string logic_uScriptAct_FlagBoolSet_Flag_7 = "PAPER_ILUMINATED";
    bool logic_uScriptAct_FlagBoolSet_Value_7 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_7 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think();
    string logic_uScriptAct_Think_Phrase_8 = string.Empty;
    bool logic_uScriptAct_Think_Out_8 = true;
    uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9 = new uScriptAct_FullImageHide();
    bool logic_uScriptAct_FullImageHide_Out_9 = true;
    /// <summary>
    /// Phrase key thought when the candle is used while PAPER_ILUMINATED is already set.
    /// </summary>
    public string PhraseAlreadyBurnt = "INV_CYPHER_BURNT_ALREADY";
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_11 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_12 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_13 = "SFX_CYPHER";
    bool logic_uScriptAct_TLDPlaySound_Out_13 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_14 = (string)string.Empty;
    /// <summary>
    /// Comparison 14 matches combines with this id and leads to the combined-image sequence.
    /// </summary>
    string logic_uScriptCon_CompareString_B_14 = (string)"INV_CYPHER_LEFT";
    bool logic_uScriptCon_CompareString_Same_14 = true;
    bool logic_uScriptCon_CompareString_Different_14 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_16 = true;
    uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17 = new uScriptAct_FullImageShow();
    bool logic_uScriptAct_FullImageShow_Out_17 = true;
    uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18 = new uScriptAct_FullImageHide();
    bool logic_uScriptAct_FullImageHide_Out_18 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_20 = new uScriptAct_Think();
    string logic_uScriptAct_Think_Phrase_20 = string.Empty;
    bool logic_uScriptAct_Think_Out_20 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay();
    /// <summary>
    /// Passed with SingleFrame false to both In and Stop of the delay node in Relay_In_21 and
    /// Relay_Stop_21.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_21 = 0.25f;
    bool logic_uScriptAct_Delay_Immediate_21 = true;
    bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;

    bool logic_uScriptAct_Delay_AfterDelay_21 = true;
    bool logic_uScriptAct_Delay_Stopped_21 = true;
    /// <summary>
    /// Starts false so Update does nothing until Relay_In_21 arms the delay.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)false;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_22 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_23 = new uScriptAct_InventoryAddItem();
    /// <summary>
    /// Added only after INV_CYPHER_RIGHT has been removed, in Relay_In_23.
    /// </summary>
    string logic_uScriptAct_InventoryAddItem_ItemId_23 = "INV_CYPHER_RIGHT_BURNT";
    bool logic_uScriptAct_InventoryAddItem_Out_23 = true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_24 = new uScriptAct_InventoryRemoveItem();
    string logic_uScriptAct_InventoryRemoveItem_ItemId_24 = "INV_CYPHER_RIGHT";
    bool logic_uScriptAct_InventoryRemoveItem_Out_24 = true;
    /// <summary>
    /// Holds e.OtherObject from the last combine event as a string id, despite the GameObject in
    /// its name.
    /// </summary>
    string event_UnityEngine_GameObject_OtherObject_4 = string.Empty;

    /// <summary>
    /// Empty; called from Update and from both hook methods.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Mirrors Awake, removing each Finished handler it added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_1.Finished -= uScriptAct_Think_Finished_1;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_6.Finished -= uScriptAct_FullImageShow_Finished_6;
        logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= uScriptAct_Think_Finished_8;
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.Finished -= uScriptAct_FullImageHide_Finished_9;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= uScriptAct_TLDPlaySound_Finished_13;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.Finished -= uScriptAct_FullImageShow_Finished_17;
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.Finished -= uScriptAct_FullImageHide_Finished_18;
        logic_uScriptAct_Think_uScriptAct_Think_20.Finished -= uScriptAct_Think_Finished_20;
    }

    /// <summary>
    /// Only detaches from an existing component; unlike the register paths it never adds one.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_3)
        {
            uScript_InvCombineEvent ie = owner_Connection_3.GetComponent<uScript_InvCombineEvent>();
            if (null != ie)
            {
                ie.OnCombine -= Instance_OnCombine_4;
            }
        }
    }

    /// <summary>
    /// Binds only while the flag is false and owner_Connection_3 is already set. Unlike
    /// SyncUnityHooks, it does not read parentGameObject.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (RightBurnt_previous != RightBurnt || m_RegisteredForEvents == false)
        {
            RightBurnt_previous = RightBurnt;
        }
        if (BothNotBurnt_previous != BothNotBurnt || m_RegisteredForEvents == false)
        {
            BothNotBurnt_previous = BothNotBurnt;
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_3)
        {
            uScript_InvCombineEvent ie = owner_Connection_3.GetComponent<uScript_InvCombineEvent>();
            if (null == ie)
            {
                ie = owner_Connection_3.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != ie)
            {
                ie.OnCombine += Instance_OnCombine_4;
            }
        }
    }

    /// <summary>
    /// Gives every node the same parent and makes g the combine source last. Subscription itself
    /// happens later, in OnEnable or Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_6.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_23.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_24.SetParent(g);
        owner_Connection_3 = parentGameObject;
    }

    /// <summary>
    /// Stores the other item's id before relaying, because Relay_OnCombine_4 reads it from the
    /// field.
    /// </summary>
    void Instance_OnCombine_4(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_4 = e.OtherObject;
        Relay_OnCombine_4();
    }

    /// <summary>
    /// Each Finished handler only forwards to its Relay_Finished_ method; those for nodes 6, 9 and
    /// 13 are empty.
    /// </summary>
    void uScriptAct_Think_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }

    void uScriptAct_FullImageShow_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }

    void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }

    void uScriptAct_FullImageHide_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }

    void uScriptAct_TLDPlaySound_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }

    void uScriptAct_FullImageShow_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }

    void uScriptAct_FullImageHide_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }

    void uScriptAct_Think_Finished_20(object o, System.EventArgs e)
    {
        Relay_Finished_20();
    }

    /// <summary>
    /// Reads both True and False and tests each separately. Example with the flag unset and a
    /// candle combine: sound, remove INV_CYPHER_RIGHT, add the burnt item, show RightBurnt, think
    /// JustBurntPhrase, then on Finished hide, set the flag and end the cutscene. A second candle
    /// combine takes True: think PhraseAlreadyBurnt, then end.
    /// </summary>
    void Relay_In_0()
    {
        {
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.In(logic_uScriptAct_FlagBoolCheck_Flag_0);
            bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.True;
            bool test2 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.False;
            if (test == true)
            {
                Relay_In_8();
            }
            if (test2 == true)
            {
                Relay_In_13();
            }
        }
    }

    /// <summary>
    /// The burnt image is hidden only after the JustBurntPhrase thought finishes.
    /// </summary>
    void Relay_Finished_1()
    {
        Relay_In_9();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_Think_Phrase_1 = JustBurntPhrase;
        logic_uScriptAct_Think_uScriptAct_Think_1.In(logic_uScriptAct_Think_Phrase_1);
    }

    /// <summary>
    /// Both comparisons run on every combine and each acts only on a match, so an id matching
    /// neither starts nothing.
    /// </summary>
    void Relay_OnCombine_4()
    {
        local_10_System_String = event_UnityEngine_GameObject_OtherObject_4;
        local_15_System_String = event_UnityEngine_GameObject_OtherObject_4;
        Relay_In_5();
        Relay_In_14();
    }

    void Relay_In_5()
    {
        {
            logic_uScriptCon_CompareString_A_5 = local_10_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
            // Only the Same output is followed; Different leads nowhere.
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
            if (test == true)
            {
                Relay_In_11();
            }
        }
    }

    /// <summary>
    /// Empty, since the burn sequence continues from Relay_In_6 on Out rather than waiting for the
    /// image.
    /// </summary>
    void Relay_Finished_6()
    {
    }

    /// <summary>
    /// Shows the burnt image and goes straight on to the thought when Out is set.
    /// </summary>
    void Relay_In_6()
    {
        if (RightBurnt_previous != RightBurnt || m_RegisteredForEvents == false)
        {
            RightBurnt_previous = RightBurnt;
        }
        logic_uScriptAct_FullImageShow_Image_6 = RightBurnt;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_6.In(logic_uScriptAct_FullImageShow_Image_6);
        {
            bool test = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_6.Out;
            if (test == true)
            {
                Relay_In_1();
            }
        }
    }

    /// <summary>
    /// Setting PAPER_ILUMINATED to true sends later candle combines to the already-burnt branch.
    /// The cutscene then ends.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
        {
            bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out;
            if (test == true)
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Ends the cutscene once the already-burnt thought finishes.
    /// </summary>
    void Relay_Finished_8()
    {
        Relay_In_12();
    }

    void Relay_In_8()
    {
        logic_uScriptAct_Think_Phrase_8 = PhraseAlreadyBurnt;
        logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
    }

    void Relay_Finished_9()
    {
    }

    /// <summary>
    /// Hides the image, then sets the flag when Out is set.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.In();
        {
            bool test = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.Out;
            if (test == true)
            {
                Relay_In_7();
            }
        }
    }

    /// <summary>
    /// The flag check runs only after the cutscene start reports Out.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
        {
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out;
            if (test == true)
            {
                Relay_In_0();
            }
        }
    }

    /// <summary>
    /// Both candle branches end here, so each candle cutscene ends through this node.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.In();
    }

    void Relay_Finished_13()
    {
    }

    /// <summary>
    /// Plays by id, with the clip and source left at their defaults and loop false. It continues on
    /// Out without waiting for Finished, whose relay is empty.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13);
        {
            bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Out;
            if (test == true)
            {
                Relay_In_24();
            }
        }
    }

    void Relay_In_14()
    {
        {
            logic_uScriptCon_CompareString_A_14 = local_15_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
            if (test == true)
            {
                Relay_In_16();
            }
        }
    }

    /// <summary>
    /// The BothNotBurnt image is shown only after this cutscene start reports Out.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.In();
        {
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.Out;
            if (test == true)
            {
                Relay_In_17();
            }
        }
    }

    /// <summary>
    /// Unlike the burnt image, this sequence waits for the show node to finish before starting the
    /// delay.
    /// </summary>
    void Relay_Finished_17()
    {
        Relay_In_21();
    }

    /// <summary>
    /// Has no Out check; the sequence continues only through Finished on node 17.
    /// </summary>
    void Relay_In_17()
    {
        if (BothNotBurnt_previous != BothNotBurnt || m_RegisteredForEvents == false)
        {
            BothNotBurnt_previous = BothNotBurnt;
        }
        logic_uScriptAct_FullImageShow_Image_17 = BothNotBurnt;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_17.In(logic_uScriptAct_FullImageShow_Image_17);
    }

    /// <summary>
    /// The cutscene ends only after the hide node reports Finished.
    /// </summary>
    void Relay_Finished_18()
    {
        Relay_In_22();
    }

    void Relay_In_18()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_18.In();
    }

    /// <summary>
    /// The image is hidden after the combined phrase finishes.
    /// </summary>
    void Relay_Finished_20()
    {
        Relay_In_18();
    }

    void Relay_In_20()
    {
        logic_uScriptAct_Think_Phrase_20 = local_CombinedPhrase_System_String;
        logic_uScriptAct_Think_uScriptAct_Think_20.In(logic_uScriptAct_Think_Phrase_20);
    }

    /// <summary>
    /// Starts the 0.25 delay and arms Update polling. If AfterDelay is already true on return,
    /// Relay_In_20 runs immediately.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
            if (test == true)
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Stops the delay node but still arms polling and follows AfterDelay the same way Relay_In_21
    /// does.
    /// </summary>
    void Relay_Stop_21()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
        logic_uScriptAct_Delay_DrivenDelay_21 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
            if (test == true)
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Runs once per frame from Update. It advances the delay and fires Relay_In_20 when the node
    /// reports both a true DrivenDelay() and AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_21()
    {
        logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_21 == true && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
        {
            Relay_In_20();
        }
    }

    void Relay_In_22()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.In();
    }

    /// <summary>
    /// Continues to the burnt image only when the add node reports Out.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_23.In(logic_uScriptAct_InventoryAddItem_ItemId_23);
        {
            bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_23.Out;
            if (test == true)
            {
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Removal comes first, and the burnt item is added only when this node reports Out.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_24.In(logic_uScriptAct_InventoryRemoveItem_ItemId_24);
        {
            bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_24.Out;
            if (test == true)
            {
                Relay_In_23();
            }
        }
    }
}
