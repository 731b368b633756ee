/// <summary>
/// Runs one of two scripted sequences when an inventory combine event fires on the parent object,
/// choosing by the combination id the event carries. Both handlers attach to the same combine
/// component on the parent. Each compares the id against its own fixed string, so an id such as
/// "CMB_MENTOR" starts only the first chain. The first chain opens a cutscene, removes an item,
/// sets two flags, sends a stop-floating-text event and plays a dialog; the second opens a
/// cutscene, plays another dialog and sends the stop event. Each chain resumes in its dialog node's
/// Finished callback, which sends the floating-text event and closes the cutscene. SetParent sets
/// the owner objects, and OnEnable subscribes only when an owner is already set.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep6_combo_mentor_tinsoldier : uScriptLogic
{
    
    public ep6_combo_mentor_tinsoldier() {
    }
    /// <summary>
    /// Called from Start as a second chance to subscribe; a block runs only when its owner is unset
    /// or the registration flag is false. In the usual order (Awake, SetParent, OnEnable, Start),
    /// OnEnable has already set the owners and the flag, so both checks fail and no handler is
    /// added twice.
    /// </summary>
    private void SyncUnityHooks()
    {
      SyncEventListeners();
      
      // Reassigns the owner from parentGameObject, so when this block runs the owner is whatever
      // SetParent stored.
      if ((null == owner_Connection_0 || m_RegisteredForEvents == false))
      {
        owner_Connection_0 = parentGameObject;
        if (null != owner_Connection_0)
        {
          // Reuses an existing combine component or adds one, so both handlers below end up on the
          // same component of the parent object.
          uScript_InvCombineEvent component = owner_Connection_0.GetComponent<uScript_InvCombineEvent>();
          if (null == component)
          {
            component = (uScript_InvCombineEvent)(owner_Connection_0.AddComponent<uScript_InvCombineEvent>());
          }
          if (null != component)
          {
            component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_6);
          }
        }
      }
      // Same steps as the block above, but for the second handler; its owner is also
      // parentGameObject, so it targets the same component.
      if ((null == owner_Connection_13 || m_RegisteredForEvents == false))
      {
        owner_Connection_13 = parentGameObject;
        if (null != owner_Connection_13)
        {
          uScript_InvCombineEvent component = owner_Connection_13.GetComponent<uScript_InvCombineEvent>();
          if (null == component)
          {
            component = (uScript_InvCombineEvent)(owner_Connection_13.AddComponent<uScript_InvCombineEvent>());
          }
          if (null != component)
          {
            component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_14);
          }
        }
      }
    
    }
    
    /// <summary>
    /// Subscribes both combine handlers when the object is enabled, but only while the flag says
    /// nothing is registered, which keeps repeated enables from stacking handlers.
    /// </summary>
    private void RegisterForUnityHooks()
    {
      SyncEventListeners();
      // A null owner means SetParent has not run yet; the block is then skipped without adding
      // anything.
      if (m_RegisteredForEvents == false && null != owner_Connection_0)
      {
        uScript_InvCombineEvent component = owner_Connection_0.GetComponent<uScript_InvCombineEvent>();
        if (null == component)
        {
          component = (uScript_InvCombineEvent)(owner_Connection_0.AddComponent<uScript_InvCombineEvent>());
        }
        if (null != component)
         {
           component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_6);
        }
      }
      // Mirrors the block above for the second handler on the same owner object.
      if (m_RegisteredForEvents == false && null != owner_Connection_13)
      {
        uScript_InvCombineEvent component = owner_Connection_13.GetComponent<uScript_InvCombineEvent>();
        if (null == component)
        {
          component = (uScript_InvCombineEvent)(owner_Connection_13.AddComponent<uScript_InvCombineEvent>());
        }
        if (null != component)
         {
           component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_14);
        }
      }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes both combine handlers. It uses GetComponent only, so if the component is missing
    /// there is nothing to detach and nothing is added. Removal with a new delegate works because
    /// C# matches delegates by target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
      if (null != owner_Connection_0)
      {
        uScript_InvCombineEvent component = owner_Connection_0.GetComponent<uScript_InvCombineEvent>();
        if (null != component)
        {
          component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_6);
        }
      }
      if (null != owner_Connection_13)
      {
        uScript_InvCombineEvent component = owner_Connection_13.GetComponent<uScript_InvCombineEvent>();
        if (null != component)
        {
          component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_14);
        }
      }
    }

    /// <summary>
    /// Hands the game object to every logic node and stores it as the owner for both combine
    /// handlers. Registration depends on these owners, so this must run before OnEnable.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SetParent(g);
      // Both owners point at the same parent, which is why both handlers listen to one combine
      // component.
      owner_Connection_0 = parentGameObject;
      owner_Connection_13 = parentGameObject;
    }
    UnityEngine.GameObject parentGameObject;
    UnityEngine.GameObject owner_Connection_0 = null;
    UnityEngine.GameObject owner_Connection_13 = null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_19 = null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_20 = null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_21 = null;
    UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_42 = null;
    /// <summary>
    /// Holds the combine id copied from the second handler's event until the second comparison
    /// reads it.
    /// </summary>
    string local_12_System_String = System.String.Empty;
    /// <summary>
    /// Holds the combine id copied from the first handler's event until the first comparison reads
    /// it.
    /// </summary>
    string local_2_System_String = System.String.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_1 = true;
    bool logic_uScriptCon_CompareString_Different_1 = true;
    string logic_uScriptCon_CompareString_A_1 = System.String.Empty;
    /// <summary>
    /// The fixed id the first chain answers to; any other combine id stops that chain at its
    /// comparison.
    /// </summary>
    string logic_uScriptCon_CompareString_B_1 = "CMB_MENTOR";
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5 = new uScriptAct_InventoryRemoveItem( );
    string logic_uScriptAct_InventoryRemoveItem_ItemId_5 = "INV_TINSOLDIER";
    bool logic_uScriptAct_InventoryRemoveItem_Out_5 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
    string logic_uScriptAct_FlagBoolSet_Flag_7 = "TIN_SOLDIER_GIVEN";
    bool logic_uScriptAct_FlagBoolSet_Value_7 = (bool) true;
    bool logic_uScriptAct_FlagBoolSet_Out_7 = true;
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8 = new uScriptAct_PlayDialog( );
    string logic_uScriptAct_PlayDialog_Conversation_8 = "ep6_mentor_tin_soldier";
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9 = new uScriptAct_FlagBoolSet( );
    string logic_uScriptAct_FlagBoolSet_Flag_9 = "DLG_HOUSEKEEPER_BY_ACTIVATE_TIN_SOLDIER_OPTION";
    bool logic_uScriptAct_FlagBoolSet_Value_9 = (bool) true;
    bool logic_uScriptAct_FlagBoolSet_Out_9 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
    string logic_uScriptCon_CompareString_A_11 = System.String.Empty;
    /// <summary>
    /// The fixed id the second chain answers to.
    /// </summary>
    string logic_uScriptCon_CompareString_B_11 = "CMB_KAUFFMAN_BEDROOM";
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15 = new uScriptAct_PlayDialog( );
    string logic_uScriptAct_PlayDialog_Conversation_15 = "ep6_kauffman_tin_soldier";
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_16 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_17 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19 = new uScriptAct_SendCustomEvent( );
    /// <summary>
    /// Sent after the first dialog finishes; the second chain's callback sends the same event name
    /// through a separate node.
    /// </summary>
    string logic_uScriptAct_SendCustomEvent_EventName_19 = "KAUFFMAN_MENTOR_FLOATING_TEXT_EVENT";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_19 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_19 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_20 = "KAUFFMAN_MENTOR_STOP_FLOATING_TEXT";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_20 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_20 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_21 = "KAUFFMAN_MENTOR_FLOATING_TEXT_EVENT";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_21 = true;
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42 = new uScriptAct_SendCustomEvent( );
    string logic_uScriptAct_SendCustomEvent_EventName_42 = "KAUFFMAN_MENTOR_STOP_FLOATING_TEXT";
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_42 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEvent_Out_42 = true;
    /// <summary>
    /// Last OtherObject value seen by the first handler, stored as a string and used as the combine
    /// id.
    /// </summary>
    string event_UnityEngine_GameObject_OtherObject_6 = string.Empty;
    string event_UnityEngine_GameObject_OtherObject_14 = string.Empty;
    /// <summary>
    /// Wires the two dialog Finished callbacks once per instance; OnDestroy removes the same pair.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_8);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_15);
    }
    
    
    /// <summary>
    /// Runs after OnEnable, so the subscription usually already exists and this call adds nothing.
    /// </summary>
    public void Start()
    {
      SyncUnityHooks();
      // Marks handlers as registered so a later SyncUnityHooks call skips both blocks.
      m_RegisteredForEvents = true;
    }
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Subscribes, then sets the flag even if no owner was set and nothing was attached.
    /// </summary>
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clears the flag after unsubscribing so the next OnEnable attaches the handlers again.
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
    /// Detaches the dialog callbacks wired in Awake so the node events no longer call into this
    /// instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_8);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_15);
    }
    /// <summary>
    /// Entry point of the first chain: stores the event's OtherObject as the combine id and starts
    /// the relay.
    /// </summary>
    private void Instance_OnCombine_6(object o, uScript_InvCombineEvent.InvCombineEventArgs e) { event_UnityEngine_GameObject_OtherObject_6 = e.OtherObject; Relay_OnCombine_6(); }
    private void uScriptAct_PlayDialog_Finished_8(object o, System.EventArgs e) { Relay_Finished_8(); }
    private void uScriptAct_PlayDialog_Finished_15(object o, System.EventArgs e) { Relay_Finished_15(); }
    /// <summary>
    /// Compares the stored id with "CMB_MENTOR". On a match it continues into the cutscene; on no
    /// match the chain ends and nothing else runs for this handler.
    /// </summary>
    private void Relay_In_1()
    {
        {
            logic_uScriptCon_CompareString_A_1 = local_2_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
            // Only the Same output moves on; the Different output is not wired.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true)
            {
                Relay_In_3();
            }
        }
    }
    
    /// <summary>
    /// Starts the cutscene and, if the node reports Out, moves on to removing the item.
    /// </summary>
    private void Relay_In_3()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
            if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true)
            {
                Relay_In_5();
            }
        }
    }
    
    private void Relay_In_4()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        }
    }
    
    /// <summary>
    /// Removes the item whose id is set in the field above and, on Out, goes on to set the first
    /// flag.
    /// </summary>
    private void Relay_In_5()
    {
        {
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.In(logic_uScriptAct_InventoryRemoveItem_ItemId_5);
            if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_5.Out == true)
            {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Copies the event value into the local the comparison reads, then runs the comparison.
    /// </summary>
    private void Relay_OnCombine_6()
    {
        local_2_System_String = event_UnityEngine_GameObject_OtherObject_6;
        Relay_In_1();
    }
    
    /// <summary>
    /// Sets the first flag to true and, on Out, chains to the second flag.
    /// </summary>
    private void Relay_In_7()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
            if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out == true)
            {
                Relay_In_9();
            }
        }
    }
    
    /// <summary>
    /// Runs when the first dialog ends; it resumes the chain by sending the floating-text event,
    /// and that send then closes the cutscene.
    /// </summary>
    private void Relay_Finished_8()
    {
        Relay_SendCustomEvent_19();
    }
    
    private void Relay_In_8()
    {
        {
            logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.In(logic_uScriptAct_PlayDialog_Conversation_8);
        }
    }
    
    /// <summary>
    /// Sets the second flag to true and, on Out, sends the stop-floating-text event before the
    /// dialog starts.
    /// </summary>
    private void Relay_In_9()
    {
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.In(logic_uScriptAct_FlagBoolSet_Flag_9, logic_uScriptAct_FlagBoolSet_Value_9);
            if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.Out == true)
            {
                Relay_SendCustomEvent_20();
            }
        }
    }
    
    /// <summary>
    /// Compares the second handler's stored id with its fixed string; on no match nothing in the
    /// second chain runs.
    /// </summary>
    private void Relay_In_11()
    {
        {
            logic_uScriptCon_CompareString_A_11 = local_12_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true)
            {
                // The cutscene and dialog start first; the stop event is sent after that call
                // returns, whatever the cutscene node reported.
                Relay_In_16();
                Relay_SendCustomEvent_42();
            }
        }
    }
    
    /// <summary>
    /// Entry point of the second chain, fed by the same combine component as the first handler.
    /// </summary>
    private void Instance_OnCombine_14(object o, uScript_InvCombineEvent.InvCombineEventArgs e) { event_UnityEngine_GameObject_OtherObject_14 = e.OtherObject; Relay_OnCombine_14(); }
    private void Relay_OnCombine_14()
    {
        local_12_System_String = event_UnityEngine_GameObject_OtherObject_14;
        Relay_In_11();
    }
    
    /// <summary>
    /// Runs when the second dialog ends; it closes the cutscene and then sends the floating-text
    /// event, without waiting on the end node's output.
    /// </summary>
    private void Relay_Finished_15()
    {
        Relay_In_17();
        Relay_SendCustomEvent_21();
    }
    
    private void Relay_In_15()
    {
        {
            logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_15.In(logic_uScriptAct_PlayDialog_Conversation_15);
        }
    }
    
    private void Relay_In_16()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.In();
            if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.Out == true)
            {
                Relay_In_15();
            }
        }
    }
    
    private void Relay_In_17()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.In();
        }
    }
    
    /// <summary>
    /// Sends the floating-text event and closes the first chain's cutscene only if the send reports
    /// Out, so a failed send leaves the cutscene open.
    /// </summary>
    private void Relay_SendCustomEvent_19()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_19, logic_uScriptAct_SendCustomEvent_sendGroup_19, logic_uScriptAct_SendCustomEvent_EventSender_19);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_19.Out == true)
        {
            Relay_In_4();
        }
    }
    
    
    /// <summary>
    /// Sends the stop event and starts the first dialog only if the send reports Out; the chain
    /// continues in the Finished callback.
    /// </summary>
    private void Relay_SendCustomEvent_20()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_20, logic_uScriptAct_SendCustomEvent_sendGroup_20, logic_uScriptAct_SendCustomEvent_EventSender_20);
        if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.Out == true)
        {
            Relay_In_8();
        }
    }
    
    
    /// <summary>
    /// The last step of the second chain; nothing follows it.
    /// </summary>
    private void Relay_SendCustomEvent_21()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_21.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_21, logic_uScriptAct_SendCustomEvent_sendGroup_21, logic_uScriptAct_SendCustomEvent_EventSender_21);
    }
    
    
    /// <summary>
    /// Sends the stop event for the second chain; nothing follows it.
    /// </summary>
    private void Relay_SendCustomEvent_42()
    {
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_42, logic_uScriptAct_SendCustomEvent_sendGroup_42, logic_uScriptAct_SendCustomEvent_EventSender_42);
    }
    

    uScript_GUI thisScriptsOnGuiListener;

}
