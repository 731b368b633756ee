/*
 * Runs a short scripted reaction each time the parent object's uScript_ReactEvent raises OnReact.
 * A cutscene starts, the character looks at the LookAt object and plays a Crouch animation, then
 * Catch_sound plays and SENTENCE_INCATCH is shown through the Think node. After that a RiseUp
 * animation plays, the cutscene ends and ReactDone is signalled. Control passes between node
 * objects through Relay_ methods: instant steps are chained by checking each node's Out flag,
 * while animations, sounds and thoughts continue only from the Finished or AnimationFinished
 * handlers wired in Awake. m_RegisteredForEvents is shared by OnEnable, Start and OnDisable to
 * decide whether the OnReact handler still has to be attached.
 */
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_sealedroom_tile_react : uScriptLogic
{
   /// <summary>
   /// The object handed to SetParent; every node and both owner connections are pointed at it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable has run and again after OnDisable; while false, the hook methods refresh
   /// references and attach the OnReact handler, so re-enabling the component subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Phrase passed to the Think node, either after the catch sound finishes or as soon as it
   /// starts, depending on SOUND_SyncronousPlay.
   /// </summary>
   public string SENTENCE_INCATCH = string.Empty; //Auto-generated uScript variable (DO NOT RENAME)
   /// <summary>
   /// Clip given to both sound nodes, so the same sound plays on either branch.
   /// </summary>
   public UnityEngine.AudioClip Catch_sound; //Auto-generated uScript variable (DO NOT RENAME)
   /// <summary>
   /// If empty, SyncUnityHooks looks it up by name with GameObject.Find; the character is turned
   /// towards it right after the cutscene starts.
   /// </summary>
   public UnityEngine.GameObject LookAt; //Auto-generated uScript variable (DO NOT RENAME)
   private UnityEngine.GameObject LookAt_previous = null; //Auto-generated uScript variable (DO NOT RENAME)
   /// <summary>
   /// True plays the sound and waits for its Finished event before the thought; false starts the
   /// thought right after the sound is started.
   /// </summary>
   public bool SOUND_SyncronousPlay; //Auto-generated uScript variable (DO NOT RENAME)

   //Expose Event member variables for the one used by this script instance
   private UnityEngine.GameObject owner_Connection_4;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_0 = false;
   /// <summary>
   /// The constant true values in these True, False and Out fields are what each node's output flag
   /// is compared against, so a step continues only when that output is true.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_0 = true;
   /// <summary>
   /// Also true, so the False branch is taken when the node's False output is set; both outputs are
   /// tested one after the other, not with else.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_False_0 = true;
   //pointer to script instanced logic node
   private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1 = new uScriptAct_LookAtObject( );
   private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_1 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_LookAtObject_Out_1 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_2 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_5 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6;
   /// <summary>
   /// The closing animation, which returns the character to idle; its AnimationFinished event ends
   /// the cutscene.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_6;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
   
   //pointer to script instanced logic node
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Id stays empty for both sound nodes; only clip and source are filled in per call.
   /// </summary>
   private string logic_uScriptAct_TLDPlaySound_Id_8 = string.Empty;
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_8 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_8 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_8 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_8 = true;
   
   //pointer to script instanced logic node
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_10 = string.Empty;
   private bool logic_uScriptAct_Think_Out_10 = true;
   
   //pointer to script instanced logic node
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_11 = string.Empty;
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_11 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_11 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_11 = true;
   
   /// <summary>
   /// Object whose uScript_ReactEvent component raises OnReact, the trigger for the whole sequence.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_13;
   //pointer to script instanced logic node
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12 = new uScriptAct_ReactDone( );
   
   //pointer to script instanced logic node
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_14 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14;
   /// <summary>
   /// The opening animation after the look-at; backToIdle keeps its default false, and
   /// AnimationFinished leads into the sound branch.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_14 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_14;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_14;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_14;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_14 = true;
   
   //Used by all events to ensure we don't get stale variables, anything used by the event nodes must be exposed and collected here too!
   //Additionally, tunnels do not have this method so any variables used that will pull from a tunnel-in Set node need to be here, or the Set Node needs to not use tunnels!
   public override void SetParent(GameObject g) 
   {
      // Nodes get the parent first, then both owner connections are copied from it, so they always
      // point at the same object after this call.
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.SetParent(g);
      owner_Connection_4 = parentGameObject;
      owner_Connection_13 = parentGameObject;
   }
   
   public void Awake()
   {
      // Each handler only forwards to a Relay_ method; wiring them in Awake means they are in
      // place before OnReact can start the chain.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
      //Attach Event Handlers
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_8);
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_10);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_14);
   }
    
   //Forward Start event to allow manual event propagation, also flag us that event propagation is active for this script.
   public void Start()
   {
      // Runs after OnEnable in Unity's order Awake, OnEnable, Start, so the flag is normally
      // already true and SyncUnityHooks only fills references that are still null.
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }
   
   //Forward OnEnable event to allow manual event propagation, also flag us that event propagation is active for this script.
   public void OnEnable()
   {
      // The flag is still false here on first enable or after OnDisable, so RegisterForUnityHooks
      // attaches OnReact; setting it afterwards keeps Start from subscribing again while
      // owner_Connection_13 is set.
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
   }
   
   //Forward OnDisable event to allow manual event propagation, also flag us that event propagation is no longer active for this script.
   public void OnDisable()
   {
      // Removing the handler and clearing the flag lets the next OnEnable subscribe afresh instead
      // of adding a second handler.
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }
   
   //Forward Update event to allow manual event propagation, also sync event handlers if they were stale.
   public void Update()
   {
      SyncEventListeners( );
      // Both animation nodes are ticked every frame from here; their AnimationFinished events
      // carry the sequence forward.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Update();
   }
   
   public void OnDestroy()
   {
      // Mirrors Awake so node events no longer reach this component after it is destroyed.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
      //Detach Event Handlers
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_8);
      logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_10);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_14);
   }
   
   //Sync Refs that uscript manages when the reference changes to avoid shimmed null checks.
   private void SyncUnityHooks()
   {
      SyncEventListeners( );
      // On a forced refresh the name lookup runs even when LookAt is set, replacing it with the
      // found object, or null if GameObject.Find finds none.
      if (null == LookAt || m_RegisteredForEvents == false)
      {
         LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
      }
      // LookAt_previous only records the last LookAt value, here and in the relays.
      if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
      {
         LookAt_previous = LookAt;
      }
      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
      }
      // The react component is added to the parent when missing, so once a parent exists the
      // trigger has a component to come from.
      if (null == owner_Connection_13 || m_RegisteredForEvents == false)
      {
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13)
         {
            uScript_ReactEvent reactEvent = owner_Connection_13.GetComponent<uScript_ReactEvent>();
            if (null == reactEvent)
            {
               reactEvent = owner_Connection_13.AddComponent<uScript_ReactEvent>();
            }
            if (null != reactEvent)
            {
               reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
            }
         }
      }
   }
   //Register all event listeners as needed, only call during enable phase, NOT during the update loop.
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
      {
         LookAt_previous = LookAt;
      }
      // Subscribes only while the flag is false; a null owner here is left for SyncUnityHooks in
      // Start, which subscribes when owner_Connection_13 is null.
      if (m_RegisteredForEvents == false && null != owner_Connection_13)
      {
         uScript_ReactEvent reactEvent = owner_Connection_13.GetComponent<uScript_ReactEvent>();
         if (null == reactEvent)
         {
            reactEvent = owner_Connection_13.AddComponent<uScript_ReactEvent>();
         }
         if (null != reactEvent)
         {
            reactEvent.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
         }
      }
   }
   //Sync event listeners, called from update to ensure references that uscript manages are updated if changed.
   private void SyncEventListeners()
   {
   }
   //Unregister all event listeners if needed, do not call during update loop.
   private void UnregisterEventListeners()
   {
      // Removing with a new delegate works because C# delegate equality compares target and
      // method; with no owner or no component there is nothing to remove.
      if (null != owner_Connection_13)
      {
         uScript_ReactEvent reactEvent = owner_Connection_13.GetComponent<uScript_ReactEvent>();
         if (null != reactEvent)
         {
            reactEvent.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_7);
         }
      }
   }
   /// <summary>
   /// Entry point of the sequence: OnReact leads to Relay_In_5, which starts the cutscene.
   /// </summary>
   private void Instance_OnReact_7(object o, System.EventArgs e)
   {
      Relay_OnReact_7();
   }
   
   /// <summary>
   /// RiseUp finished: continues to the cutscene end in Relay_In_2.
   /// </summary>
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_6();
   }
   
   private void uScriptAct_TLDPlaySound_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }
   
   private void uScriptAct_Think_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }
   
   private void uScriptAct_TLDPlaySound_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }
   
   /// <summary>
   /// Crouch finished: continues to the sound choice in Relay_In_0.
   /// </summary>
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_14(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_14();
   }
   
   
   //Relays for getting us to other logic independent of the OnSignal relays.
   //Relay In methods
   private void Relay_In_0()
   {
      {
         // The Inspector flag is copied into the node on every run, so a change between reactions
         // picks the other branch next time.
         logic_uScriptCon_CompareBool_Bool_0 = SOUND_SyncronousPlay;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
      }
      //Continue relay to next function
      bool test = false;
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
      // True path: sound 11, whose Finished event later starts the thought.
      if (test == logic_uScriptCon_CompareBool_True_0)
      {
         Relay_In_11();
      }
      test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
      // False path: sound 8, followed at once by the thought when the node reports Out.
      if (test == logic_uScriptCon_CompareBool_False_0)
      {
         Relay_In_8();
      }
   }
   
   private void Relay_In_1()
   {
      {
         if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
         {
            LookAt_previous = LookAt;
         }
         // The cast leaves the object unchanged; a null LookAt is passed through as null.
         logic_uScriptAct_LookAtObject_ObjectToLook_1 = LookAt as GameObject;
         logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.In(logic_uScriptAct_LookAtObject_ObjectToLook_1);
      }
      //Continue relay to next function
      bool test = false;
      test = logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_1.Out;
      if (test == logic_uScriptAct_LookAtObject_Out_1)
      {
         // Crouch starts only after the look-at node reports Out.
         Relay_In_14();
      }
   }
   
   private void Relay_In_2()
   {
      {
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
      }
      //Continue relay to next function
      bool test = false;
      test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;
      if (test == logic_uScriptAct_CutsceneEnd_Out_2)
      {
         // ReactDone fires only after the cutscene end node reports Out, closing the reaction.
         Relay_In_12();
      }
   }
   
   private void Relay_In_5()
   {
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      }
      //Continue relay to next function
      bool test = false;
      test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
      if (test == logic_uScriptAct_CutsceneStart_Out_5)
      {
         // Cutscene start leads straight to the look-at, with no wait in between.
         Relay_In_1();
      }
   }
   
   private void Relay_AnimationFinished_6()
   {
      Relay_In_2();
   }
   
   private void Relay_In_6()
   {
      {
         // Name, object, orientation and offset stay at their defaults; only animationType RiseUp
         // and backToIdle true are set.
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
      }
   }
   
   private void Relay_OnReact_7()
   {
      Relay_In_5();
   }
   
   /// <summary>
   /// Sound 8's completion is ignored, since on this branch the thought already started in
   /// Relay_In_8.
   /// </summary>
   private void Relay_Finished_8()
   {
   }
   
   private void Relay_In_8()
   {
      {
         logic_uScriptAct_TLDPlaySound_clip_8 = Catch_sound as UnityEngine.AudioClip;
         // Both sound nodes play from the parent through owner_Connection_4.
         logic_uScriptAct_TLDPlaySound_source_8 = owner_Connection_4;
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.In(logic_uScriptAct_TLDPlaySound_Id_8, logic_uScriptAct_TLDPlaySound_clip_8, logic_uScriptAct_TLDPlaySound_source_8, logic_uScriptAct_TLDPlaySound_loop_8);
      }
      //Continue relay to next function
      bool test = false;
      test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Out;
      if (test == logic_uScriptAct_TLDPlaySound_Out_8)
      {
         // Because this follows In directly, the thought starts together with the sound instead of
         // after it.
         Relay_In_10();
      }
   }
   
   private void Relay_Finished_10()
   {
      // When the thought finishes, RiseUp starts, whichever sound branch led here.
      Relay_In_6();
   }
   
   private void Relay_In_10()
   {
      {
         // Read at call time, so the current Inspector value is shown.
         logic_uScriptAct_Think_Phrase_10 = SENTENCE_INCATCH;
         logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
      }
   }
   
   private void Relay_Finished_11()
   {
      // Synchronous branch: the thought waits until sound 11 has finished.
      Relay_In_10();
   }
   
   private void Relay_In_11()
   {
      {
         logic_uScriptAct_TLDPlaySound_clip_11 = Catch_sound as UnityEngine.AudioClip;
         logic_uScriptAct_TLDPlaySound_source_11 = owner_Connection_4;
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
      }
   }
   
   private void Relay_In_12()
   {
      {
         // Last step; nothing in this graph follows ReactDone.
         logic_uScriptAct_ReactDone_uScriptAct_ReactDone_12.In();
      }
   }
   
   private void Relay_AnimationFinished_14()
   {
      Relay_In_0();
   }
   
   private void Relay_In_14()
   {
      {
         // Crouch with backToIdle false; the next step waits for AnimationFinished_14 rather than
         // an Out check.
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_14, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14, logic_uScriptAct_PlayCharacterAnimation_animationType_14, logic_uScriptAct_PlayCharacterAnimation_orientation_14, logic_uScriptAct_PlayCharacterAnimation_backToIdle_14, logic_uScriptAct_PlayCharacterAnimation_offset_14);
      }
   }
}
