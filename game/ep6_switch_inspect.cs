/*
 * Runs a scripted sequence when the parent object is inspected, in this order: the cutscene-start
 * node, then the look-at node given the parent, then one of two Think phrases chosen by a string
 * flag. After that it optionally calls the inventory node with visible false, then runs the
 * cutscene-end node and finally the inspect-done node. Start and OnEnable attach
 * Instance_OnInspect_2 to the parent's uScript_InspectEvent component, adding it if absent;
 * m_RegisteredForEvents prevents a double subscription, and OnDisable detaches the handler. Each
 * step calls the next relay only when its node's Out or branch output is true. The two Think nodes
 * do not continue the chain directly; their Finished events, wired in Awake and removed in
 * OnDestroy, resume it at Relay_In_13.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using System.Xml.Serialization;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class ep6_switch_inspect : uScriptLogic
{

   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   private bool m_RegisteredForEvents = false;
   // Public variables
   public string SENTENCE_POSE_A = string.Empty;
   /// <summary>
   /// Phrase for the second Think node, used when the flag check reports Differ; SENTENCE_POSE_A is
   /// the phrase used on Equal.
   /// </summary>
   public string SENTENCE_POSE_B = string.Empty;
   /// <summary>
   /// Name of the flag that Relay_In_0 reads and compares with "SideA"; being public, it can be set
   /// per instance.
   /// </summary>
   public string SWITCH = "SWITCH_1_STATE";
   /// <summary>
   /// When true, the chain passes through the ShowInventory node with visible false before ending
   /// the cutscene; when false, it goes straight to the cutscene end.
   /// </summary>
   public bool HideInventory = (bool)false;
   /// <summary>
   /// Source of OnInspect events; set from the parent in SetParent and in SyncUnityHooks.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
   /// <summary>
   /// Also set to the parent; its only use is as the object handed to the look-at node in
   /// Relay_In_11.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_12 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_11 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_13 = (bool)false;
   /// <summary>
   /// Never assigned elsewhere in the shown code, so the ShowInventory call always receives visible
   /// false.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_15 = (bool)false;
   uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0 = new uScriptAct_FlagStringCheck();
   string logic_uScriptAct_FlagStringCheck_Flag_0 = string.Empty;
   /// <summary>
   /// Fixed value that the flag named by SWITCH is checked against.
   /// </summary>
   string logic_uScriptAct_FlagStringCheck_Value_0 = "SideA";
   bool logic_uScriptAct_FlagStringCheck_Equal_0 = true;
   bool logic_uScriptAct_FlagStringCheck_Differ_0 = true;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone();
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart();
   bool logic_uScriptAct_CutsceneStart_Out_4 = (bool)true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd();
   bool logic_uScriptAct_CutsceneEnd_Out_5 = (bool)true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think();
   string logic_uScriptAct_Think_Phrase_7 = string.Empty;
   bool logic_uScriptAct_Think_Out_7 = (bool)true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think();
   string logic_uScriptAct_Think_Phrase_8 = string.Empty;
   bool logic_uScriptAct_Think_Out_8 = (bool)true;
   uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_11 = new uScriptAct_LookAtObject();
   bool logic_uScriptAct_LookAtObject_Out_11 = (bool)true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_13 = (bool)true;
   bool logic_uScriptCon_CompareBool_False_13 = (bool)true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15 = new uScriptAct_ShowInventory();
   bool logic_uScriptAct_ShowInventory_Out_15 = (bool)true;

    public ep6_switch_inspect()
    {
    }

    /// <summary>
    /// Runs from Start. When unregistered or lacking an owner, it takes the parent as event source,
    /// gets or adds uScript_InspectEvent and subscribes. Separately, it refreshes
    /// owner_Connection_12 under the same kind of check.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((null == owner_Connection_3 || false == m_RegisteredForEvents))
        {
            owner_Connection_3 = parentGameObject;
            if ((null != owner_Connection_3))
            {
                uScript_InspectEvent component976;
                component976 = owner_Connection_3.GetComponent<uScript_InspectEvent>();
                if ((null == component976))
                {
                	component976 = owner_Connection_3.AddComponent<uScript_InspectEvent>();
                }
                if ((null != component976))
                {
                	component976.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
                }
            }
        }
        if ((null == owner_Connection_12 || false == m_RegisteredForEvents))
        {
            owner_Connection_12 = parentGameObject;
        }
   }

   //We need to check and make sure that we don't double register in case SyncUnityHooks
   //got called first.
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Subscribes only if not yet registered and only if SetParent has already set the owner;
        // Start covers the case where the owner was still null.
        if ((false == m_RegisteredForEvents && null != owner_Connection_3))
        {
            uScript_InspectEvent component976;
            component976 = owner_Connection_3.GetComponent<uScript_InspectEvent>();
            if ((null == component976))
            {
            	component976 = owner_Connection_3.AddComponent<uScript_InspectEvent>();
            }
            if ((null != component976))
            {
            	component976.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
        // Detaches the handler; -= with a fresh delegate to the same method and instance removes
        // the earlier one. Does nothing without an owner or component.
        if ((null != owner_Connection_3))
        {
            uScript_InspectEvent component976;
            component976 = owner_Connection_3.GetComponent<uScript_InspectEvent>();
            if ((null != component976))
            {
            	component976.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_2);
            }
        }
    }
    /// <summary>
    /// Stores the parent, passes it to all nine nodes, and points both owner fields at it, so an
    /// OnEnable that runs before Start can subscribe.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0.SetParent(g);
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_11.SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13).SetParent(g);
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.SetParent(g);
        {
            {
                owner_Connection_3 = parentGameObject;
            }
        }
        {
            {
                owner_Connection_12 = parentGameObject;
            }
        }
   }
    public void Awake()
    {
        // Subscribed in Awake so the handlers exist before any inspect event can start a thought;
        // OnDestroy removes the same two.
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
        logic_uScriptAct_Think_uScriptAct_Think_8.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
    }

   //Start is called after all Awake functions have been called.
    public void Start()
    {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set even if no subscription happened because the owner was null; Start's null-owner
        // check then still subscribes.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so a later OnEnable subscribes again.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
    SyncEventListeners();
    }

    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_7.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
        logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
    }

    /// <summary>
    /// Inspect handler; it ignores its arguments and starts the chain through Relay_OnInspect_2 and
    /// Relay_In_4.
    /// </summary>
    void Instance_OnInspect_2(object o, System.EventArgs e)
    {
        Relay_OnInspect_2();
    }

    /// <summary>
    /// Finished handlers for the two Think nodes both resume at Relay_In_13, so the rest of the
    /// sequence waits for a thought to complete.
    /// </summary>
    void uScriptAct_Think_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }

    void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
    {
        Relay_Finished_8();
    }

    void Relay_In_0()
    {
        
        //uScriptAct_FlagStringCheck
        logic_uScriptAct_FlagStringCheck_Flag_0 = SWITCH;
        // The flag name is copied from SWITCH on every call, so a change to the public field takes
        // effect on the next inspection.
        logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0.In(logic_uScriptAct_FlagStringCheck_Flag_0, logic_uScriptAct_FlagStringCheck_Value_0);
        // Both outputs are read before either branch runs, and each is tested separately. Equal
        // leads to Relay_In_7 with SENTENCE_POSE_A, and Differ leads to Relay_In_8 with
        // SENTENCE_POSE_B.
        bool equal = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0.Equal;
        bool differ = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_0.Differ;
        if (equal == true)
        {
            Relay_In_7();
        }
        if (differ == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Last step of the sequence, reached only after the cutscene-end node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        
       //uScriptAct_InspectDone
        logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
    }

    void Relay_OnInspect_2()
    {
        Relay_In_4();
    }

    void Relay_In_4()
    {
        
       //uScriptAct_CutsceneStart
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        // With Out true, the sequence goes on to the look-at step; otherwise it stops here and no
        // later step runs.
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true)
        {
            Relay_In_11();
        }
    }

    void Relay_In_5()
    {
        
       //uScriptAct_CutsceneEnd
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
        // Only on Out does the chain reach the inspect-done node.
        if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out == true)
        {
            Relay_In_1();
        }
    }

    void Relay_Finished_7()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Starts the first thought; the chain continues later from uScriptAct_Think_Finished_7, not
    /// from here.
    /// </summary>
    void Relay_In_7()
    {
        
       //uScriptAct_Think
        logic_uScriptAct_Think_Phrase_7 = SENTENCE_POSE_A;
        logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
    }

    void Relay_Finished_8()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Like Relay_In_7 but with SENTENCE_POSE_B; the continuation comes from
    /// uScriptAct_Think_Finished_8.
    /// </summary>
    void Relay_In_8()
    {
        
       //uScriptAct_Think
        logic_uScriptAct_Think_Phrase_8 = SENTENCE_POSE_B;
        logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
    }

    /// <summary>
    /// Hands the parent object, held in owner_Connection_12, to the look-at node and, on Out, runs
    /// the flag check.
    /// </summary>
    void Relay_In_11()
    {
        
        //uScriptAct_LookAtObject ObjectToLook
        logic_uScriptAct_LookAtObject_ObjectToLook_11 = owner_Connection_12;
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_11.In(logic_uScriptAct_LookAtObject_ObjectToLook_11);
        if (logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_11.Out == true)
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Branches on HideInventory. For true, the chain goes to Relay_In_15, which calls
    /// ShowInventory with visible false, then to Relay_In_5 on its Out. For false, it goes to
    /// Relay_In_5 directly. Both outputs of the node are checked independently.
    /// </summary>
    void Relay_In_13()
    {
        
       //uScriptCon_CompareBool
        logic_uScriptCon_CompareBool_Bool_13 = HideInventory;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
        if (isTrue == true)
        {
            Relay_In_15();
        }
        if (isFalse == true)
        {
            Relay_In_5();
        }
    }

    void Relay_In_15()
    {
        
       //uScriptAct_ShowInventory
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.In(logic_uScriptAct_ShowInventory_visible_15);
        // If the inventory node does not report Out, the cutscene-end and inspect-done steps do
        // not run.
        if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_15.Out == true)
        {
            Relay_In_5();
        }
    }
}
