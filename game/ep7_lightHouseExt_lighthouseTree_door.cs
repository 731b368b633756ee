/*
 * Turns a door opening on the parent object into a move to the ep7_lighthouseTree room. OnOpen
 * starts a cutscene, fetches the player character and compares its distance to Rally_Point against
 * THRESHOLD. When the result is Closer or Equal, the screen fades over FadeTime and a fake stairs
 * animation plays; when that animation raises Out, the cutscene ends and the room loads with
 * fadeOut false. When the result is Further, the room loads at once with fadeOut true. The
 * fake-animation node is forwarded Awake, Start, OnEnable, OnDisable, Update and OnDestroy from
 * this class.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep7_lightHouseExt_lighthouseTree_door : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and reset by OnDisable. While it is false, the
    /// previous-value checks always copy and the door hook is subscribed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Copied into the fade duration each time the fade step runs, so the value at that moment is
    /// what counts.
    /// </summary>
    public float FadeTime;
    /// <summary>
    /// Filled by Relay_In_8 from the player-character node and used as point A of the distance
    /// check.
    /// </summary>
    private UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// The _previous fields end up equal to their current values after each check whenever the two
    /// differ.
    /// </summary>
    private UnityEngine.GameObject local_Player_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Point B of the distance check.
    /// </summary>
    public UnityEngine.GameObject Rally_Point;
    private UnityEngine.GameObject Rally_Point_previous = null;

    /// <summary>
    /// Object whose uScript_DoorOpen OnOpen event starts the sequence.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0;
    // uScriptAct_LoadRoom System.Boolean
    bool logic_uScriptAct_LoadRoom_fadeOut_2 = (bool)false;
    // uScriptAct_FadeOut System.Single
    float logic_uScriptAct_FadeOut_Duration_7 = (float)0;
    // uScriptAct_GetPlayerCharacter UnityEngine.GameObject
    UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_8 = default(UnityEngine.GameObject);
    // uScriptCon_CheckDistance UnityEngine.GameObject
    UnityEngine.GameObject logic_uScriptCon_CheckDistance_A_11 = default(UnityEngine.GameObject);
    // uScriptCon_CheckDistance UnityEngine.GameObject
    UnityEngine.GameObject logic_uScriptCon_CheckDistance_B_11 = default(UnityEngine.GameObject);
    // uScriptCon_CheckDistance System.Single
    float logic_uScriptCon_CheckDistance_Distance_11 = (float)0;
    /// <summary>
    /// Copied into the distance check each time it runs. Example: at 0.1, a player 0.05 away gives
    /// Closer and takes the fade path, while a player 2 away gives Further and loads the room
    /// directly.
    /// </summary>
    public float THRESHOLD = 0.1f;
    // TLD_start_fake_animation returns Out 
    TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_1 = new TLD_start_fake_animation( );
    // TLD_start_fake_animation System.String
    System.String logic_TLD_start_fake_animation_Fake_Object_1 = "GFX_FAKE_STAIRS_GALROTRO";
    // TLD_start_fake_animation System.String
    System.String logic_TLD_start_fake_animation_Animation_Name_1 = "upstairs";
    /// <summary>
    /// Final load on the near path, after the cutscene ends, with fadeOut false.
    /// </summary>
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2 = new uScriptAct_LoadRoom( );
    // uScriptAct_LoadRoom SceneID System.String
    System.String logic_uScriptAct_LoadRoom_Room_2 = "ep7_lighthouseTree";
    // uScriptAct_CutsceneEnd returns Out 
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
    // uScriptAct_CutsceneStart returns Out 
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_5 = true;
    // uScriptAct_FadeOut returns Finished Out
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
    bool logic_uScriptAct_FadeOut_Out_7 = true;
    // uScriptAct_GetPlayerCharacter returns Out 
    uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_8 = new uScriptAct_GetPlayerCharacter( );
    bool logic_uScriptAct_GetPlayerCharacter_Out_8 = true;
    // uScriptCon_CheckDistance returns Closer Further Equal 
    uScriptCon_CheckDistance logic_uScriptCon_CheckDistance_uScriptCon_CheckDistance_11 = new uScriptCon_CheckDistance( );
    /// <summary>
    /// Result flags of the distance check; each one is read separately after the call.
    /// </summary>
    bool logic_uScriptCon_CheckDistance_Closer_11 = true;
    bool logic_uScriptCon_CheckDistance_Further_11 = true;
    bool logic_uScriptCon_CheckDistance_Equal_11 = true;
    /// <summary>
    /// Load used on the far path, for the same room but with fadeOut true.
    /// </summary>
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_28 = new uScriptAct_LoadRoom( );
    // uScriptAct_LoadRoom SceneID System.String
    System.String logic_uScriptAct_LoadRoom_Room_28 = "ep7_lighthouseTree";
    // uScriptAct_LoadRoom System.Boolean
    bool logic_uScriptAct_LoadRoom_fadeOut_28 = (bool)true;

    /// <summary>
    /// Called from Start. It first brings the previous-value fields up to date, then points
    /// owner_Connection_0 at the parent and subscribes OnOpen, adding a uScript_DoorOpen component
    /// if none exists.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The object casts make these plain reference checks instead of Unity's overloaded null
        // test. Example: previous is null and the player is P, so previous becomes P; if previous
        // already equals P and the flag is true, nothing is copied.
        if (((null != (object)local_Player_UnityEngine_GameObject_previous && false == local_Player_UnityEngine_GameObject_previous.Equals((object)local_Player_UnityEngine_GameObject)) || null == (object)local_Player_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
        if (((null != (object)Rally_Point_previous && false == Rally_Point_previous.Equals((object)Rally_Point)) || null == (object)Rally_Point_previous) || m_RegisteredForEvents == false)
        {
            Rally_Point_previous = Rally_Point;
        }
        // Skips when OnEnable already subscribed with the owner set, so OnOpen is not hooked
        // twice.
        if (null == owner_Connection_0 || m_RegisteredForEvents == false)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_DoorOpen hook;
                hook = owner_Connection_0.GetComponent<uScript_DoorOpen>();
                if (null == hook)
                {
                    hook = owner_Connection_0.AddComponent<uScript_DoorOpen>();
                }
                if (null != hook)
                {
                    hook.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_3);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It does not reassign the owner, so it subscribes only if
    /// owner_Connection_0 was already set by SetParent or an earlier Start and the flag is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((null != (object)local_Player_UnityEngine_GameObject_previous && false == local_Player_UnityEngine_GameObject_previous.Equals((object)local_Player_UnityEngine_GameObject)) || null == (object)local_Player_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
        {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
        if (((null != (object)Rally_Point_previous && false == Rally_Point_previous.Equals((object)Rally_Point)) || null == (object)Rally_Point_previous) || m_RegisteredForEvents == false)
        {
            Rally_Point_previous = Rally_Point;
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            uScript_DoorOpen hook;
            hook = owner_Connection_0.GetComponent<uScript_DoorOpen>();
            if (null == hook)
            {
                hook = owner_Connection_0.AddComponent<uScript_DoorOpen>();
            }
            if (null != hook)
            {
                hook.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_3);
            }
        }
    }

    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes only the OnOpen handler; the door component stays on the object.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_DoorOpen component = owner_Connection_0.GetComponent<uScript_DoorOpen>();
            if (null != component)
            {
                component.OnOpen -= new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_3);
            }
        }
    }

    /// <summary>
    /// Must run before OnEnable for OnEnable to subscribe; otherwise subscription waits until
    /// Start.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_TLD_start_fake_animation_TLD_start_fake_animation_1.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.SetParent(g);
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_8.SetParent(g);
        logic_uScriptCon_CheckDistance_uScriptCon_CheckDistance_11.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_28.SetParent(g);
        owner_Connection_0 = parentGameObject;
    }

	/// <summary>
	/// The fake-animation node runs its own Awake before its Out event is wired. The Out handler is
	/// what ends the cutscene, so it must be attached before any door opens.
	/// </summary>
	public void Awake()
	{
		logic_TLD_start_fake_animation_TLD_start_fake_animation_1.Awake();
		logic_TLD_start_fake_animation_TLD_start_fake_animation_1.Out += new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_1);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_7);
	}

    /// <summary>
    /// The flag is set only after the sync, which needs it false; the fake-animation node starts
    /// last.
    /// </summary>
    public void Start()
    {

        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_start_fake_animation_TLD_start_fake_animation_1.Start();

    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_TLD_start_fake_animation_TLD_start_fake_animation_1.OnEnable();
    }

    /// <summary>
    /// The fake-animation node is disabled before the door listener is removed and the flag
    /// cleared.
    /// </summary>
    public void OnDisable()
    {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_1.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Only the fake-animation node receives a per-frame update here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_1.Update();
    }

    public void OnDestroy()
    {
        //This function is called when the MonoBehaviour will be destroyed.
        logic_TLD_start_fake_animation_TLD_start_fake_animation_1.OnDestroy();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_1.Out -= new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_1);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_7);
    }

    void Instance_OnOpen_3(object o, System.EventArgs e)
    {
        Relay_OnOpen_3();
    }

    /// <summary>
    /// The stairs animation is done, so the cutscene ends.
    /// </summary>
    void TLD_start_fake_animation_Out_1(object o, TLD_start_fake_animation.LogicEventArgs e)
    {
        //TLD_start_fake_animation doesn't have any local event variables
        Relay_Out_1();
    }

    /// <summary>
    /// The fade's Finished event leads to Relay_Finished_7, which starts nothing; the animation
    /// step instead follows the fade's Out flag.
    /// </summary>
    void uScriptAct_FadeOut_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }

    void Relay_Out_1()
    {
        Relay_In_4();
    }

    void Relay_In_1()
    {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_1.In(logic_TLD_start_fake_animation_Fake_Object_1, logic_TLD_start_fake_animation_Animation_Name_1);
    }

    /// <summary>
    /// Last step of the near path.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.In(logic_uScriptAct_LoadRoom_Room_2, logic_uScriptAct_LoadRoom_fadeOut_2);
    }

    /// <summary>
    /// Door opened, so the cutscene starts first.
    /// </summary>
    void Relay_OnOpen_3()
    {
        Relay_In_5();
    }

    /// <summary>
    /// The room loads only if the cutscene-end node reports Out.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();

        bool test5 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
        if ( test5  == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// The player is looked up only if the cutscene start reports Out.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();

        bool test6 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
        if ( test6  == true )
        {
            Relay_In_8();
        }
    }

    void Relay_Finished_7()
    {
    }

    /// <summary>
    /// The stairs animation starts as soon as the fade reports Out on this call, without waiting
    /// for the fade to finish.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_FadeOut_Duration_7 = FadeTime;
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In(logic_uScriptAct_FadeOut_Duration_7);

        bool test14 = logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Out;
        if ( test14  == true )
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// The out parameter overwrites CharacterObject_8, which is copied into local_Player and
    /// mirrored into its previous field. The distance check runs only if this node reports Out.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_8.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_8)	;
        local_Player_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_8;
        {
            if (((null != (object)local_Player_UnityEngine_GameObject_previous && false == local_Player_UnityEngine_GameObject_previous.Equals((object)local_Player_UnityEngine_GameObject)) || null == (object)local_Player_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
            {
                local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
            }
        }

        bool test8 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_8.Out;
        if ( test8  == true )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Re-syncs both previous fields and reloads A, B and the threshold from the current fields, so
    /// inspector changes to Rally_Point or THRESHOLD apply to this check.
    /// </summary>
    void Relay_In_11()
    {
        {
            if (((null != (object)local_Player_UnityEngine_GameObject_previous && false == local_Player_UnityEngine_GameObject_previous.Equals((object)local_Player_UnityEngine_GameObject)) || null == (object)local_Player_UnityEngine_GameObject_previous) || m_RegisteredForEvents == false)
            {
                local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CheckDistance_A_11 = local_Player_UnityEngine_GameObject;
        {
            if (((null != (object)Rally_Point_previous && false == Rally_Point_previous.Equals((object)Rally_Point)) || null == (object)Rally_Point_previous) || m_RegisteredForEvents == false)
            {
                Rally_Point_previous = Rally_Point;
            }
        }
        logic_uScriptCon_CheckDistance_B_11 = Rally_Point;
        logic_uScriptCon_CheckDistance_Distance_11 = THRESHOLD;
        logic_uScriptCon_CheckDistance_uScriptCon_CheckDistance_11.In(logic_uScriptCon_CheckDistance_A_11, logic_uScriptCon_CheckDistance_B_11, logic_uScriptCon_CheckDistance_Distance_11);

        bool test12 = logic_uScriptCon_CheckDistance_uScriptCon_CheckDistance_11.Closer;
        bool test13 = logic_uScriptCon_CheckDistance_uScriptCon_CheckDistance_11.Further;
        bool test14 = logic_uScriptCon_CheckDistance_uScriptCon_CheckDistance_11.Equal;
        // The three flags are tested without else, so if the node set more than one, more than one
        // branch would run; Closer and Equal both lead to the fade.
        if ( test12  == true )
        {
            Relay_In_7();
        }
        if ( test13  == true )
        {
            Relay_In_28();
        }

        if ( test14  == true )
        {
            Relay_In_7();
        }
    }

    void Relay_In_28()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_28.In(logic_uScriptAct_LoadRoom_Room_28, logic_uScriptAct_LoadRoom_fadeOut_28);
    }

}
