/*
 * Runs the photo inventory item's scripted responses to two events raised on the parent object:
 * inspecting the item and combining it with another object. SetParent stores the parent, hands it
 * to every action node and makes it the owner on which combine and inspect event components are
 * found or added. Start and OnEnable subscribe to those components and OnDisable unsubscribes,
 * with m_RegisteredForEvents guarding against a second subscription. Each event starts a chain of
 * Relay_ methods: a node runs, then the next relay fires either at once when the node reports an
 * output or later from a Finished-style event wired in Awake. Update ticks the animation and
 * board-speak nodes and polls the delay node while one of its delays is pending.
 */
using UnityEngine;
using System;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_inv_photo : uScriptLogic
{
/// <summary>
/// Set only by SetParent; the two owner connections and every node's parent are taken from it.
/// </summary>
private UnityEngine.GameObject parentGameObject;
/// <summary>
/// Must run before the event hooks can attach: RegisterForUnityHooks subscribes only when
/// owner_Connection_1 and owner_Connection_12 are non-null, and SetParent is what sets both to the
/// parent.
/// </summary>
public override void SetParent(UnityEngine.GameObject g) {
   parentGameObject = g;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
   logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.SetParent(g);
   logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);
   logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
   logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_10.SetParent(g);
   logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
   logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
   logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.SetParent(g);
   logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_17.SetParent(g);
   logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.SetParent(g);
   logic_uScriptAct_Think_uScriptAct_Think_20.SetParent(g);
   logic_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
   logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.SetParent(g);
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.SetParent(g);
   logic_uScriptAct_Think_uScriptAct_Think_26.SetParent(g);
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.SetParent(g);
   logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_29.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
   logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.SetParent(g);
   logic_uScriptAct_Think_uScriptAct_Think_32.SetParent(g);
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_33.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
   owner_Connection_1 = parentGameObject;
   owner_Connection_12 = parentGameObject;
}
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until Start or OnEnable has subscribed to the combine and inspect events, and false again
/// after OnDisable. While false, the hook methods subscribe; once true, they skip, which keeps a
/// handler from being added twice.
/// </summary>
private bool m_RegisteredForEvents = false;
	
//pointers for Photo Image
public UnityEngine.GameObject PhotoImage = default(UnityEngine.GameObject);
/// <summary>
/// Last PhotoImage seen by the hook methods and Relay_In_16; each reassigns it whenever it differs
/// from PhotoImage or the script is unregistered.
/// </summary>
UnityEngine.GameObject PhotoImage_previous;
/// <summary>
/// Object whose combine event component drives Relay_OnCombine_0; owner_Connection_12 plays the
/// same role for the inspect event.
/// </summary>
UnityEngine.GameObject owner_Connection_1 = null;
UnityEngine.GameObject owner_Connection_12 = null;
	

//fired when unity awakes
public void Awake()
{
// Subscribes once to the completion events of the nodes that finish asynchronously; each handler
// forwards to its matching Relay_ method. OnDestroy removes the same handlers.
logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Awake();
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
   logic_uScriptAct_Think_uScriptAct_Think_15.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
   logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_16);
   logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_17.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_17);
   logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Out += new ep5_opiumDen_deafmute_board_speak.uScriptEventHandler(ep5_opiumDen_deafmute_board_speak_Out_19);
   logic_uScriptAct_Think_uScriptAct_Think_20.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_20);
   logic_uScriptAct_Think_uScriptAct_Think_21.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_21);
   logic_uScriptAct_Think_uScriptAct_Think_26.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
   logic_uScriptAct_Think_uScriptAct_Think_32.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_32);
}
//fired on unity start
public void Start()
{
// Unity calls OnEnable before Start, so on first activation OnEnable has usually set the flag
// already; SyncUnityHooks then subscribes only where an owner connection is still null, refilling
// it from parentGameObject.
SyncUnityHooks();
m_RegisteredForEvents = true;
logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Start();
}
public void OnEnable()
{
	// Subscribes while the flag is still false, then sets it so a later SyncUnityHooks call does
	// not subscribe again.
	RegisterForUnityHooks();
	m_RegisteredForEvents = true;
	logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.OnEnable();
}
public void OnDisable()
{
// Clearing the flag after unsubscribing lets the next OnEnable subscribe afresh.
logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.OnDisable();
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
//fired when unity udpates
public void Update()
{
// The two animation nodes and the board-speak node are ticked every frame here, before the delay
// is polled.
SyncEventListeners();
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Update();
// True from the moment Relay_In_34 starts a delay until DrivenDelay() on the node returns false.
if (logic_uScriptAct_Delay_DrivenDelay_34 == true)
{
Relay_DrivenDelay_34();
}
}
public void OnDestroy()
{
// The combine and inspect subscriptions are removed by OnDisable, which Unity runs before
// OnDestroy on an enabled object.
logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.OnDestroy();
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
   logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
   logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_16);
   logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_17.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_17);
   logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.Out -= new ep5_opiumDen_deafmute_board_speak.uScriptEventHandler(ep5_opiumDen_deafmute_board_speak_Out_19);
   logic_uScriptAct_Think_uScriptAct_Think_20.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_20);
   logic_uScriptAct_Think_uScriptAct_Think_21.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_21);
   logic_uScriptAct_Think_uScriptAct_Think_26.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_26);
   logic_uScriptAct_Think_uScriptAct_Think_32.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_32);
}

	void SyncUnityHooks()
	{
      SyncEventListeners();
      //update pointers for PhotoImage when pointing at another object
      if (PhotoImage_previous != PhotoImage||!m_RegisteredForEvents)
         {
         PhotoImage_previous = PhotoImage;
         	
         }
         // A null owner is refilled from parentGameObject before subscribing, so this works even
         // if SetParent set the fields to null.
         if(owner_Connection_1 == null||!m_RegisteredForEvents)
         {
            owner_Connection_1 = parentGameObject;   
       	    if (owner_Connection_1 != null)
            {
               // GetComponent, then AddComponent when it is missing, ensures the parent carries
               // the event component before the handler is attached.
               uScript_InvCombineEvent eventSender = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
               if (eventSender == null) {
                  eventSender = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
               }
               if (eventSender != null) eventSender.OnCombine += Instance_OnCombine_0;
            }
         }
         if(owner_Connection_12 == null||!m_RegisteredForEvents)
         {
            owner_Connection_12 = parentGameObject;   
       	    if (owner_Connection_12 != null)
            {
               uScript_InvInspectEvent eventSender = owner_Connection_12.GetComponent<uScript_InvInspectEvent>();
               if (eventSender == null) {
                  eventSender = owner_Connection_12.AddComponent<uScript_InvInspectEvent>();
               }
               if (eventSender != null) eventSender.OnInspect += Instance_OnInspect_11;
            }
         }
	}
	void RegisterForUnityHooks()
	{
      SyncEventListeners();
      //update pointers for PhotoImage when pointing at another object
      if (PhotoImage_previous != PhotoImage||!m_RegisteredForEvents)
         {
         PhotoImage_previous = PhotoImage;
         	
         }
      // Unlike SyncUnityHooks, this never refills a null owner; with no owner set, nothing is
      // subscribed here.
      if (!m_RegisteredForEvents && owner_Connection_1 != null)
      {
         uScript_InvCombineEvent eventSender = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
         if (eventSender == null) {
            eventSender = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
         }
         if (eventSender != null) eventSender.OnCombine += Instance_OnCombine_0;
      }
      if (!m_RegisteredForEvents && owner_Connection_12 != null)
      {
         uScript_InvInspectEvent eventSender = owner_Connection_12.GetComponent<uScript_InvInspectEvent>();
         if (eventSender == null) {
            eventSender = owner_Connection_12.AddComponent<uScript_InvInspectEvent>();
         }
         if (eventSender != null) eventSender.OnInspect += Instance_OnInspect_11;
      }
	}
	void SyncEventListeners()
	{
	}
	void UnregisterEventListeners()
	{
      // GetComponent is used without AddComponent, so an owner lacking the component is simply
      // skipped.
      if(null != owner_Connection_1)
      {
        uScript_InvCombineEvent eventSender = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
        if (null != eventSender) eventSender.OnCombine -= Instance_OnCombine_0;
      }
      if(null != owner_Connection_12)
      {
        uScript_InvInspectEvent eventSender = owner_Connection_12.GetComponent<uScript_InvInspectEvent>();
        if (null != eventSender) eventSender.OnInspect -= Instance_OnInspect_11;
      }
	}
	
	
	
//EVENT NODES
void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e) {
// OtherObject is stored before relaying because Relay_OnCombine_0 reads it from this field rather
// than from the event arguments.
event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
Relay_OnCombine_0();
}
void Instance_OnInspect_11(object o, System.EventArgs e) {
Relay_OnInspect_11();
}
	void uScriptAct_FullImageShow_Finished_16(object o, System.EventArgs e)
	{
		// This and the empty Relay_Finished_16 and Relay_Finished_17 end nowhere: the image chain
		// advances on the nodes' Out flags instead.
		Relay_Finished_16();
	}
	void uScriptAct_FullImageHide_Finished_17(object o, System.EventArgs e)
	{
		Relay_Finished_17();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_8();
	}
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_9();
	}
	void uScriptAct_Think_Finished_15(object o, System.EventArgs e)
	{
		Relay_Finished_15();
	}
	void ep5_opiumDen_deafmute_board_speak_Out_19(object o, ep5_opiumDen_deafmute_board_speak.LogicEventArgs e)
	{
		Relay_Out_19();
	}
	void uScriptAct_Think_Finished_20(object o, System.EventArgs e)
	{
		Relay_Finished_20();
	}
	void uScriptAct_Think_Finished_21(object o, System.EventArgs e)
	{
		Relay_Finished_21();
	}
	void uScriptAct_Think_Finished_26(object o, System.EventArgs e)
	{
		Relay_Finished_26();
	}
	void uScriptAct_Think_Finished_32(object o, System.EventArgs e)
	{
		Relay_Finished_32();
	}

	
	
	/// <summary>
	/// Each of the three comparisons reads its own copy of the combined object's value;
	/// Relay_OnCombine_0 overwrites all three before any comparison runs.
	/// </summary>
	string local_24_System_String = "CMB_HALLGUARD";
	string local_28_System_String = "CMB_HALLGUARD";
	string local_3_System_String = string.Empty;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_2 = string.Empty;
	/// <summary>
	/// Relay_In_2 compares the combined object's value against this string; a match starts the
	/// deaf-mute branch.
	/// </summary>
	string logic_uScriptCon_CompareString_B_2 = "CMB_DEAF-MUTE";
	/// <summary>
	/// The Same and Different fields are not read here; the relays query the node's own Same
	/// property after In.
	/// </summary>
	bool logic_uScriptCon_CompareString_Same_2 = true;
	bool logic_uScriptCon_CompareString_Different_2 = true;
	uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4 = new uScriptAct_InventoryRemoveItem( );
	/// <summary>
	/// Item removed from the inventory by Relay_In_4 once the second animation has finished.
	/// </summary>
	string logic_uScriptAct_InventoryRemoveItem_ItemId_4 = "INV_PHOTO";
	bool logic_uScriptAct_InventoryRemoveItem_Out_4 = true;
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
	string logic_uScriptAct_FlagBoolSet_Flag_5 = "PHOTO_GIVEN";
	bool logic_uScriptAct_FlagBoolSet_Value_5 = (bool) true;
	bool logic_uScriptAct_FlagBoolSet_Out_5 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_6 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "player";
	UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = default(UnityEngine.GameObject);
	/// <summary>
	/// First of two animations on the object named "player", facing UpLeft with no return to idle,
	/// so the pose can continue into the second animation.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool) false;
	float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float) 0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
	string logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = "player";
	UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = default(UnityEngine.GameObject);
	uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
	/// <summary>
	/// The second animation returns to idle when it ends, and its AnimationFinished event continues
	/// the chain at Relay_In_4.
	/// </summary>
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool) true;
	float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float) 0;
	bool logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
	uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_10 = new uScriptAct_InvInspectDone( );
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_13 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
	/// <summary>
	/// Phrase shown by the think node while the full image is on screen; its Finished event hides
	/// the image.
	/// </summary>
	string logic_uScriptAct_Think_Phrase_15 = "INV_PHOTO_DESC";
	bool logic_uScriptAct_Think_Out_15 = true;
	uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16 = new uScriptAct_FullImageShow( );
	/// <summary>
	/// Filled from PhotoImage each time Relay_In_16 runs, so a PhotoImage changed in the inspector
	/// is used at the next inspect.
	/// </summary>
	UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_16 = default(UnityEngine.GameObject);
	bool logic_uScriptAct_FullImageShow_Out_16 = true;
	uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_17 = new uScriptAct_FullImageHide( );
	bool logic_uScriptAct_FullImageHide_Out_17 = true;
	/// <summary>
	/// Receives the Unity lifecycle calls forwarded from this class, and its Out event continues
	/// the chain at Relay_In_20.
	/// </summary>
	ep5_opiumDen_deafmute_board_speak logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19 = new ep5_opiumDen_deafmute_board_speak();
	string logic_ep5_opiumDen_deafmute_board_speak_Phrase_19 = "DEAFMUTE_DLG_03";
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_20 = new uScriptAct_Think( );
	string logic_uScriptAct_Think_Phrase_20 = "DEAFMUTE_DLG_04";
	bool logic_uScriptAct_Think_Out_20 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
	string logic_uScriptAct_Think_Phrase_21 = "WRONG_PHOTO_CMB_DRAWINGPATIENT";
	bool logic_uScriptAct_Think_Out_21 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_22 = string.Empty;
	string logic_uScriptCon_CompareString_B_22 = "CMB_DRAWINGPATIENT";
	bool logic_uScriptCon_CompareString_Same_22 = true;
	bool logic_uScriptCon_CompareString_Different_22 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_23 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_25 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_26 = new uScriptAct_Think( );
	string logic_uScriptAct_Think_Phrase_26 = "WRONG_PHOTO_CMB_SINISTERMAN";
	bool logic_uScriptAct_Think_Out_26 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_27 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_29 = new uScriptAct_CutsceneStart( );
	bool logic_uScriptAct_CutsceneStart_Out_29 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_30 = string.Empty;
	string logic_uScriptCon_CompareString_B_30 = "CMB_SINISTERMAN";
	bool logic_uScriptCon_CompareString_Same_30 = true;
	bool logic_uScriptCon_CompareString_Different_30 = true;
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31 = new uScriptAct_FlagBoolCheck( );
	/// <summary>
	/// Checked by Relay_In_31: true leads to the hand-over animations, false to the
	/// INV_PHOTO_BEFORE_RIGHT_TIME thought.
	/// </summary>
	string logic_uScriptAct_FlagBoolCheck_Flag_31 = "DEAFMUTE_TALKED_ONCE";
	bool logic_uScriptAct_FlagBoolCheck_True_31 = true;
	bool logic_uScriptAct_FlagBoolCheck_False_31 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_32 = new uScriptAct_Think( );
	string logic_uScriptAct_Think_Phrase_32 = "INV_PHOTO_BEFORE_RIGHT_TIME";
	bool logic_uScriptAct_Think_Out_32 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_33 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_33 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
	/// <summary>
	/// Passed to the delay node with SingleFrame false; after this delay the second animation is
	/// played.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_34 = (float) 2;
	bool logic_uScriptAct_Delay_SingleFrame_34 = (bool) false;
	bool logic_uScriptAct_Delay_Immediate_34 = (bool) true;
	bool logic_uScriptAct_Delay_AfterDelay_34 = true;
	/// <summary>
	/// Set true by Relay_In_34 and Relay_Stop_34, then replaced each frame by the node's
	/// DrivenDelay() result until that returns false.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
	bool logic_uScriptAct_Delay_Stopped_34 = true;
	void Relay_OnCombine_0()
	{
	// The same combined-object value goes to all three comparison inputs. Example: combining with
	// "CMB_SINISTERMAN" fails the comparisons against "CMB_DEAF-MUTE" and "CMB_DRAWINGPATIENT",
	// matches at Relay_In_30, then runs cutscene start 29, the thought WRONG_PHOTO_CMB_SINISTERMAN
	// and, on its Finished event, cutscene end 27.
	local_3_System_String = event_UnityEngine_GameObject_OtherObject_0;
	local_24_System_String = event_UnityEngine_GameObject_OtherObject_0;
	local_28_System_String = event_UnityEngine_GameObject_OtherObject_0;
		// The three comparisons run in this order, each independently of the others' results; none
		// stops the later ones.
		Relay_In_2();
		Relay_In_22();
		Relay_In_30();
	}

	void Relay_In_2()
	{
		logic_uScriptCon_CompareString_A_2 = local_3_System_String;
		// Only the Same output is followed; a different value leaves this branch with no further
		// action.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);//uScriptCon_CompareString
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
		{
			Relay_In_6();
		}
	}

	void Relay_In_4()
	{
		// The flag is set only if the removal node reports Out; otherwise the chain stops here
		// with the cutscene still running.
		logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.In(logic_uScriptAct_InventoryRemoveItem_ItemId_4);
		if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.Out)
		{
			Relay_In_5();
		}
	}

	void Relay_In_5()
	{
		// The board-speak node is started only after PHOTO_GIVEN has been set true.
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
		if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out)
		{
			Relay_In_19();
		}
	}

	void Relay_In_6()
	{
		// Begins the deaf-mute branch; the flag check runs only if the cutscene node reports Out.
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out)
		{
			Relay_In_31();
		}
	}

	void Relay_In_7()
	{
		// Ends the cutscene begun by Relay_In_6 on the path through the board-speak node and the
		// DEAFMUTE_DLG_04 thought.
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
	}

	/// <summary>
	/// Empty: the chain after the first animation continues from Relay_In_8's Out check into the
	/// delay instead.
	/// </summary>
	void Relay_AnimationFinished_8()
	{
	}

	void Relay_In_8()
	{
		// When the node reports Out right away, the delay starts in the same call rather than
		// after the animation ends.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
		if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Out)
		{
			Relay_In_34();
		}
	}

	void Relay_AnimationFinished_9()
	{
		// The second animation's completion is what triggers the item removal, flag and dialogue
		// steps.
		Relay_In_4();
	}

	void Relay_In_9()
	{
		// No Out check follows: the chain resumes only through the AnimationFinished event wired
		// in Awake.
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
	}

	void Relay_In_10()
	{
		// Last step of the inspect chain, reached only after cutscene end 14 reports Out.
		logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_10.In();
	}

	void Relay_OnInspect_11()
	{
		Relay_In_13();
	}

	void Relay_In_13()
	{
		// Inspect chain: cutscene start, show PhotoImage full screen, the INV_PHOTO_DESC thought,
		// then on its Finished event hide the image, end the cutscene and report inspect done.
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out)
		{
			Relay_In_16();
		}
	}

	void Relay_In_14()
	{
		// Relay_In_10 runs only if this node reports Out.
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
		if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out)
		{
			Relay_In_10();
		}
	}

	void Relay_Finished_15()
	{
		// Hiding the image waits for the thought to finish, so the image stays up while the phrase
		// is shown.
		Relay_In_17();
	}

	void Relay_In_15()
	{
		logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
	}

	/// <summary>
	/// Empty: the thought starts from the Out check in Relay_In_16, not from this event.
	/// </summary>
	void Relay_Finished_16()
	{
	}

	void Relay_In_16()
	{
// Same pointer update as in the hook methods, placed before PhotoImage is passed to the node.
if (PhotoImage_previous != PhotoImage||!m_RegisteredForEvents)
	{
	PhotoImage_previous = PhotoImage;
	}
		logic_uScriptAct_FullImageShow_Image_16 = PhotoImage;
		// The thought starts only when the show node reports Out during this call.
		logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.In(logic_uScriptAct_FullImageShow_Image_16);
		if (logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_16.Out)
		{
			Relay_In_15();
		}
	}

	void Relay_Finished_17()
	{
	}

	void Relay_In_17()
	{
		// The cutscene ends only if the hide node reports Out.
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_17.In();
		if (logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_17.Out)
		{
			Relay_In_14();
		}
	}

	void Relay_Out_19()
	{
		// The board-speak node's Out event leads to the DEAFMUTE_DLG_04 thought, which in turn
		// ends cutscene 7.
		Relay_In_20();
	}

	void Relay_In_19()
	{
		// Nothing follows the call directly; the chain resumes through the Out event subscribed in
		// Awake.
		logic_ep5_opiumDen_deafmute_board_speak_ep5_opiumDen_deafmute_board_speak_19.In(logic_ep5_opiumDen_deafmute_board_speak_Phrase_19);
	}

	void Relay_Finished_20()
	{
		// Closes the successful hand-over branch.
		Relay_In_7();
	}

	void Relay_In_20()
	{
		logic_uScriptAct_Think_uScriptAct_Think_20.In(logic_uScriptAct_Think_Phrase_20);
	}

	void Relay_Finished_21()
	{
		// The thought's Finished event ends the cutscene begun by Relay_In_23 for the
		// CMB_DRAWINGPATIENT case.
		Relay_In_25();
	}

	void Relay_In_21()
	{
		logic_uScriptAct_Think_uScriptAct_Think_21.In(logic_uScriptAct_Think_Phrase_21);
	}

	void Relay_In_22()
	{
		// Reads local_24_System_String, which Relay_OnCombine_0 filled from the combined object.
		logic_uScriptCon_CompareString_A_22 = local_24_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);//uScriptCon_CompareString
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same)
		{
			Relay_In_23();
		}
	}

	void Relay_In_23()
	{
		// A matching combine leads to cutscene start, the WRONG_PHOTO_CMB_DRAWINGPATIENT thought
		// and, when that finishes, cutscene end 25.
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_23.Out)
		{
			Relay_In_21();
		}
	}

	void Relay_In_25()
	{
		// Last step of the CMB_DRAWINGPATIENT branch.
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.In();
	}

	void Relay_Finished_26()
	{
		// Ends the cutscene opened by Relay_In_29 once the WRONG_PHOTO_CMB_SINISTERMAN thought has
		// finished.
		Relay_In_27();
	}

	void Relay_In_26()
	{
		logic_uScriptAct_Think_uScriptAct_Think_26.In(logic_uScriptAct_Think_Phrase_26);
	}

	void Relay_In_27()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_27.In();
	}

	void Relay_In_29()
	{
		// The thought runs only if this cutscene node reports Out.
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_29.In();
		if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_29.Out)
		{
			Relay_In_26();
		}
	}

	void Relay_In_30()
	{
		logic_uScriptCon_CompareString_A_30 = local_28_System_String;
		// Reads local_28_System_String, the third copy of the combined object's value.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);//uScriptCon_CompareString
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same)
		{
			Relay_In_29();
		}
	}

	void Relay_In_31()
	{
		// True and False are tested separately, not as if/else, so the node's outputs decide
		// whether one, both or neither path runs.
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.In(logic_uScriptAct_FlagBoolCheck_Flag_31);
		if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.True)
		{
			Relay_In_8();
		}
		if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_31.False)
		{
			Relay_In_32();
		}
	}

	void Relay_Finished_32()
	{
		// Ends the cutscene from Relay_In_6 when the flag check took the False path.
		Relay_In_33();
	}

	void Relay_In_32()
	{
		logic_uScriptAct_Think_uScriptAct_Think_32.In(logic_uScriptAct_Think_Phrase_32);
	}

	void Relay_In_33()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_33.In();
	}

	void Relay_In_34()
	{
		// Setting the flag makes Update call Relay_DrivenDelay_34 each frame. If AfterDelay is
		// already set after In, the second animation starts in this call.
		logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
		logic_uScriptAct_Delay_DrivenDelay_34 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay)
		{
			Relay_In_9();
		}
	}

	void Relay_Stop_34()
	{
		// Same follow-up as Relay_In_34, but calling Stop on the node instead of In.
		logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
		logic_uScriptAct_Delay_DrivenDelay_34 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay)
		{
			Relay_In_9();
		}
	}

	void Relay_DrivenDelay_34()
	{
		// Runs each frame while the flag is true; the flag takes the node's DrivenDelay() result,
		// so a false return ends polling. The second animation starts when that result is true and
		// AfterDelay is set.
		logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay( );
		if (logic_uScriptAct_Delay_DrivenDelay_34 && logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay)
		{
			Relay_In_9();
		}
	}

	/// <summary>
	/// Written by Instance_OnCombine_0 from the event's OtherObject; string.Empty until the first
	/// combine event arrives.
	/// </summary>
	string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
}
