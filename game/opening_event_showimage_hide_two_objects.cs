/*
 * Shows the parent object and hides two assigned objects when a custom event named after the
 * parent arrives. The event name is stored, the parent's name is read and prefixed with "SHOW",
 * and the two strings are compared. On a match, the parent is made visible first, then
 * IMAGE_TO_HIDE1 is made invisible, then IMAGE_TO_HIDE2 is made invisible. Each step waits for the
 * previous step's Out to be true. The event subscription is tied to the registered flag, which
 * OnEnable and Start set and OnDisable clears. SetParent must run first so that the owner
 * connections point at the parent.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class opening_event_showimage_hide_two_objects : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// First object to hide; it is read when the chain runs, so changing it between events takes
   /// effect on the next match.
   /// </summary>
   public GameObject IMAGE_TO_HIDE1 = default(GameObject);
   /// <summary>
   /// Mirror of IMAGE_TO_HIDE1 that is refreshed whenever the two differ or the flag is false;
   /// nothing else in the class reads it.
   /// </summary>
   private GameObject IMAGE_TO_HIDE1_previous = default(GameObject);
   public GameObject IMAGE_TO_HIDE2 = default(GameObject);
   private GameObject IMAGE_TO_HIDE2_previous = default(GameObject);
   /// <summary>
   /// Object whose uScript_CustomEvent raises the trigger and whose name forms the expected event
   /// name.
   /// </summary>
   GameObject owner_Connection_0 = null;
   /// <summary>
   /// Object made visible on a match; SetParent and the sync both point it at the parent.
   /// </summary>
   GameObject owner_Connection_4 = null;
   string local_5_System_String = (string)"";
   GameObject logic_uScriptAct_MakeInvisible_obj_6 = null;
   GameObject logic_uScriptAct_MakeVisible_obj_7 = null;
   GameObject logic_uScriptAct_MakeInvisible_obj_9 = null;
   GameObject logic_uScriptAct_GetGameObjectName_gameObject_11 = null;
   string logic_uScriptAct_GetGameObjectName_name_11 = (string)"";
   string local_10_System_String = (string)"";
   string logic_uScriptAct_Concatenate_Result_12 = (string)"";
   string local_13_System_String = (string)"";
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6 = new uScriptAct_MakeInvisible();
   string logic_uScriptAct_MakeInvisible_ObjectName_6 = (string)"";
   bool logic_uScriptAct_MakeInvisible_Out_6 = true;
   uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7 = new uScriptAct_MakeVisible();
   string logic_uScriptAct_MakeVisible_ObjectName_7 = (string)"";
   bool logic_uScriptAct_MakeVisible_Out_7 = true;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9 = new uScriptAct_MakeInvisible();
   string logic_uScriptAct_MakeInvisible_ObjectName_9 = (string)"";
   bool logic_uScriptAct_MakeInvisible_Out_9 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11 = new uScriptAct_GetGameObjectName();
   bool logic_uScriptAct_GetGameObjectName_Out_11 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate();
   /// <summary>
   /// Constant first operand, so the parent named Panel expects an event named SHOWPanel.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_A_12 = new object[] { "SHOW" };

   /// <summary>
   /// Replaced on every run with a one-element array holding the parent name read in Relay_In_11.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_B_12 = new object[] { };

   string logic_uScriptAct_Concatenate_Separator_12 = (string)"";
   bool logic_uScriptAct_Concatenate_Out_12 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_14 = (string)"";
   string logic_uScriptCon_CompareString_B_14 = (string)"";
   bool logic_uScriptCon_CompareString_Same_14 = true;
   bool logic_uScriptCon_CompareString_Different_14 = true;

   // event declaration
   GameObject event_UnityEngine_GameObject_Sender_3 = (GameObject)null;
   string event_UnityEngine_GameObject_EventName_3 = "";

   /// <summary>
   /// Runs from Start; it refreshes both mirrors and fills owner_Connection_0 from the parent,
   /// subscribing only while it is null or the flag is false.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      if (((IMAGE_TO_HIDE1_previous != IMAGE_TO_HIDE1)) || m_RegisteredForEvents == false)
      {
         IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
      }

      if (((IMAGE_TO_HIDE2_previous != IMAGE_TO_HIDE2)) || m_RegisteredForEvents == false)
      {
         IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
      }

      if (((null == owner_Connection_0)) || m_RegisteredForEvents == false)
      {
         owner_Connection_0 = parentGameObject;
         if ((null != owner_Connection_0))
         {
            uScript_CustomEvent proxy = owner_Connection_0.GetComponent<uScript_CustomEvent>();
            if (null == proxy)
            {
               // A parent without a uScript_CustomEvent component gets one added before the
               // handler is attached.
               proxy = owner_Connection_0.AddComponent<uScript_CustomEvent>();
            }
            if ((null != proxy))
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
         }
      }

      if (((null == owner_Connection_4)) || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
      }
   }

   /// <summary>
   /// Runs from OnEnable; it subscribes only when the flag is false and the connection is already
   /// set by SetParent.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (((IMAGE_TO_HIDE1_previous != IMAGE_TO_HIDE1)) || m_RegisteredForEvents == false)
      {
         IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
      }

      if (((IMAGE_TO_HIDE2_previous != IMAGE_TO_HIDE2)) || m_RegisteredForEvents == false)
      {
         IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
      }
      if (m_RegisteredForEvents == false && (null != owner_Connection_0))
      {
         uScript_CustomEvent proxy = owner_Connection_0.GetComponent<uScript_CustomEvent>();
         if (null == proxy)
         {
            proxy = owner_Connection_0.AddComponent<uScript_CustomEvent>();
         }
         if ((null != proxy))
         {
            proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// The handler is detached from the proxy on the current owner_Connection_0; a new delegate
   /// instance is enough, because delegates compare by target and method.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_0)
      {
         uScript_CustomEvent proxy = owner_Connection_0.GetComponent<uScript_CustomEvent>();
         if (null != proxy)
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
         }
      }
   }

   /// <summary>
   /// Gives every node the parent and points both owner connections at it; the hook methods rely on
   /// this having run.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      owner_Connection_0 = parentGameObject;
      owner_Connection_4 = parentGameObject;
   }
   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The flag is set after registration, so the following Start sync sees it true and skips a
   /// second subscription when the connection is set.
   /// </summary>
   public void OnEnable()
   {

      RegisterForUnityHooks();

      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe again after this detach.
   /// </summary>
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

   // EVENTS

   void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender is kept but unused; the match depends only on the event name.
      event_UnityEngine_GameObject_Sender_3 = (GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_3 = (string)e.EventName;
      Relay_OnCustomEvent_3();
   }

   /// <summary>
   /// Chain order on an event: name lookup, then concatenation, then comparison, then show parent,
   /// then hide first object, then hide second object.
   /// </summary>
   void Relay_OnCustomEvent_3()
   {
      local_5_System_String = event_UnityEngine_GameObject_EventName_3;
      Relay_In_11();
   }

   /// <summary>
   /// Reads IMAGE_TO_HIDE1 at call time and hides it with an empty object name.
   /// </summary>
   void Relay_In_6()
   {
      if (((IMAGE_TO_HIDE1_previous != IMAGE_TO_HIDE1)) || m_RegisteredForEvents == false)
      {
         IMAGE_TO_HIDE1_previous = IMAGE_TO_HIDE1;
      }
      logic_uScriptAct_MakeInvisible_obj_6 = IMAGE_TO_HIDE1;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.In(logic_uScriptAct_MakeInvisible_obj_6, logic_uScriptAct_MakeInvisible_ObjectName_6);

      // IMAGE_TO_HIDE2 is hidden only when hiding the first object reports Out as true.
      if (logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_6.Out == true)
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Runs only after a name match; the parent is shown before either object is hidden.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_MakeVisible_obj_7 = owner_Connection_4;
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.In(logic_uScriptAct_MakeVisible_obj_7, logic_uScriptAct_MakeVisible_ObjectName_7);

      if (logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_7.Out == true)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Last step of the chain; nothing follows it, so its Out output is ignored.
   /// </summary>
   void Relay_In_9()
   {
      if (((IMAGE_TO_HIDE2_previous != IMAGE_TO_HIDE2)) || m_RegisteredForEvents == false)
      {
         IMAGE_TO_HIDE2_previous = IMAGE_TO_HIDE2;
      }
      logic_uScriptAct_MakeInvisible_obj_9 = IMAGE_TO_HIDE2;
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.In(logic_uScriptAct_MakeInvisible_obj_9, logic_uScriptAct_MakeInvisible_ObjectName_9);
   }

   void Relay_In_11()
   {
      // The name is read from the parent object, not from the event sender.
      logic_uScriptAct_GetGameObjectName_gameObject_11 = owner_Connection_0;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.In(logic_uScriptAct_GetGameObjectName_gameObject_11, out logic_uScriptAct_GetGameObjectName_name_11);

      local_10_System_String = logic_uScriptAct_GetGameObjectName_name_11;
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.Out == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Builds the expected event name from the constant "SHOW" and the parent name with an empty
   /// separator.
   /// </summary>
   void Relay_In_12()
   {
      {
         List<object> uScriptAct_Concatenate_B_12_buffer = new List<object>();
         uScriptAct_Concatenate_B_12_buffer.Add((object)local_10_System_String);
         logic_uScriptAct_Concatenate_B_12 = uScriptAct_Concatenate_B_12_buffer.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);

      local_13_System_String = logic_uScriptAct_Concatenate_Result_12;
      // Comparison follows only if concatenation reports success.
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.Out == true)
      {
         Relay_In_14();
      }
   }

   void Relay_In_14()
   {
      // A holds the received event name and B holds the built name; only the Same output
      // continues, so a different event does nothing.
      logic_uScriptCon_CompareString_A_14 = local_5_System_String;
      logic_uScriptCon_CompareString_B_14 = local_13_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);

      //uScriptCon_CompareString True
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same == true)
      {
         Relay_In_7();
      }
   }

}
