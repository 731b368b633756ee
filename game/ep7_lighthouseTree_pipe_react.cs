/*
 * Runs the lighthouse gong and door cutscene when the parent object's uScript_ReactEvent raises
 * OnReact. The LIGHTHOUSE_ENTRANCE_SOLVED flag picks the branch. If it is set, a short Think line
 * plays inside a cutscene. If it is not, the gong sequence plays and the LHKEEPER state decides
 * what follows: either the keeper is disabled, the window is shown, the door opens, the flag is
 * set and the player animates, or the cutscene just ends. Each graph step is a node field plus its
 * input fields, joined by Relay_ methods. A Relay_ method either reads the node's Out after a
 * synchronous In call or waits for a node event that Awake subscribes. Delay nodes advance only
 * because Update polls them through their DrivenDelay flags. SetParent has to run before OnEnable
 * or Start, or no react listener is attached.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

/// <summary>
/// Graph logic that keeps all of its state in node instances and their parameter fields. Every step
/// of a sequence has its own numbered node, so no two steps share a delay, sound, Think, cutscene
/// or ReactDone instance. The numeric suffix links each node to its Relay_ methods and to the
/// handler that Awake subscribes for it.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep7_lighthouseTree_pipe_react : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_2 when that field is
    /// null or events are not yet registered.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by OnEnable and Start after their hook calls, and false again by OnDisable.
    /// RegisterForUnityHooks subscribes only while it is false, and SyncUnityHooks subscribes only
    /// while it is false or the owner is null. This keeps the react handler from being added twice
    /// while registered.
    /// </summary>
    bool m_RegisteredForEvents = false;


   /// <summary>
   /// The object that carries the uScript_ReactEvent listener. Both subscribe paths and
   /// UnregisterEventListeners go through it, so removal reaches the same component that the
   /// handler was added to.
   /// </summary>
   GameObject owner_Connection_2 = null;
   /// <summary>
   /// Stays at its default and is passed to GetState together with the name LHKEEPER. State_5
   /// receives the out value, and Relay_In_5 copies it onward.
   /// </summary>
   GameObject logic_uScriptAct_GetState_obj_5 = null;
   string logic_uScriptAct_GetState_State_5 = default(string);
   AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_6 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_6 = (bool)false;
   /// <summary>
   /// Holds the LHKEEPER state read by the most recent Relay_In_5. Relay_In_4 copies it into
   /// CompareString's A input right before each comparison.
   /// </summary>
   System.String local_11_System_String = (@"");
   UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// SingleFrame stays false for every delay in this graph. The matching DrivenDelay flag is set
   /// true when the delay starts and is then overwritten each frame with DrivenDelay()'s result,
   /// which is what keeps Update polling it.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_12 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_12 = (bool)false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_13 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_15 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_16 = default(UnityEngine.GameObject);
   /// <summary>
   /// These offsets go unchanged to SetAnimatorState: 0 for the gong-hit call here, and -1 for the
   /// idle calls on nodes 17 and 19.
   /// </summary>
   float logic_uScriptAct_SetAnimatorState_offset_16 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_17 = default(UnityEngine.GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_17 = (float)-1;
   UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_19 = default(UnityEngine.GameObject);
   float logic_uScriptAct_SetAnimatorState_offset_19 = (float)-1;
   bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22 = default(GameObject);
   /// <summary>
   /// Relay_In_22 requests RiseUp with backToIdle true and offset 0 after the door sound has
   /// started and delay 23 has run.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_22 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_22 = (bool)true;
   float logic_uScriptAct_PlayCharacterAnimation_offset_22 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_23 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_23 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool)false;
   GameObject logic_uScriptAct_EnableObject_obj_32 = default(GameObject);
   GameObject logic_uScriptAct_SetState_obj_64 = default(GameObject);

    /// <summary>
    /// Each node instance is paired with the input fields declared under it. The relays read the
    /// node's own Out, Same, True or AfterDelay properties to decide the next step.
    /// </summary>
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_3 = new uScriptAct_DoorOpen( );
    System.String logic_uScriptAct_DoorOpen_Door_3 = "DOOR_LIGHTHOUSEEXT_LIGHTHOUSEINT";
    bool logic_uScriptAct_DoorOpen_Out_3 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_4 = (@"");
    /// <summary>
    /// In Relay_In_4, a keeper state that CompareString reports as Same against this value leads to
    /// the keeper being disabled and the door opening. Any other reported result ends the cutscene.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_4 = "Right";
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;
    uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_5 = new uScriptAct_GetState( );
    System.String logic_uScriptAct_GetState_objName_5 = "LHKEEPER";
    bool logic_uScriptAct_GetState_Out_5 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_6 = "SFX_GONG";
    bool logic_uScriptAct_TLDPlaySound_Out_6 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_7 = true;
    TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_8 = new TLD_disable_all_children( );
    System.String logic_TLD_disable_all_children_GameObject_Name_8 = "LHKEEPER";
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_9 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    /// <summary>
    /// Node 12 waits with Duration 5 between setting the flag and the door sound. The other
    /// durations are 1.25 for node 15, 1.1 for node 20, 1 for node 23 and 2 for node 31.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_12 = 5f;
    bool logic_uScriptAct_Delay_Immediate_12 = true;
    bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    bool logic_uScriptAct_Delay_Stopped_12 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_13 = "SFX_LIGHTHOUSE_DOOR_OPENS";
    bool logic_uScriptAct_TLDPlaySound_Out_13 = true;
    TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_14 = new TLD_start_fake_animation( );
    System.String logic_TLD_start_fake_animation_Fake_Object_14 = "GFX_GONG_FAKE_GALROTRO";
    System.String logic_TLD_start_fake_animation_Animation_Name_14 = "galrotro_hit_gong";
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 15 and 20 both start in the same Relay_In_9 call. Because 1.1 is less than 1.25, the
    /// gong sound is requested about 0.15 earlier than the gong-hit animator state.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_15 = 1.25f;
    bool logic_uScriptAct_Delay_Immediate_15 = true;
    bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    bool logic_uScriptAct_Delay_Stopped_15 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_16 = "GFX_GONG";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_16 = "gong-hit";
    bool logic_uScriptAct_SetAnimatorState_Out_16 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_17 = "GFX_GONG";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_17 = "idle";
    bool logic_uScriptAct_SetAnimatorState_Out_17 = true;
    TLD_finish_fake_animation logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18 = new TLD_finish_fake_animation( );
    System.String logic_TLD_finish_fake_animation_Fake_Object_18 = "GFX_GONG_FAKE_GALROTRO";
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_19 = "GFX_GONG_FAKE_GALROTRO";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_19 = "Idle";
    bool logic_uScriptAct_SetAnimatorState_Out_19 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_20 = 1.1f;
    bool logic_uScriptAct_Delay_Immediate_20 = true;
    bool logic_uScriptAct_Delay_AfterDelay_20 = true;
    bool logic_uScriptAct_Delay_Stopped_20 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_21 = "LIGHTHOUSE_DOOR_OPEN";
    bool logic_uScriptAct_Think_Out_21 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_22 = "";
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_22 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_22 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_23 = 1f;
    bool logic_uScriptAct_Delay_Immediate_23 = true;
    bool logic_uScriptAct_Delay_AfterDelay_23 = true;
    bool logic_uScriptAct_Delay_Stopped_23 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Node 24 sets this flag and node 25 checks it under the same name. After one door sequence
    /// completes, every later react takes the short GONG_REACT_AFTER_SOLVE branch.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_24 = "LIGHTHOUSE_ENTRANCE_SOLVED";
    bool logic_uScriptAct_FlagBoolSet_Value_24 = true;
    bool logic_uScriptAct_FlagBoolSet_Out_24 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25 = new uScriptAct_FlagBoolCheck( );
    System.String logic_uScriptAct_FlagBoolCheck_Flag_25 = "LIGHTHOUSE_ENTRANCE_SOLVED";
    bool logic_uScriptAct_FlagBoolCheck_True_25 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_25 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_26 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_27 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_27 = "GONG_REACT_AFTER_SOLVE";
    bool logic_uScriptAct_Think_Out_27 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_28 = true;
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_29 = new uScriptAct_ReactDone( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_31 = 2f;
    bool logic_uScriptAct_Delay_Immediate_31 = true;
    bool logic_uScriptAct_Delay_AfterDelay_31 = true;
    bool logic_uScriptAct_Delay_Stopped_31 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32 = new uScriptAct_EnableObject( );
    System.String logic_uScriptAct_EnableObject_ObjectName_32 = "INT_LHKEEPER_WINDOW_AFTER_SOLVE";
    bool logic_uScriptAct_EnableObject_Out_32 = true;
    uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_64 = new uScriptAct_SetState( );
    System.String logic_uScriptAct_SetState_objName_64 = "LHKEEPER";
    System.String logic_uScriptAct_SetState_State_64 = "Disabled";
    bool logic_uScriptAct_SetState_Out_64 = true;



    /// <summary>
    /// Called from Start. When owner_Connection_2 is missing or nothing is registered, it rebinds
    /// the owner to parentGameObject, adds a uScript_ReactEvent if the owner lacks one, and
    /// subscribes Instance_OnReact_0. If OnEnable has already run and set m_RegisteredForEvents,
    /// this method subscribes only when owner_Connection_2 was still null at that time. That
    /// prevents a second subscription after OnEnable succeeded.
    /// </summary>
    void SyncUnityHooks()
    {
		SyncEventListeners( );
		
        // Example: after SetParent(null), owner_Connection_2 stays null, so neither hook attaches
        // a listener and OnReact never reaches this graph.
        if ( ( null == owner_Connection_2 ) || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_2 = parentGameObject;
            if ( null != owner_Connection_2 )
            {
                // GetComponent is tried first and AddComponent is used only when it returns null,
                // so this method reuses an existing listener instead of adding another.
                uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if ( null == listener )
                {
                    listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }

                if ( null != listener )
                {
                    listener.OnReact += this.Instance_OnReact_0;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not rebind the owner. It subscribes
    /// only when SetParent has already set owner_Connection_2 and the registered flag is false.
    /// After OnDisable clears the flag, re-enabling subscribes again through this method.
    /// </summary>
    void RegisterForUnityHooks()
    {
		SyncEventListeners( );
		
		if ( ( m_RegisteredForEvents == false ) && ( null != owner_Connection_2 ) )
        {
            uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if ( null == listener )
            {
                listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }

            if ( null != listener )
            {
                listener.OnReact += this.Instance_OnReact_0;
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches Instance_OnReact_0 from the listener on owner_Connection_2 but leaves the component
    /// in place. Removing a handler that was never added does nothing for a C# event, so this also
    /// runs without effect when nothing was registered.
    /// </summary>
    void UnregisterEventListeners()
    {
		if ( null != owner_Connection_2 )
		{
            uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if ( null != listener )
            {
                listener.OnReact -= this.Instance_OnReact_0;
            }
		}
    }

    /// <summary>
    /// Gives the same parent object to every node and to the react owner. Both hook methods read
    /// parentGameObject or owner_Connection_2, so this call has to come first for any listener to
    /// be attached.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
		parentGameObject = g;
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
		logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_3.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
		logic_uScriptAct_GetState_uScriptAct_GetState_5.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
		logic_TLD_disable_all_children_TLD_disable_all_children_8.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
		logic_TLD_start_fake_animation_TLD_start_fake_animation_14.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.SetParent(g);
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_27.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);
		logic_uScriptAct_ReactDone_uScriptAct_ReactDone_29.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.SetParent(g);
		logic_uScriptAct_SetState_uScriptAct_SetState_64.SetParent(g);
		owner_Connection_2 = parentGameObject;
	}

	/// <summary>
	/// Forwards Awake to the three nodes that take lifecycle calls, then subscribes the handlers
	/// for nodes whose completion arrives as an event rather than through Out. OnDestroy removes
	/// the same set. An event fired before this has run reaches no relay.
	/// </summary>
	public void Awake()
	{
		logic_TLD_disable_all_children_TLD_disable_all_children_8.Awake();
		logic_TLD_start_fake_animation_TLD_start_fake_animation_14.Awake();
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Awake();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
        logic_TLD_disable_all_children_TLD_disable_all_children_8.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_8);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
        logic_TLD_start_fake_animation_TLD_start_fake_animation_14.Out += new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_14);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_17);
        logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Out += new TLD_finish_fake_animation.uScriptEventHandler(TLD_finish_fake_animation_Out_18);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_19);
        logic_uScriptAct_Think_uScriptAct_Think_21.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_21);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_22);
        logic_uScriptAct_Think_uScriptAct_Think_27.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_27);
        logic_uScriptAct_SetState_uScriptAct_SetState_64.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_64);
	}

	/// <summary>
	/// m_RegisteredForEvents is set after SyncUnityHooks, so that method still sees the value left
	/// by OnEnable or OnDisable when it decides whether to subscribe.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks( );
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_8.Start();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_14.Start();
        logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Start();

	}

	/// <summary>
	/// Sets the flag even when RegisterForUnityHooks attached nothing because the owner was null.
	/// Start's SyncUnityHooks then covers that case, since its null-owner test still passes.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_8.OnEnable();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_14.OnEnable();
        logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.OnEnable();
	}
	
	/// <summary>
	/// Unsubscribes before clearing the flag, so the next OnEnable subscribes exactly once again.
	/// </summary>
	public void OnDisable()
	{
        logic_TLD_disable_all_children_TLD_disable_all_children_8.OnDisable();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_14.OnDisable();
        logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.OnDisable();
		UnregisterEventListeners( );
        m_RegisteredForEvents = false;
	}

	/// <summary>
	/// First ticks the nodes that do per-frame work, then polls each delay whose DrivenDelay flag
	/// is set. Polling runs in the fixed order 12, 15, 20, 23, 31. If two delays finish in the same
	/// frame, their next steps run in that order.
	/// </summary>
	public void Update()
	{
		SyncEventListeners( );
        logic_TLD_disable_all_children_TLD_disable_all_children_8.Update();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_14.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Update();
        logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.Update();
        if (true == logic_uScriptAct_Delay_DrivenDelay_12)
        {
              Relay_DrivenDelay_12();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_15)
        {
              Relay_DrivenDelay_15();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_20)
        {
              Relay_DrivenDelay_20();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_23)
        {
              Relay_DrivenDelay_23();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_31)
        {
              Relay_DrivenDelay_31();
        }

    }


	/// <summary>
	/// Removal uses new delegate instances, which works because C# delegate equality compares
	/// target and method. These therefore match the handlers that Awake added.
	/// </summary>
	public void OnDestroy()
	{
		logic_TLD_disable_all_children_TLD_disable_all_children_8.OnDestroy();
		logic_TLD_start_fake_animation_TLD_start_fake_animation_14.OnDestroy();
		logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.OnDestroy();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
        logic_TLD_disable_all_children_TLD_disable_all_children_8.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_8);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_13);
        logic_TLD_start_fake_animation_TLD_start_fake_animation_14.Out -= new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_14);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_16);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_17);
        logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Out -= new TLD_finish_fake_animation.uScriptEventHandler(TLD_finish_fake_animation_Out_18);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_19);
        logic_uScriptAct_Think_uScriptAct_Think_21.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_21);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_22);
        logic_uScriptAct_Think_uScriptAct_Think_27.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_27);
        logic_uScriptAct_SetState_uScriptAct_SetState_64.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_64);
	}



    /// <summary>
    /// Entry point of the whole graph. Every react is routed to the flag check in Relay_In_25.
    /// </summary>
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }

    /// <summary>
    /// Each event handler only forwards to its Relay_ method; the relay decides what follows.
    /// </summary>
    void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }

    void TLD_disable_all_children_Out_8(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_8();
    }

    void uScriptAct_TLDPlaySound_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }

    void TLD_start_fake_animation_Out_14(object o, TLD_start_fake_animation.LogicEventArgs e)
    {
        Relay_Out_14();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_16(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_16();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_17(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_17();
    }

    void TLD_finish_fake_animation_Out_18(object o, TLD_finish_fake_animation.LogicEventArgs e)
    {
        Relay_Out_18();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_19(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_19();
    }

    void uScriptAct_Think_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_22(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_22();
    }

    void uScriptAct_Think_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27();
    }

    void uScriptAct_SetState_Finished_64(object o, System.EventArgs e)
    {
        Relay_Finished_64();
    }

    void Relay_OnReact_0()
    {
        Relay_In_25();
    }


    /// <summary>
    /// Last step of the unsolved branch, reached only after CutsceneEnd 7 reports Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }


    /// <summary>
    /// Opens DOOR_LIGHTHOUSEEXT_LIGHTHOUSEINT. The solved flag is set only when DoorOpen reports
    /// Out, so the flag is written after the door call, never before it.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_3.In(logic_uScriptAct_DoorOpen_Door_3);
        if (true == logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_3.Out)
        {
              Relay_In_24();
        }

    }


    /// <summary>
    /// Compares the keeper state with "Right". Same leads to the 2-unit delay and the keeper being
    /// disabled, while Different ends the cutscene at once. Each output is tested on its own, so
    /// the pair the node reports decides whether one, both or neither branch runs. Example: if
    /// GetState yields some other state and CompareString reports Different, Relay_In_7 ends the
    /// cutscene and signals ReactDone within this same call.
    /// </summary>
    void Relay_In_4()
    {
		// Copying here keeps A in step with the latest GetState result rather than its empty
		// initial value.
		logic_uScriptCon_CompareString_A_4 = local_11_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Different;
        if (true == same)
        {
              Relay_In_31();
        }

        if (true == different)
        {
              Relay_In_7();
        }

    }


    /// <summary>
    /// Stores the read state before checking Out, so the comparison in Relay_In_4 sees this call's
    /// value and not one from an earlier react.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_GetState_uScriptAct_GetState_5.In(logic_uScriptAct_GetState_objName_5, logic_uScriptAct_GetState_obj_5, out logic_uScriptAct_GetState_State_5);
		local_11_System_String = logic_uScriptAct_GetState_State_5;
        if (true == logic_uScriptAct_GetState_uScriptAct_GetState_5.Out)
        {
              Relay_In_4();
        }

    }


    /// <summary>
    /// The gong sound's Finished event leads nowhere. The sequence continues from the fake
    /// animation's Out instead.
    /// </summary>
    void Relay_Finished_6()
    {

    }


    /// <summary>
    /// Plays SFX_GONG without looping. Nothing waits on this node's Out.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
    }


    /// <summary>
    /// Shared end of the unsolved branch. It is reached from a Different comparison and from the
    /// finish of the LIGHTHOUSE_DOOR_OPEN Think line, and both paths end the cutscene started by
    /// node 9 and then signal ReactDone 1.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
        if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out)
        {
              Relay_In_1();
        }

    }


    /// <summary>
    /// Once the keeper's children are handled, the after-solve window is enabled, and its Out then
    /// leads to the door opening.
    /// </summary>
    void Relay_Out_8()
    {
        Relay_In_32();
    }


    /// <summary>
    /// Continues only through the Out event subscribed in Awake, not by reading a property after
    /// In.
    /// </summary>
    void Relay_In_8()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_8.In(logic_TLD_disable_all_children_GameObject_8, logic_TLD_disable_all_children_GameObject_Name_8);
    }


    /// <summary>
    /// Starts three branches in one call: the fake character's galrotro_hit_gong animation, delay
    /// 15 leading to the gong-hit state, and delay 20 leading to the gong sound. The keeper-state
    /// check waits for the fake animation's Out, not for either delay.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
        if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out)
        {
              Relay_In_14();
              Relay_In_15();
              Relay_In_20();
        }

    }


    /// <summary>
    /// Starts the 5-unit delay once the flag is set. AfterDelay is checked immediately in case the
    /// delay completes inside In. Otherwise the flag set below makes Update poll
    /// Relay_DrivenDelay_12 until it does.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        // Set after In so that Update's next tick polls this delay.
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
              Relay_In_13();
        }

    }


    /// <summary>
    /// Calls the node's Stop with the same inputs and re-arms polling. If the node then reports
    /// AfterDelay, the door sound still plays.
    /// </summary>
    void Relay_Stop_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
              Relay_In_13();
        }

    }


    /// <summary>
    /// Overwrites the flag with DrivenDelay()'s result, so polling ends once that result is false.
    /// Relay_In_13 runs only in a frame where DrivenDelay() returned true and AfterDelay is also
    /// set.
    /// </summary>
    void Relay_DrivenDelay_12()
    {
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
        if ( (true == logic_uScriptAct_Delay_DrivenDelay_12) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay))
        {
              Relay_In_13();
        }

    }


    /// <summary>
    /// When the door sound finishes, the LIGHTHOUSE_DOOR_OPEN Think line starts. This runs
    /// alongside the Out path in Relay_In_13 that starts the rise-up animation.
    /// </summary>
    void Relay_Finished_13()
    {
        Relay_In_21();
    }


    /// <summary>
    /// Out from In starts delay 23 toward the RiseUp animation right away. The Finished event
    /// separately leads to the Think line and the cutscene end, so the character animation does not
    /// wait for the sound to end.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13);
        if (true == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Out)
        {
              Relay_In_23();
        }

    }


    /// <summary>
    /// The fake animation's Out stops it through node 18, and node 18's own Out then drives the
    /// keeper check.
    /// </summary>
    void Relay_Out_14()
    {
        Relay_Stop_Fake_18();
    }


    void Relay_In_14()
    {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_14.In(logic_TLD_start_fake_animation_Fake_Object_14, logic_TLD_start_fake_animation_Animation_Name_14);
    }


    /// <summary>
    /// The 1.25-unit delay before GFX_GONG enters gong-hit. It follows the same start,
    /// immediate-check and polling pattern as Relay_In_12.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
              Relay_In_16();
        }

    }


    void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
              Relay_In_16();
        }

    }


    void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        if ( (true == logic_uScriptAct_Delay_DrivenDelay_15) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay))
        {
              Relay_In_16();
        }

    }


    /// <summary>
    /// Returns the gong to idle once gong-hit ends. The finish of that idle call is not followed.
    /// </summary>
    void Relay_AnimationFinished_16()
    {
        Relay_In_17();
    }


    void Relay_In_16()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_16.In(logic_uScriptAct_SetAnimatorState_Obj_16, logic_uScriptAct_SetAnimatorState_ObjectName_16, logic_uScriptAct_SetAnimatorState_AnimName_16, logic_uScriptAct_SetAnimatorState_offset_16);
    }


    void Relay_AnimationFinished_17()
    {

    }


    void Relay_In_17()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.In(logic_uScriptAct_SetAnimatorState_Obj_17, logic_uScriptAct_SetAnimatorState_ObjectName_17, logic_uScriptAct_SetAnimatorState_AnimName_17, logic_uScriptAct_SetAnimatorState_offset_17);
    }


    /// <summary>
    /// The keeper check runs before the fake character is set back to Idle. In the Different case,
    /// the cutscene ends and ReactDone is signalled inside Relay_In_5, before Relay_In_19 runs. In
    /// the Same case, only delay 31 has started by then.
    /// </summary>
    void Relay_Out_18()
    {
        Relay_In_5();
        Relay_In_19();
    }


    /// <summary>
    /// Reached only from Relay_Out_14. It ends the fake animation on the same object that
    /// Relay_In_14 started.
    /// </summary>
    void Relay_Stop_Fake_18()
    {
        logic_TLD_finish_fake_animation_TLD_finish_fake_animation_18.Stop_Fake(logic_TLD_finish_fake_animation_Fake_Object_18);
    }


    void Relay_AnimationFinished_19()
    {

    }


    /// <summary>
    /// Sets GFX_GONG_FAKE_GALROTRO to Idle with offset -1. Its AnimationFinished event leads
    /// nowhere.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_19.In(logic_uScriptAct_SetAnimatorState_Obj_19, logic_uScriptAct_SetAnimatorState_ObjectName_19, logic_uScriptAct_SetAnimatorState_AnimName_19, logic_uScriptAct_SetAnimatorState_offset_19);
    }


    /// <summary>
    /// The 1.1-unit delay before the gong sound, using the same polling pattern as the other
    /// delays.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
        {
              Relay_In_6();
        }

    }


    void Relay_Stop_20()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
        {
              Relay_In_6();
        }

    }


    void Relay_DrivenDelay_20()
    {
        logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
        if ( (true == logic_uScriptAct_Delay_DrivenDelay_20) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay))
        {
              Relay_In_6();
        }

    }


    /// <summary>
    /// When the door Think line is done, the cutscene ends through node 7, the same node that the
    /// Different comparison uses.
    /// </summary>
    void Relay_Finished_21()
    {
        Relay_In_7();
    }


    void Relay_In_21()
    {
        logic_uScriptAct_Think_uScriptAct_Think_21.In(logic_uScriptAct_Think_Phrase_21);
    }


    void Relay_AnimationFinished_22()
    {

    }


    /// <summary>
    /// Passes every field value unchanged: RiseUp, orientation UpRight and backToIdle true. Nothing
    /// follows this node's AnimationFinished.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_22, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22, logic_uScriptAct_PlayCharacterAnimation_animationType_22, logic_uScriptAct_PlayCharacterAnimation_orientation_22, logic_uScriptAct_PlayCharacterAnimation_backToIdle_22, logic_uScriptAct_PlayCharacterAnimation_offset_22);
    }


    /// <summary>
    /// The 1-unit delay between the door sound starting and RiseUp. Added to node 12's 5, the
    /// character moves about 6 delay units after the flag is set.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
        {
              Relay_In_22();
        }

    }


    void Relay_Stop_23()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
        logic_uScriptAct_Delay_DrivenDelay_23 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
        {
              Relay_In_22();
        }

    }


    void Relay_DrivenDelay_23()
    {
        logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
        if ( (true == logic_uScriptAct_Delay_DrivenDelay_23) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay))
        {
              Relay_In_22();
        }

    }


    /// <summary>
    /// Sets LIGHTHOUSE_ENTRANCE_SOLVED to true, which sends every later react to the short branch.
    /// The 5-unit delay starts only when the set reports Out.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.In(logic_uScriptAct_FlagBoolSet_Flag_24, logic_uScriptAct_FlagBoolSet_Value_24);
        if (true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_24.Out)
        {
              Relay_In_12();
        }

    }


    /// <summary>
    /// Routes on the solved flag. True starts cutscene 26 with GONG_REACT_AFTER_SOLVE, and False
    /// starts cutscene 9 with the full gong sequence. Both outputs are read before either branch
    /// runs and are tested separately.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.In(logic_uScriptAct_FlagBoolCheck_Flag_25);
        bool isTrue = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.True;
        bool isFalse = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_25.False;
        if (true == isTrue)
        {
              Relay_In_26();
        }

        if (true == isFalse)
        {
              Relay_In_9();
        }

    }


    /// <summary>
    /// After-solve branch: the cutscene starts, then the Think line plays. The cutscene ends only
    /// when the Think Finished event arrives through Relay_Finished_27.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.In();
        if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.Out)
        {
              Relay_In_27();
        }

    }


    void Relay_Finished_27()
    {
        Relay_In_28();
    }


    void Relay_In_27()
    {
        logic_uScriptAct_Think_uScriptAct_Think_27.In(logic_uScriptAct_Think_Phrase_27);
    }


    /// <summary>
    /// Ends the after-solve cutscene and signals ReactDone 29 only when CutsceneEnd reports Out.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In();
        if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.Out)
        {
              Relay_In_29();
        }

    }


    void Relay_In_29()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_29.In();
    }


    /// <summary>
    /// The 2-unit delay after a matching keeper state, before the keeper is set to Disabled.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
        {
              Relay_In_64();
        }

    }


    void Relay_Stop_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
        {
              Relay_In_64();
        }

    }


    void Relay_DrivenDelay_31()
    {
        logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
        if ( (true == logic_uScriptAct_Delay_DrivenDelay_31) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay))
        {
              Relay_In_64();
        }

    }


    /// <summary>
    /// Enables INT_LHKEEPER_WINDOW_AFTER_SOLVE. When this node's Out is false, the door, the flag
    /// and every later step of the solved chain do not run.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.In(logic_uScriptAct_EnableObject_obj_32, logic_uScriptAct_EnableObject_ObjectName_32);
        if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.Out)
        {
              Relay_In_3();
        }

    }


    /// <summary>
    /// SetState's Finished event leads nowhere. The chain continues from Out in Relay_In_64.
    /// </summary>
    void Relay_Finished_64()
    {

    }


    /// <summary>
    /// Sets LHKEEPER's state to Disabled. On Out, it starts TLD_disable_all_children for LHKEEPER,
    /// whose Out event continues to the window and the door.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_64.In(logic_uScriptAct_SetState_objName_64, logic_uScriptAct_SetState_obj_64, logic_uScriptAct_SetState_State_64);
        if (true == logic_uScriptAct_SetState_uScriptAct_SetState_64.Out)
        {
              Relay_In_8();
        }

    }




}
