/*
 * Decides on each In whether to start the looped sound "AMB_CHURCH". It reads the current playlist
 * and compares it with logic_uScriptCon_CompareString_B_10: a different playlist goes straight to
 * the sound check, a matching one reads the current song and walks the five-name list, comparing
 * each entry with that song. A song found in the list raises OUT and resets the walk without
 * touching the sound; reaching Done leads to the sound check. The sound check starts "AMB_CHURCH"
 * only if it is not already playing. The three local strings carry values between relays.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("ep6/Music/Church", "")]
public class church : uScriptLogic
{
   
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   
   
   // defaults
   
   
   //Type=String                                 Context=Set Variable Value
   System.String local_7_System_String = (System.String)"";
   
   //Type=String                                 Context=Set Variable Value
   System.String local_Playlist_System_String = (System.String)"";
   
   //Type=String                                 Context=Set Variable Value
   System.String local_Song_System_String = (System.String)"";
   
   uScript_GetCurrentSong logic_uScript_GetCurrentSong_uScript_GetCurrentSong_2 = new uScript_GetCurrentSong( );
   string logic_uScript_GetCurrentSong_song_2 = default(string);
   bool logic_uScript_GetCurrentSong_Out_2 = true;
   uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_4 = new uScriptAct_ForEachListString( );
   /// <summary>
   /// Order only sets how many compares run before a match; the first entry equal to the song
   /// raises OUT and resets the walk.
   /// </summary>
   System.String[] logic_uScriptAct_ForEachListString_List_4 = new System.String[] { "PRELUDE", "AMB_MANSION_NOTE", "NIGHT", "MAZE", "FINAL"};
   bool logic_uScriptAct_ForEachListString_Immediate_4 = (bool)true;
   string logic_uScriptAct_ForEachListString_Value_4 = default(string);
   bool logic_uScriptAct_ForEachListString_Done_4 = (bool)true;
   bool logic_uScriptAct_ForEachListString_Iteration_4 = (bool)true;
   /// <summary>
   /// Passed by ref to In and Reset, so the walk's position lives in this field between calls.
   /// </summary>
   int logic_uScriptAct_ForEachListString_currentIndex_4 = default(int);
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   /// <summary>
   /// A_6 and B_6 are overwritten from local_Song and local_7 before every compare.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_6 = "";
   System.String logic_uScriptCon_CompareString_B_6 = "";
   bool logic_uScriptCon_CompareString_Same_6 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_6 = (bool)true;
   uScript_GetCurrentPlaylist logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_8 = new uScript_GetCurrentPlaylist( );
   string logic_uScript_GetCurrentPlaylist_Playlist_8 = default(string);
   bool logic_uScript_GetCurrentPlaylist_Out_8 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   /// <summary>
   /// A_10 is overwritten from the playlist before every compare; B_10 is never assigned in this
   /// class, so the playlist is always compared with this initial value.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_10 = "";
   System.String logic_uScriptCon_CompareString_B_10 = "";
   bool logic_uScriptCon_CompareString_Same_10 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_10 = (bool)true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_11 = "AMB_CHURCH";
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// The sound is started with loop true and with clip and source left at null.
   /// </summary>
   bool logic_uScriptAct_TLDPlaySound_loop_11 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_11 = true;
   uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_12 = new uScript_CondIsPlayingSFX( );
   /// <summary>
   /// Same id as the sound node, so the check tests the sound this graph starts.
   /// </summary>
   System.String logic_uScript_CondIsPlayingSFX_Id_12 = "AMB_CHURCH";
   bool logic_uScript_CondIsPlayingSFX_True_12 = true;
   bool logic_uScript_CondIsPlayingSFX_False_12 = true;



   /// <summary>
   /// All seven nodes get the same parent; none of them receives Awake, Start, Update or the enable
   /// calls from this graph.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      logic_uScript_GetCurrentSong_uScript_GetCurrentSong_2.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_4).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_6).SetParent(g);
      logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_8.SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_10).SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_12.SetParent(g);
   }
   
   /// <summary>
   /// Only the sound node's Finished event is wired, and Relay_Finished_11 is empty, so the sound
   /// ending starts nothing.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
   }
   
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
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
   }
   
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
   
   void uScriptAct_TLDPlaySound_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }

   /// <summary>
   /// Entry point; the playlist is read fresh on each call, so each In reflects the music at that
   /// moment.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   public void In()
   {
      Relay_In_8();
   }

   void Relay_Connection_0()
   {
   }

   /// <summary>
   /// The song is stored before the walk starts so every compare in Relay_In_6 sees the same value.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScript_GetCurrentSong_uScript_GetCurrentSong_2.In(out logic_uScript_GetCurrentSong_song_2);
      local_Song_System_String = logic_uScript_GetCurrentSong_song_2;
      bool test = logic_uScript_GetCurrentSong_uScript_GetCurrentSong_2.Out;
      if ( test == true )
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Rewinds the walk through the ref value and index, then tests Done and Iteration as Relay_In_4
   /// does, so whatever outputs Reset leaves set decide whether another relay runs.
   /// </summary>
   void Relay_Reset_4()
   {
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_4.Reset(logic_uScriptAct_ForEachListString_List_4, ref logic_uScriptAct_ForEachListString_Value_4, ref logic_uScriptAct_ForEachListString_currentIndex_4);
      local_7_System_String = logic_uScriptAct_ForEachListString_Value_4;
      bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_4.Done;
      if ( test == true )
      {
         Relay_In_12();
      }

      test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_4.Iteration;
      if ( test == true )
      {
         Relay_In_6();
      }

   }
   
   /// <summary>
   /// The current entry is copied into local_7 on every call; Done leads to the sound check,
   /// Iteration to the compare in Relay_In_6.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_4.In(logic_uScriptAct_ForEachListString_List_4, ref logic_uScriptAct_ForEachListString_Value_4, ref logic_uScriptAct_ForEachListString_currentIndex_4);
      local_7_System_String = logic_uScriptAct_ForEachListString_Value_4;
      bool test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_4.Done;
      if ( test == true )
      {
         Relay_In_12();
      }

      test = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_4.Iteration;
      if ( test == true )
      {
         Relay_In_6();
      }

   }
   
   /// <summary>
   /// Single OUT exit, reached after a song match, after the sound check finds the sound playing,
   /// and after the sound node reports Out.
   /// </summary>
   void Relay_Connection_5()
   {
      if (OUT != null)
      {
         church.LogicEventArgs logicEvent = new church.LogicEventArgs();
         OUT(this, logicEvent);
      }
   }
   
   /// <summary>
   /// Example, if entries come in list order and the song is "NIGHT": "PRELUDE" and
   /// "AMB_MANSION_NOTE" are Different and re-enter Relay_In_4, then "NIGHT" is Same, raising OUT
   /// before Relay_Reset_4 rewinds the walk.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptCon_CompareString_A_6 = (System.String)local_Song_System_String;
      logic_uScriptCon_CompareString_B_6 = (System.String)local_7_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Different;
      if (test == true)
      {
         Relay_Connection_5();
         Relay_Reset_4();
      }

      if (different == true)
      {
         Relay_In_4();
      }

   }
   
   /// <summary>
   /// Only when the playlist node reports Out does the compare run; otherwise In ends with no OUT.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_8.In(out logic_uScript_GetCurrentPlaylist_Playlist_8);
      local_Playlist_System_String = logic_uScript_GetCurrentPlaylist_Playlist_8;
      bool test = logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_8.Out;
      if ( test == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Both Same and Different are tested, so the branch follows whichever the node sets: Same leads
   /// to the song walk, Different to the sound check.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareString_A_10 = (System.String)local_Playlist_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Different;
      if (test == true)
      {
         Relay_In_2();
      }

      if (different == true)
      {
         Relay_In_12();
      }

   }

   void Relay_Finished_11()
   {
   }

   /// <summary>
   /// Starts "AMB_CHURCH" and raises OUT if the node reports Out; reached only from the not-playing
   /// branch of Relay_In_12.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
      bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Out;
      if ( test == true )
      {
         Relay_Connection_5();
      }
   }
   
   /// <summary>
   /// Checks the sound before starting it: if it plays, the walk is reset then OUT raised; if not,
   /// Relay_In_11 starts it and may raise OUT before the reset, so the two branches order OUT and
   /// Reset differently.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_12.In(logic_uScript_CondIsPlayingSFX_Id_12);
      bool test = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_12.True;
      bool notPlaying = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_12.False;
      if (test == true)
      {
         Relay_Reset_4();
         Relay_Connection_5();
      }

      if (notPlaying == true)
      {
         Relay_In_11();
         Relay_Reset_4();
      }

   }

   [FriendlyNameAttribute("OUT")]
   
   public event uScriptEventHandler OUT;
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
   public class LogicEventArgs : System.EventArgs
   {
   }
}
