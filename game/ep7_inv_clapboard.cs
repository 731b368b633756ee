/*
 * Runs a cutscene chain when an inventory item is combined with one of four altar targets. The
 * combined-with name is checked against four fixed keys, and the matching altar name goes into
 * local_14. The chain then reads the clap name already on that altar into local_24. It either
 * continues directly or first takes that clap off the altar and adds it to the inventory, then
 * removes ID from the inventory, puts a clap on the altar at Clap_Index, updates the puzzle on
 * "Room" and ends the cutscene. Unity lifecycle methods attach and detach the OnCombine handler on
 * the owner's uScript_InvCombineEvent component, and the steps run as nested Relay_ calls that
 * share values through fields.
 */
using System;
using UnityEngine;
using Debug=UnityEngine.Debug;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep7_inv_clapboard : uScriptLogic
{
    /// <summary>
    /// Assigned only by SetParent. SyncUnityHooks copies it into owner_Connection_1, which is the
    /// object whose combine event is listened to.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable, even when no owner was found, and false by OnDisable.
    /// RegisterForUnityHooks attaches only while it is false, and SyncUnityHooks only while it is
    /// false or the owner is null, so a normal Awake, OnEnable, Start sequence subscribes once.
    /// </summary>
    private bool m_RegisteredForEvents = false ;


    
    
    // External Variables Section. These can be changed within the Unity Editor.
    public System.Int32 Clap_Index = (int)3;
    
    /// <summary>
    /// Item removed from the inventory in Relay_In_8. Together with Clap_Index above, it is read at
    /// run time, so values set in the editor take effect on the next combine.
    /// </summary>
    public System.String ID = (string)@"INV_CLAPBOARD4";
    
    // Property Section. These can be changed within the Unity Editor.
    
    // Private Variables
    private System.String local_0_System_String = (string)@"";
    /// <summary>
    /// Altar name written by whichever SetString node matched. GetAltarClapName, RemoveClap and
    /// PutClapOnAltar all read it, which keeps the three steps on the same altar.
    /// </summary>
    private System.String local_14_System_String = (string)@"";
    /// <summary>
    /// Clap name returned by GetAltarClapName. Relay_In_23 compares it, and InventoryAddItem uses
    /// it as the item to add.
    /// </summary>
    private System.String local_24_System_String = (string)@"";
    /// <summary>
    /// Comparison nodes 3 to 6 each test the combined-with name against one fixed key. They lead to
    /// SetString 18, 17, 16 and 15 respectively, which hold "ALTAR1" to "ALTAR4" in that order.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_3 = (string)@"";
    private System.String logic_uScriptCon_CompareString_B_3 = (string)@"CMB_ALTAR1";
    private bool logic_uScriptCon_CompareString_Same_3 = true;
    private bool logic_uScriptCon_CompareString_Different_3 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_4 = (string)@"";
    private System.String logic_uScriptCon_CompareString_B_4 = (string)@"CMB_ALTAR2";
    private bool logic_uScriptCon_CompareString_Same_4 = true;
    private bool logic_uScriptCon_CompareString_Different_4 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_5 = (string)@"";
    private System.String logic_uScriptCon_CompareString_B_5 = (string)@"CMB_ALTAR3";
    private bool logic_uScriptCon_CompareString_Same_5 = true;
    private bool logic_uScriptCon_CompareString_Different_5 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_6 = (string)@"";
    private System.String logic_uScriptCon_CompareString_B_6 = (string)@"CMB_ALTAR4";
    private bool logic_uScriptCon_CompareString_Same_6 = true;
    private bool logic_uScriptCon_CompareString_Different_6 = true;
    /// <summary>
    /// Its ItemId is refreshed from ID on every call, so a change to ID in the editor is picked up.
    /// </summary>
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8 = new uScriptAct_InventoryRemoveItem( );
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_8 = "";
    private bool logic_uScriptAct_InventoryRemoveItem_Out_8 = true;
    /// <summary>
    /// Reached from two places: after UpdateAltarPuzzle reports Out, and from the Think node's
    /// Finished event.
    /// </summary>
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
    /// <summary>
    /// Awake subscribes uScriptAct_Think_Finished_10 to this node's Finished event, and OnDestroy
    /// removes the subscription.
    /// </summary>
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_10 = (string)@"CLAP_ON_ALTAR";
    private bool logic_uScriptAct_Think_Out_10 = true;
    /// <summary>
    /// Shared entry step for all four altar branches. Its Out leads to reading the altar's clap
    /// name.
    /// </summary>
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_12 = true;
    /// <summary>
    /// Its obj argument keeps its default, so the node receives only the altar name from local_14
    /// and the index from Clap_Index.
    /// </summary>
    private uScriptAct_PutClapOnAltar logic_uScriptAct_PutClapOnAltar_uScriptAct_PutClapOnAltar_13 = new uScriptAct_PutClapOnAltar( );
    private UnityEngine.GameObject logic_uScriptAct_PutClapOnAltar_obj_13 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_PutClapOnAltar_objectName_13 = "";
    private System.Int32 logic_uScriptAct_PutClapOnAltar_index_13 = (int)0;
    private bool logic_uScriptAct_PutClapOnAltar_Out_13 = true;
    /// <summary>
    /// SetString nodes 15 to 18 each get a constant Value with all case and trim flags false. After
    /// each call the Target output is copied into local_14.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_15 = (string)@"ALTAR4";
    private bool logic_uScriptAct_SetString_ToUpperCase_15 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_15 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_15 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_15 = (string)@"";
    private bool logic_uScriptAct_SetString_Out_15 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_16 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_16 = (string)@"ALTAR3";
    private bool logic_uScriptAct_SetString_ToUpperCase_16 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_16 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_16 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_16 = (string)@"";
    private bool logic_uScriptAct_SetString_Out_16 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_17 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_17 = (string)@"ALTAR2";
    private bool logic_uScriptAct_SetString_ToUpperCase_17 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_17 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_17 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_17 = (string)@"";
    private bool logic_uScriptAct_SetString_Out_17 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_18 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_18 = (string)@"ALTAR1";
    private bool logic_uScriptAct_SetString_ToUpperCase_18 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_18 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_18 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_18 = (string)@"";
    private bool logic_uScriptAct_SetString_Out_18 = true;
    /// <summary>
    /// Called with a default obj and the fixed object name "Room". It is not given the altar name.
    /// </summary>
    private uScriptAct_UpdateAltarPuzzle logic_uScriptAct_UpdateAltarPuzzle_uScriptAct_UpdateAltarPuzzle_19 = new uScriptAct_UpdateAltarPuzzle( );
    private UnityEngine.GameObject logic_uScriptAct_UpdateAltarPuzzle_obj_19 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_UpdateAltarPuzzle_objectName_19 = "Room";
    private bool logic_uScriptAct_UpdateAltarPuzzle_Out_19 = true;
    /// <summary>
    /// Given the altar name from local_14. Its out parameter invClapName is copied into local_24.
    /// </summary>
    private uScriptAct_GetAltarClapName logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_20 = new uScriptAct_GetAltarClapName( );
    private UnityEngine.GameObject logic_uScriptAct_GetAltarClapName_obj_20 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetAltarClapName_objectName_20 = "";
    private System.String logic_uScriptAct_GetAltarClapName_invClapName_20 = (string)@"";
    private bool logic_uScriptAct_GetAltarClapName_Out_20 = true;
    /// <summary>
    /// Given the altar name from local_14 on the Different branch of the clap-name check.
    /// </summary>
    private uScriptAct_RemoveClap logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_21 = new uScriptAct_RemoveClap( );
    private UnityEngine.GameObject logic_uScriptAct_RemoveClap_obj_21 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_RemoveClap_objectName_21 = "";
    private bool logic_uScriptAct_RemoveClap_Out_21 = true;
    /// <summary>
    /// Its ItemId comes from local_24, the clap name read from the altar earlier in the same chain.
    /// </summary>
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22 = new uScriptAct_InventoryAddItem( );
    private System.String logic_uScriptAct_InventoryAddItem_ItemId_22 = "";
    private bool logic_uScriptAct_InventoryAddItem_Out_22 = true;
    /// <summary>
    /// B_23 is never reassigned, so every run compares the altar's clap name with this field's
    /// initial value.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_23 = (string)@"";
    private System.String logic_uScriptCon_CompareString_B_23 = (string)@"";
    private bool logic_uScriptCon_CompareString_Same_23 = true;
    private bool logic_uScriptCon_CompareString_Different_23 = true;
    //local variable storage section. These variables should only be modified when the graph is not running.
    
    // Default values for Event Listeners
    private System.String event_UnityEngine_GameObject_OtherObject_2 = "";
    
    //owner Section. Should only be set within Awake or Start to prevent conflicting connections.
    private GameObject owner_Connection_1 = null;

    /// <summary>
    /// Subscribing in Awake means the Finished handler is in place before any combine event can
    /// start the chain.
    /// </summary>
    void Awake()
    {
        if(logic_uScriptAct_Think_uScriptAct_Think_10 != null) logic_uScriptAct_Think_uScriptAct_Think_10.Finished += uScriptAct_Think_Finished_10;
        
    }
    
    // Use this for initialization
    void Start()
    {
        // Attaches the combine listener if OnEnable did not, for example when the owner was still
        // null during OnEnable.
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable before Start on first activation, while the flag is still false. If
    /// SetParent has already set owner_Connection_1, the listener is attached here, and Start then
    /// skips attaching because the owner is set and the flag is true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks ();
        
        // Set even when no owner was present, which means a later Start attaches only if
        // owner_Connection_1 is still null.
        m_RegisteredForEvents = true;
    }
    

    /// <summary>
    /// Detaching and clearing the flag lets the next OnEnable attach again without adding a second
    /// subscription.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners ();
        
        m_RegisteredForEvents = false;
    }

    
    // Update is called once per frame
    void Update()
    {
        SyncEventListeners();
        
    }
    void OnDestroy()
    {
        if(logic_uScriptAct_Think_uScriptAct_Think_10 != null) logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= uScriptAct_Think_Finished_10;
        
    }
    
    //This Function inititalizes all the node code.
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The owner is re-read only when it is missing or nothing is registered yet, which avoids
        // a second OnCombine subscription after OnEnable has already attached one.
        if ( null == owner_Connection_1 || ( m_RegisteredForEvents == false ) )
        {
            // The owner comes from parentGameObject, so SetParent must run before Start for a
            // listener to be attached here.
            this.owner_Connection_1 = this.parentGameObject;
            {
                if ( owner_Connection_1 != null )
                {
                    // Gets or adds the event component so the owner always has an OnCombine source
                    // to subscribe to.
                    uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                    if ( null == component )
                    {
                        component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                    }
                    
                    if ( null != component )
                    {
                        component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
                    }
                }
            }
        }
    }
    
    //This Function registers any Unity Events this script needs to listen too.
    //You should never call this function manually.
    //This method can be safely called multiple times.
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Skips attaching while the flag is true, so repeated calls do not stack handlers. The
        // flag is set by the callers, not by this method.
        if ( m_RegisteredForEvents == false )
        {
            if ( this.owner_Connection_1 != null )
            {
                // Same get-or-add step as SyncUnityHooks, because the component may not exist on
                // the owner yet.
                uScript_InvCombineEvent component2 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if ( null == component2 )
                {
                    component2 = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                }
                
                if ( null != component2 )
                {
                    component2.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
                    
                }
            }
        }
    }
    
    
    
    //This method should be called wherever this script needs to sync with new events.
    private void SyncEventListeners()
    {
    }
    
    //This Function unsubscribes from all Unity Events.
    //You should never call this function manually.
    private void UnregisterEventListeners()
    {
        // With no owner nothing is detached, and with no component there is nothing to detach
        // from.
        if ( null != this.owner_Connection_1 )
        {
            uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if ( null != component )
            {
                // A newly constructed delegate still removes the earlier one, because delegate
                // equality compares the target and the method.
                component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_2);
            }
        }
    }
    
    /// <summary>
    /// Passes the parent to every node and also sets owner_Connection_1 directly. That lets a
    /// following OnEnable find the owner without waiting for Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3 != null) logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4 != null) logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5 != null) logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6 != null) logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8 != null) logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8.SetParent(g);
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 != null) logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
        if (logic_uScriptAct_Think_uScriptAct_Think_10 != null) logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 != null) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
        if (logic_uScriptAct_PutClapOnAltar_uScriptAct_PutClapOnAltar_13 != null) logic_uScriptAct_PutClapOnAltar_uScriptAct_PutClapOnAltar_13.SetParent(g);
        if (logic_uScriptAct_SetString_uScriptAct_SetString_15 != null) logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
        if (logic_uScriptAct_SetString_uScriptAct_SetString_16 != null) logic_uScriptAct_SetString_uScriptAct_SetString_16.SetParent(g);
        if (logic_uScriptAct_SetString_uScriptAct_SetString_17 != null) logic_uScriptAct_SetString_uScriptAct_SetString_17.SetParent(g);
        if (logic_uScriptAct_SetString_uScriptAct_SetString_18 != null) logic_uScriptAct_SetString_uScriptAct_SetString_18.SetParent(g);
        if (logic_uScriptAct_UpdateAltarPuzzle_uScriptAct_UpdateAltarPuzzle_19 != null) logic_uScriptAct_UpdateAltarPuzzle_uScriptAct_UpdateAltarPuzzle_19.SetParent(g);
        if (logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_20 != null) logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_20.SetParent(g);
        if (logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_21 != null) logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_21.SetParent(g);
        if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22 != null) logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22.SetParent(g);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_23 != null) logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
        
        owner_Connection_1 = parentGameObject;
    }
    
    /// <summary>
    /// The value is stored in a field before relaying because the relay chain reads that field, not
    /// the event arguments.
    /// </summary>
    void Instance_OnCombine_2(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        //pass the event arguments to the connected event network
        //Store the values so that they are available for the node code.
        event_UnityEngine_GameObject_OtherObject_2 = e.OtherObject;
        Relay_OnCombine_2();
    }
    
    /// <summary>
    /// Ends the cutscene once the Think node signals that it has finished.
    /// </summary>
    void uScriptAct_Think_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }
    
    /// <summary>
    /// All four comparisons run on every combine event. Each one whose node reports Same starts the
    /// cutscene chain, and if none reports Same nothing else happens.
    /// </summary>
    void Relay_OnCombine_2()
    {
        local_0_System_String = event_UnityEngine_GameObject_OtherObject_2;
        Relay_In_3();
        Relay_In_4();
        Relay_In_5();
        Relay_In_6();
    }
    
    void Relay_In_3()
    {
        // A is reloaded from local_0 on every call, so each event compares its own combined-with
        // name.
        logic_uScriptCon_CompareString_A_3 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        // Only the Same result is followed, and the Different result leads nowhere. For example,
        // combining with "CMB_ALTAR1" continues into SetString 18.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same)
        {
            Relay_In_18();
        }
    }
    
    void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
        {
            Relay_In_17();
        }
    }
    
    void Relay_In_5()
    {
        logic_uScriptCon_CompareString_A_5 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same)
        {
            Relay_In_16();
        }
    }
    
    void Relay_In_6()
    {
        logic_uScriptCon_CompareString_A_6 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Reached either directly when the altar's clap name matches B_23, or after the old clap has
    /// been moved back into the inventory. PutClapOnAltar runs only if this removal reports Out.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_InventoryRemoveItem_ItemId_8 = ID;
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8.In(logic_uScriptAct_InventoryRemoveItem_ItemId_8);
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_8.Out)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Final step of the chain. It is shared by the UpdateAltarPuzzle path and the Think Finished
    /// callback.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
    }
    
    void Relay_Finished_10()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Shows the phrase CLAP_ON_ALTAR. Completion arrives later through the Finished event, which
    /// ends the cutscene through Relay_Finished_10.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
    }
    
    /// <summary>
    /// Starts the cutscene before any inventory or altar change, then reads the altar's current
    /// clap name.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out)
        {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Worked example: combining with "CMB_ALTAR3" sets local_14 to "ALTAR3". With the default
    /// Clap_Index of 3, the node then receives ("ALTAR3", 3).
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_PutClapOnAltar_objectName_13 = local_14_System_String;
        logic_uScriptAct_PutClapOnAltar_index_13 = Clap_Index;
        logic_uScriptAct_PutClapOnAltar_uScriptAct_PutClapOnAltar_13.In(logic_uScriptAct_PutClapOnAltar_obj_13, logic_uScriptAct_PutClapOnAltar_objectName_13, logic_uScriptAct_PutClapOnAltar_index_13);
        if (logic_uScriptAct_PutClapOnAltar_uScriptAct_PutClapOnAltar_13.Out)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Target is copied into local_14 before Out is checked, so the altar name is stored even when
    /// the chain does not continue.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, ref logic_uScriptAct_SetString_Target_15);
        local_14_System_String = logic_uScriptAct_SetString_Target_15;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_15.Out)
        {
            Relay_In_12();
        }
    }
    
    void Relay_In_16()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_16.In(logic_uScriptAct_SetString_Value_16, logic_uScriptAct_SetString_ToUpperCase_16, logic_uScriptAct_SetString_ToLowerCase_16, logic_uScriptAct_SetString_TrimWhitespace_16, ref logic_uScriptAct_SetString_Target_16);
        local_14_System_String = logic_uScriptAct_SetString_Target_16;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_16.Out)
        {
            Relay_In_12();
        }
    }
    
    void Relay_In_17()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_17.In(logic_uScriptAct_SetString_Value_17, logic_uScriptAct_SetString_ToUpperCase_17, logic_uScriptAct_SetString_ToLowerCase_17, logic_uScriptAct_SetString_TrimWhitespace_17, ref logic_uScriptAct_SetString_Target_17);
        local_14_System_String = logic_uScriptAct_SetString_Target_17;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_17.Out)
        {
            Relay_In_12();
        }
    }
    
    void Relay_In_18()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_18.In(logic_uScriptAct_SetString_Value_18, logic_uScriptAct_SetString_ToUpperCase_18, logic_uScriptAct_SetString_ToLowerCase_18, logic_uScriptAct_SetString_TrimWhitespace_18, ref logic_uScriptAct_SetString_Target_18);
        local_14_System_String = logic_uScriptAct_SetString_Target_18;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_18.Out)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Runs after the clap is placed. Its Out is what ends the cutscene on this path.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_UpdateAltarPuzzle_uScriptAct_UpdateAltarPuzzle_19.In(logic_uScriptAct_UpdateAltarPuzzle_obj_19, logic_uScriptAct_UpdateAltarPuzzle_objectName_19);
        if (logic_uScriptAct_UpdateAltarPuzzle_uScriptAct_UpdateAltarPuzzle_19.Out)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Reads the clap name for the altar chosen earlier into local_24. That value drives both the
    /// branch in Relay_In_23 and the item added in Relay_In_22.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_GetAltarClapName_objectName_20 = local_14_System_String;
        logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_20.In(logic_uScriptAct_GetAltarClapName_obj_20, logic_uScriptAct_GetAltarClapName_objectName_20, out logic_uScriptAct_GetAltarClapName_invClapName_20);
        local_24_System_String = logic_uScriptAct_GetAltarClapName_invClapName_20;
        if (logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_20.Out)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Different branch: the clap on the altar named in local_14 is removed first, and the
    /// inventory add follows only if the removal reports Out.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_RemoveClap_objectName_21 = local_14_System_String;
        logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_21.In(logic_uScriptAct_RemoveClap_obj_21, logic_uScriptAct_RemoveClap_objectName_21);
        if (logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_21.Out)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Adds the clap name read from the altar back into the inventory, then continues to removing
    /// ID. This order makes the altar's old clap and this item trade places.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_InventoryAddItem_ItemId_22 = local_24_System_String;
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22.In(logic_uScriptAct_InventoryAddItem_ItemId_22);
        if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22.Out)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Both results are read into locals before either branch runs, and each flag is tested on its
    /// own. The Same path goes straight to removing ID, while the Different path first removes the
    /// altar's clap and adds it to the inventory.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptCon_CompareString_A_23 = local_24_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Different;
        if (same)
        {
            Relay_In_8();
        }
        if (different)
        {
            Relay_In_21();
        }
    }
    
}
