/*
 * Runs the compass item's two inventory reactions as chains of action nodes, linked by Relay_
 * methods. Inspecting the item starts a cutscene, asks the compass-state node whether Broken,
 * Working or Crazy holds, has the character think the matching public phrase, and ends the
 * cutscene. Combining the item with an object whose id string equals CMB_BURIAL runs a longer
 * cutscene: swap scene objects, crouch, remove INV_COMPASS, fade out and play a sound, react, add
 * INV_HALF2 and show the Half2 image, rise, then signal ReactDone. Steps move on either at once
 * through a node's Out flag, or later through Finished events hooked in Awake and delays polled
 * from Update. Both trigger events are hooked on the object passed to SetParent, so no reaction
 * starts while that object is null.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_inv_compass : uScriptLogic
{
   /// <summary>
   /// Owner given to SetParent. Both event hooks and the sound source are taken from it, and it
   /// stays null until SetParent runs.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and false again after OnDisable. While false, the
   /// hook methods rebind fields and subscribe handlers, and Relay_In_25 and Relay_In_37 refresh
   /// their cached previous values.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Passes the owner to every logic node declared below and points the three owner connections at
   /// it. It subscribes to nothing itself. RegisterForUnityHooks subscribes only when
   /// owner_Connection_1 and _14 are already set, so calling this before OnEnable lets that first
   /// registration succeed.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
      logic_uScriptAct_Ep6CompassGetState_uScriptAct_Ep6CompassGetState_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_19.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_24.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_25.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_29.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_30.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_35.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_37.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_38.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_39.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_40.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_41.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_42.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_43.SetParent(g);
      
      // Connections 1 and 14 carry the inspect and combine event components; connection 27 becomes
      // the sound source in Relay_In_22.
      owner_Connection_1 = parentGameObject;

      owner_Connection_14 = parentGameObject;

      owner_Connection_27 = parentGameObject;
   }

   /// <summary>
   /// Each node is followed by fields that mirror its inputs and outputs. The bool outputs start
   /// true, but each one is overwritten from the node right after In is called and before it is
   /// tested, so the initial true never drives a branch.
   /// </summary>
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
   /// <summary>
   /// Stays empty here. Relay_In_4 copies BrokenPhrase into it on every call, as Relay_In_6 and
   /// Relay_In_7 do with WorkingPhrase and CrazyPhrase for the next two Think nodes, so a change to
   /// a public phrase applies on the next inspect.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_4 = "";
   bool logic_uScriptAct_Think_Out_4 = true;
   uScriptAct_Ep6CompassGetState logic_uScriptAct_Ep6CompassGetState_uScriptAct_Ep6CompassGetState_5 = new uScriptAct_Ep6CompassGetState( );
   bool logic_uScriptAct_Ep6CompassGetState_Out_5 = true;
   bool logic_uScriptAct_Ep6CompassGetState_Broken_5 = true;
   bool logic_uScriptAct_Ep6CompassGetState_Working_5 = true;
   bool logic_uScriptAct_Ep6CompassGetState_Crazy_5 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_6 = "";
   bool logic_uScriptAct_Think_Out_6 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_7 = "";
   bool logic_uScriptAct_Think_Out_7 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
   /// <summary>
   /// Unlike the three inspect Think nodes, this node and nodes 24 and 38 pass a fixed phrase id
   /// that nothing in the class reassigns.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_11 = "BURIAL_COMPASS";
   bool logic_uScriptAct_Think_Out_11 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_12 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15 = new uScriptAct_EnableObject( );
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_15;
   System.String logic_uScriptAct_EnableObject_ObjectName_15 = "INT_BURIAL2";
   bool logic_uScriptAct_EnableObject_Out_15 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_16 = "";
   /// <summary>
   /// The combine chain starts only when the OtherObject string equals this value. The Different
   /// output is never read, so any other combination does nothing and starts no cutscene.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_16 = "CMB_BURIAL";
   bool logic_uScriptCon_CompareString_Same_16 = true;
   bool logic_uScriptCon_CompareString_Different_16 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_17;
   System.String logic_uScriptAct_DisableObject_ObjectName_17 = "INT_BURIAL";
   bool logic_uScriptAct_DisableObject_Out_17 = true;
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_19 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// The compass leaves the inventory in the same step that starts the 0.25 delay, right after the
   /// crouch node reports Out.
   /// </summary>
   System.String logic_uScriptAct_InventoryRemoveItem_ItemId_19 = "INV_COMPASS";
   bool logic_uScriptAct_InventoryRemoveItem_Out_19 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_20;
   System.String logic_uScriptAct_DisableObject_ObjectName_20 = "GFX_GRAVE";
   bool logic_uScriptAct_DisableObject_Out_20 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_22 = "SFX_OPENING_BURIAL";
   /// <summary>
   /// Nothing in this class assigns the clip field, so only the Id and the source differ between
   /// calls.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_22;
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_22;
   bool logic_uScriptAct_TLDPlaySound_loop_22 = (bool) false;
   bool logic_uScriptAct_TLDPlaySound_Out_22 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_23 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_24 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_24 = "BURIAL1_REACT";
   bool logic_uScriptAct_Think_Out_24 = true;
   uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_25 = new uScriptAct_LookAtObject( );
   UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_25;
   bool logic_uScriptAct_LookAtObject_Out_25 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
   /// <summary>
   /// The 0.25 runs from the crouch to the first fade-out. Adding the two 0.3 delays and the four
   /// fades whose duration fields hold 1 gives 0.25 + 0.3 + 0.3 + 4 × 1 = 4.85 of fixed duration in
   /// the combine chain, before the sound, thoughts, image and animations add their own time.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_26 = 0.25f;
   /// <summary>
   /// Left at the bool default false and never set, so every call passes false for SingleFrame.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_26;
   bool logic_uScriptAct_Delay_Immediate_26 = true;
   bool logic_uScriptAct_Delay_AfterDelay_26 = true;
   bool logic_uScriptAct_Delay_Stopped_26 = true;
   /// <summary>
   /// Set true whenever the delay is started or stopped. While true, Update calls
   /// Relay_DrivenDelay_26, which stores the node's DrivenDelay() result back here, so polling ends
   /// on the first call that returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_26;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28 = new uScriptAct_PlayCharacterAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_28;
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_28 = "";
   /// <summary>
   /// The closing rise animation. backToIdle is true, and its AnimationFinished event, not an Out
   /// check, leads to CutsceneEnd_23.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_28 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_28 = new uScriptAct_PlayCharacterAnimation.CharacterOrientation( );
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_28 = (bool) true;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_28 = true;
   float logic_uScriptAct_PlayCharacterAnimation_offset_28 = (float) 0;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_29 = new uScriptAct_FadeIn( );
   System.Single logic_uScriptAct_FadeIn_Duration_29 = 1f;
   bool logic_uScriptAct_FadeIn_Out_29 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_30 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_30 = "INV_HALF2";
   bool logic_uScriptAct_InventoryAddItem_Out_30 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31 = new uScriptAct_FadeOut( );
   System.Single logic_uScriptAct_FadeOut_Duration_31 = 1f;
   bool logic_uScriptAct_FadeOut_Out_31 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32 = new uScriptAct_PlayCharacterAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_32;
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_32 = "";
   /// <summary>
   /// The crouch animation, with backToIdle false. The chain continues from this node's Out in
   /// Relay_In_32 as soon as In returns, not when the animation finishes.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_32 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_32 = new uScriptAct_PlayCharacterAnimation.CharacterOrientation( );
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_32 = (bool) false;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_32 = true;
   float logic_uScriptAct_PlayCharacterAnimation_offset_32 = (float) 0;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_33 = 0.3f;
   bool logic_uScriptAct_Delay_SingleFrame_33;
   bool logic_uScriptAct_Delay_Immediate_33 = true;
   bool logic_uScriptAct_Delay_AfterDelay_33 = true;
   bool logic_uScriptAct_Delay_Stopped_33 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_33;
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_35 = new uScriptAct_ReactDone( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_36 = 0.3f;
   bool logic_uScriptAct_Delay_SingleFrame_36;
   bool logic_uScriptAct_Delay_Immediate_36 = true;
   bool logic_uScriptAct_Delay_AfterDelay_36 = true;
   bool logic_uScriptAct_Delay_Stopped_36 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_36;
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_37 = new uScriptAct_FullImageShow( );
   UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_37;
   bool logic_uScriptAct_FullImageShow_Out_37 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_38 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_38 = "HALF1_FULLIMAGE_TEXT";
   bool logic_uScriptAct_Think_Out_38 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_39 = new uScriptAct_FullImageHide( );
   bool logic_uScriptAct_FullImageHide_Out_39 = true;
   /// <summary>
   /// Intermediate copy of the combine event's string, made in Relay_OnCombine_13 and read by
   /// Relay_In_16.
   /// </summary>
   System.String local_18_System_String = "";
   /// <summary>
   /// Holds the OtherObject value from the last combine event. Despite the GameObject in its name,
   /// it is a string and is compared as text.
   /// </summary>
   System.String event_UnityEngine_GameObject_OtherObject_13 = "";
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_40 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_40;
   /// <summary>
   /// The same object name is enabled by node 41 after the grave is hidden, and disabled again by
   /// this node after fade-out 42. It is therefore active from fade-in 29 through fade-out 42.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_40 = "graveyard_detail";
   bool logic_uScriptAct_DisableObject_Out_40 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_41 = new uScriptAct_EnableObject( );
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_41;
   System.String logic_uScriptAct_EnableObject_ObjectName_41 = "graveyard_detail";
   bool logic_uScriptAct_EnableObject_Out_41 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_42 = new uScriptAct_FadeOut( );
   System.Single logic_uScriptAct_FadeOut_Duration_42 = 1f;
   bool logic_uScriptAct_FadeOut_Out_42 = true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_43 = new uScriptAct_FadeIn( );
   System.Single logic_uScriptAct_FadeIn_Duration_43 = 1f;
   bool logic_uScriptAct_FadeIn_Out_43 = true;
   /// <summary>
   /// All three connections are filled only from parentGameObject, in SetParent or SyncUnityHooks.
   /// </summary>
   UnityEngine.GameObject owner_Connection_1;
   UnityEngine.GameObject owner_Connection_14;
   UnityEngine.GameObject owner_Connection_27;

   /// <summary>
   /// Called from Start. Binds LookAt and the owner connections and subscribes the inspect and
   /// combine handlers. Each block runs when its field is null or the flag is false, so if OnEnable
   /// has already set the flag, only fields that are still null are refilled.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners( );
      
      // While the flag is false, LookAt is replaced by a scene lookup by name even if it already
      // holds a value. When no object has that name, GameObject.Find returns null and LookAt ends
      // up null.
      if (((null == LookAt))
          || (m_RegisteredForEvents == false))
      {
         LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
      }
      
      // The _previous fields only record the last value seen. They are compared and reassigned
      // here, in RegisterForUnityHooks and in the relays, and nothing else reads them.
      if (((LookAt_previous != LookAt))
          || (m_RegisteredForEvents == false))
      {
         LookAt_previous = LookAt;
      }
      
      
      if (((Half2_previous != Half2))
          || (m_RegisteredForEvents == false))
      {
         Half2_previous = Half2;
      }
      
      
      if ((null == owner_Connection_1)
          || (m_RegisteredForEvents == false))
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1) {
            // Reuses the inspect-event component on the owner, adding one when it is absent, so
            // the handler has a source to attach to.
            uScript_InvInspectEvent callbackScript = ((uScript_InvInspectEvent)owner_Connection_1.GetComponent(typeof(uScript_InvInspectEvent)));
            if (null == callbackScript) {
               callbackScript = ((uScript_InvInspectEvent)owner_Connection_1.AddComponent(typeof(uScript_InvInspectEvent)));
            }
            if (null != callbackScript) {
               // Every pass through this branch adds one more subscription. With two in place, a
               // single inspect event would start the chain twice, so the flag set by Start and
               // OnEnable is what keeps repeat calls from entering this branch.
               callbackScript.OnInspect += new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
         }
      }
      
      if ((null == owner_Connection_14)
          || (m_RegisteredForEvents == false))
      {
         owner_Connection_14 = parentGameObject;
         if (null != owner_Connection_14) {
            uScript_InvCombineEvent callbackScript = ((uScript_InvCombineEvent)owner_Connection_14.GetComponent(typeof(uScript_InvCombineEvent)));
            if (null == callbackScript) {
               callbackScript = ((uScript_InvCombineEvent)owner_Connection_14.AddComponent(typeof(uScript_InvCombineEvent)));
            }
            if (null != callbackScript) {
               // Same pattern for the combine event. Its handler copies the event's OtherObject
               // before relaying.
               callbackScript.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_13);
            }
         }
      }
      
      if ((null == owner_Connection_27)
          || (m_RegisteredForEvents == false))
      {
         // Connection 27 is not subscribed to anything; Relay_In_22 only reads it as the sound
         // source.
         owner_Connection_27 = parentGameObject;
      }
   }

   /// <summary>
   /// Object the character turns toward in Relay_In_25. SyncUnityHooks fills it by name lookup
   /// while the flag is false.
   /// </summary>
   public GameObject LookAt = null;
   private GameObject LookAt_previous = null;
   /// <summary>
   /// Image handed to the full-image node in Relay_In_37. Nothing in this class assigns it, so its
   /// value comes from outside.
   /// </summary>
   public GameObject Half2 = null;
   private GameObject Half2_previous = null;
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns LookAt or the owner
   /// connections; it subscribes only when the flag is false and the connection is already set,
   /// which makes an earlier SetParent a precondition here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners( );
      
      if (((LookAt_previous != LookAt))
          || (m_RegisteredForEvents == false))
      {
         LookAt_previous = LookAt;
      }
      
      if (((Half2_previous != Half2))
          || (m_RegisteredForEvents == false))
      {
         Half2_previous = Half2;
      }
      
      // After OnDisable clears the flag, this block reattaches the handlers that
      // UnregisterEventListeners removed, so disabling and re-enabling leaves exactly one
      // subscription per event.
      if ((m_RegisteredForEvents == false)
          && (null != owner_Connection_1))
      {
          uScript_InvInspectEvent callbackScript = ((uScript_InvInspectEvent)owner_Connection_1.GetComponent(typeof(uScript_InvInspectEvent)));
          if (null == callbackScript) {
             callbackScript = ((uScript_InvInspectEvent)owner_Connection_1.AddComponent(typeof(uScript_InvInspectEvent)));
          }
          if (null != callbackScript) {
             callbackScript.OnInspect += new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_0);
          }
      }
      if ((m_RegisteredForEvents == false)
          && (null != owner_Connection_14))
      {
          uScript_InvCombineEvent callbackScript = ((uScript_InvCombineEvent)owner_Connection_14.GetComponent(typeof(uScript_InvCombineEvent)));
          if (null == callbackScript) {
             callbackScript = ((uScript_InvCombineEvent)owner_Connection_14.AddComponent(typeof(uScript_InvCombineEvent)));
          }
          if (null != callbackScript) {
             callbackScript.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_13);
          }
      }
   }

   /// <summary>
   /// Has no body. Its three callers run it first, so anything added here would run before each
   /// hook pass and on every Update.
   /// </summary>
   private void SyncEventListeners() {
   }

   /// <summary>
   /// Detaches both owner-event handlers. In C#, a new delegate built from the same target and
   /// method compares equal, so -= removes the one added earlier. When a connection or component is
   /// missing, that step is simply skipped.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_1) {
         uScript_InvInspectEvent callbackScript = ((uScript_InvInspectEvent)owner_Connection_1.GetComponent(typeof(uScript_InvInspectEvent)));
         if (null != callbackScript) {
            callbackScript.OnInspect -= new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_0);
         }
      }
      if (null != owner_Connection_14) {
         uScript_InvCombineEvent callbackScript = ((uScript_InvCombineEvent)owner_Connection_14.GetComponent(typeof(uScript_InvCombineEvent)));
         if (null != callbackScript) {
            callbackScript.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_13);
         }
      }
   }

   /// <summary>
   /// Subscribes to the Finished or AnimationFinished events of the fifteen nodes whose completion
   /// continues a chain, and OnDestroy removes the same fifteen. Nodes not listed here advance only
   /// through their Out flag.
   /// </summary>
   public void Awake() {
      logic_uScriptAct_Think_uScriptAct_Think_4 .Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
      logic_uScriptAct_Think_uScriptAct_Think_6 .Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
      logic_uScriptAct_Think_uScriptAct_Think_7 .Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
      logic_uScriptAct_Think_uScriptAct_Think_11 .Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22 .Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_22);
      logic_uScriptAct_Think_uScriptAct_Think_24 .Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_24);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28 .AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_28);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_29 .Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_29);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31 .Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_31);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32 .AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_32);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_37 .Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_37);
      logic_uScriptAct_Think_uScriptAct_Think_38 .Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_38);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_39 .Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_39);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_42 .Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_42);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_43 .Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_43);
   }

   /// <summary>
   /// Binds the hooks first, then sets the flag, so later hook passes stop forcing rebinds and
   /// extra subscriptions.
   /// </summary>
   public void Start() {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Resubscribes when the flag is false, for example after OnDisable, then marks registration as
   /// done.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Removes only the inspect and combine handlers. The node handlers from Awake stay attached, so
   /// a chain already running can still advance, but no new one starts from these events until
   /// OnEnable.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// The two animation nodes get their Update only from here. The three delays advance from here
   /// too, unless AfterDelay is already true when they start.
   /// </summary>
   public void Update() {
      SyncEventListeners( );

      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28 .Update();
      
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32 .Update();
      
      if (logic_uScriptAct_Delay_DrivenDelay_26 == true) {
         Relay_DrivenDelay_26 ();
      }
      
      if (logic_uScriptAct_Delay_DrivenDelay_33 == true) {
         Relay_DrivenDelay_33 ();
      }
      
      if (logic_uScriptAct_Delay_DrivenDelay_36 == true) {
         Relay_DrivenDelay_36 ();
      }
   }

   public void OnDestroy() {
      logic_uScriptAct_Think_uScriptAct_Think_4 .Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
      logic_uScriptAct_Think_uScriptAct_Think_6 .Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
      logic_uScriptAct_Think_uScriptAct_Think_7 .Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
      logic_uScriptAct_Think_uScriptAct_Think_11 .Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_11);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22 .Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_22);
      logic_uScriptAct_Think_uScriptAct_Think_24 .Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_24);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28 .AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_28);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_29 .Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_29);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31 .Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_31);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32 .AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_32);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_37 .Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_37);
      logic_uScriptAct_Think_uScriptAct_Think_38 .Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_38);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_39 .Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_39);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_42 .Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_42);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_43 .Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_43);
   }

   /// <summary>
   /// Forwards the inspect event without its arguments; nothing in the inspect chain reads them.
   /// </summary>
   void Instance_OnInspect_0(object o, System.EventArgs e) {
      Relay_OnInspect_0 ();
   }

   void uScriptAct_Think_Finished_4(object o, System.EventArgs e) {
      Relay_Finished_4 ();
   }

   void uScriptAct_Think_Finished_6(object o, System.EventArgs e) {
      Relay_Finished_6 ();
   }

   void uScriptAct_Think_Finished_7(object o, System.EventArgs e) {
      Relay_Finished_7 ();
   }

   void uScriptAct_Think_Finished_11(object o, System.EventArgs e) {
      Relay_Finished_11 ();
   }

   /// <summary>
   /// Stores the string before relaying, because Relay_OnCombine_13 reads it from the field and not
   /// from the event arguments.
   /// </summary>
   void Instance_OnCombine_13(object o, uScript_InvCombineEvent.InvCombineEventArgs e) {
      event_UnityEngine_GameObject_OtherObject_13 = e.OtherObject;
      Relay_OnCombine_13 ();
   }

   void uScriptAct_TLDPlaySound_Finished_22(object o, System.EventArgs e) {
      Relay_Finished_22 ();
   }

   void uScriptAct_Think_Finished_24(object o, System.EventArgs e) {
      Relay_Finished_24 ();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_28(object o, System.EventArgs e) {
      Relay_AnimationFinished_28 ();
   }

   void uScriptAct_FadeIn_Finished_29(object o, System.EventArgs e) {
      Relay_Finished_29 ();
   }

   void uScriptAct_FadeOut_Finished_31(object o, System.EventArgs e) {
      Relay_Finished_31 ();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_32(object o, System.EventArgs e) {
      Relay_AnimationFinished_32 ();
   }

   void uScriptAct_FullImageShow_Finished_37(object o, System.EventArgs e) {
      Relay_Finished_37 ();
   }

   void uScriptAct_Think_Finished_38(object o, System.EventArgs e) {
      Relay_Finished_38 ();
   }

   void uScriptAct_FullImageHide_Finished_39(object o, System.EventArgs e) {
      Relay_Finished_39 ();
   }

   void uScriptAct_FadeOut_Finished_42(object o, System.EventArgs e) {
      Relay_Finished_42 ();
   }

   void uScriptAct_FadeIn_Finished_43(object o, System.EventArgs e) {
      Relay_Finished_43 ();
   }

   void Relay_OnInspect_0() {
      Relay_In_2();
   }

   /// <summary>
   /// Starts the inspect cutscene and goes on to the state check only when the node reports Out.
   /// Otherwise nothing follows, and no CutsceneEnd is called.
   /// </summary>
   void Relay_In_2() {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
      logic_uScriptAct_CutsceneStart_Out_2 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
      if (logic_uScriptAct_CutsceneStart_Out_2 == true)
      {
         Relay_In_5();
      }
   }

   void Relay_In_3() {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
   }

   /// <summary>
   /// All three inspect branches (Think 4, 6 and 7) end at the same CutsceneEnd node when their
   /// thought finishes.
   /// </summary>
   void Relay_Finished_4() {
      Relay_In_3();
   }

   void Relay_In_4() {
      logic_uScriptAct_Think_Phrase_4 = BrokenPhrase;
      logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
   }

   /// <summary>
   /// Reads all three state outputs and tests each one separately, not as else-if. For example,
   /// with Broken false, Working true and Crazy false, only Think 6 starts, with WorkingPhrase. If
   /// two outputs were true, two thoughts would start and each would end the cutscene when it
   /// finished. If none is true, the cutscene started in Relay_In_2 gets no end call here.
   /// </summary>
   void Relay_In_5() {
      logic_uScriptAct_Ep6CompassGetState_uScriptAct_Ep6CompassGetState_5.In();
      logic_uScriptAct_Ep6CompassGetState_Broken_5 = logic_uScriptAct_Ep6CompassGetState_uScriptAct_Ep6CompassGetState_5.Broken;
      logic_uScriptAct_Ep6CompassGetState_Working_5 = logic_uScriptAct_Ep6CompassGetState_uScriptAct_Ep6CompassGetState_5.Working;
      logic_uScriptAct_Ep6CompassGetState_Crazy_5 = logic_uScriptAct_Ep6CompassGetState_uScriptAct_Ep6CompassGetState_5.Crazy;
      if (logic_uScriptAct_Ep6CompassGetState_Broken_5 == true)
      {
         Relay_In_4();
      }
      if (logic_uScriptAct_Ep6CompassGetState_Working_5 == true)
      {
         Relay_In_6();
      }
      if (logic_uScriptAct_Ep6CompassGetState_Crazy_5 == true)
      {
         Relay_In_7();
      }
   }

   void Relay_Finished_6() {
      Relay_In_3();
   }

   void Relay_In_6() {
      logic_uScriptAct_Think_Phrase_6 = WorkingPhrase;
      logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
   }

   void Relay_Finished_7() {
      Relay_In_3();
   }

   void Relay_In_7() {
      logic_uScriptAct_Think_Phrase_7 = CrazyPhrase;
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }

   /// <summary>
   /// Once the BURIAL_COMPASS thought finishes, the scene swap runs in order: INT_BURIAL is
   /// disabled, then INT_BURIAL2 is enabled, then the look-at.
   /// </summary>
   void Relay_Finished_11() {
      Relay_In_17();
   }

   void Relay_In_11() {
      logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
   }

   /// <summary>
   /// Opens the combine cutscene. The opening thought runs only if the node reports Out.
   /// </summary>
   void Relay_In_12() {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
      logic_uScriptAct_CutsceneStart_Out_12 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out;
      if (logic_uScriptAct_CutsceneStart_Out_12 == true)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Routes the stored string through the local copy into the comparison; this is the only entry
   /// to the combine chain.
   /// </summary>
   void Relay_OnCombine_13() {
      local_18_System_String = event_UnityEngine_GameObject_OtherObject_13;
      Relay_In_16();
   }

   /// <summary>
   /// Runs after INT_BURIAL is disabled. Only on Out does the character turn to LookAt.
   /// </summary>
   void Relay_In_15() {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.In(logic_uScriptAct_EnableObject_obj_15, logic_uScriptAct_EnableObject_ObjectName_15);
      logic_uScriptAct_EnableObject_Out_15 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.Out;
      if (logic_uScriptAct_EnableObject_Out_15 == true)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Casts the copied string into input A and compares it with CMB_BURIAL. For example,
   /// "CMB_BURIAL" opens the cutscene, and any other value ends the chain here.
   /// </summary>
   void Relay_In_16() {
      logic_uScriptCon_CompareString_A_16 = (System.String) local_18_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
      logic_uScriptCon_CompareString_Same_16 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
      if (logic_uScriptCon_CompareString_Same_16 == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Hides INT_BURIAL. On Out it continues to Relay_In_15, which shows INT_BURIAL2.
   /// </summary>
   void Relay_In_17() {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.In(logic_uScriptAct_DisableObject_obj_17, logic_uScriptAct_DisableObject_ObjectName_17);
      logic_uScriptAct_DisableObject_Out_17 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.Out;
      if (logic_uScriptAct_DisableObject_Out_17 == true)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Has no Out check, so nothing follows the removal; the chain continues through the delay
   /// started just before this call.
   /// </summary>
   void Relay_In_19() {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_19.In(logic_uScriptAct_InventoryRemoveItem_ItemId_19);
   }

   /// <summary>
   /// Runs only after the sound finishes. Hides the grave, then enables graveyard_detail on Out.
   /// </summary>
   void Relay_In_20() {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.In(logic_uScriptAct_DisableObject_obj_20, logic_uScriptAct_DisableObject_ObjectName_20);
      logic_uScriptAct_DisableObject_Out_20 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_20.Out;
      if (logic_uScriptAct_DisableObject_Out_20 == true)
      {
         Relay_In_41();
      }
   }

   void Relay_Finished_22() {
      Relay_In_20();
   }

   /// <summary>
   /// Uses the owner object as the sound source. The node's Finished event, not an Out check, leads
   /// on to Relay_In_20.
   /// </summary>
   void Relay_In_22() {
      logic_uScriptAct_TLDPlaySound_source_22 = owner_Connection_27;

      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.In(logic_uScriptAct_TLDPlaySound_Id_22, logic_uScriptAct_TLDPlaySound_clip_22, logic_uScriptAct_TLDPlaySound_source_22, logic_uScriptAct_TLDPlaySound_loop_22);
   }

   /// <summary>
   /// Ends the combine cutscene, and on Out signals ReactDone as the last step.
   /// </summary>
   void Relay_In_23() {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.In();
      logic_uScriptAct_CutsceneEnd_Out_23 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.Out;
      if (logic_uScriptAct_CutsceneEnd_Out_23 == true)
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// After the BURIAL1_REACT thought, the screen fades out again so graveyard_detail can be
   /// hidden.
   /// </summary>
   void Relay_Finished_24() {
      Relay_In_42();
   }

   void Relay_In_24() {
      logic_uScriptAct_Think_uScriptAct_Think_24.In(logic_uScriptAct_Think_Phrase_24);
   }

   /// <summary>
   /// Refreshes the cached LookAt value, then turns toward LookAt. Only on Out does the crouch
   /// start.
   /// </summary>
   void Relay_In_25() {
      if ((LookAt_previous != LookAt)
          || (m_RegisteredForEvents == false))
      {
         LookAt_previous = LookAt;
      }
      
      logic_uScriptAct_LookAtObject_ObjectToLook_25 = LookAt;
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_25.In(logic_uScriptAct_LookAtObject_ObjectToLook_25);
      logic_uScriptAct_LookAtObject_Out_25 = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_25.Out;
      if (logic_uScriptAct_LookAtObject_Out_25 == true)
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Starts the 0.25 delay and sets the polling flag. If the node already reports AfterDelay on
   /// this call, the fade-out starts here; otherwise Update's polling starts it.
   /// </summary>
   void Relay_In_26() {
      logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
      logic_uScriptAct_Delay_DrivenDelay_26 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Same steps as Relay_In_26, but calls Stop on the node. It still sets the polling flag and
   /// starts the fade-out if the node reports AfterDelay.
   /// </summary>
   void Relay_Stop_26() {
      logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop(logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26);
      logic_uScriptAct_Delay_DrivenDelay_26 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Stores whether the node still wants polling, and starts fade-out 31 only when that result and
   /// AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_26() {
      logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_26
          && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// The rise animation finishing leads to CutsceneEnd_23 and then ReactDone.
   /// </summary>
   void Relay_AnimationFinished_28() {
      Relay_In_23();
   }

   /// <summary>
   /// Passes the empty name, the unassigned object field, RiseUp, the default orientation,
   /// backToIdle true and offset 0.
   /// </summary>
   void Relay_In_28() {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_28.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_28, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_28, logic_uScriptAct_PlayCharacterAnimation_animationType_28, logic_uScriptAct_PlayCharacterAnimation_orientation_28, logic_uScriptAct_PlayCharacterAnimation_backToIdle_28, logic_uScriptAct_PlayCharacterAnimation_offset_28);
   }

   /// <summary>
   /// The fade-in that reveals the swapped scene leads to the BURIAL1_REACT thought.
   /// </summary>
   void Relay_Finished_29() {
      Relay_In_24();
   }

   void Relay_In_29() {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_29.In(logic_uScriptAct_FadeIn_Duration_29);
   }

   /// <summary>
   /// Adds INV_HALF2, and shows the Half2 image only when the add reports Out.
   /// </summary>
   void Relay_In_30() {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_30.In(logic_uScriptAct_InventoryAddItem_ItemId_30);
      logic_uScriptAct_InventoryAddItem_Out_30 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_30.Out;
      if (logic_uScriptAct_InventoryAddItem_Out_30 == true)
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// The screen is faded out before the sound plays, so the sound and the grave removal happen
   /// behind the fade.
   /// </summary>
   void Relay_Finished_31() {
      Relay_In_22();
   }

   void Relay_In_31() {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_31.In(logic_uScriptAct_FadeOut_Duration_31);
   }

   /// <summary>
   /// Has no body. The crouch chain already continued from Out in Relay_In_32.
   /// </summary>
   void Relay_AnimationFinished_32() {
   }

   /// <summary>
   /// On Out, the delay starts before the compass is removed. Both calls run in the same frame.
   /// </summary>
   void Relay_In_32() {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_32, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_32, logic_uScriptAct_PlayCharacterAnimation_animationType_32, logic_uScriptAct_PlayCharacterAnimation_orientation_32, logic_uScriptAct_PlayCharacterAnimation_backToIdle_32, logic_uScriptAct_PlayCharacterAnimation_offset_32);
      logic_uScriptAct_PlayCharacterAnimation_Out_32 = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_32.Out;
      if (logic_uScriptAct_PlayCharacterAnimation_Out_32 == true)
      {
         Relay_In_26();
         Relay_In_19();
      }
   }

   /// <summary>
   /// A 0.3 pause after fade-in 43 before INV_HALF2 is added. It fires immediately on AfterDelay,
   /// otherwise through Update's polling.
   /// </summary>
   void Relay_In_33() {
      logic_uScriptAct_Delay_uScriptAct_Delay_33.In(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay)
      {
         Relay_In_30();
      }
   }

   void Relay_Stop_33() {
      logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
      logic_uScriptAct_Delay_DrivenDelay_33 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Starts the item grant once polling reports both a driven delay and AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_33() {
      logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_33
          && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Last step of the combine chain, after CutsceneEnd_23 reports Out. The inspect chain has no
   /// matching call.
   /// </summary>
   void Relay_In_35() {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_35.In();
   }

   /// <summary>
   /// A 0.3 pause after the image is hidden, before the rise animation.
   /// </summary>
   void Relay_In_36() {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay)
      {
         Relay_In_28();
      }
   }

   void Relay_Stop_36() {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Starts the rise animation once polling reports both a driven delay and AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_36() {
      logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_36
          && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Has no body. The image step continues from Out in Relay_In_37.
   /// </summary>
   void Relay_Finished_37() {
   }

   /// <summary>
   /// Refreshes the cached Half2 value, then shows Half2. Only on Out does the HALF1_FULLIMAGE_TEXT
   /// thought start.
   /// </summary>
   void Relay_In_37() {
      if ((Half2_previous != Half2)
          || (m_RegisteredForEvents == false))
      {
         Half2_previous = Half2;
      }
      
      logic_uScriptAct_FullImageShow_Image_37 = Half2;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_37.In(logic_uScriptAct_FullImageShow_Image_37);
      logic_uScriptAct_FullImageShow_Out_37 = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_37.Out;
      if (logic_uScriptAct_FullImageShow_Out_37 == true)
      {
         Relay_In_38();
      }
   }

   /// <summary>
   /// The thought over the image finishing leads to hiding the image.
   /// </summary>
   void Relay_Finished_38() {
      Relay_In_39();
   }

   void Relay_In_38() {
      logic_uScriptAct_Think_uScriptAct_Think_38.In(logic_uScriptAct_Think_Phrase_38);
   }

   /// <summary>
   /// Has no body. Hiding continues from Out in Relay_In_39.
   /// </summary>
   void Relay_Finished_39() {
   }

   /// <summary>
   /// Hides the full image. On Out, the 0.3 delay before rising starts.
   /// </summary>
   void Relay_In_39() {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_39.In();
      logic_uScriptAct_FullImageHide_Out_39 = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_39.Out;
      if (logic_uScriptAct_FullImageHide_Out_39 == true)
      {
         Relay_In_36();
      }
   }

   /// <summary>
   /// Hides graveyard_detail while the screen is faded out, then fades back in on Out.
   /// </summary>
   void Relay_In_40() {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_40.In(logic_uScriptAct_DisableObject_obj_40, logic_uScriptAct_DisableObject_ObjectName_40);
      logic_uScriptAct_DisableObject_Out_40 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_40.Out;
      if (logic_uScriptAct_DisableObject_Out_40 == true)
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Shows graveyard_detail behind the fade, then starts fade-in 29 on Out.
   /// </summary>
   void Relay_In_41() {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_41.In(logic_uScriptAct_EnableObject_obj_41, logic_uScriptAct_EnableObject_ObjectName_41);
      logic_uScriptAct_EnableObject_Out_41 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_41.Out;
      if (logic_uScriptAct_EnableObject_Out_41 == true)
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Fade-out 42 finishing leads to hiding graveyard_detail.
   /// </summary>
   void Relay_Finished_42() {
      Relay_In_40();
   }

   void Relay_In_42() {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_42.In(logic_uScriptAct_FadeOut_Duration_42);
   }

   /// <summary>
   /// Fade-in 43 finishing leads to the 0.3 delay before the item grant.
   /// </summary>
   void Relay_Finished_43() {
      Relay_In_33();
   }

   void Relay_In_43() {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_43.In(logic_uScriptAct_FadeIn_Duration_43);
   }
   
   
   /// <summary>
   /// Copied into the Think inputs only when an inspect reaches its branch. All three are empty by
   /// default, and nothing in this class assigns them.
   /// </summary>
   public string BrokenPhrase = "";
   public string CrazyPhrase = "";
   public string WorkingPhrase = "";
}
