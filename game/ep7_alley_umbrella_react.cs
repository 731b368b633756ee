/*
 * Runs a scripted reaction when the parent object raises its react event. It starts a cutscene,
 * teleports a character to the anchor and waits a quarter second. It then disables the parent and
 * starts the taking-umbrella animation on a fake object, together with a stirring sound. When that
 * animation raises Out, it fetches and enables the player character, shows a thought, enables the
 * object named INT_UMBRELLA2, adds an item, ends the cutscene and reports the reaction done. Each
 * step is an action object held in a field, and Relay methods pass it its stored inputs and call
 * the next Relay when its Out flag is true or its event fires.
 */
using System;
using Random=UnityEngine.Random;

using System.Xml.Serialization;

using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep7_alley_umbrella_react : uScriptLogic {
    /// <summary>
    /// Set by SetParent. The react listener is attached to this object, and both owner connections
    /// copy it, so with no parent no react handler is ever subscribed.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from a Start or OnEnable until the next OnDisable. The hook methods test it to decide
    /// whether the react handler still needs subscribing, and OnDisable clears it so a later
    /// OnEnable subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents;
    // Public Variables
    public GameObject anchor;
    // Declare all non-Event node objects at top level.
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1 = new uScriptAct_EnableObject( );
    /// <summary>
    /// The only input given to the enable step in Relay_In_1, because obj_1 is never assigned and
    /// stays null.
    /// </summary>
    private string logic_uScriptAct_EnableObject_ObjectName_1 = "INT_UMBRELLA2";
    private bool logic_uScriptAct_EnableObject_Out_1 = true;
    private GameObject logic_uScriptAct_EnableObject_obj_1;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
    /// <summary>
    /// Seconds between the cutscene starting and the parent being disabled. At 60 frames per second
    /// that is about 15 Update polls.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_2 = 0.25f;
    private bool logic_uScriptAct_Delay_SingleFrame_2;
    private bool logic_uScriptAct_Delay_Immediate_2 = true;
    /// <summary>
    /// Set to true when the delay starts. While it is true, Update calls Relay_DrivenDelay_2 every
    /// frame, and it becomes false once the delay action's DrivenDelay returns false, which ends
    /// the polling.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_2;
    private bool logic_uScriptAct_Delay_AfterDelay_2 = true;
    private bool logic_uScriptAct_Delay_Stopped_2 = true;
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4 = new uScriptAct_ReactDone( );
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound( );
    private string logic_uScriptAct_TLDPlaySound_Id_5 = "SFX_WATER_STIR";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_5;
    private GameObject logic_uScriptAct_TLDPlaySound_source_5;
    private bool logic_uScriptAct_TLDPlaySound_loop_5;
    private bool logic_uScriptAct_TLDPlaySound_Out_5 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
    private string logic_uScriptAct_InventoryAddItem_ItemId_6 = "INV_HOOK";
    private bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_7 = @"UMBRELLA1_POSTCATCH";
    private bool logic_uScriptAct_Think_Out_7 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_8 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
    /// <summary>
    /// With an empty name, the disable step in Relay_In_9 works on obj_9, which is set to the
    /// parent just before the call.
    /// </summary>
    private string logic_uScriptAct_DisableObject_ObjectName_9 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_9 = true;
    private GameObject logic_uScriptAct_DisableObject_obj_9;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_12 = true;
    TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_13 = new TLD_start_fake_animation( );
    private string logic_TLD_start_fake_animation_Fake_Object_13 = "GFX_FAKE_GALROTRO_UMBRELLA";
    private string logic_TLD_start_fake_animation_Animation_Name_13 = "taking-umbrella";
    uScriptAct_TeleportCharacter logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_16 = new uScriptAct_TeleportCharacter( );
    /// <summary>
    /// The teleport gets no character object and an empty name; only the anchor destination, UpLeft
    /// orientation and reorientate false are supplied.
    /// </summary>
    private string logic_uScriptAct_TeleportCharacter_CharacterName_16 = string.Empty;
    private GameObject logic_uScriptAct_TeleportCharacter_CharacterObject_16;
    private GameObject logic_uScriptAct_TeleportCharacter_NewPosition_16 = default(GameObject);
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_TeleportCharacter_CharacterOrientation_16 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
    private bool logic_uScriptAct_TeleportCharacter_reorientate_16;
    private bool logic_uScriptAct_TeleportCharacter_Out_16 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18 = new uScriptAct_DisableObject( );
    private string logic_uScriptAct_DisableObject_ObjectName_18 = string.Empty;
    private bool logic_uScriptAct_DisableObject_Out_18 = true;
    private GameObject logic_uScriptAct_DisableObject_obj_18;
    uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_19 = new uScriptAct_GetPlayerCharacter( );
    private bool logic_uScriptAct_GetPlayerCharacter_Out_19 = true;
    private GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_19;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20 = new uScriptAct_EnableObject( );
    private string logic_uScriptAct_EnableObject_ObjectName_20 = string.Empty;
    private bool logic_uScriptAct_EnableObject_Out_20 = true;
    private GameObject logic_uScriptAct_EnableObject_obj_20;
    /// <summary>
    /// Holds the player character found by Relay_In_19 until Relay_In_20 enables it. The _previous
    /// copy is only kept in step and drives nothing else.
    /// </summary>
    private GameObject local_17_UnityEngine_GameObject = default(GameObject);
    private GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);

    /// <summary>
    /// owner_Connection_0 is where the react listener is attached and later removed, and
    /// owner_Connection_10 is the object the disable steps switch off; both are taken from the
    /// parent.
    /// </summary>
    private GameObject owner_Connection_0;
    private GameObject owner_Connection_10;
    private GameObject anchor_previous = default(GameObject);
    /// <summary>
    /// Called from Start, which sets m_RegisteredForEvents only after this returns. When OnEnable
    /// has already subscribed with a parent set, both conditions below fail and the handler is not
    /// added a second time.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        
        // These previous-value updates only copy the current value; no listener depends on them.
        if (anchor_previous != this.anchor || !m_RegisteredForEvents) {
            anchor_previous = this.anchor;
        }
        
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        
        if (null == owner_Connection_0 || !m_RegisteredForEvents) {
            owner_Connection_0 = parentGameObject;
            
            if (null != owner_Connection_0) {
                // GetComponent followed by AddComponent makes sure the owner has a react component
                // before the handler is subscribed to it.
                uScript_ReactEvent listener = owner_Connection_0.GetComponent<uScript_ReactEvent>();
                if (null == listener) {
                    listener = owner_Connection_0.AddComponent<uScript_ReactEvent>();
                }
                if (null != listener) {
        listener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_3);
                }
            }
        }
        if (null == owner_Connection_10 || !m_RegisteredForEvents) {
            owner_Connection_10 = parentGameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign owner_Connection_0 from
    /// the parent, so it subscribes only when SetParent has already set that field, and only while
    /// m_RegisteredForEvents is false.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        
        if (anchor_previous != this.anchor || !m_RegisteredForEvents) {
            anchor_previous = this.anchor;
        }
        
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        
        if (false == m_RegisteredForEvents) {
            if (null != owner_Connection_0) {
                uScript_ReactEvent listener = owner_Connection_0.GetComponent<uScript_ReactEvent>();
                if (null == listener) {
                    listener = owner_Connection_0.AddComponent<uScript_ReactEvent>();
                }
                if (null != listener) {
        listener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_3);
                }
            }
        }
    }

    /// <summary>
    /// Has no body, so the calls to it from the hook methods and Update do nothing.
    /// </summary>
    private void SyncEventListeners() {
    }

    /// <summary>
    /// Removing a newly built delegate works because C# delegate equality compares target and
    /// method, so this detaches the handler added at subscription. If the owner is null, nothing is
    /// removed.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_0) {
            uScript_ReactEvent listener = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if (null != listener) {
        listener.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_3);
            }
        }
    }

    /// <summary>
    /// RegisterForUnityHooks subscribes only when owner_Connection_0 is already set. A parent given
    /// here before OnEnable lets that call attach the listener; otherwise only Start's
    /// SyncUnityHooks can.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
      logic_TLD_start_fake_animation_TLD_start_fake_animation_13.SetParent(g);
      logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_16.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.SetParent(g);
      logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_19.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.SetParent(g);
owner_Connection_0 = parentGameObject;
owner_Connection_10 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the completion events of the sound, thought and fake-animation actions, and
    /// OnDestroy removes the same three handlers. The thought and animation events drive the second
    /// half of the chain, while the sound's Finished leads to an empty relay.
    /// </summary>
    public void Awake() {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Awake();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Out += new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_13);
    }

    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;

        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Start();
    }

    /// <summary>
    /// The flag is set even when owner_Connection_0 was still null. In that case Start's
    /// SyncUnityHooks still attaches the listener, because its null check passes. Repeated OnEnable
    /// calls with no OnDisable between them subscribe only once.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.OnEnable();
    }

    /// <summary>
    /// Unsubscribes the react handler and clears the flag so the next OnEnable subscribes again.
    /// The action event handlers added in Awake stay attached.
    /// </summary>
    public void OnDisable() {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls the delay only while DrivenDelay_2 is true, that is from Relay_In_2 until the delay
    /// action reports it no longer needs driving.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Update();
        
        // Dynamic Single Connections
        if (logic_uScriptAct_Delay_DrivenDelay_2 == true) {
            Relay_DrivenDelay_2();
        }
    }

    public void OnDestroy() {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.OnDestroy();
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_5);
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.Out -= new TLD_start_fake_animation.uScriptEventHandler(TLD_start_fake_animation_Out_13);
    }

    private void Instance_OnReact_3(object o, EventArgs e) {
        Relay_OnReact_3();
    }

    private void uScriptAct_TLDPlaySound_Finished_5(object o, EventArgs e) {
        Relay_Finished_5();
    }

    private void uScriptAct_Think_Finished_7(object o, EventArgs e) {
        Relay_Finished_7();
    }

    private void TLD_start_fake_animation_Out_13(object o, TLD_start_fake_animation.LogicEventArgs e) {
        Relay_Out_13();
    }

    /// <summary>
    /// Runs after the thought finishes. It enables the object named INT_UMBRELLA2 and, on Out, adds
    /// the hook item.
    /// </summary>
    void Relay_In_1() {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.In(logic_uScriptAct_EnableObject_obj_1, logic_uScriptAct_EnableObject_ObjectName_1);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_1.Out == true ) { Relay_In_6(); return; }
    }

    /// <summary>
    /// Starts the 0.25-second delay and turns on polling from Update. The AfterDelay check lets the
    /// chain continue at once if the action reports done on the first call; otherwise
    /// Relay_DrivenDelay_2 continues it on a later frame.
    /// </summary>
    void Relay_In_2() {
        logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
        logic_uScriptAct_Delay_DrivenDelay_2 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true ) { Relay_In_9(); return; }
    }

    /// <summary>
    /// Calls the delay's Stop, then behaves like Relay_In_2: it turns polling on and goes to the
    /// disable step if AfterDelay is true.
    /// </summary>
    void Relay_Stop_2() {
        logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
        logic_uScriptAct_Delay_DrivenDelay_2 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true ) { Relay_In_9(); return; }
    }

    /// <summary>
    /// Stores DrivenDelay's result as the polling flag, so a false result ends polling from Update.
    /// It continues to Relay_In_9 only on a frame where that result is true and AfterDelay is set.
    /// </summary>
    void Relay_DrivenDelay_2() {
        logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_2 == true && logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true ) { Relay_In_9(); return; }
    }

    /// <summary>
    /// The react event enters the graph here and starts the cutscene.
    /// </summary>
    void Relay_OnReact_3() {
        Relay_In_12();
    }

    /// <summary>
    /// Last step of the chain: it tells the react system the reaction has finished.
    /// </summary>
    void Relay_In_4() {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4.In();
    }

    /// <summary>
    /// Empty, so nothing waits for the sound to end.
    /// </summary>
    void Relay_Finished_5() {
    }

    /// <summary>
    /// Plays the sound by id with no clip, source or loop set. Nothing follows it, so it overlaps
    /// the animation started just before it.
    /// </summary>
    void Relay_In_5() {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
    }

    void Relay_In_6() {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
        if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out == true ) { Relay_In_8(); return; }
    }

    /// <summary>
    /// Resumes the chain once the thought action raises Finished.
    /// </summary>
    void Relay_Finished_7() {
        Relay_In_1();
    }

    /// <summary>
    /// The chain continues only through the Finished event subscribed in Awake, not through an Out
    /// check.
    /// </summary>
    void Relay_In_7() {
        logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
    }

    /// <summary>
    /// Ends the cutscene begun in Relay_In_12 and, on Out, reports the reaction done.
    /// </summary>
    void Relay_In_8() {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.Out == true ) { Relay_In_4(); return; }
    }

    /// <summary>
    /// Disables the parent once the delay is over. On Out it starts the fake animation first and
    /// the sound second, both in the same call.
    /// </summary>
    void Relay_In_9() {
        logic_uScriptAct_DisableObject_obj_9 = owner_Connection_10;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out == true ) { Relay_In_13(); Relay_In_5(); return; }
    }

    /// <summary>
    /// On Out, the delay is started before the teleport. If the delay reports done on its first
    /// call, the whole delayed branch runs before the teleport; otherwise the teleport happens at
    /// once and the disable waits 0.25 seconds.
    /// </summary>
    void Relay_In_12() {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out == true ) { Relay_In_2(); Relay_In_16(); return; }
    }

    /// <summary>
    /// The fake animation's Out event resumes the chain with the player lookup.
    /// </summary>
    void Relay_Out_13() {
        Relay_In_19();
    }

    /// <summary>
    /// Starts the taking-umbrella animation on the fake object. The chain continues only when this
    /// action raises Out.
    /// </summary>
    void Relay_In_13() {
        logic_TLD_start_fake_animation_TLD_start_fake_animation_13.In(logic_TLD_start_fake_animation_Fake_Object_13, logic_TLD_start_fake_animation_Animation_Name_13);
    }

    /// <summary>
    /// Reads anchor at call time. There is no Out check, so nothing follows the teleport.
    /// </summary>
    void Relay_In_16() {
        if (anchor_previous != this.anchor || !m_RegisteredForEvents) {
            anchor_previous = this.anchor;
        }
        logic_uScriptAct_TeleportCharacter_NewPosition_16 = this.anchor;
        logic_uScriptAct_TeleportCharacter_uScriptAct_TeleportCharacter_16.In(logic_uScriptAct_TeleportCharacter_CharacterObject_16, logic_uScriptAct_TeleportCharacter_CharacterName_16, logic_uScriptAct_TeleportCharacter_NewPosition_16, logic_uScriptAct_TeleportCharacter_CharacterOrientation_16, logic_uScriptAct_TeleportCharacter_reorientate_16);
    }

    /// <summary>
    /// Disables the parent like Relay_In_9 but without the animation and sound. On Out it goes
    /// straight to the player lookup.
    /// </summary>
    void Relay_In_18() {
        logic_uScriptAct_DisableObject_obj_18 = owner_Connection_10;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.In(logic_uScriptAct_DisableObject_obj_18, logic_uScriptAct_DisableObject_ObjectName_18);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_18.Out == true ) { Relay_In_19(); return; }
    }

    /// <summary>
    /// Fetches the player character through an out parameter and keeps it in local_17 for
    /// Relay_In_20. It continues only if the action's Out is true.
    /// </summary>
    void Relay_In_19() {
        logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_19.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_19);
        local_17_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_19;
        
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_19.Out == true ) { Relay_In_20(); return; }
    }

    /// <summary>
    /// Enables the player character found in Relay_In_19, passing an empty name, then on Out shows
    /// the post-catch thought.
    /// </summary>
    void Relay_In_20() {
        
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        logic_uScriptAct_EnableObject_obj_20 = local_17_UnityEngine_GameObject;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.In(logic_uScriptAct_EnableObject_obj_20, logic_uScriptAct_EnableObject_ObjectName_20);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.Out == true ) { Relay_In_7(); return; }
    }
}
