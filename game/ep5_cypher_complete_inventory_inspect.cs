/*
 * Drives two inventory interactions for the object this component's parent represents, by chaining
 * logic nodes. An inspect event on the parent starts a cutscene and shows Burnt_Cypher_Complete as
 * a full image; once the show finishes, the character thinks InspectInventorySentence, and once
 * that finishes the image is hidden, the cutscene ends and inspection is reported done. A click
 * event runs the same steps, except that it thinks as soon as the show node reports Out rather
 * than waiting for it to finish, and it ends by reporting the click done. Steps that wait are
 * resumed through the nodes' Finished events, which Awake hooks up and OnDestroy removes. The two
 * inventory event components on the parent are subscribed in OnEnable/Start and unsubscribed in
 * OnDisable.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public class ep5_cypher_complete_inventory_inspect : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into both owner connections; when it is null, no inventory event
   /// is ever subscribed.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and reset by OnDisable, so the next enable
   /// subscribes the inventory events again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Read each time a show step runs, so a new assignment affects the next inspect or click.
   /// </summary>
   public UnityEngine.GameObject Burnt_Cypher_Complete = null;
   /// <summary>
   /// Mirrors the last Burnt_Cypher_Complete value seen at a sync or show step.
   /// </summary>
   UnityEngine.GameObject Burnt_Cypher_Complete_previous = null;
   
   /// <summary>
   /// Copied into a Think node's phrase at the moment that think step runs, not at startup.
   /// </summary>
   public System.String InspectInventorySentence = string.Empty;
   
   //private properties
   private UnityEngine.GameObject owner_Connection_0 = null;
   /// <summary>
   /// Both connections point at the parent; the first carries the inspect event component and this
   /// one the click event component.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_10 = null;
   /// <summary>
   /// Holds the image reference handed to the show node's In call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_4 = null;
   private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_14 = null;
   
   // logic node properties
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// Each Out flag starts true and is overwritten with the node's Out right after its In call; a
   /// false value stops the chain at that node.
   /// </summary>
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2 = new uScriptAct_FullImageHide( );
   bool logic_uScriptAct_FullImageHide_Out_2 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4 = new uScriptAct_FullImageShow( );
   bool logic_uScriptAct_FullImageShow_Out_4 = true;
   /// <summary>
   /// The inspect chain ends here, so this node has no Out flag.
   /// </summary>
   uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5 = new uScriptAct_InvInspectDone( );
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
   /// <summary>
   /// Filled from InspectInventorySentence just before the think node runs.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_8 = string.Empty;
   bool logic_uScriptAct_Think_Out_8 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_11 = true;
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12 = new uScriptAct_FullImageHide( );
   bool logic_uScriptAct_FullImageHide_Out_12 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_13 = true;
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14 = new uScriptAct_FullImageShow( );
   bool logic_uScriptAct_FullImageShow_Out_14 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_16 = string.Empty;
   bool logic_uScriptAct_Think_Out_16 = true;
   /// <summary>
   /// The click chain ends here, so this node has no Out flag.
   /// </summary>
   uScriptAct_InvClickDone logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_19 = new uScriptAct_InvClickDone( );
   
   
   //Graph Comments
   /* InvInspect Event >> Start Cutscene>> Not Finished >> Full Image >> Not FInished >> End Cutscene >> Not FInished >> Inspect Done >> Not Finished >> Start Cutscene >> Not  FInished >> Full Image >> Not Finished >> End Cutscene >> Not FInish >> Inv Click Done*/
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // If we're listening to events from a Unity hook we might need to unsubscribe and resubscribe because we are updating to previously missing events
      {
         // Only keeps the previous value in step; nothing is resubscribed for the image object.
         if((Burnt_Cypher_Complete_previous != Burnt_Cypher_Complete || !m_RegisteredForEvents))
         {
            Burnt_Cypher_Complete_previous = Burnt_Cypher_Complete;
         }
      }
      // Subscribes when the connection is missing or registration has not happened yet; the
      // connection is always reset to the parent first.
      if(null == owner_Connection_0 || !m_RegisteredForEvents)
      {
         owner_Connection_0 = parentGameObject;
         if(null != owner_Connection_0)
         {
            uScript_InvInspectEvent eventSender = owner_Connection_0.GetComponent<uScript_InvInspectEvent>();
            if (null == eventSender)
            {
               // Adds the event component if the parent lacks one, so the inspect event always has
               // a source to subscribe to.
               eventSender = owner_Connection_0.AddComponent<uScript_InvInspectEvent>();
            }
            if (null != eventSender) { eventSender.OnInspect += Instance_OnInspect_7; }
         }
      }
      if(null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
         if(null != owner_Connection_10)
         {
            uScript_InvClickEvent eventSender = owner_Connection_10.GetComponent<uScript_InvClickEvent>();
            if (null == eventSender)
            {
               eventSender = owner_Connection_10.AddComponent<uScript_InvClickEvent>();
            }
            // Same pattern for the click event on the second connection.
            if (null != eventSender) { eventSender.OnClick += Instance_OnClick_9; }
         }
      }
   }

   /// <summary>
   /// Unlike SyncUnityHooks, never reassigns the owner connections; it only subscribes connections
   /// already set, which SetParent normally does before Unity calls OnEnable.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      
      {
         if((Burnt_Cypher_Complete_previous != Burnt_Cypher_Complete || !m_RegisteredForEvents))
         {
            Burnt_Cypher_Complete_previous = Burnt_Cypher_Complete;
         }
      }
      // Skipped once registered, so calling this while enabled does not add the handler a second
      // time.
      if(!m_RegisteredForEvents && null != owner_Connection_0)
      {
         {
            uScript_InvInspectEvent eventSender = owner_Connection_0.GetComponent<uScript_InvInspectEvent>();
            if (null == eventSender)
            {
               eventSender = owner_Connection_0.AddComponent<uScript_InvInspectEvent>();
            }
            if (null != eventSender) { eventSender.OnInspect += Instance_OnInspect_7; }
         }
      }
      if(!m_RegisteredForEvents && null != owner_Connection_10)
      {
         {
            uScript_InvClickEvent eventSender = owner_Connection_10.GetComponent<uScript_InvClickEvent>();
            if (null == eventSender)
            {
               eventSender = owner_Connection_10.AddComponent<uScript_InvClickEvent>();
            }
            if (null != eventSender) { eventSender.OnClick += Instance_OnClick_9; }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the handlers but leaves any event components added earlier on the parent.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_0)
      {
         uScript_InvInspectEvent eventSender = owner_Connection_0.GetComponent<uScript_InvInspectEvent>();
         if (null != eventSender) { eventSender.OnInspect -= Instance_OnInspect_7; }
      }
      if (null != owner_Connection_10)
      {
         uScript_InvClickEvent eventSender = owner_Connection_10.GetComponent<uScript_InvClickEvent>();
         if (null != eventSender) { eventSender.OnClick -= Instance_OnClick_9; }
      }
   }

   /// <summary>
   /// Must run before the component is enabled for OnEnable to find the owner connections already
   /// set.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.SetParent(g);
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
      logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_19.SetParent(g);
      // Both connections use the same parent, so both events come from one object.
      owner_Connection_0 = parentGameObject;
      owner_Connection_10 = parentGameObject;
   }
   
   /// <summary>
   /// Only the show, think and hide nodes are waited on; cutscene start/end and the done nodes are
   /// followed through their Out value instead.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.Finished += uScriptAct_FullImageHide_Finished_2;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.Finished += uScriptAct_FullImageShow_Finished_4;
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished += uScriptAct_Think_Finished_8;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.Finished += uScriptAct_FullImageHide_Finished_12;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.Finished += uScriptAct_FullImageShow_Finished_14;
      logic_uScriptAct_Think_uScriptAct_Think_16.Finished += uScriptAct_Think_Finished_16;
   }
   
   // Use this for initialization
   public void Start()
   {
      // Unity runs OnEnable before Start, so on first activation the subscription usually already
      // happened there; with registration true and connections set, this call then subscribes
      // nothing.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Runs on every enable, including re-enables after OnDisable, when m_RegisteredForEvents is
      // false again.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Cleared so the next OnEnable subscribes again.
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      // Mirrors Awake; removes each Finished handler added there.
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.Finished -= uScriptAct_FullImageHide_Finished_2;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.Finished -= uScriptAct_FullImageShow_Finished_4;
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= uScriptAct_Think_Finished_8;
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.Finished -= uScriptAct_FullImageHide_Finished_12;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.Finished -= uScriptAct_FullImageShow_Finished_14;
      logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= uScriptAct_Think_Finished_16;
   }
   
   /// <summary>
   /// Adapts the inspect event's signature to the argument-free relay.
   /// </summary>
   void Instance_OnInspect_7(object o, System.EventArgs e)
   {
      Relay_OnInspect_7();
   }
   
   void Instance_OnClick_9(object o, System.EventArgs e)
   {
      Relay_OnClick_9();
   }
   
   
   /// <summary>
   /// Finished handlers only forward to the matching Relay_Finished method.
   /// </summary>
   void uScriptAct_FullImageHide_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }
   
   void uScriptAct_FullImageShow_Finished_4(object o, System.EventArgs e)
   {
      Relay_Finished_4();
   }
   
   void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }
   
   void uScriptAct_FullImageHide_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }
   
   void uScriptAct_FullImageShow_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }
   
   void uScriptAct_Think_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }
   
   /// <summary>
   /// First inspect step: for example, an inspect runs 1 (start cutscene), 4 (show), waits for show
   /// Finished, 8 (think), waits for think Finished, then 2, 3 and 5 back to back.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      logic_uScriptAct_CutsceneStart_Out_1 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
      
      if (true == logic_uScriptAct_CutsceneStart_Out_1)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// The hide step's completion is not used; the chain continues from its Out flag in Relay_In_2.
   /// </summary>
   void Relay_Finished_2()
   {
   }
   
   /// <summary>
   /// Runs only after the think step of the inspect chain finishes.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.In();
      logic_uScriptAct_FullImageHide_Out_2 = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.Out;
      
      if (true == logic_uScriptAct_FullImageHide_Out_2)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Ends the cutscene and, if its Out is true, reports inspection done.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
      logic_uScriptAct_CutsceneEnd_Out_3 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
      
      if (true == logic_uScriptAct_CutsceneEnd_Out_3)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// The inspect chain waits for the image to finish showing before the think step.
   /// </summary>
   void Relay_Finished_4()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Out is not read here; the chain continues only through Relay_Finished_4.
   /// </summary>
   void Relay_In_4()
   {
      if((Burnt_Cypher_Complete_previous != Burnt_Cypher_Complete || !m_RegisteredForEvents))
      {
         Burnt_Cypher_Complete_previous = Burnt_Cypher_Complete;
      }
      // Passes the current image object, which may be null if none was assigned.
      logic_uScriptAct_FullImageShow_Image_4 = Burnt_Cypher_Complete;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.In(logic_uScriptAct_FullImageShow_Image_4);
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5.In();
   }
   
   /// <summary>
   /// Entry point of the inspect chain.
   /// </summary>
   void Relay_OnInspect_7()
   {
      Relay_In_1();
   }
   
   /// <summary>
   /// Hiding starts only once the think step has finished.
   /// </summary>
   void Relay_Finished_8()
   {
      Relay_In_2();
   }
   
   /// <summary>
   /// The phrase is read now, so its value at this moment is what gets thought.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Think_Phrase_8 = InspectInventorySentence;
      logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
   }
   
   /// <summary>
   /// Entry point of the click chain.
   /// </summary>
   void Relay_OnClick_9()
   {
      Relay_In_11();
   }
   
   /// <summary>
   /// Starts the click cutscene and, if its Out is true, shows the image.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
      logic_uScriptAct_CutsceneStart_Out_11 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out;
      
      if (true == logic_uScriptAct_CutsceneStart_Out_11)
      {
         Relay_In_14();
      }
   }
   
   void Relay_Finished_12()
   {
   }
   
   /// <summary>
   /// Runs only after the click chain's think step finishes.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.In();
      logic_uScriptAct_FullImageHide_Out_12 = logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_12.Out;
      
      if (true == logic_uScriptAct_FullImageHide_Out_12)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Ends the click cutscene and, if its Out is true, reports the click done.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.In();
      logic_uScriptAct_CutsceneEnd_Out_13 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_13.Out;
      
      if (true == logic_uScriptAct_CutsceneEnd_Out_13)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Unused: the click chain does not wait for the show to finish.
   /// </summary>
   void Relay_Finished_14()
   {
   }
   
   /// <summary>
   /// Unlike Relay_In_4, reads the show node's Out and thinks right away, so the thought can start
   /// while the image is still appearing.
   /// </summary>
   void Relay_In_14()
   {
      if((Burnt_Cypher_Complete_previous != Burnt_Cypher_Complete || !m_RegisteredForEvents))
      {
         Burnt_Cypher_Complete_previous = Burnt_Cypher_Complete;
      }
      logic_uScriptAct_FullImageShow_Image_14 = Burnt_Cypher_Complete;
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.In(logic_uScriptAct_FullImageShow_Image_14);
      logic_uScriptAct_FullImageShow_Out_14 = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_14.Out;
      
      if (true == logic_uScriptAct_FullImageShow_Out_14)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Hides the click image once the think step finishes.
   /// </summary>
   void Relay_Finished_16()
   {
      Relay_In_12();
   }
   
   /// <summary>
   /// The click chain uses the same sentence as the inspect chain.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_Think_Phrase_16 = InspectInventorySentence;
      logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
   }
   
   /// <summary>
   /// Last step of the click chain.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_19.In();
   }
}
