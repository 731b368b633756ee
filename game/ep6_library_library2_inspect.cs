/*
 * Runs an inspect sequence when the owning object raises OnInspect. A cutscene starts, the player
 * optionally looks at the owner, and two think phrases play one after another. Three paper panels
 * follow, then a boolean flag is set, and the cutscene ends with an inspect-done step. Synchronous
 * nodes pass control on by comparing their Out value with a stored expected bool. Asynchronous
 * nodes (Think and ShowPaperUI) pass control through Finished events wired in Awake, so each step
 * starts only after the previous one raises Finished.
 */
using System;



using UnityEngine;


using UnityEngine.UI;

[FriendlyNameAttribute("Untitled", ""), NodePathAttribute("Graphs")]
[System.Serializable]
public class ep6_library_library2_inspect : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into both owner connections; while it is null, no inspect
   /// listener can be attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable and false after OnDisable; the hook methods check it so the
   /// OnInspect handler is not added twice when OnEnable and Start both run.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Chooses the branch in Relay_In_6: when true, the player looks at the owner before the first
   /// think phrase; otherwise the phrase plays at once.
   /// </summary>
   public bool DoLookAt;
   /// <summary>
   /// Owner used as the look-at target in Relay_In_4.
   /// </summary>
   GameObject
owner_Connection_5 =
null;		// local variable for storing the reference to "Owner" for use by nodes

   /// <summary>
   /// Owner whose uScript_InspectEvent component supplies the OnInspect trigger that starts the
   /// whole sequence.
   /// </summary>
   GameObject
owner_Connection_7 =
null;		// local variable for storing the reference to "Owner" for use by nodes

   /// <summary>
   /// Overwritten with owner_Connection_5 each time Relay_In_4 runs, so this initial null is only
   /// seen if that relay never runs.
   /// </summary>
   GameObject
logic_uScriptAct_LookAtObject_ObjectToLook_4 =
null;		// default value when unconnected

   /// <summary>
   /// Refreshed from DoLookAt on each Relay_In_6 call, so inspector changes to DoLookAt take effect
   /// on the next inspect.
   /// </summary>
   bool
logic_uScriptCon_CompareBool_Bool_6 =
false;		// default value when unconnected

   //pointer to script instanced logic node
   uScriptAct_Think
logic_uScriptAct_Think_uScriptAct_Think_0 =
new uScriptAct_Think( );

   System.String
logic_uScriptAct_Think_Phrase_0 =
"LIBRARY2_INSPECT";		// literal value

   bool
logic_uScriptAct_Think_Out_0 =
true;		// literal value

   //pointer to script instanced logic node
   uScriptAct_CutsceneStart
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 =
new uScriptAct_CutsceneStart( );

   /// <summary>
   /// Expected Out value; Relay_In_1 continues to the DoLookAt branch only when the node's Out
   /// equals this.
   /// </summary>
   bool
logic_uScriptAct_CutsceneStart_Out_1 =
true;	// default value for unconnected Boolean or string variable, as these are shared to inspector.

   //pointer to script instanced logic node
   uScriptAct_LookAtObject
logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4 =
new uScriptAct_LookAtObject( );
   /// <summary>
   /// Relay_In_4 moves on to the first think phrase only when the look-at node's Out matches this
   /// value.
   /// </summary>
   bool
logic_uScriptAct_LookAtObject_Out_4 =
true;		// literal value

   //pointer to script instanced logic node
   uScriptCon_CompareBool
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 =
new uScriptCon_CompareBool( );
   /// <summary>
   /// Expected value of the compare node's True output; a match sends control to the look-at step.
   /// </summary>
   bool
logic_uScriptCon_CompareBool_True_6 =
true;

   /// <summary>
   /// Expected value of the compare node's False output; a match skips the look-at and goes
   /// straight to the first think phrase.
   /// </summary>
   bool
logic_uScriptCon_CompareBool_False_6 =
true;

   //pointer to script instanced logic node
   uScriptAct_InspectDone
logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8 =
new uScriptAct_InspectDone( );

   //pointer to script instanced logic node
   uScriptAct_CutsceneEnd
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 =
new uScriptAct_CutsceneEnd( );

   bool
logic_uScriptAct_CutsceneEnd_Out_9 =
true;	// default value for unconnected Boolean or string variable, as these are shared to inspector.

   //pointer to script instanced logic node
   uScriptAct_ShowPaperUI
logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10 =
new uScriptAct_ShowPaperUI( );
   System.String
logic_uScriptAct_ShowPaperUI_Text_10 =
"LIBRARY_CLUE";		// literal value

   /// <summary>
   /// The first panel plays the Take sound; the two later panels use Passing.
   /// </summary>
   uScriptAct_ShowPaperUI.PaperSound
logic_uScriptAct_ShowPaperUI_sound_10 =
uScriptAct_ShowPaperUI.PaperSound.Take;

   bool
logic_uScriptAct_ShowPaperUI_HideOnSkip_10 =
true;

   //pointer to script instanced logic node
   uScriptAct_ShowPaperUI
logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11 =
new uScriptAct_ShowPaperUI( );
   System.String
logic_uScriptAct_ShowPaperUI_Text_11 =
"LIBRARY_CLUE_2";		// literal value

   uScriptAct_ShowPaperUI.PaperSound
logic_uScriptAct_ShowPaperUI_sound_11 =
uScriptAct_ShowPaperUI.PaperSound.Passing;

   bool
logic_uScriptAct_ShowPaperUI_HideOnSkip_11 =
true;

   //pointer to script instanced logic node
   uScriptAct_ShowPaperUI
logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_12 =
new uScriptAct_ShowPaperUI( );
   System.String
logic_uScriptAct_ShowPaperUI_Text_12 =
"LIBRARY_CLUE_3";		// literal value

   uScriptAct_ShowPaperUI.PaperSound
logic_uScriptAct_ShowPaperUI_sound_12 =
uScriptAct_ShowPaperUI.PaperSound.Passing;

   bool
logic_uScriptAct_ShowPaperUI_HideOnSkip_12 =
true;

   //pointer to script instanced logic node
   uScriptAct_Think
logic_uScriptAct_Think_uScriptAct_Think_13 =
new uScriptAct_Think( );

   System.String
logic_uScriptAct_Think_Phrase_13 =
"LIBRARY2_INSPECT_2";		// literal value

   bool
logic_uScriptAct_Think_Out_13 =
true;		// literal value

   //pointer to script instanced logic node
   uScriptAct_FlagBoolSet
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27 =
new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Flag key written once the last paper panel finishes.
   /// </summary>
   System.String
logic_uScriptAct_FlagBoolSet_Flag_27 =
"LIBRARY_BOOK_INSPECTED";		// literal value

   bool
logic_uScriptAct_FlagBoolSet_Value_27 =
true;

   /// <summary>
   /// Relay_In_27 only ends the cutscene when the flag node's Out equals this value.
   /// </summary>
   bool
logic_uScriptAct_FlagBoolSet_Out_27 =
true;	// default value for unconnected Boolean or string variable, as these are shared to inspector.

   public ep6_library_library2_inspect()
   {
   }

   /// <summary>
   /// Called from Start. It fills in any owner connection that is still null, or fills it anyway if
   /// no registration has happened yet. It attaches the OnInspect handler only under that same
   /// condition.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();

      // Also fires when not registered, so the owner is re-taken from parentGameObject even if
      // SetParent already set it.
      if (null == owner_Connection_5 || false == m_RegisteredForEvents)
      {
         owner_Connection_5 = parentGameObject;
      }

      if (null == owner_Connection_7 || false == m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
         if ( null != owner_Connection_7 )
         {
            // Gets or adds a uScript_InspectEvent component on the owner so there is always an
            // OnInspect source to subscribe to.
            uScript_InspectEvent InspectEventComponent = owner_Connection_7.GetComponent<uScript_InspectEvent>();
            if ( null == InspectEventComponent )
            {
               InspectEventComponent = owner_Connection_7.AddComponent<uScript_InspectEvent>();
            }
            if ( null != InspectEventComponent )
            {
               InspectEventComponent.OnInspect += Instance_OnInspect_2;
            }
         }
      }

   }

   /// <summary>
   /// Called from OnEnable, which Unity runs before Start. If SetParent already set the owner, the
   /// handler is attached here, and Start then skips its own attachment because the flag is already
   /// true.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();

      // The flag check stops a duplicate subscription; after OnDisable clears it, re-enabling
      // subscribes again.
      if( false == m_RegisteredForEvents && null != owner_Connection_7 )
      {
         uScript_InspectEvent InspectEventComponent = owner_Connection_7.GetComponent<uScript_InspectEvent>();
         if ( null == InspectEventComponent )
         {
            InspectEventComponent = owner_Connection_7.AddComponent<uScript_InspectEvent>();
         }
         if ( null != InspectEventComponent )
         {
            InspectEventComponent.OnInspect += Instance_OnInspect_2;
         }
      }
   }

   /// <summary>
   /// Left empty; SyncUnityHooks, RegisterForUnityHooks and Update call it but it does nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes only the OnInspect handler. The node Finished handlers stay attached until OnDestroy.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_7 )
      {
         uScript_InspectEvent InspectEventComponent = owner_Connection_7.GetComponent<uScript_InspectEvent>();
         if ( null != InspectEventComponent )
         {
            InspectEventComponent.OnInspect -= Instance_OnInspect_2;
         }
      }
   }

   /// <summary>
   /// Must run before OnEnable/Start for the inspect hook to be attached. It hands the same
   /// GameObject to every node and points both owner connections at it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_12.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27.SetParent(g);
      owner_Connection_5 = parentGameObject;
      owner_Connection_7 = parentGameObject;
   }

   /// <summary>
   /// Wires each asynchronous node's Finished event to its relay; without these, the chain would
   /// stop after the first think phrase started.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished += uScriptAct_Think_Finished_0;
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.Finished += uScriptAct_ShowPaperUI_Finished_10;
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.Finished += uScriptAct_ShowPaperUI_Finished_11;
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_12.Finished += uScriptAct_ShowPaperUI_Finished_12;
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished += uScriptAct_Think_Finished_13;
   }

   public void Start()
   {
      this.SyncUnityHooks();
      // Set after SyncUnityHooks so that method still treats the object as unregistered during
      // this first call.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Calls the empty listener sync each frame, so Update currently has no effect.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Detaches the Finished handlers that Awake added; the OnInspect handler is removed in
   /// OnDisable instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= uScriptAct_Think_Finished_0;
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.Finished -= uScriptAct_ShowPaperUI_Finished_10;
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.Finished -= uScriptAct_ShowPaperUI_Finished_11;
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_12.Finished -= uScriptAct_ShowPaperUI_Finished_12;
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= uScriptAct_Think_Finished_13;
   }
   /// <summary>
   /// Entry point of the sequence: an inspect on the owner leads to Relay_In_1 and the cutscene
   /// start.
   /// </summary>
   private void Instance_OnInspect_2(object o, System.EventArgs e)
   {
      Relay_OnInspect_2();
   }

   private void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }

   private void uScriptAct_ShowPaperUI_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }

   private void uScriptAct_ShowPaperUI_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }

   private void uScriptAct_ShowPaperUI_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }

   private void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }

   /// <summary>
   /// The first think phrase has finished, so the second one starts.
   /// </summary>
   void Relay_Finished_0()
   {
      Relay_In_13();
   }

   void Relay_In_0()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
   }

   /// <summary>
   /// Starts the cutscene. If the node's Out matches the expected true, control goes on to the
   /// DoLookAt comparison.
   /// </summary>
   void Relay_In_1()
   {
      {
         /* uScriptAct_CutsceneStart returns True immediately by default */
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
         if (test == logic_uScriptAct_CutsceneStart_Out_1)
         {
            Relay_In_6();
         }
      }
   }

   void Relay_OnInspect_2()
   {
      Relay_In_1();
   }

   /// <summary>
   /// Points the look-at node at the owner. The first think phrase plays only if the node reports
   /// Out equal to true.
   /// </summary>
   void Relay_In_4()
   {
      {
         logic_uScriptAct_LookAtObject_ObjectToLook_4 = owner_Connection_5;
      }
      /* uScriptAct_LookAtObject returns True immediately by default */
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.In(logic_uScriptAct_LookAtObject_ObjectToLook_4);
      {
         bool test = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_4.Out;
         if (test == logic_uScriptAct_LookAtObject_Out_4)
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// Branches on DoLookAt. The True and False checks are separate ifs, not else-if, so each output
   /// is tested on its own.
   /// </summary>
   void Relay_In_6()
   {
      {
         logic_uScriptCon_CompareBool_Bool_6 = DoLookAt;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
         if (test == logic_uScriptCon_CompareBool_True_6)
         {
            Relay_In_4();
         }
         if (test1 == logic_uScriptCon_CompareBool_False_6)
         {
            Relay_In_0();
         }
      }
   }

   /// <summary>
   /// Final step of the chain, reached only after the cutscene end reports Out as expected.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_8.In();
   }

   /// <summary>
   /// Ends the cutscene, then signals inspect done when Out matches the expected true.
   /// </summary>
   void Relay_In_9()
   {
      {
         /* uScriptAct_CutsceneEnd returns True immediately by default */
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
         bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out;
         if (test == logic_uScriptAct_CutsceneEnd_Out_9)
         {
            Relay_In_8();
         }
      }
   }

   /// <summary>
   /// The first paper panel has finished, so the second panel opens.
   /// </summary>
   void Relay_Finished_10()
   {
      Relay_In_11();
   }

   void Relay_In_10()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.In(logic_uScriptAct_ShowPaperUI_Text_10, logic_uScriptAct_ShowPaperUI_sound_10, logic_uScriptAct_ShowPaperUI_HideOnSkip_10);
   }

   /// <summary>
   /// The second panel has finished, so the third panel opens.
   /// </summary>
   void Relay_Finished_11()
   {
      Relay_In_12();
   }

   void Relay_In_11()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.In(logic_uScriptAct_ShowPaperUI_Text_11, logic_uScriptAct_ShowPaperUI_sound_11, logic_uScriptAct_ShowPaperUI_HideOnSkip_11);
   }

   /// <summary>
   /// The third panel has finished, so the flag is set.
   /// </summary>
   void Relay_Finished_12()
   {
      Relay_In_27();
   }

   void Relay_In_12()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_12.In(logic_uScriptAct_ShowPaperUI_Text_12, logic_uScriptAct_ShowPaperUI_sound_12, logic_uScriptAct_ShowPaperUI_HideOnSkip_12);
   }

   /// <summary>
   /// The second think phrase has finished, so the first paper panel opens. For example, with
   /// DoLookAt true the order is cutscene start, look-at, phrase 0, phrase 13, then panels 10, 11
   /// and 12.
   /// </summary>
   void Relay_Finished_13()
   {
      Relay_In_10();
   }

   void Relay_In_13()
   {
      logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
   }

   /// <summary>
   /// Sets the flag to true; the cutscene ends only if the node's Out equals the stored expected
   /// value.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27.In(logic_uScriptAct_FlagBoolSet_Flag_27, logic_uScriptAct_FlagBoolSet_Value_27);
      {
         bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_27.Out;
         if (test == logic_uScriptAct_FlagBoolSet_Out_27)
         {
            Relay_In_9();
         }
      }
   }

}
