/*
 * Runs a room's cold-open sequence as a graph of action nodes linked by Relay methods. Room events
 * from the master object's uScript_RoomEvents component arrive through the Instance_On* handlers.
 * On awake, the character is spawned at SpawnPoint, then the fade duration is set and awake-done
 * is reported. On start, the inventory is hidden and the Ambient audio fades in, then a delayed
 * title label is shown, a click is awaited, the label is hidden, and a second delay and a fade-in
 * run before start-done is reported. On exit, the Ambient audio fades out and exit-done is
 * reported. Awake subscribes to the Finished and Out events of nodes that complete later,
 * OnDestroy removes those subscriptions, and Update polls the two delay nodes.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep8_room_coldOpen2 : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and handed to every node there as well, so each node shares this graph's
   /// owner object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false so the first SyncEventListeners call subscribes to room events. Start and
   /// OnEnable set it to true and OnDisable clears it, so the next call after a re-enable
   /// subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Unity Hooks
   public GameObject Ambient;
   /// <summary>
   /// Each *_previous field keeps the hook value that was last seen. The sync blocks copy the
   /// public field into it whenever the two differ or the graph is not yet registered.
   /// </summary>
   private GameObject Ambient_previous;
   public GameObject SpawnPoint;
   private GameObject SpawnPoint_previous;
   
   // Event Hooks
      private GameObject event_UnityEngine_GameObject_Instance_0 = null;
      
   //External Nodes
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   /// <summary>
   /// Signalled by Relay_In_2 once the fade-in from the start sequence reports Finished.
   /// </summary>
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Passed to the inventory node as its visibility, so the start sequence hides the inventory
   /// before the title delay.
   /// </summary>
   System.Boolean logic_uScriptAct_ShowInventory_visible_3 = (bool) false;
   bool logic_uScriptAct_ShowInventory_Out_3 = true;
   /// <summary>
   /// Signalled by Relay_In_4 as the last step of the awake chain, after the fade duration has been
   /// set.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_6 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Passed unchanged to SetFadeDuration in the awake chain. The later FadeIn node receives its
   /// own duration of 3.
   /// </summary>
   System.Single logic_uScriptAct_SetFadeDuration_Duration_6 = (System.Single) 999999;
   bool logic_uScriptAct_SetFadeDuration_Out_6 = true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7 = new uScriptAct_FadeIn( );
   System.Single logic_uScriptAct_FadeIn_Duration_7 = (System.Single) 3;
   bool logic_uScriptAct_FadeIn_Out_7 = true;
   /// <summary>
   /// The only node that gets the graph's lifecycle calls forwarded (Awake, Start, OnEnable,
   /// OnDisable, Update, OnDestroy) in addition to In. Its Out event continues the awake chain.
   /// </summary>
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8 = new TLD_spawn_and_camera_set( );
   /// <summary>
   /// Rebuilt on every Relay_In_8 call from the current SpawnPoint, so this empty initial array is
   /// replaced before the node receives it.
   /// </summary>
   UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_8 = new UnityEngine.GameObject[]{};
   
   
   System.String logic_TLD_spawn_and_camera_set_Character_Name_8 = "Alexandre";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_8 ="alexandre-ColdOpen";
   
   
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_10 = "AMB_COLDOPEN";
   System.Single logic_uScriptAct_StopSound_Duration_10 = (float) 1;
   bool logic_uScriptAct_StopSound_Out_10 = true;
   /// <summary>
   /// First delay of the start sequence. It is started with duration 4, and Update keeps polling it
   /// while logic_uScriptAct_Delay_DrivenDelay_11 stays true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_11 = (System.Single) 4;
   bool logic_uScriptAct_Delay_Immediate_11 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_11 = true;
   bool logic_uScriptAct_Delay_SingleFrame_11 = (bool) false;
   bool logic_uScriptAct_Delay_Stopped_11 = true;
   /// <summary>
   /// Starts false so Update does not poll this delay before Relay_In_11 has started it.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_11 = false;
   uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_12 = new uScriptAct_ChangeSpriteRendererColor( );
   System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_12 = "GFX_BLACK_MATE";
   UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_12 = new Color( 1f, 1f, 1f, 0f );
   System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_12 = (System.Single) 3;
   bool logic_uScriptAct_ChangeSpriteRendererColor_Out_12 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_13 = (System.Single) 1;
   bool logic_uScriptAct_Delay_Immediate_13 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   bool logic_uScriptAct_Delay_SingleFrame_13 = (bool) false;
   bool logic_uScriptAct_Delay_Stopped_13 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14 = new uScriptAct_ShowTextLabel( );
   /// <summary>
   /// Left at its default null, so the label node receives only labelName and text to work with.
   /// The hide node's label field is also null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_14 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_ShowTextLabel_labelName_14 = "AlexandreUI";
   /// <summary>
   /// Text value given to the label node. The same labelName is passed to the hide node so both act
   /// on one label.
   /// </summary>
   System.String logic_uScriptAct_ShowTextLabel_Text_14 ="COLD_OPEN_TITLE_1";
   System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_14 = (bool) false;
   UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_14 = new Color( 0f, 0f, 0f, 1f );
   System.Single logic_uScriptAct_ShowTextLabel_fadeTime_14 = (System.Single) 1;
   bool logic_uScriptAct_ShowTextLabel_Out_14 = true;
   uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15 = new uScriptAct_WaitForClickUI( );
   bool logic_uScriptAct_WaitForClickUI_Out_15 = true;
   uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_16 = new uScriptAct_HideTextLabel( );
   UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_16 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_HideTextLabel_labelName_16 = "AlexandreUI";
   System.Single logic_uScriptAct_HideTextLabel_fadeTime_16 = (System.Single) 1;
   bool logic_uScriptAct_HideTextLabel_Out_16 = true;
   uScriptAct_FadeInTLDAudio logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_17 = new uScriptAct_FadeInTLDAudio( );
   System.String logic_uScriptAct_FadeInTLDAudio_objName_17 = System.String.Empty;
   UnityEngine.GameObject logic_uScriptAct_FadeInTLDAudio_obj_17 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_FadeInTLDAudio_time_17 = (System.Single) 3;
   bool logic_uScriptAct_FadeInTLDAudio_Out_17 = true;
   uScriptAct_FadeOutTLDAudio logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_18 = new uScriptAct_FadeOutTLDAudio( );
   System.String logic_uScriptAct_FadeOutTLDAudio_objName_18 = System.String.Empty;
   UnityEngine.GameObject logic_uScriptAct_FadeOutTLDAudio_obj_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// Exit fade time for the Ambient audio, compared with 3 for the start fade-in. The exit chain
   /// waits for this node's Finished before it reports exit-done.
   /// </summary>
   System.Single logic_uScriptAct_FadeOutTLDAudio_time_18 = (System.Single) 0.3;
   bool logic_uScriptAct_FadeOutTLDAudio_Out_18 = true;

   /// <summary>
   /// Called from Start. It re-checks room-event subscription, then copies SpawnPoint and Ambient
   /// into their *_previous fields when either one has changed or the graph is not yet registered.
   /// </summary>
   void SyncUnityHooks()
   {
      // Sync Events
      SyncEventListeners();
      
    
    // Sync Properties
   if ( SpawnPoint_previous != SpawnPoint || !m_RegisteredForEvents )
      {         
         SpawnPoint_previous = SpawnPoint;
      }
   
   
   // Sync Properties
   if ( Ambient_previous != Ambient || !m_RegisteredForEvents )
      {         
         Ambient_previous = Ambient;
      }
      
   }
   
   /// <summary>
   /// Called from OnEnable while m_RegisteredForEvents is still false, so the subscription and both
   /// property copies always run there.
   /// </summary>
   void RegisterForUnityHooks()
   {
      
      SyncEventListeners();
      
      
      
      // Sync Properties
      if ( SpawnPoint_previous != SpawnPoint || !m_RegisteredForEvents )
      {         
         SpawnPoint_previous = SpawnPoint;
      }
      
      if ( Ambient_previous != Ambient || !m_RegisteredForEvents )
      {         
         Ambient_previous = Ambient;
      }
      
   }
   
   /// <summary>
   /// Also called on every Update. It does work only when no master object is cached or the graph
   /// is unregistered, so once Start or OnEnable has set the flag with a master found, the
   /// per-frame call does nothing.
   /// </summary>
   void SyncEventListeners()
   {
      
   if ( (null == event_UnityEngine_GameObject_Instance_0) || !m_RegisteredForEvents )
      {         
         // Takes whichever master component was registered most recently. If none exists yet, the
         // field stays null and the next Update tries again.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ( event_UnityEngine_GameObject_Instance_0 != null )
         {
            uScript_RoomEvents uscript_gameobject = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // Adds the room-events component when the master lacks one, so the four handlers below
            // always have something to attach to when a master exists.
            if ( uscript_gameobject == null )
            {
               uscript_gameobject = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if ( uscript_gameobject != null )
            {
               // Each handler only forwards to its Relay method. OnDebug leads to an empty relay,
               // so only Awake, Start and Exit drive the graph.
               uscript_gameobject.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
               uscript_gameobject.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
               uscript_gameobject.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
               uscript_gameobject.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
            }
         }
      }
      
      
   }
   
   /// <summary>
   /// Removes the four room-event handlers from the cached master. The cached reference is kept,
   /// and the cleared flag forces SyncEventListeners to fetch LatestMaster again and resubscribe.
   /// </summary>
   void UnregisterEventListeners()
   {
   
      // Un-Register Events
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         // Removing a newly built delegate works because C# delegate equality compares target and
         // method, not the instance.
         uScript_RoomEvents events = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if ( events != null )
         {
            events.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
            events.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
            events.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
            events.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
         }
      }
      
   }
   
   /// <summary>
   /// Hands the same owner object to every node. It should run before any relay fires, because the
   /// nodes may need it to act.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_6.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_16.SetParent(g);
      logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_17.SetParent(g);
      logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_18.SetParent(g);}
   
   /// <summary>
   /// Subscribes to each node whose result arrives later through an event rather than through an
   /// Out flag. It also forwards Awake to the spawn node. OnDestroy removes the same eight
   /// handlers.
   /// </summary>
   public void Awake()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Awake();
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_7);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_8);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_12.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_12);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_14);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_15);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_16.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_16);
      logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_17.Finished += new uScriptAct_FadeInTLDAudio.uScriptEventHandler(uScriptAct_FadeInTLDAudio_Finished_17);
      logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_18.Finished += new uScriptAct_FadeOutTLDAudio.uScriptEventHandler(uScriptAct_FadeOutTLDAudio_Finished_18);
   }
   
   /// <summary>
   /// Syncs hooks first and only then sets the flag, so this sync still treats the graph as
   /// unregistered and refreshes both property copies.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Start();
   }
   
   /// <summary>
   /// The flag is set after RegisterForUnityHooks, for the same reason as in Start, so a re-enable
   /// redoes the subscription and the property copies.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
m_RegisteredForEvents = true;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the spawn node before unsubscribing. It then clears the flag so the
   /// next enable or Update resubscribes.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnDisable();
UnregisterEventListeners();
m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Polls each delay only while its DrivenDelay flag is true. The flag is set when the delay
   /// starts and replaced with the node's DrivenDelay result on each poll.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_11 )
      {
         Relay_DrivenDelay_11();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_13 )
      {
         Relay_DrivenDelay_13();
      }
   }
   
   public void OnDestroy()
   {
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.OnDestroy();
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_7);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_8);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_12.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_12);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_14);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_15);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_16.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_16);
      logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_17.Finished -= new uScriptAct_FadeInTLDAudio.uScriptEventHandler(uScriptAct_FadeInTLDAudio_Finished_17);
      logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_18.Finished -= new uScriptAct_FadeOutTLDAudio.uScriptEventHandler(uScriptAct_FadeOutTLDAudio_Finished_18);
   }
   
      
      // Event Listeners
         
   void Instance_OnAwake_0(object o, EventArgs e)
   {
      Relay_OnAwake_0();
   }
   
         
   void Instance_OnDebug_0(object o, EventArgs e)
   {
      Relay_OnDebug_0();
   }
   
         
   void Instance_OnStart_0(object o, EventArgs e)
   {
      Relay_OnStart_0();
   }
   
         
   void Instance_OnExit_0(object o, EventArgs e)
   {
      Relay_OnExit_0();
   }
   
      // uScript Events
         
   void uScriptAct_FadeIn_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }
   
         
   void TLD_spawn_and_camera_set_Out_8(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_8();
   }
   
         
   void uScriptAct_ChangeSpriteRendererColor_Finished_12(object o, EventArgs e)
   {
      Relay_Finished_12();
   }
   
         
   void uScriptAct_ShowTextLabel_Finished_14(object o, EventArgs e)
   {
      Relay_Finished_14();
   }
   
         
   void uScriptAct_WaitForClickUI_Finished_15(object o, EventArgs e)
   {
      Relay_Finished_15();
   }
   
         
   void uScriptAct_HideTextLabel_Finished_16(object o, EventArgs e)
   {
      Relay_Finished_16();
   }
   
         
   void uScriptAct_FadeInTLDAudio_Finished_17(object o, EventArgs e)
   {
      Relay_Finished_17();
   }
   
         
   void uScriptAct_FadeOutTLDAudio_Finished_18(object o, EventArgs e)
   {
      Relay_Finished_18();
   }
   
   
    /// <summary>
    /// Awake room event starts the spawn node. Its Out event leads to SetFadeDuration and then to
    /// awake-done.
    /// </summary>
    private void Relay_OnAwake_0()
    {
             Relay_In_8();
   }
   
   
    /// <summary>
    /// Nothing is connected to the debug event, so it has no effect.
    /// </summary>
    private void Relay_OnDebug_0()
    {
      
   }
   
   
    /// <summary>
    /// Starts two branches in the same call: the inventory-hide-and-title chain, and the Ambient
    /// audio fade-in, whose Finished leads nowhere.
    /// </summary>
    private void Relay_OnStart_0()
    {
             Relay_In_3();
      Relay_In_17();
   }
   
   
    /// <summary>
    /// Exit is reported only after the 0.3 audio fade-out raises Finished, through
    /// Relay_Finished_18.
    /// </summary>
    private void Relay_OnExit_0()
    {
             Relay_In_18();
   }
   
   
    private void Relay_In_1()
    {
      //Finished.
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
      
   }
   
   
    private void Relay_In_2()
    {
      //Start Done.
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
      
   }
   
   
   
    /// <summary>
    /// The inventory node reports completion through its Out flag within the same call, so the
    /// title delay starts immediately afterwards.
    /// </summary>
    private void Relay_In_3()
    {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
      // Relay to Out.
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out == true )
      {
         Relay_In_11();
      }
      
   }
   
   
    private void Relay_In_4()
    {
      //Awake Done.
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_4.In();
      
   }
   
   
   
    /// <summary>
    /// Runs when the spawn node raises Out. It passes 999999 to the fade node and reports
    /// awake-done if the Out flag is set.
    /// </summary>
    private void Relay_In_6()
    {
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_6.In(logic_uScriptAct_SetFadeDuration_Duration_6);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
      // Relay to Out.
      if ( logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_6.Out == true )
      {
         Relay_In_4();
      }
      
   }
   
   
    /// <summary>
    /// Fade-in completion ends the start sequence by signalling start-done.
    /// </summary>
    private void Relay_Finished_7()
    {
             Relay_In_2();
   }
   
   
   
    /// <summary>
    /// Final visual step of the start sequence, reached after the 1-duration delay that follows
    /// hiding the label. Its completion arrives through the Finished event, not through a flag.
    /// </summary>
    private void Relay_In_7()
    {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_7.In(logic_uScriptAct_FadeIn_Duration_7);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
     
   }
   
   
    private void Relay_Out_8()
    {
             Relay_In_6();
   }
   
   
   
    /// <summary>
    /// Spawns the character named in the field above, using the given prefab name, at the current
    /// SpawnPoint. Its result comes back through the Out event, not through this call.
    /// </summary>
    private void Relay_In_8()
    {
       // Set Spawn Points Array
      System.Collections.Generic.List<UnityEngine.GameObject> logic_TLD_spawn_and_camera_set_SpawnPoints_8_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( SpawnPoint_previous != SpawnPoint || !m_RegisteredForEvents )
      {         
         SpawnPoint_previous = SpawnPoint;
      }
      // Always builds a one-element array from SpawnPoint. If SpawnPoint is unassigned, the node
      // receives an array holding a single null entry.
      logic_TLD_spawn_and_camera_set_SpawnPoints_8_list.Add(SpawnPoint);logic_TLD_spawn_and_camera_set_Spawn_Points_8 = logic_TLD_spawn_and_camera_set_SpawnPoints_8_list.ToArray();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_8.In(logic_TLD_spawn_and_camera_set_Spawn_Points_8, logic_TLD_spawn_and_camera_set_Character_Name_8, logic_TLD_spawn_and_camera_set_Prefab_Name_8);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
     
   }
   
   
    private void Relay_In_10()
    {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
      // Relay to Out.
      if ( logic_uScriptAct_StopSound_uScriptAct_StopSound_10.Out == true )
      {
         Relay_In_1();
      }
      
   }
   
   
    /// <summary>
    /// Starts the 4-duration delay and turns on Update polling. If AfterDelay is already true after
    /// In, the title is shown at once in this call.
    /// </summary>
    private void Relay_In_11()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
      {
         Relay_In_14();
      }
      
   }
   
   
    private void Relay_Stop_11()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
      {
         Relay_In_14();
      }
      
   }
   
   
    /// <summary>
    /// Each poll stores DrivenDelay's return value, so polling continues only while the node
    /// returns true. The title is shown on a poll where both DrivenDelay and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_11()
    {
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
      // Relay to Out while the driven delay reports after-delay.
      if ( logic_uScriptAct_Delay_DrivenDelay_11 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true )
      {
         Relay_In_14();
      }
      
   }
   
   
    private void Relay_Finished_12()
    {
             Relay_In_14();
   }
   
   
    private void Relay_In_12()
    {
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_12.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_12, logic_uScriptAct_ChangeSpriteRendererColor_color_12, logic_uScriptAct_ChangeSpriteRendererColor_time_12);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
     
   }
   
   
   
    private void Relay_In_13()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
      {
         Relay_In_7();
      }
      
   }
   
   
    private void Relay_Stop_13()
    {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
      {
         Relay_In_7();
      }
      
   }
   
   
    private void Relay_DrivenDelay_13()
    {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      // Relay to Out while the driven delay reports after-delay.
      if ( logic_uScriptAct_Delay_DrivenDelay_13 == true &&
           logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
      {
         Relay_In_7();
      }
      
   }
   
   
    /// <summary>
    /// Once the title has been shown and raises Finished, the sequence waits for a UI click.
    /// </summary>
    private void Relay_Finished_14()
    {
             Relay_In_15();
   }
   
   
    /// <summary>
    /// Shows the title on the named label with a fade time of 1. Completion comes through Finished,
    /// which then starts the click wait.
    /// </summary>
    private void Relay_In_14()
    {
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_14.In(logic_uScriptAct_ShowTextLabel_label_14, logic_uScriptAct_ShowTextLabel_labelName_14, logic_uScriptAct_ShowTextLabel_Text_14, logic_uScriptAct_ShowTextLabel_changeColor_14, logic_uScriptAct_ShowTextLabel_c_14, logic_uScriptAct_ShowTextLabel_fadeTime_14);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
     
   }
   
   
    /// <summary>
    /// A click leads to hiding the label.
    /// </summary>
    private void Relay_Finished_15()
    {
             Relay_In_16();
   }
   
   
    /// <summary>
    /// Blocks progress until the click node raises Finished. No timeout is set here, so the start
    /// sequence waits for the click indefinitely.
    /// </summary>
    private void Relay_In_15()
    {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_15.In();
      
   }
   
   
    /// <summary>
    /// After the label has faded out, the 1-duration delay starts. Through Relay_In_13 and Update
    /// polling, this leads to the fade-in.
    /// </summary>
    private void Relay_Finished_16()
    {
             Relay_In_13();
   }
   
   
    private void Relay_In_16()
    {
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_16.In(logic_uScriptAct_HideTextLabel_label_16, logic_uScriptAct_HideTextLabel_labelName_16, logic_uScriptAct_HideTextLabel_fadeTime_16);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
     
   }
   
   
    /// <summary>
    /// Nothing follows the Ambient fade-in, so the start sequence never waits for the audio.
    /// </summary>
    private void Relay_Finished_17()
    {
       
   }
   
   
   
    /// <summary>
    /// Reads Ambient at the moment the start event fires, so any object assigned before then is the
    /// one faded in, over a time of 3.
    /// </summary>
    private void Relay_In_17()
    {
       // Property Hook Update Code
      if ( Ambient_previous != Ambient || !m_RegisteredForEvents )
      {         
         Ambient_previous = Ambient;
      }
      logic_uScriptAct_FadeInTLDAudio_obj_17 = Ambient;
      logic_uScriptAct_FadeInTLDAudio_uScriptAct_FadeInTLDAudio_17.In(logic_uScriptAct_FadeInTLDAudio_objName_17, logic_uScriptAct_FadeInTLDAudio_obj_17, logic_uScriptAct_FadeInTLDAudio_time_17);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
     
   }
   
   
    /// <summary>
    /// Exit completes only after the Ambient fade-out has finished.
    /// </summary>
    private void Relay_Finished_18()
    {
             Relay_In_1();
   }
   
   
    /// <summary>
    /// Like Relay_In_17, it uses the current Ambient value, fading it out over 0.3 before exit-done
    /// is reported.
    /// </summary>
    private void Relay_In_18()
    {
       // Property Hook Update Code
      if ( Ambient_previous != Ambient || !m_RegisteredForEvents )
      {         
         Ambient_previous = Ambient;
      }
      logic_uScriptAct_FadeOutTLDAudio_obj_18 = Ambient;
      logic_uScriptAct_FadeOutTLDAudio_uScriptAct_FadeOutTLDAudio_18.In(logic_uScriptAct_FadeOutTLDAudio_objName_18, logic_uScriptAct_FadeOutTLDAudio_obj_18, logic_uScriptAct_FadeOutTLDAudio_time_18);
      //Any additional Relay In code you need to add should go below this line as this code may be auto-generated over.
     
   }
}
