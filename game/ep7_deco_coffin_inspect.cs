//uScript Generated Code - Build 1.0.3083
#pragma warning disable 1591

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute( "Untitled", "") ]
public class ep7_deco_coffin_inspect : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against adding the OnInspect handler twice. OnEnable and Start set it true after
   /// registering, OnDisable clears it after removing the handler, and both registration paths
   /// check it first.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //externally accessible nodes
   
   
   UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// Left null and passed as the obj argument to GetState; the lookup also receives the name held
   /// in Object_Name.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetState_obj_5 = null;
   /// <summary>
   /// Filled through the out parameter of GetState, then copied into local_7_System_String, which
   /// Relay_In_8 compares.
   /// </summary>
   System.String logic_uScriptAct_GetState_State_5;
   /// <summary>
   /// Passed as the visible argument of ShowInventory after either thought finishes.
   /// </summary>
   System.Boolean logic_uScriptAct_ShowInventory_visible_21 = (bool)false;
   System.String local_7_System_String = System.String.Empty;
   /// <summary>
   /// Key for the state lookup. Relay_In_5 reads it on each inspection, so a value changed between
   /// inspections is used by the next one.
   /// </summary>
   public System.String Object_Name = System.String.Empty;
   
   //local instance declarations
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_5 = new uScriptAct_GetState( );
    System.String logic_uScriptAct_GetState_objName_5 = (string)"";
    bool logic_uScriptAct_GetState_Out_5 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_8 = (string)"";
    /// <summary>
    /// The state text on the B side of the comparison; whatever GetState returned is the A side.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_8 = (string)"Opened";
    bool logic_uScriptCon_CompareString_Same_8 = true;
    bool logic_uScriptCon_CompareString_Different_8 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_9 = "DECO_COFFIN_OPENED";
    bool logic_uScriptAct_Think_Out_9 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_10 = "DECO_COFFIN_CLOSED";
    bool logic_uScriptAct_Think_Out_10 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_21 = true;
   
   
   
   
   // Use this for initialization
   public void Awake()
   {
      // The Think nodes continue the graph only through these Finished events, because Relay_In_9
      // and Relay_In_10 stop after calling In. Without these subscriptions the chain would never
      // reach ShowInventory or CutsceneEnd.
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_9 );
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_10 );
   }
   
   // This function is called on the frame when a script is enabled just before any of the Update methods is called the first time.
   public void Start()
   {
      // Covers the case where OnEnable found no cached owner: SyncUnityHooks then takes
      // parentGameObject and subscribes.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Subscribes only if SetParent has already set owner_Connection_2, since this path never
      // reads parentGameObject.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Removes the handler from the owner's uScript_InspectEvent so a disabled graph ignores
      // inspections; clearing the flag lets the next OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
      // Removal with a fresh delegate works because C# delegates compare equal when they wrap the
      // same target and method.
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_9 );
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_10 );
   }
   
   
   
   
   ////Internal uScript Events and Unity Hooks below
   #region Internal Unity Hooks
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Example: OnEnable already subscribed with an owner set, so the owner is non-null and the
      // flag is true; this block is skipped and no second handler is added.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         //cache the game object so we can remove the event handlers even if the target is destroyed
         owner_Connection_2 = parentGameObject;
      
         if (null != owner_Connection_2)
         {
            // Adds the event component when the owner lacks one, so the subscription has a source
            // on that object.
            uScript_InspectEvent tempComponent0 = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == tempComponent0)
            {
               tempComponent0 = owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
            if (null != tempComponent0)
            {
               tempComponent0.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
         }
      }
      
   }
   
   void RegisterForUnityHooks()
   {
       SyncEventListeners();
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_2)
         {
            uScript_InspectEvent tempComponent0 = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == tempComponent0)
            {
               tempComponent0 = owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
            if (null != tempComponent0)
            {
               tempComponent0.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2 )
      {
         uScript_InspectEvent tempComponent0 = owner_Connection_2.GetComponent<uScript_InspectEvent>();
         if (null != tempComponent0)
         {
            tempComponent0.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
         }
      }
   }
   
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Every node receives the same parent before any relay can run.
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_GetState_uScriptAct_GetState_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.SetParent(g);
      
      parentGameObject = g;
      // RegisterForUnityHooks and UnregisterEventListeners find the event component only through
      // this cached owner.
      owner_Connection_2 = parentGameObject;
   }
   #endregion
   
   
   #region Graph Relays
   
   /// <summary>
   /// Entry point of the chain. An inspection starts the cutscene, reads the state, shows one of
   /// two thoughts, calls ShowInventory with false, ends the cutscene and runs InspectDone.
   /// </summary>
   void Relay_OnInspect_0()
   {
      Relay_In_3();
   }
   
   void Relay_In_1()
   {logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
      
   }
   
   void Relay_In_3()
   {logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      // Each synchronous step continues only when its node reports Out true; otherwise the chain
      // stops at that node.
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true)
         Relay_In_5();
      
   }
   
   void Relay_In_4()
   {logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out == true)
         Relay_In_1();
      
   }
   
   void Relay_In_5()
   {logic_uScriptAct_GetState_objName_5 = Object_Name;
      logic_uScriptAct_GetState_uScriptAct_GetState_5.In(logic_uScriptAct_GetState_objName_5, logic_uScriptAct_GetState_obj_5, out logic_uScriptAct_GetState_State_5);
      // Stored in the local that Relay_In_8 uses as the A side of the comparison.
      local_7_System_String = logic_uScriptAct_GetState_State_5;
      if (logic_uScriptAct_GetState_uScriptAct_GetState_5.Out == true)
         Relay_In_8();
   }
   
   void Relay_In_8()
   {logic_uScriptCon_CompareString_A_8 = local_7_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      // Both flags are read from the compare node and tested separately, so whichever it sets
      // decides which thought runs. The Same path uses DECO_COFFIN_OPENED and the Different path
      // uses DECO_COFFIN_CLOSED.
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different;
      
      if (same == true)
         Relay_In_9();
      
      if (different == true)
         Relay_In_10();
      
   }
   
   /// <summary>
   /// Both thought branches rejoin here, so the rest of the chain is the same whichever phrase was
   /// shown.
   /// </summary>
   void Relay_Finished_9()
   {
      Relay_In_21();
   }
   
   void Relay_In_9()
   {logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
      
   }
   
   void Relay_Finished_10()
   {
      Relay_In_21();
   }
   
   void Relay_In_10()
   {logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
      
   }
   
   void Relay_In_21()
   {logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.In(logic_uScriptAct_ShowInventory_visible_21);
      // CutsceneEnd, and after it InspectDone, run only when ShowInventory reports Out true.
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.Out == true)
         Relay_In_4();
   }
   
   
   #endregion
   
   #region Graph Events
   
   /// <summary>
   /// Handler attached to the owner's OnInspect event; its arguments are not used.
   /// </summary>
   void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   
   
   void uScriptAct_Think_Finished_9( object o, System.EventArgs e )
   {
      Relay_Finished_9();
   }
   
   
   void uScriptAct_Think_Finished_10( object o, System.EventArgs e )
   {
      Relay_Finished_10();
   }
   
   #endregion
   
   
}
