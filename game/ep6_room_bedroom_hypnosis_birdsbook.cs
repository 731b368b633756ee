/*
 * Plays a scripted sequence when the owner object's uScript_ReactEvent raises OnReact. The
 * sequence starts a cutscene, crouches a character and shows a full-screen image. It then has a
 * line thought and pages through three paper texts, before adding an inventory item, disabling two
 * scene objects, removing a navigation obstacle and setting flags. Each action node is held in a
 * field, and a Relay_In_N method feeds that node its stored inputs; it then either continues at
 * once when the node's Out is true, or waits for the node's Finished or AnimationFinished event,
 * which Awake wires to the next relay. The three Delay nodes are instead polled from Update, and
 * the chain ends with CutsceneEnd followed by ReactDone.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;


[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]


public class ep6_room_bedroom_hypnosis_birdsbook : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_1, so no OnReact listener
   /// can be attached until SetParent has supplied a non-null object.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// True from OnEnable or Start until OnDisable. While it is false, the sync methods refresh
   /// every cached value and bind the OnReact listener again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Image to show full screen. It is read in Relay_In_3 at the moment the sequence reaches that
   /// step, not when the reaction starts.
   /// </summary>
   public GameObject Image;
   GameObject Image_previous;
   /// <summary>
   /// Must carry a PolyNav2D component for Relay_RemoveObstacle_16 to remove the obstacle; without
   /// one that step does nothing.
   /// </summary>
   public GameObject polynav;
   GameObject polynav_previous;
   /// <summary>
   /// GameObject whose uScript_ReactEvent starts the sequence. It is the same object as
   /// parentGameObject once a sync has run.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject logic_uScriptAct_FullImageShow_Image_3 = default(GameObject);
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2 = new uScriptAct_ReactDone( );
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3 = new uScriptAct_FullImageShow( );

   bool logic_uScriptAct_FullImageShow_Out_3 = true;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(GameObject);
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = "Galrotro";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );

   bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );

   bool logic_uScriptAct_CutsceneStart_Out_5 = true;
   /// <summary>
   /// Delay node 6 runs after the crouch animation. Its Duration is 1 here, 0.5 for node 8 and 1
   /// for node 14. Each DrivenDelay flag starts false, so Update does not poll a delay until its
   /// Relay_In method arms it.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_6 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_6 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_6 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_6 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_AfterDelay_6 = true;
   bool logic_uScriptAct_Delay_Stopped_6 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
   /// <summary>
   /// Passed as-is to the Think node. The three paper texts are shown in the order CONTENT_1,
   /// CONTENT_2, CONTENT_3, although their nodes are numbered 20, 24 and 21.
   /// </summary>
   string logic_uScriptAct_Think_Phrase_7 = "BIRDS_REACT_TEXT";
   bool logic_uScriptAct_Think_Out_7 = true;
   float logic_uScriptAct_Delay_Duration_8 = (float)0.5;
   bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_8 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_AfterDelay_8 = true;
   bool logic_uScriptAct_Delay_Stopped_8 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9 = new uScriptAct_InventoryAddItem( );
   string logic_uScriptAct_InventoryAddItem_ItemId_9 = "INV_BIRDSBOOK";
   bool logic_uScriptAct_InventoryAddItem_Out_9 = true;
   GameObject logic_uScriptAct_DisableObject_obj_10 = default(GameObject);
   string logic_uScriptAct_DisableObject_ObjectName_10 = "INT_BIRDSBOOK";
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );

   bool logic_uScriptAct_DisableObject_Out_10 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11 = new uScriptAct_FullImageHide( );

   bool logic_uScriptAct_FullImageHide_Out_11 = true;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = default(GameObject);
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_12 = (float)0;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );

   bool logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );

   bool logic_uScriptAct_CutsceneEnd_Out_13 = true;
   float logic_uScriptAct_Delay_Duration_14 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_14 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_AfterDelay_14 = true;
   bool logic_uScriptAct_Delay_Stopped_14 = true;
   GameObject logic_uScriptAct_DisableObject_obj_15 = default(GameObject);
   string logic_uScriptAct_DisableObject_ObjectName_15 = "GFX_BIRDSBOOK";
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15 = new uScriptAct_DisableObject( );

   bool logic_uScriptAct_DisableObject_Out_15 = true;
   /// <summary>
   /// Filled by SyncUnityHooks from the PolyNavObstacle on the scene object named "birdsbook_obs".
   /// It stays null if that object is not found.
   /// </summary>
   PolyNavObstacle method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_navObstacle_16 = default(PolyNavObstacle);
   string logic_uScriptAct_FlagBoolSet_Flag_18 = "";
   bool logic_uScriptAct_FlagBoolSet_Value_18 = (bool)false;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18 = new uScriptAct_FlagBoolSet( );

   bool logic_uScriptAct_FlagBoolSet_Out_18 = true;
   bool logic_uScriptAct_ShowInventory_visible_19 = (bool)true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19 = new uScriptAct_ShowInventory( );

   bool logic_uScriptAct_ShowInventory_Out_19 = true;
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_20 = uScriptAct_ShowPaperUI.PaperSound.Passing;
   string logic_uScriptAct_ShowPaperUI_Text_20 = "BIRDSBOOK_CONTENT_1";
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_20 = true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20 = new uScriptAct_ShowPaperUI( );
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_21 = uScriptAct_ShowPaperUI.PaperSound.Passing;
   string logic_uScriptAct_ShowPaperUI_Text_21 = "BIRDSBOOK_CONTENT_3";
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_21 = true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21 = new uScriptAct_ShowPaperUI( );
   bool logic_uScriptAct_ShowInventory_visible_22 = (bool)true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_22 = new uScriptAct_ShowInventory( );

   bool logic_uScriptAct_ShowInventory_Out_22 = true;
   bool logic_uScriptAct_ShowInventory_visible_23 = (bool)false;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_23 = new uScriptAct_ShowInventory( );

   bool logic_uScriptAct_ShowInventory_Out_23 = true;
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_24 = uScriptAct_ShowPaperUI.PaperSound.Passing;
   string logic_uScriptAct_ShowPaperUI_Text_24 = "BIRDSBOOK_CONTENT_2";
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_24 = true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24 = new uScriptAct_ShowPaperUI( );
   /// <summary>
   /// Set to true only after the rise-up animation finishes, immediately before the cutscene is
   /// ended.
   /// </summary>
   string logic_uScriptAct_FlagBoolSet_Flag_25 = "BIRDS_BOOK_TAKEN";
   bool logic_uScriptAct_FlagBoolSet_Value_25 = (bool)true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_25 = new uScriptAct_FlagBoolSet( );

   bool logic_uScriptAct_FlagBoolSet_Out_25 = true;
   /// <summary>
   /// Runs from Start. It looks up the obstacle, records the inspector values and attaches the
   /// OnReact handler. Each step runs only when its cached value is missing or the component is not
   /// yet registered, so a binding already made in OnEnable is not added a second time.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Looks the obstacle up by scene name only while the field is empty. A later Start or sync
      // does not search again once it has been found.
      if ((null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_navObstacle_16 || m_RegisteredForEvents == false))
      {         GameObject tmpGameObject = GameObject.Find("birdsbook_obs");
         if (null != tmpGameObject)
         {            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_navObstacle_16 = tmpGameObject.GetComponent<PolyNavObstacle>();
         }      }
      SyncEventListeners();      if (polynav_previous != polynav || m_RegisteredForEvents == false)
      {         polynav_previous = polynav;
      }      if (Image_previous != Image || m_RegisteredForEvents == false)
      {         Image_previous = Image;
      }      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {         owner_Connection_1 = parentGameObject;
         // AddComponent guarantees the relay component exists on the owner, so the reaction can
         // start even if the scene did not already place one there.
         if (null != owner_Connection_1)
         {            // Add the listener binding component to relay Unity event messages for this node to the uScript Event system.
            uScript_ReactEvent uScriptEventListenerComponent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null == uScriptEventListenerComponent)
               uScriptEventListenerComponent = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            if (null != uScriptEventListenerComponent)
               uScriptEventListenerComponent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }      }
   }

   /// <summary>
   /// Runs from OnEnable, before Start on the first activation. It binds OnReact only while
   /// unregistered and only if owner_Connection_1 is already set. It never looks up the obstacle;
   /// that is left to SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();      if (polynav_previous != polynav || m_RegisteredForEvents == false)
      {         polynav_previous = polynav;
      }      if (Image_previous != Image || m_RegisteredForEvents == false)
      {         Image_previous = Image;
      }      if (m_RegisteredForEvents == false)
      {         if (null != owner_Connection_1)
         {            // Add the listener binding component to relay Unity event messages for this node to the uScript Event system.
            uScript_ReactEvent uScriptEventListenerComponent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null == uScriptEventListenerComponent)
               uScriptEventListenerComponent = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            if (null != uScriptEventListenerComponent)
               uScriptEventListenerComponent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches the OnReact handler. Removing a newly created delegate works because C# delegates
   /// compare equal when their target and method match.
   /// </summary>
   private void UnregisterEventListeners()
      {      if (null != owner_Connection_1)
      {         uScript_ReactEvent uScriptEventListenerComponent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
         if (null != uScriptEventListenerComponent)
            uScriptEventListenerComponent.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
      }   }

   /// <summary>
   /// Every action node receives the same parent. The owner is stored as well, so an OnEnable that
   /// follows can bind the listener without waiting for Start.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_22.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_23.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_25.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }
   /// <summary>
   /// Subscribes the completion events of the eight nodes that finish later: the full-image show
   /// and hide, both animations, Think and the three paper pages. Their handlers continue the
   /// chain, so these events must be hooked before any relay fires.
   /// </summary>
   public void Awake()
      {      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_3);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_11);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_20);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_21);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_24);
}
   /// <summary>
   /// Unity calls Start after OnEnable, so the registered flag is normally already true here.
   /// SyncUnityHooks then fills in only values that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Binds the listener and marks the component registered. Paired with OnDisable, so a
   /// disable/enable cycle binds exactly once per enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable bind the OnReact handler again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The animation nodes need a per-frame Update. Each armed delay is polled until its DrivenDelay
   /// call returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_6 == true )
      {
         Relay_DrivenDelay_6();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_8 == true )
      {
         Relay_DrivenDelay_8();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_14 == true )
      {
         Relay_DrivenDelay_14();
      }
   }

   /// <summary>
   /// Mirrors Awake, removing the same eight completion handlers.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_3);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_11);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_20);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_21);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_24);
   }

   /// <summary>
   /// Event adapters like this one only forward to the matching Relay_ method, which holds the
   /// chain logic.
   /// </summary>
   void Instance_OnReact_0(object o, EventArgs e)
   {
      Relay_OnReact_0();
   }

   void uScriptAct_FullImageShow_Finished_3(object o, EventArgs e)
   {
      Relay_Finished_3();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, EventArgs e)
   {
      Relay_AnimationFinished_4();
   }

   void uScriptAct_Think_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }

   void uScriptAct_FullImageHide_Finished_11(object o, EventArgs e)
   {
      Relay_Finished_11();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_12(object o, EventArgs e)
   {
      Relay_AnimationFinished_12();
   }

   void uScriptAct_ShowPaperUI_Finished_20(object o, EventArgs e)
   {
      Relay_Finished_20();
   }

   void uScriptAct_ShowPaperUI_Finished_21(object o, EventArgs e)
   {
      Relay_Finished_21();
   }

   void uScriptAct_ShowPaperUI_Finished_24(object o, EventArgs e)
   {
      Relay_Finished_24();
   }


   /// <summary>
   /// Entry point of the whole sequence. It is reached only through the OnReact binding made in
   /// SyncUnityHooks or RegisterForUnityHooks.
   /// </summary>
   void Relay_OnReact_0()
   {
      Relay_In_5();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.In();
   }

   void Relay_Finished_3()
   {
   }

   /// <summary>
   /// Hands the current Image to the show node. If that node reports Out, the 1-long delay 14 is
   /// started, which leads on to the Think line.
   /// </summary>
   void Relay_In_3()
   {
      if (Image_previous != Image || m_RegisteredForEvents == false)
      {         Image_previous = Image;
      }      logic_uScriptAct_FullImageShow_Image_3 = Image;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.In(logic_uScriptAct_FullImageShow_Image_3);
      logic_uScriptAct_FullImageShow_Out_3 = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_3.Out;
      if ( logic_uScriptAct_FullImageShow_Out_3 == true )
      {
         Relay_In_14();
      }
   }

   void Relay_AnimationFinished_4()
   {
      Relay_In_6();
   }

   /// <summary>
   /// Only starts the animation. The chain continues when AnimationFinished_4 arrives and calls
   /// Relay_In_6.
   /// </summary>
   void Relay_In_4()
   {
      // The crouch targets the character named "Galrotro" and does not return to idle. The
      // rise-up at the end stands the character back up.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
   }

   /// <summary>
   /// The character animation starts only if the cutscene node reports Out true; otherwise the
   /// sequence stops here.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      logic_uScriptAct_CutsceneStart_Out_5 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
      if ( logic_uScriptAct_CutsceneStart_Out_5 == true )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Starts the delay and arms Update polling. If AfterDelay is already true right after In, the
   /// image is shown in this same call; otherwise Relay_DrivenDelay_6 continues it later.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);

      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      logic_uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_6 == true )
      {
         Relay_In_3();
      }
   }

   void Relay_Stop_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);

      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      logic_uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_6 == true )
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// The flag takes the return value of DrivenDelay(), so polling stops once that returns false.
   /// The image is shown only on a frame where DrivenDelay() is true and AfterDelay is true.
   /// </summary>
   void Relay_DrivenDelay_6()
   {
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_6 == true && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true )
      {
         Relay_In_3();
      }
   }

   void Relay_Finished_7()
   {
      Relay_In_8();
   }

   /// <summary>
   /// The thought line's Finished event leads to the 0.5-long delay 8 and then to hiding the image.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }

   void Relay_In_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);

      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      logic_uScriptAct_Delay_AfterDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_8 == true )
      {
         Relay_In_11();
      }
   }

   void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);

      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      logic_uScriptAct_Delay_AfterDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_8 == true )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Same polling pattern as Relay_DrivenDelay_6; here a completed delay hides the full-screen
   /// image.
   /// </summary>
   void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Once the item is added, four branches run one after another in this call: disabling
   /// INT_BIRDSBOOK, disabling GFX_BIRDSBOOK, removing the obstacle and setting flag 18. Only the
   /// first branch continues the chain.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.In(logic_uScriptAct_InventoryAddItem_ItemId_9);
      logic_uScriptAct_InventoryAddItem_Out_9 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.Out;
      if ( logic_uScriptAct_InventoryAddItem_Out_9 == true )
      {
         Relay_In_10();
         Relay_In_15();
         Relay_RemoveObstacle_16();
         Relay_In_18();
      }
   }

   /// <summary>
   /// The rise-up animation, and through it the flag, cutscene end and ReactDone, starts only when
   /// disabling INT_BIRDSBOOK reports Out true.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
      logic_uScriptAct_DisableObject_Out_10 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out;
      if ( logic_uScriptAct_DisableObject_Out_10 == true )
      {
         Relay_In_12();
      }
   }

   void Relay_Finished_11()
   {
   }

   /// <summary>
   /// After the image is hidden, the inventory is hidden through node 23 before the first paper
   /// page opens.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.In();
      logic_uScriptAct_FullImageHide_Out_11 = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.Out;
      if ( logic_uScriptAct_FullImageHide_Out_11 == true )
      {
         Relay_In_23();
      }
   }

   void Relay_AnimationFinished_12()
   {
      Relay_In_25();
   }

   /// <summary>
   /// Its AnimationFinished event, not its call, leads to the BIRDS_BOOK_TAKEN flag and then to the
   /// end of the cutscene.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);
   }

   /// <summary>
   /// ReactDone runs last, and only if CutsceneEnd reports Out true.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
      logic_uScriptAct_CutsceneEnd_Out_13 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.Out;
      if ( logic_uScriptAct_CutsceneEnd_Out_13 == true )
      {
         Relay_In_2();
      }
   }

   void Relay_In_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);

      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_14 == true )
      {
         Relay_In_7();
      }
   }

   void Relay_Stop_14()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);

      logic_uScriptAct_Delay_DrivenDelay_14 = true;
      logic_uScriptAct_Delay_AfterDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_14 == true )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Same polling pattern as Relay_DrivenDelay_6; here a completed delay triggers the Think line.
   /// </summary>
   void Relay_DrivenDelay_14()
   {
      logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
      if( logic_uScriptAct_Delay_DrivenDelay_14 == true && logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
      {
         Relay_In_7();
      }
   }

   void Relay_In_15()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.In(logic_uScriptAct_DisableObject_obj_15, logic_uScriptAct_DisableObject_ObjectName_15);
   }

   /// <summary>
   /// Removes the obstacle cached by SyncUnityHooks from the PolyNav2D on polynav. If polynav has
   /// no such component, nothing is removed.
   /// </summary>
   void Relay_RemoveObstacle_16()
   {
      var tmpPolyNav = polynav.GetComponent<PolyNav2D>();
      if (null != tmpPolyNav)
         tmpPolyNav.RemoveObstacle(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_navObstacle_16);
   }

   void Relay_In_18()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.In(logic_uScriptAct_FlagBoolSet_Flag_18, logic_uScriptAct_FlagBoolSet_Value_18);
   }

   /// <summary>
   /// Shows the inventory again and then opens the third page. That page's Finished event gives the
   /// item.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.In(logic_uScriptAct_ShowInventory_visible_19);
      logic_uScriptAct_ShowInventory_Out_19 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_19.Out;
      if ( logic_uScriptAct_ShowInventory_Out_19 == true )
      {
         Relay_In_21();
      }
   }

   void Relay_Finished_20()
   {
      Relay_In_22();
   }

   /// <summary>
   /// First page. Its Finished event shows the inventory through node 22 and then opens the second
   /// page.
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.In(logic_uScriptAct_ShowPaperUI_Text_20, logic_uScriptAct_ShowPaperUI_sound_20, logic_uScriptAct_ShowPaperUI_HideOnSkip_20);
   }

   void Relay_Finished_21()
   {
      Relay_In_9();
   }

   void Relay_In_21()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21.In(logic_uScriptAct_ShowPaperUI_Text_21, logic_uScriptAct_ShowPaperUI_sound_21, logic_uScriptAct_ShowPaperUI_HideOnSkip_21);
   }

   /// <summary>
   /// Makes the inventory visible before the second page is shown.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_22.In(logic_uScriptAct_ShowInventory_visible_22);
      logic_uScriptAct_ShowInventory_Out_22 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_22.Out;
      if ( logic_uScriptAct_ShowInventory_Out_22 == true )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Hides the inventory. The first page opens only if this node reports Out true.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_23.In(logic_uScriptAct_ShowInventory_visible_23);
      logic_uScriptAct_ShowInventory_Out_23 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_23.Out;
      if ( logic_uScriptAct_ShowInventory_Out_23 == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Closing the second page leads to node 19, which shows the inventory once more before the
   /// third page.
   /// </summary>
   void Relay_Finished_24()
   {
      Relay_In_19();
   }

   void Relay_In_24()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.In(logic_uScriptAct_ShowPaperUI_Text_24, logic_uScriptAct_ShowPaperUI_sound_24, logic_uScriptAct_ShowPaperUI_HideOnSkip_24);
   }

   /// <summary>
   /// Ends the sequence: the flag is set to true, then the cutscene is ended and the reaction is
   /// marked done.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_25.In(logic_uScriptAct_FlagBoolSet_Flag_25, logic_uScriptAct_FlagBoolSet_Value_25);
      logic_uScriptAct_FlagBoolSet_Out_25 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_25.Out;
      if ( logic_uScriptAct_FlagBoolSet_Out_25 == true )
      {
         Relay_In_13();
      }
   }


}
