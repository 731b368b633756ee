/*
 * Chooses the kitchen music when In is called by checking the KAUFFMAN_GET_ILL flag. When that
 * check comes back true, a TLD_once node runs with EP6_MUSIC_KAUFFMAN_ILL and answers through its
 * First_Time or Not_first_time event. First_Time starts the MAZE song and Not_first_time resumes
 * the current one. When the check comes back false, the song is resumed directly. Each Unity
 * lifecycle call is passed on to the TLD_once node, and its event handlers are attached in Awake
 * and removed in OnDestroy.
 */
using System;
using UnityEngine; //Needed for Unity
using Random = UnityEngine.Random;

[Serializable]
[FriendlyNameAttribute("ep6/Music/Kitchen", "")]
[NodePathAttribute("Graphs")]
public class kitchen : uScriptLogic
{

      [FriendlyNameAttribute("OUT")]
      public event uScriptEventHandler OUT;




         /// <summary>
         /// The TLD_once branch can only continue through the handlers subscribed here, because
         /// Relay_In_2 checks no outputs of its own.
         /// </summary>
         public void Awake()
   {
logic_TLD_once_TLD_once_2.Awake();
			logic_TLD_once_TLD_once_2.First_Time += new TLD_once.uScriptEventHandler( TLD_once_First_Time_2 );
			logic_TLD_once_TLD_once_2.Not_first_time += new TLD_once.uScriptEventHandler( TLD_once_Not_first_time_2 );
         }
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
logic_TLD_once_TLD_once_2.Start();
         }
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
logic_TLD_once_TLD_once_2.OnEnable();
         }
   public void OnDisable()
   {
      // The child node is disabled before this graph updates its own registration state.
      logic_TLD_once_TLD_once_2.OnDisable();
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;

         }
   public void Update()
   {
      this.SyncEventListeners();

logic_TLD_once_TLD_once_2.Update();
   }
   public void OnDestroy()
   {
logic_TLD_once_TLD_once_2.OnDestroy();
			// Removing a newly created delegate works because delegates for the same method and
			// target compare equal, so this detaches the handlers added in Awake.
			logic_TLD_once_TLD_once_2.First_Time -= new TLD_once.uScriptEventHandler( TLD_once_First_Time_2 );
			logic_TLD_once_TLD_once_2.Not_first_time -= new TLD_once.uScriptEventHandler( TLD_once_Not_first_time_2 );
         }
   #region Locals
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Both TLD_once handlers fill this from e.Result before they continue the chain.
/// </summary>
bool logic_TLD_once_Result_2;
   #endregion

TLD_once logic_TLD_once_TLD_once_2 = new TLD_once( );
   /// <summary>
   /// The name passed to TLD_once.In in Relay_In_2.
   /// </summary>
   string logic_TLD_once_Flag_Name_2 = "EP6_MUSIC_KAUFFMAN_ILL";
uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3 = new uScriptAct_PlaySong( );
   bool logic_uScriptAct_PlaySong_Loop_3;
   /// <summary>
   /// Started on the First_Time path; Loop_3 stays false, so it starts without the loop option.
   /// </summary>
   string logic_uScriptAct_PlaySong_Name_3 = "MAZE";
   bool logic_uScriptAct_PlaySong_Out_3 = (bool) true;
uScriptAct_ResumeSong logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4 = new uScriptAct_ResumeSong( );
   /// <summary>
   /// Both stay false, so the resume asks for neither immediate nor restart.
   /// </summary>
   bool logic_uScriptAct_ResumeSong_immediate_4;
   bool logic_uScriptAct_ResumeSong_restart_4;
   bool logic_uScriptAct_ResumeSong_Out_4 = (bool) true;
uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6 = new uScriptAct_FlagBoolCheck( );
   string logic_uScriptAct_FlagBoolCheck_Flag_6 = "KAUFFMAN_GET_ILL";
   bool logic_uScriptAct_FlagBoolCheck_True_6 = (bool) true;
   bool logic_uScriptAct_FlagBoolCheck_False_6 = (bool) true;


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
public override void SetParent(GameObject g) 
{
   parentGameObject = g;
   logic_TLD_once_TLD_once_2.SetParent(g);
   logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.SetParent(g);
   logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.SetParent(g);
   logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.SetParent(g);
}

   private bool m_RegisteredForEvents = false;
/// <summary>
/// These handlers turn TLD_once's events back into Relay calls, which is how control returns to
/// this graph after Relay_In_2.
/// </summary>
void TLD_once_First_Time_2(object o, TLD_once.LogicEventArgs e){
			logic_TLD_once_Result_2 = e.Result;
Relay_First_Time_2();}
		void TLD_once_Not_first_time_2(object o, TLD_once.LogicEventArgs e){
			logic_TLD_once_Result_2 = e.Result;
Relay_Not_first_time_2();}
[FriendlyNameAttribute("In", "")]
   public void In()
   {
      Relay_In_6();
   }

   private void Relay_Connection_0()
   {
   }

   private void Relay_First_Time_2()
   {
      Relay_In_3();
   }

   private void Relay_Not_first_time_2()
   {
      Relay_In_4();
   }

   private void Relay_In_2()
   {
      // No Out check follows this call; control goes on only if TLD_once raises one of its two
      // events.
      logic_TLD_once_TLD_once_2.In(logic_TLD_once_Flag_Name_2);
   }

   private void Relay_In_3()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.In(logic_uScriptAct_PlaySong_Name_3, logic_uScriptAct_PlaySong_Loop_3);
      if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.Out)
      {
         Relay_Connection_5();
      }
   }

   private void Relay_In_4()
   {
      logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.In(logic_uScriptAct_ResumeSong_immediate_4, logic_uScriptAct_ResumeSong_restart_4);
      if (logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.Out)
      {
         Relay_Connection_5();
      }
   }

   private void Relay_Connection_5()
   {
      //Action for connection OUT
if (OUT != null)
OUT(this, new LogicEventArgs());
   }

   /// <summary>
   /// Entry point of every run. A true check leads to the TLD_once node and a false one resumes the
   /// song; the two are tested in separate ifs.
   /// </summary>
   private void Relay_In_6()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.In(logic_uScriptAct_FlagBoolCheck_Flag_6);
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.True)
      {
         Relay_In_2();
      }
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.False)
      {
         // The check came back false, so the TLD_once node is skipped and the current song is
         // resumed.
         Relay_In_4();
      }
   }


   public class LogicEventArgs : EventArgs
   {
   }
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
