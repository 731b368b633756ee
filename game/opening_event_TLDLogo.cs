//uScript Generated Code - Build 1.0.3139
using System;
using UnityEngine;
using affine2d=UnityEngine.Matrix4x4;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class opening_event_TLDLogo : uScriptLogic
{
   /// <summary>
   /// Object handed in through SetParent; every node gets it as parent, and it is both the custom
   /// event source (owner_Connection_0) and the target made visible (owner_Connection_3).
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable; while false,
   /// SyncUnityHooks and RegisterForUnityHooks redo their lookups and subscriptions, and Relay_In_9
   /// refreshes IMAGE_TO_HIDE_previous.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   // v3.1 Hooks
   public UnityEngine.GameObject IMAGE_TO_HIDE;
   /// <summary>
   /// Mirror of IMAGE_TO_HIDE, recopied whenever the two differ or events are not yet registered.
   /// </summary>
   private UnityEngine.GameObject IMAGE_TO_HIDE_previous;
   /// <summary>
   /// Holds the name of the last custom event; the initial text is replaced in
   /// Relay_OnCustomEvent_2 before Relay_In_4 reads it, so only the received name is ever compared.
   /// </summary>
   private string local_5_System_String = "IMAGE_TLD";
   /// <summary>
   /// Object whose uScript_CustomEvent component this graph subscribes to; SetParent and
   /// SyncUnityHooks set it to parentGameObject.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_0 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = null;
   // v4.0
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_4 = string.Empty;
   /// <summary>
   /// Constant the incoming event name is compared against; only an equal name starts the hide and
   /// fade sequence.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_4 = "IMAGE_TLD";
   private System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_4 = true;
   /// <summary>
   /// Object passed to the MakeVisible node in Relay_In_6; it is the parent, not IMAGE_TO_HIDE.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_3 = null;
   // v4.0
   private uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6 = new uScriptAct_MakeVisible( );
   private UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_6 = null;
   private System.String logic_uScriptAct_MakeVisible_ObjectName_6 = string.Empty;
   private System.Boolean logic_uScriptAct_MakeVisible_Out_6 = true;
   // v4.0
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
   /// <summary>
   /// Duration 3 for the last fade-out in the chain; its Finished event leads to the
   /// SetFadeDuration step.
   /// </summary>
   private System.Single logic_uScriptAct_FadeOut_Duration_7 = (float)3;
   private System.Boolean logic_uScriptAct_FadeOut_Out_7 = true;
   // v4.0
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration 1 for the wait between the 3-unit fade-in finishing and fade-out 7 starting.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_8 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_8 = true;
   /// <summary>
   /// True while delay 8 is being polled: Relay_In_8 sets it, Update calls Relay_DrivenDelay_8
   /// while it holds, and that method stores the node's DrivenDelay() result back here.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_8 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_8 = true;
   // v4.0
   private uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9 = new uScriptAct_MakeInvisible( );
   private UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_9 = null;
   private System.String logic_uScriptAct_MakeInvisible_ObjectName_9 = string.Empty;
   private System.Boolean logic_uScriptAct_MakeInvisible_Out_9 = true;
   // v4.0
   private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11 = new uScriptAct_FadeIn( );
   /// <summary>
   /// Duration 3 for the fade-in started right after the parent is made visible.
   /// </summary>
   private System.Single logic_uScriptAct_FadeIn_Duration_11 = (float)3;
   private System.Boolean logic_uScriptAct_FadeIn_Out_11 = true;
   // v4.0
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12 = new uScriptAct_FadeOut( );
   /// <summary>
   /// Duration 0 for the fade-out that follows delay 13; its Finished event, not the call itself,
   /// moves the chain on to MakeVisible.
   /// </summary>
   private System.Single logic_uScriptAct_FadeOut_Duration_12 = (float)0;
   private System.Boolean logic_uScriptAct_FadeOut_Out_12 = true;
   // v4.0
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration 1 for the wait between hiding IMAGE_TO_HIDE and fade-out 12.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_13 = (float)1;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_Immediate_13 = true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_13 = true;
   // v4.0
   private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Value passed to SetFadeDuration as the last step of the chain.
   /// </summary>
   private System.Single logic_uScriptAct_SetFadeDuration_Duration_14 = (float)99999;
   private System.Boolean logic_uScriptAct_SetFadeDuration_Out_14 = true;

   /// <summary>
   /// Name of the last custom event received, copied into local_5_System_String before the
   /// comparison.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_2 = string.Empty;

   public opening_event_TLDLogo()
   {
   }

   void SyncUnityHooks()
   {
      SyncEventListeners();
      
            // UnityEngine.GameObject v3.1
      if ( null == IMAGE_TO_HIDE || !m_RegisteredForEvents )
      {
         // GameObject.Find returns null when no active object has this name, so IMAGE_TO_HIDE can
         // stay null and is then passed unchanged to the MakeInvisible node.
         IMAGE_TO_HIDE = GameObject.Find("IMAGECROW3 (UnityEngine.GameObject)");
      }

      if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || !m_RegisteredForEvents )
      {
         IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
      }

      // Custom Event:SEND_OUT_NAME_OF_STUFF_05_TLDLogo
      if ( null == owner_Connection_0 || !m_RegisteredForEvents )
      {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            // Reuses the relay component if the owner already has one, otherwise adds it, so there
            // is always something to subscribe to.
            uScript_CustomEvent relay = owner_Connection_0.GetComponent<uScript_CustomEvent>();
            if (null == relay)
            {
               relay = owner_Connection_0.AddComponent<uScript_CustomEvent>();
            }
            if (null != relay)
            {
               // Each += adds another delegate; UnregisterEventListeners removes one on disable.
               relay.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
         }
      }

      // v3.1 - GameObject param, parent
      if ( null == owner_Connection_3 || !m_RegisteredForEvents )
      {
         // Keeps the MakeVisible target in step with the parent whenever it is unset or events are
         // not yet registered.
         owner_Connection_3 = parentGameObject;
      }
   }

   void RegisterForUnityHooks()
   {
      // Unlike SyncUnityHooks, this neither looks up IMAGE_TO_HIDE nor assigns owner_Connection_0;
      // it relies on SetParent having set the owner already.
      SyncEventListeners();

      // UnityEngine.GameObject v3.1
      if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || !m_RegisteredForEvents )
      {
         IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
      }

      // Custom Event:SEND_OUT_NAME_OF_STUFF_05_TLDLogo
      if ( !m_RegisteredForEvents )
      {
         // Guarded by the flag, so after OnDisable clears it a later OnEnable subscribes again,
         // and a repeated OnEnable while registered adds nothing.
         if ( null != owner_Connection_0 )
         {
            uScript_CustomEvent relay = owner_Connection_0.GetComponent<uScript_CustomEvent>();
            if ( null == relay )
            {
               relay = owner_Connection_0.AddComponent<uScript_CustomEvent>();
            }
            if ( null != relay )
            {
               relay.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
         }
      }
   }

   /// <summary>
   /// Empty, yet called from SyncUnityHooks, RegisterForUnityHooks and every Update.
   /// </summary>
   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
      // Custom Event:SEND_OUT_NAME_OF_STUFF_05_TLDLogo
      if ( null != owner_Connection_0 )
      {
         uScript_CustomEvent relay = owner_Connection_0.GetComponent<uScript_CustomEvent>();
         if ( null != relay )
         {
            // Delegate removal matches on target and method, so this removes the handler added
            // earlier even though a new delegate was created there.
            relay.OnCustomEvent -= Instance_OnCustomEvent_2;
         }
      }
   }

   /// <summary>
   /// Must run before the relays use the nodes: passes g to all nine node instances and points both
   /// owner connections at it.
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

   public new void Awake()
   {
      // The fade nodes' In calls are not followed by an Out check, so these Finished subscriptions
      // are the only way the chain continues past fade-in 11 and fade-outs 7 and 12.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_7);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
   }

   public void Start()
   {
      // Unity calls OnEnable before Start, so the flag is normally already true here and the
      // custom event block runs only if owner_Connection_0 is still null.
      SyncUnityHooks();
      // From here on the sync blocks skip re-lookups unless a field is null.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Detaches from the relay so no custom event reaches this graph while disabled; the flag
      // reset lets OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
    
   public void Update()
   {
      // Drives the two delay nodes each frame; a delay only advances while its DrivenDelay flag is
      // true.
      SyncEventListeners();

      // Iterate all Delay nodes that are in progress and call their update function
      if (logic_uScriptAct_Delay_DrivenDelay_8)
      {
         Relay_DrivenDelay_8();
      }

      // Iterate all Delay nodes that are in progress and call their update function
      if (logic_uScriptAct_Delay_DrivenDelay_13)
      {
         Relay_DrivenDelay_13();
      }

   }

   public new void OnDestroy()
   {
      // Same delegate-equality rule as in UnregisterEventListeners, so these -= calls undo the
      // Awake subscriptions.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_7);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_11);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_12);
   }

   // Singleton Custom Event Hooks
   void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender is stored but only the event name takes part in the chain.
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

   private void Relay_OnCustomEvent_2()
   {
   // Order matters: the name must be in local_5_System_String before Relay_In_4 copies it into the
   // comparison.
   local_5_System_String = event_UnityEngine_GameObject_EventName_2;
      Relay_In_4();
   }

   private void Relay_In_4()
   {
      {
            // v40
         logic_uScriptCon_CompareString_A_4 = local_5_System_String;
         // Full chain on a match: MakeInvisible on IMAGE_TO_HIDE, delay 13 (1), fade-out 12 (0),
         // MakeVisible on the parent, fade-in 11 (3), delay 8 (1), fade-out 7 (3), then
         // SetFadeDuration (99999).
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
         // Only Same is checked; a different name ends the chain here with no other effect.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
         {
            Relay_In_9();
         }
      }
   }

   /// <summary>
   /// Shows the parent with an empty object name; if the node reports Out, fade-in 11 starts.
   /// </summary>
   private void Relay_In_6()
   {
      {
            // v3.1 - GameObject param, parent
         logic_uScriptAct_MakeVisible_obj_6 = owner_Connection_3;
         logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.In(logic_uScriptAct_MakeVisible_obj_6, logic_uScriptAct_MakeVisible_ObjectName_6);
         if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.Out)
         {
            Relay_In_11();
         }
      }
   }

   /// <summary>
   /// Fade-out 7 has finished; this is the final link, handing over to SetFadeDuration.
   /// </summary>
   private void Relay_Finished_7()
   {
      Relay_In_14();
   }

   /// <summary>
   /// Starts fade-out 7 only; continuation comes through uScriptAct_FadeOut_Finished_7.
   /// </summary>
   private void Relay_In_7()
   {
      {
            // v40
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In(logic_uScriptAct_FadeOut_Duration_7);
      }
   }

   private void Relay_In_8()
   {
      {
            // v40
         logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         // Set after In so Update keeps polling this delay until DrivenDelay() returns false.
         logic_uScriptAct_Delay_DrivenDelay_8 = true;
         // If the node already reports AfterDelay right after In, fade-out 7 starts immediately
         // instead of waiting for Update.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
         {
            Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Calls Stop with the same duration and single-frame flag, then keeps the polling flag set and
   /// checks AfterDelay the same way as Relay_In_8.
   /// </summary>
   private void Relay_Stop_8()
   {
      {
            // v40
         logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
         logic_uScriptAct_Delay_DrivenDelay_8 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
         {
            Relay_In_7();
         }
      }
   }

   private void Relay_DrivenDelay_8()
   {
      // The returned value both decides whether Update keeps polling and, together with
      // AfterDelay, whether fade-out 7 starts.
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay)
      {
            Relay_In_7();
      }
   }

   private void Relay_In_9()
   {
      {
            // UnityEngine.GameObject v3.0
         if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || !m_RegisteredForEvents )
         {
            IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
         }

         // Hides whatever IMAGE_TO_HIDE holds now, possibly null if the lookup in SyncUnityHooks
         // found nothing.
         logic_uScriptAct_MakeInvisible_obj_9 = IMAGE_TO_HIDE;
         logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.In(logic_uScriptAct_MakeInvisible_obj_9, logic_uScriptAct_MakeInvisible_ObjectName_9);
         if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.Out)
         {
            // If the node reports Out, the 1-unit delay 13 starts.
            Relay_In_13();
         }
      }
   }

   private void Relay_Finished_11()
   {
      // Fade-in 11 has finished, so the 1-unit delay 8 begins.
      Relay_In_8();
   }

   private void Relay_In_11()
   {
      {
            // v40
         logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.In(logic_uScriptAct_FadeIn_Duration_11);
      }
   }

   private void Relay_Finished_12()
   {
      // Fade-out 12 has finished, so the parent is made visible next.
      Relay_In_6();
   }

   private void Relay_In_12()
   {
      {
            // v40
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.In(logic_uScriptAct_FadeOut_Duration_12);
      }
   }

   private void Relay_In_13()
   {
      {
            // v40
         logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         // Set after In so Update polls this delay through Relay_DrivenDelay_13.
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
         {
            Relay_In_12();
         }
      }
   }

   private void Relay_Stop_13()
   {
      {
            // v40
         logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
         {
            Relay_In_12();
         }
      }
   }

   private void Relay_DrivenDelay_13()
   {
      // Same polling rule as Relay_DrivenDelay_8, but a completed delay starts fade-out 12.
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
      {
            Relay_In_12();
      }
   }

   /// <summary>
   /// End of the chain; nothing is relayed after SetFadeDuration.
   /// </summary>
   private void Relay_In_14()
   {
      {
            // v40
         logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.In(logic_uScriptAct_SetFadeDuration_Duration_14);
      }
   }

}
