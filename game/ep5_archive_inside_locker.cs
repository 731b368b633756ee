/*
 * Drives a scripted locker scene on its parent object: a react event runs a long cutscene chain,
 * and an inspect event runs a short thought. The react chain does these steps in order: start a
 * cutscene, play PickPing, wait 0.3 seconds, add INV_PICTURES to the inventory, play PickPong,
 * disable the parent object, enable SCN_LOCKER_EMPTY, set ARCHIVE_BOX_TAKEN to true, end the
 * cutscene and report the react as done. The inspect chain thinks INSIDE_LOCKER_INSPECT and, once
 * that finishes, reports the inspect as done. Each step is a node held in a field with its inputs
 * in sibling fields, and the Relay_ methods call a node and move on when its Out is true or its
 * finish event fires. SetParent has to run before OnEnable and Start, or the event owners stay
 * null and nothing is subscribed.
 */
using UnityEngine;
using System;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep5_archive_inside_locker : uScriptLogic
{
   private GameObject parentGameObject;
   #pragma warning disable 0414

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once OnEnable or Start has hooked the parent's events, and false again after OnDisable;
   /// both hook methods skip subscribing while it is true, so handlers are not added twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;



   // Event Connections


   GameObject owner_Connection_2 = null;
   /// <summary>
   /// owner_Connection_2 and owner_Connection_10 name the object whose react and inspect event
   /// components are listened to. owner_Connection_16 is the object handed to the disable step.
   /// SetParent points all three at the parent.
   /// </summary>
   GameObject owner_Connection_10 = null;
   GameObject owner_Connection_16 = null;
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3 = null;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3 = new uScriptAct_PlayCharacterAnimation( );
   private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_3 = string.Empty;
   /// <summary>
   /// PickPing is played facing UpLeft without returning to idle; this node's AnimationFinished
   /// event, not an Out flag, moves the chain on to the delay.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_3 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_3 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_3 = (bool)false;
   private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_3 = (float)0;
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_3 = true;
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4 = new uScriptAct_ReactDone( );
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   /// <summary>
   /// Seconds the delay step waits between the first animation finishing and the item being added.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_5 = (float)0.3;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_5 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_5 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_5 = (bool)true;
   /// <summary>
   /// Set true when the delay starts, so Update polls the delay every frame. Relay_DrivenDelay_5
   /// overwrites it with the node's DrivenDelay result, so polling stops once that returns false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_5 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Stopped_5 = (bool)true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_6 = true;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = null;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
   private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   /// <summary>
   /// PickPong is played facing Up and returns to idle; its finish event starts the disable step.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Up;
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool)true;
   private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float)0;
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Written as true near the end of the react chain, right after the empty locker object is
   /// enabled and before the cutscene ends.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolSet_Flag_8 = "ARCHIVE_BOX_TAKEN";
   private System.Boolean logic_uScriptAct_FlagBoolSet_Value_8 = (bool)true;
   private System.Boolean logic_uScriptAct_FlagBoolSet_Out_8 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_9 = "INSIDE_LOCKER_INSPECT";
   private System.Boolean logic_uScriptAct_Think_Out_9 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11 = new uScriptAct_InventoryAddItem( );
   private System.String logic_uScriptAct_InventoryAddItem_ItemId_11 = "INV_PICTURES";
   private System.Boolean logic_uScriptAct_InventoryAddItem_Out_11 = true;
   GameObject logic_uScriptAct_EnableObject_obj_12 = null;
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
   private System.String logic_uScriptAct_EnableObject_ObjectName_12 = "SCN_LOCKER_EMPTY";
   private System.Boolean logic_uScriptAct_EnableObject_Out_12 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_14 = true;
   GameObject logic_uScriptAct_DisableObject_obj_15 = null;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15 = new uScriptAct_DisableObject( );
   /// <summary>
   /// The name stays empty; Relay_In_15 passes the parent object through obj_15 alongside it.
   /// </summary>
   private System.String logic_uScriptAct_DisableObject_ObjectName_15 = string.Empty;
   private System.Boolean logic_uScriptAct_DisableObject_Out_15 = true;

	/// <summary>
	/// Called from Start. For each event owner, it re-reads the parent and subscribes when the
	/// owner is null or events are not yet registered, adding the event component if the parent
	/// lacks one. Example: Unity runs OnEnable before Start, so by Start the flag is true and the
	/// owners are set, and nothing is subscribed a second time.
	/// </summary>
	void SyncUnityHooks ()
   	{
      SyncEventListeners();

      if (((null) == owner_Connection_2) || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_ReactEvent Instance= owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if(null == Instance)
            {
               // Adding the component when it is absent ensures the handler has something to
               // attach to; the component then stays on the parent.
               Instance = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }

            if(null != Instance)
            {
               Instance.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }


      if (((null) == owner_Connection_10) || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;
         if (null != owner_Connection_10)
         {
            uScript_InspectEvent Instance= owner_Connection_10.GetComponent<uScript_InspectEvent>();
            if(null == Instance)
            {
               Instance = owner_Connection_10.AddComponent<uScript_InspectEvent>();
            }

            if(null != Instance)
            {
               Instance.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_13);
            }
         }
      }


      if (((null) == owner_Connection_16) || m_RegisteredForEvents == false)
      {
         // This owner gets no event; it is only kept in step with the parent for the disable step.
         owner_Connection_16 = parentGameObject;
      }
   }

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it uses the owners already set and never
	/// re-reads the parent, so a null owner means no subscription.
	/// </summary>
	void RegisterForUnityHooks()
   	{
      SyncEventListeners();
      if ( ! m_RegisteredForEvents )
      {
         if (null != owner_Connection_2)
         {
            uScript_ReactEvent Instance= owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if(null == Instance)
            {
               Instance = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }

            if(null != Instance)
            {
               Instance.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
      if ( ! m_RegisteredForEvents )
      {
         if (null != owner_Connection_10)
         {
            uScript_InspectEvent Instance= owner_Connection_10.GetComponent<uScript_InspectEvent>();
            if(null == Instance)
            {
               Instance = owner_Connection_10.AddComponent<uScript_InspectEvent>();
            }

            if(null != Instance)
            {
               Instance.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_13);
            }
         }
      }
   }

	void SyncEventListeners()
   	{
   }

	/// <summary>
	/// Removes both handlers from the parent's event components; a new delegate for the same method
	/// matches the one added earlier. No component is added here, so a missing one is skipped.
	/// </summary>
	void UnregisterEventListeners()
   	{
      if (null != owner_Connection_2)
      {
         uScript_ReactEvent Instance= owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if(null != Instance)
         {
            Instance.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
      if (null != owner_Connection_10)
      {
         uScript_InspectEvent Instance= owner_Connection_10.GetComponent<uScript_InspectEvent>();
         if(null != Instance)
         {
            Instance.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_13);
         }
      }
   }

   //Lifecycle, Unity Hooks.  Subclass and override as required, calling base.Method to get this functionality.

	public override void SetParent(GameObject g)
	{
      // Every node gets the parent too, and then all three owners point at it; the hook methods
      // read these owners later.
      parentGameObject = g;
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.SetParent(g);

		owner_Connection_2 = parentGameObject;
		owner_Connection_10 = parentGameObject;
		owner_Connection_16 = parentGameObject;
	}

	/// <summary>
	/// Subscribes to the finish events of the two animation nodes and the think node. These nodes
	/// exist from construction, so this does not depend on SetParent.
	/// </summary>
	public void Awake()
	{

      // Register All Events
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_3);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_9);
    }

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

	public void OnDisable()
	{
      // The flag is false afterwards, so a later OnEnable subscribes again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

	public void Update()
	{
      SyncEventListeners();

      // Both animation nodes are ticked here each frame; the chains only get past them through
      // their AnimationFinished events.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();

		// True only between the delay starting and DrivenDelay returning false.
		if ( logic_uScriptAct_Delay_DrivenDelay_5 == true )
		{
			Relay_DrivenDelay_5();
		}
   }

	public void OnDestroy()
	{

      // Drops the node subscriptions made in Awake.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_3);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_9);
   }

	//Functionality



   void Instance_OnReact_0(object o, EventArgs e)
   {
      //Relay Event to Node
      Relay_OnReact_0();
   }



   void Instance_OnInspect_13(object o, EventArgs e)
   {
      //Relay Event to Node
      Relay_OnInspect_13();
   }



    /// <summary>
    /// Node finish events are passed straight on to the next step of their chain.
    /// </summary>
    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_3(object o, EventArgs e)
	{
      Relay_AnimationFinished_3();
	}

    private void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, EventArgs e)
	{
      Relay_AnimationFinished_7();
	}

    private void uScriptAct_Think_Finished_9(object o, EventArgs e)
	{
      Relay_Finished_9();
	}

   /// <summary>
   /// Entry point of the react chain. The cutscene starts first, and the first animation plays only
   /// if the start node reports Out.
   /// </summary>
   void Relay_OnReact_0()
   {
      Relay_In_6();
   }

   void Relay_In_1()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
   }

   void Relay_AnimationFinished_3()
   {
      Relay_In_5();
   }

   void Relay_In_3()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_3, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3, logic_uScriptAct_PlayCharacterAnimation_animationType_3, logic_uScriptAct_PlayCharacterAnimation_orientation_3, logic_uScriptAct_PlayCharacterAnimation_backToIdle_3, logic_uScriptAct_PlayCharacterAnimation_offset_3);
   }

   void Relay_In_4()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4.In();
   }

   /// <summary>
   /// Starts the delay and turns on per-frame polling. If the node already reports AfterDelay, the
   /// item is added in this same call; otherwise Relay_DrivenDelay_5, called from Update, adds it
   /// later.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_11();
      }
   }

   void Relay_Stop_5()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Polled from Update. The item is added only when the node both still reports driven and says
   /// AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_5 == true && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
      {
         Relay_In_11();
      }
   }

   void Relay_In_6()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out == true )
      {
         Relay_In_3();
      }
   }

   void Relay_AnimationFinished_7()
   {
      Relay_In_15();
   }

   void Relay_In_7()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
   }

   void Relay_In_8()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
      if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out == true )
      {
         Relay_In_14();
      }
   }

   void Relay_Finished_9()
   {
      Relay_In_1();
   }

   void Relay_In_9()
   {
      logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
   }

   /// <summary>
   /// After INV_PICTURES is added, the second animation plays only if the add node reports Out.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.In(logic_uScriptAct_InventoryAddItem_ItemId_11);
      if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_11.Out == true )
      {
         Relay_In_7();
      }
   }

   void Relay_In_12()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out == true )
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Entry point of the inspect chain. InspectDone runs from the think node's Finished event, not
   /// directly after this call.
   /// </summary>
   void Relay_OnInspect_13()
   {
      Relay_In_9();
   }

   /// <summary>
   /// Ends the cutscene opened in Relay_In_6 and, on Out, reports the react as done, which closes
   /// the chain.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out == true )
      {
         Relay_In_4();
      }
   }

   void Relay_In_15()
   {
      // The disable step targets the parent object, copied into obj_15 just before the call. The
      // empty locker is enabled only if this node reports Out.
      logic_uScriptAct_DisableObject_obj_15 = owner_Connection_16;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.In(logic_uScriptAct_DisableObject_obj_15, logic_uScriptAct_DisableObject_ObjectName_15);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.Out == true )
      {
         Relay_In_12();
      }
   }


}
