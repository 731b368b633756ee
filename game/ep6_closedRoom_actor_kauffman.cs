/*
 * Runs a Kauffman scene in the closed room from two triggers on the parent GameObject. A click
 * plays the ep6_kauffman_closedroom conversation inside a cutscene and then reports the actor
 * done. A custom event named DLG_KAUFFMAN_CR_LOOK_NOTE starts a second cutscene that animates two
 * objects, swaps the music, shows four paper pages, adds INV_BASEMENTKEY to the inventory and
 * finally resumes dialogue. Each step is a node object held in a field; a Relay_ method calls that
 * node's In and, when the node's Out flag is set, calls the next Relay_. A chain therefore runs
 * synchronously until it reaches a node that completes later. Those completions return either
 * through Finished events subscribed in Awake or through delay nodes that Update polls every
 * frame.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_closedRoom_actor_kauffman : uScriptLogic
{
   
   /// <summary>
   /// Owner object handed in by SetParent; the click and custom-event components are found or added
   /// on it, and every node receives it as its parent too.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable runs and again after OnDisable. While it is false, both hook
   /// methods subscribe the click and custom-event handlers; while it is true, SyncUnityHooks
   /// subscribes only for a connection that is still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //Property Fields
   GameObject owner_Connection_0 = default;
   /// <summary>
   /// owner_Connection_0 carries the click component and this field the custom-event component;
   /// SetParent and SyncUnityHooks set both to the same parent object.
   /// </summary>
   GameObject owner_Connection_12 = default;
   /// <summary>
   /// The first page passes the default PaperSound value, while nodes 24, 25 and 26 pass
   /// PaperSound.Passing.
   /// </summary>
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_13 = default(uScriptAct_ShowPaperUI.PaperSound);
   /// <summary>
   /// Only the fourth page (node 26) passes HideOnSkip as true; the first three pages pass false.
   /// </summary>
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_13 = (bool)false;
   /// <summary>
   /// Every SetAnimatorState node is given a null Obj and a zero offset, so its target is
   /// identified only by its ObjectName string.
   /// </summary>
   GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = default(GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_14 = (float)0;
   GameObject logic_uScriptAct_SetAnimatorState_Obj_15 = default(GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_15 = (float)0;
   GameObject logic_uScriptAct_SetAnimatorState_Obj_16 = default(GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_16 = (float)0;
   /// <summary>
   /// The DrivenDelay flags start true, so Update polls each delay node from the first frame.
   /// SingleFrame is false for all five delays and goes to In and Stop together with the duration.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_17 = (bool)true;
   GameObject logic_uScriptAct_SetAnimatorState_Obj_18 = default(GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_18 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool)true;
   GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = default(GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_20 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_22 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_22 = (bool)true;
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_24 = (bool)false;
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_25 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_27 = (bool)true;
   /// <summary>
   /// Passed to node 28 right after the key is added, so the inventory node is called with visible
   /// set to false before the 2 s delay.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_28 = (bool)false;
   /// <summary>
   /// Both dialogue-frame nodes are called with true: node 29 before the animation timeline and
   /// node 30 after the closing delay.
   /// </summary>
   bool logic_uScriptAct_ShowDialogueFrame_visible_29 = (bool)true;
   /// <summary>
   /// AMB_MANSION_NOTE is requested without looping when delay 21 completes.
   /// </summary>
   bool logic_uScriptAct_PlaySong_Loop_31 = (bool)false;

   //Event Tracking Fields
   private GameObject event_UnityEngine_GameObject_Sender_2 = default(GameObject);
   /// <summary>
   /// Name of the last custom event received. Relay_OnCustomEvent_2 copies it into
   /// local_6_System_String, and Relay_In_7 compares that copy.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_2 = "";
   /// <summary>
   /// Intermediate copy of the event name; it is read only when Relay_In_7 loads it into the
   /// comparison input A.
   /// </summary>
   private String local_6_System_String = (String)"";
   
   //Level Variables
   #pragma warning disable 414
    //Node uScriptAct_CutsceneEnd
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
   //Node uScriptAct_DialogActorDone
   uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3 = new uScriptAct_DialogActorDone();
    //Node uScriptAct_CutsceneEnd
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   //Node uScriptAct_DialogResume
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_5 = new uScriptAct_DialogResume();
    bool logic_uScriptAct_DialogResume_Out_5 = true;
   //Node uScriptCon_CompareString
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    String logic_uScriptCon_CompareString_A_7 = (String)"";
    /// <summary>
    /// The note sequence starts only for this exact event name. Relay_In_7 ignores the Different
    /// result, so any other name ends the chain there.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_7 = (System.String)"DLG_KAUFFMAN_CR_LOOK_NOTE";
    bool logic_uScriptCon_CompareString_Same_7 = true;
      bool logic_uScriptCon_CompareString_Different_7 = true;
   //Node uScriptAct_CutsceneStart
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_8 = true;
    //Node uScriptAct_CutsceneStart
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_10 = true;
   //Node uScriptAct_PlayDialog
   uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11 = new uScriptAct_PlayDialog();
    /// <summary>
    /// Conversation started by a click through Relay_In_11. Its Finished event, subscribed in
    /// Awake, leads to Relay_In_1, which ends that cutscene.
    /// </summary>
    System.String logic_uScriptAct_PlayDialog_Conversation_11 = (System.String)"ep6_kauffman_closedroom";
   //Node uScriptAct_ShowPaperUI
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_13 = new uScriptAct_ShowPaperUI();
    /// <summary>
    /// Text of the first of four pages. The pages show in order 13, 24, 25, 26, and each one opens
    /// only when the previous page raises Finished.
    /// </summary>
    System.String logic_uScriptAct_ShowPaperUI_Text_13 = (System.String)"DLG_KAUFFMAN_CR_LOOK_NOTE_TEXT";
 
   //Node uScriptAct_SetAnimatorState
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState();
    /// <summary>
    /// Nodes 14, 16 and 20 target this object; nodes 15 and 18 target GFX_KAUFFMAN_CLOSEDROOM.
    /// </summary>
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_14 = (System.String)"GFX_FAKEGALROTRO_CLOSEDROOM";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_14 = (System.String)"idle";
    bool logic_uScriptAct_SetAnimatorState_Out_14 = true;
   //Node uScriptAct_SetAnimatorState
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState();
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_15 = (System.String)"GFX_KAUFFMAN_CLOSEDROOM";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_15 = (System.String)"hand";
    bool logic_uScriptAct_SetAnimatorState_Out_15 = true;
   //Node uScriptAct_SetAnimatorState
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16 = new uScriptAct_SetAnimatorState();
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_16 = (System.String)"GFX_FAKEGALROTRO_CLOSEDROOM";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_16 = (System.String)"hand";
    bool logic_uScriptAct_SetAnimatorState_Out_16 = true;
   //Node uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay();
    /// <summary>
    /// Delay 17 runs after FAKEGALROTRO switches to hand and gates KAUFFMAN's return to idle.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_17 = (System.Single)1;
    bool logic_uScriptAct_Delay_Immediate_17 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_17 = true;
   bool logic_uScriptAct_Delay_Stopped_17 = true;
    //Node uScriptAct_SetAnimatorState
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18 = new uScriptAct_SetAnimatorState();
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_18 = (System.String)"GFX_KAUFFMAN_CLOSEDROOM";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_18 = (System.String)"idle";
    bool logic_uScriptAct_SetAnimatorState_Out_18 = true;
   //Node uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
    /// <summary>
    /// Delay 19 runs after KAUFFMAN switches to hand and gates FAKEGALROTRO's switch to hand.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_19 = (System.Single)1;
    bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_19 = true;
   bool logic_uScriptAct_Delay_Stopped_19 = true;
    //Node uScriptAct_SetAnimatorState
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState();
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = (System.String)"GFX_FAKEGALROTRO_CLOSEDROOM";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = (System.String)"idle";
    bool logic_uScriptAct_SetAnimatorState_Out_20 = true;
   //Node uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay();
    /// <summary>
    /// Delay 21 runs after KAUFFMAN returns to idle and gates the song and the first page.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_21 = (System.Single)1;
    bool logic_uScriptAct_Delay_Immediate_21 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_21 = true;
   bool logic_uScriptAct_Delay_Stopped_21 = true;
    //Node uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay();
    /// <summary>
    /// Half a second, so FAKEGALROTRO returns to idle at t=3.5 in the timeline.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_22 = (System.Single)0.5;
    bool logic_uScriptAct_Delay_Immediate_22 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_22 = true;
   bool logic_uScriptAct_Delay_Stopped_22 = true;
   //Node uScriptAct_InventoryAddItem
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_23 = new uScriptAct_InventoryAddItem();
    /// <summary>
    /// Added only after the fourth page raises Finished; a successful Out then leads on to hiding
    /// the inventory.
    /// </summary>
    System.String logic_uScriptAct_InventoryAddItem_ItemId_23 = (System.String)"INV_BASEMENTKEY";
    bool logic_uScriptAct_InventoryAddItem_Out_23 = true;
   //Node uScriptAct_ShowPaperUI
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24 = new uScriptAct_ShowPaperUI();
    System.String logic_uScriptAct_ShowPaperUI_Text_24 = (System.String)"DLG_KAUFFMAN_CR_LOOK_NOTE_TEXT_2";
    uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_24 = uScriptAct_ShowPaperUI.PaperSound.Passing;
 
   //Node uScriptAct_ShowPaperUI
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25 = new uScriptAct_ShowPaperUI();
    System.String logic_uScriptAct_ShowPaperUI_Text_25 = (System.String)"DLG_KAUFFMAN_CR_LOOK_NOTE_TEXT_3";
    uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_25 = uScriptAct_ShowPaperUI.PaperSound.Passing;
 
   //Node uScriptAct_ShowPaperUI
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26 = new uScriptAct_ShowPaperUI();
    System.String logic_uScriptAct_ShowPaperUI_Text_26 = (System.String)"DLG_KAUFFMAN_CR_LOOK_NOTE_TEXT_4";
    uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_26 = uScriptAct_ShowPaperUI.PaperSound.Passing;
    bool logic_uScriptAct_ShowPaperUI_HideOnSkip_26 = (bool)true;
   //Node uScriptAct_Delay
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay();
    /// <summary>
    /// Two seconds pass between the inventory node and the dialogue frame being shown again. Only
    /// after that is the cutscene ended.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_27 = (System.Single)2;
    bool logic_uScriptAct_Delay_Immediate_27 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_27 = true;
   bool logic_uScriptAct_Delay_Stopped_27 = true;
    //Node uScriptAct_ShowInventory
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28 = new uScriptAct_ShowInventory();
    bool logic_uScriptAct_ShowInventory_Out_28 = true;
   //Node uScriptAct_ShowDialogueFrame
   uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_29 = new uScriptAct_ShowDialogueFrame();
    bool logic_uScriptAct_ShowDialogueFrame_Out_29 = true;
   //Node uScriptAct_ShowDialogueFrame
   uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_30 = new uScriptAct_ShowDialogueFrame();
    bool logic_uScriptAct_ShowDialogueFrame_visible_30 = (bool)true;
    bool logic_uScriptAct_ShowDialogueFrame_Out_30 = true;
   //Node uScriptAct_PlaySong
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_31 = new uScriptAct_PlaySong();
    /// <summary>
    /// Started by Relay_In_31; that node's Out is what opens the first page.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_31 = (System.String)"AMB_MANSION_NOTE";
    bool logic_uScriptAct_PlaySong_Out_31 = true;
   //Node uScriptAct_StopSong
   uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_32 = new uScriptAct_StopSong();
    /// <summary>
    /// Fade time for the currently playing song; the stop is requested in the same call that starts
    /// delay 17.
    /// </summary>
    System.Single logic_uScriptAct_StopSong_fadeTime_32 = (System.Single)1;
    bool logic_uScriptAct_StopSong_Out_32 = true;
    #pragma warning restore 414

    /// <summary>
    /// Called from Start. For each connection that is null, or for both while hooks are not yet
    /// registered, it rebinds the connection to parentGameObject, finds or adds the event component
    /// and subscribes the handler. If parentGameObject is null, nothing is subscribed and the
    /// connection stays null, so a later call can try again.
    /// </summary>
    private void SyncUnityHooks()
    {
      SyncEventListeners();
      
      
      if (null == owner_Connection_0 || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
         if(null != owner_Connection_0)
         {
            uScript_ActorEvent component = owner_Connection_0.GetComponent<uScript_ActorEvent>();
            if (null == component)
            {
               // Adding the component when it is absent means a handler can always be attached
               // once a parent exists.
               component = owner_Connection_0.AddComponent<uScript_ActorEvent>();
            }
            if(null != component)
            {
               component.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_9);
            }
         }
      }
      
      // Same find-or-add-then-subscribe pattern as above, for the custom-event component that
      // carries the note trigger.
      if (null == owner_Connection_12 || m_RegisteredForEvents == false)
      {
         owner_Connection_12 = parentGameObject;
         if(null != owner_Connection_12)
         {
            uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_12.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
         }
      }
      
   }

   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does not refresh the connections from
   /// parentGameObject, so it subscribes only if SetParent already set them and the flag is false.
   /// This is the path that reattaches handlers after OnDisable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (m_RegisteredForEvents == false && null != owner_Connection_0)
      {
         uScript_ActorEvent component = owner_Connection_0.GetComponent<uScript_ActorEvent>();
         if (null == component)
         {
            component = owner_Connection_0.AddComponent<uScript_ActorEvent>();
         }
         if(null != component)
         {
            component.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_9);
         }
      }
      
      if (m_RegisteredForEvents == false && null != owner_Connection_12)
      {
         uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
         if (null == component)
         {
            component = owner_Connection_12.AddComponent<uScript_CustomEvent>();
         }
         if(null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
         }
      }
   }
   
   
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Unregisters all event handlers which are derived from listening to events.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Removing a newly built delegate works because delegates compare equal when they share the
      // same target and method. Nothing is removed if the component is missing.
      if (null != owner_Connection_0)
      {
         uScript_ActorEvent component = owner_Connection_0.GetComponent<uScript_ActorEvent>();
         if (null != component)
         {
            component.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_9);
         }
      }
      if (null != owner_Connection_12)
      {
         uScript_CustomEvent component = owner_Connection_12.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
         }
      }
     }

   /// <summary>
   /// Gives every node the same owner and sets both connections immediately. This lets
   /// RegisterForUnityHooks, run from OnEnable, subscribe even before Start runs.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_13.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_23.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.SetParent(g);
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_29.SetParent(g);
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_30.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_31.SetParent(g);
      logic_uScriptAct_StopSong_uScriptAct_StopSong_32.SetParent(g);
      owner_Connection_0 = parentGameObject;
      owner_Connection_12 = parentGameObject;
      
      
   }

   /// <summary>
   /// Subscribes to the completion events of the dialog node, the four paper pages and the five
   /// animator nodes. OnDestroy removes exactly these ten handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_11);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_13.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_13);
      // Each AnimationFinished handler leads to an empty Relay_AnimationFinished method, so the
      // timeline advances on each node's Out right after In, not when an animation ends.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_15);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_24);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_25);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_26);
    }

   /// <summary>
   /// The flag is set after syncing, so SyncUnityHooks has already subscribed any connection that
   /// was null or unregistered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      
   }

   /// <summary>
   /// Setting the flag here also stops the next Start from subscribing a connection that is already
   /// set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      
   }
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable or Start subscribe again; without it, the handlers
   /// removed here would stay detached.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
      
   }



   /// <summary>
   /// The five animator nodes receive Update every frame, whether or not their In has been called.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
      // Each delay is polled while its flag is true. Relay_DrivenDelay replaces the flag with the
      // result of DrivenDelay(), so polling stops once that returns false and resumes when
      // Relay_In or Relay_Stop sets it back to true.
      if ( logic_uScriptAct_Delay_DrivenDelay_17  )
         Relay_DrivenDelay_17();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_19  )
         Relay_DrivenDelay_19();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_21  )
         Relay_DrivenDelay_21();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_22  )
         Relay_DrivenDelay_22();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_27  )
         Relay_DrivenDelay_27();
      
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_11);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_13.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_13);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_15);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_18);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_24);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_25);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_26);
   }

   
   /// <summary>
   /// Stores the sender and the event name before relaying; only the name is read further on.
   /// </summary>
   private void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }
   
   /// <summary>
   /// A click starts the conversation path regardless of any event name.
   /// </summary>
   private void Instance_OnClick_9(object o, System.EventArgs e)
   {
      Relay_OnClick_9();
   }
   
   private void uScriptAct_PlayDialog_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   
   private void uScriptAct_ShowPaperUI_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   
   private void uScriptAct_SetAnimatorState_AnimationFinished_14(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_14();
   }
   
   private void uScriptAct_SetAnimatorState_AnimationFinished_15(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_15();
   }
   
   private void uScriptAct_SetAnimatorState_AnimationFinished_16(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_16();
   }
   
   private void uScriptAct_SetAnimatorState_AnimationFinished_18(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_18();
   }
   
   private void uScriptAct_SetAnimatorState_AnimationFinished_20(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_20();
   }
   
   private void uScriptAct_ShowPaperUI_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }
   
   private void uScriptAct_ShowPaperUI_Finished_25(object o, System.EventArgs e)
   {
      Relay_Finished_25();
   }
   
   private void uScriptAct_ShowPaperUI_Finished_26(object o, System.EventArgs e)
   {
      Relay_Finished_26();
   }
   
   /// <summary>
   /// Final stage of the click path: the actor is reported done only if CutsceneEnd sets Out.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
   bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out;
   if(test)
   {
      Relay_In_3();
   }
   
            
   }
   
   /// <summary>
   /// Copies the stored name into the local variable before the comparison, so Relay_In_7 always
   /// compares the name from this event.
   /// </summary>
   private void Relay_OnCustomEvent_2()
   {
      {
         local_6_System_String = event_UnityEngine_GameObject_EventName_2;
      }
      
      Relay_In_7();
   }
   
   private void Relay_In_3()
   {
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3.In();
   }
   
   /// <summary>
   /// Final stage of the note path: dialogue resumes only if CutsceneEnd sets Out.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
   bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
   if(test)
   {
      Relay_In_5();
   }
   
            
   }
   
   private void Relay_In_5()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_5.In();
   }
   
   /// <summary>
   /// For an event named DLG_KAUFFMAN_CR_LOOK_NOTE, Same is true and Relay_In_10 starts the
   /// cutscene. For any other name, this call does nothing more.
   /// </summary>
   private void Relay_In_7()
   {
      {
         logic_uScriptCon_CompareString_A_7 = local_6_System_String;
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
   if(test)
   {
      Relay_In_10();
   }
   
            
   }
   
   /// <summary>
   /// The conversation starts only if CutsceneStart sets Out.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
   bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out;
   if(test)
   {
      Relay_In_11();
   }
   
            
   }
   
   private void Relay_OnClick_9()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Entry to the note sequence: cutscene start, then dialogue frame, then the animation timeline
   /// from Relay_In_14.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();
   bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out;
   if(test)
   {
      Relay_In_29();
   }
   
            
   }
   
   /// <summary>
   /// Raised when the conversation completes; this is the only route to the end of the click
   /// cutscene.
   /// </summary>
   private void Relay_Finished_11()
   {
      Relay_In_1();
   }
   
   private void Relay_In_11()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_11.In(logic_uScriptAct_PlayDialog_Conversation_11);
   }
   
   /// <summary>
   /// The page chain advances 13, 24, 25, 26 and then on to Relay_In_23, each step waiting for the
   /// previous page's Finished event.
   /// </summary>
   private void Relay_Finished_13()
   {
      Relay_In_24();
   }
   
   /// <summary>
   /// Opens the first page; the rest of the note sequence waits on this page's Finished event.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_13.In(logic_uScriptAct_ShowPaperUI_Text_13, logic_uScriptAct_ShowPaperUI_sound_13, logic_uScriptAct_ShowPaperUI_HideOnSkip_13);
   }
   
   private void Relay_AnimationFinished_14()
   {
      
   }
   
   /// <summary>
   /// Timeline from here, with the delays as set: t=0 FAKEGALROTRO idle and KAUFFMAN hand; t=1
   /// FAKEGALROTRO hand while the current song fades over 1 s; t=2 KAUFFMAN idle; t=3
   /// AMB_MANSION_NOTE and the first page; t=3.5 FAKEGALROTRO idle.
   /// </summary>
   private void Relay_In_14()
   {
      {
      }
      {
      }
      // Out is read right after In, so KAUFFMAN's hand state is requested in the same frame as
      // this idle state.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In(
           logic_uScriptAct_SetAnimatorState_Obj_14, 
            logic_uScriptAct_SetAnimatorState_ObjectName_14, 
            logic_uScriptAct_SetAnimatorState_AnimName_14, 
            logic_uScriptAct_SetAnimatorState_offset_14);
   bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Out;
   if(test)
   {
      Relay_In_15();
   }
   
            
   }
   
   private void Relay_AnimationFinished_15()
   {
      
   }
   
   private void Relay_In_15()
   {
      {
      }
      {
      }
      // Out leads to delay 19, which holds FAKEGALROTRO's hand state back by one second.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(
           logic_uScriptAct_SetAnimatorState_Obj_15, 
            logic_uScriptAct_SetAnimatorState_ObjectName_15, 
            logic_uScriptAct_SetAnimatorState_AnimName_15, 
            logic_uScriptAct_SetAnimatorState_offset_15);
   bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Out;
   if(test)
   {
      Relay_In_19();
   }
   
            
   }
   
   private void Relay_AnimationFinished_16()
   {
      
   }
   
   private void Relay_In_16()
   {
      {
      }
      {
      }
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.In(
           logic_uScriptAct_SetAnimatorState_Obj_16, 
            logic_uScriptAct_SetAnimatorState_ObjectName_16, 
            logic_uScriptAct_SetAnimatorState_AnimName_16, 
            logic_uScriptAct_SetAnimatorState_offset_16);
   bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.Out;
   if(test)
   {
      // Delay 17 starts before the stop-song node. If AfterDelay were already true, Relay_In_18
      // would run before the song stop was requested.
      Relay_In_17();
      Relay_In_32();
   }
   
            
   }
   
   /// <summary>
   /// Starts the 1 s delay and turns polling back on. The next node runs here only if AfterDelay is
   /// already true when In returns; otherwise Relay_DrivenDelay_17 fires it from a later Update.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.In(
                     logic_uScriptAct_Delay_Duration_17, 
                     logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
   
   bool isCaughtUp = false;
   
   isCaughtUp = true;
   
   if(test && isCaughtUp)
   {
      Relay_In_18();
   }
   
            
   }
   
   /// <summary>
   /// Calls Stop with the same duration and flag, turns polling back on, and continues to
   /// Relay_In_18 if AfterDelay is set afterwards.
   /// </summary>
   private void Relay_Stop_17()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(
                     logic_uScriptAct_Delay_Duration_17, 
                     logic_uScriptAct_Delay_SingleFrame_17);
      logic_uScriptAct_Delay_DrivenDelay_17 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
   if(test)
   {
      Relay_In_18();
   }
   
            
   }
   
   /// <summary>
   /// Called from Update while the flag is true. It fires Relay_In_18 only when DrivenDelay()
   /// returns true and AfterDelay is set on that same call.
   /// </summary>
   private void Relay_DrivenDelay_17()
   {
      logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
   if(logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
   {
      Relay_In_18();
   }
   
            
   }
   
   private void Relay_AnimationFinished_18()
   {
      
   }
   
   /// <summary>
   /// KAUFFMAN returns to idle; its Out starts delay 21, which gates the music and the first page.
   /// </summary>
   private void Relay_In_18()
   {
      {
      }
      {
      }
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.In(
           logic_uScriptAct_SetAnimatorState_Obj_18, 
            logic_uScriptAct_SetAnimatorState_ObjectName_18, 
            logic_uScriptAct_SetAnimatorState_AnimName_18, 
            logic_uScriptAct_SetAnimatorState_offset_18);
   bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_18.Out;
   if(test)
   {
      Relay_In_21();
   }
   
            
   }
   
   /// <summary>
   /// Same start-and-poll pattern as Relay_In_17; on completion it switches FAKEGALROTRO to hand
   /// through Relay_In_16.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(
                     logic_uScriptAct_Delay_Duration_19, 
                     logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
   
   bool isCaughtUp = false;
   
   isCaughtUp = true;
   
   if(test && isCaughtUp)
   {
      Relay_In_16();
   }
   
            
   }
   
   private void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(
                     logic_uScriptAct_Delay_Duration_19, 
                     logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
   if(test)
   {
      Relay_In_16();
   }
   
            
   }
   
   /// <summary>
   /// Update-driven completion of delay 19; it leads to Relay_In_16 under the same two conditions
   /// as Relay_DrivenDelay_17.
   /// </summary>
   private void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
   if(logic_uScriptAct_Delay_DrivenDelay_19 && logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay)
   {
      Relay_In_16();
   }
   
            
   }
   
   private void Relay_AnimationFinished_20()
   {
      
   }
   
   /// <summary>
   /// Last animation step. Its Out is not read, so the animation branch ends here while the page
   /// chain continues on its own.
   /// </summary>
   private void Relay_In_20()
   {
      {
      }
      {
      }
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(
           logic_uScriptAct_SetAnimatorState_Obj_20, 
            logic_uScriptAct_SetAnimatorState_ObjectName_20, 
            logic_uScriptAct_SetAnimatorState_AnimName_20, 
            logic_uScriptAct_SetAnimatorState_offset_20);
   }
   
   /// <summary>
   /// Same start-and-poll pattern; completion fans out to delay 22 and to the song, in that order.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_21.In(
                     logic_uScriptAct_Delay_Duration_21, 
                     logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
   
   bool isCaughtUp = false;
   
   isCaughtUp = true;
   
   if(test && isCaughtUp)
   {
      // Delay 22 is started before the song, so FAKEGALROTRO returns to idle 0.5 s after the
      // music and first page begin, while the page is on screen.
      Relay_In_22();
      Relay_In_31();
   }
   
            
   }
   
   private void Relay_Stop_21()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(
                     logic_uScriptAct_Delay_Duration_21, 
                     logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay;
   if(test)
   {
      Relay_In_22();
      Relay_In_31();
   }
   
            
   }
   
   /// <summary>
   /// Polled completion of delay 21; it triggers the same two branches, in the same order, as the
   /// immediate path.
   /// </summary>
   private void Relay_DrivenDelay_21()
   {
      logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
   if(logic_uScriptAct_Delay_DrivenDelay_21 && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
   {
      Relay_In_22();
      Relay_In_31();
   }
   
            
   }
   
   /// <summary>
   /// Half-second delay whose completion returns FAKEGALROTRO to idle through Relay_In_20.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_22.In(
                     logic_uScriptAct_Delay_Duration_22, 
                     logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
   
   bool isCaughtUp = false;
   
   isCaughtUp = true;
   
   if(test && isCaughtUp)
   {
      Relay_In_20();
   }
   
            
   }
   
   private void Relay_Stop_22()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(
                     logic_uScriptAct_Delay_Duration_22, 
                     logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;
   if(test)
   {
      Relay_In_20();
   }
   
            
   }
   
   /// <summary>
   /// Polled completion of delay 22, leading to Relay_In_20.
   /// </summary>
   private void Relay_DrivenDelay_22()
   {
      logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
   if(logic_uScriptAct_Delay_DrivenDelay_22 && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
   {
      Relay_In_20();
   }
   
            
   }
   
   /// <summary>
   /// Adds the key and, if Out is set, calls the inventory node with visible set to false.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_23.In(logic_uScriptAct_InventoryAddItem_ItemId_23);
   bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_23.Out;
   if(test)
   {
      Relay_In_28();
   }
   
            
   }
   
   /// <summary>
   /// The second page finished, so the third page opens.
   /// </summary>
   private void Relay_Finished_24()
   {
      Relay_In_25();
   }
   
   private void Relay_In_24()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.In(logic_uScriptAct_ShowPaperUI_Text_24, logic_uScriptAct_ShowPaperUI_sound_24, logic_uScriptAct_ShowPaperUI_HideOnSkip_24);
   }
   
   /// <summary>
   /// The third page finished, so the fourth page opens, the only one with HideOnSkip set to true.
   /// </summary>
   private void Relay_Finished_25()
   {
      Relay_In_26();
   }
   
   private void Relay_In_25()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25.In(logic_uScriptAct_ShowPaperUI_Text_25, logic_uScriptAct_ShowPaperUI_sound_25, logic_uScriptAct_ShowPaperUI_HideOnSkip_25);
   }
   
   /// <summary>
   /// The key is added only after the fourth page finishes, not when the note is first shown.
   /// </summary>
   private void Relay_Finished_26()
   {
      Relay_In_23();
   }
   
   private void Relay_In_26()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26.In(logic_uScriptAct_ShowPaperUI_Text_26, logic_uScriptAct_ShowPaperUI_sound_26, logic_uScriptAct_ShowPaperUI_HideOnSkip_26);
   }
   
   /// <summary>
   /// Two-second start-and-poll delay; on completion it shows the dialogue frame through
   /// Relay_In_30.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.In(
                     logic_uScriptAct_Delay_Duration_27, 
                     logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
   
   bool isCaughtUp = false;
   
   isCaughtUp = true;
   
   if(test && isCaughtUp)
   {
      Relay_In_30();
   }
   
            
   }
   
   private void Relay_Stop_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(
                     logic_uScriptAct_Delay_Duration_27, 
                     logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
   bool test = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
   if(test)
   {
      Relay_In_30();
   }
   
            
   }
   
   /// <summary>
   /// Polled completion of the 2 s delay, leading to Relay_In_30.
   /// </summary>
   private void Relay_DrivenDelay_27()
   {
      logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
   if(logic_uScriptAct_Delay_DrivenDelay_27 && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
   {
      Relay_In_30();
   }
   
            
   }
   
   /// <summary>
   /// The closing delay starts only if the inventory node sets Out.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.In(logic_uScriptAct_ShowInventory_visible_28);
   bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_28.Out;
   if(test)
   {
      Relay_In_27();
   }
   
            
   }
   
   /// <summary>
   /// Shows the dialogue frame before the animation timeline begins at Relay_In_14.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_29.In(logic_uScriptAct_ShowDialogueFrame_visible_29);
   bool test = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_29.Out;
   if(test)
   {
      Relay_In_14();
   }
   
            
   }
   
   /// <summary>
   /// After the 2 s delay, this shows the dialogue frame again and then ends the cutscene through
   /// Relay_In_4.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_30.In(logic_uScriptAct_ShowDialogueFrame_visible_30);
   bool test = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_30.Out;
   if(test)
   {
      Relay_In_4();
   }
   
            
   }
   
   /// <summary>
   /// The first page opens in the same call only if PlaySong sets Out; if it does not, no page
   /// opens and the rest of the note sequence never runs.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_31.In(logic_uScriptAct_PlaySong_Name_31, logic_uScriptAct_PlaySong_Loop_31);
   bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_31.Out;
   if(test)
   {
      Relay_In_13();
   }
   
            
   }
   
   /// <summary>
   /// Out of the stop-song node is not read, so nothing in the timeline waits for the fade to
   /// finish.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_StopSong_uScriptAct_StopSong_32.In(logic_uScriptAct_StopSong_fadeTime_32);
   }
   
}
