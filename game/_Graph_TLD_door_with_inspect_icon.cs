/*
 * Turns inspecting the owning object into a door. Each inspect builds a flag from the owner's name
 * and checks it through TLD_once, then loads the room named in Room. On the first inspect it first
 * starts a cutscene and shows First_Visit_Sentence through the think action. It waits for that
 * action's Finished event, ends the cutscene and only then loads the room. SetParent supplies the
 * owner to every action node; OnEnable and Start subscribe to the owner's inspect event, OnDisable
 * unsubscribes, and Awake and OnDestroy wire the TLD_once and think events.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;

[Serializable]
[FriendlyName("Untitled", ""), NodePath("Graphs")]
public class TLD_door_with_inspect_icon : uScriptLogic
{
/// <summary>
/// Phrase handed to the think action, used only on the first-inspect path.
/// </summary>
public string First_Visit_Sentence = string.Empty;
/// <summary>
/// Room name given to the load action on both the first-inspect and later-inspect paths.
/// </summary>
public string Room = string.Empty;
   /// <summary>
   /// Owner name written by Relay_In_9 and read by Relay_In_10.
   /// </summary>
   private string local_11_System_String = string.Empty;
   /// <summary>
   /// Flag name built in Relay_In_10 and passed to TLD_once in Relay_In_4; because it includes the
   /// owner name, doors with different names keep separate first-visit state.
   /// </summary>
   private string local_12_System_String = string.Empty;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true once OnEnable or Start has run and false after OnDisable unsubscribes;
   /// SyncUnityHooks checks it so the inspect handler is not added a second time.
   /// </summary>
   bool m_RegisteredForEvents = false;
      private GameObject owner_Connection_1 = default(GameObject);
   public TLD_door_with_inspect_icon()
   {
   }
   /// <summary>
   /// Re-reads the owner from parentGameObject and subscribes only when the owner is unset or no
   /// subscription is recorded, so SetParent must have run first or nothing gets hooked.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
         if (null == owner_Connection_1 || false == m_RegisteredForEvents)
         {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
               uScript_InspectEvent component = owner_Connection_1.GetComponent<uScript_InspectEvent>();
               if (null == component)
               {
                  // An owner without an inspect event component gets one here, so the handler
                  // always has an event to attach to.
                  component = owner_Connection_1.AddComponent<uScript_InspectEvent>();
               }
               if (null != component)
               {
                  component.OnInspect += Instance_OnInspect_0;
               }
            }
         }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
         // Does nothing while the owner is still null, so SetParent has to come before OnEnable
         // for the inspect event to be heard.
         if (!m_RegisteredForEvents && null != owner_Connection_1)
         {
            uScript_InspectEvent component = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if (null == component)
            {
               component = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }
            if (null != component)
            {
               component.OnInspect += Instance_OnInspect_0;
            }
         }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_InspectEvent component = owner_Connection_1.GetComponent<uScript_InspectEvent>();
         if (null != component)
         {
            component.OnInspect -= Instance_OnInspect_0;
         }
      }
   }
   /// <summary>
   /// Besides passing the parent to each action node, this makes it the owner whose inspect event
   /// and name drive the whole chain.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
         logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.SetParent(g);
         logic_TLD_once_TLD_once_4.SetParent(g);
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
         logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }
   /// <summary>
   /// The TLD_once and think subscriptions live from here until OnDestroy, so they survive disable
   /// and enable cycles, which only touch the inspect subscription.
   /// </summary>
   public void Awake()
   {
         logic_TLD_once_TLD_once_4.Awake();
         logic_TLD_once_TLD_once_4.First_Time += TLD_once_First_Time_4;
         logic_TLD_once_TLD_once_4.Not_first_time += TLD_once_Not_first_time_4;
            logic_uScriptAct_Think_uScriptAct_Think_7.Finished += uScriptAct_Think_Finished_7;
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_4.Start();
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_4.OnEnable();
   }
   public void OnDisable()
   {
      logic_TLD_once_TLD_once_4.OnDisable();
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable subscribe again after this unsubscribe.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
         logic_TLD_once_TLD_once_4.Update();
   }
   public void OnDestroy()
   {
         logic_TLD_once_TLD_once_4.OnDestroy();
         logic_TLD_once_TLD_once_4.First_Time -= TLD_once_First_Time_4;
         logic_TLD_once_TLD_once_4.Not_first_time -= TLD_once_Not_first_time_4;
            logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= uScriptAct_Think_Finished_7;
   }
   void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   void TLD_once_First_Time_4(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_4 = e.Result;
      Relay_First_Time_4();
   }
   void TLD_once_Not_first_time_4(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_4 = e.Result;
      Relay_Not_first_time_4();
   }
   void uScriptAct_Think_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   /// <summary>
   /// OnInspect
   /// </summary>
   private void Relay_OnInspect_0()
   {
   {
         // Every inspect starts by reading the owner's name, which becomes the base of the flag.
         Relay_In_9();
   }
   }
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2 = new uScriptAct_LoadRoom( );
   private System.String logic_uScriptAct_LoadRoom_Room_2 = string.Empty;
   /// <summary>
   /// Fade-out is fixed to true for every room load this graph makes.
   /// </summary>
   private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_2 = (bool)true;
   private void Relay_In_2()
   {
      logic_uScriptAct_LoadRoom_Room_2 = Room;
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.In(logic_uScriptAct_LoadRoom_Room_2, logic_uScriptAct_LoadRoom_fadeOut_2);
   }
   private TLD_once logic_TLD_once_TLD_once_4 = new TLD_once( );
   private System.String logic_TLD_once_Flag_Name_4 = string.Empty;
   private System.Boolean logic_TLD_once_Result_4 = (bool)false;
   /// <summary>
   /// First_Time
   /// </summary>
   private void Relay_First_Time_4()
   {
         Relay_In_5();
   }
   /// <summary>
   /// Not_first_time
   /// </summary>
   private void Relay_Not_first_time_4()
   {
         // Later inspects skip the cutscene and think steps and load the room directly.
         Relay_In_2();
   }
   private void Relay_In_4()
   {
      logic_TLD_once_Flag_Name_4 = local_12_System_String;
      logic_TLD_once_TLD_once_4.In(logic_TLD_once_Flag_Name_4);
   }
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = (bool)true;
   private void Relay_In_5()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
      // If the cutscene start reports false, the chain stops here and neither the think step nor
      // the room load runs.
      if (true == test){
         Relay_In_7();
         return;
      }
   }
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_6 = (bool)true;
   private void Relay_In_6()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out;
      if (true == test){
         // Ending the cutscene leads into the same room load that the later-inspect path uses.
         Relay_In_2();
         return;
      }
   }
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_7 = string.Empty;
   private System.Boolean logic_uScriptAct_Think_Out_7 = (bool)true;
   private void Relay_In_7()
   {
      logic_uScriptAct_Think_Phrase_7 = First_Visit_Sentence;
      // The chain continues only when the think action raises Finished, which reaches Relay_In_6
      // through Relay_Finished_7.
      logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
   }
   /// <summary>
   /// Finished
   /// </summary>
   private void Relay_Finished_7()
   {
         Relay_In_6();
   }
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_GetGameObjectName_name_9;
   private System.Boolean logic_uScriptAct_GetGameObjectName_Out_9 = (bool)true;
   private void Relay_In_9()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_9 = owner_Connection_1;
      // The name comes back through the ref argument and is copied to local_11_System_String
      // before Out is tested.
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, ref logic_uScriptAct_GetGameObjectName_name_9);
      local_11_System_String = logic_uScriptAct_GetGameObjectName_name_9;
      bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.Out;
      if (true == test){
         Relay_In_10();
         return;
      }
   }
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_10 = new System.Object[] { };
   /// <summary>
   /// Fixed suffix appended to the owner name to form the flag.
   /// </summary>
   private System.Object[] logic_uScriptAct_Concatenate_B_10 = new System.Object[] { "_FIRST_TIME_INSPECT_DOOR" };
   private System.String logic_uScriptAct_Concatenate_Separator_10 = (string)"";
   private System.String logic_uScriptAct_Concatenate_Result_10;
   private System.Boolean logic_uScriptAct_Concatenate_Out_10 = (bool)true;
   private void Relay_In_10()
   {
      {
         // A is rebuilt on each run so its only element is the current owner name; with B holding
         // the suffix and an empty separator, an owner named Door yields a flag made of Door and
         // _FIRST_TIME_INSPECT_DOOR.
         System.Collections.Generic.List<System.Object> objectList = new System.Collections.Generic.List<System.Object>();
         objectList.Add(local_11_System_String);
         logic_uScriptAct_Concatenate_A_10 = objectList.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.In(logic_uScriptAct_Concatenate_A_10, logic_uScriptAct_Concatenate_B_10, logic_uScriptAct_Concatenate_Separator_10, ref logic_uScriptAct_Concatenate_Result_10);
      // The joined flag is stored before Out is tested, so Relay_In_4 reads the value from this
      // run.
      local_12_System_String = logic_uScriptAct_Concatenate_Result_10;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.Out;
      if (true == test){
         Relay_In_4();
         return;
      }
   }
}
