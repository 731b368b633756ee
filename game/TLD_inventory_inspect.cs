/*
 * Reacts to OnInspect from a uScript_InvInspectEvent component on the object given to SetParent by
 * starting a cutscene and passing InspectInventorySentence to the Think node. When Think raises
 * Finished, the cutscene ends and the InvInspectDone node runs. Subscription follows the same
 * pattern as TLD_interactive_switchtable_inspect: OnEnable and Start register, guarded by
 * m_RegisteredForEvents, and OnDisable unregisters. The Think Finished handler stays attached from
 * Awake to OnDestroy.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]

[FriendlyName("", "")]
[Serializable]
public class TLD_inventory_inspect : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener; 
   
   /// <summary>
   /// Set by OnEnable and Start and cleared by OnDisable, so the two registration paths do not add
   /// the OnInspect handler twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Transition Events
   void Instance_OnInspect_2(object o, EventArgs e)
   {
       // Entry point of the sequence, bridging the inventory inspect event into the relay chain.
       Relay_OnInspect_2();
   }
   
   void uScriptAct_Think_Finished_3(object o, EventArgs e)
   {
       Relay_Finished_3();
   }
   
   //externally exposed variables
   public string InspectInventorySentence = string.Empty;
    
   //owner nodes
   UnityEngine.GameObject owner_Connection_4 = null;
   
   //values from node properties
   private uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_1 = new uScriptAct_InvInspectDone();
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think();
   private string logic_uScriptAct_Think_Phrase_3 = string.Empty;
   private bool logic_uScriptAct_Think_Out_3 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart();
   private bool logic_uScriptAct_CutsceneStart_Out_5 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd();
   private bool logic_uScriptAct_CutsceneEnd_Out_6 = true;
   
   // Unity: Primary Script Hooks and Event Handling
   private void SyncUnityHooks()
   {
       SyncEventListeners();
       {
           // Registers when no owner is cached or the flag is clear, adding the event component if
           // it is missing so that OnInspect has a source.
           if (null == owner_Connection_4 || !m_RegisteredForEvents)
           {
               owner_Connection_4 = parentGameObject;
               if (null != owner_Connection_4)
               {
                   uScript_InvInspectEvent component = owner_Connection_4.GetComponent<uScript_InvInspectEvent>();
                   if (null == component)
                   {
                       component = owner_Connection_4.AddComponent<uScript_InvInspectEvent>();
                   }
                   if (null != component)
                   {
                       component.OnInspect += Instance_OnInspect_2;
                   }
               }
           }
       }
   }
   
   private void RegisterForUnityHooks()
   {
       SyncEventListeners();
       // Skipped once subscribed; it relies on SetParent having already set owner_Connection_4.
       if (!this.m_RegisteredForEvents)
       {
           if (null != owner_Connection_4)
           {
               uScript_InvInspectEvent component = owner_Connection_4.GetComponent<uScript_InvInspectEvent>();
               if (null == component)
               {
                   component = owner_Connection_4.AddComponent<uScript_InvInspectEvent>();
               }
               if (null != component)
               {
                   component.OnInspect += Instance_OnInspect_2;
               }
           }
       }
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
       if (null != owner_Connection_4)
       {
           uScript_InvInspectEvent component = owner_Connection_4.GetComponent<uScript_InvInspectEvent>();
           if (null != component)
           {
               // Only the handler is removed; an event component added during registration stays
               // on the object.
               component.OnInspect -= Instance_OnInspect_2;
           }
       }
   }
   
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_1.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      // Registration reads this connection, so SetParent has to run before OnEnable and Start.
      owner_Connection_4 = parentGameObject;
   }
   
   //Awake is called immediately when this object is being initialized.
   public void Awake()
   {
      // Kept from Awake until OnDestroy, so a thought that finishes while the behaviour is
      // disabled still ends the cutscene.
      logic_uScriptAct_Think_uScriptAct_Think_3.Finished += uScriptAct_Think_Finished_3;
   }
   
   //Start is called just before any of the Update methods is called the first time.
   public void Start()
   {
       this.SyncUnityHooks();
       this.m_RegisteredForEvents = true;
   }
   
   //Raises the enable event when the object becomes enabled and active.
   public void OnEnable()
   {
       this.RegisterForUnityHooks();
       this.m_RegisteredForEvents = true;
   }
   
   //Raises the disable event when the behaviour becomes disabled or inactive.
   public void OnDisable()
   {
       this.UnregisterEventListeners();
       this.m_RegisteredForEvents = false;
   }
   
   //Update is called every frame, if the MonoBehaviour is enabled.
   public void Update()
   {
       this.SyncEventListeners();
   }
   
   //OnDestroy is called when the MonoBehaviour will be destroyed.
   public void OnDestroy()
   {
       //Unregister Events
       logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= uScriptAct_Think_Finished_3;
   }
    
   //Relays
   private void Relay_In_1()
   {
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_1.In();
   }
   
   private void Relay_OnInspect_2()
   {
       // Inspection starts with the cutscene, and the thought follows only if that node reports
       // Out.
       Relay_In_5();
   }
   
   private void Relay_Finished_3()
   {
      Relay_In_6();
   }
   
   private void Relay_In_3()
   {
      // Think does not continue the chain here; Relay_Finished_3 takes over when its Finished
      // event fires.
      logic_uScriptAct_Think_Phrase_3 = InspectInventorySentence;
      logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
   }
   
   private void Relay_In_5()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out) { Relay_In_3(); }
   }
   
   private void Relay_In_6()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
      // InvInspectDone runs only after the cutscene-end node reports Out, so the inspection is
      // marked done once the cutscene has been closed.
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out) { Relay_In_1(); }
   }
   
   
}
