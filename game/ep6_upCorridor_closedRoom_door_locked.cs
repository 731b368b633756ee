/*
 * Plays a locked-door reaction as a chain of action nodes linked by events. When the door
 * component on the parent object reports a locked attempt, a cutscene starts and the inventory is
 * checked for the named item. If the item is held and the named flag has not fired before, the
 * character thinks the CLUE line, and then that branch ends the cutscene and runs its
 * door-locked-done node. Otherwise the character looks at the parent, plays two animations with
 * LockedSound between them, thinks DEFAULT_SENTENCE, and then that branch ends the cutscene and
 * runs its own done node. Awake and OnDestroy attach and detach the node events, OnEnable, Start
 * and OnDisable manage the door subscription, and SetParent must supply the parent object.
 */
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public class ep6_upCorridor_closedRoom_door_locked : uScriptLogic
{
   /// <summary>
   /// Public text field, empty unless set on the component. Relay_In_13 reads it each time the clue
   /// thought fires, so a value changed at runtime is used on the next trigger.
   /// </summary>
   public string CLUE = @"";
   /// <summary>
   /// Read by Relay_In_7 when the fallback branch reaches its thought, after the second animation
   /// finishes.
   /// </summary>
   public string DEFAULT_SENTENCE = @"";
   /// <summary>
   /// Passed by Relay_In_9 as the sound id, played on the parent object between the two animations.
   /// </summary>
   public string LockedSound = @"";
   /// <summary>
   /// Set only by SetParent. The three owner connections copy it, and the door hook cannot attach
   /// while it is null.
   /// </summary>
   private GameObject parentGameObject;
   
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after OnEnable or Start and false after OnDisable. It keeps RegisterForUnityHooks and
   /// SyncUnityHooks from adding a second OnLocked handler while one is already attached.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Source of the OnLocked event. Connection 5 is the sound source and connection 12 is the
   /// look-at target, and all three hold parentGameObject once it is set.
   /// </summary>
   private GameObject owner_Connection_1 = null;
   private GameObject owner_Connection_5 = null;
   private GameObject owner_Connection_12 = null;
   // MonoBehaviour Messages
   public void Awake()
   {
      // The nine node subscriptions below are made once here and not in OnEnable, so they survive
      // a disable and re-enable. OnDestroy removes exactly these nine.
      logic_TLD_once_TLD_once_18.Awake();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_2);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_3);
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_17.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_17);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_17.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_17);
      logic_TLD_once_TLD_once_18.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_18);
      logic_TLD_once_TLD_once_18.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_18);
   }
   public void Start()
   {
      // Unity calls OnEnable before Start. If SetParent had not run yet, OnEnable found
      // owner_Connection_1 null, and this call then fills it from the parent and subscribes.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_18.Start();
   }
   
   public void OnEnable()
   {
      // Subscribes only if owner_Connection_1 is already set, which happens when SetParent ran
      // before the component was enabled or when it is re-enabled after OnDisable.
      RegisterForUnityHooks();
      // Set to true even when no subscription happened. Start's sync still subscribes in that case
      // because it also checks owner_Connection_1 for null.
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_18.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_TLD_once_TLD_once_18.OnDisable();
      // Detaches OnLocked and then clears the flag, so the next OnEnable subscribes again instead
      // of skipping.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      // Only the two animation nodes and the once node are ticked each frame. Every other node
      // runs only when a relay method calls it.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.Update();
      logic_TLD_once_TLD_once_18.Update();
   }
   
   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_18.OnDestroy();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_2);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_3);
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_9);
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_17.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_17);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_17.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_17);
      logic_TLD_once_TLD_once_18.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_18);
      logic_TLD_once_TLD_once_18.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_18);
   }
   
   public override void SetParent(GameObject g)
   {
      // Forwards the parent to all thirteen nodes, then points every owner connection at the same
      // object, so the door hook, sound source and look-at target are one GameObject.
      parentGameObject = g;
      
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.SetParent(g);
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_4.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_14.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.SetParent(g);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_17.SetParent(g);
      logic_TLD_once_TLD_once_18.SetParent(g);owner_Connection_1 = parentGameObject;
      owner_Connection_5 = parentGameObject;
      owner_Connection_12 = parentGameObject;
   }

   /// <summary>
   /// First animation of the fallback branch (PickPing), with backToIdle false and offset 0. Its
   /// finish starts the locked sound.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_2 = "";
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_2 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_2 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_2 = (bool)(bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_2 = (float)0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_2 = true;
   /// <summary>
   /// Second animation (PickPong), started when the locked sound finishes. Its finish starts the
   /// DEFAULT_SENTENCE thought.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_3 = "";
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_3 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_3 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_3 = (bool)(bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_3 = (float)0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_3 = true;
   /// <summary>
   /// Done node at the end of the fallback branch, called only after cutscene end node 11 reports
   /// Out.
   /// </summary>
   private uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_4 = new uScriptAct_DoorLockedDone( );
   private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_6 = new uScriptAct_CharacterLookAt( );
   private string logic_uScriptAct_CharacterLookAt_CharacterName_6 = "";
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_6 = default(GameObject);
   /// <summary>
   /// Left empty here and filled from owner_Connection_12 at call time in Relay_In_6.
   /// </summary>
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_6 = default(GameObject);
   private string logic_uScriptAct_CharacterLookAt_LookAtName_6 = "";
   private bool logic_uScriptAct_CharacterLookAt_Out_6 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_7 = @"";
   private bool logic_uScriptAct_Think_Out_7 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_8 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_9 = @"";
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(AudioClip);
   private GameObject logic_uScriptAct_TLDPlaySound_source_9 = default(GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_9 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_13 = @"";
   private bool logic_uScriptAct_Think_Out_13 = true;
   /// <summary>
   /// Done node at the end of the clue branch, called only after cutscene end node 15 reports Out.
   /// </summary>
   private uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_14 = new uScriptAct_DoorLockedDone( );
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_15 = true;
   private uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_17 = new uScriptAct_InventoryHasObject( );
   /// <summary>
   /// Item the inventory check looks for. Yes leads to the once check and No goes straight to the
   /// fallback branch.
   /// </summary>
   private string logic_uScriptAct_InventoryHasObject_name_17 = @"INV_REDKEY";
   private TLD_once logic_TLD_once_TLD_once_18 = new TLD_once( );
   /// <summary>
   /// Flag given to the once node. First_Time shows the clue and Not_first_time falls through to
   /// the same fallback as a missing item, so the clue appears only on the first qualifying
   /// attempt.
   /// </summary>
   private string logic_TLD_once_Flag_Name_18 = @"LAST_CLUE";
   /// <summary>
   /// Overwritten by both once handlers with the event's Result before they relay.
   /// </summary>
   private bool logic_TLD_once_Result_18 = true;
   /// <summary>
   /// Reloads a connection from the parent when it is null or events are not registered. For
   /// connection 1 it adds a uScript_DoorLocked component if none exists, then subscribes. Example:
   /// with SetParent done before enable, OnEnable subscribes and sets the flag, so here the
   /// connection is non-null and the flag is true, the block is skipped, and only one handler stays
   /// attached.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();if (null == owner_Connection_1 || false == m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_DoorLocked proxy = owner_Connection_1.GetComponent<uScript_DoorLocked>();
            if (null == proxy)
            {
               proxy = owner_Connection_1.AddComponent<uScript_DoorLocked>();
            }
            if (null != proxy)
            {
               proxy.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_0);
            }
         }
      }if (null == owner_Connection_5 || false == m_RegisteredForEvents)
      {
         owner_Connection_5 = parentGameObject;
      }if (null == owner_Connection_12 || false == m_RegisteredForEvents)
      {
         owner_Connection_12 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it never reloads the connection from the parent,
   /// so it does nothing while owner_Connection_1 is null.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();if ( false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         uScript_DoorLocked proxy = owner_Connection_1.GetComponent<uScript_DoorLocked>();
         if (null == proxy)
         {
            proxy = owner_Connection_1.AddComponent<uScript_DoorLocked>();
         }
         if (null != proxy)
         {
            proxy.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_0);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
      // Uses GetComponent without adding, so no door component is created just to unsubscribe.
      if (null != owner_Connection_1)
      {
         uScript_DoorLocked instance = owner_Connection_1.GetComponent<uScript_DoorLocked>();
         if (null != instance)
         {
            instance.OnLocked -= new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_0);
         }
      }
   }
   
   /// <summary>
   /// Entry point of the whole chain: each locked report from the door component runs one full pass
   /// through the nodes.
   /// </summary>
   void Instance_OnLocked_0(object o, System.EventArgs e)
   {
      Relay_OnLocked_0();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_2(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_2();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_3(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_3();
   }
   void uScriptAct_Think_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   void uScriptAct_TLDPlaySound_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   void uScriptAct_InventoryHasObject_Yes_17(object o, System.EventArgs e)
   {
      Relay_Yes_17();
   }
   void uScriptAct_InventoryHasObject_No_17(object o, System.EventArgs e)
   {
      Relay_No_17();
   }
   void TLD_once_First_Time_18(object o, TLD_once.LogicEventArgs e)
   {
      // Keeps the flag result before relaying, and Not_first_time does the same.
      logic_TLD_once_Result_18 = e.Result;
      Relay_First_Time_18();
   }
   void TLD_once_Not_first_time_18(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_18 = e.Result;
      Relay_Not_first_time_18();
   }
   void Relay_OnLocked_0()
   {
      // The cutscene starts before the inventory check, so both branches must end it, through node
      // 15 or node 11.
      Relay_In_8();
   }
   
   void Relay_AnimationFinished_2()
   {
      Relay_In_9();
   }
   
   void Relay_In_2()
   {
      // Inputs come from the fixed fields above. The node's AnimationFinished event, not a return
      // value, continues the chain through Relay_In_9.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_2, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2, logic_uScriptAct_PlayCharacterAnimation_animationType_2, logic_uScriptAct_PlayCharacterAnimation_orientation_2, logic_uScriptAct_PlayCharacterAnimation_backToIdle_2, logic_uScriptAct_PlayCharacterAnimation_offset_2);
   }
   
   void Relay_AnimationFinished_3()
   {
      Relay_In_7();
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_3, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3, logic_uScriptAct_PlayCharacterAnimation_animationType_3, logic_uScriptAct_PlayCharacterAnimation_orientation_3, logic_uScriptAct_PlayCharacterAnimation_backToIdle_3, logic_uScriptAct_PlayCharacterAnimation_offset_3);
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_4.In();
   }
   
   void Relay_In_6()
   {
      // Copied at call time so the look-at target follows whatever SetParent last assigned.
      logic_uScriptAct_CharacterLookAt_LookAt_6 = owner_Connection_12;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_6.In(logic_uScriptAct_CharacterLookAt_CharacterName_6, logic_uScriptAct_CharacterLookAt_CharacterObject_6, logic_uScriptAct_CharacterLookAt_LookAt_6, logic_uScriptAct_CharacterLookAt_LookAtName_6);
      // Shared by the No and Not_first_time paths. If the look-at node reports Out false, the
      // chain stops here and no animation, cutscene end or done node runs.
      if (logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_6.Out)
      {
         Relay_In_2();
      }
   }
   
   void Relay_Finished_7()
   {
      Relay_In_11();
   }
   
   void Relay_In_7()
   {
      logic_uScriptAct_Think_Phrase_7 = DEFAULT_SENTENCE;
      // Thought node 7 continues through its Finished event to cutscene end node 11.
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }
   
   void Relay_In_8()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
      // The inventory check runs only when the cutscene start node reports Out. Otherwise nothing
      // else in this pass runs.
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out)
      {
         Relay_In_17();
      }
   }
   
   void Relay_Finished_9()
   {
      Relay_In_3();
   }
   
   void Relay_In_9()
   {
      // Both inputs are copied at call time. The clip stays at its default and loop is false, so
      // the sound's Finished event can fire and start the second animation.
      logic_uScriptAct_TLDPlaySound_Id_9 = LockedSound;
      logic_uScriptAct_TLDPlaySound_source_9 = owner_Connection_5;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
   }
   
   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
      // Done node 4 runs only if the cutscene end reports Out.
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out)
      {
         Relay_In_4();
      }
   }
   
   void Relay_Finished_13()
   {
      Relay_In_15();
   }
   
   void Relay_In_13()
   {
      logic_uScriptAct_Think_Phrase_13 = CLUE;
      // Thought node 13 continues through its Finished event to cutscene end node 15.
      logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
   }
   
   void Relay_In_14()
   {
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_14.In();
   }
   
   void Relay_In_15()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();
      // Done node 14 runs only if this cutscene end reports Out.
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.Out)
      {
         Relay_In_14();
      }
   }
   
   void Relay_Yes_17()
   {
      Relay_In_18();
   }
   
   void Relay_No_17()
   {
      Relay_In_6();
   }
   
   void Relay_In_17()
   {
      // The result arrives through the Yes or No event, handled by Relay_Yes_17 or Relay_No_17.
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_17.In(logic_uScriptAct_InventoryHasObject_name_17);
   }
   
   void Relay_First_Time_18()
   {
      Relay_In_13();
   }
   
   void Relay_Not_first_time_18()
   {
      // A repeat attempt with the item in the inventory gets the same reaction as having no item.
      Relay_In_6();
   }
   
   void Relay_In_18()
   {
      // The once node reports back through First_Time or Not_first_time rather than an Out check.
      logic_TLD_once_TLD_once_18.In(logic_TLD_once_Flag_Name_18);
   }
}
