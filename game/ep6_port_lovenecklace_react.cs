/*
 * Plays a react sequence for the parent object. An OnReact event starts a cutscene, turns toward
 * the LookAt object and plays a Crouch animation. When that animation finishes, a 0.25 delay runs
 * and is polled each frame by Update. After the delay, INV_LOVERNECKLACE is added, the animator
 * state for LOVERNECKLACE is set to Off, and a RiseUp animation plays. When RiseUp finishes,
 * LOVERNECKLACE_DONE is set, the cutscene ends and ReactDone is signalled. Animation nodes report
 * completion through events subscribed in Awake, while the other nodes are chained through their
 * Out flags, so control moves between Unity callbacks and relay calls.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class ep6_port_lovenecklace_react : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Tells the hook methods whether the OnReact handler is attached. OnEnable and Start set it
    /// and OnDisable clears it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Target of the look-at step. If it is null, SyncUnityHooks fills it with GameObject.Find,
    /// which leaves it null when no object has that name.
    /// </summary>
    public UnityEngine.GameObject LookAt = default(UnityEngine.GameObject);
    /// <summary>
    /// Every method that reads LookAt first copies it here whenever the two differ or the flag is
    /// false.
    /// </summary>
    UnityEngine.GameObject LookAt_previous = default(UnityEngine.GameObject);
    UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_2 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = default(UnityEngine.GameObject);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = default(UnityEngine.GameObject);
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    /// <summary>
    /// The Crouch node keeps backToIdle false, while the RiseUp node below uses true.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)false;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_11 = (bool)false;
    /// <summary>
    /// Arms per-frame polling of the delay. Relay_In_11 and Relay_Stop_11 set it, and Update keeps
    /// calling Relay_DrivenDelay_11 until the node's DrivenDelay() returns false.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_11 = false;
    UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_12 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_SetAnimatorState_offset_12 = (float)0;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0 = new uScriptAct_CutsceneEnd( );
    bool logic_uScriptAct_CutsceneEnd_Out_0 = true;
    uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2 = new uScriptAct_LookAtObject( );
    bool logic_uScriptAct_LookAtObject_Out_2 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    bool logic_uScriptAct_CutsceneStart_Out_4 = true;
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7 = new uScriptAct_ReactDone( );
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool)true;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_9 = "INV_LOVERNECKLACE";
    bool logic_uScriptAct_InventoryAddItem_Out_9 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = "";
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration handed to the delay node between the Crouch animation finishing and the necklace
    /// being added.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_11 = 0.250000f;
    bool logic_uScriptAct_Delay_Immediate_11 = true;
    bool logic_uScriptAct_Delay_AfterDelay_11 = true;
    bool logic_uScriptAct_Delay_Stopped_11 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12 = new uScriptAct_SetAnimatorState( );
    System.String logic_uScriptAct_SetAnimatorState_ObjectName_12 = "LOVERNECKLACE";
    System.String logic_uScriptAct_SetAnimatorState_AnimName_12 = "Off";
    bool logic_uScriptAct_SetAnimatorState_Out_12 = true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23 = new uScriptAct_FlagBoolSet( );
    System.String logic_uScriptAct_FlagBoolSet_Flag_23 = "LOVERNECKLACE_DONE";
    System.Boolean logic_uScriptAct_FlagBoolSet_Value_23 = (bool)true;
    bool logic_uScriptAct_FlagBoolSet_Out_23 = true;

    //parent override so we can cache who on is
    public override void SetParent(GameObject g)
    {
          // Binds every node to the same parent before any relay runs. It also copies the parent
          // into owner_Connection_3, the object that receives the react handler.
          parentGameObject = g;
          logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.SetParent(g);
          logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.SetParent(g);
          logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
          logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7.SetParent(g);
          logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
          logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.SetParent(g);
          logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
          logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
          logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.SetParent(g);
          logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.SetParent(g);
          owner_Connection_3 = parentGameObject;
    }
    public void Awake()
    {
          // The Crouch finish leads to the delay and the RiseUp finish leads to the flag, so the
          // sequence would stall after the first animation without these subscriptions. The
          // animator-state event is also subscribed, but its relay is empty. OnDestroy removes all
          // three.
          logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
          logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
          logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_12);
    }
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // While the flag is false, this replaces LookAt with the Find result even if a value was
        // assigned. Once the flag is set, it only fills a null LookAt.
        if (null == LookAt || m_RegisteredForEvents == false)
        {LookAt = (UnityEngine.GameObject)UnityEngine.GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");}
        if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
        {LookAt_previous = LookAt;}
        // Rebinds and attaches the OnReact handler only when there is no owner or the flag is
        // false. After OnEnable has attached the handler, this block is skipped.
        if (null == owner_Connection_3 || m_RegisteredForEvents == false)
        {owner_Connection_3 = parentGameObject;       if(null != owner_Connection_3)
       {
       uScript_ReactEvent temp = owner_Connection_3.GetComponent<uScript_ReactEvent>();
       if(null == temp)
       {temp = owner_Connection_3.AddComponent<uScript_ReactEvent>();}
       if(null != temp)
       {temp.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_6);
      }
       }
    }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
        {LookAt_previous = LookAt;}
        // Runs before OnEnable sets the flag, and OnDisable clears it, so the handler is attached
        // once per enable cycle.
        if (m_RegisteredForEvents == false && null != owner_Connection_3)
        {
       uScript_ReactEvent temp = owner_Connection_3.GetComponent<uScript_ReactEvent>();
       if(null == temp)
       {temp = owner_Connection_3.AddComponent<uScript_ReactEvent>();}
       if(null != temp)
       {temp.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_6);
      }
       }
    }
    
    public void OnEnable()
    {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
      // Only OnReact is detached here. The animation event subscriptions from Awake remain until
      // OnDestroy.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
        // The two character animation nodes and the animator-state node are advanced every frame
        // here. The AnimationFinished events subscribed in Awake come from these objects.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.Update();
        // Polls the delay only while it is armed. Relay_DrivenDelay_11 rewrites the flag on every
        // poll.
        if ( logic_uScriptAct_Delay_DrivenDelay_11 ) { Relay_DrivenDelay_11(); }
    }
    private void SyncEventListeners()
    {
    }
    
    public void OnDestroy()
    {
          logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
          logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_10);
          logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_12);
    }
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_3)
        {
       uScript_ReactEvent temp = owner_Connection_3.GetComponent<uScript_ReactEvent>();
       if(null != temp)
       {temp.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_6);
      }
       }
    }
    
    void Instance_OnReact_6(object o, System.EventArgs e)
    { //pass thru
        Relay_OnReact_6();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, System.EventArgs e)
    { //pass thru
        Relay_AnimationFinished_8();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, System.EventArgs e)
    { //pass thru
        Relay_AnimationFinished_10();
    }
    void uScriptAct_SetAnimatorState_AnimationFinished_12(object o, System.EventArgs e)
    { //pass thru
        Relay_AnimationFinished_12();
    }
    
    //Owner Nodes
    void Relay_In_0()
    {
        // ReactDone is signalled only after the cutscene-end node reports Out.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_0.Out)
        {
            Relay_In_7();
        }
    }

    void Relay_In_2()
    {
        // LookAt is read when this step runs, so a value assigned to the public field before the
        // react fires is the one used.
        if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
        {LookAt_previous = LookAt;}
        logic_uScriptAct_LookAtObject_ObjectToLook_2 = LookAt;
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.In(logic_uScriptAct_LookAtObject_ObjectToLook_2);
        if (logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_2.Out)
        {
            // The Crouch animation starts only if LookAtObject reports Out. The chain then waits
            // for that animation's AnimationFinished event.
            Relay_In_10();
        }
    }

    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out)
        {
            Relay_In_2();
        }
    }

    void Relay_OnReact_6()
    {
        Relay_In_4();
    }

    void Relay_In_7()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7.In();
    }

    void Relay_AnimationFinished_8()
    {
        Relay_In_23();
    }

    void Relay_In_8()
    {
        // RiseUp has no Out check. The next step waits for AnimationFinished_8, which leads to
        // setting LOVERNECKLACE_DONE.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
    }

    void Relay_In_9()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.In(logic_uScriptAct_InventoryAddItem_ItemId_9);
        if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.Out)
        {
            Relay_In_12();
        }
    }

    void Relay_AnimationFinished_10()
    {
        Relay_In_11();
    }

    void Relay_In_10()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
    }

    void Relay_In_11()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_11.In( logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
        // Arms the per-frame poll right after In. If AfterDelay is already true here, the item
        // step runs at once. Otherwise, Update keeps calling Relay_DrivenDelay_11 until a frame
        // where DrivenDelay() is true and AfterDelay is set.
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
        {
            Relay_In_9();
        }
    }

    void Relay_Stop_11()
    {
        // Mirrors Relay_In_11 but calls the node's Stop. It still arms polling and forwards to the
        // item step when AfterDelay is set.
        logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop( logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
        logic_uScriptAct_Delay_DrivenDelay_11 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay)
        {
            Relay_In_9();
        }
    }
    void Relay_DrivenDelay_11()
    {
        // Polling continues while DrivenDelay() returns true. Once it returns false, Update stops
        // calling this method until the delay is started again. The item step runs only on a frame
        // where both DrivenDelay() and AfterDelay are true.
        logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay( );
        if (logic_uScriptAct_Delay_DrivenDelay_11 && 
            logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay )
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// The animator-state finish event ends here. The chain does not wait for it and continues from
    /// Relay_In_12 through Out instead.
    /// </summary>
    void Relay_AnimationFinished_12()
    {
    }

    void Relay_In_12()
    {
        // Switches LOVERNECKLACE to the Off state once the item has been added. Obj_12 stays at
        // its default in this class. RiseUp starts only if this node reports Out.
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.In(logic_uScriptAct_SetAnimatorState_Obj_12, logic_uScriptAct_SetAnimatorState_ObjectName_12, logic_uScriptAct_SetAnimatorState_AnimName_12, logic_uScriptAct_SetAnimatorState_offset_12);
        if (logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_12.Out)
        {
            Relay_In_8();
        }
    }

    void Relay_In_23()
    {
        // LOVERNECKLACE_DONE is set only after RiseUp finishes. CutsceneEnd and then ReactDone
        // follow, each only if the node before it reports Out.
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.In(logic_uScriptAct_FlagBoolSet_Flag_23, logic_uScriptAct_FlagBoolSet_Value_23);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_23.Out)
        {
            Relay_In_0();
        }
    }

}
