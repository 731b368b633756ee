/*
 * Runs a short click-triggered scene. A click on the parent object starts a cutscene and plays the
 * conversation ep6_drunk_port. When that dialog raises Finished, the HAS_TELESCOPE flag picks the
 * ending: if the flag is false, the telescope item is added and the flag set first; if true, the
 * graph goes straight to closing. Both paths reach Relay_In_6, which ends the cutscene and then
 * marks the dialog actor done. Each node is a field object bound to the same GameObject by
 * SetParent, and the Relay methods chain the nodes by checking each node's Out after calling its
 * In.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep6_port_drunk_react : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Tells the hook methods whether the click handler is already attached to the owner. OnEnable
    /// and Start set it and OnDisable clears it, so the handler is not added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The object whose uScript_ActorEvent supplies the click. It is set from parentGameObject in
    /// SetParent, and again in SyncUnityHooks if it is still null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_4 = default(UnityEngine.GameObject);
    uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1 = new uScriptAct_DialogActorDone( );
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_2 = "INV_TELESCOPE";
    bool logic_uScriptAct_InventoryAddItem_Out_2 = true;
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3 = new uScriptAct_PlayDialog( );
    System.String logic_uScriptAct_PlayDialog_Conversation_3 = @"ep6_drunk_port";
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_5 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7 = new uScriptAct_FlagBoolCheck( );
    System.String logic_uScriptAct_FlagBoolCheck_Flag_7 = "HAS_TELESCOPE";
    bool logic_uScriptAct_FlagBoolCheck_True_7 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_7 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_8 = "HAS_TELESCOPE";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_8 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_8 = true;

    //parent override so we can cache who on is
    public override void SetParent(GameObject g)
    {
          // Every node must share the parent before any relay runs. owner_Connection_4 is copied
          // from it so the hook methods know where to attach the click handler.
          parentGameObject = g;
          logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.SetParent(g);
          logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.SetParent(g);
          logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.SetParent(g);
          logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
          logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
          logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.SetParent(g);
          logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
          owner_Connection_4 = parentGameObject;
    }
    public void Awake()
    {
          // The dialog node's Finished event is the only way the graph resumes after the
          // conversation, so nothing past the dialog runs without this subscription. OnDestroy
          // removes it.
          logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_3);
    }
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Rebinds only when there is no owner yet or the flag is still false. Once OnEnable has
        // set the flag with an owner present, this block is skipped, so the click handler is not
        // added a second time.
        if (null == owner_Connection_4 || m_RegisteredForEvents == false)
        {owner_Connection_4 = parentGameObject;       if(null != owner_Connection_4)
       {
       // GetComponent followed by AddComponent makes sure the owner carries a uScript_ActorEvent,
       // creating one if it is absent.
       uScript_ActorEvent temp = owner_Connection_4.GetComponent<uScript_ActorEvent>();
       if(null == temp)
       {temp = owner_Connection_4.AddComponent<uScript_ActorEvent>();}
       if(null != temp)
       {temp.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
      }
       }
    }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Attaches only while unregistered and with an owner present, so re-enabling after
        // OnDisable subscribes exactly once again.
        if (m_RegisteredForEvents == false && null != owner_Connection_4)
        {
       uScript_ActorEvent temp = owner_Connection_4.GetComponent<uScript_ActorEvent>();
       if(null == temp)
       {temp = owner_Connection_4.AddComponent<uScript_ActorEvent>();}
       if(null != temp)
       {temp.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
      }
       }
    }
    
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
      // Detaches the click handler and clears the flag so the next OnEnable can attach it again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    private void SyncEventListeners()
    {
    }
    
    public void OnDestroy()
    {
          logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_3);
    }
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_4)
        {
       uScript_ActorEvent temp = owner_Connection_4.GetComponent<uScript_ActorEvent>();
       if(null != temp)
       {temp.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
      }
       }
    }
    
    void Instance_OnClick_0(object o, System.EventArgs e)
    { //pass thru
        Relay_OnClick_0();
    }
    void uScriptAct_PlayDialog_Finished_3(object o, System.EventArgs e)
    { //pass thru
        Relay_Finished_3();
    }
    
    //Owner Nodes
    void Relay_OnClick_0()
    {
        // A click opens the cutscene first. The dialog is requested only if CutsceneStart reports
        // Out.
        Relay_In_5();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.In();
    }

    void Relay_In_2()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.In(logic_uScriptAct_InventoryAddItem_ItemId_2);
        if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_2.Out)
        {
            // The flag is set only when the add-item node reports Out.
            Relay_In_8();
        }
    }

    void Relay_Finished_3()
    {
        Relay_In_7();
    }

    void Relay_In_3()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.In(logic_uScriptAct_PlayDialog_Conversation_3);
    }

    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out)
        {
            Relay_In_3();
        }
    }

    void Relay_In_6()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out)
        {
            Relay_In_1();
        }
    }

    void Relay_In_7()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.In(logic_uScriptAct_FlagBoolCheck_Flag_7);
        // Both outputs are read into locals before either branch runs, so setting HAS_TELESCOPE in
        // the false branch cannot also trigger the true branch in this call. Example: with the
        // flag false, Relay_In_2 adds INV_TELESCOPE, Relay_In_8 sets the flag true, and Relay_In_6
        // ends the cutscene once.
        bool flagIsTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.True;
        bool flagIsFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.False;
        if (flagIsTrue)
        {
            Relay_In_6();
        }
        if (flagIsFalse)
        {
            Relay_In_2();
        }
    }

    void Relay_In_8()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out)
        {
            Relay_In_6();
        }
    }

}
