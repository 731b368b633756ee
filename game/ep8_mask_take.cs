/*
 * Plays a scripted sequence on the object passed to SetParent when that object's
 * uScript_ReactEvent raises OnReact. The sequence starts a cutscene, plays a Crouch animation,
 * shows the PrecatchPhrase thought, adds InvAddItem to the inventory, disables each of
 * ObjectsToDisable and enables each of ObjectsToEnable. It then plays a RiseUp animation, shows
 * FullImageWrapper with the ShowImagePhrase thought, hides the image, ends the cutscene and
 * signals ReactDone. Each step is a node held in a field: a Relay_In method feeds the node its
 * inputs, and the next step starts either at once when the node's Out flag is true or later from a
 * completion event the node raises. Awake and OnDestroy add and remove the completion
 * subscriptions, while OnEnable, Start and OnDisable manage the OnReact subscription, with
 * m_RegisteredForEvents deciding whether one is added. SetParent has to run before Start for the
 * trigger to be wired.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[Serializable]
public class ep8_mask_take : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; Start's hook sync copies it into owner_Connection_2, the object whose
   /// OnReact starts the sequence.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True between OnEnable or Start and the next OnDisable; while false, the hook methods
   /// subscribe to OnReact again and refresh every _previous field.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Object handed to the full-image node in Relay_In_10; it is read at that moment, so changing
   /// it before the RiseUp animation ends still takes effect.
   /// </summary>
   public GameObject FullImageWrapper;
   private GameObject FullImageWrapper_previous;
   /// <summary>
   /// Read in Relay_In_7 at the moment the inventory step runs, not when the sequence starts.
   /// </summary>
   public string InvAddItem=string.Empty;
   /// <summary>
   /// Copied into a fresh array on every pass of the disable loop, so the loop works on the array's
   /// contents at that pass.
   /// </summary>
   public GameObject[] ObjectsToDisable= new GameObject[]{};
   public GameObject[] ObjectsToEnable= new GameObject[]{};
   /// <summary>
   /// Thought shown right after the Crouch animation finishes, before the inventory step.
   /// </summary>
   public string PrecatchPhrase=string.Empty;
   public string ShowImagePhrase=string.Empty;
   /// <summary>
   /// Holds the element the disable loop is on; Relay_In_17 hands it to the disable node. Its
   /// _previous twin only ever receives a copy of it, so once a sync branch runs the two match.
   /// </summary>
   private GameObject local_16_UnityEngine_GameObject = default(GameObject);
   private GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Holds the element the enable loop is on; Relay_In_21 hands it to the enable node.
   /// </summary>
   private GameObject local_20_UnityEngine_GameObject = default(GameObject);
   private GameObject local_20_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Object whose uScript_ReactEvent is subscribed to; SetParent and SyncUnityHooks both set it
   /// from parentGameObject.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Animation inputs for node 3 are never reassigned, so every call passes a null object, Up
   /// orientation, backToIdle true and offset 0.
   /// </summary>
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_3 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Up;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_3 = (bool) true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_3 = (float) 0;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Up;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool) true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float) 0;
   private GameObject logic_uScriptAct_FullImageShow_Image_10 = default(GameObject);
   private GameObject logic_uScriptAct_ForEachListGameObject_go_14 = default(GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_14 = (int) 0;
   private GameObject logic_uScriptAct_DisableObject_obj_17 = default(GameObject);
   private GameObject logic_uScriptAct_ForEachListGameObject_go_19 = default(GameObject);
   private int logic_uScriptAct_ForEachListGameObject_currentIndex_19 = (int) 0;
   private GameObject logic_uScriptAct_EnableObject_obj_21 = default(GameObject);
   /// <summary>
   /// Node objects are created with the instance, so their state, such as loop progress, lasts for
   /// the life of this component.
   /// </summary>
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3 = new uScriptAct_PlayCharacterAnimation( );
   /// <summary>
   /// Never reassigned, so both animation nodes are always called with an empty character name
   /// along with the null object.
   /// </summary>
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_3 = "";
   /// <summary>
   /// Node 3 always plays Crouch and node 9 always plays RiseUp; only these fields differ between
   /// the two animation steps.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_3 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_3 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_5 = "";
   bool logic_uScriptAct_Think_Out_5 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7 = new uScriptAct_InventoryAddItem( );
   System.String logic_uScriptAct_InventoryAddItem_ItemId_7 = System.String.Empty;
   bool logic_uScriptAct_InventoryAddItem_Out_7 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10 = new uScriptAct_FullImageShow( );
   bool logic_uScriptAct_FullImageShow_Out_10 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_12 = "";
   bool logic_uScriptAct_Think_Out_12 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_14 = new uScriptAct_ForEachListGameObject( );
   /// <summary>
   /// Replaced by a new array on every Relay_In_14 or Relay_Reset_14 call.
   /// </summary>
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_14 = new GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_14 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_14 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_14 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_17 = "";
   bool logic_uScriptAct_DisableObject_Out_17 = true;
   uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19 = new uScriptAct_ForEachListGameObject( );
   GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = new GameObject[]{};
   bool logic_uScriptAct_ForEachListGameObject_Immediate_19 = true;
   bool logic_uScriptAct_ForEachListGameObject_Done_19 = true;
   bool logic_uScriptAct_ForEachListGameObject_Iteration_19 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_21 = "";
   bool logic_uScriptAct_EnableObject_Out_21 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_22 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_23 = new uScriptAct_FullImageHide( );
   bool logic_uScriptAct_FullImageHide_Out_23 = true;

   public ep8_mask_take()
   {
   }

   /// <summary>
   /// Called from Start, which Unity runs after OnEnable. If OnEnable already subscribed, meaning
   /// the flag is true and owner_Connection_2 is set, nothing is added. If owner_Connection_2 was
   /// still null, for example because SetParent came after OnEnable, this copies parentGameObject
   /// in and subscribes now.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // These branches only copy each value into its _previous twin, so afterwards the two always
      // match.
      if (FullImageWrapper_previous != FullImageWrapper || !m_RegisteredForEvents)
      {
         FullImageWrapper_previous = FullImageWrapper;
      }
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      // Also runs when events are not yet registered, so a stale owner is replaced by
      // parentGameObject before subscribing.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            // The listener component is created on the owner when absent, so the trigger works
            // even if the scene never added one.
            uScript_ReactEvent ownerListener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == ownerListener)
            {
               ownerListener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (null != ownerListener)
            {
               ownerListener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable. It never sets owner_Connection_2, so it subscribes only if SetParent
   /// ran earlier or an earlier Start already filled the owner, as happens when the component is
   /// re-enabled after OnDisable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (FullImageWrapper_previous != FullImageWrapper || !m_RegisteredForEvents)
      {
         FullImageWrapper_previous = FullImageWrapper;
      }
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      // The flag check stops a second handler being added when OnEnable runs while already
      // registered; a duplicate would start the whole sequence twice per OnReact.
      if (false == m_RegisteredForEvents && null != owner_Connection_2)
      {
         uScript_ReactEvent ownerListener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null == ownerListener)
         {
            ownerListener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
         }
         if (null != ownerListener)
         {
            ownerListener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
   }

   /// <summary>
   /// Empty; called from the hook methods and every Update, so code placed here runs each frame.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing a newly built delegate works because delegates compare equal when they share target
   /// and method. No component is added here, and the owner is kept, so OnEnable can subscribe to
   /// it again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_ReactEvent ownerListener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null != ownerListener)
         {
            ownerListener.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
   }
   }

   /// <summary>
   /// Every node gets the same parent object, and owner_Connection_2 is set so a later OnEnable can
   /// subscribe without waiting for Start.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_14.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.SetParent(g);
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_23.SetParent(g);
      owner_Connection_2 = parentGameObject;}

   /// <summary>
   /// Hooks the completion events of the six nodes that finish later: both animations, both
   /// thoughts, the image show and the image hide. The cutscene, inventory, enable and disable
   /// nodes report through Out straight after In instead.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_3);
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_10);
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_23.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_23);
   }

   public void Start()
   {
      SyncUnityHooks();
      // Set after the sync so the next OnDisable and OnEnable cycle subscribes again.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again and refresh the _previous fields.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Only the two animation nodes get a per-frame tick here; no other node's Update is called.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
   }

   /// <summary>
   /// Mirrors Awake so destroyed nodes no longer call back into this instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_3);
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_9);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_10);
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_23.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_23);
   }

   /// <summary>
   /// Entry point of the sequence; each OnReact starts it from the cutscene step, even if an
   /// earlier run has not reached its end.
   /// </summary>
   void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_3(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_3();
   }

   void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_9();
   }

   void uScriptAct_FullImageShow_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }

   void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }

   void uScriptAct_FullImageHide_Finished_23(object o, System.EventArgs e)
   {
      Relay_Finished_23();
   }

   /// <summary>
   /// First link of the chain: OnReact leads to the cutscene start.
   /// </summary>
   void Relay_OnReact_0()
   {
      Relay_In_4();
   }

   /// <summary>
   /// Last step of the chain, reached only after the cutscene end node reports Out.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
   }

   void Relay_AnimationFinished_3()
   {
      Relay_In_5();
   }

   /// <summary>
   /// The Crouch animation's AnimationFinished event, relayed by Relay_AnimationFinished_3, is what
   /// moves the chain on to the PrecatchPhrase thought.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_3, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3, logic_uScriptAct_PlayCharacterAnimation_animationType_3, logic_uScriptAct_PlayCharacterAnimation_orientation_3, logic_uScriptAct_PlayCharacterAnimation_backToIdle_3, logic_uScriptAct_PlayCharacterAnimation_offset_3);
   }

   /// <summary>
   /// If the cutscene start node leaves Out false, the animation is not started and the rest of the
   /// chain does not run.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true )
      {
         Relay_In_3();
      }
   }

   void Relay_Finished_5()
   {
      Relay_In_7();
   }

   /// <summary>
   /// The phrase is read from PrecatchPhrase at call time; the node's Finished event leads to the
   /// inventory step.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Think_Phrase_5 = PrecatchPhrase;
      logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
   }

   /// <summary>
   /// Reached from the PrecatchPhrase thought's Finished event. When the inventory node leaves Out
   /// false, the disable loop and everything after it are skipped.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_InventoryAddItem_ItemId_7 = InvAddItem;
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.In(logic_uScriptAct_InventoryAddItem_ItemId_7);
      if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.Out == true )
      {
         Relay_In_14();
      }
   }

   void Relay_AnimationFinished_9()
   {
      Relay_In_10();
   }

   /// <summary>
   /// The RiseUp animation starts only once the enable loop reports Done; its AnimationFinished
   /// event leads to the full-image step.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
   }

   void Relay_Finished_10()
   {
      Relay_In_12();
   }

   /// <summary>
   /// The image node's Finished event leads to the ShowImagePhrase thought, so the thought appears
   /// after the image step reports done.
   /// </summary>
   void Relay_In_10()
   {
      if (FullImageWrapper_previous != FullImageWrapper || !m_RegisteredForEvents)
      {
         FullImageWrapper_previous = FullImageWrapper;
      }
      logic_uScriptAct_FullImageShow_Image_10 = FullImageWrapper;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.In(logic_uScriptAct_FullImageShow_Image_10);
   }

   void Relay_Finished_12()
   {
      Relay_In_23();
   }

   /// <summary>
   /// The thought's Finished event leads to the image hide, then the cutscene end.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_Think_Phrase_12 = ShowImagePhrase;
      logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
   }

   /// <summary>
   /// Entered only when the disable loop reports Done. It rebuilds the list and calls the node's
   /// Reset, then applies the same Done and Iteration checks as Relay_In_14.
   /// </summary>
   void Relay_Reset_14()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange(ObjectsToDisable);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_14 = list.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_14.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_14, out logic_uScriptAct_ForEachListGameObject_go_14, out logic_uScriptAct_ForEachListGameObject_currentIndex_14 );
      local_16_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_14;
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      // Done is checked before Iteration, and both are plain ifs, so if the node set both flags,
      // both branches would run in that order.
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_14.Done == true )
      {
         Relay_Reset_14();
         Relay_In_19();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_14.Iteration == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Advances the disable loop one step. Each element is handled by a nested call chain,
   /// Relay_In_14 to Relay_In_17 and back, so the call stack grows with the number of objects. The
   /// array is rebuilt every call, so progress through it can only come from the node itself.
   /// </summary>
   void Relay_In_14()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange(ObjectsToDisable);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_14 = list.ToArray();
      // The out value is the element for this step; it is stored in local_16 for Relay_In_17 to
      // read.
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_14.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_14, out logic_uScriptAct_ForEachListGameObject_go_14, out logic_uScriptAct_ForEachListGameObject_currentIndex_14 );
      local_16_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_14;
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      // Suppose the node raises Iteration once per element and then Done. With ObjectsToDisable of
      // A and B, the calls go In_14 to In_17 disabling A, In_14 to In_17 disabling B, then In_14
      // with Done, which resets the loop and starts the enable loop.
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_14.Done == true )
      {
         Relay_Reset_14();
         Relay_In_19();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_14.Iteration == true )
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Disables the element chosen by the latest Relay_In_14 and, if the node reports Out, returns
   /// to Relay_In_14 for the next element.
   /// </summary>
   void Relay_In_17()
   {
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      // Disabling uses the object reference; the name input stays empty because it is never
      // reassigned.
      logic_uScriptAct_DisableObject_obj_17 = local_16_UnityEngine_GameObject;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.In(logic_uScriptAct_DisableObject_obj_17, logic_uScriptAct_DisableObject_ObjectName_17);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.Out == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Enable-loop counterpart of Relay_Reset_14, built from ObjectsToEnable; its Done branch leads
   /// to the RiseUp animation.
   /// </summary>
   void Relay_Reset_19()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange(ObjectsToEnable);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = list.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Reset( logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19 );
      local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Done == true )
      {
         Relay_Reset_19();
         Relay_In_9();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Advances the enable loop one step, the same way Relay_In_14 drives the disable loop.
   /// Relay_In_21 returns here after each enable, and Done leads on to the RiseUp animation through
   /// Relay_In_9.
   /// </summary>
   void Relay_In_19()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange(ObjectsToEnable);
      logic_uScriptAct_ForEachListGameObject_GameObjectList_19 = list.ToArray();
      logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.In( logic_uScriptAct_ForEachListGameObject_GameObjectList_19, out logic_uScriptAct_ForEachListGameObject_go_19, out logic_uScriptAct_ForEachListGameObject_currentIndex_19 );
      local_20_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_19;
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      // The loop is reset before the animation is started, so a later run of the sequence begins
      // again from the list's start.
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Done == true )
      {
         Relay_Reset_19();
         Relay_In_9();
      }
      if ( logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_19.Iteration == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Enables the element chosen by the latest Relay_In_19 and, if the node reports Out, returns to
   /// Relay_In_19 for the next element.
   /// </summary>
   void Relay_In_21()
   {
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableObject_obj_21 = local_20_UnityEngine_GameObject;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.In(logic_uScriptAct_EnableObject_obj_21, logic_uScriptAct_EnableObject_ObjectName_21);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.Out == true )
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Reached from the image hide's Finished event. ReactDone fires only when the cutscene end node
   /// reports Out.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.Out == true )
      {
         Relay_In_1();
      }
   }

   void Relay_Finished_23()
   {
      Relay_In_22();
   }

   /// <summary>
   /// The hide node's Finished event, relayed through Relay_Finished_23, triggers the cutscene end.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_23.In();
   }

}
