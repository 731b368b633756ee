/*
 * Decides where the player goes when the door on the parent object opens. A uScript_DoorOpen
 * component is ensured on the parent, and its OnOpen event reads the MAZE_TOTAL_ROOMS flag and
 * compares it with RoomsToGetLost. If the total is at most that limit, the "ep6_tunnel" room loads
 * with a fade. If it is larger, the current MAZE_ROOM_INDEX is copied into MAZE_PREV_ROOM_INDEX,
 * the index is set to 3 and "ep6_maze" reloads with a fade. Each step runs only if the previous
 * node reports Out.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep6_maze_tricked_door : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the MAZE_ROOM_INDEX value read in Relay_In_16 until Relay_In_20 writes it to
    /// MAZE_PREV_ROOM_INDEX.
    /// </summary>
    float local_17_System_Single = (float)0;
    /// <summary>
    /// Holds the MAZE_TOTAL_ROOMS value read in Relay_In_3 and used as the left side of the
    /// comparison.
    /// </summary>
    float local_5_System_Single = (float)0;
    GameObject owner_Connection_1 = null;
    float logic_uScriptAct_FlagNumberGet_Value_3 = default(float);

/// <summary>
/// The limit that MAZE_TOTAL_ROOMS is compared against. A total equal to it still counts as at most
/// the limit and goes to the tunnel.
/// </summary>
public float RoomsToGetLost = (float)6;   

    float logic_uScriptCon_CompareFloat_A_7 = default(float);
    float logic_uScriptCon_CompareFloat_B_7 = default(float);

    System.String logic_uScriptAct_LoadRoom_Room_12 = "ep6_tunnel";
bool logic_uScriptAct_LoadRoom_fadeOut_12 = (bool)true;
float logic_uScriptAct_FlagNumberGet_Value_16 = default(float);

float logic_uScriptAct_FlagNumberSet_Value_20 = default(float);
/// <summary>
/// Fixed index written to MAZE_ROOM_INDEX before the maze reloads.
/// </summary>
System.Single logic_uScriptAct_FlagNumberSet_Value_23 = (float)3;

    System.String logic_uScriptAct_LoadRoom_Room_25 = "ep6_maze";
bool logic_uScriptAct_LoadRoom_fadeOut_25 = (bool)true;



    //Action Node Instances.
    uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_3 = new uScriptAct_FlagNumberGet( );

    System.String logic_uScriptAct_FlagNumberGet_Flag_3 = @"MAZE_TOTAL_ROOMS";
bool logic_uScriptAct_FlagNumberGet_Out_3 = true;

    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7 = new uScriptCon_CompareFloat( );

    bool logic_uScriptCon_CompareFloat_GreaterThan_7 = (bool)true;

    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_7 = (bool)true;

    bool logic_uScriptCon_CompareFloat_EqualTo_7 = (bool)true;

    bool logic_uScriptCon_CompareFloat_NotEqualTo_7 = (bool)true;

    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_7 = (bool)true;

    bool logic_uScriptCon_CompareFloat_LessThan_7 = (bool)true;

    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12 = new uScriptAct_LoadRoom( );
uScriptAct_FlagNumberGet logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_16 = new uScriptAct_FlagNumberGet( );

    System.String logic_uScriptAct_FlagNumberGet_Flag_16 = @"MAZE_ROOM_INDEX";
bool logic_uScriptAct_FlagNumberGet_Out_16 = true;

    uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_20 = new uScriptAct_FlagNumberSet( );

    System.String logic_uScriptAct_FlagNumberSet_Flag_20 = @"MAZE_PREV_ROOM_INDEX";
bool logic_uScriptAct_FlagNumberSet_Out_20 = true;

    uScriptAct_FlagNumberSet logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_23 = new uScriptAct_FlagNumberSet( );
System.String logic_uScriptAct_FlagNumberSet_Flag_23 = @"MAZE_ROOM_INDEX";
bool logic_uScriptAct_FlagNumberSet_Out_23 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_25 = new uScriptAct_LoadRoom( );

    /// <summary>
    /// Called once from Start. If OnEnable found no owner yet, or nothing is registered, it takes
    /// the parent as owner and attaches the OnOpen handler.
    /// </summary>
    private void SyncUnityHooks()
    {
    SyncEventListeners();

        if (owner_Connection_1 == null || m_RegisteredForEvents == false)
        {
           owner_Connection_1 = parentGameObject;
           if (null != owner_Connection_1)
           {
              uScript_DoorOpen trackerComponent = owner_Connection_1.GetComponent<uScript_DoorOpen>();
              if (null == trackerComponent)
              {
            		trackerComponent = owner_Connection_1.AddComponent<uScript_DoorOpen>();
              }
              if (null != trackerComponent)
              {
                 trackerComponent.OnOpen += Instance_OnOpen_0;
              }
           }
        }
    }

    /// <summary>
    /// Attaches the OnOpen handler on each enable while the flag is false, so re-enabling after
    /// OnDisable does not add a second copy.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (false == m_RegisteredForEvents)
        {
            if (owner_Connection_1 != null)
            {
              uScript_DoorOpen trackerComponent = owner_Connection_1.GetComponent<uScript_DoorOpen>();
              if (null == trackerComponent)
              {
            		trackerComponent = owner_Connection_1.AddComponent<uScript_DoorOpen>();
              }
              if (null != trackerComponent)
              {
                 trackerComponent.OnOpen += Instance_OnOpen_0;
              }
            }

        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches OnOpen when disabled, but only if the owner and its door component exist.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
           uScript_DoorOpen component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
           if (null != component)
           {
              component.OnOpen -= Instance_OnOpen_0;
           }
        }
    }

    /// <summary>
    /// Passes the parent to each node instance and makes it the owner whose door is listened to.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
    logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_3.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.SetParent(g);
    logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.SetParent(g);
    logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_16.SetParent(g);
    logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_20.SetParent(g);
    logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_23.SetParent(g);
    logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_25.SetParent(g);
        owner_Connection_1 = parentGameObject;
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
    /// <summary>
    /// The event args are not read; opening the door simply starts the chain.
    /// </summary>
    void Instance_OnOpen_0(object o, System.EventArgs e) { 
Relay_OnOpen_0(); }

     
    void Relay_OnOpen_0()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Step one reads the total room count, copies it into local_5_System_Single and continues to
    /// the comparison only on Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_3.In(logic_uScriptAct_FlagNumberGet_Flag_3, out logic_uScriptAct_FlagNumberGet_Value_3);
local_5_System_Single = logic_uScriptAct_FlagNumberGet_Value_3;
bool test_0 = logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_3.Out;
if (test_0 == true)
{
Relay_In_7();
}

    }

    /// <summary>
    /// Both outputs are tested on their own. With totals 7 and limit 6, GreaterThan is true and the
    /// index is reset. With totals 6 and limit 6, LessThanOrEqualTo is true and the tunnel loads.
    /// </summary>
    void Relay_In_7()
    {
logic_uScriptCon_CompareFloat_A_7 = local_5_System_Single;
logic_uScriptCon_CompareFloat_B_7 = RoomsToGetLost;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.In(logic_uScriptCon_CompareFloat_A_7, logic_uScriptCon_CompareFloat_B_7);
bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.GreaterThan;
bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_7.LessThanOrEqualTo;
if (test_0 == true)
{
Relay_In_16();
}
if (test_1 == true)
{
Relay_In_12();
}

    }

    /// <summary>
    /// Loads "ep6_tunnel" with fade enabled, and this branch ends here.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.In(logic_uScriptAct_LoadRoom_Room_12, logic_uScriptAct_LoadRoom_fadeOut_12);

    }

    /// <summary>
    /// Reads the current room index into local_17_System_Single so it can be saved as the previous
    /// index.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_16.In(logic_uScriptAct_FlagNumberGet_Flag_16, out logic_uScriptAct_FlagNumberGet_Value_16);
local_17_System_Single = logic_uScriptAct_FlagNumberGet_Value_16;
bool test_0 = logic_uScriptAct_FlagNumberGet_uScriptAct_FlagNumberGet_16.Out;
if (test_0 == true)
{
Relay_In_20();
}

    }

    /// <summary>
    /// This must run before Relay_In_23 overwrites MAZE_ROOM_INDEX. If it ran afterwards, the
    /// previous index would always record 3 instead of the room actually left.
    /// </summary>
    void Relay_In_20()
    {
logic_uScriptAct_FlagNumberSet_Value_20 = local_17_System_Single;
logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_20.In(logic_uScriptAct_FlagNumberSet_Flag_20, logic_uScriptAct_FlagNumberSet_Value_20);
bool test_0 = logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_20.Out;
if (test_0 == true)
{
Relay_In_23();
}

    }

    /// <summary>
    /// Sets MAZE_ROOM_INDEX to 3 and continues to the reload on Out.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_23.In(logic_uScriptAct_FlagNumberSet_Flag_23, logic_uScriptAct_FlagNumberSet_Value_23);
bool test_0 = logic_uScriptAct_FlagNumberSet_uScriptAct_FlagNumberSet_23.Out;
if (test_0 == true)
{
Relay_In_25();
}

    }

    /// <summary>
    /// Reloads "ep6_maze" with fade enabled. The maze room then starts with index 3 and the saved
    /// previous index.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_25.In(logic_uScriptAct_LoadRoom_Room_25, logic_uScriptAct_LoadRoom_fadeOut_25);

    }


}
