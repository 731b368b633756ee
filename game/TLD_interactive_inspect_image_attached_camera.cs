/*
 * Shows an image for an inspect interaction. When the parent object's uScript_InspectEvent bridge
 * raises OnInspect, the graph calls ShowInventory with visible false, starts a cutscene, enables
 * the Sprite object, waits on a Delay of Duration 1, and then has the player think Sentence. When
 * the Think action raises Finished, Sprite is disabled, the cutscene ends and the inspection is
 * reported done. Update drives the delay by polling while its driven flag is set, so the Delay
 * step spans frames. The Think step ends with an event, not a direct return. The Relay_ methods
 * chain the nodes, each following its action's output flag.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class TLD_interactive_inspect_image_attached_camera : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; owner_Connection_10 and every action node take their parent from it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object that is enabled before the delay and disabled after the thought finishes. It is read
    /// at each of those steps, so reassigning it mid-sequence changes which object gets disabled.
    /// </summary>
    public UnityEngine.GameObject Sprite;
    /// <summary>
    /// Tracks the last seen Sprite. The shown code only updates it and never reads it elsewhere.
    /// </summary>
    private UnityEngine.GameObject Sprite_previous;
    public string Sentence = string.Empty;
    private UnityEngine.GameObject owner_Connection_10 = null; //pointing to gameobject: (TLD_interactive_inspect_image_attached_camera)
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
    /// <summary>
    /// Passed with SingleFrame false to both In and Stop on the Delay node.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_0 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_0 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_0 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_0 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_0 each frame. Relay_In_0 and Relay_Stop_0 set it,
    /// and it takes whatever DrivenDelay returns.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_0 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Stopped_0 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1 = new uScriptAct_DisableObject( );
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_1 = null;
    private System.String logic_uScriptAct_DisableObject_ObjectName_1 = "";
    private System.Boolean logic_uScriptAct_DisableObject_Out_1 = true;
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_2 = new uScriptAct_InspectDone( );
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_3 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_6 = string.Empty;
    private System.Boolean logic_uScriptAct_Think_Out_6 = true;
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7 = new uScriptAct_ShowInventory( );
    private System.Boolean logic_uScriptAct_ShowInventory_visible_7 = (bool)false;
    private System.Boolean logic_uScriptAct_ShowInventory_Out_7 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_11 = null;
    private System.String logic_uScriptAct_EnableObject_ObjectName_11 = "";
    private System.Boolean logic_uScriptAct_EnableObject_Out_11 = true;


    public TLD_interactive_inspect_image_attached_camera()
    {

    }


    /// <summary>
    /// Binds owner_Connection_10 to the parent and subscribes to its bridge, but only if the
    /// connection is null or the graph is not yet registered.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (Sprite_previous != Sprite || m_RegisteredForEvents == false)
        {
            Sprite_previous = Sprite;

        }
        if (null == owner_Connection_10 || m_RegisteredForEvents == false)
        {
            owner_Connection_10 = this.parentGameObject; 

            if (null != owner_Connection_10)
            {

                // Gets or adds the bridge, so the inspect event exists even on an object set up
                // without it.
                uScript_InspectEvent unityEventBridge = owner_Connection_10.GetComponent<uScript_InspectEvent>();
                if (null == unityEventBridge)
                {
                    unityEventBridge = owner_Connection_10.AddComponent<uScript_InspectEvent>();
                }

                if (null != unityEventBridge)
                {
                    unityEventBridge.OnInspect += Instance_OnInspect_9;
                }
             }
        }
    }

    /// <summary>
    /// OnEnable runs before Start, so this usually makes the first subscription and Start then
    /// finds the flag set.
    /// </summary>
    private void RegisterForUnityHooks()
    {

        SyncEventListeners();
        if (Sprite_previous != Sprite || m_RegisteredForEvents == false)
        {
            Sprite_previous = Sprite;
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_10)
        {

            uScript_InspectEvent unityEventBridge = owner_Connection_10.GetComponent<uScript_InspectEvent>();
            if (null == unityEventBridge)
            {
                unityEventBridge = owner_Connection_10.AddComponent<uScript_InspectEvent>();
            }

            if (null != unityEventBridge)
            {
                unityEventBridge.OnInspect += Instance_OnInspect_9;
            }
        }
    }

    private void SyncEventListeners()
    {

    }

    /// <summary>
    /// Removes only the handler and leaves the bridge component in place for a later OnEnable.
    /// </summary>
    private void UnregisterEventListeners()
    {

        if (null != owner_Connection_10)
        {

            uScript_InspectEvent unityEventBridge = owner_Connection_10.GetComponent<uScript_InspectEvent>();
            if (null != unityEventBridge)
            {
                unityEventBridge.OnInspect -= Instance_OnInspect_9;
            }
        }
    }

    /// <summary>
    /// Gives each action node the parent it will act on. It also points owner_Connection_10 at the
    /// same object.
    /// </summary>
    public override void SetParent(GameObject g) 
    { 
      parentGameObject = g; 
      logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
      owner_Connection_10 = parentGameObject;
    }

    /// <summary>
    /// Subscribed once for the object's lifetime and released in OnDestroy, not on disable.
    /// </summary>
    public void Awake()
    {
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished += uScriptAct_Think_Finished_6;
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


    /// <summary>
    /// Polls the delay only while the driven flag is set, so no work is done between sequences.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        if (logic_uScriptAct_Delay_DrivenDelay_0)
        {
            Relay_DrivenDelay_0();
        }
    }

    public void OnDestroy()
    {
       logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= uScriptAct_Think_Finished_6;
    }

    
    void Instance_OnInspect_9(object o, System.EventArgs e)
    {
        Relay_OnInspect_9();
    }
    
    void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    


    /// <summary>
    /// Starts the delay and arms polling. If AfterDelay is already true on return, Think starts at
    /// once; otherwise the Update-driven path fires Relay_In_6 later.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Calls Stop on the Delay node with the same arguments. It then re-arms polling and checks
    /// AfterDelay exactly as Relay_In_0 does.
    /// </summary>
    void Relay_Stop_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// For example, if DrivenDelay returns true with AfterDelay false, nothing fires and Update
    /// polls again next frame. A call that returns true with AfterDelay true starts Think, and a
    /// false return ends the polling.
    /// </summary>
    void Relay_DrivenDelay_0()
    {
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_0 == true && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay == true )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Disables whatever Sprite holds now, then ends the cutscene if the node sets Out.
    /// </summary>
    void Relay_In_1()
    {
        if (Sprite_previous != Sprite || m_RegisteredForEvents == false)
        {
            Sprite_previous = Sprite;
        }
        logic_uScriptAct_DisableObject_obj_1 = Sprite;

        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.In(logic_uScriptAct_DisableObject_obj_1, logic_uScriptAct_DisableObject_ObjectName_1);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.Out == true )
        {
            Relay_In_3();
        }
    }

    void Relay_In_2()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_2.In();
    }

    /// <summary>
    /// The InspectDone step runs only if CutsceneEnd sets Out.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true )
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// The image is enabled only after the cutscene has started and the node set Out.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Runs when Think raises Finished, so the image stays visible until the thought completes.
    /// </summary>
    void Relay_Finished_6()
    {

        Relay_In_1();
    }

    /// <summary>
    /// Reads Sentence at this moment, so later edits apply to the next inspection.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptAct_Think_Phrase_6 = Sentence;
        }

        logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
    }

    /// <summary>
    /// Calls ShowInventory with visible false first, and only continues to the cutscene if Out is
    /// set.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.In(logic_uScriptAct_ShowInventory_visible_7);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_7.Out == true )
        {
            Relay_In_4();
        }
    }

    void Relay_OnInspect_9()
    {

        Relay_In_7();
    }

    /// <summary>
    /// Enables the current Sprite, then starts the delay if the node sets Out.
    /// </summary>
    void Relay_In_11()
    {
        if (Sprite_previous != Sprite || m_RegisteredForEvents == false)
        {
            Sprite_previous = Sprite;
        }
        logic_uScriptAct_EnableObject_obj_11 = Sprite;

        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out == true )
        {
            Relay_In_0();
        }
    }

}
