/*
 * Picks music when In is called, keyed on the flag "EP6_MUSIC_BASEMENT_FIRST_TIME". If TLD_once
 * raises First_Time, the PlaySong node gets "PLAYLIST_MANSION_2" with Loop left false; otherwise
 * the nested default_resume_music_mansion graph runs. Both paths end by raising OUT, directly once
 * the song node reports Out, or when the nested graph raises its own OUT. Unity lifecycle calls
 * are forwarded to TLD_once and the nested graph, and no Unity events are hooked.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("ep6/Music/Music Mansion", "")]
public class basement : uScriptLogic
{
   
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   
   
   /// <summary>
   /// Stores the Result of the last TLD_once event; routing depends only on which event fired.
   /// </summary>
   bool logic_TLD_once_Result_2 = default(bool);
   
   
   TLD_once logic_TLD_once_TLD_once_2 = new TLD_once( );
   System.String logic_TLD_once_Flag_Name_2 = "EP6_MUSIC_BASEMENT_FIRST_TIME";
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_3 = "PLAYLIST_MANSION_2";
   /// <summary>
   /// default(bool) is false, so the song is started without looping.
   /// </summary>
   bool logic_uScriptAct_PlaySong_Loop_3 = default(bool);
   bool logic_uScriptAct_PlaySong_Out_3 = true;
   default_resume_music_mansion logic_default_resume_music_mansion_default_resume_music_mansion_8 = new default_resume_music_mansion( );



   /// <summary>
   /// Passes the parent to TLD_once, the song node and the nested graph; the parent itself is only
   /// stored.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      logic_TLD_once_TLD_once_2.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.SetParent(g);
      logic_default_resume_music_mansion_default_resume_music_mansion_8.SetParent(g);
   }
   
   /// <summary>
   /// Without these subscriptions In would still reach TLD_once and the nested graph, but OUT would
   /// never be raised.
   /// </summary>
   public void Awake()
   {
      logic_TLD_once_TLD_once_2.Awake();
      logic_default_resume_music_mansion_default_resume_music_mansion_8.Awake();
      logic_TLD_once_TLD_once_2.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_2);
      logic_TLD_once_TLD_once_2.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_2);
      logic_default_resume_music_mansion_default_resume_music_mansion_8.OUT += new default_resume_music_mansion.uScriptEventHandler(default_resume_music_mansion_OUT_8);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_2.Start();
      logic_default_resume_music_mansion_default_resume_music_mansion_8.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_2.OnEnable();
      logic_default_resume_music_mansion_default_resume_music_mansion_8.OnEnable();
   }
   
   /// <summary>
   /// Forwards disable to both children before the flag is cleared; UnregisterEventListeners has
   /// nothing to remove here.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_once_TLD_once_2.OnDisable();
      logic_default_resume_music_mansion_default_resume_music_mansion_8.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_once_TLD_once_2.Update();
      logic_default_resume_music_mansion_default_resume_music_mansion_8.Update();
   }
   
   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_2.OnDestroy();
      logic_default_resume_music_mansion_default_resume_music_mansion_8.OnDestroy();
      logic_TLD_once_TLD_once_2.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_2);
      logic_TLD_once_TLD_once_2.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_2);
      logic_default_resume_music_mansion_default_resume_music_mansion_8.OUT -= new default_resume_music_mansion.uScriptEventHandler(default_resume_music_mansion_OUT_8);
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
   
   void TLD_once_First_Time_2(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_2 = e.Result;
      Relay_First_Time_2();
   }
   
   void TLD_once_Not_first_time_2(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_2 = e.Result;
      Relay_Not_first_time_2();
   }
   
   void default_resume_music_mansion_OUT_8(object o, default_resume_music_mansion.LogicEventArgs e)
   {
      Relay_OUT_8();
   }

   /// <summary>
   /// Single entry point; each call repeats the flag check through TLD_once.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   public void In()
   {
      Relay_In_2();
   }

   void Relay_Connection_0()
   {
   }

   void Relay_First_Time_2()
   {
      Relay_In_3();
   }
   
   void Relay_Not_first_time_2()
   {
      Relay_In_8();
   }
   
   void Relay_In_2()
   {
      logic_TLD_once_TLD_once_2.In(logic_TLD_once_Flag_Name_2);
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.In(logic_uScriptAct_PlaySong_Name_3, logic_uScriptAct_PlaySong_Loop_3);
      bool test = logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.Out;
      if ( test == true )
      {
         Relay_Connection_4();
      }
   }
   
   /// <summary>
   /// Shared exit for both paths; the null check skips the raise when OUT has no subscribers, and a
   /// new args object is built each time.
   /// </summary>
   void Relay_Connection_4()
   {
      if (OUT != null)
      {
         basement.LogicEventArgs logicEvent = new basement.LogicEventArgs();
         OUT(this, logicEvent);
      }
   }

   /// <summary>
   /// Converts the nested graph's OUT into this graph's OUT so callers see one exit either way.
   /// </summary>
   void Relay_OUT_8()
   {
      Relay_Connection_4();
   }

   /// <summary>
   /// Resume path; this graph waits for the nested graph's OUT before raising its own.
   /// </summary>
   void Relay_In_8()
   {
      logic_default_resume_music_mansion_default_resume_music_mansion_8.In();
   }

   [FriendlyNameAttribute("OUT")]
   
   public event uScriptEventHandler OUT;
   
   /// <summary>
   /// Signature shared by OUT; LogicEventArgs carries no data, so subscribers learn only that the
   /// graph finished.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
   public class LogicEventArgs : System.EventArgs
   {
   }
}
