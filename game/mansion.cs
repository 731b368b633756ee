/*
 * Picks and starts the mansion's background music from a chain of story flags each time In is
 * called, then raises OUT. In walks a fixed tree of FlagBoolCheck nodes: Kauffman's first
 * dialogue, the inn-room dialogue, the birds room, the globe puzzle and the teapot puzzle. Each
 * True or False output leads either to the next check or to a song node. Three song branches first
 * run a Delay node, and that node's DrivenDelay flag makes Update poll it every frame until it
 * reports it is finished. Every song node, and the False output of the first check, ends at
 * Relay_Connection_2, which fires OUT.
 */
using UnityEngine;

#pragma warning disable 0414 // private field assigned but not used.
#pragma warning disable 0219 // variable assigned but not used.
#pragma warning disable 0618 // ignore obsolete warnings.

/// <summary>
/// FriendlyName gives this graph its display name and path, and Serializable lets Unity serialize
/// its fields.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("ep6/Music/Music Mansion", "")]
[System.Serializable]
public class mansion : uScriptLogic {
   /// <summary>
   /// Set by SetParent; it is the same GameObject handed to every node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and to false by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Both hook methods only forward to SyncEventListeners, whose body is empty, so enabling the
   /// graph does nothing beyond setting m_RegisteredForEvents.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   void SyncEventListeners()
   {
	  
   }

   void UnregisterEventListeners()
   {
	 
   }

   #region Uninitialized Variables
   #endregion
   /// <summary>
   /// Node 1 tests KAUFFMAN_1ST_DIALOGUE_DONE and is the root of the music decision.
   /// </summary>
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1 = new uScriptAct_FlagBoolCheck( );
   private string logic_uScriptAct_FlagBoolCheck_Flag_1 = "KAUFFMAN_1ST_DIALOGUE_DONE";
   private bool logic_uScriptAct_FlagBoolCheck_True_1 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_1 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3 = new uScriptAct_FlagBoolCheck( );
   private string logic_uScriptAct_FlagBoolCheck_Flag_3 = "BIRDSROOM_ENTER";
   private bool logic_uScriptAct_FlagBoolCheck_True_3 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_3 = true;
   /// <summary>
   /// Delay 4 waits a duration of 2 before PLAYLIST_MANSION. SingleFrame defaults to false.
   /// DrivenDelay is the flag Update checks to decide whether to keep polling this node.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_4 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_4;
   private bool logic_uScriptAct_Delay_DrivenDelay_4;
   private bool logic_uScriptAct_Delay_Immediate_4 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_4 = true;
   private bool logic_uScriptAct_Delay_Stopped_4 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5 = new uScriptAct_FlagBoolCheck( );
   private string logic_uScriptAct_FlagBoolCheck_Flag_5 = "GLOBEPUZZLE_SOLVED";
   private bool logic_uScriptAct_FlagBoolCheck_True_5 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_5 = true;
   /// <summary>
   /// Song 6 requests PLAYLIST_PUZZLE_1 with looping on.
   /// </summary>
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_6 = new uScriptAct_PlaySong( );
   private System.String logic_uScriptAct_PlaySong_Name_6 = "PLAYLIST_PUZZLE_1";
   private System.Boolean logic_uScriptAct_PlaySong_Loop_6 = (bool)true;
   private bool logic_uScriptAct_PlaySong_Out_6 = true;
   /// <summary>
   /// Delay 7 sits in front of PLAYLIST_PUZZLE_1 and uses the same duration of 2 and the same
   /// polling scheme as Delay 4.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_7 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_7;
   private bool logic_uScriptAct_Delay_DrivenDelay_7;
   private bool logic_uScriptAct_Delay_Immediate_7 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
   private bool logic_uScriptAct_Delay_Stopped_7 = true;
   /// <summary>
   /// PLAYLIST_MANSION is the only song sent through the PlaySongInmediate node type; every other
   /// song uses PlaySong.
   /// </summary>
   private uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_8 = new uScriptAct_PlaySongInmediate( );
   private System.String logic_uScriptAct_PlaySongInmediate_Name_8 = "PLAYLIST_MANSION";
   private System.Boolean logic_uScriptAct_PlaySongInmediate_Loop_8 = (bool)true;
   private bool logic_uScriptAct_PlaySongInmediate_Out_8 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9 = new uScriptAct_FlagBoolCheck( );
   private string logic_uScriptAct_FlagBoolCheck_Flag_9 = "TEAPOT_SOLVED";
   private bool logic_uScriptAct_FlagBoolCheck_True_9 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_9 = true;
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10 = new uScriptAct_PlaySong( );
   private System.String logic_uScriptAct_PlaySong_Name_10 = "PLAYLIST_PUZZLE_2";
   private System.Boolean logic_uScriptAct_PlaySong_Loop_10 = (bool)true;
   private bool logic_uScriptAct_PlaySong_Out_10 = true;
   /// <summary>
   /// Delay 11 sits in front of PLAYLIST_PUZZLE_2, again with a duration of 2.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_11 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_11;
   private bool logic_uScriptAct_Delay_DrivenDelay_11;
   private bool logic_uScriptAct_Delay_Immediate_11 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_11 = true;
   private bool logic_uScriptAct_Delay_Stopped_11 = true;
   /// <summary>
   /// Song 12 requests PLAYLIST_MANSION_2 looping and is reached without any delay.
   /// </summary>
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12 = new uScriptAct_PlaySong( );
   private System.String logic_uScriptAct_PlaySong_Name_12 = "PLAYLIST_MANSION_2";
   private System.Boolean logic_uScriptAct_PlaySong_Loop_12 = (bool)true;
   private bool logic_uScriptAct_PlaySong_Out_12 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13 = new uScriptAct_FlagBoolCheck( );
   private string logic_uScriptAct_FlagBoolCheck_Flag_13 = "INN_ROOM_1ST_DIALOGUE_DONE";
   private bool logic_uScriptAct_FlagBoolCheck_True_13 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_13 = true;
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14 = new uScriptAct_PlaySong( );
   private System.String logic_uScriptAct_PlaySong_Name_14 = "MAZE";
   /// <summary>
   /// This field is never assigned, so it keeps the bool default of false. MAZE is therefore the
   /// one song requested without looping, while every other song passes true.
   /// </summary>
   private bool logic_uScriptAct_PlaySong_Loop_14;
   private bool logic_uScriptAct_PlaySong_Out_14 = true;

   public mansion()
   {
   }

   /// <summary>
   /// Stores g and passes it to each of the thirteen node objects declared above, so they all share
   /// one owning GameObject.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
		
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_8.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14.SetParent(g);}

   public void Awake()
   {
	}

   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

   }

   /// <summary>
   /// Clears the registered mark; no node or delay is stopped here, so an armed delay keeps its
   /// DrivenDelay flag.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();

      if(logic_uScriptAct_Delay_DrivenDelay_4)
      {
         Relay_DrivenDelay_4();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_7)
      {
         Relay_DrivenDelay_7();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_11)
      {
         Relay_DrivenDelay_11();
      }}

   public void OnDestroy()
   {
   }

   [FriendlyName("In", "")]
   public void In()
   {
      Relay_In_1();
   }

   /// <summary>
   /// Raised only from Relay_Connection_2, once a branch has finished or has chosen to play
   /// nothing.
   /// </summary>
   [FriendlyName("OUT")]
   public event uScriptEventHandler OUT;

   /// <summary>
   /// Carries no data; subscribers learn only that the graph has finished.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   private void Relay_Connection_0() 
   {
   }

   /// <summary>
   /// Root of the tree. True goes on to the inn-room check (13), and False goes straight to OUT
   /// without touching the music. The pattern !(!x) is just x. For example, with Kauffman done, inn
   /// room not done, birds room not entered, globe solved and teapot solved, the path is 1 → 13 → 3
   /// → 5 → 9 → 11 → 10, and PLAYLIST_PUZZLE_2 is requested after a delay of 2.
   /// </summary>
   private void Relay_In_1()
   {
      /* Flag Bool Check 'Kauffman 1st dialogue done?' */
      /* pass in the flag */
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.In(logic_uScriptAct_FlagBoolCheck_Flag_1);
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1_True_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.True;
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1_False_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.False;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1_True_0))
      {
         Relay_In_13();
      }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1_False_0)
      {
         Relay_Connection_2();
      }
   }

   /// <summary>
   /// With no subscribers the path simply ends. Otherwise a new, empty LogicEventArgs is made for
   /// each raise.
   /// </summary>
   private void Relay_Connection_2()
   {
      if (null != OUT)
      {
         LogicEventArgs uScriptCon_EventArgs = new LogicEventArgs();
            {
                  OUT.Invoke(this, uScriptCon_EventArgs);
            };
      }
   }

   /// <summary>
   /// Birds room entered sends the walk straight to PLAYLIST_MANSION_2 with no delay; otherwise the
   /// walk goes on to the globe-puzzle check.
   /// </summary>
   private void Relay_In_3()
   {
      /* Flag Bool Check 'is "birds-room" triggered?' */
      /* pass in the flag */
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.In(logic_uScriptAct_FlagBoolCheck_Flag_3);
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3_True_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.True;
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3_False_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.False;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3_True_0))
      {
         Relay_In_12();
      }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3_False_0)
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Starts the delay and arms polling before reading AfterDelay. AfterDelay is also tested here,
   /// so a delay that already reports finished on this call plays PLAYLIST_MANSION at once;
   /// otherwise Update's polling reaches Relay_In_8 later.
   /// </summary>
   private void Relay_In_4()
   {
      /* Delay 'Delay' */
      logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      logic_uScriptAct_Delay_DrivenDelay_4 = true; /* DrivenDelay() will be called from Update() */
      bool logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
      /* account for an AFTER delay condition being false. */
      if (!(!logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay_1))
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Calls Stop with the same arguments, re-arms polling, and routes AfterDelay to the same song
   /// as Relay_In_4.
   /// </summary>
   private void Relay_Stop_4()
   {
      /* Delay 'Delay' */
      logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
      logic_uScriptAct_Delay_DrivenDelay_4 = true; /* DrivenDelay() will be called from Update() */
      bool logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
      /* account for an AFTER delay condition being false. */
      if (!(!logic_uScriptAct_Delay_uScriptAct_Delay_4_AfterDelay_2))
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// The value returned by DrivenDelay() both disarms polling when it is false and gates the song.
   /// Because of the early return, the flag is always true in the second test, so only AfterDelay
   /// decides whether PLAYLIST_MANSION is requested on this frame.
   /// </summary>
   private void Relay_DrivenDelay_4()
   {
      logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
      if (!(logic_uScriptAct_Delay_DrivenDelay_4))
      {
         return;
      }
      if (logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay)
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Globe solved goes on to the teapot check. Globe unsolved takes Delay 4 and then
   /// PLAYLIST_MANSION.
   /// </summary>
   private void Relay_In_5()
   {
      /* Flag Bool Check 'globePuzzle solved?' */
      /* pass in the flag */
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.In(logic_uScriptAct_FlagBoolCheck_Flag_5);
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5_True_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.True;
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5_False_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.False;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5_True_0))
      {
         Relay_In_9();
      }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5_False_0)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Plays PLAYLIST_PUZZLE_1 looping; when the node reports Out, the graph raises OUT.
   /// </summary>
   private void Relay_In_6()
   {
      /* Play Song '' */
      /* This will play (or queue) a song by name. */
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_6.In(logic_uScriptAct_PlaySong_Name_6, logic_uScriptAct_PlaySong_Loop_6);
      bool logic_uScriptAct_PlaySong_uScriptAct_PlaySong_6_Out_0 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_6.Out;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_PlaySong_uScriptAct_PlaySong_6_Out_0))
      {
         Relay_Connection_2();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_4, but it leads to PLAYLIST_PUZZLE_1 through Relay_In_6.
   /// </summary>
   private void Relay_In_7()
   {
      /* Delay 'Delay' */
      logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true; /* DrivenDelay() will be called from Update() */
      bool logic_uScriptAct_Delay_uScriptAct_Delay_7_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      /* account for an AFTER delay condition being false. */
      if (!(!logic_uScriptAct_Delay_uScriptAct_Delay_7_AfterDelay_1))
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Calls Stop on Delay 7, re-arms its polling, and still routes AfterDelay to Relay_In_6.
   /// </summary>
   private void Relay_Stop_7()
   {
      /* Delay 'Delay' */
      logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
      logic_uScriptAct_Delay_DrivenDelay_7 = true; /* DrivenDelay() will be called from Update() */
      bool logic_uScriptAct_Delay_uScriptAct_Delay_7_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
      /* account for an AFTER delay condition being false. */
      if (!(!logic_uScriptAct_Delay_uScriptAct_Delay_7_AfterDelay_2))
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Same gating as Relay_DrivenDelay_4: a false result disarms polling, and on a frame where
   /// AfterDelay is true, Relay_In_6 runs.
   /// </summary>
   private void Relay_DrivenDelay_7()
   {
      logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
      if (!(logic_uScriptAct_Delay_DrivenDelay_7))
      {
         return;
      }
      if (logic_uScriptAct_Delay_DrivenDelay_7 && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Requests PLAYLIST_MANSION looping through the PlaySongInmediate node and raises OUT when it
   /// reports Out.
   /// </summary>
   private void Relay_In_8()
   {
      /* Paysong - Inmediato '' */
      /* This will play (or queue) a song by name. */
      logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_8.In(logic_uScriptAct_PlaySongInmediate_Name_8, logic_uScriptAct_PlaySongInmediate_Loop_8);
      bool logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_8_Out_0 = logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_8.Out;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_8_Out_0))
      {
         Relay_Connection_2();
      }
   }

   /// <summary>
   /// Reached only after the globe puzzle tests solved. Teapot solved leads to Delay 11 and then
   /// PLAYLIST_PUZZLE_2. Teapot unsolved leads to Delay 7 and then PLAYLIST_PUZZLE_1.
   /// </summary>
   private void Relay_In_9()
   {
      /* Flag Bool Check 'teapot solved?' */
      /* pass in the flag */
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.In(logic_uScriptAct_FlagBoolCheck_Flag_9);
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9_True_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.True;
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9_False_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9.False;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9_True_0))
      {
         Relay_In_11();
      }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_9_False_0)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Plays PLAYLIST_PUZZLE_2 looping, then raises OUT.
   /// </summary>
   private void Relay_In_10()
   {
      /* Play Song '' */
      /* This will play (or queue) a song by name. */
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.In(logic_uScriptAct_PlaySong_Name_10, logic_uScriptAct_PlaySong_Loop_10);
      bool logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10_Out_0 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.Out;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10_Out_0))
      {
         Relay_Connection_2();
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_4, feeding PLAYLIST_PUZZLE_2 through Relay_In_10.
   /// </summary>
   private void Relay_In_11()
   {
      /* Delay 'Delay' */
      logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true; /* DrivenDelay() will be called from Update() */
      bool logic_uScriptAct_Delay_uScriptAct_Delay_11_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      /* account for an AFTER delay condition being false. */
      if (!(!logic_uScriptAct_Delay_uScriptAct_Delay_11_AfterDelay_1))
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Calls Stop on Delay 11, re-arms polling, and routes AfterDelay to Relay_In_10.
   /// </summary>
   private void Relay_Stop_11()
   {
      /* Delay 'Delay' */
      logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
      logic_uScriptAct_Delay_DrivenDelay_11 = true; /* DrivenDelay() will be called from Update() */
      bool logic_uScriptAct_Delay_uScriptAct_Delay_11_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
      /* account for an AFTER delay condition being false. */
      if (!(!logic_uScriptAct_Delay_uScriptAct_Delay_11_AfterDelay_2))
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// A false result disarms polling of Delay 11, and a frame with AfterDelay true runs
   /// Relay_In_10.
   /// </summary>
   private void Relay_DrivenDelay_11()
   {
      logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
      if (!(logic_uScriptAct_Delay_DrivenDelay_11))
      {
         return;
      }
      if (logic_uScriptAct_Delay_DrivenDelay_11 && logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Plays PLAYLIST_MANSION_2 looping, then raises OUT.
   /// </summary>
   private void Relay_In_12()
   {
      /* Play Song '' */
      /* This will play (or queue) a song by name. */
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.In(logic_uScriptAct_PlaySong_Name_12, logic_uScriptAct_PlaySong_Loop_12);
      bool logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12_Out_0 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12.Out;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_PlaySong_uScriptAct_PlaySong_12_Out_0))
      {
         Relay_Connection_2();
      }
   }

   /// <summary>
   /// Inn-room dialogue done outranks the birds room and both puzzles: True plays MAZE at once, and
   /// False falls through to the birds-room check.
   /// </summary>
   private void Relay_In_13()
   {
      /* Flag Bool Check 'first dialogue inmansion ?' */
      /* pass in the flag */
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.In(logic_uScriptAct_FlagBoolCheck_Flag_13);
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13_True_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.True;
      bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13_False_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13.False;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13_True_0))
      {
         Relay_In_14();
      }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_13_False_0)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Plays MAZE with Loop false, as set by the field default, then raises OUT.
   /// </summary>
   private void Relay_In_14()
   {
      /* Play Song '' */
      /* This will play (or queue) a song by name. */
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14.In(logic_uScriptAct_PlaySong_Name_14, logic_uScriptAct_PlaySong_Loop_14);
      bool logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14_Out_0 = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14.Out;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_PlaySong_uScriptAct_PlaySong_14_Out_0))
      {
         Relay_Connection_2();
      }
   }
}
