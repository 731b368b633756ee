using UnityEngine;
[FriendlyName("", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep7_inv_coin : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and used as the source for owner_Connection_6, so the combine listener can
    /// only attach after a parent has been given.
    /// </summary>
    private GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by OnEnable and Start and false by OnDisable; RegisterForUnityHooks subscribes only
    /// while it is false, and SyncUnityHooks re-reads the owner whenever it is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Subscribes to the Finished events of the set-state node, both sound nodes and the fade node,
    /// because those nodes end their work later and the chain continues from their handlers;
    /// OnDestroy removes the same four subscriptions.
    /// </summary>
    public void Awake()
    {
        #region Register Events
        ((uScriptAct_SetState)logic_uScriptAct_SetState_uScriptAct_SetState_4).Finished += uScriptAct_SetState_Finished_4;
        ((uScriptAct_TLDPlaySound)logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10).Finished += uScriptAct_TLDPlaySound_Finished_10;
        ((uScriptAct_TLDPlaySound)logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11).Finished += uScriptAct_TLDPlaySound_Finished_11;
        ((uScriptAct_FadeOut)logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12).Finished += uScriptAct_FadeOut_Finished_12;
        #endregion
    }

    #region Variables
    /// <summary>
    /// The object whose uScript_InvCombineEvent component supplies combine events; SetParent and
    /// SyncUnityHooks copy it from parentGameObject.
    /// </summary>
    GameObject owner_Connection_6 = null;
    GameObject logic_uScriptAct_EnableObject_obj_0 = null;
    /// <summary>
    /// Passed to the room loader as its fadeOut input, so the load itself is asked for no fade; the
    /// fade node earlier in the sound chain handles that.
    /// </summary>
    bool logic_uScriptAct_LoadRoom_fadeOut_3 = (bool)false;
    GameObject logic_uScriptAct_SetState_obj_4 = null;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_10 = default(AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_10 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_10 = (bool)false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_11 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_11 = (bool)false;
    /// <summary>
    /// Holds the combined-object string between the event handler and the string comparison in
    /// Relay_In_8.
    /// </summary>
    System.String local_7_System_String = System.String.Empty;
    #endregion

    #region Functions

    /// <summary>
    /// Stores e.OtherObject before relaying, because Relay_OnCombine_5 reads the stored field
    /// rather than the event arguments.
    /// </summary>
    void Instance_OnCombine_5(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_5 = e.OtherObject;
        Relay_OnCombine_5();
    }
    
    
    #endregion
    
    #region Events
    
    /// <summary>
    /// Hands g to each of the ten logic nodes and records it as the owner, so OnEnable and Start
    /// can only find the combine component if this runs before them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        ((uScriptAct_EnableObject)logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0).SetParent(g);
        ((uScriptAct_FlagBoolSet)logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_1).SetParent(g);
        ((uScriptAct_CutsceneStart)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2).SetParent(g);
        ((uScriptAct_LoadRoom)logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3).SetParent(g);
        ((uScriptAct_SetState)logic_uScriptAct_SetState_uScriptAct_SetState_4).SetParent(g);
        ((uScriptCon_CompareString)logic_uScriptCon_CompareString_uScriptCon_CompareString_8).SetParent(g);
        ((uScriptAct_InventoryRemoveItem)logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9).SetParent(g);
        ((uScriptAct_TLDPlaySound)logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10).SetParent(g);
        ((uScriptAct_TLDPlaySound)logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11).SetParent(g);
        ((uScriptAct_FadeOut)logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12).SetParent(g);
        owner_Connection_6 = parentGameObject;
        
    }
    void SyncEventListeners()
    {
        
    }
    /// <summary>
    /// When the owner is null or hooks are not yet registered, re-reads the owner from the parent,
    /// then gets or adds its uScript_InvCombineEvent and subscribes Instance_OnCombine_5.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Example: if OnEnable already subscribed with an owner set, Start arrives with owner
        // non-null and the flag true, so this block is skipped.
        if (null == owner_Connection_6 || !m_RegisteredForEvents)
        {
            owner_Connection_6 = parentGameObject;
            
            if (null != owner_Connection_6)
            {
                uScript_InvCombineEvent nodeInstance = owner_Connection_6.GetComponent<uScript_InvCombineEvent>();
                if (null == nodeInstance)
                {
                    // Adding the component when absent lets the graph receive combine events on an
                    // owner that did not already carry the event component.
                    nodeInstance = owner_Connection_6.AddComponent<uScript_InvCombineEvent>();
                }
                if (null != nodeInstance)
                {
                    nodeInstance.OnCombine += Instance_OnCombine_5;
                }
            }
        }
    }
    public void Start()
    {
        SyncUnityHooks();
        // The flag is raised only after SyncUnityHooks, since that method reads it to decide
        // whether to re-read the owner.
        m_RegisteredForEvents = true;
    }
    public void OnDestroy()
    {
        #region Unregister Events
        ((uScriptAct_SetState)logic_uScriptAct_SetState_uScriptAct_SetState_4).Finished -= uScriptAct_SetState_Finished_4;
        ((uScriptAct_TLDPlaySound)logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10).Finished -= uScriptAct_TLDPlaySound_Finished_10;
        ((uScriptAct_TLDPlaySound)logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11).Finished -= uScriptAct_TLDPlaySound_Finished_11;
        ((uScriptAct_FadeOut)logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12).Finished -= uScriptAct_FadeOut_Finished_12;
        #endregion
        
    }
    public void OnEnable()
    {
        // Runs before Start in Unity's order, with the flag still false on first enable, so it
        // subscribes here if SetParent has already set the owner.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so that a later OnEnable passes the flag check in RegisterForUnityHooks and
        // subscribes again.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Only looks up an existing component and never adds one, so nothing happens when the owner is
    /// null or has no combine component.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_6)
        {
            uScript_InvCombineEvent nodeInstance = owner_Connection_6.GetComponent<uScript_InvCombineEvent>();
            if (null != nodeInstance)
            {
                nodeInstance.OnCombine -= Instance_OnCombine_5;
            }
        }
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (m_RegisteredForEvents == false && null != owner_Connection_6)
        {
            uScript_InvCombineEvent nodeInstance = owner_Connection_6.GetComponent<uScript_InvCombineEvent>();
            if (null == nodeInstance)
            {
                nodeInstance = owner_Connection_6.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != nodeInstance)
            {
                nodeInstance.OnCombine += Instance_OnCombine_5;
            }
        }
    }
    
    public void Update()
    {
        SyncEventListeners();
        
    }
    
    void uScriptAct_SetState_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }
    
    
    /// <summary>
    /// Enables the object named "DOOR_TOMBENTRANCE_RUINEDCHAPEL" and continues to the flag step
    /// only if the node reports Out.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.In(logic_uScriptAct_EnableObject_obj_0, logic_uScriptAct_EnableObject_ObjectName_0);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0.Out)
        {   Relay_In_1();}
    }
    
    /// <summary>
    /// Sets the "RUINEDCHAPEL_DISCOVERED" flag to true, then on Out moves to the state change.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_1.In(logic_uScriptAct_FlagBoolSet_Flag_1, logic_uScriptAct_FlagBoolSet_Value_1);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_1.Out)
        {   Relay_In_4();}
    }
    
    /// <summary>
    /// Starts the cutscene, then on Out runs two branches in order: first the enable, flag and
    /// state chain, then the removal of "INV_COIN" from the inventory.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out)
        {   Relay_In_0();
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// The last step of the sound chain, reached only after the second sound reports Finished; it
    /// loads "ep7_tombEntrance".
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
    }
    void Relay_Finished_4()
    {
        
    }
    
    /// <summary>
    /// Sets "BACKGROUND_TOMBENTRANCE" to "passage_discovered"; its Finished event reaches
    /// Relay_Finished_4, which starts no further step.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_4.In(logic_uScriptAct_SetState_objName_4, logic_uScriptAct_SetState_obj_4, logic_uScriptAct_SetState_State_4);
    }
    
    void Relay_OnCombine_5()
    {
        // Copies the event field into the local variable that the comparison reads.
        local_7_System_String = event_UnityEngine_GameObject_OtherObject_5;
        Relay_In_8();
    }
    
    /// <summary>
    /// Compares the combined-object string with "CMB_MOUTH"; if they are Same, the cutscene branch
    /// runs first and then the first sound, otherwise the graph does nothing. Example: OtherObject
    /// "CMB_MOUTH" runs both, while any other string leaves the coin in the inventory.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
        {   Relay_In_2();
            Relay_In_10();
        }
    }
    
    void Relay_In_9()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.In(logic_uScriptAct_InventoryRemoveItem_ItemId_9);
    }
    
    void Relay_Finished_10()
    {
        // The coin sound has finished, so the fade starts next.
        Relay_In_12();
    }
    
    /// <summary>
    /// Starts the first sound; the chain resumes only through the Finished handler subscribed in
    /// Awake, not by checking Out here.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.In(logic_uScriptAct_TLDPlaySound_Id_10, logic_uScriptAct_TLDPlaySound_clip_10, logic_uScriptAct_TLDPlaySound_source_10, logic_uScriptAct_TLDPlaySound_loop_10);
    }
    
    void uScriptAct_TLDPlaySound_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }
    void Relay_Finished_11()
    {
        // The gate sound has finished, so the room load follows.
        Relay_In_3();
    }
    
    void Relay_In_11()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
    }
    
    void uScriptAct_TLDPlaySound_Finished_11(object o, System.EventArgs e)
    {
        Relay_Finished_11();
    }
    void Relay_Finished_12()
    {
        // The fade has finished, so the gate sound plays, which places the sounds on either side
        // of the fade.
        Relay_In_11();
    }
    
    void Relay_In_12()
    {
        // Fades out over 0.5, the stored duration; its Finished event leads to the second sound.
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.In(logic_uScriptAct_FadeOut_Duration_12);
    }
    
    void uScriptAct_FadeOut_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }
    #endregion
    
    #region uScript Properties
    
    /// <summary>
    /// Constant inputs for the logic nodes, together with one node instance per step; the Relay
    /// methods pass these fields to each node's In call.
    /// </summary>
    string logic_uScriptAct_EnableObject_ObjectName_0 = "DOOR_TOMBENTRANCE_RUINEDCHAPEL";
    bool logic_uScriptAct_EnableObject_Out_0 = (bool)true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_0 = new uScriptAct_EnableObject( );
    string logic_uScriptAct_FlagBoolSet_Flag_1 = "RUINEDCHAPEL_DISCOVERED";
    bool logic_uScriptAct_FlagBoolSet_Value_1 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_1 = (bool)true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_1 = new uScriptAct_FlagBoolSet( );
    bool logic_uScriptAct_CutsceneStart_Out_2 = (bool)true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    string logic_uScriptAct_LoadRoom_Room_3 = "ep7_tombEntrance";
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
    string logic_uScriptAct_SetState_objName_4 = "BACKGROUND_TOMBENTRANCE";
    string logic_uScriptAct_SetState_State_4 = "passage_discovered";
    bool logic_uScriptAct_SetState_Out_4 = (bool)true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_4 = new uScriptAct_SetState( );
    string logic_uScriptCon_CompareString_A_8 = string.Empty;
    /// <summary>
    /// The fixed value that the combined-object string must equal for anything to happen.
    /// </summary>
    string logic_uScriptCon_CompareString_B_8 = "CMB_MOUTH";
    bool logic_uScriptCon_CompareString_Same_8 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_8 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    string logic_uScriptAct_InventoryRemoveItem_ItemId_9 = "INV_COIN";
    bool logic_uScriptAct_InventoryRemoveItem_Out_9 = (bool)true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9 = new uScriptAct_InventoryRemoveItem( );
    string logic_uScriptAct_TLDPlaySound_Id_10 = "SFX_COIN_STONE";
    bool logic_uScriptAct_TLDPlaySound_Out_10 = (bool)true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 = new uScriptAct_TLDPlaySound( );
    string logic_uScriptAct_TLDPlaySound_Id_11 = "SFX_HIDDEN_GATE";
    bool logic_uScriptAct_TLDPlaySound_Out_11 = (bool)true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
    float logic_uScriptAct_FadeOut_Duration_12 = (float)0.5;
    bool logic_uScriptAct_FadeOut_Out_12 = (bool)true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12 = new uScriptAct_FadeOut( );
    /// <summary>
    /// Written by Instance_OnCombine_5 from e.OtherObject and read by Relay_OnCombine_5.
    /// </summary>
    string event_UnityEngine_GameObject_OtherObject_5 = string.Empty;
    #endregion
    
}
