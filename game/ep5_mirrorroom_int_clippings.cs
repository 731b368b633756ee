/*
 * Shows a series of paper texts when the parent object is inspected. OnInspect from the parent's
 * uScript_InspectEvent starts a cutscene and then a Think line. From there, each node's Finished
 * event triggers the next step: Think, TEXT_1, TEXT_1_CONTINUE, TEXT_2, TEXT_3, cutscene end, then
 * inspect done. The paper nodes run in the order 6, 9, 7, 8 rather than in number order, so the
 * sequence is defined by the Relay_Finished methods. Awake subscribes the five Finished handlers
 * and OnDestroy removes them, while SetParent gives the nodes and the event owner their object.
 */
using System;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Rand = UnityEngine.Random;
using Action = System.Action;
using UnityEngine;

[System.Serializable()]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_mirrorroom_int_clippings : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, is set true by Start and OnEnable, and is cleared by OnDisable; it decides
    /// whether hookup subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    #region Variables
    //owner nodes
    private UnityEngine.GameObject owner_Connection_2 = null;

    //logic nodes
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0 = new uScriptAct_InspectDone();
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_3 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_5 = "WALL_CLIPPINGS_DESC";
    bool logic_uScriptAct_Think_Out_5 = true;
    uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6 = new uScriptAct_ShowPaperUI( );
    System.String logic_uScriptAct_ShowPaperUI_Text_6 = "WALL_CLIPPINGS_TEXT_1";
    uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_6 = uScriptAct_ShowPaperUI.PaperSound.None;
    System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_6 = (bool)false;
    uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7 = new uScriptAct_ShowPaperUI( );
    System.String logic_uScriptAct_ShowPaperUI_Text_7 = "WALL_CLIPPINGS_TEXT_2";
    uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_7 = uScriptAct_ShowPaperUI.PaperSound.None;
    System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_7 = (bool)false;
    uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8 = new uScriptAct_ShowPaperUI( );
    System.String logic_uScriptAct_ShowPaperUI_Text_8 = "WALL_CLIPPINGS_TEXT_3";
    uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_8 = uScriptAct_ShowPaperUI.PaperSound.None;
    /// <summary>
    /// Only the last paper, TEXT_3, has HideOnSkip set true; the three earlier ones pass false.
    /// </summary>
    System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_8 = (bool)true;
    uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9 = new uScriptAct_ShowPaperUI( );
    /// <summary>
    /// Node 9 is the second paper shown, placed between TEXT_1 and TEXT_2 by Relay_Finished_6 and
    /// Relay_Finished_9.
    /// </summary>
    System.String logic_uScriptAct_ShowPaperUI_Text_9 = "WALL_CLIPPINGS_TEXT_1_CONTINUE";
    uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_9 = uScriptAct_ShowPaperUI.PaperSound.None;
    System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_9 = (bool)false;
    #endregion

    public ep5_mirrorroom_int_clippings()
    {
    }

    /// <summary>
    /// Subscribes only when the owner is still null or registration has not happened. In that case
    /// it re-reads the parent and fetches or adds the inspect component before attaching the
    /// handler. If OnEnable has already registered with an owner set, it does nothing.
    /// </summary>
    private void SyncUnityHooks() {
        this.SyncEventListeners();

        if (null == owner_Connection_2
            || !(m_RegisteredForEvents)) {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2) {
                uScript_InspectEvent evtHook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
                if (null == evtHook) {
                    evtHook = owner_Connection_2.AddComponent<uScript_InspectEvent>();
                }
                if (null != evtHook) {
                    evtHook.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
                }
            }
        }
    }

    /// <summary>
    /// Does not re-read parentGameObject. It subscribes only if SetParent has already set the owner
    /// and the flag is false, which holds on the first enable or after OnDisable.
    /// </summary>
    private void RegisterForUnityHooks() {
        this.SyncEventListeners();

        if (!m_RegisteredForEvents && (null != owner_Connection_2)) {
            uScript_InspectEvent evtHook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == evtHook) {
                evtHook = owner_Connection_2.AddComponent<uScript_InspectEvent>();
            }
            if (null != evtHook) {
                evtHook.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
            }
        }
    }

    private void SyncEventListeners() {
    }

    /// <summary>
    /// A new delegate to the same method and instance compares equal, so this detaches the earlier
    /// subscription. The component itself stays on the object.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_2) {
            uScript_InspectEvent evtHook = owner_Connection_2.GetComponent<uScript_InspectEvent>();
                if (null != evtHook) {
                evtHook.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
            }
        }
    }

    /// <summary>
    /// Gives g to every node and makes it the inspect event owner, so hookup in OnEnable or Start
    /// has a target.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6.SetParent(g);
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7.SetParent(g);
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8.SetParent(g);
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.SetParent(g);
        owner_Connection_2 = parentGameObject;
    }

    /// <summary>
    /// Each step after the Think line resumes only through these Finished events, so all five are
    /// wired before any inspect can start.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6.Finished += uScriptAct_ShowPaperUI_Finished_6;
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7.Finished += uScriptAct_ShowPaperUI_Finished_7;
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8.Finished += uScriptAct_ShowPaperUI_Finished_8;
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.Finished += uScriptAct_ShowPaperUI_Finished_9;
    }

    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        this.RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        this.SyncEventListeners();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6.Finished -= uScriptAct_ShowPaperUI_Finished_6;
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7.Finished -= uScriptAct_ShowPaperUI_Finished_7;
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8.Finished -= uScriptAct_ShowPaperUI_Finished_8;
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.Finished -= uScriptAct_ShowPaperUI_Finished_9;
    }


    void Instance_OnInspect_1(object o, System.EventArgs e) {
        Relay_OnInspect_1();
    }

    void uScriptAct_Think_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }

    void uScriptAct_ShowPaperUI_Finished_6(object o, EventArgs e)
    {
        Relay_Finished_6();
    }

    void uScriptAct_ShowPaperUI_Finished_7(object o, EventArgs e)
    {
        Relay_Finished_7();
    }

    void uScriptAct_ShowPaperUI_Finished_8(object o, EventArgs e)
    {
        Relay_Finished_8();
    }

    void uScriptAct_ShowPaperUI_Finished_9(object o, EventArgs e)
    {
        Relay_Finished_9();
    }

    private void Relay_In_0()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_0.In();
    }

    /// <summary>
    /// The only entry point. Within this call it runs only up to starting the Think line;
    /// everything after that waits for Finished events.
    /// </summary>
    private void Relay_OnInspect_1()
    {
        Relay_In_3();
    }

    private void Relay_In_3()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        // If the cutscene start reports Out false, the Think never starts, so none of the Finished
        // events fire and the cutscene end and inspect done are never reached.
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true)
        {
            Relay_In_5();
        }
    }

    private void Relay_In_4()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        // The inspect is marked done only after the cutscene end reports Out true.
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// After the description line, the first paper, TEXT_1, is shown.
    /// </summary>
    private void Relay_Finished_5()
    {
        Relay_In_6();
    }

    private void Relay_In_5()
    {
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }

    /// <summary>
    /// After TEXT_1, the continuation page shown is node 9, not node 7.
    /// </summary>
    private void Relay_Finished_6()
    {
        Relay_In_9();
    }

    private void Relay_In_6()
    {
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_6.In(logic_uScriptAct_ShowPaperUI_Text_6, logic_uScriptAct_ShowPaperUI_sound_6, logic_uScriptAct_ShowPaperUI_HideOnSkip_6);
    }

    /// <summary>
    /// After TEXT_2, the final paper, TEXT_3, is shown.
    /// </summary>
    private void Relay_Finished_7()
    {
        Relay_In_8();
    }

    private void Relay_In_7()
    {
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_7.In(logic_uScriptAct_ShowPaperUI_Text_7, logic_uScriptAct_ShowPaperUI_sound_7, logic_uScriptAct_ShowPaperUI_HideOnSkip_7);
    }

    /// <summary>
    /// After the final paper, the cutscene ends and then the inspect completes.
    /// </summary>
    private void Relay_Finished_8()
    {
        Relay_In_4();
    }

    private void Relay_In_8()
    {
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_8.In(logic_uScriptAct_ShowPaperUI_Text_8, logic_uScriptAct_ShowPaperUI_sound_8, logic_uScriptAct_ShowPaperUI_HideOnSkip_8);
    }

    /// <summary>
    /// After the continuation page, TEXT_2 is shown.
    /// </summary>
    private void Relay_Finished_9()
    {
        Relay_In_7();
    }

    private void Relay_In_9()
    {
        logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.In(logic_uScriptAct_ShowPaperUI_Text_9, logic_uScriptAct_ShowPaperUI_sound_9, logic_uScriptAct_ShowPaperUI_HideOnSkip_9);
    }
}
