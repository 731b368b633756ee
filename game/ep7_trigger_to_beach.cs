/*
 * Runs a beach transition when something enters the 2D trigger on the host object. Entry starts
 * four chains in order: fade the BackgroundBeach animator to FadeIn, then fetch the player
 * character and tint its PlayerTintVeil with a multiply pass followed by an additive pass; stop
 * two sounds one after the other; start a looping AMB_MAP sound; and hand the host object to a
 * disable node. The trigger listener is wired on enable or start and unwired on disable. Node
 * events are wired in Awake and unwired in OnDestroy.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep7_trigger_to_beach : uScriptLogic
{
   /// <summary>
   /// Assigned in the inspector and read again each time entry fires, so a change made between
   /// entries is used on the next one.
   /// </summary>
   public GameObject BackgroundBeach;
   /// <summary>
   /// Each sync block copies the current value into this field, so after any such block the two are
   /// equal.
   /// </summary>
   GameObject BackgroundBeach_previous;
   /// <summary>
   /// Convert.ToSingle turns 0 and 1 into 0f and 1f, giving (0,0,0,1), the same value as
   /// Color.black. This color replaces the additive node's color input on every call.
   /// </summary>
   public Color Additive = new Color(Convert.ToSingle(0),Convert.ToSingle(0),Convert.ToSingle(0),Convert.ToSingle(1));
   uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1 = new uScriptAct_SetAnimatorState( );
   GameObject logic_uScriptAct_SetAnimatorState_Obj_1 = null;
   string logic_uScriptAct_SetAnimatorState_ObjectName_1 = string.Empty;
   string logic_uScriptAct_SetAnimatorState_AnimName_1 = "FadeIn";
   float logic_uScriptAct_SetAnimatorState_offset_1 = (float)0;
   bool logic_uScriptAct_SetAnimatorState_Out_1 = true;
   uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_3 = new uScriptAct_GetPlayerCharacter( );
   GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_3 = null;
   bool logic_uScriptAct_GetPlayerCharacter_Out_3 = true;
   /// <summary>
   /// Player character from the last fetch. Both tint nodes read it, so the fetch has to run before
   /// either tint.
   /// </summary>
   GameObject local_7_UnityEngine_GameObject = null;
   GameObject local_7_UnityEngine_GameObject_previous = null;
   uScriptAct_characterTintAnimator logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_4 = new uScriptAct_characterTintAnimator( );
   GameObject logic_uScriptAct_characterTintAnimator_obj_4 = null;
   /// <summary>
   /// Both tint nodes target an object of this name, each with duration 7.
   /// </summary>
   string logic_uScriptAct_characterTintAnimator_ObjectName_4 = "PlayerTintVeil";
   float logic_uScriptAct_characterTintAnimator_Duration_4 = (float)7;
   Color logic_uScriptAct_characterTintAnimator_color_4 = Color.black;
   /// <summary>
   /// This flag is what separates the two tint nodes: this node adds its color, while node 5 runs
   /// with false and MultiplyColor.
   /// </summary>
   bool logic_uScriptAct_characterTintAnimator_isAdditive_4 = (bool)true;
   bool logic_uScriptAct_characterTintAnimator_Out_4 = true;
   /// <summary>
   /// Defaults to (0,0,0,1), like Additive; Relay_In_5 copies it into node 5's color input before
   /// every call.
   /// </summary>
   public Color MultiplyColor = new Color(Convert.ToSingle(0),Convert.ToSingle(0),Convert.ToSingle(0),Convert.ToSingle(1));
   uScriptAct_characterTintAnimator logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_5 = new uScriptAct_characterTintAnimator( );
   GameObject logic_uScriptAct_characterTintAnimator_obj_5 = null;
   string logic_uScriptAct_characterTintAnimator_ObjectName_5 = "PlayerTintVeil";
   float logic_uScriptAct_characterTintAnimator_Duration_5 = (float)7;
   Color logic_uScriptAct_characterTintAnimator_color_5 = Color.black;
   bool logic_uScriptAct_characterTintAnimator_isAdditive_5 = (bool)false;
   bool logic_uScriptAct_characterTintAnimator_Out_5 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
   string logic_uScriptAct_StopSound_Id_10 = "AMB_VEIL_FINAL";
   /// <summary>
   /// Both stop nodes use duration 3.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_10 = (float)3;
   bool logic_uScriptAct_StopSound_Out_10 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_11 = new uScriptAct_StopSound( );
   string logic_uScriptAct_StopSound_Id_11 = "SFX_BIG_EYE";
   float logic_uScriptAct_StopSound_Duration_11 = (float)3;
   bool logic_uScriptAct_StopSound_Out_11 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
   string logic_uScriptAct_TLDPlaySound_Id_12 = "AMB_MAP";
   /// <summary>
   /// Clip and source stay null, so the play node receives only the id and the loop flag.
   /// </summary>
   AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = null;
   GameObject logic_uScriptAct_TLDPlaySound_source_12 = null;
   bool logic_uScriptAct_TLDPlaySound_loop_12 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_12 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27 = new uScriptAct_DisableObject( );
   GameObject logic_uScriptAct_DisableObject_obj_27 = null;
   /// <summary>
   /// Empty name; Relay_In_27 fills the object input with the host before the call.
   /// </summary>
   string logic_uScriptAct_DisableObject_ObjectName_27 = string.Empty;
   bool logic_uScriptAct_DisableObject_Out_27 = true;
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   bool m_RegisteredForEvents = false;
   GameObject owner_Connection_0 = null;
   GameObject event_UnityEngine_GameObject_GameObject_9 = null;
   /// <summary>
   /// Start-time wiring of the enter, exit and while-inside handlers. It subscribes only when the
   /// owner is missing or the flag is false. Because OnEnable has usually set the flag with an
   /// owner present, it normally adds nothing.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if ( BackgroundBeach_previous != BackgroundBeach ||  m_RegisteredForEvents == false )
      {
      BackgroundBeach_previous = BackgroundBeach;
      }
      
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
      local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      
      if ( null == owner_Connection_0 ||  m_RegisteredForEvents == false )
      {
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {
            uScript_Trigger2D uScriptG_OwnerListener = null;
            uScriptG_OwnerListener = owner_Connection_0.GetComponent< uScript_Trigger2D >(); if ( null == uScriptG_OwnerListener ) uScriptG_OwnerListener = owner_Connection_0.AddComponent< uScript_Trigger2D >();
            if ( null != uScriptG_OwnerListener )
            {
               uScriptG_OwnerListener.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_OnEnterTrigger_9 );
               uScriptG_OwnerListener.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_OnExitTrigger_9 );
               uScriptG_OwnerListener.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_WhileInsideTrigger_9 );
            }
         }
      }
   }
   /// <summary>
   /// Called on every enable. It reuses owner_Connection_0 as stored and subscribes all three
   /// handlers only while the flag is false, so re-enabling after OnDisable wires them exactly
   /// once.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( BackgroundBeach_previous != BackgroundBeach ||  m_RegisteredForEvents == false )
      {
      BackgroundBeach_previous = BackgroundBeach;
      }
      
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
      local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      
      if ( m_RegisteredForEvents == false &&  null != owner_Connection_0 )
      {
            uScript_Trigger2D uScriptG_OwnerListener = null;
            uScriptG_OwnerListener = owner_Connection_0.GetComponent< uScript_Trigger2D >(); if ( null == uScriptG_OwnerListener ) uScriptG_OwnerListener = owner_Connection_0.AddComponent< uScript_Trigger2D >();
         if ( null != uScriptG_OwnerListener )
         {
            uScriptG_OwnerListener.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_OnEnterTrigger_9 );
            uScriptG_OwnerListener.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_OnExitTrigger_9 );
            uScriptG_OwnerListener.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler( Instance_WhileInsideTrigger_9 );
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Looks the trigger component up without adding one, then removes all three handlers; delegate
   /// equality by target and method lets new delegates match the ones that were added.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_0 )
      {
         uScript_Trigger2D component_uScript_Trigger2D_9 = null;
         component_uScript_Trigger2D_9 = owner_Connection_0.GetComponent< uScript_Trigger2D >();
         if ( null != component_uScript_Trigger2D_9 )
         {
            component_uScript_Trigger2D_9.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler( Instance_OnEnterTrigger_9 );
            component_uScript_Trigger2D_9.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler( Instance_OnExitTrigger_9 );
            component_uScript_Trigger2D_9.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler( Instance_WhileInsideTrigger_9 );
         }
      }
   }
   /// <summary>
   /// Gives the host to every node and sets owner_Connection_0. This runs in the component's Awake,
   /// before OnEnable needs the owner.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_3.SetParent(g);
      logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_4.SetParent(g);
      logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_5.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_11.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.SetParent(g);
      owner_Connection_0 = parentGameObject;
   }
   
   /// <summary>
   /// Node completion events are attached here and removed only in OnDestroy, so they stay attached
   /// across disable and enable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_1);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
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
   /// The animator-state node is the only node given a per-frame call.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Update();
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_1);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_12);
   }
   
   /// <summary>
   /// Each of the three trigger handlers stores the other object before relaying.
   /// </summary>
   void Instance_OnEnterTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
      Relay_OnEnterTrigger_9();
   }
   
   void Instance_OnExitTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
      Relay_OnExitTrigger_9();
   }
   
   void Instance_WhileInsideTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
      Relay_WhileInsideTrigger_9();
   }
   
   void uScriptAct_SetAnimatorState_AnimationFinished_1(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_1();
   }
   
   void uScriptAct_TLDPlaySound_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }
   
   
   private void Relay_AnimationFinished_1()
   {
   }
   
   /// <summary>
   /// Sends FadeIn with offset 0 to BackgroundBeach. The player fetch and both tints follow only
   /// when this node reports Out as true.
   /// </summary>
   private void Relay_In_1()
   {
      if ( BackgroundBeach_previous != BackgroundBeach ||  m_RegisteredForEvents == false )
      {
      BackgroundBeach_previous = BackgroundBeach;
      }
      
      logic_uScriptAct_SetAnimatorState_Obj_1 = BackgroundBeach;
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.In(logic_uScriptAct_SetAnimatorState_Obj_1, logic_uScriptAct_SetAnimatorState_ObjectName_1, logic_uScriptAct_SetAnimatorState_AnimName_1, logic_uScriptAct_SetAnimatorState_offset_1);
      if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_1.Out)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// The player comes back through an out parameter and is copied into local_7. The tints run only
   /// when Out is true.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_3.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_3);
      local_7_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_3;
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
      local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_3.Out)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Reached only from Relay_In_5. It applies Additive with isAdditive true to the same object for
   /// the same duration.
   /// </summary>
   private void Relay_In_4()
   {
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
      local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_characterTintAnimator_obj_4 = local_7_UnityEngine_GameObject;
      logic_uScriptAct_characterTintAnimator_color_4 = Additive;
      logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_4.In(logic_uScriptAct_characterTintAnimator_obj_4, logic_uScriptAct_characterTintAnimator_ObjectName_4, logic_uScriptAct_characterTintAnimator_Duration_4, logic_uScriptAct_characterTintAnimator_color_4, logic_uScriptAct_characterTintAnimator_isAdditive_4);
   }
   
   /// <summary>
   /// The color input is replaced with MultiplyColor on each call. An Out of true leads to the
   /// additive tint, so the order is always multiply, then additive.
   /// </summary>
   private void Relay_In_5()
   {
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject ||  m_RegisteredForEvents == false )
      {
      local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_characterTintAnimator_obj_5 = local_7_UnityEngine_GameObject;
      logic_uScriptAct_characterTintAnimator_color_5 = MultiplyColor;
      logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_5.In(logic_uScriptAct_characterTintAnimator_obj_5, logic_uScriptAct_characterTintAnimator_ObjectName_5, logic_uScriptAct_characterTintAnimator_Duration_5, logic_uScriptAct_characterTintAnimator_color_5, logic_uScriptAct_characterTintAnimator_isAdditive_5);
      if (logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_5.Out)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// These four calls run one after another and each returns before the next starts. A false Out
   /// inside one chain does not stop the later chains.
   /// </summary>
   private void Relay_OnEnterTrigger_9()
   {
      Relay_In_1();
      Relay_In_10();
      Relay_In_12();
      Relay_In_27();
   }
   
   private void Relay_OnExitTrigger_9()
   {
   }
   
   private void Relay_WhileInsideTrigger_9()
   {
   }
   
   /// <summary>
   /// SFX_BIG_EYE is stopped only when stopping AMB_VEIL_FINAL reports Out as true.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
      if (logic_uScriptAct_StopSound_uScriptAct_StopSound_10.Out)
      {
         Relay_In_11();
      }
   }
   
   private void Relay_In_11()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_11.In(logic_uScriptAct_StopSound_Id_11, logic_uScriptAct_StopSound_Duration_11);
   }
   
   private void Relay_Finished_12()
   {
   }
   
   private void Relay_In_12()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
   }
   
   /// <summary>
   /// Hands the disable node owner_Connection_0, the host object carrying the trigger, as the last
   /// step of entry.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_DisableObject_obj_27 = owner_Connection_0;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.In(logic_uScriptAct_DisableObject_obj_27, logic_uScriptAct_DisableObject_ObjectName_27);
   }
   
}
