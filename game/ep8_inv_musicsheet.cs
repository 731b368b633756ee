/*
 * Handles an inventory combine on the owning GameObject. When the combined target's string equals
 * "CMB_PIANO", it enables "GFX_MUSICSHEET_PIANO", removes "INV_MUSICSHEET" from the inventory and
 * sets "PIANO_HAS_MUSICSHEET" to true. If "PIANO_HAS_KEY" is already true, it also disables
 * "CMB_PIANO". Each step is a node object in a field with its inputs in neighbouring fields; a
 * Relay_ method passes those inputs to the node's In and moves on only when the node's output flag
 * is true. SetParent must run before OnEnable and Start, because both read owner_Connection_1 to
 * find or add the uScript_InvCombineEvent that raises OnCombine. The lifecycle methods are driven
 * by ep8_inv_musicsheet_Component, which forwards Unity's own callbacks.
 */
using System;
using UnityEngine;
 



/// <summary>
/// Being serializable lets Unity store this object as the public ExposedVariables field of
/// ep8_inv_musicsheet_Component.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
public class ep8_inv_musicsheet : uScriptLogic
{
    /// <summary>
    /// Owner received through SetParent; SyncUnityHooks copies it into owner_Connection_1 again
    /// before subscribing.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True while the OnCombine handler counts as attached. OnEnable and Start set it, OnDisable
    /// clears it, and both hook methods check it so the handler is not added a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // Disable the warning about assigning a value that's never used in case
    // something else in the guff further down uses them.
    // Since they're defined as instance scope they "may" be used elsewhere.

    // Disable the warning
#pragma warning disable 0219

    // Variable definitions
    string local_2_System_String  = string.Empty;

    // Node definitions
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
    /// <summary>
    /// Left operand of the comparison; Relay_In_0 overwrites it with the latest combine string on
    /// every event.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_0 = string.Empty;
    /// <summary>
    /// Fixed right operand: only a combine whose string equals this exactly lets the chain
    /// continue.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_0 = "CMB_PIANO";
    /// <summary>
    /// Relay_In_0 reads the node's own Same property, not this field, to decide the branch.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_0 = true;
    bool logic_uScriptCon_CompareString_Different_0 = true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4 = new uScriptAct_InventoryRemoveItem();
    /// <summary>
    /// Item id handed to the remove node in Relay_In_4.
    /// </summary>
    System.String logic_uScriptAct_InventoryRemoveItem_ItemId_4 = "INV_MUSICSHEET";
    bool logic_uScriptAct_InventoryRemoveItem_Out_4 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6 = new uScriptAct_EnableObject();
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_6 = null;
    /// <summary>
    /// Target name for the first action after a matching combine (Relay_In_6); the obj field above
    /// is passed as null beside it.
    /// </summary>
    System.String logic_uScriptAct_EnableObject_ObjectName_6 = "GFX_MUSICSHEET_PIANO";
    bool logic_uScriptAct_EnableObject_Out_6 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject();
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_7 = null;
    /// <summary>
    /// Name used by Relay_In_7, which is reached from Relay_In_8 and continues to Relay_In_10.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_7 = "CMB_PIANO";
    bool logic_uScriptAct_DisableObject_Out_7 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject();
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_8 = null;
    /// <summary>
    /// Name used by Relay_In_8, which is reached from Relay_In_9.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_8 = "INT_PIANO";
    bool logic_uScriptAct_DisableObject_Out_8 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject();
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_9 = null;
    /// <summary>
    /// Name used by Relay_In_9, the head of the 9 → 8 → 7 → 10 chain.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_9 = "PIANO";
    bool logic_uScriptAct_DisableObject_Out_9 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject();
    UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_10 = null;
    /// <summary>
    /// Name enabled by Relay_In_10, the last step of that chain.
    /// </summary>
    System.String logic_uScriptAct_EnableObject_ObjectName_10 = "INT_PIANO_PLAY";
    bool logic_uScriptAct_EnableObject_Out_10 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11 = new uScriptAct_FlagBoolCheck();
    /// <summary>
    /// Flag read by Relay_In_11. Only its True output is wired, so a false flag ends the chain
    /// there.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolCheck_Flag_11 = "PIANO_HAS_KEY";
    bool logic_uScriptAct_FlagBoolCheck_True_11 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_11 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12 = new uScriptAct_FlagBoolSet();
    /// <summary>
    /// Flag and value written by Relay_In_12. The sheet's placement is recorded before the key flag
    /// is checked, and ep8_inv_pianokey reads this same flag in its own check.
    /// </summary>
    System.String logic_uScriptAct_FlagBoolSet_Flag_12 = "PIANO_HAS_MUSICSHEET";
    bool logic_uScriptAct_FlagBoolSet_Value_12 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_12 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24 = new uScriptAct_DisableObject();
    UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_24 = null;
    /// <summary>
    /// Same name as node 7, but this node is reached only from the PIANO_HAS_KEY check.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_24 = "CMB_PIANO";
    bool logic_uScriptAct_DisableObject_Out_24 = true;
    /// <summary>
    /// Holds the combine event's OtherObject, cast to a string, between Instance_OnCombine_3 and
    /// Relay_OnCombine_3.
    /// </summary>
    System.String event_UnityEngine_GameObject_OtherObject_3 = string.Empty;

    /// <summary>
    /// GameObject whose uScript_InvCombineEvent is subscribed to and later unsubscribed from.
    /// SetParent sets it, and SyncUnityHooks may refresh it.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;

       /// <summary>
       /// Called from Start. If no owner is stored or the handler is not registered, it takes the
       /// owner from parentGameObject, finds or adds the proxy and subscribes. Unity calls OnEnable
       /// before Start, and OnEnable sets m_RegisteredForEvents, so this block normally finds the
       /// flag true and skips. That skip prevents a second subscription, which would run the whole
       /// chain twice for one combine.
       /// </summary>
       private void SyncUnityHooks()
       {
           SyncEventListeners ();

               if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
               {
                   owner_Connection_1 = parentGameObject;
                   if ( null != owner_Connection_1 )
                   {
                       uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                       if ( null == proxy )
                       {
                           // Adding the proxy when it is missing ensures there is an OnCombine
                           // source to attach to.
                           proxy = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                       }
                       if ( null != proxy )
                       {
                           proxy.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_3);
                       }
                   }
               }
       }            
       
       /// <summary>
       /// Called from every OnEnable. It subscribes only while unregistered and with an owner
       /// already set, so re-enabling after OnDisable attaches the handler again.
       /// </summary>
       private void RegisterForUnityHooks()
       {
           SyncEventListeners ();

               if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
               {
                   uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                   if ( null == proxy )
                   {
                       proxy = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
                   }
                   if ( null != proxy )
                   {
                       proxy.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_3);
                   }
               }
       }
    


    /// <summary>
    /// Stores the owner and passes it to each node's own SetParent. ep8_inv_musicsheet_Component
    /// calls it from Awake, before Unity's OnEnable, so owner_Connection_1 is ready for
    /// RegisterForUnityHooks.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
            ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_0).SetParent(g);
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.SetParent(g);
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.SetParent(g);
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.SetParent(g);
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.SetParent(g);
      // Setting the connection here, not only in SyncUnityHooks, is what lets the first OnEnable
      // find a non-null owner.
      owner_Connection_1 = parentGameObject;
    }

    public void Awake()
    {
    }

    public void Start()
    {
        {
            SyncUnityHooks();

            // The flag ends up true whether SyncUnityHooks subscribed or skipped because OnEnable
            // had already done so.
            m_RegisteredForEvents = true;
        }
    
    }

    public void OnEnable()
    {
        {
            RegisterForUnityHooks();
            // If owner_Connection_1 was null here, nothing was attached, yet Start's
            // SyncUnityHooks still retries because its check also passes on a null owner.
            m_RegisteredForEvents = true;
        }
    }

    public void OnDisable()
    {
        {
            UnregisterEventListeners();
            // Detaching on disable and clearing the flag lets the next OnEnable subscribe again
            // without doubling the handler.
            m_RegisteredForEvents = false;
        }
    }

    public void Update()
    {
        // SyncEventListeners has an empty body, so Update does no work each frame.
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }

    private void UnregisterEventListeners()
    {

        if ( null != owner_Connection_1 )
            {
                uScript_InvCombineEvent proxy = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
                if ( null != proxy )
                {
                    // Removes the same method that += added. If the proxy is gone by now, nothing
                    // is detached.
                    proxy.OnCombine -= Instance_OnCombine_3;
                }
            }
    }

    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Entry point for each combine on the owner: it stores OtherObject as a string, then runs the
    /// chain through Relay_OnCombine_3.
    /// </summary>
    void Instance_OnCombine_3(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        event_UnityEngine_GameObject_OtherObject_3 = (System.String)(e.OtherObject);
        //relay setting event variable(s)
        Relay_OnCombine_3();        
    }
    

    //Relay In logic for Comparator uScriptCon_CompareString(0:In 0)
    void Relay_In_0()
    {
                //legacy support
                {
                    // Copies the latest combine string into operand A. For example, "CMB_PIANO"
                    // gives Same true and continues to Relay_In_6, while any other string stops
                    // here.
                    logic_uScriptCon_CompareString_A_0 = local_2_System_String;
                    logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
                    
                //continue execution
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
                if(test == true)
                {
                    Relay_In_6();
                    }

                                    
                }                
    }

    //Relay OnCombine logic()
    void Relay_OnCombine_3()
    {

        // local_2_System_String is the shared variable that Relay_In_0 reads as operand A.
        local_2_System_String = event_UnityEngine_GameObject_OtherObject_3;//FindInstanceID4Comparer(0:OtherObject -> 0:A)
        Relay_In_0();
    }

    //Relay In logic for InventoryRemoveItem(4:In 0)
    void Relay_In_4()
    {
                //legacy support
                {
                    // Removes the sheet item; the flag in Relay_In_12 is set only when this node
                    // reports Out.
                    logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.In(logic_uScriptAct_InventoryRemoveItem_ItemId_4);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_4.Out;
                if(test == true)
                {
                    Relay_In_12();
                    }


                                    
                }                
    }

    //Relay In logic for EnableObject(6:In 0)
    void Relay_In_6()
    {
                //legacy support
                {
                    // The sheet object is shown first, before the item leaves the inventory.
                    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.In(logic_uScriptAct_EnableObject_obj_6, logic_uScriptAct_EnableObject_ObjectName_6);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.Out;
                if(test == true)
                {
                    Relay_In_4();
                    }


                                    
                }                
    }

    //Relay In logic for DisableObject(7:In 0)
    void Relay_In_7()
    {
                //legacy support
                {
                    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out;
                if(test == true)
                {
                    Relay_In_10();
                    }


                                    
                }                
    }

    //Relay In logic for DisableObject(8:In 0)
    void Relay_In_8()
    {
                //legacy support
                {
                    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out;
                if(test == true)
                {
                    Relay_In_7();
                    }


                                    
                }                
    }

    //Relay In logic for DisableObject(9:In 0)
    void Relay_In_9()
    {
                //legacy support
                {
                    // Disables "PIANO", then Relay_In_8 disables "INT_PIANO", Relay_In_7 disables
                    // "CMB_PIANO" and Relay_In_10 enables "INT_PIANO_PLAY", each step gated on the
                    // previous node's Out.
                    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
                    
                    
                //continue execution
                bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out;
                if(test == true)
                {
                    Relay_In_8();
                    }


                                    
                }                
    }

    //Relay In logic for EnableObject(10:In 0)
    void Relay_In_10()
    {
                //legacy support
                {
                    // Last node of that chain; nothing follows it.
                    logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
                    
                    
                                    
                }                
    }

    //Relay In logic for FlagBoolCheck(11:In 0)
    void Relay_In_11()
    {
                //legacy support
                {
                    // Runs right after PIANO_HAS_MUSICSHEET was set and decides whether both items
                    // are in place. For example, with the key already placed it returns True and
                    // Relay_In_24 disables "CMB_PIANO"; without the key, "CMB_PIANO" is left as it
                    // is.
                    logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.In(logic_uScriptAct_FlagBoolCheck_Flag_11);
                    
                //continue execution
                bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_11.True;
                if(test == true)
                {
                    Relay_In_24();
                    }
                                    
                }                
    }

    //Relay In logic for FlagBoolSet(12:In 0)
    void Relay_In_12()
    {
                //legacy support
                {
                    // Writes true before the check that follows, so this order must stay: set the
                    // own flag, then test the other one.
                    logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.In(logic_uScriptAct_FlagBoolSet_Flag_12, logic_uScriptAct_FlagBoolSet_Value_12);
                    
                //continue execution
                bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_12.Out;
                if(test == true)
                {
                    Relay_In_11();
                    }
                                    
                }                
    }

    //Relay In logic for DisableObject(24:In 0)
    void Relay_In_24()
    {
                //legacy support
                {
                    // End of the combine chain; nothing follows this disable.
                    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.In(logic_uScriptAct_DisableObject_obj_24, logic_uScriptAct_DisableObject_ObjectName_24);
                    
                    
                                    
                }                
    }

}
