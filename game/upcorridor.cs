/*
 * Chooses corridor music using a once-node keyed by EP6_MUSIC_MENTOR_FIRST_TIME. In() passes that
 * key to TLD_once. Its First_Time event starts PLAYLIST_MANSION_2 without looping, and its
 * Not_first_time event calls the resume node with both immediate and restart set to false. Either
 * branch raises OUT once its song node reports Out. The nested once-node receives each lifecycle
 * call this class gets, and its two events are hooked in Awake and removed in OnDestroy.
 */
using System;


[Serializable]
[FriendlyNameAttribute("ep6/Music/UpCorridor", "")]
[NodePath("Graphs")]
public class upcorridor : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    // Local variables
    //logic_TLD_once_Result_2
    private bool logic_TLD_once_Result_2 = (bool)false;
    //logic_uScriptAct_PlaySong_Loop_3
    private System.Boolean logic_uScriptAct_PlaySong_Loop_3 = (bool)false;
    //logic_uScriptAct_ResumeSong_immediate_4
    private System.Boolean logic_uScriptAct_ResumeSong_immediate_4 = (bool)false;
    //logic_uScriptAct_ResumeSong_restart_4
    private System.Boolean logic_uScriptAct_ResumeSong_restart_4 = (bool)false;

    //logic_TLD_once_TLD_once_2
    TLD_once logic_TLD_once_TLD_once_2 = new TLD_once();
    /// <summary>
    /// Key that decides between starting the playlist and resuming, through TLD_once's two events.
    /// </summary>
    string logic_TLD_once_Flag_Name_2 = @"EP6_MUSIC_MENTOR_FIRST_TIME";
    //logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3 = new uScriptAct_PlaySong();
    /// <summary>
    /// Playlist started on the first time. Loop_3 stays false, so it is requested without looping.
    /// </summary>
    string logic_uScriptAct_PlaySong_Name_3 = @"PLAYLIST_MANSION_2";
    bool logic_uScriptAct_PlaySong_Out_3 = true;
    //logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4
    uScriptAct_ResumeSong logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4 = new uScriptAct_ResumeSong();
    bool logic_uScriptAct_ResumeSong_Out_4 = true;
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Marks the object as registered, then forwards Start to the once-node. The hook calls do
    /// nothing because SyncEventListeners is empty.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_once_TLD_once_2.Start();
    }
    /// <summary>
    /// Awake is forwarded before the handlers are attached. They stay attached until OnDestroy,
    /// including while the object is disabled.
    /// </summary>
    public void Awake()
    {
        logic_TLD_once_TLD_once_2.Awake();
        logic_TLD_once_TLD_once_2.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_2);
        logic_TLD_once_TLD_once_2.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_2);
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
    }
    
    /// <summary>
    /// Disables the once-node and clears the flag. No graph subscriptions are removed because
    /// UnregisterEventListeners is empty.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_once_TLD_once_2.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_once_TLD_once_2.Update();
    }
    
    public void OnDestroy()
    {
        logic_TLD_once_TLD_once_2.OnDestroy();
        logic_TLD_once_TLD_once_2.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_2);
        logic_TLD_once_TLD_once_2.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_2);
    }

    void UnregisterEventListeners()
    {
    }
    
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Gives the owning object to all three nested nodes.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
      parentGameObject = g;
      logic_TLD_once_TLD_once_2.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.SetParent(g);
      logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.SetParent(g);
    }

    /// <summary>
    /// Stores the Result and continues to the playlist step.
    /// </summary>
    void TLD_once_First_Time_2(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_2 = (bool)e.Result;
        Relay_First_Time_2();
    }

    /// <summary>
    /// Stores the Result and continues to the resume step.
    /// </summary>
    void TLD_once_Not_first_time_2(object o, TLD_once.LogicEventArgs e)
    {
        logic_TLD_once_Result_2 = (bool)e.Result;
        Relay_Not_first_time_2();
    }

    /// <summary>
    /// Raised after either song node reports Out. With no subscribers nothing happens.
    /// </summary>
    [FriendlyNameAttribute("OUT")]
    public event uScriptEventHandler OUT;

    
    /// <summary>
    /// Entry point of the graph. Each call asks the once-node which branch applies.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In()
    {
        Relay_In_2();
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
        Relay_In_3();
    }
    
    void Relay_Not_first_time_2()
    {
        Relay_In_4();
    }
    
    void Relay_In_2()
    {
        {
            logic_TLD_once_TLD_once_2.In(logic_TLD_once_Flag_Name_2);
        }
    }
    
    /// <summary>
    /// OUT is raised only if the play node's Out is true once In returns.
    /// </summary>
    void Relay_In_3()
    {
        {
            logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.In(logic_uScriptAct_PlaySong_Name_3, logic_uScriptAct_PlaySong_Loop_3);
            if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_3.Out == true)
            {
                Relay_Connection_5();
            }
        }
    }
    
    /// <summary>
    /// Both resume options stay false as declared. OUT follows only when the resume node reports
    /// Out.
    /// </summary>
    void Relay_In_4()
    {
        {
            logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.In(logic_uScriptAct_ResumeSong_immediate_4, logic_uScriptAct_ResumeSong_restart_4);
            if (logic_uScriptAct_ResumeSong_uScriptAct_ResumeSong_4.Out == true)
            {
                Relay_Connection_5();
            }
        }
    }
    
    /// <summary>
    /// Creates new empty args on every raise and skips the raise when OUT has no listeners.
    /// </summary>
    void Relay_Connection_5()
    {
      {
      upcorridor.LogicEventArgs uScript_EventArgs = new upcorridor.LogicEventArgs();
         if (OUT != null) OUT(this, uScript_EventArgs);
      }
    }
}
