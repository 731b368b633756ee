/*
 * Runs a scripted room scene as a chain of action nodes. Each Relay_ method passes stored field
 * values into one node, then calls the next Relay_ when that node reports Out or AfterDelay, or
 * when the node raises a Finished event. Room events from a uScript_RoomEvents component on the
 * parent object start three chains. On awake the screen fades to white and the room is reported
 * awake; on start a cutscene plays fades, sprite tints, a dialog, a timed text label, a flag set
 * and a final fade that loads the next room; on exit the room is reported done. Delay nodes
 * advance only through Update, which polls each delay whose driven flag is set. SetParent must run
 * first, because the object whose room events get hooked comes only from it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Action = System.Action;
using Array = System.Array;
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_room_f3Hospital : uScriptLogic
{
    /// <summary>
    /// Set only in SetParent. It is handed to every node and becomes the owner whose room events
    /// are hooked.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by OnEnable and Start and false by OnDisable. The hook methods treat false as
    /// "handlers still need to be attached", whether or not a subscription actually happened.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Read only when the final load step runs, so any value assigned before that moment is the
    /// room that gets loaded.
    /// </summary>
    public System.String next_room = "";
    /// <summary>
    /// Read fresh by both text-label steps at the moment each runs, so showing and hiding act on
    /// whatever object is assigned at that time.
    /// </summary>
    public UnityEngine.GameObject Label = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Label_previous;
    
    //local variables and node properties
    private UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
    
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0 = new uScriptAct_ShowInventory( );
    /// <summary>
    /// The inventory node at the start of the start chain is always called with visible false.
    /// </summary>
    private System.Boolean logic_uScriptAct_ShowInventory_visible_0 = false;
    private System.Boolean logic_uScriptAct_ShowInventory_Out_0 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 1 waits 3 seconds after the black sprite has finished tinting to alpha 0, then starts
    /// the dialog.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_1 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_1 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_1 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_1 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_1 = (bool)true;
    /// <summary>
    /// Set true when delay 1 starts. While it stays true, Update calls Relay_DrivenDelay_1 every
    /// frame, which overwrites it with the node's DrivenDelay() result, so polling ends once that
    /// call returns false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_1 = false;
    private uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
    private uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5 = new uScriptAct_RoomAwakeDone( );
    private uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6 = new uScriptAct_PlayDialog( );
    /// <summary>
    /// Conversation key for the dialog node. The chain moves on only when this node raises
    /// Finished, not through an Out check.
    /// </summary>
    private System.String logic_uScriptAct_PlayDialog_Conversation_6 = @"ep8_hospital";
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_7 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_8 = true;
    private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9 = new uScriptAct_ShowInventory( );
    private System.Boolean logic_uScriptAct_ShowInventory_visible_9 = false;
    private System.Boolean logic_uScriptAct_ShowInventory_Out_9 = true;
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_10 = new uScriptAct_ShowTextLabel( );
    private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_10 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_ShowTextLabel_labelName_10 = @"";
    /// <summary>
    /// Nodes 10 and 21 use the same text, the same RGB values and the same 1.5-second fade time.
    /// They differ only in alpha: 1 here and 0 in node 21, so the first call targets an opaque
    /// colour and the second a fully transparent one.
    /// </summary>
    private System.String logic_uScriptAct_ShowTextLabel_Text_10 = @"TEXT_FINAL";
    private System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_10 = (bool)true;
    private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_10 = new Color(0.7426471f,0.7277339f,0.2020437f,1f);
    private System.Single logic_uScriptAct_ShowTextLabel_fadeTime_10 = (float)1.5;
    private System.Boolean logic_uScriptAct_ShowTextLabel_Out_10 = true;
    private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12 = new uScriptAct_LoadRoom( );
    /// <summary>
    /// Filled from next_room just before the load runs, so the empty value set here is never what
    /// gets passed.
    /// </summary>
    private System.String logic_uScriptAct_LoadRoom_Room_12 = "";
    /// <summary>
    /// The load is always requested with fade-out on.
    /// </summary>
    private System.Boolean logic_uScriptAct_LoadRoom_fadeOut_12 = (bool)true;
    private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Set to true exactly once per start chain: after the label's second call finishes and a
    /// further 3-second wait. It leads straight into ending the cutscene.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolSet_Flag_14 = @"DEVITT_SHADOW3_DONE";
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_14 = (bool)true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_14 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 15 waits 1 second after the black sprite returns to alpha 1, then shows the label.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_15 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_15 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_15 = false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 16 holds the label for 4 seconds before the call that targets alpha 0.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_16 = (float)4;
    private System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_16 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_16 = false;
    private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17 = new uScriptAct_ChangeSpriteRendererColor( );
    /// <summary>
    /// Nodes 17 and 19 look up the same scene object by this name. Node 17 tints it to alpha 0 and
    /// node 19 back to alpha 1, each over 3 seconds with RGB left at white.
    /// </summary>
    private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_17 = @"GFX_BLACK_MATE";
    private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_17 = new Color(1f,1f,1f,0f);
    private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_17 = (float)3;
    private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_17 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 18 waits 3 seconds after the fade-in finishes, then starts the first sprite tint.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_18 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_18 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_18 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_18 = false;
    private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_19 = new uScriptAct_ChangeSpriteRendererColor( );
    private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_19 = @"GFX_BLACK_MATE";
    private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_19 = new Color(1f,1f,1f,1f);
    private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_19 = (float)3;
    private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_19 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 20 waits 2 seconds after the dialog ends and the inventory is hidden again, then
    /// starts tinting the sprite back to alpha 1.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_20 = (float)2;
    private System.Boolean logic_uScriptAct_Delay_Immediate_20 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_20 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_20 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_20 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_20 = false;
    private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_21 = new uScriptAct_ShowTextLabel( );
    private UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_21 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_ShowTextLabel_labelName_21 = @"";
    private System.String logic_uScriptAct_ShowTextLabel_Text_21 = @"TEXT_FINAL";
    private System.Boolean logic_uScriptAct_ShowTextLabel_changeColor_21 = (bool)true;
    private UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_21 = new Color(0.7426471f,0.7277339f,0.2020437f,0f);
    private System.Single logic_uScriptAct_ShowTextLabel_fadeTime_21 = (float)1.5;
    private System.Boolean logic_uScriptAct_ShowTextLabel_Out_21 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 22 waits 3 seconds after the label's alpha-0 call finishes, then sets the flag.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_22 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_22 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_22 = false;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_22 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_22 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_22 = false;
    private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_23 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Set at the end of the start chain, right before the closing white fade. It replaces the
    /// 99999 set during room awake.
    /// </summary>
    private System.Single logic_uScriptAct_SetFadeDuration_Duration_23 = (float)4;
    private System.Boolean logic_uScriptAct_SetFadeDuration_Out_23 = true;
    private uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_24 = new uScriptAct_FadeColor( );
    /// <summary>
    /// Opaque white (all four components 1). Node 25 on room awake uses the same colour.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_FadeColor_color_24 = new Color(1f,1f,1f,1f);
    private System.Boolean logic_uScriptAct_FadeColor_Out_24 = true;
    private uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_25 = new uScriptAct_FadeColor( );
    private UnityEngine.Color logic_uScriptAct_FadeColor_color_25 = new Color(1f,1f,1f,1f);
    private System.Boolean logic_uScriptAct_FadeColor_Out_25 = true;
    private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_50 = new uScriptAct_SetFadeDuration( );
    /// <summary>
    /// Set during the awake chain, right after the white fade and before the room is reported
    /// awake.
    /// </summary>
    private System.Single logic_uScriptAct_SetFadeDuration_Duration_50 = (float)99999;
    private System.Boolean logic_uScriptAct_SetFadeDuration_Out_50 = true;
    private uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_53 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Fade-in length for the first visible step of the cutscene.
    /// </summary>
    private System.Single logic_uScriptAct_FadeIn_Duration_53 = (float)2;
    private System.Boolean logic_uScriptAct_FadeIn_Out_53 = true;
    
    //functions
    private void SyncUnityHooks()
    {
        // Called from Start. It acts when the owner is still null or the registration flag is
        // false. It then takes the owner from parentGameObject, adds a uScript_RoomEvents
        // component if the owner has none, and subscribes the four room-event handlers. When
        // OnEnable has already registered and the owner is set, both conditions are false and
        // nothing is subscribed twice.
        SyncEventListeners();
        if ( Label_previous != Label || m_RegisteredForEvents == false)
        {
            Label_previous = Label;
        }
        // The null check lets Start hook the events even when OnEnable marked registration done
        // without having an owner to subscribe to.
        if ( null == owner_Connection_3 || m_RegisteredForEvents == false)
        {
            owner_Connection_3 = parentGameObject;
            if ( null != owner_Connection_3 )
            {
                uScript_RoomEvents instance = owner_Connection_3.GetComponent<uScript_RoomEvents>();
                if ( null == instance )
                {
                    // The component is added when missing, so the handlers always have an event
                    // source on the owner.
                    instance = owner_Connection_3.AddComponent<uScript_RoomEvents>();
                }
                if ( null != instance )
                {
                    instance.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_4);
                    instance.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_4);
                    instance.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_4);
                    instance.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_4);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it never assigns the owner, so it subscribes
    /// only when SetParent has already set owner_Connection_3 and the flag is still false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ( Label_previous != Label || m_RegisteredForEvents == false)
        {
            Label_previous = Label;
        }
        // The flag guard stops a second subscription while registration is still marked done.
        // Without it, each room event would fire its chain twice.
        if ( false == m_RegisteredForEvents && null != owner_Connection_3 )
        {
            uScript_RoomEvents instance = owner_Connection_3.GetComponent<uScript_RoomEvents>();
            if ( null == instance )
            {
                instance = owner_Connection_3.AddComponent<uScript_RoomEvents>();
            }
            if ( null != instance )
            {
                instance.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_4);
                instance.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_4);
                instance.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_4);
                instance.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_4);
            }
        }
    }
    /// <summary>
    /// Has no body, so the calls to it from the hook methods and from Update do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the four room-event handlers. C# delegate removal matches on target and method, so
    /// the new delegate instances here remove the ones added earlier. It only looks up an existing
    /// component and never adds one.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_3 )
        {
            uScript_RoomEvents instance = owner_Connection_3.GetComponent<uScript_RoomEvents>();
            if ( null != instance )
            {
                instance.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_4);
                instance.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_4);
                instance.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_4);
                instance.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_4);
            }
        }
    }
    /// <summary>
    /// Stores the parent, passes it to every node, and makes it the owner whose room events are
    /// hooked. If this runs before OnEnable, OnEnable subscribes; if it runs later but before
    /// Start, Start subscribes through the null-owner check.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_10.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_19.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_23.SetParent(g);
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_24.SetParent(g);
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_25.SetParent(g);
        logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_50.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_53.SetParent(g);
        // Without this assignment, RegisterForUnityHooks would see a null owner and skip
        // subscribing.
        owner_Connection_3 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the Finished events of the six nodes whose next step waits for completion
    /// rather than for Out or AfterDelay. OnDestroy removes the same six.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_6);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_10.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_10);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_17);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_19.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_19);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_21.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_21);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_53.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_53);
    }

    /// <summary>
    /// The flag is set after SyncUnityHooks, so that call sees false only if OnEnable never ran.
    /// Its null-owner check covers the case where OnEnable ran without an owner.
    /// </summary>
    public void Start()
    { 
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Marks registration done even when no owner was available to subscribe to. Start's null-owner
    /// check then makes up for it.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again. After a disable and enable, the
    /// handlers are attached exactly once.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances only the delays that have started. Each driven flag is set by its Relay_In and
    /// cleared when the node's DrivenDelay() returns false, so idle delays are skipped every frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if ( true == logic_uScriptAct_Delay_DrivenDelay_1 )
        {
            Relay_DrivenDelay_1();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_15 )
        {
            Relay_DrivenDelay_15();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_16 )
        {
            Relay_DrivenDelay_16();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_18 )
        {
            Relay_DrivenDelay_18();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_20 )
        {
            Relay_DrivenDelay_20();
        }
        if ( true == logic_uScriptAct_Delay_DrivenDelay_22 )
        {
            Relay_DrivenDelay_22();
        }
    }

    /// <summary>
    /// Removes the Finished handlers added in Awake, using the same delegate matching as
    /// UnregisterEventListeners.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_6);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_10.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_10);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_17);
        logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_19.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_19);
        logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_21.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_21);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_53.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_53);
    }

    /// <summary>
    /// The four Instance_ handlers adapt the room-event signature to the relays, ignoring sender
    /// and arguments.
    /// </summary>
    void Instance_OnAwake_4(object o, EventArgs e)
    {
        Relay_OnAwake_4();
    }

    void Instance_OnDebug_4(object o, EventArgs e)
    {
        Relay_OnDebug_4();
    }

    void Instance_OnStart_4(object o, EventArgs e)
    {
        Relay_OnStart_4();
    }

    void Instance_OnExit_4(object o, EventArgs e)
    {
        Relay_OnExit_4();
    }

    /// <summary>
    /// The Finished handlers below forward to the matching Relay_Finished_ method, which holds the
    /// next step.
    /// </summary>
    void uScriptAct_PlayDialog_Finished_6(object o, EventArgs e)
    { 
        //pass through
        Relay_Finished_6(); 
    }

    void uScriptAct_ShowTextLabel_Finished_10(object o, EventArgs e)
    { 
        //pass through
        Relay_Finished_10(); 
    }

    void uScriptAct_ChangeSpriteRendererColor_Finished_17(object o, EventArgs e)
    { 
        //pass through
        Relay_Finished_17(); 
    }

    void uScriptAct_ChangeSpriteRendererColor_Finished_19(object o, EventArgs e)
    { 
        //pass through
        Relay_Finished_19(); 
    }

    void uScriptAct_ShowTextLabel_Finished_21(object o, EventArgs e)
    { 
        //pass through
        Relay_Finished_21(); 
    }

    void uScriptAct_FadeIn_Finished_53(object o, EventArgs e)
    { 
        //pass through
        Relay_Finished_53(); 
    }

    /// <summary>
    /// First step of the start chain: hides the inventory, then starts the cutscene if the node
    /// reports Out.
    /// </summary>
    private void Relay_In_0()
    {
        { 
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.In(logic_uScriptAct_ShowInventory_visible_0);
            
            if ( true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_0.Out ) { Relay_In_7(); }
        }
    }

    /// <summary>
    /// Starts delay 1 and marks it driven so Update keeps polling it. If AfterDelay is already true
    /// when In returns, the dialog starts at once; otherwise Relay_DrivenDelay_1 starts it on a
    /// later frame.
    /// </summary>
    private void Relay_In_1()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_1.In( logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1 );
            logic_uScriptAct_Delay_DrivenDelay_1 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay ) { Relay_In_6(); }
        }
    }

    /// <summary>
    /// Same follow-up as Relay_In_1, but it calls the node's Stop. It also leaves the driven flag
    /// set, so Update keeps polling afterwards.
    /// </summary>
    private void Relay_Stop_1()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop( logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1 );
            logic_uScriptAct_Delay_DrivenDelay_1 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay ) { Relay_In_6(); }
        }
    }

    /// <summary>
    /// The flag takes the node's return value. The dialog fires only on a frame where that value
    /// and AfterDelay are both true, and a false return ends the polling.
    /// </summary>
    private void Relay_DrivenDelay_1()  
    {
        logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay( );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_1 && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay ) { Relay_In_6(); }  
    }

    /// <summary>
    /// Exit chain: reports the room exit as done. No further step follows it.
    /// </summary>
    private void Relay_In_2()
    {
        { 
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
        }
    }

    /// <summary>
    /// Awake chain: fade to white, set the fade duration to 99999, then report the room awake. Each
    /// step runs only if the previous one reports Out.
    /// </summary>
    private void Relay_OnAwake_4()
    {
        Relay_In_25();
    }

    /// <summary>
    /// Debug room event has no connected step.
    /// </summary>
    private void Relay_OnDebug_4()
    {
    }

    /// <summary>
    /// Start chain in order: fade-in 2 s, wait 3 s, black sprite to alpha 0 over 3 s, wait 3 s,
    /// dialog, wait 2 s, sprite to alpha 1 over 3 s, wait 1 s, label in over 1.5 s, hold 4 s, label
    /// out over 1.5 s, wait 3 s. The listed times sum to 27 seconds, plus the dialog, before the
    /// flag, cutscene end, exit fade and load.
    /// </summary>
    private void Relay_OnStart_4()
    {
        Relay_In_0();
    }

    /// <summary>
    /// Room exit only reports completion. The room load is started by the start chain, not here.
    /// </summary>
    private void Relay_OnExit_4()
    {
        Relay_In_2();
    }

    /// <summary>
    /// Last step of the awake chain.
    /// </summary>
    private void Relay_In_5()
    {
        { 
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_5.In();
        }
    }

    /// <summary>
    /// Dialog finished: hides the inventory again and begins the 2-second wait before the black
    /// sprite returns.
    /// </summary>
    private void Relay_Finished_6()
    {
        Relay_In_9();
    }

    /// <summary>
    /// Only starts the dialog. The chain continues from the node's Finished event through
    /// Relay_Finished_6.
    /// </summary>
    private void Relay_In_6()
    {
        { 
            logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.In(logic_uScriptAct_PlayDialog_Conversation_6);
            
        }
    }

    /// <summary>
    /// Starts the cutscene, then begins the 2-second fade-in if Out is set.
    /// </summary>
    private void Relay_In_7()
    {
        { 
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.In();
            
            if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.Out ) { Relay_In_53(); }
        }
    }

    /// <summary>
    /// Ends the cutscene, then sets the fade duration to 4 as the first step of leaving the room.
    /// </summary>
    private void Relay_In_8()
    {
        { 
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.In();
            
            if ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.Out ) { Relay_In_23(); }
        }
    }

    /// <summary>
    /// Same inventory call as node 0 (visible false), made again once the dialog is over.
    /// </summary>
    private void Relay_In_9()
    {
        { 
            logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.In(logic_uScriptAct_ShowInventory_visible_9);
            
            if ( true == logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.Out ) { Relay_In_20(); }
        }
    }

    /// <summary>
    /// Empty, because label node 10 continues through its Out output instead of its Finished event.
    /// </summary>
    private void Relay_Finished_10()
    {
    }

    /// <summary>
    /// Shows TEXT_FINAL on the current Label at alpha 1 with a 1.5-second fade. On Out it starts
    /// the 4-second hold in delay 16, so the hold is counted from when this call returns, not from
    /// a Finished event.
    /// </summary>
    private void Relay_In_10()
    {
        if ( Label_previous != Label || m_RegisteredForEvents == false)
        {
            Label_previous = Label;
        }
        logic_uScriptAct_ShowTextLabel_label_10 = Label;
        { 
            logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_10.In(logic_uScriptAct_ShowTextLabel_label_10 , logic_uScriptAct_ShowTextLabel_labelName_10 , logic_uScriptAct_ShowTextLabel_Text_10 , logic_uScriptAct_ShowTextLabel_changeColor_10 , logic_uScriptAct_ShowTextLabel_c_10 , logic_uScriptAct_ShowTextLabel_fadeTime_10);
            
            if ( true == logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_10.Out ) { Relay_In_16(); }
        }
    }

    /// <summary>
    /// Final step: copies next_room into the load node and loads it with fade-out. The start chain
    /// ends here.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptAct_LoadRoom_Room_12 = next_room;
        { 
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.In(logic_uScriptAct_LoadRoom_Room_12 , logic_uScriptAct_LoadRoom_fadeOut_12);
            
        }
    }

    /// <summary>
    /// Sets DEVITT_SHADOW3_DONE to true, then ends the cutscene if Out is set.
    /// </summary>
    private void Relay_In_14()
    {
        { 
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.In(logic_uScriptAct_FlagBoolSet_Flag_14 , logic_uScriptAct_FlagBoolSet_Value_14);
            
            if ( true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.Out ) { Relay_In_8(); }
        }
    }

    /// <summary>
    /// Starts the 1-second wait before the label. Update finishes it through Relay_DrivenDelay_15
    /// if AfterDelay is not set yet.
    /// </summary>
    private void Relay_In_15()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_15.In( logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15 );
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay ) { Relay_In_10(); }
        }
    }

    /// <summary>
    /// Stop variant for delay 15, with the same follow-up to Relay_In_10.
    /// </summary>
    private void Relay_Stop_15()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop( logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15 );
            logic_uScriptAct_Delay_DrivenDelay_15 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay ) { Relay_In_10(); }
        }
    }

    /// <summary>
    /// Shows the label on the first polled frame where DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_15()  
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay( );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_15 && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay ) { Relay_In_10(); }  
    }

    /// <summary>
    /// Starts the 4-second hold that leads to the label's alpha-0 call.
    /// </summary>
    private void Relay_In_16()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_16.In( logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16 );
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay ) { Relay_In_21(); }
        }
    }

    private void Relay_Stop_16()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop( logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16 );
            logic_uScriptAct_Delay_DrivenDelay_16 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay ) { Relay_In_21(); }
        }
    }

    /// <summary>
    /// Polling for delay 16. A false DrivenDelay() result stops Update from calling this again.
    /// </summary>
    private void Relay_DrivenDelay_16()  
    {
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay( );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_16 && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay ) { Relay_In_21(); }  
    }

    /// <summary>
    /// Black sprite has reached alpha 0: wait 3 seconds in delay 1, then the dialog.
    /// </summary>
    private void Relay_Finished_17()
    {
        Relay_In_1();
    }

    /// <summary>
    /// Only starts the tint to alpha 0. The chain continues from Finished through
    /// Relay_Finished_17.
    /// </summary>
    private void Relay_In_17()
    {
        { 
            logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_17.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_17 , logic_uScriptAct_ChangeSpriteRendererColor_color_17 , logic_uScriptAct_ChangeSpriteRendererColor_time_17);
            
        }
    }

    /// <summary>
    /// Starts the 3-second wait after the fade-in, then the first sprite tint.
    /// </summary>
    private void Relay_In_18()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_18.In( logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18 );
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay ) { Relay_In_17(); }
        }
    }

    private void Relay_Stop_18()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop( logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18 );
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay ) { Relay_In_17(); }
        }
    }

    /// <summary>
    /// Polling for delay 18, following the same rule as the other driven delays.
    /// </summary>
    private void Relay_DrivenDelay_18()  
    {
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay( );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_18 && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay ) { Relay_In_17(); }  
    }

    /// <summary>
    /// Black sprite is back at alpha 1: wait 1 second, then show the label.
    /// </summary>
    private void Relay_Finished_19()
    {
        Relay_In_15();
    }

    /// <summary>
    /// Only starts the tint back to alpha 1. The chain continues from Finished through
    /// Relay_Finished_19.
    /// </summary>
    private void Relay_In_19()
    {
        { 
            logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_19.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_19 , logic_uScriptAct_ChangeSpriteRendererColor_color_19 , logic_uScriptAct_ChangeSpriteRendererColor_time_19);
            
        }
    }

    /// <summary>
    /// Starts the 2-second wait after the dialog, then the tint to alpha 1.
    /// </summary>
    private void Relay_In_20()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_20.In( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
            logic_uScriptAct_Delay_DrivenDelay_20 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay ) { Relay_In_19(); }
        }
    }

    private void Relay_Stop_20()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop( logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20 );
            logic_uScriptAct_Delay_DrivenDelay_20 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay ) { Relay_In_19(); }
        }
    }

    private void Relay_DrivenDelay_20()  
    {
        logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay( );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_20 && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay ) { Relay_In_19(); }  
    }

    /// <summary>
    /// Label's alpha-0 call finished: wait 3 seconds, then set the flag.
    /// </summary>
    private void Relay_Finished_21()
    {
        Relay_In_22();
    }

    /// <summary>
    /// Same label, text and RGB as node 10, but targets alpha 0. Unlike node 10, it continues only
    /// through its Finished event.
    /// </summary>
    private void Relay_In_21()
    {
        if ( Label_previous != Label || m_RegisteredForEvents == false)
        {
            Label_previous = Label;
        }
        logic_uScriptAct_ShowTextLabel_label_21 = Label;
        { 
            logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_21.In(logic_uScriptAct_ShowTextLabel_label_21 , logic_uScriptAct_ShowTextLabel_labelName_21 , logic_uScriptAct_ShowTextLabel_Text_21 , logic_uScriptAct_ShowTextLabel_changeColor_21 , logic_uScriptAct_ShowTextLabel_c_21 , logic_uScriptAct_ShowTextLabel_fadeTime_21);
            
        }
    }

    /// <summary>
    /// Starts the 3-second wait before the flag.
    /// </summary>
    private void Relay_In_22()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_22.In( logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22 );
            logic_uScriptAct_Delay_DrivenDelay_22 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay ) { Relay_In_14(); }
        }
    }

    private void Relay_Stop_22()
    {
        { 
            logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop( logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22 );
            logic_uScriptAct_Delay_DrivenDelay_22 = true;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay ) { Relay_In_14(); }
        }
    }

    private void Relay_DrivenDelay_22()  
    {
        logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay( );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_22 && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay ) { Relay_In_14(); }  
    }

    /// <summary>
    /// Sets the fade duration to 4, then fades to white if Out is set.
    /// </summary>
    private void Relay_In_23()
    {
        { 
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_23.In(logic_uScriptAct_SetFadeDuration_Duration_23);
            
            if ( true == logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_23.Out ) { Relay_In_24(); }
        }
    }

    /// <summary>
    /// Fades to white after the duration was set to 4. The room load follows as soon as this call
    /// returns with Out set.
    /// </summary>
    private void Relay_In_24()
    {
        { 
            logic_uScriptAct_FadeColor_uScriptAct_FadeColor_24.In(logic_uScriptAct_FadeColor_color_24);
            
            if ( true == logic_uScriptAct_FadeColor_uScriptAct_FadeColor_24.Out ) { Relay_In_12(); }
        }
    }

    /// <summary>
    /// First step of the awake chain: fades to opaque white.
    /// </summary>
    private void Relay_In_25()
    {
        { 
            logic_uScriptAct_FadeColor_uScriptAct_FadeColor_25.In(logic_uScriptAct_FadeColor_color_25);
            
            if ( true == logic_uScriptAct_FadeColor_uScriptAct_FadeColor_25.Out ) { Relay_In_50(); }
        }
    }

    /// <summary>
    /// Sets the fade duration to 99999, then reports the room awake if Out is set.
    /// </summary>
    private void Relay_In_50()
    {
        { 
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_50.In(logic_uScriptAct_SetFadeDuration_Duration_50);
            
            if ( true == logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_50.Out ) { Relay_In_5(); }
        }
    }

    /// <summary>
    /// Fade-in finished: start the 3-second wait before the first sprite tint.
    /// </summary>
    private void Relay_Finished_53()
    {
        Relay_In_18();
    }

    /// <summary>
    /// Only starts the 2-second fade-in. The chain continues from the node's Finished event through
    /// Relay_Finished_53.
    /// </summary>
    private void Relay_In_53()
    {
        { 
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_53.In(logic_uScriptAct_FadeIn_Duration_53);
            
        }
    }

}
