/*
 * Connects a react event on the parent GameObject to one action node, uScriptAct_PlayNewGame,
 * whose In call is reached through two forwarding methods each time the event fires. SetParent has
 * to come first, because the hook methods read the GameObject it stores. The handler is attached
 * in OnEnable or Start, detached in OnDisable, and guarded by m_RegisteredForEvents against double
 * attachment.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep8_start_NewGameButton : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Tracks whether the handler counts as attached; OnEnable and Start set it and OnDisable clears
   /// it.
   /// </summary>
   private bool m_RegisteredForEvents = false;

#pragma warning disable 414
   private GameObject owner_Connection_1 = default(GameObject);
#pragma warning restore 414
   uScriptAct_PlayNewGame logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2 = new uScriptAct_PlayNewGame( );

   public ep8_start_NewGameButton()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners( );
      // Subscribes only if no owner is cached or no subscription has happened; after OnEnable with
      // a parent already set, the flag is true and Start adds nothing.
      if ( ( null == owner_Connection_1 ) || ( false == m_RegisteredForEvents ) )
      {
         owner_Connection_1 = parentGameObject;
         {
            GameObject go = owner_Connection_1;
            if ( null != go )
            {
               uScript_ReactEvent ucEvent = go.GetComponent<uScript_ReactEvent>();
               if ( null == ucEvent )
               {
                  // Adding the component when it is missing guarantees an OnReact event exists on
                  // the GameObject.
                  ucEvent = go.AddComponent<uScript_ReactEvent>( );
               }
               if ( null != ucEvent )
               {
                  ucEvent.OnReact += Instance_OnReact_0;
               }
            }
         }
      }
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners( );
      // After OnDisable has cleared the flag, re-enabling subscribes the handler again here.
      if ( false == m_RegisteredForEvents )
      {
         if ( null != owner_Connection_1 )
         {
            GameObject go = owner_Connection_1;
            if ( null != go )
            {
               uScript_ReactEvent ucEvent = go.GetComponent<uScript_ReactEvent>();
               if ( null == ucEvent )
               {
                  ucEvent = go.AddComponent<uScript_ReactEvent>( );
               }
               if ( null != ucEvent )
               {
                  ucEvent.OnReact += Instance_OnReact_0;
               }
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         GameObject go = owner_Connection_1;
         if ( null != go )
         {
            uScript_ReactEvent ucEvent = go.GetComponent<uScript_ReactEvent>();
            if ( null != ucEvent )
            {
               // Detaching keeps the handler from running while disabled and keeps the following
               // OnEnable from stacking a second subscription.
               ucEvent.OnReact -= Instance_OnReact_0;
            }
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // The action node is given the same parent GameObject as this graph.
      logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2.SetParent(g);
      owner_Connection_1 = parentGameObject;
   }

   public void Awake()
   {
   }
   public void Start()
   {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners( );
   }
   public void OnDestroy()
   {
   }
   void Instance_OnReact_0(System.Object o, System.EventArgs e)
   {
      Relay_OnReact_0( );
   }

   void Relay_OnReact_0()
   {
      Relay_In_2( );
   }

   void Relay_In_2()
   {
   logic_uScriptAct_PlayNewGame_uScriptAct_PlayNewGame_2.In();
   }

}
