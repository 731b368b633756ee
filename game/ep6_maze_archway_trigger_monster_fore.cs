/// <summary>
/// Reacts to objects entering a 2D trigger on the parent game object. When the entering object is
/// the player character, it disables the parent, enables trg_final_scene and sets MonsterFore's
/// animator to the ForeLurk state. SetParent stores the parent. OnEnable or Start then gets or adds
/// a uScript_Trigger2D on it and subscribes three handlers, and OnDisable unsubscribes them. Each
/// handler stores the reported object in one shared field before relaying. Only the enter path runs
/// the chain, where each node's Out flag gates the next call.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_maze_archway_trigger_monster_fore
      : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has subscribed, and reset by OnDisable; while it is false,
   /// every sync block refreshes its copy and the trigger hookup is done again, so a later OnEnable
   /// subscribes anew.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   
   /// <summary>
   /// Holds the player character returned by the GetPlayerCharacter node; it is compared against
   /// the entering object as input B.
   /// </summary>
   UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// The _previous fields are only read and written by the change checks in this class, so they
   /// keep a copy of the last value seen and drive no other behaviour.
   /// </summary>
   UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the object last reported by any of the three trigger events; enter, exit and stay each
   /// overwrite it.
   /// </summary>
   UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Animator target for the final step; it is read when that step runs, so a value assigned later
   /// still takes effect.
   /// </summary>
   public UnityEngine.GameObject MonsterFore = default(UnityEngine.GameObject);
   UnityEngine.GameObject MonsterFore_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Object enabled just before the animator step; it is handed to the EnableObject node each time
   /// the chain reaches it.
   /// </summary>
   public UnityEngine.GameObject trg_final_scene = default(UnityEngine.GameObject);
   UnityEngine.GameObject trg_final_scene_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Both owner connections mirror parentGameObject; _3 is the object that gets disabled, and _8
   /// is the one whose trigger component is subscribed.
   /// </summary>
   UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_8 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0 = new uScriptAct_SetAnimatorState( );
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_0 = default(UnityEngine.GameObject);
   string logic_uScriptAct_SetAnimatorState_ObjectName_0 = "";
   /// <summary>
   /// Animator state requested on MonsterFore, started at offset 0.
   /// </summary>
   string logic_uScriptAct_SetAnimatorState_AnimName_0 = "ForeLurk";
   float logic_uScriptAct_SetAnimatorState_offset_0 = (float)0;
   bool logic_uScriptAct_SetAnimatorState_Out_0 = true;
   //pointer to script instanced logic node
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
   UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_2 = default(UnityEngine.GameObject);
   string logic_uScriptAct_DisableObject_ObjectName_2 = "";
   bool logic_uScriptAct_DisableObject_Out_2 = true;
   //pointer to script instanced logic node
   uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6 = new uScriptAct_GetPlayerCharacter( );
   UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_6 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPlayerCharacter_Out_6 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// The compare node gets tag and name matching switched off and ReportNull switched on; only its
   /// Same output is used below.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
   //pointer to script instanced logic node
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject( );
   UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_9 = default(UnityEngine.GameObject);
   string logic_uScriptAct_EnableObject_ObjectName_9 = "";
   bool logic_uScriptAct_EnableObject_Out_9 = true;
   
   /// <summary>
   /// Shared slot that each trigger handler fills with e.GameObject right before calling its relay,
   /// which copies it into local_5.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_21 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Called from Start, and Unity runs OnEnable before Start, so m_RegisteredForEvents is already
   /// true here. The owner blocks then only fill connections that are still null, and
   /// owner_Connection_8 is subscribed only when it was null, so the handlers are not added a
   /// second time after OnEnable.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners( );

      if ( MonsterFore_previous != MonsterFore
               || m_RegisteredForEvents == false )
      {
         MonsterFore_previous = MonsterFore;
      }

      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }

      if ( trg_final_scene_previous != trg_final_scene
               || m_RegisteredForEvents == false )
      {
         trg_final_scene_previous = trg_final_scene;
      }

      if ( ( null == owner_Connection_3 )
               || m_RegisteredForEvents == false )
      {
         owner_Connection_3 = parentGameObject;
      }

      if ( ( null == owner_Connection_8 )
               || m_RegisteredForEvents == false )
      {
         owner_Connection_8 = parentGameObject;
         // With a null parent no component can be fetched or added, and the trigger stays
         // unsubscribed unless SetParent later sets owner_Connection_8 and OnEnable runs again.
         if ( null != owner_Connection_8 )
         {
            // Fetches the existing trigger component or adds one, so the events exist even when
            // the parent had no uScript_Trigger2D.
            uScript_Trigger2D uSComp = (uScript_Trigger2D)owner_Connection_8.GetComponent(typeof(uScript_Trigger2D));
            if ( null == uSComp )
            {
               uSComp = (uScript_Trigger2D)owner_Connection_8.AddComponent(typeof(uScript_Trigger2D));
            }
            if ( null != uSComp )
            {
               uSComp.OnEnterTrigger += Instance_OnEnterTrigger_21;
               uSComp.OnExitTrigger += Instance_OnExitTrigger_21;
               uSComp.WhileInsideTrigger += Instance_WhileInsideTrigger_21;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false (the first
   /// enable, or after OnDisable) and only if SetParent already set owner_Connection_8; unlike
   /// SyncUnityHooks it never takes the owner from parentGameObject itself.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners( );

      if ( MonsterFore_previous != MonsterFore
               || m_RegisteredForEvents == false )
      {
         MonsterFore_previous = MonsterFore;
      }

      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }

      if ( trg_final_scene_previous != trg_final_scene
               || m_RegisteredForEvents == false )
      {
         trg_final_scene_previous = trg_final_scene;
      }

      if ( m_RegisteredForEvents == false
               && null != owner_Connection_8 )
      {
         uScript_Trigger2D uSComp1 = (uScript_Trigger2D)owner_Connection_8.GetComponent(typeof(uScript_Trigger2D));
         if ( null == uSComp1 )
         {
            uSComp1 = (uScript_Trigger2D)owner_Connection_8.AddComponent(typeof(uScript_Trigger2D));
         }
         if ( null != uSComp1 )
         {
            uSComp1.OnEnterTrigger += Instance_OnEnterTrigger_21;
            uSComp1.OnExitTrigger += Instance_OnExitTrigger_21;
            uSComp1.WhileInsideTrigger += Instance_WhileInsideTrigger_21;
         }
      }
   }
   
   /// <summary>
   /// Has no body, so the calls from the sync methods and from Update do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the three handlers from the trigger component if one is present; it does not add a
   /// component.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_8 )
      {
         uScript_Trigger2D uSComp2 = (uScript_Trigger2D)owner_Connection_8.GetComponent(typeof(uScript_Trigger2D));
         if ( null != uSComp2 )
         {
            uSComp2.OnEnterTrigger -= Instance_OnEnterTrigger_21;
            uSComp2.OnExitTrigger -= Instance_OnExitTrigger_21;
            uSComp2.WhileInsideTrigger -= Instance_WhileInsideTrigger_21;
         }
      }
   }
   /// <summary>
   /// Propagates the parent to every logic node and points both owner connections at it; calling it
   /// before OnEnable lets RegisterForUnityHooks find owner_Connection_8.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) { 
      parentGameObject = g;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.SetParent(g);logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.SetParent(g);logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);

      owner_Connection_3 = parentGameObject;
      owner_Connection_8 = parentGameObject;
   }
   public void Awake()
   {
      // Subscribed in Awake so the handler is in place before any trigger can reach the animator
      // step; its relay has an empty body, so a finished animation triggers nothing further.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_0);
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
      //Update due to possible Set Property target or Literal In
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.Update();
   }
   
   public void OnDestroy()
   {
      // A new delegate for the same instance and method compares equal, so this removes the one
      // added in Awake.
      this.logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_0);
   }
   
   /// <summary>
   /// Each of the three handlers stores the reported object before relaying, so the relay reads the
   /// object of the event that just fired.
   /// </summary>
   void Instance_OnEnterTrigger_21(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
      this.Relay_OnEnterTrigger_21();
   }
   
   void Instance_OnExitTrigger_21(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
      this.Relay_OnExitTrigger_21();
   }
   
   void Instance_WhileInsideTrigger_21(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
      this.Relay_WhileInsideTrigger_21();
   }
   
   
   void uScriptAct_SetAnimatorState_AnimationFinished_0(object o, System.EventArgs e)
   {
      this.Relay_AnimationFinished_0();
   }
   
   private void Relay_AnimationFinished_0()
   {
   }
   
   /// <summary>
   /// Final step of the chain: MonsterFore is copied into the node input at call time, so whatever
   /// it holds then, null included, is what the node receives.
   /// </summary>
   private void Relay_In_0()
   {
      {
         {
            if ( MonsterFore_previous != MonsterFore
                     || m_RegisteredForEvents == false )
            {
               MonsterFore_previous = MonsterFore;
            }
            logic_uScriptAct_SetAnimatorState_Obj_0 = MonsterFore;
         }
         logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_0.In(logic_uScriptAct_SetAnimatorState_Obj_0, logic_uScriptAct_SetAnimatorState_ObjectName_0, logic_uScriptAct_SetAnimatorState_AnimName_0, logic_uScriptAct_SetAnimatorState_offset_0);
      }
   }
   
   private void Relay_In_2()
   {
      {
         {
            // Disables owner_Connection_3, the parent; the chain then continues from this same
            // call to enable trg_final_scene and set the animator.
            logic_uScriptAct_DisableObject_obj_2 = owner_Connection_3;
         }
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);
         //Pass-through State               
         if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.Out == true )
         {
            this.Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Reached only from the enter event. It fetches the player character into local_4 and, if the
   /// node reports Out, compares it with the entering object.
   /// </summary>
   private void Relay_In_6()
   {
      {
         logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_6);
         local_4_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_6;
         if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject
                  || m_RegisteredForEvents == false )
         {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         }

         bool test62 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_6.Out;
         if ( test62 == true )
         {
            this.Relay_In_7();
         }
      }
   }
   
   /// <summary>
   /// Compares the entering object (A, local_5) with the player (B, local_4); only a Same result
   /// continues to disabling the parent. For example, an object other than the player entering
   /// leaves Same unset, and the chain stops here.
   /// </summary>
   private void Relay_In_7()
   {
      {
         {
            if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject
                     || m_RegisteredForEvents == false )
            {
               local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_7 = local_5_UnityEngine_GameObject;
         }
         {
            if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject
                     || m_RegisteredForEvents == false )
            {
               local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_7 = local_4_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same == true )
         {
            this.Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Enables trg_final_scene and, when the node reports Out, moves on to the animator step.
   /// </summary>
   private void Relay_In_9()
   {
      {
         {
            if ( trg_final_scene_previous != trg_final_scene
                     || m_RegisteredForEvents == false )
            {
               trg_final_scene_previous = trg_final_scene;
            }
            logic_uScriptAct_EnableObject_obj_9 = trg_final_scene;
         }
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
         //Pass-through State               
         if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out == true )
         {
            this.Relay_In_0();
         }
      }
   }
   
   /// <summary>
   /// The only trigger relay that continues past recording the object; exit and stay events just
   /// overwrite local_5.
   /// </summary>
   private void Relay_OnEnterTrigger_21()
   {
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_21;
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      {
         this.Relay_In_6();
      }
   }
   
   /// <summary>
   /// Records the leaving object in local_5 and runs no nodes.
   /// </summary>
   private void Relay_OnExitTrigger_21()
   {
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_21;
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
   }
   
   private void Relay_WhileInsideTrigger_21()
   {
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_21;
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
   }
}
