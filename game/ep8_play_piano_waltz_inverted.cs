/*
 * Starts the WALTZ_INVERTED sound when External_1 is called, gated by the same three ordered
 * checks as the normal waltz graph. The chain requires the PIANO_PUZZLE_SOLVED flag node to report
 * True, the PIANO_JUMP_SCARE flag node to report False, and the playing-sound node for
 * WALTZ_INVERTED to report False. Each relay runs its node, reads one output, and either hands
 * control on or returns, so the first failing check silently ends the call. SetParent gives all
 * four nodes one shared GameObject, and Awake and OnDestroy add and remove the play node's
 * Finished handler as a pair.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("play_piano_waltz_inverted", "")]
public class ep8_play_piano_waltz_inverted : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Neither field is assigned in this class, so the play node receives null for both, together
   /// with the id and loop flag.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_2;
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_2;
   System.Boolean logic_uScriptAct_FlagBoolCheck_True_0 = (bool) true;
   System.Boolean logic_uScriptAct_FlagBoolCheck_False_0 = (bool) true;
   System.Boolean logic_uScriptAct_FlagBoolCheck_True_1 = (bool) true;
   System.Boolean logic_uScriptAct_FlagBoolCheck_False_1 = (bool) true;
   /// <summary>
   /// This value is sent as the loop argument every time Relay_In_2 runs.
   /// </summary>
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_2 = (bool) true;
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_2 = (bool) true;
   System.Boolean logic_uScript_CondIsPlayingSFX_True_4 = (bool) true;
   System.Boolean logic_uScript_CondIsPlayingSFX_False_4 = (bool) true;

   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_0 = "PIANO_PUZZLE_SOLVED";
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_1 = "PIANO_JUMP_SCARE";
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// This id must stay identical to the id checked by the playing-sound node. Otherwise the guard
   /// would look at one sound while starting another.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_2 = "WALTZ_INVERTED";
   uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_4 = new uScript_CondIsPlayingSFX( );
   System.String logic_uScript_CondIsPlayingSFX_Id_4 = "WALTZ_INVERTED";
   //=========================================================
   public ep8_play_piano_waltz_inverted()
   {
   }





   //================================================= UNITY ===============================================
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

   private void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Keeps g as the parent and forwards it to each of the four nodes, so every node works with the
   /// same object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.SetParent(g);
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_4.SetParent(g);
   }

   // Awake
   public void Awake()
   {
      // Pairs with the removal in OnDestroy. A fresh delegate built from the same method on the
      // same instance is equal to this one, so the unsubscribe finds it.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(
            uScriptAct_TLDPlaySound_Finished_2);
   }

   // Start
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

   // Update
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(
            uScriptAct_TLDPlaySound_Finished_2);
   }

   /// <summary>
   /// Routes the play node's Finished event to the relay for that output.
   /// </summary>
   private void uScriptAct_TLDPlaySound_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }


   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }

   public
   delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Public trigger for the graph. The checks and the play request all happen synchronously inside
   /// this call.
   /// </summary>
   [FriendlyNameAttribute("External_1", "")]
   public void External_1()
   {
      Relay_In_0();
         
   }

   private void Relay_In_0()
   {
      /* uScriptAct_FlagBoolCheck True False */
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.In(logic_uScriptAct_FlagBoolCheck_Flag_0);
      // Only True continues. A False report for PIANO_PUZZLE_SOLVED ends the call with nothing
      // played.
      System.Boolean isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_0.True;
      if ( isTrue == true )
      {
         Relay_In_1();
      }
      else
      {
         return;
      }
   }

   private void Relay_In_1()
   {
      /* uScriptAct_FlagBoolCheck True False */
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.In(logic_uScriptAct_FlagBoolCheck_Flag_1);
      // The branch is inverted compared with the first check: this node must report False for
      // PIANO_JUMP_SCARE for the chain to go on.
      System.Boolean isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.False;
      if ( isFalse == true )
      {
         Relay_In_4();
      }
      else
      {
         return;
      }
   }

   private void Relay_Finished_2()
   {
   }

   /// <summary>
   /// Issues the play request with the id, the two unassigned references and the loop flag.
   /// Completion comes back asynchronously through Finished.
   /// </summary>
   private void Relay_In_2()
   {
      /* TLDPlaySound In */
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.In(logic_uScriptAct_TLDPlaySound_Id_2, logic_uScriptAct_TLDPlaySound_clip_2, logic_uScriptAct_TLDPlaySound_source_2, logic_uScriptAct_TLDPlaySound_loop_2);
   }

   private void Relay_Connection_3()
   {
   }

   private void Relay_In_4()
   {
      /* CondIsPlayingSFX In */
      logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_4.In(logic_uScript_CondIsPlayingSFX_Id_4);
      // Only a False report from the check for WALTZ_INVERTED leads to Relay_In_2. A True report
      // ends the chain, so repeated calls do not issue a second play request.
      System.Boolean isNotPlaying = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_4.False;
      if ( isNotPlaying == true )
      {
         Relay_In_2();
      }
      else
      {
         return;
      }
   }
}
