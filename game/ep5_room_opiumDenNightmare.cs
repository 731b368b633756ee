/*
 * Runs one room's event-driven setup by listening to room events on the current master object and
 * chaining child actions through their completion events. On the room's awake event it hands the
 * gettable-object names to an object manager, places the character "Galrotro" using the
 * spawn-point list, spawns a Vulture and then a Snake at their own spawn points, plays "Sit" on
 * each, and reports awake done. On the start event it hides the object named
 * "SCN_ANIMAL_GREETINGS", reports start done when that succeeds, and starts the exterior music
 * graph. The exit event reports exit done. Child-action subscriptions are paired in
 * Awake/OnDestroy, and room-event subscriptions are managed by OnEnable, Start, Update and
 * OnDisable through m_RegisteredForEvents.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep5_room_opiumDenNightmare : uScriptLogic
{
// Game Object
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

/// <summary>
/// Stays false until OnEnable or Start has registered, and OnDisable sets it back to false. While
/// it is false, SyncEventListeners reads the master again and subscribes, and SyncUnityHooks looks
/// the spawn points up by name even when they are already set.
/// </summary>
bool m_RegisteredForEvents = false;// Game Object
   /// <summary>
   /// Location given to the Snake spawn action; if left unassigned, SyncUnityHooks looks it up by
   /// name.
   /// </summary>
   public GameObject SpawnPointSnake;
   /// <summary>
   /// Holds the last SpawnPointSnake reference seen; the sync methods only copy the current value
   /// into it.
   /// </summary>
   private GameObject SpawnPointSnake_previous;// Game Object
   /// <summary>
   /// Location given to the Vulture spawn action, found by name the same way as SpawnPointSnake
   /// when unset.
   /// </summary>
   public GameObject SpawnPointVulture;
   private GameObject SpawnPointVulture_previous;
// Structure: String Array
   public string[] GetableObjectsList = {
   };
// Structure: Game Object Array
   public GameObject[] Spawn_Points = {
   };

   //local instance declarations
   GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_6 = default(GameObject);
   /// <summary>
   /// Receives the character that the Vulture spawn action creates, through its out parameter.
   /// </summary>
   GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_6 = default(GameObject);
   GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_8 = default(GameObject);
   /// <summary>
   /// Receives the character that the Snake spawn action creates, through its out parameter.
   /// </summary>
   GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_8 = default(GameObject);
   /// <summary>
   /// Left at its default, so the Vulture animation step is given the character by the name
   /// "Vulture" and this object stays null; the offset below stays 0.
   /// </summary>
   GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_10 = default(GameObject);
   float logic_uScriptAct_PlayCharacterCustomAnimation_offset_10 = (float)0;
   GameObject logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_11 = default(GameObject);
   float logic_uScriptAct_PlayCharacterCustomAnimation_offset_11 = (float)0;
   /// <summary>
   /// Stays at its default, so MakeInvisible is given only the object name "SCN_ANIMAL_GREETINGS".
   /// </summary>
   GameObject logic_uScriptAct_MakeInvisible_obj_12 = default(GameObject);
   /// <summary>
   /// The master GameObject whose uScript_RoomEvents component this graph listens to.
   /// SyncEventListeners fills it from uScript_MasterComponent.LatestMaster, and
   /// UnregisterEventListeners detaches from it.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_5;
   //pointer to script instances
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4 = new uScriptAct_RoomExitDone( );
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6 = new uScriptAct_SpawnCharacter( );
   System.String logic_uScriptAct_SpawnCharacter_Name_6 = "Vulture" as System.String;
   bool logic_uScriptAct_SpawnCharacter_Immediate_6 = (bool)true;
   uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8 = new uScriptAct_SpawnCharacter( );
   System.String logic_uScriptAct_SpawnCharacter_Name_8 = "Snake" as System.String;
   bool logic_uScriptAct_SpawnCharacter_Immediate_8 = (bool)true;
   uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10 = new uScriptAct_PlayCharacterCustomAnimation( );
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_10 = "Vulture" as System.String;
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_10 = "Sit" as System.String;
   bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_10 = (bool)true;
   uScriptAct_PlayCharacterCustomAnimation logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11 = new uScriptAct_PlayCharacterCustomAnimation( );
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_11 = "Snake" as System.String;
   System.String logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_11 = "Sit" as System.String;
   bool logic_uScriptAct_PlayCharacterCustomAnimation_Out_11 = (bool)true;
   uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12 = new uScriptAct_MakeInvisible( );
   System.String logic_uScriptAct_MakeInvisible_ObjectName_12 = "SCN_ANIMAL_GREETINGS" as System.String;
   bool logic_uScriptAct_MakeInvisible_Out_12 = (bool)true;
   /// <summary>
   /// Nested music graph. This graph forwards its lifecycle calls, and the room's start event
   /// triggers its In.
   /// </summary>
   ep5_music_exteriors logic_ep5_music_exteriors_ep5_music_exteriors_14 = new ep5_music_exteriors( );
   /// <summary>
   /// Nested graph that receives the spawn points and the character "Galrotro" with prefab name
   /// "galrotro"; its Out event starts the Vulture spawn.
   /// </summary>
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15 = new TLD_spawn_and_camera_set( );
   /// <summary>
   /// Replaced with a fresh copy of Spawn_Points each time Relay_In_15 runs.
   /// </summary>
   GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_15 = {};
   System.String logic_TLD_spawn_and_camera_set_Character_Name_15 = "Galrotro" as System.String;
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_15 = "galrotro" as System.String;
   /// <summary>
   /// Nested graph given the gettable-object names on the room's awake event; its Out event
   /// continues to the character placement.
   /// </summary>
   TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16 = new TLD_generic_indexable_object_management( );
   /// <summary>
   /// Replaced with a fresh copy of GetableObjectsList each time Relay_In_16 runs.
   /// </summary>
   System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_16 = {};


/// <summary>
/// Refreshes the room-event subscription, then fills each spawn point with GameObject.Find when it
/// is null or registration is still pending. A Find that matches nothing leaves the field null, and
/// the spawn action then receives a null spawn point.
/// </summary>
void SyncUnityHooks()
{
SyncEventListeners();

   if (null == SpawnPointVulture || m_RegisteredForEvents == false)
      SpawnPointVulture = GameObject.Find("Spawn Point Vulture (UnityEngine.GameObject)");
   // The _previous fields only mirror the current reference; no listener is attached to the spawn
   // points themselves.
   if (SpawnPointVulture_previous != SpawnPointVulture || m_RegisteredForEvents == false)
      {
         SpawnPointVulture_previous = SpawnPointVulture;
      }
   if (null == SpawnPointSnake || m_RegisteredForEvents == false)
      SpawnPointSnake = GameObject.Find("Spawn Point Snake (UnityEngine.GameObject)");
   if (SpawnPointSnake_previous != SpawnPointSnake || m_RegisteredForEvents == false)
      {
         SpawnPointSnake_previous = SpawnPointSnake;
      }
}

/// <summary>
/// Called from OnEnable. Unlike SyncUnityHooks it does not look the spawn points up, so it depends
/// on inspector values or an earlier Find; it only subscribes to room events and mirrors the
/// references.
/// </summary>
void RegisterForUnityHooks()
{
   SyncEventListeners();
   if (SpawnPointVulture_previous != SpawnPointVulture || m_RegisteredForEvents == false)
      {
         SpawnPointVulture_previous = SpawnPointVulture;
      }
   if (SpawnPointSnake_previous != SpawnPointSnake || m_RegisteredForEvents == false)
      {
         SpawnPointSnake_previous = SpawnPointSnake;
      }
}

/// <summary>
/// Subscribes the four room-event handlers when no master is cached or registration is pending. For
/// example, Update runs every frame with the flag true and a live master, so the check fails and
/// nothing is added. If the master is destroyed, Unity's null comparison becomes true, and the next
/// frame attaches to whatever uScript_MasterComponent.LatestMaster returns.
/// </summary>
void SyncEventListeners()
{
   if (null == event_UnityEngine_GameObject_Instance_5 || !m_RegisteredForEvents)
   {
      event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
      if (null != event_UnityEngine_GameObject_Instance_5)
      {
         uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_RoomEvents>();
         // Adds the room-events component when the master lacks one, so the handlers have a
         // component to attach to.
         if (null == component)
             component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_RoomEvents>();
         if (null != component)
         {
            component.OnAwake += new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_5);
            component.OnDebug += new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_5);
            component.OnStart += new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_5);
            component.OnExit += new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_5);
         }
      }
   }
   }

   /// <summary>
   /// Removes the same four handlers. Delegates built from the same method and instance compare
   /// equal, so each -= finds the handler added in SyncEventListeners. The cached master is kept,
   /// and the cleared flag makes the next sync read the master again.
   /// </summary>
   void UnregisterEventListeners()
   {
   if (null != event_UnityEngine_GameObject_Instance_5)
         {
         uScript_RoomEvents component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_RoomEvents>();
         if (null != component)
         {
            component.OnAwake -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnAwake_5);
            component.OnDebug -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnDebug_5);
            component.OnStart -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnStart_5);
            component.OnExit -= new uScript_RoomEvents.uScriptEventHandler(Instance_OnExit_5);
         }
      }
   }

   /// <summary>
   /// Stores the owning GameObject and hands it to every child action and nested graph, so they all
   /// act under the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8.SetParent(g);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10.SetParent(g);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12.SetParent(g);
      logic_ep5_music_exteriors_ep5_music_exteriors_14.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.SetParent(g);}


   /// <summary>
   /// Wires the completion events of the child actions to the relay handlers. These subscriptions
   /// chain one step to the next, so a step whose event is not wired ends the sequence there.
   /// OnDestroy removes the same set.
   /// </summary>
   public void Awake()
   {
      logic_ep5_music_exteriors_ep5_music_exteriors_14.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Awake();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.Awake();
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_6);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_8);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_10);
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.AnimationFinished += new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Out += new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_15);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.Out += new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_16);
}

   // Use this for initialization
public void Start() {
      // Syncing before the flag is set lets a first call find the spawn points and subscribe. If
      // OnEnable has already set the flag, only null fields are refilled.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_ep5_music_exteriors_ep5_music_exteriors_14.Start();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Start();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.Start();
   
   }

   /// <summary>
   /// Subscribes to room events again whenever the graph is re-enabled after OnDisable, then
   /// forwards the call to the nested graphs.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
        logic_ep5_music_exteriors_ep5_music_exteriors_14.OnEnable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnEnable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.OnEnable();
   }

   /// <summary>
   /// Forwards to the nested graphs first, then detaches from the room events and clears the flag,
   /// so the next enable or update subscribes again.
   /// </summary>
   public void OnDisable()
   {
        logic_ep5_music_exteriors_ep5_music_exteriors_14.OnDisable();
        logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnDisable();
        logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
   }

   // Update is called once per frame
public void Update()
{
   // Per-frame check that re-attaches to a new master when the cached one is gone or registration
   // is pending.
   SyncEventListeners();
   // Only the two animation actions and the nested graphs are ticked here; the spawn and
   // make-invisible actions run only through In.
   logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10.Update();
   logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.Update();
   logic_ep5_music_exteriors_ep5_music_exteriors_14.Update();
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Update();
   logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.Update();
}

   public void OnDestroy()
      {
      logic_ep5_music_exteriors_ep5_music_exteriors_14.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.OnDestroy();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.OnDestroy();

   logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_6);
   logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_8);
   logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_10);
   logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.AnimationFinished -= new uScriptAct_PlayCharacterCustomAnimation.uScriptEventHandler(uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11);
   logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.Out -= new TLD_spawn_and_camera_set.uScriptEventHandler(TLD_spawn_and_camera_set_Out_15);
   logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.Out -= new TLD_generic_indexable_object_management.uScriptEventHandler(TLD_generic_indexable_object_management_Out_16);
}

   /// <summary>
   /// Adapters from the event signature to the parameterless relays; sender and arguments are
   /// dropped.
   /// </summary>
   void Instance_OnAwake_5(object o, System.EventArgs e)
   {
      Relay_OnAwake_5();
   }

   void Instance_OnDebug_5(object o, System.EventArgs e)
   {
      Relay_OnDebug_5();
   }

   void Instance_OnStart_5(object o, System.EventArgs e)
   {
      Relay_OnStart_5();
   }

   void Instance_OnExit_5(object o, System.EventArgs e)
   {
      Relay_OnExit_5();
   }

   void uScriptAct_SpawnCharacter_AfterSpawn_6(object o, System.EventArgs e)
   {
      Relay_AfterSpawn_6();
   }

   void uScriptAct_SpawnCharacter_AfterSpawn_8(object o, System.EventArgs e)
   {
      Relay_AfterSpawn_8();
   }

   void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_10(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_10();
   }

   void uScriptAct_PlayCharacterCustomAnimation_AnimationFinished_11(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_11();
   }

void TLD_spawn_and_camera_set_Out_15(object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
      Relay_Out_15();
   }

void TLD_generic_indexable_object_management_Out_16(object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   {
      Relay_Out_16();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_2.In();
   }

   void Relay_In_3()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.In();
   }

   void Relay_In_4()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_4.In();
   }

   /// <summary>
   /// The room's awake event starts the chain: Relay_In_16 runs object management, then Relay_In_15
   /// places the character, Relay_In_6 spawns the Vulture, Relay_In_8 spawns the Snake, Relay_In_10
   /// and Relay_In_11 play their Sit animations, and finally Relay_In_2 reports RoomAwakeDone.
   /// </summary>
   void Relay_OnAwake_5()
   {
      Relay_In_16();
   }

   /// <summary>
   /// The debug room event has no follow-up step.
   /// </summary>
   void Relay_OnDebug_5()
   {
   }

   /// <summary>
   /// Hiding runs before the music starts. RoomStartDone fires inside Relay_In_12 only when
   /// MakeInvisible reports Out, while the music starts either way.
   /// </summary>
   void Relay_OnStart_5()
   {
      Relay_In_12();
      Relay_In_14();
   }

   void Relay_OnExit_5()
   {
      Relay_In_4();
   }

   /// <summary>
   /// The Snake spawn waits for the Vulture spawn action's AfterSpawn event rather than following
   /// its In call directly.
   /// </summary>
   void Relay_AfterSpawn_6()
   {
      Relay_In_8();
   }

   /// <summary>
   /// Passes the name "Vulture" and the current SpawnPointVulture to the spawn action. The new
   /// character comes back through the out field, and the next step waits for AfterSpawn.
   /// </summary>
   void Relay_In_6()
{
   if (SpawnPointVulture_previous != SpawnPointVulture || m_RegisteredForEvents == false)
      {
         SpawnPointVulture_previous = SpawnPointVulture;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_6 = SpawnPointVulture;
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_6.In(logic_uScriptAct_SpawnCharacter_Name_6, logic_uScriptAct_SpawnCharacter_SpawnPoint_6, out logic_uScriptAct_SpawnCharacter_NewCharacter_6);
      
   }

   /// <summary>
   /// Once the Snake has spawned, the animation steps begin.
   /// </summary>
   void Relay_AfterSpawn_8()
   {
      Relay_In_10();
   }

   void Relay_In_8()
{
   if (SpawnPointSnake_previous != SpawnPointSnake || m_RegisteredForEvents == false)
      {
         SpawnPointSnake_previous = SpawnPointSnake;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_8 = SpawnPointSnake;
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_8.In(logic_uScriptAct_SpawnCharacter_Name_8, logic_uScriptAct_SpawnCharacter_SpawnPoint_8, out logic_uScriptAct_SpawnCharacter_NewCharacter_8);
      
   }

   /// <summary>
   /// AnimationFinished is subscribed but leads nowhere; the chain continues from Out on the In
   /// call itself.
   /// </summary>
   void Relay_AnimationFinished_10()
   {
   }

   /// <summary>
   /// Out is read straight after In, so the Snake animation starts only if the Vulture action set
   /// Out during this call. The chain does not wait for the animation to finish.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_10, logic_uScriptAct_PlayCharacterCustomAnimation_offset_10);
      bool logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10_Out = logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10.Out;
      
      if ( logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_10_Out == true )
      {
         Relay_In_11();
      }
   }

   void Relay_AnimationFinished_11()
   {
   }

   /// <summary>
   /// Same pattern for the Snake. A true Out reports RoomAwakeDone, the last step of the awake
   /// chain.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.In(logic_uScriptAct_PlayCharacterCustomAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterCustomAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterCustomAnimation_AnimationName_11, logic_uScriptAct_PlayCharacterCustomAnimation_offset_11);
      bool logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11_Out = logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11.Out;
      
      if ( logic_uScriptAct_PlayCharacterCustomAnimation_uScriptAct_PlayCharacterCustomAnimation_11_Out == true )
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Hides the object named "SCN_ANIMAL_GREETINGS"; if Out is false, RoomStartDone is not reported
   /// from here.
   /// </summary>
   void Relay_In_12()
      {
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12.In(logic_uScriptAct_MakeInvisible_obj_12, logic_uScriptAct_MakeInvisible_ObjectName_12);
      bool logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12_Out = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12.Out;
      
      if ( logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_12_Out == true )
      {
         Relay_In_3();
      }
      }

   void Relay_In_14()
   {
      logic_ep5_music_exteriors_ep5_music_exteriors_14.In();
   }

   /// <summary>
   /// Character placement has finished, so the Vulture spawn follows.
   /// </summary>
   void Relay_Out_15()
   {
      Relay_In_6();
   }

   /// <summary>
   /// Copies Spawn_Points into a new array through a list before each call, so the nested graph
   /// gets its own array object. An empty Spawn_Points gives a zero-length array. A null
   /// Spawn_Points makes AddRange throw ArgumentNullException, and the placement step does not run.
   /// </summary>
   void Relay_In_15()
   {
      {
         List<GameObject> all = new List<GameObject>();
         all.AddRange((GameObject[]) Spawn_Points);
         logic_TLD_spawn_and_camera_set_Spawn_Points_15 = all.ToArray();
      
      }
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_15.In(logic_TLD_spawn_and_camera_set_Spawn_Points_15, logic_TLD_spawn_and_camera_set_Character_Name_15, logic_TLD_spawn_and_camera_set_Prefab_Name_15);
}

   /// <summary>
   /// Object management has finished, so character placement follows.
   /// </summary>
   void Relay_Out_16()
   {
      Relay_In_15();
   }

   /// <summary>
   /// Copies GetableObjectsList the same way, with the same null rule. The default list is empty,
   /// which gives a zero-length array.
   /// </summary>
   void Relay_In_16()
   {
      {
         List<string> all = new List<string>();
         all.AddRange((string[]) GetableObjectsList);
         logic_TLD_generic_indexable_object_management_GetableObjectsInScene_16 = all.ToArray();
      
      }
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_16.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_16);
}

}
