/*
 * Runs a short inspect sequence each time the parent's uScript_InspectEvent raises OnInspect. The
 * sequence goes cutscene-start node, then Think with ThinkPhrase, then ShowInventory with false,
 * then cutscene-end, and finally the InspectDone node. Each step runs only if the previous node
 * reports Out, except the ShowInventory step, which waits for the Think node's Finished event.
 * That event is wired in Awake and removed in OnDestroy, while OnEnable, Start and OnDisable
 * manage the OnInspect subscription, with m_RegisteredForEvents avoiding a double attach.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep6_silhouettes_label : uScriptLogic
{
/// <summary>
/// Copied into the Think node's argument on every inspect, so a change to this field takes effect
/// on the next OnInspect.
/// </summary>
public string ThinkPhrase = string.Empty;
/// <summary>
/// False until OnEnable or Start sets it and after OnDisable; gates subscription the same way as in
/// the button graph, so Start after OnEnable does not attach Instance_OnInspect_0 twice.
/// </summary>
bool m_RegisteredForEvents = false;


   // event nodes
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1 = new uScriptAct_InspectDone( );
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_5 = true;

   // actions nodes
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_8 = System.String.Empty;
   bool logic_uScriptAct_Think_Out_8 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12 = new uScriptAct_ShowInventory( );
   /// <summary>
   /// Constant false handed to the ShowInventory node in Relay_In_12; nothing in this class changes
   /// it.
   /// </summary>
   bool logic_uScriptAct_ShowInventory_visible_12 = false;
   bool logic_uScriptAct_ShowInventory_Out_12 = true;

   #region UnityHookCode

   // pointers to game objects
   GameObject owner_Connection_2 = null;
   GameObject parentGameObject;

   uScript_GUI thisScriptsOnGuiListener = null;

   /// <summary>
   /// Called from Start; if OnEnable already subscribed with a non-null owner the block is skipped,
   /// otherwise it takes parentGameObject, adds a uScript_InspectEvent component if missing and
   /// subscribes.
   /// </summary>
   void SyncUnityHooks ( )
   {
      SyncEventListeners( ); 

       if ( null == owner_Connection_2 || !m_RegisteredForEvents ){ 

           //self
         owner_Connection_2 = this.parentGameObject; 
          if ( null != owner_Connection_2 )
          {
            if ( null == owner_Connection_2.GetComponent<uScript_InspectEvent>() ) 
            {
               owner_Connection_2.AddComponent<uScript_InspectEvent>(); 
            }
            if ( null != owner_Connection_2.GetComponent<uScript_InspectEvent>() )
            {
               owner_Connection_2.GetComponent<uScript_InspectEvent>().OnInspect += Instance_OnInspect_0;
            }
          }
       }
    }

   /// <summary>
   /// Subscribes from OnEnable only when SetParent has already set owner_Connection_2 and the flag
   /// is false, as on first enable and after OnDisable.
   /// </summary>
   void RegisterForUnityHooks( )
   {
      SyncEventListeners( ); 

       if ( !m_RegisteredForEvents && null != owner_Connection_2 )
       {
         if ( null == owner_Connection_2.GetComponent<uScript_InspectEvent>() ) 
         {
            owner_Connection_2.AddComponent<uScript_InspectEvent>(); 
         }
         if ( null != owner_Connection_2.GetComponent<uScript_InspectEvent>() )
         {
            owner_Connection_2.GetComponent<uScript_InspectEvent>().OnInspect += Instance_OnInspect_0;
         }
       }
    }

   void SyncEventListeners ( )
   {
    }

   void UnregisterEventListeners( )
   {
      if ( null != owner_Connection_2 )
      {
        if ( null != owner_Connection_2.GetComponent<uScript_InspectEvent>() )
        {
           owner_Connection_2.GetComponent<uScript_InspectEvent>().OnInspect -= Instance_OnInspect_0;
        }
      }
    }

   /// <summary>
   /// Stores the parent, passes it to each node and sets the owner link that the registration
   /// methods subscribe on.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.SetParent(g);
      owner_Connection_2 = parentGameObject;
   }
#endregion


#region Awake
   public void Awake() 
   {

      // The Think node's Finished event is the only link from Relay_In_8 to the rest of the
      // sequence; without this handler the sequence stops after the Think call.
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished += uScriptAct_Think_Finished_8;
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
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= uScriptAct_Think_Finished_8;
   }
#endregion

   // event methods

   void Instance_OnInspect_0(object o, System.EventArgs e)
   {
      Relay_OnInspect_0();
   }

   void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }

   // event logic

   void Relay_OnInspect_0()
   {
      Relay_In_4();
   }

   void Relay_In_1()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_1.In();
   }

   /// <summary>
   /// Entry of the sequence on every inspect; Think runs only if the cutscene-start node reports
   /// Out.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out )
      {
         Relay_In_8();
      }
   }

   void Relay_In_5()
   {
      // Last gate: the InspectDone node is reached only when the cutscene-end node reports Out.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.Out )
      {
         Relay_In_1();
      }
   }

   void Relay_Finished_8()
   {
      Relay_In_12();
   }

   /// <summary>
   /// Returns right after calling In; the sequence continues in Relay_Finished_8 when the Think
   /// node finishes.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_Think_Phrase_8 = ThinkPhrase;
      logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
   }

   void Relay_In_12()
   {
      // Runs after Think finishes; the cutscene is ended only if this node reports Out.
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.In(logic_uScriptAct_ShowInventory_visible_12);
      if ( logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_12.Out )
      {
         Relay_In_5();
      }
   }

}
