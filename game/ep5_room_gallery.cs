/*
 * Drives the gallery room from the room lifecycle events of a uScript_RoomEvents component on
 * uScript_MasterComponent.LatestMaster. On room awake it runs the indexable-object node with
 * GetableObjectsList, then the spawn-and-camera node with Spawn_Points, then signals awake done.
 * Each of these steps is started by the previous node's Out event. On room start it sends a named
 * custom event to all groups, triggers the nested asylum music graph and turns near interaction
 * on. On room exit it turns near interaction off and plays a non-looping song, signalling exit
 * done from that song node's Out. The Unity lifecycle methods forward to the three nested graphs
 * and keep the subscriptions in step.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class ep5_room_gallery : uScriptLogic
{
   /// <summary>
   /// Copied into a fresh array for the indexable-object node on every room awake. It must not be
   /// null, because List.AddRange throws on a null collection.
   /// </summary>
   public string[] GetableObjectsList = new string[]{};
   /// <summary>
   /// Copied on each awake into the array given to the spawn-and-camera node. A null array would
   /// make AddRange throw.
   /// </summary>
   public GameObject[] Spawn_Points = new GameObject[]{};
/// <summary>
/// Set once Start or OnEnable has run the hookup and cleared by OnDisable. SyncEventListeners acts
/// only while this is false or no master is stored.
/// </summary>
bool m_RegisteredForEvents = false;



   
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1 = new uScriptAct_RoomStartDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_6 = "INSIDE_SCREAMS_START";
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_6 = default(UnityEngine.GameObject);
   /// <summary>
   /// SendGroup.All with the null sender field below means the event goes to every group with no
   /// sender object given.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_6 = uScriptCustomEvent.SendGroup.All;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_6 = true;
   ep5_music_asylum_part_2 logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7 = new ep5_music_asylum_part_2( );
   uScriptAct_EnableNearInteraction logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_8 = new uScriptAct_EnableNearInteraction( );
   /// <summary>
   /// Two separate interaction nodes with fixed flags: this one receives true on room start, and
   /// the one below receives false on room exit.
   /// </summary>
   System.Boolean logic_uScriptAct_EnableNearInteraction_Enabled_8 = (bool)true;
   System.Boolean logic_uScriptAct_EnableNearInteraction_Out_8 = true;
   uScriptAct_EnableNearInteraction logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_9 = new uScriptAct_EnableNearInteraction( );
   System.Boolean logic_uScriptAct_EnableNearInteraction_Enabled_9 = (bool)false;
   System.Boolean logic_uScriptAct_EnableNearInteraction_Out_9 = true;
   uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10 = new uScriptAct_PlaySong( );
   System.String logic_uScriptAct_PlaySong_Name_10 = "SILENCE_SONG";
   /// <summary>
   /// The song is not looped. Exit done is tied to the Out flag read right after the play call
   /// returns.
   /// </summary>
   System.Boolean logic_uScriptAct_PlaySong_Loop_10 = (bool)false;
   System.Boolean logic_uScriptAct_PlaySong_Out_10 = true;
   TLD_spawn_and_camera_set logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11 = new TLD_spawn_and_camera_set( );
   /// <summary>
   /// Replaced on each awake by a copy of Spawn_Points, not by a reference to the public array.
   /// </summary>
   UnityEngine.GameObject[] logic_TLD_spawn_and_camera_set_Spawn_Points_11 = (GameObject[])new GameObject[]{};
   /// <summary>
   /// The character and prefab names are passed unchanged to the spawn node; nothing here reassigns
   /// them.
   /// </summary>
   System.String logic_TLD_spawn_and_camera_set_Character_Name_11 = "Galrotro";
   System.String logic_TLD_spawn_and_camera_set_Prefab_Name_11 = "galrotroLamp";
   TLD_generic_indexable_object_management logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12 = new TLD_generic_indexable_object_management( );
   System.String[] logic_TLD_generic_indexable_object_management_GetableObjectsInScene_12 = (string[])new string[]{};



    /// <summary>
    /// Master object holding the room-event subscriptions. It stays null until LatestMaster returns
    /// one, and is kept so UnregisterEventListeners detaches from that same object.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = null;
  private void SyncUnityHooks()
   {
	      SyncEventListeners();


   	
   }
   
   
   
   /// <summary>
   /// Start and OnEnable both reach SyncEventListeners, so handlers are attached the same way from
   /// either.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Called from Start, OnEnable and every Update. Example: with no master during OnEnable, the
   /// stored instance stays null and each Update retries. When LatestMaster returns an object, it
   /// adds a uScript_RoomEvents component if none exists and attaches the four handlers.
   /// </summary>
   private void SyncEventListeners()
   {
		if ((null == event_UnityEngine_GameObject_Instance_0)
	||  (false == m_RegisteredForEvents))
			{
				event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
				if ((null != event_UnityEngine_GameObject_Instance_0))
				{
					uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
					if ((null == listener))
				 	{
				 	   listener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
				 	}
				 	
				 	if ((null != listener))
				 	{
					   listener.OnAwake += Instance_OnAwake_0;
					   listener.OnDebug += Instance_OnDebug_0;
					   listener.OnStart += Instance_OnStart_0;
					   listener.OnExit += Instance_OnExit_0;
					}
				}
			}
   }
   

   
   /// <summary>
   /// Detaches the handlers from the stored master's component if both still exist. The stored
   /// instance is kept; the flag reset in OnDisable is what makes the next sync read LatestMaster
   /// again.
   /// </summary>
   private void UnregisterEventListeners()
   {

		if ((null != event_UnityEngine_GameObject_Instance_0 ))
		{
			uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
		 	if ((null != listener))
		 	{
			   listener.OnAwake -= Instance_OnAwake_0;
			   listener.OnDebug -= Instance_OnDebug_0;
			   listener.OnStart -= Instance_OnStart_0;
			   listener.OnExit -= Instance_OnExit_0;
			}
		}
   }
   
   /// <summary>
   /// Gives every node and nested graph the same parent object, including nodes used only on start
   /// or exit.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g; 
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SetParent(g);
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.SetParent(g);
      logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_8.SetParent(g);
      logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_9.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.SetParent(g);
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.SetParent(g);
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.SetParent(g);
    }
   /// <summary>
   /// Wakes the nested graphs, then subscribes to the two Out events that link the awake chain. No
   /// Finished or music-graph event is subscribed, so nothing follows the music graph.
   /// </summary>
   public void Awake()
   {
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Awake();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Awake();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Out += TLD_spawn_and_camera_set_Out_11;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Out += TLD_generic_indexable_object_management_Out_12;
   }
   
   /// <summary>
   /// Attaches room handlers if OnEnable could not, sets the flag, then starts the nested graphs.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.Start();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Start();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.OnEnable();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnEnable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.OnEnable();
   }
   
   /// <summary>
   /// Disables the nested graphs, then detaches room handlers and clears the flag so a later
   /// OnEnable or Update attaches them afresh.
   /// </summary>
   public void OnDisable()
   {
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.OnDisable();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnDisable();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Retries the hookup every frame before ticking the nested graphs. After registration with a
   /// stored master the check returns at once.
   /// </summary>
   public void Update()
   {
         SyncEventListeners();
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.Update();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Update();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Update();
   }
   
   /// <summary>
   /// Removes the two Out subscriptions from Awake after destroying the nested graphs; OnDisable
   /// detaches the room handlers.
   /// </summary>
   public void OnDestroy()
   {
      logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.OnDestroy();
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.OnDestroy();
      logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.Out -= TLD_spawn_and_camera_set_Out_11;
      logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.Out -= TLD_generic_indexable_object_management_Out_12;

   }
   #region Messages
   
   
   private void Instance_OnAwake_0(System.Object o, System.EventArgs e)
   {
	   Relay_OnAwake_0();
   }



   
   private void Instance_OnDebug_0(System.Object o, System.EventArgs e)
   {
	   Relay_OnDebug_0();
   }



   
   private void Instance_OnStart_0(System.Object o, System.EventArgs e)
   {
	   Relay_OnStart_0();
   }



   
   private void Instance_OnExit_0(System.Object o, System.EventArgs e)
   {
	   Relay_OnExit_0();
   }



   private void TLD_spawn_and_camera_set_Out_11(System.Object o, TLD_spawn_and_camera_set.LogicEventArgs e)
   {
	   Relay_Out_11();
   }



   private void TLD_generic_indexable_object_management_Out_12(System.Object o, TLD_generic_indexable_object_management.LogicEventArgs e)
   {
	   Relay_Out_12();
   }



   
   #endregion
   
   
   #region Functions
   
   
   
   #endregion

   #region Variables
   
   
   
   #endregion

   #region Returns
   #endregion

   #region Relays

   
   /// <summary>
   /// Room awake starts the chain of object list, then spawn and camera, then awake done. Each step
   /// waits for the previous node's Out event.
   /// </summary>
   void Relay_OnAwake_0()
   {
            Relay_In_12();}





   /// <summary>
   /// Room debug events are received but lead to nothing.
   /// </summary>
   void Relay_OnDebug_0()
   {
   }





   /// <summary>
   /// Order decides when start done is reported. The custom-event relay runs first and, if the send
   /// node's Out is true, calls Relay_In_1 at once. So RoomStartDone fires before the music graph
   /// and near interaction are started by the next two calls.
   /// </summary>
   void Relay_OnStart_0()
   {
            Relay_SendCustomEvent_6();
      Relay_In_7();
      Relay_In_8();}





   /// <summary>
   /// Near interaction is switched off before the song plays. Exit done depends only on the song
   /// node's Out, not on the interaction node.
   /// </summary>
   void Relay_OnExit_0()
   {
            Relay_In_9();
      Relay_In_10();}





   void Relay_In_1()
   {
            logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_1.In();}





   void Relay_In_2()
   {
            logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();}





   void Relay_In_3()
   {
            logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();}





   /// <summary>
   /// Sends the fixed event name with the group and sender fields. Start done follows only when the
   /// node's Out is true after the call.
   /// </summary>
   void Relay_SendCustomEvent_6()
   {
         {
         logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_6, logic_uScriptAct_SendCustomEvent_sendGroup_6, logic_uScriptAct_SendCustomEvent_EventSender_6);
         if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.Out == true)
         {
         Relay_In_1();}
      }
}





   void Relay_In_7()
   {
            logic_ep5_music_asylum_part_2_ep5_music_asylum_part_2_7.In();}





   /// <summary>
   /// Enables near interaction on room start. Nothing is chained to this node's result.
   /// </summary>
   void Relay_In_8()
   {
         {
         logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_8.In(logic_uScriptAct_EnableNearInteraction_Enabled_8);
      }
}





   /// <summary>
   /// Disables near interaction on room exit. Its result is not checked either, so the song plays
   /// regardless.
   /// </summary>
   void Relay_In_9()
   {
         {
         logic_uScriptAct_EnableNearInteraction_uScriptAct_EnableNearInteraction_9.In(logic_uScriptAct_EnableNearInteraction_Enabled_9);
      }
}





   /// <summary>
   /// Plays the fixed song once. Exit done is reported only when Out is true after In returns.
   /// </summary>
   void Relay_In_10()
   {
         {
         logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.In(logic_uScriptAct_PlaySong_Name_10, logic_uScriptAct_PlaySong_Loop_10);
         if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.Out == true)
         {
         Relay_In_2();}
      }
}





   void Relay_Out_11()
   {
            Relay_In_3();}





   /// <summary>
   /// Builds a new array from Spawn_Points and passes it with the fixed names. Awake done follows
   /// later through the node's Out event, not from this method.
   /// </summary>
   void Relay_In_11()
   {

	    {
	        List<GameObject> list = new List<GameObject>();
	        list.AddRange(Spawn_Points);
	        logic_TLD_spawn_and_camera_set_Spawn_Points_11 = list.ToArray();
	    }



         {
         logic_TLD_spawn_and_camera_set_TLD_spawn_and_camera_set_11.In(logic_TLD_spawn_and_camera_set_Spawn_Points_11, logic_TLD_spawn_and_camera_set_Character_Name_11, logic_TLD_spawn_and_camera_set_Prefab_Name_11);
      }
}





   void Relay_Out_12()
   {
            Relay_In_11();}





   /// <summary>
   /// First step of the awake chain. It copies the object list into a new array and calls the node;
   /// the spawn step runs only when that node raises Out.
   /// </summary>
   void Relay_In_12()
   {

	    {
	        List<string> list = new List<string>();
	        list.AddRange(GetableObjectsList);
	        logic_TLD_generic_indexable_object_management_GetableObjectsInScene_12 = list.ToArray();
	    }



         {
         logic_TLD_generic_indexable_object_management_TLD_generic_indexable_object_management_12.In(logic_TLD_generic_indexable_object_management_GetableObjectsInScene_12);
      }
}





	   
   #endregion
   
}
