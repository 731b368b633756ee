/*
 * Plays a one-shot scripted reaction when the parent object's uScript_ReactEvent raises OnReact.
 * Inside a cutscene it plays a character animation, disables and enables scene objects, adds an
 * inventory item, shows the Root image, waits, shows a thought, waits again, hides the image,
 * plays a second animation, ends the cutscene and reports the reaction done. Each step is a node
 * object: a Relay_ method feeds the node its inputs, calls In, and moves on to the next relay when
 * the node's Out flag is true or when the node later raises Finished or AnimationFinished. The
 * animation, image and think steps resume through handlers subscribed in Awake, while the two
 * delays are polled from Update. SetParent must run before the component is enabled, so the nodes
 * and the owner connection already hold the parent when OnEnable and Start subscribe to OnReact.
 */
using System;
using System.Linq;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class ep8_corridor_birdcage_react : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; every node receives it, and it becomes the owner whose
    /// uScript_ReactEvent starts the chain.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after OnEnable or Start and false after OnDisable; the hook methods subscribe to
    /// OnReact only while it is false, so a normal enable-then-start sequence adds one handler, not
    /// two.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //External parameters
    public GameObject Root;

    //Owner Connections
    private GameObject owner_Connection_6;

    //Node Instance Variables
    private GameObject logic_uScriptAct_DisableObject_obj_8;
    /// <summary>
    /// Object inputs for the second disable node and the enable node; unlike node 8, no relay
    /// copies the owner into them before the call, and each call also passes its own object name.
    /// </summary>
    private GameObject logic_uScriptAct_DisableObject_obj_11;
    private GameObject logic_uScriptAct_EnableObject_obj_13;


    //Property Shadow Variables
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16;
    /// <summary>
    /// Inputs of the first animation node: no character name or object is set, orientation keeps
    /// its enum default, backToIdle is false and the offset is 0.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_16;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_16;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_16 = 0f;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_19;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_19;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_19;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_19 = 0f;
    private GameObject logic_uScriptAct_FullImageShow_Image_21;
    /// <summary>
    /// DrivenDelay is the per-frame polling flag: Relay_In_26 raises it and Update keeps calling
    /// Relay_DrivenDelay_26 while it stays true.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_26 = false;

    //Property Shadow Variables
    private bool logic_uScriptAct_Delay_SingleFrame_29 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_29 = false;

    //Node object instantiations
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone();
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart();
    /// <summary>
    /// Each Out flag starts true and is overwritten from its node right after In; the next relay
    /// runs only if the node reports true.
    /// </summary>
    bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject();
    /// <summary>
    /// Paired with the owner object as this node's inputs when Relay_In_8 runs.
    /// </summary>
    string logic_uScriptAct_DisableObject_ObjectName_8 = "";
    bool logic_uScriptAct_DisableObject_Out_8 = true;
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10 = new uScriptAct_InventoryAddItem();
    /// <summary>
    /// Item id handed to the inventory node once the object swap is done.
    /// </summary>
    string logic_uScriptAct_InventoryAddItem_ItemId_10 = "INV_ROOT";
    bool logic_uScriptAct_InventoryAddItem_Out_10 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject();
    /// <summary>
    /// Name handed with the object to the disable node.
    /// </summary>
    string logic_uScriptAct_DisableObject_ObjectName_11 = "GFX_BIRDCAGE";
    bool logic_uScriptAct_DisableObject_Out_11 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13 = new uScriptAct_EnableObject();
    /// <summary>
    /// Name handed with the object to the enable node, which runs right after the disable.
    /// </summary>
    string logic_uScriptAct_EnableObject_ObjectName_13 = "INT_BIRDCAGE2";
    bool logic_uScriptAct_EnableObject_Out_13 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16 = new uScriptAct_PlayCharacterAnimation();
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_16 = "";
    /// <summary>
    /// First gesture of the pair; PickPong at node 19 closes the sequence after the image is
    /// hidden.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_16 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_16 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_18 = new uScriptAct_Think();
    /// <summary>
    /// Phrase key handed to the think node after the first delay.
    /// </summary>
    string logic_uScriptAct_Think_Phrase_18 = "BIRDCAGE_REACT";
    bool logic_uScriptAct_Think_Out_18 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19 = new uScriptAct_PlayCharacterAnimation();
    string logic_uScriptAct_PlayCharacterAnimation_CharacterName_19 = "";
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_19 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_19 = true;
    private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_21 = new uScriptAct_FullImageShow();
    bool logic_uScriptAct_FullImageShow_Out_21 = true;
    private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22 = new uScriptAct_FullImageHide();
    bool logic_uScriptAct_FullImageHide_Out_22 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay();
    /// <summary>
    /// Duration handed to the delay node on each In; both delays use 1 with SingleFrame false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_26 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_26 = true;
    bool logic_uScriptAct_Delay_AfterDelay_26 = true;
    bool logic_uScriptAct_Delay_Stopped_26 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_29 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_29 = true;
    bool logic_uScriptAct_Delay_AfterDelay_29 = true;
    bool logic_uScriptAct_Delay_Stopped_29 = true;


    /// <summary>
    /// Empty; the nodes are built by field initializers and wired up in SetParent and Awake.
    /// </summary>
    public ep8_corridor_birdcage_react()
    {
    }

    /// <summary>
    /// Last Root value seen; the hook methods and Relay_In_21 refresh it when Root changes or
    /// before registration.
    /// </summary>
    private GameObject Root_previous;
    #region Unity Hooks
    /// <summary>
    /// This MonoBehaviour method is used to sync hooks per frame
    /// </summary>
    private void SyncUnityHooks()
    {
        // The listener sync is empty, so this call has no effect on what follows.
        SyncEventListeners();

        // Comparison uses Unity's GameObject equality, so a destroyed Root also counts as changed.
        if ((Root_previous == Root) == false || !m_RegisteredForEvents)
        {
            Root_previous = Root;
        }

        //if owner variable changed or event not yet registered
        if ((null == owner_Connection_6) == true || (m_RegisteredForEvents == false))
        {
            // Retries the owner from the parent in case SetParent ran after OnEnable.
            owner_Connection_6 = parentGameObject;

            if (null != owner_Connection_6)
            {
                // Reuses an existing dispatcher on the owner, adding one only when none exists, so
                // the OnReact source is the parent's single uScript_ReactEvent.
                uScript_ReactEvent dispatcher_Connection_6 = owner_Connection_6.GetComponent<uScript_ReactEvent>();
                if (null == dispatcher_Connection_6)
                {
                    dispatcher_Connection_6 = owner_Connection_6.AddComponent<uScript_ReactEvent>();
                }
                if (null != dispatcher_Connection_6)
                {
                    // Subscribes the entry handler; OnReact on the parent starts the whole
                    // reaction chain.
                    dispatcher_Connection_6.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
                }
            }
        }

    }

    /// <summary>
    /// This MonoBehaviour method is used to register for event
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Unlike SyncUnityHooks, this path does not reload the owner from the parent; it relies on
        // SetParent having already set owner_Connection_6.
        SyncEventListeners();

        //if owner variable changed or event not yet registered
        if (((Root_previous == Root) == false || !m_RegisteredForEvents))
        {
            Root_previous = Root;
        }

        // Skipped while already registered, so enabling twice without a disable in between does
        // not stack a second handler.
        if ((m_RegisteredForEvents == false))
        {
            //Get existing component or assign if added
            if (null != owner_Connection_6)
            {
                uScript_ReactEvent dispatcher_Connection_6 = owner_Connection_6.GetComponent<uScript_ReactEvent>();
                if (null == dispatcher_Connection_6)
                {
                    dispatcher_Connection_6 = owner_Connection_6.AddComponent<uScript_ReactEvent>();
                }
                if (null != dispatcher_Connection_6)
                {
                    dispatcher_Connection_6.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
                }
            }
        }
    }

    /// <summary>
    /// This functions syncs hooks that require to be synced per frame
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// This MonoBehaviour method is used to unregister from events
    /// </summary>
    private void UnregisterEventListeners()
    {
        // If the owner or its dispatcher is gone, there is nothing to unsubscribe and the method
        // does nothing.
        if (null != owner_Connection_6)
        {
            uScript_ReactEvent dispatcher_Connection_6 = owner_Connection_6.GetComponent<uScript_ReactEvent>();
            if (null != dispatcher_Connection_6)
            {
                // Removes one copy of the delegate added on enable, so a later re-enable does not
                // make OnReact fire the chain twice.
                dispatcher_Connection_6.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
            }
        }
    }

    /// <summary>
    /// Initialization function for this script. Passes the parent object on to every node
    /// and uses it as the owner connection
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Must run before OnEnable; otherwise owner_Connection_6 is still null when registration
        // first runs.
        parentGameObject = g;

        // Every node gets the same parent, so all node actions work relative to this script's
        // owner.
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_18.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_21.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);

        // The owner connection is the parent itself; Relay_In_8 uses it as the object passed to
        // the first disable node.
        owner_Connection_6 = parentGameObject;
    }

    /// <summary>
    /// This MonoBehaviour method is used to register for event
    /// </summary>
    public void Awake()
    {
        // The asynchronous nodes report completion through these events; without them, the chain
        // would stop after the first animation, the image show, the think step or the image hide.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
        logic_uScriptAct_Think_uScriptAct_Think_18.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_18);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_19);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_21.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_21);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_22);
    }

    /// <summary>
    /// This MonoBehaviour method is used to register for event
    /// </summary>
    public void Start()
    {
        // Start runs after OnEnable, so with the flag already true this only re-subscribes when
        // the owner is still null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// This MonoBehaviour method is used to register for event
    /// </summary>
    public void OnEnable()
    {
        // Subscribes to OnReact, then marks the script registered so Start does not subscribe
        // again.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// This MonoBehaviour method is used to unregister from events
    /// </summary>
    public void OnDisable()
    {
        // Clears the flag so the next OnEnable subscribes again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// This MonoBehaviour method is used to drive the nodes that update per frame
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // Gives both animation nodes a per-frame tick while the script is enabled.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.Update();
        // Delay nodes advance only while their driven flag is true; Relay_DrivenDelay_26 and
        // Relay_DrivenDelay_29 overwrite the flag with each node's DrivenDelay result.
        if (logic_uScriptAct_Delay_DrivenDelay_26)
        {
            Relay_DrivenDelay_26();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_29)
        {
            Relay_DrivenDelay_29();
        }
    }

    /// <summary>
    /// This MonoBehaviour method is used to unregister from node events
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_16);
        logic_uScriptAct_Think_uScriptAct_Think_18.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_18);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_19);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_21.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_21);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_22);
    }
    #endregion


    #region Event Handlers
    /// <summary>
    /// These functions handle the subscribed events
    /// </summary>
    void Instance_OnReact_1(object o, EventArgs e)
    {
        // Entry point from the parent's OnReact; everything after it is sequenced by relays and
        // node events.
        Relay_OnReact_1();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_16(object o, EventArgs e)
    {
        Relay_AnimationFinished_16();
    }

    void uScriptAct_Think_Finished_18(object o, EventArgs e)
    {
        Relay_Finished_18();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_19(object o, EventArgs e)
    {
        Relay_AnimationFinished_19();
    }

    void uScriptAct_FullImageShow_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }

    void uScriptAct_FullImageHide_Finished_22(object o, EventArgs e)
    {
        Relay_Finished_22();
    }
    #endregion

    #region Functions
    #endregion

    #region Relay Nodes

    /// <summary>
    /// This function assigns local property shadow variables to the node input variables and exectues logic or the next connected node.
    /// Other property variables can also be assigned to with supporting variables
    /// </summary>
    private void Relay_In_0()
    {
        // Final step: reports the reaction finished after the cutscene end.
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
    }

    private void Relay_OnReact_1()
    {
        // Chain order: cutscene start, animation 16, disable 8, disable 11, enable 13, inventory
        // 10, image show 21, delay 26, think 18, delay 29, image hide 22, animation 19, cutscene
        // end 3, done 0.
        Relay_In_2();
    }

    private void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        // If the cutscene node reports false, the chain stops here and no animation plays.
        logic_uScriptAct_CutsceneStart_Out_2 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
        if ((logic_uScriptAct_CutsceneStart_Out_2) == true)
        {
            Relay_In_16();
        }
    }

    private void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        logic_uScriptAct_CutsceneEnd_Out_3 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
        if ((logic_uScriptAct_CutsceneEnd_Out_3) == true)
        {
            // Hands off to the done node only after the cutscene end reports true.
            Relay_In_0();
        }
    }

    private void Relay_In_8()
    {
        // Copies the owner into the node input at call time, so the owner connection current at
        // that moment is the one passed.
        logic_uScriptAct_DisableObject_obj_8 = owner_Connection_6;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
        logic_uScriptAct_DisableObject_Out_8 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out;
        if ((logic_uScriptAct_DisableObject_Out_8) == true)
        {
            // The object steps from here through the image show run in one call stack within the
            // same frame, each gated by the previous node's Out.
            Relay_In_11();
        }
    }

    private void Relay_In_10()
    {
        // Runs after the enable node succeeds; if the node reports false, the image is not shown
        // and the chain ends.
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.In(logic_uScriptAct_InventoryAddItem_ItemId_10);
        logic_uScriptAct_InventoryAddItem_Out_10 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.Out;
        if ((logic_uScriptAct_InventoryAddItem_Out_10) == true)
        {
            Relay_In_21();
        }
    }

    private void Relay_In_11()
    {
        // Runs only when the first disable node reports Out true.
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
        logic_uScriptAct_DisableObject_Out_11 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out;
        if ((logic_uScriptAct_DisableObject_Out_11) == true)
        {
            Relay_In_13();
        }
    }

    private void Relay_In_13()
    {
        // A false Out here stops the chain before the inventory item is added.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.In(logic_uScriptAct_EnableObject_obj_13, logic_uScriptAct_EnableObject_ObjectName_13);
        logic_uScriptAct_EnableObject_Out_13 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.Out;
        if ((logic_uScriptAct_EnableObject_Out_13) == true)
        {
            Relay_In_10();
        }
    }

    private void Relay_AnimationFinished_16()
    {
        // The object swap waits until the first animation finishes, not until it starts.
        Relay_In_8();
    }

    private void Relay_In_16()
    {
        // Starts animation 16 and returns; the chain resumes only when the node raises
        // AnimationFinished.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_16.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_16, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_16, logic_uScriptAct_PlayCharacterAnimation_animationType_16, logic_uScriptAct_PlayCharacterAnimation_orientation_16, logic_uScriptAct_PlayCharacterAnimation_backToIdle_16, logic_uScriptAct_PlayCharacterAnimation_offset_16);
    }

    private void Relay_Finished_18()
    {
        // The think step is followed by the second 1-unit delay before the image is hidden.
        Relay_In_29();
    }

    private void Relay_In_18()
    {
        // Starts the thought and returns; the chain resumes from the node's Finished event.
        logic_uScriptAct_Think_uScriptAct_Think_18.In(logic_uScriptAct_Think_Phrase_18);
    }

    private void Relay_AnimationFinished_19()
    {
        // The cutscene ends only after the second animation finishes.
        Relay_In_3();
    }

    private void Relay_In_19()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_19.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_19, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_19, logic_uScriptAct_PlayCharacterAnimation_animationType_19, logic_uScriptAct_PlayCharacterAnimation_orientation_19, logic_uScriptAct_PlayCharacterAnimation_backToIdle_19, logic_uScriptAct_PlayCharacterAnimation_offset_19);
    }

    private void Relay_Finished_21()
    {
        // The image stays up for the first delay before the thought starts.
        Relay_In_26();
    }

    private void Relay_In_21()
    {
        // Keeps Root_previous in step before Root is read below.
        if ((Root_previous == Root) == false || !m_RegisteredForEvents)
        {
            Root_previous = Root;
        }

        // Passes the current Root as the image; the chain waits for the node's Finished event.
        logic_uScriptAct_FullImageShow_Image_21 = Root;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_21.In(logic_uScriptAct_FullImageShow_Image_21);
    }

    private void Relay_Finished_22()
    {
        // After the image is hidden, the second animation plays.
        Relay_In_19();
    }

    private void Relay_In_22()
    {
        // Starts the hide and returns; Finished then triggers animation 19.
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22.In();
    }

    private void Relay_In_26()
    {
        // Starts or restarts the delay with duration 1 and SingleFrame false.
        logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        // Arms per-frame polling in Update; without it the delay would only advance through the
        // immediate check below.
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        // Lets a delay that is already over continue at once; the usual path is
        // Relay_DrivenDelay_26 on a later frame.
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay) == true)
        {
            Relay_In_18();
        }
    }

    private void Relay_Stop_26()
    {
        // Stops the delay but, like In, re-arms polling and continues to the think step if the
        // node reports AfterDelay.
        logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
        logic_uScriptAct_Delay_DrivenDelay_26 = true;
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay) == true)
        {
            Relay_In_18();
        }
    }

    private void Relay_DrivenDelay_26()
    {
        // The node's return value decides whether Update keeps polling; a false result drops the
        // flag and ends the polling.
        logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
        // Both flags must be true: a frame where polling continues but the delay has not run out
        // does nothing.
        if (((logic_uScriptAct_Delay_DrivenDelay_26) == true && (logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay) == true))
        {
            Relay_In_18();
        }
    }

    private void Relay_In_29()
    {
        // Second wait, which holds the thought before the image is hidden; it works the same way
        // as delay 26 but leads to Relay_In_22.
        logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay) == true)
        {
            Relay_In_22();
        }
    }

    private void Relay_Stop_29()
    {
        // Same stop behaviour as Relay_Stop_26 but continuing to the image hide.
        logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        if ((logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay) == true)
        {
            Relay_In_22();
        }
    }

    private void Relay_DrivenDelay_29()
    {
        // Polled each frame from Update while the flag is set, so the hide runs on the frame the
        // node reports the delay passed.
        logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
        if (((logic_uScriptAct_Delay_DrivenDelay_29) == true && (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay) == true))
        {
            Relay_In_22();
        }
    }
    #endregion
}
