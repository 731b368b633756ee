/*
 * Runs a one-shot reaction chain when the owning object raises its react event. The chain starts a
 * cutscene, adds INV_POSTER to the inventory, runs three DisableObject steps and waits
 * DelayBtwThinkAndPoster. It then shows the Poster image, plays the POSTER_REACT thought, hides
 * the image, ends the cutscene and reports the react as done. Synchronous steps pass control
 * through the Relay_ methods only when the action's Out is true, and the image and thought steps
 * resume the chain from their Finished events. The wait is polled from Update while the
 * driven-delay flag stays set, and SetParent must run before Start and OnEnable so there is an
 * owner to subscribe on.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public class ep8_theatreGallery_poster_React : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Wait length for the delay step; it is read again each time a delay relay runs, so a changed
   /// value applies from the next call on.
   /// </summary>
   public float DelayBtwThinkAndPoster;
   public GameObject Poster;
   /// <summary>
   /// Last Poster value seen by the hook and show steps; it is only compared with Poster and
   /// overwritten from it.
   /// </summary>
   private GameObject Poster_previous;
   /// <summary>
   /// Object whose uScript_ReactEvent starts the chain; copied from the parent in SetParent and
   /// re-read from it in SyncUnityHooks.
   /// </summary>
   private GameObject owner_Connection_8 = null;
   private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0 = new uScriptAct_FullImageHide( );
   private bool logic_uScriptAct_FullImageHide_Out_0 = true;
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2 = new uScriptAct_ReactDone( );
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   /// <summary>
   /// Stays null, so for this step only the name argument varies; the GFX_POSTER step likewise
   /// passes a null object.
   /// </summary>
   private GameObject logic_uScriptAct_DisableObject_obj_5 = null;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
   private string logic_uScriptAct_DisableObject_ObjectName_5 = "CMB_POSTER";
   private bool logic_uScriptAct_DisableObject_Out_5 = true;
   private GameObject logic_uScriptAct_DisableObject_obj_6 = null;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
   private string logic_uScriptAct_DisableObject_ObjectName_6 = "GFX_POSTER";
   private bool logic_uScriptAct_DisableObject_Out_6 = true;
   private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7 = new uScriptAct_InventoryAddItem( );
   private string logic_uScriptAct_InventoryAddItem_ItemId_7 = "INV_POSTER";
   private bool logic_uScriptAct_InventoryAddItem_Out_7 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_9 = "POSTER_REACT";
   private bool logic_uScriptAct_Think_Out_9 = true;
   private float logic_uScriptAct_Delay_Duration_10 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_10 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   private bool logic_uScriptAct_Delay_Stopped_10 = true;
   /// <summary>
   /// True while the delay must be polled each frame from Update; set when the delay starts and
   /// replaced by the result of DrivenDelay() on every poll.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
   /// <summary>
   /// Assigned the owner in Relay_In_13 just before the call, and paired there with an empty name.
   /// </summary>
   private GameObject logic_uScriptAct_DisableObject_obj_13 = null;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
   private string logic_uScriptAct_DisableObject_ObjectName_13 = System.String.Empty;
   private bool logic_uScriptAct_DisableObject_Out_13 = true;
   private GameObject logic_uScriptAct_FullImageShowPivot_Image_26 = default(GameObject);
   private uScriptAct_FullImageShowPivot logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_26 = new uScriptAct_FullImageShowPivot( );
   /// <summary>
   /// Pivot passed along with the Poster image: x 0.5, y 1.
   /// </summary>
   private Vector2 logic_uScriptAct_FullImageShowPivot_pivot_26 = new Vector2((float)0.5, (float)1);
   private bool logic_uScriptAct_FullImageShowPivot_Out_26 = true;
   
   public ep8_theatreGallery_poster_React()
   {
   }

   /// <summary>
   /// Called from Start. Subscribes when the owner is unset or the flag says not yet registered,
   /// and adds a uScript_ReactEvent to the owner if it lacks one so there is an event to hook.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      
      if ((this.Poster_previous != this.Poster) || false == m_RegisteredForEvents)
      {
         this.Poster_previous = this.Poster;
      }
      
      // Re-reads the owner from the parent so a missing connection is retried; with no parent the
      // subscription is skipped.
      if ( null == this.owner_Connection_8 || false == m_RegisteredForEvents )
      {
         this.owner_Connection_8 = this.parentGameObject;
         if ( null != this.owner_Connection_8 )
         {
            uScript_ReactEvent connection = this.owner_Connection_8.GetComponent<uScript_ReactEvent>();
            if ( null == connection )
            {
               connection = this.owner_Connection_8.AddComponent<uScript_ReactEvent>();
            }
            if ( null != connection )
            {
               connection.OnReact += this.Instance_OnReact_1;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false, so after
   /// OnDisable clears the flag a re-enable subscribes once. Unlike SyncUnityHooks it does not
   /// re-read the parent and relies on SetParent having set the owner.
   /// </summary>
   private void RegisterForUnityHooks()
   {

      this.SyncEventListeners();
      
      if ((this.Poster_previous != this.Poster) || false == m_RegisteredForEvents)
      {
         this.Poster_previous = this.Poster;
      }
      if (false == m_RegisteredForEvents && null != this.owner_Connection_8)
      {
         uScript_ReactEvent connection = this.owner_Connection_8.GetComponent<uScript_ReactEvent>();
         if ( null == connection )
         {
            connection = this.owner_Connection_8.AddComponent<uScript_ReactEvent>();
         }
         if ( null != connection )
         {
            connection.OnReact += this.Instance_OnReact_1;
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the react handler from the owner's component; with no owner or no component there is
   /// nothing to remove.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != this.owner_Connection_8 )
      {
         uScript_ReactEvent component = this.owner_Connection_8.GetComponent<uScript_ReactEvent>();
         if ( null != component )
         {
            component.OnReact -= this.Instance_OnReact_1;
         }
      }
   }
   
   /// <summary>
   /// Gives every action node the same parent and makes the parent the owner that the hooks
   /// subscribe on; without this call both hook methods find no owner and subscribe nothing.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
      logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_26.SetParent(g);
      owner_Connection_8 = parentGameObject;
   }

   /// <summary>
   /// Hooks the three actions that finish later (image shown, thought, image hidden) so the chain
   /// can resume after them; OnDestroy detaches the same three.
   /// </summary>
   public void Awake()
   {

      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.Finished += uScriptAct_FullImageHide_Finished_0;
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished += uScriptAct_Think_Finished_9;
      logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_26.Finished += uScriptAct_FullImageShowPivot_Finished_26;
   }

   /// <summary>
   /// The flag is set after syncing so a later OnEnable without an OnDisable in between does not
   /// subscribe a second time.
   /// </summary>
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
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Advances the delay only while the driven flag is set, so polling stops once DrivenDelay()
   /// returns false.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
      
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true )
      {
         Relay_DrivenDelay_10();
      }
   }

   public void OnDestroy()
   {

      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.Finished -= uScriptAct_FullImageHide_Finished_0;
      logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= uScriptAct_Think_Finished_9;
      logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_26.Finished -= uScriptAct_FullImageShowPivot_Finished_26;
   }

   void Instance_OnReact_1(object o, System.EventArgs e)
   {
      Relay_OnReact_1();
   }

   void uScriptAct_FullImageHide_Finished_0(object o, EventArgs e)
   {
      Relay_Finished_0();
   }

   void uScriptAct_Think_Finished_9(object o, EventArgs e)
   {
      Relay_Finished_9();
   }

   void uScriptAct_FullImageShowPivot_Finished_26(object o, EventArgs e)
   {
      Relay_Finished_26();
   }

   void Relay_Finished_0()
   {
      Relay_In_4();
   }
   
   void Relay_In_0()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_0.In();
   }

   /// <summary>
   /// Entry point from the react event; every step up to and including the start of the delay runs
   /// synchronously inside this call.
   /// </summary>
   void Relay_OnReact_1()
   {
      Relay_In_3();
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_2.In();
   }

   /// <summary>
   /// If the cutscene action's Out is false, the chain stops here and nothing further runs.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Reached from the image-hide Finished event; ends the cutscene and then reports the react
   /// done.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out == true )
      {
         Relay_In_2();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out == true )
      {
         Relay_In_10();
      }
   }

   void Relay_In_6()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out == true )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Adds INV_POSTER and, on Out, moves on to the step that disables the owner.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.In(logic_uScriptAct_InventoryAddItem_ItemId_7);
      if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_7.Out == true )
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// Thought finished: hide the image, whose Finished event then ends the cutscene.
   /// </summary>
   void Relay_Finished_9()
   {
      Relay_In_0();
   }
   
   void Relay_In_9()
   {
      logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
   }

   /// <summary>
   /// Starts the wait with the current DelayBtwThinkAndPoster and arms per-frame polling. If the
   /// action already reports AfterDelay on this call, the poster is shown at once instead of
   /// waiting for Update.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Delay_Duration_10 = DelayBtwThinkAndPoster;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_10 but calls Stop: it still arms polling and shows the poster if
   /// AfterDelay reads true.
   /// </summary>
   void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_Duration_10 = DelayBtwThinkAndPoster;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Runs each frame from Update while armed. The returned value both decides whether polling goes
   /// on and gates the show step, which runs only when it and AfterDelay are both true.
   /// </summary>
   void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_Duration_10 = DelayBtwThinkAndPoster;
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Passes the owner with an empty name, then hands on to the GFX_POSTER step. That step leads to
   /// CMB_POSTER and then to the delay.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_DisableObject_obj_13 = owner_Connection_8;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out == true )
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Image shown: play the thought, whose Finished event then hides the image.
   /// </summary>
   void Relay_Finished_26()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// Shows the current Poster with pivot (0.5, 1); the chain continues only when the image action
   /// raises Finished.
   /// </summary>
   void Relay_In_26()
   {
      if ((this.Poster_previous != this.Poster) || false == m_RegisteredForEvents)
      {
         this.Poster_previous = this.Poster;
      }
      
      logic_uScriptAct_FullImageShowPivot_Image_26 = this.Poster;
      logic_uScriptAct_FullImageShowPivot_uScriptAct_FullImageShowPivot_26.In(logic_uScriptAct_FullImageShowPivot_Image_26, logic_uScriptAct_FullImageShowPivot_pivot_26);
   }
   
}
