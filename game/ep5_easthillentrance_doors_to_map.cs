/*
 * Stores a string flag and loads the map room when the parent object's door opens. Start or
 * OnEnable subscribes Instance_OnOpen_0 to the parent's uScript_DoorOpen, adding that component if
 * it is missing, and OnDisable removes the handler. An open event sets
 * EAST_HILL_ENTRANCE_EXIT_TO_MAP to flag_parameter and, if that action reports Out, loads
 * "ep5_map" with a fade. SetParent must run first so owner_Connection_1 has an object.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]


[FriendlyName("Untitled", "")]
public class ep5_easthillentrance_doors_to_map : uScriptLogic
{
   private GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   private GameObject owner_Connection_1 = null;
   /// <summary>
   /// Public field whose value at open time is stored in the exit flag; it is empty unless
   /// assigned.
   /// </summary>
   public System.String flag_parameter = System.String.Empty;
   uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_2 = new uScriptAct_FlagStringSet( );
   System.String logic_uScriptAct_FlagStringSet_Flag_2 = "EAST_HILL_ENTRANCE_EXIT_TO_MAP";
   System.String logic_uScriptAct_FlagStringSet_Value_2 = System.String.Empty;
   bool logic_uScriptAct_FlagStringSet_Out_2 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4 = new uScriptAct_LoadRoom( );
   System.String logic_uScriptAct_LoadRoom_Room_4 = "ep5_map";
   System.Boolean logic_uScriptAct_LoadRoom_fadeOut_4 = (bool)(true);
   
   public ep5_easthillentrance_doors_to_map()
   {
   }


   /// <summary>
   /// Called from Start. It subscribes only when owner_Connection_1 is null or registration has not
   /// happened, so an earlier OnEnable with a parent already set prevents a second subscription.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( null == this.owner_Connection_1 ||
               false == m_RegisteredForEvents )
      {
      owner_Connection_1 = parentGameObject;
      if ( null != owner_Connection_1 )
      {
         // Adds uScript_DoorOpen when the parent lacks one, so there is an OnOpen event to hook.
         uScript_DoorOpen component = (uScript_DoorOpen) owner_Connection_1.GetComponent( typeof( uScript_DoorOpen ) );
         if ( null == component )
         {
            component = (uScript_DoorOpen) owner_Connection_1.AddComponent( typeof( uScript_DoorOpen ) );
         }
         if ( null != component )
         {
            component.OnOpen += new uScript_DoorOpen.uScriptEventHandler( Instance_OnOpen_0 );
         }
      }
      }
   }
   /// <summary>
   /// Called from OnEnable. It needs SetParent to have set owner_Connection_1 already; otherwise
   /// nothing is subscribed here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( false == m_RegisteredForEvents && null != this.owner_Connection_1 )
      {
         uScript_DoorOpen component = (uScript_DoorOpen) owner_Connection_1.GetComponent( typeof( uScript_DoorOpen ) );
         if ( null == component )
         {
            component = (uScript_DoorOpen) owner_Connection_1.AddComponent( typeof( uScript_DoorOpen ) );
         }
         if ( null != component )
         {
            component.OnOpen += new uScript_DoorOpen.uScriptEventHandler( Instance_OnOpen_0 );
         }
      }

   }
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes the open handler; OnDisable then clears the flag so the next OnEnable subscribes
   /// again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_DoorOpen component = (uScript_DoorOpen) owner_Connection_1.GetComponent( typeof( uScript_DoorOpen ) );
         if ( null != component )
         {
            component.OnOpen -= new uScript_DoorOpen.uScriptEventHandler( Instance_OnOpen_0 );
         }
      }
   }







   public override void SetParent(GameObject g) 
   {
      parentGameObject = g; 
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_2.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.SetParent(g);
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
   void Instance_OnOpen_0(object o, System.EventArgs e)
   {
      Relay_OnOpen_0();
   }


   void Relay_OnOpen_0()
   {
      Relay_In_2();
   }

   /// <summary>
   /// Reads flag_parameter when the door opens, so a change made after Start still applies; the
   /// room loads only if the flag action reports Out.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_FlagStringSet_Value_2 = flag_parameter ;
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_2.In( logic_uScriptAct_FlagStringSet_Flag_2 , logic_uScriptAct_FlagStringSet_Value_2);
      if ( logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_2.Out == true )
      {
         Relay_In_4();
      }
   }


   void Relay_In_4()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.In( logic_uScriptAct_LoadRoom_Room_4, logic_uScriptAct_LoadRoom_fadeOut_4 );
   }
}
