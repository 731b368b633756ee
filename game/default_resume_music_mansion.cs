/*
 * Decides what music to play when the mansion is resumed, as a node graph that is entered through
 * In and finishes by raising the OUT event. If music is already playing, it raises OUT straight
 * away. Otherwise it reads the current playlist into a local string and compares that string with
 * an empty string. A non-empty playlist is resumed. An empty one starts a chain of story-flag
 * checks in which each flag either plays one fixed playlist or passes to the next check. The whole
 * graph runs synchronously inside the In call, and the only data passed between steps is the
 * playlist string.
 */
using UnityEngine;
using System.Collections;
using System;
using Random = System.Random;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using Hashtable = System.Collections.Hashtable;
using ArrayList = System.Collections.ArrayList;

	/// <summary>
	/// These attributes list the graph in the editor's node catalogue under the given path and
	/// display name; the uScriptLogic base supplies the SetParent contract overridden below.
	/// </summary>
	[System.Serializable]
	[NodePath("Graphs")]

	[FriendlyNameAttribute("ep6/Music/Resume Music Mansion", "")]
	public class default_resume_music_mansion : uScriptLogic
	{
		/// <summary>
		/// Carries no data, so OUT subscribers learn only that the graph has finished, not which
		/// branch it took.
		/// </summary>
		public class LogicEventArgs : System.EventArgs
		{
		}

		/// <summary>
		/// Signature that OUT handlers must match; Relay_Connection_2 always passes this graph as
		/// sender.
		/// </summary>
		public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

		/// <summary>
		/// Assigned by SetParent to the object that owns this graph.
		/// </summary>
		private GameObject parentGameObject = null;
		private uScript_GUI thisScriptsOnGuiListener = null;
		/// <summary>
		/// Set to true by Start and OnEnable and to false by OnDisable; no relay reads it.
		/// </summary>
		private bool m_RegisteredForEvents = false;



		// Node uScriptCondition.uScript_CondIsPlayingMusic.uScript_CondIsPlayingMusic
		uScript_CondIsPlayingMusic logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3 = new uScript_CondIsPlayingMusic( );
		/// <summary>
		/// The relays read True and False from the node itself into locals, so these defaults do
		/// not steer the branch.
		/// </summary>
		bool logic_uScript_CondIsPlayingMusic_True_3 = true;
		bool logic_uScript_CondIsPlayingMusic_False_3 = true;
		// Node uScriptAct_ResumeSong.uScriptAct_ResumeSong.uScriptAct_ResumeSong
		uScriptAct_ResumeSong logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4 = new uScriptAct_ResumeSong( );
		/// <summary>
		/// Passed with restart=true to ResumeSong in Relay_In_4, the only place these two values
		/// are used.
		/// </summary>
		bool logic_uScriptAct_ResumeSong_immediate_4 = (bool) false;
		bool logic_uScriptAct_ResumeSong_restart_4 = (bool) true;
		bool logic_uScriptAct_ResumeSong_Out_4 = true;
		// Node uScriptCondition.uScript_GetCurrentPlaylist.uScript_GetCurrentPlaylist
		uScript_GetCurrentPlaylist logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_5 = new uScript_GetCurrentPlaylist( );
		/// <summary>
		/// Filled through the out parameter in Relay_In_5 and then copied into
		/// local_Playlist_System_String.
		/// </summary>
		string logic_uScript_GetCurrentPlaylist_Playlist_5;
		bool logic_uScript_GetCurrentPlaylist_Out_5 = true;
		// Node uScriptConditional.uScriptCon_CompareString.uScriptCon_CompareString
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
		/// <summary>
		/// A is overwritten with the current playlist before every compare, while B stays empty, so
		/// the compare tests the playlist against the empty string.
		/// </summary>
		string logic_uScriptCon_CompareString_A_7 = (string) string.Empty;
		string logic_uScriptCon_CompareString_B_7 = (string) string.Empty;
		bool logic_uScriptCon_CompareString_Same_7 = true;
		bool logic_uScriptCon_CompareString_Different_7 = true;
		// Node uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck
		uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8 = new uScriptAct_FlagBoolCheck( );
		/// <summary>
		/// Flag name looked up by FlagBoolCheck; it is the third check in the chain, after
		/// GUESTROOM_VISIT and BIRDS_CTS_DONE.
		/// </summary>
		string logic_uScriptAct_FlagBoolCheck_Flag_8 = (string) "EP6_MUSIC_BASEMENT_FIRST_TIME";
		bool logic_uScriptAct_FlagBoolCheck_True_8 = true;
		bool logic_uScriptAct_FlagBoolCheck_False_8 = true;
		// Node uScriptAct_PlaySong.uScriptAct_PlaySong.uScriptAct_PlaySong
		uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9 = new uScriptAct_PlaySong( );
		/// <summary>
		/// The five PlaySong nodes each have a fixed name and all pass Loop as false.
		/// </summary>
		string logic_uScriptAct_PlaySong_Name_9 = (string) "PLAYLIST_MANSION_2";
		bool logic_uScriptAct_PlaySong_Loop_9 = (bool) false;
		bool logic_uScriptAct_PlaySong_Out_9 = true;
		// Node uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck
		uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck( );
		string logic_uScriptAct_FlagBoolCheck_Flag_10 = (string) "TEAPOT_SOLVED";
		bool logic_uScriptAct_FlagBoolCheck_True_10 = true;
		bool logic_uScriptAct_FlagBoolCheck_False_10 = true;
		// Node uScriptAct_PlaySong.uScriptAct_PlaySong.uScriptAct_PlaySong (2)
		uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_11 = new uScriptAct_PlaySong( );
		string logic_uScriptAct_PlaySong_Name_11 = (string) "PLAYLIST_PUZZLE_2";
		bool logic_uScriptAct_PlaySong_Loop_11 = (bool) false;
		bool logic_uScriptAct_PlaySong_Out_11 = true;
		// Node uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck (2)
		uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12 = new uScriptAct_FlagBoolCheck( );
		string logic_uScriptAct_FlagBoolCheck_Flag_12 = (string) "GLOBEPUZZLE_SOLVED";
		bool logic_uScriptAct_FlagBoolCheck_True_12 = true;
		bool logic_uScriptAct_FlagBoolCheck_False_12 = true;
		// Node uScriptAct_PlaySong.uScriptAct_PlaySong.uScriptAct_PlaySong (3)
		uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13 = new uScriptAct_PlaySong( );
		string logic_uScriptAct_PlaySong_Name_13 = (string) "PLAYLIST_PUZZLE_1";
		bool logic_uScriptAct_PlaySong_Loop_13 = (bool) false;
		bool logic_uScriptAct_PlaySong_Out_13 = true;
		// Node uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck (3)
		uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14 = new uScriptAct_FlagBoolCheck( );
		string logic_uScriptAct_FlagBoolCheck_Flag_14 = (string) "GUESTROOM_VISIT";
		bool logic_uScriptAct_FlagBoolCheck_True_14 = true;
		bool logic_uScriptAct_FlagBoolCheck_False_14 = true;
		// Node uScriptAct_PlaySong.uScriptAct_PlaySong.uScriptAct_PlaySong (4)
		uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_15 = new uScriptAct_PlaySong( );
		/// <summary>
		/// Passed as a playlist name like the others; it is chosen first whenever GUESTROOM_VISIT
		/// is set.
		/// </summary>
		string logic_uScriptAct_PlaySong_Name_15 = (string) "SILENCE";
		bool logic_uScriptAct_PlaySong_Loop_15 = (bool) false;
		bool logic_uScriptAct_PlaySong_Out_15 = true;
		// Node uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck.uScriptAct_FlagBoolCheck (4)
		uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16 = new uScriptAct_FlagBoolCheck( );
		string logic_uScriptAct_FlagBoolCheck_Flag_16 = (string) "BIRDS_CTS_DONE";
		bool logic_uScriptAct_FlagBoolCheck_True_16 = true;
		bool logic_uScriptAct_FlagBoolCheck_False_16 = true;
		// Node uScriptAct_PlaySong.uScriptAct_PlaySong.uScriptAct_PlaySong (5)
		uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17 = new uScriptAct_PlaySong( );
		string logic_uScriptAct_PlaySong_Name_17 = (string) "PLAYLIST_VISITOR";
		bool logic_uScriptAct_PlaySong_Loop_17 = (bool) false;
		bool logic_uScriptAct_PlaySong_Out_17 = true;
		// Local Variables
		System.String local_Playlist_System_String = ((System.String)(System.String)string.Empty); 
		
		
        /// <summary>
        /// Every branch converges on this event through Relay_Connection_2, so a caller can chain
        /// further logic after the music decision.
        /// </summary>
        [FriendlyNameAttribute("OUT")]
        public event uScriptEventHandler OUT;


		
		/// <summary>
		/// Start and OnEnable both end in SyncEventListeners, whose body is empty, so the graph
		/// registers no engine listeners.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();
		}
		
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();
		}

		private void SyncEventListeners()
		{

		}

		void UnregisterEventListeners()
		{

		}
		
        /// <summary>
        /// Gives every node the same owner object; a node added to the graph must also be parented
        /// here, or it will act without one.
        /// </summary>
        public override void SetParent(GameObject g) 
        {
			parentGameObject = g;

			logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3.SetParent(g);
			logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.SetParent(g);
			logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_5.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.SetParent(g);
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.SetParent(g);
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_11.SetParent(g);
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.SetParent(g);
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.SetParent(g);
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.SetParent(g);
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_15.SetParent(g);
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.SetParent(g);
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17.SetParent(g);
		}

 // Awake signal from the engine
        public void Awake()
        {
		}

        // Start is called just before any of the
        // Update methods is called the first time.
        public void Start()
        {
			// Start and OnEnable both mark the graph as registered, so the flag is true whichever
			// one runs first.
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}

         // OnEnable is called when the object becomes enabled and active
        public void OnEnable()
        {
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}

        // OnDisable is called when the object becomes disabled or inactive
        public void OnDisable()
        {
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}

        // Update is called every frame, if the
        // MonoBehaviour is enabled.
        public void Update()
        {
			// Runs every frame but does no work, because SyncEventListeners is empty.
			SyncEventListeners();
		}

        // OnDestroy is called when the MonoBehaviour will be destroyed
        public void OnDestroy()
        {
		}
        
		/// <summary>
		/// The only entry point: one call runs the check, the optional flag chain, any play or
		/// resume and the OUT event before it returns.
		/// </summary>
		[FriendlyNameAttribute("In", "")]
        public void In()
        {
			Relay_In_3();
		}

        private void Relay_Connection_0()
        {
		}

        private void Relay_Connection_2()
        {
			// With no subscribers the event is null, and invoking it would throw, so the graph
			// then ends silently.
			if ( OUT != null )
				OUT( this, new LogicEventArgs() );
		}

        /// <summary>
        /// Both outputs are read after In, and each output that is true fires its own branch in
        /// turn. For example, if music is playing, True raises OUT and the playlist logic is
        /// skipped.
        /// </summary>
        private void Relay_In_3()
        {
			logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3.In();
			bool test = logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3.True;
			bool falseTest = logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3.False;
			if ( test == true )
			{
				Relay_Connection_2();
			}
			if ( falseTest == true )
			{
				Relay_In_5();
			}
		}

        /// <summary>
        /// Reached only when a non-empty playlist was found; it resumes with immediate=false and
        /// restart=true, then raises OUT once Out is set.
        /// </summary>
        private void Relay_In_4()
        {
			logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.In(logic_uScriptAct_ResumeSong_immediate_4, logic_uScriptAct_ResumeSong_restart_4);
			bool test = logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.Out;
			if ( test == true )
			{
				Relay_Connection_2();
			}
		}

        /// <summary>
        /// The out value is copied into the shared local because Relay_In_7 reads the local, not
        /// the node field.
        /// </summary>
        private void Relay_In_5()
        {
			logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_5.In(out logic_uScript_GetCurrentPlaylist_Playlist_5);
			local_Playlist_System_String = (System.String)logic_uScript_GetCurrentPlaylist_Playlist_5;
			bool test = logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_5.Out;
			if ( test == true )
			{
				Relay_In_7();
			}
		}

        /// <summary>
        /// Example: a current playlist of "PLAYLIST_MANSION_2" differs from "", so Different
        /// resumes it. An empty playlist gives Same and starts the flag chain at Relay_In_14.
        /// </summary>
        private void Relay_In_7()
        {
			logic_uScriptCon_CompareString_A_7= (System.String) local_Playlist_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
			bool falseTest = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
			if ( test == true )
			{
				Relay_In_14();
			}
			if ( falseTest == true )
			{
				Relay_In_4();
			}
		}

        /// <summary>
        /// Third link in the chain: if the flag is set, it plays PLAYLIST_MANSION_2; if not, it
        /// falls through to the TEAPOT_SOLVED check.
        /// </summary>
        private void Relay_In_8()
        {
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.In(logic_uScriptAct_FlagBoolCheck_Flag_8);
			bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.True;
			bool falseTest = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.False;
			if ( test == true )
			{
				Relay_In_9();
			}
			if ( falseTest == true )
			{
				Relay_In_10();
			}
		}

        private void Relay_In_9()
        {
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.In(logic_uScriptAct_PlaySong_Name_9, logic_uScriptAct_PlaySong_Loop_9);
			bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.Out;
			if ( test == true )
			{
				Relay_Connection_2();
			}
		}

        /// <summary>
        /// Fourth link: if TEAPOT_SOLVED is set, it plays PLAYLIST_PUZZLE_2; if not, it moves on to
        /// the globe-puzzle check.
        /// </summary>
        private void Relay_In_10()
        {
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
			bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True;
			bool falseTest = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.False;
			if ( test == true )
			{
				Relay_In_11();
			}
			if ( falseTest == true )
			{
				Relay_In_12();
			}
		}

        private void Relay_In_11()
        {
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_11.In(logic_uScriptAct_PlaySong_Name_11, logic_uScriptAct_PlaySong_Loop_11);
			bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_11.Out;
			if ( test == true )
			{
				Relay_Connection_2();
			}
		}

        /// <summary>
        /// Last link: if GLOBEPUZZLE_SOLVED is not set either, OUT is raised without starting any
        /// song.
        /// </summary>
        private void Relay_In_12()
        {
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.In(logic_uScriptAct_FlagBoolCheck_Flag_12);
			bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.True;
			bool falseTest = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_12.False;
			if ( test == true )
			{
				Relay_In_13();
			}
			if ( falseTest == true )
			{
				Relay_Connection_2();
			}
		}

        private void Relay_In_13()
        {
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.In(logic_uScriptAct_PlaySong_Name_13, logic_uScriptAct_PlaySong_Loop_13);
			bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_13.Out;
			if ( test == true )
			{
				Relay_Connection_2();
			}
		}

        /// <summary>
        /// Head of the flag chain, so earlier flags win. If GUESTROOM_VISIT is set, SILENCE plays
        /// even when every later flag is also set.
        /// </summary>
        private void Relay_In_14()
        {
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.In(logic_uScriptAct_FlagBoolCheck_Flag_14);
			bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.True;
			bool falseTest = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_14.False;
			if ( test == true )
			{
				Relay_In_15();
			}
			if ( falseTest == true )
			{
				Relay_In_16();
			}
		}

        /// <summary>
        /// Plays SILENCE and raises OUT; none of the later flags are checked on this path.
        /// </summary>
        private void Relay_In_15()
        {
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_15.In(logic_uScriptAct_PlaySong_Name_15, logic_uScriptAct_PlaySong_Loop_15);
			bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_15.Out;
			if ( test == true )
			{
				Relay_Connection_2();
			}
		}

        /// <summary>
        /// Second link: if BIRDS_CTS_DONE is set, it plays PLAYLIST_VISITOR; if not, control jumps
        /// to the basement check in Relay_In_8.
        /// </summary>
        private void Relay_In_16()
        {
			logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.In(logic_uScriptAct_FlagBoolCheck_Flag_16);
			bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.True;
			bool falseTest = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_16.False;
			if ( test == true )
			{
				Relay_In_17();
			}
			if ( falseTest == true )
			{
				Relay_In_8();
			}
		}

        /// <summary>
        /// Like the other PlaySong relays, it raises OUT only when the node reports Out after
        /// playing its name.
        /// </summary>
        private void Relay_In_17()
        {
			logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17.In(logic_uScriptAct_PlaySong_Name_17, logic_uScriptAct_PlaySong_Loop_17);
			bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_17.Out;
			if ( test == true )
			{
				Relay_Connection_2();
			}
		}
	}
