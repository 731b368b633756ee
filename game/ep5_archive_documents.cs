/*
 * Runs the archive documents inspection as a chain of graph nodes. When the parent object's
 * inspect listener fires, a cutscene starts, the state of DOOR_MAP_STREET is read and compared
 * with "Visible". On a match, the character plays PickPing, thinks, plays PickPong, ends the
 * cutscene and reports the inspection done. Otherwise it thinks, plays PickPing, waits on a delay,
 * thinks twice, plays PickPong, thinks again, stores ep5_archive under MAP_RETURN_TO_ROOM and
 * loads ep5_map. Nodes that take time continue only through Finished or AnimationFinished events
 * wired in Awake, and through Update, which ticks the animation nodes and polls the delay.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class ep5_archive_documents : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent, which also copies it into owner_Connection_2 and into every node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Becomes true at the end of OnEnable and Start even if no listener was attached, and false in
   /// OnDisable; SyncUnityHooks and RegisterForUnityHooks subscribe only while it is false, and
   /// SyncUnityHooks also when the owner is null.
   /// </summary>
   private bool m_RegisteredForEvents = false;




   /// <summary>
   /// The object whose uScript_InspectEvent starts the whole graph; it is filled from
   /// parentGameObject in SetParent and SyncUnityHooks.
   /// </summary>
   private GameObject owner_Connection_2 = null;
   /// <summary>
   /// Passed to GetState as null together with the name DOOR_MAP_STREET, and never assigned
   /// elsewhere in this class.
   /// </summary>
   private GameObject logic_uScriptAct_GetState_obj_6 = null;
   /// <summary>
   /// Receives GetState's out value, which Relay_In_6 then copies into local_7_System_String.
   /// </summary>
   private string logic_uScriptAct_GetState_State_6 = (string)"";
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_26 = null;
   /// <summary>
   /// The orientation fields for all four animation nodes are never assigned, so each holds the
   /// enum's default zero value.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_26;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_26 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_26 = (float)0;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_27 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_27;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_27 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_27 = (float)0;
   /// <summary>
   /// Together with the duration, passed to both In and Stop of the delay node.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   /// <summary>
   /// While true, Update calls Relay_DrivenDelay_31 every frame; Relay_In_31 and Relay_Stop_31 set
   /// it, and the value returned by the node's DrivenDelay replaces it.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_36 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_36;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_36 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_36 = (float)0;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_37 = null;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_37;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_37 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_37 = (float)0;

   //externally exposed
   private System.String local_7_System_String = System.String.Empty; 

   //local nodes
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_0 = true;
   private uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_3 = new uScriptAct_FlagStringSet( );
   /// <summary>
   /// Flag name and value written just before the map room is loaded, so ep5_archive is what gets
   /// stored.
   /// </summary>
   System.String logic_uScriptAct_FlagStringSet_Flag_3 = "MAP_RETURN_TO_ROOM";
   System.String logic_uScriptAct_FlagStringSet_Value_3 = "ep5_archive";
   bool logic_uScriptAct_FlagStringSet_Out_3 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Target room of the final load; fadeOut is passed as true.
   /// </summary>
   System.String logic_uScriptAct_LoadRoom_Room_4 = "ep5_map";
   bool logic_uScriptAct_LoadRoom_fadeOut_4 = (bool)true;
   private uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_6 = new uScriptAct_GetState( );
   /// <summary>
   /// Name of the object whose state decides which branch the inspection takes.
   /// </summary>
   System.String logic_uScriptAct_GetState_objName_6 = "DOOR_MAP_STREET";
   bool logic_uScriptAct_GetState_Out_6 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_8 = "";
   /// <summary>
   /// The state that selects the short branch (animation 36, think 14, animation 37, cutscene end);
   /// any state the node reports as Different selects think 28 and ends in the room load.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_8 = "Visible";
   bool logic_uScriptCon_CompareString_Same_8 = true;
   bool logic_uScriptCon_CompareString_Different_8 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_9 = true;
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10 = new uScriptAct_InspectDone( );
   /// <summary>
   /// The think nodes run in two sequences: on a match only 14, otherwise 28, 15, 13 and then 12,
   /// with animations and the delay between them.
   /// </summary>
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_12 = "SCN_DOCUMENT_THINK_PRE_MAP";
   bool logic_uScriptAct_Think_Out_12 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_13 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_13 = "SCN_DOCUMENT_INSPECT";
   bool logic_uScriptAct_Think_Out_13 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_14 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_14 = "SCN_DOCUMENT_AFTER";
   bool logic_uScriptAct_Think_Out_14 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_15 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_15 = "DOCUMENTS1_REACT";
   bool logic_uScriptAct_Think_Out_15 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26 = new uScriptAct_PlayCharacterAnimation( );
   /// <summary>
   /// The character names of all four animation nodes are empty and their character objects are
   /// null; both are passed to In unchanged.
   /// </summary>
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_26 = "";
   /// <summary>
   /// Nodes 26 and 36 play PickPing and nodes 27 and 37 play PickPong, each pair bracketing a think
   /// step in its branch.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_26 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_26 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_27 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_27 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_27 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_28 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_28 = "DOCUMENTS1_INSPECT";
   bool logic_uScriptAct_Think_Out_28 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   /// <summary>
   /// Value passed to the delay node each time it is started or stopped; the immediate flag below
   /// is not read by any relay in this class.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_31 = 1F;
   bool logic_uScriptAct_Delay_Immediate_31 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_31 = true;
   bool logic_uScriptAct_Delay_Stopped_31 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_36 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_36 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_36 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_36 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_37 = "";
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_37 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_37 = true;

   /// <summary>
   /// Called from Start; it attaches the inspect handler when the owner is unknown or no
   /// registration has been recorded, using the parent object as owner.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners ();
      // SyncUnityHooks is called out of order during startup, so always verify 
      // event registration here
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            // Reuses an existing inspect listener on the owner or adds one, so the handler has a
            // component to subscribe to even on a bare object.
            uScript_InspectEvent listener = owner_Connection_2.GetComponent<uScript_InspectEvent>();
            if (null == listener) listener = owner_Connection_2.AddComponent<uScript_InspectEvent>();if(null != listener) listener.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
          }    
      } 
    }
   /// <summary>
   /// Called from OnEnable; it subscribes only when nothing is recorded as registered and an owner
   /// is already known.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners ();
      // If SetParent has not run yet, the owner is null and nothing is subscribed here, but
      // OnEnable still sets the flag; Start then finds the null owner and subscribes through
      // SyncUnityHooks.
      if (false == m_RegisteredForEvents && null != owner_Connection_2)
      {
         uScript_InspectEvent listener = owner_Connection_2.GetComponent<uScript_InspectEvent>();
         if (null == listener) listener = owner_Connection_2.AddComponent<uScript_InspectEvent>();
         if (null != listener) listener.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
     }
   }
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches the inspect handler on disable; removal with a newly built delegate works because
   /// delegates with the same target and method compare equal.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_2 )
      {
         uScript_InspectEvent component = owner_Connection_2.GetComponent<uScript_InspectEvent>();
         // If the owner has no listener component, there is nothing to detach and the call does
         // nothing.
         if ( null != component ) component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_1 );      }
   }

   /// <summary>
   /// Every node receives the same parent, and the owner connection is set here so OnEnable can
   /// subscribe even before Start runs.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_3.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.SetParent(g);
      logic_uScriptAct_GetState_uScriptAct_GetState_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_13.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_14.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_15.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_28.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_36.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.SetParent(g);
		owner_Connection_2 = parentGameObject;
    }

   // Awake is called when the script instance is being loaded.
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
      logic_uScriptAct_Think_uScriptAct_Think_14.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_14);
      logic_uScriptAct_Think_uScriptAct_Think_15.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_26);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_27);
      logic_uScriptAct_Think_uScriptAct_Think_28.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_28);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_36.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_36);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_37);
   }

   // Use this for initialization
   public void Start()
   {
      // Start runs after OnEnable, so with an owner already set it finds the flag true and
      // subscribes nothing a second time.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Re-attaches the inspect handler each time the object is enabled again after OnDisable
      // cleared the flag.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   // OnDisable is called when disabled (or inactive) becomes true
   public void OnDisable()
   {
      // Clearing the flag lets the next OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
	{

      // This verifies that event registration is correct.
      // This is defensive because some event registrations occur out of order in Unity
      SyncEventListeners();      
		
      
   
   
      
      // The animation nodes are ticked every frame; their AnimationFinished events, which carry
      // the chain forward, come from these updates.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_36.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.Update();
      // Polls the delay only after Relay_In_31 or Relay_Stop_31 has started it, and stops once the
      // node's DrivenDelay returns false.
      if ( true == logic_uScriptAct_Delay_DrivenDelay_31)
      {
         Relay_DrivenDelay_31();
      }
		
		}

   public void OnDestroy()
   {
      // Mirrors Awake, removing each completion handler that Awake added so the nodes no longer
      // call into this object.
      logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
      logic_uScriptAct_Think_uScriptAct_Think_13.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_13);
      logic_uScriptAct_Think_uScriptAct_Think_14.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_14);
      logic_uScriptAct_Think_uScriptAct_Think_15.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_15);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_26);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_27);
      logic_uScriptAct_Think_uScriptAct_Think_28.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_28);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_36.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_36);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_37);
   }
   /// <summary>
   /// Each event handler ignores its arguments and only forwards to the matching Relay_ method.
   /// </summary>
   void Instance_OnInspect_1(object o, EventArgs e)
   {
      Relay_OnInspect_1();
   }
   void uScriptAct_Think_Finished_12(object o, EventArgs e)
   {
      Relay_Finished_12();
   }
   void uScriptAct_Think_Finished_13(object o, EventArgs e)
   {
      Relay_Finished_13();
   }
   void uScriptAct_Think_Finished_14(object o, EventArgs e)
   {
      Relay_Finished_14();
   }
   void uScriptAct_Think_Finished_15(object o, EventArgs e)
   {
      Relay_Finished_15();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_26(object o, EventArgs e)
   {
      Relay_AnimationFinished_26();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_27(object o, EventArgs e)
   {
      Relay_AnimationFinished_27();
   }
   void uScriptAct_Think_Finished_28(object o, EventArgs e)
   {
      Relay_Finished_28();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_36(object o, EventArgs e)
   {
      Relay_AnimationFinished_36();
   }
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_37(object o, EventArgs e)
   {
      Relay_AnimationFinished_37();
   }

   /// <summary>
   /// Entry of the graph after an inspection: start the cutscene, then read the door state if the
   /// node reports Out.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
      if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out )
      {
         Relay_In_6();
      }
   }

   void Relay_OnInspect_1()
   {
      Relay_In_0();
   }

   void Relay_In_3()
   {
      // Stores ep5_archive under MAP_RETURN_TO_ROOM, then loads the map only if the node reports
      // Out, so the flag is in place before the room changes.
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_3.In(logic_uScriptAct_FlagStringSet_Flag_3, logic_uScriptAct_FlagStringSet_Value_3);
      if ( true == logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_3.Out )
      {
         Relay_In_4();
      }
   }

   void Relay_In_4()
   {
      // Last step of the Different branch; no relay follows it, so this branch does not reach the
      // cutscene end or the inspect done step.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.In(logic_uScriptAct_LoadRoom_Room_4, logic_uScriptAct_LoadRoom_fadeOut_4);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   void Relay_In_6()
   {
      // Reads the state of DOOR_MAP_STREET into State_6 through the out parameter.
      logic_uScriptAct_GetState_uScriptAct_GetState_6.In(logic_uScriptAct_GetState_objName_6, logic_uScriptAct_GetState_obj_6, out logic_uScriptAct_GetState_State_6);
      local_7_System_String = logic_uScriptAct_GetState_State_6;
      if ( true == logic_uScriptAct_GetState_uScriptAct_GetState_6.Out )
      {
         Relay_In_8();
      }
   }

   void Relay_In_8()
   {
      // Reloads input A from the stored state on every call, so each inspection compares the most
      // recent value.
      logic_uScriptCon_CompareString_A_8 = local_7_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      // Both outputs are checked separately. For example, a state of "Visible" sets Same and
      // starts animation 36, while any other state sets Different and starts think 28.
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same )
      {
         Relay_In_36();
      }
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different )
      {
         Relay_In_28();
      }
   }

   void Relay_In_9()
   {
      // Closes the cutscene and then reports the inspection as done; this is the end of the Same
      // branch.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
      if ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out )
      {
         Relay_In_10();
      }
   }

   void Relay_In_10()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_10.In();
   }

   /// <summary>
   /// Completion mapping for think nodes: 12 leads to the flag set, 13 to animation 27, 14 to
   /// animation 37, 15 to think 13, and 28 to animation 26.
   /// </summary>
   void Relay_Finished_12()
   {
      Relay_In_3();
   }

   void Relay_In_12()
   {
      // Starts a think step and returns at once; the chain resumes only when the node raises
      // Finished.
      logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   void Relay_Finished_13()
   {
      Relay_In_27();
   }

   void Relay_In_13()
   {
      logic_uScriptAct_Think_uScriptAct_Think_13.In(logic_uScriptAct_Think_Phrase_13);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   void Relay_Finished_14()
   {
      Relay_In_37();
   }

   void Relay_In_14()
   {
      logic_uScriptAct_Think_uScriptAct_Think_14.In(logic_uScriptAct_Think_Phrase_14);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   void Relay_Finished_15()
   {
      Relay_In_13();
   }

   void Relay_In_15()
   {
      logic_uScriptAct_Think_uScriptAct_Think_15.In(logic_uScriptAct_Think_Phrase_15);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   /// <summary>
   /// Completion mapping for animations: 26 leads to the delay, 27 to think 12, 36 to think 14, and
   /// 37 to the cutscene end.
   /// </summary>
   void Relay_AnimationFinished_26()
   {
      Relay_In_31();
   }

   void Relay_In_26()
   {
      // Starts the PickPing animation after think 28; its AnimationFinished event starts the
      // delay.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_26.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_26, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_26, logic_uScriptAct_PlayCharacterAnimation_animationType_26, logic_uScriptAct_PlayCharacterAnimation_orientation_26, logic_uScriptAct_PlayCharacterAnimation_backToIdle_26, logic_uScriptAct_PlayCharacterAnimation_offset_26);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   void Relay_AnimationFinished_27()
   {
      Relay_In_12();
   }

   void Relay_In_27()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_27.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_27, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_27, logic_uScriptAct_PlayCharacterAnimation_animationType_27, logic_uScriptAct_PlayCharacterAnimation_orientation_27, logic_uScriptAct_PlayCharacterAnimation_backToIdle_27, logic_uScriptAct_PlayCharacterAnimation_offset_27);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   void Relay_Finished_28()
   {
      Relay_In_26();
   }

   void Relay_In_28()
   {
      logic_uScriptAct_Think_uScriptAct_Think_28.In(logic_uScriptAct_Think_Phrase_28);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   void Relay_In_31()
   {
      // Starts the delay and turns on per-frame polling; if the node already reports AfterDelay,
      // think 15 starts at once without waiting for Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay )
      {
         Relay_In_15();
      }
   }

   void Relay_Stop_31()
   {
      // Stops the delay with the same arguments; polling stays on, and think 15 still starts if
      // the node reports AfterDelay.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay )
      {
         Relay_In_15();
      }
   }

   void Relay_DrivenDelay_31()
   {
      //Pass the Update to the Sub Graph, so that any delays that are in it can continue to count
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
      // Think 15 starts only on a frame where the node both returns true from DrivenDelay and
      // reports AfterDelay.
      if ((true == logic_uScriptAct_Delay_DrivenDelay_31) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay))
      {
         Relay_In_15();
      }
   }

   void Relay_AnimationFinished_36()
   {
      Relay_In_14();
   }

   void Relay_In_36()
   {
      // Starts the Same branch with PickPing; its AnimationFinished event starts think 14.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_36.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_36, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_36, logic_uScriptAct_PlayCharacterAnimation_animationType_36, logic_uScriptAct_PlayCharacterAnimation_orientation_36, logic_uScriptAct_PlayCharacterAnimation_backToIdle_36, logic_uScriptAct_PlayCharacterAnimation_offset_36);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

   void Relay_AnimationFinished_37()
   {
      Relay_In_9();
   }

   void Relay_In_37()
   {
      // Plays PickPong after think 14; when it finishes, the cutscene end and the inspect done
      // steps follow.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_37.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_37, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_37, logic_uScriptAct_PlayCharacterAnimation_animationType_37, logic_uScriptAct_PlayCharacterAnimation_orientation_37, logic_uScriptAct_PlayCharacterAnimation_backToIdle_37, logic_uScriptAct_PlayCharacterAnimation_offset_37);
      //This Node's ouput connections were ommitted due because it ingooes time. Time based nodes are not compatible with the pseudo-state machine code.
   }

}
