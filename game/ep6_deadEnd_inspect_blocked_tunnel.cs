/*
 * Plays a fixed inspect scene for the parent object. A uScript_InspectEvent on that object is
 * wired to a chain of private Relay_ methods, each of which calls one node's In and checks its Out
 * before calling the next. SetParent must run first: it stores the parent, hands it to every node
 * and sets owner_Connection_0, which the registration code reads. OnEnable and Start subscribe
 * Instance_OnInspect_8 to OnInspect, and OnDisable removes it. The chain pauses at the thought
 * node and resumes only when that node's Finished event, subscribed in Awake, fires.
 */
using System;
using UnityEngine;

/// <summary>
/// Inspecting the parent object runs this chain: cutscene start, Galrotro looks at Look_At,
/// BLOCKED_TUNNEL_WATCHED and FURTHER_INVESTIGATION set, thought line, cutscene end, inspection
/// done. Each step runs only if the previous node reports Out, so a node that withholds Out stops
/// the scene at that point.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep6_deadEnd_inspect_blocked_tunnel : uScriptLogic
{
   /// <summary>
   /// Written only by SetParent; SyncUnityHooks copies it into owner_Connection_0 when the owner is
   /// still unset.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. Both registration
   /// methods subscribe only while it is false, so the usual OnEnable-then-Start sequence adds the
   /// inspect handler once, not twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   
   
   /// <summary>
   /// Look-at target assigned from outside. Relay_In_1 reads it when the chain reaches that step,
   /// so the value in effect is whatever is assigned at inspection time; Look_At_previous just
   /// records the last value seen.
   /// </summary>
   public GameObject Look_At;  private GameObject Look_At_previous;

   //owner Nodes
   private GameObject owner_Connection_0 = null;

   // Logic Node Instance Declarations 
      
            private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_1 = default(GameObject); 
            /// <summary>
            /// Overwritten from Look_At in Relay_In_1 right before the node runs; the character
            /// object beside it stays at its default null, while the character name field carries
            /// Galrotro.
            /// </summary>
            private GameObject logic_uScriptAct_CharacterLookAt_LookAt_1 = default(GameObject); 
      private uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_1 = new uScriptAct_CharacterLookAt( );
            private System.String logic_uScriptAct_CharacterLookAt_CharacterName_1 = "Galrotro";
            /// <summary>
            /// Handed to the look-at node as an empty string; the target goes in through the object
            /// argument instead.
            /// </summary>
            private System.String logic_uScriptAct_CharacterLookAt_LookAtName_1 = string.Empty;
            /// <summary>
            /// Each Out field here is overwritten with the node's Out right after its In call,
            /// before it is tested, so these initial true values never decide a branch.
            /// </summary>
            private bool logic_uScriptAct_CharacterLookAt_Out_1 = true;// uScriptAct_CutsceneEnd 
      private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
                        private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;// uScriptAct_CutsceneStart 
      private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
                        private bool logic_uScriptAct_CutsceneStart_Out_4 = true;// uScriptAct_FlagBoolSet 
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5 = new uScriptAct_FlagBoolSet( );
            /// <summary>
            /// Set to true only when the look-at node reported Out; a run stopped earlier leaves
            /// the flag untouched.
            /// </summary>
            private System.String logic_uScriptAct_FlagBoolSet_Flag_5 = "BLOCKED_TUNNEL_WATCHED";
            private bool logic_uScriptAct_FlagBoolSet_Value_5 = true;
            private bool logic_uScriptAct_FlagBoolSet_Out_5 = true;// uScriptAct_Think 
      private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
            /// <summary>
            /// Phrase key passed unchanged to the thought node's In.
            /// </summary>
            private System.String logic_uScriptAct_Think_Phrase_6 = "BLOCKED_TUNNEL_INSPECT";
            private bool logic_uScriptAct_Think_Out_6 = true;// uScriptAct_InspectDone 
      private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7 = new uScriptAct_InspectDone( );
                        // uScriptAct_FlagBoolSet 
      private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9 = new uScriptAct_FlagBoolSet( );
            /// <summary>
            /// Set right after BLOCKED_TUNNEL_WATCHED, and only if that first flag node reported
            /// Out.
            /// </summary>
            private System.String logic_uScriptAct_FlagBoolSet_Flag_9 = "FURTHER_INVESTIGATION";
            private bool logic_uScriptAct_FlagBoolSet_Value_9 = true;
            private bool logic_uScriptAct_FlagBoolSet_Out_9 = true;

    public ep6_deadEnd_inspect_blocked_tunnel()
    {
    }
#region Unity Hooks
// Here we setup event handlers for Unity Hooks
    private void SyncUnityHooks()
   {
       // SyncEventListeners has an empty body, so this call has no effect here.
       SyncEventListeners();
                                            if ( Look_At_previous != Look_At || !m_RegisteredForEvents )
        {
            Look_At_previous = Look_At;
        }
      
   // Resolves the owner from the parent when it is still null or on the first registration, then
   // subscribes to its inspect event.
   if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if ( null != owner_Connection_0 )
            {
                  uScript_InspectEvent uScriptInspectEventComponent = owner_Connection_0.GetComponent<uScript_InspectEvent>();
                  if ( null == uScriptInspectEventComponent )
                  {
                     // Adding the component when missing makes sure the parent has an inspect
                     // event to subscribe to.
                     uScriptInspectEventComponent = owner_Connection_0.AddComponent<uScript_InspectEvent>();
                  }               
                  if ( null != uScriptInspectEventComponent )
                  {                     
                     uScriptInspectEventComponent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);

                  }
            }
        }
   }
    
    /// <summary>
    /// Runs from OnEnable, which Unity calls before Start. Unlike SyncUnityHooks it does not read
    /// parentGameObject, so if owner_Connection_0 is still null nothing is subscribed here and
    /// Start does the work instead.
    /// </summary>
    private void RegisterForUnityHooks()
    {
       SyncEventListeners();
        if ( Look_At_previous != Look_At || !m_RegisteredForEvents )
        {
            Look_At_previous = Look_At;
        }
      if (!m_RegisteredForEvents)
        {
            if ( null != owner_Connection_0 )
            {
                  uScript_InspectEvent uScriptInspectEventComponent = owner_Connection_0.GetComponent<uScript_InspectEvent>();
                  if ( null == uScriptInspectEventComponent )
                  {
                     uScriptInspectEventComponent = owner_Connection_0.AddComponent<uScript_InspectEvent>();
                  }               
                  if ( null != uScriptInspectEventComponent )
                  {                     
                     uScriptInspectEventComponent.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);

                  }
            }
        } 
   
    }
    
    private void SyncEventListeners()
    {
                        }
   
        
    /// <summary>
    /// Removing a newly built delegate works because C# delegate equality compares target and
    /// method, so it matches the one added at registration.
    /// </summary>
    private void UnregisterEventListeners()
    {
         if ( null != owner_Connection_0 )
         {
               uScript_InspectEvent uScriptInspectEventComponent = owner_Connection_0.GetComponent<uScript_InspectEvent>();
               if ( null != uScriptInspectEventComponent )
               {
                  uScriptInspectEventComponent.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);
               }
         }

    }

#endregion


   /// <summary>
   /// Must run before OnEnable for the OnEnable path to find an owner; all seven nodes get the same
   /// parent here.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
            
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_1.SetParent(g);      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.SetParent(g);      logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7.SetParent(g);      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.SetParent(g);      owner_Connection_0 = parentGameObject;

   }

   // Awake is called after all objects are initialized.  This is a good place to set up.   
   public void Awake()
   {
            // Subscribed once here, not in OnEnable, so the thought node can resume the chain even
            // across an OnDisable; only OnDestroy removes it.
            logic_uScriptAct_Think_uScriptAct_Think_6.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
      }

   // Use this for initialization
   public void Start()
   {
      
      SyncUnityHooks();
      
      // Set after SyncUnityHooks so its !m_RegisteredForEvents checks see the state OnEnable left.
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
      // Clearing the flag lets the next OnEnable subscribe the inspect handler again.
      m_RegisteredForEvents = false;
   }
   
   
   // Update is called once per frame
   public void Update()
   {
   SyncEventListeners();

      
      
      
      
   
   }
   
   
   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_6);
   }
   
   
  // Instance_OnInspect_8
   private void Instance_OnInspect_8(object o, System.EventArgs e)
   {
            // The sender and event arguments are ignored; every inspection starts the same chain.
            Relay_OnInspect_8( );
   
   }
    
// uScriptAct_Think_Finished_6
   private void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
   {
            Relay_Finished_6( );
   
   }
   
   
   
   /// <summary>
   /// Third step, after the cutscene starts. For example, if Look_At is reassigned between two
   /// inspections, the second run turns Galrotro toward the new object.
   /// </summary>
   void Relay_In_1()
   {
                  if ( Look_At_previous != Look_At || !m_RegisteredForEvents )
            {
                Look_At_previous = Look_At;
            }
      logic_uScriptAct_CharacterLookAt_LookAt_1 = Look_At;
            // pass Input slots to variables.  Optional. 
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_1.In(logic_uScriptAct_CharacterLookAt_CharacterName_1, logic_uScriptAct_CharacterLookAt_CharacterObject_1, logic_uScriptAct_CharacterLookAt_LookAt_1, logic_uScriptAct_CharacterLookAt_LookAtName_1);
      // Call Out relay if necessary. Optional
      logic_uScriptAct_CharacterLookAt_Out_1 = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_1.Out;
            
      // The first flag is set only if the look-at node reported Out.
      if ( true == logic_uScriptAct_CharacterLookAt_Out_1 )
      {
         Relay_In_5();
      }
   }

   void Relay_In_3()
   {
            // Reached only through Relay_Finished_6, after the thought has finished.
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
            // Call Out relay if necessary. Optional
      logic_uScriptAct_CutsceneEnd_Out_3 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
      if ( true == logic_uScriptAct_CutsceneEnd_Out_3 )
      {
         // Inspection is marked done only after the cutscene end node reported Out.
         Relay_In_7();
      }
   }

   /// <summary>
   /// Head of the chain, reached from Relay_OnInspect_8; if the cutscene start withholds Out, no
   /// later step runs.
   /// </summary>
   void Relay_In_4()
   {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
            // Call Out relay if necessary. Optional
      logic_uScriptAct_CutsceneStart_Out_4 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
      if ( true == logic_uScriptAct_CutsceneStart_Out_4 )
      {
         Relay_In_1();
      }
   }

   void Relay_In_5()
   {
            // pass Input slots to variables.  Optional. 
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.In(logic_uScriptAct_FlagBoolSet_Flag_5, logic_uScriptAct_FlagBoolSet_Value_5);
      // Call Out relay if necessary. Optional
      logic_uScriptAct_FlagBoolSet_Out_5 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_5.Out;
            
      if ( true == logic_uScriptAct_FlagBoolSet_Out_5 )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Entry point from the thought node's Finished event. It ends the cutscene without checking the
   /// thought node's Out, since Finished itself is the signal to continue.
   /// </summary>
   void Relay_Finished_6()
   {
      Relay_In_3();
   }

   /// <summary>
   /// Starts the thought and does not read Out. Nothing after this call advances the chain here; it
   /// resumes through Relay_Finished_6.
   /// </summary>
   void Relay_In_6()
   {
            // pass Input slots to variables.  Optional. 
      logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
      }

   /// <summary>
   /// Last node; its Out is not read and nothing follows it.
   /// </summary>
   void Relay_In_7()
   {
            logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7.In();
         }

   void Relay_OnInspect_8()
   {
      Relay_In_4();
   }

   /// <summary>
   /// Second flag step; only if it reports Out does the chain move on to the thought node.
   /// </summary>
   void Relay_In_9()
   {
            // pass Input slots to variables.  Optional. 
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.In(logic_uScriptAct_FlagBoolSet_Flag_9, logic_uScriptAct_FlagBoolSet_Value_9);
      // Call Out relay if necessary. Optional
      logic_uScriptAct_FlagBoolSet_Out_9 = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_9.Out;
      //only continue the chain if the preceding node activated the Out.
      if ( true == logic_uScriptAct_FlagBoolSet_Out_9 )
      {
         Relay_In_6();
      }
   }
}
