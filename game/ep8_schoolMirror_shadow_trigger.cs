/*
 * Runs a one-shot cutscene when something enters the 2D trigger on the parent object: a character
 * walks to a waypoint, two Think phrases play, the screen fades to black, the parent and shadow
 * objects are disabled, a flag is set and another room is loaded. SetParent stores the parent.
 * SyncUnityHooks or RegisterForUnityHooks then attach a uScript_Trigger2D to that object and
 * subscribe to its enter, exit and inside events. Each step is an action object held in a field; a
 * Relay_In_N method feeds it its parameter fields and, when the action's Out is true, calls the
 * next relay directly. Steps that finish later report through Finished or Reached events wired in
 * Awake, and timed waits set a DrivenDelay flag that Update polls every frame. Exit and inside
 * events are received but start nothing.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

/// <summary>
/// Holds one field per action node and one per node parameter; the relays pass these parameter
/// fields on each call, so editing a value here (a duration, an id string, a colour) changes that
/// step's input.
/// </summary>
[FriendlyName("","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep8_schoolMirror_shadow_trigger : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; it becomes owner_Connection_8 and is handed to every action object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run the hook setup, and reset by OnDisable; while it is
   /// false the setup code attaches the trigger listeners and every _previous comparison passes.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Destination for the MoveCharacter step; it is read each time Relay_In_10 runs, so a change
   /// made before entry changes where the character walks.
   /// </summary>
   public GameObject Cutscene_Waypoint;
   /// <summary>
   /// Last seen value of Cutscene_Waypoint; it is only written and compared, never passed to an
   /// action.
   /// </summary>
   GameObject Cutscene_Waypoint_previous;
   /// <summary>
   /// Object disabled by Relay_In_15 near the end of the sequence.
   /// </summary>
   public GameObject ShadowObjetct;
   /// <summary>
   /// Same role as Cutscene_Waypoint_previous, for ShadowObjetct.
   /// </summary>
   GameObject ShadowObjetct_previous;

      /// <summary>
      /// First Think step; its Finished event, subscribed in Awake, starts the second Think phrase.
      /// </summary>
      uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
      System.String logic_uScriptAct_Think_Phrase_0 = "SHADOW_INSPECT_1";
      System.Boolean logic_uScriptAct_Think_Out_0 = true;
      uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
      System.Boolean logic_uScriptAct_CutsceneEnd_Out_1 = true;
      uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2 = new uScriptAct_FlagBoolSet( );
      System.String logic_uScriptAct_FlagBoolSet_Flag_2 = "HUGO_SHADE_2_DONE";
      System.Boolean logic_uScriptAct_FlagBoolSet_Value_2 = (bool) true;
      System.Boolean logic_uScriptAct_FlagBoolSet_Out_2 = true;
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
      UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_3 = default(UnityEngine.GameObject);
      System.String logic_uScriptAct_DisableObject_ObjectName_3 = "";
      System.Boolean logic_uScriptAct_DisableObject_Out_3 = true;
      /// <summary>
      /// The fade-out lasts 3 seconds; its Finished event, not an Out check, starts the three
      /// closing branches in Relay_Finished_4.
      /// </summary>
      uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut( );
      System.Single logic_uScriptAct_FadeOut_Duration_4 = 3f;
      System.Boolean logic_uScriptAct_FadeOut_Out_4 = true;
      uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
      System.String logic_uScriptAct_Think_Phrase_5 = "SHADOW_INSPECT_2";
      System.Boolean logic_uScriptAct_Think_Out_5 = true;
      /// <summary>
      /// Final step of the chain; LoadRoom is called with fadeOut true and nothing runs after it.
      /// </summary>
      uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6 = new uScriptAct_LoadRoom( );
      System.String logic_uScriptAct_LoadRoom_Room_6 = "ep8_f2LivingRoom";
      System.Boolean logic_uScriptAct_LoadRoom_fadeOut_6 = (bool) true;
      uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7 = new uScriptAct_CutsceneStart( );
      System.Boolean logic_uScriptAct_CutsceneStart_Out_7 = true;
      uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10 = new uScriptAct_MoveCharacter( );
      System.String logic_uScriptAct_MoveCharacter_CharacterName_10 = "";
      UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_10 = default(UnityEngine.GameObject);
      UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_10 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptAct_MoveCharacter_Out_10 = true;
      /// <summary>
      /// Pause of 0.8 seconds between turning and the first Think phrase.
      /// </summary>
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_11 = 0.8f;
      System.Boolean logic_uScriptAct_Delay_Immediate_11 = (bool) true;
      System.Boolean logic_uScriptAct_Delay_SingleFrame_11 = (bool) false;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_11 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_11 = true;
      /// <summary>
      /// Set true when Relay_In_11 starts the wait; Update keeps calling Relay_DrivenDelay_11 while
      /// it stays true.
      /// </summary>
      System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = false;
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15 = new uScriptAct_DisableObject( );
      UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_15 = default(UnityEngine.GameObject);
      System.String logic_uScriptAct_DisableObject_ObjectName_15 = "";
      System.Boolean logic_uScriptAct_DisableObject_Out_15 = true;
      uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
      System.String logic_uScriptAct_TLDPlaySound_Id_16 = "AMB_VEIL_DOOR_TRIGGER_1";
      UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = default(UnityEngine.AudioClip);
      UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_16 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptAct_TLDPlaySound_loop_16 = (bool) false;
      System.Boolean logic_uScriptAct_TLDPlaySound_Out_16 = true;
      uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17 = new uScriptAct_TLDPlaySound( );
      System.String logic_uScriptAct_TLDPlaySound_Id_17 = "SFX_SHADOW_2";
      UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_17 = default(UnityEngine.AudioClip);
      UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_17 = default(UnityEngine.GameObject);
      System.Boolean logic_uScriptAct_TLDPlaySound_loop_17 = (bool) false;
      System.Boolean logic_uScriptAct_TLDPlaySound_Out_17 = true;
      /// <summary>
      /// Wait of 2 seconds between the cutscene start and the walk to the waypoint.
      /// </summary>
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_18 = 2f;
      System.Boolean logic_uScriptAct_Delay_Immediate_18 = (bool) true;
      System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = (bool) false;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_18 = true;
      System.Boolean logic_uScriptAct_Delay_DrivenDelay_18 = false;
      /// <summary>
      /// Stops the ambient layer sound over 2 seconds, the first of the closing steps.
      /// </summary>
      uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_19 = new uScriptAct_StopSound( );
      System.String logic_uScriptAct_StopSound_Id_19 = "AMB_VEIL_DOOR_LAYER_1";
      System.Single logic_uScriptAct_StopSound_Duration_19 = 2f;
      System.Boolean logic_uScriptAct_StopSound_Out_19 = true;
      /// <summary>
      /// Wait of 2 seconds after the stop-sound request, before the parent and shadow objects are
      /// disabled.
      /// </summary>
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
      System.Single logic_uScriptAct_Delay_Duration_20 = 2f;
      System.Boolean logic_uScriptAct_Delay_Immediate_20 = (bool) true;
      System.Boolean logic_uScriptAct_Delay_SingleFrame_20 = (bool) false;
      System.Boolean logic_uScriptAct_Delay_AfterDelay_20 = true;
      System.Boolean logic_uScriptAct_Delay_Stopped_20 = true;
      System.Boolean logic_uScriptAct_Delay_DrivenDelay_20 = false;
      uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_22 = new uScriptAct_FadeColor( );
      /// <summary>
      /// Opaque black (alpha 1), used just before the 3-second fade-out.
      /// </summary>
      UnityEngine.Color logic_uScriptAct_FadeColor_color_22 = new Color(0f,0f,0f,1f);
      System.Boolean logic_uScriptAct_FadeColor_Out_22 = true;
      uScriptAct_CharacterLookAtDirection logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_23 = new uScriptAct_CharacterLookAtDirection( );
      System.String logic_uScriptAct_CharacterLookAtDirection_CharacterName_23 = "";
      UnityEngine.GameObject logic_uScriptAct_CharacterLookAtDirection_CharacterObject_23 = default(UnityEngine.GameObject);
      uScriptAct_CharacterLookAtDirection.LookAtDirections logic_uScriptAct_CharacterLookAtDirection_direction_23 = default(uScriptAct_CharacterLookAtDirection.LookAtDirections);
      System.Boolean logic_uScriptAct_CharacterLookAtDirection_Out_23 = true;
      uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24 = new uScriptAct_EnableObject( );
      UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_24 = default(UnityEngine.GameObject);
      /// <summary>
      /// The EnableObject step gets this name together with a null obj field.
      /// </summary>
      System.String logic_uScriptAct_EnableObject_ObjectName_24 = "black_bg";
      System.Boolean logic_uScriptAct_EnableObject_Out_24 = true;
      uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_25 = new uScriptAct_SetFadeDuration( );
      System.Single logic_uScriptAct_SetFadeDuration_Duration_25 = 2f;
      System.Boolean logic_uScriptAct_SetFadeDuration_Out_25 = true;
      uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_26 = new uScriptAct_FadeColor( );
      /// <summary>
      /// Opaque white (alpha 1), requested after the fade duration is set to 2 seconds.
      /// </summary>
      UnityEngine.Color logic_uScriptAct_FadeColor_color_26 = new Color(1f,1f,1f,1f);
      System.Boolean logic_uScriptAct_FadeColor_Out_26 = true;
      /// <summary>
      /// Last object reported by any of the three trigger events; it is stored but no relay reads
      /// it.
      /// </summary>
      UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_9 = default(GameObject);
      uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_52 = new uScriptAct_ShowInventory( );
      /// <summary>
      /// False, so the ShowInventory step is asked to hide the inventory.
      /// </summary>
      System.Boolean logic_uScriptAct_ShowInventory_visible_52 = (bool) false;
      System.Boolean logic_uScriptAct_ShowInventory_Out_52 = true;
      /// <summary>
      /// Object whose uScript_Trigger2D drives the graph, and the object Relay_In_3 disables;
      /// filled from parentGameObject by SetParent, and by SyncUnityHooks while it is still null.
      /// </summary>
      GameObject owner_Connection_8 = null;
        /// <summary>
        /// Called from Start. It subscribes only when owner_Connection_8 is null or events are not
        /// yet registered, so after OnEnable has subscribed with a non-null owner this block is
        /// skipped and no handler is added twice.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            if (Cutscene_Waypoint_previous != Cutscene_Waypoint || m_RegisteredForEvents == false)
            {
               // Only records the value; nothing else depends on this assignment.
               Cutscene_Waypoint_previous = Cutscene_Waypoint;
            }
            
            if (ShadowObjetct_previous != ShadowObjetct || m_RegisteredForEvents == false)
            {
               ShadowObjetct_previous = ShadowObjetct;
            }
            
            if (null == owner_Connection_8 || m_RegisteredForEvents == false)
            {
               owner_Connection_8 = parentGameObject;
               if (null != owner_Connection_8)
               {
                   uScript_Trigger2D temp = owner_Connection_8.GetComponent<uScript_Trigger2D>();
                   if (null == temp)
                   {
                       // Adds the trigger component when the owner lacks one, so the owner need
                       // not carry it beforehand.
                       temp = owner_Connection_8.AddComponent<uScript_Trigger2D>();
                   }
                   if (null != temp)
                   {
                       temp.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
                       temp.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
                       temp.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
                   }
               }
            }
        }
    
        /// <summary>
        /// Called from OnEnable, including each re-enable after OnDisable; it subscribes only while
        /// m_RegisteredForEvents is false and uses owner_Connection_8 as already set, without
        /// reading parentGameObject.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
            if (Cutscene_Waypoint_previous != Cutscene_Waypoint || m_RegisteredForEvents == false)
            {
               Cutscene_Waypoint_previous = Cutscene_Waypoint;
            }
            
            if (ShadowObjetct_previous != ShadowObjetct || m_RegisteredForEvents == false)
            {
               ShadowObjetct_previous = ShadowObjetct;
            }
            
            if (m_RegisteredForEvents == false && null != owner_Connection_8)
            {
                uScript_Trigger2D temp = owner_Connection_8.GetComponent<uScript_Trigger2D>();
                if (null == temp)
                {
                    temp = owner_Connection_8.AddComponent<uScript_Trigger2D>();
                }
                if (null != temp)
                {
                    temp.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
                    temp.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
                    temp.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
                }
            }
        }
    
        /// <summary>
        /// Has no body, so the calls to it from the hook methods and from Update do nothing.
        /// </summary>
        private void SyncEventListeners()
        {
        }
    
        /// <summary>
        /// Detaches the three trigger handlers; removing with new delegate instances works because
        /// C# delegate equality compares target and method. Does nothing if the owner or its
        /// trigger component is absent.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != owner_Connection_8)
            {
                uScript_Trigger2D temp = owner_Connection_8.GetComponent<uScript_Trigger2D>();
                if (null != temp)
                {
                    temp.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_9);
                    temp.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_9);
                    temp.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_9);
                }
            }
        }
    
      /// <summary>
      /// Needs to run before the hooks are registered, because the trigger is only attached once
      /// owner_Connection_8 holds g; also hands g to every action object.
      /// </summary>
      public override void SetParent(GameObject g) 
      {
         parentGameObject = g;
         logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
         logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
         logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
         logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.SetParent(g);
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.SetParent(g);
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.SetParent(g);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
         logic_uScriptAct_StopSound_uScriptAct_StopSound_19.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
         logic_uScriptAct_FadeColor_uScriptAct_FadeColor_22.SetParent(g);
         logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_23.SetParent(g);
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.SetParent(g);
         logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_25.SetParent(g);
         logic_uScriptAct_FadeColor_uScriptAct_FadeColor_26.SetParent(g);
         logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_52.SetParent(g);
    owner_Connection_8 = parentGameObject;
    
      }
   /// <summary>
   /// Wires the completion events of the six actions that finish later: two Think steps, FadeOut,
   /// MoveCharacter and two sounds. The other steps chain by checking Out right after their In
   /// call.
   /// </summary>
   public void Awake()
   {
         logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
         logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_10);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_17);
   }
   /// <summary>
   /// When these run as Unity lifecycle messages, OnEnable comes before Start, so Start mainly
   /// retries the trigger subscription if OnEnable found no owner.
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
    /// Clearing the flag makes the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Drives the three timed waits. Each Relay_DrivenDelay_N is called only while its flag is set,
    /// and the flag takes whatever DrivenDelay() returns, so polling ends once that call returns
    /// false.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (false != logic_uScriptAct_Delay_DrivenDelay_11)
        {    
        Relay_DrivenDelay_11();
        }
        if (false != logic_uScriptAct_Delay_DrivenDelay_18)
        {    
        Relay_DrivenDelay_18();
        }
        if (false != logic_uScriptAct_Delay_DrivenDelay_20)
        {    
        Relay_DrivenDelay_20();
        }
    }
    /// <summary>
    /// Removes the same six subscriptions Awake added.
    /// </summary>
    public void OnDestroy()
    {
         logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
         logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_10);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_17);
    }
   
    /// <summary>
    /// Stores the entering object, then starts the sequence; the object is not checked, so any
    /// entry into the trigger starts it.
    /// </summary>
    private void Instance_OnEnterTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
                Relay_OnEnterTrigger_9();
    }
    private void Instance_OnExitTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
                Relay_OnExitTrigger_9();
    }
    private void Instance_WhileInsideTrigger_9(object o, uScript_Trigger2D.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
                Relay_WhileInsideTrigger_9();
    }
    /// <summary>
    /// Each of these handlers only forwards an action's completion event to the matching Relay
    /// method.
    /// </summary>
    void uScriptAct_Think_Finished_0(object o, EventArgs e)
    {
        Relay_Finished_0();
    }
    void uScriptAct_FadeOut_Finished_4(object o, EventArgs e)
    {
        Relay_Finished_4();
    }
    void uScriptAct_Think_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }
    void uScriptAct_MoveCharacter_Reached_10(object o, EventArgs e)
    {
        Relay_Reached_10();
    }
    void uScriptAct_TLDPlaySound_Finished_16(object o, EventArgs e)
    {
        Relay_Finished_16();
    }
    void uScriptAct_TLDPlaySound_Finished_17(object o, EventArgs e)
    {
        Relay_Finished_17();
    }
    
   /// <summary>
   /// When the first Think phrase ends, the second one starts.
   /// </summary>
   private void Relay_Finished_0()
   {
        Relay_In_5();
   }
   
   private void Relay_In_0()
   {
              logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
   }
   
   /// <summary>
   /// Runs after the white fade. It ends the cutscene, then sets the flag, then loads the room,
   /// each only if the previous Out is true, so the flag is set before LoadRoom is called.
   /// </summary>
   private void Relay_In_1()
   {
              logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
   if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out)
   {
      Relay_In_2();
   }
   }
   
   private void Relay_In_2()
   {
              logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.In(logic_uScriptAct_FlagBoolSet_Flag_2, logic_uScriptAct_FlagBoolSet_Value_2);
   if (true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.Out)
   {
      Relay_In_6();
   }
   }
   
   private void Relay_In_3()
   {
      // Targets the owner itself, the object carrying the trigger; the steps that follow still run
      // inside this same call.
      logic_uScriptAct_DisableObject_obj_3 = owner_Connection_8;
              logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
   if (true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out)
   {
      Relay_In_15();
   }
   }
   
   /// <summary>
   /// Runs when the 3-second fade-out finishes. The stop-sound branch goes first but returns after
   /// starting its 2-second wait unless that wait reports done at once, so black_bg is enabled and
   /// the inventory hidden before the objects are disabled.
   /// </summary>
   private void Relay_Finished_4()
   {
        Relay_In_19();
        Relay_In_24();
        Relay_In_52();
   }
   
   private void Relay_In_4()
   {
              logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
   }
   
   /// <summary>
   /// When the second Think phrase ends, the trigger sound starts.
   /// </summary>
   private void Relay_Finished_5()
   {
        Relay_In_16();
   }
   
   private void Relay_In_5()
   {
              logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
   }
   
   private void Relay_In_6()
   {
              logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.In(logic_uScriptAct_LoadRoom_Room_6, logic_uScriptAct_LoadRoom_fadeOut_6);
   }
   
   /// <summary>
   /// Entry point of the cutscene chain. The timed waits are 2 s before walking, 0.8 s after
   /// turning, 3 s of fade-out and 2 s before the objects are disabled, on top of the time the
   /// walk, the thoughts and the fades take.
   /// </summary>
   private void Relay_In_7()
   {
              logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.In();
   if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.Out)
   {
      Relay_In_18();
   }
   }
   
   /// <summary>
   /// Both branches start on entry: the cutscene chain and the SFX_SHADOW_2 sound. Nothing here
   /// guards against a second entry, which calls both again.
   /// </summary>
   private void Relay_OnEnterTrigger_9()
   {
        Relay_In_7();
        Relay_In_17();
   }
   
   /// <summary>
   /// Exit and inside events arrive here, but no step is connected to them.
   /// </summary>
   private void Relay_OnExitTrigger_9()
   {
   }
   
   private void Relay_WhileInsideTrigger_9()
   {
   }
   
   /// <summary>
   /// After the waypoint is reached, the character is turned toward the default direction set in
   /// the field above.
   /// </summary>
   private void Relay_Reached_10()
   {
        Relay_In_23();
   }
   
   /// <summary>
   /// Passes the empty name and default character object from their fields, along with the current
   /// Cutscene_Waypoint; the _previous update only records the value.
   /// </summary>
   private void Relay_In_10()
   {
      if (Cutscene_Waypoint_previous != Cutscene_Waypoint || m_RegisteredForEvents == false)
      {
         Cutscene_Waypoint_previous = Cutscene_Waypoint;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_10 = Cutscene_Waypoint;
              logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10.In(logic_uScriptAct_MoveCharacter_CharacterName_10, logic_uScriptAct_MoveCharacter_CharacterObject_10, logic_uScriptAct_MoveCharacter_WayPoint_10);
   }
   
   /// <summary>
   /// Starts the 0.8-second wait and sets the polling flag. The AfterDelay check right after In
   /// lets the chain continue at once if the action reports completion immediately; otherwise
   /// Update finishes it through Relay_DrivenDelay_11.
   /// </summary>
   private void Relay_In_11()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
              logic_uScriptAct_Delay_DrivenDelay_11 = true;
   if (true == logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
   {
      Relay_In_0();
   }
   }
    private void Relay_Stop_11()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
              logic_uScriptAct_Delay_DrivenDelay_11 = true;
   if (true == logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
   {
      Relay_In_0();
   }
   }
   /// <summary>
   /// Called from Update each frame while the flag is set; continues to the first Think phrase only
   /// when both DrivenDelay() and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_11()
   {
              logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_11 && true == logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
   {
      Relay_In_0();
   }
   }
   
   /// <summary>
   /// Disables ShadowObjetct, then moves on to set the fade duration if Out is true.
   /// </summary>
   private void Relay_In_15()
   {
      if (ShadowObjetct_previous != ShadowObjetct || m_RegisteredForEvents == false)
      {
         ShadowObjetct_previous = ShadowObjetct;
      }
      logic_uScriptAct_DisableObject_obj_15 = ShadowObjetct;
              logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.In(logic_uScriptAct_DisableObject_obj_15, logic_uScriptAct_DisableObject_ObjectName_15);
   if (true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_15.Out)
   {
      Relay_In_25();
   }
   }
   
   /// <summary>
   /// Completion of the trigger sound is not connected; the chain moves on from Out in Relay_In_16
   /// instead.
   /// </summary>
   private void Relay_Finished_16()
   {
   }
   
   /// <summary>
   /// Plays AMB_VEIL_DOOR_TRIGGER_1 with no clip, no source and no loop, and starts the black fade
   /// if Out is true.
   /// </summary>
   private void Relay_In_16()
   {
              logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
   if (true == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Out)
   {
      Relay_In_22();
   }
   }
   
   /// <summary>
   /// The shadow sound runs alongside the cutscene, and nothing waits for it to finish.
   /// </summary>
   private void Relay_Finished_17()
   {
   }
   
   private void Relay_In_17()
   {
              logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_17.In(logic_uScriptAct_TLDPlaySound_Id_17, logic_uScriptAct_TLDPlaySound_clip_17, logic_uScriptAct_TLDPlaySound_source_17, logic_uScriptAct_TLDPlaySound_loop_17);
   }
   
   /// <summary>
   /// Same pattern as Relay_In_11, with a 2-second wait that leads to the walk in Relay_In_10.
   /// </summary>
   private void Relay_In_18()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
              logic_uScriptAct_Delay_DrivenDelay_18 = true;
   if (true == logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
   {
      Relay_In_10();
   }
   }
    private void Relay_Stop_18()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
              logic_uScriptAct_Delay_DrivenDelay_18 = true;
   if (true == logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
   {
      Relay_In_10();
   }
   }
   /// <summary>
   /// Update polls this for the 2-second wait; the walk starts only when both DrivenDelay() and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_18()
   {
              logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_18 && true == logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
   {
      Relay_In_10();
   }
   }
   
   /// <summary>
   /// Stops AMB_VEIL_DOOR_LAYER_1 over 2 seconds; the 2-second wait before the disabling starts
   /// only if Out is true.
   /// </summary>
   private void Relay_In_19()
   {
              logic_uScriptAct_StopSound_uScriptAct_StopSound_19.In(logic_uScriptAct_StopSound_Id_19, logic_uScriptAct_StopSound_Duration_19);
   if (true == logic_uScriptAct_StopSound_uScriptAct_StopSound_19.Out)
   {
      Relay_In_20();
   }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_11; once the 2-second wait is done, Relay_In_3 disables the owner.
   /// </summary>
   private void Relay_In_20()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
              logic_uScriptAct_Delay_DrivenDelay_20 = true;
   if (true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
   {
      Relay_In_3();
   }
   }
    private void Relay_Stop_20()
   {
              logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
              logic_uScriptAct_Delay_DrivenDelay_20 = true;
   if (true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
   {
      Relay_In_3();
   }
   }
   /// <summary>
   /// Update polls this for the final wait; when it completes, the disabling chain begins.
   /// </summary>
   private void Relay_DrivenDelay_20()
   {
              logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      if (true == logic_uScriptAct_Delay_DrivenDelay_20 && true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
   {
      Relay_In_3();
   }
   }
   
   /// <summary>
   /// Fades to opaque black and, on Out, starts the 3-second FadeOut, whose Finished event leads to
   /// Relay_Finished_4.
   /// </summary>
   private void Relay_In_22()
   {
              logic_uScriptAct_FadeColor_uScriptAct_FadeColor_22.In(logic_uScriptAct_FadeColor_color_22);
   if (true == logic_uScriptAct_FadeColor_uScriptAct_FadeColor_22.Out)
   {
      Relay_In_4();
   }
   }
   
   /// <summary>
   /// Turns the character and, on Out, starts the 0.8-second wait before the first Think phrase.
   /// </summary>
   private void Relay_In_23()
   {
              logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_23.In(logic_uScriptAct_CharacterLookAtDirection_CharacterName_23, logic_uScriptAct_CharacterLookAtDirection_CharacterObject_23, logic_uScriptAct_CharacterLookAtDirection_direction_23);
   if (true == logic_uScriptAct_CharacterLookAtDirection_uScriptAct_CharacterLookAtDirection_23.Out)
   {
      Relay_In_11();
   }
   }
   
   /// <summary>
   /// Passes a null object and the name black_bg; its Out is not checked and nothing follows it.
   /// </summary>
   private void Relay_In_24()
   {
              logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.In(logic_uScriptAct_EnableObject_obj_24, logic_uScriptAct_EnableObject_ObjectName_24);
   }
   
   /// <summary>
   /// Sets a fade duration of 2 seconds before the white fade is requested in Relay_In_26.
   /// </summary>
   private void Relay_In_25()
   {
              logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_25.In(logic_uScriptAct_SetFadeDuration_Duration_25);
   if (true == logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_25.Out)
   {
      Relay_In_26();
   }
   }
   
   /// <summary>
   /// Fades to opaque white and, on Out, ends the cutscene, which leads to the flag and the room
   /// load.
   /// </summary>
   private void Relay_In_26()
   {
              logic_uScriptAct_FadeColor_uScriptAct_FadeColor_26.In(logic_uScriptAct_FadeColor_color_26);
   if (true == logic_uScriptAct_FadeColor_uScriptAct_FadeColor_26.Out)
   {
      Relay_In_1();
   }
   }
   
   /// <summary>
   /// Hides the inventory; nothing follows this branch.
   /// </summary>
   private void Relay_In_52()
   {
              logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_52.In(logic_uScriptAct_ShowInventory_visible_52);
   }
   
}
