/*
 * When the owner object is inspected, this graph starts a cutscene, stores the public SymbolNumber
 * string under the flag CHAPEL_ALTAR_SYMBOL, then loads the room ep7_ruinedChapelAltar with a
 * fade-out. The Unity lifecycle methods attach and detach the inspect handler on a
 * uScript_InspectEvent component of the parent object. The chain runs Relay_In_2, then Relay_In_5,
 * then Relay_In_3, and each step goes on only when the previous action reports Out. Without a
 * SetParent call, parentGameObject stays null and no handler is attached.
 */
using System;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep7_room_ruinedChapel_altar_hint : uScriptLogic
{
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Unity calls OnEnable before Start, and OnEnable has already set m_RegisteredForEvents.
        // This guard therefore keeps Start from adding a second subscription once the owner is
        // set.
        if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_InspectEvent ScriptWrapper = owner_Connection_1.GetComponent<uScript_InspectEvent>();
                // If the component is missing, it is added so the handler always has an event
                // source on the owner.
                if ( null == ScriptWrapper )
                {
                    ScriptWrapper = owner_Connection_1.AddComponent<uScript_InspectEvent>();
                }
                if ( null != ScriptWrapper )
                {
                    ScriptWrapper.OnInspect += Instance_OnInspect_0;
                }
            }
        }
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // OnDisable clears the flag, so re-enabling subscribes again, while a repeated call
        // without a disable does not subscribe twice.
        if ( m_RegisteredForEvents == false )
        {
            if ( null != owner_Connection_1 )
            {
                uScript_InspectEvent ScriptWrapper = owner_Connection_1.GetComponent<uScript_InspectEvent>();
                if ( null == ScriptWrapper )
                {
                    ScriptWrapper = owner_Connection_1.AddComponent<uScript_InspectEvent>();
                }
                if ( null != ScriptWrapper )
                {
                    ScriptWrapper.OnInspect += Instance_OnInspect_0;
                }
            }
        }
    }
    void SyncEventListeners()
    {

    }
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_1 )
        {
            uScript_InspectEvent ScriptWrapper = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if ( null != ScriptWrapper )
            {
                // The handler is removed on disable so that a disable and enable cycle leaves
                // exactly one subscription.
                ScriptWrapper.OnInspect -= Instance_OnInspect_0;
            }
        }
    }
    /// <summary>
    /// The parent is passed to every action node, and the owner is set here so the hook methods
    /// know which object to attach to.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_5.SetParent(g);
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
    private UnityEngine.GameObject parentGameObject;
    
    uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents = false;
    UnityEngine.GameObject owner_Connection_1;
    /// <summary>
    /// This is the value written into the flag on inspect, and it defaults to "1".
    /// </summary>
    public System.String SymbolNumber = "1";
    void Instance_OnInspect_0(object o, System.EventArgs e)
    {
        Relay_OnInspect_0();
    }
    void Relay_OnInspect_0()
    {
        Relay_In_2();
    }
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    /// <summary>
    /// This is the first step of the chain; the flag is set only when the cutscene start reports
    /// Out.
    /// </summary>
    void Relay_In_2()
    {
        
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if ((bool)logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out)
        {
            Relay_In_5();
        }
    }
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
    System.String logic_uScriptAct_LoadRoom_Room_3 = "ep7_ruinedChapelAltar";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_3 = (bool) true;
    void Relay_In_3()
    {
        
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
    }
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_5 = new uScriptAct_FlagStringSet( );
    System.String logic_uScriptAct_FlagStringSet_Flag_5 = "CHAPEL_ALTAR_SYMBOL";
    System.String logic_uScriptAct_FlagStringSet_Value_5 = System.String.Empty;
    bool logic_uScriptAct_FlagStringSet_Out_5 = true;
    void Relay_In_5()
    {
        // SymbolNumber is read at fire time, so a value changed after setup is the one stored.
        logic_uScriptAct_FlagStringSet_Value_5 = (System.String) SymbolNumber;
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_5.In(logic_uScriptAct_FlagStringSet_Flag_5, logic_uScriptAct_FlagStringSet_Value_5);
        // The room loads only after the flag set reports Out, which keeps the flag written before
        // the room changes.
        if ((bool)logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_5.Out)
        {
            Relay_In_3();
        }
    }
}
