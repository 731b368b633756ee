/*
 * Spawns a character at one of several spawn points, makes the camera follow it, sets it as the
 * player character and then raises Out, all as one graph node. In stores the point array,
 * character name and prefab name; a ChooseSpawnPoint node picks a point and SpawnCharacter creates
 * the object. The camera, player and Out stages start only from SpawnCharacter's AfterSpawn event,
 * which Awake subscribes to. The spawned object is held in local_devitt, which the camera and
 * player stages read. SyncUnityHooks may also fill local_devitt and the spawn point field through
 * GameObject.Find.
 */
#pragma warning disable 0162      //Statement is unreachable warning
#pragma warning disable 0219      //Variable is assigned but its value is never used
#pragma warning disable 0429      //Unreachable expression code detected
#pragma warning disable 0642      //Possible mistaken empty statement
#pragma warning disable 0219      //Variable is assigned but its value is never used warning removal
#pragma warning disable 0168      //Variable is declared but never used warning removal
#pragma warning disable 0414      //Variable is assigned but its value is never used warning removal
using System; //Action<> Func<>

using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("TLD/GenericSpawnAndCameraSet", "")]
[NodePath("Graphs")]
public class TLD_spawn_and_camera_set : uScriptLogic
{
/// <summary>
/// Parameterless constructor; every field takes its value from its initializer, and inputs arrive
/// only through In.
/// </summary>
public TLD_spawn_and_camera_set () {}
   
   /// &lt;summary&gt;
   /// Event signal from graph
   /// &lt;/summary&gt;
   /// &lt;param name="sender"&gt;Event Sender&lt;/param&gt;
   /// &lt;param name="args"&gt;Event Details&lt;/param&gt;
   public delegate void uScriptEventHandler(object sender,LogicEventArgs args);
   
   /// &lt;summary&gt;
   /// Assign an event delegate to receive Out events
   /// &lt;/summary&gt;
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   /// &lt;summary&gt;
   /// Event Contents for Out / LogicEventArgs
   /// &lt;/summary&gt;
   public class LogicEventArgs : System.EventArgs
   {
      /// &lt;summary&gt;
      /// Default bare constructor
      /// &lt;/summary&gt;
      public LogicEventArgs()
      {
      }
   }
   
   
   /// <summary>
   /// Looks up the two scene objects by name when a field is null or the flag is false. Once the
   /// flag is true, values already set by the chain are kept. GameObject.Find returns null when no
   /// active object has that name. Each _previous field ends up equal to its current field: the
   /// copy runs when they differ, and when they are equal the result is the same anyway.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( null == local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SpawnPoint_UnityEngine_GameObject = (UnityEngine.GameObject) GameObject.Find("ep5_hall (UnityEngine.GameObject)");
      }
      if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
      }
      if ( null == local_devitt_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_devitt_UnityEngine_GameObject = (UnityEngine.GameObject) GameObject.Find("galrotro(Clone) (UnityEngine.GameObject)");
      }
      if ( local_devitt_UnityEngine_GameObject_previous != local_devitt_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_devitt_UnityEngine_GameObject_previous = local_devitt_UnityEngine_GameObject;
      }
   }
   
   
   /// <summary>
   /// Called from OnEnable. It performs no Find and only brings the _previous fields level with the
   /// current ones.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
      }
      if ( local_devitt_UnityEngine_GameObject_previous != local_devitt_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_devitt_UnityEngine_GameObject_previous = local_devitt_UnityEngine_GameObject;
      }
   }
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   /// <summary>
   /// Holds the spawned character. Relay_In_10, the AfterSpawn handler or the Find in
   /// SyncUnityHooks can set it, and the camera and player stages read it.
   /// </summary>
   UnityEngine.GameObject local_devitt_UnityEngine_GameObject;
   /// <summary>
   /// Shadow of local_devitt; every block that writes it leaves it equal to local_devitt.
   /// </summary>
   UnityEngine.GameObject local_devitt_UnityEngine_GameObject_previous;
   /// <summary>
   /// Spawn point chosen in Relay_In_7 and read in Relay_In_10.
   /// </summary>
   UnityEngine.GameObject local_SpawnPoint_UnityEngine_GameObject;
   UnityEngine.GameObject local_SpawnPoint_UnityEngine_GameObject_previous;
   UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this flag and OnDisable clears it. While it is false, SyncUnityHooks
   /// repeats both Find calls even for fields that are not null.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Gives the four action nodes the same parent object that this graph received.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      this.parentGameObject = g;
      logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_3.SetParent(g);
      logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_6.SetParent(g);
      logic_uScriptAct_ChooseSpawnPoint_uScriptAct_ChooseSpawnPoint_7.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.SetParent(g);}
   
   // use Awake to register events and setup variables etc.
   public void Awake()
   {
      // Without this subscription the chain stops after the spawn, because the camera, player and
      // Out stages are reached only from AfterSpawn.
      this.logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_10);
   }
   /// &lt;summary&gt;
   /// Start is called on the frame when a behaviour is enabled.
   /// &lt;/summary&gt;
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// &lt;summary&gt;
   /// OnEnable is called when the object becomes enabled and active
   /// &lt;/summary&gt;
   public void OnEnable()
   {      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   
   /// &lt;summary&gt;
   /// This function is called when the behaviour becomes disabled or inactive
   /// &lt;/summary&gt;
   public void OnDisable()
   {      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
   }
   
   /// &lt;summary&gt;
   /// Update is called every frame, if the MonoBehaviour is enabled
   /// &lt;/summary&gt;
   public void Update()
   {      SyncEventListeners();
      
      
   }
   
   /// &lt;summary&gt;
   /// This function is called when the MonoBehaviour will be destroyed
   /// &lt;/summary&gt;
   public void OnDestroy()
   {
      // Detaches the AfterSpawn handler. An equal delegate built from the same target and method
      // is enough for -= to remove the one added in Awake.
      this.logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_10);
   }
   
   /// <summary>
   /// Copies the object held in the spawn node's out field into local_devitt and syncs the shadow
   /// field. It then continues to the camera stage.
   /// </summary>
   void uScriptAct_SpawnCharacter_AfterSpawn_10(object o, System.EventArgs e)
   {
      local_devitt_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SpawnCharacter_NewCharacter_10;
      if ( local_devitt_UnityEngine_GameObject_previous != local_devitt_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_devitt_UnityEngine_GameObject_previous = local_devitt_UnityEngine_GameObject;
      }
      Relay_AfterSpawn_10();
   }
   
   /// <summary>
   /// Entry point. Example: In(points, "Hero", "HeroPrefab") passes "HeroPrefab" to SpawnCharacter
   /// as the name to spawn and gives "Hero" to SetPlayerCharacter together with the spawned object.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   public void In([FriendlyNameAttribute("Spawn Points", "")] UnityEngine.GameObject[] Spawn_Points, [FriendlyNameAttribute("Character Name", "")] System.String Character_Name, [FriendlyNameAttribute("Prefab Name", "")] System.String Prefab_Name)
   {
      this.external_9 = (UnityEngine.GameObject[])Spawn_Points;
      this.external_5 = (System.String)Character_Name;
      this.external_4 = (System.String)Prefab_Name;
      Relay_In_7();
   }
   
   /// <summary>
   /// Replaced by a fresh array each time Relay_In_7 runs; it is never the caller's array.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ChooseSpawnPoint_spawnPoints_7 = {} ;
   UnityEngine.GameObject[] external_9 = {} ;
   System.String external_5 = (System.String) string.Empty;
   System.String external_4 = (System.String) string.Empty;
   
   UnityEngine.GameObject logic_uScriptAct_CameraFollowObject_obj_3 = (UnityEngine.GameObject) null;
   string logic_uScriptAct_SetPlayerCharacter_CharacterName_6 = (System.String) "";
   UnityEngine.GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_6 = (UnityEngine.GameObject) null;
   /// <summary>
   /// Out value of ChooseSpawnPoint, copied at once into local_SpawnPoint.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ChooseSpawnPoint_spawnPoint_7;
   UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_10 = (UnityEngine.GameObject) null;
   string logic_uScriptAct_SpawnCharacter_Name_10 = (System.String) "";
   /// <summary>
   /// Out value of SpawnCharacter, read both in Relay_In_10 and in the AfterSpawn handler.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_10;
   
   //internal variables. Not visible in Unity Editor.
   private uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_3 = new uScriptAct_CameraFollowObject( );
   /// <summary>
   /// Passed to the camera follow node as its immediate flag, always true here.
   /// </summary>
   private System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_3 = (System.Boolean) true;
   private System.Boolean logic_uScriptAct_CameraFollowObject_Out_3 = true;
   private uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_6 = new uScriptAct_SetPlayerCharacter( );
   private System.Boolean logic_uScriptAct_SetPlayerCharacter_Out_6 = true;
   private uScriptAct_ChooseSpawnPoint logic_uScriptAct_ChooseSpawnPoint_uScriptAct_ChooseSpawnPoint_7 = new uScriptAct_ChooseSpawnPoint( );
   private bool logic_uScriptAct_ChooseSpawnPoint_Out_7 = true;
   private uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10 = new uScriptAct_SpawnCharacter( );
   private System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_10 = (System.Boolean) true;
   
   void Relay_Connection_0()
   {
   }
   
   /// <summary>
   /// Makes the camera follow local_devitt with the immediate flag set. If the node reports Out,
   /// the player character is set next.
   /// </summary>
   void Relay_In_3()
   {
      if ( local_devitt_UnityEngine_GameObject_previous != local_devitt_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_devitt_UnityEngine_GameObject_previous = local_devitt_UnityEngine_GameObject;
      }
      logic_uScriptAct_CameraFollowObject_obj_3 = local_devitt_UnityEngine_GameObject;
      logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_3.In(logic_uScriptAct_CameraFollowObject_obj_3, logic_uScriptAct_CameraFollowObject_Inmediate_3);
      bool test_0 = logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_3.Out;
      if ( test_0 == true )
      {
         Relay_In_6();
      }
   }
   
   void Relay_Connection_4()
   {
   }
   
   void Relay_Connection_5()
   {
   }
   
   /// <summary>
   /// Sets the player character from the Character Name input and the spawned object, then raises
   /// Out if the node reports Out.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_SetPlayerCharacter_CharacterName_6 = ((System.String)external_5);
      if ( local_devitt_UnityEngine_GameObject_previous != local_devitt_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_devitt_UnityEngine_GameObject_previous = local_devitt_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetPlayerCharacter_CharacterObject_6 = local_devitt_UnityEngine_GameObject;
      logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_6.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_6, logic_uScriptAct_SetPlayerCharacter_CharacterObject_6);
      bool test_0 = logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_6.Out;
      if ( test_0 == true )
      {
         Relay_Connection_8();
      }
   }
   
   void Relay_In_7()
   {
      // Copies the caller's array through a List into a new array, so the node never holds the
      // array passed to In. A null Spawn Points array makes AddRange throw ArgumentNullException.
      System.Collections.Generic.List<GameObject> logic_uScriptAct_ChooseSpawnPoint_spawnPoints_temp_7 = new System.Collections.Generic.List<GameObject>();
      logic_uScriptAct_ChooseSpawnPoint_spawnPoints_temp_7.AddRange(external_9);
      logic_uScriptAct_ChooseSpawnPoint_spawnPoints_7 = logic_uScriptAct_ChooseSpawnPoint_spawnPoints_temp_7.ToArray();
      logic_uScriptAct_ChooseSpawnPoint_uScriptAct_ChooseSpawnPoint_7.In(logic_uScriptAct_ChooseSpawnPoint_spawnPoints_7, out logic_uScriptAct_ChooseSpawnPoint_spawnPoint_7);
      // The chosen point becomes the spawn target. If the node reports Out, spawning follows.
      local_SpawnPoint_UnityEngine_GameObject = logic_uScriptAct_ChooseSpawnPoint_spawnPoint_7;
      if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_ChooseSpawnPoint_uScriptAct_ChooseSpawnPoint_7.Out;
      if ( test_0 == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Raises Out with empty args; if no listener is attached, the chain ends here.
   /// </summary>
   void Relay_Connection_8()
   {
      if (Out != null)
      {
         LogicEventArgs args = new LogicEventArgs();
         Out(this, args);
      }
   }
   
   void Relay_Connection_9()
   {
   }
   
   /// <summary>
   /// AfterSpawn moves the chain on to the camera stage.
   /// </summary>
   void Relay_AfterSpawn_10()
   {
      Relay_In_3();
   }
   
   /// <summary>
   /// Spawns the prefab named by the Prefab Name input at the chosen point and stores the new
   /// object in local_devitt. The next stage starts from AfterSpawn, not from this method.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_SpawnCharacter_Name_10 = ((System.String)external_4);
      if ( local_SpawnPoint_UnityEngine_GameObject_previous != local_SpawnPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SpawnPoint_UnityEngine_GameObject_previous = local_SpawnPoint_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnCharacter_SpawnPoint_10 = local_SpawnPoint_UnityEngine_GameObject;
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_10.In(logic_uScriptAct_SpawnCharacter_Name_10, logic_uScriptAct_SpawnCharacter_SpawnPoint_10, out logic_uScriptAct_SpawnCharacter_NewCharacter_10);
      local_devitt_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_10;
      if ( local_devitt_UnityEngine_GameObject_previous != local_devitt_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_devitt_UnityEngine_GameObject_previous = local_devitt_UnityEngine_GameObject;
      }
   }
   
   
}
