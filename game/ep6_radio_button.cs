/*
 * Handles a react event on the owner as one turn of a radio dial puzzle. When the
 * RADIO_PUZZLE_SOLVED flag is already true, the reaction ends at once. Otherwise the graph starts
 * a cutscene, advances the dial held in ButtonToAdvance, plays the knob sound, updates the radio
 * and checks the flag again. If the flag is now true, the reaction is marked done directly; if
 * not, the cutscene is ended first and then the reaction is marked done. Each step after the first
 * check runs only when the previous node reports Out, and SetParent gives the owner to every node
 * and to the react subscription.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep6_radio_button : uScriptLogic
{
   /// <summary>
   /// The object this script is attached to, also known as "owner".
   /// </summary>
   private GameObject parentGameObject;
   
   
   /// <summary>
   /// Dial passed to the advance node; if it is left null, SyncUnityHooks looks it up by name.
   /// </summary>
   public GameObject ButtonToAdvance;
   /// <summary>
   /// Copy of ButtonToAdvance, refreshed whenever the two differ or events are not yet registered.
   /// </summary>
   GameObject ButtonToAdvance_previous;
   
   
   private uScript_GUI thisScriptsOnGuiListener;

   
   private bool m_RegisteredForEvents = false;


uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
uScriptAct_Ep6DialAdvance logic_uScriptAct_Ep6DialAdvance_uScriptAct_Ep6DialAdvance_3 = new uScriptAct_Ep6DialAdvance( );
GameObject logic_uScriptAct_Ep6DialAdvance_Dial_3 = default(GameObject);
System.Boolean logic_uScriptAct_Ep6DialAdvance_Out_3 = true;
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
uScriptAct_Ep6UpdateRadio logic_uScriptAct_Ep6UpdateRadio_uScriptAct_Ep6UpdateRadio_5 = new uScriptAct_Ep6UpdateRadio( );
System.Boolean logic_uScriptAct_Ep6UpdateRadio_Out_5 = true;
uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7 = new uScriptAct_FlagBoolCheck( );
/// <summary>
/// Both flag checks read this same flag, once before the dial turns and once after the radio
/// update.
/// </summary>
System.String logic_uScriptAct_FlagBoolCheck_Flag_7 = "RADIO_PUZZLE_SOLVED";
bool logic_uScriptAct_FlagBoolCheck_True_7 = true;
bool logic_uScriptAct_FlagBoolCheck_False_7 = true;
uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_8 = new uScriptAct_ReactDone( );
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
/// <summary>
/// Sound id for the knob sound; the node receives it with a default clip, a default source and
/// looping off.
/// </summary>
System.String logic_uScriptAct_TLDPlaySound_Id_9 = "SFX_RADIO_KNOB";
UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(UnityEngine.AudioClip);
GameObject logic_uScriptAct_TLDPlaySound_source_9 = default(GameObject);
System.Boolean logic_uScriptAct_TLDPlaySound_loop_9 = (bool) false;
System.Boolean logic_uScriptAct_TLDPlaySound_Out_9 = true;
uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck( );
System.String logic_uScriptAct_FlagBoolCheck_Flag_10 = "RADIO_PUZZLE_SOLVED";
bool logic_uScriptAct_FlagBoolCheck_True_10 = true;
bool logic_uScriptAct_FlagBoolCheck_False_10 = true;
/// <summary>
/// Owner whose react events drive the graph; set in SetParent and resolved again in SyncUnityHooks.
/// </summary>
GameObject owner_Connection_2 = null;
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
System.Boolean logic_uScriptAct_CutsceneEnd_Out_11 = true;

   void Awake()
   {
      // Subscribed here and removed in OnDestroy. The handler leads to Relay_Finished_9, which is
      // empty, so the chain continues from the sound node's Out and not from the sound finishing.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += uScriptAct_TLDPlaySound_Finished_9;
   }


   void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }



   void Update()
   {
      SyncEventListeners();
   }



   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( null == ButtonToAdvance || false == m_RegisteredForEvents )
      {
         // Runs only when the field is null or events are not yet registered. GameObject.Find
         // returns null when no active object has this exact name, and the dial node then receives
         // null.
         ButtonToAdvance = GameObject.Find( "GFX_LEFTDIAL (UnityEngine.GameObject)" ) as GameObject;
      }
      if ( ButtonToAdvance_previous != ButtonToAdvance || false == m_RegisteredForEvents )
      {
         ButtonToAdvance_previous = ButtonToAdvance;
      }

      if ( null == owner_Connection_2 || false == m_RegisteredForEvents )
      {
         owner_Connection_2 = parentGameObject;
         if ( null != owner_Connection_2 )
         {
            uScript_ReactEvent reactEventSource = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if ( null == reactEventSource )
            {
               // The event source is added on demand, so an owner without one can still raise
               // reactions.
               reactEventSource = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if ( null != reactEventSource )
            {
               reactEventSource.OnReact += Instance_OnReact_0;
            }
         }
      }
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( ButtonToAdvance_previous != ButtonToAdvance || false == m_RegisteredForEvents )
      {
         ButtonToAdvance_previous = ButtonToAdvance;
      }

      /// If we haven't registered for events, and the Owner_Connection  is not null ,then we need to setup the listener.
      if ( false == m_RegisteredForEvents && null != owner_Connection_2 )
      {
         uScript_ReactEvent reactEventSource = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if ( null == reactEventSource )
         {
            reactEventSource = owner_Connection_2.AddComponent<uScript_ReactEvent>();
         }
         if ( null != reactEventSource )
         {
            reactEventSource.OnReact += Instance_OnReact_0;
         }
      }
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      {
         uScript_ReactEvent reactEventSource = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if ( null != reactEventSource )
         {
            // Removing the handler on disable stops reactions from turning the dial while the
            // component is off; OnEnable adds it again.
            reactEventSource.OnReact -= Instance_OnReact_0;
         }
      }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
      logic_uScriptAct_Ep6DialAdvance_uScriptAct_Ep6DialAdvance_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_Ep6UpdateRadio_uScriptAct_Ep6UpdateRadio_5.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_8.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
      // Keeps the react owner in step with the parent, so the next registration subscribes to the
      // new object.
      owner_Connection_2 = parentGameObject;
   }

   void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= uScriptAct_TLDPlaySound_Finished_9;
   }


   void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }

   void uScriptAct_TLDPlaySound_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }


   void Relay_OnReact_0()
   {
      // Every reaction begins with the solved-puzzle check.
      Relay_In_7();
   }

   void Relay_In_1()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
   }

   void Relay_In_3()
   {
      if ( ButtonToAdvance_previous != ButtonToAdvance || false == m_RegisteredForEvents )
      {
         ButtonToAdvance_previous = ButtonToAdvance;
      }
      // The dial is read at the moment of each turn, so a later change to ButtonToAdvance takes
      // effect on the next reaction.
      logic_uScriptAct_Ep6DialAdvance_Dial_3 = ButtonToAdvance as GameObject;
      logic_uScriptAct_Ep6DialAdvance_uScriptAct_Ep6DialAdvance_3.In(logic_uScriptAct_Ep6DialAdvance_Dial_3);
      if ( logic_uScriptAct_Ep6DialAdvance_uScriptAct_Ep6DialAdvance_3.Out ==  true  )
      {
         Relay_In_9();
      }
   }

   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out ==  true  )
      {
         Relay_In_3();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptAct_Ep6UpdateRadio_uScriptAct_Ep6UpdateRadio_5.In();
      if ( logic_uScriptAct_Ep6UpdateRadio_uScriptAct_Ep6UpdateRadio_5.Out ==  true  )
      {
         Relay_In_10();
      }
   }

   void Relay_In_7()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.In(logic_uScriptAct_FlagBoolCheck_Flag_7);
      // True and False are tested separately, and each branch whose output is true runs. A solved
      // puzzle ends through ReactDone_8; an unsolved one starts the cutscene.
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.True ==  true  )
      {
         Relay_In_8();
      }
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.False ==  true  )
      {
         Relay_In_4();
      }
   }

   void Relay_In_8()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_8.In();
   }

   /// <summary>
   /// Empty, so the end of sound playback leads to no further step.
   /// </summary>
   void Relay_Finished_9()
   {
   }

   void Relay_In_9()
   {
      // The sound is started and, on Out, the radio update follows immediately.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
      if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Out ==  true  )
      {
         Relay_In_5();
      }
   }

   void Relay_In_10()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
      // This check runs after the radio update. If this turn solved the puzzle, the flow goes
      // straight to ReactDone_1 without passing through the cutscene end node; an unsolved puzzle
      // ends the cutscene first.
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True ==  true  )
      {
         Relay_In_1();
      }
      if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.False ==  true  )
      {
         Relay_In_11();
      }
   }

   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
      // The reaction is marked done on this path only when the cutscene end node reports Out.
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out ==  true  )
      {
         Relay_In_1();
      }
   }
}
