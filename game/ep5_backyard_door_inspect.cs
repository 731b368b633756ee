/*
 * Runs a scripted sequence when the parent object is inspected: it starts a cutscene, thinks
 * InspectInventorySentence, and after the thought finishes it disables SCN_DOOR_BACKYARD_GALLERY,
 * enables DOOR_BACKYARD_GALLERY, ends the cutscene and reports the inspection done. Control enters
 * through the OnInspect event of a uScript_InspectEvent on the parent. It then passes through the
 * Relay_ methods, and each one calls the next only when its action's Out is true. The Think
 * action's Finished event, subscribed in Awake, splits the chain so the object swap waits for the
 * thought to end. Through m_RegisteredForEvents, whichever of OnEnable and Start finds the owner
 * first adds the OnInspect handler.
 */
using System.Collections.Generic; // KeyValuePair,Dictionary,HashSet,Queue,Stack,LinkedList,List
using System; // Int32,UInt32,Int64,UInt64,Int16,UInt16,Int8,Uint8,Single,Double,String,Char,Diagnostics.Stopwatch
using System.IO;// StreamReader
using System.Collections; // IEnumerable,IEnumerator,Hashtable
using System.Collections.Specialized;// DictionaryBase
using System.Diagnostics; // Stopwatch
using Object = UnityEngine.Object; // to solve case of UnityEngine.Object and System.Object
using Component = UnityEngine.Component;
using UnityEngine; // all UnityEngine script related classes and methods
[global::NodePath(@"Graphs")]
[global::System.Serializable()][global::FriendlyNameAttribute(@"Untitled", @"")]
public class ep5_backyard_door_inspect : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is handed to every action, and the hook methods copy it into
   /// owner_Connection_4 to find the inspect event.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run its hook method, and false again after OnDisable.
   /// RegisterForUnityHooks subscribes only while it is false. SyncUnityHooks also subscribes when
   /// owner_Connection_4 is still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Read each time Relay_In_0 runs, so a value changed before an inspection is the one that gets
   /// thought.
   /// </summary>
   public string InspectInventorySentence = string.Empty;
   /// <summary>
   /// Object whose uScript_InspectEvent component is subscribed and unsubscribed. It stays null
   /// until SetParent or Start assigns it, and while null no hook is attached.
   /// </summary>
   GameObject owner_Connection_4 = null;
   /// <summary>
   /// Neither this field nor the one below is assigned anywhere in this class, so the Enable and
   /// Disable actions always receive null along with their object names.
   /// </summary>
   GameObject logic_uScriptAct_EnableObject_obj_5 = null;
   GameObject logic_uScriptAct_DisableObject_obj_6 = null;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_0 = string.Empty;
   bool logic_uScriptAct_Think_Out_0 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_5 = "DOOR_BACKYARD_GALLERY";
   bool logic_uScriptAct_EnableObject_Out_5 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_6 = "SCN_DOOR_BACKYARD_GALLERY";
   bool logic_uScriptAct_DisableObject_Out_6 = true;
   uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7 = new uScriptAct_InspectDone( );
   /// <summary>
   /// Shares the parent with every action instance and stores it as the owner. If this has not run,
   /// the hook methods have no object to attach the inspect handler to.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g;
      logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7.SetParent(g);
      owner_Connection_4 = parentGameObject;}
   
   
   
   
   
   
   /// <summary>
   /// The Finished handler is added once here rather than in OnEnable, so it survives disable and
   /// enable cycles and is removed only in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Runs when no owner is stored yet or nothing has registered. It refreshes the owner from
      // parentGameObject before looking up the component.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false)
      {
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4)
         {
            uScript_InspectEvent instance_uScriptAct_inspect = owner_Connection_4.GetComponent<uScript_InspectEvent>();
            // Adding the component when it is missing ensures the owner always has an OnInspect
            // event to subscribe to.
            if (null == instance_uScriptAct_inspect) instance_uScriptAct_inspect = owner_Connection_4.AddComponent<uScript_InspectEvent>();
            if (null != instance_uScriptAct_inspect)
            {
               instance_uScriptAct_inspect.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);
               
            }
         }
      }
      
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // Subscribes only while the flag is false, which is the case on a re-enable after OnDisable
      // cleared it.
      if (!m_RegisteredForEvents && null != owner_Connection_4)
      {
         uScript_InspectEvent instance_uScriptAct_inspect = owner_Connection_4.GetComponent<uScript_InspectEvent>();
         if (null == instance_uScriptAct_inspect) instance_uScriptAct_inspect = owner_Connection_4.AddComponent<uScript_InspectEvent>();
         if (null != instance_uScriptAct_inspect) instance_uScriptAct_inspect.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);
      }     
   }
   
   private void SyncEventListeners()
   {
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_4)
      {
         uScript_InspectEvent instance_uScriptAct_inspect = owner_Connection_4.GetComponent<uScript_InspectEvent>();
         // A new delegate over the same target and method compares equal to the one added earlier,
         // so this removes that subscription. The component itself stays on the owner.
         if (null != instance_uScriptAct_inspect) instance_uScriptAct_inspect.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_8);
      }
   }
   public void Update()
   {
      SyncEventListeners();
   }
   
   
   /// <summary>
   /// Pairs with Awake. Once this runs, a Think that finishes later no longer continues the chain.
   /// </summary>
   public void OnDestroy()
   {
      // Unregister all event listeners
      logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
   }
   void Instance_OnInspect_8(object o, System.EventArgs e)
   {
      Relay_OnInspect_8();
   }
   
   void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }
   
   /// <summary>
   /// Second half of the chain, reached only through Think's Finished event.
   /// </summary>
   void Relay_Finished_0()
   {
      Relay_In_6();
   }
   
   /// <summary>
   /// The phrase is copied from the public field at call time. Nothing continues from here until
   /// Finished fires.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptAct_Think_Phrase_0 = InspectInventorySentence;
      logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
   }
   
   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
      logic_uScriptAct_CutsceneStart_Out_2 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
      // A false Out stops the whole sequence here: no thought, no object swap, no cutscene end and
      // no inspect done.
      if (logic_uScriptAct_CutsceneStart_Out_2 == true)
      {
         Relay_In_0();
      }
   }
   
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
      logic_uScriptAct_CutsceneEnd_Out_3 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
      if (logic_uScriptAct_CutsceneEnd_Out_3 == true)
      {
         Relay_In_7();
      }
   }
   
   void Relay_In_5()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.In(logic_uScriptAct_EnableObject_obj_5, logic_uScriptAct_EnableObject_ObjectName_5);
      logic_uScriptAct_EnableObject_Out_5 = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_5.Out;
      if (logic_uScriptAct_EnableObject_Out_5 == true)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// Disabling runs before enabling. A false Out from either action stops the chain before
   /// CutsceneEnd and InspectDone.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
      logic_uScriptAct_DisableObject_Out_6 = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out;
      if (logic_uScriptAct_DisableObject_Out_6 == true)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Last step, reached only when every earlier action reported Out true.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_7.In();
   }
   
   void Relay_OnInspect_8()
   {
      Relay_In_2();
   }
   
}
