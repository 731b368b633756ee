/*
 * Listens for custom events on its parent GameObject and, when one named "TRANSLATE_TEXTS"
 * arrives, shows TextSlide as floating text on FtSlide and then NameSlide on FtSlideName.
 * SetParent stores the parent as owner_Connection_1, and OnEnable or Start attaches
 * Instance_OnCustomEvent_0 to that owner's uScript_CustomEvent component. OnDisable detaches it
 * again. Each event runs one chain: the event name is stored, compared with a constant, and only a
 * match shows the slide text and then the name text. m_RegisteredForEvents tells the hook methods
 * whether this is a first registration, which forces the cached references to refresh.
 */
using System;
using UnityEngine;

[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
public class ep7_credits_beta_slide : uScriptLogic
{
#region Globals
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start finishes and is reset by OnDisable; while false, the
    /// hook methods and relays reassign the _previous caches and OnEnable subscribes to the owner
    /// again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public UnityEngine.GameObject FtSlide;
    /// <summary>
    /// Holds the last FtSlide reference seen; it is only compared and reassigned, never passed to a
    /// node.
    /// </summary>
    private UnityEngine.GameObject FtSlide_previous;
    public UnityEngine.GameObject FtSlideName;
    private UnityEngine.GameObject FtSlideName_previous;
//local variables
   private System.String local_2_System_String = string.Empty;
   /// <summary>
   /// Inspector-set text shown on FtSlideName by the second floating-text node.
   /// </summary>
   public System.String NameSlide = string.Empty;
   public System.String TextSlide = string.Empty;
    private UnityEngine.GameObject owner_Connection_1 = null;
    //logic functions
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
   /// <summary>
   /// The only event name that lets the chain continue; any other name stops at the comparison.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_3 = "TRANSLATE_TEXTS";
   private System.Boolean logic_uScriptCon_CompareString_Same_3 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_3 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4 = new uScriptAct_ShowFloatingText( );
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_4 = null;
   private System.String logic_uScriptAct_ShowFloatingText_Text_4 = string.Empty;
   /// <summary>
   /// Both floating-text nodes receive this zero duration unchanged, because nothing in this class
   /// assigns it.
   /// </summary>
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_4 = (float)0;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_4 = true;
   private uScriptAct_ShowFloatingText logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7 = new uScriptAct_ShowFloatingText( );
   private UnityEngine.GameObject logic_uScriptAct_ShowFloatingText_obj_7 = null;
   private System.String logic_uScriptAct_ShowFloatingText_Text_7 = string.Empty;
   private System.Single logic_uScriptAct_ShowFloatingText_Duration_7 = (float)0;
   private System.Boolean logic_uScriptAct_ShowFloatingText_Out_7 = true;
   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = null;
   private System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
#endregion

    public ep7_credits_beta_slide()
    {
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if ( this.FtSlide_previous != this.FtSlide || !m_RegisteredForEvents )
        {
            this.FtSlide_previous = this.FtSlide;
        }
        if ( this.FtSlideName_previous != this.FtSlideName || !m_RegisteredForEvents )
        {
            this.FtSlideName_previous = this.FtSlideName;
        }

        // The owner is re-read from parentGameObject when it is missing or this is the first
        // registration, so a parent set after construction still gets a subscription.
        if ( ( null == this.owner_Connection_1 ) || !m_RegisteredForEvents)
        {
            owner_Connection_1 = this.parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                // A missing uScript_CustomEvent component is added so there is always something to
                // subscribe to when the owner exists.
                if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }

                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
    }
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( this.FtSlide_previous != this.FtSlide || !m_RegisteredForEvents )
        {
            this.FtSlide_previous = this.FtSlide;
        }
        if ( this.FtSlideName_previous != this.FtSlideName || !m_RegisteredForEvents )
        {
            this.FtSlideName_previous = this.FtSlideName;
        }
        // Unity calls OnEnable before Start, and OnEnable sets m_RegisteredForEvents, so Start's
        // sync subscribes only if owner_Connection_1 was still null at that point.
        if ( !m_RegisteredForEvents )
        {

            if ( null != owner_Connection_1 )
            {
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if ( null == component )
                {
                    component = owner_Connection_1.AddComponent<uScript_CustomEvent>();
                }

                if ( null != component )
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
    }
    void SyncEventListeners()
    {
    }
    private void UnregisterEventListeners()
    {
            // Removing a newly built delegate works because C# delegates compare equal when their
            // target and method match, so this detaches the handler added in OnEnable or Start.
            if ( null != owner_Connection_1 )
            {
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if ( null != component )
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
    }

    /// <summary>
    /// Passes the same parent to all three nodes, then sets the owner that OnEnable will subscribe
    /// to; call it before the component is enabled or no event subscription is made.
    /// </summary>
    public override void SetParent(GameObject g)
    {
       parentGameObject = g;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
       logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.SetParent(g);
       logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.SetParent(g);


        this.owner_Connection_1 = parentGameObject;
    }
    public void Awake()
    {
          // These Finished subscriptions are undone in OnDestroy; the relays they reach are empty,
          // so finishing a text has no further effect here.
          logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished += uScriptAct_ShowFloatingText_Finished_4;

          logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished += uScriptAct_ShowFloatingText_Finished_7;

    }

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
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
          logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Finished -= uScriptAct_ShowFloatingText_Finished_4;

          logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.Finished -= uScriptAct_ShowFloatingText_Finished_7;

    }
    void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // The args are copied into fields before relaying because the relay methods read the
        // stored fields, not the arguments.
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    void uScriptAct_ShowFloatingText_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }


    void uScriptAct_ShowFloatingText_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }

    void Relay_OnCustomEvent_0()
    {
        // For example, an event named "TRANSLATE_TEXTS" passes through here into Relay_In_3, where
        // it matches and leads to Relay_In_4. An event named "OTHER" ends at the comparison.
        local_2_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_3();
    }

    void Relay_In_3()
    {
                            {
                                logic_uScriptCon_CompareString_A_3 = local_2_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
            //pass outputs to our node's output variables
            logic_uScriptCon_CompareString_Same_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
            // On a mismatch the method returns before Relay_In_4, so neither text is shown.
            if ( logic_uScriptCon_CompareString_Same_3 == false) { return;}
             }
             Relay_In_4();
        }

    }
    void Relay_Finished_4()
    {
    }

    void Relay_In_4()
    {
        {
            // The cache is refreshed only when FtSlide changed or registration has not happened,
            // matching the same check in the hook methods.
            if ( this.FtSlide_previous != this.FtSlide || !m_RegisteredForEvents )
            {
                this.FtSlide_previous = this.FtSlide;
            }
                            {
                                // FtSlide and TextSlide are read at event time, so inspector
                                // changes made after Start take effect on the next matching event.
                                logic_uScriptAct_ShowFloatingText_obj_4 = this.FtSlide;
        logic_uScriptAct_ShowFloatingText_Text_4 = this.TextSlide;

                                logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.In(logic_uScriptAct_ShowFloatingText_obj_4, logic_uScriptAct_ShowFloatingText_Text_4, logic_uScriptAct_ShowFloatingText_Duration_4);
        //pass outputs to our node's output variables
        logic_uScriptAct_ShowFloatingText_Out_4 = logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_4.Out;
        //test outs
        if ( logic_uScriptAct_ShowFloatingText_Out_4 == true )
        {
            Relay_In_7();
        }
         }
        }
    }
    void Relay_Finished_7()
    {
    }

    void Relay_In_7()
    {
        {
            if ( this.FtSlideName_previous != this.FtSlideName || !m_RegisteredForEvents )
            {
                this.FtSlideName_previous = this.FtSlideName;
            }
            {
                // Uses FtSlideName and NameSlide as they are when the event fires. This node's Out
                // is not checked, so the chain ends here.
                logic_uScriptAct_ShowFloatingText_obj_7 = this.FtSlideName;
        logic_uScriptAct_ShowFloatingText_Text_7 = this.NameSlide;

            logic_uScriptAct_ShowFloatingText_uScriptAct_ShowFloatingText_7.In(logic_uScriptAct_ShowFloatingText_obj_7, logic_uScriptAct_ShowFloatingText_Text_7, logic_uScriptAct_ShowFloatingText_Duration_7);
        }
        }
    }

}
