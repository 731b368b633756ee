/*
 * Plays a final conversation when the owning actor is clicked. A click starts a cutscene and plays
 * the ep8_final_talk_alexandre dialog. When the dialog raises Finished, the chain calls
 * ShowInventory with visible false, ends the cutscene and marks the actor's dialog done. Each
 * synchronous step moves on only when that action's Out is true, and the Finished handler, wired
 * in Awake and removed in OnDestroy, resumes the chain. SetParent supplies the owner, OnEnable or
 * Start subscribes once under m_RegisteredForEvents, and OnDisable unsubscribes and clears the
 * flag.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep8_theatreStage_alexandre_final : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Actor whose uScript_ActorEvent click starts the conversation; copied from the parent in
   /// SetParent.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1 = new uScriptAct_DialogActorDone( );
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8 = new uScriptAct_PlayDialog( );
   private string logic_uScriptAct_PlayDialog_Conversation_8 = "ep8_final_talk_alexandre";
   /// <summary>
   /// Passed as false to the inventory step once the dialog has finished.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_10 = (bool)false;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10 = new uScriptAct_ShowInventory( );
   private bool logic_uScriptAct_ShowInventory_Out_10 = true;
   
   public ep8_theatreStage_alexandre_final()
   {
   }

   /// <summary>
   /// Called from Start; subscribes to the click when the owner is unset or the flag says not yet
   /// registered, and adds a uScript_ActorEvent if the owner has none.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      
      if ( null == this.owner_Connection_2 || false == m_RegisteredForEvents )
      {
         this.owner_Connection_2 = this.parentGameObject;
         if ( null != this.owner_Connection_2 )
         {
            uScript_ActorEvent connection = this.owner_Connection_2.GetComponent<uScript_ActorEvent>();
            if ( null == connection )
            {
               connection = this.owner_Connection_2.AddComponent<uScript_ActorEvent>();
            }
            if ( null != connection )
            {
               connection.OnClick += this.Instance_OnClick_0;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable; subscribes only while the flag is false, so a re-enable after OnDisable
   /// subscribes once. It uses the owner set by SetParent without re-reading the parent.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      
      if (false == m_RegisteredForEvents && null != this.owner_Connection_2)
      {
         uScript_ActorEvent connection = this.owner_Connection_2.GetComponent<uScript_ActorEvent>();
         if ( null == connection )
         {
            connection = this.owner_Connection_2.AddComponent<uScript_ActorEvent>();
         }
         if ( null != connection )
         {
            connection.OnClick += this.Instance_OnClick_0;
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
      if ( null != this.owner_Connection_2 )
      {
         uScript_ActorEvent component = this.owner_Connection_2.GetComponent<uScript_ActorEvent>();
         if ( null != component )
         {
            component.OnClick -= this.Instance_OnClick_0;
         }
      }
   }
   
   /// <summary>
   /// Parents each action and sets the owner that the click hook needs; without this call no
   /// subscription is made.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.SetParent(g);
      owner_Connection_2 = parentGameObject;
   }

   public void Awake()
   {

      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.Finished += uScriptAct_PlayDialog_Finished_8;
   }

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

      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.Finished -= uScriptAct_PlayDialog_Finished_8;
   }

   void Instance_OnClick_0(object o, System.EventArgs e)
   {
      Relay_OnClick_0();
   }

   void uScriptAct_PlayDialog_Finished_8(object o, EventArgs e)
   {
      Relay_Finished_8();
   }

   void Relay_OnClick_0()
   {
      Relay_In_4();
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_1.In();
   }

   /// <summary>
   /// Starts the cutscene and, if its Out is true, the dialog; the rest of the chain waits for the
   /// dialog's Finished event.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true )
      {
         Relay_In_8();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out == true )
      {
         Relay_In_1();
      }
   }

   void Relay_Finished_8()
   {
      Relay_In_10();
   }
   
   void Relay_In_8()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_8.In(logic_uScriptAct_PlayDialog_Conversation_8);
   }

   /// <summary>
   /// Runs after the dialog finishes; the cutscene ends only if the inventory step's Out is true,
   /// and marking the actor done follows the cutscene end.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.In(logic_uScriptAct_ShowInventory_visible_10);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_10.Out == true )
      {
         Relay_In_5();
      }
   }
   
}
