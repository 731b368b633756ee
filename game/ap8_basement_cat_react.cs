/*
 * Runs a short scene when the parent object is inspected. The OnInspect event of a
 * uScript_InspectEvent on that object calls the CutsceneEnd node, then runs the CharacterLookAt
 * node with the look-at name "INT_DEAD_CAT", then asks TLD_once about the flag
 * "CAT_INSPECT_FIRST_TIME". The first time, the "CAT_INSPECT" thought runs and its Finished event
 * resumes the chain; on later inspections the chain resumes at once. Both paths call the
 * CutsceneStart node and then load the room "ep8_cat" with fadeOut true. Each direct step
 * continues only if the previous node reports Out, and SetParent must run so the nodes and the
 * inspect owner have a GameObject.
 */
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ap8_basement_cat_react : uScriptLogic
{
   
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable or Start until OnDisable; it keeps RegisterForUnityHooks and
   /// SyncUnityHooks from adding a second OnInspect handler while the graph is enabled.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   
   // self [PropertySetter] Instance [self]
   GameObject owner_Connection_1 = null;
   
   /// <summary>
   /// Holds the Result carried by whichever TLD_once event fired last; the relays route on which
   /// event fired, not on this value.
   /// </summary>
   bool logic_TLD_once_Result_5 = default(bool);
   
   // defaults
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_13 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_13 = default(GameObject);
   
   
   /// <summary>
   /// Each node is paired with the fixed inputs passed to its In call; the relays test the node's
   /// own Out property after In, not these Out fields.
   /// </summary>
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_0 = new uScriptAct_LoadRoom( );
   System.String logic_uScriptAct_LoadRoom_Room_0 = "ep8_cat";
   bool logic_uScriptAct_LoadRoom_fadeOut_0 = (bool)true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_2 = (bool)true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_4 = (bool)true;
   TLD_once logic_TLD_once_TLD_once_5 = new TLD_once( );
   System.String logic_TLD_once_Flag_Name_5 = "CAT_INSPECT_FIRST_TIME";
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_6 = "CAT_INSPECT";
   bool logic_uScriptAct_Think_Out_6 = (bool)true;
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13 = new uScriptAct_CharacterLookAt( );
   System.String logic_uScriptAct_CharacterLookAt_CharacterName_13 = (System.String)"";
   System.String logic_uScriptAct_CharacterLookAt_LookAtName_13 = (System.String)"INT_DEAD_CAT";
   bool logic_uScriptAct_CharacterLookAt_Out_13 = (bool)true;



   /// <summary>
   /// Gives every node the same parent and makes it the inspect owner, which decides whether
   /// RegisterForUnityHooks can subscribe at OnEnable or SyncUnityHooks must do it at Start.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_0.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_TLD_once_TLD_once_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }
   
   /// <summary>
   /// These subscriptions are how control returns from TLD_once and the thought node; OnDestroy
   /// removes them with new delegates, which match because delegates to the same method and target
   /// compare equal.
   /// </summary>
   public void Awake()
   {
      logic_TLD_once_TLD_once_5.Awake();
      logic_TLD_once_TLD_once_5.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_5);
      logic_TLD_once_TLD_once_5.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_5);
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is usually set already; SyncUnityHooks still
   /// subscribes if owner_Connection_1 was null at OnEnable, then the flag records that events are
   /// registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_5.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_5.OnEnable();
   }
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable add the OnInspect handler again after it is removed
   /// here.
   /// </summary>
   public void OnDisable()
   {
      logic_TLD_once_TLD_once_5.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      logic_TLD_once_TLD_once_5.Update();
   }
   
   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_5.OnDestroy();
      logic_TLD_once_TLD_once_5.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_5);
      logic_TLD_once_TLD_once_5.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_5);
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
   }
   
   /// <summary>
   /// The component is fetched or added on demand, so the owner need not carry uScript_InspectEvent
   /// beforehand.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

         if (null == owner_Connection_1 ||
            false == m_RegisteredForEvents)
         {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1){
               uScript_InspectEvent instanceOnEventScript = owner_Connection_1.GetComponent<uScript_InspectEvent>();
               if (null == instanceOnEventScript){
                  instanceOnEventScript = owner_Connection_1.AddComponent<uScript_InspectEvent>();
               }
               if (null != instanceOnEventScript){
                  instanceOnEventScript.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
               }
            }
         }
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

         if (false == m_RegisteredForEvents &&
            null != owner_Connection_1)
         {
            uScript_InspectEvent instanceOnEventScript = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if (null == instanceOnEventScript){
               instanceOnEventScript = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }
            if (null != instanceOnEventScript){
               instanceOnEventScript.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
            }
         }
   }
   
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1){
         uScript_InspectEvent instanceOnEventScript = owner_Connection_1.GetComponent<uScript_InspectEvent>();
         if (null != instanceOnEventScript){
            instanceOnEventScript.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_3);
         }
      }
   }
   
   void Instance_OnInspect_3(object o, System.EventArgs e)
   {
      Relay_OnInspect_3();
   }
   
   /// <summary>
   /// First inspection: the chain waits for the thought's Finished event before the cutscene
   /// starts.
   /// </summary>
   void TLD_once_First_Time_5(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_5 = e.Result;
      Relay_First_Time_5();
   }
   
   void TLD_once_Not_first_time_5(object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_5 = e.Result;
      Relay_Not_first_time_5();
   }
   
   void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }

   void Relay_In_0()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_0.In(logic_uScriptAct_LoadRoom_Room_0, logic_uScriptAct_LoadRoom_fadeOut_0);
   }

   /// <summary>
   /// Both TLD_once outcomes meet here; the room loads only if CutsceneStart reports Out.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
      if ( test == true )
      {
         Relay_In_0();
      }
   }

   void Relay_OnInspect_3()
   {
      Relay_In_4();
   }
   
   /// <summary>
   /// Each inspection restarts here, before the once check, so the look-at runs every time while
   /// the thought runs only on the first-time path.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
      if ( test == true )
      {
         Relay_In_13();
      }
   }

   void Relay_First_Time_5()
   {
      Relay_In_6();
   }
   
   void Relay_Not_first_time_5()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// The answer comes back through the First_Time or Not_first_time event, not as a return value.
   /// </summary>
   void Relay_In_5()
   {
      logic_TLD_once_TLD_once_5.In(logic_TLD_once_Flag_Name_5);
   }
   
   void Relay_Finished_6()
   {
      Relay_In_2();
   }
   
   void Relay_In_6()
   {
      logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
   }
   
   void Relay_In_13()
   {
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.In(logic_uScriptAct_CharacterLookAt_CharacterName_13, logic_uScriptAct_CharacterLookAt_CharacterObject_13, logic_uScriptAct_CharacterLookAt_LookAt_13, logic_uScriptAct_CharacterLookAt_LookAtName_13);
      bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.Out;
      if ( test == true )
      {
         Relay_In_5();
      }
   }
}
