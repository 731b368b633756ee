/*
 * Drives two text displays on the parent object. When something enters its 2D trigger, the parent
 * is made invisible and the label "ft" shows Text with a fade time of 0.3. When that label
 * finishes, a delay of 2 runs, polled from Update, and the label is then hidden with the same fade
 * time. A second chain, starting at Relay_In_1, begins a cutscene and shows Text in the title UI;
 * when that UI finishes, it makes the parent invisible and ends the cutscene. Steps advance either
 * at once through an action's Out flag or later through Finished events subscribed in Awake, and
 * trigger handlers follow the same OnEnable/Start/OnDisable bookkeeping through
 * m_RegisteredForEvents.
 */
using System;
using UnityEngine;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class ep5_arrival_title_triggers : uScriptLogic
{
   /// <summary>
   /// Copied into the title UI and into the label at the moment each one is shown, so a later
   /// change affects only displays not yet started.
   /// </summary>
   public System.String Text = System.String.Empty;
   private UnityEngine.GameObject owner_Connection_0 ;
   /// <summary>
   /// Set to the parent, like owner_Connection_0. This is the object hidden after the title UI
   /// finishes, while owner_Connection_11 is the object hidden when the trigger is entered.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 ;
   private UnityEngine.GameObject owner_Connection_11 ;
   private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_5 ;
   /// <summary>
   /// Never assigned in this class, so it stays null and the label is passed along with
   /// labelName_9.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_9 ;
   /// <summary>
   /// Never set here, so false is always passed alongside the colour in
   /// logic_uScriptAct_ShowTextLabel_c_9.
   /// </summary>
   private System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_9 ;
   private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_10 ;
   private bool logic_uScriptAct_Delay_SingleFrame_12 ;
   /// <summary>
   /// Set true when the delay starts. Update polls Relay_DrivenDelay_12 while it holds, and that
   /// method replaces it with the delay's DrivenDelay() result.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_12 ;
   private UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_13 ;
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8 ;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
   private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3 = new uScriptAct_ShowTitleUI( );
   private System.String logic_uScriptAct_ShowTitleUI_Text_3 = System.String.Empty;
   private System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_3 = (bool)true;
   private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5 = new uScriptAct_MakeInvisible( );
   private System.String logic_uScriptAct_MakeInvisible_ObjectName_5 = System.String.Empty;
   private bool logic_uScriptAct_MakeInvisible_Out_5 = true;
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_9 = new uScriptAct_ShowTextLabel( );
   /// <summary>
   /// The hide step passes the same name, so the show and hide steps address one label.
   /// </summary>
   private System.String logic_uScriptAct_ShowTextLabel_labelName_9 = @"ft";
   private System.String logic_uScriptAct_ShowTextLabel_Text_9 = System.String.Empty;
   /// <summary>
   /// Opaque black, with alpha 1.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_9 = new Color(0f,0f,0f,1f);
   private System.Single logic_uScriptAct_ShowTextLabel_fadeTime_9 = (float)0.3;
   private bool logic_uScriptAct_ShowTextLabel_Out_9 = true;
   private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_10 = new uScriptAct_MakeInvisible( );
   private System.String logic_uScriptAct_MakeInvisible_ObjectName_10 = System.String.Empty;
   private bool logic_uScriptAct_MakeInvisible_Out_10 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   /// <summary>
   /// Time the label stays up between finishing its show and starting its hide.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_12 = (float)2;
   private bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
   private bool logic_uScriptAct_Delay_Stopped_12 = true;
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13 = new uScriptAct_HideTextLabel( );
   private System.String logic_uScriptAct_HideTextLabel_labelName_13 = @"ft";
   private System.Single logic_uScriptAct_HideTextLabel_fadeTime_13 = (float)0.3;
   private bool logic_uScriptAct_HideTextLabel_Out_13 = true;
   #region Variables
   private UnityEngine.GameObject parentGameObject ;
   private uScript_GUI thisScriptsOnGuiListener ;
   private bool m_RegisteredForEvents ;
   #endregion
   /// <summary>
   /// Gives every action the host object and points all three owner connections at it. The trigger
   /// hookup needs owner_Connection_0 to be non-null, and both hide steps read the other two
   /// connections.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g; logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3.SetParent(g);
logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.SetParent(g);
logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_9.SetParent(g);
logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_10.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.SetParent(g);
owner_Connection_0 = parentGameObject;
owner_Connection_6 = parentGameObject;
owner_Connection_11 = parentGameObject;
}
   
   /// <summary>
   /// Subscribes to the Finished events of the title UI, show-label and hide-label actions. These
   /// events, not Out flags, move both chains on once a display completes. OnDestroy removes the
   /// same three handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_3);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_9.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_9);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_13);

   }
   
   /// <summary>
   /// Called from Start. It reattaches the trigger handlers only if owner_Connection_0 is null,
   /// since OnEnable has normally set m_RegisteredForEvents already. It also resets the other two
   /// connections to the parent under the same condition.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( ( null == owner_Connection_0 ) || 
			 ( m_RegisteredForEvents == false ) ) {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            uScript_Trigger2D trigger = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == trigger)
            {
               trigger = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            } // if (null == trigger)
            if (null != trigger)
            {
               trigger.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
               trigger.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
               trigger.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            } // if (null != trigger)
         } // if (null != owner_Connection_0)
      } // if (null == owner_Connection_0)
      if ( ( null == owner_Connection_6 ) || 
			 ( m_RegisteredForEvents == false ) ) {
         owner_Connection_6 = parentGameObject;
      }
      
      if ( ( null == owner_Connection_11 ) || 
			 ( m_RegisteredForEvents == false ) ) {
         owner_Connection_11 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It attaches the handlers only while m_RegisteredForEvents is false and
   /// relies on owner_Connection_0 having been set by SetParent.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( m_RegisteredForEvents == false ){
         if (null != owner_Connection_0)
         {
            uScript_Trigger2D trigger = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == trigger)
            {
               // Adds the trigger component when it is missing, so the handlers always have
               // something to attach to.
               trigger = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            } // if (null == trigger)
            if (null != trigger)
            {
               trigger.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
               trigger.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
               trigger.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            } // if (null != trigger)
         } // if (null != owner_Connection_0)
      } // if (m_RegisteredForEvents)
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the three trigger handlers. C# delegate removal matches on target and method, so the
   /// new delegates remove the ones added earlier.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_0)
      {
         uScript_Trigger2D trigger = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (null != trigger)
         {
            trigger.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_8);
            trigger.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_8);
            trigger.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_8);
         } // if (null != trigger)
      } // if (null != owner_Connection_0)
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
   /// Polls the running delay on every frame while its flag is true.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_12 == true )
      {
         Relay_DrivenDelay_12();
      }
   }
   
   public void OnDestroy() {
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_3);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_9.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_9);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_13);

   }
   
   #region Event Handlers
   /// <summary>
   /// Each trigger handler stores the object that touched the trigger before relaying. Only the
   /// enter event starts a chain.
   /// </summary>
   void Instance_OnEnterTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_OnEnterTrigger_8();
   }

   void Instance_OnExitTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_OnExitTrigger_8();
   }

   void Instance_WhileInsideTrigger_8(object o, uScript_Trigger2D.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      Relay_WhileInsideTrigger_8();
   }

   void uScriptAct_ShowTitleUI_Finished_3(object o, System.EventArgs e)
   {
      Relay_Finished_3();
   }
   
   void uScriptAct_ShowTextLabel_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_HideTextLabel_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   
   #endregion
   
   
   /// <summary>
   /// Begins the cutscene and shows the title UI only if the action reports Out true straight after
   /// In.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      {
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
         if ( test == (bool)true )
         {
            Relay_In_3();
         }
      }
   }
   
   /// <summary>
   /// Last step of the title chain. It ends the cutscene begun in Relay_In_1.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
   }
   
   /// <summary>
   /// Runs once the title UI reports Finished, so the parent is hidden only after the title has
   /// been shown, and the cutscene then ends.
   /// </summary>
   private void Relay_Finished_3()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Copies Text at call time and passes HideOnSkip as true. No Out check follows, so this chain
   /// resumes only through the Finished event.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_ShowTitleUI_Text_3 = Text;
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_3.In(logic_uScriptAct_ShowTitleUI_Text_3, logic_uScriptAct_ShowTitleUI_HideOnSkip_3);
   }
   
   /// <summary>
   /// Hides owner_Connection_6, the parent, and ends the cutscene only if MakeInvisible reports Out
   /// true.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptAct_MakeInvisible_obj_5 = owner_Connection_6;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.In(logic_uScriptAct_MakeInvisible_obj_5, logic_uScriptAct_MakeInvisible_ObjectName_5);
      {
         bool test = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_5.Out;
         if ( test == (bool)true )
         {
            Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Entering the trigger starts the label chain, not the cutscene chain.
   /// </summary>
   private void Relay_OnEnterTrigger_8()
   {
      Relay_In_10();
   }
   
   private void Relay_OnExitTrigger_8()
   {
   }
   
   private void Relay_WhileInsideTrigger_8()
   {
   }
   
   /// <summary>
   /// Starts the hold period once the label has finished showing.
   /// </summary>
   private void Relay_Finished_9()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// Copies Text at call time and shows it on the label named "ft". The chain continues from the
   /// Finished event, not from an Out check.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_ShowTextLabel_Text_9 = Text;
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_9.In(logic_uScriptAct_ShowTextLabel_label_9, logic_uScriptAct_ShowTextLabel_labelName_9, logic_uScriptAct_ShowTextLabel_Text_9, logic_uScriptAct_ShowTextLabel_changeColor_9, logic_uScriptAct_ShowTextLabel_c_9, logic_uScriptAct_ShowTextLabel_fadeTime_9);
   }
   
   /// <summary>
   /// Hides the parent first, and shows the label only if MakeInvisible reports Out true.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_MakeInvisible_obj_10 = owner_Connection_11;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_10.In(logic_uScriptAct_MakeInvisible_obj_10, logic_uScriptAct_MakeInvisible_ObjectName_10);
      {
         bool test = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_10.Out;
         if ( test == (bool)true )
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Starts the hold delay and arms polling in Update. If AfterDelay is already true straight
   /// after In, the label is hidden at once.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
         if ( test == (bool)true )
         {
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Calls Stop on the delay with the same arguments, then hides the label if AfterDelay is true,
   /// just as Relay_In_12 does.
   /// </summary>
   private void Relay_Stop_12()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
         if ( test == (bool)true )
         {
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Called by Update each frame while the flag is true. For example, on the frame DrivenDelay()
   /// returns true with AfterDelay true, the hide step starts; once it returns false, polling
   /// stops.
   /// </summary>
   private void Relay_DrivenDelay_12()
   {
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_12 == true && 
          logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Runs when the label is fully hidden. No step follows it.
   /// </summary>
   private void Relay_Finished_13()
   {
   }
   
   /// <summary>
   /// Hides the label "ft" with a fade time of 0.3. Its label object stays null, as with the show
   /// step.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_13.In(logic_uScriptAct_HideTextLabel_label_13, logic_uScriptAct_HideTextLabel_labelName_13, logic_uScriptAct_HideTextLabel_fadeTime_13);
   }
}
