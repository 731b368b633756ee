/*
 * Drives a two-sided toggle on the parent object each time its uScript_ReactEvent raises OnReact.
 * The handler reads the state named by VisualObject once. "SideA" leads to a disable call, a
 * "TurningToB" SetState, an enable call and a final "SideB" SetState. "SideB" runs the mirror
 * chain through "TurningToA" to "SideA". Each SetState's Finished event, wired in Awake, continues
 * its chain, and both chains end by calling the ReactDone node, while the lifecycle methods add
 * and remove the OnReact subscription, using m_RegisteredForEvents to avoid adding it twice.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_silhouettes_button : uScriptLogic
{
/// <summary>
/// Public and serialized with the class, so it is set per instance; it is the name passed to the
/// GetState node and to all four SetState nodes, so the initial read and every state write target
/// the same object.
/// </summary>
public string VisualObject = string.Empty;
/// <summary>
/// False until OnEnable or Start sets it and again after OnDisable; RegisterForUnityHooks
/// subscribes only while it is false, and SyncUnityHooks refreshes owner_Connection_2 only while it
/// is false or the link is null, so Start following OnEnable does not add Instance_OnReact_0 a
/// second time.
/// </summary>
bool m_RegisteredForEvents = false;


   //local variables
   private System.String local_4_System_String = System.String.Empty;


   // event nodes
   uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );

   // actions nodes
   uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_3 = new uScriptAct_GetState( );
   GameObject logic_uScriptAct_GetState_obj_3 = null;
   System.String logic_uScriptAct_GetState_objName_3 = System.String.Empty;
   System.String logic_uScriptAct_GetState_State_3 = System.String.Empty;
   bool logic_uScriptAct_GetState_Out_3 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_5 = System.String.Empty;
   /// <summary>
   /// Literal compared with the read state; a match starts the A-to-B chain at Relay_In_9.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_5 = "SideA";
   bool logic_uScriptCon_CompareString_Same_5 = true;
   bool logic_uScriptCon_CompareString_Different_5 = true;

   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_6 = System.String.Empty;
   /// <summary>
   /// Literal compared with the read state; a match starts the B-to-A chain at Relay_In_11.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_6 = "SideB";
   bool logic_uScriptCon_CompareString_Same_6 = true;
   bool logic_uScriptCon_CompareString_Different_6 = true;

   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_7 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_7 = System.String.Empty;
   GameObject logic_uScriptAct_SetState_obj_7 = null;
   /// <summary>
   /// Intermediate state written in the A-to-B chain; the chain moves on to Relay_In_8 only when
   /// this node raises Finished, not when In returns.
   /// </summary>
   System.String logic_uScriptAct_SetState_State_7 = "TurningToB";
   bool logic_uScriptAct_SetState_Out_7 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8 = new uScriptAct_EnableObject( );
   GameObject logic_uScriptAct_EnableObject_obj_8 = null;
   /// <summary>
   /// Name passed with owner_Connection_15 to the enable node of the A-to-B chain; the B-to-A
   /// enable node gets an empty name instead.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_8 = "o";
   bool logic_uScriptAct_EnableObject_Out_8 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
   GameObject logic_uScriptAct_DisableObject_obj_9 = null;
   System.String logic_uScriptAct_DisableObject_ObjectName_9 = System.String.Empty;
   bool logic_uScriptAct_DisableObject_Out_9 = true;

   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_10 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_10 = System.String.Empty;
   GameObject logic_uScriptAct_SetState_obj_10 = null;
   System.String logic_uScriptAct_SetState_State_10 = "TurningToA";
   bool logic_uScriptAct_SetState_Out_10 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11 = new uScriptAct_DisableObject( );
   GameObject logic_uScriptAct_DisableObject_obj_11 = null;
   System.String logic_uScriptAct_DisableObject_ObjectName_11 = System.String.Empty;
   bool logic_uScriptAct_DisableObject_Out_11 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12 = new uScriptAct_EnableObject( );
   GameObject logic_uScriptAct_EnableObject_obj_12 = null;
   System.String logic_uScriptAct_EnableObject_ObjectName_12 = System.String.Empty;
   bool logic_uScriptAct_EnableObject_Out_12 = true;

   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_13 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_13 = System.String.Empty;
   GameObject logic_uScriptAct_SetState_obj_13 = null;
   /// <summary>
   /// Final state of the A-to-B chain, written after the enable step succeeds.
   /// </summary>
   System.String logic_uScriptAct_SetState_State_13 = "SideB";
   bool logic_uScriptAct_SetState_Out_13 = true;
   uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_14 = new uScriptAct_SetState( );
   System.String logic_uScriptAct_SetState_objName_14 = System.String.Empty;
   GameObject logic_uScriptAct_SetState_obj_14 = null;
   /// <summary>
   /// Final state of the B-to-A chain, written after the enable step succeeds.
   /// </summary>
   System.String logic_uScriptAct_SetState_State_14 = "SideA";
   bool logic_uScriptAct_SetState_Out_14 = true;

   #region UnityHookCode

   // pointers to game objects
   GameObject owner_Connection_2 = null;
   /// <summary>
   /// Connections 15 to 18 are all set to parentGameObject in SetParent and SyncUnityHooks, so
   /// every enable and disable node gets the parent as its object: 16 and 15 in the A-to-B chain,
   /// 18 and 17 in the B-to-A chain.
   /// </summary>
   GameObject owner_Connection_15 = null;
   GameObject owner_Connection_16 = null;
   GameObject owner_Connection_17 = null;
   GameObject owner_Connection_18 = null;
   GameObject parentGameObject;

   uScript_GUI thisScriptsOnGuiListener = null;

   /// <summary>
   /// Called from Start. For each owner link that is null or not yet registered, takes
   /// parentGameObject again; for owner_Connection_2 it also makes sure the event component exists
   /// and subscribes. If OnEnable already subscribed with a non-null owner, the flag is true and
   /// the first block is skipped.
   /// </summary>
   void SyncUnityHooks ( )
   {
      SyncEventListeners( ); 

       if ( null == owner_Connection_2 || !m_RegisteredForEvents ){ 

           //self
         owner_Connection_2 = this.parentGameObject; 
          if ( null != owner_Connection_2 )
          {
            // Adds the event component when the parent lacks it, so there is an OnReact event to
            // attach to; the next check fetches the component again before subscribing.
            if ( null == owner_Connection_2.GetComponent<uScript_ReactEvent>() ) 
            {
               owner_Connection_2.AddComponent<uScript_ReactEvent>(); 
            }
            if ( null != owner_Connection_2.GetComponent<uScript_ReactEvent>() )
            {
               owner_Connection_2.GetComponent<uScript_ReactEvent>().OnReact += Instance_OnReact_0;
            }
          }
       }
       if ( null == owner_Connection_15 || !m_RegisteredForEvents ){ 

           //self
         owner_Connection_15 = this.parentGameObject; 
       }
       if ( null == owner_Connection_16 || !m_RegisteredForEvents ){ 

           //self
         owner_Connection_16 = this.parentGameObject; 
       }
       if ( null == owner_Connection_17 || !m_RegisteredForEvents ){ 

           //self
         owner_Connection_17 = this.parentGameObject; 
       }
       if ( null == owner_Connection_18 || !m_RegisteredForEvents ){ 

           //self
         owner_Connection_18 = this.parentGameObject; 
       }
    }

   /// <summary>
   /// Called from OnEnable. Subscribes only when the flag is false and owner_Connection_2 is
   /// already set, which on first enable requires SetParent to have run earlier; otherwise Start
   /// does the subscription through SyncUnityHooks. After OnDisable clears the flag, re-enabling
   /// subscribes again.
   /// </summary>
   void RegisterForUnityHooks( )
   {
      SyncEventListeners( ); 

       if ( !m_RegisteredForEvents && null != owner_Connection_2 )
       {
         if ( null == owner_Connection_2.GetComponent<uScript_ReactEvent>() ) 
         {
            owner_Connection_2.AddComponent<uScript_ReactEvent>(); 
         }
         if ( null != owner_Connection_2.GetComponent<uScript_ReactEvent>() )
         {
            owner_Connection_2.GetComponent<uScript_ReactEvent>().OnReact += Instance_OnReact_0;
         }
       }
    }

   void SyncEventListeners ( )
   {
    }

   /// <summary>
   /// Detaches the handler from the parent's component; OnDisable then clears the flag so the next
   /// OnEnable attaches it again.
   /// </summary>
   void UnregisterEventListeners( )
   {
      if ( null != owner_Connection_2 )
      {
        if ( null != owner_Connection_2.GetComponent<uScript_ReactEvent>() )
        {
           owner_Connection_2.GetComponent<uScript_ReactEvent>().OnReact -= Instance_OnReact_0;
        }
      }
    }

   /// <summary>
   /// Stores the parent, hands it to every node and points all owner links at it;
   /// RegisterForUnityHooks relies on owner_Connection_2 being set here before OnEnable.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
      logic_uScriptAct_GetState_uScriptAct_GetState_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_7.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_10.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_13.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_14.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_16 = parentGameObject;
      owner_Connection_17 = parentGameObject;
      owner_Connection_18 = parentGameObject;
   }
#endregion


#region Awake
   /// <summary>
   /// The chains advance only through these four Finished handlers, since Relay_In_7, 10, 13 and 14
   /// just call In and return; OnDestroy removes the same four handlers.
   /// </summary>
   public void Awake() 
   {

      logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished += uScriptAct_SetState_Finished_7;
      logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished += uScriptAct_SetState_Finished_10;
      logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished += uScriptAct_SetState_Finished_13;
      logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished += uScriptAct_SetState_Finished_14;
   }
#endregion

#region Start
   public void Start()
   {
       SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
#endregion

#region OnEnable
   public void OnEnable()
   {
       RegisterForUnityHooks();
       m_RegisteredForEvents = true; 
   }
#endregion

#region OnDisable
   public void OnDisable()
   {
       UnregisterEventListeners();
       m_RegisteredForEvents = false; 
   }
#endregion

#region Update
   public void Update()
   {
   SyncEventListeners();

   }
#endregion

#region LateUpdate
#endregion

#region FixedUpdate
#endregion

#region OnDestroy
   public void OnDestroy ( )
   {
      logic_uScriptAct_SetState_uScriptAct_SetState_7.Finished -= uScriptAct_SetState_Finished_7;
      logic_uScriptAct_SetState_uScriptAct_SetState_10.Finished -= uScriptAct_SetState_Finished_10;
      logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished -= uScriptAct_SetState_Finished_13;
      logic_uScriptAct_SetState_uScriptAct_SetState_14.Finished -= uScriptAct_SetState_Finished_14;
   }
#endregion

   // event methods

   void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }

   void uScriptAct_SetState_Finished_7(object o, System.EventArgs e)
   {
      Relay_Finished_7();
   }

   void uScriptAct_SetState_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }

   void uScriptAct_SetState_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }

   void uScriptAct_SetState_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }

   // event logic

   void Relay_OnReact_0()
   {
      // Every OnReact starts from reading the current state; nothing else enters the chains.
      Relay_In_3();
   }

   /// <summary>
   /// Reached only from the Finished events of the SideB and SideA writes, so the ReactDone node is
   /// called once per completed chain.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
   }

   /// <summary>
   /// Reads VisualObject's state through the GetState node into local_4 and, if the node reports
   /// Out, runs the SideA test and then the SideB test. A state matching neither literal starts no
   /// chain, so the ReactDone node is not called for that event.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_GetState_objName_3 = VisualObject;
      logic_uScriptAct_GetState_uScriptAct_GetState_3.In(logic_uScriptAct_GetState_objName_3, logic_uScriptAct_GetState_obj_3, out logic_uScriptAct_GetState_State_3);
      local_4_System_String = logic_uScriptAct_GetState_State_3;
      if ( logic_uScriptAct_GetState_uScriptAct_GetState_3.Out )
      {
         // The two literals differ and local_4 is fixed, so at most one test reports Same; the
         // order only decides which runs first.
         Relay_In_5();
         Relay_In_6();
      }
   }

   void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = local_4_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same )
      {
         // Example: state "SideA" leads to Relay_In_9, which disables via the parent, then
         // Relay_In_7, which writes TurningToB; the rest waits for that node's Finished event.
         Relay_In_9();
      }
   }

   void Relay_In_6()
   {
      logic_uScriptCon_CompareString_A_6 = local_4_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same )
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Resumes the A-to-B chain after the TurningToB write has finished: enable step next, then the
   /// SideB write.
   /// </summary>
   void Relay_Finished_7()
   {
      Relay_In_8();
   }

   void Relay_In_7()
   {
      logic_uScriptAct_SetState_objName_7 = VisualObject;
      logic_uScriptAct_SetState_uScriptAct_SetState_7.In(logic_uScriptAct_SetState_objName_7, logic_uScriptAct_SetState_obj_7, logic_uScriptAct_SetState_State_7);
   }

   /// <summary>
   /// Enable call on owner_Connection_15 with the name "o"; the SideB write happens only if the
   /// node reports Out.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_EnableObject_obj_8 = owner_Connection_15;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.In(logic_uScriptAct_EnableObject_obj_8, logic_uScriptAct_EnableObject_ObjectName_8);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_8.Out )
      {
         Relay_In_13();
      }
   }

   /// <summary>
   /// First step of the A-to-B chain: disable call on owner_Connection_16 with an empty name, and
   /// TurningToB is written only if Out is set.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_DisableObject_obj_9 = owner_Connection_16;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Resumes the B-to-A chain after the TurningToA write has finished.
   /// </summary>
   void Relay_Finished_10()
   {
      Relay_In_12();
   }

   void Relay_In_10()
   {
      logic_uScriptAct_SetState_objName_10 = VisualObject;
      logic_uScriptAct_SetState_uScriptAct_SetState_10.In(logic_uScriptAct_SetState_objName_10, logic_uScriptAct_SetState_obj_10, logic_uScriptAct_SetState_State_10);
   }

   /// <summary>
   /// First step of the B-to-A chain: disable call on owner_Connection_18, then TurningToA only if
   /// Out is set.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_DisableObject_obj_11 = owner_Connection_18;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.In(logic_uScriptAct_DisableObject_obj_11, logic_uScriptAct_DisableObject_ObjectName_11);
      if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_11.Out )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Enable call on owner_Connection_17 with an empty name; SideA is written only if the node
   /// reports Out.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_EnableObject_obj_12 = owner_Connection_17;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.In(logic_uScriptAct_EnableObject_obj_12, logic_uScriptAct_EnableObject_ObjectName_12);
      if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_12.Out )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// End of the A-to-B chain, reached once the SideB write finishes.
   /// </summary>
   void Relay_Finished_13()
   {
      Relay_In_1();
   }

   void Relay_In_13()
   {
      logic_uScriptAct_SetState_objName_13 = VisualObject;
      logic_uScriptAct_SetState_uScriptAct_SetState_13.In(logic_uScriptAct_SetState_objName_13, logic_uScriptAct_SetState_obj_13, logic_uScriptAct_SetState_State_13);
   }

   /// <summary>
   /// End of the B-to-A chain, reached once the SideA write finishes.
   /// </summary>
   void Relay_Finished_14()
   {
      Relay_In_1();
   }

   void Relay_In_14()
   {
      logic_uScriptAct_SetState_objName_14 = VisualObject;
      logic_uScriptAct_SetState_uScriptAct_SetState_14.In(logic_uScriptAct_SetState_objName_14, logic_uScriptAct_SetState_obj_14, logic_uScriptAct_SetState_State_14);
   }

}
