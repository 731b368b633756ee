/*
 * Decides which music plays each time In is called. It reads the current song and walks a fixed
 * list of five song names, comparing each with it. A match raises OUT, and the iterator's Done
 * output leads to a check of the current playlist. If the playlist is PLAYLIST_GRAVEYARD it is
 * resumed with restart set; otherwise that playlist is started. The iterator's position is kept in
 * fields shared between calls, and control moves only through nested Relay calls, so one In call
 * runs the whole chain synchronously.
 */
using System;
using UnityEngine; //Needed for Unity
using Random = UnityEngine.Random;

[Serializable]
[FriendlyNameAttribute("ep6/Music/Graveyard", "")]
[NodePathAttribute("Graphs")]
public class graveyard : uScriptLogic
{

      [FriendlyNameAttribute("OUT")]
      public event uScriptEventHandler OUT;




         public void Awake()
   {
         }
   /// <summary>
   /// SyncUnityHooks and RegisterForUnityHooks only call SyncEventListeners, whose body is empty,
   /// so Start, OnEnable and OnDisable in effect only set m_RegisteredForEvents.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;

         }
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;

         }
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;

         }
   /// <summary>
   /// No per-frame work happens here, because SyncEventListeners does nothing; the graph's logic
   /// runs only from In.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();

   }
   public void OnDestroy()
   {
         }
   #region Locals
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Holds the list entry the iterator last produced, which Relay_In_4 compares against the
   /// current song.
   /// </summary>
   private string local_27_System_String = "";
   /// <summary>
   /// Relay_In_3 overwrites this starting value with the current song before any comparison can
   /// read it.
   /// </summary>
   private string local_5_System_String = "FUNERAL";
   /// <summary>
   /// Relay_In_6 replaces this starting value with the playlist it reads, before Relay_In_8
   /// compares it.
   /// </summary>
   private String local_Playlist_System_String = "PLAYLIST_GRAVEYARD";
   #endregion

uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_2 = new uScriptAct_PlaySong( );
   /// <summary>
   /// Left at its default of false, so the playlist starts without the loop option.
   /// </summary>
   bool logic_uScriptAct_PlaySong_Loop_2;
   /// <summary>
   /// The same name that Relay_In_8 tests against, so PlaySong starts this playlist only when it is
   /// not already current.
   /// </summary>
   string logic_uScriptAct_PlaySong_Name_2 = "PLAYLIST_GRAVEYARD";
   bool logic_uScriptAct_PlaySong_Out_2 = (bool) true;
uScript_GetCurrentSong logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3 = new uScript_GetCurrentSong( );
   bool logic_uScript_GetCurrentSong_Out_3 = (bool) true;
   string logic_uScript_GetCurrentSong_song_3;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_4 = "";
   string logic_uScriptCon_CompareString_B_4 = "";
   bool logic_uScriptCon_CompareString_Same_4 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_4 = (bool) true;
uScript_GetCurrentPlaylist logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_6 = new uScript_GetCurrentPlaylist( );
   bool logic_uScript_GetCurrentPlaylist_Out_6 = (bool) true;
   string logic_uScript_GetCurrentPlaylist_Playlist_6;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_8 = "";
   string logic_uScriptCon_CompareString_B_8 = "PLAYLIST_GRAVEYARD";
   bool logic_uScriptCon_CompareString_Same_8 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_8 = (bool) true;
uScriptAct_ResumeSong logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_9 = new uScriptAct_ResumeSong( );
   bool logic_uScriptAct_ResumeSong_immediate_9;
   /// <summary>
   /// immediate stays false and restart is true, so the resume is requested with a restart.
   /// </summary>
   bool logic_uScriptAct_ResumeSong_restart_9 = (bool) true;
   bool logic_uScriptAct_ResumeSong_Out_9 = (bool) true;
uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_21 = new uScriptAct_ForEachListString( );
   /// <summary>
   /// The song names the current song is checked against, one per Iteration output of the iterator.
   /// </summary>
   string[] logic_uScriptAct_ForEachListString_List_21 = new string[] {"PRELUDE", "AMB_MANSION_NOTE", "NIGHT", "MAZE", "FINAL"};
   bool logic_uScriptAct_ForEachListString_Immediate_21 = (bool) true;
   bool logic_uScriptAct_ForEachListString_Done_21 = (bool) true;
   bool logic_uScriptAct_ForEachListString_Iteration_21 = (bool) true;
   string logic_uScriptAct_ForEachListString_Value_21;
   /// <summary>
   /// Passed by ref to both In and Reset, so the iterator's position lives here and carries over
   /// from one In call to the next.
   /// </summary>
   int logic_uScriptAct_ForEachListString_currentIndex_21;


void SyncUnityHooks()
{
   this.SyncEventListeners();
}
	
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {

   }
/// <summary>
/// Stores g and passes it on to each of the seven logic nodes, so they all act on the same parent
/// object.
/// </summary>
public override void SetParent(GameObject g) 
{
   parentGameObject = g;
   logic_uScriptAct_PlaySong_uScriptAct_PlaySong_2.SetParent(g);
   logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
   logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_6.SetParent(g);
   logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
   logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_9.SetParent(g);
   logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_21.SetParent(g);
}

   private bool m_RegisteredForEvents = false;
[FriendlyNameAttribute("In", "")]
   public void In()
   {
      Relay_In_3();
   }

   private void Relay_Connection_0()
   {
   }

   /// <summary>
   /// OUT is raised only when a handler is attached, which avoids a NullReferenceException on an
   /// event with no subscribers.
   /// </summary>
   private void Relay_Connection_1()
   {
      //Action for connection OUT
if (OUT != null)
OUT(this, new LogicEventArgs());
   }

   private void Relay_In_2()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_2.In(logic_uScriptAct_PlaySong_Name_2, logic_uScriptAct_PlaySong_Loop_2);
      if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_2.Out)
      {
         Relay_Connection_1();
      }
   }

   private void Relay_In_3()
   {
      logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.In(out logic_uScript_GetCurrentSong_song_3);
      // Copied before the Out check, so later comparisons see the song read during this run.
      local_5_System_String = logic_uScript_GetCurrentSong_song_3;
      if (logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.Out)
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Compares the current song with the latest list entry. For example, with NIGHT current,
   /// PRELUDE and AMB_MANSION_NOTE come back Different, and each calls Relay_In_21 again to
   /// advance. NIGHT then comes back Same.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = local_5_System_String;
      logic_uScriptCon_CompareString_B_4 = local_27_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
      {
         Relay_Connection_1();
         // The reset follows the raising of OUT. Relay_Reset_21 then follows the iterator's Done
         // and Iteration outputs in the same way Relay_In_21 does.
         Relay_Reset_21();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Different)
      {
         // The list is walked by recursion: each mismatch nests one more Relay_In_21 call inside
         // this one.
         Relay_In_21();
      }
   }

   /// <summary>
   /// Reached only through the iterator's Done output, in Relay_In_21 or Relay_Reset_21.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_6.In(out logic_uScript_GetCurrentPlaylist_Playlist_6);
      local_Playlist_System_String = logic_uScript_GetCurrentPlaylist_Playlist_6;
      if (logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_6.Out)
      {
         Relay_In_8();
      }
   }

   private void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_Playlist_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
      {
         // The graveyard playlist is already current, so it is resumed with restart set instead of
         // being started again.
         Relay_In_9();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different)
      {
         // Some other playlist is current, so PLAYLIST_GRAVEYARD is started in its place.
         Relay_In_2();
      }
   }

   private void Relay_In_9()
   {
      logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_9.In(logic_uScriptAct_ResumeSong_immediate_9, logic_uScriptAct_ResumeSong_restart_9);
      if (logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_9.Out)
      {
         Relay_Connection_1();
      }
   }

   private void Relay_Reset_21()
   {
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_21.Reset(logic_uScriptAct_ForEachListString_List_21, ref 
      logic_uScriptAct_ForEachListString_Value_21, ref 
      logic_uScriptAct_ForEachListString_currentIndex_21 );
      local_27_System_String = logic_uScriptAct_ForEachListString_Value_21;
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_21.Done)
      {
         Relay_In_6();
      }
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_21.Iteration)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Gets the iterator's next entry and copies it into local_27_System_String before branching.
   /// Done and Iteration are tested in separate ifs, so each flag that is set is followed: Done
   /// leads to the playlist check and Iteration to the comparison.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_21.In(logic_uScriptAct_ForEachListString_List_21, ref 
      logic_uScriptAct_ForEachListString_Value_21, ref 
      logic_uScriptAct_ForEachListString_currentIndex_21 );
      local_27_System_String = logic_uScriptAct_ForEachListString_Value_21;
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_21.Done)
      {
         Relay_In_6();
      }
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_21.Iteration)
      {
         Relay_In_4();
      }
   }


   /// <summary>
   /// Carries no data; raising OUT only signals that a branch has finished.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
   }
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
