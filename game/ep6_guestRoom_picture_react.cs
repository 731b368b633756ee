/*
 * Runs a one-shot reaction to the guest-room picture as a chain of action nodes. When the parent
 * object's uScript_ReactEvent fires OnReact, a cutscene starts, the character looks at LookAt,
 * thinks a phrase and plays a pick animation. After a short delay the picture's children are
 * disabled, an inventory item is added, a named graphic is disabled, a string flag is set and a
 * second animation plays. A second delay then ends the cutscene and signals that the reaction is
 * done. Synchronous steps chain by reading each node's Out right after In; asynchronous ones
 * continue from events subscribed in Awake or from delays polled in Update.
 */
using System;
using UnityEngine;




[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep6_guestRoom_picture_react : uScriptLogic
{
/// <summary>
/// Set by SetParent and copied into owner_Connection_13, so the OnReact subscription depends on
/// SetParent having run first.
/// </summary>
private UnityEngine.GameObject parentGameObject;

private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Stays false until Start or OnEnable finishes. While it is false, the sync methods refresh
      /// LookAt tracking and subscribe OnReact. OnDisable clears it so the next OnEnable subscribes
      /// again.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// Public so it can be assigned from outside; if it is still null when SyncUnityHooks runs,
      /// it is looked up by name.
      /// </summary>
      public UnityEngine.GameObject LookAt;
      private UnityEngine.GameObject LookAt_previous;
      /// <summary>
      /// Object whose uScript_ReactEvent starts the whole chain; assigned from parentGameObject in
      /// both SetParent and SyncUnityHooks.
      /// </summary>
      private UnityEngine.GameObject owner_Connection_13 = null;
      private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0 = default(UnityEngine.GameObject);
      private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_0 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
      private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_0 = (bool)false;
      private float logic_uScriptAct_PlayCharacterAnimation_offset_0 = (float)0;
      private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_1 = default(UnityEngine.GameObject);
      /// <summary>
      /// Set true whenever delay 6 is started or stopped. Update keeps polling the delay while it
      /// stays true.
      /// </summary>
      private bool logic_uScriptAct_Delay_SingleFrame_6 = (bool)false;
      private bool logic_uScriptAct_Delay_DrivenDelay_6 = false;
      private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_7 = default(UnityEngine.GameObject);
      private bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
      private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
      private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = default(UnityEngine.GameObject);
      private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
      private float logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0;
      private UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_14 = default(UnityEngine.GameObject);
      private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0 = new uScriptAct_PlayCharacterAnimation( );
      private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_0 = "";
      private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_0 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
      private bool logic_uScriptAct_PlayCharacterAnimation_Out_0 = true;
      private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1 = new uScriptAct_LookAtObject( );
      private bool logic_uScriptAct_LookAtObject_Out_1 = true;
      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
      private bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
      private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3 = new uScriptAct_InventoryAddItem( );
      private System.String logic_uScriptAct_InventoryAddItem_ItemId_3 = "INV_PICTURE";
      private bool logic_uScriptAct_InventoryAddItem_Out_3 = true;
      private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
      private System.String logic_uScriptAct_Think_Phrase_4 = "PICTURE_REACT";
      private bool logic_uScriptAct_Think_Out_4 = true;
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
      private bool logic_uScriptAct_CutsceneStart_Out_5 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
      /// <summary>
      /// Wait between the end of the first animation and disabling the picture's children.
      /// </summary>
      private System.Single logic_uScriptAct_Delay_Duration_6 = (float)0.25;
      private bool logic_uScriptAct_Delay_Immediate_6 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_6 = true;
      private bool logic_uScriptAct_Delay_Stopped_6 = true;
      private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
      private System.String logic_uScriptAct_DisableObject_ObjectName_7 = "GFX_PICTURE";
      private bool logic_uScriptAct_DisableObject_Out_7 = true;
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
      /// <summary>
      /// Wait between the second animation reporting Out and ending the cutscene.
      /// </summary>
      private System.Single logic_uScriptAct_Delay_Duration_9 = (float)0.3;
      private bool logic_uScriptAct_Delay_Immediate_9 = (bool)true;
      private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
      private bool logic_uScriptAct_Delay_Stopped_9 = true;
      private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
      private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = "";
      private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
      private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (bool)true;
      private bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
      private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12 = new uScriptAct_ReactDone( );
      private TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_14 = new TLD_disable_all_children( );
      private System.String logic_TLD_disable_all_children_GameObject_Name_14 = "PICTURE";
      private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_15 = new uScriptAct_FlagStringSet( );
      private System.String logic_uScriptAct_FlagStringSet_Flag_15 = "PASTOR_STATES";
      private System.String logic_uScriptAct_FlagStringSet_Value_15 = "PICTURE_TAKEN";
      private bool logic_uScriptAct_FlagStringSet_Out_15 = true;
public ep6_guestRoom_picture_react()
{
}
/// <summary>
/// Resolves LookAt and binds the OnReact handler to the owner. Once m_RegisteredForEvents is true,
/// each block only acts when its target is null, which keeps repeat calls from adding the handler a
/// second time.
/// </summary>
private void SyncUnityHooks()
{
   SyncEventListeners();


   if ( null == (UnityEngine.Object)LookAt || m_RegisteredForEvents == false )
   {
      // GameObject.Find searches only active objects and returns null when none has this exact
      // name; the look-at node is then handed null.
      LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)" );


   }

   if (  LookAt_previous != (UnityEngine.Object)LookAt || m_RegisteredForEvents == false)
   {
      LookAt_previous = LookAt;

   }

   // The owner is re-read from parentGameObject, so a null parent leaves the reaction
   // unsubscribed.
   if ( null == (UnityEngine.Object)owner_Connection_13 || m_RegisteredForEvents == false)
   {
      owner_Connection_13 = parentGameObject;
      if ( null != (UnityEngine.Object)owner_Connection_13) {
         uScript_ReactEvent component = owner_Connection_13.GetComponent<uScript_ReactEvent>();
         // Adding the component when it is missing guarantees there is an OnReact source to
         // subscribe to.
         if ( null == (UnityEngine.Object)component)
         {
            component = owner_Connection_13.AddComponent<uScript_ReactEvent>();

         }
         if ( null != (UnityEngine.Object)component)
         {
            component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_8);
         }
      }
   }
}
/// <summary>
/// Unlike SyncUnityHooks, this neither looks up LookAt nor reassigns the owner. It relies on
/// SetParent having set owner_Connection_13 already and subscribes only while the flag is false.
/// </summary>
private void RegisterForUnityHooks()
{
   SyncEventListeners();



   if (  LookAt_previous != (UnityEngine.Object)LookAt || m_RegisteredForEvents == false)
   {

      LookAt_previous = LookAt;

   }
   if (m_RegisteredForEvents == false)
   {
      if ( null != (UnityEngine.Object)owner_Connection_13) {
         uScript_ReactEvent component = owner_Connection_13.GetComponent<uScript_ReactEvent>();
         if ( null == (UnityEngine.Object)component)
         {
            component = owner_Connection_13.AddComponent<uScript_ReactEvent>();

         }
         if ( null != (UnityEngine.Object)component)
         {
            component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_8);
         }
      }

   }
}
private void SyncEventListeners()
{
}
/// <summary>
/// Removing with a freshly built delegate works because delegate equality compares target and
/// method, so the handler added earlier is the one removed.
/// </summary>
private void UnregisterEventListeners()
{
   if ( null != (UnityEngine.Object)owner_Connection_13) {
      uScript_ReactEvent component = owner_Connection_13.GetComponent<uScript_ReactEvent>();
      if ( null != (UnityEngine.Object)component) {
         component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_8);
      }
   }
}
/// <summary>
/// Every node gets the same parent object before any of them runs; the final assignment on the last
/// line also sets the OnReact owner.
/// </summary>
public override void SetParent(GameObject g) 
{
   parentGameObject = g;
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.SetParent(g);
   logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.SetParent(g);
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
   logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.SetParent(g);
   logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
   logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
   logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
   logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12.SetParent(g);
   logic_TLD_disable_all_children_TLD_disable_all_children_14.SetParent(g);
   // Setting the owner here lets RegisterForUnityHooks in OnEnable subscribe even when
   // SyncUnityHooks has not run yet.
   logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_15.SetParent(g);  owner_Connection_13 = parentGameObject;}
/// <summary>
/// Subscribes the completion events of the two animation nodes, the think node and the
/// disable-children node. Without these, the chain would stall at the first asynchronous step.
/// OnDestroy removes the same four handlers.
/// </summary>
public void Awake()
{
   logic_TLD_disable_all_children_TLD_disable_all_children_14.Awake();
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_0);
   logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
   logic_TLD_disable_all_children_TLD_disable_all_children_14.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_14);
}
/// <summary>
/// The flag is set only after the sync, so this first sync still performs the full lookup and
/// subscription.
/// </summary>
public void Start()
{
   SyncUnityHooks();

   m_RegisteredForEvents = true;
   logic_TLD_disable_all_children_TLD_disable_all_children_14.Start();
}
/// <summary>
/// Forwards the enable to the disable-children node after subscribing, mirroring OnDisable in
/// reverse order.
/// </summary>
public void OnEnable()
{
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   logic_TLD_disable_all_children_TLD_disable_all_children_14.OnEnable();
}
/// <summary>
/// The node is disabled before the handler is removed. Clearing the flag makes the next OnEnable
/// subscribe again instead of skipping.
/// </summary>
public void OnDisable()
{
   logic_TLD_disable_all_children_TLD_disable_all_children_14.OnDisable();
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
}
/// <summary>
/// Ticks the two animation nodes and the disable-children node each frame so their completion
/// events can fire. It then polls whichever delays are still running.
/// </summary>
public void Update()
{
   SyncEventListeners();
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.Update();
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
   logic_TLD_disable_all_children_TLD_disable_all_children_14.Update();

   // Polling continues every frame until Relay_DrivenDelay_6 stores a false result from the delay
   // node.
   if ( logic_uScriptAct_Delay_DrivenDelay_6 )
   {
      Relay_DrivenDelay_6();
   }
   if ( logic_uScriptAct_Delay_DrivenDelay_9 )
   {
      Relay_DrivenDelay_9();
   }
}
public void OnDestroy()
{
   logic_TLD_disable_all_children_TLD_disable_all_children_14.OnDestroy();
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_0);
   logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
   logic_TLD_disable_all_children_TLD_disable_all_children_14.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_14);
}
/// <summary>
/// Entry point of the chain; the event arguments are ignored.
/// </summary>
private void Instance_OnReact_8(object o, System.EventArgs e) 
{
   Relay_OnReact_8();
}

private void uScriptAct_PlayCharacterAnimation_AnimationFinished_0(object o, System.EventArgs e)
{
   Relay_AnimationFinished_0();
}

private void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
{
   Relay_Finished_4();
}

private void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
{
   Relay_AnimationFinished_11();
}

private void TLD_disable_all_children_Out_14(object o, TLD_disable_all_children.LogicEventArgs e)
{
   Relay_Out_14();
}

/// <summary>
/// After the PickPing animation finishes, the chain moves on to delay 6.
/// </summary>
private void Relay_AnimationFinished_0()
{
   Relay_In_6();
}

/// <summary>
/// The character name and object are passed at their defaults, and backToIdle is false for this
/// animation, unlike node 11.
/// </summary>
private void Relay_In_0()
{
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_0.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_0, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_0, logic_uScriptAct_PlayCharacterAnimation_animationType_0, logic_uScriptAct_PlayCharacterAnimation_orientation_0, logic_uScriptAct_PlayCharacterAnimation_backToIdle_0, logic_uScriptAct_PlayCharacterAnimation_offset_0);
}

private void Relay_In_1()
{


   // Keeps LookAt_previous in step with LookAt just before the look-at node reads it.
   if ( LookAt_previous != (UnityEngine.Object)LookAt || m_RegisteredForEvents == false)
   {
      LookAt_previous = LookAt;

   }
   logic_uScriptAct_LookAtObject_ObjectToLook_1 = LookAt;
   logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.In(logic_uScriptAct_LookAtObject_ObjectToLook_1);
   // Out is read straight after In, so the think step starts in the same call only if the look-at
   // node reports done at once.
   bool test = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.Out;
   if ( true == test )
   {
      Relay_In_4();
   }
}

private void Relay_In_2()
{
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
   bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;
   if ( true == test )
   {
      Relay_In_12();
   }
}

private void Relay_In_3()
{
   logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.In(logic_uScriptAct_InventoryAddItem_ItemId_3);
   bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_3.Out;
   if ( true == test )
   {
      Relay_In_7();
   }
}

private void Relay_Finished_4()
{
   Relay_In_0();
}

/// <summary>
/// No Out check follows this call. The chain resumes only when the think node raises Finished,
/// which routes through Relay_Finished_4 to the first animation.
/// </summary>
private void Relay_In_4()
{
   logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
}

private void Relay_In_5()
{
   logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
   bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
   if ( true == test )
   {
      Relay_In_1();
   }
}

/// <summary>
/// AfterDelay is checked at once in case the node finishes immediately. Setting DrivenDelay_6 hands
/// the remaining wait to Update, which calls Relay_DrivenDelay_6 each frame.
/// </summary>
private void Relay_In_6()
{
   logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
   logic_uScriptAct_Delay_DrivenDelay_6 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
   if ( true == test )
   {
      Relay_In_14();
   }
}

/// <summary>
/// Stops the delay node with the same duration and frame setting. It then re-arms polling and
/// applies the same AfterDelay continuation as Relay_In_6.
/// </summary>
private void Relay_Stop_6()
{
   logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
   logic_uScriptAct_Delay_DrivenDelay_6 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
   if ( true == test )
   {
      Relay_In_14();
   }
}

/// <summary>
/// The node's return value replaces the polling flag, so a false result ends polling. For example,
/// a true result with AfterDelay true calls Relay_In_14, while a false result makes Update skip
/// this delay from then on.
/// </summary>
private void Relay_DrivenDelay_6()
{
   logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
   if(logic_uScriptAct_Delay_DrivenDelay_6 && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
   {
      Relay_In_14();
   }
}

/// <summary>
/// The object input is null and only the name "GFX_PICTURE" is supplied; the flag step follows only
/// if Out is true.
/// </summary>
private void Relay_In_7()
{
   logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
   bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out;
   if ( true == test )
   {
      Relay_In_15();
   }
}

/// <summary>
/// A react event begins the chain with the cutscene start.
/// </summary>
private void Relay_OnReact_8()
{
   Relay_In_5();
}

/// <summary>
/// Same pattern as delay 6: an immediate AfterDelay check, then Update polling through
/// Relay_DrivenDelay_9. The continuation here is the cutscene end.
/// </summary>
private void Relay_In_9()
{
   logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
   logic_uScriptAct_Delay_DrivenDelay_9 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
   if ( true == test )
   {
      Relay_In_2();
   }
}

private void Relay_Stop_9()
{
   logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
   logic_uScriptAct_Delay_DrivenDelay_9 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
   if ( true == test )
   {
      Relay_In_2();
   }
}

/// <summary>
/// The result replaces DrivenDelay_9. When it is true and AfterDelay is set, the cutscene end runs;
/// a false result stops further polling.
/// </summary>
private void Relay_DrivenDelay_9()
{
   logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
   if(logic_uScriptAct_Delay_DrivenDelay_9 && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay)
   {
      Relay_In_2();
   }
}

/// <summary>
/// Node 11's continuation goes through its Out check in Relay_In_11, so its AnimationFinished event
/// leads nowhere.
/// </summary>
private void Relay_AnimationFinished_11()
{
   }

/// <summary>
/// PickPong passes backToIdle true. If Out is true at once, delay 9 starts without waiting for
/// AnimationFinished.
/// </summary>
private void Relay_In_11()
{
   logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
   bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Out;
   if ( true == test )
   {
      Relay_In_9();
   }
}

/// <summary>
/// Final step; nothing continues after the react-done node.
/// </summary>
private void Relay_In_12()
{
   logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12.In();
}

/// <summary>
/// The disable-children node reports completion through its Out event rather than an Out field, and
/// the inventory step starts only from here.
/// </summary>
private void Relay_Out_14()
{
   Relay_In_3();
}

/// <summary>
/// Passes a null object with the name "PICTURE"; the chain continues only via the node's Out event
/// handled in Relay_Out_14.
/// </summary>
private void Relay_In_14()
{
   logic_TLD_disable_all_children_TLD_disable_all_children_14.In(logic_TLD_disable_all_children_GameObject_14, logic_TLD_disable_all_children_GameObject_Name_14);
}

/// <summary>
/// The flag value is written before the second animation plays, so it is already set if the chain
/// stops at a later step.
/// </summary>
private void Relay_In_15()
{
   logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_15.In(logic_uScriptAct_FlagStringSet_Flag_15, logic_uScriptAct_FlagStringSet_Value_15);
   bool test = logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_15.Out;
   if ( true == test )
   {
      Relay_In_11();
   }
}



}
