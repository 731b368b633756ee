/*
 * When something enters a 2D trigger on the parent GameObject, this graph hides that parent object
 * and then fades out a text label. Unity lifecycle messages attach handlers for a
 * uScript_Trigger2D component's enter, exit and stay events. SetParent must supply the parent
 * first, because both owner connections are copied from it. On entry, MakeInvisible runs on the
 * parent, and when its Out is true, HideTextLabel runs for the label named "ft" with a 0.3-second
 * fade. The exit and stay events, and the label's Finished event, lead to relays with empty
 * bodies.
 */
using System;



using UnityEngine;



using UnityEngine.UI;



[NodePath("Graphs")]




[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep5_arrival_title_triggers_exit : uScriptLogic
{
/// <summary>
/// Start and OnEnable set this to true and OnDisable sets it to false. While it is false,
/// RegisterForUnityHooks subscribes again and SyncUnityHooks re-reads the owner even if one is
/// already set.
/// </summary>
private bool m_RegisteredForEvents = false;


   
   // MonoBehaviour Messages
   
   public void Awake()
   {   
    // This subscription is made in Awake and removed in OnDestroy, so it spans the component's
    // whole lifetime rather than each enable/disable cycle.
    logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_5);

   }
   
   
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

   }
   
   
   public void OnEnable()
   {

      // Unity calls OnEnable before Start, so on first enable the flag is still false and handlers
      // attach here if SetParent has already filled owner_Connection_0.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   
   public void OnDisable()
   {

      // Detaches the trigger handlers so a disabled graph stops reacting. Clearing the flag lets
      // the next OnEnable attach them again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   // Update is called once per frame
   public void Update()
   {
      // SyncEventListeners has an empty body, so this per-frame call has no effect.
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {   
    logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_5);

   }
   
   
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      // Entered when there is no owner yet or the flag is false. The owner is then read from
      // parentGameObject, and a uScript_Trigger2D is fetched or added before the three handlers
      // are attached.
      if ( null == owner_Connection_0
      ||   !m_RegisteredForEvents)
      {
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {      
            uScript_Trigger2D component = owner_Connection_0.GetComponent<uScript_Trigger2D>();
            if (null == component)
            {
               // Adds the trigger component when it is missing, so a parent without one still
               // raises events.
               component = owner_Connection_0.AddComponent<uScript_Trigger2D>();
            }
            if ( null != component )
            {
               component.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_2);
               component.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_2);
               component.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_2);
            }
         }
      }
      // This second connection is only stored and never subscribed. It is the object later handed
      // to MakeInvisible.
      if ( null == owner_Connection_4
      ||   !m_RegisteredForEvents)
      {
         owner_Connection_4 = parentGameObject;
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Subscribes only if the graph is not yet registered and an owner is known. With a null
      // owner this step does nothing.
      if (false == m_RegisteredForEvents
      &&  null != owner_Connection_0)
      {
         uScript_Trigger2D component1 = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if (null == component1)
         {
            component1 = owner_Connection_0.AddComponent<uScript_Trigger2D>();
         }
         if ( null != component1 )
         {
            component1.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_2);
            component1.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_2);
            component1.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_2);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
      // C# delegate removal matches by target and method, so these freshly created delegates
      // remove the ones added earlier.
      if ( null != owner_Connection_0 )
      {      
         uScript_Trigger2D component0 = owner_Connection_0.GetComponent<uScript_Trigger2D>();
         if ( null != component0 )
         {
            component0.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_2);
            component0.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_2);
            component0.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_2);
         }
      }
   }
   
   /// <summary>
   /// Forwards the parent to both action nodes and overwrites both owner connections, so it has to
   /// run before enable for the hooks to find an object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.SetParent(g);
logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5.SetParent(g);


      owner_Connection_0 = parentGameObject;
      owner_Connection_4 = parentGameObject;
   }
   
   
   
   // Named Event Listeners
   
   void Instance_OnEnterTrigger_2(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      // Each trigger callback stores the object that touched the trigger before relaying.
      event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
      Relay_OnEnterTrigger_2();
   }
   
   void Instance_OnExitTrigger_2(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
      Relay_OnExitTrigger_2();
   }
   
   void Instance_WhileInsideTrigger_2(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
      Relay_WhileInsideTrigger_2();
   }
   void uScriptAct_HideTextLabel_Finished_5(object o, EventArgs e)
   {
      Relay_Finished_5();
   }
   
   
   // Methods

   
   private void Relay_OnEnterTrigger_2()
   {
      Relay_In_3();
   }

   private void Relay_OnExitTrigger_2()
   {
   }

   private void Relay_WhileInsideTrigger_2()
   {
   }

   private void Relay_In_3()
   {
// MakeInvisible receives the parent through owner_Connection_4, along with an empty ObjectName.
// The label step is only reached when the node reports Out.
logic_uScriptAct_MakeInvisible_obj_3 = owner_Connection_4;
logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.In(logic_uScriptAct_MakeInvisible_obj_3, logic_uScriptAct_MakeInvisible_ObjectName_3);
if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.Out == true)
      {
         Relay_In_5();
      }
   }

   private void Relay_Finished_5()
   {
   }

   private void Relay_In_5()
   {
// Passes a null label object, the name "ft" and a fade time of 0.3. When the node later raises
// Finished, the call lands in the empty Relay_Finished_5.
logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5.In(logic_uScriptAct_HideTextLabel_label_5, logic_uScriptAct_HideTextLabel_labelName_5, logic_uScriptAct_HideTextLabel_fadeTime_5);
   }
   


	// Private members	
	
	// Local Fields
    
	UnityEngine.GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	UnityEngine.GameObject owner_Connection_0 = null;
	UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_3 = null;
	uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3 = new uScriptAct_MakeInvisible( );
	System.String logic_uScriptAct_MakeInvisible_ObjectName_3 = "";
	/// <summary>
	/// Relay_In_3 reads the node's Out property, not this field.
	/// </summary>
	System.Boolean logic_uScriptAct_MakeInvisible_Out_3 = true;
	UnityEngine.GameObject owner_Connection_4 = null;
	UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_5 = null;
	uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_5 = new uScriptAct_HideTextLabel( );
	System.String logic_uScriptAct_HideTextLabel_labelName_5 = "ft";
	System.Single logic_uScriptAct_HideTextLabel_fadeTime_5 = (float)0.3;
	System.Boolean logic_uScriptAct_HideTextLabel_Out_5 = true;
	UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2 = null;
}
