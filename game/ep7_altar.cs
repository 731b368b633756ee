/*
 * Runs an altar's inspect and react behaviour as chains of node calls that share fields on one
 * object. An inspect starts a cutscene and checks the ALTAR_PUZZLE_SOLVED flag. When the flag is
 * set, a fixed thought plays. Otherwise the altar's symbol index is read, and either a four-way
 * switch picks a per-symbol thought or, for a negative index, a thought is keyed by the altar's
 * name joined with "_DESC". Each thought's Finished event ends the cutscene and reports the
 * inspect as done. A react starts a cutscene, reads a clap name from the altar, removes the clap,
 * adds that name to the inventory, ends the cutscene and reports the react as done.
 */
using System.Collections.Generic;
using UnityEngine;
using OnInspect = uScript_InspectEvent;
using OnReact = uScript_ReactEvent;
using System;
[NodePath("Graphs")]
[FriendlyName("", "")]
[Serializable]
public class ep7_altar : uScriptLogic
{
    /// <summary>
    /// Object given to SetParent; it becomes the owner whose inspect and react components feed this
    /// graph, and every node receives it as its parent too.
    /// </summary>
    GameObject parentGameObject;
    
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable; while it is false,
    /// the hook passes subscribe the handlers, so the same handler is not added twice.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Altar whose symbol index, name and clap the chains read; it is public so it can be assigned
    /// ahead of time, and SyncUnityHooks searches the scene only when it is still null or the flag
    /// is false.
    /// </summary>
    public GameObject Altar = null;
    /// <summary>
    /// Kept equal to Altar by the checks that run before each node call and in the hook passes.
    /// </summary>
    GameObject Altar_previous = null;
    /// <summary>
    /// Altar's name as read by the name node, then passed as the only element of the
    /// concatenation's first array.
    /// </summary>
    System.String local_22_System_String = "";
    /// <summary>
    /// The concatenation's result, built from the altar's name and "_DESC", which Relay_In_13
    /// passes to its thought.
    /// </summary>
    System.String local_24_System_String = "";
    /// <summary>
    /// Symbol index read from the altar; Relay_In_25 compares it with 0 and Relay_In_26 replaces it
    /// with the AddInt result.
    /// </summary>
    System.Int32 local_Symbol_Index_System_Int32 = (int)0;
    /// <summary>
    /// Inventory item id; Relay_In_16 replaces its initial value with the clap name before
    /// Relay_In_8 reads it, because Relay_In_8 is reached only through Relay_In_16 and Relay_In_17.
    /// </summary>
    System.String local_6_System_String = "INV_CLAPBOARD1";
    /// <summary>
    /// Owner whose components raise the inspect and react events; SetParent and SyncUnityHooks set
    /// it from parentGameObject, and it is checked for null before any subscribe or unsubscribe.
    /// </summary>
    GameObject owner_Connection_1 = null;
    
    //uScriptAct_ReactDone
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3 = new uScriptAct_ReactDone( );
    
    //uScriptAct_InvInspectDone
    uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_4 = new uScriptAct_InvInspectDone( );
    
    //uScriptAct_CutsceneStart
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7 = new uScriptAct_CutsceneStart( );
    /// <summary>
    /// Each node's Out or branch flags start true, but they are overwritten from the node right
    /// after its In call and before they are tested, so these initial values never pick a branch.
    /// </summary>
    bool logic_uScriptAct_CutsceneStart_Out_7 = true;
    
    //uScriptAct_InventoryAddItem
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8 = new uScriptAct_InventoryAddItem( );
    /// <summary>
    /// Filled from local_6_System_String at call time rather than fixed here.
    /// </summary>
    System.String logic_uScriptAct_InventoryAddItem_ItemId_8 = System.String.Empty;
    bool logic_uScriptAct_InventoryAddItem_Out_8 = true;
    
    //uScriptAct_CutsceneStart
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_9 = true;
    
    //uScriptAct_FlagBoolCheck
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10 = new uScriptAct_FlagBoolCheck( );
    /// <summary>
    /// Flag whose state splits the inspect chain: true plays the solved thought, and false goes on
    /// to the symbol lookup.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_10 = "ALTAR_PUZZLE_SOLVED";
    bool logic_uScriptAct_FlagBoolCheck_True_10 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_10 = true;
    
    //uScriptAct_Think
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_11 = new uScriptAct_Think( );
    /// <summary>
    /// Phrase key for the thought shown once the puzzle flag is set.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_11 = "ALTAR_PUZZLE_SOLVED_PHRASE";
    bool logic_uScriptAct_Think_Out_11 = true;
    
    //uScriptAct_Think
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
    /// <summary>
    /// Phrase for switch output 1; outputs 2 to 4 use the phrases on Think nodes 28, 29 and 30.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_12 = "SYMBOL_1_DESC";
    bool logic_uScriptAct_Think_Out_12 = true;
    
    //uScriptAct_Think
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
    /// <summary>
    /// Left empty here; Relay_In_13 fills it from local_24_System_String just before the call.
    /// </summary>
    System.String logic_uScriptAct_Think_Phrase_13 = "";
    bool logic_uScriptAct_Think_Out_13 = true;
    
    //uScriptAct_CutsceneEnd
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
    /// <summary>
    /// CutsceneEnd 14 closes the inspect paths, while CutsceneEnd 15 closes the react path, and
    /// each keeps its own Out flag.
    /// </summary>
    bool logic_uScriptAct_CutsceneEnd_Out_14 = true;
    
    //uScriptAct_CutsceneEnd
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_15 = true;
    
    //uScriptAct_GetAltarClapName
    uScriptAct_GetAltarClapName logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_16 = new uScriptAct_GetAltarClapName( );
    /// <summary>
    /// Set to Altar in Relay_In_16 before every call; the objectName input beside it stays empty.
    /// </summary>
    GameObject logic_uScriptAct_GetAltarClapName_obj_16 = default(GameObject);
    System.String logic_uScriptAct_GetAltarClapName_objectName_16 = System.String.Empty;
    /// <summary>
    /// Out parameter written by the node, then copied into local_6_System_String as the item to
    /// add.
    /// </summary>
    System.String logic_uScriptAct_GetAltarClapName_invClapName_16 = System.String.Empty;
    bool logic_uScriptAct_GetAltarClapName_Out_16 = true;
    
    //uScriptAct_RemoveClap
    uScriptAct_RemoveClap logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_17 = new uScriptAct_RemoveClap( );
    /// <summary>
    /// Like the clap-name node, this node gets Altar and an empty object name.
    /// </summary>
    GameObject logic_uScriptAct_RemoveClap_obj_17 = default(GameObject);
    System.String logic_uScriptAct_RemoveClap_objectName_17 = System.String.Empty;
    bool logic_uScriptAct_RemoveClap_Out_17 = true;
    
    //uScriptAct_GetGameObjectName
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_19 = new uScriptAct_GetGameObjectName( );
    GameObject logic_uScriptAct_GetGameObjectName_gameObject_19 = default(GameObject);
    /// <summary>
    /// Passed by ref so the node writes the name here; Relay_In_19 then copies it into
    /// local_22_System_String.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectName_name_19 = default(System.String);
    bool logic_uScriptAct_GetGameObjectName_Out_19 = true;
    
    //uScriptAct_InspectDone
    uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_21 = new uScriptAct_InspectDone( );
    
    //uScriptAct_Concatenate
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Replaced on each call by a one-element array holding the altar's name; B supplies the fixed
    /// "_DESC" part and the separator is empty. For example, an altar named X gives A = {X} and B =
    /// {"_DESC"}.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_23 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_23 = new System.Object[] {"_DESC"};
    System.String logic_uScriptAct_Concatenate_Separator_23 = System.String.Empty;
    System.String logic_uScriptAct_Concatenate_Result_23 = default(System.String);
    bool logic_uScriptAct_Concatenate_Out_23 = true;
    
    //uScriptCon_CompareInt
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt( );
    /// <summary>
    /// A is loaded from the symbol index on each call and B stays 0, so the index is compared
    /// against zero. Only GreaterThanOrEqualTo and LessThan lead anywhere; the other four flags are
    /// copied but start nothing.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_25 = (int)0;
    int logic_uScriptCon_CompareInt_B_25 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_25 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = true;
    bool logic_uScriptCon_CompareInt_LessThan_25 = true;
    
    //uScriptAct_AddInt
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_26 = new uScriptAct_AddInt( );
    /// <summary>
    /// Rebuilt on each call as {current symbol index}; B is {1}, and IntResult is written back into
    /// local_Symbol_Index_System_Int32.
    /// </summary>
    int[] logic_uScriptAct_AddInt_A_26 = new int[] {};
    int[] logic_uScriptAct_AddInt_B_26 = new int[] {1};
    int logic_uScriptAct_AddInt_IntResult_26 = default(int);
    float logic_uScriptAct_AddInt_FloatResult_26 = default(float);
    bool logic_uScriptAct_AddInt_Out_26 = true;
    
    //uScriptCon_Switch
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_27 = new uScriptCon_Switch( );
    /// <summary>
    /// MaxOutputUsed of 4 matches the four wired outputs; CurrentOutput is passed by ref, so the
    /// node's position is kept in this field between inspects.
    /// </summary>
    bool logic_uScriptCon_Switch_Loop_27 = false;
    int logic_uScriptCon_Switch_MaxOutputUsed_27 = 4;
    int logic_uScriptCon_Switch_CurrentOutput_27 = 0;
    bool logic_uScriptCon_Switch_Output1_27 = true;
    bool logic_uScriptCon_Switch_Output2_27 = true;
    bool logic_uScriptCon_Switch_Output3_27 = true;
    bool logic_uScriptCon_Switch_Output4_27 = true;
    bool logic_uScriptCon_Switch_Output5_27 = true;
    bool logic_uScriptCon_Switch_Output6_27 = true;
    
    //uScriptAct_Think
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_28 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_28 = "SYMBOL_2_DESC";
    bool logic_uScriptAct_Think_Out_28 = true;
    
    //uScriptAct_Think
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_29 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_29 = "SYMBOL_3_DESC";
    bool logic_uScriptAct_Think_Out_29 = true;
    
    //uScriptAct_Think
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_30 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_30 = "SYMBOL_4_DESC";
    bool logic_uScriptAct_Think_Out_30 = true;
    
    //uScriptAct_GetAltarSymbolIndex
    uScriptAct_GetAltarSymbolIndex logic_uScriptAct_GetAltarSymbolIndex_uScriptAct_GetAltarSymbolIndex_31 = new uScriptAct_GetAltarSymbolIndex( );
    /// <summary>
    /// Receives Altar on each call; the index comes back through the out parameter below.
    /// </summary>
    GameObject logic_uScriptAct_GetAltarSymbolIndex_obj_31 = default(GameObject);
    System.String logic_uScriptAct_GetAltarSymbolIndex_objectName_31 = System.String.Empty;
    int logic_uScriptAct_GetAltarSymbolIndex_symbolIndex_31 = default(int);
    bool logic_uScriptAct_GetAltarSymbolIndex_Out_31 = true;
    
    /// <summary>
    /// Called from Start. It finds Altar by name when Altar is unset or the flag is false, copies
    /// parentGameObject into the owner when the owner is null or the flag is false, and then makes
    /// sure the owner has inspect and react components before subscribing. Unity runs OnEnable
    /// before Start, so the flag is usually already true here, and this pass subscribes only when
    /// OnEnable found no owner.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if (null == Altar ||
            m_RegisteredForEvents == false)
        {
            // Looks up this exact name string; with no match Altar is null, and the later node
            // calls receive null.
            Altar = GameObject.Find("ALTAR2 (UnityEngine.GameObject)") as GameObject;
        }
        
        if ((Altar_previous != Altar) == true ||
            m_RegisteredForEvents == false)
        {
            Altar_previous = Altar;
        }
        
        //owner
        if (null == owner_Connection_1 ||
            m_RegisteredForEvents == false)
        {
            //set owner as parent
            owner_Connection_1 = parentGameObject;
            // Without a parent there is no event source, so no handlers are attached in this pass.
            if (null != owner_Connection_1)
            {
                OnInspect onInspectComponent_Connection_1 = owner_Connection_1.GetComponent<OnInspect>();
                if (null == onInspectComponent_Connection_1)
                {
                    // A missing component is added so the owner gains an event source; the null
                    // check below still guards the subscription.
                    onInspectComponent_Connection_1 = owner_Connection_1.AddComponent<OnInspect>();
                }
                
                if (null != onInspectComponent_Connection_1)
                {
                    onInspectComponent_Connection_1.OnInspect += Instance_OnInspect_0;
                }
                
                OnReact onReactComponent_Connection_1 = owner_Connection_1.GetComponent<OnReact>();
                if (null == onReactComponent_Connection_1)
                {
                    onReactComponent_Connection_1 = owner_Connection_1.AddComponent<OnReact>();
                }
                
                if (null != onReactComponent_Connection_1)
                {
                    onReactComponent_Connection_1.OnReact += Instance_OnReact_2;
                }
                
                // GetComponent returns the inspect component found or added above, so
                // Instance_OnInspect_20 is attached to the same event as Instance_OnInspect_0.
                OnInspect onInspectComponent_1_Connection_20 = owner_Connection_1.GetComponent<OnInspect>();
                if (null == onInspectComponent_1_Connection_20)
                {
                    onInspectComponent_1_Connection_20 = owner_Connection_1.AddComponent<OnInspect>();
                }
                
                if (null != onInspectComponent_1_Connection_20)
                {
                    onInspectComponent_1_Connection_20.OnInspect += Instance_OnInspect_20;
                }
                
                
            }
        }
        
        
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it neither looks up Altar nor sets the owner,
    /// so it subscribes only when SetParent has already supplied an owner. It also subscribes only
    /// while the flag is false, so a re-enable does not stack duplicate handlers.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((Altar_previous != Altar) == true ||
            m_RegisteredForEvents == false)
        {
            Altar_previous = Altar;
        }
        
        if (m_RegisteredForEvents == false
            && null != owner_Connection_1)
        {
            OnInspect onInspectComponent_Connection_1b = owner_Connection_1.GetComponent<OnInspect>();
            if (null == onInspectComponent_Connection_1b)
            {
                onInspectComponent_Connection_1b = owner_Connection_1.AddComponent<OnInspect>() as OnInspect;
            }
            
            if (null != onInspectComponent_Connection_1b)
            {
                onInspectComponent_Connection_1b.OnInspect += Instance_OnInspect_0;
            }
            
            OnReact onReactComponent_Connection_1 = owner_Connection_1.GetComponent<OnReact>();
            if (null == onReactComponent_Connection_1)
            {
                onReactComponent_Connection_1 = owner_Connection_1.AddComponent<OnReact>() as OnReact;
            }
            
            if (null != onReactComponent_Connection_1)
            {
                onReactComponent_Connection_1.OnReact += Instance_OnReact_2;
            }
            
            OnInspect onInspectComponent_1_Connection_20 = owner_Connection_1.GetComponent<OnInspect>();
            if (null == onInspectComponent_1_Connection_20)
            {
                onInspectComponent_1_Connection_20 = owner_Connection_1.AddComponent<OnInspect>() as OnInspect;
            }
            
            if (null != onInspectComponent_1_Connection_20)
            {
                onInspectComponent_1_Connection_20.OnInspect += Instance_OnInspect_20;
            }
            
            
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. It removes the three handlers from the owner's components but leaves
    /// the components in place, so the next OnEnable can subscribe again without duplicates.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            OnInspect component_Connection_1 = owner_Connection_1.GetComponent<OnInspect>();
            if (null != component_Connection_1)
            {
                component_Connection_1.OnInspect -= Instance_OnInspect_0;
            }
            
            OnReact component1_Connection_1 = owner_Connection_1.GetComponent<OnReact>();
            if (null != component1_Connection_1)
            {
                component1_Connection_1.OnReact -= Instance_OnReact_2;
            }
            
            OnInspect component2_Connection_20 = owner_Connection_1.GetComponent<OnInspect>();
            if (null != component2_Connection_20)
            {
                component2_Connection_20.OnInspect -= Instance_OnInspect_20;
            }
            
            
        }
    }
    /// <summary>
    /// Stores the parent, passes it to every node, and makes it the owner at once, so a later
    /// OnEnable has an owner to subscribe to.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3.SetParent(g);
        logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_4.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_11.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.SetParent(g);
        logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_16.SetParent(g);
        logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_17.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_19.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_21.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_26.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_27.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_28.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_29.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_30.SetParent(g);
        logic_uScriptAct_GetAltarSymbolIndex_uScriptAct_GetAltarSymbolIndex_31.SetParent(g);
        {
            owner_Connection_1 = parentGameObject;
        }
        
    }
    /// <summary>
    /// Subscribes to the Finished events of all six Think nodes. These events, not the In calls,
    /// lead to Relay_In_14, so the cutscene ends only when a thought reports that it has finished.
    /// OnDestroy removes the same six handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_11.Finished += uScriptAct_Think_Finished_11;
        logic_uScriptAct_Think_uScriptAct_Think_12.Finished += uScriptAct_Think_Finished_12;
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished += uScriptAct_Think_Finished_13;
        logic_uScriptAct_Think_uScriptAct_Think_28.Finished += uScriptAct_Think_Finished_28;
        logic_uScriptAct_Think_uScriptAct_Think_29.Finished += uScriptAct_Think_Finished_29;
        logic_uScriptAct_Think_uScriptAct_Think_30.Finished += uScriptAct_Think_Finished_30;
        
    }
    /// <summary>
    /// The flag is set after SyncUnityHooks, so that pass can still run its lookups when OnEnable
    /// did not set the flag first.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set after subscribing, so a second OnEnable without an OnDisable between them does not
        // subscribe again.
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag lets the next OnEnable and Start subscribe and look Altar up again.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_11.Finished -= uScriptAct_Think_Finished_11;
        logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= uScriptAct_Think_Finished_12;
        logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= uScriptAct_Think_Finished_13;
        logic_uScriptAct_Think_uScriptAct_Think_28.Finished -= uScriptAct_Think_Finished_28;
        logic_uScriptAct_Think_uScriptAct_Think_29.Finished -= uScriptAct_Think_Finished_29;
        logic_uScriptAct_Think_uScriptAct_Think_30.Finished -= uScriptAct_Think_Finished_30;
        
    }
    /// <summary>
    /// Adapts the owner's event signature to the relay that starts the inspect chain.
    /// </summary>
    void Instance_OnInspect_0(object o, EventArgs e)
    {
        Relay_OnInspect_0();
    }
    void Instance_OnReact_2(object o, EventArgs e)
    {
        Relay_OnReact_2();
    }
    void Instance_OnInspect_20(object o, EventArgs e)
    {
        Relay_OnInspect_20();
    }
    /// <summary>
    /// Think completion adapters; each one forwards to its relay, which ends the inspect cutscene.
    /// </summary>
    void uScriptAct_Think_Finished_11(object o, EventArgs e)
    {
        Relay_Finished_11();
    }
    void uScriptAct_Think_Finished_12(object o, EventArgs e)
    {
        Relay_Finished_12();
    }
    void uScriptAct_Think_Finished_13(object o, EventArgs e)
    {
        Relay_Finished_13();
    }
    void uScriptAct_Think_Finished_28(object o, EventArgs e)
    {
        Relay_Finished_28();
    }
    void uScriptAct_Think_Finished_29(object o, EventArgs e)
    {
        Relay_Finished_29();
    }
    void uScriptAct_Think_Finished_30(object o, EventArgs e)
    {
        Relay_Finished_30();
    }
    /// <summary>
    /// Every inspect begins with CutsceneStart 9; the thoughts it leads to end that cutscene
    /// through Relay_In_14.
    /// </summary>
    void Relay_OnInspect_0()
    {
        Relay_In_9();
    }
    
    void Relay_OnReact_2()
    {
        Relay_In_7();
    }
    
    void Relay_In_3()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_3.In();
    }
    
    void Relay_In_4()
    {
        logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_4.In();
    }
    
    /// <summary>
    /// Each step goes on only when the node's Out flag is true after its In call. A false Out stops
    /// the react chain at that step, and no later step, including CutsceneEnd 15, runs.
    /// </summary>
    void Relay_In_7()
    {
        
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.In();
        //pass through values to any listeners
        bool logic_uScriptAct_CutsceneStart_Out_7temp = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_7.Out;
        logic_uScriptAct_CutsceneStart_Out_7 = logic_uScriptAct_CutsceneStart_Out_7temp;
        if (logic_uScriptAct_CutsceneStart_Out_7 == true)
        {
            Relay_In_16();
        }
    }
    
    void Relay_In_8()
    {
        logic_uScriptAct_InventoryAddItem_ItemId_8 = (System.String)local_6_System_String;
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.In(logic_uScriptAct_InventoryAddItem_ItemId_8);
        //pass through values to any listeners
        bool logic_uScriptAct_InventoryAddItem_Out_8temp = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_8.Out;
        logic_uScriptAct_InventoryAddItem_Out_8 = logic_uScriptAct_InventoryAddItem_Out_8temp;
        if (logic_uScriptAct_InventoryAddItem_Out_8 == true)
        {
            Relay_In_15();
        }
    }
    
    void Relay_In_9()
    {
        
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
        //pass through values to any listeners
        bool logic_uScriptAct_CutsceneStart_Out_9temp = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out;
        logic_uScriptAct_CutsceneStart_Out_9 = logic_uScriptAct_CutsceneStart_Out_9temp;
        if (logic_uScriptAct_CutsceneStart_Out_9 == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// True and False are tested separately rather than as if/else, so the branch taken depends on
    /// both flags the node sets.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.In(logic_uScriptAct_FlagBoolCheck_Flag_10);
        //pass through values to any listeners
        bool logic_uScriptAct_FlagBoolCheck_True_10temp = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.True;
        logic_uScriptAct_FlagBoolCheck_True_10 = logic_uScriptAct_FlagBoolCheck_True_10temp;
        bool logic_uScriptAct_FlagBoolCheck_False_10temp = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_10.False;
        logic_uScriptAct_FlagBoolCheck_False_10 = logic_uScriptAct_FlagBoolCheck_False_10temp;
        if (logic_uScriptAct_FlagBoolCheck_True_10 == true)
        {
            Relay_In_11();
        }
        
        if (logic_uScriptAct_FlagBoolCheck_False_10 == true)
        {
            Relay_In_31();
        }
        
    }
    
    /// <summary>
    /// When the solved thought finishes, the inspect cutscene ends.
    /// </summary>
    void Relay_Finished_11()
    {
        Relay_In_14();
    }
    
    void Relay_In_11()
    {
        logic_uScriptAct_Think_uScriptAct_Think_11.In(logic_uScriptAct_Think_Phrase_11);
    }
    
    void Relay_Finished_12()
    {
        Relay_In_14();
    }
    
    void Relay_In_12()
    {
        logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
    }
    
    void Relay_Finished_13()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// The phrase is read from local_24_System_String at call time, so it is the key built most
    /// recently by Relay_In_23, which is the only caller.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_Think_Phrase_13 = (System.String)local_24_System_String;
        logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
    }
    
    /// <summary>
    /// Shared end of the inspect thoughts. It closes the inspect cutscene and then, only when Out
    /// is true, signals InvInspectDone and then InspectDone, in that order.
    /// </summary>
    void Relay_In_14()
    {
        
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
        //pass through values to any listeners
        bool logic_uScriptAct_CutsceneEnd_Out_14temp = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.Out;
        logic_uScriptAct_CutsceneEnd_Out_14 = logic_uScriptAct_CutsceneEnd_Out_14temp;
        if (logic_uScriptAct_CutsceneEnd_Out_14 == true)
        {
            Relay_In_4();
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Ends the react cutscene and, when Out is true, reports the react as done through ReactDone.
    /// </summary>
    void Relay_In_15()
    {
        
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.In();
        //pass through values to any listeners
        bool logic_uScriptAct_CutsceneEnd_Out_15temp = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_15.Out;
        logic_uScriptAct_CutsceneEnd_Out_15 = logic_uScriptAct_CutsceneEnd_Out_15temp;
        if (logic_uScriptAct_CutsceneEnd_Out_15 == true)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Hands Altar to the clap-name node and stores the out result in local_6_System_String before
    /// Out is tested, so the item id changes whether or not the chain goes on.
    /// </summary>
    void Relay_In_16()
    {
        if ((Altar_previous != Altar) == true ||
            m_RegisteredForEvents == false)
        {
            Altar_previous = Altar;
        }
        logic_uScriptAct_GetAltarClapName_obj_16 = (GameObject)Altar;
        logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_16.In(logic_uScriptAct_GetAltarClapName_obj_16, logic_uScriptAct_GetAltarClapName_objectName_16, out logic_uScriptAct_GetAltarClapName_invClapName_16);
        //pass through values to any listeners
        bool logic_uScriptAct_GetAltarClapName_Out_16temp = logic_uScriptAct_GetAltarClapName_uScriptAct_GetAltarClapName_16.Out;
        logic_uScriptAct_GetAltarClapName_Out_16 = logic_uScriptAct_GetAltarClapName_Out_16temp;
        local_6_System_String = logic_uScriptAct_GetAltarClapName_invClapName_16;
        if (logic_uScriptAct_GetAltarClapName_Out_16 == true)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Removes the clap from the same Altar that Relay_In_16 has just read, then goes on to add the
    /// captured name to the inventory.
    /// </summary>
    void Relay_In_17()
    {
        if ((Altar_previous != Altar) == true ||
            m_RegisteredForEvents == false)
        {
            Altar_previous = Altar;
        }
        logic_uScriptAct_RemoveClap_obj_17 = (GameObject)Altar;
        logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_17.In(logic_uScriptAct_RemoveClap_obj_17, logic_uScriptAct_RemoveClap_objectName_17);
        //pass through values to any listeners
        bool logic_uScriptAct_RemoveClap_Out_17temp = logic_uScriptAct_RemoveClap_uScriptAct_RemoveClap_17.Out;
        logic_uScriptAct_RemoveClap_Out_17 = logic_uScriptAct_RemoveClap_Out_17temp;
        if (logic_uScriptAct_RemoveClap_Out_17 == true)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Reached only when the symbol index is below 0. It reads the Altar's name, stores it in
    /// local_22_System_String, and builds the phrase key next.
    /// </summary>
    void Relay_In_19()
    {
        if ((Altar_previous != Altar) == true ||
            m_RegisteredForEvents == false)
        {
            Altar_previous = Altar;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_19 = (GameObject)Altar;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_19.In(logic_uScriptAct_GetGameObjectName_gameObject_19, ref logic_uScriptAct_GetGameObjectName_name_19);
        //pass through values to any listeners
        bool logic_uScriptAct_GetGameObjectName_Out_19temp = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_19.Out;
        logic_uScriptAct_GetGameObjectName_Out_19 = logic_uScriptAct_GetGameObjectName_Out_19temp;
        local_22_System_String = logic_uScriptAct_GetGameObjectName_name_19;
        if (logic_uScriptAct_GetGameObjectName_Out_19 == true)
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Second inspect handler; it shares the event source with Relay_OnInspect_0, which alone
    /// starts the inspect chain.
    /// </summary>
    void Relay_OnInspect_20()
    {
    }
    
    void Relay_In_21()
    {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_21.In();
    }
    
    /// <summary>
    /// Wraps the name in a new one-element array on each call, so A never keeps an earlier name.
    /// The result is written to local_24_System_String before Out is tested.
    /// </summary>
    void Relay_In_23()
    {
        List<System.Object> tempA23 = new List<System.Object>();
        tempA23.Add(local_22_System_String);
        logic_uScriptAct_Concatenate_A_23 = tempA23.ToArray();
        
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.In(logic_uScriptAct_Concatenate_A_23, logic_uScriptAct_Concatenate_B_23, logic_uScriptAct_Concatenate_Separator_23, ref logic_uScriptAct_Concatenate_Result_23);
        //pass through values to any listeners
        bool logic_uScriptAct_Concatenate_Out_23temp = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_23.Out;
        logic_uScriptAct_Concatenate_Out_23 = logic_uScriptAct_Concatenate_Out_23temp;
        local_24_System_String = logic_uScriptAct_Concatenate_Result_23;
        if (logic_uScriptAct_Concatenate_Out_23 == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// For example, an index of 2 against B = 0 sets GreaterThanOrEqualTo and goes to Relay_In_26,
    /// while an index of -1 sets LessThan and goes to Relay_In_19 for the name-based phrase.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptCon_CompareInt_A_25 = (System.Int32)local_Symbol_Index_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);
        //pass through values to any listeners
        bool logic_uScriptCon_CompareInt_GreaterThan_25temp = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan;
        logic_uScriptCon_CompareInt_GreaterThan_25 = logic_uScriptCon_CompareInt_GreaterThan_25temp;
        bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25temp = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThanOrEqualTo;
        logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25temp;
        bool logic_uScriptCon_CompareInt_EqualTo_25temp = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.EqualTo;
        logic_uScriptCon_CompareInt_EqualTo_25 = logic_uScriptCon_CompareInt_EqualTo_25temp;
        bool logic_uScriptCon_CompareInt_NotEqualTo_25temp = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.NotEqualTo;
        logic_uScriptCon_CompareInt_NotEqualTo_25 = logic_uScriptCon_CompareInt_NotEqualTo_25temp;
        bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25temp = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo;
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = logic_uScriptCon_CompareInt_LessThanOrEqualTo_25temp;
        bool logic_uScriptCon_CompareInt_LessThan_25temp = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThan;
        logic_uScriptCon_CompareInt_LessThan_25 = logic_uScriptCon_CompareInt_LessThan_25temp;
        if (logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 == true)
        {
            Relay_In_26();
        }
        
        if (logic_uScriptCon_CompareInt_LessThan_25 == true)
        {
            Relay_In_19();
        }
        
    }
    
    /// <summary>
    /// A is {index} and B is {1}, and IntResult replaces local_Symbol_Index_System_Int32 before the
    /// switch runs. The switch call takes none of these values, so the output it picks depends only
    /// on its own CurrentOutput field.
    /// </summary>
    void Relay_In_26()
    {
        List<System.Int32> tempA26 = new List<System.Int32>();
        tempA26.Add(local_Symbol_Index_System_Int32);
        logic_uScriptAct_AddInt_A_26 = tempA26.ToArray();
        
        logic_uScriptAct_AddInt_uScriptAct_AddInt_26.In(logic_uScriptAct_AddInt_A_26, logic_uScriptAct_AddInt_B_26, ref logic_uScriptAct_AddInt_IntResult_26, ref logic_uScriptAct_AddInt_FloatResult_26);
        //pass through values to any listeners
        bool logic_uScriptAct_AddInt_Out_26temp = logic_uScriptAct_AddInt_uScriptAct_AddInt_26.Out;
        logic_uScriptAct_AddInt_Out_26 = logic_uScriptAct_AddInt_Out_26temp;
        local_Symbol_Index_System_Int32 = logic_uScriptAct_AddInt_IntResult_26;
        if (logic_uScriptAct_AddInt_Out_26 == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Each of outputs 1 to 4 starts one Think node with its SYMBOL_n_DESC phrase; outputs 5 and 6
    /// are copied but start nothing.
    /// </summary>
    void Relay_In_27()
    {
        //This is used to switch to a new case
        logic_uScriptCon_Switch_uScriptCon_Switch_27.In(logic_uScriptCon_Switch_Loop_27, logic_uScriptCon_Switch_MaxOutputUsed_27, ref logic_uScriptCon_Switch_CurrentOutput_27);
        //pass through values to any listeners
        bool logic_uScriptCon_Switch_Output1_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output1;
        logic_uScriptCon_Switch_Output1_27 = logic_uScriptCon_Switch_Output1_27temp;
        bool logic_uScriptCon_Switch_Output2_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output2;
        logic_uScriptCon_Switch_Output2_27 = logic_uScriptCon_Switch_Output2_27temp;
        bool logic_uScriptCon_Switch_Output3_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output3;
        logic_uScriptCon_Switch_Output3_27 = logic_uScriptCon_Switch_Output3_27temp;
        bool logic_uScriptCon_Switch_Output4_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output4;
        logic_uScriptCon_Switch_Output4_27 = logic_uScriptCon_Switch_Output4_27temp;
        bool logic_uScriptCon_Switch_Output5_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output5;
        logic_uScriptCon_Switch_Output5_27 = logic_uScriptCon_Switch_Output5_27temp;
        bool logic_uScriptCon_Switch_Output6_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output6;
        logic_uScriptCon_Switch_Output6_27 = logic_uScriptCon_Switch_Output6_27temp;
        if (logic_uScriptCon_Switch_Output1_27 == true)
        {
            Relay_In_12();
        }
        
        if (logic_uScriptCon_Switch_Output2_27 == true)
        {
            Relay_In_28();
        }
        
        if (logic_uScriptCon_Switch_Output3_27 == true)
        {
            Relay_In_29();
        }
        
        if (logic_uScriptCon_Switch_Output4_27 == true)
        {
            Relay_In_30();
        }
        
    }
    
    /// <summary>
    /// Calls Reset with the same inputs and then dispatches outputs exactly as Relay_In_27 does, so
    /// any output still set after the reset starts its thought at once.
    /// </summary>
    void Relay_Reset_27()
    {
        //This is used to reset back to case 0
        logic_uScriptCon_Switch_uScriptCon_Switch_27.Reset(logic_uScriptCon_Switch_Loop_27, logic_uScriptCon_Switch_MaxOutputUsed_27, ref logic_uScriptCon_Switch_CurrentOutput_27);
        //pass through values to any listeners
        bool logic_uScriptCon_Switch_Output1_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output1;
        logic_uScriptCon_Switch_Output1_27 = logic_uScriptCon_Switch_Output1_27temp;
        bool logic_uScriptCon_Switch_Output2_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output2;
        logic_uScriptCon_Switch_Output2_27 = logic_uScriptCon_Switch_Output2_27temp;
        bool logic_uScriptCon_Switch_Output3_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output3;
        logic_uScriptCon_Switch_Output3_27 = logic_uScriptCon_Switch_Output3_27temp;
        bool logic_uScriptCon_Switch_Output4_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output4;
        logic_uScriptCon_Switch_Output4_27 = logic_uScriptCon_Switch_Output4_27temp;
        bool logic_uScriptCon_Switch_Output5_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output5;
        logic_uScriptCon_Switch_Output5_27 = logic_uScriptCon_Switch_Output5_27temp;
        bool logic_uScriptCon_Switch_Output6_27temp = logic_uScriptCon_Switch_uScriptCon_Switch_27.Output6;
        logic_uScriptCon_Switch_Output6_27 = logic_uScriptCon_Switch_Output6_27temp;
        if (logic_uScriptCon_Switch_Output1_27 == true)
        {
            Relay_In_12();
        }
        
        if (logic_uScriptCon_Switch_Output2_27 == true)
        {
            Relay_In_28();
        }
        
        if (logic_uScriptCon_Switch_Output3_27 == true)
        {
            Relay_In_29();
        }
        
        if (logic_uScriptCon_Switch_Output4_27 == true)
        {
            Relay_In_30();
        }
        
    }
    
    /// <summary>
    /// Like thoughts 12 and 13, thought 28 ends the inspect cutscene when it finishes; thoughts 29
    /// and 30 below do the same.
    /// </summary>
    void Relay_Finished_28()
    {
        Relay_In_14();
    }
    
    void Relay_In_28()
    {
        logic_uScriptAct_Think_uScriptAct_Think_28.In(logic_uScriptAct_Think_Phrase_28);
    }
    
    void Relay_Finished_29()
    {
        Relay_In_14();
    }
    
    void Relay_In_29()
    {
        logic_uScriptAct_Think_uScriptAct_Think_29.In(logic_uScriptAct_Think_Phrase_29);
    }
    
    void Relay_Finished_30()
    {
        Relay_In_14();
    }
    
    /// <summary>
    /// Output 4, the last wired output, starts the SYMBOL_4_DESC thought.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_Think_uScriptAct_Think_30.In(logic_uScriptAct_Think_Phrase_30);
    }
    
    /// <summary>
    /// Reached only when the solved flag is false. The out index is stored in
    /// local_Symbol_Index_System_Int32 before Out is tested, and Relay_In_25 then compares it.
    /// </summary>
    void Relay_In_31()
    {
        if ((Altar_previous != Altar) == true ||
            m_RegisteredForEvents == false)
        {
            Altar_previous = Altar;
        }
        logic_uScriptAct_GetAltarSymbolIndex_obj_31 = (GameObject)Altar;
        logic_uScriptAct_GetAltarSymbolIndex_uScriptAct_GetAltarSymbolIndex_31.In(logic_uScriptAct_GetAltarSymbolIndex_obj_31, logic_uScriptAct_GetAltarSymbolIndex_objectName_31, out logic_uScriptAct_GetAltarSymbolIndex_symbolIndex_31);
        //pass through values to any listeners
        bool logic_uScriptAct_GetAltarSymbolIndex_Out_31temp = logic_uScriptAct_GetAltarSymbolIndex_uScriptAct_GetAltarSymbolIndex_31.Out;
        logic_uScriptAct_GetAltarSymbolIndex_Out_31 = logic_uScriptAct_GetAltarSymbolIndex_Out_31temp;
        local_Symbol_Index_System_Int32 = logic_uScriptAct_GetAltarSymbolIndex_symbolIndex_31;
        if (logic_uScriptAct_GetAltarSymbolIndex_Out_31 == true)
        {
            Relay_In_25();
        }
    }
}
