/*
 * Runs a room check each time External_1 is called: a uScript_CondNextRoom node is fed "ep8_maze",
 * and its Equal and Differ flags choose the path. Equal raises External_2 at once. Differ stops
 * the "WALTZ_NORMAL" sound over 0.3 and raises External_2 only if the stop node's Out flag is set.
 * Both nodes share the GameObject given to SetParent, and the lifecycle methods only call the
 * empty SyncEventListeners and set m_RegisteredForEvents, so all work flows from External_1.
 */
using js = UnityEngine;
using UnityEngine.SceneManagement;



[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("stop_piano_waltz","")]
public class ep8_stop_piano_waltz : uScriptLogic
{
    // Properties View:
    // Private Vars View:
    // Public Vars View:
    // Public Event View:
    [FriendlyNameAttribute("External_2")]
    public event ep8_stop_piano_waltz.uScriptEventHandler External_2;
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
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Stores the owner and hands the same GameObject to both nodes, so the room check and the stop
    /// act on one object.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        
	logic_uScript_CondNextRoom_uScript_CondNextRoom_2.SetParent(g);
	logic_uScriptAct_StopSound_uScriptAct_StopSound_3.SetParent(g);
    }

    public void Awake()
    {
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
    }

    #region Functions
    [FriendlyNameAttribute("External_1","")]
    public void External_1()
    {
        // The whole graph runs synchronously inside this call, so any External_2 handler has
        // already run when External_1 returns.
        Relay_In_2();
    }
    #endregion

    private void Relay_Connection_0()
    {
    }

    private void Relay_Connection_1()
    {
        // Raising is skipped when nothing has subscribed; each raise gets a new, empty
        // LogicEventArgs.
        if ( External_2 != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            External_2( this, args );
        }
    }

    private void Relay_In_2()
    {
        logic_uScript_CondNextRoom_uScript_CondNextRoom_2.In(logic_uScript_CondNextRoom_Value_2);
	
	
        bool test = logic_uScript_CondNextRoom_uScript_CondNextRoom_2.Equal;
	
        bool test2 = logic_uScript_CondNextRoom_uScript_CondNextRoom_2.Differ;
	

        // These are two separate ifs, not if/else. When both flags are true, External_2 is raised
        // directly and again through the stop path if Out is set. When both are false, nothing is
        // raised.
        if (test == true)
        {
            Relay_Connection_1();
        }
	
        if (test2 == true)
        {
            Relay_In_3();
        }
		}

    private void Relay_In_3()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_3.In(logic_uScriptAct_StopSound_Id_3, logic_uScriptAct_StopSound_Duration_3);
	
	
        // External_2 follows the stop only when Out is true after In; otherwise the chain ends
        // without an event.
        bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_3.Out;
	

        if (test == true)
        {
            Relay_Connection_1();
        }
		}

	public class LogicEventArgs : System.EventArgs 
	{
		public LogicEventArgs(): base()
		{}
	}
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

  // Variable Section

  uScript_GUI thisScriptsOnGuiListener;
  bool m_RegisteredForEvents = false;

  uScript_CondNextRoom logic_uScript_CondNextRoom_uScript_CondNextRoom_2 = new uScript_CondNextRoom();
  /// <summary>
  /// This string is compared exactly as written.
  /// </summary>
  System.String logic_uScript_CondNextRoom_Value_2 = "ep8_maze";
  System.Boolean logic_uScript_CondNextRoom_Equal_2 = (bool)true;
  System.Boolean logic_uScript_CondNextRoom_Differ_2 = (bool)true;
  uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_3 = new uScriptAct_StopSound( );
  System.String logic_uScriptAct_StopSound_Id_3 = "WALTZ_NORMAL";
  System.Single logic_uScriptAct_StopSound_Duration_3 = (float)0.3;
  System.Boolean logic_uScriptAct_StopSound_Out_3 = true;
}
