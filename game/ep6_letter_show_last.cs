/*
 * Reads the string flag UNLOCKED_CLUE, tests it against six fixed strings in turn, and passes the
 * page for the match to one paper node. The flag value lives in local_1_System_String for all six
 * tests, and the chosen page is written to local_9_System_String just before the paper node reads
 * it. Out is raised from inside In right after the paper node is called. Finish arrives later
 * through the paper node's Finished event, which Awake subscribes. If the flag read does not
 * report Out or no string matches, the paper node is not called and neither event is raised.
 */
using System;
using UnityEngine;

/// <summary>
/// Shows the letter page that ends with the clue unlocked last, chosen by UNLOCKED_CLUE as the
/// inventory letter pages it ("1" CLUE1, "2" CLUE1_CLUE2, "3" CLUE3, "4" CLUE3_CLUE4, "5" CLUE5,
/// "6" CLUE5_CLUE6). Out fires as soon as the page is shown, so the caller can play the letter
/// effect on it; Finish fires when the player closes the page. Any other value shows nothing.
/// </summary>
[FriendlyName("Letter Show Last", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_letter_show_last : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Holds the value read from the flag and is shared by the six comparison relays. It keeps the
   /// last read value between calls.
   /// </summary>
   private System.String local_1_System_String = "";
   /// <summary>
   /// The page picked by the matching comparison, handed to the paper node.
   /// </summary>
   private System.String local_9_System_String = "";

   uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_0 = new uScriptAct_FlagStringGet( );
   /// <summary>
   /// The flag name passed to the flag read; the value comes back through the out parameter below.
   /// </summary>
   System.String logic_uScriptAct_FlagStringGet_Flag_0 = "UNLOCKED_CLUE";
   System.String logic_uScriptAct_FlagStringGet_Value_0 = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_2 = "";
   /// <summary>
   /// Each comparison pairs its B string with the page text just after it. Comparison 2 tests "1"
   /// and yields "CLUE1", and so on up to comparison 7, which tests "6" and yields "CLUE5_CLUE6".
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_2 = "1";
   System.String logic_uScriptAct_ShowPaperUI_Text_2 = "CLUE1";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_3 = "";
   System.String logic_uScriptCon_CompareString_B_3 = "2";
   System.String logic_uScriptAct_ShowPaperUI_Text_3 = "CLUE1_CLUE2";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_4 = "";
   System.String logic_uScriptCon_CompareString_B_4 = "3";
   System.String logic_uScriptAct_ShowPaperUI_Text_4 = "CLUE3";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_5 = "";
   System.String logic_uScriptCon_CompareString_B_5 = "4";
   System.String logic_uScriptAct_ShowPaperUI_Text_5 = "CLUE3_CLUE4";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_6 = "";
   System.String logic_uScriptCon_CompareString_B_6 = "5";
   System.String logic_uScriptAct_ShowPaperUI_Text_6 = "CLUE5";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_7 = "";
   System.String logic_uScriptCon_CompareString_B_7 = "6";
   System.String logic_uScriptAct_ShowPaperUI_Text_7 = "CLUE5_CLUE6";
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_8 = "";
   /// <summary>
   /// The page is shown with no paper sound, and HideOnSkip set to true is passed on each show.
   /// </summary>
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_8 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_8 = (bool)true;

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;
   [FriendlyName("Finish")]
   public event uScriptEventHandler Finish;

   /// <summary>
   /// Each child node gets the same parent object as the graph. GraphComponent calls this after
   /// forwarding Awake.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8.SetParent(g);
   }

   /// <summary>
   /// The page's Finished event is subscribed for the whole life of the graph and removed in
   /// OnDestroy.
   /// </summary>
   public void Awake()
   {
      // The handler only forwards to Relay_Finished_8, which raises Finish; this subscription is
      // the only path to Finish.
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_8);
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
      // Removing with a new delegate instance still detaches the Awake subscription, because C#
      // delegates compare equal by target and method.
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_8);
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

   void uScriptAct_ShowPaperUI_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }

   [FriendlyName("In", "")]
   public void In()
   {
      Relay_In_0();
   }

   /// <summary>
   /// All six comparisons test the same value, so at most one page is shown.
   /// </summary>
   void Relay_In_0()
   {
      // The out value is copied into local_1_System_String before the Out check, so that field is
      // overwritten even when the read does not report Out.
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_0.In(logic_uScriptAct_FlagStringGet_Flag_0, out logic_uScriptAct_FlagStringGet_Value_0);
      local_1_System_String = logic_uScriptAct_FlagStringGet_Value_0;
      if ( logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_0.Out == true )
      {
         // All six relays run in order even after a match. For a flag of "4", relays 2 to 4 fail,
         // relay 5 shows "CLUE3_CLUE4" and raises Out, and then relays 6 and 7 compare and fail.
         Relay_In_2();
         Relay_In_3();
         Relay_In_4();
         Relay_In_5();
         Relay_In_6();
         Relay_In_7();
      }
   }

   void Relay_In_2()
   {
      // A is refreshed from the shared field on every call, since the comparison node takes its
      // inputs as arguments each time.
      logic_uScriptCon_CompareString_A_2 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      // The page is chosen only on Same; the comparison's other outcomes are not followed.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true )
      {
         // The choice passes through local_9_System_String rather than as an argument, so
         // Relay_In_8 must run right after this write.
         local_9_System_String = logic_uScriptAct_ShowPaperUI_Text_2;
         Relay_In_8();
      }
   }

   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true )
      {
         local_9_System_String = logic_uScriptAct_ShowPaperUI_Text_3;
         Relay_In_8();
      }
   }

   void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true )
      {
         local_9_System_String = logic_uScriptAct_ShowPaperUI_Text_4;
         Relay_In_8();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same == true )
      {
         local_9_System_String = logic_uScriptAct_ShowPaperUI_Text_5;
         Relay_In_8();
      }
   }

   void Relay_In_6()
   {
      logic_uScriptCon_CompareString_A_6 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same == true )
      {
         local_9_System_String = logic_uScriptAct_ShowPaperUI_Text_6;
         Relay_In_8();
      }
   }

   void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_1_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true )
      {
         local_9_System_String = logic_uScriptAct_ShowPaperUI_Text_7;
         Relay_In_8();
      }
   }

   void Relay_In_8()
   {
      // Whatever the matching relay wrote is shown; with no match this relay is never reached.
      logic_uScriptAct_ShowPaperUI_Text_8 = local_9_System_String;
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8.In(logic_uScriptAct_ShowPaperUI_Text_8, logic_uScriptAct_ShowPaperUI_sound_8, logic_uScriptAct_ShowPaperUI_HideOnSkip_8);
      // Out follows directly after the paper node's In, so it signals that the page was put up,
      // not that it was read. Out handlers also run before the remaining comparisons.
      Relay_Connection_10();
   }

   void Relay_Finished_8()
   {
      // Reached only through the paper node's Finished subscription made in Awake.
      Relay_Connection_11();
   }

   void Relay_Connection_10()
   {
      // Both events are null-checked, so a caller can listen to only one of them.
      if (Out != null)
      {
         Out(this, new LogicEventArgs());
      }
   }

   void Relay_Connection_11()
   {
      if (Finish != null)
      {
         Finish(this, new LogicEventArgs());
      }
   }
}
