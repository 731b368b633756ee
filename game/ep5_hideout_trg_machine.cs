/*
 * Reacts to something entering a 2D trigger on the parent object by playing a configurable sound,
 * calling the abort-movement node and then disabling the parent object. SetParent stores the
 * parent in both owner connections. Start and OnEnable attach enter, exit and while-inside
 * handlers to a uScript_Triggers2D component on that parent, adding the component when it is
 * absent, and OnDisable detaches them. Only entry does work: its handler runs Relay_In_2,
 * Relay_In_4 and Relay_In_5 in turn, and each step depends on the previous node's Out flag. Exit,
 * while-inside and the sound's Finished event lead to empty relays.
 */
#pragma warning disable 109

using System;
using Random = System.Random;

[Serializable][FriendlyNameAttribute("Untitled", "")][NodePath("Graphs")]
public class ep5_hideout_trg_machine : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; SyncUnityHooks copies it into both owner connections when they are missing
   /// or events are not yet registered.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;   
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. While it is false the
   /// hook methods subscribe to the trigger; once it is true RegisterForUnityHooks skips
   /// subscribing, so handlers are not added twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //externally modifiable properties
   
   public UnityEngine.AudioClip SfxFearMask = null;
   
   /// <summary>
   /// Read on every trigger entry together with SfxFearMask, so a change made between entries
   /// applies to the next sound played.
   /// </summary>
   public string SfxFearMaskId = string.Empty;
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// Points at the parent and is the object the last step of the chain disables.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 = default(UnityEngine.GameObject);
   //local variables
      private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_2 = default(UnityEngine.AudioClip);
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_2 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_2 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_4 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_5 = default(UnityEngine.GameObject);
   /// <summary>
   /// Overwritten by each enter, exit and inside event with the object the trigger reports.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0 = default(UnityEngine.GameObject);
   
   
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2 = new uScriptAct_TLDPlaySound();
   private System.String logic_uScriptAct_TLDPlaySound_Id_2 = "";
   bool logic_uScriptAct_TLDPlaySound_Out_2 = true;
   private uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4 = new uScriptAct_AbortMovement();
   private System.String logic_uScriptAct_AbortMovement_CharacterName_4 = "";
   bool logic_uScriptAct_AbortMovement_Out_4 = true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_5 = "";
   bool logic_uScriptAct_DisableObject_Out_5 = true;
   
   
   void SyncUnityHooks()
   {
            SyncEventListeners();
      // Reconnects only when the owner is missing or events are unregistered. Unity runs OnEnable
      // before Start: if SetParent had already set the owner, OnEnable subscribes and sets the
      // flag, so this block is skipped; if the owner was still null, OnEnable subscribed nothing,
      // and this block takes the parent and subscribes here.
      if ( null == owner_Connection_1 || !m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            uScript_Triggers2D trigger = null;
            trigger = owner_Connection_1.GetComponent<uScript_Triggers2D>();
            // The trigger component is added when absent so the handlers always have a source to
            // attach to.
            if ( null == trigger ){ trigger = owner_Connection_1.AddComponent<uScript_Triggers2D>(); }
            if ( null != trigger )
            {
               trigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
               trigger.OnExitTrigger += Instance_OnExitTrigger_0;
               trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
         }
      if ( null == owner_Connection_6 || !m_RegisteredForEvents )
      {
         owner_Connection_6 = parentGameObject;
         }
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      
      // Each += adds another delegate, so without this guard a second call would make one trigger
      // entry run the chain twice.
      if(!m_RegisteredForEvents)
      {
         if ( null != owner_Connection_1 )
         {
            uScript_Triggers2D trigger = null;
            trigger = owner_Connection_1.GetComponent<uScript_Triggers2D>();
            if ( null == trigger ){ trigger = owner_Connection_1.AddComponent<uScript_Triggers2D>(); }
            if ( null != trigger )
            {
               trigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
               trigger.OnExitTrigger += Instance_OnExitTrigger_0;
               trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }
   }
   
            void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_Triggers2D trigger = null;
         // Looks the component up without adding one, since a fresh component would have nothing
         // to detach.
         if ( null != (trigger = owner_Connection_1.GetComponent<uScript_Triggers2D>()) )
         {
            trigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
            trigger.OnExitTrigger -= Instance_OnExitTrigger_0;
            trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
         }
      }
   }
   
   /// <summary>
   /// Forwards the parent to every node and points both owner connections at it; this decides both
   /// the trigger object and the object disabled at the end.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
		owner_Connection_1 = parentGameObject;
		owner_Connection_6 = parentGameObject;
   }
   public void Awake()
   {
            // OnDestroy removes this with a new delegate for the same method and instance, which
            // compares equal, so the subscription is matched.
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Finished+=new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_2);
      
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
      // Clearing the flag lets the next OnEnable subscribe again.
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Finished-=new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_2);
      
   }
   
   #region Event Handler Wrappers
   
   private void Instance_OnEnterTrigger_0(object o, uScript_Triggers2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnEnterTrigger_0();
   }
   
   private void Instance_OnExitTrigger_0(object o, uScript_Triggers2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnExitTrigger_0();
   }
   
   private void Instance_WhileInsideTrigger_0(object o, uScript_Triggers2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_WhileInsideTrigger_0();
   }
   
      private void uScriptAct_TLDPlaySound_Finished_2(object o, EventArgs e)
   {
      Relay_Finished_2();
   }
   
   #endregion
   
 
   /// <summary>
   /// Entry is the only trigger event with any effect; the exit and inside relays are empty.
   /// </summary>
   void Relay_OnEnterTrigger_0()
   {
      Relay_In_2();
   }
   
   void Relay_OnExitTrigger_0()
   {
   }
   
   void Relay_WhileInsideTrigger_0()
   {
   }
   

   
   void Relay_Finished_2()
   {
   }
   
      void Relay_In_2()
   {
            logic_uScriptAct_TLDPlaySound_Id_2 = SfxFearMaskId;
      logic_uScriptAct_TLDPlaySound_clip_2 = SfxFearMask;
      // Plays with the id and clip copied just above, no source object and looping off.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.In(logic_uScriptAct_TLDPlaySound_Id_2, logic_uScriptAct_TLDPlaySound_clip_2, logic_uScriptAct_TLDPlaySound_source_2, logic_uScriptAct_TLDPlaySound_loop_2);
      logic_uScriptAct_TLDPlaySound_Out_2 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_2.Out;
   
      // Each later step runs only if the node before it reported Out as true.
      if (true == logic_uScriptAct_TLDPlaySound_Out_2)
      {
         Relay_In_4();
      }
   }
   
      void Relay_In_4()
   {
         
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.In(logic_uScriptAct_AbortMovement_CharacterObject_4, logic_uScriptAct_AbortMovement_CharacterName_4);
      logic_uScriptAct_AbortMovement_Out_4 = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_4.Out;
   
      if (true == logic_uScriptAct_AbortMovement_Out_4)
      {
         Relay_In_5();
      }
   }
   
      void Relay_In_5()
   {
         // The object disabled is the parent given to SetParent, reached only after the sound and
         // abort steps have both reported Out.
         logic_uScriptAct_DisableObject_obj_5 = owner_Connection_6;
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
   }
   
   
}
