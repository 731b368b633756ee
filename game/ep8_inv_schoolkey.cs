/*
 * Opens a door when an inventory combine event on the parent object reports
 * CMB_DOOR_SCHOOLBACKYARDMIRROR_SCHOOLMIRROR, then removes INV_SCHOOLKEY from the inventory. The
 * OnCombine handler stores the event's OtherObject string, copies it into a local and compares it.
 * The door opens only on a match, and the item is removed only when the door node reports Out.
 * Start and OnEnable attach the handler to a uScript_InvCombineEvent on the owner set by
 * SetParent, m_RegisteredForEvents prevents a second subscription, and OnDisable detaches it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_inv_schoolkey : uScriptLogic
{
    private GameObject parentGameObject = null;

    private uScript_GUI thisScriptsOnGuiListener = null;

    #pragma warning disable 414
    /// <summary>
    /// Guards against a double subscription between Start and OnEnable, since each extra copy would
    /// rerun the door chain. OnDisable clears it so the next OnEnable re-attaches.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private GameObject owner_Connection_1 = null;
    //local nodes
    private System.String local_2_System_String = System.String.Empty;
    
    //logic nodes
    
        #pragma warning restore 414

    
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_3 = System.String.Empty;
    /// <summary>
    /// Only this exact combine string continues the chain; any other value stops at Relay_In_3.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_3 = "CMB_DOOR_SCHOOLBACKYARDMIRROR_SCHOOLMIRROR";
    private System.Boolean logic_uScriptCon_CompareString_Same_3 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_3 = true;
    private uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4 = new uScriptAct_DoorOpen( );
    private System.String logic_uScriptAct_DoorOpen_Door_4 = "DOOR_SCHOOLBACKYARDMIRROR_SCHOOLMIRROR";
    bool logic_uScriptAct_DoorOpen_Out_4 = true;
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5 = new uScriptAct_InventoryRemoveItem( );
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_5 = "INV_SCHOOLKEY";
    bool logic_uScriptAct_InventoryRemoveItem_Out_5 = true;
    private System.String event_UnityEngine_GameObject_OtherObject_0 = System.String.Empty;
    
    
    /// <summary>
    /// Subscribes when no owner is known yet or the flag is false. It reuses or adds the component
    /// on parentGameObject, and does nothing if that is null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    
        if ( (null == owner_Connection_1) || (false == m_RegisteredForEvents) )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_InvCombineEvent instance0 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if ( null == instance0 )
                    instance0 = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
    
                if ( null != instance0 )
                    instance0.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }
    }
    
    /// <summary>
    /// Subscribes only if an owner exists and either Start has not registered yet or OnDisable has
    /// since cleared the flag.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( (m_RegisteredForEvents == false) && (null != owner_Connection_1) )
        {
            uScript_InvCombineEvent instance0 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
    
            if ( null == instance0 )
                instance0 = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
    
            if ( null != instance0 )
                instance0.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// A new delegate for the same method and instance compares equal, so this removes the handler
    /// added earlier.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_1 )
        {
            uScript_InvCombineEvent instance0 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null != instance0)
                instance0.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
        }
    }
       
       /// <summary>
       /// Must run before Start or OnEnable for any listener to be attached, since both read the
       /// owner set here.
       /// </summary>
       public override void SetParent(GameObject g) 
       {
             parentGameObject = g;
             logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
             logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.SetParent(g);
             logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.SetParent(g);
             owner_Connection_1 = parentGameObject;
    }
    
    public void Awake()
    {
    }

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
    
    public void OnDisable()
    {
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }
    
    void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
        Relay_OnCombine_0();
    }


    void Relay_OnCombine_0()
    {
        local_2_System_String = event_UnityEngine_GameObject_OtherObject_0;
        Relay_In_3();
    }
    
    /// <summary>
    /// For example, an OtherObject equal to the door's combine string opens the door, while any
    /// other string does nothing.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same) { Relay_In_4(); return; }
    }
    
    /// <summary>
    /// The key is removed only after the door node reports Out, so if the node does not report Out,
    /// the key stays in the inventory.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.In(logic_uScriptAct_DoorOpen_Door_4);
        if (logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_4.Out) { Relay_In_5(); return; }
    }
    
    void Relay_In_5()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.In(logic_uScriptAct_InventoryRemoveItem_ItemId_5);
    }
    
}
