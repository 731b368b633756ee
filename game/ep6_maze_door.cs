/*
 * Connects a door-open event on the parent GameObject to a maze-door click action. SetParent
 * stores the parent, which also becomes the owner object. Start and OnEnable find or add a
 * uScript_DoorOpen component on the owner and subscribe to its OnOpen event, and OnDisable
 * unsubscribes. When the event fires, the handler passes through Relay_OnOpen_0 and Relay_In_3,
 * which hands the owner to the action's In method as the door. If SetParent has not run, the owner
 * is null and no subscription happens.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

[FriendlyName ("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_maze_door : uScriptLogic
{
    /// <summary>
    /// Start and OnEnable set this to true and OnDisable sets it to false. Once it is true, neither
    /// hook method subscribes again, so running both Start and OnEnable does not add OnOpen twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
#region Variables
#pragma warning disable 0414
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject logic_uScriptAct_Ep6MazeDoorClick_Door_3 = null;
    private uScriptAct_Ep6MazeDoorClick logic_uScriptAct_Ep6MazeDoorClick_uScriptAct_Ep6MazeDoorClick_3 = new uScriptAct_Ep6MazeDoorClick( );
    bool logic_uScriptAct_Ep6MazeDoorClick_Out_3 = true;
#pragma warning restore 0414
#endregion
    
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // The owner is re-read from parentGameObject here, so a parent set after construction is
        // picked up.
        if( null == owner_Connection_1 ||
            ! m_RegisteredForEvents )
        {
            owner_Connection_1 = parentGameObject;
            if( null != owner_Connection_1 )
            {
                {
                    // Add event receiver component
                    uScript_DoorOpen rec = owner_Connection_1.GetComponent< uScript_DoorOpen >();
                    // Adding the component when it is missing means the OnOpen source always
                    // exists before subscribing.
                    if( null == rec )
                    {
                        rec = owner_Connection_1.AddComponent< uScript_DoorOpen >();
                    }
                    if( null != rec )
                    {
                        rec.OnOpen += new uScript_DoorOpen.uScriptEventHandler( Instance_OnOpen_0 );
                    }
                }
            }
        }
    }
    
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Unlike SyncUnityHooks, this reuses the current owner without re-reading the parent.
        if( ! m_RegisteredForEvents )
        {
            if( null != owner_Connection_1 )
            {
                {
                    // Add event receiver component
                    uScript_DoorOpen rec = owner_Connection_1.GetComponent< uScript_DoorOpen >();
                    if( null == rec )
                    {
                        rec = owner_Connection_1.AddComponent< uScript_DoorOpen >();
                    }
                    if( null != rec )
                    {
                        rec.OnOpen += new uScript_DoorOpen.uScriptEventHandler( Instance_OnOpen_0 );
                    }
                }
            }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    void UnregisterEventListeners()
    {
        if( null != owner_Connection_1 )
        {
            {
                uScript_DoorOpen component = owner_Connection_1.GetComponent< uScript_DoorOpen >();
                if( null != component )
                {
                    // A new delegate for the same target and method compares equal, so this
                    // removes the handler added earlier.
                    component.OnOpen -= new uScript_DoorOpen.uScriptEventHandler( Instance_OnOpen_0 );
                }
            }
        }
    }
    
    public override void SetParent( GameObject g )
    {
      parentGameObject = g;
      // The action gets the same parent so both objects act on one GameObject.
      logic_uScriptAct_Ep6MazeDoorClick_uScriptAct_Ep6MazeDoorClick_3.SetParent(g);
      owner_Connection_1 = parentGameObject;
    }
    
#region Event Redirectors
    private void Instance_OnOpen_0(object o, System.EventArgs e)
    {
        Relay_OnOpen_0( );
    }
    
#endregion

#region Event Definitions
    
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
    
#endregion

#region Functions

#endregion

#region Coroutines

#endregion

#region Node Events
    void Relay_OnOpen_0()
    {
        Relay_In_3();
    }
    
    void Relay_In_3()
    {
        // The door passed to the action is the owner object, which is null if no parent was ever
        // set.
        logic_uScriptAct_Ep6MazeDoorClick_Door_3 = owner_Connection_1/* owner_Connection_1 */;
        logic_uScriptAct_Ep6MazeDoorClick_uScriptAct_Ep6MazeDoorClick_3.In( logic_uScriptAct_Ep6MazeDoorClick_Door_3 );
    }
    
#endregion

}
