/*
 * Watches inventory combine events on the owning GameObject and, when the other object's value
 * equals "CMB_WINDOW", plays a short transition into another room. SetParent supplies the owner.
 * OnEnable and Start attach Instance_OnCombine_0 to a uScript_InvCombineEvent component on that
 * owner, adding the component when it is absent, and OnDisable detaches the handler. A match
 * starts a cutscene and a 0.1 second fade-out. Only when the fade node raises Finished does the
 * chain end the cutscene and load "ep5_escapeTheRoomNightmare"; any other value stops after the
 * comparison.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("Untitled")]
[NodePath("Graphs")]

[Serializable]
public class ep5_escapeTheRoom_cts_nightmare : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. Both hook methods check it, so once
    /// one enable path has attached the handler the other does not attach it a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //externally exposed nodes
    private GameObject owner_Connection_1 = null;

    //local nodes
    private System.String local_3_System_String = "";

    //classes
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    /// <summary>
    /// Overwritten from local_3_System_String just before each comparison; B holds the fixed value
    /// it must equal.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_2 = "";
    private System.String logic_uScriptCon_CompareString_B_2 = ("CMB_WINDOW");
    private System.Boolean logic_uScriptCon_CompareString_Same_2 = (bool) true;
    private System.Boolean logic_uScriptCon_CompareString_Different_2 = (bool) true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut( );
    /// <summary>
    /// Fade length in seconds passed to the fade node. The room load waits for this fade's Finished
    /// event rather than for a fixed delay.
    /// </summary>
    private System.Single logic_uScriptAct_FadeOut_Duration_4 = (float) 0.1;
    private System.Boolean logic_uScriptAct_FadeOut_Out_4 = (bool) true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom( );
    private System.String logic_uScriptAct_LoadRoom_Room_5 = ("ep5_escapeTheRoomNightmare");
    private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_5 = (bool) true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_6 = (bool) true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_7 = (bool) true;
    /// <summary>
    /// Holds the combine event's OtherObject, cast to string, between the event handler and
    /// Relay_OnCombine_0.
    /// </summary>
    private System.String event_UnityEngine_GameObject_OtherObject_0 = "";


    public ep5_escapeTheRoom_cts_nightmare()
    {
    }
    /// <summary>
    /// Attaches the combine handler when the owner is missing or no enable path has registered yet.
    /// It resets owner_Connection_1 from parentGameObject, so a null parent leaves it null and
    /// nothing is attached. If OnEnable already registered against a set owner, the condition is
    /// false and the handler is not added again.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == owner_Connection_1 || false == m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {

                // Reuses an existing proxy on the owner and adds one only when none is found, so
                // repeated calls share one component.
                uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if (null == proxy) { proxy = owner_Connection_1.AddComponent<uScript_InvCombineEvent>(); }

                if (null != proxy)
                {
                    proxy.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
                }

            }
        }
    }
    /// <summary>
    /// Attaches the handler only while unregistered and only if SetParent already set the owner.
    /// Unlike SyncUnityHooks it does not copy parentGameObject, so with a null owner nothing is
    /// attached here.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_1)
            {
                uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if (null == proxy) { proxy = owner_Connection_1.AddComponent<uScript_InvCombineEvent>(); }

                if (null != proxy)
                {
                    proxy.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
                }

            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removing a newly constructed delegate works because C# delegate equality compares target and
    /// method, so this detaches the handler added by either hook method. The proxy component itself
    /// stays on the owner.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if (null != proxy)
            {
                proxy.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }
    }
    /// <summary>
    /// Hands the same GameObject to every node and sets owner_Connection_1 directly, so the
    /// OnEnable path can attach the handler without waiting for Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the fade node's Finished event, which is the only way the chain continues past
    /// the fade; OnDestroy removes it.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += uScriptAct_FadeOut_Finished_4;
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
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= uScriptAct_FadeOut_Finished_4;
    }
    /// <summary>
    /// Converts the event args to a string and runs the comparison, cutscene start and fade start
    /// within this event call.
    /// </summary>
    void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_0 = (System.String) e.OtherObject;
        Relay_OnCombine_0();
    }
    void uScriptAct_FadeOut_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }


    void Relay_OnCombine_0()
    {
        local_3_System_String = event_UnityEngine_GameObject_OtherObject_0;
        Relay_In_2();
    }

    /// <summary>
    /// Example: an OtherObject of "CMB_WINDOW" makes Same true and the cutscene starts. Any other
    /// value returns without action, because only the Same output is wired.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptCon_CompareString_A_2 = local_3_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same) { Relay_In_6(); return;}
    }

    /// <summary>
    /// Runs when the 0.1 second fade completes. The cutscene ends first, and the room loads only if
    /// that node's Out is true.
    /// </summary>
    void Relay_Finished_4()
    {
        Relay_In_7();
    }

    void Relay_In_4()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
    }

    /// <summary>
    /// Loads "ep5_escapeTheRoomNightmare" with fadeOut true as the last step; nothing in this graph
    /// runs after it.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
    }

    /// <summary>
    /// The fade starts only after CutsceneStart reports Out. If Out were false the sequence would
    /// stop here with the cutscene begun and never ended.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out) { Relay_In_4(); return;}
    }

    void Relay_In_7()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out) { Relay_In_5(); return;}
    }


}
