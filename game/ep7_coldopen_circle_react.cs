/*
 * Runs a scripted cutscene when the parent object's React event fires. The player walks to a rally
 * point and turns toward a circle object. A candle sound plays, the screen fades out, and a title
 * line shows with looping ambience. The scene is then rebuilt, with children switched, candle
 * objects disabled, a tint set and an obstacle component toggled, before fading in and ending the
 * cutscene. Each step is a uScript action node. Relay methods call a node's In and then check its
 * Out flag or wait for an event that Awake wires up. SetParent has to run before Start or OnEnable
 * so the React hook has an owner.
 */
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code

/// <summary>
/// Graph class whose public GameObject, float and Color fields are the outside inputs; the private
/// logic_ fields are per-node parameters handed to the action calls.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_coldopen_circle_react : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; it becomes the owner whose uScript_ReactEvent starts the sequence, and
   /// every action node is parented to it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
      
      /// <summary>
      /// Target of the tint change in Relay_In_27; unlike the other public objects it is never
      /// looked up by name, so it keeps whatever was assigned.
      /// </summary>
      public GameObject CharacterTint;
      private GameObject CharacterTint_previous;
      /// <summary>
      /// Holds the player character fetched in Relay_In_10, which is the object moved to RallyPoint
      /// in Relay_In_8; SyncUnityHooks may fill it by name before any React event.
      /// </summary>
      private GameObject local_11_UnityEngine_GameObject;
      private GameObject local_11_UnityEngine_GameObject_previous;
      /// <summary>
      /// Object whose PolyNavObstacle component is toggled in Relay_Toggle_15; read at call time.
      /// </summary>
      public GameObject obstacle;
      private GameObject obstacle_previous;
      /// <summary>
      /// Duration handed to the fade-in near the end of the sequence, 3 seconds by default; it is
      /// read when Relay_In_5 runs, so a change made before then takes effect.
      /// </summary>
      public float Fade_to_Red = 3f;
      /// <summary>
      /// Disabled first among the scene edits in Relay_In_13, and that node's Out flag gates every
      /// later edit.
      /// </summary>
      public GameObject original_background;
      private GameObject original_background_previous;
      /// <summary>
      /// Waypoint the player walks to; read when Relay_In_8 runs, so the latest assignment is used.
      /// </summary>
      public GameObject RallyPoint;
      private GameObject RallyPoint_previous;
      /// <summary>
      /// Tint applied to CharacterTint; copied into the node's color parameter on each call,
      /// replacing that parameter's Color.black initial value.
      /// </summary>
      public Color New_Tint = new Color(0f, 0f, 0f, 1f);
      /// <summary>
      /// Object carrying the uScript_ReactEvent this graph listens to; assigned from
      /// parentGameObject in SetParent and SyncUnityHooks, and used again by
      /// UnregisterEventListeners to detach.
      /// </summary>
      private GameObject owner_Connection_0 = null;
      private float logic_uScriptAct_FadeIn_Duration_5 = (float)0;
      private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_8 = null;
      private GameObject logic_uScriptAct_MoveCharacter_WayPoint_8 = null;
      private GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_10 = null;
      private GameObject logic_TLD_enable_all_children_GameObject_12 = null;
      private GameObject logic_uScriptAct_DisableObject_obj_13 = null;
      private GameObject logic_TLD_disable_all_children_GameObject_17 = null;
      private GameObject logic_uScriptAct_DisableObject_obj_18 = null;
      /// <summary>
      /// Clip and source stay null for both sound calls, so the two calls differ only in their Id
      /// strings and loop flags.
      /// </summary>
      private AudioClip logic_uScriptAct_TLDPlaySound_clip_19 = null;
      private GameObject logic_uScriptAct_TLDPlaySound_source_19 = null;
      private bool logic_uScriptAct_TLDPlaySound_loop_19 = (bool)false;
      /// <summary>
      /// DrivenDelay_20 is the polling switch: Relay_In_20 sets it, Update keeps calling
      /// Relay_DrivenDelay_20 while it is true, and the node's DrivenDelay result clears it.
      /// </summary>
      private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
      private bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
      private bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;
      private bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)false;
      /// <summary>
      /// Passed as null to the look-at node along with an empty CharacterName; only the LookAt
      /// target is filled in, by SyncUnityHooks.
      /// </summary>
      private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_22 = null;
      private GameObject logic_uScriptAct_CharacterLookAt_LookAt_22 = null;
      private AudioClip logic_uScriptAct_TLDPlaySound_clip_24 = null;
      private GameObject logic_uScriptAct_TLDPlaySound_source_24 = null;
      private GameObject logic_uScriptAct_DisableObject_obj_25 = null;
      private GameObject logic_uScriptAct_EnableObject_obj_26 = null;
      private GameObject logic_uScriptAct_SetCharacterTintColor_obj_27 = null;
      private GameObject logic_uScriptAct_DisableObject_obj_30 = null;
      
      uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_1 = new uScriptAct_ShowTitleUI( );
      /// <summary>
      /// Text key passed with HideOnSkip true; the Finished event of this node drives everything
      /// after the fade-out.
      /// </summary>
      string logic_uScriptAct_ShowTitleUI_Text_1 = "COLDOPEN_SENTENCE3";
      bool logic_uScriptAct_ShowTitleUI_HideOnSkip_1 = (bool)true;
      uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
      bool logic_uScriptAct_CutsceneStart_Out_3 = true;
      uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
      bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
      uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5 = new uScriptAct_FadeIn( );
      bool logic_uScriptAct_FadeIn_Out_5 = true;
      uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6 = new uScriptAct_FadeOut( );
      /// <summary>
      /// Fade-out lasts 0.2 seconds and starts once the 0.9 second delay after the candle sound has
      /// passed.
      /// </summary>
      float logic_uScriptAct_FadeOut_Duration_6 = 0.2f;
      bool logic_uScriptAct_FadeOut_Out_6 = true;
      uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7 = new uScriptAct_ReactDone( );
      uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8 = new uScriptAct_MoveCharacter( );
      string logic_uScriptAct_MoveCharacter_CharacterName_8 = string.Empty;
      bool logic_uScriptAct_MoveCharacter_Out_8 = true;
      uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10 = new uScriptAct_GetPlayerCharacter( );
      bool logic_uScriptAct_GetPlayerCharacter_Out_10 = true;
      TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_12 = new TLD_enable_all_children( );
      /// <summary>
      /// Passed together with a null GameObject, so this name is the only non-null input the
      /// enable-all-children node receives.
      /// </summary>
      string logic_TLD_enable_all_children_GameObject_Name_12 = "COLDOPEN_DOOR";
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
      string logic_uScriptAct_DisableObject_ObjectName_13 = string.Empty;
      bool logic_uScriptAct_DisableObject_Out_13 = true;
      uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15 = new uScriptAct_ToggleComponent( );
      /// <summary>
      /// Starts empty; each of Relay_TurnOn_15, Relay_TurnOff_15 and Relay_Toggle_15 replaces it
      /// with a one-element array holding obstacle before calling the node, paired with the single
      /// component name below.
      /// </summary>
      GameObject[] logic_uScriptAct_ToggleComponent_Target_15 = new GameObject[] {};
      string[] logic_uScriptAct_ToggleComponent_ComponentName_15 = new string[] {"PolyNavObstacle"};
      bool logic_uScriptAct_ToggleComponent_Out_15 = true;
      TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_17 = new TLD_disable_all_children( );
      /// <summary>
      /// Children of the object named here are disabled first once the title finishes.
      /// </summary>
      string logic_TLD_disable_all_children_GameObject_Name_17 = "CIRCLE";
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18 = new uScriptAct_DisableObject( );
      string logic_uScriptAct_DisableObject_ObjectName_18 = "GFX_CANDLE_LIGHT";
      bool logic_uScriptAct_DisableObject_Out_18 = true;
      uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19 = new uScriptAct_TLDPlaySound( );
      string logic_uScriptAct_TLDPlaySound_Id_19 = "SFX_BLOWING_CANDLE";
      bool logic_uScriptAct_TLDPlaySound_Out_19 = true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
      /// <summary>
      /// 1.5 second wait between the character turning to the circle and the candle sound.
      /// </summary>
      float logic_uScriptAct_Delay_Duration_20 = 1.5f;
      bool logic_uScriptAct_Delay_Immediate_20 = true;
      bool logic_uScriptAct_Delay_AfterDelay_20 = (bool)true;
      bool logic_uScriptAct_Delay_Stopped_20 = (bool)true;
      uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
      /// <summary>
      /// 0.9 second wait between the candle sound node reporting Out and the fade-out.
      /// </summary>
      float logic_uScriptAct_Delay_Duration_21 = 0.9f;
      bool logic_uScriptAct_Delay_Immediate_21 = true;
      bool logic_uScriptAct_Delay_AfterDelay_21 = true;
      bool logic_uScriptAct_Delay_Stopped_21 = (bool)true;
      uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_22 = new uScriptAct_CharacterLookAt( );
      string logic_uScriptAct_CharacterLookAt_CharacterName_22 = "";
      string logic_uScriptAct_CharacterLookAt_LookAtName_22 = "";
      bool logic_uScriptAct_CharacterLookAt_Out_22 = true;
      uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
      string logic_uScriptAct_TLDPlaySound_Id_24 = "AMB_COLDOPEN_PHASE_2";
      /// <summary>
      /// The ambient sound is requested with loop true, unlike the candle sound whose loop flag
      /// stays false.
      /// </summary>
      bool logic_uScriptAct_TLDPlaySound_loop_24 = true;
      bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_25 = new uScriptAct_DisableObject( );
      string logic_uScriptAct_DisableObject_ObjectName_25 = "gfx_ep7_coldopen_darkness-candle-anim";
      bool logic_uScriptAct_DisableObject_Out_25 = true;
      uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26 = new uScriptAct_EnableObject( );
      string logic_uScriptAct_EnableObject_ObjectName_26 = "candle-shadows";
      bool logic_uScriptAct_EnableObject_Out_26 = true;
      uScriptAct_SetCharacterTintColor logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_27 = new uScriptAct_SetCharacterTintColor( );
      string logic_uScriptAct_SetCharacterTintColor_objectName_27 = string.Empty;
      Color logic_uScriptAct_SetCharacterTintColor_color_27 = Color.black;
      bool logic_uScriptAct_SetCharacterTintColor_Out_27 = true;
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30 = new uScriptAct_DisableObject( );
      string logic_uScriptAct_DisableObject_ObjectName_30 = "candle";
      bool logic_uScriptAct_DisableObject_Out_30 = true;
      
      /// <summary>
      /// False until Start or OnEnable completes and again after OnDisable; while false, every sync
      /// block refreshes its field and the hook code attaches the React handler.
      /// </summary>
      bool m_RegisteredForEvents = false;
      
      /// <summary>
      /// Called from Start to resolve scene references by name and attach the React handler. Each
      /// GameObject.Find runs when the field is null or registration is still pending. On a first
      /// pass, any value assigned from outside is therefore replaced by the lookup result, which is
      /// null when no active object has that name. Once the flag is true, only null fields are
      /// looked up again.
      /// </summary>
      private void SyncUnityHooks()
      {
         SyncEventListeners ();
         
if (null == logic_uScriptAct_CharacterLookAt_LookAt_22 || !m_RegisteredForEvents)
{
   // The LookAt target for Relay_In_22 comes only from this lookup; it has no public field.
   logic_uScriptAct_CharacterLookAt_LookAt_22 = GameObject.Find( "INT_CIRCLE" );
}
if (null == RallyPoint || !m_RegisteredForEvents)
{
   RallyPoint = GameObject.Find( "RP_(rally point) (UnityEngine.GameObject)" );
}
if (RallyPoint_previous != RallyPoint || !m_RegisteredForEvents)
{
   RallyPoint_previous = RallyPoint;
}
if (null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_11_UnityEngine_GameObject = GameObject.Find( "galrotro(Clone) (UnityEngine.GameObject)" );
}
if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
}
if (null == original_background || !m_RegisteredForEvents)
{
   original_background = GameObject.Find( "background (UnityEngine.GameObject)" );
}
if (original_background_previous != original_background || !m_RegisteredForEvents)
{
   original_background_previous = original_background;
}
if (null == obstacle || !m_RegisteredForEvents)
{
   obstacle = GameObject.Find( "NavObstacle_shadows (UnityEngine.GameObject)" );
}
if (obstacle_previous != obstacle || !m_RegisteredForEvents)
{
   obstacle_previous = obstacle;
}
if (CharacterTint_previous != CharacterTint || !m_RegisteredForEvents)
{
   CharacterTint_previous = CharacterTint;
}
//if no assignment, try to set one automatically.
if (null == owner_Connection_0 || !m_RegisteredForEvents)
{
   // The owner is reset to the parent whenever it is null or registration is pending. With no
   // parent set, nothing subscribes and the React event can never start the sequence.
   owner_Connection_0 = parentGameObject;
   if (null != owner_Connection_0) //parent exists
   {
      uScript_ReactEvent rct = owner_Connection_0.GetComponent<uScript_ReactEvent>();
      if (null == rct) //event holder does NOT exist. create it.
      {
         // Adding the component when it is absent gives the handler an event to attach to even on
         // an owner set up without one.
         rct = owner_Connection_0.AddComponent<uScript_ReactEvent>();
      }
      if (null != rct)
      {
         // Attaching Instance_OnReact_2 is the only route into Relay_In_3, so without it no step
         // of the graph runs.
         rct.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_2 );
      }
   }
}
      }
      
      /// <summary>
      /// Called from OnEnable. Unlike SyncUnityHooks it does no name lookups and uses
      /// owner_Connection_0 as it stands. It attaches the React handler only while not yet
      /// registered and only when an owner exists. After OnDisable cleared the flag, this
      /// reattaches what UnregisterEventListeners removed.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         SyncEventListeners ();
         
if (RallyPoint_previous != RallyPoint || !m_RegisteredForEvents)
{
   RallyPoint_previous = RallyPoint;
}
if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
}
if (original_background_previous != original_background || !m_RegisteredForEvents)
{
   original_background_previous = original_background;
}
if (obstacle_previous != obstacle || !m_RegisteredForEvents)
{
   obstacle_previous = obstacle;
}
if (CharacterTint_previous != CharacterTint || !m_RegisteredForEvents)
{
   CharacterTint_previous = CharacterTint;
}
//if not already has an assignment, try to set one automatically.
if (false == m_RegisteredForEvents && null != owner_Connection_0 )
{
   uScript_ReactEvent rct = owner_Connection_0.GetComponent<uScript_ReactEvent>();
   if (null == rct) //event holder does NOT exist. create it.
   {
      rct = owner_Connection_0.AddComponent<uScript_ReactEvent>();
   }
   if (null != rct)
   {
     rct.OnReact += new uScript_ReactEvent.uScriptEventHandler( Instance_OnReact_2 );
   }
}
      }
      
      /// <summary>
      /// Empty body; it is called from both hook methods and from every Update, so those calls do
      /// no work.
      /// </summary>
      private void SyncEventListeners()
      {
      }
      
      /// <summary>
      /// Detaches Instance_OnReact_2 from the owner's React component and does nothing when the
      /// owner or component is missing; in C#, removing a handler that is not attached has no
      /// effect.
      /// </summary>
      private void UnregisterEventListeners()
      {
if (null != owner_Connection_0)
{
   uScript_ReactEvent r = owner_Connection_0.GetComponent<uScript_ReactEvent>();
   if (null != r)
   {
       r.OnReact -= Instance_OnReact_2;
   }
}
      }
      
      /// <summary>
      /// Stores the parent, passes it to every action node and makes it the React owner, so it
      /// needs to come before Start or OnEnable for those to find an owner to hook.
      /// </summary>
      public override void SetParent(GameObject g)
      {
         parentGameObject = g;
         logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_1.SetParent(g);
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
         logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5.SetParent(g);
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.SetParent(g);
         logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7.SetParent(g);
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8.SetParent(g);
         logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.SetParent(g);
         logic_TLD_enable_all_children_TLD_enable_all_children_12.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.SetParent(g);
         logic_TLD_disable_all_children_TLD_disable_all_children_17.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.SetParent(g);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
         logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
         logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_22.SetParent(g);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_25.SetParent(g);
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.SetParent(g);
         logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_27.SetParent(g);
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.SetParent(g);
owner_Connection_0 = parentGameObject;
      }
      /// <summary>
      /// Initialises the two child-toggle nodes and subscribes to the node events that link one
      /// asynchronous step to the next. These handlers are the only links past the move, the
      /// fade-out, the title, the two child toggles, the component toggle and the fade-in.
      /// </summary>
      public void Awake()
      {
         logic_TLD_enable_all_children_TLD_enable_all_children_12.Awake();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.Awake();
         
         logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_1.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_1);
         logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_5);
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_6);
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_8);
         logic_TLD_enable_all_children_TLD_enable_all_children_12.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_12);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_15);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_15);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_15);
         logic_TLD_disable_all_children_TLD_disable_all_children_17.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_17);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
      }
      /// <summary>
      /// Resolves references and hooks React while the flag is still false, then sets it so later
      /// syncs keep references that are already found.
      /// </summary>
      public void Start()
      {
         SyncUnityHooks();
         
         m_RegisteredForEvents = true;
         
         logic_TLD_enable_all_children_TLD_enable_all_children_12.Start();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.Start();
      }
      /// <summary>
      /// Reattaches the React handler if needed and marks registration done before forwarding
      /// OnEnable to the child-toggle nodes.
      /// </summary>
      public void OnEnable()
      {
         RegisterForUnityHooks();
         
         m_RegisteredForEvents = true;
         logic_TLD_enable_all_children_TLD_enable_all_children_12.OnEnable();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.OnEnable();
      }
      /// <summary>
      /// Forwards OnDisable, detaches React and clears the flag, so the next OnEnable or sync
      /// reattaches the handler and refetches named objects.
      /// </summary>
      public void OnDisable()
      {
         logic_TLD_enable_all_children_TLD_enable_all_children_12.OnDisable();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.OnDisable();
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      /// <summary>
      /// Drives the two delays: while a delay's flag is true, its relay asks the node once per
      /// Update whether to keep waiting and whether time is up.
      /// </summary>
      public void Update()
      {
         SyncEventListeners();
         logic_TLD_enable_all_children_TLD_enable_all_children_12.Update();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.Update();

         if (logic_uScriptAct_Delay_DrivenDelay_20 == true)
         {
             Relay_DrivenDelay_20();
         }


         if (logic_uScriptAct_Delay_DrivenDelay_21 == true)
         {
             Relay_DrivenDelay_21();
         }
      }
      /// <summary>
      /// Removes the handlers added in Awake; a new delegate for the same method and target
      /// compares equal, so -= removes the original subscription.
      /// </summary>
      public void OnDestroy()
      {
         logic_TLD_enable_all_children_TLD_enable_all_children_12.OnDestroy();
         logic_TLD_disable_all_children_TLD_disable_all_children_17.OnDestroy();
         
         logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_1.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_1);
         logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_5);
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_6);
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_8);
         logic_TLD_enable_all_children_TLD_enable_all_children_12.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_12);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_15);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_15);
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_15);
         logic_TLD_disable_all_children_TLD_disable_all_children_17.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_17);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_19);
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
      }

      /// <summary>
      /// These handlers only forward each node event to its Relay_ method, which holds the graph
      /// logic.
      /// </summary>
      void Instance_OnReact_2(object o, System.EventArgs e)
      {
         Relay_OnReact_2();
      }
      void uScriptAct_ShowTitleUI_Finished_1(object o, System.EventArgs e)
      {
         Relay_Finished_1();
      }
      void uScriptAct_FadeIn_Finished_5(object o, System.EventArgs e)
      {
         Relay_Finished_5();
      }
      void uScriptAct_FadeOut_Finished_6(object o, System.EventArgs e)
      {
         Relay_Finished_6();
      }
      void uScriptAct_MoveCharacter_Reached_8(object o, System.EventArgs e)
      {
         Relay_Reached_8();
      }
      void TLD_enable_all_children_Out_12(object o, TLD_enable_all_children.LogicEventArgs e)
      {
         Relay_Out_12();
      }
      void uScriptAct_ToggleComponent_OnOut_15(object o, System.EventArgs e)
      {
         Relay_OnOut_15();
      }
      void uScriptAct_ToggleComponent_OffOut_15(object o, System.EventArgs e)
      {
         Relay_OffOut_15();
      }
      void uScriptAct_ToggleComponent_ToggleOut_15(object o, System.EventArgs e)
      {
         Relay_ToggleOut_15();
      }
      void TLD_disable_all_children_Out_17(object o, TLD_disable_all_children.LogicEventArgs e)
      {
         Relay_Out_17();
      }
      void uScriptAct_TLDPlaySound_Finished_19(object o, System.EventArgs e)
      {
         Relay_Finished_19();
      }
      void uScriptAct_TLDPlaySound_Finished_24(object o, System.EventArgs e)
      {
         Relay_Finished_24();
      }
      
      //relays
      
      void Relay_Finished_1()
      {
         // The title has finished, so the scene change begins by disabling the circle's children.
         Relay_In_17();
      }
      
      
      void Relay_In_1()
      {
         // Shows the title line; the chain continues in Relay_Finished_1 when the node raises
         // Finished, not here.
         logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_1.In(logic_uScriptAct_ShowTitleUI_Text_1, logic_uScriptAct_ShowTitleUI_HideOnSkip_1);
      }
      
      
      
      void Relay_OnReact_2()
      {
         // React event entry point; everything below starts from this call.
         Relay_In_3();
      }
      
      
      
      void Relay_In_3()
      {
         
         // Enters cutscene mode; if the node reports Out false right after In, the sequence stops
         // here.
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
         
   if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true )
   {
            Relay_In_10();
   }
      }
      
      
      
      void Relay_In_4()
      {
         
         // Last step of the chain: ends the cutscene and, on Out, reports the reaction as done.
         logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
         
   if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out == true )
   {
            Relay_In_7();
   }
      }
      
      
      void Relay_Finished_5()
      {
         // The fade-in has finished, so the cutscene can end.
         Relay_In_4();
      }
      
      
      void Relay_In_5()
      {
         
      // Copied at call time, e.g. the default 3 makes a 3 second fade, after which
      // Relay_Finished_5 runs.
      logic_uScriptAct_FadeIn_Duration_5 = Fade_to_Red;
      
         logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5.In(logic_uScriptAct_FadeIn_Duration_5);
      }
      
      
      void Relay_Finished_6()
      {
         // Both the title and the looping ambience start in the same call after the fade-out; only
         // the title's Finished event continues the chain, because Relay_Finished_24 does nothing.
         Relay_In_1();
         Relay_In_24();
      }
      
      
      void Relay_In_6()
      {
         // Starts the 0.2 second fade-out; Relay_Finished_6 continues once the node raises
         // Finished.
         logic_uScriptAct_FadeOut_uScriptAct_FadeOut_6.In(logic_uScriptAct_FadeOut_Duration_6);
      }
      
      
      void Relay_In_7()
      {
         // Reports the reaction complete; nothing follows this call.
         logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7.In();
      }
      
      
      void Relay_Reached_8()
      {
         // The player has reached the rally point, so the look-at step runs next.
         Relay_In_22();
      }
      
      
      void Relay_In_8()
      {
         
if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
}
         // Uses the player stored by Relay_In_10 with an empty character name; continuation waits
         // for the Reached event rather than an Out check.
         logic_uScriptAct_MoveCharacter_CharacterObject_8 = local_11_UnityEngine_GameObject;
         
         
if (RallyPoint_previous != RallyPoint || !m_RegisteredForEvents)
{
   RallyPoint_previous = RallyPoint;
}
         // RallyPoint is read now, so a waypoint reassigned before this call is the one used.
         logic_uScriptAct_MoveCharacter_WayPoint_8 = RallyPoint;
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_8.In(logic_uScriptAct_MoveCharacter_CharacterName_8, logic_uScriptAct_MoveCharacter_CharacterObject_8, logic_uScriptAct_MoveCharacter_WayPoint_8);
      }
      
      
      
      void Relay_In_10()
      {
         logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_10);
         // The out value overwrites local_11 even when Out is false; only Out true leads on to the
         // move.
         local_11_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_10;
         
if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
}
         if (logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_10.Out == true )
         {
            Relay_In_8();
         }
         
      }
      
      
      void Relay_Out_12()
      {
         // The door children are enabled, so the scene edits follow.
         Relay_In_13();
      }
      
      
      void Relay_In_12()
      {
         
         // The GameObject argument is null, so only the name COLDOPEN_DOOR identifies the target;
         // Relay_Out_12 continues when the node raises Out.
         logic_TLD_enable_all_children_TLD_enable_all_children_12.In(logic_TLD_enable_all_children_GameObject_12, logic_TLD_enable_all_children_GameObject_Name_12);
      }
      
      
      void Relay_In_13()
      {
         
if (original_background_previous != original_background || !m_RegisteredForEvents)
{
   original_background_previous = original_background;
}
         logic_uScriptAct_DisableObject_obj_13 = original_background;
         // Disables original_background with an empty name.
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
         
   if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out == true )
   {
            // On Out, the five edits run in this order: candle light off plus obstacle toggle,
            // candle animation off, shadows on, tint, candle off. The fade-in is started through
            // the toggle node's ToggleOut event rather than being called here.
            Relay_In_18();
            Relay_In_25();
            Relay_In_26();
            Relay_In_27();
            Relay_In_30();
   }
      }
      
      
      /// <summary>
      /// OnOut and OffOut continue nowhere; only ToggleOut leads on, which matches the Toggle call
      /// made from Relay_In_18.
      /// </summary>
      void Relay_OnOut_15()
      {
         //relay passthrough
         
      }
      
      
      
      void Relay_OffOut_15()
      {
         //relay passthrough
         
      }
      
      
      void Relay_ToggleOut_15()
      {
         // The component toggle has completed, so the fade back in starts.
         Relay_In_5();
      }
      
      
      void Relay_TurnOn_15()
      {
         // Builds a fresh one-element target list from obstacle at call time and stores it in the
         // shared target field before turning the component on.
         List<GameObject> targets = new List<GameObject>();
         
if (obstacle_previous != obstacle || !m_RegisteredForEvents)
{
   obstacle_previous = obstacle;
}
         targets.Add(obstacle);
         logic_uScriptAct_ToggleComponent_Target_15 = targets.ToArray();
         
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.TurnOn(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
      }
      
      
      
      void Relay_TurnOff_15()
      {
         // Same target building as Relay_TurnOn_15, but the node is asked to turn the component
         // off.
         List<GameObject> targets = new List<GameObject>();
         
if (obstacle_previous != obstacle || !m_RegisteredForEvents)
{
   obstacle_previous = obstacle;
}
         targets.Add(obstacle);
         logic_uScriptAct_ToggleComponent_Target_15 = targets.ToArray();
         
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.TurnOff(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
      }
      
      
      
      void Relay_Toggle_15()
      {
         // Reached from Relay_In_18; toggles PolyNavObstacle on obstacle, and the chain continues
         // through the ToggleOut handler.
         List<GameObject> targets = new List<GameObject>();
         
if (obstacle_previous != obstacle || !m_RegisteredForEvents)
{
   obstacle_previous = obstacle;
}
         targets.Add(obstacle);
         logic_uScriptAct_ToggleComponent_Target_15 = targets.ToArray();
         
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Toggle(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
      }
      
      
      
      
      
      void Relay_Out_17()
      {
         // The circle children are disabled, so the door children are enabled next.
         Relay_In_12();
      }
      
      
      void Relay_In_17()
      {
         
         // The GameObject argument is null, so the name CIRCLE is the only non-null input;
         // Relay_Out_17 continues on the node's Out event.
         logic_TLD_disable_all_children_TLD_disable_all_children_17.In(logic_TLD_disable_all_children_GameObject_17, logic_TLD_disable_all_children_GameObject_Name_17);
      }
      
      
      void Relay_In_18()
      {
         
         // Disables GFX_CANDLE_LIGHT by name with a null object. Relay_Toggle_15 is reached only
         // from here, so a false Out here means the fade-in, cutscene end and ReactDone never run.
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.In(logic_uScriptAct_DisableObject_obj_18, logic_uScriptAct_DisableObject_ObjectName_18);
         
   if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.Out == true )
   {
            Relay_Toggle_15();
   }
      }
      
      
      void Relay_Finished_19()
      {
         //relay passthrough
         
      }
      
      
      void Relay_In_19()
      {
         
         // Requests the candle sound without looping; on Out, the 0.9 second delay starts right
         // away rather than waiting for the sound to finish.
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.In(logic_uScriptAct_TLDPlaySound_Id_19, logic_uScriptAct_TLDPlaySound_clip_19, logic_uScriptAct_TLDPlaySound_source_19, logic_uScriptAct_TLDPlaySound_loop_19);
         
   if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Out == true )
   {
            Relay_In_21();
   }
      }
      
      
      void Relay_In_20()
      {
         
         // Starts the 1.5 second delay and arms polling. If AfterDelay is already true right after
         // In, the sound starts now; otherwise Update fires it later through Relay_DrivenDelay_20.
         logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
             
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         
   if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
   {
            Relay_In_19();
   }
      }
      
      
      void Relay_Stop_20()
      {
         // Stops the delay through the node with the same duration and frame flag, then re-arms
         // polling and makes the same AfterDelay check as Relay_In_20.
         logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
             
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         
   if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
   {
            Relay_In_19();
   }
      }
      
      
      void Relay_DrivenDelay_20()
      {
         // Polled each Update while the flag is true. The node's DrivenDelay result keeps polling
         // alive and, together with AfterDelay, decides when the candle sound starts. Once it
         // returns false, Update stops calling this method.
         logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
         //this is not called until after the initial delay session
         if(logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
         {
            Relay_In_19();
         }
      }
      
      
      void Relay_In_21()
      {
         
         // Starts the 0.9 second delay and arms polling; the fade-out starts now if AfterDelay is
         // already true, or later from Update.
         logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
             
         logic_uScriptAct_Delay_DrivenDelay_21 = true;
         
   if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
   {
            Relay_In_6();
   }
      }
      
      
      void Relay_Stop_21()
      {
         // Stops the 0.9 second delay, then re-arms polling and checks AfterDelay in the same way
         // as Relay_In_21.
         logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
             
         logic_uScriptAct_Delay_DrivenDelay_21 = true;
         
   if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true )
   {
            Relay_In_6();
   }
      }
      
      
      void Relay_DrivenDelay_21()
      {
         // Same polling rule as Relay_DrivenDelay_20, but it leads to the fade-out instead of the
         // candle sound.
         logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
         //this is not called until after the initial delay session
         if(logic_uScriptAct_Delay_DrivenDelay_21 && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay)
         {
            Relay_In_6();
         }
      }
      
      
      void Relay_In_22()
      {
         
         // Turns toward the INT_CIRCLE object found during sync, passing empty names and a null
         // character object; on Out, the 1.5 second delay starts.
         logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_22.In(logic_uScriptAct_CharacterLookAt_CharacterName_22, logic_uScriptAct_CharacterLookAt_CharacterObject_22, logic_uScriptAct_CharacterLookAt_LookAt_22, logic_uScriptAct_CharacterLookAt_LookAtName_22);
         
   if (logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_22.Out == true )
   {
            Relay_In_20();
   }
      }
      
      
      void Relay_Finished_24()
      {
         //relay passthrough
         
      }
      
      
      void Relay_In_24()
      {
         
         // Plays the ambience with loop true; the chain continues through the title instead.
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
      }
      
      
      void Relay_In_25()
      {
         
         // Disables the candle animation object by name, with a null object reference.
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_25.In(logic_uScriptAct_DisableObject_obj_25, logic_uScriptAct_DisableObject_ObjectName_25);
      }
      
      
      void Relay_In_26()
      {
         
         // Enables candle-shadows by name; no Out check follows, so later edits run regardless.
         logic_uScriptAct_EnableObject_uScriptAct_EnableObject_26.In(logic_uScriptAct_EnableObject_obj_26, logic_uScriptAct_EnableObject_ObjectName_26);
      }
      
      
      void Relay_In_27()
      {
         
if (CharacterTint_previous != CharacterTint || !m_RegisteredForEvents)
{
   CharacterTint_previous = CharacterTint;
}
         // Both the target and the color are copied from the public fields at call time, with an
         // empty object name.
         logic_uScriptAct_SetCharacterTintColor_obj_27 = CharacterTint;
         
         
         logic_uScriptAct_SetCharacterTintColor_color_27 = New_Tint;
         logic_uScriptAct_SetCharacterTintColor_uScriptAct_SetCharacterTintColor_27.In(logic_uScriptAct_SetCharacterTintColor_obj_27, logic_uScriptAct_SetCharacterTintColor_objectName_27, logic_uScriptAct_SetCharacterTintColor_color_27);
      }
      
      
      void Relay_In_30()
      {
         
         // Disables the candle object by name; this is the last of the five edits made in
         // Relay_In_13.
         logic_uScriptAct_DisableObject_uScriptAct_DisableObject_30.In(logic_uScriptAct_DisableObject_obj_30, logic_uScriptAct_DisableObject_ObjectName_30);
      }
   }
