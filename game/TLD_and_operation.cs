/*
 * Checks a list of flag names one at a time and raises True or False. In stores the list and steps
 * a ForEachListString iterator. Each value it yields goes to FlagBoolCheck: a true result calls
 * the iterator again, and a false result raises False and then resets the iterator. True is raised
 * whenever the iterator reports Done. The loop runs by mutual recursion between Relay_In_1 and
 * Relay_In_3 rather than by a loop statement, so each passing flag adds one nested call.
 */
using UnityEngine;
using System.Collections.Generic;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("LOGIC - And Operation","")]
public class TLD_and_operation : uScriptLogic
{
    #pragma warning disable 414
    private GameObject parentGameObject=null;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    [FriendlyName("False")]
    public event uScriptEventHandler False;
    [FriendlyName("True")]
    public event uScriptEventHandler True;

    /// <summary>
    /// Holds the list from the latest In call; Relay_In_1 and Relay_Reset_1 both copy from it.
    /// </summary>
    [SerializeField]
    string[] external_6 = new string[0]{};
    /// <summary>
    /// The current flag name from the iterator, which Relay_In_3 passes on to FlagBoolCheck.
    /// </summary>
    string local_2_System_String = string.Empty;
    string logic_uScriptAct_ForEachListString_Value_1;
    int logic_uScriptAct_ForEachListString_currentIndex_1;
    uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_1 = new uScriptAct_ForEachListString( );
    string[] logic_uScriptAct_ForEachListString_List_1 = new string[0]{};
    bool logic_uScriptAct_ForEachListString_Immediate_1 = (bool)true;
    /// <summary>
    /// Done and Iteration are each compared with true on their own, so a single iterator step can
    /// both raise True and start a flag check.
    /// </summary>
    bool logic_uScriptAct_ForEachListString_Done_1 = true;
    bool logic_uScriptAct_ForEachListString_Iteration_1 = true;
    uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3 = new uScriptAct_FlagBoolCheck( );
    string logic_uScriptAct_FlagBoolCheck_Flag_3 = (string)string.Empty;
    bool logic_uScriptAct_FlagBoolCheck_True_3 = true;
    bool logic_uScriptAct_FlagBoolCheck_False_3 = true;

    #pragma warning restore 414
    public TLD_and_operation()
    {

    }

    void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
    }


    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
                logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_1.SetParent(g);
                logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.SetParent(g);

    }

    public void Awake()
    {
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

    }


    [FriendlyName("In", "")]
    public void In([FriendlyName("Flag List", "")] string[] Flag_List)

    {
        // A null list is stored as is, and List.AddRange then throws in Relay_In_1.
        external_6 = Flag_List;
        Relay_In_1();
    }

    void Relay_Connection_0()
    {
    }

    void Relay_Reset_1()
    {
        // Works like Relay_In_1 but calls Reset on the iterator; its Done and Iteration results go
        // the same way, so a reset can raise True or start another flag check.
        System.Collections.Generic.List<string>list_3 = new System.Collections.Generic.List<string>();
        list_3.AddRange(external_6);
        logic_uScriptAct_ForEachListString_List_1 = list_3.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_1.Reset(logic_uScriptAct_ForEachListString_List_1, out logic_uScriptAct_ForEachListString_Value_1, out logic_uScriptAct_ForEachListString_currentIndex_1);
        local_2_System_String= logic_uScriptAct_ForEachListString_Value_1;
        {
            bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_1.Done;
            bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_1.Iteration;
            if (test_0 == logic_uScriptAct_ForEachListString_Done_1)
            {
                Relay_Connection_4();
            }
            if (test_1 == logic_uScriptAct_ForEachListString_Iteration_1)
            {
                Relay_In_3();
            }
        }
    }

    void Relay_In_1()
    {
        // Copies external_6 into a new array before every iterator call.
        System.Collections.Generic.List<string>list_3 = new System.Collections.Generic.List<string>();
        list_3.AddRange(external_6);
        logic_uScriptAct_ForEachListString_List_1 = list_3.ToArray();
        logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_1.In(logic_uScriptAct_ForEachListString_List_1, out logic_uScriptAct_ForEachListString_Value_1, out logic_uScriptAct_ForEachListString_currentIndex_1);
        local_2_System_String= logic_uScriptAct_ForEachListString_Value_1;
        {
            bool test_0 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_1.Done;
            bool test_1 = logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_1.Iteration;
            if (test_0 == logic_uScriptAct_ForEachListString_Done_1)
            {
                Relay_Connection_4();
            }
            if (test_1 == logic_uScriptAct_ForEachListString_Iteration_1)
            {
                Relay_In_3();
            }
        }
    }

    void Relay_In_3()
    {
        // The flag check gets the value from the iterator step that led here.
        logic_uScriptAct_FlagBoolCheck_Flag_3 = local_2_System_String;
        logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.In(logic_uScriptAct_FlagBoolCheck_Flag_3);
        {
            bool test_0 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.True;
            bool test_1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_3.False;
            if (test_0 == logic_uScriptAct_FlagBoolCheck_True_3)
            {
                // A true flag calls Relay_In_1 again, which calls the iterator's In once more, so
                // each such flag adds one level of nesting.
                Relay_In_1();
            }
            if (test_1 == logic_uScriptAct_FlagBoolCheck_False_3)
            {
                // On a false flag, the False handlers run before Reset is called on the iterator.
                Relay_Connection_5();
                Relay_Reset_1();
            }
        }
    }

    void Relay_Connection_4()
    {
        // Events with no subscribers are skipped, and a new LogicEventArgs is built for each
        // raise.
        if (True!= null)
        {
            LogicEventArgs args = new LogicEventArgs();
            True(this, args);
        }
    }

    void Relay_Connection_5()
    {
        if (False!= null)
        {
            LogicEventArgs args = new LogicEventArgs();
            False(this, args);
        }
    }

    void Relay_Connection_6()
    {
    }

    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    public class LogicEventArgs : System.EventArgs
    {

    }
}
