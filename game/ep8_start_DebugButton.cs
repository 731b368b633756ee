/*
 * Connects a react event on the parent GameObject to a two-step chain: the event runs the
 * uScriptAct_DebugTestLocUrl node, and the uScriptAct_ReactDone node runs only when that node
 * reports Out as true. SetParent must be called first, because it stores the GameObject and hands
 * it to both nodes. OnEnable and Start subscribe the handler to the component's OnReact event,
 * OnDisable removes it, and m_RegisteredForEvents keeps the handler from being added twice.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[Serializable]
public class ep8_start_DebugButton : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to true by Start and OnEnable and cleared by OnDisable; while it is true, registration is
   /// skipped.
   /// </summary>
   private bool m_RegisteredForEvents = false;

#pragma warning disable 414
   private GameObject owner_Connection_2 = default(GameObject);
#pragma warning restore 414
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone( );
   uScriptAct_DebugTestLocUrl logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3 = new uScriptAct_DebugTestLocUrl( );
   bool logic_uScriptAct_DebugTestLocUrl_Out_3 = true;

   public ep8_start_DebugButton()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners( );
      // Since OnEnable runs before Start and sets the flag, this block only subscribes when
      // OnEnable found no owner or the owner is still null.
      if ( ( null == owner_Connection_2 ) || ( false == m_RegisteredForEvents ) )
      {
         owner_Connection_2 = parentGameObject;
         {
            GameObject go = owner_Connection_2;
            if ( null != go )
            {
               uScript_ReactEvent ucEvent = go.GetComponent<uScript_ReactEvent>();
               if ( null == ucEvent )
               {
                  // The component is created when absent, so the handler has an event to attach to
                  // whenever the GameObject exists.
                  ucEvent = go.AddComponent<uScript_ReactEvent>( );
               }
               if ( null != ucEvent )
               {
                  ucEvent.OnReact += Instance_OnReact_1;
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
         if ( null != owner_Connection_2 )
         {
            GameObject go = owner_Connection_2;
            if ( null != go )
            {
               uScript_ReactEvent ucEvent = go.GetComponent<uScript_ReactEvent>();
               if ( null == ucEvent )
               {
                  ucEvent = go.AddComponent<uScript_ReactEvent>( );
               }
               if ( null != ucEvent )
               {
                  ucEvent.OnReact += Instance_OnReact_1;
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
      // With no owner ever set, this does nothing, so OnDisable is harmless before SetParent.
      if ( null != owner_Connection_2 )
      {
         GameObject go = owner_Connection_2;
         if ( null != go )
         {
            uScript_ReactEvent ucEvent = go.GetComponent<uScript_ReactEvent>();
            if ( null != ucEvent )
            {
               ucEvent.OnReact -= Instance_OnReact_1;
            }
         }
      }
   }
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
      // Both nodes receive the same parent GameObject as this graph.
      logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.SetParent(g);
      owner_Connection_2 = parentGameObject;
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
      // Clearing the flag after unsubscribing allows the next OnEnable to subscribe again.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners( );
   }
   public void OnDestroy()
   {
   }
   void Instance_OnReact_1(System.Object o, System.EventArgs e)
   {
      Relay_OnReact_1( );
   }

   /// <summary>
   /// Reached only from Relay_In_3 after a true Out, never directly from the event.
   /// </summary>
   void Relay_In_0()
   {
   logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
   }

   void Relay_OnReact_1()
   {
      Relay_In_3( );
   }

   void Relay_In_3()
   {
   logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.In();
   // Out is read right after In returns; when it is false, the chain stops here and the ReactDone
   // node is not reached.
   bool testOut = logic_uScriptAct_DebugTestLocUrl_uScriptAct_DebugTestLocUrl_3.Out;
      if (testOut == true)
      {
          Relay_In_0();
      }
   }

}
