/*
 * Picks the music for an area, gated on the BELL_GIVEN flag. In() checks that flag. When it is
 * set, a once-node keyed by EP6_MUSIC_DRUNK reports first time or not. On first time the NIGHT
 * song is started without looping and OUT is raised. Otherwise, and whenever the flag is false, a
 * nomusic_zone node runs, and its own OUT is forwarded as this graph's OUT. Each of the six
 * lifecycle methods here forwards to both nested nodes, and their events are hooked in Awake and
 * removed in OnDestroy.
 */
using System;


[Serializable]
[FriendlyNameAttribute("ep6/Music/Music Square", "")]
[NodePath("Graphs")]
public class square : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    // Local variables
    //logic_TLD_once_Result_2
    private bool logic_TLD_once_Result_2 = (bool)false;
    //logic_uScriptAct_PlaySong_Loop_4
    private System.Boolean logic_uScriptAct_PlaySong_Loop_4 = (bool)false;

    //logic_TLD_once_TLD_once_2
    TLD_once logic_TLD_once_TLD_once_2 = new TLD_once();
    /// <summary>
    /// Key passed to TLD_once on each run. Its First_Time or Not_first_time event then chooses
    /// between the song and the silent zone.
    /// </summary>
    string logic_TLD_once_Flag_Name_2 = @"EP6_MUSIC_DRUNK";
    //logic_nomusic_zone_nomusic_zone_3
    nomusic_zone logic_nomusic_zone_nomusic_zone_3 = new nomusic_zone();
    //logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4 = new uScriptAct_PlaySong();
    /// <summary>
    /// Song started on the first time. Loop_4 stays false, so the song is requested without
    /// looping.
    /// </summary>
    string logic_uScriptAct_PlaySong_Name_4 = @"NIGHT";
    bool logic_uScriptAct_PlaySong_Out_4 = true;
    //logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6 = new uScriptAct_FlagBoolCheck();
    /// <summary>
    /// Flag tested first on every In. The once-node is consulted only when the True output is set.
    /// </summary>
    string logic_uScriptAct_FlagBoolCheck_Flag_6 = @"BELL_GIVEN";
    bool logic_uScriptAct_FlagBoolCheck_True_6 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_6 = true;
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Marks the object as registered, then forwards Start to both nested nodes. SyncEventListeners
    /// is empty, so the hook calls do no work here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_once_TLD_once_2.Start();
        logic_nomusic_zone_nomusic_zone_3.Start();
    }
    /// <summary>
    /// The nested nodes get Awake before their events are hooked. The subscriptions last until
    /// OnDestroy, not just while the object is enabled.
    /// </summary>
    public void Awake()
    {
        logic_TLD_once_TLD_once_2.Awake();
        logic_nomusic_zone_nomusic_zone_3.Awake();
        logic_TLD_once_TLD_once_2.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_2);
        logic_TLD_once_TLD_once_2.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_2);
        logic_nomusic_zone_nomusic_zone_3.OUT += new nomusic_zone.uScriptEventHandler(nomusic_zone_OUT_3);
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_once_TLD_once_2.OnEnable();
        logic_nomusic_zone_nomusic_zone_3.OnEnable();
    }
    
    /// <summary>
    /// The nested nodes are disabled before the flag is cleared. UnregisterEventListeners is empty,
    /// so the subscriptions made in Awake stay in place.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_once_TLD_once_2.OnDisable();
        logic_nomusic_zone_nomusic_zone_3.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_once_TLD_once_2.Update();
        logic_nomusic_zone_nomusic_zone_3.Update();
    }
    
    public void OnDestroy()
    {
        logic_TLD_once_TLD_once_2.OnDestroy();
        logic_nomusic_zone_nomusic_zone_3.OnDestroy();
        logic_TLD_once_TLD_once_2.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_2);
        logic_TLD_once_TLD_once_2.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_2);
        logic_nomusic_zone_nomusic_zone_3.OUT -= new nomusic_zone.uScriptEventHandler(nomusic_zone_OUT_3);
    }

    void UnregisterEventListeners()
    {
    }
    
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Passes the owning object to all four nested nodes so they act on the same GameObject.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
      parentGameObject = g;
      logic_TLD_once_TLD_once_2.SetParent(g);
      logic_nomusic_zone_nomusic_zone_3.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.SetParent(g);
    }

    /// <summary>
    /// Stores the once-node's Result and continues to the song step.
    /// </summary>
    void TLD_once_First_Time_2(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_2 = (bool)e.Result;
        Relay_First_Time_2();
    }

    /// <summary>
    /// Stores the Result and sends control to the silent-zone node instead of the song.
    /// </summary>
    void TLD_once_Not_first_time_2(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_2 = (bool)e.Result;
        Relay_Not_first_time_2();
    }

    void nomusic_zone_OUT_3(object o, nomusic_zone.LogicEventArgs e)
    {
        Relay_OUT_3();
    }

    /// <summary>
    /// Raised when the song node reports Out or when the zone node raises its OUT.
    /// </summary>
    [FriendlyNameAttribute("OUT")]
    public event uScriptEventHandler OUT;

    
    /// <summary>
    /// Entry point of the graph. Every run starts at the BELL_GIVEN check.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In()
    {
        Relay_In_6();
    }


    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    void Relay_Connection_0()
    {
    }
    
    void Relay_First_Time_2()
    {
        Relay_In_4();
    }
    
    void Relay_Not_first_time_2()
    {
        Relay_In_3();
    }
    
    void Relay_In_2()
    {
        {
            logic_TLD_once_TLD_once_2.In(logic_TLD_once_Flag_Name_2);
        }
    }
    
    /// <summary>
    /// Forwards the zone node's OUT to this graph's OUT through the same raise step as the song
    /// path.
    /// </summary>
    void Relay_OUT_3()
    {
        Relay_Connection_5();
    }
    
    void Relay_In_3()
    {
        {
            logic_nomusic_zone_nomusic_zone_3.In();
        }
    }
    
    /// <summary>
    /// OUT is raised only if the song node reports Out once In returns.
    /// </summary>
    void Relay_In_4()
    {
        {
            logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4.In(logic_uScriptAct_PlaySong_Name_4, logic_uScriptAct_PlaySong_Loop_4);
            if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_4.Out == true)
            {
                Relay_Connection_5();
            }
        }
    }
    
    /// <summary>
    /// Creates a new empty args object on every raise. Because of the null check, raising with no
    /// listeners does nothing.
    /// </summary>
    void Relay_Connection_5()
    {
      {
      square.LogicEventArgs uScript_EventArgs = new square.LogicEventArgs();
         if (OUT != null) OUT(this, uScript_EventArgs);
      }
    }
    
    /// <summary>
    /// True and False are checked separately, so the flag node's outputs alone decide whether one
    /// or both branches run. With only True set, control goes to the once-node.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.In(logic_uScriptAct_FlagBoolCheck_Flag_6);
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.True == true)
            {
                Relay_In_2();
            }
            if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_6.False == true)
            {
                Relay_In_3();
            }
        }
    }
}
