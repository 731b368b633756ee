/*
 * Runs the dragon's flee step. In stores a spawn-point array, and entries 0, 1 and 2 are picked
 * into SPAWNPOINT1, SPAWNPOINT2 and local_38 only if the DRAGON_EVENTS flag is true and
 * DRAGON_LOCATION equals the current room. Three previous-room checks then run in turn, and each
 * can start a branch. The first two wait on a delay that Update polls, move "dragon" to the other
 * spawn point and store that point's name in DRAGON_LOCATION. The third moves it to entry 2, sets
 * PLAYROOM and clears DRAGON_EVENTS. Each move's Reached event, wired in Awake, destroys the
 * dragon, and each finished path raises Out.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

 [NodePath("Graphs")]

[FriendlyNameAttribute("ep7/dragon/dragon_flee", "")]
[System.Serializable]
public class ep7_dragon_flee : uScriptLogic
{
/// <summary>
/// Set true by OnEnable and Start and false by OnDisable. While it is false, every _previous check
/// in the class copies the current value unconditionally, and SyncUnityHooks repeats its
/// GameObject.Find lookups.
/// </summary>
private bool m_RegisteredForEvents = false;

    // Exposed Events
    [FriendlyNameAttribute("Out")]
    public event uScriptEventHandler Out;
    
    // Variables
    private  GameObject parentGameObject;
    private  uScript_GUI thisScriptsOnGuiListener;

    // Member variables for hooking up local nodes
    private UnityEngine.GameObject local_SPAWNPOINT1_UnityEngine_GameObject = null;
    /// <summary>
    /// Kept equal to SPAWNPOINT1 by the "differs or not registered" checks; the other _previous
    /// fields follow the same pattern.
    /// </summary>
    private UnityEngine.GameObject local_SPAWNPOINT1_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Second spawn point. SyncUnityHooks finds it by name, then the Relay_*_15 methods replace it
    /// with entry 1 of the array. Relay_In_1 moves the dragon here, and Relay_In_19 and Relay_In_41
    /// read its name.
    /// </summary>
    private UnityEngine.GameObject local_SPAWNPOINT2_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_SPAWNPOINT2_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Third spawn point, taken from entry 2 of the array by the Relay_*_35 methods. It has no name
    /// lookup, so it stays null until one of those methods runs. Relay_In_32 moves the dragon to
    /// it.
    /// </summary>
    private UnityEngine.GameObject local_38_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Name of SPAWNPOINT1 after the move in Relay_In_7; Relay_In_12 writes it into
    /// DRAGON_LOCATION.
    /// </summary>
    private System.String local_11_System_String = System.String.Empty;
    /// <summary>
    /// Name of SPAWNPOINT1, read in Relay_In_16 and handed to the previous-room check in
    /// Relay_In_0.
    /// </summary>
    private System.String local_20_System_String = System.String.Empty;
    /// <summary>
    /// Name of SPAWNPOINT2, read in Relay_In_19 and handed to the previous-room check in
    /// Relay_In_8.
    /// </summary>
    private System.String local_21_System_String = System.String.Empty;
    /// <summary>
    /// Holds the current room. Relay_In_24 overwrites the initial text before Relay_In_23 reads it,
    /// so the initial value matters only if those steps are reordered.
    /// </summary>
    private System.String local_25_System_String = "ep7_school";
    /// <summary>
    /// Name of SPAWNPOINT2 after the move in Relay_In_1; Relay_In_42 writes it into
    /// DRAGON_LOCATION.
    /// </summary>
    private System.String local_40_System_String = System.String.Empty;
    /// <summary>
    /// Passed as null to the move node together with the name "dragon". Moves 1, 7 and 32 are all
    /// set up this way.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_1 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_1 = null;
    private System.String logic_uScriptAct_MoveCharacter_CharacterName_1 = "dragon";
    private System.Boolean logic_uScriptAct_MoveCharacter_Out_1 = true;
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_7 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_7 = null;
    private System.String logic_uScriptAct_MoveCharacter_CharacterName_7 = "dragon";
    private System.Boolean logic_uScriptAct_MoveCharacter_Out_7 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = null;
    private System.String logic_uScriptAct_GetGameObjectName_name_9 ;
    private System.Boolean logic_uScriptAct_GetGameObjectName_Out_9 = true;
    /// <summary>
    /// All three destroy steps (10, 31, 43) use the same character name as the moves.
    /// </summary>
    private System.String logic_uScriptAct_DestroyCharacter_CharacterName_10 = "dragon";
    private System.Boolean logic_uScriptAct_DestroyCharacter_Out_10 = true;
    /// <summary>
    /// Flag name shared by the three string writes (12, 28, 42) and by the check in 23. That check
    /// compares this flag with the current room, so renaming it in one place breaks the gate.
    /// </summary>
    private System.String logic_uScriptAct_FlagStringSet_Flag_12 = "DRAGON_LOCATION";
    private System.String logic_uScriptAct_FlagStringSet_Value_12 = System.String.Empty;
    private System.Boolean logic_uScriptAct_FlagStringSet_Out_12 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_14 = {};
    /// <summary>
    /// Index 0 of the spawn array feeds SPAWNPOINT1.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_14 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_14 = null;
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_14 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_15 = {};
    /// <summary>
    /// Index 1 of the spawn array feeds SPAWNPOINT2.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_15 = 1;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_15 = null;
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_15 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_16 = null;
    private System.String logic_uScriptAct_GetGameObjectName_name_16 ;
    private System.Boolean logic_uScriptAct_GetGameObjectName_Out_16 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_19 = null;
    private System.String logic_uScriptAct_GetGameObjectName_name_19 ;
    private System.Boolean logic_uScriptAct_GetGameObjectName_Out_19 = true;
    /// <summary>
    /// Compared with the current room in Relay_In_23. Equal continues the sequence; Differ goes
    /// straight to Out.
    /// </summary>
    private System.String logic_uScriptAct_FlagStringCheck_Flag_23 = "DRAGON_LOCATION";
    private System.String logic_uScriptAct_FlagStringCheck_Value_23 = System.String.Empty;
    private System.Boolean logic_uScriptAct_FlagStringCheck_Equal_23 = true;
    private System.Boolean logic_uScriptAct_FlagStringCheck_Differ_23 = true;
    private System.String logic_uScriptAct_getCurrentRoom_CurrentRoom_24 ;
    private System.Boolean logic_uScriptAct_getCurrentRoom_Out_24 = true;
    private System.Boolean logic_uScript_CondPrevRoom_Differ_0 = true;
    private System.String logic_uScriptAct_FlagStringSet_Flag_28 = "DRAGON_LOCATION";
    /// <summary>
    /// Fixed location written after the third branch's move, instead of the spawn-point name used
    /// by the other two branches.
    /// </summary>
    private System.String logic_uScriptAct_FlagStringSet_Value_28 = "PLAYROOM";
    private System.Boolean logic_uScriptAct_FlagStringSet_Out_28 = true;
    private System.String logic_uScriptAct_DestroyCharacter_CharacterName_31 = "dragon";
    private System.Boolean logic_uScriptAct_DestroyCharacter_Out_31 = true;
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_32 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_32 = null;
    private System.String logic_uScriptAct_MoveCharacter_CharacterName_32 = "dragon";
    private System.Boolean logic_uScriptAct_MoveCharacter_Out_32 = true;
    private System.String logic_uScriptAct_FlagBoolSet_Flag_33 = "DRAGON_EVENTS";
    /// <summary>
    /// Written to DRAGON_EVENTS after the third branch. The next In call then takes the False path
    /// of Relay_In_4 and raises Out without moving anything.
    /// </summary>
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_33 = (bool) false;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_33 = true;
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_35 = {};
    /// <summary>
    /// Index 2 feeds local_38, the target of the third branch.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_35 = (int)2;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_35 = null;
    private System.Boolean logic_uScriptAct_AccessListGameObject_Out_35 = true;
    /// <summary>
    /// Spawn array given to In. Each Relay_*_14, _15 and _35 method copies it into a new list and
    /// array before indexing, so the node never receives this reference.
    /// </summary>
    private UnityEngine.GameObject[] external_36 = {};
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_41 = null;
    private System.String logic_uScriptAct_GetGameObjectName_name_41 ;
    private System.Boolean logic_uScriptAct_GetGameObjectName_Out_41 = true;
    private System.String logic_uScriptAct_FlagStringSet_Flag_42 = "DRAGON_LOCATION";
    private System.String logic_uScriptAct_FlagStringSet_Value_42 = System.String.Empty;
    private System.Boolean logic_uScriptAct_FlagStringSet_Out_42 = true;
    private System.String logic_uScriptAct_DestroyCharacter_CharacterName_43 = "dragon";
    private System.Boolean logic_uScriptAct_DestroyCharacter_Out_43 = true;
    /// <summary>
    /// Both delay nodes get the same duration of 1 and no single-frame mode.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_44 = 1F;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_44 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_44 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_44 every frame. Relay_In_44 and Relay_Stop_44 set
    /// it, and a false result from the node's DrivenDelay clears it.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_44 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_44 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_44 = true;
    private System.Single logic_uScriptAct_Delay_Duration_45 = 1F;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_45 = (bool) false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_45 = true;
    /// <summary>
    /// Same polling flag for delay 45, read by Update and driving Relay_DrivenDelay_45.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_45 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_45 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_45 = true;
    /// <summary>
    /// Node instances are created once with the object and reused on every call, so their Equal,
    /// Out and AfterDelay outputs reflect the latest input they received.
    /// </summary>
    uScript_CondPrevRoom logic_uScript_CondPrevRoom_uScript_CondPrevRoom_0 = new uScript_CondPrevRoom();
    System.String logic_uScript_CondPrevRoom_Value_0 = System.String.Empty;
    System.Boolean logic_uScript_CondPrevRoom_Equal_0 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1 = new uScriptAct_MoveCharacter( );
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Gate for the whole sequence, read in Relay_In_4 and cleared by Relay_In_33.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_4 = "DRAGON_EVENTS";
    System.Boolean logic_uScriptAct_FlagBoolCheck_True_4 = true;
    System.Boolean logic_uScriptAct_FlagBoolCheck_False_4 = true;
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7 = new uScriptAct_MoveCharacter( );
    uScript_CondPrevRoom logic_uScript_CondPrevRoom_uScript_CondPrevRoom_8 = new uScript_CondPrevRoom();
    System.String logic_uScript_CondPrevRoom_Value_8 = System.String.Empty;
    System.Boolean logic_uScript_CondPrevRoom_Equal_8 = true;
    System.Boolean logic_uScript_CondPrevRoom_Differ_8 = true;
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName( );
    uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_10 = new uScriptAct_DestroyCharacter( );
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_12 = new uScriptAct_FlagStringSet( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14 = new uScriptAct_AccessListGameObject( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15 = new uScriptAct_AccessListGameObject( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_16 = new uScriptAct_GetGameObjectName( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_19 = new uScriptAct_GetGameObjectName( );
    uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23 = new uScriptAct_FlagStringCheck( );
    uScriptAct_getCurrentRoom logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_24 = new uScriptAct_getCurrentRoom( );
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_28 = new uScriptAct_FlagStringSet( );
    uScript_CondPrevRoom logic_uScript_CondPrevRoom_uScript_CondPrevRoom_29 = new uScript_CondPrevRoom();
    /// <summary>
    /// Fixed room name for the third branch. Unlike checks 0 and 8, it does not come from a spawn
    /// point.
    /// </summary>
    System.String logic_uScript_CondPrevRoom_Value_29 = "ep7_alley";
    System.Boolean logic_uScript_CondPrevRoom_Equal_29 = true;
    System.Boolean logic_uScript_CondPrevRoom_Differ_29 = true;
    uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_31 = new uScriptAct_DestroyCharacter( );
    uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_32 = new uScriptAct_MoveCharacter( );
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_33 = new uScriptAct_FlagBoolSet( );
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35 = new uScriptAct_AccessListGameObject( );
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_41 = new uScriptAct_GetGameObjectName( );
    uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_42 = new uScriptAct_FlagStringSet( );
    uScriptAct_DestroyCharacter logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_43 = new uScriptAct_DestroyCharacter( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );

    //Graph Uses Unity Hooks
    public void Awake (  )
    {
         // OnEnable does not add these again, so disabling and re-enabling keeps one subscription
         // per move.
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_1);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_7);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_32.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_32);
        return;
    }
    
    /// <summary>
    /// Resolves the spawn points by name and marks events as registered. Unity calls OnEnable
    /// before Start, so the flag is already true here, and each lookup runs only if its field is
    /// still null.
    /// </summary>
    public void Start (  )
    {
         SyncUnityHooks ( );
        m_RegisteredForEvents = true;

    }
    
    /// <summary>
    /// Refreshes the _previous fields and sets the flag. After an OnDisable the flag is false
    /// during RegisterForUnityHooks, so every mirror is recopied.
    /// </summary>
    public void OnEnable (  )
    {
         RegisterForUnityHooks ( );
        m_RegisteredForEvents = true;

    }
    
    /// <summary>
    /// Loads SPAWNPOINT1 and SPAWNPOINT2 from the scene by the exact strings given and syncs all
    /// three _previous fields.
    /// </summary>
    void SyncUnityHooks (  )
    {
         SyncEventListeners ( ); 
        if ( null == local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // GameObject.Find returns null when no active object has this name. The field then
            // stays null until Relay_AtIndex_14 assigns entry 0.
            local_SPAWNPOINT1_UnityEngine_GameObject = (UnityEngine.GameObject) GameObject.Find("ep7_wellSt (UnityEngine.GameObject)");
        }
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        } 
        if ( null == local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT2_UnityEngine_GameObject = (UnityEngine.GameObject) GameObject.Find("ep7_school (UnityEngine.GameObject)");
        }
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        } 
        // local_38 has no name lookup, so only its mirror is synced.
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        } 
    }
    
    /// <summary>
    /// Same mirror sync as SyncUnityHooks but without GameObject.Find, so enabling never reloads
    /// the spawn points by name.
    /// </summary>
    void RegisterForUnityHooks (  )
    {
         SyncEventListeners ( ); 
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        } 
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        } 
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        } 
    }
    
    /// <summary>
    /// Clears the flag so the next OnEnable and the mirror checks treat the state as unregistered.
    /// </summary>
    public void OnDisable (  )
    {
         UnregisterEventListeners ( );
        m_RegisteredForEvents = false;

    }
    
    /// <summary>
    /// SyncEventListeners and UnregisterEventListeners have empty bodies, so the calls to them have
    /// no effect.
    /// </summary>
    void SyncEventListeners (  )
    {
    }
    void UnregisterEventListeners (  )
    {
    }
    
    /// <summary>
    /// Drives the two delay nodes. While a delay's DrivenDelay flag is true, its relay is polled
    /// each frame so the move can start once the node reports AfterDelay.
    /// </summary>
    public void Update (  )
    {
         SyncEventListeners ( );
        if ( logic_uScriptAct_Delay_DrivenDelay_44 )
        {
            Relay_DrivenDelay_44 ();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_45 )
        {
            Relay_DrivenDelay_45 ();
        }
    }
    
    /// <summary>
    /// Removes the handlers added in Awake. A new delegate over the same method and target compares
    /// equal, so -= finds and removes the original subscription.
    /// </summary>
    public void OnDestroy (  )
    {
         logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_1);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_7);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_32.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_32);
        return;
    }
    
    
    /// <summary>
    /// Stores the owner object and forwards it to all 25 node instances. A node added to the class
    /// needs a matching line here.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
         parentGameObject = g;
        logic_uScript_CondPrevRoom_uScript_CondPrevRoom_0.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.SetParent(g);
        logic_uScript_CondPrevRoom_uScript_CondPrevRoom_8.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.SetParent(g);
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_10.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_12.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_16.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_19.SetParent(g);
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23.SetParent(g);
        logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_24.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_28.SetParent(g);
        logic_uScript_CondPrevRoom_uScript_CondPrevRoom_29.SetParent(g);
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_31.SetParent(g);
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_32.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_33.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_41.SetParent(g);
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_42.SetParent(g);
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_43.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
}
    
    /// <summary>
    /// Bridges the move node's Reached event to its relay; handlers 7 and 32 below follow the same
    /// pattern.
    /// </summary>
    void uScriptAct_MoveCharacter_Reached_1(object o, System.EventArgs e)
    {
        Relay_Reached_1( );
    }
    
    void uScriptAct_MoveCharacter_Reached_7(object o, System.EventArgs e)
    {
        Relay_Reached_7( );
    }
    
    void uScriptAct_MoveCharacter_Reached_32(object o, System.EventArgs e)
    {
        Relay_Reached_32( );
    }
    
    #region Functions
    
    #endregion
    
    #region Events
    
    /// <summary>
    /// Empty arguments sent with Out; they carry no data.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public LogicEventArgs()
        {
        }
    }
    
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    
    #endregion
    
    #region Logic Relays
    
    /// <summary>
    /// Entry point that stores SpawnPoints and runs the flag gate in Relay_In_4 synchronously. Out
    /// may be raised before this returns, from a later Update after a delay, several times, or not
    /// at all if no branch finishes.
    /// </summary>
    [FriendlyNameAttribute("In")]
    public void In( [FriendlyNameAttribute("SpawnPoints")] UnityEngine.GameObject[]   SpawnPoints)
    {
        // If the gate reaches the index steps, a null array makes List.AddRange throw
        // ArgumentNullException there.
        external_36 = SpawnPoints;
        Relay_In_4();
    }
    
    /// <summary>
    /// Branch one. Passes SPAWNPOINT1's name to the previous-room check and starts delay 44 only on
    /// Equal. With no match the branch ends without raising Out.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScript_CondPrevRoom_Value_0 = local_20_System_String;
        logic_uScript_CondPrevRoom_uScript_CondPrevRoom_0.In(logic_uScript_CondPrevRoom_Value_0);
        if (logic_uScript_CondPrevRoom_uScript_CondPrevRoom_0.Equal) { Relay_In_44(); return; }
        return;
    }
    
    /// <summary>
    /// Runs when move 1 reports Reached and destroys the dragon.
    /// </summary>
    private void Relay_Reached_1()
    {
        Relay_In_43();
        return;
    }
    
    /// <summary>
    /// Branch one after delay 44: moves the dragon to SPAWNPOINT2. Example: with spawns {A, B, C}
    /// and a previous room matching A's name, the dragon goes to B and B's name is stored.
    /// </summary>
    private void Relay_In_1()
    {
        // Mirror update before the spawn field is read; the same block precedes each read of a
        // spawn field.
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_1 = (UnityEngine.GameObject)local_SPAWNPOINT2_UnityEngine_GameObject;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.In(logic_uScriptAct_MoveCharacter_CharacterName_1, logic_uScriptAct_MoveCharacter_CharacterObject_1, logic_uScriptAct_MoveCharacter_WayPoint_1);
        // On the node's Out, recording the location happens at once in this call; destruction
        // waits for the Reached handler.
        if (logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_1.Out) { Relay_In_41(); return; }
        return;
    }
    
    private void Relay_Connection_3()
    {
    }
    
    /// <summary>
    /// Gate on DRAGON_EVENTS. True continues to reading the current room; False raises Out
    /// directly. True is tested first, so if the node reports both, only the True path runs.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.In(logic_uScriptAct_FlagBoolCheck_Flag_4);
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.True) { Relay_In_24(); return; }
        if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_4.False) { Relay_Connection_34(); return; }
        return;
    }
    
    /// <summary>
    /// Runs when move 7 reports Reached and destroys the dragon, ending branch two.
    /// </summary>
    private void Relay_Reached_7()
    {
        Relay_In_10();
        return;
    }
    
    /// <summary>
    /// Branch two after delay 45: moves the dragon to SPAWNPOINT1, the reverse of Relay_In_1, then
    /// Relay_In_9 records that point's name.
    /// </summary>
    private void Relay_In_7()
    {
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_7 = (UnityEngine.GameObject)local_SPAWNPOINT1_UnityEngine_GameObject;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.In(logic_uScriptAct_MoveCharacter_CharacterName_7, logic_uScriptAct_MoveCharacter_CharacterObject_7, logic_uScriptAct_MoveCharacter_WayPoint_7);
        if (logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_7.Out) { Relay_In_9(); return; }
        return;
    }
    
    /// <summary>
    /// Branch two. Passes SPAWNPOINT2's name to its own previous-room check and starts delay 45
    /// only on Equal.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScript_CondPrevRoom_Value_8 = local_21_System_String;
        logic_uScript_CondPrevRoom_uScript_CondPrevRoom_8.In(logic_uScript_CondPrevRoom_Value_8);
        if (logic_uScript_CondPrevRoom_uScript_CondPrevRoom_8.Equal) { Relay_In_45(); return; }
        return;
    }
    
    /// <summary>
    /// Reads SPAWNPOINT1's name through the ref output into local_11 before testing Out, so the
    /// name is copied even when Out is false.
    /// </summary>
    private void Relay_In_9()
    {
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_9 = (UnityEngine.GameObject)local_SPAWNPOINT1_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, ref logic_uScriptAct_GetGameObjectName_name_9);
        local_11_System_String = logic_uScriptAct_GetGameObjectName_name_9;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.Out) { Relay_In_12(); return; }
        return;
    }
    
    private void Relay_In_10()
    {
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_10.In(logic_uScriptAct_DestroyCharacter_CharacterName_10);
    }
    
    /// <summary>
    /// Writes the stored name into DRAGON_LOCATION and raises Out. A later In compares this flag
    /// with the current room in Relay_In_23.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_FlagStringSet_Value_12 = local_11_System_String;
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_12.In(logic_uScriptAct_FlagStringSet_Flag_12, logic_uScriptAct_FlagStringSet_Value_12);
        if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_12.Out) { Relay_Connection_34(); return; }
        return;
    }
    
    /// <summary>
    /// Same steps as Relay_AtIndex_14 but asks the node for First. Like the Last and Random
    /// variants, it still passes index 0, stores the result in SPAWNPOINT1 and continues to
    /// Relay_AtIndex_15 on Out.
    /// </summary>
    private void Relay_First_14()
    {
        // A new list copy of the spawn array on each call keeps the node from holding the caller's
        // array.
        System.Collections.Generic.List<UnityEngine.GameObject> array_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_14.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_14 = array_14.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.First(logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, ref logic_uScriptAct_AccessListGameObject_GameObj_14);
        local_SPAWNPOINT1_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_14;
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out) { Relay_AtIndex_15(); return; }
        return;
    }
    
    private void Relay_Last_14()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_14.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_14 = array_14.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, ref logic_uScriptAct_AccessListGameObject_GameObj_14);
        local_SPAWNPOINT1_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_14;
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out) { Relay_AtIndex_15(); return; }
        return;
    }
    
    private void Relay_Random_14()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_14.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_14 = array_14.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, ref logic_uScriptAct_AccessListGameObject_GameObj_14);
        local_SPAWNPOINT1_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_14;
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out) { Relay_AtIndex_15(); return; }
        return;
    }
    
    /// <summary>
    /// Reached from Relay_In_23 on Equal. Picks entry 0 into SPAWNPOINT1, then on the node's Out
    /// picks entry 1 through Relay_AtIndex_15.
    /// </summary>
    private void Relay_AtIndex_14()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_14.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_14 = array_14.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_14, logic_uScriptAct_AccessListGameObject_Index_14, ref logic_uScriptAct_AccessListGameObject_GameObj_14);
        local_SPAWNPOINT1_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_14;
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14.Out) { Relay_AtIndex_15(); return; }
        return;
    }
    
    /// <summary>
    /// First variant for entry 1; Last and Random below differ only in the node method, and all
    /// pass index 1 and start the same three branches.
    /// </summary>
    private void Relay_First_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_15.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_15 = array_15.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.First(logic_uScriptAct_AccessListGameObject_GameObjectList_15, logic_uScriptAct_AccessListGameObject_Index_15, ref logic_uScriptAct_AccessListGameObject_GameObj_15);
        local_SPAWNPOINT2_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_15;
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        }
        // The three branches run one after another in this call and each can reach Out, so one In
        // can raise Out up to three times, or not at all if no check matches.
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Out) { Relay_In_16(); Relay_In_19(); Relay_In_29();return; }
        return;
    }
    
    private void Relay_Last_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_15.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_15 = array_15.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_15, logic_uScriptAct_AccessListGameObject_Index_15, ref logic_uScriptAct_AccessListGameObject_GameObj_15);
        local_SPAWNPOINT2_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_15;
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Out) { Relay_In_16(); Relay_In_19(); Relay_In_29();return; }
        return;
    }
    
    private void Relay_Random_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_15.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_15 = array_15.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_15, logic_uScriptAct_AccessListGameObject_Index_15, ref logic_uScriptAct_AccessListGameObject_GameObj_15);
        local_SPAWNPOINT2_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_15;
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Out) { Relay_In_16(); Relay_In_19(); Relay_In_29();return; }
        return;
    }
    
    /// <summary>
    /// Picks entry 1 into SPAWNPOINT2 and, on Out, starts all three branches. SPAWNPOINT1 was set
    /// just before by Relay_AtIndex_14.
    /// </summary>
    private void Relay_AtIndex_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_15.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_15 = array_15.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_15, logic_uScriptAct_AccessListGameObject_Index_15, ref logic_uScriptAct_AccessListGameObject_GameObj_15);
        local_SPAWNPOINT2_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_15;
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_15.Out) { Relay_In_16(); Relay_In_19(); Relay_In_29();return; }
        return;
    }
    
    /// <summary>
    /// Reads SPAWNPOINT1's name into local_20 for the check in Relay_In_0.
    /// </summary>
    private void Relay_In_16()
    {
        if ( local_SPAWNPOINT1_UnityEngine_GameObject_previous != local_SPAWNPOINT1_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT1_UnityEngine_GameObject_previous = local_SPAWNPOINT1_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_16 = (UnityEngine.GameObject)local_SPAWNPOINT1_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_16.In(logic_uScriptAct_GetGameObjectName_gameObject_16, ref logic_uScriptAct_GetGameObjectName_name_16);
        local_20_System_String = logic_uScriptAct_GetGameObjectName_name_16;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_16.Out) { Relay_In_0(); return; }
        return;
    }
    
    /// <summary>
    /// Reads SPAWNPOINT2's name into local_21 for the check in Relay_In_8.
    /// </summary>
    private void Relay_In_19()
    {
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_19 = (UnityEngine.GameObject)local_SPAWNPOINT2_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_19.In(logic_uScriptAct_GetGameObjectName_gameObject_19, ref logic_uScriptAct_GetGameObjectName_name_19);
        local_21_System_String = logic_uScriptAct_GetGameObjectName_name_19;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_19.Out) { Relay_In_8(); return; }
        return;
    }
    
    /// <summary>
    /// Compares DRAGON_LOCATION with the current room. Equal picks the spawn points; Differ raises
    /// Out with nothing moved.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_FlagStringCheck_Value_23 = local_25_System_String;
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23.In(logic_uScriptAct_FlagStringCheck_Flag_23, logic_uScriptAct_FlagStringCheck_Value_23);
        if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23.Equal) { Relay_AtIndex_14(); return; }
        if (logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_23.Differ) { Relay_Connection_34(); return; }
        return;
    }
    
    /// <summary>
    /// Fetches the current room into local_25 as an out parameter, replacing its initial text, then
    /// continues to Relay_In_23.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_24.In(out logic_uScriptAct_getCurrentRoom_CurrentRoom_24);
        local_25_System_String = logic_uScriptAct_getCurrentRoom_CurrentRoom_24;
        if (logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_24.Out) { Relay_In_23(); return; }
        return;
    }
    
    /// <summary>
    /// Third branch after move 32: sets DRAGON_LOCATION to PLAYROOM, then Relay_In_33 clears
    /// DRAGON_EVENTS.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_28.In(logic_uScriptAct_FlagStringSet_Flag_28, logic_uScriptAct_FlagStringSet_Value_28);
        if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_28.Out) { Relay_In_33(); return; }
        return;
    }
    
    /// <summary>
    /// Branch three. The check uses the fixed "ep7_alley" text and, on Equal, continues without any
    /// delay.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScript_CondPrevRoom_uScript_CondPrevRoom_29.In(logic_uScript_CondPrevRoom_Value_29);
        if (logic_uScript_CondPrevRoom_uScript_CondPrevRoom_29.Equal) { Relay_AtIndex_35(); return; }
        return;
    }
    
    /// <summary>
    /// Destroys the dragon when move 32 reports Reached.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_31.In(logic_uScriptAct_DestroyCharacter_CharacterName_31);
    }
    
    private void Relay_Reached_32()
    {
        Relay_In_31();
        return;
    }
    
    /// <summary>
    /// Moves the dragon to local_38 (entry 2). On Out, the flag writes follow in the same call.
    /// </summary>
    private void Relay_In_32()
    {
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveCharacter_WayPoint_32 = (UnityEngine.GameObject)local_38_UnityEngine_GameObject;
        logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_32.In(logic_uScriptAct_MoveCharacter_CharacterName_32, logic_uScriptAct_MoveCharacter_CharacterObject_32, logic_uScriptAct_MoveCharacter_WayPoint_32);
        if (logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_32.Out) { Relay_In_28(); return; }
        return;
    }
    
    /// <summary>
    /// Clears DRAGON_EVENTS, which closes the Relay_In_4 gate for later In calls, then raises Out.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_33.In(logic_uScriptAct_FlagBoolSet_Flag_33, logic_uScriptAct_FlagBoolSet_Value_33);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_33.Out) { Relay_Connection_34(); return; }
        return;
    }
    
    /// <summary>
    /// Single exit of the graph. Raises Out with empty LogicEventArgs when there is a subscriber;
    /// with none, the call does nothing.
    /// </summary>
    private void Relay_Connection_34()
    {
        if ( Out != null)
        {
            LogicEventArgs uScript_args = new LogicEventArgs();
            Out( this, uScript_args );
        }
    }
    
    /// <summary>
    /// Same as Relay_AtIndex_35 but asks for First with index 2; Last and Random below differ only
    /// in the node method.
    /// </summary>
    private void Relay_First_35()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_35.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_35 = array_35.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.First(logic_uScriptAct_AccessListGameObject_GameObjectList_35, logic_uScriptAct_AccessListGameObject_Index_35, ref logic_uScriptAct_AccessListGameObject_GameObj_35);
        local_38_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_35;
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out) { Relay_In_32(); return; }
        return;
    }
    
    private void Relay_Last_35()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_35.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_35 = array_35.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_35, logic_uScriptAct_AccessListGameObject_Index_35, ref logic_uScriptAct_AccessListGameObject_GameObj_35);
        local_38_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_35;
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out) { Relay_In_32(); return; }
        return;
    }
    
    private void Relay_Random_35()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_35.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_35 = array_35.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_35, logic_uScriptAct_AccessListGameObject_Index_35, ref logic_uScriptAct_AccessListGameObject_GameObj_35);
        local_38_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_35;
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out) { Relay_In_32(); return; }
        return;
    }
    
    /// <summary>
    /// Picks entry 2 into local_38 and, on Out, starts move 32.
    /// </summary>
    private void Relay_AtIndex_35()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> array_35 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        array_35.AddRange(external_36);
        logic_uScriptAct_AccessListGameObject_GameObjectList_35 = array_35.ToArray();
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_35, logic_uScriptAct_AccessListGameObject_Index_35, ref logic_uScriptAct_AccessListGameObject_GameObj_35);
        local_38_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_35;
        if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out) { Relay_In_32(); return; }
        return;
    }
    
    private void Relay_Connection_36()
    {
    }
    
    /// <summary>
    /// Reads SPAWNPOINT2's name after move 1 into local_40 for DRAGON_LOCATION.
    /// </summary>
    private void Relay_In_41()
    {
        if ( local_SPAWNPOINT2_UnityEngine_GameObject_previous != local_SPAWNPOINT2_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SPAWNPOINT2_UnityEngine_GameObject_previous = local_SPAWNPOINT2_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_41 = (UnityEngine.GameObject)local_SPAWNPOINT2_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_41.In(logic_uScriptAct_GetGameObjectName_gameObject_41, ref logic_uScriptAct_GetGameObjectName_name_41);
        local_40_System_String = logic_uScriptAct_GetGameObjectName_name_41;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_41.Out) { Relay_In_42(); return; }
        return;
    }
    
    /// <summary>
    /// Records the new location and raises Out, ending branch one's synchronous part; Relay_In_43
    /// destroys the dragon when move 1 raises Reached.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptAct_FlagStringSet_Value_42 = local_40_System_String;
        logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_42.In(logic_uScriptAct_FlagStringSet_Flag_42, logic_uScriptAct_FlagStringSet_Value_42);
        if (logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_42.Out) { Relay_Connection_34(); return; }
        return;
    }
    
    /// <summary>
    /// Destroys the dragon when move 1 reports Reached.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptAct_DestroyCharacter_uScriptAct_DestroyCharacter_43.In(logic_uScriptAct_DestroyCharacter_CharacterName_43);
    }
    
    /// <summary>
    /// Starts delay 44 and sets its DrivenDelay flag even when AfterDelay is already true. Update
    /// therefore keeps polling Relay_DrivenDelay_44 until the node's DrivenDelay returns false.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay) { Relay_In_1(); return; }
        return;
    }
    
    /// <summary>
    /// Stops delay 44 and, like Relay_In_44, re-arms polling and continues to Relay_In_1 if the
    /// node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_44()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
        logic_uScriptAct_Delay_DrivenDelay_44 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay) { Relay_In_1(); return; }
        return;
    }
    
    /// <summary>
    /// Polled from Update. Stores the node's DrivenDelay result so a false return ends polling, and
    /// starts the move only when both that result and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_44()
    {
        logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_44 && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay) { Relay_In_1(); return; }
        return;
    }
    
    /// <summary>
    /// Delay for branch two, with the same arming rules as Relay_In_44, leading to Relay_In_7.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay) { Relay_In_7(); return; }
        return;
    }
    
    /// <summary>
    /// Stop counterpart for delay 45, mirroring Relay_Stop_44 but continuing to Relay_In_7.
    /// </summary>
    private void Relay_Stop_45()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(logic_uScriptAct_Delay_Duration_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay) { Relay_In_7(); return; }
        return;
    }
    
    /// <summary>
    /// Polled from Update for delay 45; leads to Relay_In_7 on the same condition as
    /// Relay_DrivenDelay_44.
    /// </summary>
    private void Relay_DrivenDelay_45()
    {
        logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_45 && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay) { Relay_In_7(); return; }
        return;
    }
    
    #endregion
    
  
     }
