using System;
using System.Linq;
using UnityEngine;

[Serializable]
[FriendlyName( "Untitled", "")]
[NodePath( "Graphs" )]
public class ep8_room_anna : uScriptLogic
{

   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   
   //private variables
   private System.Boolean logic_uScriptAct_ShowInventory_visible_4 = (bool) false;
   private UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_5 = null;
   private UnityEngine.GameObject logic_uScriptAct_TLDPlaySound_source_5 = default(UnityEngine.GameObject);

   #region Event Node Variables
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = null;
   #endregion

   //operational node instantiations
   uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1 = new uScriptAct_RoomAwakeDone( );
   uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2 = new uScriptAct_RoomExitDone( );
   uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3 = new uScriptAct_RoomStartDone( );
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
   System.Boolean logic_uScriptAct_ShowInventory_Out_4 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Must match the Id passed to StopSound, or exit will not stop this looping sound.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_5 = "SFX_ANNA_CRY";
   /// <summary>
   /// Looping means the crying keeps playing until exit stops it.
   /// </summary>
   System.Boolean logic_uScriptAct_TLDPlaySound_loop_5 = (bool) true;
   System.Boolean logic_uScriptAct_TLDPlaySound_Out_5 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_10 = new uScriptAct_StopSound( );
   /// <summary>
   /// Same Id as the sound started on room start.
   /// </summary>
   System.String logic_uScriptAct_StopSound_Id_10 = "SFX_ANNA_CRY";
   /// <summary>
   /// Fade-out time in seconds. A value of 1 fades the sound over one second instead of cutting it
   /// off.
   /// </summary>
   System.Single logic_uScriptAct_StopSound_Duration_10 = (float) 1;
   System.Boolean logic_uScriptAct_StopSound_Out_10 = true;


   #region Functions

   private void SyncUnityHooks()
   {
      SyncEventListeners( );
   }
   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Runs every frame from Update. It hooks only when no room-events object is stored yet or the
   /// listeners were dropped by OnDisable, so an object that is already hooked is not subscribed
   /// twice. If LatestMaster is still null, nothing is hooked and the check repeats on the next
   /// frame until a master appears.
   /// </summary>
   private void SyncEventListeners()
   {

      if ( null == event_UnityEngine_GameObject_Instance_0 ||
           false == m_RegisteredForEvents )
      {
         // The stored instance is the one UnregisterEventListeners unhooks from later, so it must
         // be the same object the handlers are added to here.
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         
         #region Event Listener Hook Source
         
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_RoomEvents event_UnityEngine_GameObject_Instance_0_RemarksComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
            // Adds the room-events component when the master lacks one, so the four hooks below
            // always have a target.
            if ( null == event_UnityEngine_GameObject_Instance_0_RemarksComponent )
            {
               event_UnityEngine_GameObject_Instance_0_RemarksComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
            }
            if ( null != event_UnityEngine_GameObject_Instance_0_RemarksComponent )
            {
               // All four handlers are added together and removed together in
               // UnregisterEventListeners. Keep the two lists matched.
               event_UnityEngine_GameObject_Instance_0_RemarksComponent.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
               event_UnityEngine_GameObject_Instance_0_RemarksComponent.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
               event_UnityEngine_GameObject_Instance_0_RemarksComponent.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
               event_UnityEngine_GameObject_Instance_0_RemarksComponent.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
            }
         }
         #endregion
      }
   }

   private void UnregisterEventListeners()
   {

      #region Event Listener Unhook Source
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_RoomEvents event_UnityEngine_GameObject_Instance_0_RemarksComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
         if ( null != event_UnityEngine_GameObject_Instance_0_RemarksComponent )
         {
            // A new delegate built from the same target and method compares equal, so this removes
            // the handler added during sync.
            event_UnityEngine_GameObject_Instance_0_RemarksComponent.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
            event_UnityEngine_GameObject_Instance_0_RemarksComponent.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
            event_UnityEngine_GameObject_Instance_0_RemarksComponent.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
            event_UnityEngine_GameObject_Instance_0_RemarksComponent.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
         }
      }
      #endregion
      
   }
   
   /// <summary>
   /// Forwards the parent to every logic node so that they all act on the same GameObject.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.SetParent(g);
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.SetParent(g);
      
   }
   #endregion

   #region Unity Events
   public void Awake()
   {
      // Subscribed in Awake and removed in OnDestroy, so it lasts for the component's whole
      // lifetime, independent of enable and disable.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_5 );
   }

   public void Start()
   {
      SyncUnityHooks( );
      // Set after the sync so that Update's check stops re-hooking. If the master was still
      // missing, the null test alone keeps the retry going.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      // OnEnable runs before Start, so by the time Start runs the flag is usually already set and
      // its sync does nothing.
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Cleared so that the next sync, from OnEnable or Update, hooks the listeners again.
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_5 );

   }
   #endregion
   
   #region Event Handlers
   /// <summary>
   /// OnAwake Event Node Instance_OnAwake_0 is attached to, calls Relay if o == event_UnityEngine_GameObject_Instance_0.
   /// </summary>
   /// <param name="o">Object sender of the call.</param>
   /// <param name="e">Any empty event arguments.</param>
   /// <remarks>Called when room initially created.</remarks>
   void Instance_OnAwake_0(object o, System.EventArgs e)
   {
      //relay input(s)
      Relay_OnAwake_0();
   }

   /// <summary>
   /// OnDebug Event Node Instance_OnDebug_0 is attached to, calls Relay if o == event_UnityEngine_GameObject_Instance_0.
   /// </summary>
   /// <param name="o">Object sender of the call.</param>
   /// <param name="e">Any empty event arguments.</param>
   void Instance_OnDebug_0(object o, System.EventArgs e)
   {
      //relay input(s)
      Relay_OnDebug_0();
   }

   /// <summary>
   /// OnStart Event Node Instance_OnStart_0 is attached to, calls Relay if o == event_UnityEngine_GameObject_Instance_0.
   /// </summary>
   /// <param name="o">Object sender of the call.</param>
   /// <param name="e">Any empty event arguments.</param>
   void Instance_OnStart_0(object o, System.EventArgs e)
   {
      //relay input(s)
      Relay_OnStart_0();
   }

   /// <summary>
   /// OnExit Event Node Instance_OnExit_0 is attached to, calls Relay if o == event_UnityEngine_GameObject_Instance_0.
   /// </summary>
   /// <param name="o">Object sender of the call.</param>
   /// <param name="e">Any empty event arguments.</param>
   /// <remarks>Called right before a room is trashed, usually when transitioning to a new room.</remarks>
   void Instance_OnExit_0(object o, System.EventArgs e)
   {
      //relay input(s)
      Relay_OnExit_0();
   }

   /// <summary>
   /// Event_0 Event Node uScriptAct_TLDPlaySound_Instance_5 is attached to, calls Relay if o == logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.
   /// </summary>
   /// <param name="o">Object sender of the call.</param>
   /// <param name="e">Any empty event arguments.</param>
   void uScriptAct_TLDPlaySound_Finished_5(object o, System.EventArgs e)
   {
      //relay input(s)
      Relay_Finished_5();
   }
   #endregion
   
   #region Relay Functions
   /// <summary>
   /// Outputs a logic signal through out_0 .
   /// </summary>
   void Relay_OnAwake_0()
   {
      // Awake does nothing beyond reporting that the room is awake.
      Relay_In_1();
   }
   
   /// <summary>
   /// Outputs a logic signal through out_0 .
   /// </summary>
   void Relay_OnDebug_0()
   {
   }
   
   /// <summary>
   /// Outputs a logic signal through out_0 .
   /// </summary>
   void Relay_OnStart_0()
   {
      // Order matters. Relay_In_4 hides the inventory and reports room start done before
      // Relay_In_5 starts the sound, so start is reported before the crying begins.
      Relay_In_4();
      Relay_In_5();
   }
   
   /// <summary>
   /// Outputs a logic signal through out_0 .
   /// </summary>
   void Relay_OnExit_0()
   {
      // Exit only stops the sound. Room exit done is reported from inside Relay_In_10.
      Relay_In_10();
   }
   
   /// <summary>
   /// When executed, this Logic Node outputs a signal when you call In.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_1.In();
   }
   
   /// <summary>
   /// When executed, this Logic Node outputs a signal when you call In.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_2.In();
   }
   
   /// <summary>
   /// When executed, this Logic Node outputs a signal when you call In.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_3.In();
   }
   
   /// <summary>
   /// Show the players inventory.
   /// First removes any items from the container and releases them back to their appropriate pool.
   /// Then puts all the items you have into the container.
   /// Last it opens the inventory screen so you don't see it swiching the labels
   /// </summary>
   /// <remarks> Note that the inspector shows "name" when it should show "Id" the name is legacy holdover.</remarks>
   /// <param name="visible">Show inventory.</param>
   void Relay_In_4()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
      bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out;
      if ( test )
      {
         // Start is reported only when ShowInventory reports Out as true.
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Play a sound from the sound library.
   /// </summary>
   /// <remarks> Note that the inspector shows "name" when it should show "Id" the name is legacy holdover.</remarks>
   /// <param name="name">See remarks.</param>
   /// <param name="override_clip">Override the AudioClip used, assumes sound is already registered.</param>
   /// <param name="override_source">Override the GameObject used, assumes sound is already registered.</param>
   /// <param name="loop">Loop the audio clip.</param>
   /// <param name="Finished">Relay this signal when the sound has finished playing.</param>
   void Relay_Finished_5()
   {
   }
   
   /// <summary>
   /// Play a sound from the sound library.
   /// </summary>
   /// <remarks> Note that the inspector shows "name" when it should show "Id" the name is legacy holdover.</remarks>
   /// <param name="name">See remarks.</param>
   /// <param name="override_clip">Override the AudioClip used, assumes sound is already registered.</param>
   /// <param name="override_source">Override the GameObject used, assumes sound is already registered.</param>
   /// <param name="loop">Loop the audio clip.</param>
   /// <param name="Finished">Relay this signal when the sound has finished playing.</param>
   void Relay_In_5()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_5.In(logic_uScriptAct_TLDPlaySound_Id_5, logic_uScriptAct_TLDPlaySound_clip_5, logic_uScriptAct_TLDPlaySound_source_5, logic_uScriptAct_TLDPlaySound_loop_5);
   }
   
   /// <summary>
   /// Stop a sound.
   /// </summary>
   /// <remarks> Note that the inspector shows "name" when it should show "Id" the name is legacy holdover.</remarks>
   /// <param name="name">See remarks.</param>
   /// <param name="Duration">Per default the sound will be stopped immediately, provide a duration to fade it out over the given time.</param>
   void Relay_In_10()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_10.In(logic_uScriptAct_StopSound_Id_10, logic_uScriptAct_StopSound_Duration_10);
      bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_10.Out;
      if ( test )
      {
         // Exit is reported only when StopSound reports Out as true.
         Relay_In_2();
      }
   }
   
   #endregion
   
}
