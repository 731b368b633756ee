/*
 * Runs a looping credits slideshow: when the owning object raises a custom event named
 * START_CREDITS, thirteen slide objects are sent one after another to an appear animator state,
 * each followed by a delay of Duration 9, and after Slide12 the chain returns to Slide0 and
 * repeats. SetParent has to run first, because it hands the owner object to every node and to
 * owner_Connection_1, which the hook methods use to subscribe Instance_OnCustomEvent_0 to the
 * owner's uScript_CustomEvent component, adding that component if it is absent. Control moves
 * through the Relay_ methods: each slide relay starts an animator node and, on its Out output,
 * starts a delay node. That delay either advances at once or raises a flag that Update polls every
 * frame until the delay reports AfterDelay. The m_RegisteredForEvents flag is set by Start and
 * OnEnable and cleared by OnDisable, and it keeps the event handler from being attached twice.
 */
using System;
using UnityEngine;

[FriendlyName("", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep5_credits_cycle : uScriptLogic
{
    /// <summary>
    /// Object passed to SetParent. SyncUnityHooks copies it into owner_Connection_1 when that field
    /// is still null or events are not yet registered.
    /// </summary>
    private GameObject parentGameObject;
        /// <summary>
        /// Slide objects are assigned from outside. Each one is read only at the moment its slide
        /// relay runs, so a reassignment takes effect the next time that slide comes up in the
        /// cycle.
        /// </summary>
        public  GameObject Slide0;
        /// <summary>
        /// Each _previous field mirrors its Slide field. The hook methods and that slide's relay
        /// copy the current reference in whenever it differs or events are not yet registered.
        /// </summary>
        private GameObject Slide0_previous;
        public  GameObject Slide1;
        private GameObject Slide1_previous;
        public  GameObject Slide10;
        private GameObject Slide10_previous;
        public  GameObject Slide11;
        private GameObject Slide11_previous;
        public  GameObject Slide12;
        private GameObject Slide12_previous;
        public  GameObject Slide2;
        private GameObject Slide2_previous;
        public  GameObject Slide3;
        private GameObject Slide3_previous;
        public  GameObject Slide4;
        private GameObject Slide4_previous;
        public  GameObject Slide5;
        private GameObject Slide5_previous;
        public  GameObject Slide6;
        private GameObject Slide6_previous;
        public  GameObject Slide7;
        private GameObject Slide7_previous;
        public  GameObject Slide8;
        private GameObject Slide8_previous;
        public  GameObject Slide9;
        private GameObject Slide9_previous;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Stays false until Start or OnEnable finishes, and is false again after OnDisable. While
        /// it is false, the hook methods may attach the custom event handler; once it is true they
        /// skip that step, so the handler is not attached a second time.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        /// <summary>
        /// Owner whose uScript_CustomEvent component supplies the trigger event. SetParent sets it,
        /// and SyncUnityHooks also fills it from parentGameObject. UnregisterEventListeners
        /// detaches from whatever object this holds at that moment, so changing it while subscribed
        /// would detach from the wrong object.
        /// </summary>
        private GameObject owner_Connection_1 = null;
        /// <summary>
        /// Name of the last custom event received. Relay_OnCustomEvent_0 copies it in just before
        /// the comparison reads it as the left operand.
        /// </summary>
        private System.String local_2_System_String = @"";
        /// <summary>
        /// String comparison node that gates the whole slideshow on the event name.
        /// </summary>
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
        private System.String logic_uScriptCon_CompareString_A_3 = @"";
        /// <summary>
        /// Fixed right-hand operand. Only an event whose name the node reports as Same starts the
        /// slideshow; any other name stops at Relay_In_3 with no effect.
        /// </summary>
        private System.String logic_uScriptCon_CompareString_B_3 = @"START_CREDITS";
        private System.Boolean logic_uScriptCon_CompareString_Same_3 = (bool)true;
        private System.Boolean logic_uScriptCon_CompareString_Different_3 = (bool)true;
        /// <summary>
        /// Passed with Duration on every call into delay node 5; no code in this class assigns it
        /// after this initializer.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_5 = (bool) false;
        /// <summary>
        /// Polling flag for delay node 5. It is set true whenever the delay is started or stopped,
        /// then replaced on each poll by the node's DrivenDelay() result in Relay_DrivenDelay_5, so
        /// Update keeps polling only while that result stays true.
        /// </summary>
        bool logic_uScriptAct_Delay_DrivenDelay_5 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
        /// <summary>
        /// Delay length for node 5. Every delay node in this class uses 9, so one full pass over
        /// the thirteen slides accumulates 13 × 9 = 117 of delay time.
        /// </summary>
        System.Single logic_uScriptAct_Delay_Duration_5 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_5 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_5 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_5 = (bool) true;
        /// <summary>
        /// Animator node for Slide0, which is both the first step and the step the loop returns to.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6 = new uScriptAct_SetAnimatorState( );
        /// <summary>
        /// Filled from Slide0 inside Relay_In_6 right before the node is called.
        /// </summary>
        GameObject logic_uScriptAct_SetAnimatorState_Obj_6 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_6 = (string)"";
        /// <summary>
        /// Slide0 uses its own state name; every later slide uses slide_appear.
        /// </summary>
        System.String logic_uScriptAct_SetAnimatorState_AnimName_6 = (string)"slide0_appear";
        /// <summary>
        /// Offset argument handed to the animator node; every animator node here passes 0.
        /// </summary>
        System.Single logic_uScriptAct_SetAnimatorState_offset_6 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_6 = (bool) true;
        /// <summary>
        /// Fields for delay node 8, the wait after Slide1 before Slide2. The layout is the same as
        /// for node 5.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_8 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_8 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_8 = (bool) true;
        /// <summary>
        /// Animator node for Slide1. Slide1 through Slide12 all request the slide_appear state.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_9 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_9 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_9 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_9 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_9 = (bool) true;
        /// <summary>
        /// Delay node 10, the wait after Slide2 before Slide3.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_10 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_10 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_10 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_10 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_10 = (bool) true;
        /// <summary>
        /// Animator node for Slide2.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_11 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_11 = (bool) true;
        /// <summary>
        /// Delay node 13, the wait after Slide3 before Slide4.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_13 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_13 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_13 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_13 = (bool) true;
        /// <summary>
        /// Animator node for Slide3.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_14 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_14 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_14 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_14 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_14 = (bool) true;
        /// <summary>
        /// Delay node 16, the wait after Slide4 before Slide5.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_16 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_16 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_16 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_16 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_16 = (bool) true;
        /// <summary>
        /// Animator node for Slide4.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_17 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_17 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_17 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_17 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_17 = (bool) true;
        /// <summary>
        /// Delay node 19, the wait after Slide5 before Slide6.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_19 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_19 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_19 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_19 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_19 = (bool) true;
        /// <summary>
        /// Animator node for Slide5.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_20 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_20 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_20 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_20 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_20 = (bool) true;
        /// <summary>
        /// Delay node 22, the wait after Slide6 before Slide7.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_22 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_22 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_22 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_22 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_22 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_22 = (bool) true;
        /// <summary>
        /// Animator node for Slide6.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_23 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_23 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_23 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_23 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_23 = (bool) true;
        /// <summary>
        /// Delay node 25, the wait after Slide7 before Slide8.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_25 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_25 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_25 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_25 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_25 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_25 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_25 = (bool) true;
        /// <summary>
        /// Animator node for Slide7.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_26 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_26 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_26 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_26 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_26 = (bool) true;
        /// <summary>
        /// Delay node 28, the wait after Slide8 before Slide9.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_28 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_28 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_28 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_28 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_28 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_28 = (bool) true;
        /// <summary>
        /// Animator node for Slide8.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_29 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_29 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_29 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_29 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_29 = (bool) true;
        /// <summary>
        /// Delay node 31, the wait after Slide9 before Slide10.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_31 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_31 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_31 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_31 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_31 = (bool) true;
        /// <summary>
        /// Animator node for Slide9.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_32 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_32 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_32 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_32 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_32 = (bool) true;
        /// <summary>
        /// Delay node 34, the wait after Slide10 before Slide11.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_34 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_34 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_34 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_34 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_34 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_34 = (bool) true;
        /// <summary>
        /// Animator node for Slide10.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_35 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_35 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_35 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_35 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_35 = (bool) true;
        /// <summary>
        /// Delay node 37, the wait after Slide11 before Slide12.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_37 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_37 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_37 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_37 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_37 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_37 = (bool) true;
        /// <summary>
        /// Animator node for Slide11.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_38 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_38 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_38 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_38 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_38 = (bool) true;
        /// <summary>
        /// Delay node 40, the wait after Slide12. When it completes, the chain goes back to Slide0
        /// rather than to a new slide.
        /// </summary>
        bool logic_uScriptAct_Delay_SingleFrame_40 = (bool) false;
        bool logic_uScriptAct_Delay_DrivenDelay_40 = (bool) false;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_40 = (System.Single)9;
        System.Boolean logic_uScriptAct_Delay_Immediate_40 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_40 = (bool) true;
        System.Boolean logic_uScriptAct_Delay_Stopped_40 = (bool) true;
        /// <summary>
        /// Animator node for Slide12, the last slide before the loop wraps.
        /// </summary>
        uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41 = new uScriptAct_SetAnimatorState( );
        GameObject logic_uScriptAct_SetAnimatorState_Obj_41 = default(GameObject);
        System.String logic_uScriptAct_SetAnimatorState_ObjectName_41 = (string)"";
        System.String logic_uScriptAct_SetAnimatorState_AnimName_41 = (string)"slide_appear";
        System.Single logic_uScriptAct_SetAnimatorState_offset_41 = (float) 0f;
        System.Boolean logic_uScriptAct_SetAnimatorState_Out_41 = (bool) true;
        /// <summary>
        /// Sender and name of the last custom event, written by Instance_OnCustomEvent_0 before the
        /// relay chain runs.
        /// </summary>
        GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
        System.String event_UnityEngine_GameObject_EventName_0 = @"";
    
    
    
    
    /// <summary>
    /// Leaves every field at its initializer. SetParent must still be called before the hooks can
    /// find an owner to subscribe to.
    /// </summary>
    public ep5_credits_cycle()
    {
    }
    
    /// <summary>
    /// Called from Start. It refreshes each _previous slide field and then, if no owner is cached
    /// yet or events are not registered, takes parentGameObject as the owner and subscribes
    /// Instance_OnCustomEvent_0 to its uScript_CustomEvent. With a null parentGameObject nothing is
    /// subscribed and owner_Connection_1 stays null.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        
        // The thirteen checks below copy each Slide reference into its _previous field when it has
        // changed or events are not registered yet. Each slide's relay repeats the same check for
        // its own slide.
        if ((Slide0_previous != Slide0) || (!m_RegisteredForEvents))
         {
            Slide0_previous = Slide0;
        }
        if ((Slide1_previous != Slide1) || (!m_RegisteredForEvents))
         {
            Slide1_previous = Slide1;
        }
        if ((Slide2_previous != Slide2) || (!m_RegisteredForEvents))
         {
            Slide2_previous = Slide2;
        }
        if ((Slide3_previous != Slide3) || (!m_RegisteredForEvents))
         {
            Slide3_previous = Slide3;
        }
        if ((Slide4_previous != Slide4) || (!m_RegisteredForEvents))
         {
            Slide4_previous = Slide4;
        }
        if ((Slide5_previous != Slide5) || (!m_RegisteredForEvents))
         {
            Slide5_previous = Slide5;
        }
        if ((Slide6_previous != Slide6) || (!m_RegisteredForEvents))
         {
            Slide6_previous = Slide6;
        }
        if ((Slide7_previous != Slide7) || (!m_RegisteredForEvents))
         {
            Slide7_previous = Slide7;
        }
        if ((Slide8_previous != Slide8) || (!m_RegisteredForEvents))
         {
            Slide8_previous = Slide8;
        }
        if ((Slide9_previous != Slide9) || (!m_RegisteredForEvents))
         {
            Slide9_previous = Slide9;
        }
        if ((Slide10_previous != Slide10) || (!m_RegisteredForEvents))
         {
            Slide10_previous = Slide10;
        }
        if ((Slide11_previous != Slide11) || (!m_RegisteredForEvents))
         {
            Slide11_previous = Slide11;
        }
        if ((Slide12_previous != Slide12) || (!m_RegisteredForEvents))
         {
            Slide12_previous = Slide12;
        }
        // Skipped when the owner is already cached and the flag is true. For example, if OnEnable
        // already subscribed and set the flag, a later Start does not add the handler again.
        if ( ( null == owner_Connection_1 ) || (!m_RegisteredForEvents) ) {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 ) {
                // Reuses the owner's existing event component when there is one.
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if ( null == component ) {
                    // An owner without the component gets one added, so the handler has a source
                    // to attach to.
                    component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }
                if ( null != component ) {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not read parentGameObject; it subscribes
    /// only when owner_Connection_1 was already set, by SetParent or an earlier SyncUnityHooks, and
    /// events are not registered. For example, after OnDisable clears the flag, the next OnEnable
    /// re-attaches the handler to the same owner.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        
        if ((Slide0_previous != Slide0) || (!m_RegisteredForEvents))
         {
            Slide0_previous = Slide0;
        }
        if ((Slide1_previous != Slide1) || (!m_RegisteredForEvents))
         {
            Slide1_previous = Slide1;
        }
        if ((Slide2_previous != Slide2) || (!m_RegisteredForEvents))
         {
            Slide2_previous = Slide2;
        }
        if ((Slide3_previous != Slide3) || (!m_RegisteredForEvents))
         {
            Slide3_previous = Slide3;
        }
        if ((Slide4_previous != Slide4) || (!m_RegisteredForEvents))
         {
            Slide4_previous = Slide4;
        }
        if ((Slide5_previous != Slide5) || (!m_RegisteredForEvents))
         {
            Slide5_previous = Slide5;
        }
        if ((Slide6_previous != Slide6) || (!m_RegisteredForEvents))
         {
            Slide6_previous = Slide6;
        }
        if ((Slide7_previous != Slide7) || (!m_RegisteredForEvents))
         {
            Slide7_previous = Slide7;
        }
        if ((Slide8_previous != Slide8) || (!m_RegisteredForEvents))
         {
            Slide8_previous = Slide8;
        }
        if ((Slide9_previous != Slide9) || (!m_RegisteredForEvents))
         {
            Slide9_previous = Slide9;
        }
        if ((Slide10_previous != Slide10) || (!m_RegisteredForEvents))
         {
            Slide10_previous = Slide10;
        }
        if ((Slide11_previous != Slide11) || (!m_RegisteredForEvents))
         {
            Slide11_previous = Slide11;
        }
        if ((Slide12_previous != Slide12) || (!m_RegisteredForEvents))
         {
            Slide12_previous = Slide12;
        }
        // Both conditions matter. The flag prevents a second subscription when Start already
        // attached the handler, and a null owner means no object has been supplied to subscribe
        // to.
        if ( ( !m_RegisteredForEvents ) && ( null != owner_Connection_1 ) ) {
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ( null == component ) {
                component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component ) {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }
    
    private void SyncEventListeners() {
    }
    
    /// <summary>
    /// Detaches the handler from the owner's event component. Removing with a freshly built
    /// delegate works because C# delegates compare equal when they share target and method. If the
    /// owner or its component is missing, nothing is removed.
    /// </summary>
    private void UnregisterEventListeners() {
        if ( null != owner_Connection_1 ) {
            uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
            if ( null != component ) {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
            }
        }
    }
    
    /// <summary>
    /// Must run before Start or OnEnable. It gives every node the same owner object and sets
    /// owner_Connection_1, which RegisterForUnityHooks needs in order to subscribe.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_25.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.SetParent(g);
        // Setting the owner here is what lets OnEnable subscribe without going through
        // SyncUnityHooks.
        owner_Connection_1 = parentGameObject;
    }
    
    /// <summary>
    /// Attaches a handler to the AnimationFinished event of each of the thirteen animator nodes,
    /// and OnDestroy removes the same thirteen. These handlers reach only relays with no body, so
    /// slide timing comes entirely from the delay nodes, not from animations finishing.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_6);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_9);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_17);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_23);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_26);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_29);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_32);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_35);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_38);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_41);
    }
    
    /// <summary>
    /// The flag is set only after SyncUnityHooks returns, so on a first run that call still sees
    /// not-registered and can subscribe.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Same ordering as Start: RegisterForUnityHooks must see the flag as false to subscribe, so
    /// the flag is raised afterwards.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag is what lets the next OnEnable or Start subscribe again. Delay flags and
    /// node state are left as they are.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame driver. It ticks all animator nodes, then polls every delay whose flag is set, in
    /// node-number order. A delay that completes here runs the next slide relay and starts the
    /// following delay in the same call, and because later delays are checked further down, that
    /// new delay is polled in the same frame. For example, delay 5 completing starts delay 8, which
    /// is checked a few lines below. Delay 40 restarts delay 5, which has already been checked, so
    /// that delay is first polled on the next frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.Update();
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_5)
        {
            Relay_DrivenDelay_5();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_8)
        {
            Relay_DrivenDelay_8();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_10)
        {
            Relay_DrivenDelay_10();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_13)
        {
            Relay_DrivenDelay_13();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_16)
        {
            Relay_DrivenDelay_16();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_19)
        {
            Relay_DrivenDelay_19();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_22)
        {
            Relay_DrivenDelay_22();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_25)
        {
            Relay_DrivenDelay_25();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_28)
        {
            Relay_DrivenDelay_28();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_31)
        {
            Relay_DrivenDelay_31();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_34)
        {
            Relay_DrivenDelay_34();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_37)
        {
            Relay_DrivenDelay_37();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_40)
        {
            Relay_DrivenDelay_40();
        }
    }
    
    /// <summary>
    /// Removes the thirteen AnimationFinished subscriptions made in Awake. The custom event
    /// subscription is handled separately by OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_6);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_9);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_14);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_17);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_20);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_23);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_26);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_29);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_32);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_35);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_38);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_41);
    }
    
    /// <summary>
    /// Receives every custom event the owner raises, whatever its name. It stores the sender and
    /// name; filtering down to START_CREDITS happens later, in Relay_In_3.
    /// </summary>
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    /// <summary>
    /// Each AnimationFinished handler forwards to a relay that has no body, so an animation
    /// finishing has no effect on the cycle.
    /// </summary>
    void uScriptAct_SetAnimatorState_AnimationFinished_6(object o, EventArgs e)
    {
        Relay_AnimationFinished_6();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_9(object o, EventArgs e)
    {
        Relay_AnimationFinished_9();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_11(object o, EventArgs e)
    {
        Relay_AnimationFinished_11();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_14(object o, EventArgs e)
    {
        Relay_AnimationFinished_14();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_17(object o, EventArgs e)
    {
        Relay_AnimationFinished_17();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_20(object o, EventArgs e)
    {
        Relay_AnimationFinished_20();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_23(object o, EventArgs e)
    {
        Relay_AnimationFinished_23();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_26(object o, EventArgs e)
    {
        Relay_AnimationFinished_26();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_29(object o, EventArgs e)
    {
        Relay_AnimationFinished_29();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_32(object o, EventArgs e)
    {
        Relay_AnimationFinished_32();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_35(object o, EventArgs e)
    {
        Relay_AnimationFinished_35();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_38(object o, EventArgs e)
    {
        Relay_AnimationFinished_38();
    }

    void uScriptAct_SetAnimatorState_AnimationFinished_41(object o, EventArgs e)
    {
        Relay_AnimationFinished_41();
    }

    /// <summary>
    /// Makes the event name the comparison's left operand, then runs the comparison.
    /// </summary>
    private void Relay_OnCustomEvent_0() {
        local_2_System_String = event_UnityEngine_GameObject_EventName_0;
        
        
        Relay_In_3();
    }
    
    /// <summary>
    /// Starts the slideshow at Slide0 only when the node reports Same for START_CREDITS. Each
    /// matching event calls Relay_In_6, so each one begins again from Slide0.
    /// </summary>
    private void Relay_In_3() {
        logic_uScriptCon_CompareString_A_3 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        // Only the Same output is followed. A name that differs has no branch, and the chain ends
        // here.
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
        {
            Relay_In_6();
            return;
        }
    }
    
    /// <summary>
    /// Starts delay node 5 after Slide0 and raises its polling flag. If the node already reports
    /// AfterDelay on return, Slide1 is shown within this same call; otherwise Update keeps calling
    /// Relay_DrivenDelay_5 until it does.
    /// </summary>
    private void Relay_In_5() {
        logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
        // The flag is raised before AfterDelay is checked, so Update begins polling this node from
        // its next pass.
        logic_uScriptAct_Delay_DrivenDelay_5 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay )
        {
            Relay_In_9();
            return;
        }
    }
    
    /// <summary>
    /// Stops delay node 5 with the same arguments, then behaves like Relay_In_5: the flag is
    /// raised, and Slide1 follows if the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_5() {
        logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
        logic_uScriptAct_Delay_DrivenDelay_5 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay )
        {
            Relay_In_9();
            return;
        }
    }
    
    /// <summary>
    /// Called from Update while the flag is true. It stores DrivenDelay()'s result as the new flag
    /// and advances to Slide1 only when that result and AfterDelay are both true. A false result
    /// ends polling until the delay is started or stopped again.
    /// </summary>
    private void Relay_DrivenDelay_5() {
        logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_5 && ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay ) )
        {
            Relay_In_9();
            return;
        }
    }
    
    /// <summary>
    /// No body, so Slide0 finishing its animation triggers nothing; the move to Slide1 waits on
    /// delay 5 instead.
    /// </summary>
    private void Relay_AnimationFinished_6() {
    }
    
    /// <summary>
    /// Entry point of every cycle, reached from the START_CREDITS check and from delay 40 after
    /// Slide12. It sends Slide0 to slide0_appear and, when the node reports Out, starts delay 5. If
    /// Out is false, the chain stops here.
    /// </summary>
    private void Relay_In_6() {
        
        if ((Slide0_previous != Slide0) || (!m_RegisteredForEvents))
         {
            Slide0_previous = Slide0;
        }
        // Slide0 is read now rather than cached at startup, so each loop uses its current
        // assignment.
        logic_uScriptAct_SetAnimatorState_Obj_6 = Slide0;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.In(logic_uScriptAct_SetAnimatorState_Obj_6, logic_uScriptAct_SetAnimatorState_ObjectName_6, logic_uScriptAct_SetAnimatorState_AnimName_6, logic_uScriptAct_SetAnimatorState_offset_6);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_6.Out )
        {
            Relay_In_5();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 8, the wait after Slide1. It leads to Slide2 through Relay_In_11, either at once
    /// or through Update's polling of its flag.
    /// </summary>
    private void Relay_In_8() {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
        {
            Relay_In_11();
            return;
        }
    }
    
    /// <summary>
    /// Stop path for delay 8. It still raises the polling flag and advances to Slide2 if AfterDelay
    /// is reported.
    /// </summary>
    private void Relay_Stop_8() {
        logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
        logic_uScriptAct_Delay_DrivenDelay_8 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
        {
            Relay_In_11();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 8. When delay 5 completes during an Update pass, this runs later in
    /// that same pass, because delay 5 is checked first.
    /// </summary>
    private void Relay_DrivenDelay_8() {
        logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_8 && ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay ) )
        {
            Relay_In_11();
            return;
        }
    }
    
    private void Relay_AnimationFinished_9() {
    }
    
    /// <summary>
    /// Slide1 step, reached after one delay of Duration 9 following Slide0. A true Out starts delay
    /// 8; a false Out ends the chain.
    /// </summary>
    private void Relay_In_9() {
        
        if ((Slide1_previous != Slide1) || (!m_RegisteredForEvents))
         {
            Slide1_previous = Slide1;
        }
        logic_uScriptAct_SetAnimatorState_Obj_9 = Slide1;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.In(logic_uScriptAct_SetAnimatorState_Obj_9, logic_uScriptAct_SetAnimatorState_ObjectName_9, logic_uScriptAct_SetAnimatorState_AnimName_9, logic_uScriptAct_SetAnimatorState_offset_9);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Out )
        {
            Relay_In_8();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 10, the wait after Slide2. Completion goes to Relay_In_14, the Slide3 step, not
    /// to a relay numbered 11 or 12.
    /// </summary>
    private void Relay_In_10() {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
        {
            Relay_In_14();
            return;
        }
    }
    
    /// <summary>
    /// Stop path for delay 10, with the same advance rule as Relay_In_10.
    /// </summary>
    private void Relay_Stop_10() {
        logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
        logic_uScriptAct_Delay_DrivenDelay_10 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
        {
            Relay_In_14();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 10. The chain moves to Slide3 only when both the returned flag and
    /// AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_10() {
        logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_10 && ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay ) )
        {
            Relay_In_14();
            return;
        }
    }
    
    private void Relay_AnimationFinished_11() {
    }
    
    /// <summary>
    /// Slide2 step, reached after two delays (2 × 9 = 18 of accumulated delay since Slide0). Out
    /// leads to delay 10.
    /// </summary>
    private void Relay_In_11() {
        
        if ((Slide2_previous != Slide2) || (!m_RegisteredForEvents))
         {
            Slide2_previous = Slide2;
        }
        logic_uScriptAct_SetAnimatorState_Obj_11 = Slide2;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.In(logic_uScriptAct_SetAnimatorState_Obj_11, logic_uScriptAct_SetAnimatorState_ObjectName_11, logic_uScriptAct_SetAnimatorState_AnimName_11, logic_uScriptAct_SetAnimatorState_offset_11);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Out )
        {
            Relay_In_10();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 13, the wait after Slide3. It leads to Relay_In_17, the Slide4 step.
    /// </summary>
    private void Relay_In_13() {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
        {
            Relay_In_17();
            return;
        }
    }
    
    /// <summary>
    /// Stop path for delay 13; it advances to Slide4 if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_13() {
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
        {
            Relay_In_17();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 13. It is reached in the same Update pass in which delay 10
    /// completes.
    /// </summary>
    private void Relay_DrivenDelay_13() {
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_13 && ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay ) )
        {
            Relay_In_17();
            return;
        }
    }
    
    private void Relay_AnimationFinished_14() {
    }
    
    /// <summary>
    /// Slide3 step, after three delays (3 × 9 = 27). Out leads to delay 13.
    /// </summary>
    private void Relay_In_14() {
        
        if ((Slide3_previous != Slide3) || (!m_RegisteredForEvents))
         {
            Slide3_previous = Slide3;
        }
        logic_uScriptAct_SetAnimatorState_Obj_14 = Slide3;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.In(logic_uScriptAct_SetAnimatorState_Obj_14, logic_uScriptAct_SetAnimatorState_ObjectName_14, logic_uScriptAct_SetAnimatorState_AnimName_14, logic_uScriptAct_SetAnimatorState_offset_14);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_14.Out )
        {
            Relay_In_13();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 16, the wait after Slide4. It leads to Relay_In_20, the Slide5 step.
    /// </summary>
    private void Relay_In_16() {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
        {
            Relay_In_20();
            return;
        }
    }
    
    private void Relay_Stop_16() {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
        {
            Relay_In_20();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 16, following the same rule as the other delays.
    /// </summary>
    private void Relay_DrivenDelay_16() {
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_16 && ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay ) )
        {
            Relay_In_20();
            return;
        }
    }
    
    private void Relay_AnimationFinished_17() {
    }
    
    /// <summary>
    /// Slide4 step, after four delays (4 × 9 = 36). Out leads to delay 16.
    /// </summary>
    private void Relay_In_17() {
        
        if ((Slide4_previous != Slide4) || (!m_RegisteredForEvents))
         {
            Slide4_previous = Slide4;
        }
        logic_uScriptAct_SetAnimatorState_Obj_17 = Slide4;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.In(logic_uScriptAct_SetAnimatorState_Obj_17, logic_uScriptAct_SetAnimatorState_ObjectName_17, logic_uScriptAct_SetAnimatorState_AnimName_17, logic_uScriptAct_SetAnimatorState_offset_17);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_17.Out )
        {
            Relay_In_16();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 19, the wait after Slide5. It leads to Relay_In_23, the Slide6 step.
    /// </summary>
    private void Relay_In_19() {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
        {
            Relay_In_23();
            return;
        }
    }
    
    private void Relay_Stop_19() {
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
        {
            Relay_In_23();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 19. A false DrivenDelay() result stops polling for this node.
    /// </summary>
    private void Relay_DrivenDelay_19() {
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_19 && ( logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay ) )
        {
            Relay_In_23();
            return;
        }
    }
    
    private void Relay_AnimationFinished_20() {
    }
    
    /// <summary>
    /// Slide5 step, after five delays (5 × 9 = 45). Out leads to delay 19.
    /// </summary>
    private void Relay_In_20() {
        
        if ((Slide5_previous != Slide5) || (!m_RegisteredForEvents))
         {
            Slide5_previous = Slide5;
        }
        logic_uScriptAct_SetAnimatorState_Obj_20 = Slide5;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.In(logic_uScriptAct_SetAnimatorState_Obj_20, logic_uScriptAct_SetAnimatorState_ObjectName_20, logic_uScriptAct_SetAnimatorState_AnimName_20, logic_uScriptAct_SetAnimatorState_offset_20);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_20.Out )
        {
            Relay_In_19();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 22, the wait after Slide6. It leads to Relay_In_26, the Slide7 step.
    /// </summary>
    private void Relay_In_22() {
        logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay )
        {
            Relay_In_26();
            return;
        }
    }
    
    private void Relay_Stop_22() {
        logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay )
        {
            Relay_In_26();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 22.
    /// </summary>
    private void Relay_DrivenDelay_22() {
        logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_22 && ( logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay ) )
        {
            Relay_In_26();
            return;
        }
    }
    
    private void Relay_AnimationFinished_23() {
    }
    
    /// <summary>
    /// Slide6 step, after six delays (6 × 9 = 54). Out leads to delay 22.
    /// </summary>
    private void Relay_In_23() {
        
        if ((Slide6_previous != Slide6) || (!m_RegisteredForEvents))
         {
            Slide6_previous = Slide6;
        }
        logic_uScriptAct_SetAnimatorState_Obj_23 = Slide6;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.In(logic_uScriptAct_SetAnimatorState_Obj_23, logic_uScriptAct_SetAnimatorState_ObjectName_23, logic_uScriptAct_SetAnimatorState_AnimName_23, logic_uScriptAct_SetAnimatorState_offset_23);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_23.Out )
        {
            Relay_In_22();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 25, the wait after Slide7. It leads to Relay_In_29, the Slide8 step.
    /// </summary>
    private void Relay_In_25() {
        logic_uScriptAct_Delay_uScriptAct_Delay_25.In(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay )
        {
            Relay_In_29();
            return;
        }
    }
    
    private void Relay_Stop_25() {
        logic_uScriptAct_Delay_uScriptAct_Delay_25.Stop(logic_uScriptAct_Delay_Duration_25, logic_uScriptAct_Delay_SingleFrame_25);
        logic_uScriptAct_Delay_DrivenDelay_25 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay )
        {
            Relay_In_29();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 25.
    /// </summary>
    private void Relay_DrivenDelay_25() {
        logic_uScriptAct_Delay_DrivenDelay_25 = logic_uScriptAct_Delay_uScriptAct_Delay_25.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_25 && ( logic_uScriptAct_Delay_uScriptAct_Delay_25.AfterDelay ) )
        {
            Relay_In_29();
            return;
        }
    }
    
    private void Relay_AnimationFinished_26() {
    }
    
    /// <summary>
    /// Slide7 step, after seven delays (7 × 9 = 63). Out leads to delay 25.
    /// </summary>
    private void Relay_In_26() {
        
        if ((Slide7_previous != Slide7) || (!m_RegisteredForEvents))
         {
            Slide7_previous = Slide7;
        }
        logic_uScriptAct_SetAnimatorState_Obj_26 = Slide7;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.In(logic_uScriptAct_SetAnimatorState_Obj_26, logic_uScriptAct_SetAnimatorState_ObjectName_26, logic_uScriptAct_SetAnimatorState_AnimName_26, logic_uScriptAct_SetAnimatorState_offset_26);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_26.Out )
        {
            Relay_In_25();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 28, the wait after Slide8. It leads to Relay_In_32, the Slide9 step.
    /// </summary>
    private void Relay_In_28() {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
        {
            Relay_In_32();
            return;
        }
    }
    
    private void Relay_Stop_28() {
        logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
        logic_uScriptAct_Delay_DrivenDelay_28 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay )
        {
            Relay_In_32();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 28.
    /// </summary>
    private void Relay_DrivenDelay_28() {
        logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_28 && ( logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay ) )
        {
            Relay_In_32();
            return;
        }
    }
    
    private void Relay_AnimationFinished_29() {
    }
    
    /// <summary>
    /// Slide8 step, after eight delays (8 × 9 = 72). Out leads to delay 28.
    /// </summary>
    private void Relay_In_29() {
        
        if ((Slide8_previous != Slide8) || (!m_RegisteredForEvents))
         {
            Slide8_previous = Slide8;
        }
        logic_uScriptAct_SetAnimatorState_Obj_29 = Slide8;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.In(logic_uScriptAct_SetAnimatorState_Obj_29, logic_uScriptAct_SetAnimatorState_ObjectName_29, logic_uScriptAct_SetAnimatorState_AnimName_29, logic_uScriptAct_SetAnimatorState_offset_29);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_29.Out )
        {
            Relay_In_28();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 31, the wait after Slide9. It leads to Relay_In_35, the Slide10 step.
    /// </summary>
    private void Relay_In_31() {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay )
        {
            Relay_In_35();
            return;
        }
    }
    
    private void Relay_Stop_31() {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay )
        {
            Relay_In_35();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 31.
    /// </summary>
    private void Relay_DrivenDelay_31() {
        logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_31 && ( logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay ) )
        {
            Relay_In_35();
            return;
        }
    }
    
    private void Relay_AnimationFinished_32() {
    }
    
    /// <summary>
    /// Slide9 step, after nine delays (9 × 9 = 81). Out leads to delay 31.
    /// </summary>
    private void Relay_In_32() {
        
        if ((Slide9_previous != Slide9) || (!m_RegisteredForEvents))
         {
            Slide9_previous = Slide9;
        }
        logic_uScriptAct_SetAnimatorState_Obj_32 = Slide9;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.In(logic_uScriptAct_SetAnimatorState_Obj_32, logic_uScriptAct_SetAnimatorState_ObjectName_32, logic_uScriptAct_SetAnimatorState_AnimName_32, logic_uScriptAct_SetAnimatorState_offset_32);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_32.Out )
        {
            Relay_In_31();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 34, the wait after Slide10. It leads to Relay_In_38, the Slide11 step.
    /// </summary>
    private void Relay_In_34() {
        logic_uScriptAct_Delay_uScriptAct_Delay_34.In(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
        {
            Relay_In_38();
            return;
        }
    }
    
    private void Relay_Stop_34() {
        logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(logic_uScriptAct_Delay_Duration_34, logic_uScriptAct_Delay_SingleFrame_34);
        logic_uScriptAct_Delay_DrivenDelay_34 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay )
        {
            Relay_In_38();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 34.
    /// </summary>
    private void Relay_DrivenDelay_34() {
        logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_34 && ( logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay ) )
        {
            Relay_In_38();
            return;
        }
    }
    
    private void Relay_AnimationFinished_35() {
    }
    
    /// <summary>
    /// Slide10 step, after ten delays (10 × 9 = 90). Out leads to delay 34.
    /// </summary>
    private void Relay_In_35() {
        
        if ((Slide10_previous != Slide10) || (!m_RegisteredForEvents))
         {
            Slide10_previous = Slide10;
        }
        logic_uScriptAct_SetAnimatorState_Obj_35 = Slide10;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.In(logic_uScriptAct_SetAnimatorState_Obj_35, logic_uScriptAct_SetAnimatorState_ObjectName_35, logic_uScriptAct_SetAnimatorState_AnimName_35, logic_uScriptAct_SetAnimatorState_offset_35);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_35.Out )
        {
            Relay_In_34();
            return;
        }
    }
    
    /// <summary>
    /// Delay node 37, the wait after Slide11. It leads to Relay_In_41, the Slide12 step.
    /// </summary>
    private void Relay_In_37() {
        logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay )
        {
            Relay_In_41();
            return;
        }
    }
    
    private void Relay_Stop_37() {
        logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay )
        {
            Relay_In_41();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 37.
    /// </summary>
    private void Relay_DrivenDelay_37() {
        logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_37 && ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay ) )
        {
            Relay_In_41();
            return;
        }
    }
    
    private void Relay_AnimationFinished_38() {
    }
    
    /// <summary>
    /// Slide11 step, after eleven delays (11 × 9 = 99). Out leads to delay 37.
    /// </summary>
    private void Relay_In_38() {
        
        if ((Slide11_previous != Slide11) || (!m_RegisteredForEvents))
         {
            Slide11_previous = Slide11;
        }
        logic_uScriptAct_SetAnimatorState_Obj_38 = Slide11;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.In(logic_uScriptAct_SetAnimatorState_Obj_38, logic_uScriptAct_SetAnimatorState_ObjectName_38, logic_uScriptAct_SetAnimatorState_AnimName_38, logic_uScriptAct_SetAnimatorState_offset_38);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_38.Out )
        {
            Relay_In_37();
            return;
        }
    }
    
    /// <summary>
    /// Last delay in the cycle. On completion it calls Relay_In_6, returning to Slide0 and closing
    /// the loop, so the slides repeat for as long as each step's Out and delay keep completing.
    /// </summary>
    private void Relay_In_40() {
        logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay )
        {
            // Going back to Relay_In_6 sends Slide0 to slide0_appear again, not to slide_appear.
            Relay_In_6();
            return;
        }
    }
    
    /// <summary>
    /// Stop path for delay 40. It also wraps back to Slide0 when AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_40() {
        logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
        logic_uScriptAct_Delay_DrivenDelay_40 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay )
        {
            Relay_In_6();
            return;
        }
    }
    
    /// <summary>
    /// Per-frame poll of delay 40, checked last in Update. When it completes, the restarted delay 5
    /// has already been passed over in this pass, so delay 5 is first polled on the following
    /// frame.
    /// </summary>
    private void Relay_DrivenDelay_40() {
        logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_40 && ( logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay ) )
        {
            Relay_In_6();
            return;
        }
    }
    
    private void Relay_AnimationFinished_41() {
    }
    
    /// <summary>
    /// Slide12 step, after twelve delays (12 × 9 = 108). Its Out starts delay 40, whose completion
    /// at 13 × 9 = 117 brings Slide0 back.
    /// </summary>
    private void Relay_In_41() {
        
        if ((Slide12_previous != Slide12) || (!m_RegisteredForEvents))
         {
            Slide12_previous = Slide12;
        }
        logic_uScriptAct_SetAnimatorState_Obj_41 = Slide12;
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.In(logic_uScriptAct_SetAnimatorState_Obj_41, logic_uScriptAct_SetAnimatorState_ObjectName_41, logic_uScriptAct_SetAnimatorState_AnimName_41, logic_uScriptAct_SetAnimatorState_offset_41);
        if ( logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.Out )
        {
            Relay_In_40();
            return;
        }
    }
}
