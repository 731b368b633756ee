/*
 * Sets the exterior music by checking two inventory items in a chain, playing SILENCE only when
 * both are missing. In checks INV_CRYSTALEYE first, and its No event starts the INV_THING check.
 * The No event of that second check plays the looping SILENCE song. A Yes from either check
 * reaches an empty relay, so no song call is made and whatever music is playing is left alone.
 * Results arrive through events that Awake subscribes and OnDestroy removes, so Awake must run
 * before In.
 */
using System;

using UnityEngine;


[FriendlyName( "ep5/Music/Music Exteriors", "" )]
[NodePath("Graphs")]
[Serializable]
public class ep5_music_exteriors: uScriptLogic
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
   /// Gives the parent GameObject to the song node and to both inventory nodes.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_1.SetParent(g);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.SetParent(g);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_4.SetParent(g);}
   
   /// <summary>
   /// Each inventory node gets its own Yes and No handler pair. The numeric suffix ties a handler
   /// to its node, so swapping suffixes would swap the branches.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_2);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_2);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_4.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_4);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_4.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_4);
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
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Mirrors Awake, detaching all four handlers by method and target.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_2);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_2);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_4.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_4);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_4.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_4);
   }
   
   void uScriptAct_InventoryHasObject_Yes_2(object o, EventArgs e)
   {
      Relay_Yes_2();
   }
   
   void uScriptAct_InventoryHasObject_No_2(object o, EventArgs e)
   {
      Relay_No_2();
   }
   
   void uScriptAct_InventoryHasObject_Yes_4(object o, EventArgs e)
   {
      Relay_Yes_4();
   }
   
   void uScriptAct_InventoryHasObject_No_4(object o, EventArgs e)
   {
      Relay_No_4();
   }
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_1 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_1 = "SILENCE";
   System.Boolean logic_uScriptAct_PlaySong_Loop_1 = (bool) true;
   bool logic_uScriptAct_PlaySong_Out_1 = true;
   uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2 = new uScriptAct_InventoryHasObject( );
   /// <summary>
   /// Checked second, and only after INV_CRYSTALEYE is reported missing.
   /// </summary>
   System.String logic_uScriptAct_InventoryHasObject_name_2 = "INV_THING";
   uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_4 = new uScriptAct_InventoryHasObject( );
   System.String logic_uScriptAct_InventoryHasObject_name_4 = "INV_CRYSTALEYE";
   
   [FriendlyName("In", "")]
   public void In()
   {
      // Starts at node 4, the INV_CRYSTALEYE check, not at node 2.
      Relay_In_4();
   }
   void Relay_Connection_0()
   {
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_1.In(logic_uScriptAct_PlaySong_Name_1, logic_uScriptAct_PlaySong_Loop_1);
   }
   
   /// <summary>
   /// Holding INV_THING ends the chain with no song call.
   /// </summary>
   void Relay_Yes_2()
   {
   }
   
   void Relay_No_2()
   {
      Relay_In_1();
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.In(logic_uScriptAct_InventoryHasObject_name_2);
   }
   
   /// <summary>
   /// Holding INV_CRYSTALEYE stops here, so INV_THING is never checked and nothing plays. Example:
   /// holding only INV_THING runs No_4, then check 2 reports Yes and nothing plays; holding neither
   /// runs No_4, then No_2, then SILENCE.
   /// </summary>
   void Relay_Yes_4()
   {
   }
   
   /// <summary>
   /// Missing INV_CRYSTALEYE chains to the INV_THING check.
   /// </summary>
   void Relay_No_4()
   {
      Relay_In_2();
   }
   
   void Relay_In_4()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_4.In(logic_uScriptAct_InventoryHasObject_name_4);
   }
}
