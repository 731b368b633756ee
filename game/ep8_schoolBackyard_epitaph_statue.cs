/*
 * Runs an inspect sequence for an epitaph statue. When the parent object raises an inspect event,
 * it starts a cutscene, fades out, hides the inventory, shows Epitafh_Text on Floating_Text_,
 * enables Sprite and fades in. After a click it starts a cutscene again, fades out, disables
 * Sprite, hides the floating text, shows the inventory, fades in, ends the cutscene and signals
 * that inspection is done. Each step is a uScript action node held in a field. Instant nodes pass
 * control on through their Out flag, while fades, the click wait and the floating text report back
 * through Finished events wired in Awake. No inspect handler is attached until SetParent has
 * supplied a parent.
 */
using System;
#pragma warning disable 0162
#pragma warning disable 0219

using UnityEngine;


[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable()]


public class ep8_schoolBackyard_epitaph_statue : uScriptLogic {

   /// <summary>
   /// Set only by SetParent, which also hands it to every action node. It is the source for
   /// owner_Connection_13.
   /// </summary>
   GameObject parentGameObject ;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While false, the
    /// *_previous slots are refreshed unconditionally and RegisterForUnityHooks subscribes to the
    /// inspect event.
    /// </summary>
    bool m_RegisteredForEvents = false;



   /// <summary>
   /// Read again each time Relay_In_15 shows the text or Relay_In_18 hides it, not cached at
   /// start-up.
   /// </summary>
   public GameObject Floating_Text_ ;
   /// <summary>
   /// Last value of Floating_Text_ seen by a hook or relay step. It is refreshed whenever it
   /// differs or events are not registered yet.
   /// </summary>
   GameObject Floating_Text__previous ;
   /// <summary>
   /// Enabled while the epitaph is shown and disabled after the click, both while the screen is
   /// faded out.
   /// </summary>
   public GameObject Sprite ;
   GameObject Sprite_previous ;
   /// <summary>
   /// Copied into logic_uScriptAct_ShowFloatingText_Text_15 only when Relay_In_15 runs, so edits
   /// made before an inspection take effect on that inspection.
   /// </summary>
   public string Epitafh_Text  = string.Empty;
   /// <summary>
   /// Object whose uScript_InspectEvent starts the sequence. SetParent and SyncUnityHooks both load
   /// it from parentGameObject.
   /// </summary>
   GameObject owner_Connection_13 = null;
   /// <summary>
   /// Argument slots that are filled immediately before their node's In call.
   /// </summary>
   GameObject logic_uScriptAct_DisableObject_obj_8 = null;
   GameObject logic_uScriptAct_EnableObject_obj_9 = null;
   /// <summary>
   /// False makes Relay_In_14 hide the inventory. Node 1 passes true to bring it back at the end.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_14 = (bool) false;
   GameObject logic_uScriptAct_ShowFloatingText_obj_15 = null;
   GameObject logic_uScriptAct_HideFloatingText_obj_18 = null;
   

	//local node definitions. (where the magic happens. . .or not.)
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0 = new uScriptAct_FadeIn( );
   /// <summary>
   /// All four fades use 0.5, so one full inspection spends 4 × 0.5 = 2.0 in fades: one out and one
   /// in around showing the epitaph, and one out and one in around leaving it.
   /// </summary>
   float logic_uScriptAct_FadeIn_Duration_0 = (float) 0.5;
   bool logic_uScriptAct_FadeIn_Out_0 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_visible_1 = (bool) true;
   bool logic_uScriptAct_ShowInventory_Out_1 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2 = new uScriptAct_FadeOut( );
   float logic_uScriptAct_FadeOut_Duration_2 = (float) 0.5;
   bool logic_uScriptAct_FadeOut_Out_2 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6 = new uScriptAct_FadeIn( );
   float logic_uScriptAct_FadeIn_Duration_6 = (float) 0.5;
   bool logic_uScriptAct_FadeIn_Out_6 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
   float logic_uScriptAct_FadeOut_Duration_7 = (float) 0.5;
   bool logic_uScriptAct_FadeOut_Out_7 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_8 = (string) string.Empty;
   bool logic_uScriptAct_DisableObject_Out_8 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_9 = (string) string.Empty;
   bool logic_uScriptAct_EnableObject_Out_9 = true;
   /// <summary>
   /// The chain stops here until this node's Finished event calls Relay_Finished_10.
   /// </summary>
   uScriptAct_WaitForClick logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10 = new uScriptAct_WaitForClick( );
   bool logic_uScriptAct_WaitForClick_Out_10 = true;
   /// <summary>
   /// Last node of the chain. Its Out is never checked, and nothing follows it.
   /// </summary>
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12 = new uScriptAct_InspectDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_14 = true;
   uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15 = new uScriptAct_ShowFloatingText( );
   System.String logic_uScriptAct_ShowFloatingText_Text_15 = (string) string.Empty;
   /// <summary>
   /// Large duration because the text is removed explicitly by Relay_In_18 after the click.
   /// </summary>
   System.Single logic_uScriptAct_ShowFloatingText_Duration_15 = (float) 9999;
   bool logic_uScriptAct_ShowFloatingText_Out_15 = true;
   /// <summary>
   /// Two separate CutsceneStart nodes are used: node 16 opens the first half and node 19 opens the
   /// half after the click.
   /// </summary>
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_16 = true;
   uScriptAct_HideFloatingText logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_18 = new uScriptAct_HideFloatingText( );
   bool logic_uScriptAct_HideFloatingText_Out_18 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_19 = true;
   

    #region MonoBehaviour
    /// <summary>
    /// Called from Start. Because Unity runs OnEnable before Start, m_RegisteredForEvents is
    /// already true on first activation. The subscription branch then runs only if
    /// owner_Connection_13 is still null, in which case it reloads it from parentGameObject.
    /// </summary>
    void SyncUnityHooks () {
        SyncEventListeners();
        if ( (Sprite_previous as GameObject) != (Sprite as GameObject) || !m_RegisteredForEvents ) {
            Sprite_previous = Sprite;
        }
        if ( (Floating_Text__previous as GameObject) != (Floating_Text_ as GameObject) || !m_RegisteredForEvents ) {
            Floating_Text__previous = Floating_Text_;
        }
        if ( null == owner_Connection_13 || !m_RegisteredForEvents ) {
            owner_Connection_13 = parentGameObject;

            if ( null != owner_Connection_13 ) {
                // Adding the component when it is missing ensures that any non-null owner carries
                // an inspect event for the handler to attach to.
                uScript_InspectEvent ieGO_responder_17 = owner_Connection_13.GetComponent<uScript_InspectEvent>();
                if (null == ieGO_responder_17) {
                    ieGO_responder_17 = owner_Connection_13.AddComponent<uScript_InspectEvent>();
                }
                if (null != ieGO_responder_17) {
                    ieGO_responder_17.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_17 );
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not reload owner_Connection_13, so it
    /// relies on SetParent having set it. It subscribes only while the flag is false, that is, on
    /// first activation or after OnDisable.
    /// </summary>
    void RegisterForUnityHooks () {
        SyncEventListeners();
        if ( (Sprite_previous as GameObject) != (Sprite as GameObject) || !m_RegisteredForEvents ) {
            Sprite_previous = Sprite;
        }
        if ( (Floating_Text__previous as GameObject) != (Floating_Text_ as GameObject) || !m_RegisteredForEvents ) {
            Floating_Text__previous = Floating_Text_;
        }
        if ( !m_RegisteredForEvents ) {
            if ( null != owner_Connection_13 ) {
                uScript_InspectEvent ieGO_responder_17 = owner_Connection_13.GetComponent<uScript_InspectEvent>();
                if (null == ieGO_responder_17) {
                    ieGO_responder_17 = owner_Connection_13.AddComponent<uScript_InspectEvent>();
                }
                if (null != ieGO_responder_17) {
                    ieGO_responder_17.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_17 );
                }
            }
        }
    }
    /// <summary>
    /// Runs every frame from Update and at the top of both hook methods. Its body is empty.
    /// </summary>
    void SyncEventListeners () {
    }
    
    /// <summary>
    /// A new delegate over the same target and method compares equal, so the -= removes the handler
    /// added earlier. The responder component stays on the owner.
    /// </summary>
    void UnregisterEventListeners () {
        if ( null != owner_Connection_13 ) {
            uScript_InspectEvent ieGO_responder_17 = owner_Connection_13.GetComponent<uScript_InspectEvent>();
            if (null != ieGO_responder_17) {
                ieGO_responder_17.OnInspect -= new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_17 );
            }
        }
    }

    /// <summary>
    /// Gives the parent to all fifteen action nodes and makes it the inspect owner.
    /// </summary>
    public override void SetParent(GameObject g) {
       parentGameObject = g;
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.SetParent(g);
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12.SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.SetParent(g);
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.SetParent(g);
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_18.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.SetParent(g);
        owner_Connection_13 = parentGameObject;
    }

    /// <summary>
    /// Wires the Finished events of the six nodes that complete later. OnDestroy removes the same
    /// six. These events are the only way the chain resumes after a fade, the click wait or the
    /// floating text.
    /// </summary>
    public void Awake () {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_0 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_2 );
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_6 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_7 );
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10.Finished += new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_10 );
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished += new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_15 );
    }
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable () {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next OnEnable subscribe again, so each disable-enable pair
    /// detaches and then reattaches the inspect handler.
    /// </summary>
    public void OnDisable () {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update () {
        SyncEventListeners();
    }
    
    public void OnDestroy() {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_0 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_2 );
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_6 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_7 );
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10.Finished -= new uScriptAct_WaitForClick.uScriptEventHandler( uScriptAct_WaitForClick_Finished_10 );
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Finished -= new uScriptAct_ShowFloatingText.uScriptEventHandler( uScriptAct_ShowFloatingText_Finished_15 );
    }
    #endregion
    
    
    /// <summary>
    /// Entry point of the whole sequence: an inspect on the owner leads to Relay_OnInspect_17 and
    /// then to Relay_In_16.
    /// </summary>
    void Instance_OnInspect_17(object o, System.EventArgs e) {
        Relay_OnInspect_17();
    }
    /// <summary>
    /// Each Finished handler ignores its sender and arguments and forwards to the matching
    /// Relay_Finished_ method.
    /// </summary>
    void uScriptAct_FadeIn_Finished_0(object o, System.EventArgs e) {
        Relay_Finished_0();
    }

    void uScriptAct_FadeOut_Finished_2(object o, System.EventArgs e) {
        Relay_Finished_2();
    }

    void uScriptAct_FadeIn_Finished_6(object o, System.EventArgs e) {
        Relay_Finished_6();
    }

    void uScriptAct_FadeOut_Finished_7(object o, System.EventArgs e) {
        Relay_Finished_7();
    }

    void uScriptAct_WaitForClick_Finished_10(object o, System.EventArgs e) {
        Relay_Finished_10();
    }

    void uScriptAct_ShowFloatingText_Finished_15(object o, System.EventArgs e) {
        Relay_Finished_15();
    }


    /// <summary>
    /// The final fade-in has completed, so the cutscene is closed next.
    /// </summary>
    void Relay_Finished_0() {
        Relay_In_3() ;
    }

    /// <summary>
    /// Starts the fade. The chain goes on only when Finished reaches Relay_Finished_0, not through
    /// Out.
    /// </summary>
    void Relay_In_0() {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_0.In(logic_uScriptAct_FadeIn_Duration_0);
    }

    /// <summary>
    /// Shows the inventory again, then starts the final fade-in.
    /// </summary>
    void Relay_In_1() {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.In(logic_uScriptAct_ShowInventory_visible_1);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_1.Out) {
            Relay_In_0();
        }
    }

    /// <summary>
    /// The screen is dark after the click, so Sprite can be disabled unseen.
    /// </summary>
    void Relay_Finished_2() {
        Relay_In_8() ;
    }

    void Relay_In_2() {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_2.In(logic_uScriptAct_FadeOut_Duration_2);
    }

    /// <summary>
    /// Ends the cutscene and, if Out is set, reports the inspection finished through node 12.
    /// </summary>
    void Relay_In_3() {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out) {
            Relay_In_12();
        }
    }

    /// <summary>
    /// The epitaph is fully visible, so the chain now waits for a click.
    /// </summary>
    void Relay_Finished_6() {
        Relay_In_10() ;
    }

    void Relay_In_6() {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.In(logic_uScriptAct_FadeIn_Duration_6);
    }

    /// <summary>
    /// The screen is dark at the start, so the inventory is hidden and the text is placed before
    /// the fade-in.
    /// </summary>
    void Relay_Finished_7() {
        Relay_In_14() ;
    }

    void Relay_In_7() {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In(logic_uScriptAct_FadeOut_Duration_7);
    }

    /// <summary>
    /// Loads the current Sprite into the argument slot, disables it, and on Out hides the floating
    /// text.
    /// </summary>
    void Relay_In_8() {
        if ( (Sprite_previous as GameObject) != (Sprite as GameObject) || !m_RegisteredForEvents ) {
            Sprite_previous = Sprite;
        }
        logic_uScriptAct_DisableObject_obj_8 = Sprite;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out) {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Enables Sprite after the text is placed and before the fade-in, so both appear together as
    /// the screen brightens.
    /// </summary>
    void Relay_In_9() {
        if ( (Sprite_previous as GameObject) != (Sprite as GameObject) || !m_RegisteredForEvents ) {
            Sprite_previous = Sprite;
        }
        logic_uScriptAct_EnableObject_obj_9 = Sprite;
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.In(logic_uScriptAct_EnableObject_obj_9, logic_uScriptAct_EnableObject_ObjectName_9);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_9.Out) {
            Relay_In_6();
        }
    }

    /// <summary>
    /// A click has arrived, so the second cutscene starts.
    /// </summary>
    void Relay_Finished_10() {
        Relay_In_19() ;
    }

    void Relay_In_10() {
        logic_uScriptAct_WaitForClick_uScriptAct_WaitForClick_10.In();
    }

    /// <summary>
    /// Terminal step. Nothing is relayed after the inspection is reported done.
    /// </summary>
    void Relay_In_12() {
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_12.In();
    }

    /// <summary>
    /// This passes visible = false before the floating text is shown.
    /// </summary>
    void Relay_In_14() {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.In(logic_uScriptAct_ShowInventory_visible_14);
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_14.Out) {
            Relay_In_15();
        }
    }

    /// <summary>
    /// The floating-text node's Finished event lands here and continues nothing. The chain has
    /// already moved on through Out in Relay_In_15, and the text is removed later by Relay_In_18.
    /// </summary>
    void Relay_Finished_15() {
    }

    /// <summary>
    /// Loads the current Floating_Text_ and Epitafh_Text into the argument slots, shows the text,
    /// and on Out moves straight on to enabling Sprite without waiting for the text to finish.
    /// </summary>
    void Relay_In_15() {
        if ( (Floating_Text__previous as GameObject) != (Floating_Text_ as GameObject) || !m_RegisteredForEvents ) {
            Floating_Text__previous = Floating_Text_;
        }
        logic_uScriptAct_ShowFloatingText_obj_15 = Floating_Text_;
        logic_uScriptAct_ShowFloatingText_Text_15 = Epitafh_Text;
        logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.In(logic_uScriptAct_ShowFloatingText_obj_15, logic_uScriptAct_ShowFloatingText_Text_15, logic_uScriptAct_ShowFloatingText_Duration_15);
        if (logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_15.Out) {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Starts the first cutscene and, if Out is set, begins the opening fade-out.
    /// </summary>
    void Relay_In_16() {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_16.Out) {
            Relay_In_7();
        }
    }

    /// <summary>
    /// The inspect event maps directly to the first step of the chain.
    /// </summary>
    void Relay_OnInspect_17() {
        Relay_In_16();
    }

    /// <summary>
    /// Hides the current Floating_Text_ object and, if Out is set, goes on to show the inventory.
    /// </summary>
    void Relay_In_18() {
        if ( (Floating_Text__previous as GameObject) != (Floating_Text_ as GameObject) || !m_RegisteredForEvents ) {
            Floating_Text__previous = Floating_Text_;
        }
        logic_uScriptAct_HideFloatingText_obj_18 = Floating_Text_;
        logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_18.In(logic_uScriptAct_HideFloatingText_obj_18);
        if (logic_uScriptAct_HideFloatingText_uScriptAct_HideFloatingText_18.Out) {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Starts the second cutscene before the closing fade-out, and its Out leads to Relay_In_2.
    /// </summary>
    void Relay_In_19() {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.Out) {
            Relay_In_2();
        }
    }




}
