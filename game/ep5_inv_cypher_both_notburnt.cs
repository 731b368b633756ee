/*
 * Runs a fixed scripted sequence when an item is combined on the parent object: if the other
 * item's id equals "INV_CANDLE", it starts a cutscene, plays the "SFX_CYPHER" sound, removes
 * "INV_CYPHER_BOTH_NOT_BURN" from the inventory, adds "INV_CYPHER", shows the BothBurnt image and
 * speaks the PhraseJustBurnt line. Each Relay_In method runs one node and calls the next only when
 * that node's Out is true, so a false Out stops the chain at that step. The think node's Finished
 * event resumes the chain, which hides the image, sets the "PAPER_ILUMINATED" flag to true and
 * ends the cutscene. The Unity lifecycle methods subscribe to the combine event on
 * owner_Connection_2 and to the nodes' Finished events, and m_RegisteredForEvents decides when the
 * combine handler is attached.
 */
using System;
using System.Linq;
using UnityEngine;

using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep5_inv_cypher_both_notburnt : uScriptLogic
{
        /// <summary>
        /// Set by SetParent; SyncUnityHooks copies it into owner_Connection_2 when that is still
        /// null or events are not yet registered.
        /// </summary>
        private GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// False until OnEnable or Start has run, and again after OnDisable; while false, the hook
        /// methods attach the combine handler and refresh BothBurnt_previous.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        
        
        /// <summary>
        /// Image object handed to the full-image node in Relay_In_5; it is read at that moment, so
        /// a change made before a combine takes effect on that combine.
        /// </summary>
        public UnityEngine.GameObject BothBurnt;
        /// <summary>
        /// Only written, by the sync checks in SyncUnityHooks, RegisterForUnityHooks and
        /// Relay_In_5, to the current BothBurnt.
        /// </summary>
        private UnityEngine.GameObject BothBurnt_previous;
        
        
        /// <summary>
        /// Object whose combine event drives the whole sequence; assigned in SetParent and, if
        /// still null, again in SyncUnityHooks.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_2 = null;
        private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_5 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_11 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_TLDPlaySound_loop_11 = (bool)false;
        /// <summary>
        /// Carries the other item's id from Relay_OnCombine_3 to the comparison in Relay_In_4.
        /// </summary>
        private System.String local_8_System_String = System.String.Empty;
        /// <summary>
        /// Public so it can be set per instance; copied into the think node's phrase each time
        /// Relay_In_0 runs.
        /// </summary>
        public System.String PhraseJustBurnt = "CYPHER_JUST_BURNT";
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
        System.String logic_uScriptAct_Think_Phrase_0 = System.String.Empty;
        bool logic_uScriptAct_Think_Out_0 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
        System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
        /// <summary>
        /// Fixed id that the combined item must match for the sequence to start.
        /// </summary>
        System.String logic_uScriptCon_CompareString_B_4 = "INV_CANDLE";
        bool logic_uScriptCon_CompareString_Same_4 = true;
        bool logic_uScriptCon_CompareString_Different_4 = true;
        uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5 = new uScriptAct_FullImageShow( );
        bool logic_uScriptAct_FullImageShow_Out_5 = true;
        uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6 = new uScriptAct_FlagBoolSet( );
        /// <summary>
        /// Flag name passed, together with the value true, to the flag node in Relay_In_6.
        /// </summary>
        System.String logic_uScriptAct_FlagBoolSet_Flag_6 = "PAPER_ILUMINATED";
        System.Boolean logic_uScriptAct_FlagBoolSet_Value_6 = (bool) true;
        bool logic_uScriptAct_FlagBoolSet_Out_6 = true;
        uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7 = new uScriptAct_FullImageHide( );
        bool logic_uScriptAct_FullImageHide_Out_7 = true;
        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
        bool logic_uScriptAct_CutsceneStart_Out_9 = true;
        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
        bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
        uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound( );
        /// <summary>
        /// Sound id played in Relay_In_11; the clip and source fields keep their default null and
        /// loop stays false, since nothing here assigns them.
        /// </summary>
        System.String logic_uScriptAct_TLDPlaySound_Id_11 = "SFX_CYPHER";
        bool logic_uScriptAct_TLDPlaySound_Out_11 = true;
        uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_12 = new uScriptAct_InventoryAddItem( );
        System.String logic_uScriptAct_InventoryAddItem_ItemId_12 = "INV_CYPHER";
        bool logic_uScriptAct_InventoryAddItem_Out_12 = true;
        uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_13 = new uScriptAct_InventoryRemoveItem( );
        /// <summary>
        /// Removed just before INV_CYPHER is added, in Relay_In_13 and then Relay_In_12.
        /// </summary>
        System.String logic_uScriptAct_InventoryRemoveItem_ItemId_13 = "INV_CYPHER_BOTH_NOT_BURN";
        bool logic_uScriptAct_InventoryRemoveItem_Out_13 = true;
        
        //Event node local values... 
        System.String event_UnityEngine_GameObject_OtherObject_3 = System.String.Empty;

        
        
        /// <summary>
        /// Called from Start; in Unity's order OnEnable runs first and has already set
        /// m_RegisteredForEvents to true, so the combine handler is attached here only when
        /// owner_Connection_2 is still null and parentGameObject then supplies one.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            
            if ( this.BothBurnt_previous != this.BothBurnt || m_RegisteredForEvents == false )
            {
                BothBurnt_previous = this.BothBurnt;
            }
            
            if ( null == this.owner_Connection_2 || m_RegisteredForEvents == false )
            {
                this.owner_Connection_2 = this.parentGameObject;
                
                if ( null != this.owner_Connection_2 )
                {
                    // Adds the event component when it is missing, so the handler has something to
                    // attach to whenever the owner exists.
                    uScript_InvCombineEvent temp = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
                    if ( null == temp )
                    {
                        temp = owner_Connection_2.AddComponent<uScript_InvCombineEvent>();
                    }
                    
                    if ( null != temp )
                    {
                        temp.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_3 );
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Called from OnEnable; attaches the combine handler only on the first enable or after
        /// OnDisable has cleared m_RegisteredForEvents, and only if owner_Connection_2 is already
        /// set, which SetParent does.
        /// </summary>
        void RegisterForUnityHooks()
        {
            SyncEventListeners();
            
            if ( this.BothBurnt_previous != this.BothBurnt || m_RegisteredForEvents == false )
            {
                BothBurnt_previous = this.BothBurnt;
            }
            
            if ( m_RegisteredForEvents == false && null != (this.owner_Connection_2 as GameObject) ) 
            {
                uScript_InvCombineEvent temp = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
                if ( null == temp )
                {
                    temp = owner_Connection_2.AddComponent<uScript_InvCombineEvent>();
                }
                
                if ( null != temp )
                {
                    temp.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_3 );
                }
            }
        }
        
        
        /// <summary>
        /// Empty; called from both hook methods and on every Update.
        /// </summary>
        void SyncEventListeners()
        {
        }
        
        
        /// <summary>
        /// Detaches with a new delegate, which C# matches to the earlier one by target and method;
        /// the event component itself stays on the object.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if ( null != (this.owner_Connection_2 as GameObject) )
            {
                uScript_InvCombineEvent temp = owner_Connection_2.GetComponent<uScript_InvCombineEvent>();
                if ( null != temp )
                {
                    temp.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler( Instance_OnCombine_3 );
                }
            }
        }
        
        
        /// <summary>
        /// Passes the parent to every node so they all act on the same object, and sets
        /// owner_Connection_2 so the next OnEnable can subscribe to its combine event.
        /// </summary>
        public override void SetParent(GameObject g) 
        {
            parentGameObject = g;
            logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
    		logic_uScriptCon_CompareString_uScriptCon_CompareString_4 .SetParent(g);
            logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.SetParent(g);
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.SetParent(g);
            logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.SetParent(g);
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
            logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_12.SetParent(g);
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_13.SetParent(g);
            owner_Connection_2 = parentGameObject;
        }
        
        /// <summary>
        /// Subscribes to Finished only on the think, image show, image hide and sound nodes; of
        /// these only the think node's Finished continues the sequence, while the other three relay
        /// to empty methods.
        /// </summary>
        public void Awake()
        {
            /* Initialize */
            /* Native Nodes */
            logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_0 );
            logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.Finished += new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_5 );
            logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.Finished += new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_7 );
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_11 );
        }

        public void Start()
        {
            SyncUnityHooks();
            
            m_RegisteredForEvents = true;
        }

        
        /// <summary>
        /// Setting the flag after registering keeps the following Start from attaching the combine
        /// handler again when an owner is already set.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks();
            
            m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Clearing the flag lets the next OnEnable attach the combine handler again.
        /// </summary>
        public void OnDisable()
        {
            UnregisterEventListeners();
            
            m_RegisteredForEvents = false;
        }
        
        public void Update()
        {
            SyncEventListeners();
        }
        
        /// <summary>
        /// Removes the four Finished handlers added in Awake; the combine handler is removed only
        /// in OnDisable.
        /// </summary>
        public void OnDestroy()
        {
            /* Native Nodes */
            logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_0 );
            logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler( uScriptAct_FullImageShow_Finished_5 );
            logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler( uScriptAct_FullImageHide_Finished_7 );
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_11 );
        }
        //Event listeners for native events...
        
        void Instance_OnCombine_3( System.Object o, uScript_InvCombineEvent.InvCombineEventArgs e )
        {
            // Stores the other item's id so the relay chain can read it; the event args object
            // itself is not kept.
            event_UnityEngine_GameObject_OtherObject_3 = e.OtherObject;
            Relay_OnCombine_3 ();
        }

        void uScriptAct_Think_Finished_0( System.Object o, System.EventArgs e )
        {
            Relay_Finished_0();
        }
        
        void uScriptAct_FullImageShow_Finished_5( System.Object o, System.EventArgs e )
        {
            Relay_Finished_5();
        }
        
        void uScriptAct_FullImageHide_Finished_7( System.Object o, System.EventArgs e )
        {
            Relay_Finished_7();
        }
        
        void uScriptAct_TLDPlaySound_Finished_11( System.Object o, System.EventArgs e )
        {
            Relay_Finished_11();
        }
        
        
        
        // The following methods don't include the inputs and outputs from inside macros that are used in this graph.
        
        
        void Relay_Finished_0()
        {
            // Second half of the sequence, reached only when the think node raises Finished, not
            // directly from Relay_In_0.
            Relay_In_7();
        }
        
        
        
        void Relay_In_0()
        {
            // Copying PhraseJustBurnt on each run means an edit to it is picked up by the next
            // combine.
            logic_uScriptAct_Think_Phrase_0 = PhraseJustBurnt;
            logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
        }
        
        
        
        /// <summary>
        /// Entry point of the sequence for every combine on the owner, whatever the other item is.
        /// </summary>
        void Relay_OnCombine_3()
        {
            local_8_System_String = event_UnityEngine_GameObject_OtherObject_3;
            Relay_In_4();
        }

        void Relay_In_4()
        {
            logic_uScriptCon_CompareString_A_4 = local_8_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
            // The sequence begins only when the compare node reports Same; for example, combining
            // with INV_CANDLE runs it, while any other id returns here with no effect.
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true )
            {
                Relay_In_9();
            }
        }
        
        
        
        /// <summary>
        /// The image stays shown after this; it is hidden later in Relay_In_7, once the think node
        /// has finished.
        /// </summary>
        void Relay_Finished_5()
        {
        }
        
        
        
        void Relay_In_5()
        {
            // Same refresh as in the hook methods, made just before BothBurnt is read.
            if ( this.BothBurnt_previous != this.BothBurnt || m_RegisteredForEvents == false )
            {
                BothBurnt_previous = this.BothBurnt;
            }
            logic_uScriptAct_FullImageShow_Image_5 = BothBurnt;
            logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.In(logic_uScriptAct_FullImageShow_Image_5);
            // The thought starts as soon as Out is true, without waiting for the image node's
            // Finished, which relays to the empty Relay_Finished_5.
            if ( true == logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_5.Out )
            {
                Relay_In_0();
            }
        }
        
        
        
        /// <summary>
        /// Sets the flag to true after the image is hidden; ending the cutscene waits on the flag
        /// node's Out.
        /// </summary>
        void Relay_In_6()
        {
            logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.In(logic_uScriptAct_FlagBoolSet_Flag_6, logic_uScriptAct_FlagBoolSet_Value_6);
            if ( true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_6.Out )
            {
                Relay_In_10();
            }
        }
        
        
        
        void Relay_Finished_7()
        {
        }
        
        
        
        /// <summary>
        /// Hide, then set the flag, then end the cutscene, each step gated on the previous node's
        /// Out.
        /// </summary>
        void Relay_In_7()
        {
            logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.In();
            if ( true == logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_7.Out )
            {
                Relay_In_6();
            }
        }
        
        
        
        /// <summary>
        /// The cutscene starts first so the sound, inventory changes, image and thought all happen
        /// inside it; it ends only in Relay_In_10, so if a false Out stops the chain earlier,
        /// nothing here ends it.
        /// </summary>
        void Relay_In_9()
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
            if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out )
            {
                Relay_In_11();
            }
        }
        
        
        
        /// <summary>
        /// Last step of the sequence; its Out is not checked.
        /// </summary>
        void Relay_In_10()
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
        }
        
        
        
        void Relay_Finished_11()
        {
        }
        
        
        
        /// <summary>
        /// Continues as soon as Out is true, without waiting for the sound node's Finished, which
        /// relays to the empty Relay_Finished_11.
        /// </summary>
        void Relay_In_11()
        {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
            if ( true == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Out )
            {
                Relay_In_13();
            }
        }
        
        
        
        /// <summary>
        /// The image and thought follow only when the add node reports Out.
        /// </summary>
        void Relay_In_12()
        {
            logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_12.In(logic_uScriptAct_InventoryAddItem_ItemId_12);
            if ( true == logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_12.Out )
            {
                Relay_In_5();
            }
        }
        
        
        
        /// <summary>
        /// Removal comes before the add; if removal's Out is false, INV_CYPHER is not added and
        /// none of the later steps run.
        /// </summary>
        void Relay_In_13()
        {
            logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_13.In(logic_uScriptAct_InventoryRemoveItem_ItemId_13);
            if ( true == logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_13.Out )
            {
                Relay_In_12();
            }
        }
        
}
