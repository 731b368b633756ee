/*
 * Plays one of two looping songs for the second part of the asylum, depending on whether the
 * inventory holds INV_CRYSTALEYE. In only starts the inventory check; the answer comes back
 * through the node's Yes and No events. Awake subscribes to those events and OnDestroy removes
 * them. Yes leads to GAMEPLAY_4 and No to DARKNESS_2, so Awake must have run before In, or no
 * handler receives the result.
 */
using System;

using UnityEngine;


[FriendlyName( "ep5/Music/Music Asylum Part 2", "" )]
[NodePath("Graphs")]
[Serializable]
public class ep5_music_asylum_part_2: uScriptLogic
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
   /// Passes the owning GameObject to both song nodes and the inventory node.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_1.SetParent(g);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.SetParent(g);}
   
   /// <summary>
   /// Handlers are attached once here, not in OnEnable. They stay attached while the component is
   /// disabled and are removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_2);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_2);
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
   /// Removing a freshly built delegate for the same method and target detaches the one added in
   /// Awake, because delegate equality compares method and target.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_2);
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_2);
   }
   
   /// <summary>
   /// Callback from the inventory node; it ignores sender and args and only forwards to the relay.
   /// </summary>
   void uScriptAct_InventoryHasObject_Yes_2(object o, EventArgs e)
   {
      Relay_Yes_2();
   }
   
   void uScriptAct_InventoryHasObject_No_2(object o, EventArgs e)
   {
      Relay_No_2();
   }
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_1 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_1 = "GAMEPLAY_4";
   System.Boolean logic_uScriptAct_PlaySong_Loop_1 = (bool) true;
   bool logic_uScriptAct_PlaySong_Out_1 = true;
   uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2 = new uScriptAct_InventoryHasObject( );
   System.String logic_uScriptAct_InventoryHasObject_name_2 = "INV_CRYSTALEYE";
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_3 = "DARKNESS_2";
   System.Boolean logic_uScriptAct_PlaySong_Loop_3 = (bool) true;
   bool logic_uScriptAct_PlaySong_Out_3 = true;
   
   [FriendlyName("In", "")]
   public void In()
   {
      Relay_In_2();
   }
   void Relay_Connection_0()
   {
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_1.In(logic_uScriptAct_PlaySong_Name_1, logic_uScriptAct_PlaySong_Loop_1);
   }
   
   /// <summary>
   /// Item found: starts GAMEPLAY_4 looping.
   /// </summary>
   void Relay_Yes_2()
   {
      Relay_In_1();
   }
   
   /// <summary>
   /// Item missing: starts DARKNESS_2 looping.
   /// </summary>
   void Relay_No_2()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Does not branch itself. Which relay runs, and so which song plays, depends on the event the
   /// node raises.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.In(logic_uScriptAct_InventoryHasObject_name_2);
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.In(logic_uScriptAct_PlaySong_Name_3, logic_uScriptAct_PlaySong_Loop_3);
   }
}
