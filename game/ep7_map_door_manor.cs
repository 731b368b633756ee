/*
 * When the door component on the parent object raises OnOpen, this graph passes a named flag to a
 * TLD_once node and loads a room with fade-out: its First_Time event leads to the parlour and its
 * Not_first_time event to the yard. SetParent supplies the object that the door listener and all
 * three nodes share. Awake wires the once node's two outcome events for the object's lifetime,
 * while Start and OnEnable attach to the door's OnOpen and OnDisable detaches it. Control runs
 * from Instance_OnOpen_0 through Relay_In_3 into the once node, then through one outcome relay to
 * a LoadRoom node.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep7_map_door_manor : uScriptLogic
{
   
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and cleared by OnDisable; it decides whether the hook methods
   /// subscribe to OnOpen again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   GameObject owner_Connection_1 = null;
   
   /// <summary>
   /// Holds the Result carried by whichever once-node event fired last; no code in this class reads
   /// it.
   /// </summary>
   bool logic_TLD_once_Result_3 = default(bool);
   TLD_once logic_TLD_once_TLD_once_3 = new TLD_once();
   /// <summary>
   /// Key handed to the once node on every door open; which of its two events it raises depends on
   /// this flag.
   /// </summary>
   System.String logic_TLD_once_Flag_Name_3 = "MANOR_FIRST_TIME";
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4 = new uScriptAct_LoadRoom( );
   System.String logic_uScriptAct_LoadRoom_Room_4 = "ep7_parlour";
   System.Boolean logic_uScriptAct_LoadRoom_fadeOut_4 = (bool) true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
   System.String logic_uScriptAct_LoadRoom_Room_7 = "ep7_yard";
   System.Boolean logic_uScriptAct_LoadRoom_fadeOut_7 = (bool) true;
   
   
   public ep7_map_door_manor()
   {
   }
   #region Private, protected, internal methods

   private void SyncUnityHooks()
   {
      this.SyncEventListeners();

      // Runs only when the owner is missing or nothing is registered yet; the owner is re-read
      // from parentGameObject, so without an earlier SetParent nothing gets hooked.
      if (null == this.owner_Connection_1 || false == m_RegisteredForEvents)
      {
         this.owner_Connection_1 = this.parentGameObject;
         if (null != this.owner_Connection_1)
         {
            // Reuses an existing door component or adds one, so OnOpen has a source on the owner.
            uScript_DoorOpen component = (uScript_DoorOpen) this.owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if (null == component)
            {
               component = (uScript_DoorOpen) this.owner_Connection_1.AddComponent<uScript_DoorOpen>();
            }
            if (null != component)
            {
               component.OnOpen += new uScript_DoorOpen.uScriptEventHandler(this.Instance_OnOpen_0);
            }
         }
      }
   }

   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();

      // Skipped once m_RegisteredForEvents is true, which keeps repeated calls from adding the
      // OnOpen handler twice.
      if (false == this.m_RegisteredForEvents)
      {
         if (null != this.owner_Connection_1)
         {
            uScript_DoorOpen component = (uScript_DoorOpen) this.owner_Connection_1.GetComponent<uScript_DoorOpen>();
            if (null == component)
            {
               component = (uScript_DoorOpen) this.owner_Connection_1.AddComponent<uScript_DoorOpen>();
            }
            if (null != component)
            {
               component.OnOpen += new uScript_DoorOpen.uScriptEventHandler(this.Instance_OnOpen_0);
            }
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
      if (null != this.owner_Connection_1)
      {
         uScript_DoorOpen component = (uScript_DoorOpen) this.owner_Connection_1.GetComponent<uScript_DoorOpen>();
         if (null != component)
         {
            // A new delegate with the same target and method compares equal, so this removes the
            // handler added earlier.
            component.OnOpen -= new uScript_DoorOpen.uScriptEventHandler(this.Instance_OnOpen_0);
         }
      }
   }
   #endregion
   
   public override void SetParent(GameObject g) 
   {
      this.parentGameObject = g;
      this.logic_TLD_once_TLD_once_3.SetParent(g);
      this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.SetParent(g);
      this.logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
      // The owner mirrors the parent, and the hook methods use it, so this must run before Start
      // or OnEnable.
      this.owner_Connection_1 = parentGameObject;
      
   }
   
   
   public void Awake()
   {
      logic_TLD_once_TLD_once_3.Awake();
      // These handlers stay attached until OnDestroy, unlike OnOpen, which follows enable and
      // disable.
      logic_TLD_once_TLD_once_3.First_Time += new TLD_once.uScriptEventHandler(TLD_once_First_Time_3);
      logic_TLD_once_TLD_once_3.Not_first_time += new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_3);
   }

   public void Start()
   {
      
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_3.Start();
      
   }
   
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      logic_TLD_once_TLD_once_3.OnEnable();
   }

   public void OnDisable()
   {
      logic_TLD_once_TLD_once_3.OnDisable();
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   
   public void Update()
   {
      this.SyncEventListeners();
      logic_TLD_once_TLD_once_3.Update();
      
   }
   
   public void OnDestroy()
   {
      logic_TLD_once_TLD_once_3.OnDestroy();
      logic_TLD_once_TLD_once_3.First_Time -= new TLD_once.uScriptEventHandler(TLD_once_First_Time_3);
      logic_TLD_once_TLD_once_3.Not_first_time -= new TLD_once.uScriptEventHandler(TLD_once_Not_first_time_3);
   }
   
   /// <summary>
   /// Start of the chain each time the door opens.
   /// </summary>
   private void Instance_OnOpen_0(System.Object o, System.EventArgs e)
   {
      this.Relay_OnOpen_0();
   }

   
   private void TLD_once_First_Time_3(System.Object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_3 = e.Result;
      Relay_First_Time_3();
   }
   
   private void TLD_once_Not_first_time_3(System.Object o, TLD_once.LogicEventArgs e)
   {
      logic_TLD_once_Result_3 = e.Result;
      Relay_Not_first_time_3();
   }
   
   
   private void Relay_OnOpen_0()
   {
      Relay_In_3();
   }

   private void Relay_First_Time_3()
   {
      Relay_In_4();
   }
   
   private void Relay_Not_first_time_3()
   {
      Relay_In_7();
   }
   
   
   private void Relay_In_3()
   {
      // The once node answers by raising First_Time or Not_first_time, which lead to Relay_In_4 or
      // Relay_In_7.
      logic_TLD_once_TLD_once_3.In(logic_TLD_once_Flag_Name_3);
   }

   private void Relay_In_4()
   {
      // Reached only through the First_Time outcome.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.In(logic_uScriptAct_LoadRoom_Room_4, logic_uScriptAct_LoadRoom_fadeOut_4);
   }
   
   private void Relay_In_7()
   {
      // Reached only through the Not_first_time outcome.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
   }
}
