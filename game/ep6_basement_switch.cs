/*
 * Starts a cutscene and then loads the room named ep6_switch with a fade-out, whenever the parent
 * GameObject's uScript_ReactEvent component raises OnReact. SetParent must run first: it stores
 * the parent and sets owner_Connection_2, which is where the handler gets hooked. OnEnable and
 * Start subscribe Instance_OnReact_0 to that component, adding the component if it is missing, and
 * OnDisable removes the handler. Each react event goes through Relay_OnReact_0 to Relay_In_3. That
 * method starts the cutscene and passes on to Relay_In_1 for the room load only when the cutscene
 * node's Out is true.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_basement_switch : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;

   GameObject owner_Connection_2;
   
   //local nodes 
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_1 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room name and fade-out flag, passed unchanged to the load-room node every time Relay_In_1
   /// runs.
   /// </summary>
   System.String logic_uScriptAct_LoadRoom_Room_1 = "ep6_switch";
   System.Boolean logic_uScriptAct_LoadRoom_fadeOut_1 = (bool) true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// Expected value of the cutscene node's Out; Relay_In_3 goes on to the room load only when Out
   /// equals this value.
   /// </summary>
   bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   
   
   
   public ep6_basement_switch ()
   {
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Resolves the owner again when it is unset or after OnDisable has cleared the flag;
      // otherwise the current subscription is kept.
      if (owner_Connection_2 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_2 = parentGameObject;
         if (owner_Connection_2!=null)
         {
            uScript_ReactEvent eventScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            // When the owner has no react component, one is added so there is an event source to
            // subscribe to.
            if (eventScript == null)
            {
                eventScript = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (eventScript!=null)
            {
               eventScript.OnReact += this.Instance_OnReact_0;
            }
         }
      }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Subscribes only when the flag is false and SetParent has already provided an owner; with a
      // null owner nothing is hooked.
      if (m_RegisteredForEvents == false &&  owner_Connection_2!= null)
      {
         uScript_ReactEvent eventScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (eventScript == null)
         {
             eventScript = owner_Connection_2.AddComponent<uScript_ReactEvent>();
         }
         if (eventScript!=null)
         {
            eventScript.OnReact += this.Instance_OnReact_0;
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      // The component is looked up again rather than cached; if the owner or its component is
      // gone, there is nothing to detach.
      if (null != owner_Connection_2)
      {
         uScript_ReactEvent eventScript = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null != eventScript)
         {
            eventScript.OnReact -= this.Instance_OnReact_0;
         }
      }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_1.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      {
         owner_Connection_2 = parentGameObject;
      }
   }

   public void Awake()
   {
   }

   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set even when no owner was found, so later calls skip subscribing until
      // OnDisable clears it.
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
      // Clearing the flag lets the next OnEnable or Start subscribe again.
      m_RegisteredForEvents = false; 
      
      
   }

   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      
      
   }
   void Instance_OnReact_0(System.Object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }
   
   void Relay_OnReact_0()
   {
      // A react event goes straight to the cutscene start; the room load happens only after it,
      // through Relay_In_3.
      Relay_In_3();
   }
   
   
   void Relay_In_1()
   {
      {
         logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_1.In(logic_uScriptAct_LoadRoom_Room_1, logic_uScriptAct_LoadRoom_fadeOut_1);
      }
   }
   
   
   
   
   
   void Relay_In_3()
   {
      {
         logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
         if (test == logic_uScriptAct_CutsceneStart_Out_3) // check only required if both branches have same number of dynamic outputs
         Relay_In_1();
      }
   }
}
