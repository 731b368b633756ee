/*
 * Runs a short ending sequence when the parent object is inspected. It starts a cutscene, turns
 * toward Alexandre, hides the inventory and walks to RALLY_POINT_DOOR. Arrival starts a 0.1 second
 * fade, plays a hit sound and stops the curtain sound. Once the fade reports Finished, the
 * cutscene ends, GOOD_ENDING is set true and ep8_gameEnding2 is loaded. Each step is a node object
 * held in a field, and Relay_ methods pass control between nodes, either directly when a node's
 * Out is true or through the node events subscribed in Awake.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep8_theatreStage_click_the_last_door : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent and copied into owner_Connection_7, so SetParent must run before the
   /// inspect handler can be attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after OnEnable or Start and false after OnDisable; it gates the subscription code so the
   /// inspect handler is added once per enable cycle rather than on every sync.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Read each time Relay_In_11 runs, so a change made in the inspector before the sequence starts
   /// is the one used as the look-at target.
   /// </summary>
   public GameObject Alexandre;
   private GameObject Alexandre_previous;
   /// <summary>
   /// Read each time Relay_In_3 runs and passed as the waypoint of the move node.
   /// </summary>
   public GameObject RALLY_POINT_DOOR;
   private GameObject RALLY_POINT_DOOR_previous;

   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_0 = true;
   /// <summary>
   /// The object whose uScript_InspectEvent starts the whole sequence; it is filled from
   /// parentGameObject in SetParent and again in SyncUnityHooks when still null.
   /// </summary>
   private GameObject owner_Connection_7 = null;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1 = new uScriptAct_FlagBoolCheck( );
   private string logic_uScriptAct_FlagBoolCheck_Flag_1 = "GALROTRO_CHOSE_YES";
   private bool logic_uScriptAct_FlagBoolCheck_True_1 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_1 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2 = new uScriptAct_FlagBoolSet( );
   private string logic_uScriptAct_FlagBoolSet_Flag_2 = "GALROTRO_ENTER_THE_DOOR";
   private bool logic_uScriptAct_FlagBoolSet_Value_2 = true;
   private bool logic_uScriptAct_FlagBoolSet_Out_2 = true;
   private uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3 = new uScriptAct_MoveCharacter( );
   /// <summary>
   /// Name and object for the move stay at their defaults; only the waypoint port is filled, in
   /// Relay_In_3.
   /// </summary>
   private string logic_uScriptAct_MoveCharacter_CharacterName_3 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_CharacterObject_3 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_MoveCharacter_WayPoint_3 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_MoveCharacter_Out_3 = true;
   private uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Passed to the inventory node as false, which is the value that hides it before the walk.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_9 = (bool)false;
   private bool logic_uScriptAct_ShowInventory_Out_9 = true;
   private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_11 = new uScriptAct_CharacterLookAt( );
   private string logic_uScriptAct_CharacterLookAt_CharacterName_11 = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_11 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_CharacterLookAt_LookAt_11 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_CharacterLookAt_LookAtName_11 = System.String.Empty;
   private bool logic_uScriptAct_CharacterLookAt_Out_11 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Loaded as the last step, after GOOD_ENDING has been set, with fadeOut false.
   /// </summary>
   private string logic_uScriptAct_LoadRoom_Room_12 = "ep8_gameEnding2";
   private bool logic_uScriptAct_LoadRoom_fadeOut_12 = (bool)false;
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13 = new uScriptAct_FadeOut( );
   private float logic_uScriptAct_FadeOut_Duration_13 = 0.1f;
   private bool logic_uScriptAct_FadeOut_Out_13 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14 = new uScriptAct_FlagBoolSet( );
   private string logic_uScriptAct_FlagBoolSet_Flag_14 = "GOOD_ENDING";
   private bool logic_uScriptAct_FlagBoolSet_Value_14 = true;
   private bool logic_uScriptAct_FlagBoolSet_Out_14 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_15 = "SFX_HIT_2";
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_15 = (UnityEngine.AudioClip)null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_15 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_15 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_15 = true;
   private uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_16 = new uScriptAct_StopSound( );
   private string logic_uScriptAct_StopSound_Id_16 = "SFX_CURTAIN_CLOSE";
   private float logic_uScriptAct_StopSound_Duration_16 = 0.1f;
   private bool logic_uScriptAct_StopSound_Out_16 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_17 = true;
   
   public ep8_theatreStage_click_the_last_door()
   {
   }

   //Here we want to sync our Unity editor hooks with our wrapper for those hooks.
   private void SyncUnityHooks()
   {
      //Making sure whether eventlisteners are in sync or not.
      SyncEventListeners();
      // The _previous fields only record the latest value here; the same update is repeated in the
      // relay that reads each field.
      if ( RALLY_POINT_DOOR_previous != RALLY_POINT_DOOR || !m_RegisteredForEvents )
      {
         RALLY_POINT_DOOR_previous = RALLY_POINT_DOOR;
      }
      

      if ( Alexandre_previous != Alexandre || !m_RegisteredForEvents )
      {
         Alexandre_previous = Alexandre;
      }
      

      // Subscribes when the owner is still unknown or this is the first registration; once
      // m_RegisteredForEvents is true and the owner is set, Start adds no second handler.
      if ( null == owner_Connection_7 || !m_RegisteredForEvents )
      {
         owner_Connection_7 = parentGameObject;
         if ( null != owner_Connection_7 )
         {
            uScript_InspectEvent inspectEventScript = owner_Connection_7.GetComponent<uScript_InspectEvent>();
            if ( null == inspectEventScript )
            {
               // Adds the inspect component when the owner lacks one, so there is always an event
               // source to subscribe to.
               inspectEventScript = owner_Connection_7.AddComponent<uScript_InspectEvent>();
            }
            if ( null != inspectEventScript )
            {
               inspectEventScript.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_6 );
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable, which Unity runs before Start; it uses owner_Connection_7 as left by
   /// SetParent, and if that is still null the later SyncUnityHooks call in Start fills it from
   /// parentGameObject and subscribes.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( RALLY_POINT_DOOR_previous != RALLY_POINT_DOOR || !m_RegisteredForEvents )
      {
         RALLY_POINT_DOOR_previous = RALLY_POINT_DOOR;
      }
      

      if ( Alexandre_previous != Alexandre || !m_RegisteredForEvents )
      {
         Alexandre_previous = Alexandre;
      }
      

      // Checks only the flag, so after an OnDisable and OnEnable the handler removed in
      // UnregisterEventListeners is attached again.
      if ( !m_RegisteredForEvents )
      {
         if ( null != owner_Connection_7 )
         {
            uScript_InspectEvent inspectEventScript = owner_Connection_7.GetComponent<uScript_InspectEvent>();
            if ( null == inspectEventScript )
            {
               inspectEventScript = owner_Connection_7.AddComponent<uScript_InspectEvent>();
            }
            if ( null != inspectEventScript )
            {
               inspectEventScript.OnInspect += new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_6 );
            }
         }
      }
   }

   //Here we want to sync our wrapper hook handlers to keep track of when new callbacks are registered.
   void SyncEventListeners()
   {
   }

   //Helpful function we use to cleanup event hooks we may have registered to other game objects.
   void UnregisterEventListeners()
   {
      // Removing a newly built delegate works because C# delegates compare equal by target and
      // method, so this detaches the handler added on enable.
      if ( null != owner_Connection_7 )
      {
         uScript_InspectEvent inspectEventScript = owner_Connection_7.GetComponent<uScript_InspectEvent>();
         if ( null != inspectEventScript )
         {
            inspectEventScript.OnInspect -= new uScript_InspectEvent.uScriptEventHandler( Instance_OnInspect_6 );
         }
      }
   }

   // Override SetParent, need to set the parentGameObject variable and update nodes that require it
   public override void SetParent(GameObject g)
   {
      // Every node receives the same parent object, and the owner of the inspect event is set to
      // it at the end.
      parentGameObject = g;
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.SetParent(g);
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_11.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.SetParent(g);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.SetParent(g);
logic_uScriptAct_StopSound_uScriptAct_StopSound_16.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.SetParent(g);
      owner_Connection_7 = parentGameObject;
   }

   public void Awake()
   {
      // The three node events are the only links that do not go through an Out check: arrival at
      // the waypoint, the end of the fade and the end of the sound.
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler( uScriptAct_MoveCharacter_Reached_3 );
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_13 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_15 );
   }

   public void Start()
   {
      SyncUnityHooks();
      // Start runs after OnEnable, so by now the flag is already true unless the owner was null at
      // enable time.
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
      // Clearing the flag lets the next OnEnable subscribe again.
      m_RegisteredForEvents = false;
   }

   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
      // Detaches the node events added in Awake, mirroring them one for one.
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler( uScriptAct_MoveCharacter_Reached_3 );
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_13 );
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_15 );
   }
   
   //These functions below are the wrapper functions for hooking into Unity events so we can pass the event through using our relay nodes.   
   
   void Instance_OnInspect_6(object o, System.EventArgs e)
   {
      // Entry point of the sequence: an inspect on the owner object leads through
      // Relay_OnInspect_6 to Relay_In_0.
      Relay_OnInspect_6();
   }
   

   void uScriptAct_MoveCharacter_Reached_3(object o, System.EventArgs e)
   {
      // Arrival at RALLY_POINT_DOOR is what moves the sequence on to the fade; Relay_In_3 itself
      // never continues.
      Relay_Reached_3();
   }
   
   void uScriptAct_FadeOut_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   
   void uScriptAct_TLDPlaySound_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }
   
   
   void Relay_In_0()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
      // If the cutscene node does not report Out, nothing after it runs for this inspect.
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Sets GALROTRO_ENTER_THE_DOOR only when GALROTRO_CHOSE_YES is true. A false flag does
   /// nothing.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.In(logic_uScriptAct_FlagBoolCheck_Flag_1);
      if (logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_1.True)
      {
         Relay_In_2();
      }
   }

   void Relay_In_2()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.In(logic_uScriptAct_FlagBoolSet_Flag_2, logic_uScriptAct_FlagBoolSet_Value_2);
   }

   void Relay_Reached_3()
   {
      // Continues at the fade node once the move node raises Reached.
      Relay_In_13();
   }

   void Relay_In_3()
   {
      //Get our current Parameter values and update values for ports that use inspector values and not hooked up connections
      

      if ( RALLY_POINT_DOOR_previous != RALLY_POINT_DOOR || !m_RegisteredForEvents )
      {
         RALLY_POINT_DOOR_previous = RALLY_POINT_DOOR;
      }
      

      // The waypoint port is refreshed from the public field on every run.
      logic_uScriptAct_MoveCharacter_WayPoint_3 = RALLY_POINT_DOOR;
      logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_3.In(logic_uScriptAct_MoveCharacter_CharacterName_3, logic_uScriptAct_MoveCharacter_CharacterObject_3, logic_uScriptAct_MoveCharacter_WayPoint_3);
   }

   void Relay_OnInspect_6()
   {
      

      // Forwards the inspect straight to the cutscene start with no parameters.
      Relay_In_0();
   }

   void Relay_In_9()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.In(logic_uScriptAct_ShowInventory_visible_9);
      if (logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_9.Out)
      {
         // Only after the inventory is hidden does the walk to the door begin.
         Relay_In_3();
      }
   }

   void Relay_In_11()
   {
      //Get our current Parameter values and update values for ports that use inspector values and not hooked up connections
      

      if ( Alexandre_previous != Alexandre || !m_RegisteredForEvents )
      {
         Alexandre_previous = Alexandre;
      }
      

      // Only the look-at object is set; the name ports keep their defaults.
      logic_uScriptAct_CharacterLookAt_LookAt_11 = Alexandre;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_11.In(logic_uScriptAct_CharacterLookAt_CharacterName_11, logic_uScriptAct_CharacterLookAt_CharacterObject_11, logic_uScriptAct_CharacterLookAt_LookAt_11, logic_uScriptAct_CharacterLookAt_LookAtName_11);
      if (logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_11.Out)
      {
         Relay_In_9();
      }
   }

   void Relay_In_12()
   {
      // Passes fadeOut false; the fade node earlier in the chain has already reached its Finished
      // event before this point.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_12.In(logic_uScriptAct_LoadRoom_Room_12, logic_uScriptAct_LoadRoom_fadeOut_12);
   }

   void Relay_Finished_13()
   {
      // The fade's Finished event, not its Out, leads on to ending the cutscene, flagging the
      // ending and loading the room.
      Relay_In_17();
   }

   void Relay_In_13()
   {
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.In(logic_uScriptAct_FadeOut_Duration_13);
      // Out leads at once to the sound nodes, while the ending steps wait for Finished in
      // Relay_Finished_13, so the hit sound and curtain stop follow the start of the fade.
      if (logic_uScriptAct_FadeOut_uScriptAct_FadeOut_13.Out)
      {
         Relay_In_15();
      }
   }

   void Relay_In_14()
   {
      // GOOD_ENDING is written before the room load, so the flag is set true by the time
      // Relay_In_12 requests ep8_gameEnding2.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.In(logic_uScriptAct_FlagBoolSet_Flag_14, logic_uScriptAct_FlagBoolSet_Value_14);
      if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.Out)
      {
         Relay_In_12();
      }
   }

   void Relay_Finished_15()
   {
      
   }

   void Relay_In_15()
   {
      // Plays SFX_HIT_2 by its Id with no clip, no source and no looping.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.In(logic_uScriptAct_TLDPlaySound_Id_15, logic_uScriptAct_TLDPlaySound_clip_15, logic_uScriptAct_TLDPlaySound_source_15, logic_uScriptAct_TLDPlaySound_loop_15);
      if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_15.Out)
      {
         Relay_In_16();
      }
   }

   void Relay_In_16()
   {
      // Stops SFX_CURTAIN_CLOSE with a 0.1 duration; this is the last step of the sound branch.
      logic_uScriptAct_StopSound_uScriptAct_StopSound_16.In(logic_uScriptAct_StopSound_Id_16, logic_uScriptAct_StopSound_Duration_16);
   }

   void Relay_In_17()
   {
      // Ends the cutscene before the flag and room steps; if Out is false, GOOD_ENDING is not set
      // and no room is loaded.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.In();
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.Out)
      {
         Relay_In_14();
      }
   }

}
