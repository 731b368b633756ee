/*
 * Runs a short scripted sequence when the parent object is inspected: a cutscene starts, the
 * character turns toward Alexandre, the inventory is hidden and the character walks to
 * RALLY_POINT_DOOR. Reaching the door fades the screen out, plays a hit sound and stops the
 * curtain sound at once, and the fade's Finished event then ends the cutscene and loads the
 * ep8_gameEnding1 room. Each step is a node object held in a field. Relay_ methods give a node its
 * inputs, call In, and follow its Out or True flag to the next relay, while node events arrive
 * through handlers subscribed in Awake. The inspect hook is attached only to the object SetParent
 * stores.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep8_theatreStage_click_go_back : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs, and false again after OnDisable; while it is false, each
    /// sync step refreshes its cached values and the inspect handler is attached anew.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public UnityEngine.GameObject Alexandre;
    /// <summary>
    /// Last seen Alexandre reference, compared with the public field to notice a changed
    /// assignment; the look-at step still reads the public field itself.
    /// </summary>
    private UnityEngine.GameObject Alexandre_previous;
    public UnityEngine.GameObject RALLY_POINT_DOOR;
    private UnityEngine.GameObject RALLY_POINT_DOOR_previous;
    /// <summary>
    /// The object whose inspect event starts the sequence; set to the parent in SetParent and, if
    /// still null, in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7;
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_1;
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_1;
    private bool logic_uScriptAct_LoadRoom_fadeOut_10 = (bool)false;
    private bool logic_uScriptAct_ShowInventory_visible_12 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_13;
    private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_13;
    private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_15 = default(UnityEngine.AudioClip);
    private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_15 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_15 = (bool)false;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_0 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1 = new uScriptAct_MoveCharacter( );
    System.String logic_uScriptAct_MoveCharacter_CharacterName_1 = (string)"";
    bool logic_uScriptAct_MoveCharacter_Out_1 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2 = new uScriptAct_FlagBoolCheck( );
    System.String logic_uScriptAct_FlagBoolCheck_Flag_2 = "GALROTRO_CHOSE_YES";
    bool logic_uScriptAct_FlagBoolCheck_True_2 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_2 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3 = new uScriptAct_FadeOut( );
    System.Single logic_uScriptAct_FadeOut_Duration_3 = 0.1f;
    bool logic_uScriptAct_FadeOut_Out_3 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10 = new uScriptAct_LoadRoom( );
    System.String logic_uScriptAct_LoadRoom_Room_10 = (string)"ep8_gameEnding1";
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_11 = true;
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12 = new uScriptAct_ShowInventory( );
    bool logic_uScriptAct_ShowInventory_Out_12 = true;
    uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13 = new uScriptAct_CharacterLookAt( );
    System.String logic_uScriptAct_CharacterLookAt_CharacterName_13 = (string)"";
    System.String logic_uScriptAct_CharacterLookAt_LookAtName_13 = (string)"";
    bool logic_uScriptAct_CharacterLookAt_Out_13 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_15 = "SFX_HIT_2";
    bool logic_uScriptAct_TLDPlaySound_Out_15 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_16 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_16 = "SFX_CURTAIN_CLOSE";
    System.Single logic_uScriptAct_StopSound_Duration_16 = 0.1f;
    bool logic_uScriptAct_StopSound_Out_16 = true;

    /// <summary>
    /// Refreshes the cached scene references. When the owner is missing or hooks are not yet
    /// registered, it takes the parent as owner and attaches Instance_OnInspect_4 to that object's
    /// uScript_InspectEvent.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((this.RALLY_POINT_DOOR_previous != this.RALLY_POINT_DOOR) || m_RegisteredForEvents == false)
        {
            RALLY_POINT_DOOR_previous = RALLY_POINT_DOOR;
        }

        if ((this.Alexandre_previous != this.Alexandre) || m_RegisteredForEvents == false)
        {
            Alexandre_previous = Alexandre;
        }

        // If OnEnable already ran (flag true) and the owner is set, this block is skipped, so a
        // Start that follows OnEnable does not attach the handler a second time.
        if (null == this.owner_Connection_7 || m_RegisteredForEvents == false)
        {
            owner_Connection_7 = parentGameObject;
            if ((null != this.owner_Connection_7))
            {
                // The component is added when absent so the handler has an event to join even on
                // an object that lacks one.
                uScript_InspectEvent temp = owner_Connection_7.GetComponent<uScript_InspectEvent>();
                if ((null == temp))
                {
                    temp = owner_Connection_7.AddComponent<uScript_InspectEvent>();
                }
                if ((null != temp))
                {
                    temp.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_4);
                }
            }
        }

    }

    /// <summary>
    /// Unlike SyncUnityHooks, this never assigns the owner; it attaches the inspect handler only
    /// while unregistered, using whatever owner SetParent stored.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((this.RALLY_POINT_DOOR_previous != this.RALLY_POINT_DOOR) || m_RegisteredForEvents == false)
        {
            RALLY_POINT_DOOR_previous = RALLY_POINT_DOOR;
        }

        if ((this.Alexandre_previous != this.Alexandre) || m_RegisteredForEvents == false)
        {
            Alexandre_previous = Alexandre;
        }

        if ((m_RegisteredForEvents == false))
        {
            if ((null != this.owner_Connection_7))
            {
                uScript_InspectEvent temp = owner_Connection_7.GetComponent<uScript_InspectEvent>();
                if ((null == temp))
                {
                    temp = owner_Connection_7.AddComponent<uScript_InspectEvent>();
                }
                if ((null != temp))
                {
                    temp.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_4);
                }
            }
        }
    }


    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removing a newly created delegate works because C# delegate equality compares target and
    /// method, so it matches the one added during registration.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != this.owner_Connection_7))
        {
            uScript_InspectEvent temp = owner_Connection_7.GetComponent<uScript_InspectEvent>();
            if ((null != temp))
            {
                temp.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_4);
            }
        }

    }

    /// <summary>
    /// Passes the host object to every node and records it as the owner, so the owner is in place
    /// before registration reads it.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.SetParent(g);
        logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.SetParent(g);
        logic_uScriptAct_StopSound_uScriptAct_StopSound_16.SetParent(g);
        this.owner_Connection_7 = parentGameObject;    }

    /// <summary>
    /// Subscribes to the three node events that continue the sequence later on: arrival at the
    /// waypoint, end of the fade and end of the sound; OnDestroy removes the same three.
    /// </summary>
    public void Awake()
    {
	logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_1);
	logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_3);
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_15);
	

    }
    /// <summary>
    /// Setting the flag after syncing means a later sync rewires only if the owner has been lost.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Re-attaches the inspect handler that OnDisable removed, then marks hooks as registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

    }

    /// <summary>
    /// Clearing the flag makes the next OnEnable attach the inspect handler again.
    /// </summary>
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
	logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_1);
	logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_3);
	logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_15);
	

    }

    private void Instance_OnInspect_4(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_OnInspect_4();
    }

    private void uScriptAct_MoveCharacter_Reached_1(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Reached_1();
    }

    private void uScriptAct_FadeOut_Finished_3(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Finished_3();
    }

    private void uScriptAct_TLDPlaySound_Finished_15(object o, System.EventArgs e)
    {
        //relay event to nodes
        Relay_Finished_15();
    }

    /// <summary>
    /// Ends the cutscene, then loads the ending room once the node reports Out; this relay runs
    /// from the fade's Finished event.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.In();
        bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.Out;
        if (test == true) { Relay_In_10(); }
    }

    void Relay_Reached_1()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Reads RALLY_POINT_DOOR when called, so the waypoint is the field's value at that moment; the
    /// walk's end arrives later through the Reached event, not through an Out flag.
    /// </summary>
    void Relay_In_1()
    {
        if ((this.RALLY_POINT_DOOR_previous != this.RALLY_POINT_DOOR) || m_RegisteredForEvents == false)
        {
            RALLY_POINT_DOOR_previous = RALLY_POINT_DOOR;
        }

        logic_uScriptAct_MoveCharacter_WayPoint_1 = RALLY_POINT_DOOR;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.In(logic_uScriptAct_MoveCharacter_CharacterName_1, logic_uScriptAct_MoveCharacter_CharacterObject_1, logic_uScriptAct_MoveCharacter_WayPoint_1);
    }

    void Relay_In_2()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.In(logic_uScriptAct_FlagBoolCheck_Flag_2);
        bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.True;
        if (test == true) { Relay_In_1(); }
    }

    void Relay_Finished_3()
    {
        Relay_In_0();
    }

    /// <summary>
    /// Out is checked right after In, so the hit sound and the curtain stop run as the fade begins;
    /// the room change waits for the separate Finished event.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.In(logic_uScriptAct_FadeOut_Duration_3);
        bool test = logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Out;
        if (test == true) { Relay_In_15(); }
    }

    /// <summary>
    /// A click on the owner enters the sequence here.
    /// </summary>
    void Relay_OnInspect_4()
    {
        Relay_In_11();
    }

    void Relay_In_10()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.In(logic_uScriptAct_LoadRoom_Room_10, logic_uScriptAct_LoadRoom_fadeOut_10);
    }

    /// <summary>
    /// Start of the click sequence: cutscene start, then look-at, inventory hide and walk, each
    /// gated on the previous node's Out.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.In();
        bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_11.Out;
        if (test == true) { Relay_In_13(); }
    }

    /// <summary>
    /// The visible input is false, so the inventory is hidden before the walk starts.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.In(logic_uScriptAct_ShowInventory_visible_12);
        bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.Out;
        if (test == true) { Relay_In_1(); }
    }

    /// <summary>
    /// Aims the character at whatever Alexandre holds at call time.
    /// </summary>
    void Relay_In_13()
    {
        if ((this.Alexandre_previous != this.Alexandre) || m_RegisteredForEvents == false)
        {
            Alexandre_previous = Alexandre;
        }

        logic_uScriptAct_CharacterLookAt_LookAt_13 = Alexandre;
        logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.In(logic_uScriptAct_CharacterLookAt_CharacterName_13, logic_uScriptAct_CharacterLookAt_CharacterObject_13, logic_uScriptAct_CharacterLookAt_LookAt_13, logic_uScriptAct_CharacterLookAt_LookAtName_13);
        bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_13.Out;
        if (test == true) { Relay_In_12(); }
    }

    /// <summary>
    /// The sound's completion is ignored; no later step waits on it.
    /// </summary>
    void Relay_Finished_15()
    {
        //Discard output
    }

    void Relay_In_15()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.In(logic_uScriptAct_TLDPlaySound_Id_15, logic_uScriptAct_TLDPlaySound_clip_15, logic_uScriptAct_TLDPlaySound_source_15, logic_uScriptAct_TLDPlaySound_loop_15);
        bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Out;
        if (test == true) { Relay_In_16(); }
    }

    /// <summary>
    /// Stops the curtain sound over 0.1 seconds, ending the sound branch.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_16.In(logic_uScriptAct_StopSound_Id_16, logic_uScriptAct_StopSound_Duration_16);
    }

}
