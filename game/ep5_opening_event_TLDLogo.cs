/*
 * Runs a timed visual sequence when the parent object raises a custom event named IMAGE_TLD. The
 * event handler stores the name, Relay_In_4 compares it, and on a match IMAGE_TO_HIDE is made
 * invisible, a 1-second delay runs and a 1-second fade out starts. That fade's Finished event
 * makes the parent visible and fades in over 3 seconds. The fade in's Finished event leads to
 * another 1-second delay, a 3-second fade out and a final SetFadeDuration of 99999. Update polls
 * both delays while their DrivenDelay flags are set, and the fades advance the chain only through
 * the Finished handlers wired in Awake.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;


[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class ep5_opening_event_TLDLogo : uScriptLogic
{
 private GameObject parentGameObject; 
 private uScript_GUI thisScriptsOnGuiListener; 
 /// <summary>
 /// True while the custom-event handler is subscribed. OnEnable and Start set it and OnDisable
 /// clears it. While it is false, SyncUnityHooks refreshes every cached reference instead of only
 /// the null ones.
 /// </summary>
 private bool m_RegisteredForEvents = false;
 
   // External Parameters
   public GameObject  IMAGE_TO_HIDE;
   /// <summary>
   /// Copy of IMAGE_TO_HIDE that SyncUnityHooks, RegisterForUnityHooks and Relay_In_9 refresh
   /// whenever the two differ or the component is not registered.
   /// </summary>
   private GameObject  IMAGE_TO_HIDE_previous ;
 
   // Event Sources
   private GameObject  owner_Connection_0;
   /// <summary>
   /// Both owner connections point at the parent. owner_Connection_0 carries the custom-event
   /// subscription, and this one is the object Relay_In_6 makes visible.
   /// </summary>
   private GameObject  owner_Connection_3;

   // Relay Nodes
     private GameObject  logic_uScriptAct_MakeVisible_obj_6 ;
     /// <summary>
     /// SingleFrame argument of delay 8. The DrivenDelay flag below is true while Update must keep
     /// polling that delay.
     /// </summary>
     private bool  logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
     private bool  logic_uScriptAct_Delay_DrivenDelay_8 = (bool) false;
     private GameObject  logic_uScriptAct_MakeInvisible_obj_9 ;
     /// <summary>
     /// Duration of the first fade out (node 12), which starts after delay 13. It is 1 second,
     /// unlike node 7's 3 seconds.
     /// </summary>
     private float  logic_uScriptAct_FadeOut_Duration_12 = (float) 1;
     private bool  logic_uScriptAct_Delay_SingleFrame_13 = (bool) false;
     private bool  logic_uScriptAct_Delay_DrivenDelay_13 = (bool) false;

   // Event Sources
   private GameObject  event_UnityEngine_GameObject_Sender_2;

   // Local Variables
private System.String local_5_System_String = "IMAGE_TLD";

   // Logic Nodes
  uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString(); 
    private System.String logic_uScriptCon_CompareString_A_4 = String.Empty;
    /// <summary>
    /// Fixed name the incoming event name must equal for the sequence to start. local_5 starts with
    /// the same text, but every event overwrites it before the compare.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_4 = "IMAGE_TLD";
    private bool logic_uScriptCon_CompareString_Same_4 = (bool) true;
    private bool logic_uScriptCon_CompareString_Different_4 = (bool) true;
  uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6 = new uScriptAct_MakeVisible( );
    private string logic_uScriptAct_MakeVisible_ObjectName_6 = "";
    private bool logic_uScriptAct_MakeVisible_Out_6 = true;
  uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
    private float logic_uScriptAct_FadeOut_Duration_7 = (float) 3;
    private bool logic_uScriptAct_FadeOut_Out_7 = true;
  uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 8 waits 1 second between the end of the fade in and the final 3-second fade out.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_8 = (float) 1;
    private bool logic_uScriptAct_Delay_Immediate_8 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_8 = (bool) true;
    private bool logic_uScriptAct_Delay_Stopped_8 = (bool) true;
  uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9 = new uScriptAct_MakeInvisible( );
    private string logic_uScriptAct_MakeInvisible_ObjectName_9 = "";
    private bool logic_uScriptAct_MakeInvisible_Out_9 = true;
  uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11 = new uScriptAct_FadeIn( );
    private float logic_uScriptAct_FadeIn_Duration_11 = (float) 3;
    private bool logic_uScriptAct_FadeIn_Out_11 = true;
  uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12 = new uScriptAct_FadeOut( );
    private bool logic_uScriptAct_FadeOut_Out_12 = true;
  uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_13 = (float) 1;
    private bool logic_uScriptAct_Delay_Immediate_13 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_13 = (bool) true;
    private bool logic_uScriptAct_Delay_Stopped_13 = (bool) true;
  uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Value handed to SetFadeDuration by Relay_In_14 as the last step of the chain, after the
    /// final fade out finishes.
    /// </summary>
    private float logic_uScriptAct_SetFadeDuration_Duration_14 = (float) 99999;
    private bool logic_uScriptAct_SetFadeDuration_Out_14 = true;

   // Event Target source
   private string event_UnityEngine_GameObject_EventName_2 = String.Empty;
   
 /// <summary>
 /// Caches references on Start: finds IMAGE_TO_HIDE by name when it is unset, points both owner
 /// connections at the parent, and subscribes to the parent's uScript_CustomEvent. Unity calls
 /// OnEnable before Start, so the flag is normally already true here, and each block runs only for
 /// a reference that is still null. For example, if SetParent ran first, owner_Connection_0 is set
 /// and OnEnable has already subscribed, so no second subscription is made.
 /// </summary>
 private void SyncUnityHooks()
 {
    SyncEventListeners();
    if ((null == (Object)IMAGE_TO_HIDE || !(m_RegisteredForEvents)))
    {
       // Looked up by this exact name, so an inspector-assigned IMAGE_TO_HIDE is kept while
       // registered. If no object has this name, Find returns null and IMAGE_TO_HIDE stays null.
       IMAGE_TO_HIDE = GameObject.Find("IMAGECROW3 (UnityEngine.GameObject)");
    }
    if ((IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || !(m_RegisteredForEvents)))
    {
       IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
    }
    if ((null == (Object)owner_Connection_0 || !(m_RegisteredForEvents)))
    {
       owner_Connection_0 = parentGameObject;
       if ((null != (Object)owner_Connection_0))
       {
          uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
          if ((null == (Object)component))
          {
             // A parent without a uScript_CustomEvent gets one added, so the handler has something
             // to attach to.
             component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
          }
          if ((null != (Object)component))
          {
             component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
          }
       }
    }
    if ((null == (Object)owner_Connection_3 || !(m_RegisteredForEvents)))
    {
       owner_Connection_3 = parentGameObject;
    }
 }
 
 /// <summary>
 /// Called from OnEnable. It subscribes only when not yet registered and owner_Connection_0 is
 /// already set, as SetParent does. After OnDisable has cleared the flag, re-enabling subscribes
 /// again here. Finding IMAGE_TO_HIDE is left to Start.
 /// </summary>
 private void RegisterForUnityHooks()
 {
    SyncEventListeners();
    if ((IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || !(m_RegisteredForEvents)))
    {
       IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
    }
    if (!(m_RegisteredForEvents) && (null != (Object)owner_Connection_0))
    {
       uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
       if ((null == (Object)component))
       {
          component = owner_Connection_0.AddComponent<uScript_CustomEvent>();
       }
       if ((null != (Object)component))
       {
          component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
       }
    }
 }
 
 void SyncEventListeners()
 {
 }
 
 /// <summary>
 /// Removes the handler from the parent's uScript_CustomEvent when both still exist. Removing a
 /// delegate that was never added leaves the event unchanged.
 /// </summary>
 void UnregisterEventListeners()
 {
    if ((null != (Object)owner_Connection_0))
    {
       uScript_CustomEvent component = owner_Connection_0.GetComponent<uScript_CustomEvent>();
       if ((null != (Object)component))
       {
          component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
       }
    }
 }
 
 /// <summary>
 /// Hands the parent to every logic node and points both owner connections at it. If this runs
 /// before OnEnable, the subscription happens there; otherwise Start makes it from
 /// parentGameObject.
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
 /// The three Finished events are wired here rather than in OnEnable, so they stay connected while
 /// the component is disabled and are removed only in OnDestroy.
 /// </summary>
 public void Awake()
 {
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_7);
    logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
    logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
 }
 
 public void Start()
 {
    SyncUnityHooks();
    // Set after the sync so that the checks inside it ran with the flag's prior value.
    m_RegisteredForEvents = true;
 }
 
 public void OnEnable()
 {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
 }
 
 public void OnDisable()
 {
    // Unsubscribing and clearing the flag makes the next OnEnable subscribe again instead of
    // skipping.
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
 }
 
 /// <summary>
 /// Delays advance only here. Each frame, Update calls the matching Relay_DrivenDelay while its
 /// flag is set, and that method stores the node's DrivenDelay result back in the flag, so polling
 /// stops once it returns false.
 /// </summary>
 public void Update()
 {
    SyncEventListeners();
    if (logic_uScriptAct_Delay_DrivenDelay_8)
    {
       Relay_DrivenDelay_8();
    }
    if (logic_uScriptAct_Delay_DrivenDelay_13)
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
 
   // Event Receiver wrapper
   void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Store the incoming values.
      this.event_UnityEngine_GameObject_Sender_2 = e.Sender;
          // The stored name is what Relay_OnCustomEvent_2 copies into local_5 for the compare.
          event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }
 
   // FadeOut
   void uScriptAct_FadeOut_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }
 
   // FadeIn
   void uScriptAct_FadeIn_Finished_11(object o, EventArgs e)
   {
      Relay_Finished_11();
   }
 
   // FadeOut
   void uScriptAct_FadeOut_Finished_12(object o, EventArgs e)
   {
      Relay_Finished_12();
   }
 
   void Relay_OnCustomEvent_2()
   {
          // Every event overwrites local_5, so a name such as IMAGE_OTHER fails the compare and
          // nothing further happens. Only IMAGE_TLD reaches the hide step, and a repeated
          // IMAGE_TLD calls it again.
          local_5_System_String = event_UnityEngine_GameObject_EventName_2;
      Relay_In_4();
   }

   // Relay_In 
   // Compare strings
   // Same will relay Out only if A and B are the same.
   private void Relay_In_4()
   {
      {
         logic_uScriptCon_CompareString_A_4 = local_5_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
         {
             // A match starts the chain at the hide step. The Different output is not followed.
             Relay_In_9();
         }
      }
   }

   // Relay_In 
   private void Relay_In_6()
   {
      {
         // Makes the parent (owner_Connection_3) visible, and its Out then starts the 3-second
         // fade in.
         logic_uScriptAct_MakeVisible_obj_6 = owner_Connection_3;
         logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.In(logic_uScriptAct_MakeVisible_obj_6, logic_uScriptAct_MakeVisible_ObjectName_6);
         if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.Out)
         {
             Relay_In_11();
         }
      }
   }

   // Relay_Finished 
   // FadeOut
   private void Relay_Finished_7()
   {
      {
         // The final 3-second fade out has finished, so the fade duration of 99999 is set and
         // nothing follows.
         Relay_In_14();
      }
   }

   // Relay_In 
   // FadeOut
   private void Relay_In_7()
   {
      {
         // Only starts the fade. The next step runs when its Finished event reaches
         // Relay_Finished_7.
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In(logic_uScriptAct_FadeOut_Duration_7);
      }
   }

   // Relay_In 
   // Delay
   private void Relay_In_8()
   {
      {
         // Starts the 1-second delay and arms polling. If the node already reports AfterDelay
         // right after In, the final fade out starts at once; otherwise Update continues through
         // Relay_DrivenDelay_8.
         logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         logic_uScriptAct_Delay_DrivenDelay_8 = (bool) true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
         {
             Relay_In_7();
         }
      }
   }

   // Relay_Stop 
   // Delay
   private void Relay_Stop_8()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         logic_uScriptAct_Delay_DrivenDelay_8 = (bool) true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
         {
             Relay_In_7();
         }
      }
   }

   // Relay_DrivenDelay 
   // Delay
   private void Relay_DrivenDelay_8()
   {
      {
         // The node's DrivenDelay return decides whether polling continues next frame. Together
         // with AfterDelay, it also decides whether the final fade out starts now.
         logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
         {
             Relay_In_7();
         }
      }
   }

   // Relay_In 
   private void Relay_In_9()
   {
      if ((IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || !(m_RegisteredForEvents)))
      {
         IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
      }
      {
         // Hides IMAGE_TO_HIDE, which Start found by name if it was not assigned. The delay starts
         // only if the node reports Out.
         logic_uScriptAct_MakeInvisible_obj_9 = IMAGE_TO_HIDE;
         logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.In(logic_uScriptAct_MakeInvisible_obj_9, logic_uScriptAct_MakeInvisible_ObjectName_9);
         if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.Out)
         {
             Relay_In_13();
         }
      }
   }

   // Relay_Finished 
   // FadeIn
   private void Relay_Finished_11()
   {
      {
         // The 3-second fade in has finished, so wait 1 second before the final fade out.
         Relay_In_8();
      }
   }

   // Relay_In 
   // FadeIn
   private void Relay_In_11()
   {
      {
         // A 3-second fade in; Relay_Finished_11 continues the chain when it ends.
         logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.In(logic_uScriptAct_FadeIn_Duration_11);
      }
   }

   // Relay_Finished 
   // FadeOut
   private void Relay_Finished_12()
   {
      {
         // After the 1-second fade out ends, the parent is made visible before fading in.
         Relay_In_6();
      }
   }

   // Relay_In 
   // FadeOut
   private void Relay_In_12()
   {
      {
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.In(logic_uScriptAct_FadeOut_Duration_12);
      }
   }

   // Relay_In 
   // Delay
   private void Relay_In_13()
   {
      {
         // Same pattern as delay 8: 1 second, polled by Update, leading to the 1-second fade out
         // of node 12.
         logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         logic_uScriptAct_Delay_DrivenDelay_13 = (bool) true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
         {
             Relay_In_12();
         }
      }
   }

   // Relay_Stop 
   // Delay
   private void Relay_Stop_13()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         logic_uScriptAct_Delay_DrivenDelay_13 = (bool) true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
         {
             Relay_In_12();
         }
      }
   }

   // Relay_DrivenDelay 
   // Delay
   private void Relay_DrivenDelay_13()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
         {
             Relay_In_12();
         }
      }
   }

   // Relay_In 
   // SetFadeDuration
   private void Relay_In_14()
   {
      {
         logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.In(logic_uScriptAct_SetFadeDuration_Duration_14);
      }
   }
}
