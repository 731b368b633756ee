/*
 * Runs a scripted statue inspection: when the parent object's inspect event fires, it starts a
 * cutscene, turns the player toward the parent, and thinks one of two phrases, chosen by comparing
 * the flag named by SWITCH with "SideA". After the thought it hides the inventory if HideInventory
 * is set, fades in the STATUE_CLOSE_LOOK sprite, waits a second, then shows the cursor and waits
 * for a click. It then fades the sprite out, shows the inventory again, ends the cutscene and
 * marks the inspect done. Each node is a Relay_ method that calls the next one; latent nodes
 * resume the chain through Finished events wired in Awake, and the delay is polled from Update.
 * All relays share relayCallCount as a recursion guard and CheckDebugBreak for editor breakpoints,
 * which stores a continuation that Update runs on a later frame.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_center_statue_inspect : uScriptLogic
{
   /// <summary>
   /// Signature of a stored resume point; CheckDebugBreak saves the relay that hit a breakpoint as
   /// one of these so Update can re-enter it later.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Ceiling on relay calls between counter resets; every Relay_ method except Relay_OnInspect_2
   /// increments relayCallCount, and once the count reaches this value the relay logs a possible
   /// infinite loop instead of running its node.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Set through SetParent; it is both the source of the inspect event and the object the player
   /// turns toward.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// True once the inspect handler counts as subscribed; OnEnable and Start set it, and OnDisable
   /// clears it so the next OnEnable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Relay waiting to be resumed after a breakpoint; Update takes it, clears it and calls it once.
   /// </summary>
   ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// While true, CheckDebugBreak reports a break for every node, so no relay proceeds until Update
   /// resumes the stored one.
   /// </summary>
   bool m_Breakpoint = false;
   
   #pragma warning disable 414
   /// <summary>
   /// Shared by every relay in one synchronous run; for example, an inspect passes through
   /// Relay_In_4, Relay_In_11, Relay_In_0 and then Relay_In_7 or Relay_In_8, which is four
   /// increments, far below 1000.
   /// </summary>
   private int relayCallCount = 0;
   #pragma warning restore 414
   
   /// <summary>
   /// Phrase thought when the SWITCH flag's value equals "SideA".
   /// </summary>
   public string SENTENCE_POSE_A = "";
   /// <summary>
   /// Phrase thought when the SWITCH flag's value differs from "SideA".
   /// </summary>
   public string SENTENCE_POSE_B = "";
   /// <summary>
   /// When true, the inventory is hidden before the close-up fades in; it is shown again after the
   /// click in either case.
   /// </summary>
   public bool HideInventory = (bool) false;
   /// <summary>
   /// Name of the flag read by the string check; the flag's value, not this name, is compared with
   /// "SideA".
   /// </summary>
   public string SWITCH = "SWITCH_1_STATE";

   /// <summary>
   /// Owner whose inspect component raises the event that starts the chain.
   /// </summary>
   GameObject owner_Connection_3 = null;
   /// <summary>
   /// Owner passed to the look-at node; both owners are set to parentGameObject.
   /// </summary>
   GameObject owner_Connection_12 = null;

   /// <summary>
   /// Each group below holds one node instance, its input values and default output flags; the
   /// relays read each result directly from the node into a local.
   /// </summary>
   uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0 = new uScriptAct_FlagStringCheck( );
   System.String logic_uScriptAct_FlagStringCheck_Flag_0 = "";
   /// <summary>
   /// Value the SWITCH flag must hold for the Equal branch.
   /// </summary>
   System.String logic_uScriptAct_FlagStringCheck_Value_0 = "SideA";
   bool logic_uScriptAct_FlagStringCheck_Equal_0 = true;
   bool logic_uScriptAct_FlagStringCheck_Differ_0 = true;
   
   /// <summary>
   /// Runs last, after the cutscene has ended.
   /// </summary>
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
   
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
   
   /// <summary>
   /// There is one think node per phrase; both Finished events lead into Relay_In_13, so the rest
   /// of the sequence is the same whichever phrase is thought.
   /// </summary>
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_7 = "";
   bool logic_uScriptAct_Think_Out_7 = true;
   
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_8 = "";
   bool logic_uScriptAct_Think_Out_8 = true;
   
   uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_11 = new uScriptAct_LookAtObject( );
   UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_11 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_LookAtObject_Out_11 = true;
   
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_13 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_13 = true;
   bool logic_uScriptCon_CompareBool_False_13 = true;
   
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_visible_15 = (bool) false;
   bool logic_uScriptAct_ShowInventory_Out_15 = true;
   
   /// <summary>
   /// Fades STATUE_CLOSE_LOOK to opaque white (alpha 1) over 0.3 seconds; its Finished event starts
   /// the one-second delay.
   /// </summary>
   uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_16 = new uScriptAct_ChangeSpriteRendererColor( );
   System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_16 = "STATUE_CLOSE_LOOK";
   UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_16 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
   System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_16 = (float) 0.3;
   bool logic_uScriptAct_ChangeSpriteRendererColor_Out_16 = true;
   
   /// <summary>
   /// One-second wait between the fade-in and the click wait; DrivenDelay_17 starts false, so
   /// Update does not poll the delay until Relay_In_17 has run.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_17 = (float) 1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_17 = (bool) false;
   bool logic_uScriptAct_Delay_Immediate_17 = true;
   bool logic_uScriptAct_Delay_AfterDelay_17 = true;
   bool logic_uScriptAct_Delay_Stopped_17 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
   
   /// <summary>
   /// Same sprite and same 0.3 seconds, but alpha 0, so this fades the close-up out after the
   /// click; its Finished event ends the cutscene.
   /// </summary>
   uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_18 = new uScriptAct_ChangeSpriteRendererColor( );
   System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_18 = "STATUE_CLOSE_LOOK";
   UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_18 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)0 );
   System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_18 = (float) 0.3;
   bool logic_uScriptAct_ChangeSpriteRendererColor_Out_18 = true;
   
   /// <summary>
   /// Latent node; its Finished event continues the chain once a click arrives.
   /// </summary>
   uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_19 = new uScriptAct_WaitForClick( );
   bool logic_uScriptAct_WaitForClick_Out_19 = true;
   
   /// <summary>
   /// The cursor is shown together with the start of the click wait, after the delay.
   /// </summary>
   uScriptAct_ShowMouseCursor logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_41 = new uScriptAct_ShowMouseCursor( );
   System.Boolean logic_uScriptAct_ShowMouseCursor_show_41 = (bool) true;
   bool logic_uScriptAct_ShowMouseCursor_Out_41 = true;
   
   /// <summary>
   /// Shows the inventory after the click whatever HideInventory is, which reverses node 15 when
   /// that node hid it.
   /// </summary>
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_43 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_visible_43 = (bool) true;
   bool logic_uScriptAct_ShowInventory_Out_43 = true;
   
   
   /// <summary>
   /// Called from Start; points both owners at the parent and, unless OnEnable has already
   /// subscribed with an owner set, makes sure the parent has an inspect component and subscribes
   /// Instance_OnInspect_2 to it.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Skipped when OnEnable has already subscribed with an owner set, because OnEnable runs
      // before Start and sets m_RegisteredForEvents.
      if (null == owner_Connection_3 || m_RegisteredForEvents == false)
      {
         owner_Connection_3 = parentGameObject;
         
         if (null != owner_Connection_3)
         {
            uScript_InspectEvent listener = owner_Connection_3.GetComponent<uScript_InspectEvent>();
          // Adds the event component if the parent lacks one, so that inspecting the parent can
          // raise OnInspect.
          if (null == listener) listener = owner_Connection_3.AddComponent<uScript_InspectEvent>();
            if (null != listener)
            {
                
                
               listener.OnInspect += Instance_OnInspect_2;
            }
         }
      }
      // No listener is attached here; the look-at node only needs the object reference.
      if (null == owner_Connection_12 || m_RegisteredForEvents == false)
      {
         owner_Connection_12 = parentGameObject;
         
      }
   }
   /// <summary>
   /// Called from OnEnable; it subscribes only when not yet registered and an owner is known, which
   /// requires SetParent to have run first, as on a re-enable after OnDisable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (m_RegisteredForEvents == false && null != owner_Connection_3)
      {
         uScript_InspectEvent listener = owner_Connection_3.GetComponent<uScript_InspectEvent>();
         if (null == listener) listener = owner_Connection_3.AddComponent<uScript_InspectEvent>();
         if (null != listener)
         {
            listener.OnInspect += Instance_OnInspect_2;
         }
      }
   }
   /// <summary>
   /// Has an empty body; it is called from the hook methods and from every Update but does nothing
   /// here.
   /// </summary>
   void SyncEventListeners()
   {


   }
   /// <summary>
   /// Removes the inspect handler so a disabled graph is not started by the parent's event; the
   /// component itself stays on the parent.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_3)
      {
         uScript_InspectEvent listener = owner_Connection_3.GetComponent<uScript_InspectEvent>();
         if (null != listener)
         {
            
            listener.OnInspect -= Instance_OnInspect_2;
         }
      }
   }
   /// <summary>
   /// Must run before the hooks for the inspect subscription to find an owner; it passes the parent
   /// to every node and sets both owner fields.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_18.SetParent(g);
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_19.SetParent(g);
      logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_41.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_43.SetParent(g);
      owner_Connection_3 = parentGameObject;
      owner_Connection_12 = parentGameObject;
   }
   /// <summary>
   /// Hooks the Finished events of the five latent nodes (both thinks, both color changes and the
   /// click wait); these are the points where the chain pauses and resumes on a later frame.
   /// OnDestroy removes the same five handlers.
   /// </summary>
   public void Awake()
   {
      
      {
         logic_uScriptAct_Think_uScriptAct_Think_7.Finished += uScriptAct_Think_Finished_7;
         logic_uScriptAct_Think_uScriptAct_Think_8.Finished += uScriptAct_Think_Finished_8;
         
         logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_16.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_16;
         logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_18.Finished += uScriptAct_ChangeSpriteRendererColor_Finished_18;
         logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_19.Finished += uScriptAct_WaitForClick_Finished_19;
         
      }
   }
   /// <summary>
   /// Falls back to subscribing here when OnEnable had no owner to subscribe with.
   /// </summary>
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
   /// <summary>
   /// Marks the graph unregistered so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame: resets the relay counter, resumes a breakpointed relay if one is stored,
   /// and otherwise refreshes the editor values and polls the delay.
   /// </summary>
   public void Update()
   {
      // The reset happens only while the count is below the limit.
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }

      // Resuming returns early, so that frame skips the editor refresh and the delay poll; the
      // resumed relay calls CheckDebugBreak again, finds its guid as CurrentBreakpoint, clears it
      // and proceeds.
      if(m_ContinueExecution != null)
      {
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         // Must be cleared before calling temp; otherwise CheckDebugBreak would return true at
         // once and the resumed relay would stop again.
         m_Breakpoint = false;
         temp();
         return;
      }
      
      
      
      UpdateEditorValues();
      SyncEventListeners();
      
      
      // Stays true from Relay_In_17 until DrivenDelay() reports false, so the delay node advances
      // once per frame while it runs.
      if (logic_uScriptAct_Delay_DrivenDelay_17)
         Relay_DrivenDelay_17 ();
      
   }
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= uScriptAct_Think_Finished_7;
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= uScriptAct_Think_Finished_8;
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_16.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_16;
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_18.Finished -= uScriptAct_ChangeSpriteRendererColor_Finished_18;
      logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_19.Finished -= uScriptAct_WaitForClick_Finished_19;
   }
   /// <summary>
   /// Entry point of the whole sequence, raised by the parent's inspect component; like Update, it
   /// resets the counter so an inspect starts with a fresh budget.
   /// </summary>
   void Instance_OnInspect_2(object o, System.EventArgs e)
   {
      
      if (relayCallCount < MaxRelayCallCount)
      {
            relayCallCount = 0;
      }
      Relay_OnInspect_2();
   }

   
   /// <summary>
   /// Each Finished handler forwards a latent node's completion to the relay that continues the
   /// chain.
   /// </summary>
   void uScriptAct_Think_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }
   
   void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }
   
   void uScriptAct_ChangeSpriteRendererColor_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }
   
   void uScriptAct_ChangeSpriteRendererColor_Finished_18(object o, System.EventArgs e)
   {
      Relay_Finished_18();
   }
   
   void uScriptAct_WaitForClick_Finished_19(object o, System.EventArgs e)
   {
      Relay_Finished_19();
   }
   

   
   /// <summary>
   /// Picks the phrase: copies the current SWITCH name into the node, then branches on Equal to
   /// node 7 and on Differ to node 8.
   /// </summary>
   void Relay_In_0()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Pattern shared by the relays: when a break is hit, the relay returns now, and this same
         // method is stored to be called again from Update.
         if(CheckDebugBreak("44903813-65b5-466b-9621-2ae9a39645aa", "FLG0_Flag_String_Check", new ContinueExecution(this.Relay_In_0)))
            return;
         
         logic_uScriptAct_FlagStringCheck_Flag_0 = SWITCH;
         logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0.In(logic_uScriptAct_FlagStringCheck_Flag_0, logic_uScriptAct_FlagStringCheck_Value_0);
         bool logic_uScriptAct_FlagStringCheck_Equal_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0.Equal;
         bool logic_uScriptAct_FlagStringCheck_Differ_0 = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0.Differ;
         // Each output is tested with its own if rather than with else, so each branch depends
         // only on its own flag.
         if (logic_uScriptAct_FlagStringCheck_Equal_0) {
            Relay_In_7();
         }
         if (logic_uScriptAct_FlagStringCheck_Differ_0) {
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at FLG0 Flag String Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Final node; signals that the inspection is done after the cutscene has ended.
   /// </summary>
   void Relay_In_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("d6f150fb-36e0-4161-8167-57a6fa88a94c", "INS0_Object_Inspect_Done", new ContinueExecution(this.Relay_In_1)))
            return;
         
         logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at INS0 Object Inspect Done.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Does not increment relayCallCount; it starts the chain at the cutscene start.
   /// </summary>
   private void Relay_OnInspect_2()
   {
      if(CheckDebugBreak("99b38b42-02ae-4bb5-bdda-46d219e93c05", "INS0_Object_Inspect_Event", new ContinueExecution(this.Relay_OnInspect_2)))
         return;
      
      Relay_In_4();
   }

   
   /// <summary>
   /// Starts the cutscene; on Out, the player turns toward the owner and the phrase check follows
   /// within the same call.
   /// </summary>
   void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("3ee2a42c-2004-461e-bd6e-f7a812176527", "CUT0_Cutscene_Start", new ContinueExecution(this.Relay_In_4)))
            return;
         
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
         bool logic_uScriptAct_CutsceneStart_Out_4 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
         if (logic_uScriptAct_CutsceneStart_Out_4) {
            Relay_In_11();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at CUT0 Cutscene Start.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Ends the cutscene after the fade-out has finished, then calls the inspect-done node.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c1035ed1-9f8a-4708-8a8c-1bfd90a8baff", "CUT0_Cutscene_End", new ContinueExecution(this.Relay_In_5)))
            return;
         
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
         bool logic_uScriptAct_CutsceneEnd_Out_5 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
         if (logic_uScriptAct_CutsceneEnd_Out_5) {
            Relay_In_1();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at CUT0 Cutscene End.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Each Finished relay shares the guid of its In relay, so one breakpoint on a think node stops
   /// both its start and its completion.
   /// </summary>
   private void Relay_Finished_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5765fcae-68cb-4749-a6cb-3671c25cd634", "THK0_Think", new ContinueExecution(this.Relay_Finished_7)))
            return;
         
         Relay_In_13();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at THK0 Think.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Starts thinking SENTENCE_POSE_A; nothing follows here, and the chain resumes in
   /// Relay_Finished_7.
   /// </summary>
   void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("5765fcae-68cb-4749-a6cb-3671c25cd634", "THK0_Think", new ContinueExecution(this.Relay_In_7)))
            return;
         
         logic_uScriptAct_Think_Phrase_7 = SENTENCE_POSE_A;
         logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at THK0 Think.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   private void Relay_Finished_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("4737b5d2-e1d5-4088-8d03-580f0a949a39", "THK0_Think", new ContinueExecution(this.Relay_Finished_8)))
            return;
         
         Relay_In_13();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at THK0 Think.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Same as Relay_In_7 but with SENTENCE_POSE_B; the chain resumes through Relay_Finished_8.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("4737b5d2-e1d5-4088-8d03-580f0a949a39", "THK0_Think", new ContinueExecution(this.Relay_In_8)))
            return;
         
         logic_uScriptAct_Think_Phrase_8 = SENTENCE_POSE_B;
         logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at THK0 Think.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Turns the player toward owner_Connection_12; the phrase check runs only when the node reports
   /// Out.
   /// </summary>
   void Relay_In_11()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("6e705090-570d-43db-a332-cca3d7375267", "CHA0_Player_Look_At_Element", new ContinueExecution(this.Relay_In_11)))
            return;
         
         logic_uScriptAct_LookAtObject_ObjectToLook_11 = owner_Connection_12;
         logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_11.In(logic_uScriptAct_LookAtObject_ObjectToLook_11);
         bool logic_uScriptAct_LookAtObject_Out_11 = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_11.Out;
         if (logic_uScriptAct_LookAtObject_Out_11) {
            Relay_In_0();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at CHA0 Player Look At Element.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Reads HideInventory at this moment, so a change made before the thought ends still applies;
   /// True runs the hide and then the fade-in, and False goes straight to the fade-in.
   /// </summary>
   void Relay_In_13()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("b5f5ed91-8f2a-4601-88bd-a4e68499ef6b", "Compare_Bool", new ContinueExecution(this.Relay_In_13)))
            return;
         
         logic_uScriptCon_CompareBool_Bool_13 = HideInventory;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
         bool logic_uScriptCon_CompareBool_True_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
         bool logic_uScriptCon_CompareBool_False_13 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
         if (logic_uScriptCon_CompareBool_True_13) {
            Relay_In_15();
         }
         if (logic_uScriptCon_CompareBool_False_13) {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Node 15 is called with visible false; the fade-in starts only after its Out.
   /// </summary>
   void Relay_In_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("8e4340c0-ceeb-4619-ac14-46cb86bb9986", "INV0_Show_Inventory", new ContinueExecution(this.Relay_In_15)))
            return;
         
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.In(logic_uScriptAct_ShowInventory_visible_15);
         bool logic_uScriptAct_ShowInventory_Out_15 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.Out;
         if (logic_uScriptAct_ShowInventory_Out_15) {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at INV0 Show Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the delay once the fade-in has completed.
   /// </summary>
   private void Relay_Finished_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("504442c4-0101-49bd-bb2d-9addcd604727", "SCN0_Object_Change_Color", new ContinueExecution(this.Relay_Finished_16)))
            return;
         
         Relay_In_17();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at SCN0 Object Change Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Starts the fade-in; the chain continues only through Relay_Finished_16.
   /// </summary>
   void Relay_In_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("504442c4-0101-49bd-bb2d-9addcd604727", "SCN0_Object_Change_Color", new ContinueExecution(this.Relay_In_16)))
            return;
         
         logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_16.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_16, logic_uScriptAct_ChangeSpriteRendererColor_color_16, logic_uScriptAct_ChangeSpriteRendererColor_time_16);
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at SCN0 Object Change Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Starts the one-second delay and turns on polling; if AfterDelay is already set when In
   /// returns, the click wait and cursor fire here, and otherwise Relay_DrivenDelay_17 fires them
   /// from Update.
   /// </summary>
   void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c0f100f9-8de9-4915-8429-7cf82c5667bd", "Delay", new ContinueExecution(this.Relay_In_17)))
            return;
         
         logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
         // Set after In so the next Update advances the delay node.
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
         bool logic_uScriptAct_Delay_AfterDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
         if (logic_uScriptAct_Delay_AfterDelay_17) {
            // The click wait starts first, then the cursor is shown.
            Relay_In_19();
            Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Stop path of the delay node; it sets the same polling flag and fires the same follow-ups on
   /// AfterDelay.
   /// </summary>
   void Relay_Stop_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c0f100f9-8de9-4915-8429-7cf82c5667bd", "Delay", new ContinueExecution(this.Relay_Stop_17)))
            return;
         
         logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
         bool logic_uScriptAct_Delay_AfterDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
         if (logic_uScriptAct_Delay_AfterDelay_17) {
            Relay_In_19();
            Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Each frame stores whether the delay is still driven; polling ends when DrivenDelay() returns
   /// false, and the follow-ups fire only on a frame where it returns true with AfterDelay set.
   /// </summary>
   void Relay_DrivenDelay_17()
   {
      // This relay has no CheckDebugBreak, so a breakpoint on the delay node is checked only when
      // the delay is started or stopped.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
         if ((logic_uScriptAct_Delay_DrivenDelay_17)  && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay){
            Relay_In_19();
            Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Ends the cutscene once the fade-out has finished.
   /// </summary>
   private void Relay_Finished_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("7f0bfa54-e1c9-4317-824a-5d94c39fc5ed", "SCN0_Object_Change_Color", new ContinueExecution(this.Relay_Finished_18)))
            return;
         
         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at SCN0 Object Change Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Starts the fade-out; the chain continues only through Relay_Finished_18.
   /// </summary>
   void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("7f0bfa54-e1c9-4317-824a-5d94c39fc5ed", "SCN0_Object_Change_Color", new ContinueExecution(this.Relay_In_18)))
            return;
         
         logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_18.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_18, logic_uScriptAct_ChangeSpriteRendererColor_color_18, logic_uScriptAct_ChangeSpriteRendererColor_time_18);
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at SCN0 Object Change Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// After the click, starts the fade-out and shows the inventory within the same call; the
   /// cutscene end waits for the fade-out's Finished event.
   /// </summary>
   private void Relay_Finished_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("e6e81bd4-0566-4e9a-b35c-7ba584b4a709", "SCN0_Wait_for_click", new ContinueExecution(this.Relay_Finished_19)))
            return;
         Relay_In_18();
         Relay_In_43();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at SCN0 Wait for click.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Begins waiting for a click; the chain continues in Relay_Finished_19.
   /// </summary>
   void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("e6e81bd4-0566-4e9a-b35c-7ba584b4a709", "SCN0_Wait_for_click", new ContinueExecution(this.Relay_In_19)))
            return;
         
         logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_19.In();
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at SCN0 Wait for click.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Makes the cursor visible so the player can click to leave the close-up.
   /// </summary>
   void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("f4513b8c-1793-462d-964b-a58efece9f47", "Show_Mouse_Cursor", new ContinueExecution(this.Relay_In_41)))
            return;
         
         logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_41.In(logic_uScriptAct_ShowMouseCursor_show_41);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at Show Mouse Cursor.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Shows the inventory, since node 43 holds visible true.
   /// </summary>
   void Relay_In_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("82a78f7b-5bc8-44be-9540-6aad5d3ec2c1", "INV0_Show_Inventory", new ContinueExecution(this.Relay_In_43)))
            return;
         
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_43.In(logic_uScriptAct_ShowInventory_visible_43);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript ep6_center_statue_inspect.uscript at INV0 Show Inventory.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends each exposed value under two keys, the script-qualified name and a node guid, so the
   /// editor shows the live value under either key; it runs on every Update that does not resume a
   /// break, and at each new breakpoint.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep6_center_statue_inspect.uscript:SWITCH", SWITCH);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfac7e62-273f-4603-be75-c128c815af49", SWITCH);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep6_center_statue_inspect.uscript:SENTENCE_POSE_A", SENTENCE_POSE_A);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82d92fde-f451-48af-afbd-b3f1481fb950", SENTENCE_POSE_A);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep6_center_statue_inspect.uscript:SENTENCE_POSE_B", SENTENCE_POSE_B);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0c5a6fe5-be5f-40b5-8970-d66996207544", SENTENCE_POSE_B);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep6_center_statue_inspect.uscript:HideInventory", HideInventory);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5edb9c72-3b17-4930-8ce3-1f684ce93008", HideInventory);
   }
   
   /// <summary>
   /// Returns true when the caller must stop. For a breakpoint on a node, the first call sets
   /// CurrentBreakpoint to its guid, pauses, stores the method and returns true; the next Update
   /// clears m_Breakpoint and calls the method, whose second call finds CurrentBreakpoint equal to
   /// the guid, clears it and returns false so the node runs.
   /// </summary>
   bool CheckDebugBreak(String guid, String name, ContinueExecution method)
   {
      
      // A relay called while paused stops without storing a continuation; only the relay that set
      // the breakpoint is resumed.
      if(m_Breakpoint == true)
         return true;
      if(uScript_MasterComponent.FindBreakpoint(guid) == true)
      {
         if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            // Pauses the editor's play mode; the stored continuation runs on the first Update
            // after play resumes.
            Debug.Break();	
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
