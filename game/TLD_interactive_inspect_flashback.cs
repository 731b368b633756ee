/*
 * Runs a short inspect sequence on the parent object. When the uScript_InspectEvent bridge on that
 * object raises OnInspect, the graph starts a cutscene, optionally looks at the object, and has
 * the player think SENTENCE. The Think action's Finished event then calls ShowInventory with
 * visible false, ends the cutscene and reports the inspection done. The Relay_ methods form the
 * chain: each calls one action's In and follows its Out, True or False flag to the next relay.
 * SetParent has to supply the parent before OnEnable or Start, or owner_Connection_1 stays null
 * and no inspect handler is attached.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]
public class TLD_interactive_inspect_flashback : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; both owner connections and every action node take their parent from
    /// it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from the first OnEnable or Start until OnDisable, so the hook methods can tell a fresh
    /// registration from a repeat.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Copied into the Think phrase on every run of Relay_In_3, so changes made between inspections
    /// take effect.
    /// </summary>
    public string SENTENCE = string.Empty;
    /// <summary>
    /// Read by Relay_In_8 at inspect time to choose between the look-at branch and going straight
    /// to Think.
    /// </summary>
    public bool DoLookAt = false;
    /// <summary>
    /// Carries the inspect event subscription.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null; //pointing to gameobject: (TLD_interactive_inspect_flashback)
    /// <summary>
    /// Used only as the look-at target in Relay_In_7.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_10 = null; //pointing to gameobject: (TLD_interactive_inspect_flashback)
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_3 = string.Empty;
    private System.Boolean logic_uScriptAct_Think_Out_3 = true;
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4 = new uScriptAct_InspectDone( );
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_5 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_6 = true;
    private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7 = new uScriptAct_LookAtObject( );
    private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_7 = null;
    private System.Boolean logic_uScriptAct_LookAtObject_Out_7 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_True_8 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_8 = true;
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21 = new uScriptAct_ShowInventory( );
    private System.Boolean logic_uScriptAct_ShowInventory_visible_21 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowInventory_Out_21 = true;


    public TLD_interactive_inspect_flashback()
    {

    }


    /// <summary>
    /// Re-points owner_Connection_1 at the parent and subscribes to its bridge, but only when the
    /// connection is null or the graph is not yet registered.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = this.parentGameObject; 

            if (null != owner_Connection_1)
            {

                // Gets or adds the bridge component, so inspect events work even when the object
                // was set up without one.
                uScript_InspectEvent unityEventBridge = owner_Connection_1.GetComponent<uScript_InspectEvent>();
                if (null == unityEventBridge)
                {
                    unityEventBridge = owner_Connection_1.AddComponent<uScript_InspectEvent>();
                }

                if (null != unityEventBridge)
                {
                    unityEventBridge.OnInspect += Instance_OnInspect_0;
                }
             }
        }
        if (null == owner_Connection_10 || m_RegisteredForEvents == false)
        {
            owner_Connection_10 = this.parentGameObject; 

        }
    }

    /// <summary>
    /// Called from OnEnable, which Unity runs before Start, so the first subscription usually
    /// happens here and Start then skips its own.
    /// </summary>
    private void RegisterForUnityHooks()
    {

        SyncEventListeners();
        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {

            uScript_InspectEvent unityEventBridge = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if (null == unityEventBridge)
            {
                unityEventBridge = owner_Connection_1.AddComponent<uScript_InspectEvent>();
            }

            if (null != unityEventBridge)
            {
                unityEventBridge.OnInspect += Instance_OnInspect_0;
            }
        }
    }

    private void SyncEventListeners()
    {

    }

    /// <summary>
    /// Detaches the handler without removing the bridge component, so a later OnEnable can
    /// subscribe to the same component again.
    /// </summary>
    private void UnregisterEventListeners()
    {

        if (null != owner_Connection_1)
        {

            uScript_InspectEvent unityEventBridge = owner_Connection_1.GetComponent<uScript_InspectEvent>();
            if (null != unityEventBridge)
            {
                unityEventBridge.OnInspect -= Instance_OnInspect_0;
            }
        }
    }

    /// <summary>
    /// Passes the parent to every action node and both owner connections, because each node acts on
    /// the object it is given here.
    /// </summary>
    public override void SetParent(GameObject g) 
    { 
      parentGameObject = g; 
      logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.SetParent(g);
      logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_10 = parentGameObject;
    }

    /// <summary>
    /// Hooked once in Awake and released in OnDestroy, so the Think callback stays attached across
    /// disable and enable.
    /// </summary>
    public void Awake()
    {
      logic_uScriptAct_Think_uScriptAct_Think_3.Finished += uScriptAct_Think_Finished_3;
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

    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again.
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
       logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= uScriptAct_Think_Finished_3;
    }

    
    //Inspect starts the cutscene state
    void Instance_OnInspect_0(object o, System.EventArgs e)
    {
        // Entry point of the whole sequence.
        Relay_OnInspect_0();
    }
    
    void uScriptAct_Think_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }
    


    void Relay_OnInspect_0()
    {

        Relay_In_6();
    }

    /// <summary>
    /// Runs only after the Think action raises Finished, which lets the thought play out before the
    /// cutscene closes.
    /// </summary>
    void Relay_Finished_3()
    {

        Relay_In_21();
    }

    void Relay_In_3()
    {
        {
            logic_uScriptAct_Think_Phrase_3 = SENTENCE;
        }

        logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
    }

    void Relay_In_4()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_4.In();
    }

    /// <summary>
    /// The InspectDone step runs only if CutsceneEnd sets Out.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out == true )
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Nothing further runs if CutsceneStart leaves Out false.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_6.Out == true )
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// The look target is refreshed from owner_Connection_10 each time, and Think follows only if
    /// LookAtObject sets Out.
    /// </summary>
    void Relay_In_7()
    {
        {
            logic_uScriptAct_LookAtObject_ObjectToLook_7 = owner_Connection_10;
        }

        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.In(logic_uScriptAct_LookAtObject_ObjectToLook_7);
        if ( logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.Out == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// True and False are tested separately, so each flag set by CompareBool leads to Think. For
    /// example, DoLookAt false takes the False branch straight to Relay_In_3.
    /// </summary>
    void Relay_In_8()
    {
        {
            logic_uScriptCon_CompareBool_Bool_8 = DoLookAt;
        }

        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true )
        {
            Relay_In_7();
        }

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Calls ShowInventory with visible false, then continues to CutsceneEnd and InspectDone when
    /// Out is set.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.In(logic_uScriptAct_ShowInventory_visible_21);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_21.Out == true )
        {
            Relay_In_5();
        }
    }

}
