/*
 * Clicking the parent GameObject starts a cutscene in which SCN_DRAWINGPATIENT switches to
 * "patient_talking" and the conversation "ep5_talking_patient" plays. After the conversation
 * finishes, the object switches to "patient_drawing". The flag DRAWING_PATIENT_PICTURES is then
 * compared with an empty string: if they match, the flag is set to TALKED_BUT_NO_DRAWING; either
 * way the cutscene ends and DialogActorDone runs. Separately, a custom event named
 * DRAWING_PATIENT_GIVE_KEY adds INV_LOCKERKEY to the inventory and resumes the dialog. Both event
 * sources are components fetched or added on the parent that SetParent provides, and they are
 * attached and detached across the Unity enable/disable messages.
 */
using System;



using UnityEngine;



using UnityEngine.UI;



[NodePath("Graphs")]




[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep5_backyard_act_drawingpatient : uScriptLogic
{
/// <summary>
/// Start and OnEnable set this to true and OnDisable clears it. While it is false, the next
/// OnEnable subscribes both event components again.
/// </summary>
private bool m_RegisteredForEvents = false;


   
   // MonoBehaviour Messages
   
   public void Awake()
   {   
    // The three Finished subscriptions are made in Awake and removed in OnDestroy. The chain
    // relies on them: SetState_3 finishing starts the dialog, and the dialog finishing starts
    // SetState_7.
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_2);

    logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_3);

    logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_7);

   }
   
   
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

   }
   
   
   public void OnEnable()
   {

      // Runs before Start on first enable, so click and custom-event handlers attach here whenever
      // SetParent has already set the owners.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   
   public void OnDisable()
   {

      // Detaches the click and custom-event handlers. The Finished subscriptions stay in place
      // until OnDestroy.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {   
    logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_2);

    logic_uScriptAct_SetState_uScriptAct_SetState_3.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_3);

    logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_7);

   }
   
   
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      // Entered when there is no owner or the graph is not registered. The owner is read from
      // parentGameObject, and a uScript_ActorEvent is fetched or added to supply OnClick.
      if ( null == owner_Connection_6
      ||   !m_RegisteredForEvents)
      {
         owner_Connection_6 = parentGameObject;
         if ( null != owner_Connection_6 )
         {      
            uScript_ActorEvent component = owner_Connection_6.GetComponent<uScript_ActorEvent>();
            if (null == component)
            {
               component = owner_Connection_6.AddComponent<uScript_ActorEvent>();
            }
            if ( null != component )
            {
               component.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
            }
         }
      }
      // Handled the same way as the click source, but with uScript_CustomEvent, whose
      // OnCustomEvent carries a sender and an event name.
      if ( null == owner_Connection_11
      ||   !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
         if ( null != owner_Connection_11 )
         {      
            uScript_CustomEvent component = owner_Connection_11.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_11.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
            }
         }
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Each source is subscribed only when the graph is unregistered and that owner is known. A
      // null owner skips that source.
      if (false == m_RegisteredForEvents
      &&  null != owner_Connection_6)
      {
         uScript_ActorEvent component4 = owner_Connection_6.GetComponent<uScript_ActorEvent>();
         if (null == component4)
         {
            component4 = owner_Connection_6.AddComponent<uScript_ActorEvent>();
         }
         if ( null != component4 )
         {
            component4.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
         }
      }
      if (false == m_RegisteredForEvents
      &&  null != owner_Connection_11)
      {
         uScript_CustomEvent component5 = owner_Connection_11.GetComponent<uScript_CustomEvent>();
         if (null == component5)
         {
            component5 = owner_Connection_11.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component5 )
         {
            component5.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_6 )
      {      
         uScript_ActorEvent component6 = owner_Connection_6.GetComponent<uScript_ActorEvent>();
         if ( null != component6 )
         {
            component6.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_0);
         }
      }
      if ( null != owner_Connection_11 )
      {      
         uScript_CustomEvent component7 = owner_Connection_11.GetComponent<uScript_CustomEvent>();
         if ( null != component7 )
         {
            component7.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_10);
         }
      }
   }
   
   /// <summary>
   /// Forwards the parent to all eleven logic nodes and sets both owner connections, so it must run
   /// before the hooks can attach.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.SetParent(g);
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2.SetParent(g);
logic_uScriptAct_SetState_uScriptAct_SetState_3.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
logic_uScriptAct_SetState_uScriptAct_SetState_7.SetParent(g);
logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.SetParent(g);
logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14.SetParent(g);
logic_uScriptAct_DialogResume_uScriptAct_DialogResume_30.SetParent(g);


      owner_Connection_6 = parentGameObject;
      owner_Connection_11 = parentGameObject;
   }
   
   
   
   // Named Event Listeners
   
   void Instance_OnClick_0(object o, EventArgs e)
   {
      Relay_OnClick_0();
   }
   
   void Instance_OnCustomEvent_10(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Stores the sender and event name before relaying. Only the name is read later, for the
      // string comparison.
      event_UnityEngine_GameObject_Sender_10 = e.Sender;
      event_UnityEngine_GameObject_EventName_10 = e.EventName;
      Relay_OnCustomEvent_10();
   }
   void uScriptAct_PlayDialog_Finished_2(object o, EventArgs e)
   {
      Relay_Finished_2();
   }
   
   
   
   
   void uScriptAct_SetState_Finished_3(object o, EventArgs e)
   {
      Relay_Finished_3();
   }
   
   
   
   
   
   
   void uScriptAct_SetState_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }
   
   
   
   
   
   
   
   // Methods

   
   private void Relay_OnClick_0()
   {
      // A click goes straight to CutsceneStart.
      Relay_In_4();
   }

   private void Relay_In_1()
   {
logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.In();
   }

   /// <summary>
   /// The dialog's Finished event is what moves the graph on, so nothing after the dialog runs
   /// until the conversation ends.
   /// </summary>
   private void Relay_Finished_2()
   {
      Relay_In_7();
   }

   private void Relay_In_2()
   {
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2.In(logic_uScriptAct_PlayDialog_Conversation_2);
   }

   /// <summary>
   /// Starts the dialog only after SetState_3 raises Finished. Relay_In_3 never checks Out.
   /// </summary>
   private void Relay_Finished_3()
   {
      Relay_In_2();
   }

   private void Relay_In_3()
   {
logic_uScriptAct_SetState_uScriptAct_SetState_3.In(logic_uScriptAct_SetState_objName_3, logic_uScriptAct_SetState_obj_3, logic_uScriptAct_SetState_State_3);
   }

   private void Relay_In_4()
   {
// SetState_3 is reached only when CutsceneStart reports Out.
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true)
      {
         Relay_In_3();
      }
   }

   private void Relay_In_5()
   {
// DialogActorDone runs only after CutsceneEnd reports Out.
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out == true)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Empty, because the chain continues from SetState_7's Out check in Relay_In_7 rather than from
   /// this event.
   /// </summary>
   private void Relay_Finished_7()
   {
   }

   private void Relay_In_7()
   {
// Unlike SetState_3, this node's Out is checked immediately, which leads on to the flag check.
logic_uScriptAct_SetState_uScriptAct_SetState_7.In(logic_uScriptAct_SetState_objName_7, logic_uScriptAct_SetState_obj_7, logic_uScriptAct_SetState_State_7);
if (logic_uScriptAct_SetState_uScriptAct_SetState_7.Out == true)
      {
         Relay_In_9();
      }
   }

   private void Relay_In_8()
   {
// Records that the talk happened. The cutscene then ends through Relay_In_5 if Out is true.
logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.In(logic_uScriptAct_FlagStringSet_Flag_8, logic_uScriptAct_FlagStringSet_Value_8);
if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8.Out == true)
      {
         Relay_In_5();
      }
   }

   private void Relay_In_9()
   {
// Compares the flag with an empty string. For example, if the flag is empty, Equal is true and it
// is set to TALKED_BUT_NO_DRAWING; if the flag holds any other value, Differ is true and the
// cutscene ends without changing it.
logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.In(logic_uScriptAct_FlagStringCheck_Flag_9, logic_uScriptAct_FlagStringCheck_Value_9);
if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.Equal == true)
      {
         Relay_In_8();
      }

// Both outcomes are tested separately, so the Differ path reaches CutsceneEnd directly, and the
// Equal path reaches it only after FlagStringSet.
if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9.Differ == true)
      {
         Relay_In_5();
      }
   }

   private void Relay_OnCustomEvent_10()
   {
// Copies the event name into a local so that CompareString can read it as input A.
local_13_System_String = event_UnityEngine_GameObject_EventName_10;
      Relay_In_12();
   }

   private void Relay_In_12()
   {
logic_uScriptCon_CompareString_A_12 = local_13_System_String;
// Compares the event name with DRAWING_PATIENT_GIVE_KEY. Any other name ends the chain here.
logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same == true)
      {
         Relay_In_14();
      }
   }

   private void Relay_In_14()
   {
// Dialog resumption waits on the item node's Out.
logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14.In(logic_uScriptAct_InventoryAddItem_ItemId_14);
if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14.Out == true)
      {
         Relay_In_30();
      }
   }

   private void Relay_In_30()
   {
// Resumes the dialog after the item is given, with no further branching.
logic_uScriptAct_DialogResume_uScriptAct_DialogResume_30.In();
   }
   


	// Private members	
	
	// Local Fields
    
	UnityEngine.GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	UnityEngine.GameObject owner_Connection_6 = null;
	UnityEngine.GameObject owner_Connection_11 = null;
	uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1 = new uScriptAct_DialogActorDone( );
	uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_2 = new uScriptAct_PlayDialog( );
	System.String logic_uScriptAct_PlayDialog_Conversation_2 = "ep5_talking_patient";
	UnityEngine.GameObject logic_uScriptAct_SetState_obj_3 = null;
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_3 = new uScriptAct_SetState( );
	System.String logic_uScriptAct_SetState_objName_3 = "SCN_DRAWINGPATIENT";
	System.String logic_uScriptAct_SetState_State_3 = "patient_talking";
	System.Boolean logic_uScriptAct_SetState_Out_3 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
	System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
	System.Boolean logic_uScriptAct_CutsceneEnd_Out_5 = true;
	UnityEngine.GameObject logic_uScriptAct_SetState_obj_7 = null;
	uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_7 = new uScriptAct_SetState( );
	System.String logic_uScriptAct_SetState_objName_7 = "SCN_DRAWINGPATIENT";
	System.String logic_uScriptAct_SetState_State_7 = "patient_drawing";
	System.Boolean logic_uScriptAct_SetState_Out_7 = true;
	uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_8 = new uScriptAct_FlagStringSet( );
	System.String logic_uScriptAct_FlagStringSet_Flag_8 = "DRAWING_PATIENT_PICTURES";
	System.String logic_uScriptAct_FlagStringSet_Value_8 = "TALKED_BUT_NO_DRAWING";
	System.Boolean logic_uScriptAct_FlagStringSet_Out_8 = true;
	uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_9 = new uScriptAct_FlagStringCheck( );
	System.String logic_uScriptAct_FlagStringCheck_Flag_9 = "DRAWING_PATIENT_PICTURES";
	/// <summary>
	/// An empty value here makes the Equal branch mean that the flag is empty.
	/// </summary>
	System.String logic_uScriptAct_FlagStringCheck_Value_9 = "";
	System.Boolean logic_uScriptAct_FlagStringCheck_Equal_9 = true;
	System.Boolean logic_uScriptAct_FlagStringCheck_Differ_9 = true;
	System.String local_13_System_String = "";
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = null;
	System.String event_UnityEngine_GameObject_EventName_10 = "";
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_12 = "";
	/// <summary>
	/// The only custom event name this graph reacts to.
	/// </summary>
	System.String logic_uScriptCon_CompareString_B_12 = "DRAWING_PATIENT_GIVE_KEY";
	System.Boolean logic_uScriptCon_CompareString_Same_12 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_12 = true;
	uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_14 = new uScriptAct_InventoryAddItem( );
	System.String logic_uScriptAct_InventoryAddItem_ItemId_14 = "INV_LOCKERKEY";
	System.Boolean logic_uScriptAct_InventoryAddItem_Out_14 = true;
	uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_30 = new uScriptAct_DialogResume( );
	System.Boolean logic_uScriptAct_DialogResume_Out_30 = true;
}
