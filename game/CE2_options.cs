/*
 * Drives the text of an options screen from room lifecycle events. When the room's event relay
 * fires its awake event, a fixed chain of floating-text actions writes a label onto each assigned
 * object, checks four flags to pick the text for the language, full-screen, dyslexia and
 * closed-caption values, and then reports the room's awake step as done. The start event calls the
 * inventory action with visible left at false and then reports the start step done; the exit event
 * reports the exit step done. Relay handlers are attached by SyncEventListeners, which is called
 * from Start, OnEnable and every Update, and they are removed in OnDisable; m_RegisteredForEvents
 * decides when re-attachment is forced. Each step calls an action's In and at once reads its Out
 * or True/False result to choose the next step, so the whole chain runs inside one event callback.
 */
using System;

using UnityEngine;

/// <summary>
/// These attributes give the graph its display name and node path and mark the class serializable.
/// The class extends uScriptLogic and overrides its SetParent.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class CE2_options : uScriptLogic {
   /// <summary>
   /// Holds the object handed to SetParent. This class only writes it here, and SetParent passes
   /// the same object to every action node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Is false until Start or OnEnable finishes, and false again after OnDisable. While it is
   /// false, SyncEventListeners re-attaches to the relay even if a master is already cached, and
   /// every *_previous test below copies the current value regardless of change.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// These are public object slots, filled from outside this class, that receive label text. Each
   /// has a *_previous twin that is overwritten with the current value before use, so after any
   /// sync the two fields of a pair hold the same reference.
   /// </summary>
   public UnityEngine.GameObject FT_CLOSEDCAPTIONS;
   private UnityEngine.GameObject FT_CLOSEDCAPTIONS_previous = null;
   public UnityEngine.GameObject FT_DYSLEXIA_FRIENDLYFONTS;
   private UnityEngine.GameObject FT_DYSLEXIA_FRIENDLYFONTS_previous = null;
   public UnityEngine.GameObject FT_EFFECTSVOLUME;
   private UnityEngine.GameObject FT_EFFECTSVOLUME_previous = null;
   public UnityEngine.GameObject FT_FULLSCREEN;
   private UnityEngine.GameObject FT_FULLSCREEN_previous = null;
   public UnityEngine.GameObject FT_LANGUAGE;
   private UnityEngine.GameObject FT_LANGUAGE_previous = null;
   public UnityEngine.GameObject FT_MUSICVOLUME;
   private UnityEngine.GameObject FT_MUSICVOLUME_previous = null;
   public UnityEngine.GameObject FT_OPTIONS;
   private UnityEngine.GameObject FT_OPTIONS_previous = null;
   public UnityEngine.GameObject INT_BACK;
   private UnityEngine.GameObject INT_BACK_previous = null;
   public UnityEngine.GameObject INT_CLOSEDCAPTIONS_OPTION;
   private UnityEngine.GameObject INT_CLOSEDCAPTIONS_OPTION_previous = null;
   public UnityEngine.GameObject INT_DYSLEXIA_OPTION;
   private UnityEngine.GameObject INT_DYSLEXIA_OPTION_previous = null;
   public UnityEngine.GameObject INT_FULLSCREEN_OPTION;
   private UnityEngine.GameObject INT_FULLSCREEN_OPTION_previous = null;
   public UnityEngine.GameObject INT_LANGUAGE_OPTION;
   private UnityEngine.GameObject INT_LANGUAGE_OPTION_previous = null;
   public UnityEngine.GameObject INT_RESTOREDEFAULTSETTINGS;
   private UnityEngine.GameObject INT_RESTOREDEFAULTSETTINGS_previous = null;
   /// <summary>
   /// Per-node argument fields for the floating-text actions, numbered by node. The obj field is
   /// set from the matching public slot just before each call. No Duration field is assigned
   /// anywhere in this class, so every call passes the float default of 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_1;
   private float logic_uScriptAct_ShowFloatingText_Duration_1;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_4;
   private float logic_uScriptAct_ShowFloatingText_Duration_4;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_7;
   private float logic_uScriptAct_ShowFloatingText_Duration_7;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_9;
   private float logic_uScriptAct_ShowFloatingText_Duration_9;
   /// <summary>
   /// This field is never assigned in this class, so the inventory action always receives false.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_12;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_15;
   private float logic_uScriptAct_ShowFloatingText_Duration_15;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_16;
   private float logic_uScriptAct_ShowFloatingText_Duration_16;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_19;
   private float logic_uScriptAct_ShowFloatingText_Duration_19;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_23;
   private float logic_uScriptAct_ShowFloatingText_Duration_23;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_24;
   private float logic_uScriptAct_ShowFloatingText_Duration_24;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_25;
   private float logic_uScriptAct_ShowFloatingText_Duration_25;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_26;
   private float logic_uScriptAct_ShowFloatingText_Duration_26;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_30;
   private float logic_uScriptAct_ShowFloatingText_Duration_30;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_32;
   private float logic_uScriptAct_ShowFloatingText_Duration_32;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_33;
   private float logic_uScriptAct_ShowFloatingText_Duration_33;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_35;
   private float logic_uScriptAct_ShowFloatingText_Duration_35;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_37;
   private float logic_uScriptAct_ShowFloatingText_Duration_37;
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_82;
   private float logic_uScriptAct_ShowFloatingText_Duration_82;
   /// <summary>
   /// Caches the master object whose uScript_RoomEvents relay this graph listens to. It stays null
   /// until SyncEventListeners finds a non-null uScript_MasterComponent.LatestMaster.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = null;
   /// <summary>
   /// Each graph node gets one action instance, created together with the graph. Every
   /// ShowFloatingText node is paired with a fixed Text string and an Out field. The Out fields
   /// start true, but each Relay_In method reads the action's Out into a local of the same name, so
   /// the field is not what decides the branch.
   /// </summary>
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_1 = "OPTIONS_FULLSCREEN";
   bool logic_uScriptAct_ShowFloatingText_Out_1 = true;
   /// <summary>
   /// The exit-done node is reached only from the relay's exit event, through Relay_In_3.
   /// </summary>
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3 = new uScriptAct_RoomExitDone( );
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_4 = "OPTIONS_LANGUAGE";
   bool logic_uScriptAct_ShowFloatingText_Out_4 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_7 = "OPTIONS_OPTIONS";
   bool logic_uScriptAct_ShowFloatingText_Out_7 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_9 = "OPTIONS_MUSICVOLUME";
   bool logic_uScriptAct_ShowFloatingText_Out_9 = true;
   /// <summary>
   /// The awake-done node is the last step of the awake chain and is reached only after node 82
   /// reports Out true.
   /// </summary>
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_11 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_12 = true;
   /// <summary>
   /// The start-done node is reached only when the inventory node at 12 reports Out true.
   /// </summary>
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_14 = new uScriptAct_RoomStartDone( );
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_15 = "OPTIONS_EFFECTSVOLUME";
   bool logic_uScriptAct_ShowFloatingText_Out_15 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_16 = "OPTIONS_CLOSEDCAPTIONS";
   bool logic_uScriptAct_ShowFloatingText_Out_16 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_19 = "OPTIONS_DYSLEXIA";
   bool logic_uScriptAct_ShowFloatingText_Out_19 = true;
   /// <summary>
   /// Each flag node holds the flag name passed to In, and True and False are read back from the
   /// action after the call. Both fields here start true but are likewise shadowed by locals in the
   /// Relay method.
   /// </summary>
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_21 = "LANGUAGE_OPTION";
   bool logic_uScriptAct_FlagBoolCheck_True_21 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_21 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_23 = new uScriptAct_ShowFloatingText( );
   /// <summary>
   /// Nodes 23 and 24 both write to INT_LANGUAGE_OPTION. The LANGUAGE_OPTION check at node 21 picks
   /// node 23 on True and node 24 on False.
   /// </summary>
   System.String logic_uScriptAct_ShowFloatingText_Text_23 = "OPTIONS_SPANISH";
   bool logic_uScriptAct_ShowFloatingText_Out_23 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_24 = "OPTIONS_ENGLISH";
   bool logic_uScriptAct_ShowFloatingText_Out_24 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25 = new uScriptAct_ShowFloatingText( );
   /// <summary>
   /// For the three toggles, nodes 25, 32 and 35 carry OPTIONS_ENABLED and run when their flag is
   /// true. Nodes 26, 30 and 33 carry OPTIONS_DISABLED and run when it is false.
   /// </summary>
   System.String logic_uScriptAct_ShowFloatingText_Text_25 = "OPTIONS_ENABLED";
   bool logic_uScriptAct_ShowFloatingText_Out_25 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_26 = "OPTIONS_DISABLED";
   bool logic_uScriptAct_ShowFloatingText_Out_26 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_27 = "FULLSCREEN_OPTION";
   bool logic_uScriptAct_FlagBoolCheck_True_27 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_27 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_29 = "DYSLEXIA_OPTION";
   bool logic_uScriptAct_FlagBoolCheck_True_29 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_29 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_30 = "OPTIONS_DISABLED";
   bool logic_uScriptAct_ShowFloatingText_Out_30 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_32 = "OPTIONS_ENABLED";
   bool logic_uScriptAct_ShowFloatingText_Out_32 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_33 = "OPTIONS_DISABLED";
   bool logic_uScriptAct_ShowFloatingText_Out_33 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_35 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_35 = "OPTIONS_ENABLED";
   bool logic_uScriptAct_ShowFloatingText_Out_35 = true;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36 = new uScriptAct_FlagBoolCheck( );
   System.String logic_uScriptAct_FlagBoolCheck_Flag_36 = "CLOSEDCAPTION_OPTION";
   bool logic_uScriptAct_FlagBoolCheck_True_36 = true;
   bool logic_uScriptAct_FlagBoolCheck_False_36 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_37 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_37 = "OPTIONS_RESTOREDEFAULTSETTINGS";
   bool logic_uScriptAct_ShowFloatingText_Out_37 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_82 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_82 = "OPTIONS_GOBACK";
   bool logic_uScriptAct_ShowFloatingText_Out_82 = true;

   /// <summary>
   /// Field initializers create all action nodes, so nothing is wired in the constructor. Finished
   /// handlers are attached in Awake, and relay handlers by SyncEventListeners.
   /// </summary>
   public CE2_options()
   {
   }
   /// <summary>
   /// Start calls this method. It attaches relay handlers first and then refreshes each *_previous
   /// slot. Every test below passes when the slot changed or while m_RegisteredForEvents is false,
   /// and each branch only copies the current value, so afterwards every pair matches.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      // On the first call the flag is false, so the copy runs even if both fields already hold the
      // same object. Once the flag is true, a slot reassigned from object A to B is copied because
      // B != A, and an unchanged slot is skipped.
      if (FT_FULLSCREEN_previous != FT_FULLSCREEN || m_RegisteredForEvents == false)
      {
         this.FT_FULLSCREEN_previous = FT_FULLSCREEN;
      }
      if (FT_MUSICVOLUME_previous != FT_MUSICVOLUME || m_RegisteredForEvents == false)
      {
         this.FT_MUSICVOLUME_previous = FT_MUSICVOLUME;
      }
      if (FT_LANGUAGE_previous != FT_LANGUAGE || m_RegisteredForEvents == false)
      {
         this.FT_LANGUAGE_previous = FT_LANGUAGE;
      }
      if (FT_EFFECTSVOLUME_previous != FT_EFFECTSVOLUME || m_RegisteredForEvents == false)
      {
         this.FT_EFFECTSVOLUME_previous = FT_EFFECTSVOLUME;
      }
      if (FT_OPTIONS_previous != FT_OPTIONS || m_RegisteredForEvents == false)
      {
         this.FT_OPTIONS_previous = FT_OPTIONS;
      }
      if (FT_CLOSEDCAPTIONS_previous != FT_CLOSEDCAPTIONS || m_RegisteredForEvents == false)
      {
         this.FT_CLOSEDCAPTIONS_previous = FT_CLOSEDCAPTIONS;
      }
      if (FT_DYSLEXIA_FRIENDLYFONTS_previous != FT_DYSLEXIA_FRIENDLYFONTS || m_RegisteredForEvents == false)
      {
         this.FT_DYSLEXIA_FRIENDLYFONTS_previous = FT_DYSLEXIA_FRIENDLYFONTS;
      }
      if (INT_LANGUAGE_OPTION_previous != INT_LANGUAGE_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_LANGUAGE_OPTION_previous = INT_LANGUAGE_OPTION;
      }
      if (INT_FULLSCREEN_OPTION_previous != INT_FULLSCREEN_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_FULLSCREEN_OPTION_previous = INT_FULLSCREEN_OPTION;
      }
      if (INT_DYSLEXIA_OPTION_previous != INT_DYSLEXIA_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_DYSLEXIA_OPTION_previous = INT_DYSLEXIA_OPTION;
      }
      if (INT_CLOSEDCAPTIONS_OPTION_previous != INT_CLOSEDCAPTIONS_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_CLOSEDCAPTIONS_OPTION_previous = INT_CLOSEDCAPTIONS_OPTION;
      }
      if (INT_RESTOREDEFAULTSETTINGS_previous != INT_RESTOREDEFAULTSETTINGS || m_RegisteredForEvents == false)
      {
         this.INT_RESTOREDEFAULTSETTINGS_previous = INT_RESTOREDEFAULTSETTINGS;
      }
      if (INT_BACK_previous != INT_BACK || m_RegisteredForEvents == false)
      {
         this.INT_BACK_previous = INT_BACK;
      }
   }

   /// <summary>
   /// Runs the same steps as SyncUnityHooks, called from OnEnable. OnEnable sets
   /// m_RegisteredForEvents only after this returns. So the call made while the flag is still false
   /// always forces relay attachment and every copy below.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if (FT_FULLSCREEN_previous != FT_FULLSCREEN || m_RegisteredForEvents == false)
      {
         this.FT_FULLSCREEN_previous = FT_FULLSCREEN;
      }
      if (FT_MUSICVOLUME_previous != FT_MUSICVOLUME || m_RegisteredForEvents == false)
      {
         this.FT_MUSICVOLUME_previous = FT_MUSICVOLUME;
      }
      if (FT_LANGUAGE_previous != FT_LANGUAGE || m_RegisteredForEvents == false)
      {
         this.FT_LANGUAGE_previous = FT_LANGUAGE;
      }
      if (FT_EFFECTSVOLUME_previous != FT_EFFECTSVOLUME || m_RegisteredForEvents == false)
      {
         this.FT_EFFECTSVOLUME_previous = FT_EFFECTSVOLUME;
      }
      if (FT_OPTIONS_previous != FT_OPTIONS || m_RegisteredForEvents == false)
      {
         this.FT_OPTIONS_previous = FT_OPTIONS;
      }
      if (FT_CLOSEDCAPTIONS_previous != FT_CLOSEDCAPTIONS || m_RegisteredForEvents == false)
      {
         this.FT_CLOSEDCAPTIONS_previous = FT_CLOSEDCAPTIONS;
      }
      if (FT_DYSLEXIA_FRIENDLYFONTS_previous != FT_DYSLEXIA_FRIENDLYFONTS || m_RegisteredForEvents == false)
      {
         this.FT_DYSLEXIA_FRIENDLYFONTS_previous = FT_DYSLEXIA_FRIENDLYFONTS;
      }
      if (INT_LANGUAGE_OPTION_previous != INT_LANGUAGE_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_LANGUAGE_OPTION_previous = INT_LANGUAGE_OPTION;
      }
      if (INT_FULLSCREEN_OPTION_previous != INT_FULLSCREEN_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_FULLSCREEN_OPTION_previous = INT_FULLSCREEN_OPTION;
      }
      if (INT_DYSLEXIA_OPTION_previous != INT_DYSLEXIA_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_DYSLEXIA_OPTION_previous = INT_DYSLEXIA_OPTION;
      }
      if (INT_CLOSEDCAPTIONS_OPTION_previous != INT_CLOSEDCAPTIONS_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_CLOSEDCAPTIONS_OPTION_previous = INT_CLOSEDCAPTIONS_OPTION;
      }
      if (INT_RESTOREDEFAULTSETTINGS_previous != INT_RESTOREDEFAULTSETTINGS || m_RegisteredForEvents == false)
      {
         this.INT_RESTOREDEFAULTSETTINGS_previous = INT_RESTOREDEFAULTSETTINGS;
      }
      if (INT_BACK_previous != INT_BACK || m_RegisteredForEvents == false)
      {
         this.INT_BACK_previous = INT_BACK;
      }
   }

   /// <summary>
   /// Attaches the four room-event handlers to the relay on the current master. It acts only when
   /// no master is cached or the flag is false; otherwise it returns at once. That early return
   /// keeps its per-frame call from Update cheap and stops the same handlers from being added every
   /// frame.
   /// </summary>
   void SyncEventListeners()
   {
      // The field is a UnityEngine.GameObject, so this test uses Unity's overloaded equality. A
      // destroyed master therefore also counts as null and triggers a fresh lookup.
      if (null == event_UnityEngine_GameObject_Instance_10 || m_RegisteredForEvents == false)
      {
         // If LatestMaster is null the cache stays null and nothing is attached. The next call, at
         // the latest from the next Update, tries again.
         event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_10)
         {
            // Gets the relay component from the master and adds one when it is missing, so the
            // handlers below always have an event source.
            uScript_RoomEvents eventRelay = (uScript_RoomEvents) event_UnityEngine_GameObject_Instance_10.GetComponent(typeof(uScript_RoomEvents));
            if (null == eventRelay)
            {
               eventRelay = (uScript_RoomEvents) event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_RoomEvents>();
            }
            if (null != eventRelay)
            {
               // Each += adds one more delegate, and nothing here checks for one already attached.
               // Only the cache and flag test above keeps repeated calls on the same relay from
               // stacking copies.
               eventRelay.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_10);
               eventRelay.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_10);
               eventRelay.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_10);
               eventRelay.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_10);
            }
         }
      }
   }

   /// <summary>
   /// Detaches the same four handlers from the relay on the cached master. The -= works because a
   /// new delegate for the same method and instance compares equal to the attached one. If no
   /// master is cached or it has no relay, nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The cached master is left in place. OnDisable clears m_RegisteredForEvents, so the next
      // SyncEventListeners looks up LatestMaster again anyway.
      if (null != event_UnityEngine_GameObject_Instance_10)
      {
         uScript_RoomEvents eventRelay = (uScript_RoomEvents) event_UnityEngine_GameObject_Instance_10.GetComponent(typeof(uScript_RoomEvents));
         if (null != eventRelay)
         {
            eventRelay.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_10);
            eventRelay.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_10);
            eventRelay.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_10);
            eventRelay.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_10);
         }
      }
   }

   /// <summary>
   /// Subscribes to the Finished event of all 17 floating-text nodes. Every matching Relay_Finished
   /// method has an empty body, so these events trigger no further step. OnDestroy removes exactly
   /// this set.
   /// </summary>
   public void Awake()
   {
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Finished += uScriptAct_ShowFloatingText_Finished_1;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += uScriptAct_ShowFloatingText_Finished_4;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished += uScriptAct_ShowFloatingText_Finished_7;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished += uScriptAct_ShowFloatingText_Finished_9;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished += uScriptAct_ShowFloatingText_Finished_15;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished += uScriptAct_ShowFloatingText_Finished_16;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.Finished += uScriptAct_ShowFloatingText_Finished_19;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_23.Finished += uScriptAct_ShowFloatingText_Finished_23;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished += uScriptAct_ShowFloatingText_Finished_24;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.Finished += uScriptAct_ShowFloatingText_Finished_25;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.Finished += uScriptAct_ShowFloatingText_Finished_26;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Finished += uScriptAct_ShowFloatingText_Finished_30;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.Finished += uScriptAct_ShowFloatingText_Finished_32;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.Finished += uScriptAct_ShowFloatingText_Finished_33;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_35.Finished += uScriptAct_ShowFloatingText_Finished_35;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_37.Finished += uScriptAct_ShowFloatingText_Finished_37;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_82.Finished += uScriptAct_ShowFloatingText_Finished_82;
   }

   /// <summary>
   /// Syncs first and sets the flag afterwards, so the sync still sees the flag in whatever state
   /// OnEnable or OnDisable left it.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers before setting the flag, so the first registration after a disable always
   /// re-attaches to the relay.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches and clears the flag together. The next Start, OnEnable or Update then re-attaches to
   /// whichever master is current at that time.
   /// </summary>
   public void OnDisable()
   {
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Polls every frame. After registration this only re-attaches when the cached master is null or
   /// has been destroyed.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
   }

   /// <summary>
   /// Stores g and forwards it to each of the 25 action nodes in field order, so all of them share
   /// this graph's parent object.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_11.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_14.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_23.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_35.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_37.SetParent(g);
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_82.SetParent(g);
   }

   /// <summary>
   /// Mirrors Awake by removing the 17 Finished subscriptions. Relay handlers are not touched here;
   /// only OnDisable removes them.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Finished -= uScriptAct_ShowFloatingText_Finished_1;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= uScriptAct_ShowFloatingText_Finished_4;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished -= uScriptAct_ShowFloatingText_Finished_7;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Finished -= uScriptAct_ShowFloatingText_Finished_9;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished -= uScriptAct_ShowFloatingText_Finished_15;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Finished -= uScriptAct_ShowFloatingText_Finished_16;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.Finished -= uScriptAct_ShowFloatingText_Finished_19;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_23.Finished -= uScriptAct_ShowFloatingText_Finished_23;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Finished -= uScriptAct_ShowFloatingText_Finished_24;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.Finished -= uScriptAct_ShowFloatingText_Finished_25;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.Finished -= uScriptAct_ShowFloatingText_Finished_26;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Finished -= uScriptAct_ShowFloatingText_Finished_30;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.Finished -= uScriptAct_ShowFloatingText_Finished_32;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.Finished -= uScriptAct_ShowFloatingText_Finished_33;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_35.Finished -= uScriptAct_ShowFloatingText_Finished_35;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_37.Finished -= uScriptAct_ShowFloatingText_Finished_37;
      this.logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_82.Finished -= uScriptAct_ShowFloatingText_Finished_82;
   }

   /// <summary>
   /// The four Instance_ handlers adapt the relay's (object, EventArgs) signature to the
   /// parameterless Relay_ methods. The sender and arguments are ignored.
   /// </summary>
   void Instance_OnAwake_10(object o, System.EventArgs e)
   {
      Relay_OnAwake_10();
   }

   void Instance_OnDebug_10(object o, System.EventArgs e)
   {
      Relay_OnDebug_10();
   }

   void Instance_OnStart_10(object o, System.EventArgs e)
   {
      Relay_OnStart_10();
   }

   void Instance_OnExit_10(object o, System.EventArgs e)
   {
      Relay_OnExit_10();
   }

   /// <summary>
   /// These adapters forward each node's Finished event to a Relay_Finished method whose body is
   /// empty.
   /// </summary>
   void uScriptAct_ShowFloatingText_Finished_1(object o, System.EventArgs e)
   {
      Relay_Finished_1();
   }

   void uScriptAct_ShowFloatingText_Finished_4(object o, System.EventArgs e)
   {
      Relay_Finished_4();
   }

   void uScriptAct_ShowFloatingText_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }

   void uScriptAct_ShowFloatingText_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }

   void uScriptAct_ShowFloatingText_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }

   void uScriptAct_ShowFloatingText_Finished_16(object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }

   void uScriptAct_ShowFloatingText_Finished_19(object o, System.EventArgs e)
   {
      Relay_Finished_19();
   }

   void uScriptAct_ShowFloatingText_Finished_23(object o, System.EventArgs e)
   {
      Relay_Finished_23();
   }

   void uScriptAct_ShowFloatingText_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }

   void uScriptAct_ShowFloatingText_Finished_25(object o, System.EventArgs e)
   {
      Relay_Finished_25();
   }

   void uScriptAct_ShowFloatingText_Finished_26(object o, System.EventArgs e)
   {
      Relay_Finished_26();
   }

   void uScriptAct_ShowFloatingText_Finished_30(object o, System.EventArgs e)
   {
      Relay_Finished_30();
   }

   void uScriptAct_ShowFloatingText_Finished_32(object o, System.EventArgs e)
   {
      Relay_Finished_32();
   }

   void uScriptAct_ShowFloatingText_Finished_33(object o, System.EventArgs e)
   {
      Relay_Finished_33();
   }

   void uScriptAct_ShowFloatingText_Finished_35(object o, System.EventArgs e)
   {
      Relay_Finished_35();
   }

   void uScriptAct_ShowFloatingText_Finished_37(object o, System.EventArgs e)
   {
      Relay_Finished_37();
   }

   void uScriptAct_ShowFloatingText_Finished_82(object o, System.EventArgs e)
   {
      Relay_Finished_82();
   }

   /// <summary>
   /// Entry of the awake chain. Node 7 labels FT_OPTIONS, and each step runs the next only when its
   /// action reports Out true: 4, 1, 15, 9, 16, 19, then flag checks 21, 27, 29 and 36, then 37 and
   /// 82, and finally 11 reports awake done. If any node's Out is false, the chain stops there and
   /// RoomAwakeDone is not called.
   /// </summary>
   void Relay_OnAwake_10()
   {
      Relay_In_7();
   }

   /// <summary>
   /// The debug event is received but starts no action.
   /// </summary>
   void Relay_OnDebug_10()
   {
   }

   /// <summary>
   /// Calls the inventory node with visible false, and calls the start-done node only when that
   /// node's Out is true.
   /// </summary>
   void Relay_OnStart_10()
   {
      Relay_In_12();
   }

   /// <summary>
   /// The exit event goes straight to the exit-done node without any label or flag step.
   /// </summary>
   void Relay_OnExit_10()
   {
      Relay_In_3();
   }

   void Relay_Finished_1()
   {
   }

   /// <summary>
   /// Third label step. It refreshes the FT_FULLSCREEN pair, writes node 1's text onto that slot,
   /// and on Out true continues to the effects-volume label at node 15.
   /// </summary>
   void Relay_In_1()
   {
      if (FT_FULLSCREEN_previous != FT_FULLSCREEN || m_RegisteredForEvents == false)
      {
         this.FT_FULLSCREEN_previous = FT_FULLSCREEN;
      }
      // The object is read from the public slot at call time, so a slot reassigned after Awake is
      // still used. A null slot is passed to the action unchanged.
      logic_uScriptAct_ShowFloatingText_obj_1 = FT_FULLSCREEN;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.In(logic_uScriptAct_ShowFloatingText_obj_1, logic_uScriptAct_ShowFloatingText_Text_1, logic_uScriptAct_ShowFloatingText_Duration_1);
      // This local hides the field of the same name. Out is read right after In returns, so only a
      // result set during the In call can move the chain on.
      bool logic_uScriptAct_ShowFloatingText_Out_1 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_1.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_1 == true )
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Reached only from the exit event, and it has no follow-up step.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_3.In();
   }

   void Relay_Finished_4()
   {
   }

   /// <summary>
   /// Second label step, reached from node 7. It labels FT_LANGUAGE and on Out true goes to the
   /// full-screen label at node 1.
   /// </summary>
   void Relay_In_4()
   {
      if (FT_LANGUAGE_previous != FT_LANGUAGE || m_RegisteredForEvents == false)
      {
         this.FT_LANGUAGE_previous = FT_LANGUAGE;
      }
      logic_uScriptAct_ShowFloatingText_obj_4 = FT_LANGUAGE;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
      bool logic_uScriptAct_ShowFloatingText_Out_4 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_4 == true )
      {
         Relay_In_1();
      }
   }

   void Relay_Finished_7()
   {
   }

   /// <summary>
   /// First label step of the awake chain. It labels FT_OPTIONS and on Out true goes to node 4.
   /// </summary>
   void Relay_In_7()
   {
      if (FT_OPTIONS_previous != FT_OPTIONS || m_RegisteredForEvents == false)
      {
         this.FT_OPTIONS_previous = FT_OPTIONS;
      }
      logic_uScriptAct_ShowFloatingText_obj_7 = FT_OPTIONS;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.In(logic_uScriptAct_ShowFloatingText_obj_7, logic_uScriptAct_ShowFloatingText_Text_7, logic_uScriptAct_ShowFloatingText_Duration_7);
      bool logic_uScriptAct_ShowFloatingText_Out_7 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_7 == true )
      {
         Relay_In_4();
      }
   }

   void Relay_Finished_9()
   {
   }

   /// <summary>
   /// Fifth label step, reached from node 15. It labels FT_MUSICVOLUME and on Out true goes to the
   /// closed-captions label at node 16.
   /// </summary>
   void Relay_In_9()
   {
      if (FT_MUSICVOLUME_previous != FT_MUSICVOLUME || m_RegisteredForEvents == false)
      {
         this.FT_MUSICVOLUME_previous = FT_MUSICVOLUME;
      }
      logic_uScriptAct_ShowFloatingText_obj_9 = FT_MUSICVOLUME;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.In(logic_uScriptAct_ShowFloatingText_obj_9, logic_uScriptAct_ShowFloatingText_Text_9, logic_uScriptAct_ShowFloatingText_Duration_9);
      bool logic_uScriptAct_ShowFloatingText_Out_9 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_9.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_9 == true )
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Final awake step, reached only from node 82. It reports the room's awake step done and has no
   /// follow-up.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_11.In();
   }

   /// <summary>
   /// Passes visible_12, which is false because nothing assigns it. On Out true the start chain
   /// moves on to node 14.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.In(logic_uScriptAct_ShowInventory_visible_12);
      bool logic_uScriptAct_ShowInventory_Out_12 = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.Out;
      if ( logic_uScriptAct_ShowInventory_Out_12 == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// End of the start chain; nothing follows it.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_14.In();
   }

   void Relay_Finished_15()
   {
   }

   /// <summary>
   /// Fourth label step, reached from node 1. It labels FT_EFFECTSVOLUME and on Out true goes to
   /// the music-volume label at node 9, so effects volume is labelled before music volume.
   /// </summary>
   void Relay_In_15()
   {
      if (FT_EFFECTSVOLUME_previous != FT_EFFECTSVOLUME || m_RegisteredForEvents == false)
      {
         this.FT_EFFECTSVOLUME_previous = FT_EFFECTSVOLUME;
      }
      logic_uScriptAct_ShowFloatingText_obj_15 = FT_EFFECTSVOLUME;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.In(logic_uScriptAct_ShowFloatingText_obj_15, logic_uScriptAct_ShowFloatingText_Text_15, logic_uScriptAct_ShowFloatingText_Duration_15);
      bool logic_uScriptAct_ShowFloatingText_Out_15 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_15 == true )
      {
         Relay_In_9();
      }
   }

   void Relay_Finished_16()
   {
   }

   /// <summary>
   /// Sixth label step. It labels FT_CLOSEDCAPTIONS and on Out true goes to the dyslexia label at
   /// node 19.
   /// </summary>
   void Relay_In_16()
   {
      if (FT_CLOSEDCAPTIONS_previous != FT_CLOSEDCAPTIONS || m_RegisteredForEvents == false)
      {
         this.FT_CLOSEDCAPTIONS_previous = FT_CLOSEDCAPTIONS;
      }
      logic_uScriptAct_ShowFloatingText_obj_16 = FT_CLOSEDCAPTIONS;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.In(logic_uScriptAct_ShowFloatingText_obj_16, logic_uScriptAct_ShowFloatingText_Text_16, logic_uScriptAct_ShowFloatingText_Duration_16);
      bool logic_uScriptAct_ShowFloatingText_Out_16 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_16.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_16 == true )
      {
         Relay_In_19();
      }
   }

   void Relay_Finished_19()
   {
   }

   /// <summary>
   /// Last fixed label step. It labels FT_DYSLEXIA_FRIENDLYFONTS and on Out true starts the flag
   /// checks at node 21.
   /// </summary>
   void Relay_In_19()
   {
      if (FT_DYSLEXIA_FRIENDLYFONTS_previous != FT_DYSLEXIA_FRIENDLYFONTS || m_RegisteredForEvents == false)
      {
         this.FT_DYSLEXIA_FRIENDLYFONTS_previous = FT_DYSLEXIA_FRIENDLYFONTS;
      }
      logic_uScriptAct_ShowFloatingText_obj_19 = FT_DYSLEXIA_FRIENDLYFONTS;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.In(logic_uScriptAct_ShowFloatingText_obj_19, logic_uScriptAct_ShowFloatingText_Text_19, logic_uScriptAct_ShowFloatingText_Duration_19);
      bool logic_uScriptAct_ShowFloatingText_Out_19 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_19.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_19 == true )
      {
         Relay_In_21();
      }
   }

   /// <summary>
   /// Checks LANGUAGE_OPTION: True goes to node 23 and False to node 24. The two results are tested
   /// one after the other, not as if/else. If the action set both, both labels would be written,
   /// node 24's last, and node 27 would run twice; if it set neither, the chain stops here.
   /// Example: flags LANGUAGE false, FULLSCREEN true, DYSLEXIA false, CLOSEDCAPTION true run 24,
   /// 27, 25, 29, 30, 36, 35, 37, 82, 11.
   /// </summary>
   void Relay_In_21()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.In(logic_uScriptAct_FlagBoolCheck_Flag_21);
      bool logic_uScriptAct_FlagBoolCheck_True_21 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.True;
      bool logic_uScriptAct_FlagBoolCheck_False_21 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_21.False;
      if ( logic_uScriptAct_FlagBoolCheck_True_21 == true )
      {
         Relay_In_23();
      }
      if ( logic_uScriptAct_FlagBoolCheck_False_21 == true )
      {
         Relay_In_24();
      }
   }

   void Relay_Finished_23()
   {
   }

   /// <summary>
   /// Writes OPTIONS_SPANISH onto INT_LANGUAGE_OPTION. On Out true it joins the other language
   /// branch at node 27.
   /// </summary>
   void Relay_In_23()
   {
      if (INT_LANGUAGE_OPTION_previous != INT_LANGUAGE_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_LANGUAGE_OPTION_previous = INT_LANGUAGE_OPTION;
      }
      logic_uScriptAct_ShowFloatingText_obj_23 = INT_LANGUAGE_OPTION;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_23.In(logic_uScriptAct_ShowFloatingText_obj_23, logic_uScriptAct_ShowFloatingText_Text_23, logic_uScriptAct_ShowFloatingText_Duration_23);
      bool logic_uScriptAct_ShowFloatingText_Out_23 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_23.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_23 == true )
      {
         Relay_In_27();
      }
   }

   void Relay_Finished_24()
   {
   }

   /// <summary>
   /// Writes OPTIONS_ENGLISH onto the same INT_LANGUAGE_OPTION slot as node 23. On Out true it goes
   /// on to node 27.
   /// </summary>
   void Relay_In_24()
   {
      if (INT_LANGUAGE_OPTION_previous != INT_LANGUAGE_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_LANGUAGE_OPTION_previous = INT_LANGUAGE_OPTION;
      }
      logic_uScriptAct_ShowFloatingText_obj_24 = INT_LANGUAGE_OPTION;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.In(logic_uScriptAct_ShowFloatingText_obj_24, logic_uScriptAct_ShowFloatingText_Text_24, logic_uScriptAct_ShowFloatingText_Duration_24);
      bool logic_uScriptAct_ShowFloatingText_Out_24 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_24.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_24 == true )
      {
         Relay_In_27();
      }
   }

   void Relay_Finished_25()
   {
   }

   /// <summary>
   /// Writes OPTIONS_ENABLED onto INT_FULLSCREEN_OPTION. On Out true it goes to the dyslexia check
   /// at node 29.
   /// </summary>
   void Relay_In_25()
   {
      if (INT_FULLSCREEN_OPTION_previous != INT_FULLSCREEN_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_FULLSCREEN_OPTION_previous = INT_FULLSCREEN_OPTION;
      }
      logic_uScriptAct_ShowFloatingText_obj_25 = INT_FULLSCREEN_OPTION;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.In(logic_uScriptAct_ShowFloatingText_obj_25, logic_uScriptAct_ShowFloatingText_Text_25, logic_uScriptAct_ShowFloatingText_Duration_25);
      bool logic_uScriptAct_ShowFloatingText_Out_25 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_25.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_25 == true )
      {
         Relay_In_29();
      }
   }

   void Relay_Finished_26()
   {
   }

   /// <summary>
   /// Writes OPTIONS_DISABLED onto INT_FULLSCREEN_OPTION. On Out true it joins node 25's path at
   /// node 29.
   /// </summary>
   void Relay_In_26()
   {
      if (INT_FULLSCREEN_OPTION_previous != INT_FULLSCREEN_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_FULLSCREEN_OPTION_previous = INT_FULLSCREEN_OPTION;
      }
      logic_uScriptAct_ShowFloatingText_obj_26 = INT_FULLSCREEN_OPTION;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.In(logic_uScriptAct_ShowFloatingText_obj_26, logic_uScriptAct_ShowFloatingText_Text_26, logic_uScriptAct_ShowFloatingText_Duration_26);
      bool logic_uScriptAct_ShowFloatingText_Out_26 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_26.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_26 == true )
      {
         Relay_In_29();
      }
   }

   /// <summary>
   /// Checks FULLSCREEN_OPTION: True goes to node 25 (enabled) and False to node 26 (disabled). As
   /// at node 21, both results are tested in turn, so the next check runs once per branch taken.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27.In(logic_uScriptAct_FlagBoolCheck_Flag_27);
      bool logic_uScriptAct_FlagBoolCheck_True_27 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27.True;
      bool logic_uScriptAct_FlagBoolCheck_False_27 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_27.False;
      if ( logic_uScriptAct_FlagBoolCheck_True_27 == true )
      {
         Relay_In_25();
      }
      if ( logic_uScriptAct_FlagBoolCheck_False_27 == true )
      {
         Relay_In_26();
      }
   }

   /// <summary>
   /// Checks DYSLEXIA_OPTION: True goes to node 32 (enabled) and False to node 30 (disabled). Here
   /// the True branch is tested first, even though the higher node number holds the enabled text.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.In(logic_uScriptAct_FlagBoolCheck_Flag_29);
      bool logic_uScriptAct_FlagBoolCheck_True_29 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.True;
      bool logic_uScriptAct_FlagBoolCheck_False_29 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_29.False;
      if ( logic_uScriptAct_FlagBoolCheck_True_29 == true )
      {
         Relay_In_32();
      }
      if ( logic_uScriptAct_FlagBoolCheck_False_29 == true )
      {
         Relay_In_30();
      }
   }

   void Relay_Finished_30()
   {
   }

   /// <summary>
   /// Writes OPTIONS_DISABLED onto INT_DYSLEXIA_OPTION. On Out true it goes to the closed-caption
   /// check at node 36.
   /// </summary>
   void Relay_In_30()
   {
      if (INT_DYSLEXIA_OPTION_previous != INT_DYSLEXIA_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_DYSLEXIA_OPTION_previous = INT_DYSLEXIA_OPTION;
      }
      logic_uScriptAct_ShowFloatingText_obj_30 = INT_DYSLEXIA_OPTION;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.In(logic_uScriptAct_ShowFloatingText_obj_30, logic_uScriptAct_ShowFloatingText_Text_30, logic_uScriptAct_ShowFloatingText_Duration_30);
      bool logic_uScriptAct_ShowFloatingText_Out_30 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_30.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_30 == true )
      {
         Relay_In_36();
      }
   }

   void Relay_Finished_32()
   {
   }

   /// <summary>
   /// Writes OPTIONS_ENABLED onto INT_DYSLEXIA_OPTION. On Out true it joins node 30's path at node
   /// 36.
   /// </summary>
   void Relay_In_32()
   {
      if (INT_DYSLEXIA_OPTION_previous != INT_DYSLEXIA_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_DYSLEXIA_OPTION_previous = INT_DYSLEXIA_OPTION;
      }
      logic_uScriptAct_ShowFloatingText_obj_32 = INT_DYSLEXIA_OPTION;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.In(logic_uScriptAct_ShowFloatingText_obj_32, logic_uScriptAct_ShowFloatingText_Text_32, logic_uScriptAct_ShowFloatingText_Duration_32);
      bool logic_uScriptAct_ShowFloatingText_Out_32 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_32.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_32 == true )
      {
         Relay_In_36();
      }
   }

   void Relay_Finished_33()
   {
   }

   /// <summary>
   /// Writes OPTIONS_DISABLED onto INT_CLOSEDCAPTIONS_OPTION. On Out true it goes on to the
   /// restore-defaults label at node 37.
   /// </summary>
   void Relay_In_33()
   {
      if (INT_CLOSEDCAPTIONS_OPTION_previous != INT_CLOSEDCAPTIONS_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_CLOSEDCAPTIONS_OPTION_previous = INT_CLOSEDCAPTIONS_OPTION;
      }
      logic_uScriptAct_ShowFloatingText_obj_33 = INT_CLOSEDCAPTIONS_OPTION;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.In(logic_uScriptAct_ShowFloatingText_obj_33, logic_uScriptAct_ShowFloatingText_Text_33, logic_uScriptAct_ShowFloatingText_Duration_33);
      bool logic_uScriptAct_ShowFloatingText_Out_33 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_33.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_33 == true )
      {
         Relay_In_37();
      }
   }

   void Relay_Finished_35()
   {
   }

   /// <summary>
   /// Writes OPTIONS_ENABLED onto INT_CLOSEDCAPTIONS_OPTION. On Out true it joins node 33's path at
   /// node 37.
   /// </summary>
   void Relay_In_35()
   {
      if (INT_CLOSEDCAPTIONS_OPTION_previous != INT_CLOSEDCAPTIONS_OPTION || m_RegisteredForEvents == false)
      {
         this.INT_CLOSEDCAPTIONS_OPTION_previous = INT_CLOSEDCAPTIONS_OPTION;
      }
      logic_uScriptAct_ShowFloatingText_obj_35 = INT_CLOSEDCAPTIONS_OPTION;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_35.In(logic_uScriptAct_ShowFloatingText_obj_35, logic_uScriptAct_ShowFloatingText_Text_35, logic_uScriptAct_ShowFloatingText_Duration_35);
      bool logic_uScriptAct_ShowFloatingText_Out_35 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_35.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_35 == true )
      {
         Relay_In_37();
      }
   }

   /// <summary>
   /// Checks CLOSEDCAPTION_OPTION: True goes to node 35 (enabled) and False to node 33 (disabled).
   /// Both branches lead to node 37, so the remaining labels do not depend on any flag value.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36.In(logic_uScriptAct_FlagBoolCheck_Flag_36);
      bool logic_uScriptAct_FlagBoolCheck_True_36 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36.True;
      bool logic_uScriptAct_FlagBoolCheck_False_36 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_36.False;
      if ( logic_uScriptAct_FlagBoolCheck_True_36 == true )
      {
         Relay_In_35();
      }
      if ( logic_uScriptAct_FlagBoolCheck_False_36 == true )
      {
         Relay_In_33();
      }
   }

   void Relay_Finished_37()
   {
   }

   /// <summary>
   /// Labels INT_RESTOREDEFAULTSETTINGS with a fixed text, whatever the flags were. On Out true it
   /// goes to the back label at node 82.
   /// </summary>
   void Relay_In_37()
   {
      if (INT_RESTOREDEFAULTSETTINGS_previous != INT_RESTOREDEFAULTSETTINGS || m_RegisteredForEvents == false)
      {
         this.INT_RESTOREDEFAULTSETTINGS_previous = INT_RESTOREDEFAULTSETTINGS;
      }
      logic_uScriptAct_ShowFloatingText_obj_37 = INT_RESTOREDEFAULTSETTINGS;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_37.In(logic_uScriptAct_ShowFloatingText_obj_37, logic_uScriptAct_ShowFloatingText_Text_37, logic_uScriptAct_ShowFloatingText_Duration_37);
      bool logic_uScriptAct_ShowFloatingText_Out_37 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_37.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_37 == true )
      {
         Relay_In_82();
      }
   }

   void Relay_Finished_82()
   {
   }

   /// <summary>
   /// Last label step. It writes OPTIONS_GOBACK onto INT_BACK and on Out true calls node 11 to
   /// report the awake step done.
   /// </summary>
   void Relay_In_82()
   {
      if (INT_BACK_previous != INT_BACK || m_RegisteredForEvents == false)
      {
         this.INT_BACK_previous = INT_BACK;
      }
      logic_uScriptAct_ShowFloatingText_obj_82 = INT_BACK;
      logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_82.In(logic_uScriptAct_ShowFloatingText_obj_82, logic_uScriptAct_ShowFloatingText_Text_82, logic_uScriptAct_ShowFloatingText_Duration_82);
      bool logic_uScriptAct_ShowFloatingText_Out_82 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_82.Out;
      if ( logic_uScriptAct_ShowFloatingText_Out_82 == true )
      {
         Relay_In_11();
      }
   }
}
