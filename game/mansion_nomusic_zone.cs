/*
 * Decides whether the music now playing may go on, or must be paused, when this zone's In is
 * called, and raises OUT either way. It first compares the current playlist name with the fixed
 * value in logic_uScriptCon_CompareString_B_11. A mismatch pauses at once, and a match reads the
 * current song. The song is then checked against a four-name list by re-entering the
 * ForEachListString node after each Different result. A match raises OUT and resets the iterator
 * without pausing, while reaching Done runs the PauseSong node. The local_* fields carry the
 * playlist, the song and the current list entry between the relay methods.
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
[FriendlyName("ep6/Music/MansionNoMusicZone", "")]
[System.Serializable]
public class mansion_nomusic_zone : uScriptLogic {
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and to false by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;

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

   /// <summary>
   /// local_8 holds the list entry being compared, local_Song holds the name read by Relay_In_3,
   /// and local_Playlist holds the name read by Relay_In_9.
   /// </summary>
   private string local_8_System_String = string.Empty;
   private string local_Playlist_System_String = string.Empty;
   private string local_Song_System_String = string.Empty;
   #region Uninitialized Variables
   /// <summary>
   /// Never assigned, so the PauseSong node is always given false; the existing comment in
   /// Relay_In_2 explains what that setting means.
   /// </summary>
   private  bool logic_uScriptAct_PauseSong_immediate_2 ;
   private System.String logic_uScript_GetCurrentSong_song_3 ;
   private System.String logic_uScriptAct_ForEachListString_Value_5 ;
   private System.Int32 logic_uScriptAct_ForEachListString_currentIndex_5 ;
   private System.String logic_uScript_GetCurrentPlaylist_Playlist_9 ;
   #endregion
   private uScriptAct_PauseSong logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2 = new uScriptAct_PauseSong( );
   private bool logic_uScriptAct_PauseSong_Out_2 = true;
   private uScript_GetCurrentSong logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3 = new uScript_GetCurrentSong( );
   private bool logic_uScript_GetCurrentSong_Out_3 = true;
   private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5 = new uScriptAct_ForEachListString( );
   /// <summary>
   /// The song is left playing only if it matches one of these names. Their order sets how many
   /// Different steps run before a match: FINAL, for example, needs three mismatches first.
   /// </summary>
   private System.String[] logic_uScriptAct_ForEachListString_List_5 = { "PRELUDE", "AMB_MANSION_NOTE", "MAZE", "FINAL" };
   private bool logic_uScriptAct_ForEachListString_Done_5 = true;
   private bool logic_uScriptAct_ForEachListString_Immediate_5 = true;
   private bool logic_uScriptAct_ForEachListString_Iteration_5 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   /// <summary>
   /// Overwritten on every Relay_In_7 call, with A set to the current song and B set to the current
   /// list entry.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_7 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_7 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_7 = true;
   private bool logic_uScriptCon_CompareString_Different_7 = true;
   private uScript_GetCurrentPlaylist logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9 = new uScript_GetCurrentPlaylist( );
   private bool logic_uScript_GetCurrentPlaylist_Out_9 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   /// <summary>
   /// B_11 is never assigned in this file, so Relay_In_11 always compares the playlist against the
   /// initial value given here.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_11 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_11 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_11 = true;
   private bool logic_uScriptCon_CompareString_Different_11 = true;

   public mansion_nomusic_zone()
   {
   }

   /// <summary>
   /// Stores g and passes it to each of the six node objects.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
		
      logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2.SetParent(g);
      logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);}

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

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

   [FriendlyName("In", "")]
   public void In()
   {
      Relay_In_9();
   }

   [FriendlyName("OUT")]
   public event uScriptEventHandler OUT;

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   private void Relay_Connection_0() 
   {
   }

   /// <summary>
   /// Once the node reports Out, the iterator is reset before OUT is raised, which is the reverse
   /// of the order used after a match in Relay_In_7.
   /// </summary>
   private void Relay_In_2()
   {
      /* Custom Action '' */
      /* Immediate is normally false - false: the pause will occur at the next available frame. True: the pause occurs inmediately this action is processed.
		 */
      logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2.In(logic_uScriptAct_PauseSong_immediate_2);
      bool logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2_Out_0 = logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2.Out;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2_Out_0))
      {
         Relay_Reset_5();
         Relay_Connection_6();
      }
   }

   /// <summary>
   /// Stores the song name before the list walk starts, because Relay_In_7 reads local_Song at
   /// every step.
   /// </summary>
   private void Relay_In_3()
   {
      /* Custom Action ''  */
      /* Will output the name of the current song */
      logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.In(out logic_uScript_GetCurrentSong_song_3);
      local_Song_System_String = logic_uScript_GetCurrentSong_song_3;
      bool logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3_Out_0 = logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.Out;
      /* account for an On True condition being false. */
      if (!(!logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3_Out_0))
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Calls Reset on the iterator with the same list and variables, then routes Done and Iteration
   /// the same way as Relay_In_5.
   /// </summary>
   private void Relay_Reset_5()
   {
      /* For Each String '' */
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Reset(logic_uScriptAct_ForEachListString_List_5, ref logic_uScriptAct_ForEachListString_Value_5, out logic_uScriptAct_ForEachListString_currentIndex_5);
      local_8_System_String = logic_uScriptAct_ForEachListString_Value_5;
      bool logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5_Done_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Done;
      bool logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5_Iteration_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Iteration;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5_Done_0))
      {
         Relay_In_2();
      }
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5_Iteration_0)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// One step of the list walk. Iteration sends the entry to the comparison, and Done means no
   /// entry matched, so the song is paused. Each mismatch re-enters this method from Relay_In_7, so
   /// every step adds a nested call.
   /// </summary>
   private void Relay_In_5()
   {
      /* For Each String '' */
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.In(logic_uScriptAct_ForEachListString_List_5, ref logic_uScriptAct_ForEachListString_Value_5, out logic_uScriptAct_ForEachListString_currentIndex_5);
      local_8_System_String = logic_uScriptAct_ForEachListString_Value_5;
      bool logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5_Done_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Done;
      bool logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5_Iteration_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Iteration;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5_Done_0))
      {
         Relay_In_2();
      }
      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5_Iteration_0)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// With no subscribers the event is skipped. Otherwise a new, empty LogicEventArgs is made for
   /// each raise.
   /// </summary>
   private void Relay_Connection_6()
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
   /// With the song MAZE, the walk goes PRELUDE (Different), then AMB_MANSION_NOTE (Different),
   /// then MAZE (Same), and OUT is raised before the reset. A song not in the list gets four
   /// Different results, and then Done leads to the pause.
   /// </summary>
   private void Relay_In_7()
   {
      /* Compare String '==' */
      /* Check if string A is equal to string B*/
      logic_uScriptCon_CompareString_A_7 = local_Song_System_String;
      logic_uScriptCon_CompareString_B_7 = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Different_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Same_1))
      {
         Relay_Connection_6();
         Relay_Reset_5();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7_Different_1)
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Reads the current playlist into local_Playlist; only an Out result continues to the
   /// comparison.
   /// </summary>
   private void Relay_In_9()
   {
      /* Custom Action ''  */
      /* Outputs a String containing the name of the current playlist */
      logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9.In(out logic_uScript_GetCurrentPlaylist_Playlist_9);
      local_Playlist_System_String = logic_uScript_GetCurrentPlaylist_Playlist_9;
      bool logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9_Out_0 = logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9.Out;
      /* account for an On True condition being false. */
      if (!(!logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9_Out_0))
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Only A is refreshed here. Same goes on to the per-song check, while Different skips the list
   /// and pauses straight away.
   /// </summary>
   private void Relay_In_11()
   {
      /* Compare String '==' */
      /* Check if string A is equal to string B*/
      logic_uScriptCon_CompareString_A_11 = local_Playlist_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Different_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different;
      /* account for an On True condition being false. */
      if (!(!logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Same_1))
      {
         Relay_In_3();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11_Different_1)
      {
         Relay_In_2();
      }
   }
}
