/*
 * Drives a dialogue scene by reacting to named custom events, moving or turning two characters
 * addressed by name ("Kauffman" and "Galrotro") and then resuming the dialogue. A custom-event
 * proxy on the parent GameObject calls Instance_OnCustomEvent_0, which stores the event name and
 * passes it through seven string comparisons, one per recognised name. A matching comparison
 * starts a move, look-at or delay node. Move nodes finish later through their Reached events,
 * which Awake subscribes; look-at and delay results are read straight after the call, and the
 * delay is also polled from Update. SetParent must run before the proxy can be bound, since it
 * supplies the owner GameObject.
 */
using UnityEngine;
using System;
#pragma warning disable 0168 // warning CS0168: The variable 'variable' is declared but never used
#pragma warning disable 0219 // warning CS0219: The variable 'variable' is assigned but its value is never used
#pragma warning disable 0162 // warning CS0162: Unreachable code detected


/// <summary>
/// Graph logic class: the public GameObject fields are the scene targets (waypoints and look-at
/// objects), and each numbered private node object keeps its own inputs in matching numbered
/// fields.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ep5_kauffmanhouse_dialog_events : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; it is the GameObject that gets the custom-event proxy and is handed to
   /// every node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable. While false, every
   /// "_previous" check below takes its branch and the binding code in SyncUnityHooks and
   /// RegisterForUnityHooks is allowed to subscribe.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
/// <summary>
/// Waypoint for the KAUFFMAN_LEFT event; Relay_In_12 reads it when the event arrives, so changing
/// it at runtime affects the next move.
/// </summary>
public UnityEngine.GameObject KauffmanLeft;
   /// <summary>
   /// Each "_previous" field mirrors its public field; after any check-and-assign block below it
   /// equals the current value.
   /// </summary>
   private UnityEngine.GameObject KauffmanLeft_previous;
public UnityEngine.GameObject KauffmanSofaWP;
   private UnityEngine.GameObject KauffmanSofaWP_previous;
public UnityEngine.GameObject KauffmanWindowWP;
   private UnityEngine.GameObject KauffmanWindowWP_previous;
public UnityEngine.GameObject SofaLookAt;
   private UnityEngine.GameObject SofaLookAt_previous;
   /// <summary>
   /// Holds the name of the most recent custom event; every comparison node reads its A input from
   /// here.
   /// </summary>
   private string local_2_System_String = string.Empty;
   // pointer to script instanced logic node
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
   // uScriptAct_CompareStrings=CompareString

   private UnityEngine.GameObject owner_Connection_1 = null;

   /// <summary>
   /// A inputs start empty and are overwritten with the event name before each comparison, so the
   /// initial value is never compared.
   /// </summary>
   private string logic_uScriptCon_CompareString_A_3 = "";
   /// <summary>
   /// The B constants of the seven comparison nodes differ from each other, so a single event name
   /// can satisfy at most one of them.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_3 = "KAUFFMAN_TO_WINDOW";
   private bool logic_uScriptCon_CompareString_Same_3 = true;
   private bool logic_uScriptCon_CompareString_Different_3 = true;
   // pointer to script instanced logic node
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4 = new uScriptAct_MoveCharacter( );
   // uScriptAct_MoveCharacter
   
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_4 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_4 = default(UnityEngine.GameObject);
   /// <summary>
   /// The character is picked by this name; the matching CharacterObject field is never assigned in
   /// this class and stays null.
   /// </summary>
   private string logic_uScriptAct_MoveCharacter_CharacterName_4 = "Kauffman";
   private bool logic_uScriptAct_MoveCharacter_Out_4 = true;
 
   
   
   
   /// <summary>
   /// Each DialogResume node is reached from exactly one event branch, so its number shows which
   /// action finished.
   /// </summary>
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_6 = new uScriptAct_DialogResume( );
   // uScriptAct_DialogResume
   private bool logic_uScriptAct_DialogResume_Out_6 = true;
 
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
   // uScriptAct_CompareStrings=CompareString

   private string logic_uScriptCon_CompareString_A_7 = "";
   /// <summary>
   /// Triggers Relay_In_11, which walks Kauffman to KauffmanSofaWP.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_7 = "KAUFFMAN_TO_SOFA";
   private bool logic_uScriptCon_CompareString_Same_7 = true;
   private bool logic_uScriptCon_CompareString_Different_7 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   // uScriptAct_CompareStrings=CompareString

   private string logic_uScriptCon_CompareString_A_8 = "";
   /// <summary>
   /// Triggers Relay_In_12, which walks Kauffman to the KauffmanLeft waypoint.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_8 = "KAUFFMAN_LEFT";
   private bool logic_uScriptCon_CompareString_Same_8 = true;
   private bool logic_uScriptCon_CompareString_Different_8 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
   // uScriptAct_CompareStrings=CompareString

   private string logic_uScriptCon_CompareString_A_9 = "";
   /// <summary>
   /// Triggers the look-at in Relay_In_16.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_9 = "KAUFFMAN_LOOK_GALROTRO";
   private bool logic_uScriptCon_CompareString_Same_9 = true;
   private bool logic_uScriptCon_CompareString_Different_9 = true;
   // pointer to script instanced logic node
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_11 = new uScriptAct_MoveCharacter( );
   // uScriptAct_MoveCharacter
   
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_11 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// Same name as node 4; nodes 4, 11 and 12 all move Kauffman and differ only in the waypoint.
   /// </summary>
   private string logic_uScriptAct_MoveCharacter_CharacterName_11 = "Kauffman";
   private bool logic_uScriptAct_MoveCharacter_Out_11 = true;
   // pointer to script instanced logic node
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12 = new uScriptAct_MoveCharacter( );
   // uScriptAct_MoveCharacter
   
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_12 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_12 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_MoveCharacter_CharacterName_12 = "Kauffman";
   private bool logic_uScriptAct_MoveCharacter_Out_12 = true;
   // pointer to script instanced logic node
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_14 = new uScriptAct_DialogResume( );
   // uScriptAct_DialogResume
   private bool logic_uScriptAct_DialogResume_Out_14 = true;
 
   // pointer to script instanced logic node
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_15 = new uScriptAct_DialogResume( );
   // uScriptAct_DialogResume
   private bool logic_uScriptAct_DialogResume_Out_15 = true;
 
   
   // pointer to script instanced logic node
   private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_16 = new uScriptAct_CharacterLookAt( );
   // uScriptAct_CharacterLookAt
   
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_16 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_CharacterLookAt_CharacterName_16 = "Kauffman";
   /// <summary>
   /// Empty look-at name, with LookAt_16 set to SofaLookAt before the call.
   /// </summary>
   private string logic_uScriptAct_CharacterLookAt_LookAtName_16 = "";
   private bool logic_uScriptAct_CharacterLookAt_Out_16 = true;
 
   
   
   // pointer to script instanced logic node
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_18 = new uScriptAct_DialogResume( );
   // uScriptAct_DialogResume
   private bool logic_uScriptAct_DialogResume_Out_18 = true;
 
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
   // uScriptAct_CompareStrings=CompareString

   private string logic_uScriptCon_CompareString_A_20 = "";
   /// <summary>
   /// Triggers Relay_In_25, the only move node that targets Galrotro.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_20 = "GALROTRO_AWAY";
   private bool logic_uScriptCon_CompareString_Same_20 = true;
   private bool logic_uScriptCon_CompareString_Different_20 = true;
   // pointer to script instanced logic node
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_21 = new uScriptAct_DialogResume( );
   // uScriptAct_DialogResume
   private bool logic_uScriptAct_DialogResume_Out_21 = true;
 
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
   // uScriptAct_CompareStrings=CompareString

   private string logic_uScriptCon_CompareString_A_23 = "";
   /// <summary>
   /// Triggers the Galrotro look-at in Relay_In_29.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_23 = "GALROTRO_LOOK_WINDOW";
   private bool logic_uScriptCon_CompareString_Same_23 = true;
   private bool logic_uScriptCon_CompareString_Different_23 = true;
   // pointer to script instanced logic node
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_24 = new uScriptAct_DialogResume( );
   // uScriptAct_DialogResume
   private bool logic_uScriptAct_DialogResume_Out_24 = true;
 
   // pointer to script instanced logic node
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25 = new uScriptAct_MoveCharacter( );
   // uScriptAct_MoveCharacter
   
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_25 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_25 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 25 is the only move node using this name.
   /// </summary>
   private string logic_uScriptAct_MoveCharacter_CharacterName_25 = "Galrotro";
   private bool logic_uScriptAct_MoveCharacter_Out_25 = true;
 
   
   // pointer to script instanced logic node
   private uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_26 = new uScriptAct_DialogResume( );
   // uScriptAct_DialogResume
   private bool logic_uScriptAct_DialogResume_Out_26 = true;
 
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   // uScriptAct_CompareStrings=CompareString

   private string logic_uScriptCon_CompareString_A_27 = "";
   /// <summary>
   /// The one event that resumes the dialogue after a wait rather than after a movement or turn.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_27 = "KAUFFMAN_WAITS";
   private bool logic_uScriptCon_CompareString_Same_27 = true;
   private bool logic_uScriptCon_CompareString_Different_27 = true;
   // pointer to script instanced logic node
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
   /// <summary>
   /// Length handed to the delay node on every start; what unit it counts in depends on
   /// uScriptAct_Delay.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_28 = 2.00f;

   private bool logic_uScriptAct_Delay_SingleFrame_28 = false;
   /// <summary>
   /// While true, Update calls Relay_DrivenDelay_28 each frame. Relay_In_28 sets it, and each poll
   /// replaces it with the delay node's own DrivenDelay() result.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
   private bool logic_uScriptAct_Delay_Immediate_28 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_28 = true;
   private bool logic_uScriptAct_Delay_Stopped_28 = true;
   // pointer to script instanced logic node
   private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_29 = new uScriptAct_CharacterLookAt( );
   // uScriptAct_CharacterLookAt
   
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_29 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_29 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_CharacterLookAt_CharacterName_29 = "Galrotro";
   private string logic_uScriptAct_CharacterLookAt_LookAtName_29 = "";
   private bool logic_uScriptAct_CharacterLookAt_Out_29 = true;
 
   /// <summary>
   /// Filled from the event arguments before the comparisons run.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// Copied into local_2_System_String by Relay_OnCustomEvent_0; an empty or unknown name matches
   /// no comparison and nothing happens.
   /// </summary>
   private string event_UnityEngine_GameObject_EventName_0 = "";

   
/// <summary>
/// Target of the Galrotro move in Relay_In_25.
/// </summary>
public UnityEngine.GameObject GalrotroAwayWP;
   private UnityEngine.GameObject GalrotroAwayWP_previous;
/// <summary>
/// Look-at target for Galrotro in Relay_In_29.
/// </summary>
public UnityEngine.GameObject WindowLookAt;
   private UnityEngine.GameObject WindowLookAt_previous;

   public ep5_kauffmanhouse_dialog_events() {}

/// <summary>
/// Called from Start. It brings the mirrored fields up to date and binds the custom-event handler
/// to the parent's proxy. Binding happens whenever the owner is null or the class is not yet
/// registered; the owner is reset to parentGameObject first.
/// </summary>
void SyncUnityHooks()
{
SyncEventListeners();
    // The condition only decides whether to copy; either way the mirror ends equal to the public
    // field. The same pattern repeats for the other five targets.
    if (this.KauffmanWindowWP_previous != this.KauffmanWindowWP || !m_RegisteredForEvents) 
    {
        KauffmanWindowWP_previous = this.KauffmanWindowWP;
    }
    if (this.KauffmanSofaWP_previous != this.KauffmanSofaWP || !m_RegisteredForEvents) 
    {
        KauffmanSofaWP_previous = this.KauffmanSofaWP;
    }
    if (this.KauffmanLeft_previous != this.KauffmanLeft || !m_RegisteredForEvents) 
    {
        KauffmanLeft_previous = this.KauffmanLeft;
    }
    if (this.SofaLookAt_previous != this.SofaLookAt || !m_RegisteredForEvents) 
    {
        SofaLookAt_previous = this.SofaLookAt;
    }
    if (this.GalrotroAwayWP_previous != this.GalrotroAwayWP || !m_RegisteredForEvents) 
    {
        GalrotroAwayWP_previous = this.GalrotroAwayWP;
    }
    if (this.WindowLookAt_previous != this.WindowLookAt || !m_RegisteredForEvents) 
    {
        WindowLookAt_previous = this.WindowLookAt;
    }
    

    // connect our custom events to proxies
    if (null == owner_Connection_1 || !m_RegisteredForEvents)
    {
        // Reloading from parentGameObject covers the case where SetParent ran after an earlier
        // attempt left the owner null.
        owner_Connection_1 = parentGameObject;

        // With no parent set, nothing is bound here and custom events never reach this graph.
        if( null != owner_Connection_1 )
        {
        	// Reuses an existing proxy and adds one only if the parent lacks it, so all graphs on
        	// the same object share a single proxy component.
        	uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent>();
        	if (null == proxy)
	        {
	            proxy = owner_Connection_1.AddComponent<uScript_CustomEvent>();
	        }
	        
        	if( null != proxy )
        	{
        		// bind to proxy
        		proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
			}
		}
}

}


/// <summary>
/// Called from OnEnable. It does the same mirroring as SyncUnityHooks but binds only when not yet
/// registered and an owner already exists, without reloading the owner from parentGameObject.
/// </summary>
void RegisterForUnityHooks()
{
    SyncEventListeners();
    if (this.KauffmanWindowWP_previous != this.KauffmanWindowWP || !m_RegisteredForEvents) 
    {
        KauffmanWindowWP_previous = this.KauffmanWindowWP;
    }
    if (this.KauffmanSofaWP_previous != this.KauffmanSofaWP || !m_RegisteredForEvents) 
    {
        KauffmanSofaWP_previous = this.KauffmanSofaWP;
    }
    if (this.KauffmanLeft_previous != this.KauffmanLeft || !m_RegisteredForEvents) 
    {
        KauffmanLeft_previous = this.KauffmanLeft;
    }
    if (this.SofaLookAt_previous != this.SofaLookAt || !m_RegisteredForEvents) 
    {
        SofaLookAt_previous = this.SofaLookAt;
    }
    if (this.GalrotroAwayWP_previous != this.GalrotroAwayWP || !m_RegisteredForEvents) 
    {
        GalrotroAwayWP_previous = this.GalrotroAwayWP;
    }
    if (this.WindowLookAt_previous != this.WindowLookAt || !m_RegisteredForEvents) 
    {
        WindowLookAt_previous = this.WindowLookAt;
    }
    

    // connect our custom events to proxies
    if( !m_RegisteredForEvents && null != owner_Connection_1 )
    {
    	// Same get-or-add proxy step as SyncUnityHooks, so a re-enable after OnDisable subscribes
    	// again to the proxy already on the parent.
    	uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent>();
        if (null == proxy)
        {
            proxy = owner_Connection_1.AddComponent<uScript_CustomEvent>();
        }
         
    	if( null != proxy )
    	{
    		// bind to proxy
    		proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
    	}
	}

}

void SyncEventListeners()
{
}

/// <summary>
/// Detaches the handler from the owner's proxy; with no owner or no proxy it does nothing.
/// </summary>
void UnregisterEventListeners()
{
    if( null != owner_Connection_1 )
    {
    	uScript_CustomEvent proxy = owner_Connection_1.GetComponent<uScript_CustomEvent>();
    	if( null != proxy )
    	{
    		// Removing with a new delegate instance works because C# delegate equality compares
    		// the target object and the method, not the delegate instance.
    		proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_0 );
    	}
    }
}

/// <summary>
/// Passes the parent to every node, then records it as the event owner so that
/// RegisterForUnityHooks can bind without waiting for Start.
/// </summary>
public override void SetParent(GameObject g)
{
 parentGameObject = g;
 logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
 logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.SetParent(g);
 
 logic_uScriptAct_DialogResume_uScriptAct_DialogResume_6.SetParent(g);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
 logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_11.SetParent(g);
 logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.SetParent(g);
 logic_uScriptAct_DialogResume_uScriptAct_DialogResume_14.SetParent(g);
 logic_uScriptAct_DialogResume_uScriptAct_DialogResume_15.SetParent(g);
 logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_16.SetParent(g);
 logic_uScriptAct_DialogResume_uScriptAct_DialogResume_18.SetParent(g);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
 logic_uScriptAct_DialogResume_uScriptAct_DialogResume_21.SetParent(g);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
 logic_uScriptAct_DialogResume_uScriptAct_DialogResume_24.SetParent(g);
 logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.SetParent(g);
 logic_uScriptAct_DialogResume_uScriptAct_DialogResume_26.SetParent(g);
 logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
 logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
 logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_29.SetParent(g);
 // Owner assignment comes last, after all the nodes already have their parent.
 owner_Connection_1 = parentGameObject;
}

/// <summary>
/// Subscribes to the completion events of the four move nodes; the matching removals are in
/// OnDestroy, so each subscription pairs with one removal.
/// </summary>
public void Awake()
{
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.Reached+=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_4);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_11.Reached+=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_11);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.Reached+=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_12);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.Reached+=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_25);
}

    /// <summary>
    /// Binds through SyncUnityHooks, then marks the class registered so later calls skip binding
    /// while the owner is present.
    /// </summary>
    public void Start()
    {
		SyncUnityHooks();
	        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Binds through RegisterForUnityHooks while the flag is still false, then sets it so repeated
    /// calls do not bind again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag after unbinding lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Update's only job here is advancing the KAUFFMAN_WAITS delay; with the flag false it does
    /// nothing.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();    
	    // instance script "uScript Update":
		if(logic_uScriptAct_Delay_DrivenDelay_28){
			// Runs once per Update while the delay is being driven.
			Relay_DrivenDelay_28();
		}
	

}

/// <summary>
/// Mirrors Awake, removing the four Reached subscriptions from the move nodes.
/// </summary>
public void OnDestroy()
{
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.Reached-=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_4);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_11.Reached-=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_11);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.Reached-=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_12);
    logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.Reached-=new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_25);
}

   ///////////////////////////////////////////////////
   // Event proxy glue
   ///////////////////////////////////////////////////
private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{
   // Both values are stored before the relay so that the comparison chain reads this event's name.
   event_UnityEngine_GameObject_Sender_0 = e.Sender;
   event_UnityEngine_GameObject_EventName_0 = e.EventName;
   // The chain runs synchronously inside the proxy's event call.
   Relay_OnCustomEvent_0( );
   
}
   ///////////////////////////////////////////////////
   private void uScriptAct_MoveCharacter_Reached_4(object o, System.EventArgs e)
{
   // Fires when node 4 reports its character reached the waypoint; the other three Reached
   // handlers follow the same pattern for nodes 11, 12 and 25.
   Relay_Reached_4( );
}

   ///////////////////////////////////////////////////
   private void uScriptAct_MoveCharacter_Reached_11(object o, System.EventArgs e)
{
   Relay_Reached_11( );
}

   ///////////////////////////////////////////////////
   private void uScriptAct_MoveCharacter_Reached_12(object o, System.EventArgs e)
{
   Relay_Reached_12( );
}

   ///////////////////////////////////////////////////
   private void uScriptAct_MoveCharacter_Reached_25(object o, System.EventArgs e)
{
   Relay_Reached_25( );
}

   ///////////////////////////////////////////////////


void Relay_OnCustomEvent_0()
{
   // Every comparison in the chain reads this field, so it must be set before any Relay_In_ call.
   local_2_System_String = event_UnityEngine_GameObject_EventName_0;
   
   
   
    // Every event name runs through all seven comparisons in this order; since the constants
    // differ, at most one branch acts. For example, "KAUFFMAN_TO_SOFA" fails 3 and 9, matches 7,
    // and fails 8, 20, 23 and 27.
    Relay_In_3( );
   Relay_In_9( );
   Relay_In_7( );
   Relay_In_8( );
   Relay_In_20( );
   Relay_In_23( );
   Relay_In_27( );
}

/// <summary>
/// Compares the event name with KAUFFMAN_TO_WINDOW and starts the window move on a match. The other
/// comparison relays follow the same shape with their own constant.
/// </summary>
void Relay_In_3()
{
   logic_uScriptCon_CompareString_A_3 = local_2_System_String;
   // The node's Same property is read only after In has run with the current pair of strings.
   logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
   // pass controls to corresponding output nodes
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
   // A mismatch ends this branch here; the Different output is not followed.
   if (test == true)
   {
      Relay_In_4();
   }
}

/// <summary>
/// Reached arrives later than Relay_In_4, so the dialogue resumes only once Kauffman is at the
/// window waypoint.
/// </summary>
void Relay_Reached_4()
{
   Relay_In_6();
}

/// <summary>
/// Starts moving Kauffman to KauffmanWindowWP; the dialogue resume waits for the Reached event
/// instead of following this call.
/// </summary>
void Relay_In_4()
{
    // The mirror copy has no effect on the move; the waypoint below is read directly from the
    // public field.
    if (this.KauffmanWindowWP_previous != this.KauffmanWindowWP || !m_RegisteredForEvents) 
    {
        KauffmanWindowWP_previous = this.KauffmanWindowWP;
    }
    
   // Read at call time, so a waypoint reassigned in the inspector is used by the next move.
   logic_uScriptAct_MoveCharacter_WayPoint_4 = this.KauffmanWindowWP;
   // Name, null object and waypoint are passed in that order; no result is read here because
   // completion comes through Reached_4.
   logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_4.In(logic_uScriptAct_MoveCharacter_CharacterName_4, logic_uScriptAct_MoveCharacter_CharacterObject_4, logic_uScriptAct_MoveCharacter_WayPoint_4);
   // when the Move Character is done, it will relay which we are currently listening for as 'Reached_4'
}

/// <summary>
/// Resumes the dialogue after the window move.
/// </summary>
void Relay_In_6()
{
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_6.In();
}

/// <summary>
/// Matches KAUFFMAN_TO_SOFA and hands off to the sofa move.
/// </summary>
void Relay_In_7()
{
   logic_uScriptCon_CompareString_A_7 = local_2_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
   // pass controls to corresponding output nodes
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
   if (test == true)
   {
      Relay_In_11();
   }
}

/// <summary>
/// Matches KAUFFMAN_LEFT and hands off to the move to the KauffmanLeft waypoint.
/// </summary>
void Relay_In_8()
{
   logic_uScriptCon_CompareString_A_8 = local_2_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
   // pass controls to corresponding output nodes
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
   if (test == true)
   {
      Relay_In_12();
   }
}

/// <summary>
/// Matches KAUFFMAN_LOOK_GALROTRO; runs second in the chain, right after the window check.
/// </summary>
void Relay_In_9()
{
   logic_uScriptCon_CompareString_A_9 = local_2_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
   // pass controls to corresponding output nodes
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
   if (test == true)
   {
      // KAUFFMAN_LOOK_GALROTRO is handled by turning Kauffman toward SofaLookAt.
      Relay_In_16();
   }
}

/// <summary>
/// Sofa move finished: resume through node 14.
/// </summary>
void Relay_Reached_11()
{
   Relay_In_14();
}

/// <summary>
/// Moves Kauffman to KauffmanSofaWP; completion arrives as Reached_11.
/// </summary>
void Relay_In_11()
{
    if (this.KauffmanSofaWP_previous != this.KauffmanSofaWP || !m_RegisteredForEvents) 
    {
        KauffmanSofaWP_previous = this.KauffmanSofaWP;
    }
    
   // Taken from the public field at call time, like the other waypoints.
   logic_uScriptAct_MoveCharacter_WayPoint_11 = this.KauffmanSofaWP;
   logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_11.In(logic_uScriptAct_MoveCharacter_CharacterName_11, logic_uScriptAct_MoveCharacter_CharacterObject_11, logic_uScriptAct_MoveCharacter_WayPoint_11);
   // when the Move Character is done, it will relay which we are currently listening for as 'Reached_11'
}

/// <summary>
/// KauffmanLeft move finished: resume through node 15.
/// </summary>
void Relay_Reached_12()
{
   Relay_In_15();
}

/// <summary>
/// Moves Kauffman to the KauffmanLeft object; completion arrives as Reached_12.
/// </summary>
void Relay_In_12()
{
    if (this.KauffmanLeft_previous != this.KauffmanLeft || !m_RegisteredForEvents) 
    {
        KauffmanLeft_previous = this.KauffmanLeft;
    }
    
   logic_uScriptAct_MoveCharacter_WayPoint_12 = this.KauffmanLeft;
   logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_12.In(logic_uScriptAct_MoveCharacter_CharacterName_12, logic_uScriptAct_MoveCharacter_CharacterObject_12, logic_uScriptAct_MoveCharacter_WayPoint_12);
   // when the Move Character is done, it will relay which we are currently listening for as 'Reached_12'
}

/// <summary>
/// Resume for the sofa branch.
/// </summary>
void Relay_In_14()
{
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_14.In();
}

void Relay_In_15()
{
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_15.In();
}

/// <summary>
/// Turns Kauffman toward SofaLookAt and, unlike the move relays, checks the node's Out flag at once
/// instead of waiting for an event.
/// </summary>
void Relay_In_16()
{
    if (this.SofaLookAt_previous != this.SofaLookAt || !m_RegisteredForEvents) 
    {
        SofaLookAt_previous = this.SofaLookAt;
    }
    
   logic_uScriptAct_CharacterLookAt_LookAt_16 = this.SofaLookAt;
   logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_16.In(logic_uScriptAct_CharacterLookAt_CharacterName_16, logic_uScriptAct_CharacterLookAt_CharacterObject_16, logic_uScriptAct_CharacterLookAt_LookAt_16, logic_uScriptAct_CharacterLookAt_LookAtName_16);
   // when the Look At is done, it will relay which we are currently listening for as 'Out_16'
      bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_16.Out;
   // Only a true Out after In reaches the resume in node 18.
   if (test == true)
   {
      Relay_In_18();
   }

}

/// <summary>
/// Resume for the KAUFFMAN_LOOK_GALROTRO branch.
/// </summary>
void Relay_In_18()
{
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_18.In();
}

/// <summary>
/// Matches GALROTRO_AWAY; the resume for this branch comes later through Reached_25.
/// </summary>
void Relay_In_20()
{
   logic_uScriptCon_CompareString_A_20 = local_2_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
   // pass controls to corresponding output nodes
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
   if (test == true)
   {
      // GALROTRO_AWAY moves the character named "Galrotro", not Kauffman.
      Relay_In_25();
   }
}

/// <summary>
/// Resume for the GALROTRO_AWAY branch, called from Relay_Reached_25.
/// </summary>
void Relay_In_21()
{
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_21.In();
}

/// <summary>
/// Matches GALROTRO_LOOK_WINDOW.
/// </summary>
void Relay_In_23()
{
   logic_uScriptCon_CompareString_A_23 = local_2_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
   // pass controls to corresponding output nodes
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
   if (test == true)
   {
      // GALROTRO_LOOK_WINDOW turns Galrotro toward WindowLookAt.
      Relay_In_29();
   }
}

/// <summary>
/// Resume for the GALROTRO_LOOK_WINDOW branch, called only when look-at node 29 reports Out.
/// </summary>
void Relay_In_24()
{
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_24.In();
}

/// <summary>
/// Galrotro reaching GalrotroAwayWP resumes the dialogue.
/// </summary>
void Relay_Reached_25()
{
   Relay_In_21();
}

/// <summary>
/// Starts moving Galrotro to GalrotroAwayWP; nothing is resumed here, only on Reached_25.
/// </summary>
void Relay_In_25()
{
    if (this.GalrotroAwayWP_previous != this.GalrotroAwayWP || !m_RegisteredForEvents) 
    {
        GalrotroAwayWP_previous = this.GalrotroAwayWP;
    }
    
   // Waypoint read from the public field when the event arrives.
   logic_uScriptAct_MoveCharacter_WayPoint_25 = this.GalrotroAwayWP;
   logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_25.In(logic_uScriptAct_MoveCharacter_CharacterName_25, logic_uScriptAct_MoveCharacter_CharacterObject_25, logic_uScriptAct_MoveCharacter_WayPoint_25);
   // when the Move Character is done, it will relay which we are currently listening for as 'Reached_25'
}

/// <summary>
/// Resume for the KAUFFMAN_WAITS branch, reached from either the immediate check in Relay_In_28 or
/// the Update poll.
/// </summary>
void Relay_In_26()
{
   logic_uScriptAct_DialogResume_uScriptAct_DialogResume_26.In();
}

/// <summary>
/// Matches KAUFFMAN_WAITS and starts the delay.
/// </summary>
void Relay_In_27()
{
   logic_uScriptCon_CompareString_A_27 = local_2_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
   // pass controls to corresponding output nodes
   
   bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
   if (test == true)
   {
      Relay_In_28();
   }
}

/// <summary>
/// Starts the delay with the 2.00 duration and turns on Update polling. If the node already reports
/// AfterDelay right after In, the resume runs at once.
/// </summary>
void Relay_In_28()
{
   logic_uScriptAct_Delay_uScriptAct_Delay_28.In(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
   // Set after In so that the next Update begins polling the delay node.
   logic_uScriptAct_Delay_DrivenDelay_28 = true;
   // when the Delay is done, it will relay which we are currently listening for as 'AfterDelay'
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
   // Checked right after starting, before any polling has run.
   if (test == true)
   {
      Relay_In_26();
   }

}

void Relay_Stop_28()
{
   logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(logic_uScriptAct_Delay_Duration_28, logic_uScriptAct_Delay_SingleFrame_28);
   logic_uScriptAct_Delay_DrivenDelay_28 = true;
   // when the Delay is done, it will relay which we are currently listening for as 'AfterDelay'
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;
   if (test == true)
   {
      Relay_In_26();
   }

}

/// <summary>
/// Each Update poll asks the node whether it is still being driven and stores the answer as the
/// flag, so polling stops once the node returns false.
/// </summary>
void Relay_DrivenDelay_28()
{
   // The returned value both decides whether Update keeps calling this method and gates the resume
   // below.
   logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay();
   // Resumes only when the node is still driven and reports AfterDelay in the same poll.
   if( logic_uScriptAct_Delay_DrivenDelay_28 && logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay ){
      Relay_In_26();
   }
}

/// <summary>
/// Turns Galrotro toward WindowLookAt and resumes at once if the look-at reports Out, the same
/// shape as Relay_In_16.
/// </summary>
void Relay_In_29()
{
    if (this.WindowLookAt_previous != this.WindowLookAt || !m_RegisteredForEvents) 
    {
        WindowLookAt_previous = this.WindowLookAt;
    }
    
   logic_uScriptAct_CharacterLookAt_LookAt_29 = this.WindowLookAt;
   logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_29.In(logic_uScriptAct_CharacterLookAt_CharacterName_29, logic_uScriptAct_CharacterLookAt_CharacterObject_29, logic_uScriptAct_CharacterLookAt_LookAt_29, logic_uScriptAct_CharacterLookAt_LookAtName_29);
   // when the Look At is done, it will relay which we are currently listening for as 'Out_29'
      bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_29.Out;
   // A false Out leaves the dialogue paused, since no later event resumes this branch.
   if (test == true)
   {
      Relay_In_24();
   }

}


}
