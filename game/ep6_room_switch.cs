/*
 * Sets up one room when it wakes: it hides a fixed set of eight scene objects, works out which of
 * four rooms to show, and shows that room's two objects. It also restores a saved state string for
 * that room. The room-event component on the latest master object drives everything through four
 * handlers: awake, debug, start and exit. The awake path first runs the nested ep6_switchs_default
 * graph. Only when that graph raises Out does one long synchronous chain of Relay_In_* calls run,
 * with each step gated on the previous node's Out. The room name is stored in the SWITCH_ROOM_LAST
 * flag. It is read back on the next awake, so the flag ties successive visits together.
 */
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class ep6_room_switch : uScriptLogic
{
/// <summary>
/// Room name used when SWITCH_ROOM_LAST is empty and the previous-room query returns "NONE". With
/// the default, that path selects ep6_closedRoom, which enables bg4 and bt4 and reads
/// SWITCH_4_STATE.
/// </summary>
public string DefaultPrevRoom = "ep6_closedRoom";
/// <summary>
/// Filled by one of the two GetPreviousRoom nodes (42 or 49). It is then either compared against
/// "NONE" or against the last stored room, or copied into local_SwitchRoom_System_String.
/// </summary>
string local_PreviousRoom_System_String = string.Empty;
/// <summary>
/// Holds the value of whichever SWITCH_n_STATE flag matches the selected room. Relay_In_29 tests it
/// against an empty string, and Relay_In_30 passes it to SetState.
/// </summary>
string local_Stored_State_System_String = string.Empty;
/// <summary>
/// The room being selected. It starts as the SWITCH_ROOM_LAST flag value, may be replaced by
/// DefaultPrevRoom or the previous room, and is then written back to the flag and compared against
/// the four room names.
/// </summary>
string local_SwitchRoom_System_String = string.Empty;
/// <summary>
/// Set by SetParent and also forwarded to every logic node, so all nodes share the same parent
/// object.
/// </summary>
GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// False until OnEnable or Start finishes hooking up, and false again after OnDisable. While false,
/// SyncEventListeners always re-fetches the master and re-subscribes, and every *_previous copy is
/// refreshed.
/// </summary>
bool m_RegisteredForEvents = false;
/// <summary>
/// Nodes 0 to 3 each compare local_SwitchRoom_System_String with one fixed room name. Only their
/// Same output is wired, so a non-matching room simply ends that branch.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
 string logic_uScriptCon_CompareString_A_0 = string.Empty;
 string logic_uScriptCon_CompareString_B_0 = "ep6_frontyard";
 bool logic_uScriptCon_CompareString_Same_0 = true;
 bool logic_uScriptCon_CompareString_Different_0 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
 string logic_uScriptCon_CompareString_A_1 = string.Empty;
 string logic_uScriptCon_CompareString_B_1 = "ep6_closedRoom";
 bool logic_uScriptCon_CompareString_Same_1 = true;
 bool logic_uScriptCon_CompareString_Different_1 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
 string logic_uScriptCon_CompareString_A_2 = string.Empty;
 string logic_uScriptCon_CompareString_B_2 = "ep6_attic";
 bool logic_uScriptCon_CompareString_Same_2 = true;
 bool logic_uScriptCon_CompareString_Different_2 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
 string logic_uScriptCon_CompareString_A_3 = string.Empty;
 string logic_uScriptCon_CompareString_B_3 = "ep6_basement";
 bool logic_uScriptCon_CompareString_Same_3 = true;
 bool logic_uScriptCon_CompareString_Different_3 = true;
/// <summary>
/// Nodes 5, 7, 10 and 12 disable bg1, bg2, bg3 and bg4 in that order as one chain. Node 12 then
/// continues into disabling the bt objects.
/// </summary>
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
 UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_5 = default(UnityEngine.GameObject);
 string logic_uScriptAct_DisableObject_ObjectName_5 = string.Empty;
 bool logic_uScriptAct_DisableObject_Out_5 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
 UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_7 = default(UnityEngine.GameObject);
 string logic_uScriptAct_DisableObject_ObjectName_7 = string.Empty;
 bool logic_uScriptAct_DisableObject_Out_7 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
 UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_10 = default(UnityEngine.GameObject);
 string logic_uScriptAct_DisableObject_ObjectName_10 = string.Empty;
 bool logic_uScriptAct_DisableObject_Out_10 = true;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject( );
 UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_12 = default(UnityEngine.GameObject);
 string logic_uScriptAct_DisableObject_ObjectName_12 = string.Empty;
 bool logic_uScriptAct_DisableObject_Out_12 = true;

/// <summary>
/// Shown for the room ep6_attic. It is hidden at the start of the awake chain and re-enabled by
/// node 21.
/// </summary>
public UnityEngine.GameObject bg1;
/// <summary>
/// Each *_previous field mirrors its public counterpart. It is re-copied at hook-up and before
/// every node that reads the object.
/// </summary>
UnityEngine.GameObject bg1_previous = null;
/// <summary>
/// Nodes 15, 18, 20 and 21 enable bg4, bg3, bg2 and bg1 respectively. Each is reached only when the
/// room name matches, for closedRoom, frontyard, basement and attic in that order.
/// </summary>
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15 = new uScriptAct_EnableObject( );
 UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_15 = default(UnityEngine.GameObject);
 string logic_uScriptAct_EnableObject_ObjectName_15 = string.Empty;
 bool logic_uScriptAct_EnableObject_Out_15 = true;

public UnityEngine.GameObject bg2;
UnityEngine.GameObject bg2_previous = null;

public UnityEngine.GameObject bg3;
UnityEngine.GameObject bg3_previous = null;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18 = new uScriptAct_EnableObject( );
 UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_18 = default(UnityEngine.GameObject);
 string logic_uScriptAct_EnableObject_ObjectName_18 = string.Empty;
 bool logic_uScriptAct_EnableObject_Out_18 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20 = new uScriptAct_EnableObject( );
 UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_20 = default(UnityEngine.GameObject);
 string logic_uScriptAct_EnableObject_ObjectName_20 = string.Empty;
 bool logic_uScriptAct_EnableObject_Out_20 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21 = new uScriptAct_EnableObject( );
 UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_21 = default(UnityEngine.GameObject);
 string logic_uScriptAct_EnableObject_ObjectName_21 = string.Empty;
 bool logic_uScriptAct_EnableObject_Out_21 = true;

public UnityEngine.GameObject bg4;
UnityEngine.GameObject bg4_previous = null;
/// <summary>
/// Reached from Relay_In_29 when the stored state is empty, or from Relay_In_30 after SetState. It
/// is the last step of the awake chain when a room matched.
/// </summary>
uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_23 = new uScriptAct_RoomAwakeDone( );
/// <summary>
/// Nodes 24, 26, 27 and 28 read SWITCH_1_STATE through SWITCH_4_STATE for the attic, basement,
/// frontyard and closedRoom rooms respectively. All four write into the same
/// local_Stored_State_System_String.
/// </summary>
uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_24 = new uScriptAct_FlagStringGet( );
 string logic_uScriptAct_FlagStringGet_Flag_24 = "SWITCH_1_STATE";
 string logic_uScriptAct_FlagStringGet_Value_24 = string.Empty;
 bool logic_uScriptAct_FlagStringGet_Out_24 = true;
uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_26 = new uScriptAct_FlagStringGet( );
 string logic_uScriptAct_FlagStringGet_Flag_26 = "SWITCH_2_STATE";
 string logic_uScriptAct_FlagStringGet_Value_26 = string.Empty;
 bool logic_uScriptAct_FlagStringGet_Out_26 = true;
uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_27 = new uScriptAct_FlagStringGet( );
 string logic_uScriptAct_FlagStringGet_Flag_27 = "SWITCH_3_STATE";
 string logic_uScriptAct_FlagStringGet_Value_27 = string.Empty;
 bool logic_uScriptAct_FlagStringGet_Out_27 = true;
uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_28 = new uScriptAct_FlagStringGet( );
 string logic_uScriptAct_FlagStringGet_Flag_28 = "SWITCH_4_STATE";
 string logic_uScriptAct_FlagStringGet_Value_28 = string.Empty;
 bool logic_uScriptAct_FlagStringGet_Out_28 = true;
/// <summary>
/// B stays empty, so this node splits on whether the room's stored state string is empty (skip
/// SetState) or not (apply it).
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
 string logic_uScriptCon_CompareString_A_29 = string.Empty;
 string logic_uScriptCon_CompareString_B_29 = string.Empty;
 bool logic_uScriptCon_CompareString_Same_29 = true;
 bool logic_uScriptCon_CompareString_Different_29 = true;
/// <summary>
/// Given the object name GFX_SWITCH and a null object reference, with the state taken from
/// local_Stored_State_System_String at call time.
/// </summary>
uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_30 = new uScriptAct_SetState( );
 string logic_uScriptAct_SetState_objName_30 = "GFX_SWITCH";
 UnityEngine.GameObject logic_uScriptAct_SetState_obj_30 = default(UnityEngine.GameObject);
 string logic_uScriptAct_SetState_State_30 = string.Empty;
 bool logic_uScriptAct_SetState_Out_30 = true;
/// <summary>
/// The start path ends here after the inventory call. The exit path only calls node 35.
/// </summary>
uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_34 = new uScriptAct_RoomStartDone( );
uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35 = new uScriptAct_RoomExitDone( );
/// <summary>
/// Called with visible false when the room starts, before RoomStartDone.
/// </summary>
uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_36 = new uScriptAct_ShowInventory( );
 bool logic_uScriptAct_ShowInventory_visible_36 = (bool) false;
 bool logic_uScriptAct_ShowInventory_Out_36 = true;
/// <summary>
/// Reads the last selected room. An empty result sends the chain to node 42, and any other value
/// sends it to node 49.
/// </summary>
uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_37 = new uScriptAct_FlagStringGet( );
 string logic_uScriptAct_FlagStringGet_Flag_37 = "SWITCH_ROOM_LAST";
 string logic_uScriptAct_FlagStringGet_Value_37 = string.Empty;
 bool logic_uScriptAct_FlagStringGet_Out_37 = true;
/// <summary>
/// B stays empty, so this node tests whether SWITCH_ROOM_LAST has never been set or is blank.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
 string logic_uScriptCon_CompareString_A_39 = string.Empty;
 string logic_uScriptCon_CompareString_B_39 = string.Empty;
 bool logic_uScriptCon_CompareString_Same_39 = true;
 bool logic_uScriptCon_CompareString_Different_39 = true;
/// <summary>
/// Used on the empty-flag path. Its result is checked against "NONE" by node 44.
/// </summary>
uScriptAct_GetPreviousRoom logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_42 = new uScriptAct_GetPreviousRoom( );
 string logic_uScriptAct_GetPreviousRoom_PreviousRoom_42 = string.Empty;
 bool logic_uScriptAct_GetPreviousRoom_Out_42 = true;
/// <summary>
/// Decides between DefaultPrevRoom (when the previous room is "NONE") and the previous room itself.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString();
 string logic_uScriptCon_CompareString_A_44 = string.Empty;
 string logic_uScriptCon_CompareString_B_44 = "NONE";
 bool logic_uScriptCon_CompareString_Same_44 = true;
 bool logic_uScriptCon_CompareString_Different_44 = true;
/// <summary>
/// Used when SWITCH_ROOM_LAST already holds a room. Its result is compared with that room by node
/// 51.
/// </summary>
uScriptAct_GetPreviousRoom logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_49 = new uScriptAct_GetPreviousRoom( );
 string logic_uScriptAct_GetPreviousRoom_PreviousRoom_49 = string.Empty;
 bool logic_uScriptAct_GetPreviousRoom_Out_49 = true;
/// <summary>
/// B is overwritten with local_SwitchRoom_System_String before each call, so this node compares the
/// previous room against the stored room.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
 string logic_uScriptCon_CompareString_A_51 = string.Empty;
 string logic_uScriptCon_CompareString_B_51 = string.Empty;
 bool logic_uScriptCon_CompareString_Same_51 = true;
 bool logic_uScriptCon_CompareString_Different_51 = true;
/// <summary>
/// Writes the chosen room back to SWITCH_ROOM_LAST. Only after it succeeds are the four room
/// comparisons run.
/// </summary>
uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_52 = new uScriptAct_FlagStringSet( );
 string logic_uScriptAct_FlagStringSet_Flag_52 = "SWITCH_ROOM_LAST";
 string logic_uScriptAct_FlagStringSet_Value_52 = string.Empty;
 bool logic_uScriptAct_FlagStringSet_Out_52 = true;
/// <summary>
/// Nodes 55 and 56 copy a string into local_SwitchRoom_System_String. Node 55 copies
/// DefaultPrevRoom and node 56 copies the previous room. All case and trim options are false, so
/// the value passes through as given.
/// </summary>
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_55 = new uScriptAct_SetString( );
 string logic_uScriptAct_SetString_Value_55 = string.Empty;
 bool logic_uScriptAct_SetString_ToUpperCase_55 = (bool) false;
 bool logic_uScriptAct_SetString_ToLowerCase_55 = (bool) false;
 bool logic_uScriptAct_SetString_TrimWhitespace_55 = (bool) false;
 string logic_uScriptAct_SetString_Target_55 = string.Empty;
 bool logic_uScriptAct_SetString_Out_55 = true;
uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_56 = new uScriptAct_SetString( );
 string logic_uScriptAct_SetString_Value_56 = string.Empty;
 bool logic_uScriptAct_SetString_ToUpperCase_56 = (bool) false;
 bool logic_uScriptAct_SetString_ToLowerCase_56 = (bool) false;
 bool logic_uScriptAct_SetString_TrimWhitespace_56 = (bool) false;
 string logic_uScriptAct_SetString_Target_56 = string.Empty;
 bool logic_uScriptAct_SetString_Out_56 = true;

/// <summary>
/// The bt1 to bt4 objects pair with bg1 to bg4. They are hidden after the bg objects and shown
/// right after their matching bg object.
/// </summary>
public UnityEngine.GameObject bt3;
UnityEngine.GameObject bt3_previous = null;
/// <summary>
/// Nodes 66, 69, 63 and 68 disable bt1, bt2, bt3 and bt4 in that order. Node 68 then reads
/// SWITCH_ROOM_LAST.
/// </summary>
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63 = new uScriptAct_DisableObject( );
 UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_63 = default(UnityEngine.GameObject);
 string logic_uScriptAct_DisableObject_ObjectName_63 = string.Empty;
 bool logic_uScriptAct_DisableObject_Out_63 = true;

public UnityEngine.GameObject bt1;
UnityEngine.GameObject bt1_previous = null;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_66 = new uScriptAct_DisableObject( );
 UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_66 = default(UnityEngine.GameObject);
 string logic_uScriptAct_DisableObject_ObjectName_66 = string.Empty;
 bool logic_uScriptAct_DisableObject_Out_66 = true;

public UnityEngine.GameObject bt4;
UnityEngine.GameObject bt4_previous = null;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_68 = new uScriptAct_DisableObject( );
 UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_68 = default(UnityEngine.GameObject);
 string logic_uScriptAct_DisableObject_ObjectName_68 = string.Empty;
 bool logic_uScriptAct_DisableObject_Out_68 = true;

public UnityEngine.GameObject bt2;
UnityEngine.GameObject bt2_previous = null;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_69 = new uScriptAct_DisableObject( );
 UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_69 = default(UnityEngine.GameObject);
 string logic_uScriptAct_DisableObject_ObjectName_69 = string.Empty;
 bool logic_uScriptAct_DisableObject_Out_69 = true;
/// <summary>
/// Nodes 70, 73, 75 and 76 enable bt1, bt2, bt3 and bt4. Each then reads its own SWITCH_n_STATE
/// flag.
/// </summary>
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_70 = new uScriptAct_EnableObject( );
 UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_70 = default(UnityEngine.GameObject);
 string logic_uScriptAct_EnableObject_ObjectName_70 = string.Empty;
 bool logic_uScriptAct_EnableObject_Out_70 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_73 = new uScriptAct_EnableObject( );
 UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_73 = default(UnityEngine.GameObject);
 string logic_uScriptAct_EnableObject_ObjectName_73 = string.Empty;
 bool logic_uScriptAct_EnableObject_Out_73 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_75 = new uScriptAct_EnableObject( );
 UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_75 = default(UnityEngine.GameObject);
 string logic_uScriptAct_EnableObject_ObjectName_75 = string.Empty;
 bool logic_uScriptAct_EnableObject_Out_75 = true;
uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76 = new uScriptAct_EnableObject( );
 UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_76 = default(UnityEngine.GameObject);
 string logic_uScriptAct_EnableObject_ObjectName_76 = string.Empty;
 bool logic_uScriptAct_EnableObject_Out_76 = true;

/// <summary>
/// The master object whose room-event component is subscribed to. Unity's null comparison treats a
/// destroyed object as null, so a destroyed master gets re-fetched.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4;
/// <summary>
/// Nested graph run on the awake event. Its Out event is what starts the hide-and-select chain in
/// Relay_In_5.
/// </summary>
ep6_switchs_default logic_ep6_switchs_default_ep6_switchs_default_78 = new ep6_switchs_default();

    /// <summary>
    /// Called from Start. It ensures event listeners exist and refreshes each *_previous reference.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // Copies the current reference when it changed or before registration is complete. Either
        // way the field ends up equal to bg4.
        if (bg4_previous != bg4 || !m_RegisteredForEvents)
            bg4_previous = bg4;

        if (bg3_previous != bg3 || !m_RegisteredForEvents)
            bg3_previous = bg3;

        if (bg2_previous != bg2 || !m_RegisteredForEvents)
            bg2_previous = bg2;

        if (bg1_previous != bg1 || !m_RegisteredForEvents)
            bg1_previous = bg1;

        if (bt1_previous != bt1 || !m_RegisteredForEvents)
            bt1_previous = bt1;

        if (bt2_previous != bt2 || !m_RegisteredForEvents)
            bt2_previous = bt2;

        if (bt3_previous != bt3 || !m_RegisteredForEvents)
            bt3_previous = bt3;

        if (bt4_previous != bt4 || !m_RegisteredForEvents)
            bt4_previous = bt4;
    }

    /// <summary>
    /// Called from OnEnable with the same steps as SyncUnityHooks. Unity runs OnEnable before
    /// Start, so this is normally the call that first subscribes.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (bg4_previous != bg4 || !m_RegisteredForEvents)
            bg4_previous = bg4;

        if (bg3_previous != bg3 || !m_RegisteredForEvents)
            bg3_previous = bg3;

        if (bg2_previous != bg2 || !m_RegisteredForEvents)
            bg2_previous = bg2;

        if (bg1_previous != bg1 || !m_RegisteredForEvents)
            bg1_previous = bg1;

        if (bt1_previous != bt1 || !m_RegisteredForEvents)
            bt1_previous = bt1;

        if (bt2_previous != bt2 || !m_RegisteredForEvents)
            bt2_previous = bt2;

        if (bt3_previous != bt3 || !m_RegisteredForEvents)
            bt3_previous = bt3;

        if (bt4_previous != bt4 || !m_RegisteredForEvents)
            bt4_previous = bt4;
    }

    /// <summary>
    /// Does nothing once registered with a live master. Otherwise it fetches
    /// uScript_MasterComponent.LatestMaster and subscribes the four room handlers. Update calls it
    /// every frame, so a master that was missing at enable time is picked up on a later frame.
    /// </summary>
    void SyncEventListeners()
    {
        // After OnEnable sets the flag and the master is found, Start's call falls through here
        // without adding duplicate handlers.
        if (null == event_UnityEngine_GameObject_Instance_4 || !m_RegisteredForEvents)
        {
            // May be null if no master exists yet. In that case nothing is subscribed and the flag
            // is still set by the caller, but the null field keeps Update retrying.
            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;

            if (null != event_UnityEngine_GameObject_Instance_4)
            {
                uScript_RoomEvents uScriptEvents = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
                // Adds the room-event component when the master lacks one, so the handlers always
                // have a target.
                if (null == uScriptEvents)
                    uScriptEvents = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_RoomEvents>();
                if (null != uScriptEvents)
                {
                    // All four handlers are added together. UnregisterEventListeners removes the
                    // same four, matched by target and method.
                    uScriptEvents.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_4 );
                    uScriptEvents.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_4 );
                    uScriptEvents.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_4 );
                    uScriptEvents.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_4 );
                }
            }
        }
    }

    /// <summary>
    /// Only removes handlers from the component currently on the stored master. The master
    /// reference itself is kept.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != event_UnityEngine_GameObject_Instance_4)
        {
            uScript_RoomEvents uScriptEvents = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_RoomEvents>();
            if (null != uScriptEvents)
            {
                // Removal uses new delegate instances. C# delegate equality compares target and
                // method, so these remove the ones added earlier.
                uScriptEvents.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_4 );
                uScriptEvents.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_4 );
                uScriptEvents.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_4 );
                uScriptEvents.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_4 );
            }
        }
    }
    /// <summary>
    /// Forwards the parent object to every logic node, including the nested graph. A node added to
    /// this class must also be added here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       // Stored here and also forwarded to each node below.
       parentGameObject = g;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.SetParent(g);
       logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_23.SetParent(g);
       logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_24.SetParent(g);
       logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_26.SetParent(g);
       logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_27.SetParent(g);
       logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_28.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
       logic_uScriptAct_SetState_uScriptAct_SetState_30.SetParent(g);
       logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_34.SetParent(g);
       logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35.SetParent(g);
       logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_36.SetParent(g);
       logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_37.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
       logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_42.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_44.SetParent(g);
       logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_49.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
       logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_52.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_55.SetParent(g);
       logic_uScriptAct_SetString_uScriptAct_SetString_56.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_66.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_68.SetParent(g);
       logic_uScriptAct_DisableObject_uScriptAct_DisableObject_69.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_70.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_73.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_75.SetParent(g);
       logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.SetParent(g);
       logic_ep6_switchs_default_ep6_switchs_default_78.SetParent(g);
    }

    // Awake is called before any Start functions are called.
    public void Awake()
    {
        // Runs before the Out subscription below, so the nested graph's own Awake cannot yet reach
        // Relay_Out_78.
        logic_ep6_switchs_default_ep6_switchs_default_78.Awake();
        // SetState's Finished event leads to Relay_Finished_30, which does nothing. The chain
        // continues from SetState's Out instead.
        logic_uScriptAct_SetState_uScriptAct_SetState_30.Finished += new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_30);
        // This subscription links the nested graph's completion to Relay_In_5. Without it the
        // awake path stops after the nested graph.
        logic_ep6_switchs_default_ep6_switchs_default_78.Out += new ep6_switchs_default.uScriptEventHandler(ep6_switchs_default_Out_78);
    }

    // Starting is called before any Update functions are called.
    public void Start()
    {
        // The listener check runs while m_RegisteredForEvents still reflects OnEnable's result.
        // Setting the flag afterwards prevents a second subscription in later syncs.
        SyncUnityHooks();
        // From here on, SyncEventListeners only re-subscribes if the master reference becomes
        // null.
        m_RegisteredForEvents = true;
        logic_ep6_switchs_default_ep6_switchs_default_78.Start();
    }

    // OnEnable is called when the Object is enabled and State is Awake.
    public void OnEnable()
    {
        // Runs while the flag is still false (first enable or after OnDisable), which forces a
        // fresh lookup and subscription.
        RegisterForUnityHooks();
        // Set after hooking up, so the hook-up call sees the unregistered state.
        m_RegisteredForEvents = true;
        logic_ep6_switchs_default_ep6_switchs_default_78.OnEnable();
    }

    public void OnDisable()
    {
        // OnDisable is called only when the Object already enabled and if set the enabled to false.
        logic_ep6_switchs_default_ep6_switchs_default_78.OnDisable();
        // Handlers are removed before the flag is cleared. The next OnEnable then subscribes once
        // more.
        UnregisterEventListeners();
        // Cleared so the next enable or sync re-fetches the master and re-subscribes.
        m_RegisteredForEvents = false;
    }

    // Update is called each frame.
    public void Update()
    {
        // Retries hook-up each frame. This is cheap once the master is known and registration is
        // done.
        SyncEventListeners();
        logic_ep6_switchs_default_ep6_switchs_default_78.Update();
    }

    public void OnDestroy()
    {
        logic_ep6_switchs_default_ep6_switchs_default_78.OnDestroy();
        // Mirrors the two subscriptions made in Awake.
        logic_uScriptAct_SetState_uScriptAct_SetState_30.Finished -= new uScriptAct_SetState.uScriptEventHandler(uScriptAct_SetState_Finished_30);
        logic_ep6_switchs_default_ep6_switchs_default_78.Out -= new ep6_switchs_default.uScriptEventHandler(ep6_switchs_default_Out_78);
    }

    /// <summary>
    /// The four room-event handlers only forward to their Relay_On* methods. Graph logic lives in
    /// the relays.
    /// </summary>
    void Instance_OnAwake_4(object o, System.EventArgs e)
    {
        Relay_OnAwake_4();
    }

    void Instance_OnDebug_4(object o, System.EventArgs e)
    {
        Relay_OnDebug_4();
    }

    void Instance_OnStart_4(object o, System.EventArgs e)
    {
        Relay_OnStart_4();
    }

    void Instance_OnExit_4(object o, System.EventArgs e)
    {
        Relay_OnExit_4();
    }

    /// <summary>
    /// Forwards SetState's Finished event to an empty relay.
    /// </summary>
    void uScriptAct_SetState_Finished_30(object o, System.EventArgs e)
    {
        Relay_Finished_30();
    }

    /// <summary>
    /// Fires when the nested graph finishes. This begins the awake chain.
    /// </summary>
    void ep6_switchs_default_Out_78(object o, ep6_switchs_default.LogicEventArgs e)
    {
        Relay_Out_78();
    }

    /// <summary>
    /// Relay_In_52 calls this for ep6_frontyard. On a match it enables bg3, then bt3, then reads
    /// SWITCH_3_STATE.
    /// </summary>
    void Relay_In_0()
    {
        // Copied at call time, so it sees the room Relay_In_52 just stored.
        logic_uScriptCon_CompareString_A_0 = local_SwitchRoom_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
        // Only Same is wired. A different room leaves bg3 and bt3 disabled.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// On a match with ep6_closedRoom, this enables bg4, then bt4, then reads SWITCH_4_STATE.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_CompareString_A_1 = local_SwitchRoom_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// On a match with ep6_attic, this enables bg1, then bt1, then reads SWITCH_1_STATE.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_SwitchRoom_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// On a match with ep6_basement, this enables bg2, then bt2, then reads SWITCH_2_STATE.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_SwitchRoom_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// The awake event runs the nested graph first. Hiding and room selection wait for that graph's
    /// Out.
    /// </summary>
    void Relay_OnAwake_4()
    {
        Relay_In_78();
    }

    /// <summary>
    /// Debug events are received but trigger nothing.
    /// </summary>
    void Relay_OnDebug_4()
    {
    }

    /// <summary>
    /// The start event hides the inventory and then reports start done.
    /// </summary>
    void Relay_OnStart_4()
    {
        Relay_In_36();
    }

    /// <summary>
    /// The exit event only reports exit done.
    /// </summary>
    void Relay_OnExit_4()
    {
        Relay_In_35();
    }

    /// <summary>
    /// First link of the awake chain, reached from Relay_Out_78. It disables bg1, bg2, bg3 and bg4,
    /// then bt1, bt2, bt3 and bt4, before any room is chosen. Only the chosen room's pair is
    /// re-enabled.
    /// </summary>
    void Relay_In_5()
    {
        if (bg1_previous != bg1 || !m_RegisteredForEvents)
            bg1_previous = bg1;
        logic_uScriptAct_DisableObject_obj_5 = bg1;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
        // If a disable node does not report Out, every later step, including room selection, is
        // skipped.
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out == true)
        {
            Relay_In_7();
        }
    }

    void Relay_In_7()
    {
        if (bg2_previous != bg2 || !m_RegisteredForEvents)
            bg2_previous = bg2;
        logic_uScriptAct_DisableObject_obj_7 = bg2;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out == true)
        {
            Relay_In_10();
        }
    }

    void Relay_In_10()
    {
        if (bg3_previous != bg3 || !m_RegisteredForEvents)
            bg3_previous = bg3;
        logic_uScriptAct_DisableObject_obj_10 = bg3;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Last bg step. It hands over to the bt disables starting with bt1 in Relay_In_66.
    /// </summary>
    void Relay_In_12()
    {
        if (bg4_previous != bg4 || !m_RegisteredForEvents)
            bg4_previous = bg4;
        logic_uScriptAct_DisableObject_obj_12 = bg4;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out == true)
        {
            // Order continues as bt1, bt2 (69), bt3 (63), bt4 (68).
            Relay_In_66();
        }
    }

    /// <summary>
    /// Reached only when the room is ep6_closedRoom.
    /// </summary>
    void Relay_In_15()
    {
        if (bg4_previous != bg4 || !m_RegisteredForEvents)
            bg4_previous = bg4;
        logic_uScriptAct_EnableObject_obj_15 = bg4;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.In(logic_uScriptAct_EnableObject_obj_15, logic_uScriptAct_EnableObject_ObjectName_15);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.Out == true)
        {
            // The paired bt4 is shown right after bg4.
            Relay_In_76();
        }
    }

    void Relay_In_18()
    {
        if (bg3_previous != bg3 || !m_RegisteredForEvents)
            bg3_previous = bg3;
        logic_uScriptAct_EnableObject_obj_18 = bg3;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.In(logic_uScriptAct_EnableObject_obj_18, logic_uScriptAct_EnableObject_ObjectName_18);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.Out == true)
        {
            Relay_In_75();
        }
    }

    void Relay_In_20()
    {
        if (bg2_previous != bg2 || !m_RegisteredForEvents)
            bg2_previous = bg2;
        logic_uScriptAct_EnableObject_obj_20 = bg2;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.In(logic_uScriptAct_EnableObject_obj_20, logic_uScriptAct_EnableObject_ObjectName_20);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.Out == true)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Reached only when the room is ep6_attic. It enables bg1, then bt1 via node 70.
    /// </summary>
    void Relay_In_21()
    {
        if (bg1_previous != bg1 || !m_RegisteredForEvents)
            bg1_previous = bg1;
        logic_uScriptAct_EnableObject_obj_21 = bg1;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.In(logic_uScriptAct_EnableObject_obj_21, logic_uScriptAct_EnableObject_ObjectName_21);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.Out == true)
        {
            Relay_In_70();
        }
    }

    /// <summary>
    /// Reports awake done. It is reachable only through one of the four room matches. A room name
    /// matching none of them enables no objects and never reaches this call.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_23.In();
    }

    /// <summary>
    /// Reads SWITCH_1_STATE for the attic room. Nodes 26, 27 and 28 do the same for their own flags
    /// and share Relay_In_29.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_24.In(logic_uScriptAct_FlagStringGet_Flag_24, out logic_uScriptAct_FlagStringGet_Value_24);
        // Copied before the Out check, so the local holds the read value even if Out is false.
        local_Stored_State_System_String = logic_uScriptAct_FlagStringGet_Value_24;
        if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_24.Out == true)
        {
            Relay_In_29();
        }
    }

    void Relay_In_26()
    {
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_26.In(logic_uScriptAct_FlagStringGet_Flag_26, out logic_uScriptAct_FlagStringGet_Value_26);
        local_Stored_State_System_String = logic_uScriptAct_FlagStringGet_Value_26;
        if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_26.Out == true)
        {
            Relay_In_29();
        }
    }

    void Relay_In_27()
    {
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_27.In(logic_uScriptAct_FlagStringGet_Flag_27, out logic_uScriptAct_FlagStringGet_Value_27);
        local_Stored_State_System_String = logic_uScriptAct_FlagStringGet_Value_27;
        if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_27.Out == true)
        {
            Relay_In_29();
        }
    }

    void Relay_In_28()
    {
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_28.In(logic_uScriptAct_FlagStringGet_Flag_28, out logic_uScriptAct_FlagStringGet_Value_28);
        local_Stored_State_System_String = logic_uScriptAct_FlagStringGet_Value_28;
        if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_28.Out == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Shared by all four state reads. For example, with SWITCH_2_STATE equal to "on" for the
    /// basement, Different fires, SetState applies "on" to GFX_SWITCH, and then RoomAwakeDone runs.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_CompareString_A_29 = local_Stored_State_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
        // Empty state means nothing to restore, so the chain goes straight to RoomAwakeDone.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same == true)
        {
            Relay_In_23();
        }
        // Checked separately from Same, not as an else.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Different == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Target of SetState's Finished event. No logic is attached.
    /// </summary>
    void Relay_Finished_30()
    {
    }

    /// <summary>
    /// Applies the saved state and then reports awake done. RoomAwakeDone depends on SetState
    /// reporting Out.
    /// </summary>
    void Relay_In_30()
    {
        // Re-read from the shared local at call time. This is the value just loaded by the
        // matching SWITCH_n_STATE read.
        logic_uScriptAct_SetState_State_30 = local_Stored_State_System_String;
        logic_uScriptAct_SetState_uScriptAct_SetState_30.In(logic_uScriptAct_SetState_objName_30, logic_uScriptAct_SetState_obj_30, logic_uScriptAct_SetState_State_30);
        if (logic_uScriptAct_SetState_uScriptAct_SetState_30.Out == true)
        {
            Relay_In_23();
        }
    }

    void Relay_In_34()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_34.In();
    }

    void Relay_In_35()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_35.In();
    }

    /// <summary>
    /// Start path. It hides the inventory and, if the node reports Out, calls RoomStartDone.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_36.In(logic_uScriptAct_ShowInventory_visible_36);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_36.Out == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Entered after all eight objects are disabled. It loads the last stored room into
    /// local_SwitchRoom_System_String before branching on whether it is empty.
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_37.In(logic_uScriptAct_FlagStringGet_Flag_37, out logic_uScriptAct_FlagStringGet_Value_37);
        // Copied before the Out check, matching the other flag reads.
        local_SwitchRoom_System_String = logic_uScriptAct_FlagStringGet_Value_37;
        if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_37.Out == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Splits the selection into two cases. An empty flag goes to 42 and then 44. A stored room
    /// goes to 49 and then 51.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptCon_CompareString_A_39 = local_SwitchRoom_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
        // Empty flag, for example on a first visit. The previous room then decides the result.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same == true)
        {
            Relay_In_42();
        }
        // Stored room. The previous room overrides it only if they differ.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Different == true)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Empty-flag case. For example, a previous room of "ep6_basement" reaches Relay_In_56, and the
    /// basement becomes the room.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_42.In(out logic_uScriptAct_GetPreviousRoom_PreviousRoom_42);
        local_PreviousRoom_System_String = logic_uScriptAct_GetPreviousRoom_PreviousRoom_42;
        if (logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_42.Out == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// "NONE" selects DefaultPrevRoom through node 55. Any other previous room is copied through
    /// node 56.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareString_A_44 = local_PreviousRoom_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same == true)
        {
            // Example: the flag is empty and the previous room is "NONE". The room becomes
            // "ep6_closedRoom" by default and is stored, and bg4 and bt4 are shown.
            Relay_In_55();
        }
        // Example: the flag is empty and the previous room is "ep6_frontyard". The room becomes
        // "ep6_frontyard", and bg3 and bt3 are shown.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Different == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Stored-room case. The previous room is fetched for comparison against SWITCH_ROOM_LAST.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_49.In(out logic_uScriptAct_GetPreviousRoom_PreviousRoom_49);
        local_PreviousRoom_System_String = logic_uScriptAct_GetPreviousRoom_PreviousRoom_49;
        if (logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_49.Out == true)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Keeps the stored room when it equals the previous room. Otherwise the previous room replaces
    /// it.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptCon_CompareString_A_51 = local_PreviousRoom_System_String;
        // Must be refreshed here because this node's B changes with each stored room.
        logic_uScriptCon_CompareString_B_51 = local_SwitchRoom_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same == true)
        {
            // Example: stored "ep6_attic" and previous "ep6_attic". The room is written back
            // unchanged, and bg1 and bt1 are shown.
            Relay_In_52();
        }
        // Example: stored "ep6_attic" and previous "ep6_basement". Node 56 switches the room to
        // "ep6_basement", and bg2 and bt2 are shown.
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Convergence point of all selection paths. It persists the chosen room, then offers it to all
    /// four room comparisons.
    /// </summary>
    void Relay_In_52()
    {
        // Read at call time, so it picks up whatever node 55 or 56 wrote just before.
        logic_uScriptAct_FlagStringSet_Value_52 = local_SwitchRoom_System_String;
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_52.In(logic_uScriptAct_FlagStringSet_Flag_52, logic_uScriptAct_FlagStringSet_Value_52);
        if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_52.Out == true)
        {
            // All four comparisons run in sequence: attic, basement, frontyard, closedRoom. Each
            // enables its own bg and bt pair on Same.
            Relay_In_2();
            Relay_In_3();
            Relay_In_0();
            Relay_In_1();
        }
    }

    /// <summary>
    /// Replaces the room with DefaultPrevRoom. This runs only when the flag was empty and the
    /// previous room was "NONE".
    /// </summary>
    void Relay_In_55()
    {
        // Read from the public field each time, so an Inspector change takes effect on the next
        // awake.
        logic_uScriptAct_SetString_Value_55 = DefaultPrevRoom;
        logic_uScriptAct_SetString_uScriptAct_SetString_55.In(logic_uScriptAct_SetString_Value_55, logic_uScriptAct_SetString_ToUpperCase_55, logic_uScriptAct_SetString_ToLowerCase_55, logic_uScriptAct_SetString_TrimWhitespace_55, out logic_uScriptAct_SetString_Target_55);
        local_SwitchRoom_System_String = logic_uScriptAct_SetString_Target_55;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_55.Out == true)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Replaces the room with the previous room. Nodes 44 and 51 both reach it.
    /// </summary>
    void Relay_In_56()
    {
        // Holds the result of whichever GetPreviousRoom node ran last, either 42 or 49.
        logic_uScriptAct_SetString_Value_56 = local_PreviousRoom_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_56.In(logic_uScriptAct_SetString_Value_56, logic_uScriptAct_SetString_ToUpperCase_56, logic_uScriptAct_SetString_ToLowerCase_56, logic_uScriptAct_SetString_TrimWhitespace_56, out logic_uScriptAct_SetString_Target_56);
        local_SwitchRoom_System_String = logic_uScriptAct_SetString_Target_56;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_56.Out == true)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Third bt disable, reached from bt2. It continues to bt4.
    /// </summary>
    void Relay_In_63()
    {
        if (bt3_previous != bt3 || !m_RegisteredForEvents)
            bt3_previous = bt3;
        logic_uScriptAct_DisableObject_obj_63 = bt3;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.In(logic_uScriptAct_DisableObject_obj_63, logic_uScriptAct_DisableObject_ObjectName_63);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_63.Out == true)
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// First bt disable, reached after bg4. It continues to bt2.
    /// </summary>
    void Relay_In_66()
    {
        if (bt1_previous != bt1 || !m_RegisteredForEvents)
            bt1_previous = bt1;
        logic_uScriptAct_DisableObject_obj_66 = bt1;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_66.In(logic_uScriptAct_DisableObject_obj_66, logic_uScriptAct_DisableObject_ObjectName_66);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_66.Out == true)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Last disable in the chain. Everything after it is room selection.
    /// </summary>
    void Relay_In_68()
    {
        if (bt4_previous != bt4 || !m_RegisteredForEvents)
            bt4_previous = bt4;
        logic_uScriptAct_DisableObject_obj_68 = bt4;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_68.In(logic_uScriptAct_DisableObject_obj_68, logic_uScriptAct_DisableObject_ObjectName_68);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_68.Out == true)
        {
            // Room selection starts only once all four bg and all four bt objects are disabled.
            Relay_In_37();
        }
    }

    /// <summary>
    /// Second bt disable. It continues to bt3 in Relay_In_63.
    /// </summary>
    void Relay_In_69()
    {
        if (bt2_previous != bt2 || !m_RegisteredForEvents)
            bt2_previous = bt2;
        logic_uScriptAct_DisableObject_obj_69 = bt2;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_69.In(logic_uScriptAct_DisableObject_obj_69, logic_uScriptAct_DisableObject_ObjectName_69);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_69.Out == true)
        {
            Relay_In_63();
        }
    }

    /// <summary>
    /// Shown for ep6_attic after bg1. It then reads SWITCH_1_STATE.
    /// </summary>
    void Relay_In_70()
    {
        if (bt1_previous != bt1 || !m_RegisteredForEvents)
            bt1_previous = bt1;
        logic_uScriptAct_EnableObject_obj_70 = bt1;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_70.In(logic_uScriptAct_EnableObject_obj_70, logic_uScriptAct_EnableObject_ObjectName_70);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_70.Out == true)
        {
            Relay_In_24();
        }
    }

    void Relay_In_73()
    {
        if (bt2_previous != bt2 || !m_RegisteredForEvents)
            bt2_previous = bt2;
        logic_uScriptAct_EnableObject_obj_73 = bt2;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_73.In(logic_uScriptAct_EnableObject_obj_73, logic_uScriptAct_EnableObject_ObjectName_73);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_73.Out == true)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Shown for ep6_frontyard after bg3. It then reads SWITCH_3_STATE.
    /// </summary>
    void Relay_In_75()
    {
        if (bt3_previous != bt3 || !m_RegisteredForEvents)
            bt3_previous = bt3;
        logic_uScriptAct_EnableObject_obj_75 = bt3;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_75.In(logic_uScriptAct_EnableObject_obj_75, logic_uScriptAct_EnableObject_ObjectName_75);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_75.Out == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Shown for ep6_closedRoom after bg4.
    /// </summary>
    void Relay_In_76()
    {
        if (bt4_previous != bt4 || !m_RegisteredForEvents)
            bt4_previous = bt4;
        logic_uScriptAct_EnableObject_obj_76 = bt4;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.In(logic_uScriptAct_EnableObject_obj_76, logic_uScriptAct_EnableObject_ObjectName_76);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_76.Out == true)
        {
            // Reads SWITCH_4_STATE, whose value may be applied to GFX_SWITCH before RoomAwakeDone.
            Relay_In_28();
        }
    }

    /// <summary>
    /// The nested graph finished. This starts hiding all eight objects.
    /// </summary>
    void Relay_Out_78()
    {
        Relay_In_5();
    }

    /// <summary>
    /// Runs the nested graph. Its Out event, subscribed in Awake, resumes here through
    /// Relay_Out_78.
    /// </summary>
    void Relay_In_78()
    {
        logic_ep6_switchs_default_ep6_switchs_default_78.In();
    }

}
