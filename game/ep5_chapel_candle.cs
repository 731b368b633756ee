/*
 * Runs two scripted sequences for the parent GameObject, started by inspect and react events from
 * components that the hook methods find or add on that object. The react chain starts a cutscene,
 * thinks SENTENCE_PRECATCH, plays a crouch, runs DisableObject nodes for two named objects, adds
 * ItemIDToCatch to the inventory, plays a sound and a rise-up animation, sets a boolean flag named
 * after the object plus _POST_INSPECT, reconfigures the object, ends the cutscene and signals
 * react done. The inspect chain starts a cutscene and builds the same flag name. Only when that
 * flag reads true does it reconfigure the object, think AfterInspectPhrase, end the cutscene and
 * signal inspect done. Relay methods call each other synchronously whenever a node reports Out,
 * but Think and animation nodes resume only through Finished events subscribed in Awake, and
 * animations advance only while Update runs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep5_chapel_candle : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; every owner_Connection field is copied from it, so all nodes and
    /// event hooks act on this one object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run and again after OnDisable; while false, SyncUnityHooks
    /// reassigns and rehooks every owner even if it is non-null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the flag value read by Relay_In_16 so Relay_In_25 can test it; nothing else writes it.
    /// </summary>
    private System.Boolean local_15_System_Boolean = (bool)false;
    
    /// <summary>
    /// Phrase passed to Think node 4 on inspect, but only once the post-inspect flag is true.
    /// </summary>
    public string AfterInspectPhrase = "BROKENBOX_AFTERCATCH_INSPECT";
    /// <summary>
    /// Inventory id added by Relay_In_6 in the react chain, after both DisableObject nodes report
    /// Out.
    /// </summary>
    public string ItemIDToCatch = "INV_CANDLE";
    /// <summary>
    /// Scratch flag name shared by both chains: each chain first overwrites it with the indexable
    /// name of the parent object and then with that name plus _POST_INSPECT, so the react chain's
    /// write key and the inspect chain's read key come out the same.
    /// </summary>
    private System.String local_FlagName_System_String = (System.String)@"";
    /// <summary>
    /// First phrase thought in the react chain, right after cutscene 9 starts.
    /// </summary>
    public string SENTENCE_PRECATCH = "CANDLE_PRECATCH_REACT";
    // owner

    // owner (UnityEngine.GameObject)
    private UnityEngine.GameObject owner_Connection_7 = null; 

    // owner (UnityEngine.GameObject)
    private UnityEngine.GameObject owner_Connection_10 = null; 

    // owner (UnityEngine.GameObject)
    private UnityEngine.GameObject owner_Connection_12 = null; 

    // owner (UnityEngine.GameObject)
    private UnityEngine.GameObject owner_Connection_13 = null; 

    // owner (UnityEngine.GameObject)
    private UnityEngine.GameObject owner_Connection_28 = null; 

    // owner (UnityEngine.GameObject)
    private UnityEngine.GameObject owner_Connection_34 = null; 
    /// <summary>
    /// Settings for the inspect-chain reconfiguration: HasReact No, HasInspect Yes, state Inspect,
    /// with no immediate inspect or react and no change to react; Obj is filled from
    /// owner_Connection_10 at call time.
    /// </summary>
    uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_0 = new uScriptAct_ConfigInteractiveObject( );
    UnityEngine.GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_0 = default(UnityEngine.GameObject);
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_0 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_0 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_0 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_0 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_0 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_0 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    bool logic_uScriptAct_ConfigInteractiveObject_Out_0 = true;
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_2 = new uScriptAct_InspectDone( );
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Filled from local_FlagName_System_String just before the call; the value written is always
    /// true.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_3 = "";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_3 = (System.Boolean)true;
    bool logic_uScriptAct_FlagBoolSet_Out_3 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_4 = "";
    bool logic_uScriptAct_Think_Out_4 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_6 = "";
    bool logic_uScriptAct_InventoryAddItem_Out_6 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_8 = "";
    bool logic_uScriptAct_Think_Out_8 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_9 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
    /// <summary>
    /// Empty name and null object are passed as they are to node 11; this code does not set them
    /// anywhere.
    /// </summary>
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = "";
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = default(UnityEngine.GameObject);
    /// <summary>
    /// RiseUp with backToIdle true; played after the sound node in the react chain, and its
    /// AnimationFinished event leads into the flag-setting steps.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (System.Boolean)true;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;
    uScriptAct_FlagBoolGet logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_16 = new uScriptAct_FlagBoolGet( );
    System.String logic_uScriptAct_FlagBoolGet_Flag_16 = "";
    /// <summary>
    /// Starts as true but is overwritten through the out parameter on every Relay_In_16 call before
    /// it is read.
    /// </summary>
    System.Boolean logic_uScriptAct_FlagBoolGet_Value_16 = (System.Boolean)true;
    bool logic_uScriptAct_FlagBoolGet_Out_16 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Placeholder only; Relay_In_17 replaces it each run with a one-element array holding the
    /// current flag name.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_17 = new System.Object[] {
    };
    /// <summary>
    /// Fixed suffix joined with an empty separator; for example, an indexable name N becomes N
    /// followed by _POST_INSPECT when the node joins A before B.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_B_17 = new System.Object[] {
        (System.Object)@"_POST_INSPECT"};
    System.String logic_uScriptAct_Concatenate_Separator_17 = "";
    System.String logic_uScriptAct_Concatenate_Result_17 = "";
    bool logic_uScriptAct_Concatenate_Out_17 = true;
    uScriptAct_getIndexableName logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_18 = new uScriptAct_getIndexableName( );
    UnityEngine.GameObject logic_uScriptAct_getIndexableName_instance_18 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_getIndexableName_name_18 = "";
    bool logic_uScriptAct_getIndexableName_Out_18 = true;
    /// <summary>
    /// Same settings as node 0 but applied from the react chain, on owner_Connection_28, after the
    /// flag is set.
    /// </summary>
    uScriptAct_ConfigInteractiveObject logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_20 = new uScriptAct_ConfigInteractiveObject( );
    UnityEngine.GameObject logic_uScriptAct_ConfigInteractiveObject_Obj_20 = default(UnityEngine.GameObject);
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasReact_20 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_HasInspect_20 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.Yes;
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_20 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_InmediateReact_20 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    uScriptAct_ConfigInteractiveObject.ConfigureState logic_uScriptAct_ConfigInteractiveObject_State_20 = uScriptAct_ConfigInteractiveObject.ConfigureState.Inspect;
    uScriptAct_ConfigInteractiveObject.ConfigureCheck logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_20 = uScriptAct_ConfigInteractiveObject.ConfigureCheck.No;
    bool logic_uScriptAct_ConfigInteractiveObject_Out_20 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_22 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23 = new uScriptAct_DisableObject( );
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_23 = default(UnityEngine.GameObject);
    /// <summary>
    /// Object name given to the second DisableObject call; the obj field stays null, so any lookup
    /// rests on this name.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_23 = "SCN_ALTAR";
    bool logic_uScriptAct_DisableObject_Out_23 = true;
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_24 = new uScriptAct_ReactDone( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Copied from local_15_System_Boolean just before the comparison.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_25 = (System.Boolean)false;
    bool logic_uScriptCon_CompareBool_True_25 = true;
    bool logic_uScriptCon_CompareBool_False_25 = true;
    uScriptAct_getIndexableName logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_31 = new uScriptAct_getIndexableName( );
    UnityEngine.GameObject logic_uScriptAct_getIndexableName_instance_31 = default(UnityEngine.GameObject);
    System.String logic_uScriptAct_getIndexableName_name_31 = "";
    bool logic_uScriptAct_getIndexableName_Out_31 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_32 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Rebuilt in Relay_In_33 with the flag name from owner_Connection_12.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_33 = new System.Object[] {
    };
    System.Object[] logic_uScriptAct_Concatenate_B_33 = new System.Object[] {
        (System.Object)@"_POST_INSPECT"};
    System.String logic_uScriptAct_Concatenate_Separator_33 = "";
    System.String logic_uScriptAct_Concatenate_Result_33 = "";
    bool logic_uScriptAct_Concatenate_Out_33 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_35 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_35 = "";
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_35 = default(UnityEngine.GameObject);
    /// <summary>
    /// Crouch with backToIdle false; the pose is followed later in the chain by the RiseUp
    /// animation of node 11.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_35 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_35 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_35 = (System.Boolean)false;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_35 = (float)0;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_35 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37 = new uScriptAct_DisableObject( );
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_37 = default(UnityEngine.GameObject);
    /// <summary>
    /// Name for the first DisableObject call, run as soon as the crouch animation finishes.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_37 = "vela4";
    bool logic_uScriptAct_DisableObject_Out_37 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// The sound is requested by id, with a null clip, a null source and no loop.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_38 = "FX_CANDLE";
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_38 = default(UnityEngine.AudioClip);
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_38 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_38 = (System.Boolean)false;
    bool logic_uScriptAct_TLDPlaySound_Out_38 = true;
    /// <summary>
    /// Makes sure each owner field points at the parent and that the inspect and react handlers are
    /// attached. It is called from Start.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners( );
        // The reassignment happens when the owner is null or when registration has not yet
        // happened; once m_RegisteredForEvents is true, non-null owners are left alone, so a
        // handler already added by OnEnable is not added a second time.
        if( null == (UnityEngine.Object) owner_Connection_7 ||
            false == m_RegisteredForEvents)
        {
            owner_Connection_7 = parentGameObject;
        }
        if( null == (UnityEngine.Object) owner_Connection_10 ||
            false == m_RegisteredForEvents)
        {
            owner_Connection_10 = parentGameObject;
        }
        if( null == (UnityEngine.Object) owner_Connection_12 ||
            false == m_RegisteredForEvents)
        {
            owner_Connection_12 = parentGameObject;
        }
        if( null == (UnityEngine.Object) owner_Connection_13 ||
            false == m_RegisteredForEvents)
        {
            owner_Connection_13 = parentGameObject;
            // GetComponent, then AddComponent if the result is null, so the event source exists
            // even when the object was set up without it.
            if (null != owner_Connection_13)
            {
                uScript_InspectEvent component = owner_Connection_13.GetComponent<uScript_InspectEvent>();
                if (null == component)
                {
                    component = owner_Connection_13.AddComponent<uScript_InspectEvent>();
                }
                if (null != component)
                {
                    // Only owners 13 and 34 carry event subscriptions; the other owners are plain
                    // inputs for nodes.
                    component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_26);
                }
            }
        }
        if( null == (UnityEngine.Object) owner_Connection_28 ||
            false == m_RegisteredForEvents)
        {
            owner_Connection_28 = parentGameObject;
        }
        if( null == (UnityEngine.Object) owner_Connection_34 ||
            false == m_RegisteredForEvents)
        {
            owner_Connection_34 = parentGameObject;
            if (null != owner_Connection_34)
            {
                uScript_ReactEvent component = owner_Connection_34.GetComponent<uScript_ReactEvent>();
                if (null == component)
                {
                    component = owner_Connection_34.AddComponent<uScript_ReactEvent>();
                }
                if (null != component)
                {
                    // React events from the parent start Relay_OnReact_14 and so the whole catch
                    // sequence.
                    component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_14);
                }
            }
        }
    }
    /// <summary>
    /// Adds the inspect and react handlers only while m_RegisteredForEvents is false; OnEnable
    /// calls it and then sets the flag, so a repeated call before OnDisable adds nothing.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners( );
        // Skipped when owner_Connection_13 is still null, for example before SetParent;
        // SyncUnityHooks in Start covers that case by reassigning and hooking the owner.
        if(false == m_RegisteredForEvents &&
           null != owner_Connection_13)
        {
            uScript_InspectEvent component = owner_Connection_13.GetComponent<uScript_InspectEvent>();
            if (null == component)
            {
                component = owner_Connection_13.AddComponent<uScript_InspectEvent>();
            }
            if (null != component)
            {
                component.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_26);
            }
        }
        if(false == m_RegisteredForEvents &&
           null != owner_Connection_34)
        {
            uScript_ReactEvent component = owner_Connection_34.GetComponent<uScript_ReactEvent>();
            if (null == component)
            {
                component = owner_Connection_34.AddComponent<uScript_ReactEvent>();
            }
            if (null != component)
            {
                component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_14);
            }
        }
    }
    /// <summary>
    /// Empty; it is still called from SyncUnityHooks, RegisterForUnityHooks and Update.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removing a newly built delegate works because C# delegate equality compares target and
    /// method, so this detaches the handlers added earlier.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Null owners are skipped, and so is an object that lacks the component; GetComponent is
        // used here instead of AddComponent.
        if(null != owner_Connection_13)
        {
            uScript_InspectEvent component = owner_Connection_13.GetComponent<uScript_InspectEvent>();
            if (null != component)
            {
                component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_26);
            }
        }
        if(null != owner_Connection_34)
        {
            uScript_ReactEvent component = owner_Connection_34.GetComponent<uScript_ReactEvent>();
            if (null != component)
            {
                component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_14);
            }
        }
    }
    //here we want to set up our connections again, in case we changed graphs during runtime
    public override void SetParent(GameObject g)
    {
      // Each node receives the same GameObject before the owners are reassigned, so nodes and
      // connections always agree on the parent.
      parentGameObject = g;
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_0.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_2.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
      logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_16.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.SetParent(g);
      logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_18.SetParent(g);
      logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_20.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_31.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_35.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.SetParent(g);
        // All six owner fields become the new parent; hooks on a previous parent's components are
        // not detached here.
        owner_Connection_7 = parentGameObject;
        owner_Connection_10 = parentGameObject;
        owner_Connection_12 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_28 = parentGameObject;
        owner_Connection_34 = parentGameObject;
    }
    
    /// <summary>
    /// The Think, animation and sound nodes report completion only through these events, so the
    /// chains stall after Think 4, Think 8 or either animation without these subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
        logic_uScriptAct_Think_uScriptAct_Think_8.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_35.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_35);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_38);
    }
    public void Start()
    {
        // m_RegisteredForEvents is set after the sync, so inside SyncUnityHooks its value is
        // whatever OnEnable or OnDisable last left.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // Setting the flag afterwards blocks a second subscription from SyncUnityHooks or from a
        // repeated call while the owners stay the same.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Clearing the flag lets the next OnEnable or SyncUnityHooks subscribe again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners( );
        // Both animation nodes advance only here; if Update stops running, AnimationFinished for
        // nodes 11 and 35 never fires and the react chain halts mid-sequence.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update( );
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_35.Update( );
    }
    public void OnDestroy()
    {
        // Mirrors Awake so the nodes hold no handlers pointing back at this graph.
        logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
        logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_11);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_35.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_35);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_38);
    }
    /// <summary>
    /// React event entry; the sender and args are not used.
    /// </summary>
    void Instance_OnReact_14(object o, System.EventArgs e)
    {
        Relay_OnReact_14();
    }
    /// <summary>
    /// Inspect event entry; the sender and args are not used.
    /// </summary>
    void Instance_OnInspect_26(object o, System.EventArgs e)
    {
        Relay_OnInspect_26();
    }
    /// <summary>
    /// Completion of the inspect-chain Think node hands on to the cutscene end.
    /// </summary>
    void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }
    /// <summary>
    /// Completion of the pre-catch Think node hands on to the crouch animation.
    /// </summary>
    void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }
    /// <summary>
    /// The end of the RiseUp animation resumes the react chain at the flag-name step.
    /// </summary>
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_11();
    }
    /// <summary>
    /// The end of the crouch animation resumes the react chain at the first DisableObject node.
    /// </summary>
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_35(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_35();
    }
    /// <summary>
    /// Sound completion is relayed, but Relay_Finished_38 does nothing.
    /// </summary>
    void uScriptAct_TLDPlaySound_Finished_38(object o, System.EventArgs e)
    {
        Relay_Finished_38();
    }
    /// <summary>
    /// Reached only from Relay_In_25 when the flag is true; it configures the parent through
    /// owner_Connection_10 and then starts the after-inspect thought.
    /// </summary>
    void Relay_In_0()
    {
        {
            logic_uScriptAct_ConfigInteractiveObject_Obj_0 = owner_Connection_10;
            logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_0.In(logic_uScriptAct_ConfigInteractiveObject_Obj_0, logic_uScriptAct_ConfigInteractiveObject_HasReact_0, logic_uScriptAct_ConfigInteractiveObject_HasInspect_0, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_0, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_0, logic_uScriptAct_ConfigInteractiveObject_State_0, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_0);
            if (logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_0.Out == true)
            {
                Relay_In_4();
            }
        }
    }
    
    /// <summary>
    /// Last step of the inspect chain, reached through Think 4 finishing and cutscene 32 ending.
    /// </summary>
    void Relay_In_2()
    {
        {
            logic_uScriptAct_InspectDone_uScriptAct_InspectDone_2.In();
        }
    }
    
    /// <summary>
    /// Writes true under the suffixed flag name built in Relay_In_33; the inspect chain later reads
    /// this same key.
    /// </summary>
    void Relay_In_3()
    {
        {
            // Uses the name as it stands after Relay_In_33, so calling this before that step would
            // set the wrong key.
            logic_uScriptAct_FlagBoolSet_Flag_3 = local_FlagName_System_String;
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.In(logic_uScriptAct_FlagBoolSet_Flag_3, logic_uScriptAct_FlagBoolSet_Value_3);
            if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_3.Out == true)
            {
                Relay_In_20();
            }
        }
    }
    
    /// <summary>
    /// Runs when AfterInspectPhrase finishes, not when Relay_In_4 returns.
    /// </summary>
    void Relay_Finished_4()
    {
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Think does not report Out here; control returns, and the chain resumes later through the
    /// Finished event.
    /// </summary>
    void Relay_In_4()
    {
        {
            logic_uScriptAct_Think_Phrase_4 = AfterInspectPhrase;
            logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
        }
    }
    
    /// <summary>
    /// Closes the cutscene opened by node 9 in the react chain and then signals react done.
    /// </summary>
    void Relay_In_5()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
            if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out == true)
            {
                Relay_In_24();
            }
        }
    }
    
    /// <summary>
    /// Runs after both DisableObject nodes; the item is added before the sound and the rise-up
    /// animation.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptAct_InventoryAddItem_ItemId_6 = ItemIDToCatch;
            logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.In(logic_uScriptAct_InventoryAddItem_ItemId_6);
            if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_6.Out == true)
            {
                // The sound's Out continues the chain at once, so the rise-up animation starts
                // without waiting for the sound's Finished event.
                Relay_In_38();
            }
        }
    }
    
    /// <summary>
    /// The crouch starts only after SENTENCE_PRECATCH has finished.
    /// </summary>
    void Relay_Finished_8()
    {
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Like Relay_In_4, this step waits for the Finished event instead of reading Out.
    /// </summary>
    void Relay_In_8()
    {
        {
            logic_uScriptAct_Think_Phrase_8 = SENTENCE_PRECATCH;
            logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
        }
    }
    
    /// <summary>
    /// First step of the react chain, reached from Relay_OnReact_14.
    /// </summary>
    void Relay_In_9()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
            if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out == true)
            {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// Begins the flag-name steps once the character has risen.
    /// </summary>
    void Relay_AnimationFinished_11()
    {
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Starts the RiseUp animation; its completion comes through Update and the AnimationFinished
    /// event.
    /// </summary>
    void Relay_In_11()
    {
        {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
            //uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 The runtime system will handle this node by calling logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update().
        }
    }
    
    /// <summary>
    /// React event relay; it starts the cutscene with no condition.
    /// </summary>
    void Relay_OnReact_14()
    {
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Reads the suffixed flag into local_15_System_Boolean and then compares it; the name must
    /// already carry the suffix added by Relay_In_17.
    /// </summary>
    void Relay_In_16()
    {
        {
            logic_uScriptAct_FlagBoolGet_Flag_16 = local_FlagName_System_String;
            logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_16.In(logic_uScriptAct_FlagBoolGet_Flag_16, out logic_uScriptAct_FlagBoolGet_Value_16);
            local_15_System_Boolean = logic_uScriptAct_FlagBoolGet_Value_16;
            if (logic_uScriptAct_FlagBoolGet_uScriptAct_FlagBoolGet_16.Out == true)
            {
                Relay_In_25();
            }
        }
    }
    
    /// <summary>
    /// Builds the flag key for the inspect chain: for example, name N from Relay_In_18 becomes N
    /// followed by _POST_INSPECT, matching the key set by Relay_In_3.
    /// </summary>
    void Relay_In_17()
    {
        {
            {
                // A fresh list on every call, so the array holds exactly one element, the current
                // name.
                System.Collections.Generic.List<System.Object> logic_uScriptAct_Concatenate_Input_17 = new System.Collections.Generic.List<System.Object>();
                logic_uScriptAct_Concatenate_Input_17.Add( local_FlagName_System_String );
                logic_uScriptAct_Concatenate_A_17 = logic_uScriptAct_Concatenate_Input_17.ToArray();
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.In(logic_uScriptAct_Concatenate_A_17, logic_uScriptAct_Concatenate_B_17, logic_uScriptAct_Concatenate_Separator_17, out logic_uScriptAct_Concatenate_Result_17);
            local_FlagName_System_String = logic_uScriptAct_Concatenate_Result_17;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_17.Out == true)
            {
                Relay_In_16();
            }
        }
    }
    
    /// <summary>
    /// Overwrites local_FlagName_System_String with the indexable name of owner_Connection_7,
    /// discarding any suffixed value left from an earlier run.
    /// </summary>
    void Relay_In_18()
    {
        {
            logic_uScriptAct_getIndexableName_instance_18 = owner_Connection_7;
            logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_18.In(logic_uScriptAct_getIndexableName_instance_18, out logic_uScriptAct_getIndexableName_name_18);
            local_FlagName_System_String = logic_uScriptAct_getIndexableName_name_18;
            if (logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_18.Out == true)
            {
                Relay_In_17();
            }
        }
    }
    
    /// <summary>
    /// Applies the inspect-enabled settings to owner_Connection_28 after the flag is stored, then
    /// ends the cutscene.
    /// </summary>
    void Relay_In_20()
    {
        {
            logic_uScriptAct_ConfigInteractiveObject_Obj_20 = owner_Connection_28;
            logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_20.In(logic_uScriptAct_ConfigInteractiveObject_Obj_20, logic_uScriptAct_ConfigInteractiveObject_HasReact_20, logic_uScriptAct_ConfigInteractiveObject_HasInspect_20, logic_uScriptAct_ConfigInteractiveObject_InmediateInspect_20, logic_uScriptAct_ConfigInteractiveObject_InmediateReact_20, logic_uScriptAct_ConfigInteractiveObject_State_20, logic_uScriptAct_ConfigInteractiveObject_ChangeToReact_20);
            if (logic_uScriptAct_ConfigInteractiveObject_uScriptAct_ConfigInteractiveObject_20.Out == true)
            {
                Relay_In_5();
            }
        }
    }
    
    /// <summary>
    /// First node of the inspect chain; the cutscene begins before the flag is checked.
    /// </summary>
    void Relay_In_22()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.In();
            if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.Out == true)
            {
                Relay_In_18();
            }
        }
    }
    
    /// <summary>
    /// Second disable, by the name SCN_ALTAR, after vela4.
    /// </summary>
    void Relay_In_23()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.In(logic_uScriptAct_DisableObject_obj_23, logic_uScriptAct_DisableObject_ObjectName_23);
            if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_23.Out == true)
            {
                Relay_In_6();
            }
        }
    }
    
    /// <summary>
    /// Final step of the react chain, after cutscene 5 ends.
    /// </summary>
    void Relay_In_24()
    {
        {
            logic_uScriptAct_ReactDone_uScriptAct_ReactDone_24.In();
        }
    }
    
    /// <summary>
    /// Only the True output is connected: when the flag is false, nothing after this step runs, so
    /// the after-inspect thought, cutscene 32 and InspectDone are all skipped.
    /// </summary>
    void Relay_In_25()
    {
        {
            logic_uScriptCon_CompareBool_Bool_25 = local_15_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True == true)
            {
                Relay_In_0();
            }
        }
    }
    
    /// <summary>
    /// Inspect event relay; it starts cutscene 22 with no condition.
    /// </summary>
    void Relay_OnInspect_26()
    {
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// Rebuilds the flag name from owner_Connection_12, the same parent object that the inspect
    /// chain reads through owner_Connection_7.
    /// </summary>
    void Relay_In_31()
    {
        {
            logic_uScriptAct_getIndexableName_instance_31 = owner_Connection_12;
            logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_31.In(logic_uScriptAct_getIndexableName_instance_31, out logic_uScriptAct_getIndexableName_name_31);
            local_FlagName_System_String = logic_uScriptAct_getIndexableName_name_31;
            if (logic_uScriptAct_getIndexableName_uScriptAct_getIndexableName_31.Out == true)
            {
                Relay_In_33();
            }
        }
    }
    
    /// <summary>
    /// Ends cutscene 22 from the inspect chain and then signals inspect done.
    /// </summary>
    void Relay_In_32()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32.In();
            if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_32.Out == true)
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Same suffixing as Relay_In_17, so the key written by the react chain equals the key the
    /// inspect chain reads.
    /// </summary>
    void Relay_In_33()
    {
        {
            {
                System.Collections.Generic.List<System.Object> logic_uScriptAct_Concatenate_Input_33 = new System.Collections.Generic.List<System.Object>();
                logic_uScriptAct_Concatenate_Input_33.Add( local_FlagName_System_String );
                logic_uScriptAct_Concatenate_A_33 = logic_uScriptAct_Concatenate_Input_33.ToArray();
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.In(logic_uScriptAct_Concatenate_A_33, logic_uScriptAct_Concatenate_B_33, logic_uScriptAct_Concatenate_Separator_33, out logic_uScriptAct_Concatenate_Result_33);
            local_FlagName_System_String = logic_uScriptAct_Concatenate_Result_33;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_33.Out == true)
            {
                Relay_In_3();
            }
        }
    }
    
    /// <summary>
    /// When the crouch completes, the react chain moves on to disabling the named objects.
    /// </summary>
    void Relay_AnimationFinished_35()
    {
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Starts the crouch; it completes only through Update and AnimationFinished.
    /// </summary>
    void Relay_In_35()
    {
        {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_35.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_35, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_35, logic_uScriptAct_PlayCharacterAnimation_animationType_35, logic_uScriptAct_PlayCharacterAnimation_orientation_35, logic_uScriptAct_PlayCharacterAnimation_backToIdle_35, logic_uScriptAct_PlayCharacterAnimation_offset_35);
            //uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_35 The runtime system will handle this node by calling logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_35.Update().
        }
    }
    
    /// <summary>
    /// Disables vela4, then chains to the SCN_ALTAR disable.
    /// </summary>
    void Relay_In_37()
    {
        {
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.In(logic_uScriptAct_DisableObject_obj_37, logic_uScriptAct_DisableObject_ObjectName_37);
            if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_37.Out == true)
            {
                Relay_In_23();
            }
        }
    }
    
    /// <summary>
    /// Empty; the react chain has already moved on from Relay_In_38 through Out.
    /// </summary>
    void Relay_Finished_38()
    {
        {
        }
    }
    
    /// <summary>
    /// Plays the sound by id and, on Out, starts the RiseUp animation without waiting for the sound
    /// to finish.
    /// </summary>
    void Relay_In_38()
    {
        {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.In(logic_uScriptAct_TLDPlaySound_Id_38, logic_uScriptAct_TLDPlaySound_clip_38, logic_uScriptAct_TLDPlaySound_source_38, logic_uScriptAct_TLDPlaySound_loop_38);
            if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_38.Out == true)
            {
                Relay_In_11();
            }
        }
    }
    
}
