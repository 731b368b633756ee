/*
 * Reacts to a door-open event on the parent object by reading the string flag "SWITCH_ROOM_LAST"
 * and passing a matching room name to one of four room-loading nodes. Start and OnEnable attach
 * Instance_OnOpen_0 to the uScript_DoorOpen component on the parent, adding that component if it
 * is absent, and OnDisable detaches it. m_RegisteredForEvents is the shared state that stops the
 * two attach paths from subscribing twice. An open event runs Relay_In_20, which copies the flag
 * value into local_2_System_String and then runs four string comparisons in turn. Each comparison
 * calls its own load relay when its node reports Same, and SetParent must supply the parent before
 * the hooks can find a component.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using System.Xml.Serialization;
using System.Linq;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class ep6_switch_door : uScriptLogic
{

   /// <summary>
   /// Object given to SetParent; it is both the event source and the parent handed to every node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// True from a Start or OnEnable until the next OnDisable; SyncUnityHooks and
   /// RegisterForUnityHooks read it to skip a second subscription.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The object whose uScript_DoorOpen component supplies OnOpen; it is set from parentGameObject,
   /// and UnregisterEventListeners uses it again to find the same component.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   string logic_uScriptAct_FlagStringGet_Value_20 = string.Empty;
   /// <summary>
   /// Holds the flag value read in Relay_In_20, so all four comparisons in Relay_In_3 to Relay_In_6
   /// test the same string.
   /// </summary>
   string local_2_System_String = string.Empty;
   /// <summary>
   /// Each compare node below is paired with a fixed B string naming a room: node 3 pairs with load
   /// node 7, node 4 with node 8, node 5 with node 9 and node 6 with node 10.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_3 = string.Empty;
    string logic_uScriptCon_CompareString_B_3 = "ep6_attic";
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_4 = string.Empty;
    string logic_uScriptCon_CompareString_B_4 = "ep6_basement";
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_5 = string.Empty;
    string logic_uScriptCon_CompareString_B_5 = "ep6_frontyard";
    bool logic_uScriptCon_CompareString_Same_5 = true;
    bool logic_uScriptCon_CompareString_Different_5 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_6 = string.Empty;
    string logic_uScriptCon_CompareString_B_6 = "ep6_closedRoom";
    bool logic_uScriptCon_CompareString_Same_6 = true;
    bool logic_uScriptCon_CompareString_Different_6 = true;
    /// <summary>
    /// Each load node has a room name equal to the B string of its compare node, and a fade flag of
    /// true.
    /// </summary>
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom();
    string logic_uScriptAct_LoadRoom_Room_7 = "ep6_attic";
    bool logic_uScriptAct_LoadRoom_fadeOut_7 = (bool)true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8 = new uScriptAct_LoadRoom();
    string logic_uScriptAct_LoadRoom_Room_8 = "ep6_basement";
    bool logic_uScriptAct_LoadRoom_fadeOut_8 = (bool)true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_9 = new uScriptAct_LoadRoom();
    string logic_uScriptAct_LoadRoom_Room_9 = "ep6_frontyard";
    bool logic_uScriptAct_LoadRoom_fadeOut_9 = (bool)true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10 = new uScriptAct_LoadRoom();
    string logic_uScriptAct_LoadRoom_Room_10 = "ep6_closedRoom";
    bool logic_uScriptAct_LoadRoom_fadeOut_10 = (bool)true;
    uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_20 = new uScriptAct_FlagStringGet();
    /// <summary>
    /// Name of the flag read on each door open; its value selects which room name, if any, is
    /// passed on.
    /// </summary>
    string logic_uScriptAct_FlagStringGet_Flag_20 = "SWITCH_ROOM_LAST";
    bool logic_uScriptAct_FlagStringGet_Out_20 = (bool)true;

    public ep6_switch_door()
    {
    }

    /// <summary>
    /// Runs from Start. If no owner is set or no subscription has been made yet, it takes the
    /// parent as owner, gets or adds uScript_DoorOpen on it and subscribes to OnOpen. When OnEnable
    /// has already subscribed and the owner is set, the condition is false and no second handler is
    /// added.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if ((null == owner_Connection_1 || false == m_RegisteredForEvents))
        {
            owner_Connection_1 = parentGameObject;
            if ((null != owner_Connection_1))
            {
                uScript_DoorOpen component651;
                component651 = owner_Connection_1.GetComponent<uScript_DoorOpen>();
                if ((null == component651))
                {
                	// Adding the component when it is missing means the event source exists even
                	// on objects set up without it.
                	component651 = owner_Connection_1.AddComponent<uScript_DoorOpen>();
                }
                if ((null != component651))
                {
                	component651.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
                }
            }
        }
   }

   //We need to check and make sure that we don't double register in case SyncUnityHooks
   //got called first.
    private void RegisterForUnityHooks()
    {
        // Subscribes only while unregistered and only when an owner already exists, so it depends
        // on SetParent having run first; otherwise Start's SyncUnityHooks makes the subscription.
        SyncEventListeners();
        if ((false == m_RegisteredForEvents && null != owner_Connection_1))
        {
            uScript_DoorOpen component651;
            component651 = owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if ((null == component651))
            {
            	component651 = owner_Connection_1.AddComponent<uScript_DoorOpen>();
            }
            if ((null != component651))
            {
            	component651.OnOpen += new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
            }
        }
    }

    /// <summary>
    /// Has no body, so the calls to it from the hooks and from Update have no effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the OnOpen handler from the owner's component. A new delegate to the same method on
    /// this instance compares equal, so -= detaches the one added earlier. Nothing happens when the
    /// owner or component is missing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != owner_Connection_1))
        {
            uScript_DoorOpen component651;
            component651 = owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if ((null != component651))
            {
            	component651.OnOpen -= new uScript_DoorOpen.uScriptEventHandler(Instance_OnOpen_0);
            }
        }
    }
    /// <summary>
    /// Stores the parent, passes it to every node, and sets owner_Connection_1 so that an OnEnable
    /// running before Start can already subscribe.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_3).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_4).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_5).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_6).SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_9.SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.SetParent(g);
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_20.SetParent(g);
        {
            {
                owner_Connection_1 = parentGameObject;
            }
        }
   }
    public void Awake()
    {
    }

   //Start is called after all Awake functions have been called.
    public void Start()
    {
    SyncUnityHooks();
    // Set after the sync so that the next OnEnable or Start sees the handler as attached.
    m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set even when RegisterForUnityHooks skipped subscribing because there was no owner; in
        // that case Start's null-owner check still triggers the subscription.
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so the next OnEnable subscribes again instead of treating the handler as still
        // attached.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
    SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Handler for OnOpen; it ignores its arguments and passes control through Relay_OnOpen_0 to
    /// Relay_In_20.
    /// </summary>
    void Instance_OnOpen_0(object o, System.EventArgs e)
    {
        Relay_OnOpen_0();
    }

   //This is a function that will be called from a Unity event.
    void Relay_OnOpen_0()
    {
        Relay_In_20();
    }

    void Relay_In_3()
    {
        
        // Compares the stored flag value with "ep6_attic" and, when the node reports Same, runs
        // Relay_In_7, which uses the same name.
        logic_uScriptCon_CompareString_A_3 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true)
        {
            Relay_In_7();
        }
    }

    void Relay_In_4()
    {
        
        // Same pattern as Relay_In_3 for "ep6_basement", leading to Relay_In_8.
        logic_uScriptCon_CompareString_A_4 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true)
        {
            Relay_In_8();
        }
    }

    void Relay_In_5()
    {
        
        // Same pattern for "ep6_frontyard", leading to Relay_In_9.
        logic_uScriptCon_CompareString_A_5 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same == true)
        {
            Relay_In_9();
        }
    }

    void Relay_In_6()
    {
        
        // Same pattern for "ep6_closedRoom", leading to Relay_In_10.
        logic_uScriptCon_CompareString_A_6 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same == true)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Passes "ep6_attic" and a fade flag of true to load node 7; it is reached only from
    /// Relay_In_3.
    /// </summary>
    void Relay_In_7()
    {
        
       //uScriptAct_LoadRoom For Room
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
    }

    void Relay_In_8()
    {
        
       //uScriptAct_LoadRoom For Room
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_8.In(logic_uScriptAct_LoadRoom_Room_8, logic_uScriptAct_LoadRoom_fadeOut_8);
    }

    void Relay_In_9()
    {
        
       //uScriptAct_LoadRoom For Room
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_9.In(logic_uScriptAct_LoadRoom_Room_9, logic_uScriptAct_LoadRoom_fadeOut_9);
    }

    void Relay_In_10()
    {
        
       //uScriptAct_LoadRoom For Room
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.In(logic_uScriptAct_LoadRoom_Room_10, logic_uScriptAct_LoadRoom_fadeOut_10);
    }

    /// <summary>
    /// Reads the flag through an out parameter and stores it in local_2_System_String; only when
    /// the node's Out is true does it run the four comparisons.
    /// </summary>
    void Relay_In_20()
    {
        
       //uScriptAct_FlagStringGet
        logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_20.In(logic_uScriptAct_FlagStringGet_Flag_20, out logic_uScriptAct_FlagStringGet_Value_20);
        // The value is copied before the comparisons because Relay_In_3 to Relay_In_6 read
        // local_2_System_String, not the node's output field.
        local_2_System_String = logic_uScriptAct_FlagStringGet_Value_20;
        if (logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_20.Out == true)
        {
            // All four comparisons run in this fixed order, even after one has matched and called
            // its load relay. For a flag value of "ep6_frontyard", Relay_In_3 and Relay_In_4 run
            // first, then Relay_In_5 reaches Relay_In_9 if its node reports Same, and Relay_In_6
            // still runs after it. A value matching none of the four names leads to no load call.
            Relay_In_3();
            Relay_In_4();
            Relay_In_5();
            Relay_In_6();
        }
    }
}
