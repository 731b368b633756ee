/*
 * Handles opening the bush door on the owning object. An open starts a cutscene and asks the
 * inventory for INV_CANDLE. Without it, the actor thinks CANNOT_PASS_BUSH and the cutscene ends.
 * With it, the NOT_FIRST_TIME flag decides: when true, the cutscene ends and ep5_brickedUpHouse
 * loads with a fade; otherwise the actor thinks CAN_PASS_BUSH, the flag is set true, the cutscene
 * ends and the same room loads. Steps are uScript action objects in fields, chained by Relay_
 * methods through Out checks or through the Yes, No and Finished events subscribed in Awake.
 */
using System;
using UnityEngine;

[Serializable]
[NodePath(@"Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_hiddenEntrance_door_bush : uScriptLogic
{
    //Member Variables - BEGIN
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;  // the event listeners
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable; the hook methods use
    /// it to avoid subscribing the open handler twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Object whose uScript_DoorOpen raises OnOpen; it comes from the parent passed to SetParent.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1;
    uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_3 = new uScriptAct_InventoryHasObject( );
    /// <summary>
    /// Inventory item checked on every open; its presence alone decides between passing and the
    /// refusal thought.
    /// </summary>
    System.String logic_uScriptAct_InventoryHasObject_name_3 = "INV_CANDLE";
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
    /// <summary>
    /// Thought shown on the first passage with the candle, before the flag is set.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_4 = "CAN_PASS_BUSH";
    bool logic_uScriptAct_Think_Out_4 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_5 = "CANNOT_PASS_BUSH";
    bool logic_uScriptAct_Think_Out_5 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded on later passages, once the flag already reads true.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_6 = "ep5_brickedUpHouse";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_6 = (bool)true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_7 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_8 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Written under the same name that Relay_In_18 checks, so setting it changes which branch the
    /// next open with the candle takes.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_10 = "NOT_FIRST_TIME";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_10 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_10 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_18 = new uScriptAct_FlagBoolCheck( );
    System.String logic_uScriptAct_FlagBoolCheck_Flag_18 = "NOT_FIRST_TIME";
    bool logic_uScriptAct_FlagBoolCheck_True_18 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_18 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_22 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_23 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Same room, loaded on the first passage after the flag has been set.
    /// </summary>
    System.String logic_uScriptAct_LoadRoom_Room_23 = "ep5_brickedUpHouse";
    System.Boolean logic_uScriptAct_LoadRoom_fadeOut_23 = (bool)true;
    //Member Variables - END
    
    public ep5_hiddenEntrance_door_bush ()
    {

    }

    /// <summary>
    /// Gives the parent to every action object and records it as the open source; if this has not
    /// run before OnEnable and Start, neither can find an owner to hook.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_3.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_18.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_23.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }

    /// <summary>
    /// These events, not Out values, carry the chain past the inventory check and both thoughts;
    /// they stay subscribed until OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_3.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_3);
        logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_3.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_3);
        logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
        }
    
    // Use this for initialization
    public void Start()
    {
        // Unity calls OnEnable before Start, so if the owner was already set the open handler is
        // in place and SyncUnityHooks skips its registration branch; otherwise Start registers it
        // here.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // After a disable the flag is false, so this re-adds the open handler that OnDisable
        // removed.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    
    public void OnDisable()
    {
        // Only the open handler is removed; the action-event subscriptions from Awake stay in
        // place.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    
    // Update is called once per frame
    public void Update()
    {
        
        
            // SyncEventListeners has an empty body, so each frame does nothing further.
            SyncEventListeners();
    }
    public void OnDestroy()
    {
        // New delegates for the same methods on this instance compare equal to those added in
        // Awake, so these removals take effect.
        logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_3.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_3);
        logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_3.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_3);
        logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
    }
    
    /// <summary>
    /// Entry point of the chain, subscribed on the owner's uScript_DoorOpen.
    /// </summary>
    void Instance_OnOpen_0(object o, System.EventArgs e)
    {
        //pass the event call on to the uScript graph
        Relay_OnOpen_0();
    }
    
    void uScriptAct_InventoryHasObject_Yes_3(object o, System.EventArgs e)
    {
        //pass the event call on to the uScript graph
        Relay_Yes_3();
    }
    
    void uScriptAct_InventoryHasObject_No_3(object o, System.EventArgs e)
    {
        //pass the event call on to the uScript graph
        Relay_No_3();
    }
    
    void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
    {
        //pass the event call on to the uScript graph
        Relay_Finished_4();
    }
    
    void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
    {
        //pass the event call on to the uScript graph
        Relay_Finished_5();
    }
    
    
    void Relay_OnOpen_0()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Candle present: the flag check picks between loading at once and the first-passage thought.
    /// </summary>
    void Relay_Yes_3()
    {
        Relay_In_18();
    }
    
    /// <summary>
    /// Candle absent: the refusal thought runs, and no room is loaded on this path.
    /// </summary>
    void Relay_No_3()
    {
        Relay_In_5();
    }
    
    void Relay_In_3()
    {
        // The result comes back through the Yes or No event rather than Out, so nothing follows
        // the call here.
        logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_3.In(logic_uScriptAct_InventoryHasObject_name_3);
    }
    
    /// <summary>
    /// The flag is set only after the CAN_PASS_BUSH thought finishes, so the first passage shows
    /// the thought before the room loads.
    /// </summary>
    void Relay_Finished_4()
    {
        Relay_In_10();
    }
    
    void Relay_In_4()
    {
        logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
    }
    
    void Relay_Finished_5()
    {
        // The refusal path ends with the cutscene end alone.
        Relay_In_9();
    }
    
    void Relay_In_5()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }
    
    void Relay_In_6()
    {
        // Reached only through CutsceneEnd 8 on the branch where the flag already reads true.
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_6.In(logic_uScriptAct_LoadRoom_Room_6, logic_uScriptAct_LoadRoom_fadeOut_6);
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.In();
        // The inventory check runs only if the cutscene start reports Out true.
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.Out == true)
        {
            Relay_In_3();
        }
    }
    
    void Relay_In_8()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.Out == true)
        {
            // The cutscene is ended before the room load is requested.
            Relay_In_6();
        }
    }
    
    void Relay_In_9()
    {
        // Its Out is not checked, so the refusal path stops after ending the cutscene.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
    }
    
    void Relay_In_10()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.In(logic_uScriptAct_FlagBoolSet_Flag_10, logic_uScriptAct_FlagBoolSet_Value_10);
        // A false Out stops the first-passage chain before the cutscene end and room load.
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_10.Out == true)
        {
            Relay_In_22();
        }
    }
    
    void Relay_In_18()
    {
        // Both outputs are read right after the check and tested separately, True first. Example:
        // after one passage has set NOT_FIRST_TIME true, a later open with the candle takes the
        // True branch and loads the room without showing the thought.
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_18.In(logic_uScriptAct_FlagBoolCheck_Flag_18);
        bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_18.True;
        bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_18.False;
        if (test_0 == true)
        {
            Relay_In_8();
        }
        if (test_1 == true)
        {
            Relay_In_4();
        }
    }

    void Relay_In_22()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.In();
        // Loads the room only after the cutscene end reports Out true.
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_22.Out == true)
        {
            Relay_In_23();
        }
    }
    
    void Relay_In_23()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_23.In(logic_uScriptAct_LoadRoom_Room_23, logic_uScriptAct_LoadRoom_fadeOut_23);
    }

    /// <summary>
    /// Used from Start: when the owner is missing or the flag is clear, it takes the owner from the
    /// parent, gets or adds a uScript_DoorOpen on it and subscribes the open handler.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        
        if (( null == owner_Connection_1 ) ||  ! m_RegisteredForEvents  )
        {
            owner_Connection_1 = parentGameObject;
            if(null != owner_Connection_1)
            {
                uScript_DoorOpen instance_OnOpen_0 = owner_Connection_1.GetComponent<uScript_DoorOpen>();
                // Adding the component ensures an OnOpen source exists even if the owner had none.
                if(null == instance_OnOpen_0)
                {
                    instance_OnOpen_0 = owner_Connection_1.AddComponent<uScript_DoorOpen>();
                }
                if(null != instance_OnOpen_0)
                {
                    instance_OnOpen_0.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
                }
            }
        }
    }

    /// <summary>
    /// Used from OnEnable: unlike SyncUnityHooks it does not re-read the parent, so it subscribes
    /// only when the owner is already set and the flag is clear.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        
        if (( ! m_RegisteredForEvents ) && ( null != owner_Connection_1))
        {
            uScript_DoorOpen instance_OnOpen_0 = owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if(null == instance_OnOpen_0)
            {
                instance_OnOpen_0 = owner_Connection_1.AddComponent<uScript_DoorOpen>();
            }
            if(null != instance_OnOpen_0)
            {
                instance_OnOpen_0.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
            }
        }
    }
    
    void SyncEventListeners()
    {
        
    }
    
    /// <summary>
    /// Looks the component up again rather than keeping a reference; nothing happens if the owner
    /// or its uScript_DoorOpen is gone.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != owner_Connection_1 )
        {
            uScript_DoorOpen instance_OnOpen_0 = owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if(null != instance_OnOpen_0)
            {
                instance_OnOpen_0.OnOpen -= new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
            }
        }
    }
    
}
