/*
 * Connects a uScript_ReactEvent component on the parent GameObject to a two-step chain. Each
 * OnReact event runs the cutscene-start action, and the back-to-main-menu action runs only if that
 * action's Out is true. SetParent supplies the GameObject, OnEnable and Start attach the handler,
 * OnDisable removes it, and m_RegisteredForEvents stops the handler from being attached twice.
 */
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class General_back_to_menu : uScriptLogic
{
    #pragma warning disable 414
    private GameObject parentGameObject=null;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true after Start or OnEnable and to false after OnDisable, so a Start that follows
    /// OnEnable does not attach the handler a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The event source for this graph: SetParent assigns it, and SyncUnityHooks reads it again
    /// from parentGameObject while it is still null.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    uScriptAct_BackToMainMenu logic_uScriptAct_BackToMainMenu_uScriptAct_BackToMainMenu_2 = new uScriptAct_BackToMainMenu( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
    /// <summary>
    /// Relay_In_4 compares the cutscene action's Out with this value, and the menu action runs only
    /// when they match.
    /// </summary>
    bool logic_uScriptAct_CutsceneStart_Out_4 = true;

    #pragma warning restore 414
    public General_back_to_menu()
    {

    }

    void SyncUnityHooks()
    {
        SyncEventListeners();

        {
            //The Unity hooks will change if the GameObject bindings are changed.
            System.Object _connectedInstance = owner_Connection_0;
            // Rebinds only when no owner is set or nothing is registered yet; after OnEnable has
            // subscribed, this block is skipped.
            if ((null == (System.Object)(owner_Connection_0) || (false == m_RegisteredForEvents)))
            {
                owner_Connection_0 = parentGameObject;
                _connectedInstance = owner_Connection_0;
                if (null != owner_Connection_0)
                {
                    uScript_ReactEvent _connectedHook = owner_Connection_0.GetComponent<uScript_ReactEvent>();
                    if (null == _connectedHook) {
                        // Adding the component when it is missing gives the subscription an event
                        // source on the owner.
                        _connectedHook = owner_Connection_0.AddComponent<uScript_ReactEvent>();
                    }
                    if (null != _connectedHook)
                    {
                        _connectedHook.OnReact += Instance_OnReact_1;
                    }
                }
            }
        }

    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // With no owner yet, nothing is subscribed here, and Start gets another chance through
        // SyncUnityHooks.
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_0)){
            uScript_ReactEvent _connectedHook = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if (null == _connectedHook) {
                _connectedHook = owner_Connection_0.AddComponent<uScript_ReactEvent>();
            }
            if (null != _connectedHook)
            {
                _connectedHook.OnReact += Instance_OnReact_1;
            }
        }

    }

    void SyncEventListeners()
    {
    }

    void UnregisterEventListeners()
    {
        if (null != owner_Connection_0)
        {
            uScript_ReactEvent _connectedHook = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if (null != _connectedHook) {
                 // Detaching here, together with the flag reset in OnDisable, lets the next
                 // OnEnable attach the handler again without a duplicate.
                 _connectedHook.OnReact -= Instance_OnReact_1;
            }
        }
    }


    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
                logic_uScriptAct_BackToMainMenu_uScriptAct_BackToMainMenu_2.SetParent(g);
                logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);

              // Setting the owner here lets OnEnable subscribe without waiting for Start.
              owner_Connection_0 = parentGameObject;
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


    private void Instance_OnReact_1(System.Object o, System.EventArgs e)
    {
        Relay_OnReact_1();
    }

    void Relay_OnReact_1()
    {
        Relay_In_4();
    }

    void Relay_In_2()
    {
        logic_uScriptAct_BackToMainMenu_uScriptAct_BackToMainMenu_2.In();
    }

    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
        bool test_0 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
        // If Out is false, the chain ends here for this event.
        if (test_0 == logic_uScriptAct_CutsceneStart_Out_4)
        {
            Relay_In_2();
            return;
        }
        return;
    }

}
