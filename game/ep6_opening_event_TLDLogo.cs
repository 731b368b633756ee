/*
 * Runs a fixed sequence when the parent object receives a custom event whose name matches a stored
 * string: it hides one scene object, waits, fades out, shows the parent, fades in, waits, fades
 * out and finally sets a fade duration. Each step is a node object held in a field. The Relay_
 * methods pass control from node to node in one of three ways: directly when a node reports Out,
 * through Finished events subscribed in Awake, or through delay nodes that Update polls while
 * their driven flag is set. The custom-event subscription sits on a uScript_CustomEvent component
 * fetched or added on the parent given to SetParent. m_RegisteredForEvents decides whether the
 * hook methods re-resolve targets and subscribe.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep6_opening_event_TLDLogo : uScriptLogic
{
/// <summary>
/// Set by SetParent; both owner connections copy it, so SetParent must run before the hook methods
/// can find a component to subscribe to.
/// </summary>
private GameObject parentGameObject;

      private uScript_GUI thisScriptsOnGuiListener = null;
      /// <summary>
      /// While false, the hook methods re-resolve targets and subscribe. Start and OnEnable set it
      /// after their hook call, and OnDisable clears it, so the next OnEnable takes the subscribe
      /// branch again.
      /// </summary>
      private bool m_RegisteredForEvents = false;

   // public properties
   public GameObject IMAGE_TO_HIDE
;

   // private properties
   private GameObject IMAGE_TO_HIDE_previous;

   /// <summary>
   /// Object whose uScript_CustomEvent component feeds Instance_OnCustomEvent_2; it is only ever
   /// assigned the parent.
   /// </summary>
   private GameObject owner_Connection_0 = null;
   /// <summary>
   /// Target of the MakeVisible step, also assigned the parent.
   /// </summary>
   private GameObject owner_Connection_3 = null;
   private GameObject logic_uScriptAct_MakeVisible_obj_6 = default(GameObject);
   /// <summary>
   /// Both delay nodes are started with SingleFrame false.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
   /// <summary>
   /// While true, Update calls Relay_DrivenDelay_8 every frame. It is set when the delay starts and
   /// then replaced with the node's DrivenDelay result on each poll, so polling stops once that
   /// returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool)false;
   private GameObject logic_uScriptAct_MakeInvisible_obj_9 = default(GameObject);
   /// <summary>
   /// The first fade-out is passed a duration of zero, unlike the three-second duration used for
   /// the later fade-out.
   /// </summary>
   private float logic_uScriptAct_FadeOut_Duration_12 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
   private GameObject event_UnityEngine_GameObject_Sender_2 = default(GameObject);
   /// <summary>
   /// Overwritten with the incoming event name in Relay_OnCustomEvent_2 before every comparison, so
   /// its starting value is never the one compared after an event.
   /// </summary>
   private System.String local_5_System_String = "IMAGE_TLD";

   // event names
   private string event_UnityEngine_GameObject_EventName_2 = "";

   // functions
   public void Awake()
   {
      // The steps after each fade are started by these Finished events, so they are subscribed
      // once here. OnDestroy removes them with newly built delegates, which C# delegate removal
      // matches by target and method.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_7);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
   }

   /// <summary>
   /// Gives every node the same parent and points both owner connections at it. The hook methods
   /// later refill these only when they are null or the flag is false.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.SetParent(g);
      owner_Connection_0 = parentGameObject;
      owner_Connection_3 = parentGameObject;
   }

   /// <summary>
   /// If the flag is still false here, SyncUnityHooks resolves every target and subscribes. If
   /// OnEnable has already set the flag, only null targets are filled.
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
   /// Removes the handler and clears the flag, so a later OnEnable subscribes again through
   /// RegisterForUnityHooks.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();

      // The object to hide is looked up by name only when it is unset or the flag is false; once
      // the flag is true, an assigned object is kept. If no object has that name, Find returns
      // null and that null is what the MakeInvisible step later receives.
      if ( (null == IMAGE_TO_HIDE) || (m_RegisteredForEvents == false) )
      {
             IMAGE_TO_HIDE = (GameObject ) GameObject.Find("IMAGECROW3 (UnityEngine.GameObject)");
      }
      // Keeps the previous-value copy in step; in this class it is read only by these comparisons.
      if ( (IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE) || (m_RegisteredForEvents == false) )
      {
      IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
      }

      // Subscribes only when the connection is null or the flag is false. With the flag true and
      // the connection set, no second handler is added here.
      if ( (null == owner_Connection_0) || (m_RegisteredForEvents == false) )
      {
         {
            owner_Connection_0 = parentGameObject;
            if ( owner_Connection_0 != null )
            {
               uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
               if ( component == null )
               {
                  // Adds the component when it is missing, so the handler has something to
                  // subscribe to.
                  component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
               }
               if ( component != null )
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
               }
            }
         }
      }
      if ( (null == owner_Connection_3) || (m_RegisteredForEvents == false) )
      {
            owner_Connection_3 = parentGameObject;
      }
   }
   /// <summary>
   /// Unlike SyncUnityHooks, it never reassigns owner_Connection_0 or looks up IMAGE_TO_HIDE. It
   /// subscribes only when the flag is false and the connection is already non-null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( (IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE) || (m_RegisteredForEvents == false) )
      {
      IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
      }

      if ( m_RegisteredForEvents == false )
      {
         if ( null != owner_Connection_0 )
         {
            uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
            if ( component == null )
            {
               component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
            }
            if ( component != null )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
         }
      }

   }
   /// <summary>
   /// Empty; called at the start of each hook method and on every Update.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches the handler from the parent's component if one exists; the component itself stays on
   /// the object.
   /// </summary>
   void UnregisterEventListeners()
   {
      {
         if (null != owner_Connection_0)
         {
            uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
            if ( component != null )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
         }
      }
   }
   /// <summary>
   /// A delay that had not finished when it started is continued here each frame, and its next step
   /// fires from inside Update.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_8 == true )
      {
         Relay_DrivenDelay_8();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_13 == true )
      {
         Relay_DrivenDelay_13();
      }
   }
   public void OnDestroy()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_7);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
   }
   /// <summary>
   /// Stores the sender and event name, then starts the chain; the sender is not read again in this
   /// class.
   /// </summary>
   void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }

   void uScriptAct_FadeOut_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }

   void uScriptAct_FadeIn_Finished_11(object o, EventArgs e)
   {
      Relay_Finished_11();
   }

   void uScriptAct_FadeOut_Finished_12(object o, EventArgs e)
   {
      Relay_Finished_12();
   }

   /// <summary>
   /// Copies the latest event name into the value that Relay_In_4 compares.
   /// </summary>
   private void Relay_OnCustomEvent_2()
   {
      {
         local_5_System_String = event_UnityEngine_GameObject_EventName_2;
      }
      Relay_In_4();
   }

   /// <summary>
   /// Compares the event name with the literal in B_4. Only when the node reports Same does the
   /// chain continue to Relay_In_9; otherwise it ends here.
   /// </summary>
   private void Relay_In_4()
   {
      {
         this.logic_uScriptCon_CompareString_A_4 = local_5_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(this.logic_uScriptCon_CompareString_A_4, this.logic_uScriptCon_CompareString_B_4);
      }
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
         if (test == true)
         {
            Relay_In_9();
         }
      }
   }

   /// <summary>
   /// Shows the parent, then starts the three-second fade-in when the node reports Out. This runs
   /// once the zero-duration fade-out started in Relay_In_12 has finished.
   /// </summary>
   private void Relay_In_6()
   {
      {
         logic_uScriptAct_MakeVisible_obj_6 = owner_Connection_3;
      }
      {
         this.logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.In(logic_uScriptAct_MakeVisible_obj_6, this.logic_uScriptAct_MakeVisible_ObjectName_6);
         bool test = this.logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.Out;
         if (test == true)
         {
            Relay_In_11();
         }
      }
   }

   /// <summary>
   /// After the three-second fade-out finishes, this sets the fade duration, and nothing follows.
   /// </summary>
   private void Relay_Finished_7()
   {
      {
         Relay_In_14();
      }
   }

   private void Relay_In_7()
   {
      {
         this.logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In(this.logic_uScriptAct_FadeOut_Duration_7);
      }
   }

   /// <summary>
   /// Starts the one-second wait after the fade-in. If AfterDelay is already true, the fade-out
   /// starts at once; otherwise Relay_DrivenDelay_8 fires it later from Update.
   /// </summary>
   private void Relay_In_8()
   {
      {
         this.logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         // Set before AfterDelay is read, so Update keeps polling this node until DrivenDelay
         // returns false.
         logic_uScriptAct_Delay_DrivenDelay_8 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if (test == true)
         {
            Relay_In_7();
         }
      }
   }

   private void Relay_Stop_8()
   {
      {
         this.logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         logic_uScriptAct_Delay_DrivenDelay_8 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
         if (test == true)
         {
            Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Each poll overwrites the flag with DrivenDelay's result and starts the fade-out only when
   /// both that result and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Hides whatever IMAGE_TO_HIDE holds at this moment, then starts the one-second delay when the
   /// node reports Out.
   /// </summary>
   private void Relay_In_9()
   {
      {
         if ( (IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE) || (m_RegisteredForEvents == false) )
         {
         IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
         }
      }
      {
         logic_uScriptAct_MakeInvisible_obj_9 = IMAGE_TO_HIDE;
      }
      {
         this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.In(logic_uScriptAct_MakeInvisible_obj_9, this.logic_uScriptAct_MakeInvisible_ObjectName_9);
         bool test = this.logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.Out;
         if (test == true)
         {
            Relay_In_13();
         }
      }
   }

   /// <summary>
   /// The fade-in has finished, so the one-second wait before the final fade-out starts.
   /// </summary>
   private void Relay_Finished_11()
   {
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// Only starts the fade; the next step comes from the Finished handler subscribed in Awake.
   /// </summary>
   private void Relay_In_11()
   {
      {
         this.logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.In(this.logic_uScriptAct_FadeIn_Duration_11);
      }
   }

   /// <summary>
   /// The zero-duration fade-out has finished, so the parent is shown next.
   /// </summary>
   private void Relay_Finished_12()
   {
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Only starts the fade; Relay_Finished_12 continues the chain when the node raises Finished.
   /// </summary>
   private void Relay_In_12()
   {
      {
         this.logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.In(this.logic_uScriptAct_FadeOut_Duration_12);
      }
   }

   /// <summary>
   /// Same start-then-poll pattern as Relay_In_8, leading to the zero-duration fade-out in
   /// Relay_In_12.
   /// </summary>
   private void Relay_In_13()
   {
      {
         this.logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if (test == true)
         {
            Relay_In_12();
         }
      }
   }

   private void Relay_Stop_13()
   {
      {
         this.logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if (test == true)
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Same polling rule as Relay_DrivenDelay_8, but it leads to Relay_In_12.
   /// </summary>
   private void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_13 == true && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Passes 99999 as the new fade duration; this is the final node of the sequence.
   /// </summary>
   private void Relay_In_14()
   {
      {
         this.logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.In(this.logic_uScriptAct_SetFadeDuration_Duration_14);
      }
   }

   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_4  = "";
   /// <summary>
   /// Event name that starts the sequence; Relay_In_4 compares the incoming name against it.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_4  = "IMAGE_TLD";
   bool logic_uScriptCon_CompareString_Same_4 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_4 = (bool)true;
   uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6 = new uScriptAct_MakeVisible( );
   System.String logic_uScriptAct_MakeVisible_ObjectName_6 = "";
   bool logic_uScriptAct_MakeVisible_Out_6 = (bool)true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
   /// <summary>
   /// Node inputs: three seconds for the final fade-out, one second for each delay, three seconds
   /// for the fade-in and 99999 for the fade duration setting.
   /// </summary>
   float logic_uScriptAct_FadeOut_Duration_7 = (float)3f;
   bool logic_uScriptAct_FadeOut_Out_7 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_8 = (float)1f;
   bool logic_uScriptAct_Delay_Immediate_8 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_8 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_8 = (bool)true;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9 = new uScriptAct_MakeInvisible( );
   System.String logic_uScriptAct_MakeInvisible_ObjectName_9 = "";
   bool logic_uScriptAct_MakeInvisible_Out_9 = (bool)true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11 = new uScriptAct_FadeIn( );
   float logic_uScriptAct_FadeIn_Duration_11 = (float)3f;
   bool logic_uScriptAct_FadeIn_Out_11 = (bool)true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12 = new uScriptAct_FadeOut( );
   bool logic_uScriptAct_FadeOut_Out_12 = (bool)true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_13 = (float)1f;
   bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_13 = (bool)true;
   bool logic_uScriptAct_Delay_Stopped_13 = (bool)true;
   uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14 = new uScriptAct_SetFadeDuration( );
   float logic_uScriptAct_SetFadeDuration_Duration_14 = (float)99999f;
   bool logic_uScriptAct_SetFadeDuration_Out_14 = (bool)true;
}
