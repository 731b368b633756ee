using UnityEngine;

/// <summary>
/// Runs when the matches are combined with something. Only INV_PIECEOFBLANKET counts: it sets the
/// piece of blanket on fire (it burns for a while and then raises BLANKET_EXTINGUISHED).
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_matches : uScriptLogic
{

   //Built-in variables provided for access in the editor.
   private GameObject parentGameObject;
   bool m_RegisteredForEvents = false;
   GameObject owner_Connection_1 = null;
   private string local_2_System_String = string.Empty;


   // Member nodes information.

   //Node reference declaration for uScriptCon_CompareString :: uScriptCon_CompareString"Compare String"
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString( );
      //values that are passed into this node
   private string logic_uScriptCon_CompareString_A_0 = string.Empty;
   private string logic_uScriptCon_CompareString_B_0 = "INV_PIECEOFBLANKET";

   //Node reference declaration for uScriptAct_Ep5BurnBlanket :: uScriptAct_Ep5BurnBlanket"PLZ0 Set PieceOfBlank on Fire"
   private uScriptAct_Ep5BurnBlanket logic_uScriptAct_Ep5BurnBlanket_uScriptAct_Ep5BurnBlanket_3 = new uScriptAct_Ep5BurnBlanket( );


   //events

   private string event_UnityEngine_GameObject_OtherObject_4 = string.Empty;

   //functions

void SyncUnityHooks()
{
    if ((null == owner_Connection_1) || (false == m_RegisteredForEvents))
    {
        owner_Connection_1 = parentGameObject;
        RegisterCombineListener();
    }
}

void RegisterForUnityHooks()
{
    if (false == m_RegisteredForEvents)
    {
        RegisterCombineListener();
    }
}

void RegisterCombineListener()
{
    if (null != owner_Connection_1)
    {
        uScript_InvCombineEvent listener = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
        if( null == listener )
        {
            listener = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
        }
        listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_4);
    }
}

void UnregisterEventListeners()
{
    if (null != owner_Connection_1)
    {
        uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
        if ( null != component )
        {
          component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_4);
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
      logic_uScriptAct_Ep5BurnBlanket_uScriptAct_Ep5BurnBlanket_3.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }

    void Instance_OnCombine_4(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        //pass the event args data into the event variables
        event_UnityEngine_GameObject_OtherObject_4 = e.OtherObject;
        Relay_OnCombine_4();
    }

   void Relay_OnCombine_4()
   {
      local_2_System_String = event_UnityEngine_GameObject_OtherObject_4;
      Relay_In_0();
   }

   void Relay_In_0()
   {
      logic_uScriptCon_CompareString_A_0 = local_2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
      //relay output Same to all connections
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same)
      {
         Relay_In_3();
      }
   }

   void Relay_In_3()
   {
      logic_uScriptAct_Ep5BurnBlanket_uScriptAct_Ep5BurnBlanket_3.In();
   }

}
