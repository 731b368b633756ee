/*
 * Runs a short reaction sequence on the owner object. When its uScript_ReactEvent raises OnReact,
 * the graph starts a cutscene and shows a think phrase. When the think action raises Finished, it
 * ends the cutscene and signals that the reaction is done. SetParent supplies the owner that the
 * hook methods subscribe to, and the Unity lifecycle methods add and remove the two event
 * handlers. Control passes only through the Relay methods, and each step after the first runs only
 * when the previous action's Out is true.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled")]
[NodePath("Graphs")]

[System.Serializable]
public class ep7_lakeshore_barrel_react : uScriptLogic
{
#pragma warning disable 414
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		private bool m_RegisteredForEvents = false;
#pragma warning restore 414
		
		/// <summary>
		/// Call this before OnEnable and Start, because the hook methods find the react component
		/// through parentGameObject and owner_Connection_2.
		/// </summary>
		public override void SetParent(GameObject g) { 
			parentGameObject = g;
			logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.SetParent(g);
			logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
			logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
			logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
			
                     owner_Connection_2 = parentGameObject;
          }
         uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0 = new uScriptAct_ReactDone( );
         uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
        bool logic_uScriptAct_CutsceneStart_Out_4 = true;
         uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
        bool logic_uScriptAct_CutsceneEnd_Out_5 = true;
         uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
         System.String logic_uScriptAct_Think_Phrase_8 = "CANT_TAKE_WITH_MY_HANDS";
        bool logic_uScriptAct_Think_Out_8 = true;

        GameObject owner_Connection_2 = null;

public void Update()
{
SyncEventListeners();
}

public void Awake( )
{
// Subscribed once here. The cutscene can end only after the think action reports Finished.
logic_uScriptAct_Think_uScriptAct_Think_8.Finished += new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_8 );
}
void Instance_OnReact_1( object o, System.EventArgs e )
{
   Relay_OnReact_1( );
}

void SyncUnityHooks()
{
   SyncEventListeners();
         // Re-reads the owner when it is still null or no hooks are registered yet. This handles
         // the case where OnEnable ran before SetParent. If the owner has no uScript_ReactEvent,
         // one is added so OnReact can be subscribed.
         if( (null == owner_Connection_2) || (m_RegisteredForEvents == false)) {
            owner_Connection_2 = parentGameObject;
            if( null != owner_Connection_2 )
            {
               uScript_ReactEvent x_asReactEvent = owner_Connection_2.GetComponent<uScript_ReactEvent>();
               if( null == x_asReactEvent )
               {
                  x_asReactEvent = owner_Connection_2.AddComponent<uScript_ReactEvent>();
               }
               if( null != x_asReactEvent )
               {
                  x_asReactEvent.OnReact += Instance_OnReact_1;
               }
            }
         }
}

void RegisterForUnityHooks()
{
   SyncEventListeners();
         // Unity calls OnEnable before Start. If the owner is known by then, this method
         // subscribes and sets the flag, and Start then skips subscribing a second time.
         if( (m_RegisteredForEvents == false) && (null != owner_Connection_2) ) {
               uScript_ReactEvent x_asReactEvent = owner_Connection_2.GetComponent<uScript_ReactEvent>();
               if( null == x_asReactEvent )
               {
                  x_asReactEvent = owner_Connection_2.AddComponent<uScript_ReactEvent>();
               }
               if( null != x_asReactEvent )
               {
                  x_asReactEvent.OnReact += Instance_OnReact_1;
               }
         }
}

void SyncEventListeners()
{
}

void UnregisterEventListeners()
{
   // Removes only the OnReact handler; the component stays on the owner. OnDisable then clears the
   // flag, so the next OnEnable subscribes again.
   if( null != owner_Connection_2 )
   {
      uScript_ReactEvent x_asReactEvent = owner_Connection_2.GetComponent<uScript_ReactEvent>();
      if( null != x_asReactEvent )
      {
         x_asReactEvent.OnReact -= Instance_OnReact_1;
      }
   }
}

void uScriptAct_Think_Finished_8( object o, System.EventArgs e )
{
   Relay_Finished_8( );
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

public void OnDestroy()
{
// A new delegate with the same target and method compares equal, so it removes the handler added
// in Awake.
logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= new uScriptAct_Think.uScriptEventHandler( uScriptAct_Think_Finished_8 );
}

void Relay_In_0()
{
   logic_uScriptAct_ReactDone_uScriptAct_ReactDone_0.In();
}

void Relay_OnReact_1()
{
   Relay_In_4();
}

void Relay_In_4()
{
   logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
   bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
   // If Out is false, the chain stops here and no phrase is shown.
   if ( test == true )
   {
   Relay_In_8();
   }
}

void Relay_In_5()
{
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
   bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out;
   // Reaction done is signalled only after the cutscene end reports Out as true.
   if ( test == true )
   {
   Relay_In_0();
   }
}

void Relay_Finished_8()
{
   Relay_In_5();
}

void Relay_In_8()
{
   // The chain does not continue from here. It resumes in Relay_Finished_8 when the think action
   // raises Finished.
   logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
}
}
