/*
 * Reacts to an inventory combine on the owning GameObject by comparing the other object's name
 * with five fixed names and playing a short scripted reaction for any that matches.
 * Relay_OnCombine_7 copies the name into five string fields and runs five CompareString nodes; a
 * match starts a cutscene, and the Relay_* methods then pass control from node to node, with Think
 * Finished and AnimationFinished events resuming the chain in later callbacks. For the deaf-mute
 * name, a PHOTO_GIVEN flag chooses between a refusal thought and two animations with the pendant
 * removed between them, ending in a door event. SetParent must run before the hooks so the combine
 * listener has a GameObject to attach to, and Awake and OnDestroy add and remove the node event
 * handlers as a pair.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public class ep5_inv_pendant : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into owner_Connection_5, which is the GameObject where the
   /// combine listener is looked up or added.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and cleared by OnDisable; RegisterForUnityHooks subscribes
   /// only while it is false, and SyncUnityHooks re-reads the owner while it is false or the owner
   /// is null.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   
   // External variables
   private GameObject owner_Connection_5 = null;
   
   //local variables
   
   private System.String local_0_System_String = "CMB_DEAF-MUTE";
   /// <summary>
   /// Relay_OnCombine_7 overwrites these four fields with the combined object's name before any
   /// comparison reads them, so their starting values never reach a comparison. local_15 feeds the
   /// CMB_DRAWINGPATIENT check, local_20 the CMB_TABLE check, local_25 the CMB_HALLGUARD check and
   /// local_30 the CMB_SINISTERMAN check.
   /// </summary>
   private System.String local_15_System_String = "CMB_HALLGUARD";
   private System.String local_20_System_String = "CMB_HALLGUARD";
   private System.String local_25_System_String = "CMB_HALLGUARD";
   private System.String local_30_System_String = "CMB_HALLGUARD";
   
   // Node definitions
   private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_1 = new uScriptAct_InventoryRemoveItem( );
   /// <summary>
   /// Item removed by Relay_In_1, which runs only after animation node 6 raises AnimationFinished.
   /// </summary>
   private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_1 = "INV_PENDANT";
   private System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_1 = true;
   
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   /// <summary>
   /// Relay_In_2 replaces this with local_0_System_String before each comparison.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_2 = "";
   /// <summary>
   /// Only a Same result against this name leads on to the cutscene, the flag check and, on
   /// success, the door event.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_B_2 = "CMB_DEAF-MUTE";
   private System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = true;
   
   /// <summary>
   /// Node 4 plays second on the success path, after the pendant has been removed; its
   /// AnimationFinished sends the door event through Relay_SendCustomEvent_13.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
   private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = "";
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = true;
   private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
   
   // event AnimationFinished
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
   
   /// <summary>
   /// Node 6 plays first when PHOTO_GIVEN is set; its AnimationFinished leads to Relay_In_1, which
   /// removes the pendant and then starts node 4.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6 = new uScriptAct_PlayCharacterAnimation( );
   private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_6 = "";
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6 = null;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_6 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_6 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_6 = false;
   private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_6 = (float)0;
   
   // event AnimationFinished
   private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_6 = true;
   
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8 = new uScriptAct_FlagBoolCheck( );
   /// <summary>
   /// Read by Relay_In_8, which tests the True and False outputs separately.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolCheck_Flag_8 = "PHOTO_GIVEN";
   private System.Boolean logic_uScriptAct_FlagBoolCheck_True_8 = true;
   private System.Boolean logic_uScriptAct_FlagBoolCheck_False_8 = true;
   
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_10 = new uScriptAct_Think( );
   /// <summary>
   /// Thought shown when the flag check reports False; its Finished event ends the cutscene through
   /// node 11.
   /// </summary>
   private System.String logic_uScriptAct_Think_Phrase_10 = "GIVE_PENDANT_WITHOUT_PHOTO";
   
   // event Finished
   private System.Boolean logic_uScriptAct_Think_Out_10 = true;
   
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_11 = true;
   
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13 = new uScriptAct_SendCustomEvent( );
   /// <summary>
   /// Sent to SendGroup.All with a null sender once node 4's animation finishes, as the last step
   /// of the success path.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEvent_EventName_13 = "deafmute_opendoor";
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_13 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_13 = uScriptCustomEvent.SendGroup.All;
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_13 = true;
   
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_14 = true;
   
   /// <summary>
   /// For each of the four other names the chain is the same: CompareString Same, CutsceneStart,
   /// Think, then CutsceneEnd on the Think's Finished event. Here that is 18, 17, 16 and 14 for the
   /// drawing patient.
   /// </summary>
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_16 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_16 = "WRONG_PENDANT_CMB_DRAWINGPATIENT";
   
   // event Finished
   private System.Boolean logic_uScriptAct_Think_Out_16 = true;
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_17 = true;
   
   /// <summary>
   /// Its A input is refreshed from local_15_System_String in Relay_In_18 before each comparison.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_18 = "";
   private System.String logic_uScriptCon_CompareString_B_18 = "CMB_DRAWINGPATIENT";
   private System.Boolean logic_uScriptCon_CompareString_Same_18 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_18 = true;
   
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_19 = true;
   
   /// <summary>
   /// Table chain: CompareString 23, CutsceneStart 22, this Think, then CutsceneEnd 19.
   /// </summary>
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_21 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_21 = "WRONG_PENDANT_CMB_TABLE";
   
   // event Finished
   private System.Boolean logic_uScriptAct_Think_Out_21 = true;
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_22 = true;
   
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_23 = "";
   private System.String logic_uScriptCon_CompareString_B_23 = "CMB_TABLE";
   private System.Boolean logic_uScriptCon_CompareString_Same_23 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_23 = true;
   
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_24 = true;
   
   /// <summary>
   /// Hall guard chain: CompareString 28, CutsceneStart 27, this Think, then CutsceneEnd 24.
   /// </summary>
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_26 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_26 = "WRONG_PENDANT_CMB_HALLGUARD";
   
   // event Finished
   private System.Boolean logic_uScriptAct_Think_Out_26 = true;
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_27 = true;
   
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_28 = "";
   private System.String logic_uScriptCon_CompareString_B_28 = "CMB_HALLGUARD";
   private System.Boolean logic_uScriptCon_CompareString_Same_28 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_28 = true;
   
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29 = new uScriptAct_CutsceneEnd( );
   private System.Boolean logic_uScriptAct_CutsceneEnd_Out_29 = true;
   
   /// <summary>
   /// Sinister man chain: CompareString 33, CutsceneStart 32, this Think, then CutsceneEnd 29.
   /// </summary>
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_31 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_31 = "WRONG_PENDANT_CMB_SINISTERMAN";
   
   // event Finished
   private System.Boolean logic_uScriptAct_Think_Out_31 = true;
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_32 = new uScriptAct_CutsceneStart( );
   private System.Boolean logic_uScriptAct_CutsceneStart_Out_32 = true;
   
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_33 = "";
   private System.String logic_uScriptCon_CompareString_B_33 = "CMB_SINISTERMAN";
   private System.Boolean logic_uScriptCon_CompareString_Same_33 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_33 = true;
   
   /// <summary>
   /// Holds the other object's name from the latest combine event. Instance_OnCombine_7 fills it,
   /// and Relay_OnCombine_7 copies it into the five local fields.
   /// </summary>
   string event_UnityEngine_GameObject_OtherObject_7 = string.Empty;
   
   public ep5_inv_pendant() {}
   /// <summary>
   /// Called from Start. It acts only when the owner is null or the flag is false. It then re-reads
   /// parentGameObject, gets or adds a uScript_InvCombineEvent on it and subscribes
   /// Instance_OnCombine_7. With no parent set, nothing is subscribed.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if (null == owner_Connection_5 || m_RegisteredForEvents == false)
      {
         owner_Connection_5 = parentGameObject;
         if (null != owner_Connection_5)
         {
            // Reusing an existing component keeps this path from adding a second listener
            // component to the same GameObject.
            var listener = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
            if (null == listener)
            {
               listener = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
            }
            
            if (null != listener)
            {
               listener.OnCombine += Instance_OnCombine_7;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes only when the flag is false and owner_Connection_5 is
   /// already set, which SetParent provides. Unlike SyncUnityHooks, it does not re-read
   /// parentGameObject.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if(false == m_RegisteredForEvents && null != owner_Connection_5)
      {
         var listener = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
         if (null == listener)
         {
            listener = owner_Connection_5.AddComponent<uScript_InvCombineEvent>();
         }
         
         if (null != listener)
         {
            listener.OnCombine += Instance_OnCombine_7;
         }
      }
   }
   
   /// <summary>
   /// Empty. It is called from both hook methods and from Update, so anything added here would also
   /// run every frame.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes only the handler and leaves the component on the GameObject. Removing a C# event
   /// handler that was never added has no effect, so repeated calls do nothing further.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_5)
      {
         var listener = owner_Connection_5.GetComponent<uScript_InvCombineEvent>();
         if (null != listener)
         {
            listener.OnCombine -= Instance_OnCombine_7;
         }
      }
   }
   
   /// <summary>
   /// Hands g to each node object and points owner_Connection_5 at it. RegisterForUnityHooks skips
   /// subscription while the owner is null, so this must run before OnEnable for that path to
   /// subscribe.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_1.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_10.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_16.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_21.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_26.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_31.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
      owner_Connection_5 = parentGameObject;
   }

   /// <summary>
   /// Subscribes seven handlers: AnimationFinished on nodes 4 and 6, and Finished on Think nodes
   /// 10, 16, 21, 26 and 31. These events are the only way a chain continues past an animation or a
   /// thought. OnDestroy removes the same seven.
   /// </summary>
   public void Awake()
   {
      {
         {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
         }
      }
      {
         {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
         }
      }
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_10.Finished += uScriptAct_Think_Finished_10;
         }
      }
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_16.Finished += uScriptAct_Think_Finished_16;
         }
      }
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_21.Finished += uScriptAct_Think_Finished_21;
         }
      }
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_26.Finished += uScriptAct_Think_Finished_26;
         }
      }
      {
         {
            logic_uScriptAct_Think_uScriptAct_Think_31.Finished += uScriptAct_Think_Finished_31;
         }
      }
   }
   /// <summary>
   /// The flag is set even when SyncUnityHooks found no owner, so a later OnEnable will not try
   /// again until OnDisable clears it.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Nodes 4 and 6 are the only nodes given a per-frame Update call.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.Update();
   
   }
      public void OnDestroy()
      {
         {
            {
               logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
            }
         }
         {
            {
               logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_6;
            }
         }
         {
            {
               logic_uScriptAct_Think_uScriptAct_Think_10.Finished -= uScriptAct_Think_Finished_10;
            }
         }
         {
            {
               logic_uScriptAct_Think_uScriptAct_Think_16.Finished -= uScriptAct_Think_Finished_16;
            }
         }
         {
            {
               logic_uScriptAct_Think_uScriptAct_Think_21.Finished -= uScriptAct_Think_Finished_21;
            }
         }
         {
            {
               logic_uScriptAct_Think_uScriptAct_Think_26.Finished -= uScriptAct_Think_Finished_26;
            }
         }
         {
            {
               logic_uScriptAct_Think_uScriptAct_Think_31.Finished -= uScriptAct_Think_Finished_31;
            }
         }
      }
   
   /// <summary>
   /// Runs the whole graph synchronously inside the listener's event callback.
   /// </summary>
   void Instance_OnCombine_7(System.Object o, uScript_InvCombineEvent.InvCombineEventArgs e)
      {
         event_UnityEngine_GameObject_OtherObject_7 = (string)(e.OtherObject);
         Relay_OnCombine_7();
      }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(System.Object o, System.EventArgs e)
   {
      Relay_AnimationFinished_4();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_6(System.Object o, System.EventArgs e)
   {
      Relay_AnimationFinished_6();
   }
   
   void uScriptAct_Think_Finished_10(System.Object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }
   
   void uScriptAct_Think_Finished_16(System.Object o, System.EventArgs e)
   {
      Relay_Finished_16();
   }
   
   void uScriptAct_Think_Finished_21(System.Object o, System.EventArgs e)
   {
      Relay_Finished_21();
   }
   
   void uScriptAct_Think_Finished_26(System.Object o, System.EventArgs e)
   {
      Relay_Finished_26();
   }
   
   void uScriptAct_Think_Finished_31(System.Object o, System.EventArgs e)
   {
      Relay_Finished_31();
   }
   
   /// <summary>
   /// The pendant is removed only between the two animations, so it is still in the inventory on
   /// the refusal path and during the first animation.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_1.In(logic_uScriptAct_InventoryRemoveItem_ItemId_1);
      if ((bool) logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_1.Out)
      {
         Relay_In_4();
      }
   }
   
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
      {
         Relay_In_3();
      }
   }
   
   /// <summary>
   /// The flag check runs only if the cutscene start reports Out.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Fires when node 4's animation ends and finishes the success path with the door event.
   /// </summary>
   void Relay_AnimationFinished_4()
   {
      Relay_SendCustomEvent_13();
   }
   
   /// <summary>
   /// Starts node 4. Nothing follows here; the chain resumes when its AnimationFinished event
   /// arrives.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
   }
   
   /// <summary>
   /// The end of node 6's animation leads to pendant removal and then the second animation.
   /// </summary>
   void Relay_AnimationFinished_6()
   {
      Relay_In_1();
   }
   
   /// <summary>
   /// Starts node 6. The chain resumes in uScriptAct_PlayCharacterAnimation_AnimationFinished_6.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_6.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_6, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_6, logic_uScriptAct_PlayCharacterAnimation_animationType_6, logic_uScriptAct_PlayCharacterAnimation_orientation_6, logic_uScriptAct_PlayCharacterAnimation_backToIdle_6, logic_uScriptAct_PlayCharacterAnimation_offset_6);
   }
   
   /// <summary>
   /// All five fields get the same name, then the five comparisons run in the order 2, 18, 33, 28,
   /// 23. For example, with CMB_TABLE only comparison 23 reports Same, which leads to cutscene 22,
   /// the WRONG_PENDANT_CMB_TABLE thought, and CutsceneEnd 19 once the thought finishes. A name in
   /// none of the five B fields starts nothing.
   /// </summary>
   void Relay_OnCombine_7()
   {
      local_0_System_String = (System.String) event_UnityEngine_GameObject_OtherObject_7;
      local_15_System_String = (System.String) event_UnityEngine_GameObject_OtherObject_7;
      local_20_System_String = (System.String) event_UnityEngine_GameObject_OtherObject_7;
      local_25_System_String = (System.String) event_UnityEngine_GameObject_OtherObject_7;
      local_30_System_String = (System.String) event_UnityEngine_GameObject_OtherObject_7;
      Relay_In_2();
      Relay_In_18();
      Relay_In_33();
      Relay_In_28();
      Relay_In_23();
   }
   
   /// <summary>
   /// True and False are tested with two separate ifs, not with else, so each output is read on its
   /// own.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.In(logic_uScriptAct_FlagBoolCheck_Flag_8);
      if ((bool) logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.True)
      {
         Relay_In_6();
      }
      if ((bool) logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_8.False)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// The refusal thought has finished, so the cutscene opened by node 3 is ended.
   /// </summary>
   void Relay_Finished_10()
   {
      Relay_In_11();
   }
   
   /// <summary>
   /// Starts the refusal thought. The cutscene ends only after its Finished event.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Think_uScriptAct_Think_10.In(logic_uScriptAct_Think_Phrase_10);
   }
   
   void Relay_In_11()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_11.In();
   }
   
   /// <summary>
   /// Last step of the success path.
   /// </summary>
   void Relay_SendCustomEvent_13()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_13.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_13, logic_uScriptAct_SendCustomEvent_sendGroup_13, logic_uScriptAct_SendCustomEvent_EventSender_13);
   }
   
   void Relay_In_14()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_14.In();
   }
   
   /// <summary>
   /// Drawing-patient thought has finished, so cutscene 17 is ended through node 14.
   /// </summary>
   void Relay_Finished_16()
   {
      Relay_In_14();
   }
   
   void Relay_In_16()
   {
      logic_uScriptAct_Think_uScriptAct_Think_16.In(logic_uScriptAct_Think_Phrase_16);
   }
   
   /// <summary>
   /// The thought starts only if the cutscene start reports Out.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.In();
      if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_17.Out)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// A Same result starts the drawing-patient cutscene.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptCon_CompareString_A_18 = local_15_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same)
      {
         Relay_In_17();
      }
   }
   
   void Relay_In_19()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_19.In();
   }
   
   /// <summary>
   /// Table thought has finished, so the cutscene opened by node 22 is ended.
   /// </summary>
   void Relay_Finished_21()
   {
      Relay_In_19();
   }
   
   void Relay_In_21()
   {
      logic_uScriptAct_Think_uScriptAct_Think_21.In(logic_uScriptAct_Think_Phrase_21);
   }
   
   void Relay_In_22()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.In();
      if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_22.Out)
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Reads local_20_System_String, which Relay_OnCombine_7 has just set.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_CompareString_A_23 = local_20_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(logic_uScriptCon_CompareString_A_23, logic_uScriptCon_CompareString_B_23);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same)
      {
         Relay_In_22();
      }
   }
   
   void Relay_In_24()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_24.In();
   }
   
   /// <summary>
   /// Hall guard thought has finished, so the cutscene opened by node 27 is ended.
   /// </summary>
   void Relay_Finished_26()
   {
      Relay_In_24();
   }
   
   void Relay_In_26()
   {
      logic_uScriptAct_Think_uScriptAct_Think_26.In(logic_uScriptAct_Think_Phrase_26);
   }
   
   void Relay_In_27()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.In();
      if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_27.Out)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Reads local_25_System_String and compares it with CMB_HALLGUARD.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptCon_CompareString_A_28 = local_25_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(logic_uScriptCon_CompareString_A_28, logic_uScriptCon_CompareString_B_28);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same)
      {
         Relay_In_27();
      }
   }
   
   void Relay_In_29()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_29.In();
   }
   
   /// <summary>
   /// Sinister man thought has finished, so the cutscene opened by node 32 is ended.
   /// </summary>
   void Relay_Finished_31()
   {
      Relay_In_29();
   }
   
   void Relay_In_31()
   {
      logic_uScriptAct_Think_uScriptAct_Think_31.In(logic_uScriptAct_Think_Phrase_31);
   }
   
   void Relay_In_32()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_32.In();
      if ((bool) logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_32.Out)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Reads local_30_System_String and compares it with CMB_SINISTERMAN. This is the check that
   /// Relay_OnCombine_7 runs third.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptCon_CompareString_A_33 = local_30_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
      if ((bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same)
      {
         Relay_In_32();
      }
   }
}
