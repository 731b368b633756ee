/*
 * Spawns the dragon character when a flow enters In. It checks the DRAGON_EVENTS bool flag, reads
 * the current room and compares it with the DRAGON_LOCATION string flag. If they match, it finds
 * the Dragon_SP object and spawns "dragon" at it. Each node's result flags pick the next Relay_
 * method, so control moves as nested calls while fields carry values between nodes. The
 * false-flag, other-room and missing-spawn-point branches fire Out at once, but the spawn branch
 * fires Out only when the spawner raises AfterSpawn, which Awake subscribes and OnDestroy removes.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("ep7/dragon/dragon_spawn", "")]
[System.Serializable]
public class ep7_dragon_spawn : uScriptLogic
{
  
   
      private UnityEngine.GameObject parentGameObject;
      
   
   
   
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Starts false, becomes true in Start or OnEnable and goes false again in OnDisable; while
      /// it is false, every change check copies the spawn point into its _previous field.
      /// </summary>
      private bool m_RegisteredForEvents = false;
   
      
      //declare Variables
      private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
      /// <summary>
      /// Compared with local_15_UnityEngine_GameObject by each change check and overwritten
      /// whenever the two differ, so after any check the pair is equal.
      /// </summary>
      private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      
      //local variable values used as inputs/outputs
         private string logic_uScriptAct_getCurrentRoom_CurrentRoom_1 = string.Empty;
         private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_4 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_4 = default(UnityEngine.GameObject);
         private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_10 = default(UnityEngine.GameObject);
         private string logic_uScriptAct_GetPreviousRoom_PreviousRoom_11 = string.Empty;
         private string logic_uScriptAct_Concatenate_Result_12 = string.Empty;
         private string local_13_System_String = string.Empty;
         private string local_14_System_String = string.Empty;
         /// <summary>
         /// Carries the current room name from Relay_In_1 to Relay_In_3, where it becomes the value
         /// compared against DRAGON_LOCATION.
         /// </summary>
         private string local_2_System_String = string.Empty;
      
      
      //event nodes
        
        [FriendlyNameAttribute("Out")]
        public event uScriptEventHandler Out;
        public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
        public class LogicEventArgs : System.EventArgs
        {
        }
      uScriptAct_getCurrentRoom logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_1 = new uScriptAct_getCurrentRoom( );
      bool logic_uScriptAct_getCurrentRoom_Out_1 = true;
      uScriptAct_FlagStringCheck logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3 = new uScriptAct_FlagStringCheck( );
      /// <summary>
      /// The dragon spawns only when this flag's stored string equals the current room; the Value
      /// field below is overwritten before every check.
      /// </summary>
      System.String logic_uScriptAct_FlagStringCheck_Flag_3 = "DRAGON_LOCATION";
      System.String logic_uScriptAct_FlagStringCheck_Value_3 = System.String.Empty;
      bool logic_uScriptAct_FlagStringCheck_Equal_3 = true;
      bool logic_uScriptAct_FlagStringCheck_Differ_3 = true;
      uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4 = new uScriptAct_SpawnCharacter( );
      System.String logic_uScriptAct_SpawnCharacter_Name_4 = "dragon";
      bool logic_uScriptAct_SpawnCharacter_Immediate_4 = true;
      uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5 = new uScriptAct_FlagBoolCheck( );
      System.String logic_uScriptAct_FlagBoolCheck_Flag_5 = "DRAGON_EVENTS";
      bool logic_uScriptAct_FlagBoolCheck_True_5 = true;
      bool logic_uScriptAct_FlagBoolCheck_False_5 = true;
      uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_10 = new uScriptAct_GetGameObjectByName( );
      System.String logic_uScriptAct_GetGameObjectByName_Name_10 = "Dragon_SP";
      bool logic_uScriptAct_GetGameObjectByName_Out_10 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_10 = true;
      bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_10 = true;
      uScriptAct_GetPreviousRoom logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_11 = new uScriptAct_GetPreviousRoom( );
      bool logic_uScriptAct_GetPreviousRoom_Out_11 = true;
      uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12 = new uScriptAct_Concatenate( );
      /// <summary>
      /// A holds the fixed prefix, while B is rebuilt on each Relay_In_12 call from the previous
      /// room, and both go to the concatenate node with an empty separator.
      /// </summary>
      System.Object[] logic_uScriptAct_Concatenate_A_12 = new System.Object[]{"ep7_dragon-"};
      System.Object[] logic_uScriptAct_Concatenate_B_12 = new System.Object[]{};
      System.String logic_uScriptAct_Concatenate_Separator_12 = System.String.Empty;
      bool logic_uScriptAct_Concatenate_Out_12 = true;
   
   // functions 
   
   
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Casting both sides to UnityEngine.Object makes the comparison use Unity's equality
      // operator, under which a destroyed object counts as null.
      if ((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
   }
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
   }
   /// <summary>
   /// Stores the parent and passes the same object to all seven node instances, so each node works
   /// against the same owner.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_1.SetParent(g);
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_10.SetParent(g);
      logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_11.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.SetParent(g);}
   
   
   public void Awake()
   {
   
      // Routes the spawner's AfterSpawn into this graph, which is the only way the spawn branch
      // reaches Out.
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_4);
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
   
      // Removing a freshly built delegate works because delegates with the same target and method
      // compare equal.
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler(uScriptAct_SpawnCharacter_AfterSpawn_4);
   }
   void uScriptAct_SpawnCharacter_AfterSpawn_4(object o, System.EventArgs e)
   {
      Relay_AfterSpawn_4();
      }
   
   [FriendlyNameAttribute("In", "")]
   public void In()
   {
      // Every run starts at the DRAGON_EVENTS bool check, before any room lookup.
      Relay_In_5();
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_1.In(out logic_uScriptAct_getCurrentRoom_CurrentRoom_1);
      // Copied into a field because Relay_In_3 reads it after this method has handed off control.
      local_2_System_String = logic_uScriptAct_getCurrentRoom_CurrentRoom_1;
      {
         bool test = logic_uScriptAct_getCurrentRoom_uScriptAct_getCurrentRoom_1.Out;
         if (test == true)
         {
            Relay_In_3();
         }
      }
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_FlagStringCheck_Value_3 = local_2_System_String;
      logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.In(logic_uScriptAct_FlagStringCheck_Flag_3, logic_uScriptAct_FlagStringCheck_Value_3);
      {
         // Equal and Differ are tested one after another rather than as an if/else, so the node's
         // flags alone decide which branch runs.
         bool test = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.Equal;
         if (test == true)
         {
            Relay_In_10();
         }
      }
      {
         bool test = logic_uScriptAct_FlagStringCheck_uScriptAct_FlagStringCheck_3.Differ;
         if (test == true)
         {
            Relay_Connection_9();
         }
      }
   }
   
   void Relay_AfterSpawn_4()
   {
      Relay_Connection_9();
   }
   
   void Relay_In_4()
   {      
      if ((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      
      // Uses whatever Relay_In_10 last stored, which is the found Dragon_SP object when this is
      // reached from the found branch.
      logic_uScriptAct_SpawnCharacter_SpawnPoint_4 = local_15_UnityEngine_GameObject;
      // Out is not fired here; the flow resumes only when the spawner raises AfterSpawn and
      // Relay_AfterSpawn_4 relays it to Out.
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_4.In(logic_uScriptAct_SpawnCharacter_Name_4, logic_uScriptAct_SpawnCharacter_SpawnPoint_4, out logic_uScriptAct_SpawnCharacter_NewCharacter_4);
   }
   
   void Relay_In_5()
   {
      // When the flag is false, the room and location checks are skipped and Out fires straight
      // away.
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.In(logic_uScriptAct_FlagBoolCheck_Flag_5);
      {
         bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.True;
         if (test == true)
         {
            Relay_In_1();
         }
      }
      {
         bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.False;
         if (test == true)
         {
            Relay_Connection_9();
         }
      }
   }
   
   void Relay_Connection_7()
   {
   }
   
   void Relay_Connection_9()
   {
      {
         // With no subscribers, the event is null and the flow ends silently; otherwise each run
         // sends a new empty LogicEventArgs.
         if (null != Out)
         {
            LogicEventArgs uScriptInternal_logicEventArgs = new LogicEventArgs();
            Out(this, uScriptInternal_logicEventArgs);
         }
      }
   }
   
   void Relay_In_10()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_10.In(logic_uScriptAct_GetGameObjectByName_Name_10, out logic_uScriptAct_GetGameObjectByName_gameObject_10);
      
      // Stored before the found/not-found branches are tested, so on the not-found path the field
      // still takes whatever the lookup node returned.
      local_15_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_10;
      if ((UnityEngine.Object)local_15_UnityEngine_GameObject_previous != (UnityEngine.Object)local_15_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
          local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      {
         // A found spawn point leads to the spawn, while a missing one ends the flow through Out
         // without spawning.
         bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_10.GameObjectFound;
         if (test == true)
         {
            Relay_In_4();
         }
      }
      {
         bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_10.GameObjectNotFound;
         if (test == true)
         {
            Relay_Connection_9();
         }
      }
   }
   
   void Relay_In_11()
   {
      // Reads the previous room into local_13_System_String, and when the node reports Out,
      // Relay_In_12 uses it to build a name.
      logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_11.In(out logic_uScriptAct_GetPreviousRoom_PreviousRoom_11);
      local_13_System_String = logic_uScriptAct_GetPreviousRoom_PreviousRoom_11;
      {
         bool test = logic_uScriptAct_GetPreviousRoom_uScriptAct_GetPreviousRoom_11.Out;
         if (test == true)
         {
            Relay_In_12();
         }
      }
   }
   
   void Relay_In_12()
   {
      {
         // B is rebuilt as a one-element array on each call, so values from earlier calls never
         // pile up.
         System.Collections.Generic.List<System.Object> uScriptInternal_theList = new System.Collections.Generic.List<System.Object>();
         uScriptInternal_theList.Add(local_13_System_String);
         logic_uScriptAct_Concatenate_B_12 = uScriptInternal_theList.ToArray();
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_12.In(logic_uScriptAct_Concatenate_A_12, logic_uScriptAct_Concatenate_B_12, logic_uScriptAct_Concatenate_Separator_12, out logic_uScriptAct_Concatenate_Result_12);
      // The joined string is kept in local_14_System_String and replaced on every call.
      local_14_System_String = logic_uScriptAct_Concatenate_Result_12;
   }
}
