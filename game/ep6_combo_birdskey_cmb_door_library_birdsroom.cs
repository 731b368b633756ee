/*
 * Reacts to an inventory-combine event on the parent object. When the combined target id equals
 * CMB_DOOR_LIBRARY_BIRDSROOM, it runs a short cutscene that removes INV_BIRDSKEY and opens
 * DOOR_LIBRARY_BIRDSROOM. Control passes through Relay_ methods in a fixed chain: compare, start
 * cutscene, first animation, wait 0.3, remove item, open door and play a key sound, second
 * animation, wait 0.3, end cutscene. A wait that does not finish at once is finished later by
 * Update polling, and the second animation's end arrives through the event wired in Awake. The
 * lifecycle methods share m_RegisteredForEvents and owner_Connection_10 to decide when the combine
 * handler is attached.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep6_combo_birdskey_cmb_door_library_birdsroom : uScriptLogic
{
    /// <summary>
    /// Set by SetParent; Start copies it into owner_Connection_10 if OnEnable found no owner.
    /// </summary>
    GameObject parentGameObject = null;
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True after OnEnable or Start has run and cleared by OnDisable; SyncUnityHooks reads it so it
    /// does not attach the combine handler a second time.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_InvCombineEvent component carries the handler; UnregisterEventListeners
    /// detaches from whatever this points to, so it must still name the same object then.
    /// </summary>
    GameObject owner_Connection_10 = null;
    //pointer to script instanced logic
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_0 = (bool)false;
    /// <summary>
    /// Length of the wait between the door-opening animation's end and the cutscene end; delay 4
    /// uses the same 0.3 before the key is removed.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_0 = (float)0.3;
    private bool logic_uScriptAct_Delay_Immediate_0 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_0 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_0 = (bool)true;
    /// <summary>
    /// Set true when the wait starts; while true, Update calls Relay_DrivenDelay_0 each frame to
    /// advance it.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_0 = false;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1 = new uScriptAct_PlayCharacterAnimation( );
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = (string)"";
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = (GameObject)null;
    /// <summary>
    /// Played after the door opens; its AnimationFinished event, not its Out, starts the final
    /// wait.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_1 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_1 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = (bool)false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3 = new uScriptAct_InventoryRemoveItem( );
    /// <summary>
    /// Removed once the first 0.3 wait completes; the door opens only if the removal reports Out.
    /// </summary>
    private string logic_uScriptAct_InventoryRemoveItem_ItemId_3 = "INV_BIRDSKEY";
    private bool logic_uScriptAct_InventoryRemoveItem_Out_3 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_4 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_4 = (float)0.3;
    private bool logic_uScriptAct_Delay_Immediate_4 = (bool)true;
    private bool logic_uScriptAct_Delay_AfterDelay_4 = (bool)true;
    private bool logic_uScriptAct_Delay_Stopped_4 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
    private bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = (string)"";
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = (GameObject)null;
    /// <summary>
    /// Played right after the cutscene starts; the chain continues from its Out, so the key-removal
    /// wait begins without waiting for this animation to end.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = (uScriptAct_PlayCharacterAnimation.CharacterOrientation)uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = (bool)false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
    /// <summary>
    /// Holds the combine target id between Relay_OnCombine_9 and the comparison in Relay_In_7.
    /// </summary>
    private String local_8_System_String = "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_7 = (string)"";
    /// <summary>
    /// Only a combine whose target equals this id starts the cutscene; for any other id the compare
    /// node's Same is false and nothing further runs.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_B_7 = "CMB_DOOR_LIBRARY_BIRDSROOM";
    private bool logic_uScriptCon_CompareString_Same_7 = true;
    private bool logic_uScriptCon_CompareString_Different_7 = true;
    private uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11 = new uScriptAct_DoorOpen( );
    private string logic_uScriptAct_DoorOpen_Door_11 = "DOOR_LIBRARY_BIRDSROOM";
    private bool logic_uScriptAct_DoorOpen_Out_11 = true;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
    private string logic_uScriptAct_TLDPlaySound_Id_12 = "SFX_SMALL_DOOR_OPEN_KEY_2";
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = (AudioClip)null;
    private GameObject logic_uScriptAct_TLDPlaySound_source_12 = (GameObject)null;
    private bool logic_uScriptAct_TLDPlaySound_loop_12 = (bool)false;
    private bool logic_uScriptAct_TLDPlaySound_Out_12 = true;
    /// <summary>
    /// Latest value received from the combine event, cast to a string.
    /// </summary>
    private System.String event_UnityEngine_GameObject_OtherObject_9 = "";




    //functions
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Subscribes only when no owner is set yet or registration has not happened. Example:
        // SetParent(g), then OnEnable subscribes and sets the flag; Start then finds a non-null
        // owner and a true flag and skips, so the handler is not attached twice.
        if(( null == owner_Connection_10 || m_RegisteredForEvents == false ))
        {
            // Re-reads the owner from parentGameObject, which covers the case where it was still
            // null when OnEnable ran.
            owner_Connection_10 = parentGameObject;
            if( null != owner_Connection_10 )
            {
                uScript_InvCombineEvent listener = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
                if( null == listener )
                {
                    // The listener component is added on demand, so the parent needs none
                    // beforehand.
                    listener = owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
                }
                if( null != listener )
                {
                    listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_9 );
                }
            }
        }
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Unlike SyncUnityHooks, this never assigns owner_Connection_10, so it attaches nothing
        // until SetParent has supplied an object.
        if( m_RegisteredForEvents == false )
        {
            if( null != owner_Connection_10 )
            {
                uScript_InvCombineEvent listener = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
                if( null == listener )
                {
                    listener = owner_Connection_10.AddComponent<uScript_InvCombineEvent>();
                }
                if( null != listener )
                {
                    listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_9 );
                }
            }
        }
    }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
        if( null != owner_Connection_10 )
        {
            uScript_InvCombineEvent listener = owner_Connection_10.GetComponent<uScript_InvCombineEvent>();
            if( null != listener )
            {
                // Removing a newly built delegate works because delegates for the same method on
                // the same instance compare equal; without this, a disable/enable cycle would
                // attach the handler twice and run the chain twice per combine.
                listener.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_9 );
            }
        }
    }
    /// <summary>
    /// Hands the parent to every node and records it as the event owner; subscription can only find
    /// an owner once this has run.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       parentGameObject = g;
       logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
       logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
       logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
       logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
       logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
       logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
       logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
       logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.SetParent(g);
       logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
	owner_Connection_10 = parentGameObject;}
    
    public void Awake()
    {
        // Completion events of both animations and the sound are wired once here and removed in
        // OnDestroy; only animation 1's end continues the chain.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_1;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += uScriptAct_TLDPlaySound_Finished_12;
    }

    // Use this for initialization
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

    public void OnDisable()
    {
        UnregisterEventListeners();
	// Clearing the flag lets the next OnEnable attach the handler again.
	m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();
        // Both animation nodes get a tick each frame before the delay polling below.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
        // Each pending wait is polled only while its driven flag is set; the matching
        // Relay_DrivenDelay_ method clears the flag once the node's DrivenDelay returns false.
        if ( logic_uScriptAct_Delay_DrivenDelay_0 )
        {
           Relay_DrivenDelay_0();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_4 )
        {
           Relay_DrivenDelay_4();
        }
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_1;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= uScriptAct_TLDPlaySound_Finished_12;
    }



    void Instance_OnCombine_9(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        // The event value is staged in a field and read by the relay, so the comparison always
        // sees the latest combine.
        event_UnityEngine_GameObject_OtherObject_9 = (System.String)e.OtherObject;
        Relay_OnCombine_9();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_1();
    }

    void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_6();
    }

    void uScriptAct_TLDPlaySound_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }

    void Relay_In_0()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In( logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        // Arms Update polling; the AfterDelay check below ends the cutscene in this same call if
        // the wait is already over.
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        {
            bool test = (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay);
            if (test == true)
            {
                Relay_In_5();
            }
        }
    }

    void Relay_Stop_0()
    {
        // Passes the same duration and single-frame values and re-arms polling, then checks
        // AfterDelay the same way as Relay_In_0.
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop( logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        {
            bool test = (logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay);
            if (test == true)
            {
                Relay_In_5();
            }
        }
    }

    void Relay_DrivenDelay_0()
    {
        // The flag takes DrivenDelay's return value, so polling continues while it returns true
        // and stops when it returns false.
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();

        // The cutscene ends on a frame where the node still reports driving and AfterDelay is
        // true.
        if ( logic_uScriptAct_Delay_DrivenDelay_0 && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay ) 
        {
            Relay_In_5();
        }
    }

    void Relay_AnimationFinished_1()
    {
        // The end of the door-opening animation starts the last wait, which leads to CutsceneEnd.
        Relay_In_0();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In( logic_uScriptAct_PlayCharacterAnimation_CharacterName_1, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1, logic_uScriptAct_PlayCharacterAnimation_animationType_1, logic_uScriptAct_PlayCharacterAnimation_orientation_1, logic_uScriptAct_PlayCharacterAnimation_backToIdle_1, logic_uScriptAct_PlayCharacterAnimation_offset_1);
    }

    void Relay_In_2()
    {
        // The first animation starts only when CutsceneStart reports Out.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        {
            bool test = (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out);
            if (test == true)
            {
                Relay_In_6();
            }
        }
    }

    void Relay_In_3()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.In( logic_uScriptAct_InventoryRemoveItem_ItemId_3);
        {
            bool test = (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_3.Out);
            if (test == true)
            {
                // Both start within this one call: the door opens first, and its Out may start the
                // second animation before the sound is requested.
                Relay_In_11();
                Relay_In_12();
            }
        }
    }

    void Relay_In_4()
    {
        // Reaches Relay_In_3 either at once, through AfterDelay, or on a later frame through
        // Relay_DrivenDelay_4.
        logic_uScriptAct_Delay_uScriptAct_Delay_4.In( logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        {
            bool test = (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay);
            if (test == true)
            {
                Relay_In_3();
            }
        }
    }

    void Relay_Stop_4()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop( logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
        // Re-arms polling like Relay_In_4 before checking AfterDelay.
        logic_uScriptAct_Delay_DrivenDelay_4 = true;
        {
            bool test = (logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay);
            if (test == true)
            {
                Relay_In_3();
            }
        }
    }

    void Relay_DrivenDelay_4()
    {
        logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();

        if ( logic_uScriptAct_Delay_DrivenDelay_4 && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay ) 
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Last step of the chain; nothing follows it.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
    }

    /// <summary>
    /// The end of the PickPing animation triggers nothing; its Out already moved the chain on.
    /// </summary>
    void Relay_AnimationFinished_6()
    {
    }

    void Relay_In_6()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In( logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
        {
            // Out is read right after In, so the wait does not depend on how long the animation
            // plays.
            bool test = (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Out);
            if (test == true)
            {
                Relay_In_4();
            }
        }
    }

    void Relay_In_7()
    {
        // A is refreshed from the staged value on every call, while B stays the fixed id.
        logic_uScriptCon_CompareString_A_7 = (System.String)local_8_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In( logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        {
            bool test = (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same);
            if (test == true)
            {
                Relay_In_2();
            }
        }
    }

    void Relay_OnCombine_9()
    {
        // Copies the event value into the local variable the comparison reads.
        local_8_System_String = (System.String)event_UnityEngine_GameObject_OtherObject_9;
        Relay_In_7();
    }

    void Relay_In_11()
    {
        // When the door node reports Out, the second animation starts.
        logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.In( logic_uScriptAct_DoorOpen_Door_11);
        {
            bool test = (logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_11.Out);
            if (test == true)
            {
                Relay_In_1();
            }
        }
    }

    /// <summary>
    /// The sound's end continues nothing; the chain goes on through the door branch.
    /// </summary>
    void Relay_Finished_12()
    {
    }

    void Relay_In_12()
    {
        // Passes a null clip, a null source and loop false; the id is the only other input.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In( logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
    }




}
