/*
 * Reacts to a 2D trigger on its parent object. When something enters the trigger, it passes that
 * object to a disable node, sets the "FogAlphaOff" animator state on the fog background and then
 * "FadeOut" on four fog cloud objects in turn. It then looks up the player character and starts
 * two tint animations on it, each with a duration of 6: first a multiply tint using MultiplyColor,
 * then an additive one using Additive. Unity lifecycle methods attach the trigger's three events
 * on enable or start and detach them on disable, while Update ticks the five animator nodes every
 * frame. Each step calls the next only when its node reports Out as true, so the whole chain runs
 * inside the one enter call and stops at the first node that reports false.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;


    /// <summary>
    /// Holds one group of fields per graph node: the node instance, its input values and its Out
    /// flag. The relay methods copy those fields into the node's In call. SetParent should run
    /// before the object is enabled, because both hookup paths read the parent object it stores.
    /// </summary>
    [FriendlyName("Untitled", "")]
    [NodePath("Graphs")]
    [System.Serializable]
    public class ep7_veil_trigger_fog_alpha_off: uScriptLogic
    {
        // UnityEngine.GameObject
        public UnityEngine.GameObject FOG_BACKGROUND;
        private UnityEngine.GameObject FOG_BACKGROUND_previous;
        // UnityEngine.GameObject
        public UnityEngine.GameObject FogCloud1;
        private UnityEngine.GameObject FogCloud1_previous;
        // UnityEngine.GameObject
        public UnityEngine.GameObject FogCloud2;
        private UnityEngine.GameObject FogCloud2_previous;
        // UnityEngine.GameObject
        public UnityEngine.GameObject FogCloud3;
        private UnityEngine.GameObject FogCloud3_previous;
        // UnityEngine.GameObject
        public UnityEngine.GameObject FogCloud4;
        private UnityEngine.GameObject FogCloud4_previous;

        /// <summary>
        /// Color passed to node 14, which tints with isAdditive true. The default (0,0,0,1) is
        /// opaque black.
        /// </summary>
        public UnityEngine.Color Additive = new Color(0,0,0,1); //  (RGBA)
        /// <summary>
        /// Color passed to node 12 with isAdditive false. It replaces node 12's initial Color.black
        /// each time that node runs, so the inspector value at call time is the one used.
        /// </summary>
        public UnityEngine.Color MultiplyColor = new Color(0,0,0,1); //  (RGBA)
        
        public ep7_veil_trigger_fog_alpha_off()
        {
        }

        /// <summary>
        /// Disable node inputs: obj is filled from owner_Connection_0 when the relay runs, and
        /// ObjectName stays empty.
        /// </summary>
        private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1 = new uScriptAct_DisableObject( );
        private System.String logic_uScriptAct_DisableObject_ObjectName_1 = System.String.Empty;
        private bool logic_uScriptAct_DisableObject_Out_1 = true;
        /// <summary>
        /// Node 2 inputs: Obj is copied from FOG_BACKGROUND when the relay runs, ObjectName is
        /// empty, the state name is "FogAlphaOff" and the offset is 0.
        /// </summary>
        private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2 = new uScriptAct_SetAnimatorState( );
        private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_2 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SetAnimatorState_ObjectName_2 = System.String.Empty;
        private System.String logic_uScriptAct_SetAnimatorState_AnimName_2 = "FogAlphaOff";
        private float logic_uScriptAct_SetAnimatorState_offset_2 = (float) 0;
        private bool logic_uScriptAct_SetAnimatorState_Out_2 = true;
        /// <summary>
        /// Nodes 4, 7, 9 and 11 share this layout with the state "FadeOut" and offset 0. They
        /// differ only in which cloud is copied into Obj.
        /// </summary>
        private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4 = new uScriptAct_SetAnimatorState( );
        private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_4 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SetAnimatorState_ObjectName_4 = System.String.Empty;
        private System.String logic_uScriptAct_SetAnimatorState_AnimName_4 = "FadeOut";
        private float logic_uScriptAct_SetAnimatorState_offset_4 = (float) 0;
        private bool logic_uScriptAct_SetAnimatorState_Out_4 = true;
        private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7 = new uScriptAct_SetAnimatorState( );
        private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_7 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SetAnimatorState_ObjectName_7 = System.String.Empty;
        private System.String logic_uScriptAct_SetAnimatorState_AnimName_7 = "FadeOut";
        private float logic_uScriptAct_SetAnimatorState_offset_7 = (float) 0;
        private bool logic_uScriptAct_SetAnimatorState_Out_7 = true;
        private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9 = new uScriptAct_SetAnimatorState( );
        private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_9 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SetAnimatorState_ObjectName_9 = System.String.Empty;
        private System.String logic_uScriptAct_SetAnimatorState_AnimName_9 = "FadeOut";
        private float logic_uScriptAct_SetAnimatorState_offset_9 = (float) 0;
        private bool logic_uScriptAct_SetAnimatorState_Out_9 = true;
        private uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11 = new uScriptAct_SetAnimatorState( );
        private UnityEngine.GameObject logic_uScriptAct_SetAnimatorState_Obj_11 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SetAnimatorState_ObjectName_11 = System.String.Empty;
        private System.String logic_uScriptAct_SetAnimatorState_AnimName_11 = "FadeOut";
        private float logic_uScriptAct_SetAnimatorState_offset_11 = (float) 0;
        private bool logic_uScriptAct_SetAnimatorState_Out_11 = true;
        /// <summary>
        /// Tint nodes 12 and 14 share the object name "PlayerTintVeil" and Duration 6. Their
        /// Color.black start value is overwritten before each In call, and they differ in
        /// isAdditive (false here, true for node 14).
        /// </summary>
        private uScriptAct_characterTintAnimator logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_12 = new uScriptAct_characterTintAnimator( );
        private UnityEngine.GameObject logic_uScriptAct_characterTintAnimator_obj_12 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_characterTintAnimator_ObjectName_12 = "PlayerTintVeil";
        private System.Single logic_uScriptAct_characterTintAnimator_Duration_12 = (float) 6;
        private UnityEngine.Color logic_uScriptAct_characterTintAnimator_color_12 = UnityEngine.Color.black;
        private System.Boolean logic_uScriptAct_characterTintAnimator_isAdditive_12 = (bool) (bool) false;
        private bool logic_uScriptAct_characterTintAnimator_Out_12 = true;
        private uScriptAct_characterTintAnimator logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_14 = new uScriptAct_characterTintAnimator( );
        private UnityEngine.GameObject logic_uScriptAct_characterTintAnimator_obj_14 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_characterTintAnimator_ObjectName_14 = "PlayerTintVeil";
        private System.Single logic_uScriptAct_characterTintAnimator_Duration_14 = (float) 6;
        private UnityEngine.Color logic_uScriptAct_characterTintAnimator_color_14 = UnityEngine.Color.black;
        private System.Boolean logic_uScriptAct_characterTintAnimator_isAdditive_14 = (bool) (bool) true;
        private bool logic_uScriptAct_characterTintAnimator_Out_14 = true;
        /// <summary>
        /// Node 16 writes the player object into CharacterObject_16 through an out parameter.
        /// </summary>
        private uScriptAct_GetPlayerCharacter logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_16 = new uScriptAct_GetPlayerCharacter( );
        private bool logic_uScriptAct_GetPlayerCharacter_Out_16 = true;
        private UnityEngine.GameObject logic_uScriptAct_GetPlayerCharacter_CharacterObject_16 = default(UnityEngine.GameObject);
        /// <summary>
        /// Player character copied from node 16; it is the obj input of both tint nodes.
        /// </summary>
        private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// The parent object. It is the source of the trigger events and the object handed to the
        /// disable node. It is set by SetParent and, if still null, by SyncUnityHooks.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_0 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_1 = default(UnityEngine.GameObject);
        /// <summary>
        /// GameObject reported by the most recent trigger event of any of the three kinds; each
        /// event overwrites it.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_37 = default(UnityEngine.GameObject);
        
        GameObject parentGameObject;
        uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// False until OnEnable or Start completes, and false again after OnDisable. While it is
        /// false, every "_previous" check passes and the hookup code treats the trigger handlers as
        /// not yet attached.
        /// </summary>
        bool m_RegisteredForEvents = false;
        
        #region Unity Hookups
        /// <summary>
        /// Called from Start. Unity runs OnEnable before Start, so on first activation this flag is
        /// already true here. The trigger branch then runs only if owner_Connection_0 is still
        /// null, in which case the owner is taken from parentGameObject. Example: if SetParent(g)
        /// ran before enabling, OnEnable attaches the handlers and this branch is skipped. If the
        /// owner was null in OnEnable, nothing was attached there and this branch attaches them.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            if ((this.FOG_BACKGROUND_previous != this.FOG_BACKGROUND) || !this.m_RegisteredForEvents)
            {
                this.FOG_BACKGROUND_previous = this.FOG_BACKGROUND;
            }
            if ((this.FogCloud1_previous != this.FogCloud1) || !this.m_RegisteredForEvents)
            {
                this.FogCloud1_previous = this.FogCloud1;
            }
            if ((this.FogCloud2_previous != this.FogCloud2) || !this.m_RegisteredForEvents)
            {
                this.FogCloud2_previous = this.FogCloud2;
            }
            if ((this.FogCloud3_previous != this.FogCloud3) || !this.m_RegisteredForEvents)
            {
                this.FogCloud3_previous = this.FogCloud3;
            }
            if ((this.FogCloud4_previous != this.FogCloud4) || !this.m_RegisteredForEvents)
            {
                this.FogCloud4_previous = this.FogCloud4;
            }
            if ((this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
            }
            if (((null == this.owner_Connection_0)) || !this.m_RegisteredForEvents)
            {
                this.owner_Connection_0 = parentGameObject;
                {
                    if (null != this.owner_Connection_0)
                    {
                        // Gets the owner's uScript_Trigger2D, adding one when absent, so the three
                        // handlers have a source to attach to.
                        uScript_Trigger2D trigger = this.owner_Connection_0.GetComponent<uScript_Trigger2D>();
                        if (null == trigger)
                        {
                            trigger = this.owner_Connection_0.AddComponent<uScript_Trigger2D>();
                        }
                        if (null != trigger)
                        {
                            trigger.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_37);
                            trigger.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_37);
                            trigger.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_37);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Called from OnEnable, including when the object is enabled again after OnDisable. It
        /// attaches handlers only while the flag is false and the owner is known, which re-attaches
        /// the handlers that OnDisable removed.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
            if ((this.FOG_BACKGROUND_previous != this.FOG_BACKGROUND) || !this.m_RegisteredForEvents)
            {
                this.FOG_BACKGROUND_previous = this.FOG_BACKGROUND;
            }
            if ((this.FogCloud1_previous != this.FogCloud1) || !this.m_RegisteredForEvents)
            {
                this.FogCloud1_previous = this.FogCloud1;
            }
            if ((this.FogCloud2_previous != this.FogCloud2) || !this.m_RegisteredForEvents)
            {
                this.FogCloud2_previous = this.FogCloud2;
            }
            if ((this.FogCloud3_previous != this.FogCloud3) || !this.m_RegisteredForEvents)
            {
                this.FogCloud3_previous = this.FogCloud3;
            }
            if ((this.FogCloud4_previous != this.FogCloud4) || !this.m_RegisteredForEvents)
            {
                this.FogCloud4_previous = this.FogCloud4;
            }
            if ((this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
            {
                this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
            }
            if ((!this.m_RegisteredForEvents) && (null != owner_Connection_0))
            {
                uScript_Trigger2D trigger = this.owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null == trigger)
                {
                    trigger = this.owner_Connection_0.AddComponent<uScript_Trigger2D>();
                }
                if (null != trigger)
                {
                    trigger.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_37);
                    trigger.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_37);
                    trigger.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_37);
                }
            }
        }
        private void SyncEventListeners()
        {
        }
        /// <summary>
        /// Removal uses new delegate instances. C# delegate removal matches by target and method,
        /// so these remove the handlers that were added. Nothing happens if the owner is null or
        /// has no trigger component.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != owner_Connection_0)
            {
                uScript_Trigger2D trigger = this.owner_Connection_0.GetComponent<uScript_Trigger2D>();
                if (null != trigger)
                {
                    trigger.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_37);
                    trigger.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_37);
                    trigger.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_37);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Stores g, forwards it to every node so all share the same parent, and makes g the
        /// trigger owner and the disable target.
        /// </summary>
        public override void SetParent(GameObject g)
        {
            parentGameObject = g;
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.SetParent(g);
			logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.SetParent(g);
			logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.SetParent(g);
			logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.SetParent(g);
			logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.SetParent(g);
			logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.SetParent(g);
			logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_12.SetParent(g);
			logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_14.SetParent(g);
			logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_16.SetParent(g);
			owner_Connection_0 = parentGameObject;
        }
        
        /// <summary>
        /// Subscribes to the AnimationFinished event of all five animator nodes. The matching
        /// removal is in OnDestroy, not OnDisable, so these stay attached while the object is
        /// disabled.
        /// </summary>
        public void Awake()
        {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_2);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_7);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_9);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
        }
        public void Start()
        {
            SyncUnityHooks();
            // Set after the sync, so SyncUnityHooks above still sees the value left by OnEnable.
            m_RegisteredForEvents = true;
        }
        public void OnEnable()
        {
            RegisterForUnityHooks();
            // Marks the trigger handlers as attached; a further RegisterForUnityHooks call while
            // this is true attaches nothing.
            m_RegisteredForEvents = true;
        }
        public void OnDisable()
        {
            UnregisterEventListeners();
            // Cleared so the next OnEnable attaches the trigger handlers again.
            m_RegisteredForEvents = false;
        }
        
        /// <summary>
        /// Gives each of the five animator nodes a per-frame Update call. The disable, tint and
        /// player lookup nodes get none here.
        /// </summary>
        public void Update()
        {
            SyncEventListeners();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Update();
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Update();
        }
        public void OnDestroy()
        {
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_2);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_4);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_7);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_9);
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_11);
        }
        #region Event handlers
        
        /// <summary>
        /// Stores the entering object, then starts the node chain through Relay_OnEnterTrigger_37.
        /// </summary>
        private void Instance_OnEnterTrigger_37(object o, uScript_Trigger2D.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_37 = e.GameObject;
            Relay_OnEnterTrigger_37();
        }
        
        
        /// <summary>
        /// The exit and while-inside handlers also store the object, but their relays have empty
        /// bodies, so only entering starts the chain.
        /// </summary>
        private void Instance_OnExitTrigger_37(object o, uScript_Trigger2D.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_37 = e.GameObject;
            Relay_OnExitTrigger_37();
        }
        
        
        private void Instance_WhileInsideTrigger_37(object o, uScript_Trigger2D.TriggerEventArgs e)
        {
            this.event_UnityEngine_GameObject_GameObject_37 = e.GameObject;
            Relay_WhileInsideTrigger_37();
        }
        
        
        
                
        /// <summary>
        /// Each AnimationFinished handler forwards its node's event to the matching relay. Those
        /// relays have empty bodies, so the chain does not wait for any animation to finish.
        /// </summary>
        private void uScriptAct_SetAnimatorState_AnimationFinished_2(object o, System.EventArgs e)
        {
            Relay_AnimationFinished_2();
        }
        
        private void uScriptAct_SetAnimatorState_AnimationFinished_4(object o, System.EventArgs e)
        {
            Relay_AnimationFinished_4();
        }
        
        private void uScriptAct_SetAnimatorState_AnimationFinished_7(object o, System.EventArgs e)
        {
            Relay_AnimationFinished_7();
        }
        
        private void uScriptAct_SetAnimatorState_AnimationFinished_9(object o, System.EventArgs e)
        {
            Relay_AnimationFinished_9();
        }
        
        private void uScriptAct_SetAnimatorState_AnimationFinished_11(object o, System.EventArgs e)
        {
            Relay_AnimationFinished_11();
        }
        #endregion
        
        
        #region Functions
        
        #endregion
        
        #region Script-Node Entry Points
        
        /// <summary>
        /// First step of the chain. It passes the owner object and an empty name to the disable
        /// node, then continues to node 2 only if that node reports Out true.
        /// </summary>
        void Relay_In_1()
        {
            {
                logic_uScriptAct_DisableObject_obj_1 = owner_Connection_0;
            }
            logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.In(logic_uScriptAct_DisableObject_obj_1, logic_uScriptAct_DisableObject_ObjectName_1);
            
            bool test_0 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_1.Out;
            if ( test_0 == true )
            {
                Relay_In_2();
            }
        }
        
        void Relay_AnimationFinished_2()
        {
        }
        
        /// <summary>
        /// Reads FOG_BACKGROUND when the relay runs, so an inspector change made after startup is
        /// used. It calls node 2 with "FogAlphaOff" and offset 0, then moves to the first cloud.
        /// </summary>
        void Relay_In_2()
        {
            {
                if ((this.FOG_BACKGROUND_previous != this.FOG_BACKGROUND) || !this.m_RegisteredForEvents)
                {
                    this.FOG_BACKGROUND_previous = this.FOG_BACKGROUND;
                }
                logic_uScriptAct_SetAnimatorState_Obj_2 = FOG_BACKGROUND;
            }
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.In(logic_uScriptAct_SetAnimatorState_Obj_2, logic_uScriptAct_SetAnimatorState_ObjectName_2, logic_uScriptAct_SetAnimatorState_AnimName_2, logic_uScriptAct_SetAnimatorState_offset_2);
            
            bool test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_2.Out;
            if ( test_0 == true )
            {
                Relay_In_4();
            }
        }
        
        void Relay_AnimationFinished_4()
        {
        }
        
        /// <summary>
        /// The four cloud steps repeat this pattern: copy the current cloud reference, call the
        /// node with "FadeOut", and continue only on Out true. The order is 4 → 7 → 9 → 11.
        /// </summary>
        void Relay_In_4()
        {
            {
                if ((this.FogCloud1_previous != this.FogCloud1) || !this.m_RegisteredForEvents)
                {
                    this.FogCloud1_previous = this.FogCloud1;
                }
                logic_uScriptAct_SetAnimatorState_Obj_4 = FogCloud1;
            }
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.In(logic_uScriptAct_SetAnimatorState_Obj_4, logic_uScriptAct_SetAnimatorState_ObjectName_4, logic_uScriptAct_SetAnimatorState_AnimName_4, logic_uScriptAct_SetAnimatorState_offset_4);
            
            bool test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_4.Out;
            if ( test_0 == true )
            {
                Relay_In_7();
            }
        }
        
        void Relay_AnimationFinished_7()
        {
        }
        
        void Relay_In_7()
        {
            {
                if ((this.FogCloud2_previous != this.FogCloud2) || !this.m_RegisteredForEvents)
                {
                    this.FogCloud2_previous = this.FogCloud2;
                }
                logic_uScriptAct_SetAnimatorState_Obj_7 = FogCloud2;
            }
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.In(logic_uScriptAct_SetAnimatorState_Obj_7, logic_uScriptAct_SetAnimatorState_ObjectName_7, logic_uScriptAct_SetAnimatorState_AnimName_7, logic_uScriptAct_SetAnimatorState_offset_7);
            
            bool test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_7.Out;
            if ( test_0 == true )
            {
                Relay_In_9();
            }
        }
        
        void Relay_AnimationFinished_9()
        {
        }
        
        void Relay_In_9()
        {
            {
                if ((this.FogCloud3_previous != this.FogCloud3) || !this.m_RegisteredForEvents)
                {
                    this.FogCloud3_previous = this.FogCloud3;
                }
                logic_uScriptAct_SetAnimatorState_Obj_9 = FogCloud3;
            }
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.In(logic_uScriptAct_SetAnimatorState_Obj_9, logic_uScriptAct_SetAnimatorState_ObjectName_9, logic_uScriptAct_SetAnimatorState_AnimName_9, logic_uScriptAct_SetAnimatorState_offset_9);
            
            bool test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_9.Out;
            if ( test_0 == true )
            {
                Relay_In_11();
            }
        }
        
        void Relay_AnimationFinished_11()
        {
        }
        
        /// <summary>
        /// Last cloud step. On success it hands over to the player lookup in node 16 instead of
        /// another animator node.
        /// </summary>
        void Relay_In_11()
        {
            {
                if ((this.FogCloud4_previous != this.FogCloud4) || !this.m_RegisteredForEvents)
                {
                    this.FogCloud4_previous = this.FogCloud4;
                }
                logic_uScriptAct_SetAnimatorState_Obj_11 = FogCloud4;
            }
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.In(logic_uScriptAct_SetAnimatorState_Obj_11, logic_uScriptAct_SetAnimatorState_ObjectName_11, logic_uScriptAct_SetAnimatorState_AnimName_11, logic_uScriptAct_SetAnimatorState_offset_11);
            
            bool test_0 = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_11.Out;
            if ( test_0 == true )
            {
                Relay_In_16();
            }
        }
        
        /// <summary>
        /// Reads local_17, which Relay_In_16 wrote just before calling this, and the current
        /// MultiplyColor. It starts a non-additive tint of duration 6 named "PlayerTintVeil", then
        /// continues to node 14 only on Out true.
        /// </summary>
        void Relay_In_12()
        {
            {
                if ((this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
                }
                logic_uScriptAct_characterTintAnimator_obj_12 = local_17_UnityEngine_GameObject;
            }
            {
                logic_uScriptAct_characterTintAnimator_color_12 = MultiplyColor;
            }
            logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_12.In(logic_uScriptAct_characterTintAnimator_obj_12, logic_uScriptAct_characterTintAnimator_ObjectName_12, logic_uScriptAct_characterTintAnimator_Duration_12, logic_uScriptAct_characterTintAnimator_color_12, logic_uScriptAct_characterTintAnimator_isAdditive_12);
            
            bool test_0 = logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_12.Out;
            if ( test_0 == true )
            {
                Relay_In_14();
            }
        }
        
        /// <summary>
        /// Final step: an additive tint on the same player object with the current Additive color.
        /// No Out check follows, so the chain ends here.
        /// </summary>
        void Relay_In_14()
        {
            {
                if ((this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
                }
                logic_uScriptAct_characterTintAnimator_obj_14 = local_17_UnityEngine_GameObject;
            }
            {
                logic_uScriptAct_characterTintAnimator_color_14 = Additive;
            }
            logic_uScriptAct_characterTintAnimator_uScriptAct_characterTintAnimator_14.In(logic_uScriptAct_characterTintAnimator_obj_14, logic_uScriptAct_characterTintAnimator_ObjectName_14, logic_uScriptAct_characterTintAnimator_Duration_14, logic_uScriptAct_characterTintAnimator_color_14, logic_uScriptAct_characterTintAnimator_isAdditive_14);
        }
        
        /// <summary>
        /// Stores the player object in local_17 before checking Out, so local_17 is updated even
        /// when the lookup reports false and the tint steps are skipped.
        /// </summary>
        void Relay_In_16()
        {
            logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_16.In(out logic_uScriptAct_GetPlayerCharacter_CharacterObject_16);
            local_17_UnityEngine_GameObject = logic_uScriptAct_GetPlayerCharacter_CharacterObject_16;
            {
                if ((this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject) || !this.m_RegisteredForEvents)
                {
                    this.local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
                }
            }
            
            bool test_0 = logic_uScriptAct_GetPlayerCharacter_uScriptAct_GetPlayerCharacter_16.Out;
            if ( test_0 == true )
            {
                Relay_In_12();
            }
        }
        
        /// <summary>
        /// The only way into the chain. Each trigger enter reruns it from the start, in the order 1
        /// → 2 → 4 → 7 → 9 → 11 → 16 → 12 → 14.
        /// </summary>
        void Relay_OnEnterTrigger_37()
        {
            Relay_In_1();
        }
        
        void Relay_OnExitTrigger_37()
        {
        }
        
        void Relay_WhileInsideTrigger_37()
        {
        }
        
        #endregion
			
	}
