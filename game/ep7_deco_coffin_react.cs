//uScript Generated Code - Build 1.0.3083
#pragma warning disable 1591

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute( "Untitled", "") ]
public class ep7_deco_coffin_react : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Keeps OnReact from being subscribed twice. It is set after OnEnable or Start registers and
   /// cleared by OnDisable after the handler is removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //externally accessible nodes
   
   
   UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// Null, like the empty CharacterName_5; both are passed to the first animation node as they
   /// stand.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = null;
/// <summary>
/// Never assigned, so it holds the enum's zero value when passed. The same holds for orientation_6
/// and the unassigned ConfigureCheck fields below.
/// </summary>
uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5;
System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool)false;
System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;

   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6;
System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
System.Single logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;

   /// <summary>
   /// Left null; SetState also receives the name from Object_Name.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetState_obj_7 = null;
   /// <summary>
   /// Overwritten with owner_Connection_2 in Relay_In_9 just before use, so the configuration
   /// targets the object this graph is attached to.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_9 = null;
uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_9;
uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_9;
uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_9;
   /// <summary>
   /// Names the object whose state is written. When the inspect graph carries the same Object_Name,
   /// its lookup is keyed by the same name.
   /// </summary>
   public System.String Object_Name = System.String.Empty;
   
   //local instance declarations
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = (string)"";
/// <summary>
/// First of two animation steps: OpenTheDoorPing plays before the state write and OpenTheDoorPong
/// after it.
/// </summary>
uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPing;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = (string)"";
uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPong;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_7 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_7 = (string)"";
    /// <summary>
    /// The same text the inspect graph compares against to choose its opened phrase.
    /// </summary>
    System.String logic_uScriptAct_SetState_State_7 = (string)"Opened";
    bool logic_uScriptAct_SetState_Out_7 = true;
   uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_9 = new uScriptAct_ConfigInteractiveObject( );
    /// <summary>
    /// Passed, together with State Inspect and ChangeToReact No, to the configuration node after
    /// the second animation.
    /// </summary>
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_9 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_9 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_9 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    bool logic_uScriptAct_ConfigInteractiveObject_Out_9 = true;
   
   
   
   
   // Use this for initialization
   public void Awake()
   {
      // These three events drive the asynchronous middle of the chain. The first animation
      // finishing runs SetState, SetState finishing runs the second animation, and the second
      // animation finishing runs the configuration. Without them the chain stops once the first
      // animation starts.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_5 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_6 );
      logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_7 );
   }
   
   // This function is called on the frame when a script is enabled just before any of the Update methods is called the first time.
   public void Start()
   {
      // Picks up parentGameObject when OnEnable ran before an owner was cached.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Subscribes only when SetParent has already cached owner_Connection_2, since this path
      // never reads parentGameObject.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Detaches OnReact so a disabled graph ignores reactions; the cleared flag lets a later
      // OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      
      // The two animation nodes receive per-frame Update calls only from here, so their progress
      // is tied to this component's Update.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
   }
   
   public void OnDestroy()
   {
      // Detaching with new delegate instances works because C# delegates with the same target and
      // method compare equal.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_5 );
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_6 );
      logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_7 );
   }
   
   
   
   
   ////Internal uScript Events and Unity Hooks below
   #region Internal Unity Hooks
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Example: OnEnable already subscribed with an owner set, so the owner is non-null and the
      // flag is true; the block is skipped and no second handler is added.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         //cache the game object so we can remove the event handlers even if the target is destroyed
         owner_Connection_2 = parentGameObject;
      
         if (null != owner_Connection_2)
         {
            uScript_ReactEvent tempComponent0 = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == tempComponent0)
            {
               // Adds the react component when the owner has none, so the subscription has a
               // source on that object.
               tempComponent0 = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (null != tempComponent0)
            {
               tempComponent0.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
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
            uScript_ReactEvent tempComponent0 = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == tempComponent0)
            {
               tempComponent0 = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (null != tempComponent0)
            {
               tempComponent0.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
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
         // Looks the component up again rather than holding a reference, and does nothing when the
         // owner or the component is missing.
         uScript_ReactEvent tempComponent0 = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null != tempComponent0)
         {
            tempComponent0.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
   }
   
   public override void SetParent(UnityEngine.GameObject g)
   {
      // All nodes share the parent before any relay runs.
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_7.SetParent(g);
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_9.SetParent(g);
      
      parentGameObject = g;
      // RegisterForUnityHooks, UnregisterEventListeners and Relay_In_9 all read this cached owner.
      owner_Connection_2 = parentGameObject;
   }
   #endregion
   
   
   #region Graph Relays
   
   /// <summary>
   /// Entry from the owner's OnReact: starts the cutscene, which then leads to the first animation.
   /// </summary>
   void Relay_OnReact_0()
   {
      Relay_In_3();
   }
   
   void Relay_In_1()
   {logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
      
   }
   
   void Relay_In_3()
   {logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      // The first animation starts only when CutsceneStart reports Out true.
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true)
         Relay_In_5();
      
   }
   
   void Relay_In_4()
   {logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      // ReactDone runs only after CutsceneEnd reports Out true, so it marks the end of the whole
      // chain.
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out == true)
         Relay_In_1();
      
   }
   
   void Relay_AnimationFinished_5()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// Returns without continuing; the chain resumes in Relay_AnimationFinished_5 when this node
   /// raises AnimationFinished.
   /// </summary>
   void Relay_In_5()
   {logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
      
   }
   
   void Relay_AnimationFinished_6()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// Started only after SetState raises Finished, so this animation always follows the state
   /// write.
   /// </summary>
   void Relay_In_6()
   {logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
      
   }
   
   void Relay_Finished_7()
   {
      Relay_In_6();
   }
   
   void Relay_In_7()
   {logic_uScriptAct_SetState_objName_7 = Object_Name;
      logic_uScriptAct_SetState_uScriptAct_SetState_7.In(logic_uScriptAct_SetState_objName_7, logic_uScriptAct_SetState_obj_7, logic_uScriptAct_SetState_State_7 );
      
   }
   
   void Relay_In_9()
   {logic_uScriptAct_ConfigInteractiveObject_Obj_9 = owner_Connection_2;
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_9.In(logic_uScriptAct_ConfigInteractiveObject_Obj_9, logic_uScriptAct_ConfigInteractiveObject_HasReact_9, logic_uScriptAct_ConfigInteractiveObject_HasInspect_9, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_9, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_9, logic_uScriptAct_ConfigInteractiveObject_State_9, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_9);
      // The cutscene ends only if the configuration node reports Out true; otherwise ReactDone is
      // never reached.
      if (logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_9.Out == true)
         Relay_In_4();
   }
   
   
   #endregion
   
   #region Graph Events
   
   /// <summary>
   /// Subscribed to the owner's OnReact; its arguments are not used.
   /// </summary>
   void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }
   
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_5( object o, System.EventArgs e )
   {
      Relay_AnimationFinished_5();
   }
   
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_6( object o, System.EventArgs e )
   {
      Relay_AnimationFinished_6();
   }
   
   
   /// <summary>
   /// Forwards SetState's Finished event to start the second animation.
   /// </summary>
   void uScriptAct_SetState_Finished_7( object o, System.EventArgs e )
   {
      Relay_Finished_7();
   }
   
   #endregion
   
   
}
