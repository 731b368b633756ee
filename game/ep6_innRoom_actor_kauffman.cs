/*
 * Runs an inn-room scene as a chain of graph nodes. A click on the owning object starts a cutscene
 * and plays the conversation ep6_kauffman_innRoom. When that dialog finishes, the cutscene ends
 * and the DialogActorDone node runs. Custom events raised on the same object are matched by name:
 * one name runs a cough sequence (sound and animation) and resumes the dialog; the other opens a
 * door, moves the player character to RallyPointKauffman, re-enables a door obstacle, sets a story
 * flag and resumes the dialog. SetParent must run before OnEnable so the click and custom-event
 * handlers have an owner to attach to.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]


[FriendlyName("Untitled","")]
public class ep6_innRoom_actor_kauffman : uScriptLogic
{

   /// <summary>
   /// Target waypoint for the move node in the door branch. Relay_In_16 reads it only at the moment
   /// of the move, so a value assigned at runtime before then is the one used.
   /// </summary>
   public  GameObject RallyPointKauffman;

    /// <summary>
    /// Object given to SetParent. It becomes the parent of every node and the owner of both the
    /// click and the custom-event subscriptions.
    /// </summary>
    private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. OnEnable sets it
   /// first, so Start's SyncUnityHooks skips an owner already subscribed there and the same handler
   /// is not added twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Holds the player character object returned in Relay_In_21. Relay_In_16 later passes it to the
   /// move node as the character to move, so it stays null until the door branch has reached
   /// Relay_In_21.
   /// </summary>
   GameObject local_17_UnityEngine_GameObject = null;
   /// <summary>
   /// Shadow of the variable above. Every copy-if-changed block assigns the current value to it, so
   /// after any such block both refer to the same object.
   /// </summary>
   GameObject local_17_UnityEngine_GameObject_previous = null;
   //pointer to script instanced logic
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
   private uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3 = new uScriptAct_DialogActorDone( );
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation id passed to the dialog node on every click.
   /// </summary>
   private System.String logic_uScriptAct_PlayDialog_Conversation_6 = "ep6_kauffman_innRoom";
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
      //local defined variables for node uScriptCon_CompareString_localString_9
      private System.String local_8_System_String = "";
      //additional local variables for storing node data of event-type nodes for later usage
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = null;

      //custom node variable definitions

   System.String logic_uScriptCon_CompareString_A_9 = System.String.Empty;
   /// <summary>
   /// Reference name that Relay_In_9 compares the incoming custom event name against; its Same
   /// output starts the cough branch.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_9 = "DLG_KAUFFMAN_IR_COUGH";
   bool logic_uScriptCon_CompareString_Same_9 = true;
   bool logic_uScriptCon_CompareString_Different_9 = true;






   /// <summary>
   /// Owner of the click subscription. SetParent and SyncUnityHooks set it from the parent object,
   /// and UnregisterEventListeners uses it to find the component to detach from.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_0 = null;
   /// <summary>
   /// Name of the last custom event received. Relay_OnCustomEvent_2 copies it into both comparison
   /// inputs.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_2 = string.Empty;


   /// <summary>
   /// Owner of the custom-event subscription. It is tracked separately from owner_Connection_0,
   /// although both are assigned the same parent object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_7 = null;
   //pointer to script instanced logic
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_10 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_11 = true;
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_12 = new uScriptAct_DialogResume( );
   private bool logic_uScriptAct_DialogResume_Out_12 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
      //local defined variables for node uScriptCon_CompareString_localString_13
      private System.String local_18_System_String = "";

   System.String logic_uScriptCon_CompareString_A_13 = System.String.Empty;
   /// <summary>
   /// Reference name for Relay_In_13; its Same output starts the door-and-move branch.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_13 = "DLG_KAUFFMAN_IR_GALROTRO_MOVES";
   bool logic_uScriptCon_CompareString_Same_13 = true;
   bool logic_uScriptCon_CompareString_Different_13 = true;






   //pointer to script instanced logic
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_15 = true;
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16 = new uScriptAct_MoveCharacter( );
   /// <summary>
   /// An empty name is passed to the move node alongside an explicit character object taken from
   /// local_17 at call time.
   /// </summary>
   System.String logic_uScriptAct_MoveCharacter_CharacterName_16 = "";
      GameObject logic_uScriptAct_MoveCharacter_CharacterObject_16 = null;
      GameObject logic_uScriptAct_MoveCharacter_WayPoint_16 = null;
      /// <summary>
      /// Shadow of RallyPointKauffman, kept in step by the same copy-if-changed blocks as
      /// local_17's shadow.
      /// </summary>
      GameObject RallyPointKauffman_previous = null;
   private bool logic_uScriptAct_MoveCharacter_Out_16 = true;
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20 = new uScriptAct_DialogResume( );
   private bool logic_uScriptAct_DialogResume_Out_20 = true;
   private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_21 = new uScriptAct_GetPlayerCharacter( );
      GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_21 = null;
   private bool logic_uScriptAct_GetPlayerCharacter_Out_21 = true;
   //pointer to script instanced logic
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22 = new uScriptAct_SetAnimatorState( );

      GameObject logic_uScriptAct_SetAnimatorState_Obj_22 = null;
   /// <summary>
   /// Passed together with a null object, so only this name identifies the animator target for the
   /// cough animation.
   /// </summary>
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_22 = "GFX_KAUFFMAN_INNROOM";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_22 = "illkaufmann-cough";
      float logic_uScriptAct_SetAnimatorState_offset_22 = 0f;
   private bool logic_uScriptAct_SetAnimatorState_Out_22 = true;
   private uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_23 = new uScriptAct_DoorOpen( );
   /// <summary>
   /// Door id handed to the door node just before the fake-foreground door-open state is started.
   /// </summary>
   System.String logic_uScriptAct_DoorOpen_Door_23 = "DOOR_INNROOM_MAP";
   private bool logic_uScriptAct_DoorOpen_Out_23 = true;
   //pointer to script instanced logic
   private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24 = new uScriptAct_EnableObject( );
      GameObject logic_uScriptAct_EnableObject_obj_24 = null;
   /// <summary>
   /// Name given to the EnableObject node, with a null object, once the player has reached the
   /// rally point.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_24 = "OBSTACLE_DOOR_INNROOM";
   private bool logic_uScriptAct_EnableObject_Out_24 = true;
   //pointer to script instanced logic
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25 = new uScriptAct_SetAnimatorState( );
      GameObject logic_uScriptAct_SetAnimatorState_Obj_25 = null;
   /// <summary>
   /// Nodes 25 and 26 both target this name: 26 plays the door-open state before the move, and 25
   /// sets the Off state after it.
   /// </summary>
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_25 = "fakeforeground";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_25 = "Off";
      float logic_uScriptAct_SetAnimatorState_offset_25 = 0f;
   private bool logic_uScriptAct_SetAnimatorState_Out_25 = true;
   //pointer to script instanced logic
   private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26 = new uScriptAct_SetAnimatorState( );
      GameObject logic_uScriptAct_SetAnimatorState_Obj_26 = null;
   System.String logic_uScriptAct_SetAnimatorState_ObjectName_26 = "fakeforeground";
   System.String logic_uScriptAct_SetAnimatorState_AnimName_26 = "fake-door-open";
      float logic_uScriptAct_SetAnimatorState_offset_26 = 0f;
   private bool logic_uScriptAct_SetAnimatorState_Out_26 = true;
   //pointer to script instanced logic
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27 = new uScriptAct_TLDPlaySound( );
      AudioClip logic_uScriptAct_TLDPlaySound_clip_27 = null;
      GameObject logic_uScriptAct_TLDPlaySound_source_27 = null;
   /// <summary>
   /// Sound id for the cough. The clip and source fields stay null and loop is false, so the node
   /// gets only this id to work from.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_27 = "SFX_COUGH";
      bool logic_uScriptAct_TLDPlaySound_loop_27 = false;
   private bool logic_uScriptAct_TLDPlaySound_Out_27 = true;
   //pointer to script instanced logic
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_28 = new uScriptAct_FlagBoolSet( );
      //event inputs from node uScriptAct_FlagBoolSet_28
   System.String logic_uScriptAct_FlagBoolSet_Flag_28 = "INN_ROOM_1ST_DIALOGUE_DONE";
   /// <summary>
   /// Written to INN_ROOM_1ST_DIALOGUE_DONE in Relay_In_28 when the door branch ends.
   /// </summary>
   bool logic_uScriptAct_FlagBoolSet_Value_28 = (bool) true;
   private bool logic_uScriptAct_FlagBoolSet_Out_28 = true;
   //pointer to script instanced logic
   private uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_29 = new uScriptAct_ShowDialogueFrame( );
      //event inputs from node uScriptAct_ShowDialogueFrame_29
   bool logic_uScriptAct_ShowDialogueFrame_visible_29 = (bool) false;
   private bool logic_uScriptAct_ShowDialogueFrame_Out_29 = true;
   //pointer to script instanced logic
   private uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_30 = new uScriptAct_ShowDialogueFrame( );
      //event inputs from node uScriptAct_ShowDialogueFrame_30
   bool logic_uScriptAct_ShowDialogueFrame_visible_30 = (bool) false;
   private bool logic_uScriptAct_ShowDialogueFrame_Out_30 = true;
   //pointer to script instanced logic
   private uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_31 = new uScriptAct_ShowDialogueFrame( );
      //event inputs from node uScriptAct_ShowDialogueFrame_31
   bool logic_uScriptAct_ShowDialogueFrame_visible_31 = (bool) true;
   /// <summary>
   /// Only frame node 31 is given true, re-showing the dialogue frame at the end of the cough
   /// branch; nodes 29, 30 and 32 hide it.
   /// </summary>
   private bool logic_uScriptAct_ShowDialogueFrame_Out_31 = true;
   //pointer to script instanced logic
   private uScriptAct_ShowDialogueFrame logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_32 = new uScriptAct_ShowDialogueFrame( );
      //event inputs from node uScriptAct_ShowDialogueFrame_32
   bool logic_uScriptAct_ShowDialogueFrame_visible_32 = (bool) false;
   private bool logic_uScriptAct_ShowDialogueFrame_Out_32 = true;

   /// <summary>
   /// Called from Start, after OnEnable has already run. It refreshes the shadow variables. Then,
   /// for each owner connection that is still null or not yet registered, it re-reads the parent
   /// and subscribes, adding the event component if it is absent. This normally subscribes only
   /// when the owner was null at OnEnable, for example when SetParent came later.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // The (object) casts compare real references, bypassing UnityEngine.Object's overloaded
      // equality, which treats destroyed objects as null. The copy happens when the shadow is
      // null, differs from the current value, or listeners are not registered yet.
      if ( (null == (object)(local_17_UnityEngine_GameObject_previous)) ||
           ((null != (object)(local_17_UnityEngine_GameObject_previous)) &&
            (false == local_17_UnityEngine_GameObject_previous.Equals(local_17_UnityEngine_GameObject))) ||
           
           false == m_RegisteredForEvents )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }


      if ( (null == (object)(RallyPointKauffman_previous)) ||
           ((null != (object)(RallyPointKauffman_previous)) &&
            (false == RallyPointKauffman_previous.Equals(RallyPointKauffman))) ||
           
           false == m_RegisteredForEvents )
      {
         RallyPointKauffman_previous = RallyPointKauffman;
      }




      // This check uses Unity's overloaded ==, so a destroyed owner also counts as null and is
      // replaced by the parent.
      if ( (null == owner_Connection_0) ||
           false == m_RegisteredForEvents )
      {
         owner_Connection_0 = parentGameObject;

         if ( (null != owner_Connection_0) )
         {
            // The component is added when missing so the subscription always has a target. Its
            // OnClick is what starts the dialog chain through Relay_In_4.
            uScript_ActorEvent component = owner_Connection_0.GetComponent<uScript_ActorEvent>();
            if ( (null == component) )
            {
               component = owner_Connection_0.AddComponent<uScript_ActorEvent>();
            }
            if ( (null != component) )
            {
               component.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_5);
            }
         }
      }



      if ( (null == owner_Connection_7) ||
           false == m_RegisteredForEvents )
      {
         owner_Connection_7 = parentGameObject;

         if ( (null != owner_Connection_7) )
         {
            uScript_CustomEvent component = owner_Connection_7.GetComponent<uScript_CustomEvent>();
            if ( (null == component) )
            {
               component = owner_Connection_7.AddComponent<uScript_CustomEvent>();
            }
            if ( (null != component) )
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does not re-read the parent: it subscribes
   /// only when the flag is false and the owner is already set. Because OnDisable clears the flag,
   /// re-enabling the behaviour attaches both handlers again.
   /// </summary>
   private void RegisterForUnityHooks()
   {

      SyncEventListeners();
      if ( (null == (object)(local_17_UnityEngine_GameObject_previous)) ||
           ((null != (object)(local_17_UnityEngine_GameObject_previous)) &&
            (false == local_17_UnityEngine_GameObject_previous.Equals(local_17_UnityEngine_GameObject))) ||
           

           false == m_RegisteredForEvents )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }


      if ( (null == (object)(RallyPointKauffman_previous)) ||
           ((null != (object)(RallyPointKauffman_previous)) &&
            (false == RallyPointKauffman_previous.Equals(RallyPointKauffman))) ||
           

           false == m_RegisteredForEvents )
      {
         RallyPointKauffman_previous = RallyPointKauffman;
      }




      if ( (false == m_RegisteredForEvents) &&
           (null != owner_Connection_0) )
      {
         uScript_ActorEvent component = owner_Connection_0.GetComponent<uScript_ActorEvent>();
         if ( (null == component) )
         {
            component = owner_Connection_0.AddComponent<uScript_ActorEvent>();
         }
         if ( (null != component) )
         {
            component.OnClick += new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_5);
         }
      }


      if ( (false == m_RegisteredForEvents) &&
           (null != owner_Connection_7) )
      {
         uScript_CustomEvent component = owner_Connection_7.GetComponent<uScript_CustomEvent>();
         if ( (null == component) )
         {
            component = owner_Connection_7.AddComponent<uScript_CustomEvent>();
         }
         if ( (null != component) )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
         }
      }
   }
   /// <summary>
   /// Empty body. It is called from both hook methods and from Update, so anything added here runs
   /// every frame.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches both handlers. Removing a fresh delegate instance works because C# delegate equality
   /// compares target and method. A null owner or a missing component is skipped, and no component
   /// is added here.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( (null != owner_Connection_0) )
      {
         uScript_ActorEvent component = owner_Connection_0.GetComponent<uScript_ActorEvent>();
         if ( (null != component) )
         {
            component.OnClick -= new uScript_ActorEvent.uScriptEventHandler(Instance_OnClick_5);
         }
      }

      if ( (null != owner_Connection_7) )
      {
         uScript_CustomEvent component = owner_Connection_7.GetComponent<uScript_CustomEvent>();
         if ( (null != component) )
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
         }
      }
   }
   /// <summary>
   /// Assigns g to every node and to both owner connections. If this runs after OnEnable,
   /// RegisterForUnityHooks found null owners; only Start's SyncUnityHooks can then attach the
   /// handlers.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_21.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.SetParent(g);
      
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_23.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.SetParent(g);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.SetParent(g);
      
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_28.SetParent(g);
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_29.SetParent(g);
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_30.SetParent(g);
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_31.SetParent(g);
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_32.SetParent(g);
      owner_Connection_0 = parentGameObject;
      owner_Connection_7 = parentGameObject;
   }
   /// <summary>
   /// Subscribes the node completion events: dialog finished, move reached, three
   /// animation-finished events and sound finished. Only dialog finished, move reached and
   /// animation 26 continue a chain; the other handlers end in empty Relay methods.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_6);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_16);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.AnimationFinished += new uScriptAct_SetAnimatorState .uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_22);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.AnimationFinished += new uScriptAct_SetAnimatorState .uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_25);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished += new uScriptAct_SetAnimatorState .uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_26);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_27);
   }
   /// <summary>
   /// In Unity's order Start runs after Awake and OnEnable, so the flag is already true here unless
   /// OnEnable never ran.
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
   /// Clearing the flag makes the next OnEnable subscribe both handlers again.
   /// </summary>
   public void OnDisable()
   {

      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Calls Update on the three animator nodes every frame. These are the nodes whose
   /// AnimationFinished events Awake subscribed; no other node is ticked here.
   /// </summary>
   public void Update()
   {

      SyncEventListeners();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.Update();
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.Update();
   }

   /// <summary>
   /// Mirrors Awake, removing each node event handler it added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_6);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_16);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.AnimationFinished -= new uScriptAct_SetAnimatorState .uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_22);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.AnimationFinished -= new uScriptAct_SetAnimatorState .uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_25);
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished -= new uScriptAct_SetAnimatorState .uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_26);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_27);
   }
   /// <summary>
   /// Stores the sender and name in fields before relaying, because Relay_OnCustomEvent_2 takes no
   /// arguments and reads them from there.
   /// </summary>
   private void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }
   private void Instance_OnClick_5(object o, System.EventArgs e)
   {
      Relay_OnClick_5();
   }
   private void uScriptAct_PlayDialog_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }
   private void uScriptAct_MoveCharacter_Reached_16(object o, System.EventArgs e)
   {
      Relay_Reached_16();
   }
   private void uScriptAct_SetAnimatorState_AnimationFinished_22(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_22();
   }
   private void uScriptAct_SetAnimatorState_AnimationFinished_25(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_25();
   }
   private void uScriptAct_SetAnimatorState_AnimationFinished_26(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_26();
   }
   private void uScriptAct_TLDPlaySound_Finished_27(object o, System.EventArgs e)
   {
      Relay_Finished_27();
   }


   /// <summary>
   /// Runs after the dialog node reports Finished. It ends cutscene 1 and, only if that node's Out
   /// is set, calls the DialogActorDone node.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();


      bool test_1 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out;
      if ( test_1 == true )
      {
         Relay_In_3();
      }

      
   }
   /// <summary>
   /// Both comparisons run for every custom event, cough first. For an event named
   /// DLG_KAUFFMAN_IR_COUGH, node 9's Same output runs the whole cough chain synchronously before
   /// Relay_In_13 compares the same name against the door-branch string.
   /// </summary>
   private void Relay_OnCustomEvent_2()
   {
      local_8_System_String = event_UnityEngine_GameObject_EventName_2;
      local_18_System_String = event_UnityEngine_GameObject_EventName_2;
      Relay_In_9();
      Relay_In_13();
   }
   private void Relay_In_3()
   {
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_3.In();


   }
   /// <summary>
   /// Starts a cutscene and, if its Out is set, plays the conversation. The chain then pauses until
   /// the dialog node's Finished event calls Relay_Finished_6, instead of continuing from an Out
   /// flag.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();


      bool test_1 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
      if ( test_1 == true )
      {
         Relay_In_6();
      }

      
   }
   private void Relay_OnClick_5()
   {
      Relay_In_4();
   }
   private void Relay_Finished_6()
   {
      Relay_In_1();
   }
   private void Relay_In_6()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.In(logic_uScriptAct_PlayDialog_Conversation_6);


   }
   /// <summary>
   /// Only the Same output is wired. The Different result is never read, so a name that does not
   /// match stops here.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareString_A_9 = (System.String) local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);


      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
      if ( test_1 == true )
      {
         Relay_In_30();
      }

   }
   /// <summary>
   /// Cough branch, after the frame is hidden: it starts a cutscene, then plays the cough sound if
   /// Out is set.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();


      bool test_1 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out;
      if ( test_1 == true )
      {
         Relay_In_27();
      }

      
   }
   /// <summary>
   /// Closes the cough branch. It ends cutscene 11, re-shows the frame through node 31 (visible
   /// true), and that node's Out then resumes the dialog through node 12.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();


      bool test_1 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.Out;
      if ( test_1 == true )
      {
         Relay_In_31();
      }
   }
   private void Relay_In_12()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_12.In();


   }
   private void Relay_In_13()
   {
      logic_uScriptCon_CompareString_A_13 = (System.String) local_18_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);


      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      if ( test_1 == true )
      {
         Relay_In_29();
      }

   }
   /// <summary>
   /// Last step of the door branch. When ending the cutscene sets Out, the flag is set first, then
   /// node 32 hides the frame and resumes the dialog through node 20.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();


      bool test_1 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out;
      if ( test_1 == true )
      {
         Relay_In_28();
         Relay_In_32();
      }

   }
   /// <summary>
   /// Door branch, after the frame is hidden: it starts a cutscene, then fetches the player
   /// character.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.In();


      bool test_1 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_15.Out;
      if ( test_1 == true )
      {
         Relay_In_21();
      }

      
   }
   /// <summary>
   /// Runs when the move node raises Reached, so the obstacle is enabled only after the character
   /// arrives.
   /// </summary>
   private void Relay_Reached_16()
   {

      Relay_In_24();
   }
   /// <summary>
   /// Reached only through Relay_AnimationFinished_26, after the door-open animation. It refreshes
   /// both shadows, then passes the current player object and rally point to the move node. If
   /// either is null at this point, the node receives null.
   /// </summary>
   private void Relay_In_16()
   {

      if ( (null == (object)(local_17_UnityEngine_GameObject_previous)) ||
           ((null != (object)(local_17_UnityEngine_GameObject_previous)) &&
            (false == local_17_UnityEngine_GameObject_previous.Equals(local_17_UnityEngine_GameObject))) ||
           false == m_RegisteredForEvents )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveCharacter_CharacterObject_16 = local_17_UnityEngine_GameObject;


      if ( (null == (object)(RallyPointKauffman_previous)) ||
           ((null != (object)(RallyPointKauffman_previous)) &&
            (false == RallyPointKauffman_previous.Equals(RallyPointKauffman))) ||
           false == m_RegisteredForEvents )
      {
         RallyPointKauffman_previous = RallyPointKauffman;
      }
      logic_uScriptAct_MoveCharacter_WayPoint_16 = RallyPointKauffman;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.In(logic_uScriptAct_MoveCharacter_CharacterName_16, logic_uScriptAct_MoveCharacter_CharacterObject_16, logic_uScriptAct_MoveCharacter_WayPoint_16);


   }
   private void Relay_In_20()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_20.In();


   }
   /// <summary>
   /// The player object is copied into local_17 before Out is checked, so it is kept even when Out
   /// is false and the chain stops before the door opens.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_21.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_21);


      local_17_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_21;
      if ( (null == (object)(local_17_UnityEngine_GameObject_previous)) ||
           ((null != (object)(local_17_UnityEngine_GameObject_previous)) &&
            (false == local_17_UnityEngine_GameObject_previous.Equals(local_17_UnityEngine_GameObject))) ||
           false == m_RegisteredForEvents )
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_21.Out;


      if ( test_0 == true )
      {
         Relay_In_23();
      }

      
   }
   /// <summary>
   /// Empty. The cough chain continues from the node's Out in Relay_In_22, right after In returns,
   /// rather than waiting for the cough animation to finish.
   /// </summary>
   private void Relay_AnimationFinished_22()
   {
   }
   /// <summary>
   /// Plays the cough state. If Out is set, the cutscene ends at once through Relay_In_11.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.In(logic_uScriptAct_SetAnimatorState_Obj_22, logic_uScriptAct_SetAnimatorState_ObjectName_22, logic_uScriptAct_SetAnimatorState_AnimName_22, logic_uScriptAct_SetAnimatorState_offset_22);


      bool test_1 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_22.Out;
      if ( test_1 == true )
      {
         Relay_In_11();
      }

   }
   /// <summary>
   /// Opens the door by id and, if Out is set, starts the fake-foreground door-open animation.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_23.In(logic_uScriptAct_DoorOpen_Door_23);


      bool test_1 = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_23.Out;
      if ( test_1 == true )
      {
         Relay_In_26();
      }

   }
   /// <summary>
   /// Re-enables the obstacle by name. If Out is set, it switches the fake foreground to Off.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.In(logic_uScriptAct_EnableObject_obj_24, logic_uScriptAct_EnableObject_ObjectName_24);


      bool test_1 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.Out;
      if ( test_1 == true )
      {
         Relay_In_25();
      }

   }
   /// <summary>
   /// Empty. The step after node 25 follows its Out flag in Relay_In_25 instead.
   /// </summary>
   private void Relay_AnimationFinished_25()
   {
   }
   private void Relay_In_25()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.In(logic_uScriptAct_SetAnimatorState_Obj_25, logic_uScriptAct_SetAnimatorState_ObjectName_25, logic_uScriptAct_SetAnimatorState_AnimName_25, logic_uScriptAct_SetAnimatorState_offset_25);


      bool test_1 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_25.Out;
      if ( test_1 == true )
      {
         Relay_In_14();
      }

   }
   /// <summary>
   /// The only animation-finished handler that continues a chain: it starts the move once the
   /// door-open state reports finished.
   /// </summary>
   private void Relay_AnimationFinished_26()
   {
      Relay_In_16();
   }
   /// <summary>
   /// No Out check here. The door branch resumes only through node 26's AnimationFinished event,
   /// which reaches Relay_In_16.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.In(logic_uScriptAct_SetAnimatorState_Obj_26, logic_uScriptAct_SetAnimatorState_ObjectName_26, logic_uScriptAct_SetAnimatorState_AnimName_26, logic_uScriptAct_SetAnimatorState_offset_26);


   }
   /// <summary>
   /// Empty. The cough animation starts from the sound node's Out in Relay_In_27, without waiting
   /// for the sound to finish.
   /// </summary>
   private void Relay_Finished_27()
   {
   }
   /// <summary>
   /// Plays the cough sound and, if Out is set, starts the cough animation in the same call.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.In(logic_uScriptAct_TLDPlaySound_Id_27, logic_uScriptAct_TLDPlaySound_clip_27, logic_uScriptAct_TLDPlaySound_source_27, logic_uScriptAct_TLDPlaySound_loop_27);


      bool test_1 = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_27.Out;
      if ( test_1 == true )
      {
         Relay_In_22();
      }

   }
   /// <summary>
   /// Sets the flag to true. Nothing follows from this node's Out.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_28.In(logic_uScriptAct_FlagBoolSet_Flag_28, logic_uScriptAct_FlagBoolSet_Value_28);


   }
   /// <summary>
   /// First step of the door branch: it hides the dialogue frame, then starts cutscene 15.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_29.In(logic_uScriptAct_ShowDialogueFrame_visible_29);


      bool test_1 = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_29.Out;
      if ( test_1 == true )
      {
         Relay_In_15();
      }

   }
   /// <summary>
   /// First step of the cough branch: it hides the dialogue frame, then starts cutscene 10.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_30.In(logic_uScriptAct_ShowDialogueFrame_visible_30);


      bool test_1 = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_30.Out;
      if ( test_1 == true )
      {
         Relay_In_10();
      }

   }
   /// <summary>
   /// Shows the frame again, then resumes the paused dialog through node 12.
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_31.In(logic_uScriptAct_ShowDialogueFrame_visible_31);


      bool test_1 = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_31.Out;
      if ( test_1 == true )
      {
         Relay_In_12();
      }
   }
   /// <summary>
   /// Hides the frame and, if Out is set, resumes the dialog through node 20, ending the door
   /// branch.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_32.In(logic_uScriptAct_ShowDialogueFrame_visible_32);


      bool test_1 = logic_uScriptAct_ShowDialogueFrame_uScriptAct_ShowDialogueFrame_32.Out;
      if ( test_1 == true )
      {
         Relay_In_20();
      }

   }

}
