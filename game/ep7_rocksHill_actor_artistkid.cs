/*
 * Drives an actor through two chains of graph nodes: each step calls one node's In method and
 * moves on when that node's Out flag is true or when it raises an event. A click on the parent
 * object starts a cutscene. A once-flag then plays a first-time state change on two graphics
 * before the dialog. After the dialog, the chain either ends the cutscene or, when
 * ACTIVATE_PICTURE is set, hides the inventory, disables doors and the actor, shows the drawing,
 * enables picture points, turns off the player's movement components and clears the flag. A custom
 * event named BURNTHOUSE_UNLOCKED instead removes the picture item, sets map and dragon flags,
 * re-enables the actor, doors and second graphic, and loads the map room. SetParent must give a
 * parent before the hooks are registered, and Awake must subscribe the node events, since several
 * steps continue only from those events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// These attributes give the graph its display name and node path for the uScript tooling, and
/// Serializable lets Unity serialize the instance's fields.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_rocksHill_actor_artistkid : uScriptLogic
{

   /// <summary>
   /// Construction does nothing; every node and parameter comes from the field initializers, and
   /// the parent object arrives later through SetParent.
   /// </summary>
   public ep7_rocksHill_actor_artistkid()
   {
   }

   #region Variables

   /// <summary>
   /// Object this graph is attached to, set by SetParent; it is the owner that both event
   /// connections hook and the parent passed to every node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True while the owner's custom-event and click handlers count as subscribed. Start and
   /// OnEnable set it after hooking, OnDisable clears it after unhooking, and the hook methods test
   /// it so a repeat call does not add a second handler.
   /// </summary>
   private bool m_RegisteredForEvents = false;



   /// <summary>
   /// Holds the player character returned by Relay_In_13; it becomes the single target of the
   /// component toggle node.
   /// </summary>
   GameObject local_14_UnityEngine_GameObject = default(GameObject);
      /// <summary>
      /// Last value of the player slot seen by the change checks; it is copied from the slot
      /// whenever it is null, differs, or events are not registered, and it is read only by those
      /// same checks.
      /// </summary>
      GameObject local_14_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Receives the name of each custom event before the comparison; Relay_OnCustomEvent_0
   /// overwrites the initial text first, so only the incoming name is ever compared.
   /// </summary>
   private System.String local_8_System_String = "BURNTHOUSE_UNLOCKED";
   //external nodes
   GameObject owner_Connection_1;
   //these exposed nodes are only for handling events sent from one graph to another
   private GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
   /// <summary>
   /// Name carried by the latest custom event, copied out of the event arguments together with its
   /// sender.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
   /// <summary>
   /// Owner for the click event; SetParent and SyncUnityHooks set it to the parent object, the same
   /// way as the custom-event connection above.
   /// </summary>
   GameObject owner_Connection_21;
   //logic nodes
   private TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_2 = new TLD_enable_all_children();
   private GameObject logic_TLD_enable_all_children_GameObject_2 = default(GameObject);
   /// <summary>
   /// Name handed to the enable-all-children node, together with a null GameObject, when the
   /// picture path reaches Relay_In_2.
   /// </summary>
   private System.String logic_TLD_enable_all_children_GameObject_Name_2 = "PICTUREPOINTS";
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3 = new uScriptAct_EnableObject( );
   private GameObject logic_uScriptAct_EnableObject_obj_3 = default(GameObject);
   /// <summary>
   /// Object enabled by name after the actor is disabled in the picture path; when this succeeds,
   /// the picture points are enabled next.
   /// </summary>
   private System.String logic_uScriptAct_EnableObject_ObjectName_3 = "KID_DRAWING";
   private bool logic_uScriptAct_EnableObject_Out_3 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4 = new uScriptAct_DisableObject( );
   private GameObject logic_uScriptAct_DisableObject_obj_4 = default(GameObject);
   /// <summary>
   /// Door disabled at the start of the picture path and enabled again by node 36 in the
   /// BURNTHOUSE_UNLOCKED chain.
   /// </summary>
   private System.String logic_uScriptAct_DisableObject_ObjectName_4 = "DOOR_ROCKSHILL_LAKESHORE";
   private bool logic_uScriptAct_DisableObject_Out_4 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
   private GameObject logic_uScriptAct_DisableObject_obj_5 = default(GameObject);
   private System.String logic_uScriptAct_DisableObject_ObjectName_5 = "DOOR_ROCKSHILL_HOLEHILL";
   private bool logic_uScriptAct_DisableObject_Out_5 = true;
   private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_6 = new uScriptAct_AbortMovement( );
   private GameObject logic_uScriptAct_AbortMovement_CharacterObject_6 = default(GameObject);
   /// <summary>
   /// The abort-movement node gets a null object and this empty name; how it picks a character from
   /// these is left to that node.
   /// </summary>
   private System.String logic_uScriptAct_AbortMovement_CharacterName_6 = string.Empty;
   private bool logic_uScriptAct_AbortMovement_Out_6 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_7 = string.Empty;
   /// <summary>
   /// Fixed text the custom event name must equal for the unlock chain to run. For example, an
   /// event named BURNTHOUSE_UNLOCKED gives Same true, while any other name stops the chain at
   /// Relay_In_7.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_7 = "BURNTHOUSE_UNLOCKED";
   private bool logic_uScriptCon_CompareString_Same_7 = true;
   private bool logic_uScriptCon_CompareString_Different_7 = true;
   private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_9 = new uScriptAct_FlagStringSet( );
   /// <summary>
   /// String flag set first in the unlock chain, to the value on the next line, before the map room
   /// is loaded.
   /// </summary>
   private System.String logic_uScriptAct_FlagStringSet_Flag_9 = "MAP_RETURN_TO_ROOM";
   private System.String logic_uScriptAct_FlagStringSet_Value_9 = "EP7_BURNTHOUSE";
   private bool logic_uScriptAct_FlagStringSet_Out_9 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room loaded as the last step of the unlock chain, with the fade flag on the next line set to
   /// true.
   /// </summary>
   private System.String logic_uScriptAct_LoadRoom_Room_10 = "ep7_map";
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_10 = (bool)true;
   private uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_11 = new uScriptAct_ShowDialogueFrame( );
   /// <summary>
   /// False, so the dialogue frame node is asked to hide the frame during the unlock chain.
   /// </summary>
   private System.Boolean logic_uScriptAct_ShowDialogueFrame_visible_11 = (bool)false;
   private bool logic_uScriptAct_ShowDialogueFrame_Out_11 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Each toggle relay rebuilds this as a one-element array holding the player character, so the
   /// empty initial array is replaced before any toggle call.
   /// </summary>
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_12 = new GameObject[] {};
   /// <summary>
   /// Both named components are switched on the player target. The picture path calls TurnOff, and
   /// the chain continues when the node raises OffOut.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_12 = new System.String[] {"CharacterMovement","PolyNavAgent"};
   private bool logic_uScriptAct_ToggleComponent_Out_12 = true;
   private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_13 = new uScriptAct_GetPlayerCharacter( );
   private GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_13 = default(GameObject);
   private bool logic_uScriptAct_GetPlayerCharacter_Out_13 = true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_17 = new uScriptAct_ShowInventory( );
   private System.Boolean logic_uScriptAct_ShowInventory_visible_17 = (bool)false;
   private bool logic_uScriptAct_ShowInventory_Out_17 = true;
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_18 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation played after every click: on the first visit it follows the two state changes,
   /// on later visits it plays right away.
   /// </summary>
   private System.String logic_uScriptAct_PlayDialog_Conversation_18 = "ep7_artistkid";
   private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_20 = new uScriptAct_DialogActorDone( );
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_22 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_23 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Bool flag read once the dialog finishes; its True output starts the picture path and its
   /// False output just ends the cutscene.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolCheck_Flag_24 = "ACTIVATE_PICTURE";
   private bool logic_uScriptAct_FlagBoolCheck_True_24 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_24 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_25 = true;
   private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_26 = new uScriptAct_DialogActorDone( );
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// The picture path sets this same flag back to false, so the next dialog ends without repeating
   /// the picture steps.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolSet_Flag_27 = "ACTIVATE_PICTURE";
   private System.Boolean logic_uScriptAct_FlagBoolSet_Value_27 = (bool)false;
   private bool logic_uScriptAct_FlagBoolSet_Out_27 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_30 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Bool flag set true in the unlock chain, right after the picture item is removed.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolSet_Flag_30 = "DRAGON_EVENTS";
   private System.Boolean logic_uScriptAct_FlagBoolSet_Value_30 = (bool)true;
   private bool logic_uScriptAct_FlagBoolSet_Out_30 = true;
   private TLD_once logic_TLD_once_TLD_once_31 = new TLD_once();
   /// <summary>
   /// Flag name the once node keys on; the node answers with its First_Time or Not_first_time
   /// event.
   /// </summary>
   private System.String logic_TLD_once_Flag_Name_31 = "ARTIST_KID_FIRST_TIME";
   private bool logic_TLD_once_Result_31 = false;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_32 = new uScriptAct_SetState( );
   private GameObject logic_uScriptAct_SetState_obj_32 = default(GameObject);
   /// <summary>
   /// First state change on the first visit; when its Out is true, the second graphic's state
   /// change runs, then the dialog.
   /// </summary>
   private System.String logic_uScriptAct_SetState_objName_32 = "GFX_ARTISTKID";
   private System.String logic_uScriptAct_SetState_State_32 = "ChildrenStickDrop";
   private bool logic_uScriptAct_SetState_Out_32 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33 = new uScriptAct_DisableObject( );
   private GameObject logic_uScriptAct_DisableObject_obj_33 = default(GameObject);
   /// <summary>
   /// Actor object disabled by name in the picture path and enabled again by node 38 in the unlock
   /// chain.
   /// </summary>
   private System.String logic_uScriptAct_DisableObject_ObjectName_33 = "ACT_ARTISTKID";
   private bool logic_uScriptAct_DisableObject_Out_33 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_34 = new uScriptAct_SetState( );
   private GameObject logic_uScriptAct_SetState_obj_34 = default(GameObject);
   private System.String logic_uScriptAct_SetState_objName_34 = "GFX_ARTISTKID2";
   private System.String logic_uScriptAct_SetState_State_34 = "Child2StickDrop";
   private bool logic_uScriptAct_SetState_Out_34 = true;
   private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_35 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// Inventory item removed in the unlock chain, right after the return-room flag is set.
   /// </summary>
   private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_35 = "INV_PICTURE";
   private bool logic_uScriptAct_InventoryRemoveItem_Out_35 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36 = new uScriptAct_EnableObject( );
   private GameObject logic_uScriptAct_EnableObject_obj_36 = default(GameObject);
   private System.String logic_uScriptAct_EnableObject_ObjectName_36 = "DOOR_ROCKSHILL_LAKESHORE";
   private bool logic_uScriptAct_EnableObject_Out_36 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37 = new uScriptAct_EnableObject( );
   private GameObject logic_uScriptAct_EnableObject_obj_37 = default(GameObject);
   private System.String logic_uScriptAct_EnableObject_ObjectName_37 = "DOOR_ROCKSHILL_HOLEHILL";
   private bool logic_uScriptAct_EnableObject_Out_37 = true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38 = new uScriptAct_EnableObject( );
   private GameObject logic_uScriptAct_EnableObject_obj_38 = default(GameObject);
   private System.String logic_uScriptAct_EnableObject_ObjectName_38 = "ACT_ARTISTKID";
   private System.Boolean logic_uScriptAct_EnableObject_Out_38 = (bool)true;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39 = new uScriptAct_EnableObject( );
   private GameObject logic_uScriptAct_EnableObject_obj_39 = default(GameObject);
   /// <summary>
   /// Second graphic, enabled last in the unlock chain just before the room load.
   /// </summary>
   private System.String logic_uScriptAct_EnableObject_ObjectName_39 = "GFX_ARTISTKID2";
   private bool logic_uScriptAct_EnableObject_Out_39 = true;
   #endregion

   #region Functions
   
   /// <summary>
   /// Called from Start. For each connection that is null, or whenever events are not registered,
   /// it fills the connection from the parent object, adds the needed event component to the parent
   /// if missing, and subscribes the custom-event and click handlers. The caller sets
   /// m_RegisteredForEvents right after, so a repeat call does not subscribe again while the
   /// connections stay set.
   /// </summary>
   void SyncUnityHooks() {

      SyncEventListeners();


      // Refreshes the previous-value copy of the player slot when it is null, has changed, or
      // events are not yet registered; the same check appears before every use of the slot.
      if(((null == (local_14_UnityEngine_GameObject_previous))
            ||(false == (local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))))
            || m_RegisteredForEvents == false) {
(local_14_UnityEngine_GameObject_previous) = local_14_UnityEngine_GameObject; }
      if((null == (owner_Connection_1))
            || m_RegisteredForEvents == false) {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            // GetComponent returns null when the parent has no custom-event component, so one is
            // added before subscribing; the second null test guards the subscription if
            // AddComponent gives nothing back.
            uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if (null == instance)
            {
               instance = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
             if (null != instance)
             {
               // Routes every custom event raised on the parent into Instance_OnCustomEvent_0, the
               // entry of the unlock chain.
               instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
             }
         }
      }
      if((null == (owner_Connection_21))
            || m_RegisteredForEvents == false) {
         owner_Connection_21 = parentGameObject;
         if (null != owner_Connection_21)
         {
            uScript_ActorEvent instance = owner_Connection_21.GetComponent<uScript_ActorEvent>();
            if (null == instance)
            {
               instance = owner_Connection_21.AddComponent<uScript_ActorEvent>();
            }
             if (null != instance)
             {
               // Routes clicks on the parent into Instance_OnClick_19, the entry of the dialog
               // chain.
               instance.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_19);
             }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign the connections. It
   /// subscribes only when events are not registered and the connection is already set, by
   /// SetParent or an earlier Start. The caller then sets the flag, so Start does not hook a second
   /// time.
   /// </summary>
   void RegisterForUnityHooks() {

      SyncEventListeners();


      if(((null == (local_14_UnityEngine_GameObject_previous))
            ||(false == (local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))))
            || m_RegisteredForEvents == false) {
(local_14_UnityEngine_GameObject_previous) = local_14_UnityEngine_GameObject; }
      if(m_RegisteredForEvents == false
            && null != owner_Connection_1) {
         uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if (null == instance)
         {
            instance = owner_Connection_1.AddComponent<uScript_CustomEvent>();
         }
         if (null != instance)
         {
            instance.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
      if(m_RegisteredForEvents == false
            && null != owner_Connection_21) {
         uScript_ActorEvent instance = owner_Connection_21.GetComponent<uScript_ActorEvent>();
         if (null == instance)
         {
            instance = owner_Connection_21.AddComponent<uScript_ActorEvent>();
         }
         if (null != instance)
         {
            instance.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_19);
         }
      }
   }

   /// <summary>
   /// Empty body; Start, OnEnable and Update call it, so these calls change nothing.
   /// </summary>
   void SyncEventListeners() {
   }

   /// <summary>
   /// Removes both owner handlers. Unsubscribing with a new delegate works because C# delegates to
   /// the same method on the same instance compare equal. A missing component is skipped, and
   /// nothing is added here.
   /// </summary>
   void UnregisterEventListeners() {

      if(null != owner_Connection_1) 
      {
         uScript_CustomEvent instance = owner_Connection_1.GetComponent<uScript_CustomEvent>();
         if (null != instance)
         {
            instance.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
         }
      }
      if(null != owner_Connection_21) 
      {
         uScript_ActorEvent instance = owner_Connection_21.GetComponent<uScript_ActorEvent>();
         if (null != instance)
         {
            instance.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_19);
         }
      }
   }
   /// <summary>
   /// Stores the parent, hands it to every node in the graph, and points both event connections at
   /// it. The object given here is the one whose clicks and custom events drive the graph, so this
   /// must run before the hooks are registered.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
logic_TLD_enable_all_children_TLD_enable_all_children_2.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_6.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_9.SetParent(g);
logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.SetParent(g);
logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_11.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.SetParent(g);
logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_13.SetParent(g);
logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_17.SetParent(g);
logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_18.SetParent(g);
logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_20.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.SetParent(g);
logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.SetParent(g);
logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_26.SetParent(g);
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27.SetParent(g);
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_30.SetParent(g);
logic_TLD_once_TLD_once_31.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_32.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_34.SetParent(g);
   logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_35.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.SetParent(g);
owner_Connection_1 = parentGameObject;
owner_Connection_21 = parentGameObject;
   }
   

   /// <summary>
   /// Forwards Awake to the only two nodes that take lifecycle calls. It also subscribes to the
   /// node events that continue chains later: children enabled, component toggled, dialog finished,
   /// the once results and state changes finished. Without these subscriptions the click chain
   /// would stop at the once node and after the dialog.
   /// </summary>
   public void Awake() {
      logic_TLD_enable_all_children_TLD_enable_all_children_2.Awake();
      logic_TLD_once_TLD_once_31.Awake();
      logic_TLD_enable_all_children_TLD_enable_all_children_2.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_2);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_12);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_12);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_12);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_18.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_18);
      logic_TLD_once_TLD_once_31.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_31);
      logic_TLD_once_TLD_once_31.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_31);
      logic_uScriptAct_SetState_uScriptAct_SetState_32.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_32);
      logic_uScriptAct_SetState_uScriptAct_SetState_34.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_34);
   }
   /// <summary>
   /// Hooks the owner events, then marks them registered before starting the two lifecycle nodes.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_TLD_enable_all_children_TLD_enable_all_children_2.Start();
      logic_TLD_once_TLD_once_31.Start();
   }
   
   /// <summary>
   /// Re-hooks after a disable, since OnDisable clears the flag. The flag is set only after
   /// RegisterForUnityHooks, so that method's checks still see the unregistered state.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_enable_all_children_TLD_enable_all_children_2.OnEnable();
      logic_TLD_once_TLD_once_31.OnEnable();
   }
   
   /// <summary>
   /// Stops the two lifecycle nodes, removes the owner handlers and clears the flag, so the next
   /// OnEnable subscribes again.
   /// </summary>
   public void OnDisable() {
      logic_TLD_enable_all_children_TLD_enable_all_children_2.OnDisable();
      logic_TLD_once_TLD_once_31.OnDisable();

   UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame tick for the two nodes that need it; none of the chains advance from here directly.
   /// </summary>
   public void Update() {

      SyncEventListeners();

      logic_TLD_enable_all_children_TLD_enable_all_children_2.Update();
      logic_TLD_once_TLD_once_31.Update();



   }

   /// <summary>
   /// Mirrors Awake: destroys the two lifecycle nodes and removes each node-event subscription that
   /// Awake added.
   /// </summary>
   public void OnDestroy() {
      logic_TLD_enable_all_children_TLD_enable_all_children_2.OnDestroy();
      logic_TLD_once_TLD_once_31.OnDestroy();
      logic_TLD_enable_all_children_TLD_enable_all_children_2.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_2);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_12);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_12);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_12);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_18.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_18);
      logic_TLD_once_TLD_once_31.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_31);
      logic_TLD_once_TLD_once_31.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_31);
      logic_uScriptAct_SetState_uScriptAct_SetState_32.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_32);
      logic_uScriptAct_SetState_uScriptAct_SetState_34.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_34);
   }
   #endregion
   
   #region Event Handlers
    /// <summary>
    /// Copies the sender and event name into fields before relaying, because the relay methods take
    /// no parameters and read the fields instead.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
     event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      Relay_OnCustomEvent_0();
   }
   
   void Instance_OnClick_19(object o, System.EventArgs e) {
      Relay_OnClick_19();
   }
   
   void TLD_enable_all_children_Out_2(object o, TLD_enable_all_children.LogicEventArgs e) {
      Relay_Out_2();
   }
   
   void uScriptAct_ToggleComponent_OnOut_12(object sender, System.EventArgs e) {
      Relay_OnOut_12();
   }
   
   void uScriptAct_ToggleComponent_OffOut_12(object sender, System.EventArgs e) {
      Relay_OffOut_12();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_12(object sender, System.EventArgs e) {
      Relay_ToggleOut_12();
   }
   
   void uScriptAct_PlayDialog_Finished_18(object o, System.EventArgs e) {
      Relay_Finished_18();
   }
   
   /// <summary>
   /// Keeps the once node's result in a field before relaying to the first-time branch; the
   /// not-first-time handler below does the same.
   /// </summary>
   void TLD_once_First_Time_31(object o, TLD_once.LogicEventArgs e) {
    logic_TLD_once_Result_31 = e.Result;
    Relay_First_Time_31();
   }
   
   void TLD_once_Not_first_time_31(object o, TLD_once.LogicEventArgs e) {
    logic_TLD_once_Result_31 = e.Result;
    Relay_Not_first_time_31();
   }
   
   void uScriptAct_SetState_Finished_32(object sender, System.EventArgs e) {
      Relay_Finished_32();
   }
   
   void uScriptAct_SetState_Finished_34(object sender, System.EventArgs e) {
      Relay_Finished_34();
   }
   
   #endregion
   
   #region Methods
   
   /// <summary>
   /// Entry of the unlock chain: puts the incoming event name into the string the comparison reads,
   /// then runs the comparison.
   /// </summary>
   void Relay_OnCustomEvent_0() {
            local_8_System_String = event_UnityEngine_GameObject_EventName_0;

Relay_In_7();   }
   
   /// <summary>
   /// Reached when the enable-all-children node raises Out. The rest of the picture path (abort
   /// movement, get the player, turn off its movement components) therefore runs from that event,
   /// not straight after Relay_In_2.
   /// </summary>
   void Relay_Out_2() {

Relay_In_6();   }
   
   /// <summary>
   /// Asks the node to enable the children of the object named PICTUREPOINTS, passing a null
   /// GameObject; the next step waits for its Out event.
   /// </summary>
   void Relay_In_2() {
            logic_TLD_enable_all_children_TLD_enable_all_children_2.In(logic_TLD_enable_all_children_GameObject_2
         , logic_TLD_enable_all_children_GameObject_Name_2
         );
   }
   
   /// <summary>
   /// Enables the drawing object and, on success, the picture points. Each step of this chain
   /// proceeds only when the node's Out is true, so a failed step ends the chain there.
   /// </summary>
   void Relay_In_3() {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.In(logic_uScriptAct_EnableObject_obj_3
         , logic_uScriptAct_EnableObject_ObjectName_3);

         switch(logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.Out)
         {
            case true : 
               Relay_In_2();
            break;
            case false : 
            default:
            break;
         }
}
   
   /// <summary>
   /// First step after the inventory is hidden: disables the lakeshore door, then the hole-hill
   /// door, then the actor.
   /// </summary>
   void Relay_In_4() {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.In(logic_uScriptAct_DisableObject_obj_4
         , logic_uScriptAct_DisableObject_ObjectName_4);

         switch(logic_uScriptAct_DisableObject_uScriptAct_DisableObject_4.Out)
         {
            case true : 
               Relay_In_5();
            break;
            case false : 
            default:
            break;
         }
}
   
   void Relay_In_5() {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5
         , logic_uScriptAct_DisableObject_ObjectName_5);

         switch(logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out)
         {
            case true : 
               Relay_In_33();
            break;
            case false : 
            default:
            break;
         }
}
   
   /// <summary>
   /// Aborts movement, then fetches the player so its movement components can be turned off.
   /// </summary>
   void Relay_In_6() {
            logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_6.In(logic_uScriptAct_AbortMovement_CharacterObject_6
         , logic_uScriptAct_AbortMovement_CharacterName_6);

         switch(logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_6.Out)
         {
            case true : 
               Relay_In_13();
            break;
            case false : 
            default:
            break;
         }
}
   
   /// <summary>
   /// Compares the stored event name with BURNTHOUSE_UNLOCKED; only Same continues, so a differing
   /// name ends the unlock chain with no change.
   /// </summary>
   void Relay_In_7() {
            logic_uScriptCon_CompareString_A_7 = local_8_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7
         , logic_uScriptCon_CompareString_B_7);

         switch(logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
         {
            case true : 
               Relay_In_9();
            break;
            default:
            break;
         }
   }
   
   /// <summary>
   /// Sets MAP_RETURN_TO_ROOM to EP7_BURNTHOUSE, then removes the picture item.
   /// </summary>
   void Relay_In_9() {
            logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_9.In(logic_uScriptAct_FlagStringSet_Flag_9
         , logic_uScriptAct_FlagStringSet_Value_9);

         switch(logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_9.Out)
         {
            case true : 
               Relay_In_35();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Final step of the unlock chain: loads ep7_map with a fade; nothing is chained after it.
   /// </summary>
   void Relay_In_10() {
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.In(logic_uScriptAct_LoadRoom_Room_10
         , logic_uScriptAct_LoadRoom_fadeOut_10);
}
   
   /// <summary>
   /// Hides the dialogue frame, then enables the actor again.
   /// </summary>
   void Relay_In_11() {
            logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_11.In(logic_uScriptAct_ShowDialogueFrame_visible_11);

         switch(logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_11.Out)
         {
            case true : 
               Relay_In_38();
            break;
            default:
            break;
         }
}
   
   void Relay_OnOut_12() {
   }
   
   /// <summary>
   /// Reached when the toggle node raises OffOut after the player's components are turned off;
   /// clears the picture flag next.
   /// </summary>
   void Relay_OffOut_12() {

Relay_In_27();   }
   
   void Relay_ToggleOut_12() {
   }
   
   /// <summary>
   /// Updates the previous-value copy, builds a one-element target array from the player slot, then
   /// asks the toggle node to turn the named components on; TurnOff and Toggle below follow the
   /// same pattern.
   /// </summary>
   void Relay_TurnOn_12() {
               System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();

               if(((null == (local_14_UnityEngine_GameObject_previous))
               ||(false == (local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))))
               || m_RegisteredForEvents == false) {
(local_14_UnityEngine_GameObject_previous) = local_14_UnityEngine_GameObject; }
               aList.Add(local_14_UnityEngine_GameObject);
               logic_uScriptAct_ToggleComponent_Target_12 = aList.ToArray();

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOn( logic_uScriptAct_ToggleComponent_Target_12
         , logic_uScriptAct_ToggleComponent_ComponentName_12
         );
   }
   
   /// <summary>
   /// Called by Relay_In_13 right after the player is stored in the slot. The node turns off
   /// CharacterMovement and PolyNavAgent on that player, and the chain resumes when it raises
   /// OffOut.
   /// </summary>
   void Relay_TurnOff_12() {
               System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();

               if(((null == (local_14_UnityEngine_GameObject_previous))
               ||(false == (local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))))
               || m_RegisteredForEvents == false) {
(local_14_UnityEngine_GameObject_previous) = local_14_UnityEngine_GameObject; }
               aList.Add(local_14_UnityEngine_GameObject);
               logic_uScriptAct_ToggleComponent_Target_12 = aList.ToArray();

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.TurnOff( logic_uScriptAct_ToggleComponent_Target_12
         , logic_uScriptAct_ToggleComponent_ComponentName_12
         );
   }
   
   void Relay_Toggle_12() {
               System.Collections.Generic.List<GameObject> aList = new System.Collections.Generic.List<GameObject>();

               if(((null == (local_14_UnityEngine_GameObject_previous))
               ||(false == (local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))))
               || m_RegisteredForEvents == false) {
(local_14_UnityEngine_GameObject_previous) = local_14_UnityEngine_GameObject; }
               aList.Add(local_14_UnityEngine_GameObject);
               logic_uScriptAct_ToggleComponent_Target_12 = aList.ToArray();

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_12.Toggle( logic_uScriptAct_ToggleComponent_Target_12
         , logic_uScriptAct_ToggleComponent_ComponentName_12
         );
   }
   
   /// <summary>
   /// Gets the player through an out parameter and stores it in the shared slot before checking
   /// Out, so the toggle step that follows reads the fresh value.
   /// </summary>
   void Relay_In_13() {
            logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_13.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_13);

      local_14_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_13;
               if(((null == (local_14_UnityEngine_GameObject_previous))
               ||(false == (local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))))
               || m_RegisteredForEvents == false) {
(local_14_UnityEngine_GameObject_previous) = local_14_UnityEngine_GameObject; }
         switch(logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_13.Out)
         {
            case true : 
               Relay_TurnOff_12();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Hides the inventory, then starts disabling the doors.
   /// </summary>
   void Relay_In_17() {
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_17.In(logic_uScriptAct_ShowInventory_visible_17);

         switch(logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_17.Out)
         {
            case true : 
               Relay_In_4();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Reached when the dialog finishes; the flag check decides which way the cutscene ends.
   /// </summary>
   void Relay_Finished_18() {

Relay_In_24();   }
   
   /// <summary>
   /// Starts the conversation; everything after it waits for the node's Finished event.
   /// </summary>
   void Relay_In_18() {
            logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_18.In(logic_uScriptAct_PlayDialog_Conversation_18);
}
   
   /// <summary>
   /// Entry of the click chain: starts a cutscene first.
   /// </summary>
   void Relay_OnClick_19() {

Relay_In_22();   }
   
   /// <summary>
   /// Marks the dialog actor done; this is the last step of the plain ending.
   /// </summary>
   void Relay_In_20() {
            logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_20.In();
}
   
   /// <summary>
   /// Starts the cutscene and, on success, asks the once node whether this is the first click.
   /// </summary>
   void Relay_In_22() {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.In();

         switch(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.Out)
         {
            case true : 
               Relay_In_31();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Plain ending when ACTIVATE_PICTURE is false: ends the cutscene, then marks the dialog actor
   /// done.
   /// </summary>
   void Relay_In_23() {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.In();

         switch(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.Out)
         {
            case true : 
               Relay_In_20();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Reads ACTIVATE_PICTURE and tests both outputs in turn: True runs the picture path from the
   /// inventory step, and False runs the plain ending.
   /// </summary>
   void Relay_In_24() {
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.In(logic_uScriptAct_FlagBoolCheck_Flag_24);

         switch(logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.True)
         {
            case true : 
               Relay_In_17();
            break;
            default:
            break;
         }

         switch(logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_24.False)
         {
            case true : 
               Relay_In_23();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Last steps of the picture path: ends the cutscene, then marks the dialog actor done, matching
   /// the plain ending.
   /// </summary>
   void Relay_In_25() {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.In();

         switch(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_25.Out)
         {
            case true : 
               Relay_In_26();
            break;
            default:
            break;
         }
}
   
   void Relay_In_26() {
            logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_26.In();
}
   
   /// <summary>
   /// Clears ACTIVATE_PICTURE, then ends the cutscene.
   /// </summary>
   void Relay_In_27() {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27.In(logic_uScriptAct_FlagBoolSet_Flag_27
         , logic_uScriptAct_FlagBoolSet_Value_27);

         switch(logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27.Out)
         {
            case true : 
               Relay_In_25();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Sets DRAGON_EVENTS to true, then hides the dialogue frame.
   /// </summary>
   void Relay_In_30() {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_30.In(logic_uScriptAct_FlagBoolSet_Flag_30
         , logic_uScriptAct_FlagBoolSet_Value_30);

         switch(logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_30.Out)
         {
            case true : 
               Relay_In_11();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// First click: play the two stick-drop state changes, then the dialog.
   /// </summary>
   void Relay_First_Time_31() {
            Relay_In_32();
   }
   
   /// <summary>
   /// Later clicks skip the state changes and play the dialog straight away.
   /// </summary>
   void Relay_Not_first_time_31() {
            Relay_In_18();
   }
   
   /// <summary>
   /// Asks the once node about ARTIST_KID_FIRST_TIME; it answers through its First_Time or
   /// Not_first_time event, not a return value.
   /// </summary>
   void Relay_In_31() {
            logic_TLD_once_TLD_once_31.In(logic_TLD_once_Flag_Name_31);
   }
   
   void Relay_Finished_32() {
   }
   
   /// <summary>
   /// Sets the state of GFX_ARTISTKID, with the name passed before the null object. When Out is
   /// true, the chain moves on at once to the second graphic, without waiting for the node's
   /// Finished event.
   /// </summary>
   void Relay_In_32() {
            logic_uScriptAct_SetState_uScriptAct_SetState_32.In(logic_uScriptAct_SetState_objName_32
         , logic_uScriptAct_SetState_obj_32
         , logic_uScriptAct_SetState_State_32);

         switch(logic_uScriptAct_SetState_uScriptAct_SetState_32.Out)
         {
            case true : 
               Relay_In_34();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Disables the actor object, then enables the drawing.
   /// </summary>
   void Relay_In_33() {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.In(logic_uScriptAct_DisableObject_obj_33
         , logic_uScriptAct_DisableObject_ObjectName_33);

         switch(logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.Out)
         {
            case true : 
               Relay_In_3();
            break;
            case false : 
            default:
            break;
         }
}
   
   void Relay_Finished_34() {
   }
   
   /// <summary>
   /// Sets the second graphic's state, then plays the dialog, again continuing from Out.
   /// </summary>
   void Relay_In_34() {
            logic_uScriptAct_SetState_uScriptAct_SetState_34.In(logic_uScriptAct_SetState_objName_34
         , logic_uScriptAct_SetState_obj_34
         , logic_uScriptAct_SetState_State_34);

         switch(logic_uScriptAct_SetState_uScriptAct_SetState_34.Out)
         {
            case true : 
               Relay_In_18();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Removes INV_PICTURE, then sets the dragon flag.
   /// </summary>
   void Relay_In_35() {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_35.In(logic_uScriptAct_InventoryRemoveItem_ItemId_35);

         switch(logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_35.Out)
         {
            case true : 
               Relay_In_30();
            break;
            default:
            break;
         }
        }
   
   /// <summary>
   /// Enables the lakeshore door again, then the hole-hill door.
   /// </summary>
   void Relay_In_36() {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.In(logic_uScriptAct_EnableObject_obj_36
         , logic_uScriptAct_EnableObject_ObjectName_36);

         switch(logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.Out)
         {
            case true : 
               Relay_In_37();
            break;
            case false : 
            default:
            break;
         }
}
   
   void Relay_In_37() {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.In(logic_uScriptAct_EnableObject_obj_37
         , logic_uScriptAct_EnableObject_ObjectName_37);

         switch(logic_uScriptAct_EnableObject_uScriptAct_EnableObject_37.Out)
         {
            case true : 
               Relay_In_39();
            break;
            case false : 
            default:
            break;
         }
}
   
   /// <summary>
   /// Enables the actor object that the picture path disabled, then the lakeshore door.
   /// </summary>
   void Relay_In_38() {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.In(logic_uScriptAct_EnableObject_obj_38
         , logic_uScriptAct_EnableObject_ObjectName_38);

         switch(logic_uScriptAct_EnableObject_uScriptAct_EnableObject_38.Out)
         {
            case true : 
               Relay_In_36();
            break;
            default:
            break;
         }
}
   
   /// <summary>
   /// Enables the second graphic, then loads the map room.
   /// </summary>
   void Relay_In_39() {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.In(logic_uScriptAct_EnableObject_obj_39
         , logic_uScriptAct_EnableObject_ObjectName_39);

         switch(logic_uScriptAct_EnableObject_uScriptAct_EnableObject_39.Out)
         {
            case true : 
               Relay_In_10();
            break;
            case false : 
            default:
            break;
         }
}
   #endregion
}
