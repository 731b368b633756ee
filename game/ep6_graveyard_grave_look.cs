/// <summary>
/// Runs an inspect sequence for a grave. When the parent object raises its inspect event, a
/// cutscene starts and the screen fades out. The inventory is then hidden, Epitafh_Text is shown on
/// Floating_Text_, Sprite is enabled and the screen fades in. After a click the screen fades out
/// again, Sprite is disabled, the text animator is switched off, the inventory returns, the screen
/// fades in, and the cutscene and inspection are ended. Each step is a node object driven by a
/// Relay_In method: instant steps chain at once when the node's Out is true, while fades and the
/// click wait resume the chain from their Finished events.
/// </summary>
[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class ep6_graveyard_grave_look : uScriptLogic
{
	/// <summary>
	/// Object given to SetParent; Start adopts it as the inspect owner when no owner was set yet,
	/// so the listener can still be attached late.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False before the first OnEnable or Start and again after OnDisable; while false, the hook
	/// methods refresh every cached reference and RegisterForUnityHooks attaches the inspect
	/// handler, so clearing it in OnDisable lets the next OnEnable subscribe again.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Target of the floating epitaph text and of both animator calls; it is read at the moment
	/// each of those steps runs, so a change between steps takes effect at the next one.
	/// </summary>
	public UnityEngine.GameObject Floating_Text_;
	/// <summary>
	/// Last value of Floating_Text_ seen by the hook and relay methods, refreshed whenever it
	/// differs or events are not yet registered.
	/// </summary>
	private UnityEngine.GameObject Floating_Text__previous = null;
	/// <summary>
	/// Object enabled while the epitaph is shown and disabled again after the click.
	/// </summary>
	public UnityEngine.GameObject Sprite;
	private UnityEngine.GameObject Sprite_previous = null;
	/// <summary>
	/// Object whose inspect event starts the sequence; set by SetParent or by Start, and the same
	/// reference is used to unsubscribe in UnregisterEventListeners.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_7 = null;
	private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_0 = default(UnityEngine.GameObject);
	private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0 = new uScriptAct_DisableObject( );
	private string logic_uScriptAct_DisableObject_ObjectName_0 = "";
	private bool logic_uScriptAct_DisableObject_Out_0 = true;
	private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
	private bool logic_uScriptAct_ShowInventory_visible_4 = false;
	private bool logic_uScriptAct_ShowInventory_Out_4 = true;
	private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_8 = default(UnityEngine.GameObject);
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
	private string logic_uScriptAct_EnableObject_ObjectName_8 = "";
	private bool logic_uScriptAct_EnableObject_Out_8 = true;
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9 = new uScriptAct_ShowInventory( );
	private bool logic_uScriptAct_ShowInventory_visible_9 = true;
	private bool logic_uScriptAct_ShowInventory_Out_9 = true;
	private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_10 = default(UnityEngine.GameObject);
	private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10 = new uScriptAct_ShowFloatingText( );
	private string logic_uScriptAct_ShowFloatingText_Text_10 = "";
	/// <summary>
	/// Passed unchanged to the floating text node as its duration; nothing in this class changes
	/// it.
	/// </summary>
	private float logic_uScriptAct_ShowFloatingText_Duration_10 = (float)0;
	private bool logic_uScriptAct_ShowFloatingText_Out_10 = true;
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_13 = default(UnityEngine.GameObject);
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13 = new uScriptAct_SetAnimatorState( );
	/// <summary>
	/// Object name handed to the animator node together with Floating_Text_ when the text is
	/// switched to the On state.
	/// </summary>
	private string logic_uScriptAct_SetAnimatorState_ObjectName_13 = "FT_EPITAFIO";
	private string logic_uScriptAct_SetAnimatorState_AnimName_13 = "On";
	private float logic_uScriptAct_SetAnimatorState_offset_13 = (float)0;
	private bool logic_uScriptAct_SetAnimatorState_Out_13 = true;
	private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = default(UnityEngine.GameObject);
	private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState( );
	private string logic_uScriptAct_SetAnimatorState_ObjectName_14 = "";
	private string logic_uScriptAct_SetAnimatorState_AnimName_14 = "Off";
	private float logic_uScriptAct_SetAnimatorState_offset_14 = (float)0;
	private bool logic_uScriptAct_SetAnimatorState_Out_14 = true;
	private uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_15 = new uScriptAct_WaitForClick( );
	private bool logic_uScriptAct_WaitForClick_Out_15 = true;
	private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16 = new uScriptAct_FadeIn( );
	/// <summary>
	/// Each of the four fades gets 0.5, passed straight to its node's In call.
	/// </summary>
	private float logic_uScriptAct_FadeIn_Duration_16 = 0.5f;
	private bool logic_uScriptAct_FadeIn_Out_16 = true;
	private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17 = new uScriptAct_FadeOut( );
	private float logic_uScriptAct_FadeOut_Duration_17 = 0.5f;
	private bool logic_uScriptAct_FadeOut_Out_17 = true;
	private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18 = new uScriptAct_FadeIn( );
	private float logic_uScriptAct_FadeIn_Duration_18 = 0.5f;
	private bool logic_uScriptAct_FadeIn_Out_18 = true;
	private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19 = new uScriptAct_FadeOut( );
	private float logic_uScriptAct_FadeOut_Duration_19 = 0.5f;
	private bool logic_uScriptAct_FadeOut_Out_19 = true;
	/// <summary>
	/// Text for Floating_Text_; it is copied into the node's input only when Relay_In_10 runs, so
	/// an edit takes effect at the next inspection that reaches that step.
	/// </summary>
	public System.String Epitafh_Text = "";

	/// <summary>
	/// Called from Start, after OnEnable has already set the flag, so the owner branch runs only if
	/// no owner existed then; it adopts parentGameObject and subscribes, and it does not subscribe
	/// again when OnEnable already did.
	/// </summary>
	private void SyncUnityHooks()
	{
         SyncEventListeners();

		if( Sprite_previous != Sprite || m_RegisteredForEvents == false
		){
			Sprite_previous = Sprite;
		}
		if( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false
		){
			Floating_Text__previous = Floating_Text_;
		}
		if( null == owner_Connection_7 || m_RegisteredForEvents == false
		){
			owner_Connection_7 = parentGameObject;
			if( null != owner_Connection_7 ){
			uScript_InspectEvent scriptRef = owner_Connection_7.GetComponent<uScript_InspectEvent>();
			// Adds the inspect component when the owner has none, so there is an event to attach
			// the handler to.
			if( null == scriptRef ){ scriptRef = owner_Connection_7.AddComponent<uScript_InspectEvent>();}
			if( null != scriptRef ){ scriptRef.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_6); }}
		}
	}
	/// <summary>
	/// Runs on every enable but subscribes only while the flag is still false, meaning the first
	/// enable or one after OnDisable, and only if an owner is already set; otherwise Start attaches
	/// the handler.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if( Sprite_previous != Sprite || m_RegisteredForEvents == false
		){
			Sprite_previous = Sprite;
		}
		if( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false
		){
			Floating_Text__previous = Floating_Text_;
		}
		if( false == m_RegisteredForEvents && null != owner_Connection_7){
			uScript_InspectEvent scriptRef = owner_Connection_7.GetComponent<uScript_InspectEvent>();
			if( null == scriptRef ){ scriptRef = owner_Connection_7.AddComponent<uScript_InspectEvent>();}
			if( null != scriptRef ){ scriptRef.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_6); }}
	}
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Hands the parent to every node and makes it the inspect owner; this must happen before
	/// OnEnable for the listener to be attached there rather than in Start.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.SetParent(g);
		logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.SetParent(g);
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.SetParent(g);
		logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_15.SetParent(g);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17.SetParent(g);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19.SetParent(g);
		owner_Connection_7 = parentGameObject;
	}

	/// <summary>
	/// Wires each asynchronous node's completion event to its relay; these subscriptions last until
	/// OnDestroy, unlike the inspect listener, which follows enable and disable.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_10);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_13);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
		logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_15.Finished += new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_15);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_16);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_17);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_18);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_19);
	}
	public void Start()
	{
		SyncUnityHooks();
		// Normally already true here because OnEnable runs before Start, which is why
		// SyncUnityHooks only acts when no owner was set.
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Marking the graph registered keeps later hook calls from subscribing a second time until
		// OnDisable clears it.
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		// Detaches only the inspect listener; node completion handlers stay wired, so a fade that
		// finishes while disabled still advances the chain.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Ticks both animator nodes every frame; their AnimationFinished events are driven from here,
	/// though the relays they reach do nothing.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update();
	}
	
	
	public void OnDestroy()
	{
		// Removing with a new delegate works because C# delegates compare equal by target and
		// method.
		logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler(uScriptAct_ShowFloatingText_Finished_10);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_13);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
		logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_15.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler(uScriptAct_WaitForClick_Finished_15);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_16);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_17);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_18);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_19);
	}
	
	/// <summary>
	/// Looks the component up again instead of keeping it, and does nothing if the owner or the
	/// component is missing.
	/// </summary>
	void UnregisterEventListeners()
	{
		if( null != owner_Connection_7 )
		{
			uScript_InspectEvent scriptRef = owner_Connection_7.GetComponent<uScript_InspectEvent>();
			if( null != scriptRef ) { scriptRef.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_6); }
		}
	}
	
	/// <summary>
	/// Entry point: every inspect event on the owner starts the sequence from the cutscene start.
	/// </summary>
	void Instance_OnInspect_6(object o, System.EventArgs e){ Relay_OnInspect_6(); }
	void uScriptAct_ShowFloatingText_Finished_10(object o, System.EventArgs e){ Relay_Finished_10(); }
	void uScriptAct_SetAnimatorState_AnimationFinished_13(object o, System.EventArgs e){ Relay_AnimationFinished_13(); }
	void uScriptAct_SetAnimatorState_AnimationFinished_14(object o, System.EventArgs e){ Relay_AnimationFinished_14(); }
	void uScriptAct_WaitForClick_Finished_15(object o, System.EventArgs e){ Relay_Finished_15(); }
	void uScriptAct_FadeIn_Finished_16(object o, System.EventArgs e){ Relay_Finished_16(); }
	void uScriptAct_FadeOut_Finished_17(object o, System.EventArgs e){ Relay_Finished_17(); }
	void uScriptAct_FadeIn_Finished_18(object o, System.EventArgs e){ Relay_Finished_18(); }
	void uScriptAct_FadeOut_Finished_19(object o, System.EventArgs e){ Relay_Finished_19(); }
	
	/// <summary>
	/// Reached once the second fade-out has finished; hides Sprite, then switches the text animator
	/// off if the node reports Out.
	/// </summary>
	void Relay_In_0()
	{
		if( Sprite_previous != Sprite || m_RegisteredForEvents == false )
		{
			Sprite_previous = Sprite;
		}
		logic_uScriptAct_DisableObject_obj_0 = Sprite;
		 logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.In( logic_uScriptAct_DisableObject_obj_0 , logic_uScriptAct_DisableObject_ObjectName_0 );
		{
			bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.Out;
			if ( test == true )
			{
				Relay_In_14();
			}
		}
	}
	
	/// <summary>
	/// Final step of the sequence; nothing follows it.
	/// </summary>
	void Relay_In_1()
	{
		 logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
	}
	
	/// <summary>
	/// Ends the cutscene only after the last fade-in has finished, then reports the inspection as
	/// done.
	/// </summary>
	void Relay_In_2()
	{
		 logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
		{
			bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;
			if ( test == true )
			{
				Relay_In_1();
			}
		}
	}
	
	/// <summary>
	/// Starts the cutscene and the first fade-out; everything after this waits for that fade's
	/// Finished event.
	/// </summary>
	void Relay_In_3()
	{
		 logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
		{
			bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
			if ( test == true )
			{
				Relay_In_17();
			}
		}
	}
	
	/// <summary>
	/// Hides the inventory, since visible_4 is false, and goes straight on to show the text.
	/// </summary>
	void Relay_In_4()
	{
		 logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In( logic_uScriptAct_ShowInventory_visible_4 );
		{
			bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
			if ( test == true )
			{
				Relay_In_10();
			}
		}
	}
	
	void Relay_OnInspect_6()
	{
		Relay_In_3();
	}
	
	/// <summary>
	/// Enables Sprite right after the text is shown, then switches the text animator on.
	/// </summary>
	void Relay_In_8()
	{
		if( Sprite_previous != Sprite || m_RegisteredForEvents == false )
		{
			Sprite_previous = Sprite;
		}
		logic_uScriptAct_EnableObject_obj_8 = Sprite;
		 logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In( logic_uScriptAct_EnableObject_obj_8 , logic_uScriptAct_EnableObject_ObjectName_8 );
		{
			bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out;
			if ( test == true )
			{
				Relay_In_13();
			}
		}
	}
	
	/// <summary>
	/// Brings the inventory back, since visible_9 is true, then starts the last fade-in.
	/// </summary>
	void Relay_In_9()
	{
		 logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.In( logic_uScriptAct_ShowInventory_visible_9 );
		{
			bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.Out;
			if ( test == true )
			{
				Relay_In_18();
			}
		}
	}
	
	/// <summary>
	/// The floating text's Finished event lands here and does nothing; the chain moves on from Out
	/// in Relay_In_10 without waiting for the text.
	/// </summary>
	void Relay_Finished_10()
	{
	}
	
	/// <summary>
	/// Copies Floating_Text_ and Epitafh_Text into the node inputs just before the call, so each
	/// inspection shows the values current at this moment.
	/// </summary>
	void Relay_In_10()
	{
		if( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
		{
			Floating_Text__previous = Floating_Text_;
		}
		logic_uScriptAct_ShowFloatingText_obj_10 = Floating_Text_;
		logic_uScriptAct_ShowFloatingText_Text_10 = Epitafh_Text;
		 logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.In( logic_uScriptAct_ShowFloatingText_obj_10 , logic_uScriptAct_ShowFloatingText_Text_10 , logic_uScriptAct_ShowFloatingText_Duration_10 );
		{
			bool test = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_10.Out;
			if ( test == true )
			{
				Relay_In_8();
			}
		}
	}
	
	/// <summary>
	/// Empty, so the On animation's completion is not awaited.
	/// </summary>
	void Relay_AnimationFinished_13()
	{
	}
	
	/// <summary>
	/// Switches Floating_Text_'s animator to On and starts the fade-in at once rather than waiting
	/// for AnimationFinished.
	/// </summary>
	void Relay_In_13()
	{
		if( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
		{
			Floating_Text__previous = Floating_Text_;
		}
		logic_uScriptAct_SetAnimatorState_Obj_13 = Floating_Text_;
		 logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.In( logic_uScriptAct_SetAnimatorState_Obj_13 , logic_uScriptAct_SetAnimatorState_ObjectName_13 , logic_uScriptAct_SetAnimatorState_AnimName_13 , logic_uScriptAct_SetAnimatorState_offset_13 );
		{
			bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_13.Out;
			if ( test == true )
			{
				Relay_In_16();
			}
		}
	}
	
	/// <summary>
	/// Empty, so the Off animation's completion is not awaited.
	/// </summary>
	void Relay_AnimationFinished_14()
	{
	}
	
	/// <summary>
	/// Switches the text animator to Off and, if Out, restores the inventory immediately.
	/// </summary>
	void Relay_In_14()
	{
		if( Floating_Text__previous != Floating_Text_ || m_RegisteredForEvents == false )
		{
			Floating_Text__previous = Floating_Text_;
		}
		logic_uScriptAct_SetAnimatorState_Obj_14 = Floating_Text_;
		 logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In( logic_uScriptAct_SetAnimatorState_Obj_14 , logic_uScriptAct_SetAnimatorState_ObjectName_14 , logic_uScriptAct_SetAnimatorState_AnimName_14 , logic_uScriptAct_SetAnimatorState_offset_14 );
		{
			bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Out;
			if ( test == true )
			{
				Relay_In_9();
			}
		}
	}
	
	/// <summary>
	/// The click starts the second fade-out; Sprite is hidden only after that fade finishes.
	/// </summary>
	void Relay_Finished_15()
	{
		Relay_In_19();
	}
	
	/// <summary>
	/// Waits for a click; the chain resumes only from the node's Finished event.
	/// </summary>
	void Relay_In_15()
	{
		 logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_15.In();
	}
	
	/// <summary>
	/// Click waiting begins only after the screen has fully faded in.
	/// </summary>
	void Relay_Finished_16()
	{
		Relay_In_15();
	}
	
	void Relay_In_16()
	{
		 logic_uScriptAct_FadeIn_uScriptAct_FadeIn_16.In( logic_uScriptAct_FadeIn_Duration_16 );
	}
	
	/// <summary>
	/// The first fade-out must finish before the inventory is hidden and the text is shown.
	/// </summary>
	void Relay_Finished_17()
	{
		Relay_In_4();
	}
	
	void Relay_In_17()
	{
		 logic_uScriptAct_FadeOut_uScriptAct_FadeOut_17.In( logic_uScriptAct_FadeOut_Duration_17 );
	}
	
	/// <summary>
	/// The cutscene ends only once the final fade-in is done.
	/// </summary>
	void Relay_Finished_18()
	{
		Relay_In_2();
	}
	
	void Relay_In_18()
	{
		 logic_uScriptAct_FadeIn_uScriptAct_FadeIn_18.In( logic_uScriptAct_FadeIn_Duration_18 );
	}
	
	/// <summary>
	/// Hiding Sprite and switching off the text wait for this fade-out to finish.
	/// </summary>
	void Relay_Finished_19()
	{
		Relay_In_0();
	}
	
	void Relay_In_19()
	{
		 logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19.In( logic_uScriptAct_FadeOut_Duration_19 );
	}
	

}
