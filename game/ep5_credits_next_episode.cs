/*
 * Ends the current cutscene when the parent object reacts, then moves the player on to episode
 * EP6. If a savegame for that episode exists it is continued, otherwise a new game is started, and
 * EP6 is recorded in the LAST_EPISODE_PLAYED string stat. SetParent must run first, because it
 * gives every action node the parent and sets the object whose uScript_ReactEvent is listened to.
 * Start and OnEnable subscribe the react handler and OnDisable removes it, while
 * m_RegisteredForEvents keeps the two subscribe paths from adding it twice. The action nodes are
 * fields, created once and reused on every reaction.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_credits_next_episode : uScriptLogic
{
	private bool m_RegisteredForEvents = false;
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	GameObject owner_Connection_1 = null;
	/// <summary>
	/// Episode id passed to the savegame check, the continue node and the new-game node; the stat
	/// value further down is a separate literal, so changing the next episode means changing both.
	/// </summary>
	string local_Next_Episode_System_String = "EP6";
	uScriptAct_HasSavegameEpisode logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_2 = new uScriptAct_HasSavegameEpisode( );
	System.String logic_uScriptAct_HasSavegameEpisode_Episode_2 = "";
	bool logic_uScriptAct_HasSavegameEpisode_Yes_2 = true;
	bool logic_uScriptAct_HasSavegameEpisode_No_2 = true;
	uScriptAct_EpisodeNewGame logic_uScriptAct_EpisodeNewGame_uScriptAct_EpisodeNewGame_4 = new uScriptAct_EpisodeNewGame( );
	System.String logic_uScriptAct_EpisodeNewGame_Episode_4 = "";
	uScriptAct_EpisodeContinue logic_uScriptAct_EpisodeContinue_uScriptAct_EpisodeContinue_5 = new uScriptAct_EpisodeContinue( );
	System.String logic_uScriptAct_EpisodeContinue_Episode_5 = "";
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
	bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
	uScriptAct_SetStringStat logic_uScriptAct_SetStringStat_uScriptAct_SetStringStat_7 = new uScriptAct_SetStringStat( );
	System.String logic_uScriptAct_SetStringStat_Stat_7 = "LAST_EPISODE_PLAYED";
	System.String logic_uScriptAct_SetStringStat_Value_7 = "EP6";
	bool logic_uScriptAct_SetStringStat_Out_7 = true;


	/// <summary>
	/// owner_Connection_1 is set last, from the stored parent, so a null g leaves the graph with no
	/// object to subscribe on.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_2.SetParent(g);
		logic_uScriptAct_EpisodeNewGame_uScriptAct_EpisodeNewGame_4.SetParent(g);
		logic_uScriptAct_EpisodeContinue_uScriptAct_EpisodeContinue_5.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
		logic_uScriptAct_SetStringStat_uScriptAct_SetStringStat_7.SetParent(g);
		owner_Connection_1 = parentGameObject;
	}

	#region Unity Hooks
	public void Awake()
	{}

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
	{}

	private void SyncUnityHooks()
	{
		SyncEventListeners();
		// Runs only if the owner is missing or OnEnable has not subscribed yet; when OnEnable ran
		// first the flag is already true and the handler is not added a second time. A
		// uScript_ReactEvent is added to the parent when it has none.
		if ((null == owner_Connection_1) || false == m_RegisteredForEvents)
		{
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1)
			{
				uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
				if ( null == component )
				{
					component = owner_Connection_1.AddComponent<uScript_ReactEvent>();
				}
				if ( null != component )
				{
					component.OnReact += Instance_OnReact_0;
				}
			}
		}
	}

	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		// Subscribes only when not already registered, so an OnDisable and OnEnable pair removes
		// and restores exactly one handler.
		if (m_RegisteredForEvents == false && null != owner_Connection_1)
		{
			uScript_ReactEvent component2 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
			if ( null == component2 )
			{
				component2 = owner_Connection_1.AddComponent<uScript_ReactEvent>();
			}
			if ( null != component2 )
			{
				component2.OnReact += Instance_OnReact_0;
			}
		}
	}
	#endregion
	#region Event Listeners

	private void UnregisterEventListeners()
	{
		if ( null != owner_Connection_1 )
		{
			uScript_ReactEvent component7 = owner_Connection_1.GetComponent<uScript_ReactEvent>();
			if ( null != component7 )
			{
				component7.OnReact -= Instance_OnReact_0;
			}
		}
	}

	private void SyncEventListeners()
	{}

	private void Instance_OnReact_0(object o, System.EventArgs e)
	{
		Relay_OnReact_0();
	}

	#endregion

	#region Actions

	void Relay_OnReact_0()
	{
		Relay_In_6();
	}


	void Relay_In_2()
	{
		{
			logic_uScriptAct_HasSavegameEpisode_Episode_2 = local_Next_Episode_System_String;
		}
		logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_2.In(logic_uScriptAct_HasSavegameEpisode_Episode_2);
		// Both outputs are tested on their own: Yes leads to continuing EP6 and No to starting a
		// new EP6 game.
		bool test_0 = logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_2.Yes;
		bool test_1 = logic_uScriptAct_HasSavegameEpisode_uScriptAct_HasSavegameEpisode_2.No;
		// if test
		if (test_0)
		{
			Relay_In_5();
		}
		// if test
		if (test_1)
		{
			Relay_In_4();
		}
	}


	void Relay_In_4()
	{
		{
			logic_uScriptAct_EpisodeNewGame_Episode_4 = local_Next_Episode_System_String;
		}
		logic_uScriptAct_EpisodeNewGame_uScriptAct_EpisodeNewGame_4.In(logic_uScriptAct_EpisodeNewGame_Episode_4);
	}


	void Relay_In_5()
	{
		{
			logic_uScriptAct_EpisodeContinue_Episode_5 = local_Next_Episode_System_String;
		}
		logic_uScriptAct_EpisodeContinue_uScriptAct_EpisodeContinue_5.In(logic_uScriptAct_EpisodeContinue_Episode_5);
	}


	void Relay_In_6()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
		// The savegame branch and the stat write happen only when the cutscene node reports Out,
		// and in that order, so the episode call is made before LAST_EPISODE_PLAYED is set.
		bool test_0 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out;
		// if test
		if (test_0)
		{
			Relay_In_2();
			Relay_In_7();
		}
	}


	void Relay_In_7()
	{
		logic_uScriptAct_SetStringStat_uScriptAct_SetStringStat_7.In(logic_uScriptAct_SetStringStat_Stat_7, logic_uScriptAct_SetStringStat_Value_7);
	}

	#endregion
}
