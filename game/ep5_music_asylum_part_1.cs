/*
 * Picks and starts one looping song for the first part of the asylum, based on two string flags.
 * Calling In first compares _SCN_MACHINE_STATE with "stopped". If the value differs, GAMEPLAY_1
 * plays. If it matches, a second check compares _SOLDIERTALE_COMPLETED with "true" and plays
 * GAMEPLAY_3 on a match or GAMEPLAY_2 otherwise. Each node's inputs are held in fields set when
 * the object is built, and SetParent hands the owning GameObject to all five nodes.
 */
using System;

using UnityEngine;


[FriendlyName( "ep5/Music/Music Asylum Part 1", "" )]
[NodePath("Graphs")]
[Serializable]
public class ep5_music_asylum_part_1: uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   public delegate void uScriptEventHandler( object sender, LogicEventArgs args );
   public class LogicEventArgs : EventArgs
   {
   public LogicEventArgs()
   {
      
      
   }
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Forwards the same GameObject to every node held below. A node added to this graph needs its
   /// own call here, or it never learns its parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_0.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.SetParent(g);}
   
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
   
   /// <summary>
   /// Runs each frame, but SyncEventListeners has an empty body, so nothing is hooked here; this
   /// graph reacts only when In is called.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   public void OnDestroy()
   {
   }
   /// <summary>
   /// The node instances and their inputs are created with the object. The Name and Loop fields are
   /// passed on each call, so editing a string here changes which song that branch asks for.
   /// </summary>
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_0 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_0 = "GAMEPLAY_1";
   System.Boolean logic_uScriptAct_PlaySong_Loop_0 = (bool) true;
   bool logic_uScriptAct_PlaySong_Out_0 = true;
   /// <summary>
   /// Entry check against the machine-state flag; In reaches this node before any other.
   /// </summary>
   uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3 = new uScriptAct_FlagStringCheck( );
   System.String logic_uScriptAct_FlagStringCheck_Flag_3 = "_SCN_MACHINE_STATE";
   System.String logic_uScriptAct_FlagStringCheck_Value_3 = "stopped";
   System.Boolean logic_uScriptAct_FlagStringCheck_Equal_3 = (bool) true;
   System.Boolean logic_uScriptAct_FlagStringCheck_Differ_3 = (bool) true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_4 = "GAMEPLAY_3";
   System.Boolean logic_uScriptAct_PlaySong_Loop_4 = (bool) true;
   bool logic_uScriptAct_PlaySong_Out_4 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_5 = "GAMEPLAY_2";
   System.Boolean logic_uScriptAct_PlaySong_Loop_5 = (bool) true;
   bool logic_uScriptAct_PlaySong_Out_5 = true;
   /// <summary>
   /// Reached only when the first check reports Equal; it chooses between the two later gameplay
   /// songs.
   /// </summary>
   uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6 = new uScriptAct_FlagStringCheck( );
   System.String logic_uScriptAct_FlagStringCheck_Flag_6 = "_SOLDIERTALE_COMPLETED";
   System.String logic_uScriptAct_FlagStringCheck_Value_6 = "true";
   System.Boolean logic_uScriptAct_FlagStringCheck_Equal_6 = (bool) true;
   System.Boolean logic_uScriptAct_FlagStringCheck_Differ_6 = (bool) true;
   
   /// <summary>
   /// Sole entry point. It starts at the machine-state check, so no song plays until a caller
   /// invokes In.
   /// </summary>
   [FriendlyName("In", "")]
   public void In()
   {
      Relay_In_3();
   }
   void Relay_In_0()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_0.In(logic_uScriptAct_PlaySong_Name_0, logic_uScriptAct_PlaySong_Loop_0);
   }
   
   void Relay_Connection_1()
   {
   }
   
   /// <summary>
   /// Equal and Differ are read from the node right after its In returns, so both hold this call's
   /// comparison. Example: a flag value of "running" makes Differ true and plays GAMEPLAY_1;
   /// "stopped" makes Equal true and moves on to the soldier-tale check.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.In(logic_uScriptAct_FlagStringCheck_Flag_3, logic_uScriptAct_FlagStringCheck_Value_3);
      // declare and assign any out ref data
      bool logic_uScriptAct_FlagStringCheck_Equal_3;
      logic_uScriptAct_FlagStringCheck_Equal_3 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.Equal;
      // flow control is split, calls all nodes
      bool logic_uScriptAct_FlagStringCheck_Differ_3;
      logic_uScriptAct_FlagStringCheck_Differ_3 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.Differ;
      // flow control is split, calls all nodes
      if ( logic_uScriptAct_FlagStringCheck_Equal_3 == true )
      {
         Relay_In_6();
      }
      if ( logic_uScriptAct_FlagStringCheck_Differ_3 == true )
      {
         Relay_In_0();
      }
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4.In(logic_uScriptAct_PlaySong_Name_4, logic_uScriptAct_PlaySong_Loop_4);
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_5.In(logic_uScriptAct_PlaySong_Name_5, logic_uScriptAct_PlaySong_Loop_5);
   }
   
   /// <summary>
   /// With the machine stopped, a value of "true" leads to GAMEPLAY_3, and any other value leads to
   /// GAMEPLAY_2 through the same split pattern.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.In(logic_uScriptAct_FlagStringCheck_Flag_6, logic_uScriptAct_FlagStringCheck_Value_6);
      // declare and assign any out ref data
      bool logic_uScriptAct_FlagStringCheck_Equal_6;
      logic_uScriptAct_FlagStringCheck_Equal_6 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.Equal;
      // flow control is split, calls all nodes
      bool logic_uScriptAct_FlagStringCheck_Differ_6;
      logic_uScriptAct_FlagStringCheck_Differ_6 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_6.Differ;
      // flow control is split, calls all nodes
      if ( logic_uScriptAct_FlagStringCheck_Equal_6 == true )
      {
         Relay_In_4();
      }
      if ( logic_uScriptAct_FlagStringCheck_Differ_6 == true )
      {
         Relay_In_5();
      }
   }
}
