/*
 * Reacts to inventory combine events from a uScript_InvCombineEvent component on the parent object
 * and runs one of two scripted sequences, chosen by the id of the other item. Two handlers
 * subscribe to that same component, and each compares the event's OtherObject string with its own
 * fixed id. The two ids differ, so a single combine runs at most one branch. Each branch is a
 * chain of Relay_In methods in which a node runs and the next is called only if that node's Out
 * property is true. Think and FullImageHide steps resume only when their Finished events fire,
 * which are wired in Awake.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public class ep5_inv_cypher_left : uScriptLogic
{
    /// <summary>
    /// Object passed to SetParent. It is handed to every logic node and becomes the owner whose
    /// combine component is listened to; while it is null, no combine handler can be attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and reset by OnDisable. While it is false, the hook
    /// methods treat both connections as new and subscribe again; once it is true, they skip owners
    /// that are already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Image shown in the burnt branch. It is read when Relay_In_1 runs, not cached earlier, so a
    /// value assigned before that moment is the one displayed.
    /// </summary>
    public UnityEngine.GameObject CypherBothBurnt;
    /// <summary>
    /// Copied from CypherBothBurnt whenever the two differ or events are not yet registered; the
    /// same check repeats in both hook methods and in Relay_In_1.
    /// </summary>
    private UnityEngine.GameObject CypherBothBurnt_previous;
    /// <summary>
    /// Image shown in the unburnt branch, read when Relay_In_23 runs.
    /// </summary>
    public UnityEngine.GameObject CypherBothNotBurnt;
    private UnityEngine.GameObject CypherBothNotBurnt_previous;
    //owner nodes
    //pointer to owner
    private UnityEngine.GameObject owner_Connection_8 = null;
    /// <summary>
    /// Both owner connections end up holding the same parent object, but each carries its own
    /// OnCombine subscription, so every combine on that object reaches both handlers.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_16 = null;
    /// <summary>
    /// Argument slots filled from the public image fields just before each FullImageShow node runs.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_23 = default(UnityEngine.GameObject);
    //local nodes
    private System.String local_17_System_String = System.String.Empty;
    private System.String local_9_System_String = System.String.Empty;
    /// <summary>
    /// Phrase ids handed to the Think nodes: PhraseBurntCombined in the burnt branch,
    /// PhraseCombined in the unburnt one.
    /// </summary>
    public System.String PhraseBurntCombined = "INV_BURNT_COMBINED";
    public System.String PhraseCombined = "INV_CYPHER_COMBINED";

    //logic nodes
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
    /// <summary>
    /// Input A of comparison node 0 is overwritten from local_9 on every combine. B is the fixed
    /// burnt right-half id, and only the Same result leads anywhere.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_0 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_0 = "INV_CYPHER_RIGHT_BURNT";
    private bool logic_uScriptCon_CompareString_Same_0 = true;
    private bool logic_uScriptCon_CompareString_Different_0 = true;
    private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1 = new uScriptAct_FullImageShow( );
    private bool logic_uScriptAct_FullImageShow_Out_1 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_3 = new uScriptAct_FullImageHide( );
    private bool logic_uScriptAct_FullImageHide_Out_3 = true;
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4 = new uScriptAct_InventoryRemoveItem();
    /// <summary>
    /// The burnt branch removes two halves: first the item in node 12, then this one in node 4.
    /// Only after both succeed does it add the joined item.
    /// </summary>
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_4 = "INV_CYPHER_LEFT";
    private bool logic_uScriptAct_InventoryRemoveItem_Out_4 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_7 = System.String.Empty;
    private bool logic_uScriptAct_Think_Out_7 = true;
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10 = new uScriptAct_InventoryAddItem();
    /// <summary>
    /// Added only if both removals reported Out true; otherwise the chain stops before this node.
    /// </summary>
    private System.String logic_uScriptAct_InventoryAddItem_ItemId_10 = "INV_CYPHER";
    private bool logic_uScriptAct_InventoryAddItem_Out_10 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_12 = new uScriptAct_InventoryRemoveItem();
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_12 = "INV_CYPHER_RIGHT_BURNT";
    private bool logic_uScriptAct_InventoryRemoveItem_Out_12 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_15 = System.String.Empty;
    /// <summary>
    /// The unburnt branch matches this id instead. Because it differs from B_0, no single
    /// OtherObject value can satisfy both comparisons.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_15 = "INV_CYPHER_RIGHT";
    private bool logic_uScriptCon_CompareString_Same_15 = true;
    private bool logic_uScriptCon_CompareString_Different_15 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20 = new uScriptAct_CutsceneEnd();
    private bool logic_uScriptAct_CutsceneEnd_Out_20 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_21 = System.String.Empty;
    private bool logic_uScriptAct_Think_Out_21 = true;
    private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22 = new uScriptAct_FullImageHide( );
    private bool logic_uScriptAct_FullImageHide_Out_22 = true;
    private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23 = new uScriptAct_FullImageShow( );
    private bool logic_uScriptAct_FullImageShow_Out_23 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24 = new uScriptAct_CutsceneStart();
    private bool logic_uScriptAct_CutsceneStart_Out_24 = true;
    /// <summary>
    /// Holds the string OtherObject from the latest event of each handler before it is copied into
    /// that branch's local.
    /// </summary>
    private System.String event_UnityEngine_GameObject_OtherObject_6 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_OtherObject_14 = System.String.Empty;


    public ep5_inv_cypher_left()
    {
    }

    /// <summary>
    /// Called from Start. For each owner that is still null, or whenever the flag is false, it
    /// takes parentGameObject as the owner and subscribes. If OnEnable already subscribed and set
    /// the flag, both owners are non-null and nothing is added again. This guard keeps one combine
    /// from running a branch twice.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if (CypherBothBurnt_previous != CypherBothBurnt || m_RegisteredForEvents == false)
        {
            CypherBothBurnt_previous = CypherBothBurnt;
        }
        if (CypherBothNotBurnt_previous != CypherBothNotBurnt || m_RegisteredForEvents == false)
        {
            CypherBothNotBurnt_previous = CypherBothNotBurnt;
        }

        if (null == owner_Connection_8 || m_RegisteredForEvents == false) 
        {
            owner_Connection_8 = parentGameObject;
            if (null != owner_Connection_8)
            {
                // GetComponent followed by AddComponent makes sure a combine component exists on
                // the owner before the handler is attached.
                uScript_InvCombineEvent component = owner_Connection_8.GetComponent<uScript_InvCombineEvent>() ;
                if (null == component)
                {
                    component = owner_Connection_8.AddComponent<uScript_InvCombineEvent>() ;
                }
                if (null != component)
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_6);
                }
            }
        }
        if (null == owner_Connection_16 || m_RegisteredForEvents == false) 
        {
            owner_Connection_16 = parentGameObject;
            if (null != owner_Connection_16)
            {
                uScript_InvCombineEvent component = owner_Connection_16.GetComponent<uScript_InvCombineEvent>() ;
                if (null == component)
                {
                    component = owner_Connection_16.AddComponent<uScript_InvCombineEvent>() ;
                }
                if (null != component)
                {
                    component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_14);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns owners. It subscribes only to
    /// owners already set by SetParent and only while the flag is false. After OnDisable clears the
    /// flag, a re-enable attaches both handlers again.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (CypherBothBurnt_previous != CypherBothBurnt || m_RegisteredForEvents == false)
        {
            CypherBothBurnt_previous = CypherBothBurnt;
        }
        if (CypherBothNotBurnt_previous != CypherBothNotBurnt || m_RegisteredForEvents == false)
        {
            CypherBothNotBurnt_previous = CypherBothNotBurnt;
        }

        if ( false == m_RegisteredForEvents && null != owner_Connection_8 )
        {
            uScript_InvCombineEvent component = owner_Connection_8.GetComponent<uScript_InvCombineEvent>() ;
            if (null == component)
            {
                component = owner_Connection_8.AddComponent<uScript_InvCombineEvent>() ;
            }
            if (null != component)
            {
                component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_6);
            }
        }
        if ( false == m_RegisteredForEvents && null != owner_Connection_16 )
        {
            uScript_InvCombineEvent component = owner_Connection_16.GetComponent<uScript_InvCombineEvent>() ;
            if (null == component)
            {
                component = owner_Connection_16.AddComponent<uScript_InvCombineEvent>() ;
            }
            if (null != component)
            {
                component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_14);
            }
        }
    }

    /// <summary>
    /// Empty, yet called from both hook methods and from every Update, so Update does no other
    /// work.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches both handlers from the owner's combine component. A new delegate with the same
    /// target and method compares equal, so -= removes the earlier subscription. It adds no
    /// component and skips null owners.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_8)
        {
            uScript_InvCombineEvent component = owner_Connection_8.GetComponent<uScript_InvCombineEvent>() ;
            if (null != component)
            {
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_6);
            }
        }
        if (null != owner_Connection_16)
        {
            uScript_InvCombineEvent component = owner_Connection_16.GetComponent<uScript_InvCombineEvent>() ;
            if (null != component)
            {
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_14);
            }
        }
    }

    /// <summary>
    /// Gives every node the same parent and sets both owner connections. RegisterForUnityHooks
    /// relies on those connections already being set in order to subscribe.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_0).SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_3.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_12.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_15).SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.SetParent(g);
        owner_Connection_8 = parentGameObject;
        owner_Connection_16 = parentGameObject;
    }

    /// <summary>
    /// Wires the Finished events that the sequences rely on to continue after a thought or a hide
    /// step. The two FullImageShow handlers are wired too, but their relays return at once.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_1);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_3.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_3);
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
        logic_uScriptAct_Think_uScriptAct_Think_21.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_21);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_22);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_23);
    }

    /// <summary>
    /// SyncUnityHooks fills in any owner still left null from parentGameObject. Setting the flag
    /// afterwards stops later syncs from subscribing again.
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
    /// Unsubscribing and clearing the flag together let the next OnEnable subscribe exactly once
    /// more.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Detaches the same six Finished handlers that Awake attached.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_1);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_3.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_3);
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
        logic_uScriptAct_Think_uScriptAct_Think_21.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_21);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_22);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_23);
    }

    /// <summary>
    /// Both combine handlers fire for each OnCombine on the parent. Each stores e.OtherObject and
    /// starts only its own comparison.
    /// </summary>
    void Instance_OnCombine_6(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_6 = e.OtherObject;
        Relay_OnCombine_6();
    }

    void Instance_OnCombine_14(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_14 = e.OtherObject;
        Relay_OnCombine_14();
    }

    void uScriptAct_FullImageShow_Finished_1(object o, EventArgs e)
    {
        Relay_Finished_1();
    }

    void uScriptAct_FullImageHide_Finished_3(object o, EventArgs e)
    {
        Relay_Finished_3();
    }

    void uScriptAct_Think_Finished_7(object o, EventArgs e)
    {
        Relay_Finished_7();
    }

    void uScriptAct_Think_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }

    void uScriptAct_FullImageHide_Finished_22(object o, EventArgs e)
    {
        Relay_Finished_22();
    }

    void uScriptAct_FullImageShow_Finished_23(object o, EventArgs e)
    {
        Relay_Finished_23();
    }

    /// <summary>
    /// Entry to the burnt branch. Any other id ends here silently; for example, INV_CYPHER_RIGHT
    /// fails this test and is handled by Relay_In_15 instead.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptCon_CompareString_A_0 = local_9_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
        if (true == same)
        {
            Relay_In_2();
        }
        return;
    }

    /// <summary>
    /// Nothing follows the image appearing here; the branch continues synchronously from Relay_In_1
    /// through the node's Out property.
    /// </summary>
    void Relay_Finished_1()
    {
        return;
    }

    /// <summary>
    /// Shows CypherBothBurnt and, if the show node reports Out, starts the thought with
    /// PhraseBurntCombined.
    /// </summary>
    void Relay_In_1()
    {
        if (CypherBothBurnt_previous != CypherBothBurnt || m_RegisteredForEvents == false)
        {
            CypherBothBurnt_previous = CypherBothBurnt;
        }
        logic_uScriptAct_FullImageShow_Image_1 = CypherBothBurnt;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.In(logic_uScriptAct_FullImageShow_Image_1);
        bool output = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_1.Out;
        if (true == output)
        {
            Relay_In_7();
        }
        return;
    }

    /// <summary>
    /// Starts the cutscene before any inventory change. If Out is false, neither half is removed.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        bool output = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
        if (true == output)
        {
            Relay_In_12();
        }
        return;
    }

    /// <summary>
    /// The image is hidden, so the cutscene is ended; this is the last step of the burnt branch.
    /// </summary>
    void Relay_Finished_3()
    {
        Relay_In_11();
    }

    /// <summary>
    /// The hide node reports completion later through Finished, which routes to Relay_Finished_3.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_3.In();
        return;
    }

    /// <summary>
    /// Removes the left half. Its Out result gates adding INV_CYPHER.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.In(logic_uScriptAct_InventoryRemoveItem_ItemId_4);
        bool output = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.Out;
        if (true == output)
        {
            Relay_In_10();
        }
        return;
    }

    void Relay_OnCombine_6()
    {
        local_9_System_String = event_UnityEngine_GameObject_OtherObject_6;
        Relay_In_0();
    }

    /// <summary>
    /// The thought has finished, so the burnt image is hidden next.
    /// </summary>
    void Relay_Finished_7()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Reads PhraseBurntCombined at call time. The branch continues only through Relay_Finished_7,
    /// not through Out.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_Think_Phrase_7 = PhraseBurntCombined;
        logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
        return;
    }

    /// <summary>
    /// Adds the joined item, then shows the burnt image.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.In(logic_uScriptAct_InventoryAddItem_ItemId_10);
        bool output = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.Out;
        if (true == output)
        {
            Relay_In_1();
        }
        return;
    }

    void Relay_In_11()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
        return;
    }

    /// <summary>
    /// Full burnt order: cutscene start, remove right half, remove left half, add joined item, show
    /// image, think, then hide image and end cutscene once the Finished events arrive.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_12.In(logic_uScriptAct_InventoryRemoveItem_ItemId_12);
        bool output = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_12.Out;
        if (true == output)
        {
            Relay_In_4();
        }
        return;
    }

    /// <summary>
    /// Entry to the unburnt branch, reached through the second subscription on the same component.
    /// </summary>
    void Relay_OnCombine_14()
    {
        local_17_System_String = event_UnityEngine_GameObject_OtherObject_14;
        Relay_In_15();
    }

    /// <summary>
    /// Compares with INV_CYPHER_RIGHT; only Same continues, to the cutscene start.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = local_17_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        if (true == same)
        {
            Relay_In_24();
        }
        return;
    }

    /// <summary>
    /// Last step of the unburnt branch, reached from Relay_Finished_22 after the image is hidden.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.In();
        return;
    }

    /// <summary>
    /// The thought has finished, so the unburnt image is hidden next.
    /// </summary>
    void Relay_Finished_21()
    {
        Relay_In_22();
    }

    /// <summary>
    /// Same as Relay_In_7 but with PhraseCombined; the branch resumes through Relay_Finished_21.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Think_Phrase_21 = PhraseCombined;
        logic_uScriptAct_Think_uScriptAct_Think_21.In(logic_uScriptAct_Think_Phrase_21);
        return;
    }

    /// <summary>
    /// The image is hidden, so the cutscene is ended.
    /// </summary>
    void Relay_Finished_22()
    {
        Relay_In_20();
    }

    void Relay_In_22()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_22.In();
        return;
    }

    /// <summary>
    /// Nothing follows the unburnt image appearing; Relay_In_23 continues synchronously through
    /// Out.
    /// </summary>
    void Relay_Finished_23()
    {
        return;
    }

    /// <summary>
    /// Unburnt order: cutscene start, show CypherBothNotBurnt, think PhraseCombined, then hide
    /// image and end cutscene through Finished events.
    /// </summary>
    void Relay_In_23()
    {
        if (CypherBothNotBurnt_previous != CypherBothNotBurnt || m_RegisteredForEvents == false)
        {
            CypherBothNotBurnt_previous = CypherBothNotBurnt;
        }
        logic_uScriptAct_FullImageShow_Image_23 = CypherBothNotBurnt;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.In(logic_uScriptAct_FullImageShow_Image_23);
        bool output = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_23.Out;
        if (true == output)
        {
            Relay_In_21();
        }
        return;
    }

    /// <summary>
    /// Starts the unburnt cutscene and, if it reports Out, shows the unburnt image.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.In();
        bool output = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_24.Out;
        if (true == output)
        {
            Relay_In_23();
        }
        return;
    }

}
