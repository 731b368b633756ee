/*
 * Runs a short inspect sequence on the object this graph belongs to. When that object's
 * uScript_InspectEvent raises OnInspect, a cutscene starts and a Think node gets the description
 * string. When Think finishes, a ShowPaperUI node gets the text string, and when that finishes the
 * cutscene ends and an InvInspectDone node fires. Steps that complete at once go on when the
 * node's Out flag is true, while slower steps resume from Finished events wired in Awake.
 * SetParent must hand over the owning GameObject before OnEnable or Start can find the component
 * to subscribe to.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_brickeduphouse_book_inspect : uScriptLogic
{
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by OnEnable and Start and false by OnDisable. While it is true and the owner is
   /// known, SyncUnityHooks skips subscribing, so Start adds no second OnInspect handler after
   /// OnEnable already added one.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Copied into the Think phrase in Relay_In_5 each time the sequence runs, so the value held at
   /// that moment is the one passed on.
   /// </summary>
   private string local_INT_BOOK_DESC_System_String = string.Empty;
   private string local_INT_BOOK_TEXT_System_String = string.Empty;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_5 = string.Empty;
   bool logic_uScriptAct_Think_Out_5 = true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_7 = string.Empty;
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_7 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_7 = (bool)true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
   uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_11 = new uScriptAct_InvInspectDone( );
   UnityEngine.GameObject owner_Connection_1 = null;
   
   
   public ep5_brickeduphouse_book_inspect()
   {
   }
   /// <summary>
   /// Start-time hook-up. If no owner is known or events are not registered yet, it takes the
   /// parent object, adds a uScript_InspectEvent when none exists, and subscribes
   /// Instance_OnInspect_0. With a null parent nothing is subscribed.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_InspectEvent instance_owner_Connection_1_uScript_InspectEvent_0 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if ( null == instance_owner_Connection_1_uScript_InspectEvent_0 )
            {
               instance_owner_Connection_1_uScript_InspectEvent_0 = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }
            
            if ( null != instance_owner_Connection_1_uScript_InspectEvent_0  )
            {
               instance_owner_Connection_1_uScript_InspectEvent_0.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
         }
         
      }
      
   }
   /// <summary>
   /// Runs from OnEnable. Unlike SyncUnityHooks it does not reload owner_Connection_1 from the
   /// parent, so it subscribes only if SetParent already set the owner. After OnDisable clears the
   /// flag, enabling again subscribes once more.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      
      if( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_1 )
         {
            uScript_InspectEvent instance_owner_Connection_1_uScript_InspectEvent_0 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if ( null == instance_owner_Connection_1_uScript_InspectEvent_0 )
            {
               instance_owner_Connection_1_uScript_InspectEvent_0 = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }
            
            if ( null != instance_owner_Connection_1_uScript_InspectEvent_0  )
            {
               instance_owner_Connection_1_uScript_InspectEvent_0.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
            }
         }
         
      }
      
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes the OnInspect handler. A fresh delegate for the same method and target compares equal
   /// to the one added, so -= detaches it. Does nothing if the owner or its component is missing.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if( null != owner_Connection_1 )
      {
         uScript_InspectEvent instance_owner_Connection_1_uScript_InspectEvent_0 = owner_Connection_1.GetComponent<uScript_InspectEvent>();
         if ( null != instance_owner_Connection_1_uScript_InspectEvent_0 )
         {
            instance_owner_Connection_1_uScript_InspectEvent_0.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_0);
         }
         
      }
      
   }
   /// <summary>
   /// Passes the parent to every node and sets the owner connection that the hook-up methods rely
   /// on.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_11.SetParent(g);
      
      owner_Connection_1 = parentGameObject;
   }
   /// <summary>
   /// Subscribes the two nodes that report completion through events; OnDestroy removes the same
   /// handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_7);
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
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_7);
   }
   private void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }
   void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }
   
   void uScriptAct_ShowPaperUI_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   private void Relay_OnInspect_0()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Starts the cutscene and moves to the Think step only when the node reports Out true;
   /// otherwise the sequence stops here.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true )
      {
         Relay_In_5();
      }
   }
   
   private void Relay_Finished_5()
   {
      Relay_In_7();
   }
   
   /// <summary>
   /// The chain does not continue from here; it resumes in Relay_Finished_5 when the Think node
   /// raises Finished.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptAct_Think_Phrase_5 = local_INT_BOOK_DESC_System_String;
      logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
   }
   
   private void Relay_Finished_7()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// Hands the text to the paper UI with no sound and HideOnSkip true; Relay_Finished_7 continues
   /// once it raises Finished.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_ShowPaperUI_Text_7 = local_INT_BOOK_TEXT_System_String;
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7.In(logic_uScriptAct_ShowPaperUI_Text_7, logic_uScriptAct_ShowPaperUI_sound_7, logic_uScriptAct_ShowPaperUI_HideOnSkip_7);
   }
   
   /// <summary>
   /// Ends the cutscene and signals inspect completion only if the end node reports Out true.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
      
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out == true )
      {
         Relay_In_11();
      }
   }
   
   private void Relay_In_11()
   {
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_11.In();
   }
}
