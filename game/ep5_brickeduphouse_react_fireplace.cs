/*
 * Runs a scripted reaction on the parent GameObject that starts when that object's
 * uScript_ReactEvent raises OnReact, then plays a fixed chain of action nodes. The chain starts a
 * cutscene, crouches, waits one second, thinks PhraseInspect, adds an inventory item, rises, shows
 * the cypherLeft image, thinks a second phrase, hides the image, disables an object named
 * CMB_FIREPLACE and then the parent, ends the cutscene and signals react done. Steps that complete
 * at once hand on through each node's Out flag inside the Relay_In methods. The animations and
 * thoughts resume the chain from their Finished events, and the delay resumes it from Update
 * polling. If SetParent has not supplied a parent by Start, no OnReact subscription is made at
 * that point.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_brickeduphouse_react_fireplace : uScriptLogic
{
   #region Variables
   /// <summary>
   /// Public so it can be set per instance; Relay_In_7 copies it into the first thought, the one
   /// spoken after the crouch and delay.
   /// </summary>
   public System.String PhraseInspect = "CYPHER_FIREPLACE_INSPECT";
   private uScript_GUI thisScriptsOnGuiListener;
   // This is the parent GameObject that this class is attached to (NOT persistent must use Awake to set values)
   private GameObject parentGameObject;
   // These are storage variables for the properties that are acccessible by the inspector (NOT persistent must use Awake to set values).
   public UnityEngine.GameObject cypherLeft;
   /// <summary>
   /// Copy of cypherLeft refreshed by the sync blocks; nothing else reads it.
   /// </summary>
   UnityEngine.GameObject cypherLeft_previous;
   /// <summary>
   /// Phrase for the second thought, spoken while the cypherLeft image is on screen.
   /// </summary>
   private System.String local_ShowImagePhrase_System_String = "CYPHER_LEFT_INSPECT";
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// Out flags start true and are overwritten from each node right after its In call, so only the
   /// node's own result decides whether the chain continues.
   /// </summary>
   bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   /// <summary>
   /// Both owner connections hold the parent: the first is the object whose OnReact starts the
   /// chain, the second is the object disabled near the end.
   /// </summary>
   UnityEngine.GameObject owner_Connection_2 = null;
   UnityEngine.GameObject owner_Connection_14 = null;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = System.String.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// The first animation crouches and does not return to idle, so the character stays down until
   /// the RiseUp animation with backToIdle true plays after the item is added.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay of one second between the crouch finishing and the first thought.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_6 = (float)1;
   System.Boolean logic_uScriptAct_Delay_Immediate_6 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_6 = (bool)false;
   /// <summary>
   /// Set true by Relay_In_6 so that Update keeps polling the delay each frame; it then holds
   /// whatever DrivenDelay() last returned.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_6 = false;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_6 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_6 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_7 = System.String.Empty;
   System.Boolean logic_uScriptAct_Think_Out_7 = true;
   uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
   /// <summary>
   /// Item added once the first thought finishes; the add must report Out for the rise-up animation
   /// to start.
   /// </summary>
   System.String logic_uScriptAct_InventoryAddItem_ItemId_8 = "INV_CYPHER_LEFT";
   System.Boolean logic_uScriptAct_InventoryAddItem_Out_8 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = System.String.Empty;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = default(UnityEngine.GameObject);
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool)true;
   System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
   System.Single logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float)0;
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10 = new uScriptAct_FullImageShow( );
   UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_10 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FullImageShow_Out_10 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11 = new uScriptAct_FullImageHide( );
   System.Boolean logic_uScriptAct_FullImageHide_Out_11 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_12 = System.String.Empty;
   System.Boolean logic_uScriptAct_Think_Out_12 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_13 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_DisableObject_ObjectName_13 = System.String.Empty;
   /// <summary>
   /// Node 13 gets the parent object and an empty name, while node 34 gets no object and the name
   /// CMB_FIREPLACE, so each disables a different target.
   /// </summary>
   System.Boolean logic_uScriptAct_DisableObject_Out_13 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_34 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_DisableObject_ObjectName_34 = "CMB_FIREPLACE";
   System.Boolean logic_uScriptAct_DisableObject_Out_34 = true;
   #endregion
   #region Functions
   /// <summary>
   /// Passes the parent to every node and stores it in both owner connections; later registration
   /// reads owner_Connection_2, so this sets which object's OnReact is heard.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_14 = parentGameObject;
   }
   /// <summary>
   /// Hooks each node with a completion event to its relay; the crouch, first thought, rise-up,
   /// image show, image hide and second thought all continue the chain only through these handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_5 );
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_7 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_9 );
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished += new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_10 );
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.Finished += new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_11 );
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_12 );
   }
   /// <summary>
   /// Start runs after OnEnable, so SyncUnityHooks covers the case where OnEnable found no owner
   /// yet.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set true after the sync so a later OnEnable or sync does not subscribe a second time.
      m_RegisteredForEvents = true;
   }
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Subscribes only while m_RegisteredForEvents is false, which holds before the first Start and
   /// after each OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      // Clearing the flag lets the next OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Ticks both animation nodes every frame and, while a delay is pending, polls it through
   /// Relay_DrivenDelay_6 so the chain can move on once the wait ends.
   /// </summary>
   public void Update()
   {
      {
         SyncEventListeners();
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
         // Stays false until Relay_In_6 runs, so no delay polling happens before the reaction
         // begins.
         if (logic_uScriptAct_Delay_DrivenDelay_6)
         {
            Relay_DrivenDelay_6();
         }
      }
   }
   /// <summary>
   /// Detaches the node handlers added in Awake; a newly built delegate works for removal because
   /// C# matches delegates by target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_5 );
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_7 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_9 );
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_10 );
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_11 );
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_12 );
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Subscribes to OnReact when there is no owner yet or no registration has happened, taking the
   /// owner from parentGameObject.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (this.cypherLeft_previous != this.cypherLeft || !m_RegisteredForEvents)
      {
         cypherLeft_previous = cypherLeft;
      }
      // Example: OnEnable with an owner subscribes and sets the flag, so this test is false at
      // Start and no duplicate handler is added; with a null owner at OnEnable, Start retries
      // here.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject ;
         if (null != owner_Connection_2)
         {
            // Adds a uScript_ReactEvent when the parent lacks one, so the subscription always has
            // a component to attach to.
            uScript_ReactEvent instance = owner_Connection_2.GetComponent<uScript_ReactEvent>() as uScript_ReactEvent;
            if (instance == null)
            {
               instance = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (instance != null)
            {
               instance.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_0 );
            }
         }
      }
      // The second owner connection is refreshed the same way but carries no event.
      if (null == owner_Connection_14 || !m_RegisteredForEvents)
      {
         owner_Connection_14 = parentGameObject ;
      }
   }
   /// <summary>
   /// Runs from OnEnable; owner_Connection_2 must already have come from SetParent, since this
   /// method does not read parentGameObject.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (this.cypherLeft_previous != this.cypherLeft || !m_RegisteredForEvents)
      {
         cypherLeft_previous = cypherLeft;
      }
      if (m_RegisteredForEvents == false && owner_Connection_2 != null)
      {
         uScript_ReactEvent instance = owner_Connection_2.GetComponent<uScript_ReactEvent>() as uScript_ReactEvent;
         if (instance == null)
         {
            instance = owner_Connection_2.AddComponent<uScript_ReactEvent>();
         }
         if (instance != null)
         {
            instance.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_0 );
         }
      }
   }
   /// <summary>
   /// Removes the OnReact handler from the owner's component if both still exist; a missing
   /// component means nothing was left to remove.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (component != null)
         {
            component.OnReact -= new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_0 );
         }
      }
   }
   /// <summary>
   /// Entry point of the whole chain: each OnReact from the parent restarts it at the cutscene
   /// start.
   /// </summary>
   private void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, EventArgs e)
   {
      Relay_AnimationFinished_5();
   }
   void uScriptAct_Think_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, EventArgs e)
   {
      Relay_AnimationFinished_9();
   }
   void uScriptAct_FullImageShow_Finished_10(object o, EventArgs e)
   {
      Relay_Finished_10();
   }
   void uScriptAct_FullImageHide_Finished_11(object o, EventArgs e)
   {
      Relay_Finished_11();
   }
   void uScriptAct_Think_Finished_12(object o, EventArgs e)
   {
      Relay_Finished_12();
   }
   void Relay_OnReact_0()
   {
      Relay_In_3();
   }
   /// <summary>
   /// Last step, reached only after the cutscene end reports Out.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
   }
   /// <summary>
   /// The crouch animation starts only if the cutscene start reports Out; otherwise the chain stops
   /// here.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      logic_uScriptAct_CutsceneStart_Out_3 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
      if (true == logic_uScriptAct_CutsceneStart_Out_3)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Reached from Relay_In_13 once the parent has been disabled; hands on to the react-done step.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      logic_uScriptAct_CutsceneEnd_Out_4 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
      if (true == logic_uScriptAct_CutsceneEnd_Out_4)
      {
         Relay_In_1();
      }
   }
   /// <summary>
   /// Crouch finished, so the one-second delay begins.
   /// </summary>
   void Relay_AnimationFinished_5()
   {
      Relay_In_6();
   }
   /// <summary>
   /// The animation does not finish at once; the chain resumes from its AnimationFinished event via
   /// Relay_AnimationFinished_5.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
   }
   /// <summary>
   /// Starts the delay and turns on per-frame polling; if the node already reports AfterDelay, the
   /// first thought begins at once in this call.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      logic_uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if (true == logic_uScriptAct_Delay_AfterDelay_6)
      {
         Relay_In_7();
      }
   }
   /// <summary>
   /// Stops the delay and applies the same AfterDelay check, so the first thought can still start
   /// from here.
   /// </summary>
   void Relay_Stop_6()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
      logic_uScriptAct_Delay_DrivenDelay_6 = true;
      logic_uScriptAct_Delay_AfterDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
      if (true == logic_uScriptAct_Delay_AfterDelay_6)
      {
         Relay_In_7();
      }
   }
   /// <summary>
   /// Called from Update each frame; the returned flag both ends polling when it turns false and,
   /// with AfterDelay, starts the first thought.
   /// </summary>
   void Relay_DrivenDelay_6()
   {
      logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_6 && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay)
      {
         Relay_In_7();
      }
   }
   void Relay_Finished_7()
   {
      Relay_In_8();
   }
   /// <summary>
   /// Copies PhraseInspect at call time, so a change made in the inspector before the reaction
   /// takes effect; the chain resumes on Finished via Relay_Finished_7.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_Think_Phrase_7 = PhraseInspect;
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }
   /// <summary>
   /// Adds the item and, on Out, starts the rise-up animation.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
      logic_uScriptAct_InventoryAddItem_Out_8 = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out;
      if (true == logic_uScriptAct_InventoryAddItem_Out_8)
      {
         Relay_In_9();
      }
   }
   /// <summary>
   /// Rise-up finished, so the cypherLeft image is shown next.
   /// </summary>
   void Relay_AnimationFinished_9()
   {
      Relay_In_10();
   }
   void Relay_In_9()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
   }
   /// <summary>
   /// The image step moves on through its Out flag in Relay_In_10, so its Finished event continues
   /// nothing.
   /// </summary>
   void Relay_Finished_10()
   {
   }
   /// <summary>
   /// Shows cypherLeft full screen and, on Out, starts the second thought while the image stays
   /// visible.
   /// </summary>
   void Relay_In_10()
   {
      if (this.cypherLeft_previous != this.cypherLeft || !m_RegisteredForEvents)
      {
         cypherLeft_previous = cypherLeft;
      }
      logic_uScriptAct_FullImageShow_Image_10 = cypherLeft;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.In(logic_uScriptAct_FullImageShow_Image_10);
      logic_uScriptAct_FullImageShow_Out_10 = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Out;
      if (true == logic_uScriptAct_FullImageShow_Out_10)
      {
         Relay_In_12();
      }
   }
   /// <summary>
   /// Same as the show step: hiding continues through Out in Relay_In_11, not through this event.
   /// </summary>
   void Relay_Finished_11()
   {
   }
   /// <summary>
   /// Hides the image and, on Out, disables the object named CMB_FIREPLACE.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.In();
      logic_uScriptAct_FullImageHide_Out_11 = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_11.Out;
      if (true == logic_uScriptAct_FullImageHide_Out_11)
      {
         Relay_In_34();
      }
   }
   /// <summary>
   /// Second thought finished, so the image is hidden.
   /// </summary>
   void Relay_Finished_12()
   {
      Relay_In_11();
   }
   /// <summary>
   /// The thought finishes later; Relay_Finished_12 then continues with hiding the image.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_Think_Phrase_12 = local_ShowImagePhrase_System_String;
      logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
   }
   /// <summary>
   /// Disables the parent itself; the cutscene end and react done calls follow in this same call
   /// chain after the disable.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_DisableObject_obj_13 = owner_Connection_14;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
      logic_uScriptAct_DisableObject_Out_13 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out;
      if (true == logic_uScriptAct_DisableObject_Out_13)
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// Disables by name with no object given; on Out the parent is disabled next.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.In(logic_uScriptAct_DisableObject_obj_34, logic_uScriptAct_DisableObject_ObjectName_34);
      logic_uScriptAct_DisableObject_Out_34 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_34.Out;
      if (true == logic_uScriptAct_DisableObject_Out_34)
      {
         Relay_In_13();
      }
   }
   #endregion
}
