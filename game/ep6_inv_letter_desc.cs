/*
 * Reacts to a click or inspect of an inventory item on the parent object. It starts a cutscene,
 * reads the "UNLOCKED_CLUE" flag, shows a chain of paper pages picked by that flag's value, then
 * ends the cutscene and reports the inventory click as done. Control passes through chained Relay_
 * methods: an event handler, Relay_In_4, the first flag read and test in Relay_In_32 and
 * Relay_In_34 (with an optional write in Relay_In_35), Relay_In_31, the second read in Relay_In_5,
 * and six comparisons that each can start one page chain. Each page node's Finished event, wired
 * in Awake, calls the next page or Relay_In_12, so a chain advances one page per event rather than
 * inside a single call. The inventory subscriptions depend on owner_Connection_1, which SetParent
 * fills, and on m_RegisteredForEvents, which OnEnable, Start and OnDisable toggle.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_inv_letter_desc : uScriptLogic
{

   /// <summary>
   /// Object given to SetParent. It is handed to every node and becomes the owner that carries the
   /// inventory click and inspect components.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Becomes true after OnEnable or Start and false after OnDisable. RegisterForUnityHooks
   /// subscribes only while it is false, and SyncUnityHooks only while it is false or the owner is
   /// null. This keeps the OnEnable-then-Start order from adding each inventory handler twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Owner whose inventory components are looked up, added and unsubscribed. SetParent sets it,
   /// and SyncUnityHooks reloads it from parentGameObject when it is null.
   /// </summary>
   private GameObject owner_Connection_1 = null;
   /// <summary>
   /// local_3 through local_19 all get the same flag value in Relay_In_5, and each feeds exactly
   /// one comparison: local_3 against "1", local_6 "2", local_8 "3", local_14 "4", local_16 "5",
   /// local_19 "6".
   /// </summary>
   string local_3_System_String = string.Empty;
   string local_6_System_String = string.Empty;
   string local_8_System_String = string.Empty;
   string local_14_System_String = string.Empty;
   string local_16_System_String = string.Empty;
   string local_19_System_String = string.Empty;
   /// <summary>
   /// Copy of the value from the first flag read in Relay_In_32, used only by the test in
   /// Relay_In_34.
   /// </summary>
   string local_33_System_String = string.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_0 = string.Empty;
   /// <summary>
   /// The B fields hold the value each comparison tests the flag against; they are never
   /// reassigned, so changing which flag value opens which chain means editing these constants.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_0 = (string)"2";
   System.Boolean logic_uScriptCon_CompareString_Same_0 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_0 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_2 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_2 = (string)"1";
   System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   System.Boolean logic_uScriptAct_CutsceneStart_Out_4 = true;
   uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_5 = new uScriptAct_FlagStringGet( );
   /// <summary>
   /// The same flag name is read here and in Relay_In_32 and written by Relay_In_35, so a rename
   /// must change all three fields.
   /// </summary>
   System.String logic_uScriptAct_FlagStringGet_Flag_5 = "UNLOCKED_CLUE";
   System.String logic_uScriptAct_FlagStringGet_Value_5;
   System.Boolean logic_uScriptAct_FlagStringGet_Out_5 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_7 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_7 = (string)"3";
   System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_7 = true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9 = new uScriptAct_ShowPaperUI( );
   /// <summary>
   /// Text passed to ShowPaperUI. Several nodes repeat "CLUE1_CLUE2" or "CLUE3_CLUE4" because each
   /// flag value starts its own chain from the first page instead of sharing nodes with the other
   /// chains.
   /// </summary>
   System.String logic_uScriptAct_ShowPaperUI_Text_9 = "CLUE1_CLUE2";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_9 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_9 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_10 = "CLUE1";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_10 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_10 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_11 = "CLUE3";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_11 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_11 = (bool)true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12 = new uScriptAct_CutsceneEnd( );
   System.Boolean logic_uScriptAct_CutsceneEnd_Out_12 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_13 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_13 = (string)"4";
   System.Boolean logic_uScriptCon_CompareString_Same_13 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_13 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_15 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_15 = (string)"5";
   System.Boolean logic_uScriptCon_CompareString_Same_15 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_15 = true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_17 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_17 = "CLUE5";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_17 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_17 = (bool)true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_18 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_18 = (string)"6";
   System.Boolean logic_uScriptCon_CompareString_Same_18 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_18 = true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_20 = "CLUE1_CLUE2";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_20 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_20 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_21 = "CLUE3_CLUE4";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_21 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_21 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_22 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_22 = "CLUE1_CLUE2";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_22 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_22 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_23 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_23 = "CLUE3_CLUE4";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_23 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_23 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_24 = "CLUE1_CLUE2";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_24 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_24 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_25 = "CLUE3_CLUE4";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_25 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_25 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_26 = "CLUE5_CLUE6";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_26 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_26 = (bool)true;
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_27 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_27 = "CLUE1_CLUE2";
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_27 = uScriptAct_ShowPaperUI.PaperSound.None;
   System.Boolean logic_uScriptAct_ShowPaperUI_HideOnSkip_27 = (bool)true;
   /// <summary>
   /// Last node on every completed path. It is reached only from Relay_In_12, after the cutscene
   /// end node reports Out.
   /// </summary>
   uScriptAct_InvClickDone logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_28 = new uScriptAct_InvClickDone( );
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_31 = new uScriptAct_AbortMovement( );
   /// <summary>
   /// AbortMovement is always called with these two field defaults, since nothing in the class
   /// assigns them.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_AbortMovement_CharacterObject_31 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AbortMovement_CharacterName_31 = string.Empty;
   System.Boolean logic_uScriptAct_AbortMovement_Out_31 = true;
   uScriptAct_FlagStringGet logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_32 = new uScriptAct_FlagStringGet( );
   System.String logic_uScriptAct_FlagStringGet_Flag_32 = "UNLOCKED_CLUE";
   System.String logic_uScriptAct_FlagStringGet_Value_32;
   System.Boolean logic_uScriptAct_FlagStringGet_Out_32 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_34 = string.Empty;
   /// <summary>
   /// Value the first flag read is tested against in Relay_In_34. A match leads to Relay_In_35
   /// writing "1" before the second read.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_34 = (string)"";
   System.Boolean logic_uScriptCon_CompareString_Same_34 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_34 = true;
   uScriptAct_FlagStringSet logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_35 = new uScriptAct_FlagStringSet( );
   System.String logic_uScriptAct_FlagStringSet_Flag_35 = "UNLOCKED_CLUE";
   /// <summary>
   /// Written by Relay_In_35. The re-read in Relay_In_5 then sees "1", so only the comparison in
   /// Relay_In_2 can match, and the page shown is "CLUE1".
   /// </summary>
   System.String logic_uScriptAct_FlagStringSet_Value_35 = "1";
   System.Boolean logic_uScriptAct_FlagStringSet_Out_35 = true;


   /// <summary>
   /// Stores the parent, hands it to every node and copies it into owner_Connection_1. If this runs
   /// after OnEnable but before Start, neither hook method subscribes: OnEnable has already set
   /// m_RegisteredForEvents, and the owner is no longer null when Start checks it.
   /// </summary>
   public override void SetParent(GameObject g)
   {

      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_22.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_23.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_27.SetParent(g);
      logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_28.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_31.SetParent(g);
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_35.SetParent(g);
      // Setting the owner here is what lets RegisterForUnityHooks, which never reloads it, find
      // the components in OnEnable.
      owner_Connection_1 = parentGameObject;
   }
   
   public void Awake()
   {
      // Each Finished handler moves its chain forward after a page closes: either to the next page
      // or to Relay_In_12. OnDestroy removes these subscriptions in the same order.
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_9);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_10);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_11);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_17.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_17);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_20);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_21);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_22.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_22);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_23.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_23);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_24);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_25);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_26);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_27.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_27);
   }

   /// <summary>
   /// Unity runs Start after Awake and OnEnable. By then the flag is normally set, so
   /// SyncUnityHooks adds handlers only when owner_Connection_1 is still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after the call, because RegisterForUnityHooks acts only while the flag is false.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes the inventory handlers and clears the flag, so the next OnEnable subscribes again
   /// instead of skipping.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Removes the Finished handlers added in Awake. A newly built delegate for the same instance
   /// method compares equal to the one added, so -= finds and removes it.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_9);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_10);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_11);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_17.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_17);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_20);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_21);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_22.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_22);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_23.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_23);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_24);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_25);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_26);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_27.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_27);
   }



    /// <summary>
    /// Start-time subscription. It reloads the owner from parentGameObject when needed, then
    /// attaches Instance_OnClick_29 and Instance_OnInspect_30, adding either component to the owner
    /// when it is missing.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        // Skips when already registered with a known owner. A second subscription would make one
        // click run the whole sequence twice, because each entry in the event's delegate list is
        // invoked.
        if ((null == owner_Connection_1) || (m_RegisteredForEvents == false))
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_InvClickEvent component_uScript_InvClickEvent_1 = owner_Connection_1.GetComponent<uScript_InvClickEvent>();
                if (null == component_uScript_InvClickEvent_1)
                {
                    // Add the component if it doesn't already exist.
                    component_uScript_InvClickEvent_1 = owner_Connection_1.AddComponent<uScript_InvClickEvent>();
                }

                // Checked again after AddComponent so the handler is only attached to a component
                // that exists.
                if (null != component_uScript_InvClickEvent_1)
                {
                    component_uScript_InvClickEvent_1.OnClick += new uScript_InvClickEvent.uScriptEventHandler(Instance_OnClick_29);
                }

                // Inspect events take the same path as clicks, both ending in Relay_In_4.
                uScript_InvInspectEvent component_uScript_InvInspectEvent_1 = owner_Connection_1.GetComponent<uScript_InvInspectEvent>();
                if (null == component_uScript_InvInspectEvent_1)
                {
                    // Add the component if it doesn't already exist.
                    component_uScript_InvInspectEvent_1 = owner_Connection_1.AddComponent<uScript_InvInspectEvent>();
                }

                if (null != component_uScript_InvInspectEvent_1)
                {
                    component_uScript_InvInspectEvent_1.OnInspect += new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_30);
                }
            }
        }
    }

    /// <summary>
    /// OnEnable-time subscription. Unlike SyncUnityHooks it does not reload owner_Connection_1 from
    /// parentGameObject, so it does nothing while the owner is null.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((m_RegisteredForEvents == false) && (null != owner_Connection_1))
        {
            uScript_InvClickEvent component_uScript_InvClickEvent_1 = owner_Connection_1.GetComponent<uScript_InvClickEvent>();
            if (null == component_uScript_InvClickEvent_1)
            {
                // Add the component if it doesn't already exist.
                component_uScript_InvClickEvent_1 = owner_Connection_1.AddComponent<uScript_InvClickEvent>();
            }

            if (null != component_uScript_InvClickEvent_1)
            {
                component_uScript_InvClickEvent_1.OnClick += new uScript_InvClickEvent.uScriptEventHandler(Instance_OnClick_29);
            }

            uScript_InvInspectEvent component_uScript_InvInspectEvent_1 = owner_Connection_1.GetComponent<uScript_InvInspectEvent>();
            if (null == component_uScript_InvInspectEvent_1)
            {
                // Add the component if it doesn't already exist.
                component_uScript_InvInspectEvent_1 = owner_Connection_1.AddComponent<uScript_InvInspectEvent>();
            }

            if (null != component_uScript_InvInspectEvent_1)
            {
                component_uScript_InvInspectEvent_1.OnInspect += new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_30);
            }

        }
    }
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Only looks up existing components; nothing is added while detaching.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_InvClickEvent component_uScript_InvClickEvent_1 = owner_Connection_1.GetComponent<uScript_InvClickEvent>();
            if (null != component_uScript_InvClickEvent_1)
            {
                component_uScript_InvClickEvent_1.OnClick -= new uScript_InvClickEvent.uScriptEventHandler(Instance_OnClick_29);
            }

            uScript_InvInspectEvent component_uScript_InvInspectEvent_1 = owner_Connection_1.GetComponent<uScript_InvInspectEvent>();
            if (null != component_uScript_InvInspectEvent_1)
            {
                component_uScript_InvInspectEvent_1.OnInspect -= new uScript_InvInspectEvent.uScriptEventHandler(Instance_OnInspect_30);
            }

        }
    }

    /// <summary>
    /// Handlers of this shape ignore the sender and arguments and just forward to the matching
    /// Relay_ method.
    /// </summary>
    void Instance_OnClick_29(object o, System.EventArgs e)
    {
        Relay_OnClick_29();
    }

    void Instance_OnInspect_30(object o, System.EventArgs e)
    {
        Relay_OnInspect_30();
    }

    /// <summary>
    /// Raised by page node 9 when its page closes.
    /// </summary>
    void uScriptAct_ShowPaperUI_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }

    void uScriptAct_ShowPaperUI_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }

    void uScriptAct_ShowPaperUI_Finished_11(object o, System.EventArgs e)
    {
        Relay_Finished_11();
    }

    void uScriptAct_ShowPaperUI_Finished_17(object o, System.EventArgs e)
    {
        Relay_Finished_17();
    }

    void uScriptAct_ShowPaperUI_Finished_20(object o, System.EventArgs e)
    {
        Relay_Finished_20();
    }

    void uScriptAct_ShowPaperUI_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }

    void uScriptAct_ShowPaperUI_Finished_22(object o, System.EventArgs e)
    {
        Relay_Finished_22();
    }

    void uScriptAct_ShowPaperUI_Finished_23(object o, System.EventArgs e)
    {
        Relay_Finished_23();
    }

    void uScriptAct_ShowPaperUI_Finished_24(object o, System.EventArgs e)
    {
        Relay_Finished_24();
    }

    void uScriptAct_ShowPaperUI_Finished_25(object o, System.EventArgs e)
    {
        Relay_Finished_25();
    }

    void uScriptAct_ShowPaperUI_Finished_26(object o, System.EventArgs e)
    {
        Relay_Finished_26();
    }

    void uScriptAct_ShowPaperUI_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27();
    }

   /// <summary>
   /// Flag "2": node 9 shows "CLUE1_CLUE2", and its Finished event goes straight to Relay_In_12.
   /// </summary>
   void Relay_In_0()
   {
      logic_uScriptCon_CompareString_A_0 = local_6_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Flag "1": node 10 shows "CLUE1" alone, then Relay_In_12 ends the cutscene.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Shared entry for clicks and inspects. The flag handling runs only when the cutscene start
   /// node reports Out; otherwise nothing further in this graph runs for that event.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Second read of the flag, taken after Relay_In_35 may have written it. When Relay_In_34
   /// matched B_34, the value seen here is the freshly stored "1".
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_5.In(logic_uScriptAct_FlagStringGet_Flag_5, out logic_uScriptAct_FlagStringGet_Value_5);
      // One value fanned out to six locals, so each comparison reads its own input field.
      local_3_System_String = logic_uScriptAct_FlagStringGet_Value_5;
      local_6_System_String = logic_uScriptAct_FlagStringGet_Value_5;
      local_8_System_String = logic_uScriptAct_FlagStringGet_Value_5;
      local_14_System_String = logic_uScriptAct_FlagStringGet_Value_5;
      local_16_System_String = logic_uScriptAct_FlagStringGet_Value_5;
      local_19_System_String = logic_uScriptAct_FlagStringGet_Value_5;
      // The comparisons run only when the get node reports Out.
      if ( logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_5.Out == true )
      {
         // All six comparisons run in this order, and each one reporting Same starts its own
         // chain. If all six report not Same, no page opens and Relay_In_12 is not reached for
         // this event.
         Relay_In_2();
         Relay_In_0();
         Relay_In_7();
         Relay_In_13();
         Relay_In_15();
         Relay_In_18();
      }
   }

   /// <summary>
   /// Flag "3": node 20 shows "CLUE1_CLUE2", node 11 shows "CLUE3", then Relay_In_12.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true )
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Node 9 is a one-page chain, so its end goes directly to the cutscene end.
   /// </summary>
   void Relay_Finished_9()
   {
      Relay_In_12();
   }

   /// <summary>
   /// Opens the page and returns at once; the chain continues only when the node raises Finished.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.In(logic_uScriptAct_ShowPaperUI_Text_9, logic_uScriptAct_ShowPaperUI_sound_9, logic_uScriptAct_ShowPaperUI_HideOnSkip_9);
   }

   void Relay_Finished_10()
   {
      Relay_In_12();
   }

   void Relay_In_10()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.In(logic_uScriptAct_ShowPaperUI_Text_10, logic_uScriptAct_ShowPaperUI_sound_10, logic_uScriptAct_ShowPaperUI_HideOnSkip_10);
   }

   /// <summary>
   /// Node 11 is the last page of the "3" chain.
   /// </summary>
   void Relay_Finished_11()
   {
      Relay_In_12();
   }

   void Relay_In_11()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.In(logic_uScriptAct_ShowPaperUI_Text_11, logic_uScriptAct_ShowPaperUI_sound_11, logic_uScriptAct_ShowPaperUI_HideOnSkip_11);
   }

   /// <summary>
   /// Runs once the last page of any chain has closed. It ends the cutscene and, when that node
   /// reports Out, marks the inventory click as done.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.In();
      if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_12.Out == true )
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Flag "4": node 22 shows "CLUE1_CLUE2", then node 21 shows "CLUE3_CLUE4", then Relay_In_12.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptCon_CompareString_A_13 = local_14_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same == true )
      {
         Relay_In_22();
      }
   }

   /// <summary>
   /// Flag "5": node 24 "CLUE1_CLUE2", node 23 "CLUE3_CLUE4", node 17 "CLUE5", then Relay_In_12.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptCon_CompareString_A_15 = local_16_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// Node 17 is the last page of the "5" chain.
   /// </summary>
   void Relay_Finished_17()
   {
      Relay_In_12();
   }

   void Relay_In_17()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_17.In(logic_uScriptAct_ShowPaperUI_Text_17, logic_uScriptAct_ShowPaperUI_sound_17, logic_uScriptAct_ShowPaperUI_HideOnSkip_17);
   }

   /// <summary>
   /// Flag "6": node 27 "CLUE1_CLUE2", node 25 "CLUE3_CLUE4", node 26 "CLUE5_CLUE6", then
   /// Relay_In_12.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptCon_CompareString_A_18 = local_19_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same == true )
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Node 20 is the first page of the "3" chain, so its end opens "CLUE3" rather than ending the
   /// cutscene.
   /// </summary>
   void Relay_Finished_20()
   {
      Relay_In_11();
   }

   void Relay_In_20()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_20.In(logic_uScriptAct_ShowPaperUI_Text_20, logic_uScriptAct_ShowPaperUI_sound_20, logic_uScriptAct_ShowPaperUI_HideOnSkip_20);
   }

   /// <summary>
   /// Node 21 is the last page of the "4" chain.
   /// </summary>
   void Relay_Finished_21()
   {
      Relay_In_12();
   }

   void Relay_In_21()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_21.In(logic_uScriptAct_ShowPaperUI_Text_21, logic_uScriptAct_ShowPaperUI_sound_21, logic_uScriptAct_ShowPaperUI_HideOnSkip_21);
   }

   /// <summary>
   /// First page of the "4" chain; moves on to node 21.
   /// </summary>
   void Relay_Finished_22()
   {
      Relay_In_21();
   }

   void Relay_In_22()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_22.In(logic_uScriptAct_ShowPaperUI_Text_22, logic_uScriptAct_ShowPaperUI_sound_22, logic_uScriptAct_ShowPaperUI_HideOnSkip_22);
   }

   /// <summary>
   /// Middle page of the "5" chain; moves on to node 17.
   /// </summary>
   void Relay_Finished_23()
   {
      Relay_In_17();
   }

   void Relay_In_23()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_23.In(logic_uScriptAct_ShowPaperUI_Text_23, logic_uScriptAct_ShowPaperUI_sound_23, logic_uScriptAct_ShowPaperUI_HideOnSkip_23);
   }

   /// <summary>
   /// First page of the "5" chain; moves on to node 23.
   /// </summary>
   void Relay_Finished_24()
   {
      Relay_In_23();
   }

   void Relay_In_24()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_24.In(logic_uScriptAct_ShowPaperUI_Text_24, logic_uScriptAct_ShowPaperUI_sound_24, logic_uScriptAct_ShowPaperUI_HideOnSkip_24);
   }

   /// <summary>
   /// Middle page of the "6" chain; moves on to node 26.
   /// </summary>
   void Relay_Finished_25()
   {
      Relay_In_26();
   }

   void Relay_In_25()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_25.In(logic_uScriptAct_ShowPaperUI_Text_25, logic_uScriptAct_ShowPaperUI_sound_25, logic_uScriptAct_ShowPaperUI_HideOnSkip_25);
   }

   /// <summary>
   /// Node 26 is the last page of the "6" chain.
   /// </summary>
   void Relay_Finished_26()
   {
      Relay_In_12();
   }

   void Relay_In_26()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_26.In(logic_uScriptAct_ShowPaperUI_Text_26, logic_uScriptAct_ShowPaperUI_sound_26, logic_uScriptAct_ShowPaperUI_HideOnSkip_26);
   }

   /// <summary>
   /// First page of the "6" chain; moves on to node 25.
   /// </summary>
   void Relay_Finished_27()
   {
      Relay_In_25();
   }

   void Relay_In_27()
   {
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_27.In(logic_uScriptAct_ShowPaperUI_Text_27, logic_uScriptAct_ShowPaperUI_sound_27, logic_uScriptAct_ShowPaperUI_HideOnSkip_27);
   }

   /// <summary>
   /// Final step; nothing else in the graph follows it.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_InvClickDone_uScriptAct_InvClickDone_28.In();
   }

   /// <summary>
   /// Clicks and inspects share the same path from here on.
   /// </summary>
   void Relay_OnClick_29()
   {
      Relay_In_4();
   }

   void Relay_OnInspect_30()
   {
      Relay_In_4();
   }

   /// <summary>
   /// Runs after the first flag test, and after the write when there was one, and before the
   /// re-read. Only Out continues to Relay_In_5.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_31.In(logic_uScriptAct_AbortMovement_CharacterObject_31, logic_uScriptAct_AbortMovement_CharacterName_31);
      if ( logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_31.Out == true )
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// First flag read, kept in local_33 only for the test against B_34.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_32.In(logic_uScriptAct_FlagStringGet_Flag_32, out logic_uScriptAct_FlagStringGet_Value_32);
      local_33_System_String = logic_uScriptAct_FlagStringGet_Value_32;
      // The test runs only when the get node reports Out.
      if ( logic_uScriptAct_FlagStringGet_uScriptAct_FlagStringGet_32.Out == true )
      {
         Relay_In_34();
      }
   }

   /// <summary>
   /// Example: when the read value equals B_34, Same leads to Relay_In_35, which stores "1". The
   /// route reaches Relay_In_31, Relay_In_5 reads "1", and "CLUE1" is shown. Any other value goes
   /// through Different straight to Relay_In_31, and the stored value picks the chain.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptCon_CompareString_A_34 = local_33_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
      // Both outputs are copied right after In and tested separately. Each output that is true
      // calls its own branch, and both branches lead to Relay_In_31.
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Different;
      if ( same == true )
      {
         Relay_In_35();
      }
      if ( different == true )
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Writes "1" under the flag. It continues to Relay_In_31 only when the set node reports Out, so
   /// the re-read in Relay_In_5 happens after the write.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_35.In(logic_uScriptAct_FlagStringSet_Flag_35, logic_uScriptAct_FlagStringSet_Value_35);
      if ( logic_uScriptAct_FlagStringSet_uScriptAct_FlagStringSet_35.Out == true )
      {
         Relay_In_31();
      }
   }

}
