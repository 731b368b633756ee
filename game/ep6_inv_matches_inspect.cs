/*
 * Runs a short thought inside a cutscene when the player inspects an inventory item. It listens to
 * an uScript_InvInspectEvent component on the parent object given to SetParent, and adds that
 * component if it is missing. Each inspect starts a cutscene and checks the STOP_MATCHES flag to
 * choose which phrase the character thinks. Each Think node reports back through its Finished
 * event, wired in Awake and removed in OnDestroy, and either finish ends the cutscene and marks
 * the inspect done. SetParent has to supply the parent before the hook methods can find the event
 * component.
 */
using UnityEngine;

[System.Serializable()]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class ep6_inv_matches_inspect : uScriptLogic {
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;   
   /// <summary>
   /// Records whether the OnInspect handler counts as attached. RegisterForUnityHooks subscribes
   /// only while it is false, and SyncUnityHooks also subscribes while the owner is null. OnDisable
   /// clears it so that the next OnEnable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // pointer to owner Connection
   private GameObject owner_Connection_4 = null;

   /// <summary>
   /// Phrase for a normal inspect. Relay_In_3 reads it each time that branch runs, so a new value
   /// takes effect on the next inspect.
   /// </summary>
   public System.String InspectInventorySentence = string.Empty;
      //node ep6_inv_matches_inspect/InvInspectDone_1 [uScriptAct_InvInspectDone]
      uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_1 = new uScriptAct_InvInspectDone( );

      //node ep6_inv_matches_inspect/Think_3 [uScriptAct_Think]
      uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_3 = new uScriptAct_Think( );
      /// <summary>
      /// Placeholder only; Relay_In_3 overwrites it from InspectInventorySentence before every call
      /// to the Think node.
      /// </summary>
      System.String logic_uScriptAct_Think_Phrase_3 = "";
      System.Boolean logic_uScriptAct_Think_Out_3 = true;

      //node ep6_inv_matches_inspect/CutsceneStart_5 [uScriptAct_CutsceneStart]
      uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
      System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;

      //node ep6_inv_matches_inspect/CutsceneEnd_6 [uScriptAct_CutsceneEnd]
      uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
      System.Boolean logic_uScriptAct_CutsceneEnd_Out_6 = true;

      //node ep6_inv_matches_inspect/FlagBoolCheck_7 [uScriptAct_FlagBoolCheck]
      uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7 = new uScriptAct_FlagBoolCheck( );
      /// <summary>
      /// Flag read on every inspect; when it is set, the NOMOREMATCHES phrase is thought instead of
      /// InspectInventorySentence.
      /// </summary>
      System.String logic_uScriptAct_FlagBoolCheck_Flag_7 = "STOP_MATCHES";
      System.Boolean logic_uScriptAct_FlagBoolCheck_True_7 = true;
      System.Boolean logic_uScriptAct_FlagBoolCheck_False_7 = true;

      //node ep6_inv_matches_inspect/Think_8 [uScriptAct_Think]
      uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
      System.String logic_uScriptAct_Think_Phrase_8 = "NOMOREMATCHES";
      System.Boolean logic_uScriptAct_Think_Out_8 = true;

   public void Awake() {

      // The chain continues only from these Finished events; without them the cutscene would stay
      // open and InvInspectDone would never run.
      logic_uScriptAct_Think_uScriptAct_Think_3.Finished += uScriptAct_Think_Finished_3;
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished += uScriptAct_Think_Finished_8;
   }

   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_1.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
      // The owner is the parent, and the hook methods look up or add the event component on it.
      owner_Connection_4 = parentGameObject;
   }

   public void Start() {
      // Runs after OnEnable and subscribes only if the owner is null or the flag is still false,
      // then marks the handler as attached.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable() {
      // On the first enable this subscribes only if SetParent has already set the owner; the flag
      // becomes true either way.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable() {
      // Detaching stops inspects from reaching a disabled script; clearing the flag lets the next
      // OnEnable attach again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;

   }

   public void Update() {
      SyncEventListeners();
   }

   public void OnDestroy() {
            // Removes the Finished handlers added in Awake so the Think nodes keep no reference
            // back to this destroyed script.
            logic_uScriptAct_Think_uScriptAct_Think_3.Finished -= uScriptAct_Think_Finished_3;
            logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= uScriptAct_Think_Finished_8;
   }

   void Relay_In_1()
   {
            // Last step of the sequence, reached only after the cutscene has ended.
            logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_1.In();
   }

   void Relay_OnInspect_2()
   {
         // Entry point for every inspect; everything else follows from the cutscene starting.
         Relay_In_5();
   }

   void Relay_Finished_3()
   {
         Relay_In_6();
   }

   void Relay_In_3()
   {
         logic_uScriptAct_Think_Phrase_3 = InspectInventorySentence;
            logic_uScriptAct_Think_uScriptAct_Think_3.In(logic_uScriptAct_Think_Phrase_3);
   }

   void Relay_In_5()
   {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
            logic_uScriptAct_CutsceneStart_Out_5 = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out;
         // The flag check runs only when CutsceneStart reports Out, so the thought always happens
         // inside a started cutscene.
         if (logic_uScriptAct_CutsceneStart_Out_5 == true)
         {
                  Relay_In_7();
         }
   }

   void Relay_In_6()
   {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
            logic_uScriptAct_CutsceneEnd_Out_6 = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out;
         if (logic_uScriptAct_CutsceneEnd_Out_6 == true)
         {
                  Relay_In_1();
         }
   }

   void Relay_In_7()
   {
            // For example, with STOP_MATCHES true, True is set and Think_8 thinks NOMOREMATCHES;
            // with it false, Think_3 thinks InspectInventorySentence. The two outputs are tested
            // separately, and each leads to its own Think node.
            logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.In(logic_uScriptAct_FlagBoolCheck_Flag_7);
            logic_uScriptAct_FlagBoolCheck_True_7 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.True;
            logic_uScriptAct_FlagBoolCheck_False_7 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_7.False;
         if (logic_uScriptAct_FlagBoolCheck_True_7 == true)
         {
                  Relay_In_8();
         }
         if (logic_uScriptAct_FlagBoolCheck_False_7 == true)
         {
                  Relay_In_3();
         }
   }

   void Relay_Finished_8()
   {
         // Both Think branches lead into the same CutsceneEnd, so the cutscene closes the same way
         // whichever phrase was thought.
         Relay_In_6();
   }

   void Relay_In_8()
   {
            logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
   }

   private void Instance_OnInspect_2(object o, System.EventArgs e)
   {
      Relay_OnInspect_2();
   }

   private void uScriptAct_Think_Finished_3(object o, System.EventArgs e)
   {
      Relay_Finished_3();
   }

   private void uScriptAct_Think_Finished_8(object o, System.EventArgs e)
   {
      Relay_Finished_8();
   }
   private void SyncUnityHooks() {
      SyncEventListeners();
      
      if ( null == owner_Connection_4 || m_RegisteredForEvents == false ){
                        
         owner_Connection_4 = parentGameObject;
         if( null != owner_Connection_4 )
         {
            // AddComponent makes sure the parent has an event source even when none was placed on
            // it beforehand.
            uScript_InvInspectEvent listener = owner_Connection_4. GetComponent<uScript_InvInspectEvent>();
            if( null == listener )
            {
               listener = owner_Connection_4. AddComponent<uScript_InvInspectEvent>();
            }
            if( null != listener )
            {
               listener.OnInspect += Instance_OnInspect_2;
            }
         }
      }
   }

   private void RegisterForUnityHooks() {
      SyncEventListeners();
            
      if (false == m_RegisteredForEvents && null != owner_Connection_4) {
                  
         uScript_InvInspectEvent listener = owner_Connection_4. GetComponent<uScript_InvInspectEvent>();
         if( null == listener )
         {
            listener = owner_Connection_4. AddComponent<uScript_InvInspectEvent>();
         }
         if( null != listener )
         {
            listener.OnInspect += Instance_OnInspect_2;
         }
      }
   }

   void SyncEventListeners() {
   }

   void UnregisterEventListeners() {
      
      // If the owner was never set, there is no listener to detach from.
      if( null != owner_Connection_4 )
      {
         uScript_InvInspectEvent listener = owner_Connection_4. GetComponent<uScript_InvInspectEvent>();
         if( null != listener )
         {
            listener.OnInspect -= Instance_OnInspect_2;
         }
      }
   }
}
