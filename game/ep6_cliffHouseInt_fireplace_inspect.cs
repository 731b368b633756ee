/*
 * Runs a fixed inspection sequence when the parent object's uScript_InspectEvent fires. It starts
 * a cutscene, fades out, hides the inventory, enables Sprite, fades in and waits on a delay node.
 * It then shows the FIREPLACE_INSPECT thought, fades out, disables Sprite, shows the inventory,
 * fades in, ends the cutscene and reports the inspection done. Steps are chained through the
 * Relay_ methods: a step whose node reports Out calls the next relay at once, while fade and think
 * steps continue only from the Finished events wired in Awake, and the delay step is advanced by
 * Update polling.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_cliffHouseInt_fireplace_inspect : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; it becomes the inspect-event owner and is handed to every action
    /// node, so all of them act for the same object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs, and false again after OnDisable; RegisterForUnityHooks
    /// subscribes only while it is false, so an enable that follows an enable without a disable
    /// between them adds no second handler.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Read at call time by Relay_In_13, which passes it to the enable node, and by Relay_In_6,
    /// which passes it to the disable node; both pass an empty ObjectName alongside it.
    /// </summary>
    public GameObject Sprite;
    /// <summary>
    /// Only ever overwritten with Sprite just before Sprite is used; no step acts on a change
    /// beyond that copy.
    /// </summary>
    private GameObject Sprite_previous = null;
    
    // owner of the Inspect event.
    private GameObject owner_Connection_8 = null;
    
    private GameObject logic_uScriptAct_DisableObject_obj_6 = null;
    /// <summary>
    /// Passed by Relay_In_9 before the first fade-in, while
    /// logic_uScriptAct_ShowInventory_visible_1 (true) is passed near the end, so the inventory
    /// stays hidden through the middle of the sequence.
    /// </summary>
    private bool logic_uScriptAct_ShowInventory_visible_9 = (bool)false;
    private GameObject logic_uScriptAct_EnableObject_obj_13 = null;
    private bool logic_uScriptAct_Delay_SingleFrame_29 = (bool)false;
    /// <summary>
    /// Set to true when the delay node starts or stops; while it is true, Update calls
    /// Relay_DrivenDelay_29 every frame, which stores DrivenDelay()'s result back here, so polling
    /// ends once the node returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_29 = false;
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0 = new uScriptAct_FadeIn( );
    /// <summary>
    /// All four fades use a Duration of 0.5 and the delay uses 1, so a full pass spends 0.5 + 0.5
    /// on the opening fades, 1 on the delay and 0.5 + 0.5 on the closing fades, plus however long
    /// the thought node takes.
    /// </summary>
    private float logic_uScriptAct_FadeIn_Duration_0 = (float)0.5;
    private bool logic_uScriptAct_FadeIn_Out_0 = true;
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_visible_1 = (bool)true;
    private bool logic_uScriptAct_ShowInventory_Out_1 = true;
    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2 = new uScriptAct_FadeOut( );
    private float logic_uScriptAct_FadeOut_Duration_2 = (float)0.5;
    private bool logic_uScriptAct_FadeOut_Out_2 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4 = new uScriptAct_FadeIn( );
    private float logic_uScriptAct_FadeIn_Duration_4 = (float)0.5;
    private bool logic_uScriptAct_FadeIn_Out_4 = true;
    private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5 = new uScriptAct_FadeOut( );
    private float logic_uScriptAct_FadeOut_Duration_5 = (float)0.5;
    private bool logic_uScriptAct_FadeOut_Out_5 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
    private System.String logic_uScriptAct_DisableObject_ObjectName_6 = System.String.Empty;
    private bool logic_uScriptAct_DisableObject_Out_6 = true;
    private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7 = new uScriptAct_InspectDone( );
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9 = new uScriptAct_ShowInventory( );
    private bool logic_uScriptAct_ShowInventory_Out_9 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_10 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13 = new uScriptAct_EnableObject( );
    private System.String logic_uScriptAct_EnableObject_ObjectName_13 = System.String.Empty;
    private bool logic_uScriptAct_EnableObject_Out_13 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
    /// <summary>
    /// The phrase key given to the think node; the second fade-out starts only after that node
    /// raises Finished.
    /// </summary>
    private System.String logic_uScriptAct_Think_Phrase_14 = "FIREPLACE_INSPECT";
    private bool logic_uScriptAct_Think_Out_14 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_29 = (float)1;
    private bool logic_uScriptAct_Delay_Immediate_29 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_29 = true;
    private bool logic_uScriptAct_Delay_Stopped_29 = true;
    
    /// <summary>
    /// Called from Start, after OnEnable has already set m_RegisteredForEvents to true, so here it
    /// subscribes only when owner_Connection_8 was still null at that point.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // The block only copies Sprite into Sprite_previous; the condition decides only whether
        // the copy happens.
        if ( this.Sprite_previous != this.Sprite ||
             this.m_RegisteredForEvents == false )
        {
            this.Sprite_previous = this.Sprite;
        }
        // Reloads owner_Connection_8 from parentGameObject; if the parent is still null, the event
        // stays unhooked and the sequence can never start.
        if ( null == this.owner_Connection_8 ||
             m_RegisteredForEvents == false )
        {
            owner_Connection_8 = parentGameObject;
            if ( null != owner_Connection_8 )
            {
                // Adds the event component when the owner lacks one, so the handler always has a
                // component to attach to.
                uScript_InspectEvent proxy = owner_Connection_8.GetComponent<uScript_InspectEvent>( );
                if ( null == proxy )
                {
                    proxy = owner_Connection_8.AddComponent<uScript_InspectEvent>();
                }
                if ( null != proxy )
                {
                    proxy.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_11 );
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It subscribes only on the first enable or on an enable after
    /// OnDisable, and only if SetParent has already supplied an owner; otherwise hookup is left to
    /// SyncUnityHooks in Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( this.Sprite_previous != this.Sprite ||
             this.m_RegisteredForEvents == false )
        {
            this.Sprite_previous = this.Sprite;
        }
        if ( this.m_RegisteredForEvents == false &&
             null != this.owner_Connection_8 )
        {
            uScript_InspectEvent proxy = owner_Connection_8.GetComponent<uScript_InspectEvent>( );
            if ( null == proxy )
            {
                proxy = owner_Connection_8.AddComponent<uScript_InspectEvent>();
            }
            if ( null != proxy )
            {
                proxy.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_11 );
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the handler by building an equal delegate, which C# delegate removal matches by
    /// target and method; the component itself stays on the owner.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != this.owner_Connection_8 )
        {
            uScript_InspectEvent proxy = owner_Connection_8.GetComponent<uScript_InspectEvent>( );
            if ( null != proxy )
            {
                proxy.OnInspect -= new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_11 );
            }
        }
    }
    
    /// <summary>
    /// Must run before OnEnable or Start if the event is to be hooked there, because this is where
    /// owner_Connection_8 is first set; all thirteen nodes share the same parent.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_29.SetParent(g);owner_Connection_8 = parentGameObject;}
    
    /// <summary>
    /// Hooks the Finished events of the five nodes that finish later: two fade-ins, two fade-outs
    /// and the think node. OnDestroy removes the same five.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_0 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_2 );
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_4 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_5 );
        logic_uScriptAct_Think_uScriptAct_Think_14.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_14 );
    }
    public void Start()
    {
        SyncUnityHooks();m_RegisteredForEvents = true;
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
    
    /// <summary>
    /// The only per-frame work is driving the delay node, and it happens only while a delay is
    /// pending.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( logic_uScriptAct_Delay_DrivenDelay_29 == true )
        {
            Relay_DrivenDelay_29();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_0 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_2 );
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_4 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_5 );
        logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_14 );
    }
    
    /// <summary>
    /// Entry point of the whole chain; each inspect event enters it at the cutscene-start step.
    /// </summary>
    void Instance_OnInspect_11(object o, System.EventArgs e)
    {
        Relay_OnInspect_11();
    }
    
    void uScriptAct_FadeIn_Finished_0(object o, System.EventArgs e)
    {
        Relay_Finished_0();
    }
    
    void uScriptAct_FadeOut_Finished_2(object o, System.EventArgs e)
    {
        Relay_Finished_2();
    }
    
    void uScriptAct_FadeIn_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }
    
    void uScriptAct_FadeOut_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }
    
    void uScriptAct_Think_Finished_14(object o, System.EventArgs e)
    {
        Relay_Finished_14();
    }
    
    /// <summary>
    /// The end of the second fade-in leads to cutscene end and then InspectDone, which closes the
    /// sequence.
    /// </summary>
    void Relay_Finished_0()
    {
        Relay_In_3();
    }
    
    void Relay_In_0()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.In(logic_uScriptAct_FadeIn_Duration_0);
    }
    
    /// <summary>
    /// After Sprite is disabled, the inventory is shown again and the closing fade-in starts only
    /// if this node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.In(logic_uScriptAct_ShowInventory_visible_1);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.Out == true )
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// The second fade-out's end is where Sprite gets disabled, so the object disappears while the
    /// screen is faded.
    /// </summary>
    void Relay_Finished_2()
    {
        Relay_In_6();
    }
    
    void Relay_In_2()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.In(logic_uScriptAct_FadeOut_Duration_2);
    }
    
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true )
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// After the first fade-in, the delay starts; the thought waits until the delay node reports
    /// AfterDelay.
    /// </summary>
    void Relay_Finished_4()
    {
        Relay_In_29();
    }
    
    void Relay_In_4()
    {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_4.In(logic_uScriptAct_FadeIn_Duration_4);
    }
    
    /// <summary>
    /// The first fade-out's end hides the inventory and enables Sprite before the screen fades back
    /// in.
    /// </summary>
    void Relay_Finished_5()
    {
        Relay_In_9();
    }
    
    void Relay_In_5()
    {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.In(logic_uScriptAct_FadeOut_Duration_5);
    }
    
    /// <summary>
    /// Reads Sprite again at call time, so if Sprite is reassigned mid-sequence, a different object
    /// is disabled here than the one Relay_In_13 enabled.
    /// </summary>
    void Relay_In_6()
    {
        if ( this.Sprite_previous != this.Sprite ||
             this.m_RegisteredForEvents == false )
        {
            this.Sprite_previous = this.Sprite;
        }
        logic_uScriptAct_DisableObject_obj_6 = this.Sprite;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out == true )
        {
            Relay_In_1();
        }
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7.In();
    }
    
    void Relay_In_9()
    {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.In(logic_uScriptAct_ShowInventory_visible_9);
        if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.Out == true )
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// If the cutscene node's Out is false, the chain stops here and no later step runs.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_10.Out == true )
        {
            Relay_In_5();
        }
    }
    
    void Relay_OnInspect_11()
    {
        Relay_In_10();
    }
    
    /// <summary>
    /// Enables whatever Sprite holds now, then starts the first fade-in only if the enable node
    /// reports Out.
    /// </summary>
    void Relay_In_13()
    {
        if ( this.Sprite_previous != this.Sprite ||
             this.m_RegisteredForEvents == false )
        {
            this.Sprite_previous = this.Sprite;
        }
        logic_uScriptAct_EnableObject_obj_13 = this.Sprite;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.In(logic_uScriptAct_EnableObject_obj_13, logic_uScriptAct_EnableObject_ObjectName_13);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.Out == true )
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// The thought's end starts the closing fade-out.
    /// </summary>
    void Relay_Finished_14()
    {
        Relay_In_2();
    }
    
    void Relay_In_14()
    {
        logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
    }
    
    /// <summary>
    /// Starts the delay node with SingleFrame false and turns on per-frame driving; AfterDelay is
    /// also checked at once, so a node that already reports it goes straight to the thought without
    /// waiting for Update.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Passes the same duration and single-frame flag to Stop and keeps driving enabled, so an
    /// AfterDelay reported after stopping still leads to the thought.
    /// </summary>
    void Relay_Stop_29()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// The thought is triggered only on a frame where DrivenDelay() still returns true and
    /// AfterDelay is set; if DrivenDelay() returns false on the frame the delay ends, polling stops
    /// and Relay_In_14 is not called from here.
    /// </summary>
    void Relay_DrivenDelay_29()
    {
        logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_29 == true )
        {
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
        {
            Relay_In_14();
        }
        }
    }
}
