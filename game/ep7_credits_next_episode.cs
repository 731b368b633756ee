/*
 * Runs when a react event fires on the parent object: it starts a cutscene node and, if that node
 * reports Out, checks whether a savegame exists for episode "EP8". If one exists it continues that
 * episode, otherwise it starts it as a new game, and then it writes "EP8" to the
 * LAST_EPISODE_PLAYED string stat. OnEnable and Start attach the handler to a uScript_ReactEvent
 * component on the parent object, and OnDisable detaches it. The m_RegisteredForEvents flag
 * decides when a handler may be attached again.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep7_credits_next_episode : uScriptLogic
{
    /// <summary>
    /// Holds the object given to SetParent; SyncUnityHooks copies it into owner_Connection_4 when
    /// it subscribes.
    /// </summary>
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Is true once Start or OnEnable has run, and false again after OnDisable, so the subscribe
    /// methods only add the handler when it is not already attached.
    /// </summary>
    bool m_RegisteredForEvents = false;

    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Unity calls OnEnable before Start, so by now the flag is usually true; if OnEnable found
        // owner_Connection_4 still null, this branch repairs it from parentGameObject and
        // subscribes, otherwise it skips so the handler is not added twice.
        if ( null == owner_Connection_4
        || m_RegisteredForEvents == false )
        {
            owner_Connection_4 = parentGameObject;
            
            //if a game object is attached, make sure it has an uScript_ReactEvent component
            if ( null != owner_Connection_4 )
            {
                uScript_ReactEvent routerPresence = owner_Connection_4.GetComponent<uScript_ReactEvent>();
                if ( null == routerPresence )
                {
                    // Adds the router when the object lacks one, so there is always an OnReact
                    // event to subscribe to.
                    routerPresence = owner_Connection_4.AddComponent<uScript_ReactEvent>();
                }
                        
                if ( null != routerPresence )
                {
                    routerPresence.OnReact += Instance_OnReact_5;            }
            }
        }
    }
    
    /// <summary>
    /// Unlike SyncUnityHooks, this does not reassign owner_Connection_4, so it subscribes only if
    /// SetParent has already set the owner.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( m_RegisteredForEvents == false )
        {
            if ( null != owner_Connection_4 )
            {
                uScript_ReactEvent routerPresence = owner_Connection_4.GetComponent<uScript_ReactEvent>();
                if ( null == routerPresence )
                {
                    routerPresence = owner_Connection_4.AddComponent<uScript_ReactEvent>();
                }
                        
                if ( null != routerPresence )
                {
                    routerPresence.OnReact += Instance_OnReact_5;            }
            }
        }   
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches by looking the router up again; if the component was removed, nothing is detached.
    /// </summary>
    void UnregisterEventListeners()
    {               
        if ( null != owner_Connection_4 )
        {
            uScript_ReactEvent routerPresence = owner_Connection_4.GetComponent<uScript_ReactEvent>();
            if ( null != routerPresence )
            {
                routerPresence.OnReact -= Instance_OnReact_5;            }
        }
    }
    
    /// <summary>
    /// Passes the same object to every node and makes it the event owner; this must happen before
    /// OnEnable for OnEnable to subscribe.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_0.SetParent(g);
        logic_uScriptAct_EpisodeNewGame_uScriptAct_EpisodeNewGame_2.SetParent(g);
        logic_uScriptAct_EpisodeContinue_uScriptAct_EpisodeContinue_3.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
        logic_uScriptAct_SetStringStat_uScriptAct_SetStringStat_7.SetParent(g);
        owner_Connection_4 = parentGameObject;
    }
    
    public void Awake()
    {
        //implicitly called by Unity runtime for 'on awake' events
    }
    
    // use Start for initialization
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    //use OnEnable for things which need registered global events
    public void OnEnable()
    {
        //re-subscribe to uScript Component events (this object may have been disabled/enabled)
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    //use OnDisable to free up events and avoid memory leaks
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

    /// <summary>
    /// Episode id shared by the savegame check, new game and continue nodes; the stat value at the
    /// field below is a separate literal and must be changed alongside it.
    /// </summary>
    System.String local_Next_Episode_System_String = "EP8";
    uScriptAct_HasSavegameEpisode logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_0 = new uScriptAct_HasSavegameEpisode( );
    System.String logic_uScriptAct_HasSavegameEpisode_Episode_0 = string.Empty;
    System.Boolean logic_uScriptAct_HasSavegameEpisode_Yes_0 = true;
    System.Boolean logic_uScriptAct_HasSavegameEpisode_No_0 = true;

    /// <summary>
    /// Asks the savegame node about the next episode and branches on its result flags, checking Yes
    /// before No, each in its own test.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_HasSavegameEpisode_Episode_0 = local_Next_Episode_System_String;
        logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_0.In(logic_uScriptAct_HasSavegameEpisode_Episode_0);
        if ( logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_0.Yes == true )
        {
            Relay_In_3();
        }
        
        if ( logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_0.No == true )
        {
            Relay_In_2();
        }
        
    }

    uScriptAct_EpisodeNewGame logic_uScriptAct_EpisodeNewGame_uScriptAct_EpisodeNewGame_2 = new uScriptAct_EpisodeNewGame( );
    System.String logic_uScriptAct_EpisodeNewGame_Episode_2 = string.Empty;

    void Relay_In_2()
    {
        logic_uScriptAct_EpisodeNewGame_Episode_2 = local_Next_Episode_System_String;
        logic_uScriptAct_EpisodeNewGame_uScriptAct_EpisodeNewGame_2.In(logic_uScriptAct_EpisodeNewGame_Episode_2);
    }

    uScriptAct_EpisodeContinue logic_uScriptAct_EpisodeContinue_uScriptAct_EpisodeContinue_3 = new uScriptAct_EpisodeContinue( );
    System.String logic_uScriptAct_EpisodeContinue_Episode_3 = string.Empty;

    void Relay_In_3()
    {
        logic_uScriptAct_EpisodeContinue_Episode_3 = local_Next_Episode_System_String;
        logic_uScriptAct_EpisodeContinue_uScriptAct_EpisodeContinue_3.In(logic_uScriptAct_EpisodeContinue_Episode_3);
    }

    UnityEngine.GameObject owner_Connection_4 = null;

    /// <summary>
    /// The sender and event args are ignored; any react on the router runs the whole chain.
    /// </summary>
    void Instance_OnReact_5(object o, System.EventArgs e)
    {
        Relay_OnReact_5();
    }

    void Relay_OnReact_5()
    {
        Relay_In_6();
    }

    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_6 = true;

    /// <summary>
    /// When the cutscene node reports Out, the savegame branch runs first and the stat is written
    /// after it.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out == true )
        {
            Relay_In_0();
            Relay_In_7();
        }
    }

    uScriptAct_SetStringStat logic_uScriptAct_SetStringStat_uScriptAct_SetStringStat_7 = new uScriptAct_SetStringStat( );
    /// <summary>
    /// Stat name and value passed to the stat node each time Relay_In_7 runs.
    /// </summary>
    System.String logic_uScriptAct_SetStringStat_Stat_7 = "LAST_EPISODE_PLAYED";
    System.String logic_uScriptAct_SetStringStat_Value_7 = "EP8";
    System.Boolean logic_uScriptAct_SetStringStat_Out_7 = true;

    void Relay_In_7()
    {
        logic_uScriptAct_SetStringStat_uScriptAct_SetStringStat_7.In(logic_uScriptAct_SetStringStat_Stat_7, logic_uScriptAct_SetStringStat_Value_7);
    }
}
