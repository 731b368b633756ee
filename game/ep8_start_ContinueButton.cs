/*
 * Connects a react event on the parent GameObject to one action node: when the event fires, the
 * handler passes through two forwarding methods to the node's In call. SetParent must run first,
 * since it stores the GameObject that every hook method reads. OnEnable and Start subscribe the
 * handler to the component's OnReact event, and OnDisable removes it, with m_RegisteredForEvents
 * keeping it from being added twice.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep8_start_ContinueButton : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and cleared by OnDisable; while it is true, both
   /// registration paths skip subscribing.
   /// </summary>
   private bool m_RegisteredForEvents = false;

#pragma warning disable 414
   /// <summary>
   /// The GameObject whose uScript_ReactEvent component is hooked; SetParent and SyncUnityHooks
   /// keep it equal to parentGameObject.
   /// </summary>
   private GameObject owner_Connection_1 = default(GameObject);
#pragma warning restore 414
   uScriptAct_PlayContinue logic_uScriptAct_PlayContinue_uScriptAct_PlayContinue_2 = new uScriptAct_PlayContinue( );

   public ep8_start_ContinueButton()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners( );
      // In Unity, OnEnable runs before Start, so when SetParent came first the flag is already
      // true here and this block is skipped, avoiding a second subscription; it still runs when no
      // owner has been cached yet.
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
                  // A missing component is added so that an existing GameObject always has an
                  // event to subscribe to.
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
               // Removing the handler lets the next OnEnable subscribe afresh without a stale
               // handler staying attached.
               ucEvent.OnReact -= Instance_OnReact_0;
            }
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // The action node receives the same parent GameObject as this graph.
      logic_uScriptAct_PlayContinue_uScriptAct_PlayContinue_2.SetParent(g);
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
   logic_uScriptAct_PlayContinue_uScriptAct_PlayContinue_2.In();
   }

}
