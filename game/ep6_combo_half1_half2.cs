using System;
using System.Linq;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep6_combo_half1_half2 : uScriptLogic
{
    // The original game object for which this script was created.
    private GameObject parentGameObject;
    
    // Remove me if you don't want this script to talk with the GUI.
    uScript_GUI thisScriptsOnGuiListener;
    
    private bool m_RegisteredForEvents = false;
    
    // Unity hooks into GameObject referenced by property: Ornament
    public GameObject Ornament = default(GameObject);
    private GameObject Ornament_previous;
    
    // Connections
    private UnityEngine.GameObject owner_Connection_1;
    
    // Local variables for function Relay_On_4 as defined by node 'On OnCombine'
    
    private System.String local_3_System_String = string.Empty; // index 3
    
    // uScript keeps a copy of every Unity reference even if you change it at runtime, and switches over if such a change occurs.
    private void SyncUnityHooks() {
        // Sync Event Listeners
        SyncEventListeners();
        
        // Does the object referenced by Ornament still match what we expect?  If not, update it.
        if (Ornament != Ornament_previous || !m_RegisteredForEvents)
        {
            Ornament_previous = Ornament;
        }
        
        
        // Is our owner connection to any Unity GameObject dirty?  If so update it.
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            // With no parent set, the owner stays null and no combine handler is attached until a
            // later sync.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                // The combine event component is added on demand, so the owner object does not
                // need it placed in the scene beforehand.
                uScript_InvCombineEvent component45 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if(null == component45)
                    component45 = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                if (null != component45)
                    component45.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_4);
            }
        }
        
    }
    
    // Register for events from any Unity Hooks we may have
    private void RegisterForUnityHooks(){
        SyncEventListeners();
        
        // Register For Custom Events
        if (Ornament != Ornament_previous || !m_RegisteredForEvents)
        {
            Ornament_previous = Ornament;
        }
        
        
        // Guarded by the registration flag so that OnEnable after Start does not add a second
        // OnCombine handler. A duplicate handler would run the whole cutscene twice for one
        // combine.
        if (false == m_RegisteredForEvents &&
            null != owner_Connection_1)
        {
            uScript_InvCombineEvent component45 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if(null == component45)
                component45 = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            if (null != component45)
                component45.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_4);
        }
    }
    
    // Passes the parent game object on to every node of this graph.
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
        }
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        }
        {
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
        }
        {
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.SetParent(g);
        }
        {
            logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
        }
        {
            logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.SetParent(g);
        }
        {
            logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.SetParent(g);
        }
        {
            logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
        }
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        }
        {
            logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.SetParent(g);
        }
        // The owner connection can be set before Start or OnEnable, so the register path finds a
        // non-null owner to attach to.
        owner_Connection_1 = parentGameObject;
    }
    
    // Awake is called before Start().
    public void Awake()
    {
        {
            // Finished handlers are attached once here and detached in OnDestroy, not on enable or
            // disable, so they stay bound for the object's whole life. Adding them elsewhere as
            // well would run the tail of the cutscene twice.
            logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_9);
        }
        {
            logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_10);
        }
        {
            logic_uScriptAct_Think_uScriptAct_Think_11.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
        }
    }
    
    // Use this for initialization
    public void Start() {
        SyncUnityHooks();
        
        // Set after SyncUnityHooks so the first sync still takes the unregistered path and
        // attaches the combine handler.
        m_RegisteredForEvents = true;// Comment me if you don't want this script to register to events on start.
    }
    
    // Called on Enable
    public void OnEnable(){
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;// Comment me if you don't want this script to register to events when the gameObject is set to active.
    }
    
    // Called on Disable
    public void OnDisable(){
        // Removes the handler only from a component already present; it never adds one. Removal
        // with a new delegate instance works because delegates for the same method and target
        // compare equal.
        UnregisterEventListeners();
        // Cleared so that the next OnEnable attaches the OnCombine handler again after
        // UnregisterEventListeners removed it.
        m_RegisteredForEvents = false;// Comment me if you don't want this script to re-register to events when the gameObject is set to active.
    }
    
    // Update is called once per frame
    public void Update() {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Removes the Finished handlers added in Awake. The combine handler is not removed here;
    /// OnDisable does that.
    /// </summary>
    public void OnDestroy()
    {
        {
            logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_9);
        }
        {
            logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_10);
        }
        {
            logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
        }
    }
    // Unregister for events
    private void UnregisterEventListeners(){
        
        if (null != owner_Connection_1)
        {
            uScript_InvCombineEvent component45 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if(null != component45)
                component45.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_4);
        }
    }
    
    // Support re-binding event listeners at runtime
    private void SyncEventListeners(){
        
    }
    
    // uScriptAct_CutsceneStart
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_0 = true;
    
    // uScriptAct_CutsceneEnd
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
    
    // Event Holder For Unity Connection: 'owner_Connection_1'
    string event_UnityEngine_GameObject_OtherObject_4 = string.Empty;
    
    // v1.7.3: uScriptAct_CompareString
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_5 = string.Empty;
    /// <summary>
    /// Item ids are compared as exact strings; a change in spelling or case here means the combine
    /// never triggers.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_5 = "INV_HALF2";
    System.Boolean logic_uScriptCon_CompareString_Same_5 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_5 = true;
    
    // uScriptAct_InventoryRemoveItem
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
    System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_HALF1";
    bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;
    
    // uScriptAct_InventoryRemoveItem
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7 = new uScriptAct_InventoryRemoveItem( );
    System.String logic_uScriptAct_InventoryRemoveItem_ItemId_7 = "INV_HALF2";
    bool logic_uScriptAct_InventoryRemoveItem_Out_7 = true;
    
    // uScriptAct_InventoryAddItem
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_8 = "INV_ORNAMENT";
    bool logic_uScriptAct_InventoryAddItem_Out_8 = true;
    
    // uScriptAct_FullImageShow
    uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9 = new uScriptAct_FullImageShow( );
    UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_9 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_FullImageShow_Out_9 = true;
    
    // uScriptAct_FullImageHide
    uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10 = new uScriptAct_FullImageHide( );
    bool logic_uScriptAct_FullImageHide_Out_10 = true;
    
    // uScriptAct_Think
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_11 = "INV_ORNAMENT_DESC";
    bool logic_uScriptAct_Think_Out_11 = true;
    
    // v1.7.3: uScriptAct_CompareString
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_12 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_12 = "INV_HALF1";
    System.Boolean logic_uScriptCon_CompareString_Same_12 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_12 = true;
    
    // uScriptAct_PlaySong
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13 = new uScriptAct_PlaySong( );
    System.String logic_uScriptAct_PlaySong_Name_13 = "FINAL";
    /// <summary>
    /// Defaults to false, so the final song plays once and then the chain moves on to end the
    /// cutscene.
    /// </summary>
    bool logic_uScriptAct_PlaySong_Loop_13 = default(bool);
    bool logic_uScriptAct_PlaySong_Out_13 = true;
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_CutsceneStart
    void Relay_In_0()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out;
        // Pass Thru Event iff any of the Event Outputs are connected
        // test if Output: 'Out' is connected, then call its events
        if (true == test)
        {
            // Order is fixed: remove INV_HALF1, remove INV_HALF2, add INV_ORNAMENT, show the
            // image, think, hide, play the song, end the cutscene. Each step runs only if the
            // previous node reports Out as true.
            Relay_In_6();             
        }
    }
        
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_CutsceneEnd
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
    }
        
    
    /// <summary>
    /// Runs for any combine raised on the owner; OtherObject is the id of the item combined with
    /// this one, and it is filtered by string comparison below.
    /// </summary>
    private void Instance_OnCombine_4(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        // Assign OUT Values
        event_UnityEngine_GameObject_OtherObject_4 = e.OtherObject;
        
        Relay_OnCombine_4();
    }
    
    // relayEvent to Anonymous nodes, starting with a call to the first outbound link
    private void Relay_OnCombine_4()
    {
        // Assign local variables
        local_3_System_String = event_UnityEngine_GameObject_OtherObject_4;
        // Both comparisons run on every combine; the cutscene fires when the other item is
        // INV_HALF2 or INV_HALF1. A combine reports only the other item, so one check per half
        // covers either way round. With an empty or unmatched id, neither branch starts the
        // cutscene.
        Relay_In_5();
        Relay_In_12();
    }
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptCon_CompareString
    void Relay_In_5()
    {
        // Pass In Parameters
        logic_uScriptCon_CompareString_A_5 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
        // Pass IF equal relaying event
        if (true == test)
        {
            Relay_In_0();
        }
    }
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_InventoryRemoveItem
    void Relay_In_6()
    {
        // Pass Thru Event iff any of the Event Outputs are connected
        // test if Output: 'Out' is connected, then call its events
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
        bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out;
        if (true == test)
        {
            Relay_In_7();             
        }
    }
        
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_InventoryRemoveItem
    void Relay_In_7()
    {
        // Pass Thru Event iff any of the Event Outputs are connected
        // test if Output: 'Out' is connected, then call its events
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.In(logic_uScriptAct_InventoryRemoveItem_ItemId_7);
        bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.Out;
        if (true == test)
        {
            Relay_In_8();             
        }
    }
        
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_InventoryAddItem
    void Relay_In_8()
    {
        // Pass Thru Event iff any of the Event Outputs are connected
        // test if Output: 'Out' is connected, then call its events
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
        bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out;
        if (true == test)
        {
            Relay_In_9();             
        }
    }
        
    
    private void uScriptAct_FullImageShow_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    private void Relay_Finished_9()
    {
    }
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_FullImageShow
    void Relay_In_9()
    {
        // Unity hooks into GameObject referenced by property: Ornament
        if (Ornament != Ornament_previous || !m_RegisteredForEvents)
        {
            Ornament_previous = Ornament;
        }
        
        // Pass In Parameters
        logic_uScriptAct_FullImageShow_Image_9 = Ornament;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.In(logic_uScriptAct_FullImageShow_Image_9);
        bool test = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_9.Out;
        // Pass Thru Event iff any of the Event Outputs are connected
        // test if Output: 'Out' is connected, then call its events
        if (true == test)
        {
            Relay_In_11();             
        }
    }
        
    
    private void uScriptAct_FullImageHide_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }
    
    private void Relay_Finished_10()
    {
    }
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_FullImageHide
    void Relay_In_10()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.In();
        bool test = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_10.Out;
        // Pass Thru Event iff any of the Event Outputs are connected
        // test if Output: 'Out' is connected, then call its events
        if (true == test)
        {
            Relay_In_13();             
        }
    }
        
    
    private void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
    {
        Relay_Finished_11();
    }
    
    private void Relay_Finished_11()
    {
        // This is the only path from the thought line to hiding the picture, playing the song and
        // ending the cutscene.
        Relay_In_10();
    }
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_Think
    void Relay_In_11()
    {
        // Think does not continue on its Out port; the chain resumes only when its Finished event
        // fires, which Awake wires to Relay_Finished_11 and then to the image hide. Removing the
        // Awake subscription stops the cutscene after the thought line, with the image still shown
        // and the cutscene never ended.
        logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
    }
        
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptCon_CompareString
    void Relay_In_12()
    {
        // Pass In Parameters
        logic_uScriptCon_CompareString_A_12 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        // Pass IF equal relaying event
        if (true == test)
        {
            Relay_In_0();
        }
    }
    
    // relayEvent to the node hierarchy, specifically starting at: uScriptAct_PlaySong
    void Relay_In_13()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.In(logic_uScriptAct_PlaySong_Name_13, logic_uScriptAct_PlaySong_Loop_13);
        bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.Out;
        // Pass Thru Event iff any of the Event Outputs are connected
        // test if Output: 'Out' is connected, then call its events
        if (true == test)
        {
            Relay_In_2();             
        }
    }
        
}
