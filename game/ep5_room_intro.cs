/*
 * Runs the intro room's script graph from room events on the latest master object. Awake and exit
 * each report done at once, and debug does nothing. Start runs a chain that hides the inventory,
 * then plays a looping song, then shows the title UI; each step runs only if the previous action's
 * Out is true right after its call. Start done is reported only when the title UI raises Finished.
 * Subscription uses the same cached-master and flag guard as ep5_room_holeRoom.
 */
using System;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_room_intro : uScriptLogic
{
    
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Visibility value sent to the inventory action at the start of the start chain.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_5 = false;
    /// <summary>
    /// Sent as the title action's second argument in Relay_In_6.
    /// </summary>
    bool logic_uScriptAct_ShowTitleUI_HideOnSkip_6 = false;
    
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0 = new uScriptAct_RoomAwakeDone();
    
    private uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone();
    
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone();
    
    private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4 = new uScriptAct_PlaySong();
    /// <summary>
    /// Song name and loop flag are sent together to the song action in Relay_In_4.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_4 = "";
    bool logic_uScriptAct_PlaySong_Loop_4 = true;
    bool logic_uScriptAct_PlaySong_Out_4 = true;
    
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5 = new uScriptAct_ShowInventory();
    bool logic_uScriptAct_ShowInventory_Out_5 = true;
    
    private uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6 = new uScriptAct_ShowTitleUI();
    /// <summary>
    /// Text passed to the title action in Relay_In_6.
    /// </summary>
    System.String logic_uScriptAct_ShowTitleUI_Text_6 = "";
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3 = null;
    
    /// <summary>
    /// Subscribes only when no master is cached or registration is off, so the per-frame call from
    /// Update does not add handlers repeatedly. A destroyed master compares equal to null under
    /// Unity's rules and is replaced by the latest one.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_3) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
            if(null != event_UnityEngine_GameObject_Instance_3)
            {
                uScript_RoomEvents temp = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
                if(null == temp)
                {
                    // Adding the component when it is missing means a found master always gets the
                    // four handlers.
                    temp = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_RoomEvents>();
                }
                if(null != temp)
                {
                    temp.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                    temp.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                    temp.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                    temp.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
                }
            }
        }
    }
    
    /// <summary>
    /// Removing by new delegates works because removal matches on target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_3)
        {
            uScript_RoomEvents tempEvent = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_RoomEvents>();
            if (null != tempEvent)
            {
                tempEvent.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_3);
                tempEvent.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_3);
                tempEvent.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_3);
                tempEvent.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_3);
            }
        }
    }
    
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.SetParent(g);
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.SetParent(g);
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.SetParent(g);
    }
    
    /// <summary>
    /// Finished is the only action event this graph listens to. It links the title display to start
    /// done and is unhooked in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_6);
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
        // Clearing the flag lets OnEnable or Update subscribe again later, even to the same
        // master.
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler(uScriptAct_ShowTitleUI_Finished_6);
    }
    
    private void Instance_OnAwake_3(System.Object o, System.EventArgs e)
    {
        Relay_OnAwake_3();
    }
    
    private void Instance_OnDebug_3(System.Object o, System.EventArgs e)
    {
        Relay_OnDebug_3();
    }
    
    private void Instance_OnStart_3(System.Object o, System.EventArgs e)
    {
        Relay_OnStart_3();
    }
    
    private void Instance_OnExit_3(System.Object o, System.EventArgs e)
    {
        Relay_OnExit_3();
    }
    
    private void uScriptAct_ShowTitleUI_Finished_6(System.Object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    
    private void Relay_In_0()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_0.In();
    }
    
    private void Relay_In_1()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();
    }
    
    private void Relay_In_2()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
    }
    
    private void Relay_OnAwake_3()
    {
        Relay_In_0();
    }
    
    /// <summary>
    /// The debug event has no effect in this room.
    /// </summary>
    private void Relay_OnDebug_3()
    {
    }
    
    /// <summary>
    /// Start done is not reported here; it waits for the title UI's Finished event through
    /// Relay_Finished_6.
    /// </summary>
    private void Relay_OnStart_3()
    {
        Relay_In_5();
    }
    
    private void Relay_OnExit_3()
    {
        Relay_In_2();
    }
    
    /// <summary>
    /// Out is read right after In returns, so the title is shown only if the song action set Out
    /// during this call.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4.In(logic_uScriptAct_PlaySong_Name_4, logic_uScriptAct_PlaySong_Loop_4);
        if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4.Out == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// First step of the start chain. If the inventory action leaves Out false, neither the song
    /// nor the title runs, and start done is never reported.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.In(logic_uScriptAct_ShowInventory_visible_5);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_5.Out == true)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Reports start done once the title display finishes.
    /// </summary>
    private void Relay_Finished_6()
    {
        Relay_In_1();
    }
    
    private void Relay_In_6()
    {
        logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_6.In(logic_uScriptAct_ShowTitleUI_Text_6, logic_uScriptAct_ShowTitleUI_HideOnSkip_6);
    }
}
