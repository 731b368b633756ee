/*
 * Runs a click-driven cutscene on the parent object that acts differently the first time and on
 * later clicks. A click starts a cutscene and checks the OPIUMWIFE_AFTER_DIALOG flag. If the check
 * reports false, it sends STOP_FT_OPIUMWIFE, plays the ep5_opiumwife conversation, adds INV_SALTS
 * to the inventory and sets the flag. If the check reports true, it only plays a think line. Both
 * paths end the cutscene and then mark the dialog actor done. The think and dialog steps continue
 * through their Finished events rather than on return, so the chain spans frames and depends on
 * those subscriptions made in Awake.
 */
using System;
using UnityEngine;




[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_opiumDen_actor_reanimatingWoman: uScriptLogic
{
	/// <summary>
	/// Stored by SetParent, and read by SyncUnityHooks to fill owner_Connection_4 when it is still
	/// null.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set true by Start and OnEnable and false by OnDisable, so the OnClick handler is added again
	/// after a disable instead of being stacked twice.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The object whose uScript_ActorEvent supplies the OnClick that starts the whole chain.
	/// </summary>
	GameObject owner_Connection_4 = null;


	GameObject logic_uScriptAct_SendCustomEvent_EventSender_11 = null;
	uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1 = new uScriptAct_DialogActorDone( );
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_2 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5 = new uScriptAct_FlagBoolCheck( );
	/// <summary>
	/// The same key is checked here, used as the think phrase and set after the dialog, which links
	/// the later-click branch to the first-click branch.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolCheck_Flag_5 = "OPIUMWIFE_AFTER_DIALOG";
	bool logic_uScriptAct_FlagBoolCheck_True_5 = true;
	bool logic_uScriptAct_FlagBoolCheck_False_5 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_6 = "OPIUMWIFE_AFTER_DIALOG";
	bool logic_uScriptAct_Think_Out_6 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
	System.String logic_uScriptAct_FlagBoolSet_Flag_7 = "OPIUMWIFE_AFTER_DIALOG";
	bool logic_uScriptAct_FlagBoolSet_Value_7 = true;
	bool logic_uScriptAct_FlagBoolSet_Out_7 = true;
	uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8 = new uScriptAct_PlayDialog( );
	System.String logic_uScriptAct_PlayDialog_Conversation_8 = @"ep5_opiumwife";
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10 = new uScriptAct_InventoryAddItem( );
	System.String logic_uScriptAct_InventoryAddItem_ItemId_10 = "INV_SALTS";
	bool logic_uScriptAct_InventoryAddItem_Out_10 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_11 = "STOP_FT_OPIUMWIFE";
	/// <summary>
	/// Sends STOP_FT_OPIUMWIFE to the All group.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_11 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_11 = true;


    /// <summary>
    /// Attaches the OnClick handler during Start, taking the owner from parentGameObject.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Uity3d 'Start' event can only be listened for when were enabled due to messaging architecture.
        if ( ( null == owner_Connection_4 ) || m_RegisteredForEvents == false )
        {
            // Skipped when an owner exists and OnEnable has already registered, because a second
            // += would make one click run the chain twice.
            owner_Connection_4 = this.parentGameObject;
            if ( null != owner_Connection_4 )
            {
                uScript_ActorEvent compMonoBehaviourTable1 = owner_Connection_4.GetComponent<uScript_ActorEvent>();
                if ( null == compMonoBehaviourTable1 )
                {
                    // Auto-Create this hook if it doesn't exists.
                    compMonoBehaviourTable1 = owner_Connection_4.AddComponent<uScript_ActorEvent>();
                }
                if ( null != compMonoBehaviourTable1 )
                {
                    compMonoBehaviourTable1.OnClick += Instance_OnClick_0;
                }
            }
        }
        
    }
    
    /// <summary>
    /// Does nothing while owner_Connection_4 is null, so it depends on SetParent or an earlier
    /// SyncUnityHooks having set the owner.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Uity3d 'Start' event can only be listened for when were enabled due to messaging architecture.
        if ( m_RegisteredForEvents == false && null != owner_Connection_4 )
        {
            uScript_ActorEvent compMonoBehaviourTable2 = owner_Connection_4.GetComponent<uScript_ActorEvent>();
            if ( null == compMonoBehaviourTable2 )
            {
                // Auto-Create this hook if it doesn't exists.
                compMonoBehaviourTable2 = owner_Connection_4.AddComponent<uScript_ActorEvent>();
            }
            if ( null != compMonoBehaviourTable2 )
            {
                compMonoBehaviourTable2.OnClick += Instance_OnClick_0;
            }
        }
        
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Only detaches from an existing component and never creates one, so an owner that lacks the
    /// hook is left untouched.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Unregister all event hooks.
        {
            if ( null != owner_Connection_4 )
            {
                uScript_ActorEvent compMonoBehaviourTable4 = owner_Connection_4.GetComponent<uScript_ActorEvent>();
                if ( null != compMonoBehaviourTable4 )
                {
                    compMonoBehaviourTable4.OnClick -= Instance_OnClick_0;
                }
                
            }
        }
    }
    
    /// <summary>
    /// Passes the parent to every action node as well as to the click owner, so each node acts on
    /// the same object.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SetParent(g);
        owner_Connection_4 = parentGameObject;
    }
    
	public void Awake()
	{
            // These subscriptions resume the chain after the asynchronous think and dialog steps.
            // Without them, both branches would stop before the cutscene ends.
            logic_uScriptAct_Think_uScriptAct_Think_6.Finished += uScriptAct_Think_Finished_6;
            logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.Finished += uScriptAct_PlayDialog_Finished_8;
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
		// Clearing the flag lets the next OnEnable subscribe again after the handler has been
		// removed here.
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		SyncEventListeners();
	}
	
    /// <summary>
    /// Mirrors Awake so the action nodes hold no handlers into this object after it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= uScriptAct_Think_Finished_6;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.Finished -= uScriptAct_PlayDialog_Finished_8;
    }
	
	void Instance_OnClick_0(object o, System.EventArgs e)
	{
		Relay_OnClick_0();
	}
	
	void uScriptAct_Think_Finished_6(object o, EventArgs e)
	{
		Relay_Finished_6();
	}
	
	void uScriptAct_PlayDialog_Finished_8(object o, EventArgs e)
	{
		Relay_Finished_8();
	}
	
	void Relay_OnClick_0()
	{
		Relay_In_2();
	}
	
	void Relay_In_1()
	{
		logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.In();
	}
	
	/// <summary>
	/// Each later step runs only if the cutscene start reports Out true.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
		bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
		if ( test == true )
		{
			Relay_In_5();
		}
	}
	
	void Relay_In_3()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
		bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
		if ( test == true )
		{
			Relay_In_1();
		}
	}
	
	/// <summary>
	/// Each branch runs when its own output is true. The True path only thinks, and the False path
	/// runs the full conversation.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.In(logic_uScriptAct_FlagBoolCheck_Flag_5);
		bool test2 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.True;
		bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.False;
		if ( test2 == true )
		{
			Relay_In_6();
		}
		if ( test == true )
		{
			Relay_SendCustomEvent_11();
		}
	}
	
	/// <summary>
	/// Ends the cutscene once the think line has finished.
	/// </summary>
	void Relay_Finished_6()
	{
		Relay_In_3();
	}
	
	void Relay_In_6()
	{
		logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
	}
	
	/// <summary>
	/// Records that the conversation happened so later clicks take the think branch, then ends the
	/// cutscene.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
		bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out;
		if ( test == true )
		{
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// Runs once the conversation has finished, which is when the salts are given.
	/// </summary>
	void Relay_Finished_8()
	{
		Relay_In_10();
	}
	
	void Relay_In_8()
	{
		logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.In(logic_uScriptAct_PlayDialog_Conversation_8);
	}
	
	/// <summary>
	/// After the item is added, the flag is set only if the add reports Out true. Otherwise the
	/// cutscene is not ended on this path.
	/// </summary>
	void Relay_In_10()
	{
		logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.In(logic_uScriptAct_InventoryAddItem_ItemId_10);
		bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_10.Out;
		if ( test == true )
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// The dialog is queued only after the stop event has been sent and the sender reports Out
	/// true.
	/// </summary>
	void Relay_SendCustomEvent_11()
	{
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_11,logic_uScriptAct_SendCustomEvent_sendGroup_11,logic_uScriptAct_SendCustomEvent_EventSender_11);
		
		bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_11.Out;
		if ( test == true )
		{
			Relay_In_8();
		}
	}
	
}
