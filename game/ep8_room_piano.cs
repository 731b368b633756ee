/*
 * Wires a piano room to room lifecycle events and to named custom events, and runs a fixed chain
 * of action nodes for each one. Awake, start and exit events come from the uScript_RoomEvents
 * component on the latest master object and are relayed to room-done and inventory nodes. Four
 * handlers listen on the single uScript_CustomEvent component of the parent object. Each compares
 * the event name with one expected string: the solved name runs a cutscene that sets flags,
 * enables an object, waits, and then loads ep8_maze, and the three secret names reset a
 * PianoPuzzle, show a floating text, set a stat and end the cutscene. SetParent should run before
 * the component is enabled so the owner connections already point at the parent, while
 * m_RegisteredForEvents keeps OnEnable, Start and Update from subscribing the same handlers twice.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

using System;
using UnityEngine;

/// <summary>
/// The class extends uScriptLogic and overrides its SetParent; the Unity message methods below
/// (Awake, OnEnable, Start, Update, OnDisable, OnDestroy) drive all subscription and polling.
/// </summary>
[Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep8_room_piano : uScriptLogic
{





   /// <summary>
   /// Set only by SetParent; it becomes the owner of all four custom-event connections, so if it is
   /// still null when Start runs, no custom event is ever received.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes and false again after OnDisable. While false, every
   /// sync block below reruns, so a later re-enable subscribes afresh instead of relying on stale
   /// references.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   /// <summary>
   /// Assigned from outside the class (public field); Relay_Reset_36 reads a PianoPuzzle from it
   /// when the BTTF event arrives.
   /// </summary>
   public UnityEngine.GameObject BTTF_SECRET;
   /// <summary>
   /// Each _previous field holds the reference last seen by a sync block; the blocks only copy the
   /// current value across and trigger nothing else.
   /// </summary>
   private UnityEngine.GameObject BTTF_SECRET_previous;
   /// <summary>
   /// Target object handed to the shared floating-text node; every secret chain shows its text on
   /// this same object.
   /// </summary>
   public UnityEngine.GameObject Floating_text;
   private UnityEngine.GameObject Floating_text_previous;
   /// <summary>
   /// Relay_Reset_42 reads a PianoPuzzle from this object when the INDIANAJONES event arrives.
   /// </summary>
   public UnityEngine.GameObject INDIANA_JONES_SECRET;
   private UnityEngine.GameObject INDIANA_JONES_SECRET_previous;
   /// <summary>
   /// Relay_Reset_31 reads a PianoPuzzle from this object when the MONKEY_ISLAND event arrives.
   /// </summary>
   public UnityEngine.GameObject MONKEY_ISLAND_SECRET;
   private UnityEngine.GameObject MONKEY_ISLAND_SECRET_previous;



   /// <summary>
   /// Each local_N string receives the name of the latest event seen by one handler, and only the
   /// matching compare node reads it.
   /// </summary>
   private string local_21_System_String = "";
   private string local_26_System_String = "";
   private string local_46_System_String = "";
   private string local_7_System_String = "";
   /// <summary>
   /// Text for the floating-text node, overwritten by whichever secret chain ran last; for example,
   /// after the BTTF chain it holds "BTTF_SECRET".
   /// </summary>
   private string local_text_System_String = "";
   /// <summary>
   /// All four owner connections end up equal to parentGameObject, so they name one object and
   /// therefore one uScript_CustomEvent component.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 = null;
   private UnityEngine.GameObject owner_Connection_19 = null;
   private UnityEngine.GameObject owner_Connection_25 = null;
   private UnityEngine.GameObject owner_Connection_45 = null;
   /// <summary>
   /// Each node instance lives for the life of this component, so state held inside a node (such as
   /// the delay timer) persists between events.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// False, so the room start event hides the inventory before the start-done node runs.
    /// </summary>
    bool logic_uScriptAct_ShowInventory_visible_4 = false;

    bool logic_uScriptAct_ShowInventory_Out_4 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Set to true as soon as the solved cutscene begins, before the delay.
    /// </summary>
    string logic_uScriptAct_FlagBoolSet_Flag_8 = "PIANO_PUZZLE_SOLVED";
    bool logic_uScriptAct_FlagBoolSet_Value_8 = true;

    bool logic_uScriptAct_FlagBoolSet_Out_8 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );

    bool logic_uScriptAct_CutsceneStart_Out_9 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Room loaded once the solved chain ends, with the fade flag set to true.
    /// </summary>
    string logic_uScriptAct_LoadRoom_Room_10 = "ep8_maze";
    bool logic_uScriptAct_LoadRoom_fadeOut_10 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_11 = "";
    /// <summary>
    /// The only event name that starts the solved chain; compared against local_7_System_String.
    /// </summary>
    string logic_uScriptCon_CompareString_B_11 = "PIANO_PUZZLE_SOLVED";
    bool logic_uScriptCon_CompareString_Same_11 = true;
    bool logic_uScriptCon_CompareString_Different_11 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    /// <summary>
    /// One second between enabling the object and checking MISSED_PIANO_PUZZLE.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_12 = 1f;
    bool logic_uScriptAct_Delay_Immediate_12 = true;
    bool logic_uScriptAct_Delay_SingleFrame_12 = false;
    bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    bool logic_uScriptAct_Delay_Stopped_12 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_12 every frame; it starts false, so no polling
    /// happens until Relay_In_12 runs.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13 = new uScriptAct_FlagBoolSet( );
    string logic_uScriptAct_FlagBoolSet_Flag_13 = "SHOW_SPIDER_SHADOW";
    bool logic_uScriptAct_FlagBoolSet_Value_13 = true;

    bool logic_uScriptAct_FlagBoolSet_Out_13 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14 = new uScriptAct_EnableObject( );
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_14 = null;
    /// <summary>
    /// The object to enable is given by name only, because the obj field passed alongside it stays
    /// null.
    /// </summary>
    string logic_uScriptAct_EnableObject_ObjectName_14 = "TRG_SHADOW_MAZEMIRROR";
    bool logic_uScriptAct_EnableObject_Out_14 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// This flag decides whether the achievement is granted before the room loads.
    /// </summary>
    string logic_uScriptAct_FlagBoolCheck_Flag_15 = "MISSED_PIANO_PUZZLE";
    bool logic_uScriptAct_FlagBoolCheck_True_15 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_15 = true;
   uScriptAct_AchGrant logic_uScriptAct_AchGrant_uScriptAct_AchGrant_16 = new uScriptAct_AchGrant( );
    /// <summary>
    /// Granted only on the path where MISSED_PIANO_PUZZLE checks false.
    /// </summary>
    AchievementsManager.AchievementIds logic_uScriptAct_AchGrant_Achievement_16 = AchievementsManager.AchievementIds.ACHIEVEMENT_12;
    bool logic_uScriptAct_AchGrant_Out_16 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_20 = "";
    string logic_uScriptCon_CompareString_B_20 = "PIANO_PUZZLE_MONKEY_ISLAND";
    bool logic_uScriptCon_CompareString_Same_20 = true;
    bool logic_uScriptCon_CompareString_Different_20 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22 = new uScriptAct_CutsceneStart( );

    bool logic_uScriptAct_CutsceneStart_Out_22 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_23 = "";
    string logic_uScriptCon_CompareString_B_23 = "PIANO_PUZZLE_BTTF";
    bool logic_uScriptCon_CompareString_Same_23 = true;
    bool logic_uScriptCon_CompareString_Different_23 = true;
   uScriptAct_StatBoolSet logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_27 = new uScriptAct_StatBoolSet( );
    /// <summary>
    /// All three secret chains end by setting this same stat to true, because they share the
    /// floating-text node and its Finished handler.
    /// </summary>
    string logic_uScriptAct_StatBoolSet_Stat_27 = "SECRET_10";
    bool logic_uScriptAct_StatBoolSet_Value_27 = true;

    bool logic_uScriptAct_StatBoolSet_Out_27 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );

    bool logic_uScriptAct_CutsceneEnd_Out_28 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_29 = new uScriptAct_ShowFloatingText( );
    UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_29 = null;
    string logic_uScriptAct_ShowFloatingText_Text_29 = "";
    /// <summary>
    /// Shared by all three secret chains: each floating text lasts 2 seconds before the Finished
    /// event can continue the chain.
    /// </summary>
    float logic_uScriptAct_ShowFloatingText_Duration_29 = 2f;

    bool logic_uScriptAct_ShowFloatingText_Out_29 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString( );
    /// <summary>
    /// No case or trim options are set, so the target string is this literal unchanged.
    /// </summary>
    string logic_uScriptAct_SetString_Value_33 = "MONKEY_ISLAND_SECRET";
    bool logic_uScriptAct_SetString_ToUpperCase_33 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_33 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_33 = false;
    string logic_uScriptAct_SetString_Target_33 = "";

    bool logic_uScriptAct_SetString_Out_33 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35 = new uScriptAct_CutsceneStart( );

    bool logic_uScriptAct_CutsceneStart_Out_35 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_37 = "BTTF_SECRET";
    bool logic_uScriptAct_SetString_ToUpperCase_37 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_37 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_37 = false;
    string logic_uScriptAct_SetString_Target_37 = "";

    bool logic_uScriptAct_SetString_Out_37 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_41 = "";
    string logic_uScriptCon_CompareString_B_41 = "PIANO_PUZZLE_INDIANAJONES";
    bool logic_uScriptCon_CompareString_Same_41 = true;
    bool logic_uScriptCon_CompareString_Different_41 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_43 = new uScriptAct_CutsceneStart( );

    bool logic_uScriptAct_CutsceneStart_Out_43 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_44 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_44 = "INDIANA_JONES_SECRET";
    bool logic_uScriptAct_SetString_ToUpperCase_44 = false;
    bool logic_uScriptAct_SetString_ToLowerCase_44 = false;
    bool logic_uScriptAct_SetString_TrimWhitespace_44 = false;
    string logic_uScriptAct_SetString_Target_44 = "";

    bool logic_uScriptAct_SetString_Out_44 = true;
   /// <summary>
   /// Object holding the uScript_RoomEvents component. SyncEventListeners refills it from
   /// uScript_MasterComponent.LatestMaster while it is null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_5 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_18 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_24 = null;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_39 = null;



   /// <summary>
   /// Written by the matching handler just before its relay runs, then copied into a local string
   /// for comparison.
   /// </summary>
   string event_UnityEngine_GameObject_EventName_5 = "";
   string event_UnityEngine_GameObject_EventName_18 = "";
   string event_UnityEngine_GameObject_EventName_24 = "";
   string event_UnityEngine_GameObject_EventName_39 = "";

    /// <summary>
    /// Called from Start. It first syncs the room-event listeners and then, for each custom-event
    /// connection that is null or still unregistered, points it at parentGameObject and subscribes
    /// one handler. It adds a uScript_CustomEvent component when the parent has none. Because Unity
    /// runs OnEnable before Start and OnEnable sets m_RegisteredForEvents to true, in the usual
    /// first run these blocks act only on connections that are still null, which happens when
    /// SetParent had not run by then.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // Bookkeeping only: the block records the current reference and has no other effect.
        if (this.Floating_text_previous != this.Floating_text || !m_RegisteredForEvents)
        {
            this.Floating_text_previous = this.Floating_text;
            ;
        }

        if (this.MONKEY_ISLAND_SECRET_previous != this.MONKEY_ISLAND_SECRET || !m_RegisteredForEvents)
        {
            this.MONKEY_ISLAND_SECRET_previous = this.MONKEY_ISLAND_SECRET;
            ;
        }

        if (this.BTTF_SECRET_previous != this.BTTF_SECRET || !m_RegisteredForEvents)
        {
            this.BTTF_SECRET_previous = this.BTTF_SECRET;
            ;
        }

        if (this.INDIANA_JONES_SECRET_previous != this.INDIANA_JONES_SECRET || !m_RegisteredForEvents)
        {
            this.INDIANA_JONES_SECRET_previous = this.INDIANA_JONES_SECRET;
            ;
        }

        // Runs when the connection is empty or before registration has completed; once registered
        // with a non-null connection, it is skipped so the handler is not added again.
        if (null == owner_Connection_6 || !m_RegisteredForEvents)
        {
            this.owner_Connection_6 = parentGameObject;
            if (null != owner_Connection_6)
            {
                // The first block that runs may add the component; the next three GetComponent
                // calls then find it, so all four handlers share one event source.
                uScript_CustomEvent eventHandler = this.owner_Connection_6.GetComponent<uScript_CustomEvent>();
                if (null == eventHandler)
                {
                    eventHandler = this.owner_Connection_6.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                }

                if (null != eventHandler)
                {
                    // Every custom event raised on the parent reaches all four handlers, and each
                    // one filters by name in its own compare node. For example,
                    // "PIANO_PUZZLE_BTTF" passes only the compare in Relay_In_23, and the other
                    // three chains stop at their compare.
                    eventHandler.OnCustomEvent += this.Instance_OnCustomEvent_5;
                }
            }
            else
            {
            }
        }

        // Same pattern as the connection above, for the MONKEY_ISLAND handler.
        if (null == owner_Connection_19 || !m_RegisteredForEvents)
        {
            this.owner_Connection_19 = parentGameObject;
            if (null != owner_Connection_19)
            {
                uScript_CustomEvent eventHandler = this.owner_Connection_19.GetComponent<uScript_CustomEvent>();
                if (null == eventHandler)
                {
                    eventHandler = this.owner_Connection_19.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                }

                if (null != eventHandler)
                {
                    eventHandler.OnCustomEvent += this.Instance_OnCustomEvent_18;
                }
            }
            else
            {
            }
        }

        if (null == owner_Connection_25 || !m_RegisteredForEvents)
        {
            this.owner_Connection_25 = parentGameObject;
            if (null != owner_Connection_25)
            {
                uScript_CustomEvent eventHandler = this.owner_Connection_25.GetComponent<uScript_CustomEvent>();
                if (null == eventHandler)
                {
                    eventHandler = this.owner_Connection_25.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                }

                if (null != eventHandler)
                {
                    eventHandler.OnCustomEvent += this.Instance_OnCustomEvent_24;
                }
            }
            else
            {
            }
        }

        if (null == owner_Connection_45 || !m_RegisteredForEvents)
        {
            this.owner_Connection_45 = parentGameObject;
            if (null != owner_Connection_45)
            {
                uScript_CustomEvent eventHandler = this.owner_Connection_45.GetComponent<uScript_CustomEvent>();
                if (null == eventHandler)
                {
                    eventHandler = this.owner_Connection_45.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
                }

                if (null != eventHandler)
                {
                    eventHandler.OnCustomEvent += this.Instance_OnCustomEvent_39;
                }
            }
            else
            {
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns the owner connections from
    /// parentGameObject: it subscribes only through connections that SetParent already filled, and
    /// only while unregistered. After OnDisable cleared the flag, this re-adds the four handlers
    /// that UnregisterEventListeners removed.
    /// </summary>
    void RegisterForUnityHooks()
    {

        SyncEventListeners();

        if (this.Floating_text_previous != this.Floating_text || !m_RegisteredForEvents)
        {
            this.Floating_text_previous = this.Floating_text;
            ;
        }

        if (this.MONKEY_ISLAND_SECRET_previous != this.MONKEY_ISLAND_SECRET || !m_RegisteredForEvents)
        {
            this.MONKEY_ISLAND_SECRET_previous = this.MONKEY_ISLAND_SECRET;
            ;
        }

        if (this.BTTF_SECRET_previous != this.BTTF_SECRET || !m_RegisteredForEvents)
        {
            this.BTTF_SECRET_previous = this.BTTF_SECRET;
            ;
        }

        if (this.INDIANA_JONES_SECRET_previous != this.INDIANA_JONES_SECRET || !m_RegisteredForEvents)
        {
            this.INDIANA_JONES_SECRET_previous = this.INDIANA_JONES_SECRET;
            ;
        }

        // Requires both an unregistered state and a non-null connection, so a
        // disabled-then-enabled component subscribes exactly once per enable.
        if (false == m_RegisteredForEvents && null != owner_Connection_6)
        {
            uScript_CustomEvent eventHandler = this.owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null == eventHandler)
            {
                eventHandler = this.owner_Connection_6.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }

            if (null != eventHandler)
            {
                eventHandler.OnCustomEvent += this.Instance_OnCustomEvent_5;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_19)
        {
            uScript_CustomEvent eventHandler = this.owner_Connection_19.GetComponent<uScript_CustomEvent>();
            if (null == eventHandler)
            {
                eventHandler = this.owner_Connection_19.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }

            if (null != eventHandler)
            {
                eventHandler.OnCustomEvent += this.Instance_OnCustomEvent_18;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_25)
        {
            uScript_CustomEvent eventHandler = this.owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if (null == eventHandler)
            {
                eventHandler = this.owner_Connection_25.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }

            if (null != eventHandler)
            {
                eventHandler.OnCustomEvent += this.Instance_OnCustomEvent_24;
            }
        }

        if (false == m_RegisteredForEvents && null != owner_Connection_45)
        {
            uScript_CustomEvent eventHandler = this.owner_Connection_45.GetComponent<uScript_CustomEvent>();
            if (null == eventHandler)
            {
                eventHandler = this.owner_Connection_45.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            }

            if (null != eventHandler)
            {
                eventHandler.OnCustomEvent += this.Instance_OnCustomEvent_39;
            }
        }
    }

    /// <summary>
    /// Called from OnEnable, Start and every Update. Once registered, it does work only while the
    /// master reference is null, so each frame it retries LatestMaster until a master exists and
    /// then stops.
    /// </summary>
    void SyncEventListeners()
    {
        // When unregistered, it reassigns the master and subscribes again even if a reference is
        // already held; OnDisable has removed the previous handlers, so they are not doubled.
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
        {
            // Can be null when no master exists yet; the subscription is then skipped and retried
            // on the next Update.
            this.event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // If the master lacks uScript_RoomEvents, one is added so the four room events can
                // still be subscribed.
                uScript_RoomEvents eventHandler = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
                if (null == eventHandler)
                {
                    eventHandler = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>() as uScript_RoomEvents;
                }

                if (null != eventHandler)
                {
                    // OnAwake, OnStart and OnExit feed the room chains; OnDebug is subscribed, but
                    // its relay does nothing.
                    eventHandler.OnAwake += this.Instance_OnAwake_0;
                    eventHandler.OnDebug += this.Instance_OnDebug_0;
                    eventHandler.OnStart += this.Instance_OnStart_0;
                    eventHandler.OnExit += this.Instance_OnExit_0;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnDisable. It removes every handler that the sync and register methods added but
    /// keeps the object references. Re-enabling then relies on m_RegisteredForEvents being false to
    /// subscribe again.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_6)
        {
            uScript_CustomEvent component = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_5;
            }
        }

        if (null != owner_Connection_19)
        {
            uScript_CustomEvent component = owner_Connection_19.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_18;
            }
        }

        if (null != owner_Connection_25)
        {
            uScript_CustomEvent component = owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_24;
            }
        }

        if (null != owner_Connection_45)
        {
            uScript_CustomEvent component = owner_Connection_45.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                component.OnCustomEvent -= this.Instance_OnCustomEvent_39;
            }
        }

        // Room-event handlers are removed from whatever master was last stored, which may differ
        // from the current LatestMaster.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            if (null != component)
            {
                component.OnAwake -= this.Instance_OnAwake_0;
                component.OnDebug -= this.Instance_OnDebug_0;
                component.OnStart -= this.Instance_OnStart_0;
                component.OnExit -= this.Instance_OnExit_0;
            }
        }
    }

    /// <summary>
    /// Stores the parent, forwards it to every node so each one acts in the context of the same
    /// object, and points all four custom-event connections at it. Calling it before OnEnable lets
    /// RegisterForUnityHooks subscribe immediately.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
      parentGameObject = g;

      // Nodes are given the parent in declaration order; no chain depends on this order, because
      // none of them runs until an event arrives.
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);



      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);



      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);

      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);



      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);

      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);

      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);



      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);




      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.SetParent(g);

      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.SetParent(g);



      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.SetParent(g);




      logic_uScriptAct_AchGrant_uScriptAct_AchGrant_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);

      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.SetParent(g);

      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);


      logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_27.SetParent(g);

      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);

      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_29.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);

      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);

      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_43.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_44.SetParent(g);

        // Assigned last, after the nodes know their parent, so the sync and register methods find
        // a usable owner.
        owner_Connection_6 = parentGameObject;
        owner_Connection_19 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_45 = parentGameObject;
    }

   /// <summary>
   /// The Finished subscription is made once for the lifetime of the component, not per enable, so
   /// it keeps working across disable and enable and is removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_29.Finished += this.uScriptAct_ShowFloatingText_Finished_29;
   }


   /// <summary>
   /// Runs after the first OnEnable, so in the usual case this only fills connections that OnEnable
   /// skipped because they were null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();



      // From here on, the sync blocks act only on null references.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs before Start on first activation and again on every later re-enable.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();




      // Set after subscribing, so the Start that follows does not subscribe the same handlers
      // again.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Removes all subscriptions except the floating-text Finished handler, then clears the flag so
   /// the next enable re-subscribes.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();




      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Keeps retrying for a master and, while the delay is being driven, advances the delay node
   /// once per frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // True only between Relay_In_12 starting the delay and a DrivenDelay call that returns
      // false.
      if (logic_uScriptAct_Delay_DrivenDelay_12)
      {
         Relay_DrivenDelay_12();
      }

   }

   /// <summary>
   /// Pairs with Awake, removing the only handler that OnDisable leaves in place.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_29.Finished -= this.uScriptAct_ShowFloatingText_Finished_29;
   }

   /// <summary>
   /// Each Instance_ handler adapts the event signature to a parameterless relay; the sender and
   /// arguments are ignored.
   /// </summary>
   void Instance_OnAwake_0(object o, System.EventArgs e)
    {
      Relay_OnAwake_0();
    }

    void Instance_OnDebug_0(object o, System.EventArgs e)
    {
      Relay_OnDebug_0();
    }

    void Instance_OnStart_0(object o, System.EventArgs e)
    {
      Relay_OnStart_0();
    }

    void Instance_OnExit_0(object o, System.EventArgs e)
    {
      Relay_OnExit_0();
    }

    /// <summary>
    /// Custom-event handlers copy the sender and name into fields before relaying, because the
    /// relays take no arguments and read the name from those fields.
    /// </summary>
    void Instance_OnCustomEvent_5(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Only the event name drives the chain; the stored sender is not read by any relay.
        event_UnityEngine_GameObject_Sender_5 = e.Sender;
        event_UnityEngine_GameObject_EventName_5 = e.EventName;
        Relay_OnCustomEvent_5();
    }

    void Instance_OnCustomEvent_18(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_18 = e.Sender;
        event_UnityEngine_GameObject_EventName_18 = e.EventName;
        Relay_OnCustomEvent_18();
    }

    void Instance_OnCustomEvent_24(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_24 = e.Sender;
        event_UnityEngine_GameObject_EventName_24 = e.EventName;
        Relay_OnCustomEvent_24();
    }

    void Instance_OnCustomEvent_39(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_39 = e.Sender;
        event_UnityEngine_GameObject_EventName_39 = e.EventName;
        Relay_OnCustomEvent_39();
    }

    /// <summary>
    /// Fires when the shared floating-text node reports that it has finished, and continues
    /// whichever secret chain started it.
    /// </summary>
    void uScriptAct_ShowFloatingText_Finished_29(object o, System.EventArgs e)
    {
        Relay_Finished_29();
    }


    /// <summary>
    /// Room awake goes straight to the awake-done node with no other work.
    /// </summary>
    void Relay_OnAwake_0()
    {
        Relay_In_1();
    }

    /// <summary>
    /// Intentionally has no outgoing connection, so debug events are received but cause nothing.
    /// </summary>
    void Relay_OnDebug_0()
    {
        { }
    }

    /// <summary>
    /// Room start first hides the inventory; only if that node reports Out does the start-done node
    /// run.
    /// </summary>
    void Relay_OnStart_0()
    {
        Relay_In_4();
    }

    /// <summary>
    /// Room exit goes straight to the exit-done node.
    /// </summary>
    void Relay_OnExit_0()
    {
        Relay_In_2();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
        {
        }
    }

    void Relay_In_2()
    {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
        {
        }
    }

    void Relay_In_3()
    {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.In();
        {
        }
    }

    /// <summary>
    /// Uses the visible flag, which stays false, so each room start hides the inventory.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In( logic_uScriptAct_ShowInventory_visible_4 );
        bool logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4_Out = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
        if (true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4_Out)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Copies the event name into local_7 so the compare node reads it; every custom event on the
    /// parent passes through here.
    /// </summary>
    void Relay_OnCustomEvent_5()
    {
        local_7_System_String = event_UnityEngine_GameObject_EventName_5;
        Relay_In_11();
    }

    /// <summary>
    /// Sets PIANO_PUZZLE_SOLVED to true and continues to the SHOW_SPIDER_SHADOW flag only when the
    /// node reports Out.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In( logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8 );
        bool logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8_Out = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out;
        if (true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8_Out)
        {
            Relay_In_13();
        }
    }

    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
        bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9_Out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
        if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9_Out)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// End of the solved chain: loads ep8_maze with fade. Nothing follows it in this class.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.In( logic_uScriptAct_LoadRoom_Room_10, logic_uScriptAct_LoadRoom_fadeOut_10 );
    }

    /// <summary>
    /// Only an exact match with PIANO_PUZZLE_SOLVED continues; the Different output is not
    /// connected, so other names stop here silently.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_7_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11) ;
        if( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Starts the one-second delay and turns on per-frame driving. If the node already reports
    /// AfterDelay on this call, the flag check runs at once; otherwise it waits for Update.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12 );
        // Must be set after In so that the next Update begins polling the delay node.
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_12_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
        // Checked immediately after starting, which covers a delay that completes on the same
        // call.
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_12_AfterDelay)
        {
            Relay_In_15();
        }
    }

    void Relay_Stop_12()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12 );
        logic_uScriptAct_Delay_DrivenDelay_12 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_12_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_12_AfterDelay)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Called from Update while driving is on. The field takes the node's return value, so a false
    /// result turns polling off, and the chain continues only when both the result and AfterDelay
    /// are true.
    /// </summary>
    void Relay_DrivenDelay_12()
    {
        // This assignment is the only place where driving can stop, so the node's return value
        // alone decides how long Update keeps polling.
        logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Sets SHOW_SPIDER_SHADOW to true and then enables the named trigger object if the node
    /// reports Out.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.In( logic_uScriptAct_FlagBoolSet_Flag_13, logic_uScriptAct_FlagBoolSet_Value_13 );
        bool logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13_Out = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13.Out;
        if (true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_13_Out)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// The object is found by the name TRG_SHADOW_MAZEMIRROR because obj is null; the delay starts
    /// only if the node reports Out.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.In(logic_uScriptAct_EnableObject_obj_14, logic_uScriptAct_EnableObject_ObjectName_14 );
        bool logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14_Out = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14.Out;
        if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_14_Out)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Reads both outputs of the flag check after one call, and each output is tested on its own.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.In( logic_uScriptAct_FlagBoolCheck_Flag_15 );
        bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15_True = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.True;
        bool logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15_False = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15.False;
        // MISSED_PIANO_PUZZLE true: the room loads directly, with no achievement.
        if (true == logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15_True)
        {
            Relay_In_10();
        }
        // MISSED_PIANO_PUZZLE false: the achievement is granted first, and the room loads once the
        // grant node reports Out.
        if (true == logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_15_False)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Grants ACHIEVEMENT_12 and then goes on to the same load node as the true branch.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_AchGrant_uScriptAct_AchGrant_16.In( logic_uScriptAct_AchGrant_Achievement_16 );
        bool logic_uScriptAct_AchGrant_uScriptAct_AchGrant_16_Out = logic_uScriptAct_AchGrant_uScriptAct_AchGrant_16.Out;
        if (true == logic_uScriptAct_AchGrant_uScriptAct_AchGrant_16_Out)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Copies the event name for the MONKEY_ISLAND compare; it runs for every custom event, like
    /// the other handlers.
    /// </summary>
    void Relay_OnCustomEvent_18()
    {
        local_21_System_String = event_UnityEngine_GameObject_EventName_18;
        Relay_In_20();
    }

    void Relay_In_20()
    {
        logic_uScriptCon_CompareString_A_20 = local_21_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20) ;
        if( logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same )
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Starts the MONKEY_ISLAND cutscene. The puzzle reset, text setup and floating text run only
    /// when the node reports Out.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.In();
        bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22_Out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.Out;
        if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22_Out)
        {
            Relay_Reset_31();
        }
    }

    void Relay_In_23()
    {
        logic_uScriptCon_CompareString_A_23 = local_26_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23) ;
        if( logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same )
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Copies the event name for the BTTF compare in Relay_In_23.
    /// </summary>
    void Relay_OnCustomEvent_24()
    {
        local_26_System_String = event_UnityEngine_GameObject_EventName_24;
        Relay_In_23();
    }

    /// <summary>
    /// Reached from every secret chain after the floating text finishes: sets SECRET_10 to true
    /// and, on Out, ends the cutscene.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_27.In( logic_uScriptAct_StatBoolSet_Stat_27, logic_uScriptAct_StatBoolSet_Value_27 );
        bool logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_27_Out = logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_27.Out;
        if (true == logic_uScriptAct_StatBoolSet_uScriptAct_StatBoolSet_27_Out)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Last step of each secret chain; it closes the cutscene that the matching CutsceneStart node
    /// opened.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In();
        { }
    }

    /// <summary>
    /// Runs asynchronously, after the 2-second text, through the Finished event subscribed in
    /// Awake, not directly from Relay_In_29.
    /// </summary>
    void Relay_Finished_29()
    {
        Relay_In_27();
    }

    /// <summary>
    /// Shared by all three secret chains: shows local_text on Floating_text for 2 seconds. The
    /// chain resumes only through the node's Finished event.
    /// </summary>
    void Relay_In_29()
    {
        // Refreshes the previous-value marker before the object is read, just as the sync methods
        // do.
        if (this.Floating_text_previous != this.Floating_text || !m_RegisteredForEvents)
        {
            this.Floating_text_previous = this.Floating_text;
            ;
        }

        // Inputs are read at call time, so the text is whatever the calling secret chain set just
        // before.
        logic_uScriptAct_ShowFloatingText_obj_29 = Floating_text;
        logic_uScriptAct_ShowFloatingText_Text_29 = local_text_System_String;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_29.In(logic_uScriptAct_ShowFloatingText_obj_29, logic_uScriptAct_ShowFloatingText_Text_29, logic_uScriptAct_ShowFloatingText_Duration_29 );
        { }
        { }
    }

    /// <summary>
    /// Resets the PianoPuzzle on the MONKEY_ISLAND_SECRET object if it has one, then continues with
    /// the text setup whether or not a component was found.
    /// </summary>
    void Relay_Reset_31()
    {
        // Dereferences the public field directly, so that field must be assigned before this event
        // arrives.
        PianoPuzzle component = MONKEY_ISLAND_SECRET.GetComponent<PianoPuzzle>();
        if (null != component)
        {
            component.Reset();
        }

        Relay_In_33();
    }

    /// <summary>
    /// Puts the literal "MONKEY_ISLAND_SECRET" into local_text through the SetString node, then
    /// shows it.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_33.In( logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_ToUpperCase_33, logic_uScriptAct_SetString_ToLowerCase_33, logic_uScriptAct_SetString_TrimWhitespace_33, out logic_uScriptAct_SetString_Target_33 );
        // The target is copied into the shared text field before Out is checked, so Relay_In_29
        // sees the new value.
        local_text_System_String = logic_uScriptAct_SetString_Target_33;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_33_Out = logic_uScriptAct_SetString_uScriptAct_SetString_33.Out;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_33_Out)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Starts the BTTF cutscene; the puzzle reset follows only when the node reports Out.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35.In();
        bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35_Out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35.Out;
        if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_35_Out)
        {
            Relay_Reset_36();
        }
    }

    /// <summary>
    /// Resets the PianoPuzzle on BTTF_SECRET if present, then sets the text "BTTF_SECRET" and shows
    /// it.
    /// </summary>
    void Relay_Reset_36()
    {
        PianoPuzzle component = BTTF_SECRET.GetComponent<PianoPuzzle>();
        if (null != component)
        {
            component.Reset();
        }

        Relay_In_37();
    }

    void Relay_In_37()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_37.In( logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37 );
        local_text_System_String = logic_uScriptAct_SetString_Target_37;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_37_Out = logic_uScriptAct_SetString_uScriptAct_SetString_37.Out;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_37_Out)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Copies the event name for the INDIANAJONES compare in Relay_In_41, which continues only on
    /// an exact match with PIANO_PUZZLE_INDIANAJONES.
    /// </summary>
    void Relay_OnCustomEvent_39()
    {
        local_46_System_String = event_UnityEngine_GameObject_EventName_39;
        Relay_In_41();
    }

    void Relay_In_41()
    {
        logic_uScriptCon_CompareString_A_41 = local_46_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41) ;
        if( logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same )
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Resets the PianoPuzzle on INDIANA_JONES_SECRET if present, then sets the text; the component
    /// lookup runs only after the cutscene node reports Out.
    /// </summary>
    void Relay_Reset_42()
    {
        PianoPuzzle component = INDIANA_JONES_SECRET.GetComponent<PianoPuzzle>();
        if (null != component)
        {
            component.Reset();
        }

        Relay_In_44();
    }


    /// <summary>
    /// Starts the INDIANAJONES cutscene, which Relay_In_28 closes once the shared floating text
    /// finishes.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_43.In();
        bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_43_Out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_43.Out;
        if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_43_Out)
        {
            Relay_Reset_42();
        }
    }

    /// <summary>
    /// Writes "INDIANA_JONES_SECRET" into the shared text field and hands off to the shared
    /// floating-text step, like the other two secret chains.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_44.In( logic_uScriptAct_SetString_Value_44, logic_uScriptAct_SetString_ToUpperCase_44, logic_uScriptAct_SetString_ToLowerCase_44, logic_uScriptAct_SetString_TrimWhitespace_44, out logic_uScriptAct_SetString_Target_44 );
        local_text_System_String = logic_uScriptAct_SetString_Target_44;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_44_Out = logic_uScriptAct_SetString_uScriptAct_SetString_44.Out;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_44_Out)
        {
            Relay_In_29();
        }
    }
}
