/*
 * Runs a room check each time External_1 is called, feeding "ep8_mazeMirror" to a
 * uScript_CondNextRoom node. Only its Differ flag is read. When Differ is set, the
 * "WALTZ_INVERTED" sound is stopped over 0.3 and External_2 is raised if the stop node's Out flag
 * is set. When Differ is false, nothing happens and External_2 is not raised. The lifecycle
 * methods only toggle m_RegisteredForEvents, since SyncEventListeners is empty.
 */
using js = UnityEngine;
using UnityEngine.SceneManagement;



[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("stop_piano_waltz_inverted","")]
public class ep8_stop_piano_waltz_inv : uScriptLogic
{
    // Properties View:
    // Private Vars View:
    // Public Vars View:
    // Public Event View:
    [FriendlyNameAttribute("External_2")]
    public event ep8_stop_piano_waltz_inv.uScriptEventHandler External_2;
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
    /// Both nodes receive the same owner object as this graph.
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
        // Runs synchronously, so External_2 handlers complete before this returns.
        Relay_In_2();
    }
    #endregion

    private void Relay_Connection_0()
    {
    }

    private void Relay_Connection_1()
    {
        // With no subscribers there is no raise; a fresh, empty LogicEventArgs is built for each
        // raise.
        if ( External_2 != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            External_2( this, args );
        }
    }

    private void Relay_In_2()
    {
        logic_uScript_CondNextRoom_uScript_CondNextRoom_2.In(logic_uScript_CondNextRoom_Value_2);
	
	
        // Only Differ is consulted, so a result that sets just Equal ends the call with no event.
        bool test2 = logic_uScript_CondNextRoom_uScript_CondNextRoom_2.Differ;
	

        if (test2 == true)
        {
            Relay_In_3();
        }
		}

    private void Relay_In_3()
    {
        // Stops "WALTZ_INVERTED" with a 0.3 duration taken from the Id and Duration fields below;
        // edit those fields to change the target.
        logic_uScriptAct_StopSound_uScriptAct_StopSound_3.In(logic_uScriptAct_StopSound_Id_3, logic_uScriptAct_StopSound_Duration_3);
	
	
        bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_3.Out;
	

        // External_2 is raised only when Out is true after the stop; a false Out ends the chain
        // without notice.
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
  System.String logic_uScript_CondNextRoom_Value_2 = "ep8_mazeMirror";
  System.Boolean logic_uScript_CondNextRoom_Equal_2 = (bool)true;
  System.Boolean logic_uScript_CondNextRoom_Differ_2 = (bool)true;
  uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_3 = new uScriptAct_StopSound( );
  System.String logic_uScriptAct_StopSound_Id_3 = "WALTZ_INVERTED";
  System.Single logic_uScriptAct_StopSound_Duration_3 = (float)0.3;
  System.Boolean logic_uScriptAct_StopSound_Out_3 = true;
}
