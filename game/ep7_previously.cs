/*
 * Runs a recap sequence as an event graph that wires room events to a chain of logic nodes.
 * SyncEventListeners hooks the room's awake, start and exit events on the latest master object.
 * Relay methods then pass control from node to node, either right after a node's In returns or
 * when its Out or Finished event fires. On start it shows a title, waits for a click, hides the
 * title, shows three images with sentences in turn, then loads the next room; on exit it fades the
 * song and reports the exit. The flag m_RegisteredForEvents, shared by the lifecycle methods,
 * decides when room-event listeners are subscribed again.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep7_previously : uScriptLogic
{
   
   
   /// <summary>
   /// Stores the object given to SetParent, which also hands it to every logic node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable runs and again after OnDisable; while false, SyncEventListeners
   /// subscribes the room events on its next call.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   
   /// <summary>
   /// Read only when Relay_In_35 runs, on non-mobile start, so a texture assigned after that point
   /// is not applied in this room.
   /// </summary>
   public Texture2D cursor;
   /// <summary>
   /// The first recap image. Relay_In_2 reads it when the title finishes hiding, not when the room
   /// loads.
   /// </summary>
   public GameObject FullImage1;
   /// <summary>
   /// Holds the last FullImage1 value seen by the sync methods and Relay_In_2; those blocks only
   /// copy the current value into it.
   /// </summary>
   private GameObject FullImage1_previous;
   public GameObject FullImage2;
   private GameObject FullImage2_previous;
   public GameObject FullImage3;
   private GameObject FullImage3_previous;
   /// <summary>
   /// The master object whose uScript_RoomEvents component carries the subscriptions. Null until
   /// SyncEventListeners finds a master.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = null;
   
   
   private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone();
   private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_2 = new TLD_previously_socket();
   /// <summary>
   /// The fixed inputs of the first socket. Only FullImageToShow changes, copied from FullImage1
   /// just before In; the other two sockets use the same textbox and flags with their own Sentence
   /// values.
   /// </summary>
   private System.String logic_TLD_previously_socket_TextboxName_2 = "previously_text";
   private System.Boolean logic_TLD_previously_socket_ShowFullImage_2 = (bool) true;
   private GameObject logic_TLD_previously_socket_FullImageToShow_2 = (GameObject) null;
   private System.String logic_TLD_previously_socket_Sentence_2 = "PREVIOUSLY_1";
   private System.Boolean logic_TLD_previously_socket_FullImageHide_2 = (bool) true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4 = new uScriptAct_LoadRoom();
   /// <summary>
   /// The room loaded after the third socket's Out, with fade-out requested.
   /// </summary>
   private System.String logic_uScriptAct_LoadRoom_Room_4 = "ep7_coldOpen";
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_4 = (bool) true;
   private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_5 = new TLD_previously_socket();
   private System.String logic_TLD_previously_socket_TextboxName_5 = "previously_text";
   private System.Boolean logic_TLD_previously_socket_ShowFullImage_5 = (bool) true;
   private GameObject logic_TLD_previously_socket_FullImageToShow_5 = (GameObject) null;
   private System.String logic_TLD_previously_socket_Sentence_5 = "PREVIOUSLY_2";
   private System.Boolean logic_TLD_previously_socket_FullImageHide_5 = (bool) true;
   private TLD_previously_socket logic_TLD_previously_socket_TLD_previously_socket_8 = new TLD_previously_socket();
   private System.String logic_TLD_previously_socket_TextboxName_8 = "previously_text";
   private System.Boolean logic_TLD_previously_socket_ShowFullImage_8 = (bool) true;
   private GameObject logic_TLD_previously_socket_FullImageToShow_8 = (GameObject) null;
   private System.String logic_TLD_previously_socket_Sentence_8 = "PREVIOUSLY_3";
   private System.Boolean logic_TLD_previously_socket_FullImageHide_8 = (bool) true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9 = new uScriptAct_ShowInventory();
   /// <summary>
   /// Passed to ShowInventory as its visible input, so the inventory is hidden when the room
   /// starts.
   /// </summary>
   private System.Boolean logic_uScriptAct_ShowInventory_visible_9 = (bool) false;
   private System.Boolean logic_uScriptAct_ShowInventory_Out_9 = (bool) true;
   private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10 = new uScriptAct_PlaySongInmediate();
   private System.String logic_uScriptAct_PlaySongInmediate_Name_10 = "PREVIOUSLY";
   /// <summary>
   /// The song starts at room start with looping on, and keeps playing until the exit handler's
   /// StopSong fades it.
   /// </summary>
   private System.Boolean logic_uScriptAct_PlaySongInmediate_Loop_10 = (bool) true;
   private System.Boolean logic_uScriptAct_PlaySongInmediate_Out_10 = (bool) true;
   private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11 = new uScriptAct_RoomExitDone();
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12 = new uScriptAct_HideTextLabel();
   private GameObject logic_uScriptAct_HideTextLabel_label_12 = (GameObject) null;
   private System.String logic_uScriptAct_HideTextLabel_labelName_12 = "previously_title";
   /// <summary>
   /// The show and hide steps of the title and the song stop each use the same 0.3 second fade.
   /// </summary>
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_12 = (float) 0.3;
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_12 = true;
   private uScriptAct_StopSong logic_uScriptAct_StopSong_uScriptAct_StopSong_13 = new uScriptAct_StopSong();
   private System.Single logic_uScriptAct_StopSong_fadeTime_13 = (float) 0.3;
   private System.Boolean logic_uScriptAct_StopSong_Out_13 = true;
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14 = new uScriptAct_ShowTextLabel();
   private GameObject logic_uScriptAct_ShowTextLabel_label_14 = (GameObject) null;
   private System.String logic_uScriptAct_ShowTextLabel_labelName_14 = "previously_title";
   private System.String logic_uScriptAct_ShowTextLabel_Text_14 = "PREVIOUSLY_TITLE";
   private System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_14 = (bool) false;
   /// <summary>
   /// Opaque black, but it only matters if changeColor is true, and here it is false.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_14 = new UnityEngine.Color(0f  , 0f  , 0f  , 1f  );
   private System.Single logic_uScriptAct_ShowTextLabel_fadeTime_14 = (float) 0.3;
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_14 = true;
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15 = new uScriptAct_WaitForClickUI();
   private System.Boolean logic_uScriptAct_WaitForClickUI_Out_15 = true;
   private uScriptAct_Savegame logic_uScriptAct_Savegame_uScriptAct_Savegame_16 = new uScriptAct_Savegame();
   private System.Boolean logic_uScriptAct_Savegame_Out_16 = true;
   private uScript_CondIsMobile logic_uScript_CondIsMobile_uScript_CondIsMobile_34 = new uScript_CondIsMobile();
   private System.Boolean logic_uScript_CondIsMobile_True_34 = true;
   private System.Boolean logic_uScript_CondIsMobile_False_34 = true;
   private uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_35 = new uScriptAct_SetCursorState();
   /// <summary>
   /// Non-mobile path: Custom mode, paired with the cursor texture copied in Relay_In_35.
   /// </summary>
   private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_35 = InputManager.CursorModes.Custom;
   private UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_35 = (UnityEngine.Texture2D) null;
   private System.Boolean logic_uScriptAct_SetCursorState_Out_35 = true;
   private uScriptAct_SetCursorState logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_36 = new uScriptAct_SetCursorState();
   /// <summary>
   /// Mobile path: the enum's default value and a null texture are passed unchanged.
   /// </summary>
   private InputManager.CursorModes logic_uScriptAct_SetCursorState_mode_36 = default(InputManager.CursorModes);
   private UnityEngine.Texture2D logic_uScriptAct_SetCursorState_cursor_36 = (UnityEngine.Texture2D) null;
   private System.Boolean logic_uScriptAct_SetCursorState_Out_36 = true;

   public ep7_previously() : base()
   {
   }

   /// <summary>
   /// Called from Start. It makes sure room events are subscribed, then records the current image
   /// references as the last seen ones.
   /// </summary>
   void SyncUnityHooks()
   {
   
      // Verify the events have been established.
      // This will allow changes to subscribe once upon change instead of once per tick.
      SyncEventListeners();

      // The condition also holds while the flag is false, so on the first call each _previous
      // field is set even if the images match.
      if (FullImage1_previous != FullImage1 || !m_RegisteredForEvents)
      {
         FullImage1_previous = FullImage1;

      }
      if (FullImage2_previous != FullImage2 || !m_RegisteredForEvents)
      {
         FullImage2_previous = FullImage2;

      }
      if (FullImage3_previous != FullImage3 || !m_RegisteredForEvents)
      {
         FullImage3_previous = FullImage3;

      }
   }

   /// <summary>
   /// Same steps as SyncUnityHooks, reached from OnEnable so the listeners are restored after a
   /// disable.
   /// </summary>
   void RegisterForUnityHooks()
   {
   
      SyncEventListeners();

      if (FullImage1_previous != FullImage1 || !m_RegisteredForEvents)
      {
         FullImage1_previous = FullImage1;

      }
      if (FullImage2_previous != FullImage2 || !m_RegisteredForEvents)
      {
         FullImage2_previous = FullImage2;

      }
      if (FullImage3_previous != FullImage3 || !m_RegisteredForEvents)
      {
         FullImage3_previous = FullImage3;

      }
   }

   /// <summary>
   /// Called from both sync methods and from every Update. It does work only when no master is
   /// cached or the flag is false. If LatestMaster is null, nothing is subscribed and the next
   /// Update tries again.
   /// </summary>
   void SyncEventListeners()
   {
   
      // After the flag becomes true with a master cached, this is skipped each frame, so handlers
      // are added once per enable and not once per tick. If OnEnable runs before Start, Start's
      // call finds the flag already true and does not subscribe a second time.
      if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
      {
         // Use the cached reference to the single instantiated uScriptMasterComponent.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         
         // Nothing is subscribed when no master exists; the cached reference stays null so later
         // calls retry.
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            // Pull the uScriptEvent component into a temporary for some operations.  We need _RoomEvents as a precursor step to the actual event itself.
            uScript_RoomEvents temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // Adds the component to the master on first use, so later graphs and later calls find
            // the same instance.
            if (null == temp) // We need to add the room events if they haven't been added yet.
            {
                  temp = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            
            // Each call that reaches here adds all four handlers. Without OnDisable's unsubscribe
            // before a later resubscribe, an event would invoke its handler more than once.
            if (null != temp) // Make sure we aren't adding events to a null object.
            {
               temp.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
               temp.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
               temp.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
               temp.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnDisable and removes the four handlers added in SyncEventListeners. It does
   /// nothing if no master was ever cached or the component is gone.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // Pull the uScriptEvent component into a temporary for some operations.  We need _RoomEvents as a precursor step to the actual event itself.
         uScript_RoomEvents temp = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if (null != temp)
         {
            // C# delegate removal matches on target and method, so a new delegate instance removes
            // the one added earlier.
            temp.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_0);
            temp.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_0);
            temp.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_0);
            temp.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_0);
         }
      }
   }

   /// <summary>
   /// Stores the parent, then passes it to each of the sixteen logic nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_TLD_previously_socket_TLD_previously_socket_2.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.SetParent(g);
      logic_TLD_previously_socket_TLD_previously_socket_5.SetParent(g);
      logic_TLD_previously_socket_TLD_previously_socket_8.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.SetParent(g);
      logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.SetParent(g);
      logic_uScriptAct_StopSong_uScriptAct_StopSong_13.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.SetParent(g);
      logic_uScriptAct_Savegame_uScriptAct_Savegame_16.SetParent(g);
      logic_uScript_CondIsMobile_uScript_CondIsMobile_34.SetParent(g);
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_35.SetParent(g);
      logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_36.SetParent(g);
   }
	/// <summary>
	/// Forwards Awake to the three socket nodes and subscribes the handlers that link the six nodes
	/// whose completion comes through events. OnDestroy removes the same set.
	/// </summary>
	public void Awake()
	{
		logic_TLD_previously_socket_TLD_previously_socket_2.Awake();
		logic_TLD_previously_socket_TLD_previously_socket_5.Awake();
		logic_TLD_previously_socket_TLD_previously_socket_8.Awake();
      // These Out and Finished handlers carry the sequence forward: title shown, then click, then
      // hide, then socket 2, socket 5, socket 8, and the room load.
      logic_TLD_previously_socket_TLD_previously_socket_2.Out += new TLD_previously_socket.uScriptEventHandler(previously_socket_Out_2);
      logic_TLD_previously_socket_TLD_previously_socket_5.Out += new TLD_previously_socket.uScriptEventHandler(previously_socket_Out_5);
      logic_TLD_previously_socket_TLD_previously_socket_8.Out += new TLD_previously_socket.uScriptEventHandler(previously_socket_Out_8);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(HideTextLabel_Finished_12);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(ShowTextLabel_Finished_14);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(WaitForClickUI_Finished_15);
	}

	/// <summary>
	/// Subscribes room events if needed, marks them registered, then forwards Start to the three
	/// sockets.
	/// </summary>
	public void Start()
	{
      SyncUnityHooks();
		// Set after the sync, so that sync still sees false and records the image references.
		m_RegisteredForEvents = true;
		logic_TLD_previously_socket_TLD_previously_socket_2.Start();
		logic_TLD_previously_socket_TLD_previously_socket_5.Start();
		logic_TLD_previously_socket_TLD_previously_socket_8.Start();
	}

	/// <summary>
	/// Restores room-event subscriptions for this enable and then sets the flag, so later sync
	/// calls skip resubscribing.
	/// </summary>
	public void OnEnable()
	{
      RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_TLD_previously_socket_TLD_previously_socket_2.OnEnable();
		logic_TLD_previously_socket_TLD_previously_socket_5.OnEnable();
		logic_TLD_previously_socket_TLD_previously_socket_8.OnEnable();
	}

	/// <summary>
	/// Forwards OnDisable to the sockets, drops the room-event handlers, and clears the flag so the
	/// next OnEnable or Update subscribes again.
	/// </summary>
	public void OnDisable()
	{
		logic_TLD_previously_socket_TLD_previously_socket_2.OnDisable();
		logic_TLD_previously_socket_TLD_previously_socket_5.OnDisable();
		logic_TLD_previously_socket_TLD_previously_socket_8.OnDisable();
		// Unsubscibe all registered events.
      UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Checks room-event registration each frame, then forwards Update to the three sockets.
	/// </summary>
	public void Update()
	{
      SyncEventListeners();
		logic_TLD_previously_socket_TLD_previously_socket_2.Update();
		logic_TLD_previously_socket_TLD_previously_socket_5.Update();
		logic_TLD_previously_socket_TLD_previously_socket_8.Update();
	}

	/// <summary>
	/// Forwards OnDestroy to the sockets, then unsubscribes the node event handlers that Awake
	/// added.
	/// </summary>
	public void OnDestroy()
	{
		logic_TLD_previously_socket_TLD_previously_socket_2.OnDestroy();
		logic_TLD_previously_socket_TLD_previously_socket_5.OnDestroy();
		logic_TLD_previously_socket_TLD_previously_socket_8.OnDestroy();
      logic_TLD_previously_socket_TLD_previously_socket_2.Out -= new TLD_previously_socket.uScriptEventHandler(previously_socket_Out_2);
      logic_TLD_previously_socket_TLD_previously_socket_5.Out -= new TLD_previously_socket.uScriptEventHandler(previously_socket_Out_5);
      logic_TLD_previously_socket_TLD_previously_socket_8.Out -= new TLD_previously_socket.uScriptEventHandler(previously_socket_Out_8);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(HideTextLabel_Finished_12);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(ShowTextLabel_Finished_14);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(WaitForClickUI_Finished_15);
	}






   /// <summary>
   /// The Instance_ and node-event handlers ignore their sender and arguments and only call the
   /// matching Relay method.
   /// </summary>
   void Instance_OnAwake_0(System.Object o, System.EventArgs e)
   {
      Relay_OnAwake_0();
   }

   void Instance_OnDebug_0(System.Object o, System.EventArgs e)
   {
      Relay_OnDebug_0();
   }

   void Instance_OnStart_0(System.Object o, System.EventArgs e)
   {
      Relay_OnStart_0();
   }

   void Instance_OnExit_0(System.Object o, System.EventArgs e)
   {
      Relay_OnExit_0();
   }

   void previously_socket_Out_2(System.Object o, TLD_previously_socket.LogicEventArgs e)
   {
      Relay_Out_2();
   }

   void previously_socket_Out_5(System.Object o, TLD_previously_socket.LogicEventArgs e)
   {
      Relay_Out_5();
   }

   void previously_socket_Out_8(System.Object o, TLD_previously_socket.LogicEventArgs e)
   {
      Relay_Out_8();
   }

   void HideTextLabel_Finished_12(System.Object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }

   void ShowTextLabel_Finished_14(System.Object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }

   void WaitForClickUI_Finished_15(System.Object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }


   /// <summary>
   /// Room awake: Savegame runs first. RoomAwakeDone is reached only if Savegame reports Out after
   /// In returns.
   /// </summary>
   void Relay_OnAwake_0()
   {
      Relay_In_16();
   }

   void Relay_OnDebug_0()
   {
   }

   /// <summary>
   /// Room start launches three branches in this order: the inventory-and-title chain, the song,
   /// and the platform cursor check.
   /// </summary>
   void Relay_OnStart_0()
   {
      Relay_In_9();
      Relay_In_10();
      Relay_In_34();
   }

   /// <summary>
   /// Room exit: the song stop starts with a fade. RoomExitDone is called only if StopSong reports
   /// Out right after In.
   /// </summary>
   void Relay_OnExit_0()
   {
      Relay_In_13();
   }

   void Relay_In_1()
   {

		logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
   }

   /// <summary>
   /// The first socket's Out starts the second socket, so the three recap steps never run at once.
   /// </summary>
   void Relay_Out_2()
   {
      Relay_In_5();
   }

   /// <summary>
   /// Reached when the title label finishes hiding. It copies FullImage1 into the socket's image
   /// input at this moment and starts the first recap step.
   /// </summary>
   void Relay_In_2()
   {

      if (FullImage1_previous != FullImage1 || !m_RegisteredForEvents)
      {
         FullImage1_previous = FullImage1;

      }
      // Each socket gets its image this way, just before its In call, so the inspector value at
      // that time is used.
      logic_TLD_previously_socket_FullImageToShow_2 = FullImage1;
		logic_TLD_previously_socket_TLD_previously_socket_2.In(logic_TLD_previously_socket_TextboxName_2, logic_TLD_previously_socket_ShowFullImage_2, logic_TLD_previously_socket_FullImageToShow_2, logic_TLD_previously_socket_Sentence_2, logic_TLD_previously_socket_FullImageHide_2);
   }

   void Relay_In_4()
   {

		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.In(logic_uScriptAct_LoadRoom_Room_4, logic_uScriptAct_LoadRoom_fadeOut_4);
   }

   void Relay_Out_5()
   {
      Relay_In_8();
   }

   void Relay_In_5()
   {

      if (FullImage2_previous != FullImage2 || !m_RegisteredForEvents)
      {
         FullImage2_previous = FullImage2;

      }
      logic_TLD_previously_socket_FullImageToShow_5 = FullImage2;
		logic_TLD_previously_socket_TLD_previously_socket_5.In(logic_TLD_previously_socket_TextboxName_5, logic_TLD_previously_socket_ShowFullImage_5, logic_TLD_previously_socket_FullImageToShow_5, logic_TLD_previously_socket_Sentence_5, logic_TLD_previously_socket_FullImageHide_5);
   }

   /// <summary>
   /// The third socket's Out is the last step of the recap and triggers the room load.
   /// </summary>
   void Relay_Out_8()
   {
      Relay_In_4();
   }

   void Relay_In_8()
   {

      if (FullImage3_previous != FullImage3 || !m_RegisteredForEvents)
      {
         FullImage3_previous = FullImage3;

      }
      logic_TLD_previously_socket_FullImageToShow_8 = FullImage3;
		logic_TLD_previously_socket_TLD_previously_socket_8.In(logic_TLD_previously_socket_TextboxName_8, logic_TLD_previously_socket_ShowFullImage_8, logic_TLD_previously_socket_FullImageToShow_8, logic_TLD_previously_socket_Sentence_8, logic_TLD_previously_socket_FullImageHide_8);
   }

   /// <summary>
   /// Hides the inventory. Only when the node reports Out right after In does the title label get
   /// shown.
   /// </summary>
   void Relay_In_9()
   {

		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.In(logic_uScriptAct_ShowInventory_visible_9);
      // Out is read from the node itself after In returns.
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.Out == true)
      {
         Relay_In_14();
      }
   }

   void Relay_In_10()
   {

		logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_10.In(logic_uScriptAct_PlaySongInmediate_Name_10, logic_uScriptAct_PlaySongInmediate_Loop_10);
   }

   void Relay_In_11()
   {

		logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_11.In();
   }

   /// <summary>
   /// Title hidden: start the first recap socket.
   /// </summary>
   void Relay_Finished_12()
   {
      Relay_In_2();
   }

   void Relay_In_12()
   {

		logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_12.In(logic_uScriptAct_HideTextLabel_label_12, logic_uScriptAct_HideTextLabel_labelName_12, logic_uScriptAct_HideTextLabel_fadeTime_12);
   }

   /// <summary>
   /// Out is checked right after In. If StopSong has not set it by then, RoomExitDone is not called
   /// from here.
   /// </summary>
   void Relay_In_13()
   {

		logic_uScriptAct_StopSong_uScriptAct_StopSong_13.In(logic_uScriptAct_StopSong_fadeTime_13);
      if (logic_uScriptAct_StopSong_uScriptAct_StopSong_13.Out == true)
      {
         Relay_In_11();
      }
   }

   void Relay_Finished_14()
   {
      Relay_In_15();
   }

   /// <summary>
   /// Shows the title label by name. Its Finished event leads to WaitForClickUI, whose Finished
   /// leads to HideTextLabel.
   /// </summary>
   void Relay_In_14()
   {

		logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.In(logic_uScriptAct_ShowTextLabel_label_14, logic_uScriptAct_ShowTextLabel_labelName_14, logic_uScriptAct_ShowTextLabel_Text_14, logic_uScriptAct_ShowTextLabel_changeColor_14, logic_uScriptAct_ShowTextLabel_c_14, logic_uScriptAct_ShowTextLabel_fadeTime_14);
   }

   /// <summary>
   /// The click has been received: hide the title.
   /// </summary>
   void Relay_Finished_15()
   {
      Relay_In_12();
   }

   void Relay_In_15()
   {

		logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.In();
   }

   /// <summary>
   /// Saves the game when the room wakes; the awake-done report depends on its Out.
   /// </summary>
   void Relay_In_16()
   {

		logic_uScriptAct_Savegame_uScriptAct_Savegame_16.In();
      if (logic_uScriptAct_Savegame_uScriptAct_Savegame_16.Out == true)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Picks the cursor setup by platform. True and False are read into locals after In and tested
   /// in two separate ifs, so each output runs its own branch independently.
   /// </summary>
   void Relay_In_34()
   {

		logic_uScript_CondIsMobile_uScript_CondIsMobile_34.In();
      bool isMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_34.True;
      bool isNotMobile = logic_uScript_CondIsMobile_uScript_CondIsMobile_34.False;
      if (isMobile == true)
      {
         Relay_In_36();
      }
      if (isNotMobile == true)
      {
         Relay_In_35();
      }
   }

   void Relay_In_35()
   {

      // The public cursor texture is copied in right before the call, so the Custom mode gets the
      // texture current at room start.
      logic_uScriptAct_SetCursorState_cursor_35 = cursor;
		logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_35.In(logic_uScriptAct_SetCursorState_mode_35, logic_uScriptAct_SetCursorState_cursor_35);
   }

   /// <summary>
   /// Mobile branch: no cursor texture is passed.
   /// </summary>
   void Relay_In_36()
   {

		logic_uScriptAct_SetCursorState_uScriptAct_SetCursorState_36.In(logic_uScriptAct_SetCursorState_mode_36, logic_uScriptAct_SetCursorState_cursor_36);
   }

}
