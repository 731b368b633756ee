/*
 * Handles combining an item with "CMB_PIANO" on the owning GameObject. On a match it starts a
 * cutscene, starts a character animation and removes "INV_PIANOKEY". It then sets "PIANO_HAS_KEY"
 * to true and disables "CMB_PIANO" if "PIANO_HAS_MUSICSHEET" is already true. After a delay it
 * shows the thought "PIANO_KEY_FIT", and the thought's completion ends the cutscene. Each step is
 * a node object in a field; Relay_ methods call a node's In and follow its output flag to the next
 * Relay_. The later steps are asynchronous: Update polls the delay node, and Awake subscribes to
 * the Think node's Finished event, so SetParent, Awake and OnEnable must all have run before a
 * combine arrives.
 */
using System;
using UnityEngine;
 



/// <summary>
/// Being serializable lets Unity store an instance as a component's public field, the way
/// ep8_inv_musicsheet_Component holds its own logic object.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep8_inv_pianokey : uScriptLogic
{
    /// <summary>
    /// Owner received through SetParent; SyncUnityHooks copies it into owner_Connection_1 again
    /// before subscribing.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True while the OnCombine handler counts as attached. Set by OnEnable and Start, cleared by
    /// OnDisable, and checked by both hook methods so the handler is never added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // Define Functions
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_15(object o, System.EventArgs e) { Relay_AnimationFinished_15(); }
    /// <summary>
    /// Adapters with the node events' signature that forward to parameterless Relay_ methods. The
    /// Think one leads to Relay_Finished_16 and the cutscene end; the animation one reaches
    /// Relay_AnimationFinished_15, whose body is empty.
    /// </summary>
    private void uScriptAct_Think_Finished_16(object o, System.EventArgs e) { Relay_Finished_16(); }
    
    // Disable the warning about assigning a value that's never used in case
    // something else in the guff further down uses them.
    // Since they're defined as instance scope they "may" be used elsewhere.

    // Disable the warning
#pragma warning disable 0219

    // Variable definitions
    string local_2_System_String  = string.Empty;

    // Node definitions
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_0 = string.Empty;
    /// <summary>
    /// Fixed right operand: only a combine string exactly equal to this starts the cutscene.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_0 = "CMB_PIANO";
    bool logic_uScriptCon_CompareString_Same_0 = true;
    bool logic_uScriptCon_CompareString_Different_0 = true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4 = new uScriptAct_InventoryRemoveItem();
    /// <summary>
    /// Item id removed in Relay_In_4 once the cutscene has started.
    /// </summary>
    System.String logic_uScriptAct_InventoryRemoveItem_ItemId_4 = "INV_PIANOKEY";
    bool logic_uScriptAct_InventoryRemoveItem_Out_4 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject();
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_6 = null;
    System.String logic_uScriptAct_DisableObject_ObjectName_6 = "CMB_PIANO";
    bool logic_uScriptAct_DisableObject_Out_6 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject();
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_7 = null;
    System.String logic_uScriptAct_DisableObject_ObjectName_7 = "INT_PIANO";
    bool logic_uScriptAct_DisableObject_Out_7 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject();
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_8 = null;
    System.String logic_uScriptAct_DisableObject_ObjectName_8 = "PIANO";
    bool logic_uScriptAct_DisableObject_Out_8 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject();
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_9 = null;
    /// <summary>
    /// Names used by the 8 → 7 → 6 → 9 chain: "PIANO", "INT_PIANO" and "CMB_PIANO" are disabled in
    /// that order, then "INT_PIANO_PLAY" is enabled.
    /// </summary>
    System.String logic_uScriptAct_EnableObject_ObjectName_9 = "INT_PIANO_PLAY";
    bool logic_uScriptAct_EnableObject_Out_9 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck();
    /// <summary>
    /// Checked in Relay_In_10 right after PIANO_HAS_KEY is set. This mirrors ep8_inv_musicsheet,
    /// which sets this flag and then checks PIANO_HAS_KEY.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_10 = "PIANO_HAS_MUSICSHEET";
    bool logic_uScriptAct_FlagBoolCheck_True_10 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_10 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11 = new uScriptAct_FlagBoolSet();
    /// <summary>
    /// Flag and value written in Relay_In_11, before the sheet flag is checked.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_11 = "PIANO_HAS_KEY";
    bool logic_uScriptAct_FlagBoolSet_Value_11 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_11 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject();
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_12 = null;
    /// <summary>
    /// Disabled only when both flags are true, so the second of the two combines is the one that
    /// removes it.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_12 = "CMB_PIANO";
    bool logic_uScriptAct_DisableObject_Out_12 = true;
    /// <summary>
    /// Started first on a match. Its matching end comes only after the thought finishes, so the
    /// cutscene covers the delay and the thought.
    /// </summary>
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_13 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15 = new uScriptAct_PlayCharacterAnimation();
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_15 = string.Empty;
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_15 = null;
    /// <summary>
    /// Animation inputs sent in Relay_In_15: the OpenTheDoor state facing UpRight, backToIdle false
    /// and offset 0, with an empty name and a null object passed as they are.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_15 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoor;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_15 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_15 = (bool)false;
    float logic_uScriptAct_PlayCharacterAnimation_offset_15 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_15 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think();
    /// <summary>
    /// Phrase handed to the Think node once the delay completes.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_16 = "PIANO_KEY_FIT";
    bool logic_uScriptAct_Think_Out_16 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay();
    /// <summary>
    /// Duration value 2 passed to the delay node by both Relay_In_17 and Relay_Stop_17, with
    /// SingleFrame false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_17 = (System.Single)2;
    bool logic_uScriptAct_Delay_Immediate_17 = true;
    bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
    bool logic_uScriptAct_Delay_AfterDelay_17 = true;
    bool logic_uScriptAct_Delay_Stopped_17 = true;
    /// <summary>
    /// Polling switch. Relay_In_17 sets it true, and Update then calls Relay_DrivenDelay_17 every
    /// frame until the node's DrivenDelay returns false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
    /// <summary>
    /// Holds the combine event's OtherObject, cast to a string, until Relay_OnCombine_3 copies it.
    /// </summary>
    System.String event_UnityEngine_GameObject_OtherObject_3 = string.Empty;

    /// <summary>
    /// GameObject whose uScript_InvCombineEvent is subscribed to and later unsubscribed from.
    /// SetParent sets it, and SyncUnityHooks may refresh it.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;

       /// <summary>
       /// Called from Start. It subscribes only if the owner is null or the flag is false. Because
       /// OnEnable runs first and sets the flag, this normally skips and avoids a second handler
       /// that would play the cutscene twice per combine.
       /// </summary>
       private void SyncUnityHooks()
       {
           SyncEventListeners ();

               if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
               {
                   owner_Connection_1 = parentGameObject;
                   if ( null != owner_Connection_1 )
                   {
                       uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                       if ( null == proxy )
                       {
                           // Adding the proxy when it is missing ensures there is an OnCombine
                           // source to attach to.
                           proxy = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                       }
                       if ( null != proxy )
                       {
                           proxy.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_3);
                       }
                   }
               }
       }            
       
       /// <summary>
       /// Called from every OnEnable. It subscribes only while unregistered and with an owner
       /// already set, so re-enabling after OnDisable attaches the handler again.
       /// </summary>
       private void RegisterForUnityHooks()
       {
           SyncEventListeners ();

               if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
               {
                   uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                   if ( null == proxy )
                   {
                       proxy = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                   }
                   if ( null != proxy )
                   {
                       proxy.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_3);
                   }
               }
       }
    


    /// <summary>
    /// Stores the owner and passes it to each node's own SetParent. The component calls this from
    /// Awake, right after this class's Awake and before OnEnable, so owner_Connection_1 is set when
    /// the first registration runs.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_0).SetParent(g);
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.SetParent(g);
            logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
            ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_17).SetParent(g);
      // Setting the connection here is what lets the first OnEnable find a non-null owner.
      owner_Connection_1 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the finish events of the animation and Think nodes once, for the object's
    /// lifetime; OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_15);
            // Without this, the thought finishing would never reach Relay_Finished_16, and the
            // cutscene started in Relay_In_13 would not end.
            logic_uScriptAct_Think_uScriptAct_Think_16.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_16);
    }

    public void Start()
    {
        {
            SyncUnityHooks();

            // The flag ends up true whether SyncUnityHooks subscribed or skipped.
            m_RegisteredForEvents = true;
        }
    
    }

    public void OnEnable()
    {
        {
            RegisterForUnityHooks();
            // If owner_Connection_1 was null here, nothing was attached, but Start still retries
            // because SyncUnityHooks also passes on a null owner.
            m_RegisteredForEvents = true;
        }
    }

    public void OnDisable()
    {
        {
            UnregisterEventListeners();
            // Detaching on disable and clearing the flag lets the next OnEnable subscribe again
            // without doubling the handler.
            m_RegisteredForEvents = false;
        }
    }

    public void Update()
    {
        SyncEventListeners();
            // The animation node is given a call every frame, independent of whether a combine has
            // happened.
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.Update();
            // The delay is advanced only while the polling flag is set, that is, once Relay_In_17
            // has run and until the node stops its driven delay.
            if ( logic_uScriptAct_Delay_DrivenDelay_17 ) { Relay_DrivenDelay_17(); }
    }
    
    public void OnDestroy()
    {
            // A new delegate built from the same method on the same object equals the one added in
            // Awake, so -= removes it.
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_15);
            logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_16);
    }

    private void UnregisterEventListeners()
    {

        if ( null != owner_Connection_1 )
            {
                uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if ( null != proxy )
                {
                    // Removes the same method that += added. If the proxy is gone, nothing is
                    // detached.
                    proxy.OnCombine -= Instance_OnCombine_3;
                }
            }
    }

    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Entry point for each combine on the owner: it stores OtherObject as a string and starts the
    /// chain through Relay_OnCombine_3.
    /// </summary>
    void Instance_OnCombine_3(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_3 = (System.String)(e.OtherObject);
        //relay setting event variable(s)
        Relay_OnCombine_3();        
    }
    

    //Relay In logic for Comparator uScriptCon_CompareString(0:In 0)
    void Relay_In_0()
    {
                //legacy support
                {
                    // For example, a combine reporting "CMB_PIANO" gives Same true and reaches
                    // Relay_In_13, while any other string ends the handling here.
                    logic_uScriptCon_CompareString_A_0 = local_2_System_String;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
                    
                //continue execution
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
                if(test == true)
                {
                    // A match starts the cutscene before anything else runs.
                    Relay_In_13();
                    }

                                    
                }                
    }

    //Relay OnCombine logic()
    void Relay_OnCombine_3()
    {

        // local_2_System_String is the shared variable that Relay_In_0 reads as operand A.
        local_2_System_String = event_UnityEngine_GameObject_OtherObject_3;//FindInstanceID4Comparer(0:OtherObject -> 0:A)
        Relay_In_0();
    }

    //Relay In logic for InventoryRemoveItem(4:In 0)
    void Relay_In_4()
    {
                //legacy support
                {
                    logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.In(logic_uScriptAct_InventoryRemoveItem_ItemId_4);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.Out;
                if(test == true)
                {
                    // The key flag is set only after the item removal reports Out.
                    Relay_In_11();
                    }


                                    
                }                
    }

    //Relay In logic for DisableObject(6:In 0)
    void Relay_In_6()
    {
                //legacy support
                {
                    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out;
                if(test == true)
                {
                    Relay_In_9();
                    }


                                    
                }                
    }

    //Relay In logic for DisableObject(7:In 0)
    void Relay_In_7()
    {
                //legacy support
                {
                    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out;
                if(test == true)
                {
                    Relay_In_6();
                    }


                                    
                }                
    }

    //Relay In logic for DisableObject(8:In 0)
    void Relay_In_8()
    {
                //legacy support
                {
                    // Head of the 8 → 7 → 6 → 9 chain; each disable continues only on the previous
                    // node's Out.
                    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out;
                if(test == true)
                {
                    Relay_In_7();
                    }


                                    
                }                
    }

    //Relay In logic for EnableObject(9:In 0)
    void Relay_In_9()
    {
                //legacy support
                {
                    // Last node of that chain; nothing follows it.
                    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
                    
                    
                                    
                }                
    }

    //Relay In logic for FlagBoolCheck(10:In 0)
    void Relay_In_10()
    {
                //legacy support
                {
                    // For example, if the sheet was placed earlier, True leads to Relay_In_12,
                    // which disables "CMB_PIANO". If not, this branch ends and "CMB_PIANO" stays
                    // as it is.
                    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
                    
                //continue execution
                bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True;
                if(test == true)
                {
                    Relay_In_12();
                    }
                                    
                }                
    }

    //Relay In logic for FlagBoolSet(11:In 0)
    void Relay_In_11()
    {
                //legacy support
                {
                    // The flag is written before the sheet check, so that check sees both combines
                    // when this one is the second.
                    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.In(logic_uScriptAct_FlagBoolSet_Flag_11, logic_uScriptAct_FlagBoolSet_Value_11);
                    
                //continue execution
                bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.Out;
                if(test == true)
                {
                    // Both calls run one after the other in the same call, so the flag check and
                    // any disable finish before the delay is armed.
                    Relay_In_10();
                    Relay_In_17();
                    }
                                    
                }                
    }

    //Relay In logic for DisableObject(12:In 0)
    void Relay_In_12()
    {
                //legacy support
                {
                    // Final step of the flag branch; nothing follows.
                    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
                    
                    
                                    
                }                
    }

    //Relay In logic for CutsceneStart(13:In 0)
    void Relay_In_13()
    {
                //legacy support
                {
                    // Opens the cutscene. Everything after it is gated on this node's Out.
                    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
                    
                //continue execution
                bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out;
                if(test == true)
                {
                    // The animation is only launched: Relay_In_15 does not wait for it, so the
                    // item removal, flags and delay all start in this same call.
                    Relay_In_15();
                    Relay_In_4();
                    }
                                    
                }                
    }

    //Relay In logic for CutsceneEnd(14:In 0)
    void Relay_In_14()
    {
                //legacy support
                {
                    // Closes the cutscene. It is reached only from Relay_Finished_16, when the
                    // Think node raises Finished.
                    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
                    
                    
                                    
                }                
    }

    //Relay AnimationFinished logic()
    void Relay_AnimationFinished_15()
    {

        
    }

    //Relay In logic for PlayCharacterAnimation(15:In 0)
    void Relay_In_15()
    {
                //legacy support
                {
                    // Fire-and-forget start of the animation; its finish event leads to an empty
                    // relay, so nothing in this class waits for it.
                    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_15, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_15, logic_uScriptAct_PlayCharacterAnimation_animationType_15, logic_uScriptAct_PlayCharacterAnimation_orientation_15, logic_uScriptAct_PlayCharacterAnimation_backToIdle_15, logic_uScriptAct_PlayCharacterAnimation_offset_15);
                    
                    
                                    
                }                
    }

    //Relay Finished logic()
    void Relay_Finished_16()
    {
        // The thought has finished, so the cutscene opened in Relay_In_13 is ended here.
        Relay_In_14();
    }

    //Relay In logic for Think(16:In 0)
    void Relay_In_16()
    {
                //legacy support
                {
                    // Shows the phrase. Its end is reported through the Finished event subscribed
                    // in Awake, not through an output flag.
                    logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
                    
                    
                                    
                }                
    }

    //Relay In logic for Delay(17:In 0)
    void Relay_In_17()
    {
                //legacy support
                {
                    logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
                    // Arms the delay and turns on Update's per-frame polling.
                    logic_uScriptAct_Delay_DrivenDelay_17 = true;
                    
                //continue execution
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
                // Checked at once in case the node already reports completion; otherwise
                // Relay_DrivenDelay_17 reaches Relay_In_16 on a later frame.
                if(test == true)
                {
                    Relay_In_16();
                    }
                                    
                }                
    }

    //Relay Stop logic for Delay(17:Stop)
    void Relay_Stop_17()
    {
                //legacy support
                {
                    logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
                    // Passes the same duration and SingleFrame values to the node's Stop and turns
                    // polling back on. The thought then runs only if the node reports AfterDelay.
                    logic_uScriptAct_Delay_DrivenDelay_17 = true;
                    
                //continue execution
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
                if(test == true)
                {
                    Relay_In_16();
                    }
                                    
                }                
    }

    //Relay DrivenDelay logic for Delay(17:DrivenDelay)
    void Relay_DrivenDelay_17()
    {
        // Stores the node's return value in the flag, so polling ends on the first frame it
        // returns false.
        logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
    // The thought fires only when both the returned value and AfterDelay are true. For example, a
    // frame with true from DrivenDelay but AfterDelay false simply keeps polling.
    if (logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
        {

            // Same target as the immediate path in Relay_In_17, so the thought is reached
            // whichever way the delay completes.
            Relay_In_16();
        }
    }

}
