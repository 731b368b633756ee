/*
 * Runs a short sequence when In is called. If Object_Combined equals CombinableObject, it starts a
 * cutscene, passes Sentence to a Think action, ends the cutscene once Think has finished, and then
 * raises the public Out event. In stores its three arguments in external_8, external_6 and
 * external_5, which the later steps read. Think finishes later, so the chain resumes in
 * uScriptAct_Think_Finished_4, which is subscribed in Awake. When the two strings differ, nothing
 * after the comparison runs and Out is not raised.
 */
using UnityEngine;
using System;
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.SerializableAttribute()]
public class TLD_wrong_combination_sentence : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   // External references
   private System.String external_8 = string.Empty;
   /// <summary>
   /// Holds Sentence; it is passed to Think as the phrase.
   /// </summary>
   private System.String external_6 = string.Empty;
   /// <summary>
   /// Holds CombinableObject; it is compared as B.
   /// </summary>
   private System.String external_5 = string.Empty;
   // Connections
   // Connections
   // Connections
   // Connections
   // Connections
   // Connections
   // Connections
   // Connections
   // Connections
   // Local Variables
   // Saved Values
   
   // Values
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_0 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_0 = string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_0 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_0 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_2 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_4 = string.Empty;
   private System.Boolean logic_uScriptAct_Think_Out_4 = true;
   // Properties
   [FriendlyNameAttribute("Out")]
   public event TLD_wrong_combination_sentence.uScriptEventHandler Out;
   
   // Event Functions
   
   // Methods
   private void SyncUnityHooks()
   {
      // No scene events are used, so the hook methods only call the empty SyncEventListeners.
      SyncEventListeners();
   }
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   private void SyncEventListeners()
   {
   }
   private void UnregisterEventListeners()
   {
   }
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_0).SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
   }
   public void Awake()
   {
      
      // Without this subscription nothing reacts when Think raises Finished, so CutsceneEnd and
      // Out would never run. It must be in place before In is called.
      logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
   }
   public void Start()
   {
      SyncUnityHooks();
      this.m_RegisteredForEvents = true;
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
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
      
      logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
   }
   // Event Handlers
   // Think_Event
   private void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
   {
      Relay_Finished_4();
   }
   // Event Relays
   // Actions
   // Sequence
   [FriendlyNameAttribute("In", "")]
   public void In([FriendlyNameAttribute("Object Combined", "")] System.String Object_Combined, [FriendlyNameAttribute("Sentence", "")] System.String Sentence, [FriendlyNameAttribute("CombinableObject", "")] System.String CombinableObject)
   {
      /* copy a data value out in case it is being changed */
      System.String Object_CombinedLocal = Object_Combined;
      System.String SentenceLocal = Sentence;
      System.String CombinableObjectLocal = CombinableObject;
      // Kept in fields because the chain continues after Think finishes, in a later callback where
      // these arguments are no longer available.
      external_8 = Object_CombinedLocal;
      external_6 = SentenceLocal;
      external_5 = CombinableObjectLocal;
      Relay_In_0();
   }
   // CompareString
   private void Relay_In_0()
   {
      logic_uScriptCon_CompareString_A_0 = external_8;
      logic_uScriptCon_CompareString_B_0 = external_5;
      // For example, In("knife", s, "knife") runs the cutscene, while In("knife", s, "rope") stops
      // here and Out is never raised.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
      // flowchart evokes Relay_In_3
      if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same ) {
         {
            Relay_In_3();
         }
      }
      // uScriptCon_CompareString returns these values in this order: Same, Different
   }
   // Connection
   private void Relay_Connection_1()
   {
   }
   // CutsceneEnd
   private void Relay_In_2()
   {
      // Reached only from Relay_Finished_4, after Think has finished.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
      // flowchart evokes Relay_Connection_7
      if ( true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out ) {
         {
            Relay_Connection_7();
         }
      }
      // uScriptAct_CutsceneEnd returns these values in this order: Out
   }
   // CutsceneStart
   private void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      // flowchart evokes Relay_In_4
      if ( true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out ) {
         {
            Relay_In_4();
         }
      }
      // uScriptAct_CutsceneStart returns these values in this order: Out
   }
   // Think
   private void Relay_Finished_4()
   {
      // Think has finished, so end the cutscene.
      Relay_In_2();
   }
   private void Relay_In_4()
   {
      logic_uScriptAct_Think_Phrase_4 = external_6;
      // Returns without continuing; the next step, Relay_In_2, runs from the Finished handler.
      logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
      // Event will relay to the uScriptAct_Think_Finished_4(object, EventArgs) function
   }
   // Connection
   private void Relay_Connection_5()
   {
   }
   // Connection
   private void Relay_Connection_6()
   {
   }
   // Connection
   private void Relay_Connection_7()
   {
      // Out is null when nobody has subscribed, and raising it then would throw, so the call is
      // skipped.
      if ( Out != null )
      {
         TLD_wrong_combination_sentence.LogicEventArgs args = new TLD_wrong_combination_sentence.LogicEventArgs();
         // Each raise gets a new, empty LogicEventArgs that carries no data.
         Out(this, args);
      }
   }
   // Connection
   private void Relay_Connection_8()
   {
   }
   // Properties
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   // When the logic action has terminated
   public delegate void uScriptEventHandler(System.Object sender, TLD_wrong_combination_sentence.LogicEventArgs args);
}
