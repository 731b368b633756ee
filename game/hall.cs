/*
 * Keeps the mansion music going each time In is called. If music is already playing, OUT is raised
 * at once. Otherwise the current playlist is read and compared with a fixed value. A playlist that
 * differs is resumed. An equal one leads to a check of the EP6_MUSIC_BASEMENT_FIRST_TIME flag,
 * which starts PLAYLIST_MANSION_2 when the check comes back true and otherwise just raises OUT.
 * Every branch ends in Relay_Connection_2, and the chain runs synchronously inside In through
 * nested Relay calls.
 */
using System;
using UnityEngine; //Needed for Unity
using Random = UnityEngine.Random;

[Serializable]
[FriendlyNameAttribute("ep6/Music/Music Mansion", "")]
[NodePathAttribute("Graphs")]
public class hall : uScriptLogic
{

      [FriendlyNameAttribute("OUT")]
      public event uScriptEventHandler OUT;




         public void Awake()
   {
         }
   /// <summary>
   /// SyncUnityHooks leads only to the empty SyncEventListeners, so the lifecycle methods do no
   /// more than set m_RegisteredForEvents.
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
   /// Relay_In_5 overwrites this with the playlist it reads, before Relay_In_7 compares it.
   /// </summary>
   private String local_Playlist_System_String = "";
   #endregion

uScript_CondIsPlayingMusic logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3 = new uScript_CondIsPlayingMusic( );
   bool logic_uScript_CondIsPlayingMusic_True_3 = (bool) true;
   bool logic_uScript_CondIsPlayingMusic_False_3 = (bool) true;
uScriptAct_ResumeSong logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4 = new uScriptAct_ResumeSong( );
   /// <summary>
   /// Both stay at their default of false, so the resume asks for neither immediate nor restart.
   /// </summary>
   bool logic_uScriptAct_ResumeSong_immediate_4;
   bool logic_uScriptAct_ResumeSong_restart_4;
   bool logic_uScriptAct_ResumeSong_Out_4 = (bool) true;
uScript_GetCurrentPlaylist logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_5 = new uScript_GetCurrentPlaylist( );
   bool logic_uScript_GetCurrentPlaylist_Out_5 = (bool) true;
   string logic_uScript_GetCurrentPlaylist_Playlist_5;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_7 = "";
   /// <summary>
   /// The fixed value the current playlist is compared with; the Same and Different outputs in
   /// Relay_In_7 are decided against it.
   /// </summary>
   string logic_uScriptCon_CompareString_B_7 = "";
   bool logic_uScriptCon_CompareString_Same_7 = (bool) true;
   bool logic_uScriptCon_CompareString_Different_7 = (bool) true;
uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_8 = "EP6_MUSIC_BASEMENT_FIRST_TIME";
   bool logic_uScriptAct_FlagBoolCheck_True_8 = (bool) true;
   bool logic_uScriptAct_FlagBoolCheck_False_8 = (bool) true;
uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9 = new uScriptAct_PlaySong( );
   /// <summary>
   /// Left false, so PLAYLIST_MANSION_2 starts without the loop option.
   /// </summary>
   bool logic_uScriptAct_PlaySong_Loop_9;
   string logic_uScriptAct_PlaySong_Name_9 = "PLAYLIST_MANSION_2";
   bool logic_uScriptAct_PlaySong_Out_9 = (bool) true;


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
/// Stores g and passes it on to each of the six logic nodes, so they share one parent object.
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
   /// OUT is raised only when a handler is attached, so raising it with no subscribers does not
   /// throw.
   /// </summary>
   private void Relay_Connection_2()
   {
      //Action for connection OUT
if (OUT != null)
OUT(this, new LogicEventArgs());
   }

   /// <summary>
   /// True means music is already playing: every other node is skipped and OUT is raised. False
   /// goes on to read the playlist.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3.In();
      if (logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3.True)
      {
         Relay_Connection_2();
      }
      if (logic_uScript_CondIsPlayingMusic_uScript_CondIsPlayingMusic_3.False)
      {
         Relay_In_5();
      }
   }

   private void Relay_In_4()
   {
      logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.In(logic_uScriptAct_ResumeSong_immediate_4, logic_uScriptAct_ResumeSong_restart_4);
      if (logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.Out)
      {
         Relay_Connection_2();
      }
   }

   private void Relay_In_5()
   {
      logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_5.In(out logic_uScript_GetCurrentPlaylist_Playlist_5);
      // Copied before the Out check, so Relay_In_7 compares the value read during this run.
      local_Playlist_System_String = logic_uScript_GetCurrentPlaylist_Playlist_5;
      if (logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_5.Out)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Same leads to the flag check, and Different resumes the song. The two outputs are tested in
   /// separate ifs, so each one that is set is followed.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_Playlist_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
      {
         Relay_In_8();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different)
      {
         Relay_In_4();
      }
   }

   private void Relay_In_8()
   {
      // Reads the EP6_MUSIC_BASEMENT_FIRST_TIME flag named in
      // logic_uScriptAct_FlagBoolCheck_Flag_8.
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.In(logic_uScriptAct_FlagBoolCheck_Flag_8);
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.True)
      {
         Relay_In_9();
      }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.False)
      {
         // The flag check came back false, so OUT is raised with no music call: nothing is started
         // or resumed on this path.
         Relay_Connection_2();
      }
   }

   private void Relay_In_9()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.In(logic_uScriptAct_PlaySong_Name_9, logic_uScriptAct_PlaySong_Loop_9);
      if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.Out)
      {
         Relay_Connection_2();
      }
   }


   public class LogicEventArgs : EventArgs
   {
   }
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
