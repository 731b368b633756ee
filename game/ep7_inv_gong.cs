/*
 * Runs a one-way chain of steps on an inventory combine event. When the combined object's value
 * equals "CMB_LIGHTHOUSETREE", it starts a cutscene, removes "INV_GONG" from the inventory, plays
 * the "GONG_ON_TREE" think phrase, then runs the enable-children node with "GONG" and ends the
 * cutscene. Each step is a node object, and a Relay method uses that node's Out flag or event to
 * decide whether the next step runs. The enable and start hooks attach the combine handler to the
 * owner's uScript_InvCombineEvent component, OnDisable detaches it, and m_RegisteredForEvents
 * records whether it is attached. Awake wires the events of the enable and think nodes, and
 * OnDestroy unwires them.
 */
using System;
using UnityEngine;
using System.Linq.Expressions;

[NodePath("Graphs")]
[FriendlyName("Untitled")]
[System.Serializable]
public class ep7_inv_gong : uScriptLogic
{
    /// <summary>
    /// Start and OnEnable set this true and OnDisable clears it. While it is true,
    /// RegisterForUnityHooks does not subscribe, and SyncUnityHooks subscribes only if the owner is
    /// missing.
    /// </summary>
    bool m_RegisteredForEvents = false;

    private GameObject owner_Connection_0;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    //Node Properties
    private UnityEngine.GameObject logic_TLD_enable_all_children_GameObject_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// Relay_In_7 sends this name to the enable-children node together with the GameObject field
    /// above, which is never assigned and stays null.
    /// </summary>
    private System.String logic_TLD_enable_all_children_GameObject_Name_7 = "GONG";
    private System.String logic_uScriptAct_Think_Phrase_15 = "GONG_ON_TREE";
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_GONG";

    //Node Definitions
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_3 = System.String.Empty;
    /// <summary>
    /// The combined value must equal this string, so that CompareString reports Same, for the chain
    /// to go on. Any other value ends the chain in Relay_In_3.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_3 = "CMB_LIGHTHOUSETREE";
    private bool logic_uScriptCon_CompareString_Same_3 = true;
    private bool logic_uScriptCon_CompareString_Different_3 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_5 = true;
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
    private bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;
    private TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_7 = new TLD_enable_all_children( );
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
    private bool logic_uScriptAct_Think_Out_15 = true;
    //local variable node member

    private System.String local_2_System_String = System.String.Empty;

    //functions

    public override void SetParent(GameObject g) {
        // Every node gets the same parent GameObject as this script.
        parentGameObject = g;
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_3).SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
        logic_TLD_enable_all_children_TLD_enable_all_children_7.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
        // owner_Connection_0 is the object whose uScript_InvCombineEvent component receives the
        // handler. SyncUnityHooks also refreshes it from parentGameObject.
        owner_Connection_0 = parentGameObject;
    }
    //Runs when the Behaviour is created
    public void Awake()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_7.Awake();
        // These two nodes report completion through events rather than a flag read right after In.
        // So the chain after the think step continues only when Finished fires, and the chain
        // after the enable step only when Out fires.
        logic_TLD_enable_all_children_TLD_enable_all_children_7.Out +=TLD_enable_all_children_Out_7;
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished +=uScriptAct_Think_Finished_15;
    }

    //Runs when the Behaviour is destroyed
    public void OnDestroy()
    {
        logic_TLD_enable_all_children_TLD_enable_all_children_7.OnDestroy();
        logic_TLD_enable_all_children_TLD_enable_all_children_7.Out -=TLD_enable_all_children_Out_7;
        logic_uScriptAct_Think_uScriptAct_Think_15.Finished -=uScriptAct_Think_Finished_15;
    }

    //Pass Incoming Events To Interested Objects
    private void Instance_OnCombine_4(object o, uScript_InvCombineEvent.InvCombineEventArgs e) {
        // Copies the event's OtherObject into a string field, so the comparison sees whatever
        // value this event supplies for the combined object.
        event_UnityEngine_GameObject_OtherObject_4 = e.OtherObject;
         Relay_OnCombine_4();
    }


    System.String event_UnityEngine_GameObject_OtherObject_4 = System.String.Empty;



    private void TLD_enable_all_children_Out_7(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_7();
    }

    private void uScriptAct_Think_Finished_15(object o, System.EventArgs e) {
        Relay_Finished_15();
    }







    void Relay_In_1()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
        

        }
    }

    void Relay_In_3()
    {
        {
            // The local holds the last combined value. For example, "CMB_LIGHTHOUSETREE" makes
            // Same true and moves on to Relay_In_5, while "CMB_DOOR" stops here and nothing else
            // happens.
            logic_uScriptCon_CompareString_A_3 = local_2_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
            if (test == true)
            {
                Relay_In_5();
            }
        

        }
    }

    void Relay_OnCombine_4()
    {
        {
            local_2_System_String = event_UnityEngine_GameObject_OtherObject_4;
             Relay_In_3();
        

        }
    }

    void Relay_In_5()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
            // The inventory removal runs only if the cutscene start node reports Out as true after
            // In.
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
            if (test == true)
            {
                Relay_In_6();
            }
        

        }
    }

    void Relay_In_6()
    {
        {
            // Removes "INV_GONG". The think phrase plays only if this node's Out is true after the
            // call.
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
            bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out;
            if (test == true)
            {
                Relay_In_15();
            }
        

        }
    }

    /// <summary>
    /// The cutscene end is reached only through the enable node's Out event, so it comes after the
    /// enable-children step.
    /// </summary>
    void Relay_Out_7()
    {
        {
             Relay_In_1();
        

        }
    }

    /// <summary>
    /// Only the think node's Finished event leads here. The enable step therefore waits for the
    /// phrase to finish instead of following the removal at once.
    /// </summary>
    void Relay_In_7()
    {
        {
            logic_TLD_enable_all_children_TLD_enable_all_children_7.In(logic_TLD_enable_all_children_GameObject_7, logic_TLD_enable_all_children_GameObject_Name_7);
        

        }
    }

    void Relay_Finished_15()
    {
        {
             Relay_In_7();
        

        }
    }

    void Relay_In_15()
    {
        {
            logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
        

        }
    }

    private void SyncUnityHooks () {
        SyncEventListeners();
        // Subscribes when there is no owner yet or the flag is false, copying parentGameObject
        // into the owner first. If no parent was set, nothing is attached.
        if(null == owner_Connection_0 || m_RegisteredForEvents == false) {
            owner_Connection_0 = parentGameObject;
            if(null != owner_Connection_0) {
                {
                    // Looks up the event component and adds one if it is absent, so a missing
                    // component is created rather than the subscription being skipped.
                    uScript_InvCombineEvent typedInstance = owner_Connection_0.GetComponent<uScript_InvCombineEvent>();
                    if (null == typedInstance) {
                        typedInstance = owner_Connection_0.AddComponent<uScript_InvCombineEvent>();
                    }
                    if (null != typedInstance) typedInstance.OnCombine += Instance_OnCombine_4;
        }

            }
        }
    }

    public void Start(){
        {
            SyncUnityHooks();
            // Setting the flag after the sync stops RegisterForUnityHooks from subscribing again
            // on later enables, until OnDisable clears it.
            m_RegisteredForEvents = true;
            logic_TLD_enable_all_children_TLD_enable_all_children_7.Start();
        }
    }

    public void OnEnable()    {
        {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
            logic_TLD_enable_all_children_TLD_enable_all_children_7.OnEnable();
        }
    }

    public void OnDisable()    {
        {
            logic_TLD_enable_all_children_TLD_enable_all_children_7.OnDisable();
            UnregisterEventListeners();
            // Clearing the flag lets the next OnEnable attach the handler again, after
            // UnregisterEventListeners removed it above.
            m_RegisteredForEvents = false;
        }
    }

    public void Update () {
        SyncEventListeners ();
        {
            logic_TLD_enable_all_children_TLD_enable_all_children_7.Update();
        }
    }

    private void RegisterForUnityHooks() {
        SyncEventListeners();
        // Needs both an unregistered state and an owner that is already set, for example by
        // SetParent. Unlike SyncUnityHooks, it does not copy parentGameObject into the owner.
        if(false == m_RegisteredForEvents && null != owner_Connection_0 ) {
            {
                uScript_InvCombineEvent typedInstance = owner_Connection_0.GetComponent<uScript_InvCombineEvent>();
                if (null == typedInstance) {
                    typedInstance = owner_Connection_0.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != typedInstance) typedInstance.OnCombine += Instance_OnCombine_4;
            }
        }
    }

    /// <summary>
    /// Empty, so the calls from Update and the hook methods do nothing here.
    /// </summary>
    private void SyncEventListeners() {
    }

    private void UnregisterEventListeners() {
        if(null != owner_Connection_0) {
            {
                uScript_InvCombineEvent typedInstance = owner_Connection_0.GetComponent<uScript_InvCombineEvent>();
                // Removes the handler only if the component is still present. The component itself
                // stays on the owner.
                if (null != typedInstance) typedInstance.OnCombine -= Instance_OnCombine_4;
            }
        }
    }
}
