/// <summary>
/// Drives one room's scripted ending by passing room lifecycle events on to a chain of action
/// nodes. SetParent gives the owning GameObject to every node. The lifecycle methods find the
/// latest master object through uScript_MasterComponent.LatestMaster, reuse or add its
/// uScript_RoomEvents component and subscribe four handlers to it. Room awake reports awake done;
/// room start runs the inventory node, then passes seven scene objects to the ep5_ending_cts node
/// and starts a fade; room exit reports exit done. While m_RegisteredForEvents is false, every sync
/// call binds the listeners again and refreshes the cached object references.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_room_ending : uScriptLogic
{
public ep5_room_ending()
{
}



         /// <summary>
         /// Owner set by SetParent; every node receives the same object.
         /// </summary>
         private UnityEngine.GameObject parentGameObject ;
         private uScript_GUI thisScriptsOnGuiListener;
         /// <summary>
         /// While false, SyncEventListeners looks up the master and subscribes again, and each
         /// `_previous` check copies its value whatever it holds. Start and OnEnable set it to
         /// true, and OnDisable sets it back to false.
         /// </summary>
         private bool m_RegisteredForEvents = false;
         /// <summary>
         /// Scene objects set from outside. Each is paired with a `_previous` field, which the sync
         /// methods overwrite when the two differ or registration is off.
         /// </summary>
         public UnityEngine.GameObject Crows1 = default(UnityEngine.GameObject);
         UnityEngine.GameObject Crows1_previous;
         public UnityEngine.GameObject CrowsFinal = default(UnityEngine.GameObject);
         UnityEngine.GameObject CrowsFinal_previous;
         public UnityEngine.GameObject IMAGE1 = default(UnityEngine.GameObject);
         UnityEngine.GameObject IMAGE1_previous;
         public UnityEngine.GameObject IMAGE2 = default(UnityEngine.GameObject);
         UnityEngine.GameObject IMAGE2_previous;
         public UnityEngine.GameObject IMAGE3 = default(UnityEngine.GameObject);
         UnityEngine.GameObject IMAGE3_previous;
         public UnityEngine.GameObject IMAGE4 = default(UnityEngine.GameObject);
         UnityEngine.GameObject IMAGE4_previous;
         public UnityEngine.GameObject Galrotro_Knocking = default(UnityEngine.GameObject);
         UnityEngine.GameObject Galrotro_Knocking_previous;
         /// <summary>
         /// Never assigned in this class, so Relay_In_3 always passes false, the bool default.
         /// </summary>
         bool logic_uScriptAct_ShowInventory_visible_3;
   /// <summary>
   /// Input slots for the ep5_ending_cts node, filled from the public fields just before each In
   /// call in Relay_In_11.
   /// </summary>
   UnityEngine.GameObject logic_ep5_ending_cts_galrotro_knocking_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_ep5_ending_cts_IMAGE1_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_ep5_ending_cts_CrowsFinal_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_ep5_ending_cts_Crows1_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_ep5_ending_cts_IMAGE4_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_ep5_ending_cts_IMAGE2_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_ep5_ending_cts_IMAGE3_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// Never assigned in this class, so the fade starts with a duration of 0.
   /// </summary>
   float logic_uScriptAct_FadeIn_Duration_12;
   /// <summary>
   /// Master object whose uScript_RoomEvents component feeds the four Instance_ handlers; it stays
   /// null until SyncEventListeners finds a master.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_3 = true;
   ep5_ending_cts logic_ep5_ending_cts_ep5_ending_cts_11 = new ep5_ending_cts();
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12 = new uScriptAct_FadeIn( );
   bool logic_uScriptAct_FadeIn_Out_12 = true;

   /// <summary>
   /// Gives every node the same parent and leaves the event bindings alone.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;

      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.SetParent(g);
      logic_ep5_ending_cts_ep5_ending_cts_11.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12.SetParent(g);
   }







   // Use this for initialization
   public void Awake() {
   logic_ep5_ending_cts_ep5_ending_cts_11.Awake();
// Subscribing in Awake puts the Finished handler in place before a room start can begin the fade;
// OnDestroy removes it again.
logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_12);

}

   public void Start() {
      // If OnEnable already ran, the flag is true and binding happens only when no master was
      // found yet; otherwise the flag is false and the listeners are bound here.
      SyncUnityHooks();

      // Set after the sync so that the first pass sees false.
      m_RegisteredForEvents = true;
   logic_ep5_ending_cts_ep5_ending_cts_11.Start();

}

public void OnEnable() {

  // After OnDisable the flag is false, so this binds to the current LatestMaster, which may be a
  // different object from the one bound before.
  RegisterForUnityHooks();
  m_RegisteredForEvents = true;
logic_ep5_ending_cts_ep5_ending_cts_11.OnEnable();
}

public void OnDisable() {
   logic_ep5_ending_cts_ep5_ending_cts_11.OnDisable();
   // Handlers are removed before the flag drops, so the next sync subscribes them fresh instead of
   // on top of the old ones.
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
}

   // Update is called once per frame
   public void Update() {
   // Tries again each frame while no master is bound, for example when LatestMaster was null at
   // Start.
   SyncEventListeners();
logic_ep5_ending_cts_ep5_ending_cts_11.Update();

   }

   public void OnDestroy() {
      logic_ep5_ending_cts_ep5_ending_cts_11.OnDestroy();
   // Removing with a new delegate works because delegates for the same method on the same instance
   // compare equal.
   logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_12);

}


   void Instance_OnAwake_1(object o, System.EventArgs e)
   {
      Relay_OnAwake_1();
   }

   void Instance_OnDebug_1(object o, System.EventArgs e)
   {
      Relay_OnDebug_1();
   }

   void Instance_OnStart_1(object o, System.EventArgs e)
   {
      Relay_OnStart_1();
   }

   void Instance_OnExit_1(object o, System.EventArgs e)
   {
      Relay_OnExit_1();
   }

   void uScriptAct_FadeIn_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }

   /// <summary>
   /// Does the same work as RegisterForUnityHooks: bind the listeners, then copy each public object
   /// into its `_previous` field when it changed or registration is off.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ((IMAGE1_previous != IMAGE1) || (m_RegisteredForEvents==false))
      {
         IMAGE1_previous = IMAGE1;
      }
      if ((IMAGE2_previous != IMAGE2) || (m_RegisteredForEvents==false))
      {
         IMAGE2_previous = IMAGE2;
      }
      if ((IMAGE4_previous != IMAGE4) || (m_RegisteredForEvents==false))
      {
         IMAGE4_previous = IMAGE4;
      }
      if ((IMAGE3_previous != IMAGE3) || (m_RegisteredForEvents==false))
      {
         IMAGE3_previous = IMAGE3;
      }
      if ((Galrotro_Knocking_previous != Galrotro_Knocking) || (m_RegisteredForEvents==false))
      {
         Galrotro_Knocking_previous = Galrotro_Knocking;
      }
      if ((Crows1_previous != Crows1) || (m_RegisteredForEvents==false))
      {
         Crows1_previous = Crows1;
      }
      if ((CrowsFinal_previous != CrowsFinal) || (m_RegisteredForEvents==false))
      {
         CrowsFinal_previous = CrowsFinal;
      }

   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((IMAGE1_previous != IMAGE1) || (m_RegisteredForEvents==false))
      {
         IMAGE1_previous = IMAGE1;
      }
      if ((IMAGE2_previous != IMAGE2) || (m_RegisteredForEvents==false))
      {
         IMAGE2_previous = IMAGE2;
      }
      if ((IMAGE4_previous != IMAGE4) || (m_RegisteredForEvents==false))
      {
         IMAGE4_previous = IMAGE4;
      }
      if ((IMAGE3_previous != IMAGE3) || (m_RegisteredForEvents==false))
      {
         IMAGE3_previous = IMAGE3;
      }
      if ((Galrotro_Knocking_previous != Galrotro_Knocking) || (m_RegisteredForEvents==false))
      {
         Galrotro_Knocking_previous = Galrotro_Knocking;
      }
      if ((Crows1_previous != Crows1) || (m_RegisteredForEvents==false))
      {
         Crows1_previous = Crows1;
      }
      if ((CrowsFinal_previous != CrowsFinal) || (m_RegisteredForEvents==false))
      {
         CrowsFinal_previous = CrowsFinal;
      }

   }

   void SyncEventListeners()
   {
      // Example: after OnDisable the flag is false, so even with a master still cached, the lookup
      // and subscription run again.
      if ((null == event_UnityEngine_GameObject_Instance_1) || (m_RegisteredForEvents==false))
      {
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            uScript_RoomEvents tmpEvents = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
            // If the master has no uScript_RoomEvents component, one is added so the handlers have
            // a source to subscribe to.
            if ( null == tmpEvents ) {
               tmpEvents = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_RoomEvents>();
            }
            if ( null != tmpEvents ) {
               tmpEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
               tmpEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
               tmpEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
               tmpEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
            }
         }
      }

   }

   void UnregisterEventListeners()
   {
      // Nothing to undo when no master was ever found. The cached reference is kept, and
      // SyncEventListeners replaces it on its next call while the flag is false.
      if ( null != event_UnityEngine_GameObject_Instance_1 )
      {
         uScript_RoomEvents tmpEvents = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_RoomEvents>();
         if ( null != tmpEvents ) {
            tmpEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_1);
            tmpEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_1);
            tmpEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_1);
            tmpEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_1);
         }
      }

   }

   /// <summary>
   /// Reached only through Relay_OnExit_1, on room exit.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_0.In();
   }

   void Relay_OnAwake_1()
   {
      Relay_In_2();
   }

   /// <summary>
   /// Debug events from the room are received but drive no node.
   /// </summary>
   void Relay_OnDebug_1()
   {
   }

   void Relay_OnStart_1()
   {
      // Order matters: Relay_In_3 runs to the end, including the cutscene node's In, before
      // Relay_In_12 starts the fade.
      Relay_In_3();
      Relay_In_12();
   }

   void Relay_OnExit_1()
   {
      Relay_In_0();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
   }

   void Relay_In_3()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.In(logic_uScriptAct_ShowInventory_visible_3);
      bool logic_uScriptAct_ShowInventory_Out_3 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_3.Out;

      // The cutscene node gets its inputs only when the inventory node reports Out as true.
      if ( true == logic_uScriptAct_ShowInventory_Out_3 )
      {
         Relay_In_11();
      }
   }

   void Relay_In_11()
   {
      // Each object is first refreshed into its `_previous` field and then copied into the node's
      // input slot, so the node gets the values the public fields hold at room start.
      if ((Galrotro_Knocking_previous != Galrotro_Knocking) || (m_RegisteredForEvents==false))
      {
         Galrotro_Knocking_previous = Galrotro_Knocking;
      }
      logic_ep5_ending_cts_galrotro_knocking_11 = Galrotro_Knocking;
      if ((IMAGE1_previous != IMAGE1) || (m_RegisteredForEvents==false))
      {
         IMAGE1_previous = IMAGE1;
      }
      logic_ep5_ending_cts_IMAGE1_11 = IMAGE1;
      if ((CrowsFinal_previous != CrowsFinal) || (m_RegisteredForEvents==false))
      {
         CrowsFinal_previous = CrowsFinal;
      }
      logic_ep5_ending_cts_CrowsFinal_11 = CrowsFinal;
      if ((Crows1_previous != Crows1) || (m_RegisteredForEvents==false))
      {
         Crows1_previous = Crows1;
      }
      logic_ep5_ending_cts_Crows1_11 = Crows1;
      if ((IMAGE4_previous != IMAGE4) || (m_RegisteredForEvents==false))
      {
         IMAGE4_previous = IMAGE4;
      }
      logic_ep5_ending_cts_IMAGE4_11 = IMAGE4;
      if ((IMAGE2_previous != IMAGE2) || (m_RegisteredForEvents==false))
      {
         IMAGE2_previous = IMAGE2;
      }
      logic_ep5_ending_cts_IMAGE2_11 = IMAGE2;
      if ((IMAGE3_previous != IMAGE3) || (m_RegisteredForEvents==false))
      {
         IMAGE3_previous = IMAGE3;
      }
      logic_ep5_ending_cts_IMAGE3_11 = IMAGE3;
      // Arguments follow the node's In parameter order, not the field declaration order:
      // Galrotro_Knocking, IMAGE1, CrowsFinal, Crows1, IMAGE4, IMAGE2, IMAGE3.
      logic_ep5_ending_cts_ep5_ending_cts_11.In(logic_ep5_ending_cts_galrotro_knocking_11, logic_ep5_ending_cts_IMAGE1_11, logic_ep5_ending_cts_CrowsFinal_11, logic_ep5_ending_cts_Crows1_11, logic_ep5_ending_cts_IMAGE4_11, logic_ep5_ending_cts_IMAGE2_11, logic_ep5_ending_cts_IMAGE3_11);
   }

   /// <summary>
   /// Reached when the fade reports Finished; it triggers no further node.
   /// </summary>
   void Relay_Finished_12()
   {
   }

   void Relay_In_12()
   {
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_12.In(logic_uScriptAct_FadeIn_Duration_12);
   }

}
