/*
 * Runs a scripted sequence each time the door on the owning object opens. The OnOpen event of a
 * uScript_DoorOpen component on the parent object starts a chain of node calls. If the INV_FEATHER
 * item is missing, or the DOOR_TEMPLETOP flag was already used, it loads ep8_templeStairs.
 * Otherwise it starts a cutscene, moves the character to RallyPointCTS, runs a Think phrase, plays
 * the simurg animator state and sound, then fades and loads ep8_f3Hospital. Each step is a node
 * object in a field, with its inputs in sibling fields sharing a numeric suffix, and each Relay_
 * method feeds one node and forwards to the next. Timed steps advance only while Update is called
 * every frame, and SetParent must run first so the door component can be found.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable()]
public class ep8_templeTop_door : uScriptLogic
{
    #region Variables
    /// <summary>
    /// Set only by SetParent. It is the door owner whose uScript_DoorOpen component starts the
    /// sequence, and every node is parented to it as well.
    /// </summary>
    private GameObject parentGameObject;  
    private uScript_GUI thisScriptsOnGuiListener;  
    /// <summary>
    /// Starts false and is set true after OnEnable and Start hook the door; OnDisable clears it.
    /// RegisterForUnityHooks subscribes to OnOpen only while it is false, so clearing it on disable
    /// is what lets the next enable subscribe again.
    /// </summary>
    private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Waypoint for the move step. It is read when Relay_In_10 runs, not earlier, so assigning it
	/// any time before that point changes the target.
	/// </summary>
	public GameObject RallyPointCTS;
	private GameObject RallyPointCTS_previous;
	/// <summary>
	/// Object handed to the animator-state node as its target. It is read when Relay_In_15 runs.
	/// </summary>
	public GameObject SimurgAnimObj;
	private GameObject SimurgAnimObj_previous;
    /// <summary>
    /// Object carrying the door-open listener. SetParent copies parentGameObject here,
    /// SyncUnityHooks copies it again if still null, and UnregisterEventListeners reads it to
    /// detach the same handler.
    /// </summary>
    private GameObject owner_Connection_1 = null;
	private bool logic_TLD_once_Result_4 = new bool();
	/// <summary>
	/// SingleFrame is passed to the delay node on every call. DrivenDelay tells Update to keep
	/// polling this delay: it is set true when the delay starts, then replaced by the node's
	/// DrivenDelay() result each frame.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_5 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
	/// <summary>
	/// The character animation inputs here keep these initial values, because nothing in this class
	/// assigns them. The empty name, null object, default animation type, false backToIdle and zero
	/// offset all reach the node unchanged.
	/// </summary>
	private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = (GameObject)null;
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6;
	private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
	private float logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
	private bool logic_uScriptAct_Delay_SingleFrame_7 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
	private GameObject logic_uScriptAct_MoveCharacter_CharacterObject_10 = (GameObject)null;
	/// <summary>
	/// Overwritten from RallyPointCTS on every Relay_In_10 call, so its initial null is never what
	/// the move node receives.
	/// </summary>
	private GameObject logic_uScriptAct_MoveCharacter_WayPoint_10 = (GameObject)null;
	private bool logic_uScriptAct_Delay_SingleFrame_12 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
	/// <summary>
	/// Overwritten from SimurgAnimObj on every Relay_In_15 call before the animator-state node is
	/// invoked.
	/// </summary>
	private GameObject logic_uScriptAct_SetAnimatorState_Obj_15 = (GameObject)null;
	private float logic_uScriptAct_SetAnimatorState_offset_15 = (float)0;
	/// <summary>
	/// The clip and source for the SFX_SIMURG sound are never assigned here. The node receives them
	/// with their initial values together with the Id string.
	/// </summary>
	private AudioClip logic_uScriptAct_TLDPlaySound_clip_16;
	private GameObject logic_uScriptAct_TLDPlaySound_source_16 = (GameObject)null;
	private bool logic_uScriptAct_TLDPlaySound_loop_16 = (bool)false;
	/// <summary>
	/// False is passed to the inventory node once the thought has ended and the 1 s delay has
	/// passed.
	/// </summary>
	private bool logic_uScriptAct_ShowInventory_visible_18 = (bool)false;
	private bool logic_uScriptAct_Delay_SingleFrame_20 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
	private AudioClip logic_uScriptAct_TLDPlaySound_clip_22;
	private GameObject logic_uScriptAct_TLDPlaySound_source_22 = (GameObject)null;
	private bool logic_uScriptAct_TLDPlaySound_loop_22 = (bool)false;
	private bool logic_uScriptAct_Delay_SingleFrame_23 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
	private bool logic_uScriptAct_Delay_SingleFrame_24 = false;
	private bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
	private GameObject logic_uScriptAct_EnableObject_obj_47 = (GameObject)null;

	
	
	/// <summary>
	/// Gate for the whole sequence. Its Yes event leads to the once-flag check, and its No event
	/// leads straight to the ep8_templeStairs load.
	/// </summary>
	private uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2 = new uScriptAct_InventoryHasObject( );
	private string logic_uScriptAct_InventoryHasObject_name_2 = "INV_FEATHER";


	/// <summary>
	/// Shared exit room. It is reached both when the item is missing and when the DOOR_TEMPLETOP
	/// flag reports not-first-time, with fadeOut true in both cases.
	/// </summary>
	private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
	private string logic_uScriptAct_LoadRoom_Room_3 = "ep8_templeStairs";
	private bool logic_uScriptAct_LoadRoom_fadeOut_3 = true;

	
	/// <summary>
	/// Chooses between the cutscene and the stairs load by the DOOR_TEMPLETOP flag. Its First_Time
	/// and Not_first_time events carry a Result that the handlers store in logic_TLD_once_Result_4.
	/// </summary>
	private TLD_once logic_TLD_once_TLD_once_4 = new TLD_once( );
	private string logic_TLD_once_Flag_Name_4 = "DOOR_TEMPLETOP";


	/// <summary>
	/// Wait of 1 s between the cutscene starting and the first character animation.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_5 = 1f;
	private bool logic_uScriptAct_Delay_Immediate_5 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_5 = true;
	private bool logic_uScriptAct_Delay_Stopped_5 = true;


	private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = "";
	/// <summary>
	/// Orientation value handed to the animation node together with the unassigned inputs above.
	/// </summary>
	private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;


	/// <summary>
	/// Wait of 0.5 s between the first animation finishing and the move toward RallyPointCTS.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_7 = 0.5f;
	private bool logic_uScriptAct_Delay_Immediate_7 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
	private bool logic_uScriptAct_Delay_Stopped_7 = true;


	/// <summary>
	/// Its Out flag decides whether the 1 s delay chain starts. The wing-flap sound is started
	/// separately and does not depend on it.
	/// </summary>
	private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_8 = true;


	
	/// <summary>
	/// Its Out flag leads into the fade-duration and fade-colour steps that precede the hospital
	/// room load.
	/// </summary>
	private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_9 = true;


	/// <summary>
	/// Raises Reached when the character gets to the waypoint, and that event drives the rest of
	/// the chain.
	/// </summary>
	private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10 = new uScriptAct_MoveCharacter( );
	private string logic_uScriptAct_MoveCharacter_CharacterName_10 = "";
	private bool logic_uScriptAct_MoveCharacter_Out_10 = true;


	/// <summary>
	/// Wait of 0.5 s between reaching the rally point and the Think node.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_12 = 0.5f;
	private bool logic_uScriptAct_Delay_Immediate_12 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
	private bool logic_uScriptAct_Delay_Stopped_12 = true;


	private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
	/// <summary>
	/// Phrase key handed to the Think node. Its Finished event starts the 1 s delay before the
	/// inventory step.
	/// </summary>
	private string logic_uScriptAct_Think_Phrase_13 = "TEMPLETOP_CTS_1";
	private bool logic_uScriptAct_Think_Out_13 = true;


	/// <summary>
	/// Final destination, loaded with fadeOut true after the white fade colour and 2 s duration
	/// have been set.
	/// </summary>
	private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14 = new uScriptAct_LoadRoom( );
	private string logic_uScriptAct_LoadRoom_Room_14 = "ep8_f3Hospital";
	private bool logic_uScriptAct_LoadRoom_fadeOut_14 = true;


    /// <summary>
    /// Its AnimationFinished event, not the sound, is what moves the sequence on to the fade-out.
    /// </summary>
    private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 = new uScriptAct_SetAnimatorState( );
	private string logic_uScriptAct_SetAnimatorState_ObjectName_15 = "";
	private string logic_uScriptAct_SetAnimatorState_AnimName_15 = "simurg-anim";
	private bool logic_uScriptAct_SetAnimatorState_Out_15 = true;

	
	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
	/// <summary>
	/// Sound started 1.4 s after the animator state. Its Finished relay does nothing, so the
	/// sequence never waits for this sound.
	/// </summary>
	private string logic_uScriptAct_TLDPlaySound_Id_16 = "SFX_SIMURG";
	private bool logic_uScriptAct_TLDPlaySound_Out_16 = true;


	/// <summary>
	/// When Out is set, it starts the animator state and the 1.4 s sound delay in the same call.
	/// </summary>
	private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18 = new uScriptAct_ShowInventory( );
	private bool logic_uScriptAct_ShowInventory_Out_18 = true;

	
	private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19 = new uScriptAct_FadeOut( );
	/// <summary>
	/// A very short FadeOut of 0.01 s. Its Finished event enables black_bg.
	/// </summary>
	private float logic_uScriptAct_FadeOut_Duration_19 = 0.01f;
	private bool logic_uScriptAct_FadeOut_Out_19 = true;


	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
	/// <summary>
	/// Wait of 1 s between enabling black_bg and ending the cutscene.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_20 = 1f;
	private bool logic_uScriptAct_Delay_Immediate_20 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_20 = true;
	private bool logic_uScriptAct_Delay_Stopped_20 = true;


	private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22 = new uScriptAct_TLDPlaySound( );
	/// <summary>
	/// Started on the first-time branch in the same call as the cutscene start. Nothing further is
	/// chained from its Finished event.
	/// </summary>
	private string logic_uScriptAct_TLDPlaySound_Id_22 = "SFX_FLAP_WINGS";
	private bool logic_uScriptAct_TLDPlaySound_Out_22 = true;


	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
	/// <summary>
	/// Wait of 1 s between the thought finishing and the inventory step.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_23 = 1f;
	private bool logic_uScriptAct_Delay_Immediate_23 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_23 = true;
	private bool logic_uScriptAct_Delay_Stopped_23 = true;



	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
	/// <summary>
	/// Offset of the SFX_SIMURG sound from the start of the animator state, because both are
	/// started by the same Relay_In_18 call.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_24 = 1.4f;
	private bool logic_uScriptAct_Delay_Immediate_24 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
	private bool logic_uScriptAct_Delay_Stopped_24 = true;
	
	
	
	private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_47 = new uScriptAct_EnableObject( );
	/// <summary>
	/// Object name handed to the enable node. Its Out flag starts the 1 s delay before the cutscene
	/// ends.
	/// </summary>
	private string logic_uScriptAct_EnableObject_ObjectName_47 = "black_bg";
	private bool logic_uScriptAct_EnableObject_Out_47 = true;

		
	private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_50 = new uScriptAct_SetFadeDuration( );
	/// <summary>
	/// Applied before the fade colour and the room load, so the following LoadRoom call with
	/// fadeOut set comes after this setting.
	/// </summary>
	private float logic_uScriptAct_SetFadeDuration_Duration_50 = 2f;
	private bool logic_uScriptAct_SetFadeDuration_Out_50 = true;
	
	
	private uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_51 = new uScriptAct_FadeColor( );
	/// <summary>
	/// Opaque white in Unity's RGBA Color. Its Out flag triggers the hospital load.
	/// </summary>
	private Color logic_uScriptAct_FadeColor_color_51 = new Color(1f,1f,1f,1f);
	private bool logic_uScriptAct_FadeColor_Out_51 = true;

    #endregion
    
    /// <summary>
    /// Holds no setup. Nodes are created by field initializers, and wiring happens in SetParent,
    /// Awake, OnEnable and Start.
    /// </summary>
    public ep8_templeTop_door()
    {
    }
    
    /// <summary>
    /// Called from Start. If OnEnable already hooked the door, the flag is true and the owner is
    /// set, so nothing is subscribed again. If the owner was still null, it takes parentGameObject
    /// and subscribes now.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    
        if (RallyPointCTS != RallyPointCTS_previous || false == m_RegisteredForEvents)
        {
            RallyPointCTS_previous = RallyPointCTS;
        }
        if (SimurgAnimObj != SimurgAnimObj_previous || false == m_RegisteredForEvents)
        {
            SimurgAnimObj_previous = SimurgAnimObj;
        }
        // Example: SetParent ran with a valid object and OnEnable ran first, so the owner is
        // non-null and the flag is true; the condition is false and the handler is not added a
        // second time.
        if (null == owner_Connection_1  || (false == m_RegisteredForEvents))
        {
                owner_Connection_1 = parentGameObject;
                if ((null == owner_Connection_1) == false)
                {
                    {
                        // A missing uScript_DoorOpen is added to the owner, so there is always an
                        // OnOpen event to hook. The null check after AddComponent only skips the
                        // subscription if that also yields nothing.
                        uScript_DoorOpen component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
                        if (null == component)
                        {
                            component = owner_Connection_1.AddComponent<uScript_DoorOpen>();
                        }
                        if (null != component)
                        {
                            component.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
                        }
                    }
                }
        }
    }

    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not reread parentGameObject, so it hooks
    /// the door only if SetParent already set owner_Connection_1.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    
        if (RallyPointCTS != RallyPointCTS_previous || false == m_RegisteredForEvents)
        {
            RallyPointCTS_previous = RallyPointCTS;
        }
        if (SimurgAnimObj != SimurgAnimObj_previous || false == m_RegisteredForEvents)
        {
            SimurgAnimObj_previous = SimurgAnimObj;
        }
        // Skips the subscription after the first enable until OnDisable clears the flag, so one
        // enabled period adds the handler once.
        if (m_RegisteredForEvents == false)
        {
            if ((null == owner_Connection_1) == false)
            {
                {
                    uScript_DoorOpen component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
                    if (null == component)
                    {
                        component = owner_Connection_1.AddComponent<uScript_DoorOpen>();
                    }
                    if (null != component)
                    {
                        component.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
                    }
                }
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the OnOpen handler. A new delegate built from the same method and target compares
    /// equal to the subscribed one, so the -= removes it. If the component is absent, nothing is
    /// removed and no component is added.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
            {
                uScript_DoorOpen component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
                if (null != component)
                {
                    component.OnOpen -= new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
                }
            }
    }

    /// <summary>
    /// Needs to run before OnEnable and Start. It stores the owner, parents every node to it, and
    /// sets owner_Connection_1, which RegisterForUnityHooks needs in order to find the door.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.SetParent(g);
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.SetParent(g);
		logic_TLD_once_TLD_once_4.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.SetParent(g);
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_47.SetParent(g);
		logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_50.SetParent(g);
		logic_uScriptAct_FadeColor_uScriptAct_FadeColor_51.SetParent(g);
	owner_Connection_1 = parentGameObject;
    }

    /// <summary>
    /// Connects each node's output events to this class's handlers; after the door opens, every
    /// later step is reached through these subscriptions or through Update polling. TLD_once is the
    /// only node that gets Awake, Start, OnEnable, OnDisable, Update and OnDestroy forwarded.
    /// </summary>
    public void Awake()
    {
		logic_TLD_once_TLD_once_4.Awake();
        if (logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2 != null)
            logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_2);
        if (logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2 != null)
            logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_2);
        if (logic_TLD_once_TLD_once_4 != null)
            logic_TLD_once_TLD_once_4.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_4);
        if (logic_TLD_once_TLD_once_4 != null)
            logic_TLD_once_TLD_once_4.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_4);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 != null)
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        if (logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10 != null)
            logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_10);
        if (logic_uScriptAct_Think_uScriptAct_Think_13 != null)
            logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
        if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 != null)
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_15);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 != null)
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
        if (logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19 != null)
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_19);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22 != null)
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_22);
    }
    /// <summary>
    /// Hooks the door if OnEnable could not, then marks hooks as registered before starting
    /// TLD_once.
    /// </summary>
    public void Start()
    {
		SyncUnityHooks();
    
        m_RegisteredForEvents = true;
		logic_TLD_once_TLD_once_4.Start();
    }
    
    /// <summary>
    /// Subscribes to the door and marks registration, then forwards OnEnable to TLD_once.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
		logic_TLD_once_TLD_once_4.OnEnable();
    }
    
    /// <summary>
    /// Unhooks the door and clears the flag, which lets the next OnEnable subscribe again. Without
    /// the reset, RegisterForUnityHooks would skip the subscription and opening the door would no
    /// longer start anything.
    /// </summary>
    public void OnDisable()
    {
		logic_TLD_once_TLD_once_4.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs the timed parts of the chain. Three nodes get a per-frame Update, and each delay whose
    /// DrivenDelay flag is set is polled through its Relay_DrivenDelay method.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
		logic_TLD_once_TLD_once_4.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.Update();

		// Several delays can be polled in the same frame. For example, delay 24 can still be
		// counting toward SFX_SIMURG while the animator state started alongside it is playing.
		if ( logic_uScriptAct_Delay_DrivenDelay_5 == true )
		{
			Relay_DrivenDelay_5();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_7 == true )
		{
			Relay_DrivenDelay_7();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_12 == true )
		{
			Relay_DrivenDelay_12();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_20 == true )
		{
			Relay_DrivenDelay_20();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_23 == true )
		{
			Relay_DrivenDelay_23();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_24 == true )
		{
			Relay_DrivenDelay_24();
		}
    }
    
    /// <summary>
    /// Removes every subscription added in Awake, using the same handler methods, and forwards
    /// OnDestroy to TLD_once first.
    /// </summary>
    public void OnDestroy()
    {
		logic_TLD_once_TLD_once_4.OnDestroy();
        if (logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2 != null)
            logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_2);
        if (logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2 != null)
            logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_2);
        if (logic_TLD_once_TLD_once_4 != null)
            logic_TLD_once_TLD_once_4.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_4);
        if (logic_TLD_once_TLD_once_4 != null)
            logic_TLD_once_TLD_once_4.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_4);
        if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 != null)
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_6);
        if (logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10 != null)
            logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_10);
        if (logic_uScriptAct_Think_uScriptAct_Think_13 != null)
            logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
        if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15 != null)
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_15);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 != null)
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
        if (logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19 != null)
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_19);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22 != null)
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_22);
    }
    
    /// <summary>
    /// Entry point of the whole sequence, reached when the owner's uScript_DoorOpen raises OnOpen.
    /// </summary>
    void Instance_OnOpen_0(object o, System.EventArgs e)
    {
        Relay_OnOpen_0();
    }

    void uScriptAct_InventoryHasObject_Yes_2(object o, System.EventArgs e)
    {
        Relay_Yes_2();
    }

    void uScriptAct_InventoryHasObject_No_2(object o, System.EventArgs e)
    {
        Relay_No_2();
    }

    /// <summary>
    /// Stores the Result carried by the event and then takes the cutscene branch. The
    /// not-first-time handler stores it the same way before branching to the stairs.
    /// </summary>
    void TLD_once_First_Time_4(object o, TLD_once.LogicEventArgs e)
    {
		logic_TLD_once_Result_4 = e.Result;
        Relay_First_Time_4();
    }

    void TLD_once_Not_first_time_4(object o, TLD_once.LogicEventArgs e)
    {
		logic_TLD_once_Result_4 = e.Result;
        Relay_Not_first_time_4();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_6();
    }

    void uScriptAct_MoveCharacter_Reached_10(object o, System.EventArgs e)
    {
        Relay_Reached_10();
    }

    void uScriptAct_Think_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_15(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_15();
    }

    void uScriptAct_TLDPlaySound_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }

    void uScriptAct_FadeOut_Finished_19(object o, System.EventArgs e)
    {
        Relay_Finished_19();
    }

    void uScriptAct_TLDPlaySound_Finished_22(object o, System.EventArgs e)
    {
        Relay_Finished_22();
    }

    /// <summary>
    /// Every door open repeats the inventory check. Only the once-flag further on keeps the
    /// cutscene from running twice.
    /// </summary>
    private void Relay_OnOpen_0()
    {
        Relay_In_2();
    }

    private void Relay_Yes_2()
    {
        Relay_In_4();
    }

    private void Relay_No_2()
    {
        Relay_In_3();
    }

    private void Relay_In_2()
    {
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_2.In(logic_uScriptAct_InventoryHasObject_name_2);
    }

    /// <summary>
    /// Shared fallback for both the missing-item and already-used cases.
    /// </summary>
    private void Relay_In_3()
    {
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
    }

    /// <summary>
    /// Starts two branches in one call: the cutscene chain and the wing-flap sound. The sound
    /// therefore starts regardless of whether CutsceneStart sets Out.
    /// </summary>
    private void Relay_First_Time_4()
    {
        Relay_In_8();
        Relay_In_22();
    }

    private void Relay_Not_first_time_4()
    {
        Relay_In_3();
    }

    private void Relay_In_4()
    {
		logic_TLD_once_TLD_once_4.In(logic_TLD_once_Flag_Name_4);
    }

    /// <summary>
    /// Starts the 1 s delay and arms Update's polling. If the node already reports AfterDelay right
    /// after In, the animation starts within this call; otherwise Relay_DrivenDelay_5 starts it on
    /// a later frame.
    /// </summary>
    private void Relay_In_5()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
		logic_uScriptAct_Delay_DrivenDelay_5 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
		{
		Relay_In_6();
		}
    }

    private void Relay_Stop_5()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
		logic_uScriptAct_Delay_DrivenDelay_5 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
		{
		Relay_In_6();
		}
    }

    /// <summary>
    /// Per-frame poll for the delay. A false return from DrivenDelay() clears the flag and ends
    /// polling, and the animation starts only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_5()
    {
		logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_5 == true && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true  )
		{
		Relay_In_6();
		}
    }

    private void Relay_AnimationFinished_6()
    {
        Relay_In_7();
    }

    /// <summary>
    /// Invokes the animation node. The chain continues only through its AnimationFinished event.
    /// </summary>
    private void Relay_In_6()
    {
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
    }

    /// <summary>
    /// Same pattern as Relay_In_5, with a 0.5 s wait that leads to the move step.
    /// </summary>
    private void Relay_In_7()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
		logic_uScriptAct_Delay_DrivenDelay_7 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
		{
		Relay_In_10();
		}
    }

    private void Relay_Stop_7()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
		logic_uScriptAct_Delay_DrivenDelay_7 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true )
		{
		Relay_In_10();
		}
    }

    /// <summary>
    /// Polls the 0.5 s delay and continues to the move step when DrivenDelay() and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_7()
    {
		logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true  )
		{
		Relay_In_10();
		}
    }

    /// <summary>
    /// The cutscene delay chain continues only if the node sets Out after In.
    /// </summary>
    private void Relay_In_8()
    {
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out == true )
		{
			Relay_In_5();
		}
    }

    /// <summary>
    /// Ends the cutscene and, if Out is set, begins the fade settings that lead to the hospital
    /// load.
    /// </summary>
    private void Relay_In_9()
    {
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
		if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out == true )
		{
			Relay_In_50();
		}
    }

    private void Relay_Reached_10()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Copies RallyPointCTS into the waypoint input at call time, so the move node receives
    /// whatever RallyPointCTS holds at that moment.
    /// </summary>
    private void Relay_In_10()
    {
    if (RallyPointCTS != RallyPointCTS_previous || false == m_RegisteredForEvents)
		{
		RallyPointCTS_previous = RallyPointCTS;
		}
		logic_uScriptAct_MoveCharacter_WayPoint_10 = RallyPointCTS;
		logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_10.In(logic_uScriptAct_MoveCharacter_CharacterName_10, logic_uScriptAct_MoveCharacter_CharacterObject_10, logic_uScriptAct_MoveCharacter_WayPoint_10);
    }

    /// <summary>
    /// Wait of 0.5 s after Reached, which leads to the Think node.
    /// </summary>
    private void Relay_In_12()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
		logic_uScriptAct_Delay_DrivenDelay_12 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
		{
		Relay_In_13();
		}
    }

    private void Relay_Stop_12()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
		logic_uScriptAct_Delay_DrivenDelay_12 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true )
		{
		Relay_In_13();
		}
    }

    /// <summary>
    /// Polls the 0.5 s wait and runs the Think node once DrivenDelay() and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_12()
    {
		logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true  )
		{
		Relay_In_13();
		}
    }

    /// <summary>
    /// Timing from here: 1 s wait, then inventory and animator state start together at time t,
    /// SFX_SIMURG follows at t+1.4 s, and the 0.01 s fade, black_bg, 1 s wait and cutscene end
    /// follow only after the animation finishes.
    /// </summary>
    private void Relay_Finished_13()
    {
        Relay_In_23();
    }

    private void Relay_In_13()
    {
		logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
    }

    /// <summary>
    /// Last step, reached only after cutscene end, the 2 s fade duration and the white fade colour
    /// have each reported Out.
    /// </summary>
    private void Relay_In_14()
    {
		logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_14.In(logic_uScriptAct_LoadRoom_Room_14, logic_uScriptAct_LoadRoom_fadeOut_14);
    }

    /// <summary>
    /// Fade-out begins when the animator state reports finished, whether or not SFX_SIMURG has
    /// ended.
    /// </summary>
    private void Relay_AnimationFinished_15()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Reads SimurgAnimObj at call time and hands it, with the simurg-anim state name, to the
    /// animator-state node.
    /// </summary>
    private void Relay_In_15()
    {
    if (SimurgAnimObj != SimurgAnimObj_previous || false == m_RegisteredForEvents)
		{
		SimurgAnimObj_previous = SimurgAnimObj;
		}
		logic_uScriptAct_SetAnimatorState_Obj_15 = SimurgAnimObj;
		logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_15.In(logic_uScriptAct_SetAnimatorState_Obj_15, logic_uScriptAct_SetAnimatorState_ObjectName_15, logic_uScriptAct_SetAnimatorState_AnimName_15, logic_uScriptAct_SetAnimatorState_offset_15);
    }

    private void Relay_Finished_16()
    {
    }

    private void Relay_In_16()
    {
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
    }

    /// <summary>
    /// When Out is set, the animator state is started before the 1.4 s delay. Both begin in the
    /// same call, so the sound trails the animation start by 1.4 s plus the frame in which polling
    /// notices the delay has passed.
    /// </summary>
    private void Relay_In_18()
    {
		logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.In(logic_uScriptAct_ShowInventory_visible_18);
		if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_18.Out == true )
		{
			Relay_In_15();
		Relay_In_24();
		}
    }

    /// <summary>
    /// After the 0.01 s fade-out reports finished, enables black_bg.
    /// </summary>
    private void Relay_Finished_19()
    {
        Relay_In_47();
    }

    private void Relay_In_19()
    {
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_19.In(logic_uScriptAct_FadeOut_Duration_19);
    }

    /// <summary>
    /// Wait of 1 s after black_bg, which leads to the cutscene end.
    /// </summary>
    private void Relay_In_20()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
		logic_uScriptAct_Delay_DrivenDelay_20 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
		{
		Relay_In_9();
		}
    }

    private void Relay_Stop_20()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
		logic_uScriptAct_Delay_DrivenDelay_20 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
		{
		Relay_In_9();
		}
    }

    /// <summary>
    /// Polls the 1 s wait and ends the cutscene once DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_20()
    {
		logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_20 == true && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true  )
		{
		Relay_In_9();
		}
    }

    private void Relay_Finished_22()
    {
    }

    /// <summary>
    /// Plays the wing-flap sound with the unassigned clip, source and loop inputs.
    /// </summary>
    private void Relay_In_22()
    {
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_22.In(logic_uScriptAct_TLDPlaySound_Id_22, logic_uScriptAct_TLDPlaySound_clip_22, logic_uScriptAct_TLDPlaySound_source_22, logic_uScriptAct_TLDPlaySound_loop_22);
    }

    /// <summary>
    /// Wait of 1 s after the thought, which leads to the inventory step.
    /// </summary>
    private void Relay_In_23()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
		logic_uScriptAct_Delay_DrivenDelay_23 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
		{
		Relay_In_18();
		}
    }

    private void Relay_Stop_23()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
		logic_uScriptAct_Delay_DrivenDelay_23 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true )
		{
		Relay_In_18();
		}
    }

    /// <summary>
    /// Polls the 1 s wait and runs the inventory step once DrivenDelay() and AfterDelay are both
    /// true.
    /// </summary>
    private void Relay_DrivenDelay_23()
    {
		logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_23 == true && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true  )
		{
		Relay_In_18();
		}
    }

    /// <summary>
    /// Wait of 1.4 s started together with the animator state, which leads to SFX_SIMURG.
    /// </summary>
    private void Relay_In_24()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
		logic_uScriptAct_Delay_DrivenDelay_24 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
		{
		Relay_In_16();
		}
    }

    private void Relay_Stop_24()
    {
		logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
		logic_uScriptAct_Delay_DrivenDelay_24 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true )
		{
		Relay_In_16();
		}
    }

    /// <summary>
    /// Polls the 1.4 s wait and plays SFX_SIMURG once DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_24()
    {
		logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_24 == true && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true  )
		{
		Relay_In_16();
		}
    }

    /// <summary>
    /// Looks the object up by the name black_bg, since the obj input stays null, and continues to
    /// the 1 s delay only if Out is set.
    /// </summary>
    private void Relay_In_47()
    {
		logic_uScriptAct_EnableObject_uScriptAct_EnableObject_47.In(logic_uScriptAct_EnableObject_obj_47, logic_uScriptAct_EnableObject_ObjectName_47);
		if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_47.Out == true )
		{
			Relay_In_20();
		}
    }

    /// <summary>
    /// Order 50, then 51, then 14 puts the 2 s duration and the white colour in place before
    /// LoadRoom is called with fadeOut set.
    /// </summary>
    private void Relay_In_50()
    {
		logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_50.In(logic_uScriptAct_SetFadeDuration_Duration_50);
		if ( logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_50.Out == true )
		{
			Relay_In_51();
		}
    }

    /// <summary>
    /// Sets the fade colour and, if Out is set, loads ep8_f3Hospital.
    /// </summary>
    private void Relay_In_51()
    {
		logic_uScriptAct_FadeColor_uScriptAct_FadeColor_51.In(logic_uScriptAct_FadeColor_color_51);
		if ( logic_uScriptAct_FadeColor_uScriptAct_FadeColor_51.Out == true )
		{
			Relay_In_14();
		}
    }
}
