/*
 * Sends the player to one of two rooms when the door on the owning GameObject is opened. Unity
 * lifecycle methods attach a handler to a uScript_DoorOpen component on the parent object, adding
 * that component if it is absent, and detach the handler on disable. The open event goes to a flag
 * check on TALKTO_CAPTAIN, and the outcome picks which LoadRoom node runs, each with fade-out on.
 * SetParent has to supply the parent before any handler can be attached.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", ""), NodePathAttribute("Graphs")]
[System.Serializable]
public class ep5_privateRoom_door : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Tells the register paths whether the OnOpen handler counts as attached. OnEnable and Start
    /// set it to true after their attempts, and OnDisable clears it, so the handler is not added
    /// twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The object whose door events are listened to. It is copied from parentGameObject in
    /// SetParent and in SyncUnityHooks.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room requested when the flag check reports false.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_2 = "ep5_opiumDen";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_2 = (bool)true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room requested when the flag check reports true.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_3 = "ep5_opiumDenNightmare";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_3 = (bool)true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4 = new uScriptAct_FlagBoolCheck( );
    System.String logic_uScriptAct_FlagBoolCheck_Flag_4 = "TALKTO_CAPTAIN";
    System.Boolean logic_uScriptAct_FlagBoolCheck_True_4 = (bool)true;
    System.Boolean logic_uScriptAct_FlagBoolCheck_False_4 = (bool)true;


    public ep5_privateRoom_door()
    {
    }
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Called from Start, which follows OnEnable. It enters when the owner is still null, for
        // example when SetParent came after OnEnable. Once OnEnable has subscribed to a known
        // owner, this block is skipped.
        if ((null == owner_Connection_1) || (!m_RegisteredForEvents))
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_DoorOpen component;
                component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
                if (null == component)
                {
                    // Adding the component gives the door an event source even when the object was
                    // set up without one.
                    component = owner_Connection_1.AddComponent<uScript_DoorOpen>();
                }
                if (null != component)
                {
                    component.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
                }

            }

        }

    }
    #region Unity Registered Event Listeners

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // After OnDisable has cleared the flag, this subscribes again on re-enable. On first
        // enable it acts only if SetParent has already set the owner.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_1))
        {
            uScript_DoorOpen component;
            component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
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

    #endregion

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_DoorOpen component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if (null != component)
            {
                // A new delegate with the same target and method matches the one added earlier, so
                // this removes it.
                component.OnOpen -= new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
            }
        }
    }

    #region
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.SetParent(g);
        // Setting the owner here lets OnEnable subscribe without waiting for Start.
        owner_Connection_1 = parentGameObject;
    }

    #endregion

    public void Awake()
    {
    }
    // Use this for initialization
    public void Start()
    {
        SyncUnityHooks();
        // Set even if no owner was found, so a later OnEnable skips registration until OnDisable
        // clears it.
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
        // Cleared so that the next OnEnable subscribes again.
        m_RegisteredForEvents = false;
    }
    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }

    void Instance_OnOpen_0(System.Object o, System.EventArgs e)
    {
        Relay_OnOpen_0();
    }

    void Relay_OnOpen_0()
    {
        // An opened door goes straight to the flag check.
        Relay_In_4();
    }

    void Relay_In_2()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.In(logic_uScriptAct_LoadRoom_Room_2, logic_uScriptAct_LoadRoom_fadeOut_2);
    }

    void Relay_In_3()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
    }

    void Relay_In_4()
    {
        // In evaluates the flag first; True and False are read only after it returns.
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.In(logic_uScriptAct_FlagBoolCheck_Flag_4);
        
        System.Boolean logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4_True_2 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.True;
        System.Boolean logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4_False_2 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.False;
        
        // The two ifs are independent and the true branch is tested first. True loads
        // ep5_opiumDenNightmare and False loads ep5_opiumDen.
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4_True_2)
        {
            Relay_In_3();
        }
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4_False_2)
        {
            Relay_In_2();
        }
    }


}
