/*
 * Drives a room's lifecycle by listening to uScript_RoomEvents on the latest master object and
 * forwarding each event to a node. OnAwake copies SpawnPoints and passes them to a spawn node with
 * "Galrotro"; RoomAwakeDone is signaled only when that node raises Out. OnStart signals
 * RoomStartDone, then starts the looping "AMB_TEMPLE" sound only if the is-playing check sets its
 * False flag. OnExit signals RoomExitDone. Lifecycle calls are also forwarded to the spawn node,
 * and m_RegisteredForEvents together with the stored master decides when SyncEventListeners
 * subscribes again.
 */
using System.Collections.Generic;
using js = UnityEngine;
using UnityEngine.SceneManagement;



[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public class ep8_templeStairs : uScriptLogic
{
    // Properties View:
    public UnityEngine.GameObject[] SpawnPoints = new UnityEngine.GameObject[]{};
    // Private Vars View:    
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_6 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_6 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = default(UnityEngine.GameObject);

    // Public Vars View:
    // Public Event View:
    private UnityEngine.GameObject parentGameObject;


    private void SyncUnityHooks()
    {
        SyncEventListeners();        
    }
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();        
    }

    // Auto-connect to events based on user selection
    private void SyncEventListeners()
    {
        // Subscribes only when no master is stored or after OnDisable has cleared the flag. Unity
        // calls OnEnable before Start: OnEnable subscribes and sets the flag, so Start and later
        // Update calls skip this block and handlers are not added twice. If LatestMaster is null,
        // nothing is stored and each Update retries until one exists. A destroyed master compares
        // equal to null in Unity, so Update then binds to the new LatestMaster.
        if (null == event_UnityEngine_GameObject_Instance_2 || false == m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_RoomEvents eventManager = (uScript_RoomEvents) event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
                if (null == eventManager)
                {
                    // Adds the event component when the master lacks one, so a master without it
                    // still gets one to subscribe to.
                    eventManager = (uScript_RoomEvents) event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
                }
                if (null != eventManager)
                {
                    eventManager.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                    eventManager.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                    eventManager.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                    eventManager.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
                }
            }
        }
    }

    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
            uScript_RoomEvents eventManager = (uScript_RoomEvents)event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
            if (null != eventManager)
            {
                // Removing with a new delegate works because delegates with the same target and
                // method compare equal, so these lines undo the += in SyncEventListeners.
                eventManager.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_2);
                eventManager.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_2);
                eventManager.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_2);
                eventManager.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_2);
            }
        }
    }

    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        
	logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
	logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
	logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.SetParent(g);
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.SetParent(g);
	logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_7.SetParent(g);
    }

    public void Awake()
    {
	// The spawn node's Out and the play node's Finished are attached once here and detached in
	// OnDestroy.
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Awake();
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_5);
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
    }

    public void Start()
    {
	SyncUnityHooks();
	m_RegisteredForEvents = true;
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
	m_RegisteredForEvents = true;
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnEnable();
    }
    
    public void OnDisable()
    {
	// The spawn node is disabled before the room events are dropped; clearing the flag lets the
	// next OnEnable or Update subscribe again.
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
        
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Update();
    }

    public void OnDestroy()
    {
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.OnDestroy();
	logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_5);
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_6);
    }

    #region Functions
    void Instance_OnAwake_2(object o, System.EventArgs e) {
        Relay_OnAwake_2();
    }
    void Instance_OnDebug_2(object o, System.EventArgs e) {
        Relay_OnDebug_2();
    }
    void Instance_OnStart_2(object o, System.EventArgs e) {
        Relay_OnStart_2();
    }
    void Instance_OnExit_2(object o, System.EventArgs e) {
        Relay_OnExit_2();
    }
    void TLD_spawn_and_camera_set_Out_5(object o, TLD_spawn_and_camera_set.LogicEventArgs e) {
        Relay_Out_5();
    }
    /// <summary>
    /// Finished leads to an empty relay, so the end of the sound triggers nothing further.
    /// </summary>
    void uScriptAct_TLDPlaySound_Finished_6(object o, System.EventArgs e) {
        Relay_Finished_6();
    }
    #endregion
    private void Relay_In_0()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();
		}

    private void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
		}

    private void Relay_OnAwake_2()
    {
        Relay_In_5();
		}

    private void Relay_OnDebug_2()
    {
    }

    private void Relay_OnStart_2()
    {
        // RoomStartDone is signaled before the sound check, so start completion does not depend on
        // whether the sound plays.
        Relay_In_0();
        Relay_In_7();
		}

    private void Relay_OnExit_2()
    {
        Relay_In_3();
		}

    private void Relay_In_3()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
		}

    private void Relay_Out_5()
    {
        // Awake completion waits on the spawn node's Out rather than following OnAwake directly;
        // if Out never fires, RoomAwakeDone is never signaled.
        Relay_In_1();
			
		}

    private void Relay_In_5()
    {
		{
        // A fresh array is built from SpawnPoints on each OnAwake, so the node gets a snapshot. An
        // empty SpawnPoints gives an empty array, and a null one makes AddRange throw.
        List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject> ();
        list.AddRange(SpawnPoints);
        logic_TLD_spawn_and_camera_set_Spawn_Points_5 = list.ToArray();
	}
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5.In(logic_TLD_spawn_and_camera_set_Spawn_Points_5, logic_TLD_spawn_and_camera_set_Character_Name_5, logic_TLD_spawn_and_camera_set_Prefab_Name_5);
	
	
		}

    private void Relay_Finished_6()
    {
		}

    private void Relay_In_6()
    {
        // Plays by id with loop set to true; clip and source keep their default null values, as
        // nothing in this class assigns them.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6.In(logic_uScriptAct_TLDPlaySound_Id_6, logic_uScriptAct_TLDPlaySound_clip_6, logic_uScriptAct_TLDPlaySound_source_6, logic_uScriptAct_TLDPlaySound_loop_6);
	
	
		}

    private void Relay_In_7()
    {
        logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_7.In(logic_uScript_CondIsPlayingSFX_Id_7);
	
	
        // Only the False flag is read: the sound is started when that flag is set after In, and
        // nothing more happens when it is not.
        bool test = logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_7.False;
	

        if (test == true)
        {
            Relay_In_6();
        }
		}

  // Variable Section
  uScript_GUI thisScriptsOnGuiListener;
  bool m_RegisteredForEvents = false;

  System.String logic_TLD_spawn_and_camera_set_Character_Name_5 = "Galrotro";
  System.String logic_TLD_spawn_and_camera_set_Prefab_Name_5 = "galrotro";

  /// <summary>
  /// The play id and the checked id are the same string; changing one without the other would check
  /// a different sound from the one started.
  /// </summary>
  System.String logic_uScriptAct_TLDPlaySound_Id_6 = "AMB_TEMPLE";
  System.Boolean logic_uScriptAct_TLDPlaySound_loop_6 = (bool)true;
  System.Boolean logic_uScriptAct_TLDPlaySound_Out_6 = true;

  System.String logic_uScript_CondIsPlayingSFX_Id_7 = "AMB_TEMPLE";
  System.Boolean logic_uScript_CondIsPlayingSFX_True_7 = (bool)true;
  System.Boolean logic_uScript_CondIsPlayingSFX_False_7 = (bool)true;

uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_5 = new TLD_spawn_and_camera_set( );
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_6 = new uScriptAct_TLDPlaySound( );
uScript_CondIsPlayingSFX logic_uScript_CondIsPlayingSFX_uScript_CondIsPlayingSFX_7 = new uScript_CondIsPlayingSFX( );
/// <summary>
/// Replaced with a new copy of SpawnPoints each time Relay_In_5 runs.
/// </summary>
UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_5 = new UnityEngine.GameObject[]{};
}
