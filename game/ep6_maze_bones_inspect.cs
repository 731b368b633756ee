/// <summary>
/// Plays an inspect reaction when the parent game object's uScript_InspectEvent fires. It starts a
/// cutscene, looks at the parent when DoLookAt is set, then checks the CHANGE_SKULL_DESCRIPTION
/// flag to pick the sentence the character thinks. With the flag set it thinks
/// SENTENCE_NECKLACE_GIVEN, and after that thought finishes it sets the SECRET_04 stat and grants
/// ACHIEVEMENT_04; otherwise it thinks SENTENCE. Both paths end the cutscene and mark the inspect
/// done. The synchronous chain stops at each Think call and resumes from the Finished events
/// subscribed in Awake.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep6_maze_bones_inspect
      : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set by OnEnable and Start and cleared by OnDisable; it stops Start from subscribing OnInspect
   /// again after OnEnable has, and lets a re-enable subscribe anew.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Read into the Think node each time the flag-unset branch runs, so a change takes effect on
   /// the next inspect.
   /// </summary>
   public string SENTENCE = "";
   public string SENTENCE_NECKLACE_GIVEN = "";
   
   /// <summary>
   /// Chooses whether the character looks at the parent before the flag check; both choices reach
   /// the flag check.
   /// </summary>
   public bool DoLookAt = false;
   /// <summary>
   /// owner_Connection_5 is the look-at target and owner_Connection_7 the object whose inspect
   /// event is subscribed; SetParent points both at the parent.
   /// </summary>
   UnityEngine.GameObject owner_Connection_5 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_0 = "";
   bool logic_uScriptAct_Think_Out_0 = true;
   //pointer to script instanced logic node
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_6 = true;
   bool logic_uScriptCon_CompareBool_False_6 = true;
   //pointer to script instanced logic node
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8 = new uScriptAct_InspectDone( );
   //pointer to script instanced logic node
   uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_9 = new uScriptAct_LookAtObject( );
   UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_9 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_LookAtObject_Out_9 = true;
   //pointer to script instanced logic node
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
   //pointer to script instanced logic node
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Flag whose value picks the necklace-given sentence over the default one.
   /// </summary>
   string logic_uScriptAct_FlagBoolCheck_Flag_11 = "CHANGE_SKULL_DESCRIPTION";
   bool logic_uScriptAct_FlagBoolCheck_True_11 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_11 = true;
   //pointer to script instanced logic node
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
   string logic_uScriptAct_Think_Phrase_12 = "";
   bool logic_uScriptAct_Think_Out_12 = true;
   //pointer to script instanced logic node
   uScriptAct_AchGrant logic_uScriptAct_AchGrant_uScriptAct_AchGrant_14 = new uScriptAct_AchGrant( );
   /// <summary>
   /// The achievement and the stat below are reached only after the necklace-given thought
   /// finishes, in the order stat, then achievement.
   /// </summary>
   AchievementsManager.AchievementIds logic_uScriptAct_AchGrant_Achievement_14 = AchievementsManager.AchievementIds.ACHIEVEMENT_04;
   bool logic_uScriptAct_AchGrant_Out_14 = true;
   //pointer to script instanced logic node
   uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_31 = new uScriptAct_StatBoolSet( );
   string logic_uScriptAct_StatBoolSet_Stat_31 = "SECRET_04";
   bool logic_uScriptAct_StatBoolSet_Value_31 = (bool)true;
   bool logic_uScriptAct_StatBoolSet_Out_31 = true;
   
   /// <summary>
   /// Called from Start, which Unity runs after OnEnable; with m_RegisteredForEvents already true,
   /// it subscribes only if owner_Connection_7 was still null, so the handler is not added twice.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners( );

      if ( ( null == owner_Connection_5 )
               || m_RegisteredForEvents == false )
      {
         owner_Connection_5 = parentGameObject;
      }

      if ( ( null == owner_Connection_7 )
               || m_RegisteredForEvents == false )
      {
         owner_Connection_7 = parentGameObject;
         if ( null != owner_Connection_7 )
         {
            // Gets or adds the inspect component on the parent, so OnInspect can be subscribed
            // even when the parent lacks one.
            uScript_InspectEvent uSComp = (uScript_InspectEvent)owner_Connection_7.GetComponent(typeof(uScript_InspectEvent));
            if ( null == uSComp )
            {
               uSComp = (uScript_InspectEvent)owner_Connection_7.AddComponent(typeof(uScript_InspectEvent));
            }
            if ( null != uSComp )
            {
               uSComp.OnInspect += Instance_OnInspect_3;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable; it subscribes only on the first enable or after OnDisable, and only
   /// when SetParent has already set owner_Connection_7.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners( );

      if ( m_RegisteredForEvents == false
               && null != owner_Connection_7 )
      {
         uScript_InspectEvent uSComp1 = (uScript_InspectEvent)owner_Connection_7.GetComponent(typeof(uScript_InspectEvent));
         if ( null == uSComp1 )
         {
            uSComp1 = (uScript_InspectEvent)owner_Connection_7.AddComponent(typeof(uScript_InspectEvent));
         }
         if ( null != uSComp1 )
         {
            uSComp1.OnInspect += Instance_OnInspect_3;
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the handler if the component exists, without adding one.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_7 )
      {
         uScript_InspectEvent uSComp2 = (uScript_InspectEvent)owner_Connection_7.GetComponent(typeof(uScript_InspectEvent));
         if ( null != uSComp2 )
         {
            uSComp2.OnInspect -= Instance_OnInspect_3;
         }
      }
   }
   public override void SetParent(UnityEngine.GameObject g) { 
      parentGameObject = g;
      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.SetParent(g);logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_9.SetParent(g);logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.SetParent(g);logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);logic_uScriptAct_AchGrant_uScriptAct_AchGrant_14.SetParent(g);logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_31.SetParent(g);
      
      owner_Connection_5 = parentGameObject;
      owner_Connection_7 = parentGameObject;
   }
   public void Awake()
   {
      // Both Finished events are hooked in Awake, before any inspect can run, because the chain
      // after each thought continues only through them.
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners( );
   }
   
   public void OnDestroy()
   {
      this.logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
      this.logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
   }
   
   void Instance_OnInspect_3(object o, System.EventArgs e)
   {
      this.Relay_OnInspect_3();
   }
   
   
   void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
   {
      this.Relay_Finished_0();
   }
   
   void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
   {
      this.Relay_Finished_12();
   }
   
   private void Relay_Finished_0()
   {
      this.Relay_In_10();
   }
   
   /// <summary>
   /// Starts the default thought; nothing follows in this call, and the chain resumes in
   /// Relay_Finished_0, which ends the cutscene.
   /// </summary>
   private void Relay_In_0()
   {
      {
         logic_uScriptAct_Think_Phrase_0 = SENTENCE;
      }
      logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
   }
   
   /// <summary>
   /// Entry of the inspect chain; nothing else runs unless the cutscene start reports Out.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true )
      {
         this.Relay_In_6();
      }
   }
   
   private void Relay_OnInspect_3()
   {
      this.Relay_In_1();
   }
   
   /// <summary>
   /// The True and False outputs are tested separately. With DoLookAt true the look-at step runs
   /// and then reaches the flag check itself; with it false the flag check runs directly.
   /// </summary>
   private void Relay_In_6()
   {
      {
         logic_uScriptCon_CompareBool_Bool_6 = DoLookAt;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test6True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool test6False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      if ( test6True == true )
      {
         this.Relay_In_9();
      }
      if ( test6False == true )
      {
         this.Relay_In_11();
      }
   }
   
   private void Relay_In_8()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.In();
   }
   
   /// <summary>
   /// Turns toward the parent, then continues to the flag check when the node reports Out.
   /// </summary>
   private void Relay_In_9()
   {
      {
         logic_uScriptAct_LookAtObject_ObjectToLook_9 = owner_Connection_5;
      }
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_9.In(logic_uScriptAct_LookAtObject_ObjectToLook_9);
      //Pass-through State               
      if ( logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_9.Out == true )
      {
         this.Relay_In_11();
      }
   }
   
   /// <summary>
   /// Shared ending for both sentence paths: it ends the cutscene, then marks the inspect done.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out == true )
      {
         this.Relay_In_8();
      }
   }
   
   /// <summary>
   /// With the flag set the necklace thought starts; with it unset the default SENTENCE thought
   /// starts.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.In(logic_uScriptAct_FlagBoolCheck_Flag_11);
      bool test11True = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.True;
      bool test11False = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.False;
      if ( test11True == true )
      {
         this.Relay_In_12();
      }
      if ( test11False == true )
      {
         this.Relay_In_0();
      }
   }
   
   private void Relay_Finished_12()
   {
      this.Relay_In_31();
   }
   
   private void Relay_In_12()
   {
      {
         logic_uScriptAct_Think_Phrase_12 = SENTENCE_NECKLACE_GIVEN;
      }
      logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
   }
   
   private void Relay_In_14()
   {
      logic_uScriptAct_AchGrant_uScriptAct_AchGrant_14.In(logic_uScriptAct_AchGrant_Achievement_14);
      if ( logic_uScriptAct_AchGrant_uScriptAct_AchGrant_14.Out == true )
      {
         this.Relay_In_10();
      }
   }
   
   /// <summary>
   /// Sets SECRET_04 to true, then grants the achievement, which in turn leads to ending the
   /// cutscene.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_31.In(logic_uScriptAct_StatBoolSet_Stat_31, logic_uScriptAct_StatBoolSet_Value_31);
      if ( logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_31.Out == true )
      {
         this.Relay_In_14();
      }
   }
}
