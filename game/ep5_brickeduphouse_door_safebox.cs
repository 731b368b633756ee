/*
 * Reacts to the owner object's uScript_DoorLocked OnLocked event by pointing the look-at node at
 * LookAtDoor and then branching on the SAFEBOX_CHECKED flag check. If the check reports True, the
 * ep5_safebox room is loaded at once; if False, a cutscene is started and the Think node is given
 * the phrase SAFEBOX. Only when that node raises Finished is the flag set, the cutscene ended and
 * the same room loaded. SetParent hands the owner object to every node and to owner_Connection_0,
 * which the enable and start hooks use to find or add the event component. The Finished
 * subscription lasts from Awake to OnDestroy, while the OnLocked subscription follows enable and
 * disable.
 */
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ep5_brickeduphouse_door_safebox : uScriptLogic
{
    
    //externally exposed variables
    private GameObject parentGameObject;
    
    /// <summary>
    /// Target for the look-at step, read each time the door event fires, so a value set after
    /// startup still takes effect; if left null, null is passed on to the look-at node.
    /// </summary>
    public GameObject LookAtDoor;
    private GameObject LookAtDoor_previous;
    
    
    
    //field outlets
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_1 = new uScriptAct_Think( );
    /// <summary>
    /// Phrase handed to the Think node; the chain does not continue from the call itself but from
    /// that node's Finished event.
    /// </summary>
    private System.String logic_uScriptAct_Think_Phrase_1 = "SAFEBOX";
    private bool logic_uScriptAct_Think_Out_1 = true;
    
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Written by the first-visit path and read by the check in Relay_In_17; the two strings must
    /// stay equal for the check to see what this step writes.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolSet_Flag_4 = "SAFEBOX_CHECKED";
    private bool logic_uScriptAct_FlagBoolSet_Value_4 = (bool) true;
    private bool logic_uScriptAct_FlagBoolSet_Out_4 = true;
    
    private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_5 = new uScriptAct_LookAtObject( );
    private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_5 = null;
    private bool logic_uScriptAct_LookAtObject_Out_5 = true;
    
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Both LoadRoom nodes name the same room with fade enabled, so either branch ends in the same
    /// place and only the cutscene in between differs.
    /// </summary>
    private System.String logic_uScriptAct_LoadRoom_Room_7 = "ep5_safebox";
    private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_7 = (bool) true;
    
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8 = new uScriptAct_LoadRoom( );
    private System.String logic_uScriptAct_LoadRoom_Room_8 = "ep5_safebox";
    private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_8 = (bool) true;
    
    private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17 = new uScriptAct_FlagBoolCheck( );
    private System.String logic_uScriptAct_FlagBoolCheck_Flag_17 = "SAFEBOX_CHECKED";
    private bool logic_uScriptAct_FlagBoolCheck_True_17 = true;
    private bool logic_uScriptAct_FlagBoolCheck_False_17 = true;
    
    
    
    /// <summary>
    /// Owner whose uScript_DoorLocked component raises OnLocked; while it is null, neither hook
    /// subscribes and the graph never starts.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0 = null;
    
    
    /// <summary>
    /// Set true after OnEnable or Start and cleared in OnDisable; it gates both subscribe paths so
    /// that, with Unity calling OnEnable before Start, only the first to run with the flag clear
    /// adds the OnLocked handler.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    //private fields
    private uScript_GUI thisScriptsOnGuiListener;
    
    //constructor
    public ep5_brickeduphouse_door_safebox()
    {
    }
    
    //notification method for when this script asset is being loaded
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (LookAtDoor_previous != LookAtDoor || !m_RegisteredForEvents)
        {
            LookAtDoor_previous = LookAtDoor;
        }
        // Start runs after OnEnable has already set the flag, so this branch subscribes only when
        // the owner was still null then, for example when SetParent had not yet been called; it
        // then takes the owner from parentGameObject.
        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject as GameObject;
            if (null != owner_Connection_0)
            {
                var component = owner_Connection_0.GetComponent<uScript_DoorLocked>() as uScript_DoorLocked;
                if (null == component)
                {
                    // Looked up first and added only when absent, so repeated hooks reuse one
                    // event component on the owner instead of stacking copies.
                    component = owner_Connection_0.AddComponent<uScript_DoorLocked>() as uScript_DoorLocked;
                }
                if (null != component)
                {
                    component.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_9);
                }
            }
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (LookAtDoor_previous != LookAtDoor || !m_RegisteredForEvents)
        {
            LookAtDoor_previous = LookAtDoor;
        }
        // Subscribes only on the transition from unregistered and only if SetParent already
        // supplied the owner; after OnDisable clears the flag, re-enabling subscribes again here.
        if (!m_RegisteredForEvents && null != owner_Connection_0)
        {
            var component = owner_Connection_0.GetComponent<uScript_DoorLocked>() as uScript_DoorLocked;
            if (null == component)
            {
                component = owner_Connection_0.AddComponent<uScript_DoorLocked>() as uScript_DoorLocked;
            }
            if (null != component)
            {
                component.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_9);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            var component = owner_Connection_0.GetComponent<uScript_DoorLocked>() as uScript_DoorLocked;
            if (null != component)
            {
                // A newly built delegate removes the earlier one because C# delegates compare
                // equal by target and method; if the component is gone, nothing is removed.
                component.OnLocked -= new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_9);
            }
        }
    }
    
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        
        logic_uScriptAct_Think_uScriptAct_Think_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_5.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.SetParent(g);
        {
            // Set directly so that OnEnable, which does not look the owner up itself, has an
            // object to subscribe on.
            owner_Connection_0 = parentGameObject;
        }
        
        
    }
    
    public void Awake()
    {
        // Not undone in OnDisable, unlike OnLocked; the handler stays attached until OnDestroy
        // removes it.
        logic_uScriptAct_Think_uScriptAct_Think_1.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_1);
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
        logic_uScriptAct_Think_uScriptAct_Think_1.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_1);
    }
    
    private void Instance_OnLocked_9(object o, System.EventArgs e)
    {
        Relay_OnLocked_9();
    }
    
    private void uScriptAct_Think_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }
    
    private void Relay_Finished_1()
    {
        // Finished is the only route to setting the flag, so it is written only after the Think
        // step completes, never on the True branch.
        Relay_In_4();
    }
    
    private void Relay_In_1()
    {
        // Out is not followed here; control resumes through uScriptAct_Think_Finished_1.
        logic_uScriptAct_Think_uScriptAct_Think_1.In(logic_uScriptAct_Think_Phrase_1);
    }
    
    private void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out)
        {
            Relay_In_1();
        }
    }
    
    private void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if ((bool) logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out)
        {
            // The cutscene is ended before the room load is requested, and the load runs only if
            // the end node reports Out.
            Relay_In_8();
        }
    }
    
    private void Relay_In_4()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
        if ((bool) logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out)
        {
            Relay_In_3();
        }
    }
    
    private void Relay_In_5()
    {
        if (LookAtDoor_previous != LookAtDoor || !m_RegisteredForEvents)
        {
            LookAtDoor_previous = LookAtDoor;
        }
        // Copied into the outlet at fire time so the current field value reaches the node.
        logic_uScriptAct_LookAtObject_ObjectToLook_5 = LookAtDoor;
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_5.In(logic_uScriptAct_LookAtObject_ObjectToLook_5);
        if ((bool) logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_5.Out)
        {
            // The flag check, and so everything after it, runs only if the look-at node reports
            // Out.
            Relay_In_17();
        }
    }
    
    private void Relay_In_7()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
    }
    
    private void Relay_In_8()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8.In(logic_uScriptAct_LoadRoom_Room_8, logic_uScriptAct_LoadRoom_fadeOut_8);
    }
    
    private void Relay_OnLocked_9()
    {
        Relay_In_5();
    }
    
    private void Relay_In_17()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.In(logic_uScriptAct_FlagBoolCheck_Flag_17);
        // Each output is tested on its own: True loads the room at once, False begins the cutscene
        // path, which sets the flag only after Think finishes.
        if ((bool) logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.True)
        {
            Relay_In_7();
        }
        if ((bool) logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_17.False)
        {
            Relay_In_2();
        }
    }
}
