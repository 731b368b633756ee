/*
 * Reacts to the INV_WEDGEWOOD item being combined with a scene object. A combine event on the
 * owner GameObject delivers the target's name as a string, which is tested against four names.
 * Matching CMB_TILE runs a chained cutscene: crouch, remove the item, mark SCN_TILE lifted, play a
 * sound, rise up, swap INT_TILE for INT_TILE2, then end. Each of the other three names starts a
 * cutscene, shows a think phrase and ends it when the phrase finishes. Steps run either at once
 * when a node's Out is true or later from node completion events that Awake wires to the Relay_
 * methods; m_RegisteredForEvents keeps the combine hook from being added twice.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class ep5_inv_wedgewood : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// Set true once the combine hook is added (OnEnable or Start) and false in OnDisable. Both
    /// SyncUnityHooks and RegisterForUnityHooks check it, because adding the same method to a C#
    /// event twice would run the whole chain twice per combine.
    /// </summary>
    public bool m_RegisteredForEvents = false;
    /// <summary>
    /// GameObject whose uScript_InvCombineEvent component is hooked. It is copied from the parent
    /// in SetParent and stays null until then, in which case no hook can be added.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    /// <summary>
    /// Four copies of the combined object's name, one per comparison branch. Relay_OnCombine_0
    /// fills all four before the first comparison runs.
    /// </summary>
    private string local_15_System_String = "";
    private string local_2_System_String = "";
    private string local_24_System_String = "";
    private string local_29_System_String = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_3 = "";
    /// <summary>
    /// The one name that runs the full tile cutscene. Only the Same result of the compare node is
    /// followed, so any other string skips this branch.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_3 = "CMB_TILE";
    private bool logic_uScriptCon_CompareString_Same_3 = true;
    private bool logic_uScriptCon_CompareString_Different_3 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_5 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = "";
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = default(UnityEngine.GameObject);
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    /// <summary>
    /// The crouch passes false here, while the RiseUp on node 8 passes true. RiseUp starts only
    /// after the lifting sound has finished.
    /// </summary>
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_7 = new uScriptAct_SetState( );
    private System.String logic_uScriptAct_SetState_objName_7 = "SCN_TILE";
    private GameObject logic_uScriptAct_SetState_obj_7 = default(GameObject);
    /// <summary>
    /// State written onto the object named SCN_TILE, but only after the item removal reports Out.
    /// </summary>
    private System.String logic_uScriptAct_SetState_State_7 = "tile_lifted";
    private System.Boolean logic_uScriptAct_SetState_Out_7 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = default(UnityEngine.GameObject);
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool)true;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float)0;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9 = new uScriptAct_InventoryRemoveItem( );
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_9 = "INV_WEDGEWOOD";
    private System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_9 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
    /// <summary>
    /// Disabled in the same call that starts the crouch, as soon as the tile cutscene begins.
    /// </summary>
    private System.String logic_uScriptAct_DisableObject_ObjectName_10 = "TRG_TILE";
    private GameObject logic_uScriptAct_DisableObject_obj_10 = default(GameObject);
    private System.Boolean logic_uScriptAct_DisableObject_Out_10 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_12 = "SFX_TILE_LIFTED";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_12 = default(GameObject);
    private bool logic_uScriptAct_TLDPlaySound_loop_12 = (bool)false;
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_12 = true;
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13 = new uScriptAct_EnableObject( );
    private System.String logic_uScriptAct_EnableObject_ObjectName_13 = "INT_TILE2";
    private GameObject logic_uScriptAct_EnableObject_obj_13 = default(GameObject);
    private System.Boolean logic_uScriptAct_EnableObject_Out_13 = true;
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject( );
    private System.String logic_uScriptAct_DisableObject_ObjectName_14 = "INT_TILE";
    private GameObject logic_uScriptAct_DisableObject_obj_14 = default(GameObject);
    private System.Boolean logic_uScriptAct_DisableObject_Out_14 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_16 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_17 = "";
    private System.String logic_uScriptCon_CompareString_B_17 = "CMB_GALLERY_DOOR_BRICKS";
    private bool logic_uScriptCon_CompareString_Same_17 = true;
    private bool logic_uScriptCon_CompareString_Different_17 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_18 = new uScriptAct_Think( );
    /// <summary>
    /// One phrase per wrong target. Each phrase is shown between its own cutscene-start and
    /// cutscene-end nodes.
    /// </summary>
    private System.String logic_uScriptAct_Think_Phrase_18 = "WRONG_WEDGEWOOD_CMB_GALLERY_DOOR_BRICKS";
    private System.Boolean logic_uScriptAct_Think_Out_18 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_19 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_20 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_21 = "";
    private System.String logic_uScriptCon_CompareString_B_21 = "CMB_MIRROR_WINDOW";
    private bool logic_uScriptCon_CompareString_Same_21 = true;
    private bool logic_uScriptCon_CompareString_Different_21 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_22 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_22 = "WRONG_WEDGEWOOD_CMB_MIRROR_WINDOW";
    private System.Boolean logic_uScriptAct_Think_Out_22 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_23 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_25 = "";
    private System.String logic_uScriptCon_CompareString_B_25 = "CMB_DOOR_BACKYARD_GALLERY";
    private bool logic_uScriptCon_CompareString_Same_25 = true;
    private bool logic_uScriptCon_CompareString_Different_25 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26 = new uScriptAct_CutsceneStart( );
    private System.Boolean logic_uScriptAct_CutsceneStart_Out_26 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_27 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_27 = "WRONG_WEDGEWOOD_CMB_DOOR_BACKYARD_GALLERY";
    private System.Boolean logic_uScriptAct_Think_Out_27 = true;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28 = new uScriptAct_CutsceneEnd( );
    private System.Boolean logic_uScriptAct_CutsceneEnd_Out_28 = true;
    /// <summary>
    /// Name of the object the item was combined with, copied from the event args just before the
    /// relays run. It holds only the latest combine.
    /// </summary>
    System.String event_UnityEngine_GameObject_OtherObject_0 = "";

    uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Wires the completion events of the seven asynchronous nodes to their relay handlers. The
    /// chains continue past an animation, state change, sound or think phrase only through these
    /// subscriptions, so they must be in place before any combine event arrives.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_6 );
        logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished += new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_7 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_8 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_12 );
        logic_uScriptAct_Think_uScriptAct_Think_18.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_18 );
        logic_uScriptAct_Think_uScriptAct_Think_22.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_22 );
        logic_uScriptAct_Think_uScriptAct_Think_27.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_27 );
    }

    /// <summary>
    /// Unity calls OnEnable before Start, so by here the hook is normally added and the flag is
    /// true. SyncUnityHooks then skips subscribing instead of adding a second handler.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    void SyncUnityHooks()
    {
        SyncEventListeners();

        // Trace: after Awake→SetParent and OnEnable, the owner is set and the flag is true, so
        // this block is skipped. It runs only if the owner is null or the flag is false, and then
        // it reloads the owner from parentGameObject before subscribing.
        if ( null == owner_Connection_1 ||
            !m_RegisteredForEvents )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                {
                    // Reuses the owner's existing combine-event component or adds one, so the
                    // handler has an event source to attach to.
                    uScript_InvCombineEvent temp = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                    if ( null == temp )
                    {
                        temp = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                    }
                    if ( null != temp )
                    {
                        temp.OnCombine += Instance_OnCombine_0;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Subscribes only when not yet registered and the owner is set. With a null owner nothing is
    /// added here, yet OnEnable still sets the flag; Start's SyncUnityHooks then sees the null
    /// owner and subscribes instead.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (!m_RegisteredForEvents &&
            null != owner_Connection_1)
        {
            {
                uScript_InvCombineEvent temp = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if ( null == temp )
                {
                    temp = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                }
                if ( null != temp )
                {
                    temp.OnCombine += Instance_OnCombine_0;
                }
            }
        }
    }

    /// <summary>
    /// After an OnDisable removed the hook, each enable adds it back. The flag is set afterwards so
    /// that a following Start does not repeat it.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches the handler and clears the flag so that the next OnEnable re-adds it exactly once.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    // event sink for registered Unity event
    void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        // OtherObject arrives as a string. The comparisons and every step up to the first
        // asynchronous node run synchronously inside this event call.
        event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
        Relay_OnCombine_0(); // pass through
    }

    /// <summary>
    /// The method UnregisterEventListeners will unregister all dynamic Unity Event Listeners that were registered at startup.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Looks the component up again rather than keeping a reference. If none is found there is
        // nothing to detach.
        if (null != owner_Connection_1)
        {
            {
                uScript_InvCombineEvent temp = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if (null != temp)
                {
                    temp.OnCombine -= Instance_OnCombine_0;
                }
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Of all the nodes, only the two character-animation nodes receive a per-frame Update call.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
    }

    /// <summary>
    /// Every node gets the same parent, and the combine hook's owner is taken from it. SetParent
    /// must therefore run before OnEnable for the hook to be added there; the component's Awake
    /// ensures this.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptAct_SetState_uScriptAct_SetState_7.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_18.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_22.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_27.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }

    /// <summary>
    /// The seven handlers below ignore their arguments. Each only forwards a node's completion to
    /// its relay method.
    /// </summary>
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6( object o, EventArgs e )
    {
        Relay_AnimationFinished_6();
    }

    void uScriptAct_SetState_Finished_7( object o, EventArgs e )
    {
        Relay_Finished_7();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_8( object o, EventArgs e )
    {
        Relay_AnimationFinished_8();
    }

    void uScriptAct_TLDPlaySound_Finished_12( object o, EventArgs e )
    {
        Relay_Finished_12();
    }

    void uScriptAct_Think_Finished_18( object o, EventArgs e )
    {
        Relay_Finished_18();
    }

    void uScriptAct_Think_Finished_22( object o, EventArgs e )
    {
        Relay_Finished_22();
    }

    void uScriptAct_Think_Finished_27( object o, EventArgs e )
    {
        Relay_Finished_27();
    }

    /// <summary>
    /// Removes the Awake subscriptions. A new delegate wrapping the same instance method compares
    /// equal to the stored one, so -= detaches it.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_6 );
        logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished -= new uScriptAct_SetState.uScriptEventHandler( uScriptAct_SetState_Finished_7 );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler( uScriptAct_PlayCharacterAnimation_AnimationFinished_8 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_12 );
        logic_uScriptAct_Think_uScriptAct_Think_18.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_18 );
        logic_uScriptAct_Think_uScriptAct_Think_22.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_22 );
        logic_uScriptAct_Think_uScriptAct_Think_27.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_27 );
    }
    
    /// <summary>
    /// Example: a combine with "CMB_MIRROR_WINDOW" fails the CMB_TILE and CMB_GALLERY_DOOR_BRICKS
    /// tests, passes the third and starts node 20, then fails the fourth. A name matching none of
    /// the four starts nothing.
    /// </summary>
    void Relay_OnCombine_0()
    {
        local_2_System_String = event_UnityEngine_GameObject_OtherObject_0;
        local_15_System_String = event_UnityEngine_GameObject_OtherObject_0;
        local_24_System_String = event_UnityEngine_GameObject_OtherObject_0;
        local_29_System_String = event_UnityEngine_GameObject_OtherObject_0;
        // All four comparisons run on every combine, in this order, each against its own copy of
        // the name.
        Relay_In_3();
        Relay_In_17();
        Relay_In_21();
        Relay_In_25();
    }
    
    /// <summary>
    /// Tile chain order: start the cutscene, then crouch and disable TRG_TILE. After the crouch,
    /// remove the item, set SCN_TILE and play the sound. After the sound, rise up. After rising,
    /// disable INT_TILE, enable INT_TILE2 and end the cutscene.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// The crouch and the disabling of TRG_TILE start in the same call. The disable has no
    /// completion handler, so the rest of the chain waits only on the crouch's completion event.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In( );
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out )
        {
            Relay_In_6();
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Final step of the tile chain, reached only through Relay_In_13 after INT_TILE2 is enabled.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In( );
    }
    
    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
    }
    
    /// <summary>
    /// The item is removed when the crouch animation reports finished, not at the moment of the
    /// combine.
    /// </summary>
    void Relay_AnimationFinished_6()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Has no successor, so the state change ends its own branch. The tile chain continues only
    /// through the sound's completion.
    /// </summary>
    void Relay_Finished_7()
    {
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_SetState_uScriptAct_SetState_7.In(logic_uScriptAct_SetState_objName_7, logic_uScriptAct_SetState_obj_7, logic_uScriptAct_SetState_State_7);
    }
    
    void Relay_In_8()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
    }
    
    void Relay_AnimationFinished_8()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Both follow-ups need the removal node's Out to be true. Otherwise the state is not set, the
    /// sound does not play, and the chain stops before reaching its cutscene-end step.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.In(logic_uScriptAct_InventoryRemoveItem_ItemId_9);
        if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.Out )
        {
            Relay_In_7();
            Relay_In_12();
        }
    }
    
    void Relay_In_10()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
    }
    
    /// <summary>
    /// RiseUp waits for the lifting sound to finish, not for the state change.
    /// </summary>
    void Relay_Finished_12()
    {
        Relay_In_8();
    }
    
    void Relay_In_12()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
    }
    
    /// <summary>
    /// The Out of the enable node gates the tile chain's cutscene end.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.In(logic_uScriptAct_EnableObject_obj_13, logic_uScriptAct_EnableObject_ObjectName_13);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_13.Out )
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Runs when the RiseUp animation finishes. INT_TILE is disabled first, and only if that
    /// reports Out is INT_TILE2 enabled, all within one call.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out )
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Node 18's phrase starts only if this cutscene start reports Out.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.In( );
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.Out )
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Bricks branch: on a match, a cutscene starts and the think phrase plays. The cutscene-end
    /// node 19 runs only when the phrase's Finished event arrives.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_CompareString_A_17 = local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same )
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Called from node 18's Finished handler wired in Awake, so the cutscene lasts as long as the
    /// phrase.
    /// </summary>
    void Relay_Finished_18()
    {
        Relay_In_19();
    }
    
    void Relay_In_18()
    {
        logic_uScriptAct_Think_uScriptAct_Think_18.In(logic_uScriptAct_Think_Phrase_18);
    }
    
    void Relay_In_19()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.In( );
    }

    void Relay_In_20()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.In( );
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_20.Out )
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Mirror-window branch, with the same shape as the bricks branch: node 20 starts the cutscene,
    /// phrase 22 plays, and node 23 ends it after the phrase finishes.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_CompareString_A_21 = local_24_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same )
        {
            Relay_In_20();
        }
    }
    
    void Relay_Finished_22()
    {
        Relay_In_23();
    }
    
    void Relay_In_22()
    {
        logic_uScriptAct_Think_uScriptAct_Think_22.In(logic_uScriptAct_Think_Phrase_22);
    }
    
    void Relay_In_23()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_23.In( );
    }

    /// <summary>
    /// Backyard-gallery branch: node 26 starts the cutscene, phrase 27 plays, and node 28 ends it
    /// once the phrase's Finished event arrives.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareString_A_25 = local_29_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same )
        {
            Relay_In_26();
        }
    }
    
    void Relay_In_26()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.In( );
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_26.Out )
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Reached from node 27's Finished handler; it is the only path to cutscene end 28.
    /// </summary>
    void Relay_Finished_27()
    {
        Relay_In_28();
    }
    
    void Relay_In_27()
    {
        logic_uScriptAct_Think_uScriptAct_Think_27.In(logic_uScriptAct_Think_Phrase_27);
    }
    
    void Relay_In_28()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_28.In( );
    }
}
