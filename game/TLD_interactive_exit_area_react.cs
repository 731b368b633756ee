/*
 * Loads the room named in RoomToLoad, fading or not as DoFade says, when the parent object's
 * uScript_ReactEvent component raises OnReact. The component is taken from the parent, or added to
 * it if it is missing. The graph subscribes to OnReact in Start or OnEnable and unsubscribes in
 * OnDisable, and m_RegisteredForEvents stops both subscribe paths from running for one enable.
 */
using System;


using UnityEngine;
using ScriptableObject=UnityEngine.ScriptableObject;
using Rand=UnityEngine.Random;

[NodePath("Graphs")]
[FriendlyName("","")]
[System.Serializable]
public class TLD_interactive_exit_area_react : uScriptLogic
{
private GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
bool m_RegisteredForEvents=false;
public bool DoFade = true;
public System.String RoomToLoad = "";
GameObject owner_Connection_0 = default(GameObject);
bool logic_uScriptAct_LoadRoom_fadeOut_3;
uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3 = new uScriptAct_LoadRoom( );
System.String logic_uScriptAct_LoadRoom_Room_3 = "";


    void SyncUnityHooks()
    {
        SyncEventListeners();

        // Subscribes only if there is no owner yet or OnEnable has not registered. After OnEnable
        // has run with an owner set, this block is skipped and no second handler is added.
        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_ReactEvent r = owner_Connection_0.GetComponent<uScript_ReactEvent>();
                if (null == r)
                {
                    r = owner_Connection_0.AddComponent<uScript_ReactEvent>();
                }
                if (null != r)
                {
                    r.OnReact += this.Instance_OnReact_1;
                }
            }
        }
    }

    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        // Needs an owner already set through SetParent. If there is none yet, Start does the
        // subscribing instead.
        if (!m_RegisteredForEvents && null != owner_Connection_0)
        {
            uScript_ReactEvent r = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if (null == r)
            {
                r = owner_Connection_0.AddComponent<uScript_ReactEvent>();
            }
            if (null != r)
            {
                r.OnReact += this.Instance_OnReact_1;
            }
        }
    }

    void SyncEventListeners()
    {
    }


    void UnregisterEventListeners()
    {
        // Removes the handler, so a later OnEnable, which finds the flag false, adds it back
        // exactly once.
        if (null != owner_Connection_0)
        {
            uScript_ReactEvent component = owner_Connection_0.GetComponent<uScript_ReactEvent>();
            if (null != component)
            {
                component.OnReact -= this.Instance_OnReact_1;
            }
        }
    }

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.SetParent(g);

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

    void Instance_OnReact_1(object o, EventArgs e)
    {
        Relay_OnReact_1();
    }


    void Relay_OnReact_1()
    {
        Relay_In_3();
    }

    void Relay_In_3()
    {
        // Reads the public fields when the event fires, so changes made to them before then take
        // effect.
        logic_uScriptAct_LoadRoom_Room_3 = RoomToLoad;
        logic_uScriptAct_LoadRoom_fadeOut_3 = DoFade;
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_3.In(logic_uScriptAct_LoadRoom_Room_3, logic_uScriptAct_LoadRoom_fadeOut_3);
    }
}
