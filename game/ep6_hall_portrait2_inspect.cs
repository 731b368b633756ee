using System.Collections.Generic;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_hall_portrait2_inspect : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent and copied into both owner connections, so every node call that targets
   /// "the inspected object" resolves to whatever GameObject was passed there.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Becomes true after Start or OnEnable and false after OnDisable; both hook routines check it
   /// so the OnInspect handler is not added to the inspect component a second time while it is
   /// already attached.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Read each time the first-time branch runs, so a change here affects the next first
   /// inspection, not one already under way.
   /// </summary>
   public string FIRST_SENTENCE = string.Empty;
   /// <summary>
   /// Holds the flag name built in Relay_In_11 and handed to the once-check in Relay_In_3; it is
   /// rebuilt on every inspection from the current object name.
   /// </summary>
   private string local_0_System_String = string.Empty;
   /// <summary>
   /// Receives the parent object's name in Relay_In_1 and becomes the first part of the flag name.
   /// </summary>
   private string local_12_System_String = string.Empty;
   /// <summary>
   /// Line spoken when the once-check reports the flag was already seen, i.e. on every inspection
   /// after the first.
   /// </summary>
   public string NEXT_SENTENCE = string.Empty;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1 = new uScriptAct_GetGameObjectName( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_1 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_1;
   private bool logic_uScriptAct_GetGameObjectName_Out_1 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_2 = string.Empty;
   private bool logic_uScriptAct_Think_Out_2 = true;
   /// <summary>
   /// Branch point of the graph: given a flag name, it raises First_Time or Not_first_time, and
   /// those events continue the flow through the handlers registered in Awake.
   /// </summary>
   private TLD_once logic_TLD_once_TLD_once_3 = new TLD_once( );
   private string logic_TLD_once_Flag_Name_3 = string.Empty;
   private bool logic_TLD_once_Result_3;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_6 = string.Empty;
   private bool logic_uScriptAct_Think_Out_6 = true;
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10 = new uScriptAct_InspectDone( );
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11 = new uScriptAct_Concatenate( );
   private string logic_uScriptAct_Concatenate_Result_11;
   private object[] logic_uScriptAct_Concatenate_A_11 = new object[]{};
   /// <summary>
   /// Fixed suffix appended after the object name, so the once-flag is specific to the inspected
   /// object's name.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_B_11 = new object[]{"_ONCE_INSPECT"};
   private string logic_uScriptAct_Concatenate_Separator_11 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_11 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_13 = true;
   private uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_14 = new uScriptAct_ConfigInteractiveObject( );
   private UnityEngine.GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_14 = default(UnityEngine.GameObject);
   /// <summary>
   /// These ConfigureCheck fields are never assigned, so Relay_In_14 always passes each one's
   /// default enum value; only State is set explicitly, to React.
   /// </summary>
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_14;
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_14;
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_14;
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_14;
   private uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_14 = uScriptAct_ConfigInteractiveObject.ConfigureState.React;
   private uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_14;
   private bool logic_uScriptAct_ConfigInteractiveObject_Out_14 = true;

   //
   // The following variables are used to store the orignal owners of event connections in a prefab.
   // Event hookups in a prefab are lost when instantiating so any event hookups have to be 
   // re-hooked in Awake and these variables provide a means to re-hook the event.
   //
   private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// Target of the interactive-object reconfiguration in Relay_In_14; it gets the same parent as
   /// owner_Connection_7 but has no event hooked to it.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_15 = default(UnityEngine.GameObject);

   /// <summary>
   /// Called from Start: if the owner is still unset or events are not yet registered, it points
   /// both owners at the parent and attaches Instance_OnInspect_5 to that object's inspect
   /// component.
   /// </summary>
   private void SyncUnityHooks()
   {
      //
      // This function synchronizes newly added signals to scene objects and new
      // event listeners to Unity events for only the first instance of a prefab.
      //
      SyncEventListeners( );

      if ( null == owner_Connection_7 ||
           false == m_RegisteredForEvents )
      {
         owner_Connection_7 = parentGameObject;
         {
            if ( null != owner_Connection_7 )
            {
               // A missing inspect component is added rather than skipped, so the parent always
               // ends up with an OnInspect source for the handler.
               uScript_InspectEvent component = owner_Connection_7.GetComponent<uScript_InspectEvent>();
               if ( null == component )
               {
                  component = owner_Connection_7.AddComponent<uScript_InspectEvent>();
               }
               
               if ( null != component )
               {
                  component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
               }
            }
         }
      }

      if ( null == owner_Connection_15 ||
           false == m_RegisteredForEvents )
      {
         owner_Connection_15 = parentGameObject;
      }
   }

   /// <summary>
   /// Called from OnEnable; it only subscribes when not already registered and an owner exists,
   /// which covers re-enabling after OnDisable removed the handler.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      //
      // This function only synchronizes newly added signals to scene objects when the 
      // prefab node is first instantiated in the game or you need to re-register your
      // Unity events as in the case of something calling OnDisable.
      //
      SyncEventListeners( );

      if ( false == m_RegisteredForEvents &&
           null != owner_Connection_7 )
      {
         uScript_InspectEvent component = owner_Connection_7.GetComponent<uScript_InspectEvent>();
         if ( null == component )
         {
            component = owner_Connection_7.AddComponent<uScript_InspectEvent>();
         }
         if ( null != component )
         {
            component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
         }
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removing a freshly created delegate works because C# delegates compare equal by target and
   /// method, so this detaches the handler added in the hook routines.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_7 )
      {
         uScript_InspectEvent component = owner_Connection_7.GetComponent<uScript_InspectEvent>();
         if ( null != component )
         {
            component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_5);
         }
      }
   }

   /// <summary>
   /// Must run before an inspection reaches Relay_In_1 or Relay_In_14, since both read the owner
   /// connections assigned here; each node also receives the same parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);
      logic_TLD_once_TLD_once_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.SetParent(g);
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_14.SetParent(g);
      owner_Connection_7 = parentGameObject;
      owner_Connection_15 = parentGameObject;
   }
   /// <summary>
   /// Connects the node events that drive the asynchronous steps; without these subscriptions the
   /// Think lines and the once-check would fire events that nothing continues from.
   /// </summary>
   public void Awake()
   {
      logic_TLD_once_TLD_once_3.Awake();
      logic_uScriptAct_Think_uScriptAct_Think_2.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
      logic_TLD_once_TLD_once_3.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_3);
      logic_TLD_once_TLD_once_3.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_3);
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
   }
   /// <summary>
   /// After this call the flag is set, so a later OnEnable or Start will not add the inspect
   /// handler again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
      
      logic_TLD_once_TLD_once_3.Start();
   }
   /// <summary>
   /// Subscribes only if the flag is clear and an owner is known, then marks the graph as
   /// registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();

      m_RegisteredForEvents = true;

      logic_TLD_once_TLD_once_3.OnEnable();
   }
   /// <summary>
   /// Clearing the flag after unsubscribing lets the next OnEnable attach the inspect handler
   /// again.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_once_TLD_once_3.OnDisable();

      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Forwards the per-frame tick to the once-check, the only node here that takes lifecycle calls.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_TLD_once_TLD_once_3.Update();
   }
   /// <summary>
   /// Mirrors Awake, detaching every node event handler added there.
   /// </summary>
   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_3.OnDestroy();

      logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);
      logic_TLD_once_TLD_once_3.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_3);
      logic_TLD_once_TLD_once_3.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_3);
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
   }
   /// <summary>
   /// Entry point of the whole graph: an inspect on the parent object starts the cutscene chain in
   /// Relay_In_13.
   /// </summary>
   void Instance_OnInspect_5(object o, System.EventArgs e)
   {
      Relay_OnInspect_5();
   }
   void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }
   void TLD_once_First_Time_3(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_3 = e.Result;
      Relay_First_Time_3();
   }
   void TLD_once_Not_first_time_3(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_3 = e.Result;
      Relay_Not_first_time_3();
   }
   void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   /// <summary>
   /// Reads the parent's name through owner_Connection_7 and, when the node reports Out, goes on to
   /// build the once-flag from it.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_1 = owner_Connection_7;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1.In(logic_uScriptAct_GetGameObjectName_gameObject_1, out logic_uScriptAct_GetGameObjectName_name_1);
      local_12_System_String = logic_uScriptAct_GetGameObjectName_name_1;
      {
         bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1.Out;
         if (test_0 == true)
         {
            Relay_In_11();
         }
      }
   }

   void Relay_Finished_2()
   {
      Relay_In_4();
   }

   /// <summary>
   /// Think is not checked for Out; the flow resumes only when its Finished event reaches
   /// Relay_Finished_2, which then ends the cutscene.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_Think_Phrase_2 = FIRST_SENTENCE;
      logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
   }

   void Relay_First_Time_3()
   {
      Relay_In_2();
   }

   void Relay_Not_first_time_3()
   {
      Relay_In_6();
   }

   /// <summary>
   /// Passes the name-plus-suffix flag to the once-check; which of its two events comes back
   /// decides whether FIRST_SENTENCE or NEXT_SENTENCE is spoken.
   /// </summary>
   void Relay_In_3()
   {
      logic_TLD_once_Flag_Name_3 = local_0_System_String;
      logic_TLD_once_TLD_once_3.In(logic_TLD_once_Flag_Name_3);
   }

   /// <summary>
   /// Both branches converge here, so the cutscene opened in Relay_In_13 is ended on either path,
   /// and InspectDone follows only if the end node reports Out.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      {
         bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
         if (test_0 == true)
         {
            Relay_In_10();
         }
      }
   }

   /// <summary>
   /// Fixed order per inspection: start cutscene, read name, build flag, check once, think,
   /// optionally reconfigure, end cutscene, mark the inspect done.
   /// </summary>
   void Relay_OnInspect_5()
   {
      Relay_In_13();
   }

   void Relay_Finished_6()
   {
      Relay_In_14();
   }

   /// <summary>
   /// Repeat-inspection line; like Relay_In_2, the next step waits for this node's Finished event,
   /// which leads to Relay_In_14.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_Think_Phrase_6 = NEXT_SENTENCE;
      logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
   }

   /// <summary>
   /// Last step of every completed inspection, reached only through Relay_In_4.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10.In();
   }

   /// <summary>
   /// Rebuilds input A as a one-element array holding the current name on every call, so a renamed
   /// object yields a new flag rather than reusing an older one.
   /// </summary>
   void Relay_In_11()
   {
      {
         List<object> properties = new List<object>();
         properties.Add((object)local_12_System_String);
         logic_uScriptAct_Concatenate_A_11 = properties.ToArray();
      }
      // Joins A and the fixed suffix B using an empty separator; the result becomes the flag name
      // only if the node then reports Out.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.In(logic_uScriptAct_Concatenate_A_11, logic_uScriptAct_Concatenate_B_11, logic_uScriptAct_Concatenate_Separator_11, out logic_uScriptAct_Concatenate_Result_11);
      local_0_System_String = logic_uScriptAct_Concatenate_Result_11;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.Out;
         if (test_0 == true)
         {
            Relay_In_3();
         }
      }
   }

   /// <summary>
   /// The rest of the chain runs only when the cutscene-start node reports Out; otherwise the
   /// inspection stops here with nothing spoken.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.In();
      {
         bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_13.Out;
         if (test_0 == true)
         {
            Relay_In_1();
         }
      }
   }

   /// <summary>
   /// Only the repeat branch reaches this: it reconfigures the parent object with State React and
   /// default checks before the cutscene ends.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_ConfigInteractiveObject_Obj_14 = owner_Connection_15;
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_14.In(logic_uScriptAct_ConfigInteractiveObject_Obj_14, logic_uScriptAct_ConfigInteractiveObject_HasReact_14, logic_uScriptAct_ConfigInteractiveObject_HasInspect_14, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_14, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_14, logic_uScriptAct_ConfigInteractiveObject_State_14, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_14);
      {
         bool test_0 = logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_14.Out;
         if (test_0 == true)
         {
            // If this node reports no Out, the cutscene end and InspectDone are skipped for the
            // repeat branch.
            Relay_In_4();
         }
      }
   }
}
