/*
 * Runs a small inventory script for a cypher item by reacting to three events raised on the parent
 * GameObject: combine, inspect and click. When a combine's other object matches INV_CANDLE, a
 * cutscene starts and the PAPER_ILUMINATED flag picks the branch. If the flag is false, a sound
 * plays, the complete image shows, a Think node runs, the image hides and the flag is set; if it
 * is true, only the INV_COMB_CYPHER_ALREADY Think node runs. Inspecting shows the complete or the
 * incomplete image depending on the same flag, then ends the cutscene and marks the inspection
 * done. Clicking starts the inspect sequence when the flag is set and otherwise starts combining
 * INV_CYPHER. Node objects live in fields and are chained through Relay methods, which continue
 * either at once through the node's Out flag or later through its Finished event.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep5_inv_cypher : uScriptLogic
{


        /// <summary>
        /// False until OnEnable or Start completes registration, and reset by OnDisable. While it
        /// is false, every hook block runs again, which lets a re-enabled object subscribe to its
        /// events again.
        /// </summary>
        private bool m_RegisteredForEvents = false;
#region Variables
	/// <summary>
	/// Set only by SetParent. Every node and all three event connections are bound to this object.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Image shown by FullImageShow nodes 7 and 13: after the first successful combine, or on
   /// inspection once PAPER_ILUMINATED is set.
   /// </summary>
   public GameObject RomanLetters_Complete;
   /// <summary>
   /// Image shown only by FullImageShow node 18, when inspection finds PAPER_ILUMINATED false.
   /// </summary>
   public GameObject RomanLetters_Incomplete;
#endregion

#region Variables For Events
	/// <summary>
	/// Objects whose combine, inspect and click event components this script listens to. All three
	/// are set to the parent in SetParent, and each is null-checked before subscribing or
	/// unsubscribing.
	/// </summary>
	private GameObject owner_Connection_1 = null;
	private GameObject owner_Connection_6 = null;
	private GameObject owner_Connection_22 = null;
#endregion

#region Nodes
	/// <summary>
	/// Each field is one node in the chain. CutsceneEnd 10, FullImageHide 15 and CutsceneStart 14
	/// are reached from more than one branch, so changing them affects every path that leads to
	/// them.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
	private uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5 = new uScriptAct_InvInspectDone( );
	private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_7 = new uScriptAct_FullImageShow( );
	private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_8 = new uScriptAct_FullImageHide( );
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
	private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12 = new uScriptAct_FlagBoolSet( );
	private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13 = new uScriptAct_FullImageShow( );
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14 = new uScriptAct_CutsceneStart( );
	private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15 = new uScriptAct_FullImageHide( );
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think( );
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_17 = new uScriptAct_Think( );
	private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18 = new uScriptAct_FullImageShow( );
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19 = new uScriptAct_CutsceneEnd( );
	private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20 = new uScriptAct_FlagBoolCheck( );
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound( );
	private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23 = new uScriptAct_FlagBoolCheck( );
	private uScriptAct_InvStartCombine logic_uScriptAct_InvStartCombine_uScriptAct_InvStartCombine_24 = new uScriptAct_InvStartCombine( );
	private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_26 = new uScriptAct_FlagBoolCheck( );
	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_27 = new uScriptAct_Think( );
#endregion

#region Variables
	private string local_2_System_String = string.Empty;
	private string logic_uScriptCon_CompareString_A_3 = string.Empty;
	/// <summary>
	/// Item string the combined object must match for the combine sequence to run. For any other
	/// string, Relay_In_3 stops without starting a cutscene.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_3 = "INV_CANDLE";
	private bool logic_uScriptCon_CompareString_Same_3 = true;
	private bool logic_uScriptCon_CompareString_Different_3 = true;
	private GameObject logic_uScriptAct_FullImageShow_Image_7 = null;

	private bool logic_uScriptAct_FullImageShow_Out_7 = true;
	private bool logic_uScriptAct_FullImageHide_Out_8 = true;
	private bool logic_uScriptAct_CutsceneStart_Out_9 = true;
	private bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
	private string logic_uScriptAct_Think_Phrase_11 = "INV_COMB_CYPHER";
	private bool logic_uScriptAct_Think_Out_11 = true;
	/// <summary>
	/// Nodes 12, 20, 23 and 26 all use this same flag name. They must stay identical for the value
	/// set by node 12 to change what the three checks read.
	/// </summary>
	private string logic_uScriptAct_FlagBoolSet_Flag_12 = "PAPER_ILUMINATED";
	/// <summary>
	/// Value written to PAPER_ILUMINATED at the end of the first successful combine. Later
	/// combines, clicks and inspections therefore take their flag-set branches.
	/// </summary>
	private bool logic_uScriptAct_FlagBoolSet_Value_12 = (bool)true;
	private bool logic_uScriptAct_FlagBoolSet_Out_12 = true;
	private GameObject logic_uScriptAct_FullImageShow_Image_13 = null;

	private bool logic_uScriptAct_FullImageShow_Out_13 = true;
	private bool logic_uScriptAct_CutsceneStart_Out_14 = true;
	private bool logic_uScriptAct_FullImageHide_Out_15 = true;
	private string logic_uScriptAct_Think_Phrase_16 = "INV_COMB_CYPHER";
	private bool logic_uScriptAct_Think_Out_16 = true;
	private string logic_uScriptAct_Think_Phrase_17 = "INV_INCOMPLETE_TEXT";
	private bool logic_uScriptAct_Think_Out_17 = true;
	private GameObject logic_uScriptAct_FullImageShow_Image_18 = null;

	private bool logic_uScriptAct_FullImageShow_Out_18 = true;
	private bool logic_uScriptAct_CutsceneEnd_Out_19 = true;
	private string logic_uScriptAct_FlagBoolCheck_Flag_20 = "PAPER_ILUMINATED";
	private bool logic_uScriptAct_FlagBoolCheck_True_20 = true;
	private bool logic_uScriptAct_FlagBoolCheck_False_20 = true;
	/// <summary>
	/// The sound node receives an id, a default clip, a null source and looping off. Its chain
	/// continues only when its Finished event fires.
	/// </summary>
	private AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = default(AudioClip);
	private string logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_CYPHER";
	private GameObject logic_uScriptAct_TLDPlaySound_source_21 = null;
	private bool logic_uScriptAct_TLDPlaySound_loop_21 = (bool)false;
	private bool logic_uScriptAct_TLDPlaySound_Out_21 = true;
	private string logic_uScriptAct_FlagBoolCheck_Flag_23 = "PAPER_ILUMINATED";
	private bool logic_uScriptAct_FlagBoolCheck_True_23 = true;
	private bool logic_uScriptAct_FlagBoolCheck_False_23 = true;
	/// <summary>
	/// Item passed to InvStartCombine when the cypher is clicked while PAPER_ILUMINATED is still
	/// false.
	/// </summary>
	private string logic_uScriptAct_InvStartCombine_Item_24 = "INV_CYPHER";
	private bool logic_uScriptAct_InvStartCombine_Out_24 = true;
	private string logic_uScriptAct_FlagBoolCheck_Flag_26 = "PAPER_ILUMINATED";
	private bool logic_uScriptAct_FlagBoolCheck_True_26 = true;
	private bool logic_uScriptAct_FlagBoolCheck_False_26 = true;
	private string logic_uScriptAct_Think_Phrase_27 = "INV_COMB_CYPHER_ALREADY";
	private bool logic_uScriptAct_Think_Out_27 = true;
	/// <summary>
	/// Holds OtherObject from the most recent combine event until Relay_OnCombine_0 copies it into
	/// local_2_System_String for the comparison.
	/// </summary>
	string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
	/// <summary>
	/// Last values seen for the two image fields. They are refreshed whenever a field changes, and
	/// unconditionally while registration has not yet happened.
	/// </summary>
	private GameObject RomanLetters_Incomplete_previous = null;
	private GameObject RomanLetters_Complete_previous = null;
#endregion

	public ep5_inv_cypher()
	{
	}
	/// <summary>
	/// Called from Start. For each of the three events, it runs when the connection is null or
	/// registration has not happened: it points the connection at the parent, gets the event
	/// component or adds one when missing, then subscribes the handler. In normal Unity order
	/// (Awake, OnEnable, Start), OnEnable has already set the flag and SetParent has filled the
	/// connections, so every block is skipped and no handler is added twice.
	/// </summary>
	private void SyncUnityHooks()
	{
      SyncEventListeners();

      if (RomanLetters_Incomplete_previous != RomanLetters_Incomplete || (m_RegisteredForEvents == false))
      {
         RomanLetters_Incomplete_previous = RomanLetters_Incomplete;
      }
      if (RomanLetters_Complete_previous != RomanLetters_Complete || (m_RegisteredForEvents == false))
      {
         RomanLetters_Complete_previous = RomanLetters_Complete;
      }
      if ((null == owner_Connection_1) || (m_RegisteredForEvents == false))
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_InvCombineEvent uScript_InvCombineEvent_Component_1 = (uScript_InvCombineEvent)owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null == uScript_InvCombineEvent_Component_1)
            {
               uScript_InvCombineEvent_Component_1 = (uScript_InvCombineEvent)owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != uScript_InvCombineEvent_Component_1)
            {
               uScript_InvCombineEvent_Component_1.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
         }
      }
      if ((null == owner_Connection_6) || (m_RegisteredForEvents == false))
      {
         owner_Connection_6 = parentGameObject;
         if (null != owner_Connection_6)
         {
            uScript_InvInspectEvent uScript_InvInspectEvent_Component_6 = (uScript_InvInspectEvent)owner_Connection_6.GetComponent<uScript_InvInspectEvent>();
            if (null == uScript_InvInspectEvent_Component_6)
            {
               uScript_InvInspectEvent_Component_6 = (uScript_InvInspectEvent)owner_Connection_6.AddComponent<uScript_InvInspectEvent>();
            }
            if (null != uScript_InvInspectEvent_Component_6)
            {
               uScript_InvInspectEvent_Component_6.OnInspect += new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_4);
            }
         }
      }
      if ((null == owner_Connection_22) || (m_RegisteredForEvents == false))
      {
         owner_Connection_22 = parentGameObject;
         if (null != owner_Connection_22)
         {
            uScript_InvClickEvent uScript_InvClickEvent_Component_22 = (uScript_InvClickEvent)owner_Connection_22.GetComponent<uScript_InvClickEvent>();
            if (null == uScript_InvClickEvent_Component_22)
            {
               uScript_InvClickEvent_Component_22 = (uScript_InvClickEvent)owner_Connection_22.AddComponent<uScript_InvClickEvent>();
            }
            if (null != uScript_InvClickEvent_Component_22)
            {
               uScript_InvClickEvent_Component_22.OnClick += new uScript_InvClickEvent.uScriptEventHandler(Instance_OnClick_25);
            }
         }
      }
	}
	/// <summary>
	/// Called from each OnEnable. Unlike SyncUnityHooks, it does not reassign connections from the
	/// parent; it subscribes only while the flag is false and the connection is already set. It
	/// therefore depends on SetParent having run, which the component's Awake ensures before
	/// OnEnable.
	/// </summary>
	private void RegisterForUnityHooks()
	{
      SyncEventListeners();

      if (RomanLetters_Incomplete_previous != RomanLetters_Incomplete || (m_RegisteredForEvents == false))
      {
         RomanLetters_Incomplete_previous = RomanLetters_Incomplete;
      }
      if (RomanLetters_Complete_previous != RomanLetters_Complete || (m_RegisteredForEvents == false))
      {
         RomanLetters_Complete_previous = RomanLetters_Complete;
      }
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_1))
      {
         uScript_InvCombineEvent uScript_InvCombineEvent_Component_1 = (uScript_InvCombineEvent)owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
         if (null == uScript_InvCombineEvent_Component_1)
         {
            uScript_InvCombineEvent_Component_1 = (uScript_InvCombineEvent)owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
         }
         if (null != uScript_InvCombineEvent_Component_1)
         {
            uScript_InvCombineEvent_Component_1.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
         }
      }
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_6))
      {
         uScript_InvInspectEvent uScript_InvInspectEvent_Component_6 = (uScript_InvInspectEvent)owner_Connection_6.GetComponent<uScript_InvInspectEvent>();
         if (null == uScript_InvInspectEvent_Component_6)
         {
            uScript_InvInspectEvent_Component_6 = (uScript_InvInspectEvent)owner_Connection_6.AddComponent<uScript_InvInspectEvent>();
         }
         if (null != uScript_InvInspectEvent_Component_6)
         {
            uScript_InvInspectEvent_Component_6.OnInspect += new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_4);
         }
      }
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_22))
      {
         uScript_InvClickEvent uScript_InvClickEvent_Component_22 = (uScript_InvClickEvent)owner_Connection_22.GetComponent<uScript_InvClickEvent>();
         if (null == uScript_InvClickEvent_Component_22)
         {
            uScript_InvClickEvent_Component_22 = (uScript_InvClickEvent)owner_Connection_22.AddComponent<uScript_InvClickEvent>();
         }
         if (null != uScript_InvClickEvent_Component_22)
         {
            uScript_InvClickEvent_Component_22.OnClick += new uScript_InvClickEvent.uScriptEventHandler(Instance_OnClick_25);
         }
      }
	}
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes the three handlers without adding any components. Removal works with a freshly
	/// created delegate because C# delegates compare equal by target and method. A missing
	/// component or a null connection is simply skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
      if (null != owner_Connection_1)
      {
         uScript_InvCombineEvent uScript_InvCombineEvent_Component_1 = (uScript_InvCombineEvent)owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
         if (null != uScript_InvCombineEvent_Component_1)
         {
            uScript_InvCombineEvent_Component_1.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
         }
      }
      if (null != owner_Connection_6)
      {
         uScript_InvInspectEvent uScript_InvInspectEvent_Component_6 = (uScript_InvInspectEvent)owner_Connection_6.GetComponent<uScript_InvInspectEvent>();
         if (null != uScript_InvInspectEvent_Component_6)
         {
            uScript_InvInspectEvent_Component_6.OnInspect -= new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_4);
         }
      }
      if (null != owner_Connection_22)
      {
         uScript_InvClickEvent uScript_InvClickEvent_Component_22 = (uScript_InvClickEvent)owner_Connection_22.GetComponent<uScript_InvClickEvent>();
         if (null != uScript_InvClickEvent_Component_22)
         {
            uScript_InvClickEvent_Component_22.OnClick -= new uScript_InvClickEvent.uScriptEventHandler(Instance_OnClick_25);
         }
      }
	}
	/// <summary>
	/// Binds every node to g and copies g into the three event connections. This must happen before
	/// OnEnable; otherwise RegisterForUnityHooks finds null connections and no events are
	/// subscribed until Start.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5.SetParent(g);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_7.SetParent(g);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_8.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.SetParent(g);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.SetParent(g);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_17.SetParent(g);
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.SetParent(g);
		logic_uScriptAct_InvStartCombine_uScriptAct_InvStartCombine_24.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_26.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_27.SetParent(g);
		owner_Connection_1 = parentGameObject;
		owner_Connection_6 = parentGameObject;
		owner_Connection_22 = parentGameObject;
	}
	/// <summary>
	/// Subscribes the Finished events of the ten nodes that report completion that way. The Think
	/// and sound chains continue only from those callbacks, so without this call those sequences
	/// would stop after their node starts.
	/// </summary>
	public void Awake()
	{
		Relay_Awake_7();
		Relay_Awake_8();
		Relay_Awake_11();
		Relay_Awake_13();
		Relay_Awake_15();
		Relay_Awake_16();
		Relay_Awake_17();
		Relay_Awake_18();
		Relay_Awake_21();
		Relay_Awake_27();
	}
	/// <summary>
	/// Marks registration done after syncing, so later SyncUnityHooks calls only refill connections
	/// that have become null.
	/// </summary>
	public void Start()
	{
	   SyncUnityHooks();
		this.m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Registers first and sets the flag second, because RegisterForUnityHooks subscribes only
	/// while the flag is false.
	/// </summary>
	public void OnEnable()
	{
      RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Clears the flag so the next OnEnable subscribes again to the events just removed.
	/// </summary>
	public void OnDisable()
	{
      UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
	}
	public void Update()
	{
      SyncEventListeners();
	}
	/// <summary>
	/// Removes the same ten Finished subscriptions that Awake added.
	/// </summary>
	public void OnDestroy()
	{
		Relay_OnDestroy_7();
		Relay_OnDestroy_8();
		Relay_OnDestroy_11();
		Relay_OnDestroy_13();
		Relay_OnDestroy_15();
		Relay_OnDestroy_16();
		Relay_OnDestroy_17();
		Relay_OnDestroy_18();
		Relay_OnDestroy_21();
		Relay_OnDestroy_27();
	}

#region Event Handlers
	/// <summary>
	/// Stores the other object's string before relaying, since Relay_OnCombine_0 reads it from the
	/// field rather than from the arguments.
	/// </summary>
	void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
	{
		event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
		Relay_OnCombine_0();
	}
	void Instance_OnInspect_4(object o, System.EventArgs e)
	{
		Relay_OnInspect_4();
	}
	void Instance_OnClick_25(object o, System.EventArgs e)
	{
		Relay_OnClick_25();
	}
#endregion

	/// <summary>
	/// Each wrapper forwards a node's Finished event to its relay. The relays for nodes 7, 8, 13,
	/// 15 and 18 are empty, because those nodes continue through their Out flag instead.
	/// </summary>
	private void uScriptAct_FullImageShow_Finished_7(object o, System.EventArgs e)
	{
		Relay_Finished_7();
	}
	private void uScriptAct_FullImageHide_Finished_8(object o, System.EventArgs e)
	{
		Relay_Finished_8();
	}
	private void uScriptAct_Think_Finished_11(object o, System.EventArgs e)
	{
		Relay_Finished_11();
	}
	private void uScriptAct_FullImageShow_Finished_13(object o, System.EventArgs e)
	{
		Relay_Finished_13();
	}
	private void uScriptAct_FullImageHide_Finished_15(object o, System.EventArgs e)
	{
		Relay_Finished_15();
	}
	private void uScriptAct_Think_Finished_16(object o, System.EventArgs e)
	{
		Relay_Finished_16();
	}
	private void uScriptAct_Think_Finished_17(object o, System.EventArgs e)
	{
		Relay_Finished_17();
	}
	private void uScriptAct_FullImageShow_Finished_18(object o, System.EventArgs e)
	{
		Relay_Finished_18();
	}
	private void uScriptAct_TLDPlaySound_Finished_21(object o, System.EventArgs e)
	{
		Relay_Finished_21();
	}
	private void uScriptAct_Think_Finished_27(object o, System.EventArgs e)
	{
		Relay_Finished_27();
	}

#region Node Relays
	/// <summary>
	/// Entry of the combine path: the stored string becomes the A input of the comparison against
	/// INV_CANDLE.
	/// </summary>
	private void Relay_OnCombine_0()
	{
		local_2_System_String = event_UnityEngine_GameObject_OtherObject_0;
		Relay_In_3();
	}

	/// <summary>
	/// Only the Same output continues. A different item starts no cutscene, so nothing needs
	/// ending.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
			if ( test == true ) 
			{
				Relay_In_9();
			}
		}
	}
	/// <summary>
	/// Entry of the inspect path. It goes straight to CutsceneStart 14, which the click path also
	/// uses when the flag is set.
	/// </summary>
	private void Relay_OnInspect_4()
	{
		Relay_In_14();
	}

	/// <summary>
	/// Last step of every inspect sequence, reached only after CutsceneEnd 19.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5.In();
	}

	private void Relay_Awake_7()
	{
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_7.Finished += uScriptAct_FullImageShow_Finished_7;
	}
	private void Relay_Finished_7()
	{
	}
	/// <summary>
	/// Shows the complete image after the cypher sound finishes. Out moves on at once to Think 11,
	/// so the image stays up while that node runs.
	/// </summary>
	private void Relay_In_7()
	{
		if (RomanLetters_Complete_previous != RomanLetters_Complete || (m_RegisteredForEvents == false))
		{
         RomanLetters_Complete_previous = RomanLetters_Complete;
      }
		logic_uScriptAct_FullImageShow_Image_7 = RomanLetters_Complete;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_7.In(logic_uScriptAct_FullImageShow_Image_7);
		if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_7.Out == true )
		{
			Relay_In_11();
		}
	}
	private void Relay_OnDestroy_7()
	{
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_7.Finished -= uScriptAct_FullImageShow_Finished_7;
	}

	private void Relay_Awake_8()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_8.Finished += uScriptAct_FullImageHide_Finished_8;
	}
	private void Relay_Finished_8()
	{
	}
	/// <summary>
	/// Reached only after Think 11 finishes. It hides the image, then sets PAPER_ILUMINATED, then
	/// ends the cutscene. Because the flag is written here, the current combine always completes
	/// the full sequence before the flag changes.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_8.In();
		if ( logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_8.Out == true )
		{
			Relay_In_12();
		}
	}
	private void Relay_OnDestroy_8()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_8.Finished -= uScriptAct_FullImageHide_Finished_8;
	}

	/// <summary>
	/// Opens the combine cutscene; the flag check then decides between the first-time and the
	/// already-done branches.
	/// </summary>
	private void Relay_In_9()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out == true )
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// CutsceneEnd 10 closes the combine cutscene for both branches: after the flag is set, or
	/// after Think 27 finishes.
	/// </summary>
	private void Relay_In_10()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
	}

	private void Relay_Awake_11()
	{
		logic_uScriptAct_Think_uScriptAct_Think_11.Finished += uScriptAct_Think_Finished_11;
	}
	private void Relay_Finished_11()
	{
		Relay_In_8();
	}
	/// <summary>
	/// Continues only through Finished, which leads to Relay_In_8 to hide the image.
	/// </summary>
	private void Relay_In_11()
	{
		logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
	}
	private void Relay_OnDestroy_11()
	{
		logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= uScriptAct_Think_Finished_11;
	}

	/// <summary>
	/// Writes PAPER_ILUMINATED = true. For example, on a first combine with INV_CANDLE: sound,
	/// complete image, Think INV_COMB_CYPHER, hide, flag true, end. A second combine then runs only
	/// Think INV_COMB_CYPHER_ALREADY and ends.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.In(logic_uScriptAct_FlagBoolSet_Flag_12, logic_uScriptAct_FlagBoolSet_Value_12);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.Out == true )
		{
			Relay_In_10();
		}
	}

	private void Relay_Awake_13()
	{
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.Finished += uScriptAct_FullImageShow_Finished_13;
	}
	private void Relay_Finished_13()
	{
	}
	/// <summary>
	/// Inspect branch taken when the flag is set: shows the complete image, then runs Think 16 with
	/// INV_COMB_CYPHER.
	/// </summary>
	private void Relay_In_13()
	{
		if (RomanLetters_Complete_previous != RomanLetters_Complete || (m_RegisteredForEvents == false))
		{
         RomanLetters_Complete_previous = RomanLetters_Complete;
      }
		logic_uScriptAct_FullImageShow_Image_13 = RomanLetters_Complete;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.In(logic_uScriptAct_FullImageShow_Image_13);
		if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.Out == true )
		{
			Relay_In_16();
		}
	}
	private void Relay_OnDestroy_13()
	{
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_13.Finished -= uScriptAct_FullImageShow_Finished_13;
	}

	/// <summary>
	/// Shared start of the inspect sequence. It is reached from OnInspect and from OnClick when the
	/// flag is set, so both show the same image and end with InvInspectDone.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_14.Out == true )
		{
			Relay_In_20();
		}
	}

	private void Relay_Awake_15()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.Finished += uScriptAct_FullImageHide_Finished_15;
	}
	private void Relay_Finished_15()
	{
	}
	/// <summary>
	/// Reached from Think 16 or Think 17, whichever branch ran. It hides the shown image, then ends
	/// cutscene 19.
	/// </summary>
	private void Relay_In_15()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.In();
		if ( logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.Out == true )
		{
			Relay_In_19();
		}
	}
	private void Relay_OnDestroy_15()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_15.Finished -= uScriptAct_FullImageHide_Finished_15;
	}

	private void Relay_Awake_16()
	{
		logic_uScriptAct_Think_uScriptAct_Think_16.Finished += uScriptAct_Think_Finished_16;
	}
	private void Relay_Finished_16()
	{
		Relay_In_15();
	}
	private void Relay_In_16()
	{
		logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
	}
	private void Relay_OnDestroy_16()
	{
		logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= uScriptAct_Think_Finished_16;
	}

	private void Relay_Awake_17()
	{
		logic_uScriptAct_Think_uScriptAct_Think_17.Finished += uScriptAct_Think_Finished_17;
	}
	private void Relay_Finished_17()
	{
		Relay_In_15();
	}
	private void Relay_In_17()
	{
		logic_uScriptAct_Think_uScriptAct_Think_17.In(logic_uScriptAct_Think_Phrase_17);
	}
	private void Relay_OnDestroy_17()
	{
		logic_uScriptAct_Think_uScriptAct_Think_17.Finished -= uScriptAct_Think_Finished_17;
	}

	private void Relay_Awake_18()
	{
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.Finished += uScriptAct_FullImageShow_Finished_18;
	}
	private void Relay_Finished_18()
	{
	}
	/// <summary>
	/// Inspect branch taken when the flag is false: shows the incomplete image, then runs Think 17
	/// with INV_INCOMPLETE_TEXT.
	/// </summary>
	private void Relay_In_18()
	{
		if (RomanLetters_Incomplete_previous != RomanLetters_Incomplete || (m_RegisteredForEvents == false))
		{
         RomanLetters_Incomplete_previous = RomanLetters_Incomplete;
      }
		logic_uScriptAct_FullImageShow_Image_18 = RomanLetters_Incomplete;
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.In(logic_uScriptAct_FullImageShow_Image_18);
		if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.Out == true )
		{
			Relay_In_17();
		}
	}
	private void Relay_OnDestroy_18()
	{
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_18.Finished -= uScriptAct_FullImageShow_Finished_18;
	}

	/// <summary>
	/// Ends the inspect cutscene, then reports the inspection done through node 5.
	/// </summary>
	private void Relay_In_19()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.In();
		if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.Out == true )
		{
			Relay_In_5();
		}
	}
	/// <summary>
	/// True and False are tested separately, so the chain follows whichever output the node
	/// reports, and would follow both if both were set.
	/// </summary>
	private void Relay_In_20()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.In(logic_uScriptAct_FlagBoolCheck_Flag_20);
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.True == true )
		{
			Relay_In_13();
		}
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_20.False == true )
		{
			Relay_In_18();
		}
	}

	private void Relay_Awake_21()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += uScriptAct_TLDPlaySound_Finished_21;
	}
	private void Relay_Finished_21()
	{
		Relay_In_7();
	}
	/// <summary>
	/// Plays SFX_CYPHER without looping. The image appears only when Finished calls Relay_In_7, so
	/// the sound comes before anything is shown.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
	}
	private void Relay_OnDestroy_21()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= uScriptAct_TLDPlaySound_Finished_21;
	}

	/// <summary>
	/// Click path: with the flag set, it runs the inspect sequence; otherwise it starts combining
	/// INV_CYPHER and opens no cutscene.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.In(logic_uScriptAct_FlagBoolCheck_Flag_23);
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.True == true )
		{
			Relay_In_14();
		}
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_23.False == true )
		{
			Relay_In_24();
		}
	}

	private void Relay_In_24()
	{
		logic_uScriptAct_InvStartCombine_uScriptAct_InvStartCombine_24.In(logic_uScriptAct_InvStartCombine_Item_24);
	}
	private void Relay_OnClick_25()
	{
		Relay_In_23();
	}
	/// <summary>
	/// Decides between the already-done line (True) and the first-time sound-and-image sequence
	/// (False).
	/// </summary>
	private void Relay_In_26()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_26.In(logic_uScriptAct_FlagBoolCheck_Flag_26);
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_26.True == true )
		{
			Relay_In_27();
		}
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_26.False == true )
		{
			Relay_In_21();
		}
	}

	private void Relay_Awake_27()
	{
		logic_uScriptAct_Think_uScriptAct_Think_27.Finished += uScriptAct_Think_Finished_27;
	}
	private void Relay_Finished_27()
	{
		Relay_In_10();
	}
	/// <summary>
	/// Runs the INV_COMB_CYPHER_ALREADY Think node. Its Finished event leads to CutsceneEnd 10 and
	/// leaves the flag unchanged.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uScriptAct_Think_uScriptAct_Think_27.In(logic_uScriptAct_Think_Phrase_27);
	}
	private void Relay_OnDestroy_27()
	{
		logic_uScriptAct_Think_uScriptAct_Think_27.Finished -= uScriptAct_Think_Finished_27;
	}
#endregion
}
