/*
 * Runs a scripted scene change when a door on the owning object opens: it starts a cutscene, fades
 * out, plays a named animation, then ends the cutscene and loads another room. Three events enter
 * the graph, each through a handler that calls a Relay method: the door's OnOpen, the animation
 * action's Out and the fade action's Finished. The Relay methods then call one another in a chain.
 * Each gated step goes on only when its action's Out flag equals the stored true value. Without a
 * prior SetParent, no door listener is attached.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class ep7_brewery_door_open : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this to true, and OnDisable sets it to false. While it is true, the
   /// two subscription paths skip adding the door handler again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   // Property Exposure
   public float FadeTime;
   // Public variable exposure

   // User defined variable init

   //Actions
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
   /// <summary>
   /// Expected Out value; the next step runs only when the action reports this value.
   /// </summary>
   private bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2 = new uScriptAct_LoadRoom( );
   private string logic_uScriptAct_LoadRoom_Room_2 = "ep7_burntHouseInt";
   private bool logic_uScriptAct_LoadRoom_fadeOut_2 = false;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   private TLD_start_fake_animation logic_TLD_start_fake_animation_TLD_start_fake_animation_6 = new TLD_start_fake_animation( );
   private string logic_TLD_start_fake_animation_Fake_Object_6 = "Fake-galrotro-ladder";
   private string logic_TLD_start_fake_animation_Animation_Name_6 = "Ladder-up";
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
   private bool logic_uScriptAct_FadeOut_Out_7 = true;
   /// <summary>
   /// Overwritten from FadeTime before each fade, so this initial zero is never passed as the
   /// duration.
   /// </summary>
   private float logic_uScriptAct_FadeOut_Duration_7 = (float)0;
   //Events
   private GameObject owner_Connection_0 = null;


   public ep7_brewery_door_open()
   {
   }

   private void SyncUnityHooks()
   {
      SyncEventListeners();


      // Subscribes only if no owner is known yet or nothing has registered. If OnEnable already
      // registered with a known owner, this is skipped.
      if ((null == owner_Connection_0) || (m_RegisteredForEvents == false))
      {
         owner_Connection_0 = parentGameObject;


         if ( null != owner_Connection_0 )
         {
            uScript_DoorOpen component = owner_Connection_0.GetComponent<uScript_DoorOpen>();
            if ( null == component )
            {
               // Added when absent so the door event exists to subscribe to.
               component = owner_Connection_0.AddComponent<uScript_DoorOpen>();
            }
            if ( null != component )
            {
               component.OnOpen += new uScript_DoorOpen.uScriptEventHandler( this.Instance_OnOpen_5 );
            }
         }
      }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();


      // Needs an owner already set by SetParent; with a null owner nothing is subscribed.
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_0))
      {
         uScript_DoorOpen component = owner_Connection_0.GetComponent<uScript_DoorOpen>();
         if ( null == component )
         {
            component = owner_Connection_0.AddComponent<uScript_DoorOpen>();;
         }
         if ( null != component )
         {
            component.OnOpen += new uScript_DoorOpen.uScriptEventHandler( this.Instance_OnOpen_5 );
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_0 )
      {

         uScript_DoorOpen component = owner_Connection_0.GetComponent<uScript_DoorOpen>();
         if ( null != component )
         {
            // A freshly built delegate can remove the earlier one because delegates compare equal
            // by target and method.
            component.OnOpen -= new uScript_DoorOpen.uScriptEventHandler( this.Instance_OnOpen_5 );
         }
      }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.SetParent(g);
      // Setting the owner here lets OnEnable, which Unity calls before Start, register the door
      // handler.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.SetParent(g);owner_Connection_0 = parentGameObject;
   }
   public void Awake()
   {
      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Awake();
      // These subscriptions are made in Awake and removed in OnDestroy, so they last for the
      // object's lifetime. The door subscription instead follows enable and disable.
      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Out += new TLD_start_fake_animation.uScriptEventHandler( TLD_start_fake_animation_Out_6 );
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_7 );

   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Start();
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.OnEnable();
   }

   public void OnDisable()
   {
      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.OnDisable();
      UnregisterEventListeners();
      // Cleared so a later OnEnable subscribes to the door again.
      m_RegisteredForEvents = false;

   }

   public void Update()
   {
      SyncEventListeners();

      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Update();
   }

   public void OnDestroy()
   {
      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.OnDestroy();
      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.Out -= new TLD_start_fake_animation.uScriptEventHandler( TLD_start_fake_animation_Out_6 );
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_7 );

   }

   private void Instance_OnOpen_5(object o, System.EventArgs e)
   {
      Relay_OnOpen_5();
   }

   private void TLD_start_fake_animation_Out_6(object o, TLD_start_fake_animation.LogicEventArgs e)
   {
      Relay_Out_6();
   }

   private void uScriptAct_FadeOut_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }

   private void Relay_In_1()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();
      // The room load runs only when CutsceneEnd reports Out as true.
      if (System.Convert.ToBoolean(logic_uScriptAct_CutsceneEnd_Out_1) == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out)
      {
         Relay_In_2();
      }
   }

   private void Relay_In_2()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_2.In(logic_uScriptAct_LoadRoom_Room_2, logic_uScriptAct_LoadRoom_fadeOut_2);
   }

   private void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if (System.Convert.ToBoolean(logic_uScriptAct_CutsceneStart_Out_4) == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out)
      {
         // Door open leads to cutscene start, then to the fade, all within the OnOpen call.
         Relay_In_7();
      }
   }

   private void Relay_OnOpen_5()
   {
      Relay_In_4();
   }

   private void Relay_Out_6()
   {
      // Completion of the animation ends the cutscene, which in turn triggers the room load.
      Relay_In_1();
   }

   private void Relay_In_6()
   {
      // Only starts the animation; the chain resumes later through the action's Out event and
      // Relay_Out_6.
      logic_TLD_start_fake_animation_TLD_start_fake_animation_6.In(logic_TLD_start_fake_animation_Fake_Object_6, logic_TLD_start_fake_animation_Animation_Name_6);
   }

   private void Relay_Finished_7()
   {
   }

   private void Relay_In_7()
   {
      logic_uScriptAct_FadeOut_Duration_7 = FadeTime;
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In(logic_uScriptAct_FadeOut_Duration_7);
      // The animation starts right after the fade is started, if the fade's Out is true, not when
      // the fade finishes.
      if (System.Convert.ToBoolean(logic_uScriptAct_FadeOut_Out_7) == logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Out)
      {
         Relay_In_6();
      }
   }


}
