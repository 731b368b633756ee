using UnityEngine;

/// <summary>
/// Runs when the candle is combined with something. Only INV_MATCHES counts: cutscene start, remove
/// matches, remove candle, add INV_CYPHER, think INV_COMB_CYPHER, and once the thought finishes,
/// end the cutscene.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_candle : uScriptLogic
{

   //Built-in variables provided for access in the editor.
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   bool m_RegisteredForEvents = false;
   GameObject owner_Connection_5 = null;
	private string local_7_System_String = string.Empty;


   // Member nodes information.

   //Node reference declaration for uScriptCon_CompareString :: uScriptCon_CompareString"Compare String"
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString( );
      //values that are passed into this node
   private string logic_uScriptCon_CompareString_A_0 = string.Empty;
      //values that are passed into this node
   private string logic_uScriptCon_CompareString_B_0 = "INV_MATCHES";
      //output values that can be read in the editor
   private bool logic_uScriptCon_CompareString_Same_0 = true;
   //outputs
   private bool logic_uScriptCon_CompareString_Different_0 = true;

   //Node reference declaration for uScriptAct_CutsceneEnd :: uScriptAct_CutsceneEnd"Cutscene End"
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
      //output values that can be read in the editor
   private bool logic_uScriptAct_CutsceneEnd_Out_2 = true;


   //Node reference declaration for uScriptAct_Think :: uScriptAct_Think"Think"
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
      //values that are passed into this node
   private string logic_uScriptAct_Think_Phrase_3 = "INV_COMB_CYPHER";
      //output values that can be read in the editor
   private bool logic_uScriptAct_Think_Out_3 = true;


   //Node reference declaration for uScriptAct_InventoryRemoveItem :: uScriptAct_InventoryRemoveItem"Inventory Remove Item"
   private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4 = new uScriptAct_InventoryRemoveItem( );
      //values that are passed into this node
   private string logic_uScriptAct_InventoryRemoveItem_ItemId_4 = "INV_CANDLE";
      //output values that can be read in the editor
   private bool logic_uScriptAct_InventoryRemoveItem_Out_4 = true;


   //Node reference declaration for uScriptAct_InventoryRemoveItem :: uScriptAct_InventoryRemoveItem"Inventory Remove Item"
   private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
      //values that are passed into this node
   private string logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_MATCHES";
      //output values that can be read in the editor
   private bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;


   //Node reference declaration for uScriptAct_InventoryAddItem :: uScriptAct_InventoryAddItem"Inventory Add Item"
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
      //values that are passed into this node
   private string logic_uScriptAct_InventoryAddItem_ItemId_8 = "INV_CYPHER";
      //output values that can be read in the editor
   private bool logic_uScriptAct_InventoryAddItem_Out_8 = true;


   //Node reference declaration for uScriptAct_CutsceneStart :: uScriptAct_CutsceneStart"Cutscene Start"
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
      //output values that can be read in the editor
   private bool logic_uScriptAct_CutsceneStart_Out_9 = true;




   //events

   private string event_UnityEngine_GameObject_OtherObject_1 = string.Empty;

   //functions

void SyncUnityHooks()
{
    SyncEventListeners();

    // The same registration guard as the blanket script. OnEnable followed by Start can attach
    // Instance_OnCombine_1 twice, and each combine would then run the swap twice.
    if ((null == owner_Connection_5) || (false == m_RegisteredForEvents))
    {
        owner_Connection_5 = parentGameObject;
        if (null != owner_Connection_5)
        {
            uScript_InvCombineEvent listener = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
            if( null == listener )
            {
                listener = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
            }

            if (null != listener)
            {
                listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_1);
            }
        }
    }

}

void RegisterForUnityHooks()
{
    SyncEventListeners();

    if (false == m_RegisteredForEvents)
    {
        if (null != owner_Connection_5)
        {
            // Creates the component on the parent if it is missing, so the combine event can
            // always be received.
            uScript_InvCombineEvent listener = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
            if( null == listener )
            {
                listener = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
            }

            if (null != listener)
            {
                listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_1);
            }
        }
    }

}


void SyncEventListeners()
{
}

void UnregisterEventListeners()
{
    if (null != owner_Connection_5)
    {
        uScript_InvCombineEvent component = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
        if ( null != component )
        {
          component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_1);
        }
    }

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

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
// The owner is taken from the parent here. Until SetParent runs, RegisterForUnityHooks has no
// object to attach to.
owner_Connection_5 = parentGameObject;
   }
public void Awake()
{
// Think finishing is the only thing that ends the cutscene. If this hook is missing, the cutscene
// never ends.
logic_uScriptAct_Think_uScriptAct_Think_3.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_3);
}

   public void Update()
   {
        SyncEventListeners();
   }

   public void OnDestroy()
   {
logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_3);
   }




    void Instance_OnCombine_1(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        //pass the event args data into the event variables
        event_UnityEngine_GameObject_OtherObject_1 = e.OtherObject;
        Relay_OnCombine_1();
    }


void uScriptAct_Think_Finished_3(object o, System.EventArgs e)
{
    Relay_Finished_3();
}

   void Relay_In_0()
   {
      logic_uScriptCon_CompareString_A_0 = local_7_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
      logic_uScriptCon_CompareString_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
      //relay output Same to all connections
      if (logic_uScriptCon_CompareString_Same_0)
      {
         // A combine with any other item leaves the inventory unchanged and starts no cutscene.
         Relay_In_9();
      }
   }

   void Relay_OnCombine_1()
   {
    local_7_System_String = event_UnityEngine_GameObject_OtherObject_1;
    Relay_In_0();
   }


   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
   }

   void Relay_Finished_3()
   {
      Relay_In_2();
   }

   void Relay_In_3()
   {
      logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
   }

   void Relay_In_4()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.In(logic_uScriptAct_InventoryRemoveItem_ItemId_4);
      logic_uScriptAct_InventoryRemoveItem_Out_4 = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.Out;
      //relay output Out to all connections
      if (logic_uScriptAct_InventoryRemoveItem_Out_4)
      {
         Relay_In_8();
      }
   }

   void Relay_In_6()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
      logic_uScriptAct_InventoryRemoveItem_Out_6 = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out;
      //relay output Out to all connections
      if (logic_uScriptAct_InventoryRemoveItem_Out_6)
      {
         // Each step runs only if the previous one reported Out. If a removal fails, the cypher is
         // not added and the cutscene stays open.
         Relay_In_4();
      }
   }

   void Relay_In_8()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
      logic_uScriptAct_InventoryAddItem_Out_8 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out;
      //relay output Out to all connections
      if (logic_uScriptAct_InventoryAddItem_Out_8)
      {
         // The thought is shown only after the cypher is in the inventory, so the inventory is
         // already updated while it displays.
         Relay_In_3();
      }
   }

   void Relay_In_9()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
      //relay output Out to all connections
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out)
      {
         Relay_In_6();
      }
   }

}
