/*
 * Decides whether music should keep playing when the In input fires. It reads the current
 * playlist, and if that matches a fixed comparison value it reads the current song and walks a
 * fixed list of song names looking for it. A match raises OUT with the music untouched. A playlist
 * mismatch, or a song that no list item matches, pauses the song first and then raises OUT. The
 * Relay methods call each other directly, so each step runs synchronously inside the one In call,
 * and the shared local_ fields carry the playlist, song and current list item between steps.
 */
#pragma warning disable 0162
using System;
using Random = UnityEngine.Random;
#pragma warning restore 0162
using UnityEngine;
[NodePath("Graphs")]

[FriendlyName("ep6/Music/No Music","")]
[System.Serializable]
public class nomusic_zone : uScriptLogic
{

		private bool m_RegisteredForEvents = false;
	private uScript_GUI thisScriptsOnGuiListener;

	// The script's parent object.
	private GameObject parentGameObject;
//Instances of all used Actions. Instanced copys of the actions we use, settings will not conflict if this type is used multiple times.

uScriptAct_PauseSong logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2 = new uScriptAct_PauseSong( );
bool logic_uScriptAct_PauseSong_Out_2 = true;
bool logic_uScriptAct_PauseSong_immediate_2;

uScript_GetCurrentSong logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3 = new uScript_GetCurrentSong( );
bool logic_uScript_GetCurrentSong_Out_3 = true;
System.String logic_uScript_GetCurrentSong_song_3;







/// <summary>
/// Song names that are allowed to keep playing. A current song equal to any entry raises OUT
/// without the pause, and a song missing from this array gets paused.
/// </summary>
string[] logic_uScriptAct_ForEachListString_List_5 = {"PRELUDE","AMB_MANSION_NOTE","NIGHT","MAZE","FINAL"};
uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5 = new uScriptAct_ForEachListString( );
System.String logic_uScriptAct_ForEachListString_Value_5;
System.Int32 logic_uScriptAct_ForEachListString_currentIndex_5;
bool logic_uScriptAct_ForEachListString_Done_5 = true;
bool logic_uScriptAct_ForEachListString_Immediate_5 = true;
bool logic_uScriptAct_ForEachListString_Iteration_5 = true;






/// <summary>
/// Compares the current song (A) with the list item the iterator is on (B). Relay_In_7 fills both
/// just before each comparison.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_7 = (string) "";
System.String logic_uScriptCon_CompareString_B_7 = (string) "";
bool logic_uScriptCon_CompareString_Same_7 = true;
bool logic_uScriptCon_CompareString_Different_7 = true;



uScript_GetCurrentPlaylist logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9 = new uScript_GetCurrentPlaylist( );
bool logic_uScript_GetCurrentPlaylist_Out_9 = true;
System.String logic_uScript_GetCurrentPlaylist_Playlist_9;

/// <summary>
/// Compares the current playlist (A) with B_11. Nothing in this class assigns B_11 after its
/// initializer, so every call tests the playlist against the same fixed value.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_11 = (string) "";
System.String logic_uScriptCon_CompareString_B_11 = (string) "";
bool logic_uScriptCon_CompareString_Same_11 = true;
bool logic_uScriptCon_CompareString_Different_11 = true;
System.String local_Playlist_System_String = ((System.String)(""));
System.String local_Song_System_String = ((System.String)(""));




/// <summary>
/// Holds the list item the iterator last produced. Both Relay_In_5 and Relay_Reset_5 write it.
/// </summary>
System.String local_8_System_String = ((System.String)(""));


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
/// Hands the parent object to every action instance too, so all of them act for the same GameObject
/// as this graph.
/// </summary>
public override void SetParent(GameObject g)
{
   parentGameObject = g;

      logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2.SetParent(g);
      logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_7).SetParent(g);
      logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9.SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_11).SetParent(g);
}
public void Awake()
{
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
}

/// <summary>
/// Single entry point. Every run starts from the playlist lookup in Relay_In_9.
/// </summary>
[FriendlyName("In", "")]
public void In()
{
	Relay_In_9();
}

private void Relay_Connection_0()
{}

/// <summary>
/// Pauses the song, then resets the iterator before raising OUT, so the next In call walks the list
/// from the state Reset leaves.
/// </summary>
private void Relay_In_2()
{
   logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2.In(logic_uScriptAct_PauseSong_immediate_2);

      if (logic_uScriptAct_PauseSong_uScriptAct_PauseSong_2.Out)
      {
         Relay_Reset_5();
         Relay_Connection_6();
      }
   }

private void Relay_In_3()
{
   logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.In(out logic_uScript_GetCurrentSong_song_3);
   local_Song_System_String = logic_uScript_GetCurrentSong_song_3;

      if (logic_uScript_GetCurrentSong_uScript_GetCurrentSong_3.Out)
      {
         Relay_In_5();
      }
}

/// <summary>
/// Resets the iterator and, like Relay_In_5, checks its Done and Iteration outputs afterwards.
/// Whatever those report after the reset can chain into another pause or comparison.
/// </summary>
private void Relay_Reset_5()
{
   logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Reset(logic_uScriptAct_ForEachListString_List_5, ref logic_uScriptAct_ForEachListString_Value_5, ref logic_uScriptAct_ForEachListString_currentIndex_5);
   local_8_System_String = logic_uScriptAct_ForEachListString_Value_5;

      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Done)
      {
         Relay_In_2();
      }

      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Iteration)
      {
         Relay_In_7();
      }
}

/// <summary>
/// Advances the iterator one step. Iteration sends the new item to Relay_In_7, while Done, reached
/// when no item matched, pauses the song. Relay_In_7 calls back here on a mismatch, so the walk is
/// a recursion whose depth grows with the list length, which is five entries here.
/// </summary>
private void Relay_In_5()
{
   logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.In(logic_uScriptAct_ForEachListString_List_5, ref logic_uScriptAct_ForEachListString_Value_5, ref logic_uScriptAct_ForEachListString_currentIndex_5);
   local_8_System_String = logic_uScriptAct_ForEachListString_Value_5;

      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Done)
      {
         Relay_In_2();
      }

      if (logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_5.Iteration)
      {
         Relay_In_7();
      }
}

/// <summary>
/// Raising an event with no subscribers would throw, hence the null test.
/// </summary>
private void Relay_Connection_6()
{


      if (null != OUT)
      {
         OUT(this, new LogicEventArgs());
      }
}

/// <summary>
/// For example, with a current song of NIGHT, each Different result steps the iterator on until
/// NIGHT comes up. There Same raises OUT without any pause.
/// </summary>
private void Relay_In_7()
{
logic_uScriptCon_CompareString_A_7 = local_Song_System_String;
logic_uScriptCon_CompareString_B_7 = local_8_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7)
;
   // OUT is raised before the iterator reset here, the reverse of Relay_In_2, so listeners run
   // while the iterator still sits on the matched item.
   if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
   {
      Relay_Connection_6();
      Relay_Reset_5();
   }

   if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different)
   {
      Relay_In_5();
   }
}

private void Relay_In_9()
{
   logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9.In(out logic_uScript_GetCurrentPlaylist_Playlist_9);
   local_Playlist_System_String = logic_uScript_GetCurrentPlaylist_Playlist_9;

      if (logic_uScript_GetCurrentPlaylist_uScript_GetCurrentPlaylist_9.Out)
      {
         Relay_In_11();
      }
}

/// <summary>
/// Only a matching playlist goes on to the song check. Any other playlist is paused straight away
/// through Relay_In_2.
/// </summary>
private void Relay_In_11()
{
logic_uScriptCon_CompareString_A_11 = local_Playlist_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11)
;
   if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same)
   {
      Relay_In_3();
   }

   if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Different)
   {
      Relay_In_2();
   }
}



	public class LogicEventArgs : EventArgs
	{
	}

	// Event delegate triggered by OUT.
	public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
	[FriendlyName("OUT")]
		public event uScriptEventHandler OUT;

}
