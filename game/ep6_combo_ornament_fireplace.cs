using System;
                    using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_combo_ornament_fireplace : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_5 when the combine
   /// listener has to be attached from Start.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once OnEnable or Start has gone through the subscription step, and false again after
   /// OnDisable. This stops a second OnCombine handler from being added while the first is still
   /// attached.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so Unity serializes it and it can be set in the inspector. Relay_In_26 copies it into
   /// the sound node's clip input each time the sound plays, so a change at runtime affects the
   /// next play.
   /// </summary>
   public AudioClip stone_crack_sound;
// externally involved nodes
   private GameObject owner_Connection_5 = null;
// local variables
System.String local_3_System_String = System.String.Empty;
// owned nodes
GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = null as GameObject;
/// <summary>
/// This and the other PlayCharacterAnimation inputs, including the name and object fields, are
/// never reassigned in this class. Every run therefore passes the same default values.
/// </summary>
uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool) false;
float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float) 0;
GameObject logic_TLD_disable_all_children_GameObject_6 = null as GameObject;
GameObject logic_uScriptAct_EnableObject_obj_7 = null as GameObject;
/// <summary>
/// SingleFrame is passed to the delay node unchanged. The DrivenDelay flag on the next line belongs
/// to this class and is the switch that makes Update poll the node.
/// </summary>
bool logic_uScriptAct_Delay_SingleFrame_14 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
GameObject logic_uScriptAct_EnableObject_obj_15 = null as GameObject;
/// <summary>
/// Step 18 passes this to hide the inventory during the middle of the sequence; step 13 passes the
/// matching true value to show it again.
/// </summary>
bool logic_uScriptAct_ShowInventory_visible_18 = (bool) false;
GameObject logic_uScriptAct_DisableObject_obj_19 = null as GameObject;
GameObject logic_uScriptAct_EnableObject_obj_22 = null as GameObject;
bool logic_uScriptAct_Delay_SingleFrame_23 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
GameObject logic_uScriptAct_DisableObject_obj_24 = null as GameObject;
bool logic_uScriptAct_Delay_SingleFrame_25 = (bool) false;
bool logic_uScriptAct_Delay_DrivenDelay_25 = false;
/// <summary>
/// Stays null until Relay_In_26 fills it from stone_crack_sound just before the sound node runs.
/// </summary>
AudioClip logic_uScriptAct_TLDPlaySound_clip_26 = null as AudioClip;
GameObject logic_uScriptAct_TLDPlaySound_source_26 = null as GameObject;
bool logic_uScriptAct_TLDPlaySound_loop_26 = (bool) false;
// user properties
   string event_UnityEngine_GameObject_OtherObject_4 = string.Empty;
/// <summary>
/// Each node is created once per graph instance and reused on every run of the sequence. SetParent
/// hands all of them the same GameObject.
/// </summary>
uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_0 = new uScriptAct_InventoryRemoveItem( );
/// <summary>
/// Removed only after the opening animation reports it has finished, and the fade-out starts only
/// if the remove node sets Out.
/// </summary>
System.String logic_uScriptAct_InventoryRemoveItem_ItemId_0 = "INV_ORNAMENT";
bool logic_uScriptAct_InventoryRemoveItem_Out_0 = true;
uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = string.Empty;
bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_2 = string.Empty;
/// <summary>
/// The only combine ID that starts the sequence. Relay_In_2 continues on Same, and nothing is
/// attached to Different, so any other ID is ignored by this graph.
/// </summary>
System.String logic_uScriptCon_CompareString_B_2 = "CMB_SECRET_ENTRANCE";
System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_6 = new TLD_disable_all_children( );
/// <summary>
/// Passed to the disable-children node together with a GameObject input that is never assigned
/// here.
/// </summary>
System.String logic_TLD_disable_all_children_GameObject_Name_6 = "SECRET_ENTRANCE";
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7 = new uScriptAct_EnableObject( );
/// <summary>
/// The same door name is used by the enable step and then by DoorOpen, so the door object is
/// enabled before the open call runs.
/// </summary>
System.String logic_uScriptAct_EnableObject_ObjectName_7 = "DOOR_CLIFFHOUSEINT_TUNNEL";
bool logic_uScriptAct_EnableObject_Out_7 = true;
uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
System.String logic_uScriptAct_Think_Phrase_8 = "OPEN_ORNAMENT_FIREPLACE";
bool logic_uScriptAct_Think_Out_8 = true;
uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_9 = new uScriptAct_DoorOpen( );
System.String logic_uScriptAct_DoorOpen_Door_9 = "DOOR_CLIFFHOUSEINT_TUNNEL";
bool logic_uScriptAct_DoorOpen_Out_9 = true;
uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11 = new uScriptAct_FadeIn( );
System.Single logic_uScriptAct_FadeIn_Duration_11 = 0.5f;
bool logic_uScriptAct_FadeIn_Out_11 = true;
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12 = new uScriptAct_CutsceneEnd( );
bool logic_uScriptAct_CutsceneEnd_Out_12 = true;
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13 = new uScriptAct_ShowInventory( );
System.Boolean logic_uScriptAct_ShowInventory_visible_13 = (bool) true;
bool logic_uScriptAct_ShowInventory_Out_13 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
/// <summary>
/// Gates the stone-crack sound, counting from when FadeIn_11 finishes.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_14 = 1f;
bool logic_uScriptAct_Delay_Immediate_14 = true;
bool logic_uScriptAct_Delay_AfterDelay_14 = true;
bool logic_uScriptAct_Delay_Stopped_14 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15 = new uScriptAct_EnableObject( );
System.String logic_uScriptAct_EnableObject_ObjectName_15 = "MazeDoorDetail";
bool logic_uScriptAct_EnableObject_Out_15 = true;
uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16 = new uScriptAct_FadeOut( );
System.Single logic_uScriptAct_FadeOut_Duration_16 = 0.5f;
bool logic_uScriptAct_FadeOut_Out_16 = true;
uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17 = new uScriptAct_FadeIn( );
System.Single logic_uScriptAct_FadeIn_Duration_17 = 0.5f;
bool logic_uScriptAct_FadeIn_Out_17 = true;
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18 = new uScriptAct_ShowInventory( );
bool logic_uScriptAct_ShowInventory_Out_18 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_19 = new uScriptAct_DisableObject( );
System.String logic_uScriptAct_DisableObject_ObjectName_19 = "MazeDoorDetail";
bool logic_uScriptAct_DisableObject_Out_19 = true;
uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20 = new uScriptAct_FadeOut( );
System.Single logic_uScriptAct_FadeOut_Duration_20 = 0.5f;
bool logic_uScriptAct_FadeOut_Out_20 = true;
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_21 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_22 = new uScriptAct_EnableObject( );
System.String logic_uScriptAct_EnableObject_ObjectName_22 = "FigureComplete";
bool logic_uScriptAct_EnableObject_Out_22 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
/// <summary>
/// Holds FigureComplete on screen before FadeOut_16 starts; the object is disabled only after that
/// fade finishes.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_23 = 3f;
bool logic_uScriptAct_Delay_Immediate_23 = true;
bool logic_uScriptAct_Delay_AfterDelay_23 = true;
bool logic_uScriptAct_Delay_Stopped_23 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24 = new uScriptAct_DisableObject( );
System.String logic_uScriptAct_DisableObject_ObjectName_24 = "FigureComplete";
bool logic_uScriptAct_DisableObject_Out_24 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
/// <summary>
/// This delay starts from FadeIn_17's immediate Out rather than its Finished event. Its 1 therefore
/// overlaps the 0.5 fade-in instead of following it.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_25 = 1f;
bool logic_uScriptAct_Delay_Immediate_25 = true;
bool logic_uScriptAct_Delay_AfterDelay_25 = true;
bool logic_uScriptAct_Delay_Stopped_25 = true;
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26 = new uScriptAct_TLDPlaySound( );
System.String logic_uScriptAct_TLDPlaySound_Id_26 = string.Empty;
bool logic_uScriptAct_TLDPlaySound_Out_26 = true;
   
   /// <summary>
   /// Called from Start. OnEnable runs first and sets m_RegisteredForEvents, so this subscribes
   /// only when owner_Connection_5 is still null here. In that case it takes parentGameObject and
   /// attaches the handler to the combine listener on it.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == owner_Connection_5 || false == m_RegisteredForEvents)
      {
         owner_Connection_5 = parentGameObject;
         if (null != owner_Connection_5)
         {
            uScript_InvCombineEvent listener1 = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
            if (null == listener1)
            {
               // If the GameObject has no combine listener, one is added, so the OnCombine event
               // always has a source without manual setup.
               listener1 = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != listener1 )
            {
               listener1.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_4);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes only when not yet registered and owner_Connection_5 is
   /// set, for example by SetParent. After OnDisable has removed the handler and cleared the flag,
   /// re-enabling subscribes again exactly once.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (false == m_RegisteredForEvents)
      {
         if ( null != owner_Connection_5 )
         {
            // a uScriptActListenerShim component is on this GameObject with the appropriate hidden/private event sinks
            uScript_InvCombineEvent listener5 = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
            if ( null == listener5 )
            {
               listener5 = owner_Connection_5.AddComponent<uScript_InvCombineEvent>() as uScript_InvCombineEvent;
            }
            if ( null != listener5 )
            {
               listener5.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_4);
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removing with a new delegate instance works because C# delegates compare equal when they wrap
   /// the same method on the same target. If the listener component is missing, nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_5 )
      {
         uScript_InvCombineEvent listener5 = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
         if ( null != listener5 )
         {
            listener5.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_4);
         }
      }
   }
   
   /// <summary>
   /// Forwards g to every owned node and also sets owner_Connection_5, so a following OnEnable
   /// attaches the combine listener to g itself.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_0.SetParent(g);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
logic_TLD_disable_all_children_TLD_disable_all_children_6.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.SetParent(g);
logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_9.SetParent(g);
logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.SetParent(g);
logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.SetParent(g);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.SetParent(g);
logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.SetParent(g);
logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_19.SetParent(g);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.SetParent(g);
logic_uScriptAct_EnableObject_uScriptAct_EnableObject_22.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.SetParent(g);
      owner_Connection_5 = parentGameObject;
}
   
   /// <summary>
   /// Wires each asynchronous node's completion event to its handler, and OnDestroy removes exactly
   /// the same set. Any handler added here must be removed there too. The disable-children node is
   /// the only one that also receives Awake, Start, OnEnable, OnDisable and OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_TLD_disable_all_children_TLD_disable_all_children_6.Awake();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
      logic_TLD_disable_all_children_TLD_disable_all_children_6.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_6);
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_16);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_17);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_20);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_26);
   }
   
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      // Start runs after OnEnable, so this reasserts a flag that OnEnable has normally set
      // already.
      m_RegisteredForEvents = true;
logic_TLD_disable_all_children_TLD_disable_all_children_6.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // The flag is set even when owner_Connection_5 was null and nothing was subscribed.
      // SyncUnityHooks in Start tests for null separately, so that case still gets a listener.
      m_RegisteredForEvents = true;
      logic_TLD_disable_all_children_TLD_disable_all_children_6.OnEnable();
   }
   
   public void OnDisable()
   {
logic_TLD_disable_all_children_TLD_disable_all_children_6.OnDisable();
      // The handler is removed before the flag is cleared, so the next OnEnable sees false and
      // subscribes once more.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      // The animation and disable-children nodes are ticked every frame. The delays are ticked
      // only while their DrivenDelay flag is true.
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
      logic_TLD_disable_all_children_TLD_disable_all_children_6.Update();
      // After Relay_In_14 sets the flag, each frame stores DrivenDelay()'s result back into it.
      // Once that returns false, polling stops until Relay_In_14 runs again.
      if (logic_uScriptAct_Delay_DrivenDelay_14 == true)
      {
         Relay_DrivenDelay_14();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_23 == true)
      {
         Relay_DrivenDelay_23();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_25 == true)
      {
         Relay_DrivenDelay_25();
      }
   }
   
   public void OnDestroy()
   {
      logic_TLD_disable_all_children_TLD_disable_all_children_6.OnDestroy();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
      logic_TLD_disable_all_children_TLD_disable_all_children_6.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_6);
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_16);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_17);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_20);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_26);
   }
   
   /// <summary>
   /// Stores the combine ID from the event arguments in a field, and Relay_OnCombine_4 picks it up
   /// from there.
   /// </summary>
   void Instance_OnCombine_4(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
   {
      event_UnityEngine_GameObject_OtherObject_4 = e.OtherObject;
      Relay_OnCombine_4();
   }
   
   /// <summary>
   /// Each event handler only forwards to its Relay_ method, so the sequence logic sits entirely in
   /// the relays below.
   /// </summary>
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, EventArgs e)
   {
      Relay_AnimationFinished_1();
   }
   
   void TLD_disable_all_children_Out_6(object o, TLD_disable_all_children.LogicEventArgs e)
   {
      Relay_Out_6();
   }
   
   void uScriptAct_Think_Finished_8(object o, EventArgs e)
   {
      Relay_Finished_8();
   }
   
   void uScriptAct_FadeIn_Finished_11(object o, EventArgs e)
   {
      Relay_Finished_11();
   }
   
   void uScriptAct_FadeOut_Finished_16(object o, EventArgs e)
   {
      Relay_Finished_16();
   }
   
   void uScriptAct_FadeIn_Finished_17(object o, EventArgs e)
   {
      Relay_Finished_17();
   }
   
   void uScriptAct_FadeOut_Finished_20(object o, EventArgs e)
   {
      Relay_Finished_20();
   }
   
   void uScriptAct_TLDPlaySound_Finished_26(object o, EventArgs e)
   {
      Relay_Finished_26();
   }

   /// <summary>
   /// Runs when the character animation finishes, then starts the fade-out if the item removal
   /// reports Out.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_0.In(logic_uScriptAct_InventoryRemoveItem_ItemId_0);
      {
         bool test_1 = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_0.Out;
         if (true == test_1)
         {
            Relay_In_20();
         }
      }
   }

   void Relay_AnimationFinished_1()
   {
      Relay_In_0();
   }

   /// <summary>
   /// Starts the animation with nothing following synchronously. The chain resumes only through the
   /// AnimationFinished event wired in Awake.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
   }

   void Relay_In_2()
   {
      // The ID is copied into the comparator's input on every call, so each combine event is
      // tested against its own value.
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
         if (true == test_0)
         {
            Relay_In_21();
         }
      }
   }

   void Relay_OnCombine_4()
   {
      // Moves the stored event value into the local that Relay_In_2 compares.
      local_3_System_String = event_UnityEngine_GameObject_OtherObject_4;
      Relay_In_2();
   }

   /// <summary>
   /// Raised by the disable-children node; continues the door branch by enabling the tunnel door.
   /// </summary>
   void Relay_Out_6()
   {
      Relay_In_7();
   }

   void Relay_In_6()
   {
      // Its continuation comes from the node's Out event, not from a flag checked here.
      logic_TLD_disable_all_children_TLD_disable_all_children_6.In(logic_TLD_disable_all_children_GameObject_6, logic_TLD_disable_all_children_GameObject_Name_6);
   }

   /// <summary>
   /// Opens the door only when enabling it reports Out.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.In(logic_uScriptAct_EnableObject_obj_7, logic_uScriptAct_EnableObject_ObjectName_7);
      {
         bool test_0 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_7.Out;
         if (true == test_0)
         {
            Relay_In_9();
         }
      }
   }

   /// <summary>
   /// The thought finishing is the last event of the sequence and ends the cutscene.
   /// </summary>
   void Relay_Finished_8()
   {
      Relay_In_12();
   }

   void Relay_In_8()
   {
      logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
   }

   /// <summary>
   /// Has no successor; the door branch stops here.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_9.In(logic_uScriptAct_DoorOpen_Door_9);
   }

   /// <summary>
   /// FadeIn_11 finishing starts the second branch, while its immediate Out already started the
   /// door branch in Relay_In_11, so both branches run side by side. From this point the configured
   /// durations are 1 delay, 3 delay, 0.5 fade-out, then the 1 delay that overlaps the next
   /// fade-in. The thought therefore starts after about 1+3+0.5+1 = 5.5, plus whatever the sound
   /// node and frame polling add.
   /// </summary>
   void Relay_Finished_11()
   {
      Relay_In_14();
   }

   /// <summary>
   /// Out is read right after In, so the disable-children step starts as the fade-in begins rather
   /// than when it ends.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.In(logic_uScriptAct_FadeIn_Duration_11);
      {
         bool test_0 = logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Out;
         if (true == test_0)
         {
            Relay_In_6();
         }
      }
   }

   void Relay_In_12()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.In();
   }

   /// <summary>
   /// Shows the inventory again only after MazeDoorDetail and FigureComplete have both been
   /// disabled.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.In(logic_uScriptAct_ShowInventory_visible_13);
      {
         bool test_0 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_13.Out;
         if (true == test_0)
         {
            Relay_In_17();
         }
      }
   }

   /// <summary>
   /// AfterDelay is read immediately after In and polling is switched on as well. The sound
   /// therefore starts either here or from a later Update, depending on what the delay node
   /// reports.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
         if (true == test_0)
         {
            Relay_In_26();
         }
      }
   }

   void Relay_Stop_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
         if (true == test_0)
         {
            Relay_In_26();
         }
      }
   }

   void Relay_DrivenDelay_14()
   {
      // The polled result decides both whether polling continues and, together with AfterDelay,
      // whether the sound starts on this frame.
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_14 && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay)
      {
         Relay_In_26();
      }
   }

   void Relay_In_15()
   {
      // Runs while the screen is faded out and the inventory hidden, then starts FadeIn_11.
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.In(logic_uScriptAct_EnableObject_obj_15, logic_uScriptAct_EnableObject_ObjectName_15);
      {
         bool test_0 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.Out;
         if (true == test_0)
         {
            Relay_In_11();
         }
      }
   }

   /// <summary>
   /// FadeOut_16 finishing starts the clean-up: disable MazeDoorDetail, then FigureComplete, then
   /// show the inventory.
   /// </summary>
   void Relay_Finished_16()
   {
      Relay_In_19();
   }

   void Relay_In_16()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_16.In(logic_uScriptAct_FadeOut_Duration_16);
   }

   void Relay_Finished_17()
   {
   }

   void Relay_In_17()
   {
      // Out is read immediately, so the final delay starts at the beginning of this fade-in.
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.In(logic_uScriptAct_FadeIn_Duration_17);
      {
         bool test_0 = logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.Out;
         if (true == test_0)
         {
            Relay_In_25();
         }
      }
   }

   void Relay_In_18()
   {
      // Hides the inventory and then enables MazeDoorDetail, if the node reports Out.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.In(logic_uScriptAct_ShowInventory_visible_18);
      {
         bool test_0 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.Out;
         if (true == test_0)
         {
            Relay_In_15();
         }
      }
   }

   void Relay_In_19()
   {
      // Disables the object that Relay_In_15 enabled earlier in the sequence.
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_19.In(logic_uScriptAct_DisableObject_obj_19, logic_uScriptAct_DisableObject_ObjectName_19);
      {
         bool test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_19.Out;
         if (true == test_0)
         {
            Relay_In_24();
         }
      }
   }

   /// <summary>
   /// Inventory hiding waits for the first fade-out to finish completely.
   /// </summary>
   void Relay_Finished_20()
   {
      Relay_In_18();
   }

   void Relay_In_20()
   {
      // No Out check follows, so the chain continues only through the Finished event.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_20.In(logic_uScriptAct_FadeOut_Duration_20);
   }

   void Relay_In_21()
   {
      // The animation starts only if the cutscene start reports Out.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.In();
      {
         bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_21.Out;
         if (true == test_0)
         {
            Relay_In_1();
         }
      }
   }

   void Relay_In_22()
   {
      // FigureComplete is enabled right after the sound starts, then held by the 3 delay.
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_22.In(logic_uScriptAct_EnableObject_obj_22, logic_uScriptAct_EnableObject_ObjectName_22);
      {
         bool test_0 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_22.Out;
         if (true == test_0)
         {
            Relay_In_23();
         }
      }
   }

   void Relay_In_23()
   {
      // Same pattern as Relay_In_14: an immediate AfterDelay check plus per-frame polling. Both
      // routes lead to FadeOut_16.
      logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
         if (true == test_0)
         {
            Relay_In_16();
         }
      }
   }

   void Relay_Stop_23()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
         if (true == test_0)
         {
            Relay_In_16();
         }
      }
   }

   void Relay_DrivenDelay_23()
   {
      // Per-frame poll; clears its own flag when DrivenDelay() returns false.
      logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_23 && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
      {
         Relay_In_16();
      }
   }

   void Relay_In_24()
   {
      // Disables FigureComplete, then restores the inventory if Out is set.
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.In(logic_uScriptAct_DisableObject_obj_24, logic_uScriptAct_DisableObject_ObjectName_24);
      {
         bool test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.Out;
         if (true == test_0)
         {
            Relay_In_13();
         }
      }
   }

   void Relay_In_25()
   {
      // Same polling pattern, with the thought as the target.
      logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
         if (true == test_0)
         {
            Relay_In_8();
         }
      }
   }

   void Relay_Stop_25()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
      logic_uScriptAct_Delay_DrivenDelay_25 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay;
         if (true == test_0)
         {
            Relay_In_8();
         }
      }
   }

   void Relay_DrivenDelay_25()
   {
      // Once the delay reports AfterDelay during polling, the thought starts and its Finished
      // event ends the cutscene.
      logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_25 && logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay)
      {
         Relay_In_8();
      }
   }

   void Relay_Finished_26()
   {
   }

   void Relay_In_26()
   {
      // The clip is refreshed from the public field on every play. Out, not the Finished event,
      // leads on to FigureComplete, so the figure appears without waiting for the sound to end.
      logic_uScriptAct_TLDPlaySound_clip_26 = stone_crack_sound;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.In(logic_uScriptAct_TLDPlaySound_Id_26, logic_uScriptAct_TLDPlaySound_clip_26, logic_uScriptAct_TLDPlaySound_source_26, logic_uScriptAct_TLDPlaySound_loop_26);
      {
         bool test_0 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_26.Out;
         if (true == test_0)
         {
            Relay_In_22();
         }
      }
   }
} // End of class ep6_combo_ornament_fireplace
