/*
 * Shows the parent object when it receives a custom event whose name matches one built from its
 * own name, and hides a separate image in the same step. Registration hooks the parent's
 * uScript_CustomEvent component to Instance_OnCustomEvent_13, adding the component if it is
 * missing, and OnDisable unhooks it. Each event then flows through a fixed chain. The event name
 * is saved, the owner's name is read and concatenated after a fixed SHOW entry, and the two
 * strings are compared. On a match the owner is made visible, and if the IMAGE_TO_HIDE comparison
 * reports Different, that image is made invisible.
 */
#pragma warning disable 0162
using System;
using System.Collections.Generic;
using Random = UnityEngine.Random;
#pragma warning restore 0162
using UnityEngine;
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class opening_custom_event_showimage : uScriptLogic
{

		private bool m_RegisteredForEvents = false;
	private uScript_GUI thisScriptsOnGuiListener;


	// The script's parent object.
	private GameObject parentGameObject;

	
	/// <summary>
	/// Image hidden after the owner is shown. Relay_In_5 and Relay_In_3 read it at event time, so
	/// changing it between events takes effect on the next event.
	/// </summary>
	public UnityEngine.GameObject IMAGE_TO_HIDE;
	private UnityEngine.GameObject IMAGE_TO_HIDE_previous;


	/// <summary>
	/// owner_Connection_2 is the object made visible. owner_Connection_14 is the object whose
	/// custom events are heard and whose name builds the expected event name. SetParent and
	/// SyncUnityHooks set both to the parent.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_2 = null;


	private UnityEngine.GameObject owner_Connection_14 = null;


//Instances of all used Actions. Instanced copys of the actions we use, settings will not conflict if this type is used multiple times.

uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1 = new uScriptAct_MakeVisible( );
UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_1 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_MakeVisible_ObjectName_1 = "";
bool logic_uScriptAct_MakeVisible_Out_1 = true;


uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3 = new uScriptAct_MakeInvisible( );
UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_3 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_MakeInvisible_ObjectName_3 = "";
bool logic_uScriptAct_MakeInvisible_Out_3 = true;



/// <summary>
/// Compares IMAGE_TO_HIDE (A) with B_5, which nothing in this class assigns, so it keeps its
/// default. Only the Different output leads on to hiding the image.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(UnityEngine.GameObject);
UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(UnityEngine.GameObject);
bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool) false;
bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool) true;
bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
bool logic_uScriptCon_CompareGameObjects_Different_5 = true;



uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_7 = (string) "";
System.String logic_uScriptCon_CompareString_B_7 = (string) "";
bool logic_uScriptCon_CompareString_Same_7 = true;
bool logic_uScriptCon_CompareString_Different_7 = true;
uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9 = new uScriptAct_GetGameObjectName( );
UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_9 = default(UnityEngine.GameObject);
System.String logic_uScriptAct_GetGameObjectName_name_9;
bool logic_uScriptAct_GetGameObjectName_Out_9 = true;




uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11 = new uScriptAct_Concatenate( );
/// <summary>
/// Fixed leading part of the expected event name. Relay_In_11 puts the owner's name in B_11 on
/// every event.
/// </summary>
object[] logic_uScriptAct_Concatenate_A_11 = new object[] {"SHOW"};
object[] logic_uScriptAct_Concatenate_B_11 = new object[] {};
System.String logic_uScriptAct_Concatenate_Separator_11 = "";
System.String logic_uScriptAct_Concatenate_Result_11;
bool logic_uScriptAct_Concatenate_Out_11 = true;



/// <summary>
/// Copies of the last event's name and sender, written by Instance_OnCustomEvent_13 before the
/// chain runs.
/// </summary>
System.String event_UnityEngine_GameObject_EventName_13 = "";
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_13 = default(UnityEngine.GameObject);
/// <summary>
/// local_10 holds the received event name, local_12 the owner's name, and local_8 the concatenated
/// name the event name must equal.
/// </summary>
System.String local_10_System_String = ((System.String)(""));
System.String local_12_System_String = ((System.String)(""));




System.String local_8_System_String = ((System.String)(""));


/// <summary>
/// Start path. It assigns both owners from the parent when they are null or registration has not
/// happened yet, then subscribes the event handler on owner_Connection_14 under the same condition.
/// OnEnable sets m_RegisteredForEvents, so a Start after an OnEnable with an owner already set
/// skips the subscription and the handler is not added twice.
/// </summary>
void SyncUnityHooks()
{
   SyncEventListeners();
   if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || m_RegisteredForEvents == false )
   {
      IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
   }
   if ( null == owner_Connection_2 || m_RegisteredForEvents == false )
   {
      owner_Connection_2 = parentGameObject;
   }
   if ( null == owner_Connection_14 || m_RegisteredForEvents == false )
   {
      owner_Connection_14 = parentGameObject;
      if ( null != owner_Connection_14 )
      {
         uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_14.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
         }
      }
   }
}

/// <summary>
/// Subscribes only when the flag is false and owner_Connection_14 is already set, as SetParent
/// does. A second OnEnable without an OnDisable in between adds nothing. After OnDisable clears the
/// flag, the next call hooks the handler again.
/// </summary>
void RegisterForUnityHooks()
{
   SyncEventListeners();
   if ( IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || m_RegisteredForEvents == false )
   {
      IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
   }
   if ( m_RegisteredForEvents == false && null != owner_Connection_14 )
   {
      uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
      if ( null == component )
      {
         component = owner_Connection_14.AddComponent<uScript_CustomEvent>();
      }
      if ( null != component )
      {
         component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
      }
   }
}

void SyncEventListeners()
{
}

/// <summary>
/// Removing a newly built delegate works because C# delegate equality compares target and method,
/// so this detaches the handler added earlier.
/// </summary>
void UnregisterEventListeners()
{
   if ( null != owner_Connection_14 )
   {
      uScript_CustomEvent component = owner_Connection_14.GetComponent<uScript_CustomEvent>();
      if ( null != component )
      {
         component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_13);
      }
   }
}

/// <summary>
/// Besides forwarding the parent to every action, it sets both owners directly, so a later
/// RegisterForUnityHooks has an object to subscribe on.
/// </summary>
public override void SetParent(GameObject g)
{
   parentGameObject = g;

        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.SetParent(g);



      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5).SetParent(g);


      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_7).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11).SetParent(g);

        owner_Connection_2 = parentGameObject;
      owner_Connection_14 = parentGameObject;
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

/// <summary>
/// Event callback. It stores the event name and sender and starts the relay chain synchronously
/// inside the event raise.
/// </summary>
void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e)
{event_UnityEngine_GameObject_Sender_13 = e.Sender;
event_UnityEngine_GameObject_EventName_13 = e.EventName;
Relay_OnCustomEvent_13();}

/// <summary>
/// Makes owner_Connection_2 visible, then moves on to the image check only when the action reports
/// Out.
/// </summary>
private void Relay_In_1()
{
   logic_uScriptAct_MakeVisible_obj_1 = owner_Connection_2;
   logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.In(logic_uScriptAct_MakeVisible_obj_1, logic_uScriptAct_MakeVisible_ObjectName_1);

      if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_1.Out)
      {
         Relay_In_5();
      }
}

private void Relay_In_3()
{
// Keeps IMAGE_TO_HIDE_previous in step with the public field before the image is used. The same
// block appears in Relay_In_5.
if( ( null == IMAGE_TO_HIDE_previous ) || IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || m_RegisteredForEvents == false )
   {
      IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
   }
   logic_uScriptAct_MakeInvisible_obj_3 = IMAGE_TO_HIDE;
   logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_3.In(logic_uScriptAct_MakeInvisible_obj_3, logic_uScriptAct_MakeInvisible_ObjectName_3);
}

private void Relay_In_5()
{
if( ( null == IMAGE_TO_HIDE_previous ) || IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || m_RegisteredForEvents == false )
   {
      IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
   }
logic_uScriptCon_CompareGameObjects_A_5 = IMAGE_TO_HIDE;
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5)
;

   if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different)
   {
      Relay_In_3();
   }
}

/// <summary>
/// Compares the received event name with the built name. Only Same continues to showing the owner,
/// so an event that does not match leaves everything unchanged.
/// </summary>
private void Relay_In_7()
{
logic_uScriptCon_CompareString_A_7 = local_10_System_String;
logic_uScriptCon_CompareString_B_7 = local_8_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7)
;

   if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same)
   {
      Relay_In_1();
   }
}

/// <summary>
/// Reads owner_Connection_14's name into local_12 on each event, so the expected event name follows
/// whatever that object is currently called.
/// </summary>
private void Relay_In_9()
{
   logic_uScriptAct_GetGameObjectName_gameObject_9 = owner_Connection_14;
   logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.In(logic_uScriptAct_GetGameObjectName_gameObject_9, ref logic_uScriptAct_GetGameObjectName_name_9);
   local_12_System_String = logic_uScriptAct_GetGameObjectName_name_9;

      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_9.Out)
      {
         Relay_In_11();
      }
}

/// <summary>
/// Builds B_11 afresh on every event as a one-element array holding the owner's name, then
/// concatenates A_11 and B_11 with Separator_11 into local_8. For an owner named Title, the
/// expected name is built from SHOW and Title, so an event raised for a different owner's name
/// fails the comparison in Relay_In_7.
/// </summary>
private void Relay_In_11()
{
System.Collections.Generic.List< System.Object > list_11 = new System.Collections.Generic.List< System.Object >();
      list_11.Add(local_12_System_String);
      logic_uScriptAct_Concatenate_B_11 = list_11.ToArray();
   logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.In(logic_uScriptAct_Concatenate_A_11, logic_uScriptAct_Concatenate_B_11, logic_uScriptAct_Concatenate_Separator_11, ref logic_uScriptAct_Concatenate_Result_11);
   local_8_System_String = logic_uScriptAct_Concatenate_Result_11;

      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.Out)
      {
         Relay_In_7();
      }
}

/// <summary>
/// Saves the event name for the later comparison before the owner's name is read.
/// </summary>
private void Relay_OnCustomEvent_13()
{
   local_10_System_String = event_UnityEngine_GameObject_EventName_13;
   Relay_In_9();
}


}
