/*
 * Runs a scripted scene when the uScript_InvCombineEvent on the parent object reports the string
 * CMB_MACHINERY. A cutscene starts and the character crouches, and when the crouch finishes the
 * RIBBON_USED flag picks one of two paths. If the flag is set, OIL_ON_MACHINE is set, INV_OIL
 * leaves the inventory, the character rises after a delay of 1, ACTIVATE_MACHINERY is sent and the
 * cutscene ends. Otherwise the inventory is hidden and GFX_HOLE_LIGHTROOM is found and enabled;
 * after Pre_image_delay the OIL_LEAK phrase plays, and after Post_image_delay the object is
 * disabled, the inventory returns, the character rises and the cutscene ends. Each step is a node
 * object held in a field and chained by Relay_ methods, and timed or animated steps resume from
 * Update polling or from handlers wired in Awake.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_inv_oil : uScriptLogic
{
	/// <summary>
	/// Set by SetParent; it is passed to every node and is the source of owner_Connection_1.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Becomes true after OnEnable or Start and false after OnDisable; it keeps the combine handler
	/// from being attached twice.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The object found by name on the no-ribbon path; Relay_In_17 enables it and Relay_In_14 later
	/// disables the same object. It stays null until a lookup has run.
	/// </summary>
	private GameObject local_Sprite_UnityEngine_GameObject = null;
	private GameObject local_Sprite_UnityEngine_GameObject_previous = null;
	
	/// <summary>
	/// Copied into delay node 16 when it starts; this is the wait after the thought phrase ends and
	/// the inventory is hidden, before the found object is disabled.
	/// </summary>
	public float Post_image_delay = (float)0.0f;
    /// <summary>
    /// Copied into delay node 18 when it starts; this is the wait between enabling the found object
    /// and starting the thought phrase.
    /// </summary>
    public float Pre_image_delay = (float)0.0f;

	/// <summary>
	/// The object whose uScript_InvCombineEvent this graph listens to; SetParent sets it, and
	/// SyncUnityHooks sets it again when it is null.
	/// </summary>
	GameObject owner_Connection_1 = null;
	
	/// <summary>
	/// Never assigned here, so the event is sent with a null sender argument.
	/// </summary>
	GameObject logic_uScriptAct_SendCustomEvent_EventSender_8 = null;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = null;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool)false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float)0f;
	bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
	/// <summary>
	/// While this is true, Update polls delay node 10 every frame; Relay_In_10 sets it, and each
	/// poll replaces it with the poll's result.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = null;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (bool)false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0f;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_13 = null;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_13;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_13 = (bool)false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_13 = (float)0f;
	GameObject logic_uScriptAct_DisableObject_obj_14 = null;
	/// <summary>
	/// False: the inventory is hidden a second time once the thought phrase finishes, before the
	/// post-image delay.
	/// </summary>
	bool logic_uScriptAct_ShowInventory_visible_15 = (bool)false;
	float logic_uScriptAct_Delay_Duration_16 = (float)0f;
	bool logic_uScriptAct_Delay_SingleFrame_16 = (bool)false;
	/// <summary>
	/// Update polls delay node 16 while this is true.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
	GameObject logic_uScriptAct_EnableObject_obj_17 = null;
	float logic_uScriptAct_Delay_Duration_18 = (float)0f;
	bool logic_uScriptAct_Delay_SingleFrame_18 = (bool)false;
	/// <summary>
	/// Update polls delay node 18 while this is true.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
	/// <summary>
	/// False: on the no-ribbon path the inventory is hidden before the object lookup.
	/// </summary>
	bool logic_uScriptAct_ShowInventory_visible_21 = (bool)false;
	
	/// <summary>
	/// Filled through the out argument of FindObject.In in Relay_In_25.
	/// </summary>
	GameObject logic_uScriptAct_FindObject_FoundObject_25 = null;
	
	
	/// <summary>
	/// Holds the string taken from the combine event until Relay_In_3 compares it.
	/// </summary>
	System.String local_2_System_String = "";
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
	System.String logic_uScriptCon_CompareString_A_3 = "";
	/// <summary>
	/// The only combine id this graph reacts to; any other string leaves the scene unstarted.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_3 = "CMB_MACHINERY";
	bool logic_uScriptCon_CompareString_Same_3 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_3 = (bool)true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_4 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet( );
	/// <summary>
	/// Set to true only on the ribbon path, just before the oil item is removed.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolSet_Flag_6 = "OIL_ON_MACHINE";
	bool logic_uScriptAct_FlagBoolSet_Value_6 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_6 = true;
	uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7 = new uScriptAct_InventoryRemoveItem( );
	System.String logic_uScriptAct_InventoryRemoveItem_ItemId_7 = "INV_OIL";
    bool logic_uScriptAct_InventoryRemoveItem_Out_7 = true;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8 = new uScriptAct_SendCustomEvent( );
	System.String logic_uScriptAct_SendCustomEvent_EventName_8 = "ACTIVATE_MACHINERY";
	/// <summary>
	/// All is the group the ACTIVATE_MACHINERY event is sent to.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_8 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEvent_Out_8 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = (string.Empty);
	/// <summary>
	/// Crouch is the first animation, played right after the cutscene starts.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
	/// <summary>
	/// A duration of 1 between removing the oil item and the rise animation on the ribbon path.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_10 = (float)1f;
	bool logic_uScriptAct_Delay_Immediate_10 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_10 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_10 = (bool)true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = (string.Empty);
	/// <summary>
	/// RiseUp closes the ribbon path; when it finishes, ACTIVATE_MACHINERY is sent.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12 = new uScriptAct_FlagBoolCheck( );
	/// <summary>
	/// This flag, read after the crouch, selects the ribbon path or the image path.
	/// </summary>
	System.String logic_uScriptAct_FlagBoolCheck_Flag_12 = "RIBBON_USED";
    bool logic_uScriptAct_FlagBoolCheck_True_12 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_12 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_13 = (string.Empty);
	/// <summary>
	/// RiseUp closes the image path; when it finishes, the cutscene ends.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_13 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_13 = true;
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject( );
	string logic_uScriptAct_DisableObject_ObjectName_14 = (string.Empty);
    bool logic_uScriptAct_DisableObject_Out_14 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_15 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_16 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_16 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_16 = (bool)true;
	uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17 = new uScriptAct_EnableObject( );
	string logic_uScriptAct_EnableObject_ObjectName_17 = (string.Empty);
    bool logic_uScriptAct_EnableObject_Out_17 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_18 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_18 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_18 = (bool)true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_19 = true;
	uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21 = new uScriptAct_ShowInventory( );
	/// <summary>
	/// True: the inventory is shown again after the found object is disabled, just before the final
	/// rise.
	/// </summary>
	bool logic_uScriptAct_ShowInventory_visible_19 = (bool)true;
    bool logic_uScriptAct_ShowInventory_Out_21 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_22 = new uScriptAct_Think( );
	System.String logic_uScriptAct_Think_Phrase_22 = "OIL_LEAK";
    bool logic_uScriptAct_Think_Out_22 = true;
	uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_25 = new uScriptAct_FindObject( );
	/// <summary>
	/// Object name looked up on the no-ribbon path; Relay_In_17 enables the match.
	/// </summary>
	System.String logic_uScriptAct_FindObject_Name_25 = "GFX_HOLE_LIGHTROOM";
	
	// event local data
	private System.String event_UnityEngine_GameObject_OtherObject_0 = "";
	
	/// <summary>
	/// The combine handler is attached only in OnEnable or Start, and each needs owner_Connection_1
	/// or parentGameObject to be set by then, so this has to run before them.
	/// </summary>
	public override void SetParent(GameObject g) { parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_22.SetParent(g);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_25.SetParent(g);
	owner_Connection_1 = parentGameObject; }
	/// <summary>
    /// Awake is called immediately after all objects are initialized. Awake may be used to
    /// initialize any default values.
    /// </summary>
	public void Awake()
	{
		// These handlers are the only way the graph moves on after an animation, the thought
		// phrase or the object lookup; OnDestroy removes the same six.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_9;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_13;
		logic_uScriptAct_Think_uScriptAct_Think_22.Finished += uScriptAct_Think_Finished_22;
		logic_uScriptAct_FindObject_uScriptAct_FindObject_25.Found += uScriptAct_FindObject_Found_25;
		logic_uScriptAct_FindObject_uScriptAct_FindObject_25.NotFound += uScriptAct_FindObject_NotFound_25;
	}
	/// <summary>
    /// Start is called before the first frame update and after Awake.
    /// </summary>
	public void Start()
	{
		// Runs before the flag is set, so SyncUnityHooks sees it as false and may subscribe if
		// OnEnable did not.
		SyncUnityHooks();	
		m_RegisteredForEvents = true;
	}
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if( (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
			(m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		// Subscribes only if there is no owner yet or nothing was registered; when OnEnable
		// already attached the handler with an owner set, this is skipped and no second handler is
		// added.
		if( (null == owner_Connection_1) ||
			(m_RegisteredForEvents == false))
		{
			owner_Connection_1 = parentGameObject;
			if( (null != owner_Connection_1) )
			{
				// The component is added when missing, so a combine event source exists on the
				// owner before the handler is attached.
				uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
				if(null == component)
				{ component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>(); }
				if(null != component)
				{
					component.OnCombine += Instance_OnCombine_0;
				}
			}
		}
	}
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if( (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
			(m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		// Subscribes only while the flag is false, so a repeated OnEnable without an OnDisable in
		// between adds no second handler.
		if( (m_RegisteredForEvents == false) &&
			(null != owner_Connection_1))
		{
			uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
			if(null == component)
			{ component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>(); }
			if(null != component)
			{
				component.OnCombine += Instance_OnCombine_0;
			}
		}
	}
	private void SyncEventListeners()
	{ 
	}
	/// <summary>
    /// Update is called once per frame and is the main workhorse function for frame updates.
    /// </summary>
	public void Update()
	{
		SyncEventListeners();
		// The three animation nodes are updated every frame; the graph resumes after each
		// animation only through the AnimationFinished handlers attached in Awake.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.Update();
		
		// Each active delay node is polled here until its flag turns false.
		if(logic_uScriptAct_Delay_DrivenDelay_10)
		{ Relay_DrivenDelay_10(); }
		if(logic_uScriptAct_Delay_DrivenDelay_16)
		{ Relay_DrivenDelay_16(); }
		if(logic_uScriptAct_Delay_DrivenDelay_18)
		{ Relay_DrivenDelay_18(); }
	}
	public void OnEnable()
	{
		RegisterForUnityHooks();
	// Set even when no owner existed, which makes Start skip subscribing if owner_Connection_1 is
	// set by then.
	m_RegisteredForEvents = true; }
	void UnregisterEventListeners()
	{
		if(null != owner_Connection_1)
		{
			// The handler is removed only if the component still exists on the owner.
			uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
			if(null != component)
			{
				component.OnCombine -= Instance_OnCombine_0;
			}
		}
	}
	public void OnDisable()
	{
		UnregisterEventListeners();
	// Clearing the flag lets the next OnEnable attach the handler again.
	m_RegisteredForEvents = false; }
	/// <summary>
    /// OnDestroy is called when this script object is destroyed.  You may also call it to force
    /// a cleanup.
    /// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_9;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_13;
		logic_uScriptAct_Think_uScriptAct_Think_22.Finished -= uScriptAct_Think_Finished_22;
		logic_uScriptAct_FindObject_uScriptAct_FindObject_25.Found -= uScriptAct_FindObject_Found_25;
		logic_uScriptAct_FindObject_uScriptAct_FindObject_25.NotFound -= uScriptAct_FindObject_NotFound_25;
	}
	private void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
	{
		// The combine event's OtherObject is stored as a string and becomes the value compared in
		// Relay_In_3.
		event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
		Relay_OnCombine_0();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_9();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_11();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_13(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_13();
	}
	void uScriptAct_Think_Finished_22(object o, System.EventArgs e)
	{
		Relay_Finished_22();
	}
	void uScriptAct_FindObject_Found_25(object o, System.EventArgs e)
	{
		// The found object is copied before the graph continues, so Relay_In_17 enables this
		// object.
		local_Sprite_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
		if( (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
			(m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		Relay_Found_25();
	}
	void uScriptAct_FindObject_NotFound_25(object o, System.EventArgs e)
	{
		local_Sprite_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
		if( (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
			(m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		Relay_NotFound_25();
	}
	void Relay_OnCombine_0()
	{
		// Moves the event string into the graph variable that the comparison reads.
		local_2_System_String = event_UnityEngine_GameObject_OtherObject_0;
		{
			Relay_In_3();
		}
	}
	void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_2_System_String;
		// Compares the combined id with CMB_MACHINERY; for example, "CMB_MACHINERY" gives Same
		// true and the cutscene starts, while any other string stops the graph here because
		// Different is not followed.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true )
		{
			{
				Relay_In_4();
			}
		}
	}
	void Relay_In_4()
	{
		// The crouch starts only after the cutscene start reports Out.
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true )
		{
			{
				Relay_In_9();
			}
		}
	}
	void Relay_In_5()
	{
		// Both paths end here: the ribbon path after sending its event, the image path after the
		// final rise.
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
	}
	void Relay_In_6()
	{
		// Sets OIL_ON_MACHINE to true, then removes INV_OIL, then starts the delay of 1.
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out == true )
		{
			{
				Relay_In_7();
			}
		}
	}
	void Relay_In_7()
	{
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.In(logic_uScriptAct_InventoryRemoveItem_ItemId_7);
		if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.Out == true )
		{
			{
				Relay_In_10();
			}
		}
	}
	void Relay_SendCustomEvent_8()
	{
		// Sends ACTIVATE_MACHINERY to the All group and then ends the cutscene.
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_8, logic_uScriptAct_SendCustomEvent_sendGroup_8, logic_uScriptAct_SendCustomEvent_EventSender_8);
		if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_8.Out == true )
		{
			{
				Relay_In_5();
			}
		}
	}
	/// <summary>
	/// After the crouch, the RIBBON_USED check decides the path.
	/// </summary>
	void Relay_AnimationFinished_9()
	{
		{
			Relay_In_12();
		}
	}
	void Relay_In_9()
	{
		// Starts the crouch; nothing more happens until AnimationFinished fires.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
	}
	void Relay_In_10()
	{
		// Starts the delay and sets the polling flag afterwards, so Update keeps checking it; if
		// AfterDelay is already true, the rise starts at once.
		logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
		logic_uScriptAct_Delay_DrivenDelay_10 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
		{
			Relay_In_11();
		}
	}
	void Relay_Stop_10()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
		logic_uScriptAct_Delay_DrivenDelay_10 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
		{
			Relay_In_11();
		}
	}
	void Relay_DrivenDelay_10()
	{
		// Each poll stores DrivenDelay's result, so once it returns false Update stops calling
		// this; the rise runs only on a poll where DrivenDelay is true and AfterDelay is true.
		logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_10 && 
		    logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
		{
			Relay_In_11();
		}
	}
	void Relay_AnimationFinished_11()
	{
		// After the rise on the ribbon path, the machinery event is sent.
		Relay_SendCustomEvent_8();
	}
	void Relay_In_11()
	{
		// Starts the rise; the next step waits for AnimationFinished_11.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
	}
	void Relay_In_12()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.In(logic_uScriptAct_FlagBoolCheck_Flag_12);
		// Both outputs are read and tested as separate ifs rather than if/else, so true leads to
		// the flag set, item removal and delay, and false leads to hiding the inventory and the
		// object lookup.
		bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.True;
		bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.False;
		if ( isTrue == true )
		{
			{
				Relay_In_6();
			}
		}
		if ( isFalse == true )
		{
			{
				Relay_In_21();
			}
		}
	}
	void Relay_AnimationFinished_13()
	{
		// After the rise on the image path, the cutscene ends.
		Relay_In_5();
	}
	void Relay_In_13()
	{
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_13, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_13, logic_uScriptAct_PlayCharacterAnimation_animationType_13, logic_uScriptAct_PlayCharacterAnimation_orientation_13, logic_uScriptAct_PlayCharacterAnimation_backToIdle_13, logic_uScriptAct_PlayCharacterAnimation_offset_13);
	}
	void Relay_In_14()
	{
		if( (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
			(m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		// Disables the same object that Relay_In_17 enabled, as held in
		// local_Sprite_UnityEngine_GameObject.
		logic_uScriptAct_DisableObject_obj_14 = local_Sprite_UnityEngine_GameObject;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
		if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out == true )
		{
			{
				// After disabling, the inventory is shown again, then the final rise plays.
				Relay_In_19();
			}
		}
	}
	void Relay_In_15()
	{
		// Hides the inventory once the thought phrase finishes, then starts the post-image delay.
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.In(logic_uScriptAct_ShowInventory_visible_15);
		if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.Out == true )
		{
			{
				Relay_In_16();
			}
		}
	}
	void Relay_In_16()
	{
		// The duration is copied from Post_image_delay when the delay starts; when AfterDelay
		// holds, the found object is disabled.
		logic_uScriptAct_Delay_Duration_16 = Post_image_delay;
		logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
		logic_uScriptAct_Delay_DrivenDelay_16 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
		{
			Relay_In_14();
		}
	}
	void Relay_Stop_16()
	{
		logic_uScriptAct_Delay_Duration_16 = Post_image_delay;
		logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
		logic_uScriptAct_Delay_DrivenDelay_16 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
		{
			Relay_In_14();
		}
	}
	void Relay_DrivenDelay_16()
	{
		logic_uScriptAct_Delay_Duration_16 = Post_image_delay;
		// The same polling rule as delay node 10: the flag takes DrivenDelay's result, and the
		// disable step runs only when that result and AfterDelay are both true.
		logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_16 && 
		    logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay == true )
		{
			Relay_In_14();
		}
	}
	void Relay_In_17()
	{
		if( (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
			(m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
		// Enables the found object, then starts the pre-image delay.
		logic_uScriptAct_EnableObject_obj_17 = local_Sprite_UnityEngine_GameObject;
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.In(logic_uScriptAct_EnableObject_obj_17, logic_uScriptAct_EnableObject_ObjectName_17);
		if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_17.Out == true )
		{
			{
				Relay_In_18();
			}
		}
	}
	void Relay_In_18()
	{
		// The duration is copied from Pre_image_delay; when AfterDelay holds, the thought phrase
		// starts.
		logic_uScriptAct_Delay_Duration_18 = Pre_image_delay;
		logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
		logic_uScriptAct_Delay_DrivenDelay_18 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
		{
			Relay_In_22();
		}
	}
	void Relay_Stop_18()
	{
		logic_uScriptAct_Delay_Duration_18 = Pre_image_delay;
		logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
		logic_uScriptAct_Delay_DrivenDelay_18 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
		{
			Relay_In_22();
		}
	}
	void Relay_DrivenDelay_18()
	{
		logic_uScriptAct_Delay_Duration_18 = Pre_image_delay;
		// The same polling rule as delay node 10, and it leads to the thought phrase.
		logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_18 && 
		    logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
		{
			Relay_In_22();
		}
	}
	void Relay_In_19()
	{
		// Shows the inventory, then starts the final RiseUp animation.
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.In(logic_uScriptAct_ShowInventory_visible_19);
		if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.Out == true )
		{
			{
				Relay_In_13();
			}
		}
	}
	void Relay_In_21()
	{
		// Hides the inventory, then looks up GFX_HOLE_LIGHTROOM.
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.In(logic_uScriptAct_ShowInventory_visible_21);
		if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.Out == true )
		{
			{
				Relay_In_25();
			}
		}
	}
	void Relay_Finished_22()
	{
		// When the thought phrase finishes, the inventory is hidden and the post-image delay
		// begins.
		Relay_In_15();
	}
	void Relay_In_22()
	{
		// Starts the OIL_LEAK phrase; the graph continues only when Finished fires.
		logic_uScriptAct_Think_uScriptAct_Think_22.In(logic_uScriptAct_Think_Phrase_22);
	}
	void Relay_Found_25()
	{
		// A successful lookup leads to enabling the found object.
		Relay_In_17();
	}
	void Relay_NotFound_25()
	{
	}
	void Relay_In_25()
	{
		// The lookup writes its result into FoundObject_25, which is then copied into the shared
		// object variable; the next step comes from the Found or NotFound handler.
		logic_uScriptAct_FindObject_uScriptAct_FindObject_25.In(logic_uScriptAct_FindObject_Name_25, out logic_uScriptAct_FindObject_FoundObject_25);
		local_Sprite_UnityEngine_GameObject = logic_uScriptAct_FindObject_FoundObject_25;
		if( (local_Sprite_UnityEngine_GameObject_previous != local_Sprite_UnityEngine_GameObject) ||
			(m_RegisteredForEvents == false))
		{
			local_Sprite_UnityEngine_GameObject_previous = local_Sprite_UnityEngine_GameObject;
		}
	}
}
