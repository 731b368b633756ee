/*
 * Runs a short think cutscene when the object this graph is parented to is inspected. SetParent
 * supplies that object, and Start or OnEnable hooks its uScript_InspectEvent. An inspect starts a
 * cutscene and shows the DESK_INSPECT phrase as a thought. When the thought finishes it sets the
 * flag SCHOOL_DESK_WATCHED to true, then ends the cutscene and reports the inspect done. Each step
 * after the thought runs only if the previous node's Out is true.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep7_school_desk_inspect : uScriptLogic
{
   /// <summary>
   /// Only the think node reports back asynchronously; its handler stays until OnDestroy.
   /// </summary>
   public void Awake ()
{
logic_uScriptAct_Think_uScriptAct_Think_8.Finished += uScriptAct_Think_Finished_8;
   }
   
   /// <summary>
   /// Called from Start. It takes parentGameObject as owner, adds a uScript_InspectEvent component
   /// if missing and subscribes the inspect handler. It does nothing when parentGameObject is null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == owner_Connection_2 || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_InspectEvent component_uScript_InspectEvent = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == component_uScript_InspectEvent)
            {
               component_uScript_InspectEvent = owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
            if (null != component_uScript_InspectEvent)
            {
               component_uScript_InspectEvent.OnInspect += Instance_OnInspect_0;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It relies on owner_Connection_2 already set by SetParent and subscribes
   /// only while not registered.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (m_RegisteredForEvents == false && null != owner_Connection_2)
      {
         uScript_InspectEvent component_uScript_InspectEvent = owner_Connection_2.GetComponent<uScript_InspectEvent>();
         if (null == component_uScript_InspectEvent)
         {
            component_uScript_InspectEvent = owner_Connection_2.AddComponent<uScript_InspectEvent>();
         }
         if (null != component_uScript_InspectEvent)
         {
            component_uScript_InspectEvent.OnInspect += Instance_OnInspect_0;
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches only the inspect handler; the component stays on the owner.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_InspectEvent component_uScript_InspectEvent = owner_Connection_2.GetComponent<uScript_InspectEvent>();
         if (null != component_uScript_InspectEvent)
         {
            component_uScript_InspectEvent.OnInspect -= Instance_OnInspect_0;
         }
      }
   }
   
   /// <summary>
   /// Must run before Start or OnEnable so the owner is known when they subscribe.
   /// </summary>
   public override void SetParent(GameObject g)
   {
       parentGameObject = g;
       logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
       logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
       logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
       logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
       logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.SetParent(g);
       owner_Connection_2 = parentGameObject;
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
      // Clearing the flag lets the next OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= uScriptAct_Think_Finished_8;
   }
   
      void Instance_OnInspect_0(object o, System.EventArgs e)
      {
         Relay_OnInspect_0();
      }
      
      void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
      {
         Relay_Finished_8();
      }
      
      
      void Relay_OnInspect_0()
      {
         Relay_In_4();
      }
      
      void Relay_In_1()
      {
         {
            logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
         }
      }
      
      /// <summary>
      /// Thought is shown only when the cutscene node's Out is true after In.
      /// </summary>
      void Relay_In_4()
      {
         {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
            bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
            if ( test_0 == true )
            {
               Relay_In_8();
            }
         }
      }
      
      /// <summary>
      /// Ends the cutscene, then reports the inspect done if that node's Out is true.
      /// </summary>
      void Relay_In_5()
      {
         {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
            bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
            if ( test_0 == true )
            {
               Relay_In_1();
            }
         }
      }
      
      /// <summary>
      /// The thought finishing is what moves the chain on to setting the flag.
      /// </summary>
      void Relay_Finished_8()
      {
         Relay_In_12();
      }
      
      void Relay_In_8()
      {
         
         // DESK_INSPECT is read at call time and defaults to an empty string, so the phrase comes
         // from whatever is assigned to the public field.
         logic_uScriptAct_Think_Phrase_8 = DESK_INSPECT;
         {
            logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
         }
      }
      
      /// <summary>
      /// Passes flag name "SCHOOL_DESK_WATCHED" with value true; the cutscene ends only if the
      /// node's Out is true afterwards.
      /// </summary>
      void Relay_In_12()
      {
         {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.In(logic_uScriptAct_FlagBoolSet_Flag_12, logic_uScriptAct_FlagBoolSet_Value_12);
            bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.Out;
            if ( test_0 == true )
            {
               Relay_In_5();
            }
         }
      }
      
   /// <summary>
   /// Phrase given to the think node; public so it can be set per instance.
   /// </summary>
   public string DESK_INSPECT = string.Empty;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Guards against subscribing twice to the inspect event and is reset by OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   private UnityEngine.GameObject owner_Connection_2;
   private System.String logic_uScriptAct_Think_Phrase_8 = (string)string.Empty;
   private System.String logic_uScriptAct_FlagBoolSet_Flag_12 = "SCHOOL_DESK_WATCHED";
   private bool logic_uScriptAct_FlagBoolSet_Value_12 = (bool)true;
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
   private bool logic_uScriptAct_Think_Out_8 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12 = new uScriptAct_FlagBoolSet( );
   private bool logic_uScriptAct_FlagBoolSet_Out_12 = true;
}
