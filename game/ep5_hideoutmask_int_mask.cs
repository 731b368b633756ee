/*
 * Runs a scripted sequence when a react event fires on the parent object. The sequence starts a
 * cutscene, disables the object named INT_MASK, plays a sound and adds INV_THING to the inventory.
 * After a delay it shows two thoughts, hides the inventory, waits again, sets MASK_TAKEN and loads
 * ep5_hideout. Each node is a field with its input values beside it, and each Relay_* method calls
 * one node and moves to the next when that node's output flag is set. Delays continue through
 * Update polling, and thoughts continue through their Finished events. The same react event also
 * writes the MIRROR_PATIENT flags, depending on the value of MIRROR_PATIENT_WATCHED.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep5_hideoutmask_int_mask : uScriptLogic  {


    /// <summary>
    /// Object given to SetParent; it is copied into owner_Connection_2 and is where the react event
    /// component is looked up or added.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set when OnReact has been subscribed through OnEnable or Start, and cleared by OnDisable, so
    /// Start does not subscribe a second time after OnEnable already did.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Object whose uScript_ReactEvent starts the sequence; SetParent and SyncUnityHooks point it
    /// at parentGameObject.
    /// </summary>
    private GameObject owner_Connection_2;

    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;

    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4 = new uScriptAct_DisableObject( );
    private GameObject logic_uScriptAct_DisableObject_obj_4 = null;
    private string logic_uScriptAct_DisableObject_ObjectName_4 = "INT_MASK";
    bool logic_uScriptAct_DisableObject_Out_4 = true;

    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound( );
    private string logic_uScriptAct_TLDPlaySound_Id_5 = @"SFX_FEAR_MASK";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_5 = null;
    private bool logic_uScriptAct_TLDPlaySound_loop_5 = (bool)false;
    bool logic_uScriptAct_TLDPlaySound_Out_5 = true;

    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
    private string logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_THING";
    bool logic_uScriptAct_InventoryAddItem_Out_6 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_7 = 2f;
    private bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
    /// <summary>
    /// Starts false so Update does not poll this delay before Relay_In_7 starts it; after that it
    /// holds the last value returned by DrivenDelay().
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_7 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_7 = (bool)true;

    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_8 = "INT_THING_BODY";
    bool logic_uScriptAct_Think_Out_8 = true;

    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_9 = 2f;
    private bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
    private bool logic_uScriptAct_Delay_Immediate_9 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_9 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_9 = (bool)true;

    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10 = new uScriptAct_LoadRoom( );
    private string logic_uScriptAct_LoadRoom_Room_10 = @"ep5_hideout";
    private bool logic_uScriptAct_LoadRoom_fadeOut_10 = (bool)true;

    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11 = new uScriptAct_FlagBoolSet( );
    private string logic_uScriptAct_FlagBoolSet_Flag_11 = @"MASK_TAKEN";
    private bool logic_uScriptAct_FlagBoolSet_Value_11 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_11 = true;

    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_12 = (bool)false;
    bool logic_uScriptAct_ShowInventory_Out_12 = true;

    private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_13 = new uScriptAct_FlagStringSet( );
    private string logic_uScriptAct_FlagStringSet_Flag_13 = "MIRROR_PATIENT_STATE";
    private string logic_uScriptAct_FlagStringSet_Value_13 = "STATE1";
    bool logic_uScriptAct_FlagStringSet_Out_13 = true;

    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14 = new uScriptAct_FlagBoolSet( );
    private string logic_uScriptAct_FlagBoolSet_Flag_14 = @"MIRROR_PATIENT_TEXT_REVISITED";
    private bool logic_uScriptAct_FlagBoolSet_Value_14 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_14 = true;

    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15 = new uScriptAct_FlagBoolCheck( );
    private string logic_uScriptAct_FlagBoolCheck_Flag_15 = @"MIRROR_PATIENT_WATCHED";
    private bool logic_uScriptAct_FlagBoolCheck_True_15 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_15 = true;

    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_16 = "TUNIC_NO_MASK";
    bool logic_uScriptAct_Think_Out_16 = true;


    public ep5_hideoutmask_int_mask()
    {}

    /// <summary>
    /// Gives every node the same parent and points owner_Connection_2 at it; the component calls
    /// this in its Awake, before Unity calls OnEnable, so RegisterForUnityHooks finds an owner.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
        (logic_uScriptAct_Delay_uScriptAct_Delay_7 as uScriptLogic).SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
        (logic_uScriptAct_Delay_uScriptAct_Delay_9 as uScriptLogic).SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_13.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);


        owner_Connection_2 = parentGameObject;
	}
	/// <summary>
	/// The thought events are how the sequence moves on from Relay_In_8 and Relay_In_16, which
	/// check no Out flag.
	/// </summary>
	public void Awake()
	{

            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += uScriptAct_TLDPlaySound_Finished_5;
            logic_uScriptAct_Think_uScriptAct_Think_8.Finished += uScriptAct_Think_Finished_8;
            logic_uScriptAct_Think_uScriptAct_Think_16.Finished += uScriptAct_Think_Finished_16;

}
	/// <summary>
	/// With Unity's order of Awake, then OnEnable, then Start, OnEnable has normally already
	/// subscribed and set the flag, so SyncUnityHooks skips its body; it subscribes only if the
	/// owner is null or OnEnable did not register.
	/// </summary>
	public void Start()
	{
		//Add Event Listeners
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Also runs on each re-enable after OnDisable, which is why OnDisable clears
	/// m_RegisteredForEvents.
	/// </summary>
	public void OnEnable()
	{
		//This means the script has to re-register for events!
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	public void OnDisable()
	{
		//This means the script has to remove event handlers!
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Each delay node is polled only while its DrivenDelay flag is true, which Relay_In_7 or
	/// Relay_In_9 sets when the delay starts.
	/// </summary>
	public void Update()
	{
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_7)
        {
            Relay_DrivenDelay_7();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_9)
        {
            Relay_DrivenDelay_9();
        }
	}
	/// <summary>
	/// Only the Finished handlers are removed here; the OnReact handler is removed by OnDisable.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= uScriptAct_TLDPlaySound_Finished_5;
		logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= uScriptAct_Think_Finished_8;
		logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= uScriptAct_Think_Finished_16;
	}

	/// <summary>
	/// Handler attached to uScript_ReactEvent.OnReact and the entry point of the whole graph.
	/// </summary>
	void  Instance_OnReact_1(object o, System.EventArgs e)
	{
		///Relay.OnReact To The Logic For Execution.
		Relay_OnReact_1();
	}
	private void uScriptAct_TLDPlaySound_Finished_5(object o, System.EventArgs e)
	{
		///Relay.Finished To The Logic For Execution.
		Relay_Finished_5();
	}
	private void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
	{
		///Relay.Finished To The Logic For Execution.
		Relay_Finished_8();
	}
	private void uScriptAct_Think_Finished_16(object o, System.EventArgs e)
	{
		///Relay.Finished To The Logic For Execution.
		Relay_Finished_16();
	}


	/// <summary>
	/// If the owner is null or not yet registered, resets it to parentGameObject, gets its
	/// uScript_ReactEvent or adds one when absent, and subscribes to OnReact.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();


		if ((null == owner_Connection_2 || !m_RegisteredForEvents)){
			owner_Connection_2 = parentGameObject;
			if (null != owner_Connection_2){
				uScript_ReactEvent reactScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
				if(null == reactScript){
					reactScript = (uScript_ReactEvent)owner_Connection_2.AddComponent<uScript_ReactEvent>();
				}
				if(null != reactScript){

					reactScript.OnReact += Instance_OnReact_1;
				}
			}
		}
	}

	/// <summary>
	/// Subscribes only when not already registered and an owner exists; unlike SyncUnityHooks it
	/// does not reassign owner_Connection_2, so a null owner leaves the graph unsubscribed until
	/// Start.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();

		if ((!m_RegisteredForEvents && null != owner_Connection_2)){
			uScript_ReactEvent reactScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
				if(null == reactScript){
					reactScript = (uScript_ReactEvent)owner_Connection_2.AddComponent<uScript_ReactEvent>();
				}
				if(null != reactScript){

					reactScript.OnReact += Instance_OnReact_1;
				}
		}
	}

	private void SyncEventListeners()
	{
	}

	/// <summary>
	/// Removes the handler but leaves in place any uScript_ReactEvent component that registration
	/// added.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_2){
			uScript_ReactEvent reactScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
			if(null != reactScript){
				reactScript.OnReact -= Instance_OnReact_1;
			}
		}
	}


    /// <summary>
    /// The main chain returns here once it reaches a step that waits, either a delay or a thought.
    /// Relay_In_15 therefore runs in the same react call without waiting for those steps.
    /// </summary>
    private void Relay_OnReact_1()
    {
        Relay_In_3();
        Relay_In_15();
    }


    /// <summary>
    /// Each step of this chain moves on only if its node's Out is set after In, so a false Out ends
    /// the sequence at that node.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out )
        {
            Relay_In_4();
        }
    }
    
    
    private void Relay_In_4()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.In(logic_uScriptAct_DisableObject_obj_4, logic_uScriptAct_DisableObject_ObjectName_4);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.Out )
        {
            Relay_In_5();
        }
    }


    /// <summary>
    /// The sound's Finished event leads nowhere; the chain moved to Relay_In_6 as soon as the sound
    /// was started.
    /// </summary>
    private void Relay_Finished_5()
    {}


    private void Relay_In_5()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
        if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Out )
        {
            Relay_In_6();
        }
    }
    
    
    private void Relay_In_6()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
        if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out )
        {
            Relay_In_7();
        }
    }
    
    
    /// <summary>
    /// Marks the delay as driven so Update keeps calling Relay_DrivenDelay_7. If AfterDelay is
    /// already set right after In, the first thought starts at once.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
        {
            Relay_In_8();
        }
    }
    
    
    /// <summary>
    /// Passes the same duration and SingleFrame values to Stop, then behaves like Relay_In_7.
    /// </summary>
    private void Relay_Stop_7()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
        logic_uScriptAct_Delay_DrivenDelay_7 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
        {
            Relay_In_8();
        }
    }
    
    
    /// <summary>
    /// Stores the node's DrivenDelay() result, so polling stops once it returns false. The first
    /// thought starts only on a poll where that result is true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_7()
    {
        logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_7
             && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
        {
            Relay_In_8();
        }
    }
  
    
    /// <summary>
    /// Runs when the INT_THING_BODY thought reports Finished and starts the TUNIC_NO_MASK thought.
    /// </summary>
    private void Relay_Finished_8()
    {
        Relay_In_16();
    }
    
    
    /// <summary>
    /// No Out check here; the sequence resumes from the Finished event handled by Relay_Finished_8.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
    }
    /// <summary>
    /// Second delay, reached only from Relay_In_12 after the inventory is hidden; it leads to
    /// setting MASK_TAKEN, through the same Update polling as the first delay.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
        {
            Relay_In_11();
        }
    }
    
    
    private void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
        {
            Relay_In_11();
        }
    }
    
    
    private void Relay_DrivenDelay_9()
    {
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_9
             && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
        {
            Relay_In_11();
        }
    }


    /// <summary>
    /// Last step of the main chain: loads ep5_hideout with fadeOut true, and nothing follows it.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.In(logic_uScriptAct_LoadRoom_Room_10, logic_uScriptAct_LoadRoom_fadeOut_10);
    }


    /// <summary>
    /// MASK_TAKEN is set before the room load is requested, and the load runs only if this node's
    /// Out is set.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.In(logic_uScriptAct_FlagBoolSet_Flag_11, logic_uScriptAct_FlagBoolSet_Value_11);
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_11.Out )
        {
            Relay_In_10();
        }
    }


    /// <summary>
    /// Hides the inventory by passing visible false and, if Out is set, starts the second delay.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.In(logic_uScriptAct_ShowInventory_visible_12);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.Out )
        {
            Relay_In_9();
        }
    }


    /// <summary>
    /// Reached from both branches of the MIRROR_PATIENT_WATCHED check; writes STATE1 into
    /// MIRROR_PATIENT_STATE.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_13.In(logic_uScriptAct_FlagStringSet_Flag_13, logic_uScriptAct_FlagStringSet_Value_13);
    }


    /// <summary>
    /// Runs only on the True branch and sets MIRROR_PATIENT_TEXT_REVISITED before the shared
    /// Relay_In_13.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.In(logic_uScriptAct_FlagBoolSet_Flag_14, logic_uScriptAct_FlagBoolSet_Value_14);
        if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.Out )
        {
            Relay_In_13();
        }
    }


    /// <summary>
    /// Each output is tested on its own, and both paths end in Relay_In_13, so MIRROR_PATIENT_STATE
    /// is written whichever value the flag has.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.In(logic_uScriptAct_FlagBoolCheck_Flag_15);
        if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.True )
        {
            Relay_In_14();
        }
        if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.False )
        {
            Relay_In_13();
        }
    }


    /// <summary>
    /// Runs when the TUNIC_NO_MASK thought finishes and moves on to hiding the inventory.
    /// </summary>
    private void Relay_Finished_16()
    {
        Relay_In_12();
    }
    
    
    /// <summary>
    /// As with Relay_In_8, the sequence continues from the Finished event, here through
    /// Relay_Finished_16.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
    }
}
