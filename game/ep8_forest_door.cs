/*
 * Reacts to a door on the parent object being opened by checking whether the player came through
 * the expected previous door. The parent's uScript_DoorOpen component, added when absent, raises
 * OnOpen, which leads to a flag check on Correct_Prev_Door_Flag. On a true result that flag is
 * cleared, This_door_flag is set and Next_Room_in_Sequence is loaded with a fade. On a false
 * result "WRONG_DOOR" is set and "ep8_dForest1" is loaded with a fade. Hook registration follows
 * the same start, enable and disable pattern gated by m_RegisteredForEvents, and needs SetParent
 * to have supplied the owner first.
 */
using UnityEngine;
using System;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

public class ep8_forest_door : uScriptLogic
{
   /// <summary>
   /// Default values; the three public strings can be changed in the inspector and are copied into
   /// the action inputs on each door open, not at construction.
   /// </summary>
   public string Correct_Prev_Door_Flag = "FROM_DOORX";
   public string Next_Room_in_Sequence = "ep8_nextroom";
   public string This_door_flag = "FROM_DOORY";


   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   bool m_RegisteredForEvents = false;

   //External References (can be set in the inspector)
   //Internal variables. (ie not visible in the inspector)
   GameObject owner_Connection_1 = null;
   uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Filled from Correct_Prev_Door_Flag in Relay_In_2 just before the check.
   /// </summary>
   System.String logic_uScriptAct_FlagBoolCheck_Flag_2 = System.String.Empty;
   System.Boolean logic_uScriptAct_FlagBoolCheck_True_2 = true;
   /// <summary>
   /// Both expected values are true, so each output of the check is compared against true
   /// independently.
   /// </summary>
   System.Boolean logic_uScriptAct_FlagBoolCheck_False_2 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_4 = "WRONG_DOOR";
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_4 = (bool)true;
   System.Boolean logic_uScriptAct_FlagBoolSet_Out_4 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Fixed room for the wrong-door path; unlike Room_9 it is not taken from a public field.
   /// </summary>
   System.String logic_uScriptAct_LoadRoom_Room_5 = "ep8_dForest1";
   System.Boolean logic_uScriptAct_LoadRoom_fadeOut_5 = (bool)true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_7 = System.String.Empty;
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_7 = (bool)false;
   System.Boolean logic_uScriptAct_FlagBoolSet_Out_7 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_8 = System.String.Empty;
   System.Boolean logic_uScriptAct_FlagBoolSet_Value_8 = (bool)true;
   System.Boolean logic_uScriptAct_FlagBoolSet_Out_8 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_9 = new uScriptAct_LoadRoom( );
   System.String logic_uScriptAct_LoadRoom_Room_9 = System.String.Empty;
   System.Boolean logic_uScriptAct_LoadRoom_fadeOut_9 = (bool)true;


   /// <summary>
   /// Called from Start: takes the owner from parentGameObject when it is missing or handlers are
   /// not registered, then subscribes OnOpen, adding uScript_DoorOpen if needed. A null parent
   /// subscribes nothing.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            var component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if (null == component)
               component = owner_Connection_1.AddComponent<uScript_DoorOpen>();
            if (null != component)
               component.OnOpen += Instance_OnOpen_0;
         }
         }
      }

   /// <summary>
   /// Subscribes only while the flag is false and only to an owner already set by SetParent.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_1)
            {
               var component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
               if (null == component)
                  component = owner_Connection_1.AddComponent<uScript_DoorOpen>();
               if (null != component)
                  component.OnOpen += Instance_OnOpen_0;
            }
         }
      }

   void SyncEventListeners()
   {   }

   /// <summary>
   /// Removes the OnOpen handler if the component is present; no component is added.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         var component = owner_Connection_1.GetComponent<uScript_DoorOpen>();
         if (null != component)
         {
            component.OnOpen -= Instance_OnOpen_0;
         }
      }
      }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_9.SetParent(g);
      owner_Connection_1 = parentGameObject;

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
      // Set even if the owner was null and nothing was subscribed; Start still tries again because
      // a null owner passes its check.
      m_RegisteredForEvents = true;
   }


   public void OnDisable()
   {
      UnregisterEventListeners();
      // Cleared so the next OnEnable subscribes again.
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();

   }

   public void OnDestroy()
   {
   }

   void Instance_OnOpen_0(object o, System.EventArgs e)
   {
      Relay_OnOpen_0();
   }






   void Relay_OnOpen_0()
   {
      Relay_In_2();
   }


   /// <summary>
   /// Both results are read before either branch runs, so flags changed by the true branch cannot
   /// alter the false-branch decision. If both outputs equal true, the true branch runs first and
   /// then the false branch.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_FlagBoolCheck_Flag_2 = Correct_Prev_Door_Flag;
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.In(logic_uScriptAct_FlagBoolCheck_Flag_2);
      bool trueFired = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.True == logic_uScriptAct_FlagBoolCheck_True_2;
      bool falseFired = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_2.False == logic_uScriptAct_FlagBoolCheck_False_2;
      if ( trueFired )
      {
         Relay_In_7();
      }
      if ( falseFired )
      {
         Relay_In_4();
      }

   }


   /// <summary>
   /// Wrong-door path: marks "WRONG_DOOR" true and, when the set action's Out is true, loads
   /// "ep8_dForest1" with fadeOut true.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.In(logic_uScriptAct_FlagBoolSet_Flag_4, logic_uScriptAct_FlagBoolSet_Value_4);
      if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_4.Out == logic_uScriptAct_FlagBoolSet_Out_4 )
      {
         Relay_In_5();
      }

   }


   void Relay_In_5()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
   }


   /// <summary>
   /// Correct-door path, in order: clear the previous-door flag, set this door's flag, then load
   /// the next room. With the defaults, "FROM_DOORX" becomes false, "FROM_DOORY" becomes true, and
   /// "ep8_nextroom" is loaded with a fade. Each step runs only when the prior set action's Out is
   /// true.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_FlagBoolSet_Flag_7 = Correct_Prev_Door_Flag;
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
      if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out == logic_uScriptAct_FlagBoolSet_Out_7 )
      {
         Relay_In_8();
      }

   }


   void Relay_In_8()
   {
      logic_uScriptAct_FlagBoolSet_Flag_8 = This_door_flag;
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.In(logic_uScriptAct_FlagBoolSet_Flag_8, logic_uScriptAct_FlagBoolSet_Value_8);
      if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_8.Out == logic_uScriptAct_FlagBoolSet_Out_8 )
      {
         Relay_In_9();
      }

   }


   /// <summary>
   /// Reads Next_Room_in_Sequence at call time, so an inspector change takes effect on the next
   /// open.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_LoadRoom_Room_9 = Next_Room_in_Sequence;
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_9.In(logic_uScriptAct_LoadRoom_Room_9, logic_uScriptAct_LoadRoom_fadeOut_9);
   }


}
