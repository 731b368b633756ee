/*
 * Runs a node-graph script on a bug object: whenever something enters the parent object's 2D
 * trigger it plays a crunch sound, reads the BUGS_STEPPED_COUNT flag, adds 1 and writes it back.
 * Below 8 it moves the bug: it reads the number after the last underscore in the parent's name,
 * rerolls a random number until it differs, enables the object named "Bug_" plus that number, and
 * disables the parent. At 8 or more it runs a cutscene with a dialog, sets the SECRET_02 stat on
 * dialog end, and disables Bug_1 to Bug_4. Each step is a node held in a field, and the Relay_
 * methods chain the nodes through shared local_ fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
/// <summary>
/// Graph logic that needs a parent GameObject from SetParent before its Unity callbacks run. The
/// trigger hook and all three owner connections read parentGameObject, and only SetParent assigns
/// it.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_genericroom_bug_secret_trigger : uScriptLogic
{
   public ep5_genericroom_bug_secret_trigger()
   {
   }
   /// <summary>
   /// Called from Start. It subscribes to the parent's trigger events only when the owner is still
   /// unknown or no subscription is active. This covers the case where OnEnable ran before
   /// SetParent supplied a parent.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // The m_RegisteredForEvents test stops a second subscription. OnEnable has usually already
      // subscribed and set the flag by the time Start runs, so adding the handlers again would
      // make one trigger entry run the whole chain twice.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject as GameObject;
         if (null != owner_Connection_1)
         {
            // A uScript_Trigger2D component is added when the parent has none. This means the
            // trigger events always have a source once a parent exists.
            uScript_Trigger2D cs1 = owner_Connection_1.GetComponent<uScript_Trigger2D>();
            if (null == cs1)
            {
               cs1 = owner_Connection_1.AddComponent<uScript_Trigger2D>();
            }
            if (null != cs1)
            {
               cs1.OnEnterTrigger += Instance_OnEnterTrigger_0;
               cs1.OnExitTrigger += Instance_OnExitTrigger_0;
               cs1.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }
      // owner_Connection_13 is the object whose name is split to find the current bug number.
      // owner_Connection_23 is the object disabled after a new bug is enabled. Both point at the
      // same parent as owner_Connection_1.
      if (null == owner_Connection_13 || !m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject as GameObject;
      }
      if (null == owner_Connection_23 || !m_RegisteredForEvents)
      {
         owner_Connection_23 = parentGameObject as GameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. It re-adds the three trigger handlers after an OnDisable removed them.
   /// It relies on owner_Connection_1 already being set, either by SetParent or by an earlier
   /// Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The flag is false on the first enable and after every OnDisable. Those are the only times
      // the handlers are not attached.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_1)
         {
            uScript_Trigger2D cs2 = owner_Connection_1.GetComponent<uScript_Trigger2D>();
            if (null == cs2)
            {
               cs2 = owner_Connection_1.AddComponent<uScript_Trigger2D>();
            }
            if (null != cs2)
            {
               cs2.OnEnterTrigger += Instance_OnEnterTrigger_0;
               cs2.OnExitTrigger += Instance_OnExitTrigger_0;
               cs2.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }
   }
   /// <summary>
   /// This has no body, so the calls to it from Update and the hook methods do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes the same three handlers that the hook methods add. After this, trigger events stop
   /// reaching the graph until the next OnEnable.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_Trigger2D cs3 = owner_Connection_1.GetComponent<uScript_Trigger2D>();
         // If the parent has no trigger component there is nothing to detach, and the method
         // returns quietly.
         if (null != cs3)
         {
            cs3.OnEnterTrigger -= Instance_OnEnterTrigger_0;
            cs3.OnExitTrigger -= Instance_OnExitTrigger_0;
            cs3.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
         }
      }
   }
   /// <summary>
   /// Passes the parent to every node instance so each can act relative to it. It then points all
   /// three owner connections at the parent, so later SyncUnityHooks calls find owner_Connection_1
   /// already set.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.SetParent(g);
      logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_4.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_5.SetParent(g);
      logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_6.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_11.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_12.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.SetParent(g);
      logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_28.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_29.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_30.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_35.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_36.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_38.SetParent(g);
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_82.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_13 = parentGameObject;
      owner_Connection_23 = parentGameObject;
   }
   /// <summary>
   /// Attaches to the Finished events of the sound and dialog nodes once per instance. OnDestroy
   /// removes them. The dialog's Finished event is what drives the stat write and the cutscene end.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Finished += uScriptAct_TLDPlaySound_Finished_2;
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_29.Finished += uScriptAct_PlayDialog_Finished_29;
   }
   /// <summary>
   /// Unity runs Start after the first OnEnable, so SyncUnityHooks only subscribes here if OnEnable
   /// found no owner yet.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Setting the flag after the sync marks the hooks as active, so later syncs do not subscribe
      // again.
      m_RegisteredForEvents = true;
   }
   // This functions is called when the object becomes enabled and active.
   public void OnEnable()
   {
      // The flag is set even when no owner exists yet, and in that case no handler was attached.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   // This functions is called when the object becomes disabled and inactive.
   public void OnDisable()
   {
      // Clearing the flag lets the next OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   // Update is called every frame, if the MonoBehaviour is enabled.
   public void Update()
   {
      // The delay node only advances while it is polled. Update calls Relay_DrivenDelay_31 each
      // frame as long as the driven flag stays true.
      SyncEventListeners();
      
      // The flag is false until Relay_In_31 starts the delay. After that it takes the value the
      // node's DrivenDelay() returns.
      if (logic_uScriptAct_Delay_DrivenDelay_31)
      {
         Relay_DrivenDelay_31();
      }
   }
   /// <summary>
   /// Removing the subscriptions made in Awake stops the node instances from holding callbacks into
   /// a destroyed script.
   /// </summary>
   public void OnDestroy()
   {
      // Make sure all event handles delegate subscriptions are cleaned up
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Finished -= uScriptAct_TLDPlaySound_Finished_2;
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_29.Finished -= uScriptAct_PlayDialog_Finished_29;
   }
   /// <summary>
   /// Stores the object that entered, then starts the graph. Every entry restarts the chain from
   /// the sound node.
   /// </summary>
   void Instance_OnEnterTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnEnterTrigger_0();
   }
   void Instance_OnExitTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnExitTrigger_0();
   }
   void Instance_WhileInsideTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_WhileInsideTrigger_0();
   }
   /// <summary>
   /// Adapters that turn the nodes' Finished events into relay calls, discarding the sender and
   /// arguments.
   /// </summary>
   void uScriptAct_TLDPlaySound_Finished_2(object o, EventArgs e) { Relay_Finished_2(); }
   void uScriptAct_PlayDialog_Finished_29(object o, EventArgs e) { Relay_Finished_29(); }
   /// <summary>
   /// Trigger entry is the graph's only starting point. It goes straight to the crunch sound.
   /// </summary>
   void Relay_OnEnterTrigger_0()
   {
      Relay_In_2();
   }
   /// <summary>
   /// Exit and stay events reach these relays but lead to no further nodes.
   /// </summary>
   void Relay_OnExitTrigger_0()
   {
   }
   void Relay_WhileInsideTrigger_0()
   {
   }
   /// <summary>
   /// Nothing is chained to the sound finishing. The counter update continues from the node's Out
   /// output as soon as In returns.
   /// </summary>
   void Relay_Finished_2()
   {
   }
   /// <summary>
   /// Plays the sound with the given Id, clip, source and loop settings. When Out is set, it reads
   /// the step counter.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.In(logic_uScriptAct_TLDPlaySound_Id_2, logic_uScriptAct_TLDPlaySound_clip_2, logic_uScriptAct_TLDPlaySound_source_2, logic_uScriptAct_TLDPlaySound_loop_2);
      if (true == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Out)
      {
         Relay_In_6();
      }
   }
   /// <summary>
   /// Picks a random int between Min 1 and Max 4 into TargetInt. It then copies it to local_10,
   /// which is the candidate number for the next bug.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.In(logic_uScriptAct_SetRandomInt_Min_3, logic_uScriptAct_SetRandomInt_Max_3, ref logic_uScriptAct_SetRandomInt_TargetInt_3);
      // The copy into local_10 happens before the Out check, so the candidate is stored even when
      // the chain stops here.
      local_10_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_3;
      if (true == logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.Out)
      {
         Relay_In_18();
      }
   }
   /// <summary>
   /// Writes the incremented count from local_8 into the BUGS_STEPPED_COUNT flag, then compares it
   /// with the threshold.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_FlagNumberSet_Value_4 = local_8_System_Single;
      logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_4.In(logic_uScriptAct_FlagNumberSet_Flag_4, logic_uScriptAct_FlagNumberSet_Value_4);
      if (true == logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_4.Out)
      {
         Relay_In_28();
      }
   }
   /// <summary>
   /// AddFloat receives A = {current count} and B = {1}. For example, a stored count of 7 gives 8
   /// in local_8, which Relay_In_4 then writes back.
   /// </summary>
   void Relay_In_5()
   {
      // A new one-element array is built on every step, so the node always sees only the value
      // read from the flag in this run.
      List<System.Single> fsList_5 = new List<System.Single>();
      fsList_5.Add(local_7_System_Single);
      logic_uScriptAct_AddFloat_A_5 = fsList_5.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_5.In(logic_uScriptAct_AddFloat_A_5, logic_uScriptAct_AddFloat_B_5, ref logic_uScriptAct_AddFloat_FloatResult_5, ref logic_uScriptAct_AddFloat_IntResult_5);
      local_8_System_Single = logic_uScriptAct_AddFloat_FloatResult_5;
      if (true == logic_uScriptAct_AddFloat_uScriptAct_AddFloat_5.Out)
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// Reads BUGS_STEPPED_COUNT into local_7. This is the first step of the read, add, write cycle
   /// that counts each trigger entry.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_6.In(logic_uScriptAct_FlagNumberGet_Flag_6, out logic_uScriptAct_FlagNumberGet_Value_6);
      local_7_System_Single = logic_uScriptAct_FlagNumberGet_Value_6;
      if (true == logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_6.Out)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Splits the parent's name on "_" into local_15 and then takes its last piece. For example,
   /// "Bug_2" gives {"Bug","2"}.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_SplitString_Target_11 = local_14_System_String;
      logic_uScriptAct_SplitString_uScriptAct_SplitString_11.In(logic_uScriptAct_SplitString_Target_11, logic_uScriptAct_SplitString_Separator_11, logic_uScriptAct_SplitString_SplitOptions_11, ref logic_uScriptAct_SplitString_Result_11, ref logic_uScriptAct_SplitString_Count_11);
      local_15_System_StringArray = logic_uScriptAct_SplitString_Result_11;
      if (true == logic_uScriptAct_SplitString_uScriptAct_SplitString_11.Out)
      {
         Relay_Last_16();
      }
   }
   /// <summary>
   /// Reads the name of owner_Connection_13, which is the parent, into local_14. This is where the
   /// current bug number comes from.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_12 = owner_Connection_13;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_12.In(logic_uScriptAct_GetGameObjectName_gameObject_12, ref logic_uScriptAct_GetGameObjectName_name_12);
      local_14_System_String = logic_uScriptAct_GetGameObjectName_name_12;
      if (true == logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_12.Out)
      {
         Relay_In_11();
      }
   }
   void Relay_First_16()
   {
      List<System.String> fsList_16 = new List<System.String>();
      fsList_16.AddRange(local_15_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_16 = fsList_16.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.First(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, ref logic_uScriptAct_AccessListString_Value_16);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_16;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out)
      {
         Relay_In_3();
      }
   }
   /// <summary>
   /// Copies the split pieces into a fresh array and takes the last element into local_17. For a
   /// parent named "Bug_2", local_17 becomes "2". It then starts the random pick.
   /// </summary>
   void Relay_Last_16()
   {
      List<System.String> fsList_16 = new List<System.String>();
      fsList_16.AddRange(local_15_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_16 = fsList_16.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Last(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, ref logic_uScriptAct_AccessListString_Value_16);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_16;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out)
      {
         Relay_In_3();
      }
   }
   void Relay_Random_16()
   {
      List<System.String> fsList_16 = new List<System.String>();
      fsList_16.AddRange(local_15_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_16 = fsList_16.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Random(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, ref logic_uScriptAct_AccessListString_Value_16);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_16;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out)
      {
         Relay_In_3();
      }
   }
   void Relay_AtIndex_16()
   {
      List<System.String> fsList_16 = new List<System.String>();
      fsList_16.AddRange(local_15_System_StringArray);
      logic_uScriptAct_AccessListString_StringList_16 = fsList_16.ToArray();
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.AtIndex(logic_uScriptAct_AccessListString_StringList_16, logic_uScriptAct_AccessListString_Index_16, ref logic_uScriptAct_AccessListString_Value_16);
      local_17_System_String = logic_uScriptAct_AccessListString_Value_16;
      if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16.Out)
      {
         Relay_In_3();
      }
   }
   /// <summary>
   /// Formats the random candidate with the default standard format and empty custom format and
   /// culture. The result goes to local_20 so it can be compared as text with the name's number.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptAct_IntToString_Target_18 = local_10_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_18.In(logic_uScriptAct_IntToString_Target_18, logic_uScriptAct_IntToString_StandardFormat_18, logic_uScriptAct_IntToString_CustomFormat_18, logic_uScriptAct_IntToString_CustomCulture_18, ref logic_uScriptAct_IntToString_Result_18);
      local_20_System_String = logic_uScriptAct_IntToString_Result_18;
      if (true == logic_uScriptAct_IntToString_uScriptAct_IntToString_18.Out)
      {
         Relay_In_19();
      }
   }
   /// <summary>
   /// Compares the candidate text (A) with the current bug's number (B). When they are the same it
   /// rerolls through Relay_In_3. For example, with a parent named "Bug_2", a roll of 2 repeats,
   /// and a roll of 3 differs and continues to build "Bug_3".
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptCon_CompareString_A_19 = local_20_System_String;
      logic_uScriptCon_CompareString_B_19 = local_17_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same)
      {
         Relay_In_3();
      }
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Different)
      {
         Relay_In_24();
      }
   }
   /// <summary>
   /// Enables the object whose name is in local_25, for example "Bug_3". This object has no direct
   /// reference because obj_21 is left at its default.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_EnableObject_ObjectName_21 = local_25_System_String;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.In(logic_uScriptAct_EnableObject_obj_21, logic_uScriptAct_EnableObject_ObjectName_21);
      if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.Out)
      {
         Relay_In_22();
      }
   }
   /// <summary>
   /// Disables owner_Connection_23, which is the parent. It only runs after the next bug was
   /// enabled, so the enable happens before the current bug goes away.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_DisableObject_obj_22 = owner_Connection_23;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.In(logic_uScriptAct_DisableObject_obj_22, logic_uScriptAct_DisableObject_ObjectName_22);
   }
   /// <summary>
   /// Joins A = {"Bug_"} and B = {candidate text} with an empty separator. For example, "3" gives
   /// "Bug_3" in local_25, which is then enabled.
   /// </summary>
   void Relay_In_24()
   {
      List<System.Object> fsList_24 = new List<System.Object>();
      fsList_24.Add(local_20_System_String);
      logic_uScriptAct_Concatenate_B_24 = fsList_24.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(logic_uScriptAct_Concatenate_A_24, logic_uScriptAct_Concatenate_B_24, logic_uScriptAct_Concatenate_Separator_24, ref logic_uScriptAct_Concatenate_Result_24);
      local_25_System_String = logic_uScriptAct_Concatenate_Result_24;
      if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out)
      {
         Relay_In_21();
      }
   }
   /// <summary>
   /// Compares the freshly written count with 8. At 8 or more the secret sequence runs, and below 8
   /// the bug moves on to another numbered object.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_28.In(logic_uScriptAct_FlagNumberCheck_Flag_28, logic_uScriptAct_FlagNumberCheck_B_28);
      if (true == logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_28.GreaterThanOrEqualTo)
      {
         // The cutscene chain runs first, but it usually stops at the delay and finishes later
         // from Update. The disabling of all four bugs then runs in the same call.
         Relay_In_30();
         Relay_In_33();
      }
      if (true == logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_28.LessThan)
      {
         Relay_In_12();
      }
   }
   /// <summary>
   /// Fired through the dialog's Finished event. It sets the secret stat and then ends the
   /// cutscene.
   /// </summary>
   void Relay_Finished_29()
   {
      Relay_In_82();
   }
   /// <summary>
   /// Starts the conversation. Nothing follows from In directly, and the chain continues only when
   /// the dialog reports Finished.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_29.In(logic_uScriptAct_PlayDialog_Conversation_29);
   }
   /// <summary>
   /// Starts the cutscene. When Out is set, it begins the short delay before the character turns.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_30.In();
      if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_30.Out)
      {
         Relay_In_31();
      }
   }
   /// <summary>
   /// Starts the delay and sets the driven flag so Update starts polling. If the node already
   /// reports AfterDelay, the look-at runs right away.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
      {
         Relay_In_38();
      }
   }
   void Relay_Stop_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
      {
         Relay_In_38();
      }
   }
   /// <summary>
   /// Polled from Update. The flag takes the node's return value, so polling stops once
   /// DrivenDelay() returns false. The look-at fires only on a poll where AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_31()
   {
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_31)
      {
         if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
         {
            Relay_In_38();
         }
      }
   }
   /// <summary>
   /// Ends the cutscene started in Relay_In_30. It is reached only through the dialog's Finished
   /// event after the stat is set.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32.In();
   }
   /// <summary>
   /// Disables Bug_1, then Bug_2, Bug_3 and Bug_4 by name, with each step chained on the previous
   /// node's Out. If one node does not report Out, the later bugs stay active.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.In(logic_uScriptAct_DisableObject_obj_33, logic_uScriptAct_DisableObject_ObjectName_33);
      if (true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33.Out)
      {
         Relay_In_35();
      }
   }
   void Relay_In_34()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.In(logic_uScriptAct_DisableObject_obj_34, logic_uScriptAct_DisableObject_ObjectName_34);
      if (true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.Out)
      {
         Relay_In_36();
      }
   }
   void Relay_In_35()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_35.In(logic_uScriptAct_DisableObject_obj_35, logic_uScriptAct_DisableObject_ObjectName_35);
      if (true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_35.Out)
      {
         Relay_In_34();
      }
   }
   void Relay_In_36()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_36.In(logic_uScriptAct_DisableObject_obj_36, logic_uScriptAct_DisableObject_ObjectName_36);
   }
   /// <summary>
   /// Runs the CharacterLookAt node with a character name and a target name rather than object
   /// references. When Out is set, it starts the dialog.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_38.In(logic_uScriptAct_CharacterLookAt_CharacterName_38, logic_uScriptAct_CharacterLookAt_CharacterObject_38, logic_uScriptAct_CharacterLookAt_LookAt_38, logic_uScriptAct_CharacterLookAt_LookAtName_38);
      if (true == logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_38.Out)
      {
         Relay_In_29();
      }
   }
   /// <summary>
   /// Sets SECRET_02 to true. When Out is set, it ends the cutscene.
   /// </summary>
   void Relay_In_82()
   {
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_82.In(logic_uScriptAct_StatBoolSet_Stat_82, logic_uScriptAct_StatBoolSet_Value_82);
      if (true == logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_82.Out)
      {
         Relay_In_32();
      }
   }
/// <summary>
/// Assigned only by SetParent. The hook methods and owner connections all take the parent from
/// here.
/// </summary>
GameObject parentGameObject = null;
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// True while the trigger handlers are considered attached. Start and OnEnable set it, and
/// OnDisable clears it, which keeps the handlers from being subscribed twice.
/// </summary>
bool m_RegisteredForEvents = false;
   //
   // User Defined Variables
   //
   System.String local_14_System_String = System.String.Empty;
   /// <summary>
   /// Pieces of the parent's name after splitting on "_".
   /// </summary>
   System.String[] local_15_System_StringArray = new System.String[]{};
   /// <summary>
   /// Last piece of the parent's name, which is the current bug number as text.
   /// </summary>
   System.String local_17_System_String = System.String.Empty;
   /// <summary>
   /// Random candidate for the next bug number.
   /// </summary>
   int local_10_System_Int32 = (int)0;
   /// <summary>
   /// Candidate number as text. It is used both for the comparison and for building the next bug's
   /// name.
   /// </summary>
   System.String local_20_System_String = System.String.Empty;
   /// <summary>
   /// Incremented count waiting to be written back to the flag.
   /// </summary>
   float local_8_System_Single = (float)0;
   /// <summary>
   /// Count read from BUGS_STEPPED_COUNT before the increment.
   /// </summary>
   float local_7_System_Single = (float)0;
   /// <summary>
   /// Full name of the bug object to enable, such as "Bug_3".
   /// </summary>
   System.String local_25_System_String = System.String.Empty;
   //
   // Events
   //
   GameObject event_UnityEngine_GameObject_GameObject_0 = default(GameObject);
   //
   // Logic 2
   //
   GameObject owner_Connection_1 = default(GameObject);
   AudioClip logic_uScriptAct_TLDPlaySound_clip_2 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_2 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_2 = (bool)false;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2 = new uScriptAct_TLDPlaySound();
   /// <summary>
   /// Id the sound node is asked to play on every trigger entry.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_2 = "SFX_BUG_CRUNCH";
   bool logic_uScriptAct_TLDPlaySound_Out_2 = true;
   //
   // Logic 3
   //
   int logic_uScriptAct_SetRandomInt_TargetInt_3 = (int)0;
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3 = new uScriptAct_SetRandomInt();
   /// <summary>
   /// Range handed to SetRandomInt. It matches the four numbered bug objects disabled in the secret
   /// sequence.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_Min_3 = (int)1;
   System.Int32 logic_uScriptAct_SetRandomInt_Max_3 = (int)4;
   bool logic_uScriptAct_SetRandomInt_Out_3 = true;
   //
   // Logic 4
   //
   uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_4 = new uScriptAct_FlagNumberSet();
   /// <summary>
   /// The same flag name is used by the read (Logic 6), the write (Logic 4) and the check (Logic
   /// 28). All three must stay equal for the count to build up.
   /// </summary>
   System.String logic_uScriptAct_FlagNumberSet_Flag_4 = "BUGS_STEPPED_COUNT";
   bool logic_uScriptAct_FlagNumberSet_Out_4 = true;
   float logic_uScriptAct_FlagNumberSet_Value_4 = (float)0;
   //
   // Logic 5
   //
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_5 = new uScriptAct_AddFloat();
   System.Single[] logic_uScriptAct_AddFloat_A_5 = new System.Single[]{};
   /// <summary>
   /// The fixed increment added to the count on each trigger entry.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_B_5 = new System.Single[]{(float)1};
   bool logic_uScriptAct_AddFloat_Out_5 = true;
   System.Single logic_uScriptAct_AddFloat_FloatResult_5;
   System.Int32 logic_uScriptAct_AddFloat_IntResult_5;
   //
   // Logic 6
   //
   uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_6 = new uScriptAct_FlagNumberGet();
   System.String logic_uScriptAct_FlagNumberGet_Flag_6 = "BUGS_STEPPED_COUNT";
   bool logic_uScriptAct_FlagNumberGet_Out_6 = true;
   System.Single logic_uScriptAct_FlagNumberGet_Value_6;
   //
   // Logic 11
   //
   System.String logic_uScriptAct_SplitString_Target_11 = System.String.Empty;
   uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_11 = new uScriptAct_SplitString();
   /// <summary>
   /// Separator used to take the number off the end of names like "Bug_2".
   /// </summary>
   System.String logic_uScriptAct_SplitString_Separator_11 = "_";
   bool logic_uScriptAct_SplitString_Out_11 = true;
   System.String[] logic_uScriptAct_SplitString_Result_11;
   /// <summary>
   /// The default StringSplitOptions value is None, so empty pieces are kept.
   /// </summary>
   System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_11 = new System.StringSplitOptions();
   System.Int32 logic_uScriptAct_SplitString_Count_11;
   //
   // Logic 12
   //
   GameObject logic_uScriptAct_GetGameObjectName_gameObject_12 = default(GameObject);
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_12 = new uScriptAct_GetGameObjectName();
   bool logic_uScriptAct_GetGameObjectName_Out_12 = true;
   System.String logic_uScriptAct_GetGameObjectName_name_12;
   //
   // Logic 16
   //
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_16 = new uScriptAct_AccessListString();
   System.String[] logic_uScriptAct_AccessListString_StringList_16 = new System.String[]{};
   System.Int32 logic_uScriptAct_AccessListString_Index_16 = (int)0;
   bool logic_uScriptAct_AccessListString_Out_16 = true;
   System.String logic_uScriptAct_AccessListString_Value_16;
   //
   // Logic 18
   //
   int logic_uScriptAct_IntToString_Target_18 = (int)0;
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_18 = new uScriptAct_IntToString();
   System.String logic_uScriptAct_IntToString_CustomFormat_18 = System.String.Empty;
   System.String logic_uScriptAct_IntToString_CustomCulture_18 = System.String.Empty;
   bool logic_uScriptAct_IntToString_Out_18 = true;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_18 = default(uScriptAct_IntToString.FormatType);
   System.String logic_uScriptAct_IntToString_Result_18;
   //
   // Logic 19
   //
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_19 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_19 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_19 = true;
   bool logic_uScriptCon_CompareString_Different_19 = true;
   //
   // Logic 21
   //
   GameObject logic_uScriptAct_EnableObject_obj_21 = default(GameObject);
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21 = new uScriptAct_EnableObject();
   System.String logic_uScriptAct_EnableObject_ObjectName_21 = System.String.Empty;
   bool logic_uScriptAct_EnableObject_Out_21 = true;
   //
   // Logic 22
   //
   GameObject owner_Connection_13 = default(GameObject);
   GameObject owner_Connection_23 = default(GameObject);
   GameObject logic_uScriptAct_DisableObject_obj_22 = default(GameObject);
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22 = new uScriptAct_DisableObject();
   System.String logic_uScriptAct_DisableObject_ObjectName_22 = System.String.Empty;
   bool logic_uScriptAct_DisableObject_Out_22 = true;
   //
   // Logic 24
   //
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate();
   /// <summary>
   /// Prefix placed before the candidate number to form the name of the bug to enable.
   /// </summary>
   System.Object[] logic_uScriptAct_Concatenate_A_24 = new System.Object[]{"Bug_"};
   System.Object[] logic_uScriptAct_Concatenate_B_24 = new System.Object[]{};
   System.String logic_uScriptAct_Concatenate_Separator_24 = System.String.Empty;
   bool logic_uScriptAct_Concatenate_Out_24 = true;
   System.String logic_uScriptAct_Concatenate_Result_24;
   //
   // Logic 28
   //
   uScriptAct_FlagNumberCheck logic_uScriptAct_FlagNumberCheck_uScriptAct_FlagNumberCheck_28 = new uScriptAct_FlagNumberCheck();
   System.String logic_uScriptAct_FlagNumberCheck_Flag_28 = "BUGS_STEPPED_COUNT";
   /// <summary>
   /// Threshold. The secret sequence runs once the stored count reaches 8, meaning the eighth entry
   /// when the count starts at 0.
   /// </summary>
   System.Single logic_uScriptAct_FlagNumberCheck_B_28 = (float)8;
   bool logic_uScriptAct_FlagNumberCheck_GreaterThan_28 = true;
   bool logic_uScriptAct_FlagNumberCheck_GreaterThanOrEqualTo_28 = true;
   bool logic_uScriptAct_FlagNumberCheck_EqualTo_28 = true;
   bool logic_uScriptAct_FlagNumberCheck_NotEqualTo_28 = true;
   bool logic_uScriptAct_FlagNumberCheck_LessThanOrEqualTo_28 = true;
   bool logic_uScriptAct_FlagNumberCheck_LessThan_28 = true;
   //
   // Logic 29
   //
   uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_29 = new uScriptAct_PlayDialog();
   /// <summary>
   /// Conversation whose Finished event leads to the stat write and the cutscene end.
   /// </summary>
   System.String logic_uScriptAct_PlayDialog_Conversation_29 = "ep5_insect_patient_secret";
   //
   // Logic 30
   //
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_30 = new uScriptAct_CutsceneStart();
   bool logic_uScriptAct_CutsceneStart_Out_30 = true;
   //
   // Logic 31
   //
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay();
   /// <summary>
   /// Duration passed to the delay node between the cutscene start and the character turning.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_31 = (float)0.25;
   bool logic_uScriptAct_Delay_Immediate_31 = true;
   bool logic_uScriptAct_Delay_AfterDelay_31 = true;
   bool logic_uScriptAct_Delay_Stopped_31 = true;
   bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   /// <summary>
   /// When true, Update polls the delay node each frame.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool)false;
   //
   // Logic 32
   //
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32 = new uScriptAct_CutsceneEnd();
   bool logic_uScriptAct_CutsceneEnd_Out_32 = true;
   //
   // Logic 33
   //
   GameObject logic_uScriptAct_DisableObject_obj_33 = default(GameObject);
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_33 = new uScriptAct_DisableObject();
   /// <summary>
   /// Disabled first in the secret sequence, followed by Bug_2 (Logic 35), Bug_3 (Logic 34) and
   /// Bug_4 (Logic 36).
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_33 = "Bug_1";
   bool logic_uScriptAct_DisableObject_Out_33 = true;
   //
   // Logic 34
   //
   GameObject logic_uScriptAct_DisableObject_obj_34 = default(GameObject);
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34 = new uScriptAct_DisableObject();
   System.String logic_uScriptAct_DisableObject_ObjectName_34 = "Bug_3";
   bool logic_uScriptAct_DisableObject_Out_34 = true;
   //
   // Logic 35
   //
   GameObject logic_uScriptAct_DisableObject_obj_35 = default(GameObject);
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_35 = new uScriptAct_DisableObject();
   System.String logic_uScriptAct_DisableObject_ObjectName_35 = "Bug_2";
   bool logic_uScriptAct_DisableObject_Out_35 = true;
   //
   // Logic 36
   //
   GameObject logic_uScriptAct_DisableObject_obj_36 = default(GameObject);
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_36 = new uScriptAct_DisableObject();
   System.String logic_uScriptAct_DisableObject_ObjectName_36 = "Bug_4";
   bool logic_uScriptAct_DisableObject_Out_36 = true;
   //
   // Logic 38
   //
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_38 = new uScriptAct_CharacterLookAt();
   /// <summary>
   /// The look-at node finds both the character and its target by these names.
   /// </summary>
   System.String logic_uScriptAct_CharacterLookAt_CharacterName_38 = "Galrotro";
   GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_38 = default(GameObject);
   GameObject logic_uScriptAct_CharacterLookAt_LookAt_38 = default(GameObject);
   System.String logic_uScriptAct_CharacterLookAt_LookAtName_38 = "ACT_INSECTS_PATIENT";
   bool logic_uScriptAct_CharacterLookAt_Out_38 = true;
   //
   // Logic 82
   //
   uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_82 = new uScriptAct_StatBoolSet();
   /// <summary>
   /// Stat set to true once the secret dialog finishes.
   /// </summary>
   System.String logic_uScriptAct_StatBoolSet_Stat_82 = "SECRET_02";
   System.Boolean logic_uScriptAct_StatBoolSet_Value_82 = (bool)true;
   bool logic_uScriptAct_StatBoolSet_Out_82 = true;
}
