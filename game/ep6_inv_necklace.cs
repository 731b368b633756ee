/*
 * Waits for an inventory combine on the parent object. When the combine event's OtherObject string
 * equals CMB_ALBINO, it runs a fixed cutscene: the PickPing animation, removal of
 * INV_LOVERNECKLACE from the inventory, the PickPong animation, then the ep6_albino_necklace
 * dialog. The OnEnable and Start hooks attach a uScript_InvCombineEvent proxy to the owner object
 * and subscribe Instance_OnCombine_0 to it. Awake subscribes to the completion events of the two
 * animation nodes and the dialog node. Each step is a Relay_ method that calls a node's In, then
 * either checks the node's Out or Same flag on the spot or waits for the node's finished event,
 * whose handler calls the next Relay_.
 */
using System;
using Random=UnityEngine.Random;


[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
[System.Serializable]
public class ep6_inv_necklace : uScriptLogic
{
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so whichever of OnEnable or Start runs first subscribes to the combine proxy.
   /// Both set it true and OnDisable sets it back to false, so a later OnEnable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Object whose uScript_InvCombineEvent proxy raises OnCombine. It is set from parentGameObject
   /// in SetParent, and again in SyncUnityHooks when it is null or nothing has registered yet.
   /// </summary>
   UnityEngine.GameObject owner_Connection_4 = null;
   /// <summary>
   /// The animation nodes receive a null CharacterObject, backToIdle false and offset 0, together
   /// with an empty CharacterName, all passed unchanged to In.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_2 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_2 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_7 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_7 = (float)0;
   /// <summary>
   /// Holds the OtherObject string of the latest combine event. Its initial value is always
   /// overwritten in Relay_OnCombine_0 before Relay_In_3 compares it.
   /// </summary>
   string local_8_System_String = "CMB_ALBINO";
   //pointer to script instanced logic node
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;

   //pointer to script instanced logic node
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_2 = System.String.Empty;
   /// <summary>
   /// Node 2 plays PickPong facing UpRight, after the necklace has been removed.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_2 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_2 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_2 = true;

   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_3 = System.String.Empty;
   /// <summary>
   /// Fixed value compared against the combine string in Relay_In_3. Only a match starts the
   /// cutscene.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_3 = "CMB_ALBINO";
   bool logic_uScriptCon_CompareString_Same_3 = true;
   bool logic_uScriptCon_CompareString_Different_3 = true;

   //pointer to script instanced logic node
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_5 = true;

   //pointer to script instanced logic node
   uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// Inventory item removed between the two animations.
   /// </summary>
   System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = "INV_LOVERNECKLACE";
   bool logic_uScriptAct_InventoryRemoveItem_Out_6 = true;

   //pointer to script instanced logic node
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_7 = System.String.Empty;
   /// <summary>
   /// Node 7 plays PickPing facing UpRight, the first action after the cutscene starts.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_7 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_7 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpRight;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_7 = true;

   //pointer to script instanced logic node
   uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9 = new uScriptAct_PlayDialog( );
   /// <summary>
   /// Conversation played once the PickPong animation finishes. Its Finished event ends the
   /// cutscene.
   /// </summary>
   System.String logic_uScriptAct_PlayDialog_Conversation_9 = "ep6_albino_necklace";
   /// <summary>
   /// Written by Instance_OnCombine_0 from the event args and copied into local_8_System_String by
   /// Relay_OnCombine_0.
   /// </summary>
   string event_UnityEngine_GameObject_OtherObject_0 = System.String.Empty;

   
   /// <summary>
   /// Every node gets the same parent object. owner_Connection_4 is set here because
   /// RegisterForUnityHooks does not assign it and relies on it being set when OnEnable runs.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
      
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.SetParent(g);
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.SetParent(g);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.SetParent(g);
      owner_Connection_4 = parentGameObject;
      
   }
   
   /// <summary>
   /// These node subscriptions last for the component's whole lifetime. Disabling the component
   /// removes only the combine handler, and these are removed in OnDestroy.
   /// </summary>
   public void Awake() {
      //connect event listeners to trap ScriptAct events
      //optionally, you can do this in OnEnable/OnDisable instead if you're implementing enable toggles
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_2);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.Finished += new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_9);
   }

   /// <summary>
   /// Unity calls OnEnable before Start, so m_RegisteredForEvents is already true here.
   /// SyncUnityHooks then subscribes only if owner_Connection_4 was still null, so OnCombine is not
   /// subscribed a second time.
   /// </summary>
   public void Start() {
      
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable(){
      
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
    
   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe to the proxy again.
   /// </summary>
   public void OnDisable(){
      
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Both animation nodes receive their Update call from here each frame.
   /// </summary>
   public void Update() {
      
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.Update();
   }

   public void OnDestroy() {
      // disconnect events to prevent leaks
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_2);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_7);
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.Finished -= new uScriptAct_PlayDialog.uScriptEventHandler(uScriptAct_PlayDialog_Finished_9);
   }
   
   /// <summary>
   /// Syncs events executing in Unity3d to local event listeners
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      
      
      // Entered only when no owner is known or nothing has registered. It takes parentGameObject
      // as the owner, so if that is also null no subscription is made.
      if( null == owner_Connection_4 || false == m_RegisteredForEvents ){
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4) {
            uScript_InvCombineEvent proxy = owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
            // The proxy is added when it is absent, so a non-null owner always ends up carrying
            // one after this branch.
            if (null == proxy) {
               proxy = owner_Connection_4.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != proxy) {
               proxy.OnCombine += Instance_OnCombine_0;
            }
         }
         
      }
   }

   /// <summary>
   /// Registers for Unity3d events we need to relay to subsribers
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      // Unlike SyncUnityHooks, this does not reassign owner_Connection_4. It does nothing when the
      // owner is still null.
      if( false == m_RegisteredForEvents ){
         if (null != owner_Connection_4) {
            uScript_InvCombineEvent proxy = owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
            if (null == proxy) {
               proxy = owner_Connection_4.AddComponent<uScript_InvCombineEvent>();
            }
            if (null != proxy) {
               proxy.OnCombine += Instance_OnCombine_0;
            }
         }
         
      }
   }

   /// <summary>
   /// Override to place code sync'ing any event listeners
   /// </summary>
   private void SyncEventListeners() {
   }
   
   /// <summary>
   /// Removes only the combine handler. The proxy component stays on the owner and the node
   /// handlers from Awake stay attached.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_4) {
         uScript_InvCombineEvent proxy = owner_Connection_4.GetComponent<uScript_InvCombineEvent>();
         if (null != proxy) {
            proxy.OnCombine -= Instance_OnCombine_0;
         }
      }
      
   }
   
   /// <summary>
   /// OtherObject is a string here. It is stored and relayed within the same call.
   /// </summary>
   private void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
{
   event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
   Relay_OnCombine_0( );
   
}

   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_2(object o, System.EventArgs e) {
   Relay_AnimationFinished_2( );
   }
   
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_7(object o, System.EventArgs e) {
   Relay_AnimationFinished_7( );
   }

   private void uScriptAct_PlayDialog_Finished_9(object o, System.EventArgs e) {
   Relay_Finished_9( );
   }

   
   /// <summary>
   /// Entry point of the sequence: stores the combine string, then tests it.
   /// </summary>
   private void Relay_OnCombine_0() {
      local_8_System_String = event_UnityEngine_GameObject_OtherObject_0;

      Relay_In_3();
   }

   
   /// <summary>
   /// Continues only when the cutscene-start node reports Out true. Otherwise nothing plays.
   /// </summary>
   private void Relay_In_1() {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true )
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Reached when node 2 (PickPong) finishes, and moves on to the dialog.
   /// </summary>
   private void Relay_AnimationFinished_2() {
      Relay_In_9();
   }
   
   private void Relay_In_2() {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_2, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2, logic_uScriptAct_PlayCharacterAnimation_animationType_2, logic_uScriptAct_PlayCharacterAnimation_orientation_2, logic_uScriptAct_PlayCharacterAnimation_backToIdle_2, logic_uScriptAct_PlayCharacterAnimation_offset_2);
   }
   
   /// <summary>
   /// Combining with CMB_ALBINO sets Same and starts the cutscene. Any other string, for example an
   /// empty one, ends the chain here, so nothing plays and the necklace stays in the inventory.
   /// </summary>
   private void Relay_In_3() {
      logic_uScriptCon_CompareString_A_3 = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true )
      {
         Relay_In_1();
      }
   }
   
   private void Relay_In_5() {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_5.In();
   }
   
   /// <summary>
   /// PickPong plays only if the removal node reports Out true.
   /// </summary>
   private void Relay_In_6() {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
      
      if ( logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// The end of the PickPing animation triggers the removal of the necklace.
   /// </summary>
   private void Relay_AnimationFinished_7() {
      Relay_In_6();
   }
   
   private void Relay_In_7() {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_7.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_7, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_7, logic_uScriptAct_PlayCharacterAnimation_animationType_7, logic_uScriptAct_PlayCharacterAnimation_orientation_7, logic_uScriptAct_PlayCharacterAnimation_backToIdle_7, logic_uScriptAct_PlayCharacterAnimation_offset_7);
   }
   
   /// <summary>
   /// The end of the dialog closes the cutscene. This is the last step and no further relay
   /// follows.
   /// </summary>
   private void Relay_Finished_9() {
      Relay_In_5();
   }
   
   private void Relay_In_9() {
      logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_9.In(logic_uScriptAct_PlayDialog_Conversation_9);
   }
   
}
