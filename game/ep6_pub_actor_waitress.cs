/*
 * Runs a short cutscene conversation when the owning object is clicked. A click from the
 * uScript_ActorEvent component on the owner starts a cutscene. If the start node reports Out, the
 * graph plays the "ep6_waitress" conversation. The dialog node's Finished event then ends the
 * cutscene and, on Out, marks the dialog actor done. SetParent supplies the owner used by every
 * node and by the click subscription, and the enable, disable and destroy hooks add and remove the
 * event handlers.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep6_pub_actor_waitress : uScriptLogic
{
   /// <summary>
   /// The object this script is attached to, also known as "owner".
   /// </summary>
   private GameObject parentGameObject;
   

   private uScript_GUI thisScriptsOnGuiListener;

   
   /// <summary>
   /// Set true by OnEnable and Start and false by OnDisable; while it is false, the hook methods
   /// treat the click handler as not yet subscribed and resolve the owner again.
   /// </summary>
   private bool m_RegisteredForEvents = false;


uScriptAct_DialogActorDone logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0 = new uScriptAct_DialogActorDone( );
/// <summary>
/// Owner whose click events drive the graph; it is copied from parentGameObject in SetParent and
/// again in SyncUnityHooks.
/// </summary>
GameObject owner_Connection_4 = null;
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
System.Boolean logic_uScriptAct_CutsceneEnd_Out_3 = true;
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6 = new uScriptAct_PlayDialog( );
/// <summary>
/// Conversation name handed to the dialog node in Relay_In_6.
/// </summary>
System.String logic_uScriptAct_PlayDialog_Conversation_6 = "ep6_waitress";

   void Awake()
   {
      // Subscribed once here and removed in OnDestroy, so the dialog's completion reaches
      // Relay_In_3 for as long as the component exists.
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished += uScriptAct_PlayDialog_Finished_6;
   }


   void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }



   void Update()
   {
      SyncEventListeners();
   }



   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Unity calls OnEnable before Start. If the owner was already set and subscribed there, the
      // flag is true and this block is skipped; otherwise the owner is taken from parentGameObject
      // here.
      if ( null == owner_Connection_4 || false == m_RegisteredForEvents )
      {
         owner_Connection_4 = parentGameObject;
         if ( null != owner_Connection_4 )
         {
            uScript_ActorEvent actorEventSource = owner_Connection_4.GetComponent<uScript_ActorEvent>();
            if ( null == actorEventSource )
            {
               // The event source is added on demand, so an owner without one can still raise
               // clicks.
               actorEventSource = owner_Connection_4.AddComponent<uScript_ActorEvent>();
            }
            if ( null != actorEventSource )
            {
               actorEventSource.OnClick += Instance_OnClick_1;
            }
         }
      }
   }

   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      

      /// If we haven't registered for events, and the Owner_Connection  is not null ,then we need to setup the listener.
      if ( false == m_RegisteredForEvents && null != owner_Connection_4 )
      {
         uScript_ActorEvent actorEventSource = owner_Connection_4.GetComponent<uScript_ActorEvent>();
         if ( null == actorEventSource )
         {
            actorEventSource = owner_Connection_4.AddComponent<uScript_ActorEvent>();
         }
         if ( null != actorEventSource )
         {
            actorEventSource.OnClick += Instance_OnClick_1;
         }
      }
   }

   void SyncEventListeners()
   {
   }

   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_4 )
      {
         uScript_ActorEvent actorEventSource = owner_Connection_4.GetComponent<uScript_ActorEvent>();
         if ( null != actorEventSource )
         {
            // Removing the handler on disable stops clicks from starting the cutscene while the
            // component is off; OnEnable adds it again.
            actorEventSource.OnClick -= Instance_OnClick_1;
         }
      }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.SetParent(g);
      // Keeps the click owner in step with the parent, so the next registration subscribes to the
      // new object.
      owner_Connection_4 = parentGameObject;
   }

   void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   void OnDestroy()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.Finished -= uScriptAct_PlayDialog_Finished_6;
   }


   void Instance_OnClick_1(object o, System.EventArgs e)
   {
      Relay_OnClick_1();
   }

   void uScriptAct_PlayDialog_Finished_6(object o, System.EventArgs e)
   {
      Relay_Finished_6();
   }


   void Relay_In_0()
   {
      logic_uScriptAct_DialogActorDone_uScriptAct_DialogActorDone_0.In();
   }

   void Relay_OnClick_1()
   {
      // A click goes straight to the cutscene start; no other condition is checked first.
      Relay_In_5();
   }

   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
      // The conversation plays only when the cutscene start node reports Out.
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out ==  true  )
      {
         Relay_In_0();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out ==  true  )
      {
         Relay_In_6();
      }
   }

   void Relay_Finished_6()
   {
      // Completion arrives through the Finished event rather than an Out check, so the cutscene
      // ends only after the conversation has finished.
      Relay_In_3();
   }

   void Relay_In_6()
   {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_6.In(logic_uScriptAct_PlayDialog_Conversation_6);
   }
}
