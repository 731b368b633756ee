/*
 * Drives the front-yard room from the room lifecycle events of a uScript_RoomEvents component on
 * uScript_MasterComponent.LatestMaster. On room awake it passes GetableObjectsList to the
 * indexable-object node. That node's Out starts the spawn-and-camera node with Spawn_Points, and
 * its Out in turn signals awake done. On room start it triggers the nested exterior music graph
 * and plays a looping ambient sound, signalling start done when the sound node's Out is true. On
 * room exit it stops that ambient sound over CrossfadeDuration seconds and then signals exit done.
 * The Unity lifecycle methods forward to the three nested graphs and keep the room-event
 * subscriptions in step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class ep5_room_frontyard : uScriptLogic
{
/// <summary>
/// Seconds passed as the stop duration when the ambient sound is stopped on room exit. It is read
/// at exit time, so a value changed before exit takes effect.
/// </summary>
public float CrossfadeDuration = 0.5f;
   /// <summary>
   /// Copied into a fresh array and handed to the indexable-object node each time the room awake
   /// event fires. It must not be null, because List.AddRange throws on a null collection.
   /// </summary>
   public string[] GetableObjectsList = new string[]{};
   /// <summary>
   /// Sound id shared by the start and exit paths, so the looping sound started on room start is
   /// the one stopped on exit.
   /// </summary>
   private string local_AmbientSound_System_String = "AMB_FRONTYARD";
   /// <summary>
   /// Copied on each room awake into the array given to the spawn-and-camera node. As with
   /// GetableObjectsList, a null array would make AddRange throw.
   /// </summary>
   public GameObject[] Spawn_Points = new GameObject[]{};
/// <summary>
/// True once Start or OnEnable has run the hookup, and false again after OnDisable detaches the
/// handlers. SyncEventListeners does work only while this is false or no master object is stored.
/// </summary>
bool m_RegisteredForEvents = false;



   
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_7 = System.String.Empty;
   UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_7 = default(UnityEngine.AudioClip);
   UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_7 = default(UnityEngine.GameObject);
   /// <summary>
   /// The ambient sound is requested as looping, so it keeps playing until the exit path stops it
   /// by the same id.
   /// </summary>
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_7 = (bool)true;
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_7 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
   System.String logic_uScriptAct_StopSound_Id_10 = System.String.Empty;
   /// <summary>
   /// Overwritten with CrossfadeDuration on every exit before the stop node is called, so this
   /// initial zero is not what the node receives.
   /// </summary>
   System.Single logic_uScriptAct_StopSound_Duration_10 = (float)0;
   System.Boolean logic_uScriptAct_StopSound_Out_10 = true;
   ep5_music_exteriors logic_ep5_music_exteriors_ep5_music_exteriors_11 = new ep5_music_exteriors( );
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12 = new TLD_spawn_and_camera_set( );
   /// <summary>
   /// Replaced on each awake by a copy of Spawn_Points, not by a reference to the public array.
   /// </summary>
   UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_12 = (GameObject[])new GameObject[]{};
   /// <summary>
   /// The character and prefab names are passed unchanged to the spawn node; nothing in this class
   /// reassigns them.
   /// </summary>
   System.String logic_TLD_spawn_and_camera_set_Character_Name_12 = "Galrotro";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_12 = "galrotro";
   TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13 = new TLD_generic_indexable_object_management( );
   System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13 = (string[])new string[]{};



    /// <summary>
    /// Master object whose uScript_RoomEvents component holds the subscriptions. It stays null
    /// until LatestMaster returns an object, and it is kept so UnregisterEventListeners detaches
    /// from that same object.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_2 = null;
  private void SyncUnityHooks()
   {
	      SyncEventListeners();


   	
   }
   
   
   
   /// <summary>
   /// Start and OnEnable both reach SyncEventListeners, so handlers are attached the same way from
   /// either entry point.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Runs from Start, OnEnable and every Update. Example: if LatestMaster is null during OnEnable,
   /// the stored instance stays null, so each later Update retries. Once a master appears, it adds
   /// a uScript_RoomEvents component if the master lacks one and attaches all four handlers.
   /// </summary>
   private void SyncEventListeners()
   {
		if ((null == event_UnityEngine_GameObject_Instance_2)
	||  (false == m_RegisteredForEvents))
			{
				event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
				if ((null != event_UnityEngine_GameObject_Instance_2))
				{
					uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
					if ((null == listener))
				 	{
				 	   listener = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_RoomEvents>();
				 	}
				 	
				 	if ((null != listener))
				 	{
					   listener.OnAwake += Instance_OnAwake_2;
					   listener.OnDebug += Instance_OnDebug_2;
					   listener.OnStart += Instance_OnStart_2;
					   listener.OnExit += Instance_OnExit_2;
					}
				}
			}
   }
   

   
   /// <summary>
   /// Detaches the four handlers from the stored master's component, and does nothing if no master
   /// was found or the component is gone. The stored instance is not cleared. The next sync reads
   /// LatestMaster again only because OnDisable resets the flag.
   /// </summary>
   private void UnregisterEventListeners()
   {

		if ((null != event_UnityEngine_GameObject_Instance_2 ))
		{
			uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_RoomEvents>();
		 	if ((null != listener))
		 	{
			   listener.OnAwake -= Instance_OnAwake_2;
			   listener.OnDebug -= Instance_OnDebug_2;
			   listener.OnStart -= Instance_OnStart_2;
			   listener.OnExit -= Instance_OnExit_2;
			}
		}
   }
   
   /// <summary>
   /// Hands the same parent object to every node and nested graph, including those reached only
   /// through relays.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g; 
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
      logic_ep5_music_exteriors_ep5_music_exteriors_11.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.SetParent(g);
    }
   /// <summary>
   /// Wakes the nested graphs, then subscribes to the sound node's Finished event and the two
   /// nodes' Out events. Unity runs Awake before OnEnable and Start attach the room handlers, so
   /// the awake chain's links exist before any room event can reach this class.
   /// </summary>
   public void Awake()
   {
      logic_ep5_music_exteriors_ep5_music_exteriors_11.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Awake();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Awake();
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished += uScriptAct_TLDPlaySound_Finished_7;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Out += TLD_spawn_and_camera_set_Out_12;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Out += TLD_generic_indexable_object_management_Out_13;
   }
   
   /// <summary>
   /// Attaches room handlers if OnEnable could not, marks them registered, then starts the nested
   /// graphs.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_ep5_music_exteriors_ep5_music_exteriors_11.Start();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Start();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_ep5_music_exteriors_ep5_music_exteriors_11.OnEnable();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnEnable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnEnable();
   }
   
   /// <summary>
   /// Disables the nested graphs before detaching the room handlers and clearing the flag, so the
   /// next OnEnable or Update attaches them again.
   /// </summary>
   public void OnDisable()
   {
      logic_ep5_music_exteriors_ep5_music_exteriors_11.OnDisable();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnDisable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Retries the room-event hookup each frame before ticking the nested graphs. Once a master is
   /// stored and the flag is set, the check costs only two comparisons.
   /// </summary>
   public void Update()
   {
         SyncEventListeners();
      logic_ep5_music_exteriors_ep5_music_exteriors_11.Update();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Update();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Update();
   }
   
   /// <summary>
   /// Removes the three subscriptions made in Awake after destroying the nested graphs; OnDisable
   /// handles the room handlers instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_ep5_music_exteriors_ep5_music_exteriors_11.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.OnDestroy();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.OnDestroy();
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished -= uScriptAct_TLDPlaySound_Finished_7;
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.Out -= TLD_spawn_and_camera_set_Out_12;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.Out -= TLD_generic_indexable_object_management_Out_13;

   }
   #region Messages
   
   
   private void Instance_OnAwake_2(System.Object o, System.EventArgs e)
   {
	   Relay_OnAwake_2();
   }



   
   private void Instance_OnDebug_2(System.Object o, System.EventArgs e)
   {
	   Relay_OnDebug_2();
   }



   
   private void Instance_OnStart_2(System.Object o, System.EventArgs e)
   {
	   Relay_OnStart_2();
   }



   
   private void Instance_OnExit_2(System.Object o, System.EventArgs e)
   {
	   Relay_OnExit_2();
   }



   /// <summary>
   /// The relay it calls is empty, so the sound node's Finished event leads to nothing.
   /// </summary>
   private void uScriptAct_TLDPlaySound_Finished_7(System.Object o, System.EventArgs e)
   {
	   Relay_Finished_7();
   }



   private void TLD_spawn_and_camera_set_Out_12(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
	   Relay_Out_12();
   }



   private void TLD_generic_indexable_object_management_Out_13(System.Object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   {
	   Relay_Out_13();
   }



   
   #endregion
   
   
   #region Functions
   
   
   
   #endregion

   #region Variables
   
   
   
   #endregion

   #region Returns
   #endregion

   #region Relays

   
   void Relay_In_0()
   {
            logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_0.In();}





   void Relay_In_1()
   {
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();}





   void Relay_In_3()
   {
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();}





   /// <summary>
   /// Room awake starts the chain of object list, then spawn and camera, then awake done. Each
   /// later step runs only from the previous node's Out event.
   /// </summary>
   void Relay_OnAwake_2()
   {
            Relay_In_13();}





   /// <summary>
   /// Room debug events are received but lead to nothing.
   /// </summary>
   void Relay_OnDebug_2()
   {
   }





   /// <summary>
   /// The music graph is triggered before the ambient sound. Only the sound path reports start
   /// done; nothing follows the music graph.
   /// </summary>
   void Relay_OnStart_2()
   {
            Relay_In_11();
      Relay_In_7();}





   void Relay_OnExit_2()
   {
            Relay_In_10();}





   void Relay_Finished_7()
   {
   }





   /// <summary>
   /// Loads the ambient id, then plays with the default clip and source fields and loop set to
   /// true. Start done follows only when Out reads true right after In returns.
   /// </summary>
   void Relay_In_7()
   {
         {
         logic_uScriptAct_TLDPlaySound_Id_7 = local_AmbientSound_System_String;
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.In(logic_uScriptAct_TLDPlaySound_Id_7, logic_uScriptAct_TLDPlaySound_clip_7, logic_uScriptAct_TLDPlaySound_source_7, logic_uScriptAct_TLDPlaySound_loop_7);
         if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Out == true)
         {
         Relay_In_0();}
      }
}





   /// <summary>
   /// Loads the shared id and the current CrossfadeDuration (0.5 by default) into the stop inputs.
   /// Exit done follows only when Out is true after In.
   /// </summary>
   void Relay_In_10()
   {
         {
         logic_uScriptAct_StopSound_Id_10 = local_AmbientSound_System_String;
         logic_uScriptAct_StopSound_Duration_10 = CrossfadeDuration;
         logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
         if (logic_uScriptAct_StopSound_uScriptAct_StopSound_10.Out == true)
         {
         Relay_In_1();}
      }
}





   void Relay_In_11()
   {
            logic_ep5_music_exteriors_ep5_music_exteriors_11.In();}





   void Relay_Out_12()
   {
            Relay_In_3();}





   /// <summary>
   /// Builds a new array from Spawn_Points and passes it with the fixed names. Awake done comes
   /// later through the node's Out event, not from this method.
   /// </summary>
   void Relay_In_12()
   {

	    {
	        List<GameObject> list = new List<GameObject>();
	        list.AddRange(Spawn_Points);
	        logic_TLD_spawn_and_camera_set_Spawn_Points_12 = list.ToArray();
	    }



         {
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_12.In(logic_TLD_spawn_and_camera_set_Spawn_Points_12, logic_TLD_spawn_and_camera_set_Character_Name_12, logic_TLD_spawn_and_camera_set_Prefab_Name_12);
      }
}





   void Relay_Out_13()
   {
            Relay_In_12();}





   /// <summary>
   /// First step of the awake chain. It copies the object list and calls the node; the spawn step
   /// runs only when the node raises Out.
   /// </summary>
   void Relay_In_13()
   {

	    {
	        List<string> list = new List<string>();
	        list.AddRange(GetableObjectsList);
	        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13 = list.ToArray();
	    }



         {
         logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_13.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_13);
      }
}





	   
   #endregion
   
}
