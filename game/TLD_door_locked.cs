/*
 * Runs a scripted sequence on the parent object when the uScript_DoorLocked component on it raises
 * OnLocked: a cutscene starts, the character may look at the parent object and play a PickPing
 * animation, then the LockedSound plays or a delay runs instead, then an optional PickPong
 * animation, then each SentenceList entry is passed to Think in turn. When the list iteration
 * reports Done, the cutscene ends and DoorLockedDone is triggered. Each step is a logic node held
 * in fields, and Relay_ methods chain the nodes, either directly from a node's output flag or from
 * its finished event. Update keeps the animation nodes and the delay moving. SetParent supplies
 * the object every hook and node works on.
 */
using System;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class TLD_door_locked : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; all three owner_Connection fields are copied from it, so the lock
    /// hook, the sound source and the look-at target are the same object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable; while it is false,
    /// SyncUnityHooks re-reads the owner connections and RegisterForUnityHooks attaches the
    /// OnLocked handler.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Read by Relay_In_12 right after the cutscene starts; it defaults to false, so the look-at
    /// step is skipped unless it is set.
    /// </summary>
    public System.Boolean DoLookAt = (bool)false;
    
    /// <summary>
    /// Read twice, in Relay_In_17 before the sound and in Relay_In_21 after it, so this one switch
    /// turns on or off both PickPing and PickPong.
    /// </summary>
    public System.Boolean DoHandAnim = (bool)true;
    
   /// <summary>
   /// Holds the current SentenceList entry copied out of the iterator; Relay_In_6 hands it to
   /// Think.
   /// </summary>
   private System.String local_7_System_String = System.String.Empty;
   
   /// <summary>
   /// Passed as the Id to TLDPlaySound, together with a null clip, looping off and the parent
   /// object as source.
   /// </summary>
   public System.String LockedSound = System.String.Empty;
   
   /// <summary>
   /// When false, Relay_In_22 runs the delay node in place of the sound, so the sequence still
   /// pauses before reaching Relay_In_21.
   /// </summary>
   public System.Boolean PLAY_SFX = (bool)true;
   
   /// <summary>
   /// Copied into a new array on every iterator call, so edits made to it between Think steps are
   /// seen at the next step while the index carries over.
   /// </summary>
   public System.String[] SentenceList = new System.String[]{};
   
   private uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0 = new uScriptAct_DoorLockedDone( );
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_1 = (bool)true;
   
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_6 = (string)"";
   
   private System.Boolean logic_uScriptAct_Think_Out_6 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_9 = (bool)true;
   
   GameObject owner_Connection_3 = null;
   
   GameObject owner_Connection_4 = null;
   
   GameObject owner_Connection_16 = null;
   
   private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_10 = new uScriptAct_ForEachListString( );
    private System.String[] logic_uScriptAct_ForEachListString_List_10 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ForEachListString_Immediate_10 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListString_Done_10 = true;
    private System.Boolean logic_uScriptAct_ForEachListString_Iteration_10 = true;
    private System.String logic_uScriptAct_ForEachListString_Value_10;
    /// <summary>
    /// The iterator position lives here and is passed by ref to Reset and In, so it persists across
    /// the separate In calls made after each Think completes.
    /// </summary>
    private System.Int32 logic_uScriptAct_ForEachListString_currentIndex_10;
    private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_11 = "";
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_11 = true;
    UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = null;
    UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_11 = null;
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_11 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool)true;
    
    private System.Boolean logic_uScriptCon_CompareBool_True_12 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_12 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_14 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14 = null;
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_14 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    /// <summary>
    /// Never assigned, so it keeps the enum's default zero value; the same holds for the
    /// orientation of node 20.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_14;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_14 = (bool)false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_14 = (float)0.0f;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_14 = true;
    
    private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_15 = new uScriptAct_CharacterLookAt( );
    private System.String logic_uScriptAct_CharacterLookAt_CharacterName_15 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_15 = null;
    private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_15 = null;
    private System.String logic_uScriptAct_CharacterLookAt_LookAtName_15 = (string)"";
    private System.Boolean logic_uScriptAct_CharacterLookAt_Out_15 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_17 = (bool)true;
    
    private System.Boolean logic_uScriptCon_CompareBool_True_17 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_17 = true;
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_20 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_20 = null;
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_20 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_20;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_20 = (bool)false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_20 = (float)0.0f;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_20 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool)true;
    
    private System.Boolean logic_uScriptCon_CompareBool_True_21 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_21 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_22 = (bool)true;
    
    private System.Boolean logic_uScriptCon_CompareBool_True_22 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_22 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
    /// <summary>
    /// Fixed Duration passed to the delay node on the PLAY_SFX false path; it is never changed at
    /// runtime.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_52 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_52 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_52 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_52 = true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_52 = (bool)false;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_52 every frame; Relay_In_52 sets it and
    /// Relay_DrivenDelay_52 replaces it with DrivenDelay()'s result, which ends the polling once
    /// that returns false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_52 = (bool)false;
    
    /// <summary>
    /// Subscribes to the finished events of the four nodes whose work finishes later rather than
    /// during In; those events are what drive the sequence past Think, the sound and both
    /// animations.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_14);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_20);
        
    }
    
    /// <summary>
    /// Target of the proxy's OnLocked event; it is the entry point of the whole sequence.
    /// </summary>
    void Instance_OnLocked_2(object o, System.EventArgs e)
    {
        Relay_OnLocked_2();
    }

    /// <summary>
    /// Runs the hook sync before raising the flag, because SyncUnityHooks only re-reads connections
    /// and subscribes while the flag is false or a connection is null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // If OnEnable already subscribed with the connection set, the flag is true here and the
        // block is skipped, so the handler is not attached twice.
        if (null == owner_Connection_3 || false == m_RegisteredForEvents)
        {
            owner_Connection_3 = parentGameObject as GameObject;
            {
                if (null != owner_Connection_3)
                {
                    // Gets the existing uScript_DoorLocked on the parent or adds one, so the
                    // OnLocked event always has a source to subscribe to.
                    uScript_DoorLocked proxy = owner_Connection_3.GetComponent<uScript_DoorLocked>();
                    if(null == proxy)
                    {
                        proxy = owner_Connection_3.AddComponent<uScript_DoorLocked>();
                    }
                    if(null != proxy)
                    {
                        proxy.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_2);
                    }
                }
            }
        }
        if (null == owner_Connection_4 || false == m_RegisteredForEvents)
        {
            owner_Connection_4 = parentGameObject as GameObject;
        }
        if (null == owner_Connection_16 || false == m_RegisteredForEvents)
        {
            owner_Connection_16 = parentGameObject as GameObject;
        }
    }
    
    /// <summary>
    /// Attaches OnLocked if a connection exists; if SetParent has not run yet, nothing is attached
    /// here and Start's SyncUnityHooks does it later because the connection is still null.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Detaches OnLocked and clears the flag so a later OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        // The flag check stops a repeat subscription when OnEnable runs again without an OnDisable
        // in between.
        if (false == m_RegisteredForEvents && null != owner_Connection_3)
        {
            uScript_DoorLocked proxy = owner_Connection_3.GetComponent<uScript_DoorLocked>();
            if(null == proxy)
            {
                proxy = owner_Connection_3.AddComponent<uScript_DoorLocked>();
            }
            if(null != proxy)
            {
                proxy.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_2);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_3)
        {
            uScript_DoorLocked proxy = owner_Connection_3.GetComponent<uScript_DoorLocked>();
            if (null != proxy)
            {
                // Removal works with a new delegate instance because delegates with the same
                // target and method compare equal.
                proxy.OnLocked -= new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_2);
            }
        }
    }
    
    /// <summary>
    /// Removes the node event handlers added in Awake; the OnLocked handler is removed separately
    /// in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_14);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_20);
        
        
    }
    
    void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
    {
        this.Relay_Finished_6();
    }
    
    void uScriptAct_TLDPlaySound_Finished_11(object o, System.EventArgs e)
    {
        this.Relay_Finished_11();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_14(object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_14();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_20(object o, System.EventArgs e)
    {
        this.Relay_AnimationFinished_20();
    }
    
    
    /// <summary>
    /// Passes the parent to every node and copies it into the three owner connections; OnEnable and
    /// Start rely on those connections to attach OnLocked.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_10.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
        owner_Connection_3 = parentGameObject as GameObject;
        owner_Connection_4 = parentGameObject as GameObject;
        owner_Connection_16 = parentGameObject as GameObject;
    }
    /// <summary>
    /// Ticks both animation nodes each frame, after which their AnimationFinished events can move
    /// the sequence on, and polls the delay only while it is active.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.Update();
        if (true == logic_uScriptAct_Delay_DrivenDelay_52)
        {
            Relay_DrivenDelay_52();
        }
    }
    
    void Relay_In_0()
    {
        logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0.In();
    }
    
    /// <summary>
    /// The rest of the sequence runs only when CutsceneStart reports Out; otherwise the lock event
    /// has no further effect.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
        if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out)
        {
            Relay_In_12();
        }
    }

    void Relay_OnLocked_2()
    {
        Relay_In_1();
    }

    /// <summary>
    /// Each Think completion returns to the iterator, which forms the loop: Relay_In_10 runs, then
    /// Think, then Relay_In_10 again, until the iterator reports Done.
    /// </summary>
    void Relay_Finished_6()
    {
        Relay_In_10();
    }

    /// <summary>
    /// The phrase is re-read from local_7_System_String on each call, so it is always the entry the
    /// iterator produced last.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_Think_Phrase_6 = local_7_System_String;
        logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
    }

    /// <summary>
    /// DoorLockedDone is triggered only after CutsceneEnd reports Out.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
        if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_In_10, but it calls Reset on the iterator with the same list, value
    /// and index references instead of advancing it.
    /// </summary>
    void Relay_Reset_10()
    {
        // AddRange throws ArgumentNullException if SentenceList is null; an empty array gives an
        // empty list.
        System.Collections.Generic.List<System.String> tmp_List_10 = new System.Collections.Generic.List<System.String>();
        tmp_List_10.AddRange(SentenceList);
        logic_uScriptAct_ForEachListString_List_10 = tmp_List_10.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_10.Reset(logic_uScriptAct_ForEachListString_List_10, ref logic_uScriptAct_ForEachListString_Value_10, ref logic_uScriptAct_ForEachListString_currentIndex_10);
        local_7_System_String = logic_uScriptAct_ForEachListString_Value_10;
        logic_uScriptAct_ForEachListString_Done_10 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_10.Done;
        logic_uScriptAct_ForEachListString_Iteration_10 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_10.Iteration;
        
        // Done and Iteration are checked independently, so if both are set in one call the
        // cutscene end runs before Think.
        if (logic_uScriptAct_ForEachListString_Done_10)
        {
            Relay_In_9();
        }
        if (logic_uScriptAct_ForEachListString_Iteration_10)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Builds a fresh array from SentenceList, advances the iterator by ref, and copies the current
    /// value into local_7_System_String before the Done and Iteration flags choose between ending
    /// the cutscene and thinking the value.
    /// </summary>
    void Relay_In_10()
    {
        System.Collections.Generic.List<System.String> tmp_List_10 = new System.Collections.Generic.List<System.String>();
        tmp_List_10.AddRange(SentenceList);
        logic_uScriptAct_ForEachListString_List_10 = tmp_List_10.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_10.In(logic_uScriptAct_ForEachListString_List_10, ref logic_uScriptAct_ForEachListString_Value_10, ref logic_uScriptAct_ForEachListString_currentIndex_10);
        local_7_System_String = logic_uScriptAct_ForEachListString_Value_10;
        logic_uScriptAct_ForEachListString_Done_10 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_10.Done;
        logic_uScriptAct_ForEachListString_Iteration_10 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_10.Iteration;
        
        if (logic_uScriptAct_ForEachListString_Done_10)
        {
            Relay_In_9();
        }
        if (logic_uScriptAct_ForEachListString_Iteration_10)
        {
            Relay_In_6();
        }
    }

    void Relay_Finished_11()
    {
        Relay_In_21();
    }

    /// <summary>
    /// The source is set from owner_Connection_4 on each call; completion comes through the
    /// Finished event, which continues to Relay_In_21.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_TLDPlaySound_Id_11 = LockedSound;
        logic_uScriptAct_TLDPlaySound_source_11 = owner_Connection_4;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
    }

    /// <summary>
    /// Example with the defaults DoLookAt false, DoHandAnim true and PLAY_SFX true: the flow goes
    /// here, then Relay_In_17, then PickPing, then on AnimationFinished Relay_In_22, then the
    /// sound, then on Finished Relay_In_21, then PickPong, then on AnimationFinished Relay_In_10.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptCon_CompareBool_Bool_12 = DoLookAt;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True)
        {
            Relay_In_15();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False)
        {
            Relay_In_17();
        }
    }

    void Relay_AnimationFinished_14()
    {
        Relay_In_22();
    }

    /// <summary>
    /// Only starts the PickPing animation; the sequence continues in Relay_AnimationFinished_14
    /// once Update has ticked the node to completion.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_14, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14, logic_uScriptAct_PlayCharacterAnimation_animationType_14, logic_uScriptAct_PlayCharacterAnimation_orientation_14, logic_uScriptAct_PlayCharacterAnimation_backToIdle_14, logic_uScriptAct_PlayCharacterAnimation_offset_14);
    }

    /// <summary>
    /// The look-at target is the parent object; Relay_In_17 is reached only if the node reports
    /// Out.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_CharacterLookAt_LookAt_15 = owner_Connection_16;
        logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_15.In(logic_uScriptAct_CharacterLookAt_CharacterName_15, logic_uScriptAct_CharacterLookAt_CharacterObject_15, logic_uScriptAct_CharacterLookAt_LookAt_15, logic_uScriptAct_CharacterLookAt_LookAtName_15);
        if (true == logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_15.Out)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Merge point after the optional look-at; with DoHandAnim false the animation is skipped and
    /// control goes straight to the sound check.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_CompareBool_Bool_17 = DoHandAnim;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True)
        {
            Relay_In_14();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False)
        {
            Relay_In_22();
        }
    }

    void Relay_AnimationFinished_20()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Starts the PickPong animation; its AnimationFinished event leads to the sentence loop.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_20.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_20, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_20, logic_uScriptAct_PlayCharacterAnimation_animationType_20, logic_uScriptAct_PlayCharacterAnimation_orientation_20, logic_uScriptAct_PlayCharacterAnimation_backToIdle_20, logic_uScriptAct_PlayCharacterAnimation_offset_20);
    }

    /// <summary>
    /// Reached from either the sound's Finished event or the delay, so both PLAY_SFX paths lead
    /// into the same second animation check.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_Bool_21 = DoHandAnim;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True)
        {
            Relay_In_20();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Chooses between playing LockedSound and running the delay; either choice eventually reaches
    /// Relay_In_21.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_CompareBool_Bool_22 = PLAY_SFX;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True)
        {
            Relay_In_11();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.False)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Starts the delay and enables polling in Update; if the node already reports AfterDelay here,
    /// as a SingleFrame delay might, Relay_In_21 runs at once, otherwise Relay_DrivenDelay_52 calls
    /// it on a later frame.
    /// </summary>
    void Relay_In_52()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_52.In(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
        logic_uScriptAct_Delay_DrivenDelay_52 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Calls Stop on the delay node, then keeps polling enabled and continues to Relay_In_21 if the
    /// node reports AfterDelay.
    /// </summary>
    void Relay_Stop_52()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_52.Stop(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
        logic_uScriptAct_Delay_DrivenDelay_52 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Continues only when DrivenDelay() returns true and AfterDelay is set; a false return also
    /// turns off the polling in Update.
    /// </summary>
    void Relay_DrivenDelay_52()
    {
        logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
        if (true == logic_uScriptAct_Delay_DrivenDelay_52 && logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay)
        {
            Relay_In_21();
        }
    }


}
