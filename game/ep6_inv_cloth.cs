/*
 * Runs a cage-covering puzzle when an item is combined with this script's parent object. A combine
 * event supplies the other object's name, and the code steps through the numbers 1 to 9 until a
 * built CMB_JAILBIRD name matches it; a match starts a cutscene. The matched number, held in
 * local_19, is reused to build the GFX_JAILBIRD, INT_JAILBIRD and INT_JAILBIRD-COVERED names, so
 * the state check, the Covered state and the object swap all target the same cage. Each Relay_
 * method feeds one logic node and calls the next relay either at once, when the node's Out or
 * branch flag is set, or later from that node's Finished or AnimationFinished event, with fields
 * carrying values between steps. When both stored cloth positions match one of the two target
 * names, a long finale stops nine birdJail objects, opens three doors and swaps cage objects, then
 * sets BIRDS_CTS_DONE and ends the cutscene.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;


/// <summary>
/// SetParent supplies the scene object, Awake and OnDestroy attach and detach the nodes' completion
/// events, OnEnable, Start and OnDisable manage the combine-event subscription, and Update forwards
/// frames to the animation nodes.
/// </summary>
[Serializable()]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class ep6_inv_cloth : uScriptLogic
{
   /// <summary>
   /// Assigned only in SetParent. Both owner connections are copied from it, so the parent is both
   /// the object whose combine events start the graph and the object whose name becomes the
   /// inventory item removed in Relay_In_25.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Called from Start. If OnEnable has already subscribed, m_RegisteredForEvents is true and
   /// owner_Connection_1 is set, so both blocks are skipped and Instance_OnCombine_0 is not added a
   /// second time. If OnEnable ran while owner_Connection_1 was still null, the flag is true but
   /// the owner is null, so this block still does the subscription.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
      {
         // The parent is read again here, so a SetParent call made after OnEnable is still
         // honoured. A null parent leaves the combine handler unattached and the graph never
         // starts.
         owner_Connection_1 = parentGameObject;
         if ( owner_Connection_1  != null )
         {
            uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            // A parent without the combine component gains one on the first subscription attempt,
            // so the graph does not depend on the component being placed by hand.
            if ( null == component )
            {
               component = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            if ( null != component )
            {
               component.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_0 );
            }
         }
      }
      // owner_Connection_27 only feeds the name lookup in Relay_In_26, so it needs the parent
      // reference but no event wiring.
      if ( null == owner_Connection_27 || m_RegisteredForEvents == false )
      {
         owner_Connection_27 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable, which Unity runs before Start. It subscribes only while
   /// m_RegisteredForEvents is false, and OnDisable clears that flag, so each disable and enable
   /// cycle re-attaches the handler once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( m_RegisteredForEvents == false )
      {
         // When SetParent has not run yet, owner_Connection_1 is null and nothing is attached;
         // SyncUnityHooks in Start then handles the subscription.
         if (null != owner_Connection_1)
         {
            uScript_InvCombineEvent component0 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if ( null == component0 )
            {
               component0 = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }
            if ( null != component0 )
            {
               component0.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_0 );
            }
         }
      }
   }
   /// <summary>
   /// Empty. Update and both hook methods call it, so any code added here would run every frame as
   /// well as at subscription time.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Only the combine handler is detached, and the component stays on the parent. The node
   /// completion events stay attached until OnDestroy.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_InvCombineEvent component0 = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
         if ( null != component0 )
         {
            component0.OnCombine -= Instance_OnCombine_0;
         }
      }
   }
   /// <summary>
   /// Gives every logic node the same parent and points both owner connections at it. No
   /// subscription happens here; OnEnable or Start reads owner_Connection_1 afterwards to attach
   /// the combine handler.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptAct_GetState_uScriptAct_GetState_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_15.SetParent(g);
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_17.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_25.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_26.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.SetParent(g);
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_31.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_43.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_48.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_55.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_56.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_57.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_58.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_59.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_60.SetParent(g);
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_61.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_62.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_64.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_65.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_66.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_67.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_68.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_69.SetParent(g);
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_70.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_71.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_73.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_74.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_75.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_76.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_77.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_78.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_79.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_80.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_81.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_82.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_83.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_84.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_85.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_86.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_87.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_88.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_89.SetParent(g);
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_91.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_92.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_27 = parentGameObject;
   }
   /// <summary>
   /// Each node is a field next to its own input and output fields. This lets a value written by
   /// one relay still be there for a relay that runs later from a completion event, after the first
   /// call stack has returned.
   /// </summary>
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
/// <summary>
/// The name of the object combined with the parent. Relay_OnCombine_0 overwrites this initial value
/// before any comparison, and Relay_In_30 or Relay_In_31 later stores it as a cloth's position.
/// </summary>
System.String local_2_System_String = "CMB_JAILBIRD6";
/// <summary>
/// Replaced in Relay_In_18 with the candidate name for the current number before Relay_In_5
/// compares it with local_2.
/// </summary>
System.String local_7_System_String = "CMB_JAILBIRD6";
System.String logic_uScriptCon_CompareString_A_5 = (string) "";
System.String logic_uScriptCon_CompareString_B_5 = (string) "";
   bool logic_uScriptCon_CompareString_Same_5 = true;
   bool logic_uScriptCon_CompareString_Different_5 = true;
   uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_6 = new uScriptAct_GetState( );
   System.String logic_uScriptAct_GetState_objName_6 = (string) "";
   // owner (owner) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_GetState_obj_6 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetState_Out_6 = true;
/// <summary>
/// Filled in Relay_In_20 with the GFX_JAILBIRD name for the matched number. Relay_In_6 then reads
/// that object's state.
/// </summary>
System.String local_21_System_String = "GFX_JAILBIRD6";
System.String logic_uScriptAct_GetState_State_6;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
/// <summary>
/// Receives the state read in Relay_In_6. Relay_In_8 compares it with the fixed "Uncovered" held in
/// B_8, so only an exact "Uncovered" leads to covering.
/// </summary>
System.String local_11_System_String = (string) "Uncovered";
System.String logic_uScriptCon_CompareString_A_8 = (string) "";
System.String logic_uScriptCon_CompareString_B_8 = (string) "Uncovered";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
/// <summary>
/// These are the target names. A cloth counts as placed correctly when its stored position equals
/// either of them, and the finale needs both cloths to pass. Because they are public, Unity
/// serializes them and they can be changed in the Inspector without touching the comparisons.
/// </summary>
public System.String CMB_JAIL_TO_SOLVE1 = (string) "CMB_JAILBIRD9";
public System.String CMB_JAIL_TO_SOLVE2 = (string) "CMB_JAILBIRD6";
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
/// <summary>
/// This phrase is spoken when the matched cage's state is anything other than "Uncovered". Its
/// Finished event ends the cutscene and resets the number loop.
/// </summary>
System.String logic_uScriptAct_Think_Phrase_12 = (string) "JAIL_ALREADY_COVERED";
   bool logic_uScriptAct_Think_Out_12 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_13 = "";
   // CharacterObject (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 13 plays PickPing with backToIdle false before the cover is applied. Node 14 plays
   /// PickPong with backToIdle true after the cloth's position is stored.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_13 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_13 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_13 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_13 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_13 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_14 = "";
   // CharacterObject (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_14 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_14 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_14 = (bool)true;
   float logic_uScriptAct_PlayCharacterAnimation_offset_14 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_14 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_15 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_15 = (string) "";
   // owner (owner) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_15 = default(UnityEngine.GameObject);
   /// <summary>
   /// This state is written to the matched GFX_JAILBIRD object. A later combine on the same cage
   /// reads "Covered" in Relay_In_6, which differs from "Uncovered", so it takes the
   /// already-covered branch instead of covering the cage again.
   /// </summary>
   System.String logic_uScriptAct_SetState_State_15 = (string) "Covered";
   bool logic_uScriptAct_SetState_Out_15 = true;
   uScriptAct_ForEachListInt logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_17 = new uScriptAct_ForEachListInt( );
/// <summary>
/// These are the candidate numbers. Each relay that hands the list to the loop copies it into a new
/// array first, so the node never receives this array itself.
/// </summary>
int[] local_22_System_Int32Array = new int[] {1,2,3,4,5,6,7,8,9};
   System.Int32[] logic_uScriptAct_ForEachListInt_List_17 = new System.Int32[] {};
   // Value (Int32) isConnected:True isStatic:False
  int local_19_System_Int32 = (int)0;
   int logic_uScriptAct_ForEachListInt_Value_17;
   /// <summary>
   /// Passed by reference on each In and Reset call. Because it is a field, its value carries over
   /// between calls instead of starting fresh each time.
   /// </summary>
   int logic_uScriptAct_ForEachListInt_currentIndex_17;
   bool logic_uScriptAct_ForEachListInt_Immediate_17 = (bool)true;
   bool logic_uScriptAct_ForEachListInt_Done_17 = true;
   bool logic_uScriptAct_ForEachListInt_Iteration_17 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate( );
   /// <summary>
   /// This prefix is joined with the boxed local_19 and an empty separator to form the candidate
   /// that is compared with the combined object's name.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_18 = new System.Object[] {"CMB_JAILBIRD"};
   System.Object[] logic_uScriptAct_Concatenate_B_18 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_18 = (string) "";
System.String logic_uScriptAct_Concatenate_Result_18;
   bool logic_uScriptAct_Concatenate_Out_18 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_20 = new System.Object[] {"GFX_JAILBIRD"};
   System.Object[] logic_uScriptAct_Concatenate_B_20 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_20 = (string) "";
System.String logic_uScriptAct_Concatenate_Result_20;
   bool logic_uScriptAct_Concatenate_Out_20 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23 = new uScriptAct_Concatenate( );
   /// <summary>
   /// Uses the same GFX_JAILBIRD prefix as node 20. Node 23 rebuilds the name from local_19 after
   /// the cloth sound finishes, instead of reusing local_21.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_23 = new System.Object[] {"GFX_JAILBIRD"};
   System.Object[] logic_uScriptAct_Concatenate_B_23 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_23 = (string) "";
System.String local_24_System_String = "GFX_JAILBIRD6";
System.String logic_uScriptAct_Concatenate_Result_23;
   bool logic_uScriptAct_Concatenate_Out_23 = true;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_25 = new uScriptAct_InventoryRemoveItem( );
/// <summary>
/// Overwritten with the parent object's name in Relay_In_26 before it is used as the inventory item
/// id.
/// </summary>
System.String local_28_System_String = (string) "INV_CLOTH2";
   // ItemId (String) isConnected:True isStatic:False
   System.String logic_uScriptAct_InventoryRemoveItem_ItemId_25 = "";
   bool logic_uScriptAct_InventoryRemoveItem_Out_25 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_26 = new uScriptAct_GetGameObjectName( );
   // gameObject (GameObject) isConnected:True isStatic:False
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_26 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_GetGameObjectName_name_26;
   bool logic_uScriptAct_GetGameObjectName_Out_26 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_29 = (string) "";
/// <summary>
/// If the owner's name equals "INV_CLOTH", the position is recorded under WHICH_HAS_CLOTH1. Any
/// other name, for example "INV_CLOTH2", goes to WHICH_HAS_CLOTH2.
/// </summary>
System.String logic_uScriptCon_CompareString_B_29 = (string) "INV_CLOTH";
   bool logic_uScriptCon_CompareString_Same_29 = true;
   bool logic_uScriptCon_CompareString_Different_29 = true;
   uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30 = new uScriptAct_FlagStringSet( );
   System.String logic_uScriptAct_FlagStringSet_Flag_30 = (string) "WHICH_HAS_CLOTH1";
   // Value (String) isConnected:True isStatic:False
   System.String logic_uScriptAct_FlagStringSet_Value_30 = "";
   bool logic_uScriptAct_FlagStringSet_Out_30 = true;
   uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_31 = new uScriptAct_FlagStringSet( );
   System.String logic_uScriptAct_FlagStringSet_Flag_31 = (string) "WHICH_HAS_CLOTH2";
   // Value (String) isConnected:True isStatic:False
   System.String logic_uScriptAct_FlagStringSet_Value_31 = "";
   bool logic_uScriptAct_FlagStringSet_Out_31 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33 = new uScriptAct_DisableObject( );
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_33 = default(UnityEngine.GameObject);
   // ObjectName (String) isConnected:True isStatic:False
System.String local_37_System_String = (string) "INT_JAILBIRD6";
/// <summary>
/// Both this input and local_37 above are replaced by Relay_In_34 and Relay_In_33 before the
/// disable runs, so neither initial value reaches the node.
/// </summary>
System.String logic_uScriptAct_DisableObject_ObjectName_33 = "";
   bool logic_uScriptAct_DisableObject_Out_33 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_34 = new System.Object[] {"INT_JAILBIRD"};
   System.Object[] logic_uScriptAct_Concatenate_B_34 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_34 = (string) "";
System.String logic_uScriptAct_Concatenate_Result_34;
   bool logic_uScriptAct_Concatenate_Out_34 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35 = new uScriptAct_Concatenate( );
   /// <summary>
   /// This is the covered-cage prefix. Joined with the matched number, it names the object enabled
   /// in Relay_In_36. For cage 6 that is the same fixed name that node 71 disables in the finale.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_35 = new System.Object[] {"INT_JAILBIRD-COVERED"};
   System.Object[] logic_uScriptAct_Concatenate_B_35 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_35 = (string) "";
System.String local_38_System_String = "INT_JAILBIRD-COVERED6";
System.String logic_uScriptAct_Concatenate_Result_35;
   bool logic_uScriptAct_Concatenate_Out_35 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36 = new uScriptAct_EnableObject( );
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_36 = default(UnityEngine.GameObject);
   // ObjectName (String) isConnected:True isStatic:False
   System.String logic_uScriptAct_EnableObject_ObjectName_36 = "";
   bool logic_uScriptAct_EnableObject_Out_36 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
/// <summary>
/// Receives the stored WHICH_HAS_CLOTH1 value in Relay_In_43. The initial value is replaced before
/// Relay_In_42 compares it.
/// </summary>
System.String local_44_System_String = (string) "CMB_JAILBIRD9";
System.String logic_uScriptCon_CompareString_A_42 = (string) "";
System.String logic_uScriptCon_CompareString_B_42 = (string) "";
   bool logic_uScriptCon_CompareString_Same_42 = true;
   bool logic_uScriptCon_CompareString_Different_42 = true;
   uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_43 = new uScriptAct_FlagStringGet( );
   System.String logic_uScriptAct_FlagStringGet_Flag_43 = (string) "WHICH_HAS_CLOTH1";
   System.String logic_uScriptAct_FlagStringGet_Value_43;
   bool logic_uScriptAct_FlagStringGet_Out_43 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
/// <summary>
/// Receives the stored WHICH_HAS_CLOTH2 value in Relay_In_48. The initial value is replaced before
/// Relay_In_51 compares it.
/// </summary>
System.String local_53_System_String = (string) "CMB_JAILBIRD6";
System.String logic_uScriptCon_CompareString_A_45 = (string) "";
System.String logic_uScriptCon_CompareString_B_45 = (string) "";
   bool logic_uScriptCon_CompareString_Same_45 = true;
   bool logic_uScriptCon_CompareString_Different_45 = true;
   uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_48 = new uScriptAct_FlagStringGet( );
   System.String logic_uScriptAct_FlagStringGet_Flag_48 = (string) "WHICH_HAS_CLOTH2";
   System.String logic_uScriptAct_FlagStringGet_Value_48;
   bool logic_uScriptAct_FlagStringGet_Out_48 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_50 = (string) "";
System.String logic_uScriptCon_CompareString_B_50 = (string) "";
   bool logic_uScriptCon_CompareString_Same_50 = true;
   bool logic_uScriptCon_CompareString_Different_50 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_51 = (string) "";
System.String logic_uScriptCon_CompareString_B_51 = (string) "";
   bool logic_uScriptCon_CompareString_Same_51 = true;
   bool logic_uScriptCon_CompareString_Different_51 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_55 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// This sound's Finished event, not its Out, leads on to the Covered state. The cage is
   /// therefore marked only after the sound completes.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_55 = (string) "SFX_CLOTH";
   // clip (AudioClip) isConnected:False isStatic:False
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_55 = default(UnityEngine.AudioClip);
   // source (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_55 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_55 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_55 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_56 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Unlike node 55, this sound continues on Out, so the first door opens in the same call instead
   /// of after the sound ends.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_56 = (string) "SFX_SCARE";
   // clip (AudioClip) isConnected:False isStatic:False
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_56 = default(UnityEngine.AudioClip);
   // source (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_56 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_56 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_56 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_57 = new uScriptAct_SetState( );
   /// <summary>
   /// Nine SetState nodes set "Stop" on the birdJail objects in the order 1, 2, 3, 4, 7, 8, 9, 5,
   /// 6. Each continues on Out, and all their Finished relays are empty.
   /// </summary>
   System.String logic_uScriptAct_SetState_objName_57 = (string) "birdJail6";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_57 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_57 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_57 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_58 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_58 = (string) "birdJail3";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_58 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_58 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_58 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_59 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_59 = (string) "birdJail9";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_59 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_59 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_59 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_60 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_60 = (string) "birdJail5";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_60 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_60 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_60 = true;
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_61 = new uScriptAct_DoorOpen( );
   /// <summary>
   /// The three doors open in the order DOOR_UPCORRIDOR_GUESTROOM, DOOR_FRONTYARD_HALL,
   /// DOOR_HALL_FRONTYARD, each one on the previous node's Out.
   /// </summary>
   System.String logic_uScriptAct_DoorOpen_Door_61 = (string) "DOOR_FRONTYARD_HALL";
   bool logic_uScriptAct_DoorOpen_Out_61 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_62 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_62 = (string) "birdJail2";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_62 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_62 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_62 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63 = new uScriptAct_DisableObject( );
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_63 = default(UnityEngine.GameObject);
   // ObjectName (String) isConnected:True isStatic:False
   System.String logic_uScriptAct_DisableObject_ObjectName_63 = (string) "INT_JAILBIRD-COVERED9";
   bool logic_uScriptAct_DisableObject_Out_63 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_64 = new uScriptAct_EnableObject( );
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_64 = default(UnityEngine.GameObject);
   // ObjectName (String) isConnected:True isStatic:False
   System.String logic_uScriptAct_EnableObject_ObjectName_64 = (string) "INT_JAILBIRD9-2";
   bool logic_uScriptAct_EnableObject_Out_64 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_65 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_65 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_66 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_66 = (string) "birdJail8";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_66 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_66 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_66 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_67 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_67 = (string) "birdJail1";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_67 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_67 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_67 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_68 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_68 = (string) "birdJail7";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_68 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_68 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_68 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_69 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_69 = (string) "birdJail4";
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_69 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SetState_State_69 = (string) "Stop";
   bool logic_uScriptAct_SetState_Out_69 = true;
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_70 = new uScriptAct_DoorOpen( );
   System.String logic_uScriptAct_DoorOpen_Door_70 = (string) "DOOR_UPCORRIDOR_GUESTROOM";
   bool logic_uScriptAct_DoorOpen_Out_70 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_71 = new uScriptAct_DisableObject( );
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_71 = default(UnityEngine.GameObject);
   // ObjectName (String) isConnected:True isStatic:False
   System.String logic_uScriptAct_DisableObject_ObjectName_71 = (string) "INT_JAILBIRD-COVERED6";
   bool logic_uScriptAct_DisableObject_Out_71 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_73 = new uScriptAct_EnableObject( );
   // obj (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_73 = default(UnityEngine.GameObject);
   // ObjectName (String) isConnected:True isStatic:False
   System.String logic_uScriptAct_EnableObject_ObjectName_73 = (string) "INT_JAILBIRD6-2";
   bool logic_uScriptAct_EnableObject_Out_73 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_74 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// This flag is set to true just before the final cutscene end, after all object swaps. Nothing
   /// in this class reads it.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_74 = (string) "BIRDS_CTS_DONE";
   bool logic_uScriptAct_FlagBoolSet_Value_74 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_74 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_75 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_75 = (string) "AMB_BIRDS_ROOM";
   /// <summary>
   /// A duration of 2 is passed with the stop request. The chain continues on the node's Out rather
   /// than on a completion event.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_75 = (float)2;
   bool logic_uScriptAct_StopSound_Out_75 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_76 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_76 = (string) "FIRST_TIME_COVER_JAIL";
   bool logic_uScriptAct_Think_Out_76 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_77 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_77 = (string) "JAILBIRD1_INSPECT2";
   bool logic_uScriptAct_Think_Out_77 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_78 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_78 = (string) "SFX_DING_DONG";
   // clip (AudioClip) isConnected:False isStatic:False
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_78 = default(UnityEngine.AudioClip);
   // source (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_78 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_78 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_78 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_79 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_79 = "";
   // CharacterObject (GameObject) isConnected:False isStatic:False
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_79 = default(UnityEngine.GameObject);
   /// <summary>
   /// animationType is left at the enum's default, while orientation is set to NormalLeft.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_79 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_79 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalLeft;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_79 = (bool)true;
   float logic_uScriptAct_PlayCharacterAnimation_offset_79 = (float)0;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_79 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_80 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_80 = (string) "FRONTYARD_DOOR_OPENS_BIRDROOM";
   bool logic_uScriptAct_Think_Out_80 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_81 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Set true by node 81 once cloth 1's position has matched a target. The failure path through
   /// Relay_In_87 writes false to this same flag name.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolSet_Flag_81 = (string) "CLOTH1_VALID_JAIL";
   bool logic_uScriptAct_FlagBoolSet_Value_81 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_81 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_82 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_82 = (string) "CLOTH2_VALID_JAIL";
   bool logic_uScriptAct_FlagBoolSet_Value_82 = (bool)true;
   bool logic_uScriptAct_FlagBoolSet_Out_82 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_83 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Nodes 83 and 84 are read only after nodes 81 and 82 have each written true earlier in the
   /// same call chain.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_83 = (string) "CLOTH1_VALID_JAIL";
   bool logic_uScriptAct_FlagBoolCheck_True_83 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_83 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_84 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_84 = (string) "CLOTH2_VALID_JAIL";
   bool logic_uScriptAct_FlagBoolCheck_True_84 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_84 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_85 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_85 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_86 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_86 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_87 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_87 = (string) "CLOTH1_VALID_JAIL";
   bool logic_uScriptAct_FlagBoolSet_Value_87 = (bool)false;
   bool logic_uScriptAct_FlagBoolSet_Out_87 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_88 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_88 = (string) "CLOTH1_VALID_JAIL";
   bool logic_uScriptAct_FlagBoolSet_Value_88 = (bool)false;
   bool logic_uScriptAct_FlagBoolSet_Out_88 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_89 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_89 = true;
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_91 = new uScriptAct_DoorOpen( );
   System.String logic_uScriptAct_DoorOpen_Door_91 = (string) "DOOR_HALL_FRONTYARD";
   bool logic_uScriptAct_DoorOpen_Out_91 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_92 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_92 = (string) "SILENCE";
   bool logic_uScriptAct_PlaySong_Loop_92 = (bool)false;
   bool logic_uScriptAct_PlaySong_Out_92 = true;
   // Here we store the name of the parameter that was passed by the Unity Event
   string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
   /// <summary>
   /// Becomes true after OnEnable or Start and false after OnDisable. Both hook methods test it so
   /// they do not subscribe a second time.
   /// </summary>
   bool m_RegisteredForEvents = false;
   // Update is called once per frame
   public void Update()
   {
      // SyncEventListeners is empty, so each frame only the three character-animation nodes 13, 14
      // and 79 are ticked. No other node gets a per-frame call from this class.
      SyncEventListeners();
      // Update our logic nodes.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_79.Update();
   }
   /// <summary>
   /// This is the only entry point of the graph. The parent's combine component raises it, and the
   /// other object's name is stored and handed on to the search.
   /// </summary>
   void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      // Only the name is kept. Every later comparison and the stored cloth positions work on this
      // string.
      event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
      Relay_OnCombine_0();
   }
   // uScriptAct_Think.uScriptAct_Think.Finished(object, System.EventArgs)
   void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
   {
      // Each handler in this group only forwards a node's completion to its Relay_ method. Awake
      // attaches them and OnDestroy removes them, so a node that finishes after OnDestroy no
      // longer advances the chain.
      Relay_Finished_12();
   }
   // uScriptAct_PlayCharacterAnimation.uScriptAct_PlayCharacterAnimation.AnimationFinished(object, System.EventArgs)
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_13(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_13();
   }
   // uScriptAct_PlayCharacterAnimation.uScriptAct_PlayCharacterAnimation.AnimationFinished(object, System.EventArgs)
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_14(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_14();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }
   // uScriptAct_TLDPlaySound.uScriptAct_TLDPlaySound.Finished(object, System.EventArgs)
   void uScriptAct_TLDPlaySound_Finished_55(object o, System.EventArgs e)
   {
      Relay_Finished_55();
   }
   // uScriptAct_TLDPlaySound.uScriptAct_TLDPlaySound.Finished(object, System.EventArgs)
   void uScriptAct_TLDPlaySound_Finished_56(object o, System.EventArgs e)
   {
      Relay_Finished_56();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_57(object o, System.EventArgs e)
   {
      Relay_Finished_57();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_58(object o, System.EventArgs e)
   {
      Relay_Finished_58();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_59(object o, System.EventArgs e)
   {
      Relay_Finished_59();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_60(object o, System.EventArgs e)
   {
      Relay_Finished_60();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_62(object o, System.EventArgs e)
   {
      Relay_Finished_62();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_66(object o, System.EventArgs e)
   {
      Relay_Finished_66();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_67(object o, System.EventArgs e)
   {
      Relay_Finished_67();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_68(object o, System.EventArgs e)
   {
      Relay_Finished_68();
   }
   // uScriptAct_SetState.uScriptAct_SetState.Finished(object, System.EventArgs)
   void uScriptAct_SetState_Finished_69(object o, System.EventArgs e)
   {
      Relay_Finished_69();
   }
   // uScriptAct_Think.uScriptAct_Think.Finished(object, System.EventArgs)
   void uScriptAct_Think_Finished_76(object o, System.EventArgs e)
   {
      Relay_Finished_76();
   }
   // uScriptAct_Think.uScriptAct_Think.Finished(object, System.EventArgs)
   void uScriptAct_Think_Finished_77(object o, System.EventArgs e)
   {
      Relay_Finished_77();
   }
   // uScriptAct_TLDPlaySound.uScriptAct_TLDPlaySound.Finished(object, System.EventArgs)
   void uScriptAct_TLDPlaySound_Finished_78(object o, System.EventArgs e)
   {
      Relay_Finished_78();
   }
   // uScriptAct_PlayCharacterAnimation.uScriptAct_PlayCharacterAnimation.AnimationFinished(object, System.EventArgs)
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_79(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_79();
   }
   // uScriptAct_Think.uScriptAct_Think.Finished(object, System.EventArgs)
   void uScriptAct_Think_Finished_80(object o, System.EventArgs e)
   {
      Relay_Finished_80();
   }
   /// <summary>
   /// Attaches the completion handlers that let the thinks, sounds 55, 56 and 78, the animations
   /// and the SetState nodes report back. Several of those relays are empty because their chains
   /// continue on Out instead.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_13);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_14);
      logic_uScriptAct_SetState_uScriptAct_SetState_15.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_15);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_55.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_55);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_56.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_56);
      logic_uScriptAct_SetState_uScriptAct_SetState_57.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_57);
      logic_uScriptAct_SetState_uScriptAct_SetState_58.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_58);
      logic_uScriptAct_SetState_uScriptAct_SetState_59.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_59);
      logic_uScriptAct_SetState_uScriptAct_SetState_60.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_60);
      logic_uScriptAct_SetState_uScriptAct_SetState_62.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_62);
      logic_uScriptAct_SetState_uScriptAct_SetState_66.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_66);
      logic_uScriptAct_SetState_uScriptAct_SetState_67.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_67);
      logic_uScriptAct_SetState_uScriptAct_SetState_68.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_68);
      logic_uScriptAct_SetState_uScriptAct_SetState_69.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_69);
      logic_uScriptAct_Think_uScriptAct_Think_76.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_76);
      logic_uScriptAct_Think_uScriptAct_Think_77.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_77);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_78.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_78);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_79.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_79);
      logic_uScriptAct_Think_uScriptAct_Think_80.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_80);
   }
   /// <summary>
   /// Runs after OnEnable. The hook sync sees whatever OnEnable already attached, and setting the
   /// flag afterwards marks the subscription as done whether it happened here or there.
   /// </summary>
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
   /// <summary>
   /// Only the combine handler is detached. The node completion handlers stay attached until
   /// OnDestroy, so a think, sound or animation started before the disable can still deliver its
   /// event to this object.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each removal builds a new delegate. That still detaches the original because C# delegates
   /// compare equal when they have the same target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_13);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_14);
      logic_uScriptAct_SetState_uScriptAct_SetState_15.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_15);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_55.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_55);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_56.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_56);
      logic_uScriptAct_SetState_uScriptAct_SetState_57.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_57);
      logic_uScriptAct_SetState_uScriptAct_SetState_58.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_58);
      logic_uScriptAct_SetState_uScriptAct_SetState_59.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_59);
      logic_uScriptAct_SetState_uScriptAct_SetState_60.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_60);
      logic_uScriptAct_SetState_uScriptAct_SetState_62.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_62);
      logic_uScriptAct_SetState_uScriptAct_SetState_66.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_66);
      logic_uScriptAct_SetState_uScriptAct_SetState_67.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_67);
      logic_uScriptAct_SetState_uScriptAct_SetState_68.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_68);
      logic_uScriptAct_SetState_uScriptAct_SetState_69.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_69);
      logic_uScriptAct_Think_uScriptAct_Think_76.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_76);
      logic_uScriptAct_Think_uScriptAct_Think_77.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_77);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_78.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_78);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_79.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_79);
      logic_uScriptAct_Think_uScriptAct_Think_80.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_80);
   }

   GameObject owner_Connection_27 = null;
   GameObject owner_Connection_1 = null;
   /// <summary>
   /// Copies the stored name into local_2 and starts a search step with In, not Reset. The loop's
   /// position therefore depends on what earlier In and Reset calls left in it.
   /// </summary>
   private void Relay_OnCombine_0()
   {
      local_2_System_String = event_UnityEngine_GameObject_OtherObject_0;
      Relay_In_17();
   }
   
   /// <summary>
   /// Reached only on a name match, so local_19 holds the matched number here. If the cutscene
   /// start reports Out, the GFX name is built next.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true)
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Ends the cutscene on the already-covered path. It runs before the loop reset in
   /// Relay_Finished_12.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
   }
   
   /// <summary>
   /// Compares the combined name with the candidate. On a mismatch it calls Relay_In_17 again for
   /// the next number, so the search runs as nested calls until a candidate matches or the loop
   /// stops reporting Iteration, in which case nothing further happens. Example: combining with
   /// "CMB_JAILBIRD6" fails for candidates built from 1 to 5 and matches at 6, leaving local_19 at
   /// 6.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = local_2_System_String;
      logic_uScriptCon_CompareString_B_5 = local_7_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different;
      if (same == true)
      {
         Relay_In_3();
      }
      if (different == true)
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Only the name input is assigned here; the GameObject input keeps its default. The state is
   /// copied into local_11 before the Out check, so it is updated even when the chain stops.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_GetState_objName_6 = local_21_System_String;
      logic_uScriptAct_GetState_uScriptAct_GetState_6.In(logic_uScriptAct_GetState_objName_6, logic_uScriptAct_GetState_obj_6, out logic_uScriptAct_GetState_State_6);
      local_11_System_String = logic_uScriptAct_GetState_State_6;
      if (logic_uScriptAct_GetState_uScriptAct_GetState_6.Out == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// An exact "Uncovered" state starts the pick animation that leads to covering. Any other state,
   /// including the "Covered" written by node 15 on an earlier combine, leads to the
   /// already-covered phrase instead.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_11_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different;
      if (same == true)
      {
         Relay_In_13();
      }
      if (different == true)
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Ends the cutscene and then resets the number loop, so this combine's search position is not
   /// carried into the next one. The reset can report Iteration and run Relay_In_18 straight away.
   /// </summary>
   private void Relay_Finished_12()
   {
      Relay_In_4();
      Relay_Reset_17();
   }
   
   private void Relay_In_12()
   {
      logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
   }

   /// <summary>
   /// When PickPing finishes, the cloth sound plays. Covering resumes only when that sound raises
   /// Finished.
   /// </summary>
   private void Relay_AnimationFinished_13()
   {
      Relay_In_55();
   }
   
   private void Relay_In_13()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_13.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_13, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_13, logic_uScriptAct_PlayCharacterAnimation_animationType_13, logic_uScriptAct_PlayCharacterAnimation_orientation_13, logic_uScriptAct_PlayCharacterAnimation_backToIdle_13, logic_uScriptAct_PlayCharacterAnimation_offset_13);
   }

   private void Relay_AnimationFinished_14()
   {
      Relay_In_76();
   }
   
   /// <summary>
   /// The animation node's Out is not checked. The chain continues from AnimationFinished in
   /// Relay_AnimationFinished_14.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_14, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14, logic_uScriptAct_PlayCharacterAnimation_animationType_14, logic_uScriptAct_PlayCharacterAnimation_orientation_14, logic_uScriptAct_PlayCharacterAnimation_backToIdle_14, logic_uScriptAct_PlayCharacterAnimation_offset_14);
   }
   
   /// <summary>
   /// Empty because node 15 continues on Out inside Relay_In_15.
   /// </summary>
   private void Relay_Finished_15()
   {
   }
   
   /// <summary>
   /// Marks the matched GFX_JAILBIRD object as Covered, using the name rebuilt in Relay_In_23. It
   /// then goes on to read the parent's name.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_SetState_objName_15 = local_24_System_String;
      logic_uScriptAct_SetState_uScriptAct_SetState_15.In(logic_uScriptAct_SetState_objName_15, logic_uScriptAct_SetState_obj_15, logic_uScriptAct_SetState_State_15);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_15.Out == true)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Rebuilds the same fresh array as Relay_In_17 but calls Reset instead of In. Afterwards it
   /// copies Value into local_19 and, if Iteration is set, runs Relay_In_18, which is the same
   /// comparison a search step performs. It is called from Relay_Finished_12 and Relay_In_36.
   /// </summary>
   private void Relay_Reset_17()
   {
      List<int> temp_18_uScriptAct_ForEachListInt = new List<int>();
      temp_18_uScriptAct_ForEachListInt.AddRange(local_22_System_Int32Array);
      logic_uScriptAct_ForEachListInt_List_17 = temp_18_uScriptAct_ForEachListInt.ToArray();
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_17.Reset(logic_uScriptAct_ForEachListInt_List_17, ref logic_uScriptAct_ForEachListInt_Value_17, ref logic_uScriptAct_ForEachListInt_currentIndex_17);
      local_19_System_Int32 = logic_uScriptAct_ForEachListInt_Value_17;
      if (logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_17.Iteration == true)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// One search step. Relay_In_5 calls back here on each mismatch, so the whole search runs inside
   /// a single combine event, and the call depth grows with every number tried.
   /// </summary>
   private void Relay_In_17()
   {
      List<int> temp_18_uScriptAct_ForEachListInt = new List<int>();
      temp_18_uScriptAct_ForEachListInt.AddRange(local_22_System_Int32Array);
      logic_uScriptAct_ForEachListInt_List_17 = temp_18_uScriptAct_ForEachListInt.ToArray();
      logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_17.In(logic_uScriptAct_ForEachListInt_List_17, ref logic_uScriptAct_ForEachListInt_Value_17, ref logic_uScriptAct_ForEachListInt_currentIndex_17);
      local_19_System_Int32 = logic_uScriptAct_ForEachListInt_Value_17;
      if (logic_uScriptAct_ForEachListInt_uScriptAct_ForEachListInt_17.Iteration == true)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Wraps local_19 in a one-element object array as B. For example, with local_19 = 3, B is {3};
   /// it is joined with A = {"CMB_JAILBIRD"} and the empty separator, and the result is stored in
   /// local_7 for Relay_In_5.
   /// </summary>
   private void Relay_In_18()
   {
      List<object> temp_19_uScriptAct_Concatenate = new List<object>();
      temp_19_uScriptAct_Concatenate.Add(local_19_System_Int32);
      logic_uScriptAct_Concatenate_B_18 = temp_19_uScriptAct_Concatenate.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(logic_uScriptAct_Concatenate_A_18, logic_uScriptAct_Concatenate_B_18, logic_uScriptAct_Concatenate_Separator_18, ref logic_uScriptAct_Concatenate_Result_18);
      local_7_System_String = logic_uScriptAct_Concatenate_Result_18;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out == true)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Builds the GFX_JAILBIRD name for the matched number in the same way and stores it in local_21
   /// for the state lookup in Relay_In_6.
   /// </summary>
   private void Relay_In_20()
   {
      List<object> temp_21_uScriptAct_Concatenate = new List<object>();
      temp_21_uScriptAct_Concatenate.Add(local_19_System_Int32);
      logic_uScriptAct_Concatenate_B_20 = temp_21_uScriptAct_Concatenate.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.In(logic_uScriptAct_Concatenate_A_20, logic_uScriptAct_Concatenate_B_20, logic_uScriptAct_Concatenate_Separator_20, ref logic_uScriptAct_Concatenate_Result_20);
      local_21_System_String = logic_uScriptAct_Concatenate_Result_20;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.Out == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Rebuilds the GFX_JAILBIRD name after the cloth sound and stores it in local_24 for
   /// Relay_In_15.
   /// </summary>
   private void Relay_In_23()
   {
      List<object> temp_24_uScriptAct_Concatenate = new List<object>();
      temp_24_uScriptAct_Concatenate.Add(local_19_System_Int32);
      logic_uScriptAct_Concatenate_B_23 = temp_24_uScriptAct_Concatenate.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.In(logic_uScriptAct_Concatenate_A_23, logic_uScriptAct_Concatenate_B_23, logic_uScriptAct_Concatenate_Separator_23, ref logic_uScriptAct_Concatenate_Result_23);
      local_24_System_String = logic_uScriptAct_Concatenate_Result_23;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.Out == true)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// The item removed is the one whose id is the parent's name, so the cloth is identified by the
   /// object this graph belongs to, not by the combined object. Continuing on Out then picks the
   /// flag slot from that same name.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_InventoryRemoveItem_ItemId_25 = local_28_System_String;
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_25.In(logic_uScriptAct_InventoryRemoveItem_ItemId_25);
      if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_25.Out == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Reads the parent's name through owner_Connection_27. The result is used twice: as the
   /// inventory id in Relay_In_25 and as the slot selector in Relay_In_29.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_26 = owner_Connection_27;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_26.In(logic_uScriptAct_GetGameObjectName_gameObject_26, ref logic_uScriptAct_GetGameObjectName_name_26);
      local_28_System_String = logic_uScriptAct_GetGameObjectName_name_26;
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_26.Out == true)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// If both Same and Different were set, both slots would be written. Which branches run depends
   /// entirely on the node's flags after In.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptCon_CompareString_A_29 = local_28_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Different;
      if (same == true)
      {
         Relay_In_30();
      }
      if (different == true)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Stores the combined object's name, for example "CMB_JAILBIRD9", as cloth 1's position.
   /// Relay_In_43 reads it back after the object swap.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_FlagStringSet_Value_30 = local_2_System_String;
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.In(logic_uScriptAct_FlagStringSet_Flag_30, logic_uScriptAct_FlagStringSet_Value_30);
      if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_30.Out == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Stores the same combined name as cloth 2's position. Relay_In_48 reads it back only if cloth
   /// 1 has passed its check.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_FlagStringSet_Value_31 = local_2_System_String;
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_31.In(logic_uScriptAct_FlagStringSet_Flag_31, logic_uScriptAct_FlagStringSet_Value_31);
      if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_31.Out == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Disables the INT_JAILBIRD object for the matched number. If that succeeds, the covered
   /// variant's name is built next.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptAct_DisableObject_ObjectName_33 = local_37_System_String;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.In(logic_uScriptAct_DisableObject_obj_33, logic_uScriptAct_DisableObject_ObjectName_33);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.Out == true)
      {
         Relay_In_35();
      }
   }
   
   /// <summary>
   /// Builds the INT_JAILBIRD name for the matched number into local_37. It runs after the
   /// FIRST_TIME_COVER_JAIL phrase has finished.
   /// </summary>
   private void Relay_In_34()
   {
      List<object> temp_35_uScriptAct_Concatenate = new List<object>();
      temp_35_uScriptAct_Concatenate.Add(local_19_System_Int32);
      logic_uScriptAct_Concatenate_B_34 = temp_35_uScriptAct_Concatenate.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.In(logic_uScriptAct_Concatenate_A_34, logic_uScriptAct_Concatenate_B_34, logic_uScriptAct_Concatenate_Separator_34, ref logic_uScriptAct_Concatenate_Result_34);
      local_37_System_String = logic_uScriptAct_Concatenate_Result_34;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.Out == true)
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Builds the INT_JAILBIRD-COVERED name for the same number into local_38 for the enable in
   /// Relay_In_36.
   /// </summary>
   private void Relay_In_35()
   {
      List<object> temp_36_uScriptAct_Concatenate = new List<object>();
      temp_36_uScriptAct_Concatenate.Add(local_19_System_Int32);
      logic_uScriptAct_Concatenate_B_35 = temp_36_uScriptAct_Concatenate.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.In(logic_uScriptAct_Concatenate_A_35, logic_uScriptAct_Concatenate_B_35, logic_uScriptAct_Concatenate_Separator_35, ref logic_uScriptAct_Concatenate_Result_35);
      local_38_System_String = logic_uScriptAct_Concatenate_Result_35;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_35.Out == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Enables the covered object, then resets the number loop before reading the stored positions.
   /// Because the calls are synchronous, the reset and any chain it starts finish before
   /// Relay_In_43 begins.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_EnableObject_ObjectName_36 = local_38_System_String;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.In(logic_uScriptAct_EnableObject_obj_36, logic_uScriptAct_EnableObject_ObjectName_36);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_36.Out == true)
      {
         Relay_Reset_17();
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// Cloth 1 check: a match with CMB_JAIL_TO_SOLVE1 marks it valid; otherwise Relay_In_45 tries
   /// CMB_JAIL_TO_SOLVE2. With the default values, a stored "CMB_JAILBIRD6" differs from
   /// "CMB_JAILBIRD9" here and then equals the second target.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptCon_CompareString_A_42 = local_44_System_String;
      logic_uScriptCon_CompareString_B_42 = CMB_JAIL_TO_SOLVE1;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Different;
      if (same == true)
      {
         Relay_In_81();
      }
      if (different == true)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Reads cloth 1's stored position into local_44. The value is copied before the Out check, so
   /// it is updated even when the chain stops here.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_43.In(logic_uScriptAct_FlagStringGet_Flag_43, out logic_uScriptAct_FlagStringGet_Value_43);
      local_44_System_String = logic_uScriptAct_FlagStringGet_Value_43;
      if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_43.Out == true)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// A position that matches neither target ends the cutscene through node 85. Neither validity
   /// flag is changed and cloth 2 is not read.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptCon_CompareString_A_45 = local_44_System_String;
      logic_uScriptCon_CompareString_B_45 = CMB_JAIL_TO_SOLVE2;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Different;
      if (same == true)
      {
         Relay_In_81();
      }
      if (different == true)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Reached only after CLOTH1_VALID_JAIL has been set to true, so cloth 2 is examined only when
   /// cloth 1 already sits on a target cage.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_48.In(logic_uScriptAct_FlagStringGet_Flag_48, out logic_uScriptAct_FlagStringGet_Value_48);
      local_53_System_String = logic_uScriptAct_FlagStringGet_Value_48;
      if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_48.Out == true)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Second half of the cloth 2 check. A mismatch here ends the cutscene through node 86, and
   /// CLOTH1_VALID_JAIL keeps the true value written by node 81.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_CompareString_A_50 = local_53_System_String;
      logic_uScriptCon_CompareString_B_50 = CMB_JAIL_TO_SOLVE2;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_A_50, logic_uScriptCon_CompareString_B_50);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Different;
      if (same == true)
      {
         Relay_In_82();
      }
      if (different == true)
      {
         Relay_In_86();
      }
   }
   
   /// <summary>
   /// The cloth 2 check compares with CMB_JAIL_TO_SOLVE1 first and only then with
   /// CMB_JAIL_TO_SOLVE2 in Relay_In_50, the reverse of the cloth 1 order. A match with either
   /// target leads to node 82.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptCon_CompareString_A_51 = local_53_System_String;
      logic_uScriptCon_CompareString_B_51 = CMB_JAIL_TO_SOLVE1;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different;
      if (same == true)
      {
         Relay_In_82();
      }
      if (different == true)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Runs when SFX_CLOTH finishes and moves on to rebuilding the GFX name for the Covered state.
   /// </summary>
   private void Relay_Finished_55()
   {
      Relay_In_23();
   }
   
   /// <summary>
   /// No Out check. The chain continues only from this sound's Finished event.
   /// </summary>
   private void Relay_In_55()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_55.In(logic_uScriptAct_TLDPlaySound_Id_55, logic_uScriptAct_TLDPlaySound_clip_55, logic_uScriptAct_TLDPlaySound_source_55, logic_uScriptAct_TLDPlaySound_loop_55);
   }
   
   /// <summary>
   /// Empty because node 56 continues on Out inside Relay_In_56.
   /// </summary>
   private void Relay_Finished_56()
   {
   }
   
   /// <summary>
   /// Plays SFX_SCARE and, on Out, starts opening the doors.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_56.In(logic_uScriptAct_TLDPlaySound_Id_56, logic_uScriptAct_TLDPlaySound_clip_56, logic_uScriptAct_TLDPlaySound_source_56, logic_uScriptAct_TLDPlaySound_loop_56);
      if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_56.Out == true)
      {
         Relay_In_70();
      }
   }
   
   private void Relay_Finished_57()
   {
   }
   
   /// <summary>
   /// This is the last stop in the chain (birdJail6). Its Out leads on to stopping the ambient
   /// sound.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_57.In(logic_uScriptAct_SetState_objName_57, logic_uScriptAct_SetState_obj_57, logic_uScriptAct_SetState_State_57);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_57.Out == true)
      {
         Relay_In_75();
      }
   }
   
   private void Relay_Finished_58()
   {
   }
   
   /// <summary>
   /// Stops birdJail3, then goes on to birdJail4 through node 69.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_58.In(logic_uScriptAct_SetState_objName_58, logic_uScriptAct_SetState_obj_58, logic_uScriptAct_SetState_State_58);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_58.Out == true)
      {
         Relay_In_69();
      }
   }
   
   private void Relay_Finished_59()
   {
   }
   
   /// <summary>
   /// Stops birdJail9, then goes on to birdJail5 through node 60.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_59.In(logic_uScriptAct_SetState_objName_59, logic_uScriptAct_SetState_obj_59, logic_uScriptAct_SetState_State_59);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_59.Out == true)
      {
         Relay_In_60();
      }
   }
   
   private void Relay_Finished_60()
   {
   }
   
   private void Relay_In_60()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_60.In(logic_uScriptAct_SetState_objName_60, logic_uScriptAct_SetState_obj_60, logic_uScriptAct_SetState_State_60);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_60.Out == true)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Opens the second door, then the third through node 91.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_61.In(logic_uScriptAct_DoorOpen_Door_61);
      if (logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_61.Out == true)
      {
         Relay_In_91();
      }
   }
   
   private void Relay_Finished_62()
   {
   }
   
   /// <summary>
   /// Stops birdJail2, then goes on to birdJail3 through node 58.
   /// </summary>
   private void Relay_In_62()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_62.In(logic_uScriptAct_SetState_objName_62, logic_uScriptAct_SetState_obj_62, logic_uScriptAct_SetState_State_62);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_62.Out == true)
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// After the final think, the covered objects for cages 9 and 6 are disabled, in that order,
   /// before the -2 variants are enabled.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.In(logic_uScriptAct_DisableObject_obj_63, logic_uScriptAct_DisableObject_ObjectName_63);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.Out == true)
      {
         Relay_In_71();
      }
   }
   
   private void Relay_In_64()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_64.In(logic_uScriptAct_EnableObject_obj_64, logic_uScriptAct_EnableObject_ObjectName_64);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_64.Out == true)
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// The last step of the finale. It runs only after BIRDS_CTS_DONE has been set.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_65.In();
   }
   
   private void Relay_Finished_66()
   {
   }
   
   /// <summary>
   /// Stops birdJail8, then goes on to birdJail9 through node 59.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_66.In(logic_uScriptAct_SetState_objName_66, logic_uScriptAct_SetState_obj_66, logic_uScriptAct_SetState_State_66);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_66.Out == true)
      {
         Relay_In_59();
      }
   }
   
   private void Relay_Finished_67()
   {
   }
   
   /// <summary>
   /// First stop in the finale. It is reached only when both CLOTH1_VALID_JAIL and
   /// CLOTH2_VALID_JAIL read true.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_67.In(logic_uScriptAct_SetState_objName_67, logic_uScriptAct_SetState_obj_67, logic_uScriptAct_SetState_State_67);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_67.Out == true)
      {
         Relay_In_62();
      }
   }
   
   private void Relay_Finished_68()
   {
   }
   
   /// <summary>
   /// Stops birdJail7, then goes on to birdJail8 through node 66.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_68.In(logic_uScriptAct_SetState_objName_68, logic_uScriptAct_SetState_obj_68, logic_uScriptAct_SetState_State_68);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_68.Out == true)
      {
         Relay_In_66();
      }
   }
   
   private void Relay_Finished_69()
   {
   }
   
   /// <summary>
   /// Stops birdJail4, then goes on to birdJail7 through node 68.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_69.In(logic_uScriptAct_SetState_objName_69, logic_uScriptAct_SetState_obj_69, logic_uScriptAct_SetState_State_69);
      if (logic_uScriptAct_SetState_uScriptAct_SetState_69.Out == true)
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Opens the first door. The three door opens run in one call stack that ends by starting the
   /// JAILBIRD1_INSPECT2 phrase.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_70.In(logic_uScriptAct_DoorOpen_Door_70);
      if (logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_70.Out == true)
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Disables the fixed covered object for cage 6, then enables the cage 9 variant.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_71.In(logic_uScriptAct_DisableObject_obj_71, logic_uScriptAct_DisableObject_ObjectName_71);
      if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_71.Out == true)
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Enables the fixed cage 6 variant. The completion flag is set only after this succeeds.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_73.In(logic_uScriptAct_EnableObject_obj_73, logic_uScriptAct_EnableObject_ObjectName_73);
      if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_73.Out == true)
      {
         Relay_In_74();
      }
   }
   
   /// <summary>
   /// On Out, the final cutscene end follows.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_74.In(logic_uScriptAct_FlagBoolSet_Flag_74, logic_uScriptAct_FlagBoolSet_Value_74);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_74.Out == true)
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Moves on to playing the SILENCE song on Out, without waiting for the stop duration.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_75.In(logic_uScriptAct_StopSound_Id_75, logic_uScriptAct_StopSound_Duration_75);
      if (logic_uScriptAct_StopSound_uScriptAct_StopSound_75.Out == true)
      {
         Relay_In_92();
      }
   }
   
   /// <summary>
   /// After FIRST_TIME_COVER_JAIL finishes, the matched cage's INT objects are swapped for their
   /// covered variant.
   /// </summary>
   private void Relay_Finished_76()
   {
      Relay_In_34();
   }
   
   /// <summary>
   /// The phrase is spoken after PickPong finishes. The chain continues only from its Finished
   /// event.
   /// </summary>
   private void Relay_In_76()
   {
      logic_uScriptAct_Think_uScriptAct_Think_76.In(logic_uScriptAct_Think_Phrase_76);
   }
   
   /// <summary>
   /// After JAILBIRD1_INSPECT2 finishes, the SFX_DING_DONG sound plays.
   /// </summary>
   private void Relay_Finished_77()
   {
      Relay_In_78();
   }
   
   private void Relay_In_77()
   {
      logic_uScriptAct_Think_uScriptAct_Think_77.In(logic_uScriptAct_Think_Phrase_77);
   }
   
   /// <summary>
   /// When the sound finishes, the NormalLeft character animation starts.
   /// </summary>
   private void Relay_Finished_78()
   {
      Relay_In_79();
   }
   
   private void Relay_In_78()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_78.In(logic_uScriptAct_TLDPlaySound_Id_78, logic_uScriptAct_TLDPlaySound_clip_78, logic_uScriptAct_TLDPlaySound_source_78, logic_uScriptAct_TLDPlaySound_loop_78);
   }

   /// <summary>
   /// When the animation ends, the FRONTYARD_DOOR_OPENS_BIRDROOM phrase starts.
   /// </summary>
   private void Relay_AnimationFinished_79()
   {
      Relay_In_80();
   }
   
   private void Relay_In_79()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_79.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_79, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_79, logic_uScriptAct_PlayCharacterAnimation_animationType_79, logic_uScriptAct_PlayCharacterAnimation_orientation_79, logic_uScriptAct_PlayCharacterAnimation_backToIdle_79, logic_uScriptAct_PlayCharacterAnimation_offset_79);
   }
   
   /// <summary>
   /// When the last phrase finishes, the finale's object swap begins.
   /// </summary>
   private void Relay_Finished_80()
   {
      Relay_In_63();
   }
   
   private void Relay_In_80()
   {
      logic_uScriptAct_Think_uScriptAct_Think_80.In(logic_uScriptAct_Think_Phrase_80);
   }
   
   /// <summary>
   /// Marks cloth 1 as valid, then reads cloth 2's stored position.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_81.In(logic_uScriptAct_FlagBoolSet_Flag_81, logic_uScriptAct_FlagBoolSet_Value_81);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_81.Out == true)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Marks cloth 2 as valid, then re-checks both flags before the finale.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_82.In(logic_uScriptAct_FlagBoolSet_Flag_82, logic_uScriptAct_FlagBoolSet_Value_82);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_82.Out == true)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Either flag reading false sends the chain to the failure path in Relay_In_87.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_83.In(logic_uScriptAct_FlagBoolCheck_Flag_83);
      bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_83.True;
      bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_83.False;
      if (isTrue == true)
      {
         Relay_In_84();
      }
      if (isFalse == true)
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Only when both flags read true does the finale start with the birdJail1 stop.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_84.In(logic_uScriptAct_FlagBoolCheck_Flag_84);
      bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_84.True;
      bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_84.False;
      if (isTrue == true)
      {
         Relay_In_67();
      }
      if (isFalse == true)
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// Ends the cutscene when cloth 1's position matches neither target.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_85.In();
   }
   
   /// <summary>
   /// Ends the cutscene when cloth 2's position matches neither target.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_86.In();
   }
   
   /// <summary>
   /// Failure path after the flag checks: it writes false to CLOTH1_VALID_JAIL and then continues
   /// to node 88.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_87.In(logic_uScriptAct_FlagBoolSet_Flag_87, logic_uScriptAct_FlagBoolSet_Value_87);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_87.Out == true)
      {
         Relay_In_88();
      }
   }
   
   /// <summary>
   /// Writes false to CLOTH1_VALID_JAIL again, then ends the cutscene through node 89.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_88.In(logic_uScriptAct_FlagBoolSet_Flag_88, logic_uScriptAct_FlagBoolSet_Value_88);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_88.Out == true)
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Ends the cutscene after the failure path's flag writes.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_89.In();
   }
   
   /// <summary>
   /// Opens the third door, then starts the JAILBIRD1_INSPECT2 phrase. From there the chain
   /// continues through completion events.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_91.In(logic_uScriptAct_DoorOpen_Door_91);
      if (logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_91.Out == true)
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// Plays the SILENCE song without looping, then plays SFX_SCARE on Out.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_92.In(logic_uScriptAct_PlaySong_Name_92, logic_uScriptAct_PlaySong_Loop_92);
      if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_92.Out == true)
      {
         Relay_In_56();
      }
   }
}
