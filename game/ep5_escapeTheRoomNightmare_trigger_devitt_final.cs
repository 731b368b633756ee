/*
 * Runs one fixed chain of actions when something enters the 2D trigger on the object this graph is
 * parented to. SetParent supplies that object, OnEnable and Start attach three handlers to its
 * uScript_Trigger2D component, and OnDisable detaches them. Only the enter event does anything. It
 * runs a movement-abort node, then a sound node, then disables the parent, hides LIGHT_TO_HIDE and
 * DEVITT_TO_HIDE, and finally shows BLOOD_TRAIL. Each step starts the next only when the previous
 * node's Out flag is true, so one false Out stops every later step.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep5_escapeTheRoomNightmare_trigger_devitt_final : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every owner connection and every action node's parent come from this
   /// object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Tells the hook methods whether the trigger handlers are attached. It is set true after
   /// OnEnable and Start, and cleared by OnDisable so the next OnEnable attaches them again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Assigned in the inspector. Relay_In_10 passes it to the MakeVisible node as the last step of
   /// the chain.
   /// </summary>
   public GameObject BLOOD_TRAIL = default(GameObject);//Instance of a GameObject
   GameObject BLOOD_TRAIL_previous = null;
   public GameObject DEVITT_TO_HIDE = default(GameObject);//Instance of a GameObject
   GameObject DEVITT_TO_HIDE_previous = null;
   public GameObject LIGHT_TO_HIDE = default(GameObject);//Instance of a GameObject
   GameObject LIGHT_TO_HIDE_previous = null;
   //owner nodes
   GameObject owner_Connection_1 = null;
   /// <summary>
   /// Holds the parent object, which Relay_In_0 passes to the DisableObject node. The trigger's own
   /// object is therefore the one disabled.
   /// </summary>
   GameObject owner_Connection_2 = null;
   GameObject logic_uScriptAct_DisableObject_obj_0 = default(GameObject);
   //pointer to script instanced logic node
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0 = new uScriptAct_DisableObject( );
   string logic_uScriptAct_DisableObject_ObjectName_0 = string.Empty;
   bool logic_uScriptAct_DisableObject_Out_0 = true;
 
   GameObject logic_uScriptAct_MakeInvisible_obj_4 = default(GameObject);
   //pointer to script instanced logic node
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_4 = new uScriptAct_MakeInvisible( );
   string logic_uScriptAct_MakeInvisible_ObjectName_4 = string.Empty;
   bool logic_uScriptAct_MakeInvisible_Out_4 = true;
 
   GameObject logic_uScriptAct_MakeInvisible_obj_6 = default(GameObject);
   //pointer to script instanced logic node
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6 = new uScriptAct_MakeInvisible( );
   string logic_uScriptAct_MakeInvisible_ObjectName_6 = string.Empty;
   bool logic_uScriptAct_MakeInvisible_Out_6 = true;
 
   /// <summary>
   /// Never assigned, so the AbortMovement node receives null here and an empty name.
   /// </summary>
   GameObject logic_uScriptAct_AbortMovement_CharacterObject_8 = default(GameObject);
   //pointer to script instanced logic node
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_8 = new uScriptAct_AbortMovement( );
   string logic_uScriptAct_AbortMovement_CharacterName_8 = string.Empty;
   bool logic_uScriptAct_AbortMovement_Out_8 = true;

   //property nodes
   AudioClip logic_uScriptAct_TLDPlaySound_clip_9 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_9 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_9 = (bool)false;
   //pointer to script instanced logic node
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Passed as the sound id, with a null clip, a null source and looping off.
   /// </summary>
   string logic_uScriptAct_TLDPlaySound_Id_9 = "THEATRE_LIGHTS_OFF";
   bool logic_uScriptAct_TLDPlaySound_Out_9 = true;
 
   GameObject logic_uScriptAct_MakeVisible_obj_10 = default(GameObject);
   //pointer to script instanced logic node
   uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_10 = new uScriptAct_MakeVisible( );
   string logic_uScriptAct_MakeVisible_ObjectName_10 = string.Empty;
   bool logic_uScriptAct_MakeVisible_Out_10 = true;

   /// <summary>
   /// Holds the object reported by the latest trigger event. None of the relays read it.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_12 = default(GameObject);

   /// <summary>
   /// Called from Start. Because OnEnable has already set the registered flag by then, it attaches
   /// handlers only if owner_Connection_1 was still null, for example when SetParent had not yet
   /// run at OnEnable.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( LIGHT_TO_HIDE_previous != LIGHT_TO_HIDE || (m_RegisteredForEvents == false) ) { LIGHT_TO_HIDE_previous = LIGHT_TO_HIDE; }
      if ( DEVITT_TO_HIDE_previous != DEVITT_TO_HIDE || (m_RegisteredForEvents == false) ) { DEVITT_TO_HIDE_previous = DEVITT_TO_HIDE; }
      if ( BLOOD_TRAIL_previous != BLOOD_TRAIL || (m_RegisteredForEvents == false) ) { BLOOD_TRAIL_previous = BLOOD_TRAIL; }
      // Takes the parent as the trigger owner. It adds a uScript_Trigger2D component if the parent
      // has none, so the events always have a source.
      if ( null == owner_Connection_1 || (m_RegisteredForEvents == false) )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_Trigger2D listener = (uScript_Trigger2D) owner_Connection_1.GetComponent(typeof(uScript_Trigger2D));
            if ( null == listener )
               listener = (uScript_Trigger2D) owner_Connection_1.AddComponent(typeof(uScript_Trigger2D));
            if ( null != listener )
            {
               listener.OnEnterTrigger += Instance_OnEnterTrigger_12;
               listener.OnExitTrigger += Instance_OnExitTrigger_12;
               listener.WhileInsideTrigger += Instance_WhileInsideTrigger_12;
            }
         }
      }
      // The DisableObject target follows the parent in the same way as the trigger owner, but
      // needs no listener.
      if ( null == owner_Connection_2 || (m_RegisteredForEvents == false) ) { owner_Connection_2 = parentGameObject; }
   }
   /// <summary>
   /// Attaches handlers only while unregistered, which prevents a second subscription of the same
   /// delegates. It relies on SetParent having filled owner_Connection_1.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( LIGHT_TO_HIDE_previous != LIGHT_TO_HIDE || (m_RegisteredForEvents == false) ) { LIGHT_TO_HIDE_previous = LIGHT_TO_HIDE; }
      if ( DEVITT_TO_HIDE_previous != DEVITT_TO_HIDE || (m_RegisteredForEvents == false) ) { DEVITT_TO_HIDE_previous = DEVITT_TO_HIDE; }
      if ( BLOOD_TRAIL_previous != BLOOD_TRAIL || (m_RegisteredForEvents == false) ) { BLOOD_TRAIL_previous = BLOOD_TRAIL; }
      // If owner_Connection_1 is null here, nothing is attached. Start's SyncUnityHooks then
      // covers that case.
      if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
      {
         uScript_Trigger2D listener = (uScript_Trigger2D) owner_Connection_1.GetComponent(typeof(uScript_Trigger2D));
         if ( null == listener )
            listener = (uScript_Trigger2D) owner_Connection_1.AddComponent(typeof(uScript_Trigger2D));
         if ( null != listener )
         {
            listener.OnEnterTrigger += Instance_OnEnterTrigger_12;
            listener.OnExitTrigger += Instance_OnExitTrigger_12;
            listener.WhileInsideTrigger += Instance_WhileInsideTrigger_12;
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches the same three handlers from the owner's existing component. It never adds a
   /// component.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_Trigger2D listener = (uScript_Trigger2D) owner_Connection_1.GetComponent(typeof(uScript_Trigger2D));
         if ( null != listener )
         {
            listener.OnEnterTrigger -= Instance_OnEnterTrigger_12;
            listener.OnExitTrigger -= Instance_OnExitTrigger_12;
            listener.WhileInsideTrigger -= Instance_WhileInsideTrigger_12;
         }
      }
   }

   /// <summary>
   /// Must run before OnEnable for registration to succeed there. Each action node gets the same
   /// parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_4.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_8.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_10.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_2 = parentGameObject;
   }

   /// <summary>
   /// Subscribes once per instance. OnDestroy removes the same handler.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished += uScriptAct_TLDPlaySound_Finished_9;
   }

   public void Start()
   {
SyncUnityHooks();
m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Setting the flag after registering lets Start and later relays know the handlers are live.
   /// </summary>
   public void OnEnable()
   {
RegisterForUnityHooks();
m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable subscribe again instead of skipping.
   /// </summary>
   public void OnDisable()
   {
UnregisterEventListeners();
m_RegisteredForEvents = false;
   }

   public void Update()
   {
SyncEventListeners();
   }

   /// <summary>
   /// Undoes Awake's subscription to the sound node's Finished event.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Finished -= uScriptAct_TLDPlaySound_Finished_9;
   }

   /// <summary>
   /// Stores the entering object, then starts the chain through Relay_OnEnterTrigger_12.
   /// </summary>
   void Instance_OnEnterTrigger_12(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_12 = e.GameObject;
      Relay_OnEnterTrigger_12();
   }

   void Instance_OnExitTrigger_12(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_12 = e.GameObject;
      Relay_OnExitTrigger_12();
   }

   void Instance_WhileInsideTrigger_12(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_12 = e.GameObject;
      Relay_WhileInsideTrigger_12();
   }

   /// <summary>
   /// Forwards to Relay_Finished_9, whose body is empty, so nothing follows on the sound node's
   /// Finished event.
   /// </summary>
   void uScriptAct_TLDPlaySound_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }

   /// <summary>
   /// Third step: disables the parent object. Relay_In_4 runs only if the node reports Out.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_DisableObject_obj_0 = owner_Connection_2;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.In(logic_uScriptAct_DisableObject_obj_0, logic_uScriptAct_DisableObject_ObjectName_0);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_0.Out )
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Fourth step. The current LIGHT_TO_HIDE is read at fire time, so inspector changes made after
   /// start still apply.
   /// </summary>
   void Relay_In_4()
   {
      if ( LIGHT_TO_HIDE_previous != LIGHT_TO_HIDE || (m_RegisteredForEvents == false) ) { LIGHT_TO_HIDE_previous = LIGHT_TO_HIDE; }
      logic_uScriptAct_MakeInvisible_obj_4 = LIGHT_TO_HIDE;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_4.In(logic_uScriptAct_MakeInvisible_obj_4, logic_uScriptAct_MakeInvisible_ObjectName_4);
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_4.Out )
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Fifth step: hides DEVITT_TO_HIDE. It continues to the visibility step only on Out.
   /// </summary>
   void Relay_In_6()
   {
      if ( DEVITT_TO_HIDE_previous != DEVITT_TO_HIDE || (m_RegisteredForEvents == false) ) { DEVITT_TO_HIDE_previous = DEVITT_TO_HIDE; }
      logic_uScriptAct_MakeInvisible_obj_6 = DEVITT_TO_HIDE;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.In(logic_uScriptAct_MakeInvisible_obj_6, logic_uScriptAct_MakeInvisible_ObjectName_6);
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.Out )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// First step of the chain. If Out is false, the sound and every later step are skipped.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_8.In(logic_uScriptAct_AbortMovement_CharacterObject_8, logic_uScriptAct_AbortMovement_CharacterName_8);
      if ( logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_8.Out )
      {
         Relay_In_9();
      }
   }

   void Relay_Finished_9()
   {
   }

   /// <summary>
   /// Second step. The chain goes on to Relay_In_0 as soon as In sets Out, without waiting for
   /// Finished.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.In(logic_uScriptAct_TLDPlaySound_Id_9, logic_uScriptAct_TLDPlaySound_clip_9, logic_uScriptAct_TLDPlaySound_source_9, logic_uScriptAct_TLDPlaySound_loop_9);
      if ( logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_9.Out )
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Last step: makes BLOOD_TRAIL visible. The node's Out flag is not checked, since nothing
   /// follows.
   /// </summary>
   void Relay_In_10()
   {
      if ( BLOOD_TRAIL_previous != BLOOD_TRAIL || (m_RegisteredForEvents == false) ) { BLOOD_TRAIL_previous = BLOOD_TRAIL; }
      logic_uScriptAct_MakeVisible_obj_10 = BLOOD_TRAIL;
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_10.In(logic_uScriptAct_MakeVisible_obj_10, logic_uScriptAct_MakeVisible_ObjectName_10);
   }

   /// <summary>
   /// Entry point of the chain on every trigger enter. Repeated enters rerun the whole sequence.
   /// </summary>
   void Relay_OnEnterTrigger_12()
   {
      Relay_In_8();
   }

   /// <summary>
   /// Exit and while-inside events end here without any action.
   /// </summary>
   void Relay_OnExitTrigger_12()
   {
   }

   void Relay_WhileInsideTrigger_12()
   {
   }

}
