using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ep8_inv_jaw : uScriptLogic
{

	/// <summary>
	/// Compared with the combined item's identifier in Relay_In_2; a match starts the chain that
	/// checks and sets COPY_L_DONE, plays PickPong animations and targets "combination_controller".
	/// </summary>
	public string Engraving1Name = "";

	/// <summary>
	/// Compared in Relay_In_27; a match starts the chain that uses COPY_C_DONE and RiseUp
	/// animations and ends by disabling CMB_SCHOOLBACKYARDMIRROR_TREE_2.
	/// </summary>
	public string Engraving2Name = "";

	/// <summary>
	/// Compared in Relay_In_33; a match starts the chain that uses COPY_R_DONE and RiseUp
	/// animations and ends by disabling CMB_FOREST1_SYMBOL_2. The three name checks are
	/// independent, so two equal names would run two chains from one combine.
	/// </summary>
	public string Engraving3Name = "";

	/// <summary>
	/// The eight public objects copyC through NoCopy are passed unchanged to ep8_show_poster in
	/// Relay_IN_12; this class never reads or changes their contents.
	/// </summary>
	public UnityEngine.GameObject copyC = null;
	/// <summary>
	/// Each _previous field only stores the last value seen by the sync checks. Nothing else in
	/// this class reads it, so the comparisons decide nothing beyond the copy itself.
	/// </summary>
	private UnityEngine.GameObject copyC_previous = null;

	public UnityEngine.GameObject copyC_R = null;
	private UnityEngine.GameObject copyC_R_previous = null;

	public UnityEngine.GameObject copyL = null;
	private UnityEngine.GameObject copyL_previous = null;

	public UnityEngine.GameObject copyL_C = null;
	private UnityEngine.GameObject copyL_C_previous = null;

	public UnityEngine.GameObject copyL_C_R = null;
	private UnityEngine.GameObject copyL_C_R_previous = null;

	public UnityEngine.GameObject copyL_R = null;
	private UnityEngine.GameObject copyL_R_previous = null;

	public UnityEngine.GameObject copyR = null;
	private UnityEngine.GameObject copyR_previous = null;

	public UnityEngine.GameObject NoCopy = null;
	private UnityEngine.GameObject NoCopy_previous = null;
	/// <summary>
	/// Holds the identifier of the item from the latest combine. All four comparisons in
	/// Relay_OnCombine_0 read it, so it must be set before they run.
	/// </summary>
	private string local_other_System_String = string.Empty;
	/// <summary>
	/// Receives the object found under the name "combination_controller". Only
	/// Relay_BroadcastMessage_62 reads it.
	/// </summary>
	private UnityEngine.GameObject local_63_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_63_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Receives the object found under the name "poster_controller". The Engraving2Name and
	/// Engraving3Name chains share it through Relay_In_78.
	/// </summary>
	private UnityEngine.GameObject local_79_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_79_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

	/// <summary>
	/// Set in SetParent. SyncUnityHooks copies it into owner_Connection_1 when that is still null,
	/// which is how the combine relay component finds its host.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	/// <summary>
	/// Node for the first engraving-name comparison. Only its Same output is used, so a mismatch
	/// ends that branch silently.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_2 = string.Empty;
	private string logic_uScriptCon_CompareString_B_2 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_2 = true;
	private bool logic_uScriptCon_CompareString_Different_2 = true;
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set to true only in Start and OnEnable, and to false only in OnDisable. While it is false,
	/// the sync methods treat every cached value as changed and attach the combine handler again.
	/// </summary>
	bool m_RegisteredForEvents = false;
	/// <summary>
	/// Think node for the Engraving1Name copy path, which is taken when COPY_L_DONE is false. Its
	/// Finished event starts the 1-second fade-out in node 5.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_4 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_4 = "COPY_ENGRAVING";
	private bool logic_uScriptAct_Think_Out_4 = true;
	/// <summary>
	/// Fade-out node for the first engraving. When it finishes, Relay_In_66 selects Galrotro and
	/// plays the PickPong animation.
	/// </summary>
	uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5 = new uScriptAct_FadeOut( );
	private float logic_uScriptAct_FadeOut_Duration_5 = 1f;
	private bool logic_uScriptAct_FadeOut_Out_5 = true;
	/// <summary>
	/// Plays "SFX_RUBBING" after the PickPong animation. Its Finished event sets COPY_L_DONE.
	/// </summary>
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7 = new uScriptAct_TLDPlaySound( );
	private string logic_uScriptAct_TLDPlaySound_Id_7 = "SFX_RUBBING";
	private bool logic_uScriptAct_TLDPlaySound_Out_7 = true;
	/// <summary>
	/// Fade-in node shared by all three copy paths. It runs only after the poster node raises OUT.
	/// </summary>
	uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8 = new uScriptAct_FadeIn( );
	private float logic_uScriptAct_FadeIn_Duration_8 = 1f;
	private bool logic_uScriptAct_FadeIn_Out_8 = true;
	/// <summary>
	/// Poster node shared by all three copy paths. It receives the eight copy objects and is driven
	/// by this class's Awake, Start, OnEnable, OnDisable, Update and OnDestroy.
	/// </summary>
	ep8_show_poster logic_ep8_show_poster_ep8_show_poster_12 = new ep8_show_poster( );
	private UnityEngine.GameObject logic_ep8_show_poster_copyL_C_R_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_ep8_show_poster_copyL_C_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_ep8_show_poster_copyL_R_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_ep8_show_poster_copyL_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_ep8_show_poster_copyC_R_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_ep8_show_poster_copyC_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_ep8_show_poster_copyR_12 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_ep8_show_poster_NoCopy_12 = default(UnityEngine.GameObject);
	/// <summary>
	/// Sets COPY_L_DONE to true once the first engraving has been copied. A later combine with the
	/// same engraving then reads true in node 58 and takes the "ALREADY_COPIED" reply.
	/// </summary>
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18 = new uScriptAct_FlagBoolSet( );
	private string logic_uScriptAct_FlagBoolSet_Flag_18 = "COPY_L_DONE";
	private bool logic_uScriptAct_FlagBoolSet_Value_18 = true;
	private bool logic_uScriptAct_FlagBoolSet_Out_18 = true;
	/// <summary>
	/// Cutscene start for the first engraving. Its Out gate starts both the inventory check and the
	/// controller search.
	/// </summary>
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_19 = true;
	/// <summary>
	/// Closing cutscene end shared by all three successful copy paths, reached after the full image
	/// is hidden.
	/// </summary>
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_20 = true;
	/// <summary>
	/// Hides the full image after the "COPY_ENGRAVING_AFTER" thought; its Finished event ends the
	/// cutscene in node 20.
	/// </summary>
	uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21 = new uScriptAct_FullImageHide( );
	private bool logic_uScriptAct_FullImageHide_Out_21 = true;
	/// <summary>
	/// Thought spoken after the poster has been shown, the fade-in has finished and the 2-second
	/// delay has elapsed.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_22 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_22 = "COPY_ENGRAVING_AFTER";
	private bool logic_uScriptAct_Think_Out_22 = true;
	/// <summary>
	/// Delay node polled from Update. Duration is 2f, and Relay_In_23 starts it after the shared
	/// fade-in.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_23 = 2f;
	private bool logic_uScriptAct_Delay_Immediate_23 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_23 = true;
	private bool logic_uScriptAct_Delay_Stopped_23 = true;
	/// <summary>
	/// Rubbing sound for the Engraving2Name path; its Finished event sets COPY_C_DONE through
	/// Relay_In_26.
	/// </summary>
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
	private string logic_uScriptAct_TLDPlaySound_Id_24 = "SFX_RUBBING";
	private bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
	/// <summary>
	/// Marks the second engraving as copied. It is checked by node 59 on later combines.
	/// </summary>
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26 = new uScriptAct_FlagBoolSet( );
	private string logic_uScriptAct_FlagBoolSet_Flag_26 = "COPY_C_DONE";
	private bool logic_uScriptAct_FlagBoolSet_Value_26 = true;
	private bool logic_uScriptAct_FlagBoolSet_Out_26 = true;
	/// <summary>
	/// Comparison of the combined item against Engraving2Name; Same starts cutscene 51.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_27 = string.Empty;
	private string logic_uScriptCon_CompareString_B_27 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_27 = true;
	private bool logic_uScriptCon_CompareString_Different_27 = true;
	/// <summary>
	/// Fade-out for the second engraving's copy path; its Finished event selects Galrotro in node
	/// 74.
	/// </summary>
	uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_28 = new uScriptAct_FadeOut( );
	private float logic_uScriptAct_FadeOut_Duration_28 = 1f;
	private bool logic_uScriptAct_FadeOut_Out_28 = true;
	/// <summary>
	/// First thought of the second engraving's copy path, reached when COPY_C_DONE is false.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_29 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_29 = "COPY_ENGRAVING";
	private bool logic_uScriptAct_Think_Out_29 = true;
	/// <summary>
	/// Rubbing sound for the third engraving's copy path; its Finished event sets COPY_R_DONE.
	/// </summary>
	uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30 = new uScriptAct_TLDPlaySound( );
	private string logic_uScriptAct_TLDPlaySound_Id_30 = "SFX_RUBBING";
	private bool logic_uScriptAct_TLDPlaySound_Out_30 = true;
	/// <summary>
	/// Marks the third engraving as copied. It is read back by node 60.
	/// </summary>
	uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32 = new uScriptAct_FlagBoolSet( );
	private string logic_uScriptAct_FlagBoolSet_Flag_32 = "COPY_R_DONE";
	private bool logic_uScriptAct_FlagBoolSet_Value_32 = true;
	private bool logic_uScriptAct_FlagBoolSet_Out_32 = true;
	/// <summary>
	/// Comparison of the combined item against Engraving3Name; Same starts cutscene 55.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_33 = string.Empty;
	private string logic_uScriptCon_CompareString_B_33 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_33 = true;
	private bool logic_uScriptCon_CompareString_Different_33 = true;
	/// <summary>
	/// Fade-out for the third engraving; its Finished event selects Galrotro in node 75.
	/// </summary>
	uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_34 = new uScriptAct_FadeOut( );
	private float logic_uScriptAct_FadeOut_Duration_34 = 1f;
	private bool logic_uScriptAct_FadeOut_Out_34 = true;
	/// <summary>
	/// First thought of the third engraving's copy path, reached when COPY_R_DONE is false.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_35 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_35 = "COPY_ENGRAVING";
	private bool logic_uScriptAct_Think_Out_35 = true;
	/// <summary>
	/// Inventory check used by the first engraving. Yes continues to the COPY_L_DONE check, No
	/// gives "POSTER_MISSING".
	/// </summary>
	uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_39 = new uScriptAct_InventoryHasObject( );
	private string logic_uScriptAct_InventoryHasObject_name_39 = "INV_POSTER";
	/// <summary>
	/// Reply when the poster item is not held during the first engraving's chain; its Finished
	/// event ends cutscene 47.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_40 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_40 = "POSTER_MISSING";
	private bool logic_uScriptAct_Think_Out_40 = true;
	/// <summary>
	/// Separate comparison against the fixed identifier in B_42; a match plays only the
	/// "POSTER_CLUE" thought inside its own cutscene.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_42 = string.Empty;
	/// <summary>
	/// Fixed right-hand side for comparison 42. Relay_In_42 sets only A_42, so this value stays as
	/// initialised.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_42 = "INV_POSTER";
	private bool logic_uScriptCon_CompareString_Same_42 = true;
	private bool logic_uScriptCon_CompareString_Different_42 = true;
	/// <summary>
	/// Thought for combining the poster item itself; its Finished event ends cutscene 45.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_43 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_43 = "POSTER_CLUE";
	private bool logic_uScriptAct_Think_Out_43 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_44 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_44 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_45 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_45 = true;
	/// <summary>
	/// Reply on the first engraving's path when COPY_L_DONE is already true, reached after the
	/// PickPong animation in node 67.
	/// </summary>
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_46 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_46 = "ALREADY_COPIED";
	private bool logic_uScriptAct_Think_Out_46 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_47 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_47 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_48 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_48 = true;
	/// <summary>
	/// Inventory check for the second engraving; Yes reaches node 59, No reaches thought 50.
	/// </summary>
	uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_49 = new uScriptAct_InventoryHasObject( );
	private string logic_uScriptAct_InventoryHasObject_name_49 = "INV_POSTER";
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_50 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_50 = "POSTER_MISSING";
	private bool logic_uScriptAct_Think_Out_50 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_51 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_51 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_52 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_52 = true;
	/// <summary>
	/// Inventory check for the third engraving; Yes reaches node 60, No reaches thought 54.
	/// </summary>
	uScriptAct_InventoryHasObject logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_53 = new uScriptAct_InventoryHasObject( );
	private string logic_uScriptAct_InventoryHasObject_name_53 = "INV_POSTER";
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_54 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_54 = "POSTER_MISSING";
	private bool logic_uScriptAct_Think_Out_54 = true;
	uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_55 = new uScriptAct_CutsceneStart( );
	private bool logic_uScriptAct_CutsceneStart_Out_55 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_56 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_56 = true;
	/// <summary>
	/// Flag check for the first engraving. Relay_In_58 tests its True and False outputs separately,
	/// not as if/else.
	/// </summary>
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_58 = new uScriptAct_FlagBoolCheck( );
	private string logic_uScriptAct_FlagBoolCheck_Flag_58 = "COPY_L_DONE";
	private bool logic_uScriptAct_FlagBoolCheck_True_58 = true;
	private bool logic_uScriptAct_FlagBoolCheck_False_58 = true;
	/// <summary>
	/// Flag check for the second engraving. True joins the shared "already copied" path at node 69.
	/// </summary>
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_59 = new uScriptAct_FlagBoolCheck( );
	private string logic_uScriptAct_FlagBoolCheck_Flag_59 = "COPY_C_DONE";
	private bool logic_uScriptAct_FlagBoolCheck_True_59 = true;
	private bool logic_uScriptAct_FlagBoolCheck_False_59 = true;
	/// <summary>
	/// Flag check for the third engraving. True also goes to node 69, so the second and third
	/// engravings share one RiseUp animation and one "ALREADY_COPIED" reply.
	/// </summary>
	uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_60 = new uScriptAct_FlagBoolCheck( );
	private string logic_uScriptAct_FlagBoolCheck_Flag_60 = "COPY_R_DONE";
	private bool logic_uScriptAct_FlagBoolCheck_True_60 = true;
	private bool logic_uScriptAct_FlagBoolCheck_False_60 = true;
	/// <summary>
	/// Disables CMB_SYMBOLS_BACKYARD_2 after the first copy. Its Out gate chains to node 168, so
	/// FAKE_DOOR_BACKYARD_FRONTYARD is disabled only after this node reports Out.
	/// </summary>
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_61 = new uScriptAct_DisableObject( );
	private string logic_uScriptAct_DisableObject_ObjectName_61 = "CMB_SYMBOLS_BACKYARD_2";
	private bool logic_uScriptAct_DisableObject_Out_61 = true;
	/// <summary>
	/// Looks up "combination_controller" for the first engraving; Found leads to the
	/// DisablePosterController broadcast in Relay_BroadcastMessage_62.
	/// </summary>
	uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_64 = new uScriptAct_FindObject( );
	private string logic_uScriptAct_FindObject_Name_64 = "combination_controller";
	/// <summary>
	/// Selects Galrotro before the PickPong animation on the first engraving's "already copied"
	/// path.
	/// </summary>
	uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_65 = new uScriptAct_SetPlayerCharacter( );
	private string logic_uScriptAct_SetPlayerCharacter_CharacterName_65 = "Galrotro";
	private bool logic_uScriptAct_SetPlayerCharacter_Out_65 = true;
	/// <summary>
	/// Selects Galrotro before the PickPong animation on the first engraving's copy path.
	/// </summary>
	uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_66 = new uScriptAct_SetPlayerCharacter( );
	private string logic_uScriptAct_SetPlayerCharacter_CharacterName_66 = "Galrotro";
	private bool logic_uScriptAct_SetPlayerCharacter_Out_66 = true;
	/// <summary>
	/// PickPong animation before "ALREADY_COPIED" for the first engraving. The empty CharacterName
	/// and the null object set in Relay_In_67 are passed as they stand.
	/// </summary>
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_67 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_67 = "";
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_67 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_67 = true;
	/// <summary>
	/// PickPong animation on the first engraving's copy path; AnimationFinished starts the rubbing
	/// sound.
	/// </summary>
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_68 = "";
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_68 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_68 = true;
	/// <summary>
	/// Selects Galrotro on the "already copied" path shared by the second and third engravings.
	/// </summary>
	uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_69 = new uScriptAct_SetPlayerCharacter( );
	private string logic_uScriptAct_SetPlayerCharacter_CharacterName_69 = "Galrotro";
	private bool logic_uScriptAct_SetPlayerCharacter_Out_69 = true;
	uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_70 = new uScriptAct_Think( );
	private string logic_uScriptAct_Think_Phrase_70 = "ALREADY_COPIED";
	private bool logic_uScriptAct_Think_Out_70 = true;
	/// <summary>
	/// RiseUp animation on that shared path; AnimationFinished leads to thought 70 and then
	/// cutscene end 72.
	/// </summary>
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_71 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_71 = "";
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_71 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_71 = true;
	uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_72 = new uScriptAct_CutsceneEnd( );
	private bool logic_uScriptAct_CutsceneEnd_Out_72 = true;
	/// <summary>
	/// RiseUp animation for the second engraving's copy path; AnimationFinished starts sound 24.
	/// </summary>
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_73 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_73 = "";
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_73 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_73 = true;
	uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_74 = new uScriptAct_SetPlayerCharacter( );
	private string logic_uScriptAct_SetPlayerCharacter_CharacterName_74 = "Galrotro";
	private bool logic_uScriptAct_SetPlayerCharacter_Out_74 = true;
	uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_75 = new uScriptAct_SetPlayerCharacter( );
	private string logic_uScriptAct_SetPlayerCharacter_CharacterName_75 = "Galrotro";
	private bool logic_uScriptAct_SetPlayerCharacter_Out_75 = true;
	/// <summary>
	/// RiseUp animation for the third engraving's copy path; AnimationFinished starts sound 30.
	/// </summary>
	uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_76 = new uScriptAct_PlayCharacterAnimation( );
	private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_76 = "";
	private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_76 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
	private bool logic_uScriptAct_PlayCharacterAnimation_Out_76 = true;
	/// <summary>
	/// Looks up "poster_controller"; both Relay_In_51 and Relay_In_55 start this same node.
	/// </summary>
	uScriptAct_FindObject logic_uScriptAct_FindObject_uScriptAct_FindObject_78 = new uScriptAct_FindObject( );
	private string logic_uScriptAct_FindObject_Name_78 = "poster_controller";
	/// <summary>
	/// Disabled after the third engraving is copied, as a sibling step of showing the poster.
	/// </summary>
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_80 = new uScriptAct_DisableObject( );
	private string logic_uScriptAct_DisableObject_ObjectName_80 = "CMB_FOREST1_SYMBOL_2";
	private bool logic_uScriptAct_DisableObject_Out_80 = true;
	/// <summary>
	/// Disabled after the second engraving is copied.
	/// </summary>
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_81 = new uScriptAct_DisableObject( );
	private string logic_uScriptAct_DisableObject_ObjectName_81 = "CMB_SCHOOLBACKYARDMIRROR_TREE_2";
	private bool logic_uScriptAct_DisableObject_Out_81 = true;
	/// <summary>
	/// Reached only through node 61's Out, so it belongs to the first engraving's copy path.
	/// </summary>
	uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_168 = new uScriptAct_DisableObject( );
	private string logic_uScriptAct_DisableObject_ObjectName_168 = "FAKE_DOOR_BACKYARD_FRONTYARD";
	private bool logic_uScriptAct_DisableObject_Out_168 = true;

	/// <summary>
	/// Buffer between the combine event and Relay_OnCombine_0. It holds the event's OtherObject as
	/// a string.
	/// </summary>
	string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;
	/// <summary>
	/// Method name broadcast to the found "combination_controller". DontRequireReceiver on the next
	/// line keeps Unity from logging an error when no script on that object or its children has the
	/// method.
	/// </summary>
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_62 = @"DisablePosterController";
	UnityEngine.SendMessageOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_62 = UnityEngine.SendMessageOptions.DontRequireReceiver;
	/// <summary>
	/// Same method name, broadcast to the found "poster_controller" by Relay_BroadcastMessage_77.
	/// </summary>
	string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_77 = @"DisablePosterController";
	UnityEngine.SendMessageOptions method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_77 = UnityEngine.SendMessageOptions.DontRequireReceiver;

	/// <summary>
	/// Gives every node the same parent object and records it as the owner for the combine relay.
	/// If a node is added without a SetParent line here, it is left without a parent.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_4.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.SetParent(g);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.SetParent(g);
		logic_ep8_show_poster_ep8_show_poster_12.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.SetParent(g);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_22.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_28.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_29.SetParent(g);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.SetParent(g);
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_34.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_35.SetParent(g);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_39.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_40.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_43.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_44.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_45.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_46.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_47.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_48.SetParent(g);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_49.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_50.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_51.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_52.SetParent(g);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_53.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_54.SetParent(g);
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_55.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_56.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_58.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_59.SetParent(g);
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_60.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_61.SetParent(g);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_64.SetParent(g);
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_65.SetParent(g);
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_66.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_67.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.SetParent(g);
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_69.SetParent(g);
		logic_uScriptAct_Think_uScriptAct_Think_70.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_71.SetParent(g);
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_72.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_73.SetParent(g);
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_74.SetParent(g);
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_75.SetParent(g);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_76.SetParent(g);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_78.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_80.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_81.SetParent(g);
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_168.SetParent(g);
		// Setting the owner here lets RegisterForUnityHooks attach the combine handler in OnEnable
		// without waiting for SyncUnityHooks.
		owner_Connection_1 = parentGameObject;
	}
	/// <summary>
	/// The object that hosts the uScript_InvCombineEvent relay. Both the subscribe code and
	/// UnregisterEventListeners look the relay up on it.
	/// </summary>
	GameObject owner_Connection_1 = null;
	/// <summary>
	/// The clip, source and loop fields for the sound nodes are never assigned in this class, so
	/// each TLDPlaySound receives their default values next to its Id.
	/// </summary>
	AudioClip logic_uScriptAct_TLDPlaySound_clip_7;
	GameObject logic_uScriptAct_TLDPlaySound_source_7;
	bool logic_uScriptAct_TLDPlaySound_loop_7;
	/// <summary>
	/// SingleFrame keeps its default false. DrivenDelay decides whether Update keeps polling the
	/// delay: Relay_In_23 sets it to true, and each poll replaces it with the node's own result.
	/// </summary>
	bool logic_uScriptAct_Delay_SingleFrame_23;
	bool logic_uScriptAct_Delay_DrivenDelay_23;
	AudioClip logic_uScriptAct_TLDPlaySound_clip_24;
	GameObject logic_uScriptAct_TLDPlaySound_source_24;
	bool logic_uScriptAct_TLDPlaySound_loop_24;
	AudioClip logic_uScriptAct_TLDPlaySound_clip_30;
	GameObject logic_uScriptAct_TLDPlaySound_source_30;
	bool logic_uScriptAct_TLDPlaySound_loop_30;
	/// <summary>
	/// The obj fields of the DisableObject nodes are set to null right before each call, so the
	/// ObjectName string is the only target those calls are given.
	/// </summary>
	GameObject logic_uScriptAct_DisableObject_obj_61;
	/// <summary>
	/// Receives the found object through the out argument in Relay_In_64. The Found and NotFound
	/// handlers copy it into local_63.
	/// </summary>
	GameObject logic_uScriptAct_FindObject_FoundObject_64;
	GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_65;
	GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_66;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_67;
	/// <summary>
	/// The orientation, backToIdle and offset fields are never assigned here, so every animation
	/// node gets their default values.
	/// </summary>
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_67;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_67;
	float logic_uScriptAct_PlayCharacterAnimation_offset_67;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_68;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_68;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_68;
	float logic_uScriptAct_PlayCharacterAnimation_offset_68;
	GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_69;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_71;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_71;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_71;
	float logic_uScriptAct_PlayCharacterAnimation_offset_71;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_73;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_73;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_73;
	float logic_uScriptAct_PlayCharacterAnimation_offset_73;
	GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_74;
	GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_75;
	GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_76;
	uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_76;
	bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_76;
	float logic_uScriptAct_PlayCharacterAnimation_offset_76;
	GameObject logic_uScriptAct_FindObject_FoundObject_78;
	GameObject logic_uScriptAct_DisableObject_obj_80;
	GameObject logic_uScriptAct_DisableObject_obj_81;
	GameObject logic_uScriptAct_DisableObject_obj_168;



	
	/// <summary>
	/// Called from Start. It refreshes the cached _previous values and, when the owner is still
	/// null or events are not yet registered, attaches Instance_OnCombine_0 to the parent's combine
	/// relay.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Each of these checks only copies the current value into its _previous field; the
		// m_RegisteredForEvents clause forces the copy before the first registration.
		if (copyC_previous != copyC||m_RegisteredForEvents == false)
		{
			copyC_previous = copyC;
		}
		if (copyL_previous != copyL||m_RegisteredForEvents == false)
		{
			copyL_previous = copyL;
		}
		if (NoCopy_previous != NoCopy||m_RegisteredForEvents == false)
		{
			NoCopy_previous = NoCopy;
		}
		if (copyL_C_R_previous != copyL_C_R||m_RegisteredForEvents == false)
		{
			copyL_C_R_previous = copyL_C_R;
		}
		if (copyR_previous != copyR||m_RegisteredForEvents == false)
		{
			copyR_previous = copyR;
		}
		if (copyC_R_previous != copyC_R||m_RegisteredForEvents == false)
		{
			copyC_R_previous = copyC_R;
		}
		if (copyL_R_previous != copyL_R||m_RegisteredForEvents == false)
		{
			copyL_R_previous = copyL_R;
		}
		if (copyL_C_previous != copyL_C||m_RegisteredForEvents == false)
		{
			copyL_C_previous = copyL_C;
		}
		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		// When OnEnable has already run with the owner set, both conditions are false and this
		// block is skipped, so the combine handler is not added a second time. If the owner was
		// still null then, this is where the subscription happens.
		if (null == owner_Connection_1||m_RegisteredForEvents == false)
		{
			// Copies the owner from parentGameObject again, so this still works if SetParent ran
			// after OnEnable.
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1)
			{
				// Reuses an existing relay component on the parent and adds one only when none is
				// present, so two graphs on one object share one relay.
				uScript_InvCombineEvent relay = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
				if (null == relay)
				{
					relay = (uScript_InvCombineEvent) owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
				}
				if (null != relay)
				{
					// From here on, every OnCombine raised by the relay reaches
					// Instance_OnCombine_0.
					relay.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
				}
			}
		}
	}
	
	/// <summary>
	/// Called from OnEnable. It does the same cache refresh as SyncUnityHooks, but it subscribes
	/// only if the owner is already set and registration has not happened yet.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (copyC_previous != copyC||m_RegisteredForEvents == false)
		{
			copyC_previous = copyC;
		}
		if (copyL_previous != copyL||m_RegisteredForEvents == false)
		{
			copyL_previous = copyL;
		}
		if (NoCopy_previous != NoCopy||m_RegisteredForEvents == false)
		{
			NoCopy_previous = NoCopy;
		}
		if (copyL_C_R_previous != copyL_C_R||m_RegisteredForEvents == false)
		{
			copyL_C_R_previous = copyL_C_R;
		}
		if (copyR_previous != copyR||m_RegisteredForEvents == false)
		{
			copyR_previous = copyR;
		}
		if (copyC_R_previous != copyC_R||m_RegisteredForEvents == false)
		{
			copyC_R_previous = copyC_R;
		}
		if (copyL_R_previous != copyL_R||m_RegisteredForEvents == false)
		{
			copyL_R_previous = copyL_R;
		}
		if (copyL_C_previous != copyL_C||m_RegisteredForEvents == false)
		{
			copyL_C_previous = copyL_C;
		}
		if (local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		// Unlike SyncUnityHooks, this does not fill in a null owner. When SetParent has not run
		// yet, nothing is attached here and Start handles it instead.
		if ((null != owner_Connection_1)&&(m_RegisteredForEvents == false))
		{
			uScript_InvCombineEvent relay = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
			if (null == relay)
			{
				// Uses the Type-based AddComponent overload, so the cast to
				// uScript_InvCombineEvent is required; the generic call in SyncUnityHooks returns
				// the typed component directly.
				relay = (uScript_InvCombineEvent) owner_Connection_1.AddComponent(typeof(uScript_InvCombineEvent));
			}
			if (null != relay)
			{
				relay.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
			}
		}
	}
	
	/// <summary>
	/// Called from the sync methods and from every Update, but it has an empty body.
	/// </summary>
	void SyncEventListeners()
	{
	}

	/// <summary>
	/// Called from OnDisable. It detaches the combine handler from the relay on the owner and
	/// leaves the relay component in place.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_1)
		{
			uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
			if (null != component)
			{
				// A fresh delegate for the same instance and method compares equal to the one
				// added earlier, so this removes the earlier subscription.
				component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
			}
		}
	}
	
	/// <summary>
	/// Subscribes every node output that continues a chain. OnDestroy removes the same set, so a
	/// handler added here needs a matching removal there.
	/// </summary>
	public  void Awake()
	{
		// The poster node gets its own lifecycle calls from this class, starting here.
		logic_ep8_show_poster_ep8_show_poster_12.Awake();
		logic_uScriptAct_Think_uScriptAct_Think_4.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_5);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_7);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_8);
		logic_ep8_show_poster_ep8_show_poster_12.OUT += new ep8_show_poster.uScriptEventHandler(ep8_show_poster_OUT_12);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_21);
		logic_uScriptAct_Think_uScriptAct_Think_22.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_22);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_28.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_28);
		logic_uScriptAct_Think_uScriptAct_Think_29.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_29);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_30);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_34.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_34);
		logic_uScriptAct_Think_uScriptAct_Think_35.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_35);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_39.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_39);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_39.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_39);
		logic_uScriptAct_Think_uScriptAct_Think_40.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_40);
		logic_uScriptAct_Think_uScriptAct_Think_43.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_43);
		logic_uScriptAct_Think_uScriptAct_Think_46.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_46);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_49.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_49);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_49.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_49);
		logic_uScriptAct_Think_uScriptAct_Think_50.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_50);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_53.Yes += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_53);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_53.No += new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_53);
		logic_uScriptAct_Think_uScriptAct_Think_54.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_54);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_64.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_64);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_64.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_64);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_67.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_67);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_68);
		logic_uScriptAct_Think_uScriptAct_Think_70.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_70);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_71.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_71);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_73.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_73);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_76.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_76);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_78.Found += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_78);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_78.NotFound += new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_78);
	}
	
	/// <summary>
	/// Attaches the combine handler if OnEnable could not, then marks events as registered.
	/// </summary>
	public  void Start()
	{
		SyncUnityHooks();
		// This must come after SyncUnityHooks, because that method reads the false value to force
		// its first subscription.
		m_RegisteredForEvents = true;
		logic_ep8_show_poster_ep8_show_poster_12.Start();
	}
	
	/// <summary>
	/// Registers for combine events and forwards OnEnable to the poster node.
	/// </summary>
	public  void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_ep8_show_poster_ep8_show_poster_12.OnEnable();
	}
	
	/// <summary>
	/// The poster node is disabled first, then the combine handler is removed. Resetting the flag
	/// lets the next OnEnable subscribe again.
	/// </summary>
	public  void OnDisable()
	{
		logic_ep8_show_poster_ep8_show_poster_12.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs every frame and advances the nodes that need per-frame work: the poster node and the
	/// five animation nodes.
	/// </summary>
	public  void Update()
	{
		SyncEventListeners();
		logic_ep8_show_poster_ep8_show_poster_12.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_67.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_71.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_73.Update();
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_76.Update();
		// The delay is polled only after Relay_In_23 has started it, and only until its
		// DrivenDelay call returns false.
		if ( logic_uScriptAct_Delay_DrivenDelay_23 )
		{
			Relay_DrivenDelay_23();
		}
	}
	
	/// <summary>
	/// Mirrors Awake by removing every node event subscription. It does not touch the combine
	/// handler, which OnDisable removes.
	/// </summary>
	public  void OnDestroy()
	{
		logic_ep8_show_poster_ep8_show_poster_12.OnDestroy();
		logic_uScriptAct_Think_uScriptAct_Think_4.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_4);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_5);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_7);
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_8);
		logic_ep8_show_poster_ep8_show_poster_12.OUT -= new ep8_show_poster.uScriptEventHandler(ep8_show_poster_OUT_12);
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_21);
		logic_uScriptAct_Think_uScriptAct_Think_22.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_22);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_28.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_28);
		logic_uScriptAct_Think_uScriptAct_Think_29.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_29);
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_30);
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_34.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_34);
		logic_uScriptAct_Think_uScriptAct_Think_35.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_35);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_39.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_39);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_39.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_39);
		logic_uScriptAct_Think_uScriptAct_Think_40.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_40);
		logic_uScriptAct_Think_uScriptAct_Think_43.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_43);
		logic_uScriptAct_Think_uScriptAct_Think_46.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_46);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_49.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_49);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_49.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_49);
		logic_uScriptAct_Think_uScriptAct_Think_50.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_50);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_53.Yes -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_Yes_53);
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_53.No -= new uScriptAct_InventoryHasObject.uScriptEventHandler(uScriptAct_InventoryHasObject_No_53);
		logic_uScriptAct_Think_uScriptAct_Think_54.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_54);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_64.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_64);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_64.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_64);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_67.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_67);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_68);
		logic_uScriptAct_Think_uScriptAct_Think_70.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_70);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_71.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_71);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_73.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_73);
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_76.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_76);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_78.Found -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_Found_78);
		logic_uScriptAct_FindObject_uScriptAct_FindObject_78.NotFound -= new uScriptAct_FindObject.uScriptEventHandler(uScriptAct_FindObject_NotFound_78);
	}
	
	/// <summary>
	/// Entry point for combine events. The OtherObject value is cast to a string, which is what the
	/// four name comparisons use.
	/// </summary>
	void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
	{
		event_UnityEngine_GameObject_OtherObject_0 = (System.String) e.OtherObject;
		Relay_OnCombine_0();
	}
	
	/// <summary>
	/// The handlers from here on only forward their node's event to the relay with the same number;
	/// the chain logic lives in the Relay_ methods.
	/// </summary>
	void uScriptAct_Think_Finished_4(object o, System.EventArgs e)
	{
		Relay_Finished_4();
	}
	
	void uScriptAct_FadeOut_Finished_5(object o, System.EventArgs e)
	{
		Relay_Finished_5();
	}
	
	void uScriptAct_TLDPlaySound_Finished_7(object o, System.EventArgs e)
	{
		Relay_Finished_7();
	}
	
	void uScriptAct_FadeIn_Finished_8(object o, System.EventArgs e)
	{
		Relay_Finished_8();
	}
	
	void ep8_show_poster_OUT_12(System.Object o, ep8_show_poster.LogicEventArgs e)
	{
		Relay_OUT_12();
	}
	
	void uScriptAct_FullImageHide_Finished_21(object o, System.EventArgs e)
	{
		Relay_Finished_21();
	}
	
	void uScriptAct_Think_Finished_22(object o, System.EventArgs e)
	{
		Relay_Finished_22();
	}
	
	void uScriptAct_TLDPlaySound_Finished_24(object o, System.EventArgs e)
	{
		Relay_Finished_24();
	}
	
	void uScriptAct_FadeOut_Finished_28(object o, System.EventArgs e)
	{
		Relay_Finished_28();
	}
	
	void uScriptAct_Think_Finished_29(object o, System.EventArgs e)
	{
		Relay_Finished_29();
	}
	
	void uScriptAct_TLDPlaySound_Finished_30(object o, System.EventArgs e)
	{
		Relay_Finished_30();
	}
	
	void uScriptAct_FadeOut_Finished_34(object o, System.EventArgs e)
	{
		Relay_Finished_34();
	}
	
	void uScriptAct_Think_Finished_35(object o, System.EventArgs e)
	{
		Relay_Finished_35();
	}
	
	void uScriptAct_InventoryHasObject_Yes_39(object o, System.EventArgs e)
	{
		Relay_Yes_39();
	}
	
	void uScriptAct_InventoryHasObject_No_39(object o, System.EventArgs e)
	{
		Relay_No_39();
	}
	
	void uScriptAct_Think_Finished_40(object o, System.EventArgs e)
	{
		Relay_Finished_40();
	}
	
	void uScriptAct_Think_Finished_43(object o, System.EventArgs e)
	{
		Relay_Finished_43();
	}
	
	void uScriptAct_Think_Finished_46(object o, System.EventArgs e)
	{
		Relay_Finished_46();
	}
	
	void uScriptAct_InventoryHasObject_Yes_49(object o, System.EventArgs e)
	{
		Relay_Yes_49();
	}
	
	void uScriptAct_InventoryHasObject_No_49(object o, System.EventArgs e)
	{
		Relay_No_49();
	}
	
	void uScriptAct_Think_Finished_50(object o, System.EventArgs e)
	{
		Relay_Finished_50();
	}
	
	void uScriptAct_InventoryHasObject_Yes_53(object o, System.EventArgs e)
	{
		Relay_Yes_53();
	}
	
	void uScriptAct_InventoryHasObject_No_53(object o, System.EventArgs e)
	{
		Relay_No_53();
	}
	
	void uScriptAct_Think_Finished_54(object o, System.EventArgs e)
	{
		Relay_Finished_54();
	}
	
	/// <summary>
	/// Copies the out value of the find node into local_63 before relaying, so the broadcast reads
	/// the object that was just found.
	/// </summary>
	void uScriptAct_FindObject_Found_64(object o, System.EventArgs e)
	{
		local_63_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_FindObject_FoundObject_64;
		if(local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		Relay_Found_64();
	}
	
	/// <summary>
	/// On NotFound the same copy is made, but Relay_NotFound_64 does nothing, so the chain stops
	/// here and no broadcast is sent.
	/// </summary>
	void uScriptAct_FindObject_NotFound_64(object o, System.EventArgs e)
	{
		local_63_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_FindObject_FoundObject_64;
		if(local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		Relay_NotFound_64();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_67(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_67();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_68(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_68();
	}
	
	void uScriptAct_Think_Finished_70(object o, System.EventArgs e)
	{
		Relay_Finished_70();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_71(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_71();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_73(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_73();
	}
	
	void uScriptAct_PlayCharacterAnimation_AnimationFinished_76(object o, System.EventArgs e)
	{
		Relay_AnimationFinished_76();
	}
	
	/// <summary>
	/// Same pattern for the "poster_controller" lookup. Found triggers the broadcast in
	/// Relay_BroadcastMessage_77.
	/// </summary>
	void uScriptAct_FindObject_Found_78(object o, System.EventArgs e)
	{
		local_79_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_FindObject_FoundObject_78;
		if(local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		Relay_Found_78();
	}
	
	void uScriptAct_FindObject_NotFound_78(object o, System.EventArgs e)
	{
		local_79_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_FindObject_FoundObject_78;
		if(local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		Relay_NotFound_78();
	}

	/// <summary>
	/// Fans one combine out to four independent comparisons in a fixed order: Engraving1Name,
	/// Engraving2Name, Engraving3Name, then "INV_POSTER". Every matching one starts its chain,
	/// because none of them stops the others.
	/// </summary>
	void Relay_OnCombine_0()
	{
		// Stored first because all four relays below read local_other_System_String and not the
		// event field.
		local_other_System_String =  (System.String) event_UnityEngine_GameObject_OtherObject_0;
		Relay_In_2();
		Relay_In_27();
		Relay_In_33();
		Relay_In_42();
	}

	/// <summary>
	/// Compares the combined identifier with Engraving1Name. For example, if both hold the same
	/// string, Same is set and cutscene 19 starts the first engraving's chain; otherwise this
	/// branch ends.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptCon_CompareString_A_2 =  (System.String) local_other_System_String;
		logic_uScriptCon_CompareString_B_2 =  (System.String) Engraving1Name;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same )
		{
			Relay_In_19();
		}
		return;
	}

	/// <summary>
	/// Think 4 finished, so the fade-out of the first engraving's copy path starts next.
	/// </summary>
	void Relay_Finished_4()
	{
		Relay_In_5();
	}

	/// <summary>
	/// First step of the first engraving's copy path, reached from Relay_In_58 when COPY_L_DONE is
	/// false.
	/// </summary>
	void Relay_In_4()
	{
		logic_uScriptAct_Think_uScriptAct_Think_4.In(logic_uScriptAct_Think_Phrase_4);
		return;
	}

	/// <summary>
	/// After the fade-out, Galrotro is selected and then animated, in that order.
	/// </summary>
	void Relay_Finished_5()
	{
		Relay_In_66();
	}

	void Relay_In_5()
	{
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_5.In(logic_uScriptAct_FadeOut_Duration_5);
		return;
	}

	/// <summary>
	/// The rubbing sound finished, so COPY_L_DONE is set and the poster is shown.
	/// </summary>
	void Relay_Finished_7()
	{
		Relay_In_18();
	}

	void Relay_In_7()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.In(logic_uScriptAct_TLDPlaySound_Id_7, logic_uScriptAct_TLDPlaySound_clip_7, logic_uScriptAct_TLDPlaySound_source_7, logic_uScriptAct_TLDPlaySound_loop_7);
		return;
	}

	/// <summary>
	/// The fade-in after the poster finished, so the 2-second delay starts before the closing
	/// thought.
	/// </summary>
	void Relay_Finished_8()
	{
		Relay_In_23();
	}

	void Relay_In_8()
	{
		logic_uScriptAct_FadeIn_uScriptAct_FadeIn_8.In(logic_uScriptAct_FadeIn_Duration_8);
		return;
	}

	/// <summary>
	/// The poster node has raised OUT; the scene fades back in from here for whichever copy path
	/// reached it.
	/// </summary>
	void Relay_OUT_12()
	{
		Relay_In_8();
	}

	/// <summary>
	/// Loads the eight copy objects into the poster node's argument fields and calls IN. The order
	/// L_C_R, L_C, L_R, L, C_R, C, R, NoCopy must match the node's parameter order, or the wrong
	/// object would be sent in each slot.
	/// </summary>
	void Relay_IN_12()
	{
		if (copyL_C_R_previous != copyL_C_R||m_RegisteredForEvents == false)
		{
			copyL_C_R_previous = copyL_C_R;
		}
		logic_ep8_show_poster_copyL_C_R_12 = (UnityEngine.GameObject) copyL_C_R;
		if (copyL_C_previous != copyL_C||m_RegisteredForEvents == false)
		{
			copyL_C_previous = copyL_C;
		}
		logic_ep8_show_poster_copyL_C_12 = (UnityEngine.GameObject) copyL_C;
		if (copyL_R_previous != copyL_R||m_RegisteredForEvents == false)
		{
			copyL_R_previous = copyL_R;
		}
		logic_ep8_show_poster_copyL_R_12 = (UnityEngine.GameObject) copyL_R;
		if (copyL_previous != copyL||m_RegisteredForEvents == false)
		{
			copyL_previous = copyL;
		}
		logic_ep8_show_poster_copyL_12 = (UnityEngine.GameObject) copyL;
		if (copyC_R_previous != copyC_R||m_RegisteredForEvents == false)
		{
			copyC_R_previous = copyC_R;
		}
		logic_ep8_show_poster_copyC_R_12 = (UnityEngine.GameObject) copyC_R;
		if (copyC_previous != copyC||m_RegisteredForEvents == false)
		{
			copyC_previous = copyC;
		}
		logic_ep8_show_poster_copyC_12 = (UnityEngine.GameObject) copyC;
		if (copyR_previous != copyR||m_RegisteredForEvents == false)
		{
			copyR_previous = copyR;
		}
		logic_ep8_show_poster_copyR_12 = (UnityEngine.GameObject) copyR;
		if (NoCopy_previous != NoCopy||m_RegisteredForEvents == false)
		{
			NoCopy_previous = NoCopy;
		}
		logic_ep8_show_poster_NoCopy_12 = (UnityEngine.GameObject) NoCopy;
		// Called from all three flag-setting relays, so the poster is shown once after each new
		// copy with the current eight objects.
		logic_ep8_show_poster_ep8_show_poster_12.IN(logic_ep8_show_poster_copyL_C_R_12, logic_ep8_show_poster_copyL_C_12, logic_ep8_show_poster_copyL_R_12, logic_ep8_show_poster_copyL_12, logic_ep8_show_poster_copyC_R_12, logic_ep8_show_poster_copyC_12, logic_ep8_show_poster_copyR_12, logic_ep8_show_poster_NoCopy_12);
		return;
	}

	/// <summary>
	/// Sets COPY_L_DONE, then on Out shows the poster before disabling the backyard symbol objects.
	/// </summary>
	void Relay_In_18()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.In(logic_uScriptAct_FlagBoolSet_Flag_18, logic_uScriptAct_FlagBoolSet_Value_18);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_18.Out )
		{
			Relay_IN_12();
			Relay_In_61();
		}
		return;
	}

	/// <summary>
	/// Starts the first engraving's cutscene. On Out, the inventory check and the
	/// "combination_controller" search are both started, the check first.
	/// </summary>
	void Relay_In_19()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_19.Out )
		{
			Relay_In_39();
			// The search runs whatever the inventory check concludes, so DisablePosterController
			// is broadcast even when the poster item is missing.
			Relay_In_64();
		}
		return;
	}

	/// <summary>
	/// Final cutscene end of the shared copy sequence, reached from the full-image hide.
	/// </summary>
	void Relay_In_20()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_20.In();
		return;
	}

	void Relay_Finished_21()
	{
		Relay_In_20();
	}

	void Relay_In_21()
	{
		logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_21.In();
		return;
	}

	void Relay_Finished_22()
	{
		Relay_In_21();
	}

	void Relay_In_22()
	{
		logic_uScriptAct_Think_uScriptAct_Think_22.In(logic_uScriptAct_Think_Phrase_22);
		return;
	}

	/// <summary>
	/// Starts the 2-second delay. Setting DrivenDelay afterwards hands further progress to Update;
	/// the immediate AfterDelay check covers a delay that is already done after In.
	/// </summary>
	void Relay_In_23()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
		logic_uScriptAct_Delay_DrivenDelay_23 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay )
		{
			Relay_In_22();
		}
		return;
	}

	/// <summary>
	/// Stop path of the delay node. It keeps the same follow-up as In: if AfterDelay is reported,
	/// the closing thought still runs.
	/// </summary>
	void Relay_Stop_23()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
		logic_uScriptAct_Delay_DrivenDelay_23 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay )
		{
			Relay_In_22();
		}
		return;
	}

	/// <summary>
	/// Polled from Update. The node's return value replaces the flag, so polling stops once
	/// DrivenDelay returns false.
	/// </summary>
	void Relay_DrivenDelay_23()
	{
		logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
		// Both must hold: polling is still active and the delay reports AfterDelay. Only then does
		// "COPY_ENGRAVING_AFTER" start.
		if ( logic_uScriptAct_Delay_DrivenDelay_23 && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay )
		{
			Relay_In_22();
		}
		return;
	}

	/// <summary>
	/// Rubbing sound 24 finished, so COPY_C_DONE is set next.
	/// </summary>
	void Relay_Finished_24()
	{
		Relay_In_26();
	}

	void Relay_In_24()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
		return;
	}

	/// <summary>
	/// Sets COPY_C_DONE and, on Out, shows the poster and disables CMB_SCHOOLBACKYARDMIRROR_TREE_2.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.In(logic_uScriptAct_FlagBoolSet_Flag_26, logic_uScriptAct_FlagBoolSet_Value_26);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_26.Out )
		{
			Relay_IN_12();
			Relay_In_81();
		}
		return;
	}

	/// <summary>
	/// Compares the combined identifier with Engraving2Name; Same starts cutscene 51.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptCon_CompareString_A_27 =  (System.String) local_other_System_String;
		logic_uScriptCon_CompareString_B_27 =  (System.String) Engraving2Name;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same )
		{
			Relay_In_51();
		}
		return;
	}

	/// <summary>
	/// The fade-out finished; Galrotro is selected for the RiseUp animation.
	/// </summary>
	void Relay_Finished_28()
	{
		Relay_In_74();
	}

	void Relay_In_28()
	{
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_28.In(logic_uScriptAct_FadeOut_Duration_28);
		return;
	}

	/// <summary>
	/// Thought 29 finished, so the screen fades out next.
	/// </summary>
	void Relay_Finished_29()
	{
		Relay_In_28();
	}

	void Relay_In_29()
	{
		logic_uScriptAct_Think_uScriptAct_Think_29.In(logic_uScriptAct_Think_Phrase_29);
		return;
	}

	/// <summary>
	/// Rubbing sound 30 finished, so COPY_R_DONE is set next.
	/// </summary>
	void Relay_Finished_30()
	{
		Relay_In_32();
	}

	void Relay_In_30()
	{
		logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_30.In(logic_uScriptAct_TLDPlaySound_Id_30, logic_uScriptAct_TLDPlaySound_clip_30, logic_uScriptAct_TLDPlaySound_source_30, logic_uScriptAct_TLDPlaySound_loop_30);
		return;
	}

	/// <summary>
	/// Sets COPY_R_DONE and, on Out, shows the poster and disables CMB_FOREST1_SYMBOL_2.
	/// </summary>
	void Relay_In_32()
	{
		logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32.In(logic_uScriptAct_FlagBoolSet_Flag_32, logic_uScriptAct_FlagBoolSet_Value_32);
		if ( logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_32.Out )
		{
			Relay_IN_12();
			Relay_In_80();
		}
		return;
	}

	/// <summary>
	/// Compares the combined identifier with Engraving3Name; Same starts cutscene 55.
	/// </summary>
	void Relay_In_33()
	{
		logic_uScriptCon_CompareString_A_33 =  (System.String) local_other_System_String;
		logic_uScriptCon_CompareString_B_33 =  (System.String) Engraving3Name;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same )
		{
			Relay_In_55();
		}
		return;
	}

	/// <summary>
	/// The fade-out finished; Galrotro is selected for the third engraving's RiseUp animation.
	/// </summary>
	void Relay_Finished_34()
	{
		Relay_In_75();
	}

	void Relay_In_34()
	{
		logic_uScriptAct_FadeOut_uScriptAct_FadeOut_34.In(logic_uScriptAct_FadeOut_Duration_34);
		return;
	}

	/// <summary>
	/// Thought 35 finished, so fade-out 34 starts.
	/// </summary>
	void Relay_Finished_35()
	{
		Relay_In_34();
	}

	void Relay_In_35()
	{
		logic_uScriptAct_Think_uScriptAct_Think_35.In(logic_uScriptAct_Think_Phrase_35);
		return;
	}

	/// <summary>
	/// The poster item is held, so the first engraving's COPY_L_DONE flag decides between copying
	/// and the "already copied" reply.
	/// </summary>
	void Relay_Yes_39()
	{
		Relay_In_58();
	}

	/// <summary>
	/// The poster item is missing: the character says "POSTER_MISSING" and the cutscene then ends
	/// through node 47.
	/// </summary>
	void Relay_No_39()
	{
		Relay_In_40();
	}

	/// <summary>
	/// Checks the inventory for the item named in name_39; only the Yes or No handler continues the
	/// chain.
	/// </summary>
	void Relay_In_39()
	{
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_39.In(logic_uScriptAct_InventoryHasObject_name_39);
		return;
	}

	void Relay_Finished_40()
	{
		Relay_In_47();
	}

	void Relay_In_40()
	{
		logic_uScriptAct_Think_uScriptAct_Think_40.In(logic_uScriptAct_Think_Phrase_40);
		return;
	}

	/// <summary>
	/// Compares the combined identifier with the fixed B_42 value. Only this comparison ignores the
	/// engraving names.
	/// </summary>
	void Relay_In_42()
	{
		logic_uScriptCon_CompareString_A_42 =  (System.String) local_other_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In(logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same )
		{
			Relay_In_44();
		}
		return;
	}

	/// <summary>
	/// The clue thought finished, so the short cutscene opened in Relay_In_44 is closed.
	/// </summary>
	void Relay_Finished_43()
	{
		Relay_In_45();
	}

	void Relay_In_43()
	{
		logic_uScriptAct_Think_uScriptAct_Think_43.In(logic_uScriptAct_Think_Phrase_43);
		return;
	}

	/// <summary>
	/// Opens a cutscene only for the clue thought. It has no inventory or flag checks.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_44.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_44.Out )
		{
			Relay_In_43();
		}
		return;
	}

	void Relay_In_45()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_45.In();
		return;
	}

	/// <summary>
	/// "ALREADY_COPIED" for the first engraving finished; cutscene end 48 closes it.
	/// </summary>
	void Relay_Finished_46()
	{
		Relay_In_48();
	}

	void Relay_In_46()
	{
		logic_uScriptAct_Think_uScriptAct_Think_46.In(logic_uScriptAct_Think_Phrase_46);
		return;
	}

	/// <summary>
	/// Closes the cutscene after "POSTER_MISSING" on the first engraving's path.
	/// </summary>
	void Relay_In_47()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_47.In();
		return;
	}

	void Relay_In_48()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_48.In();
		return;
	}

	/// <summary>
	/// The poster item is held for the second engraving, so COPY_C_DONE is checked next.
	/// </summary>
	void Relay_Yes_49()
	{
		Relay_In_59();
	}

	/// <summary>
	/// The poster item is missing for the second engraving; thought 50 and cutscene end 52 follow.
	/// </summary>
	void Relay_No_49()
	{
		Relay_In_50();
	}

	void Relay_In_49()
	{
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_49.In(logic_uScriptAct_InventoryHasObject_name_49);
		return;
	}

	/// <summary>
	/// "POSTER_MISSING" finished on the second engraving's path; the cutscene ends.
	/// </summary>
	void Relay_Finished_50()
	{
		Relay_In_52();
	}

	void Relay_In_50()
	{
		logic_uScriptAct_Think_uScriptAct_Think_50.In(logic_uScriptAct_Think_Phrase_50);
		return;
	}

	/// <summary>
	/// Opens the second engraving's cutscene, then starts the inventory check and the
	/// "poster_controller" search.
	/// </summary>
	void Relay_In_51()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_51.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_51.Out )
		{
			Relay_In_49();
			// Node 78 is also started from Relay_In_55, so local_79 holds whichever search ran
			// last.
			Relay_In_78();
		}
		return;
	}

	void Relay_In_52()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_52.In();
		return;
	}

	/// <summary>
	/// The poster item is held for the third engraving, so COPY_R_DONE is checked next.
	/// </summary>
	void Relay_Yes_53()
	{
		Relay_In_60();
	}

	/// <summary>
	/// The poster item is missing for the third engraving; thought 54 and cutscene end 56 follow.
	/// </summary>
	void Relay_No_53()
	{
		Relay_In_54();
	}

	void Relay_In_53()
	{
		logic_uScriptAct_InventoryHasObject_uScriptAct_InventoryHasObject_53.In(logic_uScriptAct_InventoryHasObject_name_53);
		return;
	}

	/// <summary>
	/// "POSTER_MISSING" finished on the third engraving's path; the cutscene ends.
	/// </summary>
	void Relay_Finished_54()
	{
		Relay_In_56();
	}

	void Relay_In_54()
	{
		logic_uScriptAct_Think_uScriptAct_Think_54.In(logic_uScriptAct_Think_Phrase_54);
		return;
	}

	/// <summary>
	/// Opens the third engraving's cutscene and starts the same search node as the second
	/// engraving.
	/// </summary>
	void Relay_In_55()
	{
		logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_55.In();
		if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_55.Out )
		{
			Relay_In_53();
			Relay_In_78();
		}
		return;
	}

	void Relay_In_56()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_56.In();
		return;
	}

	/// <summary>
	/// Reads COPY_L_DONE. True and False are tested as two separate ifs, so the node's outputs
	/// alone decide which path or paths run.
	/// </summary>
	void Relay_In_58()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_58.In(logic_uScriptAct_FlagBoolCheck_Flag_58);
		// Already copied: Galrotro plays PickPong and says "ALREADY_COPIED".
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_58.True )
		{
			Relay_In_65();
		}
		// Not copied yet: the full copy sequence starts with the "COPY_ENGRAVING" thought.
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_58.False )
		{
			Relay_In_4();
		}
		return;
	}

	/// <summary>
	/// Reads COPY_C_DONE. True joins the shared RiseUp "already copied" path, False starts the
	/// second engraving's copy sequence.
	/// </summary>
	void Relay_In_59()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_59.In(logic_uScriptAct_FlagBoolCheck_Flag_59);
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_59.True )
		{
			Relay_In_69();
		}
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_59.False )
		{
			Relay_In_29();
		}
		return;
	}

	/// <summary>
	/// Reads COPY_R_DONE with the same two outcomes, sharing node 69 with the second engraving.
	/// </summary>
	void Relay_In_60()
	{
		logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_60.In(logic_uScriptAct_FlagBoolCheck_Flag_60);
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_60.True )
		{
			Relay_In_69();
		}
		if ( logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_60.False )
		{
			Relay_In_35();
		}
		return;
	}

	/// <summary>
	/// First of two disable steps on the first engraving's path. It passes a null object and the
	/// name CMB_SYMBOLS_BACKYARD_2.
	/// </summary>
	void Relay_In_61()
	{
		logic_uScriptAct_DisableObject_obj_61 = (UnityEngine.GameObject) null;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_61.In(logic_uScriptAct_DisableObject_obj_61, logic_uScriptAct_DisableObject_ObjectName_61);
		if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_61.Out )
		{
			// FAKE_DOOR_BACKYARD_FRONTYARD is disabled only when node 61 reports Out.
			Relay_In_168();
		}
		return;
	}

	/// <summary>
	/// Reached only from Relay_Found_64. It fetches the IndexableItem component of the found object
	/// and broadcasts DisablePosterController to that object and its children; without that
	/// component, nothing is sent.
	/// </summary>
	void Relay_BroadcastMessage_62()
	{
		UnityEngine.Component relay = (UnityEngine.Component) local_63_UnityEngine_GameObject.GetComponent<IndexableItem>();
		if (null != relay)
		{
			relay.BroadcastMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_62, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_62);

		}
	}

	/// <summary>
	/// A found "combination_controller" leads straight to the broadcast.
	/// </summary>
	void Relay_Found_64()
	{
		Relay_BroadcastMessage_62();
	}

	/// <summary>
	/// Empty: when nothing is found, the branch ends without a broadcast.
	/// </summary>
	void Relay_NotFound_64()
	{
	}

	/// <summary>
	/// Starts the lookup. The out argument writes the find node's result field, which is then
	/// mirrored into local_63 here and again in the Found or NotFound handler.
	/// </summary>
	void Relay_In_64()
	{
		logic_uScriptAct_FindObject_uScriptAct_FindObject_64.In(logic_uScriptAct_FindObject_Name_64, out logic_uScriptAct_FindObject_FoundObject_64);
		local_63_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_FindObject_FoundObject_64;
		if(local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
		}
		return;
	}

	/// <summary>
	/// Start of the first engraving's "already copied" path. It selects the character, then on Out
	/// plays PickPong through Relay_In_67.
	/// </summary>
	void Relay_In_65()
	{
		// A null object makes the node select the character by the name Galrotro.
		logic_uScriptAct_SetPlayerCharacter_CharacterObject_65 = (UnityEngine.GameObject) null;
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_65.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_65, logic_uScriptAct_SetPlayerCharacter_CharacterObject_65);
		if ( logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_65.Out )
		{
			Relay_In_67();
		}
		return;
	}

	/// <summary>
	/// Same character selection on the first engraving's copy path, followed by PickPong in node
	/// 68.
	/// </summary>
	void Relay_In_66()
	{
		logic_uScriptAct_SetPlayerCharacter_CharacterObject_66 = (UnityEngine.GameObject) null;
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_66.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_66, logic_uScriptAct_SetPlayerCharacter_CharacterObject_66);
		if ( logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_66.Out )
		{
			Relay_In_68();
		}
		return;
	}

	/// <summary>
	/// PickPong on the "already copied" path finished; "ALREADY_COPIED" is spoken next.
	/// </summary>
	void Relay_AnimationFinished_67()
	{
		Relay_In_46();
	}

	/// <summary>
	/// Plays PickPong with an empty name and a null object. Update drives the node until
	/// AnimationFinished continues the chain.
	/// </summary>
	void Relay_In_67()
	{
		logic_uScriptAct_PlayCharacterAnimation_CharacterObject_67 = (UnityEngine.GameObject) null;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_67.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_67, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_67, logic_uScriptAct_PlayCharacterAnimation_animationType_67, logic_uScriptAct_PlayCharacterAnimation_orientation_67, logic_uScriptAct_PlayCharacterAnimation_backToIdle_67, logic_uScriptAct_PlayCharacterAnimation_offset_67);
		return;
	}

	/// <summary>
	/// PickPong on the copy path finished; the rubbing sound plays next.
	/// </summary>
	void Relay_AnimationFinished_68()
	{
		Relay_In_7();
	}

	void Relay_In_68()
	{
		logic_uScriptAct_PlayCharacterAnimation_CharacterObject_68 = (UnityEngine.GameObject) null;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_68.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_68, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_68, logic_uScriptAct_PlayCharacterAnimation_animationType_68, logic_uScriptAct_PlayCharacterAnimation_orientation_68, logic_uScriptAct_PlayCharacterAnimation_backToIdle_68, logic_uScriptAct_PlayCharacterAnimation_offset_68);
		return;
	}

	/// <summary>
	/// Shared by the second and third engravings when their flag is already true. It selects
	/// Galrotro, then plays RiseUp through node 71.
	/// </summary>
	void Relay_In_69()
	{
		logic_uScriptAct_SetPlayerCharacter_CharacterObject_69 = (UnityEngine.GameObject) null;
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_69.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_69, logic_uScriptAct_SetPlayerCharacter_CharacterObject_69);
		if ( logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_69.Out )
		{
			Relay_In_71();
		}
		return;
	}

	/// <summary>
	/// The shared "ALREADY_COPIED" reply finished; cutscene end 72 closes it.
	/// </summary>
	void Relay_Finished_70()
	{
		Relay_In_72();
	}

	void Relay_In_70()
	{
		logic_uScriptAct_Think_uScriptAct_Think_70.In(logic_uScriptAct_Think_Phrase_70);
		return;
	}

	/// <summary>
	/// RiseUp on the shared "already copied" path finished, so the reply is spoken.
	/// </summary>
	void Relay_AnimationFinished_71()
	{
		Relay_In_70();
	}

	void Relay_In_71()
	{
		logic_uScriptAct_PlayCharacterAnimation_CharacterObject_71 = (UnityEngine.GameObject) null;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_71.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_71, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_71, logic_uScriptAct_PlayCharacterAnimation_animationType_71, logic_uScriptAct_PlayCharacterAnimation_orientation_71, logic_uScriptAct_PlayCharacterAnimation_backToIdle_71, logic_uScriptAct_PlayCharacterAnimation_offset_71);
		return;
	}

	/// <summary>
	/// Ends the cutscene for both the second and the third engraving's "already copied" reply.
	/// </summary>
	void Relay_In_72()
	{
		logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_72.In();
		return;
	}

	/// <summary>
	/// The second engraving's RiseUp finished; rubbing sound 24 plays.
	/// </summary>
	void Relay_AnimationFinished_73()
	{
		Relay_In_24();
	}

	void Relay_In_73()
	{
		logic_uScriptAct_PlayCharacterAnimation_CharacterObject_73 = (UnityEngine.GameObject) null;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_73.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_73, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_73, logic_uScriptAct_PlayCharacterAnimation_animationType_73, logic_uScriptAct_PlayCharacterAnimation_orientation_73, logic_uScriptAct_PlayCharacterAnimation_backToIdle_73, logic_uScriptAct_PlayCharacterAnimation_offset_73);
		return;
	}

	/// <summary>
	/// Second engraving's copy path after the fade-out: selects Galrotro, then plays RiseUp through
	/// node 73.
	/// </summary>
	void Relay_In_74()
	{
		logic_uScriptAct_SetPlayerCharacter_CharacterObject_74 = (UnityEngine.GameObject) null;
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_74.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_74, logic_uScriptAct_SetPlayerCharacter_CharacterObject_74);
		if ( logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_74.Out )
		{
			Relay_In_73();
		}
		return;
	}

	/// <summary>
	/// Third engraving's copy path after the fade-out: selects Galrotro, then plays RiseUp through
	/// node 76.
	/// </summary>
	void Relay_In_75()
	{
		logic_uScriptAct_SetPlayerCharacter_CharacterObject_75 = (UnityEngine.GameObject) null;
		logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_75.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_75, logic_uScriptAct_SetPlayerCharacter_CharacterObject_75);
		if ( logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_75.Out )
		{
			Relay_In_76();
		}
		return;
	}

	/// <summary>
	/// The third engraving's RiseUp finished; rubbing sound 30 plays.
	/// </summary>
	void Relay_AnimationFinished_76()
	{
		Relay_In_30();
	}

	void Relay_In_76()
	{
		logic_uScriptAct_PlayCharacterAnimation_CharacterObject_76 = (UnityEngine.GameObject) null;
		logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_76.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_76, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_76, logic_uScriptAct_PlayCharacterAnimation_animationType_76, logic_uScriptAct_PlayCharacterAnimation_orientation_76, logic_uScriptAct_PlayCharacterAnimation_backToIdle_76, logic_uScriptAct_PlayCharacterAnimation_offset_76);
		return;
	}

	/// <summary>
	/// Reached only from Relay_Found_78. It broadcasts DisablePosterController to the found
	/// "poster_controller" when it has an IndexableItem component.
	/// </summary>
	void Relay_BroadcastMessage_77()
	{
		UnityEngine.Component relay = (UnityEngine.Component) local_79_UnityEngine_GameObject.GetComponent<IndexableItem>();
		if (null != relay)
		{
			relay.BroadcastMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_77, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_options_77);

		}
	}

	/// <summary>
	/// A found "poster_controller" leads straight to the broadcast.
	/// </summary>
	void Relay_Found_78()
	{
		Relay_BroadcastMessage_77();
	}

	/// <summary>
	/// Empty: a missing "poster_controller" ends this branch with no broadcast.
	/// </summary>
	void Relay_NotFound_78()
	{
	}

	/// <summary>
	/// Looks up "poster_controller" for the second and third engravings and mirrors the result into
	/// local_79.
	/// </summary>
	void Relay_In_78()
	{
		logic_uScriptAct_FindObject_uScriptAct_FindObject_78.In(logic_uScriptAct_FindObject_Name_78, out logic_uScriptAct_FindObject_FoundObject_78);
		local_79_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_FindObject_FoundObject_78;
		if(local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject||m_RegisteredForEvents == false)
		{
			local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
		}
		return;
	}

	/// <summary>
	/// Third engraving only; unlike node 61, its Out is not followed by another step.
	/// </summary>
	void Relay_In_80()
	{
		logic_uScriptAct_DisableObject_obj_80 = (UnityEngine.GameObject) null;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_80.In(logic_uScriptAct_DisableObject_obj_80, logic_uScriptAct_DisableObject_ObjectName_80);
		return;
	}

	/// <summary>
	/// Second engraving only; started next to the poster display in Relay_In_26.
	/// </summary>
	void Relay_In_81()
	{
		logic_uScriptAct_DisableObject_obj_81 = (UnityEngine.GameObject) null;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_81.In(logic_uScriptAct_DisableObject_obj_81, logic_uScriptAct_DisableObject_ObjectName_81);
		return;
	}

	/// <summary>
	/// End of the first engraving's disable chain, reached through node 61's Out.
	/// </summary>
	void Relay_In_168()
	{
		logic_uScriptAct_DisableObject_obj_168 = (UnityEngine.GameObject) null;
		logic_uScriptAct_DisableObject_uScriptAct_DisableObject_168.In(logic_uScriptAct_DisableObject_obj_168, logic_uScriptAct_DisableObject_ObjectName_168);
		return;
	}


}
