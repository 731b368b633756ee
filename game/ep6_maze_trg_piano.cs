/*
 * Plays a one-time scripted stop of a piano sound when something enters the 2D trigger on the
 * parent object. The object this script is parented to gets a uScript_Trigger2D added if it lacks
 * one, and its enter event starts a chain of node calls. The chain goes: cutscene start, abort
 * movement, stop the "SFX_MAZE_PIANO" sound, then play "SFX_MAZE_PIANO_STOP". When that sound's
 * Finished event fires, the chain resumes: it sets the MAZE_PIANO_STOP flag to true, ends the
 * cutscene and disables the parent object. Each step after the first runs only if the previous
 * node's Out is true.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_maze_trg_piano : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, and copied into both owner connections there and again in
    /// SyncUnityHooks.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards against subscribing the trigger handlers twice. OnEnable and Start set it to true,
    /// OnDisable sets it to false, and RegisterForUnityHooks subscribes only while it is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;


// owner
GameObject owner_Connection_3 = null;
/// <summary>
/// Holds the object that Relay_In_2 hands to the DisableObject node, so the object disabled at the
/// end of the chain is the parent itself.
/// </summary>
GameObject owner_Connection_4 = null;

//InValues
GameObject logic_uScriptAct_DisableObject_obj_2 = default(GameObject);

GameObject logic_uScriptAct_AbortMovement_CharacterObject_5 = default(GameObject);

AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = default(AudioClip);
GameObject logic_uScriptAct_TLDPlaySound_source_6 = default(GameObject);
bool logic_uScriptAct_TLDPlaySound_loop_6 = (bool)false;
/// <summary>
/// Fade time handed to the StopSound node together with the "SFX_MAZE_PIANO" id in Relay_In_7.
/// </summary>
float logic_uScriptAct_StopSound_Duration_7 = (float)1;

               
// Events' Variables
GameObject event_UnityEngine_GameObject_GameObject_16 = default(GameObject);


//Action Node Instances.
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0 = new uScriptAct_CutsceneEnd( );
bool logic_uScriptAct_CutsceneEnd_Out_0 = true;
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_1 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2 = new uScriptAct_DisableObject( );
System.String logic_uScriptAct_DisableObject_ObjectName_2 = "";
bool logic_uScriptAct_DisableObject_Out_2 = true;
uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5 = new uScriptAct_AbortMovement( );
System.String logic_uScriptAct_AbortMovement_CharacterName_5 = "";
bool logic_uScriptAct_AbortMovement_Out_5 = true;
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
System.String logic_uScriptAct_TLDPlaySound_Id_6 = "SFX_MAZE_PIANO_STOP";
bool logic_uScriptAct_TLDPlaySound_Out_6 = true;
uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_7 = new uScriptAct_StopSound( );
System.String logic_uScriptAct_StopSound_Id_7 = "SFX_MAZE_PIANO";
bool logic_uScriptAct_StopSound_Out_7 = true;
uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
System.String logic_uScriptAct_FlagBoolSet_Flag_8 = @"MAZE_PIANO_STOP";
System.Boolean logic_uScriptAct_FlagBoolSet_Value_8 = (bool)true;
bool logic_uScriptAct_FlagBoolSet_Out_8 = true;



	/// <summary>
	/// Called once from Start, after OnEnable has already run under Unity's Awake, OnEnable, Start
	/// order. It re-reads the parent and subscribes only if the owner is still null or nothing is
	/// registered yet. This catches the case where OnEnable found no owner to register on.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		    		    		    		    		    		    		    
		// If OnEnable already registered with a non-null owner, the flag is true and the owner is
		// set, so this block is skipped and no second subscription is added.
		if (owner_Connection_3 == null || m_RegisteredForEvents == false)
		{
		   owner_Connection_3 = parentGameObject;
		   if (null != owner_Connection_3)
		   {
		      uScript_Trigger2D trackerComponent = owner_Connection_3.GetComponent<uScript_Trigger2D>();
		      if (null == trackerComponent)
		      {
			trackerComponent = owner_Connection_3.AddComponent<uScript_Trigger2D>();
		      }
		      if (null != trackerComponent)
		      {
		         // With C# events, adding the same handler twice would make it fire twice per
		         // trigger, which is why this block is gated on the flag and the owner check.
		         trackerComponent.OnEnterTrigger += Instance_OnEnterTrigger_16;
		         trackerComponent.OnExitTrigger += Instance_OnExitTrigger_16;
		         trackerComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_16;
		      }
		  }
		}
		// This connection has no listener; it only needs the parent reference for the disable
		// step.
		if (owner_Connection_4 == null || m_RegisteredForEvents == false)
		{
		   owner_Connection_4 = parentGameObject;
		}
	}

	/// <summary>
	/// Subscribes on each enable while the flag is false, including re-enables after OnDisable. It
	/// does nothing if the owner has not been set yet, leaving that case to Start.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if (false == m_RegisteredForEvents)
		{
		  		    		    		    		    		    		    		    
		  if (owner_Connection_3 != null)
		  {
		      uScript_Trigger2D trackerComponent = owner_Connection_3.GetComponent<uScript_Trigger2D>();
		      if (null == trackerComponent)
		      {
			trackerComponent = owner_Connection_3.AddComponent<uScript_Trigger2D>();
		      }
		      if (null != trackerComponent)
		      {
		         trackerComponent.OnEnterTrigger += Instance_OnEnterTrigger_16;
		         trackerComponent.OnExitTrigger += Instance_OnExitTrigger_16;
		         trackerComponent.WhileInsideTrigger += Instance_WhileInsideTrigger_16;
		      }
		  }

		}
	}

	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes the three handlers so a disabled script no longer reacts to the trigger. It only
	/// does so if the owner and its trigger component both exist.
	/// </summary>
	private void UnregisterEventListeners()
	{
		    		    		    		    		    		    		    		    
		if (null != owner_Connection_3)
		{
		   uScript_Trigger2D component = owner_Connection_3.GetComponent<uScript_Trigger2D>();
		   if (null != component)
		   {
		      component.OnEnterTrigger -= Instance_OnEnterTrigger_16;
		      component.OnExitTrigger -= Instance_OnExitTrigger_16;
		      component.WhileInsideTrigger -= Instance_WhileInsideTrigger_16;
		  }
		}
	}

	/// <summary>
	/// Hands the parent to every node instance and points both owner connections at it. Listeners
	/// registered afterwards therefore attach to this object.
	/// </summary>
	public override void SetParent(GameObject g)
	{
      parentGameObject = g;
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.SetParent(g);
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.SetParent(g);
    logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5.SetParent(g);
    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
    logic_uScriptAct_StopSound_uScriptAct_StopSound_7.SetParent(g);
    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);

      owner_Connection_3 = parentGameObject;
      owner_Connection_4 = parentGameObject;
	}
	public void Awake()
	{
	    // Relay_In_6 does not continue the chain itself; the second half runs only when this event
	    // fires. That is why the handler is attached once here rather than on enable.
	    logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished
	            += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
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
	public void Update()
	{
	    SyncEventListeners();
	    
	}
	public void OnDestroy()
	{
		// Removing a newly built delegate works because delegate equality compares the target and
		// the method, not the instance.
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished
		        -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
	}
	/// <summary>
	/// Each trigger handler copies the entering object from the event args and then forwards to its
	/// relay method.
	/// </summary>
	void Instance_OnEnterTrigger_16(object o, uScript_Trigger2D.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
Relay_OnEnterTrigger_16(); }
void Instance_OnExitTrigger_16(object o, uScript_Trigger2D.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
Relay_OnExitTrigger_16(); }
void Instance_WhileInsideTrigger_16(object o, uScript_Trigger2D.TriggerEventArgs e) { event_UnityEngine_GameObject_GameObject_16 = e.GameObject;
Relay_WhileInsideTrigger_16(); }
void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e) { 
Relay_Finished_6(); }

    
    /// <summary>
    /// The fifth step of the chain: it ends the cutscene, and only if that node reports Out does it
    /// go on to disable the parent.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.In();
bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.Out;
if (test_0 == true)
{
Relay_In_2();
}

    }

    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
if (test_0 == true)
{
Relay_In_5();
}

    }

    /// <summary>
    /// The last step: the object is re-read from owner_Connection_4 at call time, so it follows
    /// whatever parent SetParent most recently set.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_DisableObject_obj_2 = owner_Connection_4;
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_2.In(logic_uScriptAct_DisableObject_obj_2, logic_uScriptAct_DisableObject_ObjectName_2);

    }

    /// <summary>
    /// Abort-movement inputs are never assigned, so the node always gets their declared defaults. A
    /// true Out moves on to stopping the piano sound.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5.In(logic_uScriptAct_AbortMovement_CharacterObject_5, logic_uScriptAct_AbortMovement_CharacterName_5);
bool test_0 = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_5.Out;
if (test_0 == true)
{
Relay_In_7();
}

    }

    /// <summary>
    /// Runs when the stop sound reports Finished, and resumes the chain by setting the flag.
    /// </summary>
    void Relay_Finished_6()
    {
        Relay_In_8();
    }

    /// <summary>
    /// Plays "SFX_MAZE_PIANO_STOP" with no clip or source object and without looping. Nothing
    /// follows here; see the Finished subscription in Awake.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);

    }

    /// <summary>
    /// The old sound is stopped before the new one is played, and the play step runs only if
    /// StopSound reports Out.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_7.In(logic_uScriptAct_StopSound_Id_7, logic_uScriptAct_StopSound_Duration_7);
bool test_0 = logic_uScriptAct_StopSound_uScriptAct_StopSound_7.Out;
if (test_0 == true)
{
Relay_In_6();
}

    }

    /// <summary>
    /// The flag is set to true before the cutscene ends and the object is disabled.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
bool test_0 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out;
if (test_0 == true)
{
Relay_In_0();
}

    }

    /// <summary>
    /// Entry point of the whole chain for each enter event on the trigger.
    /// </summary>
    void Relay_OnEnterTrigger_16()
    {
        Relay_In_1();
    }

    void Relay_OnExitTrigger_16()
    {
        
    }

    void Relay_WhileInsideTrigger_16()
    {
        
    }


    }
