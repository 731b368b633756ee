/*
 * Runs a scripted pick-up sequence on the parent object when that object's uScript_ReactEvent
 * raises OnReact. The sequence starts a cutscene and turns toward LookAt, then may show a
 * SENTENCE_PRECATCH thought and plays a Crouch or PickPing animation. After a short delay it may
 * disable the parent, adds ItemIDToCatch to the inventory, enables then disables named objects,
 * and plays a sound. It then may show an in-catch thought, plays RiseUp or PickPong, may show a
 * post-catch thought, and ends the cutscene. Each Relay_ method drives one node and calls the next
 * on its output, while waiting steps resume from event handlers wired in Awake or from Update
 * polling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("", "")]
[Serializable]
public class TLD_interactive_react : uScriptLogic
{
    /// <summary>
    /// Written only by SetParent. SyncUnityHooks copies it into the owner_Connection fields, so
    /// until SetParent has run those stay null and OnReact is never subscribed.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true by OnEnable and Start and to false by OnDisable. While it is false, the setup
    /// branches in SyncUnityHooks and RegisterForUnityHooks run even for fields that are already
    /// set. RegisterForUnityHooks subscribes OnReact only while it is false, so a second OnEnable
    /// without an OnDisable in between adds no second handler.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// When true, Relay_In_26 disables the parent object (owner_Connection_35) before the item is
    /// added. When false, control goes straight to the inventory step.
    /// </summary>
    public bool DisableAfterCatch;
    /// <summary>
    /// Object handed to the look-at node in Relay_In_24. SyncUnityHooks replaces it with
    /// GameObject.Find of a fixed name whenever it is null or events are not yet registered, so an
    /// inspector value can be overwritten there. It becomes null if no object of that name exists.
    /// </summary>
    public GameObject LookAt;
    private GameObject LookAt_previous;
    /// <summary>
    /// Selects the sound branch in Relay_In_20. True plays through node 41 and continues only on
    /// its Finished event. False plays through node 16 and continues as soon as its Out flag is
    /// set.
    /// </summary>
    public bool SOUND_SyncronousPlay;
    /// <summary>
    /// Read fresh at two points. Relay_In_8 picks Crouch (true) or PickPing (false) for the first
    /// animation, and Relay_In_11 picks RiseUp (true) or PickPong (false) for the second. If the
    /// value changes between those two reads, the halves mismatch, for example Crouch followed by
    /// PickPong.
    /// </summary>
    public bool CrouchToCatch = true;
    /// <summary>
    /// Copied into the inventory node's ItemId when Relay_In_22 runs, not when the reaction starts.
    /// </summary>
    public string ItemIDToCatch = string.Empty;
    /// <summary>
    /// Current element of the disable loop (46) and the enable loop (47). Each ForEach call writes
    /// the node's Value here, and the matching disable or enable node reads it as the object name.
    /// </summary>
    private System.String local_46_System_String = string.Empty;
    private System.String local_47_System_String = string.Empty;
    /// <summary>
    /// Names processed after the item is added: every entry of Objects_To_Enable first, then every
    /// entry of Objects_To_Disable. Each loop call copies the array afresh, so edits made during a
    /// pass are seen on the next element.
    /// </summary>
    public string[] Objects_To_Disable = new string[] {};
    public string[] Objects_To_Enable = new string[] {};
    /// <summary>
    /// All three are pointed at the parent object. Connection 15 is the object whose
    /// uScript_ReactEvent starts the graph, 19 is the sound source, and 35 is what
    /// DisableAfterCatch disables.
    /// </summary>
    private GameObject owner_Connection_15;
    private GameObject owner_Connection_19;
    private GameObject owner_Connection_35;
    /// <summary>
    /// Phrases for the three Think steps. Relays 30, 31 and 32 compare each phrase against a B
    /// input that this class never assigns. The Same output skips the Think node; the Different
    /// output shows the phrase and waits for its Finished event.
    /// </summary>
    public string SENTENCE_INCATCH = string.Empty;
    public string SENTENCE_POSTCATCH = string.Empty;
    public string SENTENCE_PRECATCH = string.Empty;
    /// <summary>
    /// Overwrites the Id of whichever sound node is triggered, just before that node runs.
    /// </summary>
    public string SOUND_CatchingSoundID = string.Empty;
    /// <summary>
    /// By-value node inputs. Most keep their initial null, default or zero for the graph's whole
    /// life because nothing here reassigns them. The exceptions are the ones each Relay_In method
    /// reloads from public settings or owner connections just before its call.
    /// </summary>
    private GameObject logic_uScriptAct_DisableObject_obj_3 = null;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = null;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float)0;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9 = null;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_9 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_9 = (bool)false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_9 = (float)0;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = null;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_11 = (bool)false;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_16 = null;
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_16 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
    private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_24 = null;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_41 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_41 = null;
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_41 = (bool)false;
    /// <summary>
    /// SingleFrame stays false and is passed to the delay node. DrivenDelay is the flag Update
    /// polls: Relay_In_42 sets it, and Relay_DrivenDelay_42 replaces it with the node's
    /// DrivenDelay() result, so polling stops once that returns false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_42 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_42 = (bool)false;
    private GameObject logic_uScriptAct_EnableObject_obj_43 = null;
    private GameObject logic_uScriptAct_DisableObject_obj_44 = null;
    /// <summary>
    /// Value and currentIndex are passed by ref to the loop nodes. Whatever position a node stores
    /// therefore lives in these fields and persists across the re-entrant loop calls and across
    /// later reactions.
    /// </summary>
    private System.String logic_uScriptAct_ForEachListString_Value_48 = default(System.String);
    private System.Int32 logic_uScriptAct_ForEachListString_currentIndex_48 = (int)0;
    private System.String logic_uScriptAct_ForEachListString_Value_49 = default(System.String);
    private System.Int32 logic_uScriptAct_ForEachListString_currentIndex_49 = (int)0;
    
    /// <summary>
    /// Every node is created once with the graph and reused on each reaction, so its internal state
    /// carries over from one run to the next. The paired Out, True, False, Same and Different
    /// booleans start true, but the relays read the node's own properties instead of these fields.
    /// </summary>
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_1 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_3 = string.Empty;
    System.Boolean logic_uScriptAct_DisableObject_Out_3 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_4 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = string.Empty;
    /// <summary>
    /// Animation types fix the pairing of the two halves. Node 9 Crouch or node 6 PickPing starts
    /// the motion with backToIdle false; node 10 RiseUp or node 5 PickPong finishes it with
    /// backToIdle true.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool)true;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_5 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = string.Empty;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_8 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_8 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_9 = string.Empty;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_9 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_9 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = string.Empty;
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)true;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_11 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_11 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
    /// <summary>
    /// Initial phrases here, like the initial sound Ids, are replaced from the public fields before
    /// each node runs, so these values never reach the nodes.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_12 = "Something";
    System.Boolean logic_uScriptAct_Think_Out_12 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_14 = "Message3";
    System.Boolean logic_uScriptAct_Think_Out_14 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_16 = "12";
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_16 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_20 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_20 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_21 = "Message1";
    System.Boolean logic_uScriptAct_Think_Out_21 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_22 = string.Empty;
    System.Boolean logic_uScriptAct_InventoryAddItem_Out_22 = true;
    uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_24 = new uScriptAct_LookAtObject( );
    System.Boolean logic_uScriptAct_LookAtObject_Out_24 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_26 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_26 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_30 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_30 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_30 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_30 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_31 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_31 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_31 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_31 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_32 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_32 = string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_32 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_32 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_41 = "12";
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_41 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration passed to the delay node on every Relay_In_42. The wait between the first animation
    /// finishing and Relay_In_26 ends either right after In or inside a later Update poll, once the
    /// node reports AfterDelay.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_42 = (float)0.250000;
    System.Boolean logic_uScriptAct_Delay_Immediate_42 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_42 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_42 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43 = new uScriptAct_EnableObject( );
    System.String logic_uScriptAct_EnableObject_ObjectName_43 = string.Empty;
    System.Boolean logic_uScriptAct_EnableObject_Out_43 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_44 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_44 = string.Empty;
    System.Boolean logic_uScriptAct_DisableObject_Out_44 = true;
    uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_48 = new uScriptAct_ForEachListString( );
    System.String[] logic_uScriptAct_ForEachListString_List_48 = new System.String[] { };
    System.Boolean logic_uScriptAct_ForEachListString_Immediate_48 = true;
    System.Boolean logic_uScriptAct_ForEachListString_Done_48 = true;
    System.Boolean logic_uScriptAct_ForEachListString_Iteration_48 = true;
    uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_49 = new uScriptAct_ForEachListString( );
    System.String[] logic_uScriptAct_ForEachListString_List_49 = new System.String[] { };
    System.Boolean logic_uScriptAct_ForEachListString_Immediate_49 = true;
    System.Boolean logic_uScriptAct_ForEachListString_Done_49 = true;
    System.Boolean logic_uScriptAct_ForEachListString_Iteration_49 = true;
    
    /// <summary>
    /// Called from Start. Each block runs when its field is null or events are not registered yet.
    /// LookAt is found by name, the owner connections are copied from the parent, and for owner 15
    /// a uScript_ReactEvent is fetched or added so OnReact can be subscribed. If
    /// RegisterForUnityHooks already subscribed and the flag is true, the non-null owner 15 skips
    /// its block and no duplicate handler is added.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        
        if (((null == this.LookAt)
                    || (m_RegisteredForEvents == false)))
        {
            this.LookAt = GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
        }
        if (((this.LookAt_previous != this.LookAt)
                    || (m_RegisteredForEvents == false)))
        {
            this.LookAt_previous = this.LookAt;
        }
        if (((null == this.owner_Connection_15)
                    || (m_RegisteredForEvents == false)))
        {
            this.owner_Connection_15 = parentGameObject;
            if (null != this.owner_Connection_15)
            {
                uScript_ReactEvent component = this.owner_Connection_15.GetComponent<uScript_ReactEvent>();
                if (null == component)
                {
                    // Adding the component gives the parent an OnReact source even if none was
                    // placed on it; the handler attaches to whichever component results.
                    component = this.owner_Connection_15.AddComponent<uScript_ReactEvent>();
                }
                if (null != component)
                {
                    component.OnReact += this.Instance_OnReact_2;
                }
            }
        }
        if (((null == this.owner_Connection_19)
                    || (m_RegisteredForEvents == false)))
        {
            this.owner_Connection_19 = parentGameObject;
        }
        if (((null == this.owner_Connection_35)
                    || (m_RegisteredForEvents == false)))
        {
            this.owner_Connection_35 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it neither copies owner 15 from the parent nor
    /// looks up LookAt. It subscribes OnReact only on an owner that is already set, and only while
    /// the flag is false, so a re-enable after OnDisable attaches the handler again exactly once.
    /// </summary>
    void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        
        if (((this.LookAt_previous != this.LookAt)
                    || (m_RegisteredForEvents == false)))
        {
            this.LookAt_previous = this.LookAt;
        }
        if ((((null != this.owner_Connection_15)
                    && (m_RegisteredForEvents == false))))
        {
            uScript_ReactEvent component = this.owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if (null == component)
            {
                component = this.owner_Connection_15.AddComponent<uScript_ReactEvent>();
            }
            if (null != component)
            {
                component.OnReact += this.Instance_OnReact_2;
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Undoes the OnReact subscription. GetComponent only looks up, so no component is added here,
    /// and removing a handler that was never attached leaves the event unchanged.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_15)
        {
            uScript_ReactEvent component = this.owner_Connection_15.GetComponent<uScript_ReactEvent>();
            if (null != component)
            {
                component.OnReact -= this.Instance_OnReact_2;
            }
        }
    }
    
    /// <summary>
    /// Must run before the hook setup for the graph to respond, since owner 15 is filled from here
    /// or from parentGameObject. It also hands the parent to every node and points all three owner
    /// connections at it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22.SetParent(g);
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_44.SetParent(g);
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_48.SetParent(g);
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_49.SetParent(g);
        owner_Connection_15 = parentGameObject;
        owner_Connection_19 = parentGameObject;
        owner_Connection_35 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the completion events of the nine nodes that finish later, four animations, three
    /// Think nodes and two sound nodes, to handlers that continue the sequence. OnDestroy removes
    /// the same nine handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += this.uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += this.uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished += this.uScriptAct_PlayCharacterAnimation_AnimationFinished_9;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += this.uScriptAct_PlayCharacterAnimation_AnimationFinished_10;
        logic_uScriptAct_Think_uScriptAct_Think_12.Finished += this.uScriptAct_Think_Finished_12;
        logic_uScriptAct_Think_uScriptAct_Think_14.Finished += this.uScriptAct_Think_Finished_14;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += this.uScriptAct_TLDPlaySound_Finished_16;
        logic_uScriptAct_Think_uScriptAct_Think_21.Finished += this.uScriptAct_Think_Finished_21;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.Finished += this.uScriptAct_TLDPlaySound_Finished_41;
    }
    
    /// <summary>
    /// Fills the hooks first, then marks events as registered. From then on, the
    /// null-or-unregistered guards act only on null fields until OnDisable clears the flag.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        {
            m_RegisteredForEvents = true;
        }
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next OnEnable resubscribe and the next SyncUnityHooks rerun
    /// every block.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each call gives the four animation nodes their Update and keeps polling the delay node while
    /// its driven flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_42) { Relay_DrivenDelay_42(); }
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= this.uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= this.uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.AnimationFinished -= this.uScriptAct_PlayCharacterAnimation_AnimationFinished_9;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= this.uScriptAct_PlayCharacterAnimation_AnimationFinished_10;
        logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= this.uScriptAct_Think_Finished_12;
        logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= this.uScriptAct_Think_Finished_14;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= this.uScriptAct_TLDPlaySound_Finished_16;
        logic_uScriptAct_Think_uScriptAct_Think_21.Finished -= this.uScriptAct_Think_Finished_21;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.Finished -= this.uScriptAct_TLDPlaySound_Finished_41;
    }
    
    /// <summary>
    /// Entry point for the whole sequence: every OnReact from owner 15 starts a fresh run at
    /// Relay_In_1.
    /// </summary>
    void Instance_OnReact_2(object o, EventArgs e)
    {
        Relay_OnReact_2();
    }
    
    /// <summary>
    /// Each event handler discards its arguments and forwards to the matching Relay_ method, which
    /// picks the next step.
    /// </summary>
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, EventArgs e)
    {
        Relay_AnimationFinished_5();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, EventArgs e)
    {
        Relay_AnimationFinished_6();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_9(object o, EventArgs e)
    {
        Relay_AnimationFinished_9();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, EventArgs e)
    {
        Relay_AnimationFinished_10();
    }
    
    void uScriptAct_Think_Finished_12(object o, EventArgs e)
    {
        Relay_Finished_12();
    }
    
    void uScriptAct_Think_Finished_14(object o, EventArgs e)
    {
        Relay_Finished_14();
    }
    
    void uScriptAct_TLDPlaySound_Finished_16(object o, EventArgs e)
    {
        Relay_Finished_16();
    }
    
    void uScriptAct_Think_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }
    
    void uScriptAct_TLDPlaySound_Finished_41(object o, EventArgs e)
    {
        Relay_Finished_41();
    }
    
    /// <summary>
    /// Final step, reached only after the cutscene end node reports Out.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
    }
    
    /// <summary>
    /// Starts the cutscene and turns toward LookAt only if the start node sets Out. When Out is
    /// false, the sequence stops here and the cutscene end is never reached.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true)
        {
            Relay_In_24();
        }
    }
    
    void Relay_OnReact_2()
    {
        Relay_In_1();
    }
    
    /// <summary>
    /// Disables owner 35 with an empty ObjectName, then continues to the inventory step on Out.
    /// With DisableAfterCatch set, the parent is therefore disabled before the item is added.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_DisableObject_obj_3 = owner_Connection_35;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out == true)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Ends the cutscene, then signals ReactDone on Out.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out == true)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Both second-half animations, 5 PickPong and 10 RiseUp, lead to the post-catch check in
    /// Relay_In_32.
    /// </summary>
    void Relay_AnimationFinished_5()
    {
        Relay_In_32();
    }
    
    /// <summary>
    /// Passes the empty name and null object that node 5's inputs keep. There is no Out check,
    /// because the sequence resumes only through AnimationFinished_5.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
    }
    
    /// <summary>
    /// Both first-half animations, 6 PickPing and 9 Crouch, lead to the delay in Relay_In_42.
    /// </summary>
    void Relay_AnimationFinished_6()
    {
        Relay_In_42();
    }
    
    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
    }
    
    /// <summary>
    /// Chooses the first animation from CrouchToCatch at this moment. True plays node 9 Crouch and
    /// false plays node 6 PickPing, and either one continues on its AnimationFinished event.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = CrouchToCatch;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
        {
            Relay_In_9();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False == true)
        {
            Relay_In_6();
        }
    }
    
    void Relay_AnimationFinished_9()
    {
        Relay_In_42();
    }
    
    void Relay_In_9()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_9.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_9, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_9, logic_uScriptAct_PlayCharacterAnimation_animationType_9, logic_uScriptAct_PlayCharacterAnimation_orientation_9, logic_uScriptAct_PlayCharacterAnimation_backToIdle_9, logic_uScriptAct_PlayCharacterAnimation_offset_9);
    }
    
    void Relay_AnimationFinished_10()
    {
        Relay_In_32();
    }
    
    void Relay_In_10()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
    }
    
    /// <summary>
    /// Chooses the second animation from CrouchToCatch. For example, with the default true the full
    /// motion is Crouch, then delay, then RiseUp; with false it is PickPing, then delay, then
    /// PickPong.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareBool_Bool_11 = CrouchToCatch;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True == true)
        {
            Relay_In_10();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False == true)
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// The in-catch thought has finished, so move on to the second animation.
    /// </summary>
    void Relay_Finished_12()
    {
        Relay_In_11();
    }
    
    /// <summary>
    /// Loads SENTENCE_INCATCH and returns; the sequence resumes in Relay_Finished_12.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_Think_Phrase_12 = SENTENCE_INCATCH;
        logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
    }
    
    void Relay_Finished_14()
    {
        Relay_In_4();
    }
    
    /// <summary>
    /// Loads SENTENCE_POSTCATCH and returns; the sequence resumes in Relay_Finished_14, which ends
    /// the cutscene.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_Think_Phrase_14 = SENTENCE_POSTCATCH;
        logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
    }
    
    void Relay_Finished_16()
    {
    }
    
    /// <summary>
    /// Asynchronous branch: uses the parent as the sound source and goes on to Relay_In_31 as soon
    /// as the node sets Out, without waiting for the sound to finish.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_TLDPlaySound_Id_16 = SOUND_CatchingSoundID;
        logic_uScriptAct_TLDPlaySound_source_16 = owner_Connection_19;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Out == true)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Reads SOUND_SyncronousPlay when the enable and disable loops are done. True waits for sound
    /// 41 to finish; false continues right after sound 16 starts.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptCon_CompareBool_Bool_20 = SOUND_SyncronousPlay;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True == true)
        {
            Relay_In_41();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// The pre-catch thought has finished, so move on to the first animation.
    /// </summary>
    void Relay_Finished_21()
    {
        Relay_In_8();
    }
    
    /// <summary>
    /// Loads SENTENCE_PRECATCH and returns; the sequence resumes in Relay_Finished_21.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_Think_Phrase_21 = SENTENCE_PRECATCH;
        logic_uScriptAct_Think_uScriptAct_Think_21.In(logic_uScriptAct_Think_Phrase_21);
    }
    
    /// <summary>
    /// Reads ItemIDToCatch now and, on Out, starts the enable loop. That loop is followed by the
    /// disable loop and then the sound branch.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_InventoryAddItem_ItemId_22 = ItemIDToCatch;
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22.In(logic_uScriptAct_InventoryAddItem_ItemId_22);
        if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_22.Out == true)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Passes the current LookAt value, so a reassignment made after setup still applies, and
    /// continues to the pre-catch check on Out.
    /// </summary>
    void Relay_In_24()
    {
        if (((this.LookAt_previous != this.LookAt)
                    || (m_RegisteredForEvents == false)))
        {
            this.LookAt_previous = this.LookAt;
        }
        logic_uScriptAct_LookAtObject_ObjectToLook_24 = LookAt;
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_24.In(logic_uScriptAct_LookAtObject_ObjectToLook_24);
        if (logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_24.Out == true)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Reached from the delay. True disables the parent first through Relay_In_3; false goes
    /// straight to Relay_In_22. Both paths add the item.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptCon_CompareBool_Bool_26 = DisableAfterCatch;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True == true)
        {
            Relay_In_3();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False == true)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// A is reloaded from SENTENCE_PRECATCH on every call, so changing that field between reactions
    /// can change which branch is taken. Same skips straight to the first animation; Different
    /// shows the phrase first.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptCon_CompareString_A_30 = SENTENCE_PRECATCH;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same == true)
        {
            Relay_In_8();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Different == true)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_30 but for SENTENCE_INCATCH. Same skips to the second animation; Different
    /// shows the phrase and waits for Relay_Finished_12.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_CompareString_A_31 = SENTENCE_INCATCH;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same == true)
        {
            Relay_In_11();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Different == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Post-catch check. Same ends the cutscene directly; Different shows SENTENCE_POSTCATCH and
    /// ends the cutscene only after that Think node finishes.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_CompareString_A_32 = SENTENCE_POSTCATCH;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same == true)
        {
            Relay_In_4();
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Different == true)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Synchronous branch resumes here once sound 41 reports Finished.
    /// </summary>
    void Relay_Finished_41()
    {
        Relay_In_31();
    }
    
    /// <summary>
    /// Has no Out check, so continuation depends entirely on node 41's Finished event. Until it
    /// fires, the in-catch step, the second animation and the cutscene end all wait.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_TLDPlaySound_Id_41 = SOUND_CatchingSoundID;
        logic_uScriptAct_TLDPlaySound_source_41 = owner_Connection_19;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_41.In(logic_uScriptAct_TLDPlaySound_Id_41, logic_uScriptAct_TLDPlaySound_clip_41, logic_uScriptAct_TLDPlaySound_source_41, logic_uScriptAct_TLDPlaySound_loop_41);
    }
    
    /// <summary>
    /// Starts the delay and sets the driven flag so that Update keeps polling. If the node already
    /// reports AfterDelay right after In, Relay_In_26 also runs within this call.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_42.In(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true)
        {
            Relay_In_26();
        }
    }
    
    void Relay_Stop_42()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Stores the DrivenDelay() result as the new polling flag and continues only when that result
    /// is true and AfterDelay is set. Once it returns false, Update stops calling here until
    /// Relay_In_42 sets the flag again.
    /// </summary>
    void Relay_DrivenDelay_42()
    {
        logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_42 && logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Enables the object named by the current enable-loop value, with obj left null, then calls
    /// back into Relay_In_49 for the next element. The loop is therefore recursion: each name in
    /// Objects_To_Enable adds one In_49/In_43 pair to the call stack.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_EnableObject_ObjectName_43 = local_47_System_String;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43.In(logic_uScriptAct_EnableObject_obj_43, logic_uScriptAct_EnableObject_ObjectName_43);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_43.Out == true)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Disables the object named by the current disable-loop value, with obj left null, then
    /// re-enters Relay_In_48. Each name adds one In_48/In_44 pair to the call stack.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptAct_DisableObject_ObjectName_44 = local_46_System_String;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_44.In(logic_uScriptAct_DisableObject_obj_44, logic_uScriptAct_DisableObject_ObjectName_44);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_44.Out == true)
        {
            Relay_In_48();
        }
    }
    
    void Relay_Reset_48()
    {
        logic_uScriptAct_ForEachListString_List_48 = new List<System.String>(Objects_To_Disable).ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_48.Reset(logic_uScriptAct_ForEachListString_List_48, ref logic_uScriptAct_ForEachListString_Value_48, ref logic_uScriptAct_ForEachListString_currentIndex_48);
        local_46_System_String = logic_uScriptAct_ForEachListString_Value_48;
        logic_uScriptAct_ForEachListString_Done_48 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_48.Done;
        logic_uScriptAct_ForEachListString_Iteration_48 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_48.Iteration;
        if (logic_uScriptAct_ForEachListString_Done_48 == true)
        {
            Relay_In_20();
        }
        if (logic_uScriptAct_ForEachListString_Iteration_48 == true)
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Copies Objects_To_Disable into a fresh array and advances the node with the shared ref Value
    /// and index. Done leads to the sound branch and Iteration to Relay_In_44, checked in that
    /// order.
    /// </summary>
    void Relay_In_48()
    {
        logic_uScriptAct_ForEachListString_List_48 = new List<System.String>(Objects_To_Disable).ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_48.In(logic_uScriptAct_ForEachListString_List_48, ref logic_uScriptAct_ForEachListString_Value_48, ref logic_uScriptAct_ForEachListString_currentIndex_48);
        local_46_System_String = logic_uScriptAct_ForEachListString_Value_48;
        logic_uScriptAct_ForEachListString_Done_48 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_48.Done;
        logic_uScriptAct_ForEachListString_Iteration_48 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_48.Iteration;
        if (logic_uScriptAct_ForEachListString_Done_48 == true)
        {
            Relay_In_20();
        }
        if (logic_uScriptAct_ForEachListString_Iteration_48 == true)
        {
            Relay_In_44();
        }
    }
    
    void Relay_Reset_49()
    {
        logic_uScriptAct_ForEachListString_List_49 = new List<System.String>(Objects_To_Enable).ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_49.Reset(logic_uScriptAct_ForEachListString_List_49, ref logic_uScriptAct_ForEachListString_Value_49, ref logic_uScriptAct_ForEachListString_currentIndex_49);
        local_47_System_String = logic_uScriptAct_ForEachListString_Value_49;
        logic_uScriptAct_ForEachListString_Done_49 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_49.Done;
        logic_uScriptAct_ForEachListString_Iteration_49 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_49.Iteration;
        if (logic_uScriptAct_ForEachListString_Done_49 == true)
        {
            Relay_In_48();
        }
        if (logic_uScriptAct_ForEachListString_Iteration_49 == true)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Copies Objects_To_Enable and advances the node with the shared ref Value and index. Done
    /// starts the disable loop in Relay_In_48, and Iteration enables the current name through
    /// Relay_In_43.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_ForEachListString_List_49 = new List<System.String>(Objects_To_Enable).ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_49.In(logic_uScriptAct_ForEachListString_List_49, ref logic_uScriptAct_ForEachListString_Value_49, ref logic_uScriptAct_ForEachListString_currentIndex_49);
        local_47_System_String = logic_uScriptAct_ForEachListString_Value_49;
        logic_uScriptAct_ForEachListString_Done_49 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_49.Done;
        logic_uScriptAct_ForEachListString_Iteration_49 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_49.Iteration;
        if (logic_uScriptAct_ForEachListString_Done_49 == true)
        {
            Relay_In_48();
        }
        if (logic_uScriptAct_ForEachListString_Iteration_49 == true)
        {
            Relay_In_43();
        }
    }
}
