/*
 * Drives a staged sequence from a 2D trigger and four named custom events on the parent object.
 * Entering the trigger shows the first set of background, actor and light objects, and the events
 * ACTIVATE_PLAYWRIGHT_2, _3 and _4 each hide the previous set and show the next one after a delay.
 * ACTIVATE_FULL_ROOM hides the last set and runs a cutscene of delays, animation, thoughts, sounds
 * and fades that ends in a room load. Each Relay_ method feeds one node and moves on when that
 * node reports Out or raises an event. Update polls the active delays, and SetParent must run
 * before the hooks are registered.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.SerializableAttribute]
public class ep8_attic_trg_cts : uScriptLogic
{
   /// <summary>
   /// The object handed in through SetParent. SetParent and SyncUnityHooks copy it into every
   /// owner_Connection field, so the trigger component and the custom event component both sit on
   /// this one object. It stays null until SetParent runs.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// every `!m_RegisteredForEvents` test in this class passes, so each _previous copy is refreshed
   /// and the hook methods subscribe without first checking whether an owner slot was already
   /// filled.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //externally exposed nodes
   public GameObject Anthony_Interactive = default(GameObject);
   /// <summary>
   /// Each public GameObject has a _previous twin. A relay that reads a public object first copies
   /// it here when the two differ or hooks are not registered, then passes the public field itself
   /// to its node. So an object reassigned from outside between calls is the one the next node call
   /// uses.
   /// </summary>
   private GameObject Anthony_Interactive_previous = default(GameObject);
   public GameObject Anthony_shade = default(GameObject);
   private GameObject Anthony_shade_previous = default(GameObject);
   public GameObject Anthony_Shadow = default(GameObject);
   private GameObject Anthony_Shadow_previous = default(GameObject);
   public GameObject blackmatte = default(GameObject);
   private GameObject blackmatte_previous = default(GameObject);
   public GameObject DOOR_TO_HUB = default(GameObject);
   private GameObject DOOR_TO_HUB_previous = default(GameObject);
   public GameObject PLAYWRIGHT_ACT = default(GameObject);
   private GameObject PLAYWRIGHT_ACT_previous = default(GameObject);
   public GameObject PLAYWRIGHT_ACT_2 = default(GameObject);
   private GameObject PLAYWRIGHT_ACT_2_previous = default(GameObject);
   public GameObject PLAYWRIGHT_ACT_3 = default(GameObject);
   private GameObject PLAYWRIGHT_ACT_3_previous = default(GameObject);
   public GameObject PLAYWRIGHT_ACT_4 = default(GameObject);
   private GameObject PLAYWRIGHT_ACT_4_previous = default(GameObject);
   public GameObject PLAYWRIGHT_BG = default(GameObject);
   private GameObject PLAYWRIGHT_BG_previous = default(GameObject);
   public GameObject PLAYWRIGHT_BG_2 = default(GameObject);
   private GameObject PLAYWRIGHT_BG_2_previous = default(GameObject);
   public GameObject PLAYWRIGHT_BG_3 = default(GameObject);
   private GameObject PLAYWRIGHT_BG_3_previous = default(GameObject);
   public GameObject PLAYWRIGHT_BG_4 = default(GameObject);
   private GameObject PLAYWRIGHT_BG_4_previous = default(GameObject);
   public GameObject POINT_LIGHT = default(GameObject);
   private GameObject POINT_LIGHT_previous = default(GameObject);
   public GameObject POINT_LIGHT_2 = default(GameObject);
   private GameObject POINT_LIGHT_2_previous = default(GameObject);
   public GameObject POINT_LIGHT_3 = default(GameObject);
   private GameObject POINT_LIGHT_3_previous = default(GameObject);
   public GameObject POINT_LIGHT_4 = default(GameObject);
   private GameObject POINT_LIGHT_4_previous = default(GameObject);
   public GameObject PolyNavObstacle = default(GameObject);
   private GameObject PolyNavObstacle_previous = default(GameObject);
   /// <summary>
   /// Read by Relay_In_110 each time it runs and handed to the FadeOut node, so a change made
   /// before the fade starts takes effect; with the default the fade gets a duration of 5.
   /// </summary>
   public float FadeOutDuration = (float)5;

   //private variable nodes
   private string local_11_System_String = "";
   /// <summary>
   /// These four strings hold the event name each custom event handler received, in handler order
   /// 8, 31, 46 and 63. The matching Relay_OnCustomEvent_ method copies the name in, and the
   /// compare relay then reads it as input A.
   /// </summary>
   private string local_21_System_String = "";
   private string local_35_System_String = "";
   private string local_64_System_String = "";

   //owner nodes
   private GameObject owner_Connection_1 = null;
   /// <summary>
   /// Owner slots for the trigger hook (1) and the four custom event hooks (9, 23, 36, 69).
   /// SetParent and SyncUnityHooks point them all at parentGameObject, so every handler is attached
   /// to components on one object. Relay_In_51 also passes owner_Connection_1 to a DisableObject
   /// node.
   /// </summary>
   private GameObject owner_Connection_9 = null;
   private GameObject owner_Connection_23 = null;
   private GameObject owner_Connection_36 = null;
   private GameObject owner_Connection_69 = null;

   //action nodes
   private GameObject logic_uScriptAct_EnableObject_obj_2 = default(GameObject);
   /// <summary>
   /// Per-node object inputs. Each relay assigns the slot from a public field just before calling
   /// In, so a slot only holds the last object sent. Slots 96, 98, 102 and 121 are not assigned
   /// anywhere in this class, so those nodes get a null object together with their name string.
   /// </summary>
   private GameObject logic_uScriptAct_EnableObject_obj_3 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_6 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_12 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_13 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_14 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_15 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_16 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_18 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_24 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_27 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_28 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_29 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_30 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_32 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_34 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_38 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_40 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_42 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_44 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_45 = default(GameObject);
   /// <summary>
   /// Each Delay node has a SingleFrame input, false everywhere here, and a DrivenDelay flag. The
   /// relay that starts a delay sets the flag; Update then calls the matching Relay_DrivenDelay_
   /// every frame and stores the node's DrivenDelay() result back into the flag, so polling stops
   /// once that call returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_47 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_47 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_48 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_48 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_49 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_49 = (bool)false;
   private GameObject logic_uScriptAct_DisableObject_obj_50 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_51 = default(GameObject);
   /// <summary>
   /// ShowInventory inputs for nodes 53, 56, 58, 61 and 260. All start false and no code here
   /// changes them, so every ShowInventory call in the sequence passes false.
   /// </summary>
   private bool logic_uScriptAct_ShowInventory_visible_53 = (bool)false;
   private bool logic_uScriptAct_ShowInventory_visible_56 = (bool)false;
   private bool logic_uScriptAct_ShowInventory_visible_58 = (bool)false;
   private GameObject logic_uScriptAct_DisableObject_obj_59 = default(GameObject);
   private bool logic_uScriptAct_ShowInventory_visible_61 = (bool)false;
   private GameObject logic_uScriptAct_DisableObject_obj_62 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_65 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_67 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_67 = (bool)false;
   private GameObject logic_uScriptAct_DisableObject_obj_70 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_76 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_76 = (bool)false;
   private GameObject logic_uScriptAct_DisableObject_obj_78 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_79 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_83 = default(GameObject);
   /// <summary>
   /// Character inputs for AbortMovement 85 and CharacterLookAt 86 to 89. Only the LookAt targets
   /// get assigned, from PLAYWRIGHT_ACT through PLAYWRIGHT_ACT_4; the character objects stay null
   /// and the matching name strings stay empty, so these nodes are given no explicit character.
   /// </summary>
   private GameObject logic_uScriptAct_AbortMovement_CharacterObject_85 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_86 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_86 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_87 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_87 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_88 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_88 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_CharacterObject_89 = default(GameObject);
   private GameObject logic_uScriptAct_CharacterLookAt_LookAt_89 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_90 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_90 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_91 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_91 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_92 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_92 = (bool)false;
   private bool logic_uScriptAct_Delay_SingleFrame_93 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool)false;
   private GameObject logic_uScriptAct_EnableObject_obj_94 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_96 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_97 = default(GameObject);
   private GameObject logic_uScriptAct_DisableObject_obj_98 = default(GameObject);
   private GameObject logic_uScriptAct_EnableObject_obj_102 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_104 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_104 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_105 = (bool)true;
   /// <summary>
   /// Filled from Pause_in_black at the top of every relay of delay 106, so the pause after the
   /// fade follows the current property value; with the default it is 3.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_106 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_106 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_106 = (bool)false;
   /// <summary>
   /// Filled from FadeOutDuration in Relay_In_110 right before the FadeOut node starts.
   /// </summary>
   private float logic_uScriptAct_FadeOut_Duration_110 = (float)0;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_113 = default(GameObject);
   /// <summary>
   /// Animation inputs for node 113. The type stays at the enum default, backToIdle stays false and
   /// offset stays 0, with orientation fixed at NormalRight further down; none of these change
   /// while the sequence runs.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_113 = default(uScriptAct_PlayCharacterAnimation.AnimationActionStates);
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_113 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_113 = (float)0;
   bool logic_uScriptAct_TLDPlaySound_Out_114 = (bool)true;
   private bool logic_uScriptAct_Delay_SingleFrame_115 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_115 = (bool)false;
   bool logic_uScriptAct_TLDPlaySound_Out_116 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_117 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_118 = (bool)true;
   bool logic_uScriptAct_TLDPlaySound_Out_119 = (bool)true;
   private GameObject logic_uScriptAct_EnableObject_obj_121 = default(GameObject);
   private bool logic_uScriptAct_ShowInventory_visible_260 = (bool)false;

   //AddONs
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_2 = new uScriptAct_EnableObject( );
   /// <summary>
   /// Each EnableObject or DisableObject node takes an object and a name string. For most nodes the
   /// name is empty and the object slot carries the target; nodes 96, 98, 102 and 121 are the
   /// reverse, with a name and no object.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_2 = "";
   bool logic_uScriptAct_EnableObject_Out_2 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_3 = "";
   bool logic_uScriptAct_EnableObject_Out_3 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_6 = "";
   bool logic_uScriptAct_EnableObject_Out_6 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_10 = "";
   /// <summary>
   /// The name that compare node 10 checks against. Only an event whose name equals this string
   /// lets Relay_In_10 go on to delay 47. Compare nodes 33, 43 and 66 use the other three names the
   /// same way.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_10 = "ACTIVATE_PLAYWRIGHT_2";
   bool logic_uScriptCon_CompareString_Same_10 = true;
   bool logic_uScriptCon_CompareString_Different_10 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_12 = "";
   bool logic_uScriptAct_DisableObject_Out_12 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_13 = "";
   bool logic_uScriptAct_DisableObject_Out_13 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_14 = "";
   bool logic_uScriptAct_DisableObject_Out_14 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_15 = "";
   bool logic_uScriptAct_EnableObject_Out_15 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_16 = "";
   bool logic_uScriptAct_EnableObject_Out_16 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_18 = "";
   bool logic_uScriptAct_EnableObject_Out_18 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_24 = "";
   bool logic_uScriptAct_DisableObject_Out_24 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_27 = "";
   bool logic_uScriptAct_DisableObject_Out_27 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_28 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_28 = "";
   bool logic_uScriptAct_EnableObject_Out_28 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_29 = "";
   bool logic_uScriptAct_DisableObject_Out_29 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_30 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_30 = "";
   bool logic_uScriptAct_EnableObject_Out_30 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_32 = "";
   bool logic_uScriptAct_EnableObject_Out_32 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_33 = "";
   System.String logic_uScriptCon_CompareString_B_33 = "ACTIVATE_PLAYWRIGHT_3";
   bool logic_uScriptCon_CompareString_Same_33 = true;
   bool logic_uScriptCon_CompareString_Different_33 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_34 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_34 = "";
   bool logic_uScriptAct_EnableObject_Out_34 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_38 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_38 = "";
   bool logic_uScriptAct_DisableObject_Out_38 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_40 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_40 = "";
   bool logic_uScriptAct_DisableObject_Out_40 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_42 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_42 = "";
   bool logic_uScriptAct_DisableObject_Out_42 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_43 = "";
   System.String logic_uScriptCon_CompareString_B_43 = "ACTIVATE_PLAYWRIGHT_4";
   bool logic_uScriptCon_CompareString_Same_43 = true;
   bool logic_uScriptCon_CompareString_Different_43 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_44 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_44 = "";
   bool logic_uScriptAct_EnableObject_Out_44 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_45 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_45 = "";
   bool logic_uScriptAct_EnableObject_Out_45 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay( );
   /// <summary>
   /// Delays 47, 48, 49 and 67 all use a duration of 1, the wait between a matched event and the
   /// first object swap of its chain.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_47 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_47 = true;
   bool logic_uScriptAct_Delay_AfterDelay_47 = true;
   bool logic_uScriptAct_Delay_Stopped_47 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_48 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_48 = true;
   bool logic_uScriptAct_Delay_AfterDelay_48 = true;
   bool logic_uScriptAct_Delay_Stopped_48 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_49 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_49 = true;
   bool logic_uScriptAct_Delay_AfterDelay_49 = true;
   bool logic_uScriptAct_Delay_Stopped_49 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_50 = "";
   bool logic_uScriptAct_DisableObject_Out_50 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_51 = "";
   bool logic_uScriptAct_DisableObject_Out_51 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_53 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_53 = true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_54 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_54 = true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_55 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_55 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_56 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_56 = true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_57 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_57 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_58 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_58 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_59 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_59 = "";
   bool logic_uScriptAct_DisableObject_Out_59 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_61 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_61 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_62 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_62 = "";
   bool logic_uScriptAct_DisableObject_Out_62 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_65 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_65 = "";
   bool logic_uScriptAct_EnableObject_Out_65 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_66 = "";
   System.String logic_uScriptCon_CompareString_B_66 = "ACTIVATE_FULL_ROOM";
   bool logic_uScriptCon_CompareString_Same_66 = true;
   bool logic_uScriptCon_CompareString_Different_66 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_67 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_67 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_67 = true;
   bool logic_uScriptAct_Delay_AfterDelay_67 = true;
   bool logic_uScriptAct_Delay_Stopped_67 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_70 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_70 = "";
   bool logic_uScriptAct_DisableObject_Out_70 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 76 uses 2, the wait between the second CutsceneStart and Anthony_Shadow being shown;
   /// its Immediate output also starts delay 115 straight away.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_76 = (float)2;
   bool logic_uScriptAct_Delay_Immediate_76 = true;
   bool logic_uScriptAct_Delay_AfterDelay_76 = true;
   bool logic_uScriptAct_Delay_Stopped_76 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Rebuilt on every TurnOn, TurnOff or Toggle relay as a one-element array holding the current
   /// PolyNavObstacle object. The name array beside it tells node 77 which component on that object
   /// to switch.
   /// </summary>
   GameObject[] logic_uScriptAct_ToggleComponent_Target_77 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_77 = new System.String[] {"PolyNavObstacle"};
   bool logic_uScriptAct_ToggleComponent_Out_77 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_78 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_78 = "";
   bool logic_uScriptAct_DisableObject_Out_78 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_79 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_79 = "";
   bool logic_uScriptAct_EnableObject_Out_79 = true;
   uScriptAct_DialogResume logic_uScriptAct_DialogResume_uScriptAct_DialogResume_81 = new uScriptAct_DialogResume( );
   bool logic_uScriptAct_DialogResume_Out_81 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_83 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_83 = "";
   bool logic_uScriptAct_EnableObject_Out_83 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_84 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_84 = true;
   uScriptAct_AbortMovement logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_85 = new uScriptAct_AbortMovement( );
   System.String logic_uScriptAct_AbortMovement_CharacterName_85 = "";
   bool logic_uScriptAct_AbortMovement_Out_85 = true;
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_86 = new uScriptAct_CharacterLookAt( );
   System.String logic_uScriptAct_CharacterLookAt_CharacterName_86 = "";
   System.String logic_uScriptAct_CharacterLookAt_LookAtName_86 = "";
   bool logic_uScriptAct_CharacterLookAt_Out_86 = true;
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_87 = new uScriptAct_CharacterLookAt( );
   System.String logic_uScriptAct_CharacterLookAt_CharacterName_87 = "";
   System.String logic_uScriptAct_CharacterLookAt_LookAtName_87 = "";
   bool logic_uScriptAct_CharacterLookAt_Out_87 = true;
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_88 = new uScriptAct_CharacterLookAt( );
   System.String logic_uScriptAct_CharacterLookAt_CharacterName_88 = "";
   System.String logic_uScriptAct_CharacterLookAt_LookAtName_88 = "";
   bool logic_uScriptAct_CharacterLookAt_Out_88 = true;
   uScriptAct_CharacterLookAt logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_89 = new uScriptAct_CharacterLookAt( );
   System.String logic_uScriptAct_CharacterLookAt_CharacterName_89 = "";
   System.String logic_uScriptAct_CharacterLookAt_LookAtName_89 = "";
   bool logic_uScriptAct_CharacterLookAt_Out_89 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay( );
   /// <summary>
   /// Delays 90 to 93 each use 0.3. Delays 93, 92 and 91 sit between lighting a new set and turning
   /// toward its actor, and delay 90 sits between showing Anthony_Interactive and playing the
   /// animation.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_90 = (float).3;
   bool logic_uScriptAct_Delay_Immediate_90 = true;
   bool logic_uScriptAct_Delay_AfterDelay_90 = true;
   bool logic_uScriptAct_Delay_Stopped_90 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_91 = (float).3;
   bool logic_uScriptAct_Delay_Immediate_91 = true;
   bool logic_uScriptAct_Delay_AfterDelay_91 = true;
   bool logic_uScriptAct_Delay_Stopped_91 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_92 = (float).3;
   bool logic_uScriptAct_Delay_Immediate_92 = true;
   bool logic_uScriptAct_Delay_AfterDelay_92 = true;
   bool logic_uScriptAct_Delay_Stopped_92 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_93 = (float).3;
   bool logic_uScriptAct_Delay_Immediate_93 = true;
   bool logic_uScriptAct_Delay_AfterDelay_93 = true;
   bool logic_uScriptAct_Delay_Stopped_93 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_94 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_94 = "";
   bool logic_uScriptAct_EnableObject_Out_94 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_96 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Nodes 96 and 98 have no object assigned, so this name string is the only target they receive;
   /// nodes 102 and 121 also work from names only.
   /// </summary>
   System.String logic_uScriptAct_DisableObject_ObjectName_96 = "HugoObstacle";
   bool logic_uScriptAct_DisableObject_Out_96 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_97 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_97 = "";
   bool logic_uScriptAct_DisableObject_Out_97 = true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_98 = new uScriptAct_DisableObject( );
   System.String logic_uScriptAct_DisableObject_ObjectName_98 = "closed-door-beach";
   bool logic_uScriptAct_DisableObject_Out_98 = true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_99 = new uScriptAct_Think( );
   /// <summary>
   /// Phrase ids for the two Think nodes. When node 99 raises Finished, node 101 starts, and when
   /// node 101 raises Finished, the sound branch and the stop-sound branch both start.
   /// </summary>
   System.String logic_uScriptAct_Think_Phrase_99 = "SHADOW_INSPECT_1";
   bool logic_uScriptAct_Think_Out_99 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_100 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room id and fadeOut flag for the LoadRoom node, which is called only at the very end, after
   /// CutsceneEnd 108 reports Out.
   /// </summary>
   System.String logic_uScriptAct_LoadRoom_Room_100 = "ep8_m1AnnasRoom";
   bool logic_uScriptAct_LoadRoom_fadeOut_100 = (bool)true;
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_101 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_101 = "SHADOW_INSPECT_2";
   bool logic_uScriptAct_Think_Out_101 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_102 = new uScriptAct_EnableObject( );
   System.String logic_uScriptAct_EnableObject_ObjectName_102 = "DOOR_HUB2_BEACH";
   bool logic_uScriptAct_EnableObject_Out_102 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_104 = new uScriptAct_Delay( );
   /// <summary>
   /// The wait between the character animation finishing and the first Think node.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_104 = (float)3.5;
   bool logic_uScriptAct_Delay_Immediate_104 = true;
   bool logic_uScriptAct_Delay_AfterDelay_104 = true;
   bool logic_uScriptAct_Delay_Stopped_104 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_105 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Sound id played after the second Think node; the black fade and FadeOut chain follow only if
   /// this node reports Out.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_105 = "AMB_VEIL_DOOR_TRIGGER_1";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_105 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_105 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_105 = (bool)false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay 106 has no duration field in this block; its duration sits with the action fields and
   /// is reloaded from Pause_in_black.
   /// </summary>
   bool logic_uScriptAct_Delay_Immediate_106 = true;
   bool logic_uScriptAct_Delay_AfterDelay_106 = true;
   bool logic_uScriptAct_Delay_Stopped_106 = true;
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_108 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_108 = true;
   uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_110 = new uScriptAct_FadeOut( );
   bool logic_uScriptAct_FadeOut_Out_110 = true;
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_111 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_111 = true;
   uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_112 = new uScriptAct_StopSound( );
   /// <summary>
   /// Id and duration for StopSound 112, which Relay_Finished_101 calls after the sound 105 chain
   /// has run its synchronous steps.
   /// </summary>
   System.String logic_uScriptAct_StopSound_Id_112 = "AMB_VEIL_DOOR_LAYER_1";
   float logic_uScriptAct_StopSound_Duration_112 = (float)2;
   bool logic_uScriptAct_StopSound_Out_112 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_113 = new uScriptAct_PlayCharacterAnimation( );
   System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_113 = "";
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_113 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.NormalRight;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_113 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_114 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Played by node 114, which only delay 115 reaches; when delay 76 reports Immediate, that call
   /// comes a duration of 1 after delay 76 starts.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_114 = "SFX_ANTHONY_HANGS";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_114 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_114 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_114 = (bool)false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_115 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_115 = true;
   bool logic_uScriptAct_Delay_AfterDelay_115 = true;
   bool logic_uScriptAct_Delay_Stopped_115 = true;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_116 = new uScriptAct_TLDPlaySound( );
   /// <summary>
   /// Four sound nodes, 116 to 119, use this same id, one for each set of lights: 116 follows the
   /// first set, 118 the second, 117 the third and 119 the fourth.
   /// </summary>
   System.String logic_uScriptAct_TLDPlaySound_Id_116 = "SFX_LIGHTS_ON";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_116 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_116 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_116 = (bool)false;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_117 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_117 = "SFX_LIGHTS_ON";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_117 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_117 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_117 = (bool)false;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_118 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_118 = "SFX_LIGHTS_ON";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_118 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_118 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_118 = (bool)false;
   uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_119 = new uScriptAct_TLDPlaySound( );
   System.String logic_uScriptAct_TLDPlaySound_Id_119 = "SFX_LIGHTS_ON";
   AudioClip logic_uScriptAct_TLDPlaySound_clip_119 = default(AudioClip);
   GameObject logic_uScriptAct_TLDPlaySound_source_119 = default(GameObject);
   bool logic_uScriptAct_TLDPlaySound_loop_119 = (bool)false;
   uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_120 = new uScriptAct_FadeColor( );
   /// <summary>
   /// Opaque black with alpha 1, sent by Relay_In_120 before the FadeOut starts.
   /// </summary>
   Color logic_uScriptAct_FadeColor_color_120 = new Color( ((float)0), ((float)0), ((float)0), ((float)1) );
   bool logic_uScriptAct_FadeColor_Out_120 = true;
   uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_121 = new uScriptAct_EnableObject( );
   /// <summary>
   /// Name-only target of EnableObject 121, which runs when the FadeOut finishes, together with the
   /// pause delay and the inventory step.
   /// </summary>
   System.String logic_uScriptAct_EnableObject_ObjectName_121 = "black_bg";
   bool logic_uScriptAct_EnableObject_Out_121 = true;
   uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_122 = new uScriptAct_SetFadeDuration( );
   /// <summary>
   /// Duration handed to SetFadeDuration 122 before the white fade of node 123.
   /// </summary>
   float logic_uScriptAct_SetFadeDuration_Duration_122 = (float)2;
   bool logic_uScriptAct_SetFadeDuration_Out_122 = true;
   uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_123 = new uScriptAct_FadeColor( );
   /// <summary>
   /// Opaque white, sent once the fade duration has been set to 2 and just before CutsceneEnd.
   /// </summary>
   Color logic_uScriptAct_FadeColor_color_123 = new Color( ((float)1), ((float)1), ((float)1), ((float)1) );
   bool logic_uScriptAct_FadeColor_Out_123 = true;
   uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_260 = new uScriptAct_ShowInventory( );
   bool logic_uScriptAct_ShowInventory_Out_260 = true;

   //Property Targets
   public float Pause_in_black = (float)3;

   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0;
   /// <summary>
   /// Last sender and event name seen by each custom event handler. All four handlers listen on the
   /// same component, so one event overwrites all four pairs, and each handler then compares only
   /// its own copy.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_8;
   System.String event_UnityEngine_GameObject_EventName_8 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_31;
   System.String event_UnityEngine_GameObject_EventName_31 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_46;
   System.String event_UnityEngine_GameObject_EventName_46 = "";
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_63;
   System.String event_UnityEngine_GameObject_EventName_63 = "";

   /// <summary>
   /// Called from Start. It refreshes every _previous copy, then for each owner slot that is null,
   /// or for all slots while hooks are unregistered, it reloads the slot from parentGameObject and
   /// attaches the handlers. A slot that is still null after the reload, because no parent was
   /// given, is skipped.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // Same refresh test as in every relay that reads this field.
      if(PLAYWRIGHT_BG_previous != this.PLAYWRIGHT_BG || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_previous = this.PLAYWRIGHT_BG;
      }

      if(PLAYWRIGHT_ACT_previous != this.PLAYWRIGHT_ACT || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_previous = this.PLAYWRIGHT_ACT;
      }

      if(POINT_LIGHT_previous != this.POINT_LIGHT || !m_RegisteredForEvents)
      {
         POINT_LIGHT_previous = this.POINT_LIGHT;
      }

      if(PLAYWRIGHT_BG_2_previous != this.PLAYWRIGHT_BG_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_2_previous = this.PLAYWRIGHT_BG_2;
      }

      if(PLAYWRIGHT_ACT_2_previous != this.PLAYWRIGHT_ACT_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_2_previous = this.PLAYWRIGHT_ACT_2;
      }

      if(POINT_LIGHT_2_previous != this.POINT_LIGHT_2 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_2_previous = this.POINT_LIGHT_2;
      }

      if(POINT_LIGHT_3_previous != this.POINT_LIGHT_3 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_3_previous = this.POINT_LIGHT_3;
      }

      if(PLAYWRIGHT_BG_3_previous != this.PLAYWRIGHT_BG_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_3_previous = this.PLAYWRIGHT_BG_3;
      }

      if(PLAYWRIGHT_ACT_3_previous != this.PLAYWRIGHT_ACT_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_3_previous = this.PLAYWRIGHT_ACT_3;
      }

      if(PLAYWRIGHT_ACT_4_previous != this.PLAYWRIGHT_ACT_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_4_previous = this.PLAYWRIGHT_ACT_4;
      }

      if(PLAYWRIGHT_BG_4_previous != this.PLAYWRIGHT_BG_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_4_previous = this.PLAYWRIGHT_BG_4;
      }

      if(POINT_LIGHT_4_previous != this.POINT_LIGHT_4 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_4_previous = this.POINT_LIGHT_4;
      }

      if(blackmatte_previous != this.blackmatte || !m_RegisteredForEvents)
      {
         blackmatte_previous = this.blackmatte;
      }

      if(PolyNavObstacle_previous != this.PolyNavObstacle || !m_RegisteredForEvents)
      {
         PolyNavObstacle_previous = this.PolyNavObstacle;
      }

      if(Anthony_Shadow_previous != this.Anthony_Shadow || !m_RegisteredForEvents)
      {
         Anthony_Shadow_previous = this.Anthony_Shadow;
      }

      if(Anthony_Interactive_previous != this.Anthony_Interactive || !m_RegisteredForEvents)
      {
         Anthony_Interactive_previous = this.Anthony_Interactive;
      }

      if(DOOR_TO_HUB_previous != this.DOOR_TO_HUB || !m_RegisteredForEvents)
      {
         DOOR_TO_HUB_previous = this.DOOR_TO_HUB;
      }

      if(Anthony_shade_previous != this.Anthony_shade || !m_RegisteredForEvents)
      {
         Anthony_shade_previous = this.Anthony_shade;
      }

      // Trigger owner: an existing uScript_Trigger2D on the object is reused, otherwise one is
      // added, and then all three trigger events are subscribed. Only the enter event leads
      // anywhere, to Relay_In_85.
      if(null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if(null != owner_Connection_1)
         {
            uScript_Trigger2D component =  owner_Connection_1.GetComponent<uScript_Trigger2D>();
            if(component == null)
            {
               component = owner_Connection_1.AddComponent<uScript_Trigger2D>();
            }
            if(null != component)
            {
               component.OnEnterTrigger += Instance_OnEnterTrigger_0;
               component.OnExitTrigger += Instance_OnExitTrigger_0;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }

      // The next four blocks each fetch or add a uScript_CustomEvent on the same parent object.
      // GetComponent returns the first one found, so once a block has added it, the later blocks
      // reuse it, and a single component feeds all four handlers.
      if(null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
         if(null != owner_Connection_9)
         {
            uScript_CustomEvent component =  owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if(component == null)
            {
               component = owner_Connection_9.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_8;
            }
         }
      }

      if(null == owner_Connection_23 || !m_RegisteredForEvents)
      {
         owner_Connection_23 = parentGameObject;
         if(null != owner_Connection_23)
         {
            uScript_CustomEvent component =  owner_Connection_23.GetComponent<uScript_CustomEvent>();
            if(component == null)
            {
               component = owner_Connection_23.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_31;
            }
         }
      }

      if(null == owner_Connection_36 || !m_RegisteredForEvents)
      {
         owner_Connection_36 = parentGameObject;
         if(null != owner_Connection_36)
         {
            uScript_CustomEvent component =  owner_Connection_36.GetComponent<uScript_CustomEvent>();
            if(component == null)
            {
               component = owner_Connection_36.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_46;
            }
         }
      }

      if(null == owner_Connection_69 || !m_RegisteredForEvents)
      {
         owner_Connection_69 = parentGameObject;
         if(null != owner_Connection_69)
         {
            uScript_CustomEvent component =  owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if(component == null)
            {
               component = owner_Connection_69.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_63;
            }
         }
      }

   }

   /// <summary>
   /// Called from OnEnable. It does the same _previous refresh as SyncUnityHooks but never
   /// reassigns the owner slots: it subscribes only while hooks are unregistered and the slot
   /// already holds an object, which is the case once SetParent has run.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if(PLAYWRIGHT_BG_previous != this.PLAYWRIGHT_BG || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_previous = this.PLAYWRIGHT_BG;
      }

      if(PLAYWRIGHT_ACT_previous != this.PLAYWRIGHT_ACT || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_previous = this.PLAYWRIGHT_ACT;
      }

      if(POINT_LIGHT_previous != this.POINT_LIGHT || !m_RegisteredForEvents)
      {
         POINT_LIGHT_previous = this.POINT_LIGHT;
      }

      if(PLAYWRIGHT_BG_2_previous != this.PLAYWRIGHT_BG_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_2_previous = this.PLAYWRIGHT_BG_2;
      }

      if(PLAYWRIGHT_ACT_2_previous != this.PLAYWRIGHT_ACT_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_2_previous = this.PLAYWRIGHT_ACT_2;
      }

      if(POINT_LIGHT_2_previous != this.POINT_LIGHT_2 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_2_previous = this.POINT_LIGHT_2;
      }

      if(POINT_LIGHT_3_previous != this.POINT_LIGHT_3 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_3_previous = this.POINT_LIGHT_3;
      }

      if(PLAYWRIGHT_BG_3_previous != this.PLAYWRIGHT_BG_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_3_previous = this.PLAYWRIGHT_BG_3;
      }

      if(PLAYWRIGHT_ACT_3_previous != this.PLAYWRIGHT_ACT_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_3_previous = this.PLAYWRIGHT_ACT_3;
      }

      if(PLAYWRIGHT_ACT_4_previous != this.PLAYWRIGHT_ACT_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_4_previous = this.PLAYWRIGHT_ACT_4;
      }

      if(PLAYWRIGHT_BG_4_previous != this.PLAYWRIGHT_BG_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_4_previous = this.PLAYWRIGHT_BG_4;
      }

      if(POINT_LIGHT_4_previous != this.POINT_LIGHT_4 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_4_previous = this.POINT_LIGHT_4;
      }

      if(blackmatte_previous != this.blackmatte || !m_RegisteredForEvents)
      {
         blackmatte_previous = this.blackmatte;
      }

      if(PolyNavObstacle_previous != this.PolyNavObstacle || !m_RegisteredForEvents)
      {
         PolyNavObstacle_previous = this.PolyNavObstacle;
      }

      if(Anthony_Shadow_previous != this.Anthony_Shadow || !m_RegisteredForEvents)
      {
         Anthony_Shadow_previous = this.Anthony_Shadow;
      }

      if(Anthony_Interactive_previous != this.Anthony_Interactive || !m_RegisteredForEvents)
      {
         Anthony_Interactive_previous = this.Anthony_Interactive;
      }

      if(DOOR_TO_HUB_previous != this.DOOR_TO_HUB || !m_RegisteredForEvents)
      {
         DOOR_TO_HUB_previous = this.DOOR_TO_HUB;
      }

      if(Anthony_shade_previous != this.Anthony_shade || !m_RegisteredForEvents)
      {
         Anthony_shade_previous = this.Anthony_shade;
      }

      // Guarded by the flag alone, so after OnDisable has cleared it, the next OnEnable subscribes
      // again on the same owners that UnregisterEventListeners detached from.
      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_1)
         {
            uScript_Trigger2D component =  owner_Connection_1.GetComponent<uScript_Trigger2D>();
            if(component == null)
            {
               component = owner_Connection_1.AddComponent<uScript_Trigger2D>();
            }
            if(null != component)
            {
               component.OnEnterTrigger += Instance_OnEnterTrigger_0;
               component.OnExitTrigger += Instance_OnExitTrigger_0;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }

      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_9)
         {
            uScript_CustomEvent component =  owner_Connection_9.GetComponent<uScript_CustomEvent>();
            if(component == null)
            {
               component = owner_Connection_9.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_8;
            }
         }
      }

      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_23)
         {
            uScript_CustomEvent component =  owner_Connection_23.GetComponent<uScript_CustomEvent>();
            if(component == null)
            {
               component = owner_Connection_23.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_31;
            }
         }
      }

      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_36)
         {
            uScript_CustomEvent component =  owner_Connection_36.GetComponent<uScript_CustomEvent>();
            if(component == null)
            {
               component = owner_Connection_36.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_46;
            }
         }
      }

      if(!m_RegisteredForEvents)
      {
         if(null != owner_Connection_69)
         {
            uScript_CustomEvent component =  owner_Connection_69.GetComponent<uScript_CustomEvent>();
            if(component == null)
            {
               component = owner_Connection_69.AddComponent<uScript_CustomEvent>();
            }
            if(null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_63;
            }
         }
      }

   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler the hook methods attached, looking the components up again on each
   /// owner. It adds no missing component and skips null owners. OnDisable calls it before clearing
   /// the flag.
   /// </summary>
   void UnregisterEventListeners()
   {
      if(null != owner_Connection_1)
      {
         uScript_Trigger2D component =  owner_Connection_1.GetComponent<uScript_Trigger2D>();
         if(null != component)
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_0;
            component.OnExitTrigger -= Instance_OnExitTrigger_0;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
         }
      }

      if(null != owner_Connection_9)
      {
         uScript_CustomEvent component =  owner_Connection_9.GetComponent<uScript_CustomEvent>();
         if(null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_8;
         }
      }

      if(null != owner_Connection_23)
      {
         uScript_CustomEvent component =  owner_Connection_23.GetComponent<uScript_CustomEvent>();
         if(null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_31;
         }
      }

      if(null != owner_Connection_36)
      {
         uScript_CustomEvent component =  owner_Connection_36.GetComponent<uScript_CustomEvent>();
         if(null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_46;
         }
      }

      if(null != owner_Connection_69)
      {
         uScript_CustomEvent component =  owner_Connection_69.GetComponent<uScript_CustomEvent>();
         if(null != component)
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_63;
         }
      }

   }

   /// <summary>
   /// Stores the parent, hands it to every node instance, and points all five owner slots at it.
   /// Because the owner slots are filled here, the hook methods that run later in OnEnable and
   /// Start find non-null owners whenever a parent was given.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_2.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_28.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_30.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_34.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_38.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_40.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_42.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_44.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_45.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_47.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_53.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_54.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_55.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_56.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_57.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_58.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_59.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_61.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_62.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_65.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_67.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_70.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_78.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_79.SetParent(g);
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_81.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_83.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_84.SetParent(g);
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_85.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_86.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_87.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_88.SetParent(g);
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_94.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_96.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_97.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_98.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_99.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_100.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_101.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_102.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_104.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_105.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_108.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_110.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_111.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_112.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_113.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_114.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_115.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_116.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_117.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_118.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_119.SetParent(g);
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_120.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_121.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_122.SetParent(g);
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_123.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_260.SetParent(g);
owner_Connection_1 = parentGameObject;
owner_Connection_9 = parentGameObject;
owner_Connection_23 = parentGameObject;
owner_Connection_36 = parentGameObject;
owner_Connection_69 = parentGameObject;
   }
   /// <summary>
   /// Wires the completion events of nodes that finish outside their In call: the toggle's three
   /// outputs, both Think nodes, the five sound nodes, the FadeOut and the character animation.
   /// Those chains can only continue through these relays, so any such node needs the same pair of
   /// lines here and in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_77);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_77);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_77);
      logic_uScriptAct_Think_uScriptAct_Think_99.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_99);
      logic_uScriptAct_Think_uScriptAct_Think_101.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_101);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_105.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_105);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_110.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_110);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_113.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_113);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_114.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_114);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_116.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_116);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_117.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_117);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_118.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_118);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_119.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_119);
   }
   /// <summary>
   /// Runs SyncUnityHooks, which can still fill owner slots that are null, then marks the hooks as
   /// registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Subscribes using the owners SetParent supplied and marks the hooks registered, so a later
   /// SyncUnityHooks from Start leaves owner slots that are already set alone.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Detaches the handlers and clears the flag; the next OnEnable then re-copies every _previous
   /// field and subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame work: the animation node gets its own Update call, then every delay whose
   /// DrivenDelay flag is set is polled through its relay. A delay that finishes during this pass
   /// can start the next node in the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      // Node 113 is the only node ticked directly here; its AnimationFinished event, wired in
      // Awake, carries the chain on to delay 104.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_113.Update();
   // Flags are polled in node order, so when two delays finish in the same frame, the
   // lower-numbered one continues first. Example: after ACTIVATE_FULL_ROOM, delays 76 and 115 can
   // both be active, and 76 is polled before 115 on each frame.
   if(logic_uScriptAct_Delay_DrivenDelay_47)
   {Relay_DrivenDelay_47();}
   if(logic_uScriptAct_Delay_DrivenDelay_48)
   {Relay_DrivenDelay_48();}
   if(logic_uScriptAct_Delay_DrivenDelay_49)
   {Relay_DrivenDelay_49();}
   if(logic_uScriptAct_Delay_DrivenDelay_67)
   {Relay_DrivenDelay_67();}
   if(logic_uScriptAct_Delay_DrivenDelay_76)
   {Relay_DrivenDelay_76();}
   if(logic_uScriptAct_Delay_DrivenDelay_90)
   {Relay_DrivenDelay_90();}
   if(logic_uScriptAct_Delay_DrivenDelay_91)
   {Relay_DrivenDelay_91();}
   if(logic_uScriptAct_Delay_DrivenDelay_92)
   {Relay_DrivenDelay_92();}
   if(logic_uScriptAct_Delay_DrivenDelay_93)
   {Relay_DrivenDelay_93();}
   if(logic_uScriptAct_Delay_DrivenDelay_104)
   {Relay_DrivenDelay_104();}
   if(logic_uScriptAct_Delay_DrivenDelay_106)
   {Relay_DrivenDelay_106();}
   if(logic_uScriptAct_Delay_DrivenDelay_115)
   {Relay_DrivenDelay_115();}
   }

   /// <summary>
   /// Mirrors Awake, removing each completion handler it added. The delegates are created anew but
   /// compare equal to the originals because they wrap the same method on the same instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_77);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_77);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_77);
      logic_uScriptAct_Think_uScriptAct_Think_99.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_99);
      logic_uScriptAct_Think_uScriptAct_Think_101.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_101);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_105.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_105);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_110.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_110);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_113.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_113);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_114.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_114);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_116.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_116);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_117.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_117);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_118.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_118);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_119.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_119);
   }

   /// <summary>
   /// The three trigger handlers share event_UnityEngine_GameObject_GameObject_0, so each call
   /// overwrites the object stored by the previous one before it relays.
   /// </summary>
   void Instance_OnEnterTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnEnterTrigger_0();
   }

   void Instance_OnExitTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnExitTrigger_0();
   }

   void Instance_WhileInsideTrigger_0(object o, uScript_Trigger2D.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_WhileInsideTrigger_0();
   }

   /// <summary>
   /// Copies sender and event name from the event arguments into this handler's own fields and then
   /// starts its chain; the name alone decides in Relay_In_10 whether anything further happens.
   /// </summary>
   void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_8 = e.Sender;
      event_UnityEngine_GameObject_EventName_8 = e.EventName;
      Relay_OnCustomEvent_8();
   }

   void Instance_OnCustomEvent_31(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_31 = e.Sender;
      event_UnityEngine_GameObject_EventName_31 = e.EventName;
      Relay_OnCustomEvent_31();
   }

   void Instance_OnCustomEvent_46(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_46 = e.Sender;
      event_UnityEngine_GameObject_EventName_46 = e.EventName;
      Relay_OnCustomEvent_46();
   }

   void Instance_OnCustomEvent_63(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_63 = e.Sender;
      event_UnityEngine_GameObject_EventName_63 = e.EventName;
      Relay_OnCustomEvent_63();
   }

   /// <summary>
   /// Forwards the toggle node's OnOut event. Of the three toggle outputs, only OnOut has a
   /// follow-up, CutsceneStart 84.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_77(object o, System.EventArgs e)
   {

      //Relay
      Relay_OnOut_77();
   }

   void uScriptAct_ToggleComponent_OffOut_77(object o, System.EventArgs e)
   {

      //Relay
      Relay_OffOut_77();
   }

   void uScriptAct_ToggleComponent_ToggleOut_77(object o, System.EventArgs e)
   {

      //Relay
      Relay_ToggleOut_77();
   }

   /// <summary>
   /// Think and sound completion handlers only forward to their Relay_Finished_ methods; of those,
   /// only Think 99 and Think 101 lead anywhere.
   /// </summary>
   void uScriptAct_Think_Finished_99(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_99();
   }

   void uScriptAct_Think_Finished_101(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_101();
   }

   void uScriptAct_TLDPlaySound_Finished_105(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_105();
   }

   /// <summary>
   /// FadeOut finishing is the event that starts the pause in black, black_bg and the inventory
   /// step.
   /// </summary>
   void uScriptAct_FadeOut_Finished_110(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_110();
   }

   /// <summary>
   /// Animation finishing is the only path to delay 104, and from there to the thoughts.
   /// </summary>
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_113(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_AnimationFinished_113();
   }

   void uScriptAct_TLDPlaySound_Finished_114(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_114();
   }

   void uScriptAct_TLDPlaySound_Finished_116(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_116();
   }

   void uScriptAct_TLDPlaySound_Finished_117(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_117();
   }

   void uScriptAct_TLDPlaySound_Finished_118(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_118();
   }

   void uScriptAct_TLDPlaySound_Finished_119(object o, System.EventArgs e)
   {
      //Relay(s)
      Relay_Finished_119();
   }

   /// <summary>
   /// Entering the trigger runs the opening chain: AbortMovement 85, LookAt toward PLAYWRIGHT_ACT
   /// 86, DisableObject 51 on the trigger's own object, DisableObject 50 on blackmatte, then the
   /// first background, actor and light, and finally sound 116.
   /// </summary>
   void Relay_OnEnterTrigger_0()
   {
       Relay_In_85();
   }

   void Relay_OnExitTrigger_0()
   {
   }

   void Relay_WhileInsideTrigger_0()
   {
   }

   /// <summary>
   /// Hands PLAYWRIGHT_BG to EnableObject 2 and, if that reports Out, moves on to the actor in node
   /// 3 and then the light in node 6; the chain stops at the first node whose Out is false.
   /// </summary>
   void Relay_In_2()
   {
      if(PLAYWRIGHT_BG_previous != this.PLAYWRIGHT_BG || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_previous = this.PLAYWRIGHT_BG;
      }
      logic_uScriptAct_EnableObject_obj_2 = PLAYWRIGHT_BG;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_2.In(logic_uScriptAct_EnableObject_obj_2, logic_uScriptAct_EnableObject_ObjectName_2);
      {
         // Out is read right after In. Every chained relay in this class follows this
         // read-then-call shape, so a whole object swap happens inside one call.
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_2.Out;
         if(test == true)
         {
            Relay_In_3();
         }
      }
   }

   void Relay_In_3()
   {
      if(PLAYWRIGHT_ACT_previous != this.PLAYWRIGHT_ACT || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_previous = this.PLAYWRIGHT_ACT;
      }
      logic_uScriptAct_EnableObject_obj_3 = PLAYWRIGHT_ACT;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.In(logic_uScriptAct_EnableObject_obj_3, logic_uScriptAct_EnableObject_ObjectName_3);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_3.Out;
         if(test == true)
         {
            Relay_In_6();
         }
      }
   }

   /// <summary>
   /// End of the first-set chain; once it returns, Relay_In_50 starts sound 116.
   /// </summary>
   void Relay_In_6()
   {
      if(POINT_LIGHT_previous != this.POINT_LIGHT || !m_RegisteredForEvents)
      {
         POINT_LIGHT_previous = this.POINT_LIGHT;
      }
      logic_uScriptAct_EnableObject_obj_6 = POINT_LIGHT;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.In(logic_uScriptAct_EnableObject_obj_6, logic_uScriptAct_EnableObject_ObjectName_6);
   }

   /// <summary>
   /// Stores the name from handler 8 for comparison with ACTIVATE_PLAYWRIGHT_2. Example: an event
   /// named ACTIVATE_PLAYWRIGHT_3 reaches all four handlers; here compare 10 finds it different and
   /// the chain stops, while compare 33 in handler 31's chain matches and starts delay 48.
   /// </summary>
   void Relay_OnCustomEvent_8()
   {
      local_11_System_String = event_UnityEngine_GameObject_EventName_8;
       Relay_In_10();
   }

   /// <summary>
   /// Only the Same output is followed; a Different result ends the call with no effect beyond the
   /// stored strings.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareString_A_10 = local_11_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same)
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Second-set swap, reached from delay 47. It passes PLAYWRIGHT_BG, PLAYWRIGHT_ACT and
   /// POINT_LIGHT to DisableObject 12, 13 and 14 in that order, and node 14's Out then opens the
   /// second set.
   /// </summary>
   void Relay_In_12()
   {
      if(PLAYWRIGHT_BG_previous != this.PLAYWRIGHT_BG || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_previous = this.PLAYWRIGHT_BG;
      }
      logic_uScriptAct_DisableObject_obj_12 = PLAYWRIGHT_BG;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.In(logic_uScriptAct_DisableObject_obj_12, logic_uScriptAct_DisableObject_ObjectName_12);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_12.Out;
         if(test == true)
         {
            Relay_In_13();
         }
      }
   }

   void Relay_In_13()
   {
      if(PLAYWRIGHT_ACT_previous != this.PLAYWRIGHT_ACT || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_previous = this.PLAYWRIGHT_ACT;
      }
      logic_uScriptAct_DisableObject_obj_13 = PLAYWRIGHT_ACT;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.In(logic_uScriptAct_DisableObject_obj_13, logic_uScriptAct_DisableObject_ObjectName_13);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_13.Out;
         if(test == true)
         {
            Relay_In_14();
         }
      }
   }

   void Relay_In_14()
   {
      if(POINT_LIGHT_previous != this.POINT_LIGHT || !m_RegisteredForEvents)
      {
         POINT_LIGHT_previous = this.POINT_LIGHT;
      }
      logic_uScriptAct_DisableObject_obj_14 = POINT_LIGHT;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out;
         if(test == true)
         {
            // Shows the second set through nodes 16, 18 and 15, a chain that ends by starting
            // delay 93 toward LookAt 87; sound 118 starts only after that whole call returns.
            Relay_In_16();
            Relay_In_118();
         }
      }
   }

   /// <summary>
   /// Last show step of the second set: POINT_LIGHT_2 goes to EnableObject 15, and delay 93 then
   /// begins the 0.3 wait before the LookAt at PLAYWRIGHT_ACT_2.
   /// </summary>
   void Relay_In_15()
   {
      if(POINT_LIGHT_2_previous != this.POINT_LIGHT_2 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_2_previous = this.POINT_LIGHT_2;
      }
      logic_uScriptAct_EnableObject_obj_15 = POINT_LIGHT_2;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.In(logic_uScriptAct_EnableObject_obj_15, logic_uScriptAct_EnableObject_ObjectName_15);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_15.Out;
         if(test == true)
         {
            Relay_In_93();
         }
      }
   }

   /// <summary>
   /// First show step of the second set; the order is background 16, actor 18, light 15.
   /// </summary>
   void Relay_In_16()
   {
      if(PLAYWRIGHT_BG_2_previous != this.PLAYWRIGHT_BG_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_2_previous = this.PLAYWRIGHT_BG_2;
      }
      logic_uScriptAct_EnableObject_obj_16 = PLAYWRIGHT_BG_2;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.In(logic_uScriptAct_EnableObject_obj_16, logic_uScriptAct_EnableObject_ObjectName_16);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_16.Out;
         if(test == true)
         {
            Relay_In_18();
         }
      }
   }

   void Relay_In_18()
   {
      if(PLAYWRIGHT_ACT_2_previous != this.PLAYWRIGHT_ACT_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_2_previous = this.PLAYWRIGHT_ACT_2;
      }
      logic_uScriptAct_EnableObject_obj_18 = PLAYWRIGHT_ACT_2;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.In(logic_uScriptAct_EnableObject_obj_18, logic_uScriptAct_EnableObject_ObjectName_18);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_18.Out;
         if(test == true)
         {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Middle hide step of the third-set swap: PLAYWRIGHT_ACT_2 goes to DisableObject 24 after
   /// background 27. On Out, POINT_LIGHT_2 is hidden through 29 and the third set is shown, and
   /// sound 117 plays once that chain returns.
   /// </summary>
   void Relay_In_24()
   {
      if(PLAYWRIGHT_ACT_2_previous != this.PLAYWRIGHT_ACT_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_2_previous = this.PLAYWRIGHT_ACT_2;
      }
      logic_uScriptAct_DisableObject_obj_24 = PLAYWRIGHT_ACT_2;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.In(logic_uScriptAct_DisableObject_obj_24, logic_uScriptAct_DisableObject_ObjectName_24);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_24.Out;
         if(test == true)
         {
            Relay_In_29();
            Relay_In_117();
         }
      }
   }

   /// <summary>
   /// Start of the third-set swap, reached from delay 48. The full order is: hide BG_2 (27), ACT_2
   /// (24) and LIGHT_2 (29), then show BG_3 (32), ACT_3 (28) and LIGHT_3 (30), then start delay 92.
   /// </summary>
   void Relay_In_27()
   {
      if(PLAYWRIGHT_BG_2_previous != this.PLAYWRIGHT_BG_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_2_previous = this.PLAYWRIGHT_BG_2;
      }
      logic_uScriptAct_DisableObject_obj_27 = PLAYWRIGHT_BG_2;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.In(logic_uScriptAct_DisableObject_obj_27, logic_uScriptAct_DisableObject_ObjectName_27);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.Out;
         if(test == true)
         {
            Relay_In_24();
         }
      }
   }

   void Relay_In_28()
   {
      if(PLAYWRIGHT_ACT_3_previous != this.PLAYWRIGHT_ACT_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_3_previous = this.PLAYWRIGHT_ACT_3;
      }
      logic_uScriptAct_EnableObject_obj_28 = PLAYWRIGHT_ACT_3;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_28.In(logic_uScriptAct_EnableObject_obj_28, logic_uScriptAct_EnableObject_ObjectName_28);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_28.Out;
         if(test == true)
         {
            Relay_In_30();
         }
      }
   }

   void Relay_In_29()
   {
      if(POINT_LIGHT_2_previous != this.POINT_LIGHT_2 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_2_previous = this.POINT_LIGHT_2;
      }
      logic_uScriptAct_DisableObject_obj_29 = POINT_LIGHT_2;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.In(logic_uScriptAct_DisableObject_obj_29, logic_uScriptAct_DisableObject_ObjectName_29);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_29.Out;
         if(test == true)
         {
            Relay_In_32();
         }
      }
   }

   void Relay_In_30()
   {
      if(POINT_LIGHT_3_previous != this.POINT_LIGHT_3 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_3_previous = this.POINT_LIGHT_3;
      }
      logic_uScriptAct_EnableObject_obj_30 = POINT_LIGHT_3;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_30.In(logic_uScriptAct_EnableObject_obj_30, logic_uScriptAct_EnableObject_ObjectName_30);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_30.Out;
         if(test == true)
         {
            Relay_In_92();
         }
      }
   }

   /// <summary>
   /// Handler 31's chain: stores its event name for comparison with ACTIVATE_PLAYWRIGHT_3 in node
   /// 33.
   /// </summary>
   void Relay_OnCustomEvent_31()
   {
      local_21_System_String = event_UnityEngine_GameObject_EventName_31;
       Relay_In_33();
   }

   void Relay_In_32()
   {
      if(PLAYWRIGHT_BG_3_previous != this.PLAYWRIGHT_BG_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_3_previous = this.PLAYWRIGHT_BG_3;
      }
      logic_uScriptAct_EnableObject_obj_32 = PLAYWRIGHT_BG_3;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.In(logic_uScriptAct_EnableObject_obj_32, logic_uScriptAct_EnableObject_ObjectName_32);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_32.Out;
         if(test == true)
         {
            Relay_In_28();
         }
      }
   }

   /// <summary>
   /// A match starts delay 48, and when that delay finishes it runs the third-set swap from
   /// Relay_In_27.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptCon_CompareString_A_33 = local_21_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.In(logic_uScriptCon_CompareString_A_33, logic_uScriptCon_CompareString_B_33);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_33.Same)
      {
         Relay_In_48();
      }
   }

   void Relay_In_34()
   {
      if(PLAYWRIGHT_BG_4_previous != this.PLAYWRIGHT_BG_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_4_previous = this.PLAYWRIGHT_BG_4;
      }
      logic_uScriptAct_EnableObject_obj_34 = PLAYWRIGHT_BG_4;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_34.In(logic_uScriptAct_EnableObject_obj_34, logic_uScriptAct_EnableObject_ObjectName_34);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_34.Out;
         if(test == true)
         {
            Relay_In_45();
         }
      }
   }

   /// <summary>
   /// Hides POINT_LIGHT_3 as the last hide step of the fourth-set swap, then shows background 34,
   /// actor 45 and light 44 and starts delay 91; sound 119 follows once that chain returns.
   /// </summary>
   void Relay_In_38()
   {
      if(POINT_LIGHT_3_previous != this.POINT_LIGHT_3 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_3_previous = this.POINT_LIGHT_3;
      }
      logic_uScriptAct_DisableObject_obj_38 = POINT_LIGHT_3;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_38.In(logic_uScriptAct_DisableObject_obj_38, logic_uScriptAct_DisableObject_ObjectName_38);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_38.Out;
         if(test == true)
         {
            Relay_In_34();
            Relay_In_119();
         }
      }
   }

   void Relay_In_40()
   {
      if(PLAYWRIGHT_ACT_3_previous != this.PLAYWRIGHT_ACT_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_3_previous = this.PLAYWRIGHT_ACT_3;
      }
      logic_uScriptAct_DisableObject_obj_40 = PLAYWRIGHT_ACT_3;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_40.In(logic_uScriptAct_DisableObject_obj_40, logic_uScriptAct_DisableObject_ObjectName_40);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_40.Out;
         if(test == true)
         {
            Relay_In_38();
         }
      }
   }

   /// <summary>
   /// Start of the fourth-set swap, reached from delay 49: background 42, actor 40 and light 38 are
   /// hidden in that order.
   /// </summary>
   void Relay_In_42()
   {
      if(PLAYWRIGHT_BG_3_previous != this.PLAYWRIGHT_BG_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_3_previous = this.PLAYWRIGHT_BG_3;
      }
      logic_uScriptAct_DisableObject_obj_42 = PLAYWRIGHT_BG_3;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_42.In(logic_uScriptAct_DisableObject_obj_42, logic_uScriptAct_DisableObject_ObjectName_42);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_42.Out;
         if(test == true)
         {
            Relay_In_40();
         }
      }
   }

   /// <summary>
   /// Compares handler 46's event name with ACTIVATE_PLAYWRIGHT_4; a match starts delay 49.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptCon_CompareString_A_43 = local_35_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same)
      {
         Relay_In_49();
      }
   }

   void Relay_In_44()
   {
      if(POINT_LIGHT_4_previous != this.POINT_LIGHT_4 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_4_previous = this.POINT_LIGHT_4;
      }
      logic_uScriptAct_EnableObject_obj_44 = POINT_LIGHT_4;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_44.In(logic_uScriptAct_EnableObject_obj_44, logic_uScriptAct_EnableObject_ObjectName_44);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_44.Out;
         if(test == true)
         {
            Relay_In_91();
         }
      }
   }

   void Relay_In_45()
   {
      if(PLAYWRIGHT_ACT_4_previous != this.PLAYWRIGHT_ACT_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_4_previous = this.PLAYWRIGHT_ACT_4;
      }
      logic_uScriptAct_EnableObject_obj_45 = PLAYWRIGHT_ACT_4;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_45.In(logic_uScriptAct_EnableObject_obj_45, logic_uScriptAct_EnableObject_ObjectName_45);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_45.Out;
         if(test == true)
         {
            Relay_In_44();
         }
      }
   }

   void Relay_OnCustomEvent_46()
   {
      local_35_System_String = event_UnityEngine_GameObject_EventName_46;
       Relay_In_43();
   }

   /// <summary>
   /// Starts delay 47 with a duration of 1 and raises its DrivenDelay flag so Update keeps polling
   /// it. AfterDelay is also checked at once, so if the node already reports it, the swap runs
   /// inside this call rather than on a later frame.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_47.In(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
      logic_uScriptAct_Delay_DrivenDelay_47 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Same shape as Relay_In_47 but calls the node's Stop instead of In; the flag is still raised,
   /// so Update keeps polling afterwards.
   /// </summary>
   void Relay_Stop_47()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_47.Stop(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
      logic_uScriptAct_Delay_DrivenDelay_47 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Polled from Update while the flag is true. The node's DrivenDelay() result replaces the flag,
   /// and the swap runs only when that result is true and AfterDelay is set; a false result ends
   /// the polling without running the swap.
   /// </summary>
   void Relay_DrivenDelay_47()
   {
      logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_47 && logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay == true)
      {
         Relay_In_12();
      }
   }

   /// <summary>
   /// Delay 48 for the third set, with the same polling scheme and duration 1 as delay 47, leading
   /// to Relay_In_27.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
      {
         Relay_In_27();
      }
   }

   void Relay_Stop_48()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
      {
         Relay_In_27();
      }
   }

   void Relay_DrivenDelay_48()
   {
      logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_48 && logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Delay 49 for the fourth set, with the same scheme, leading to Relay_In_42.
   /// </summary>
   void Relay_In_49()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_49.In(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
      logic_uScriptAct_Delay_DrivenDelay_49 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true)
      {
         Relay_In_42();
      }
   }

   void Relay_Stop_49()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_49.Stop(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
      logic_uScriptAct_Delay_DrivenDelay_49 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true)
      {
         Relay_In_42();
      }
   }

   void Relay_DrivenDelay_49()
   {
      logic_uScriptAct_Delay_DrivenDelay_49 = logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_49 && logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Hands blackmatte to DisableObject 50, then shows the first set through nodes 2, 3 and 6, and
   /// starts sound 116 once that chain returns.
   /// </summary>
   void Relay_In_50()
   {
      if(blackmatte_previous != this.blackmatte || !m_RegisteredForEvents)
      {
         blackmatte_previous = this.blackmatte;
      }
      logic_uScriptAct_DisableObject_obj_50 = blackmatte;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50.In(logic_uScriptAct_DisableObject_obj_50, logic_uScriptAct_DisableObject_ObjectName_50);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_50.Out;
         if(test == true)
         {
            Relay_In_2();
            Relay_In_116();
         }
      }
   }

   /// <summary>
   /// First object step of the trigger chain: owner_Connection_1, the object the trigger component
   /// was fetched from or added to, goes to DisableObject 51. Blackmatte and the first set follow
   /// only if this node reports Out.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptAct_DisableObject_obj_51 = owner_Connection_1;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51.In(logic_uScriptAct_DisableObject_obj_51, logic_uScriptAct_DisableObject_ObjectName_51);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_51.Out;
         if(test == true)
         {
            Relay_In_50();
         }
      }
   }

   /// <summary>
   /// Ends the second-set chain by passing false to ShowInventory 53; this node's Out is not
   /// checked.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_53.In(logic_uScriptAct_ShowInventory_visible_53);
   }

   /// <summary>
   /// DialogResume 54 runs after the LookAt at PLAYWRIGHT_ACT_2 and is followed by ShowInventory
   /// 53. Nodes 55 and 57 play the same role for the third and fourth sets, with ShowInventory 56
   /// and 58.
   /// </summary>
   void Relay_In_54()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_54.In();
      {
         bool test = logic_uScriptAct_DialogResume_uScriptAct_DialogResume_54.Out;
         if(test == true)
         {
            Relay_In_53();
         }
      }
   }

   void Relay_In_55()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_55.In();
      {
         bool test = logic_uScriptAct_DialogResume_uScriptAct_DialogResume_55.Out;
         if(test == true)
         {
            Relay_In_56();
         }
      }
   }

   void Relay_In_56()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_56.In(logic_uScriptAct_ShowInventory_visible_56);
   }

   void Relay_In_57()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_57.In();
      {
         bool test = logic_uScriptAct_DialogResume_uScriptAct_DialogResume_57.Out;
         if(test == true)
         {
            Relay_In_58();
         }
      }
   }

   void Relay_In_58()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_58.In(logic_uScriptAct_ShowInventory_visible_58);
   }

   /// <summary>
   /// First hide step of the ACTIVATE_FULL_ROOM chain, after delay 67: PLAYWRIGHT_BG_4 (59), then
   /// PLAYWRIGHT_ACT_4 (70), then POINT_LIGHT_4 (62); after that blackmatte is shown (65) and the
   /// PolyNavObstacle component is turned on.
   /// </summary>
   void Relay_In_59()
   {
      if(PLAYWRIGHT_BG_4_previous != this.PLAYWRIGHT_BG_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_BG_4_previous = this.PLAYWRIGHT_BG_4;
      }
      logic_uScriptAct_DisableObject_obj_59 = PLAYWRIGHT_BG_4;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_59.In(logic_uScriptAct_DisableObject_obj_59, logic_uScriptAct_DisableObject_ObjectName_59);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_59.Out;
         if(test == true)
         {
            Relay_In_70();
         }
      }
   }

   /// <summary>
   /// Unlike nodes 53, 56 and 58, this ShowInventory's Out is followed: it leads to CutsceneStart
   /// 111 and from there to delay 76.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_61.In(logic_uScriptAct_ShowInventory_visible_61);
      {
         bool test = logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_61.Out;
         if(test == true)
         {
            Relay_In_111();
         }
      }
   }

   void Relay_In_62()
   {
      if(POINT_LIGHT_4_previous != this.POINT_LIGHT_4 || !m_RegisteredForEvents)
      {
         POINT_LIGHT_4_previous = this.POINT_LIGHT_4;
      }
      logic_uScriptAct_DisableObject_obj_62 = POINT_LIGHT_4;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_62.In(logic_uScriptAct_DisableObject_obj_62, logic_uScriptAct_DisableObject_ObjectName_62);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_62.Out;
         if(test == true)
         {
            Relay_In_65();
         }
      }
   }

   /// <summary>
   /// Handler 63's chain: stores its event name for comparison with ACTIVATE_FULL_ROOM in node 66.
   /// </summary>
   void Relay_OnCustomEvent_63()
   {
      local_64_System_String = event_UnityEngine_GameObject_EventName_63;
       Relay_In_66();
   }

   /// <summary>
   /// Shows blackmatte again, the object the trigger chain passed to DisableObject 50, and on Out
   /// calls TurnOn on the toggle node. The chain continues only through the toggle's OnOut event.
   /// </summary>
   void Relay_In_65()
   {
      if(blackmatte_previous != this.blackmatte || !m_RegisteredForEvents)
      {
         blackmatte_previous = this.blackmatte;
      }
      logic_uScriptAct_EnableObject_obj_65 = blackmatte;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_65.In(logic_uScriptAct_EnableObject_obj_65, logic_uScriptAct_EnableObject_ObjectName_65);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_65.Out;
         if(test == true)
         {
            Relay_TurnOn_77();
         }
      }
   }

   void Relay_In_66()
   {
      logic_uScriptCon_CompareString_A_66 = local_64_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
      if(logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// Delay 67 with a duration of 1; when it finishes, Relay_In_59 starts the last hide steps.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_67.In(logic_uScriptAct_Delay_Duration_67, logic_uScriptAct_Delay_SingleFrame_67);
      logic_uScriptAct_Delay_DrivenDelay_67 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay == true)
      {
         Relay_In_59();
      }
   }

   void Relay_Stop_67()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_67.Stop(logic_uScriptAct_Delay_Duration_67, logic_uScriptAct_Delay_SingleFrame_67);
      logic_uScriptAct_Delay_DrivenDelay_67 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay == true)
      {
         Relay_In_59();
      }
   }

   void Relay_DrivenDelay_67()
   {
      logic_uScriptAct_Delay_DrivenDelay_67 = logic_uScriptAct_Delay_uScriptAct_Delay_67.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_67 && logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay == true)
      {
         Relay_In_59();
      }
   }

   void Relay_In_70()
   {
      if(PLAYWRIGHT_ACT_4_previous != this.PLAYWRIGHT_ACT_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_4_previous = this.PLAYWRIGHT_ACT_4;
      }
      logic_uScriptAct_DisableObject_obj_70 = PLAYWRIGHT_ACT_4;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_70.In(logic_uScriptAct_DisableObject_obj_70, logic_uScriptAct_DisableObject_ObjectName_70);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_70.Out;
         if(test == true)
         {
            Relay_In_62();
         }
      }
   }

   /// <summary>
   /// Delay 76, duration 2, is the only delay whose Immediate output is followed. When In reports
   /// Immediate, delay 115 starts in the same call, so sound 114 comes a duration of 1 after this
   /// point, while Anthony_Shadow is shown through node 79 only after 2, when AfterDelay is
   /// reported.
   /// </summary>
   void Relay_In_76()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate == true)
      {
         Relay_In_115();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true)
      {
         Relay_In_79();
      }
   }

   void Relay_Stop_76()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_76.Stop(logic_uScriptAct_Delay_Duration_76, logic_uScriptAct_Delay_SingleFrame_76);
      logic_uScriptAct_Delay_DrivenDelay_76 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate == true)
      {
         Relay_In_115();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true)
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Both outputs are checked on every polled frame whose DrivenDelay() call returns true, so any
   /// frame on which the node reports Immediate also calls Relay_In_115 again.
   /// </summary>
   void Relay_DrivenDelay_76()
   {
      logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_76)
      {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_76.Immediate == true)
         {
            Relay_In_115();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay == true)
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Runs when the toggle node raises OnOut, and opens CutsceneStart 84, the start of the dialog
   /// and the second cutscene.
   /// </summary>
   void Relay_OnOut_77()
   {
       Relay_In_84();
   }

   void Relay_OffOut_77()
   {
   }

   void Relay_ToggleOut_77()
   {
   }

   /// <summary>
   /// Builds a one-element target array from the current PolyNavObstacle field and asks node 77 to
   /// turn on the named component on it. The follow-up is not read here; it arrives through the
   /// OnOut event wired in Awake.
   /// </summary>
   void Relay_TurnOn_77()
   {
      System.Collections.Generic.List<GameObject> newlist_77 = new System.Collections.Generic.List<GameObject>();
      if(PolyNavObstacle_previous != this.PolyNavObstacle || !m_RegisteredForEvents)
      {
         PolyNavObstacle_previous = this.PolyNavObstacle;
      }
      newlist_77.Add(this.PolyNavObstacle);
      logic_uScriptAct_ToggleComponent_Target_77 = newlist_77.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.TurnOn(logic_uScriptAct_ToggleComponent_Target_77, logic_uScriptAct_ToggleComponent_ComponentName_77);
   }

   void Relay_TurnOff_77()
   {
      System.Collections.Generic.List<GameObject> newlist_77 = new System.Collections.Generic.List<GameObject>();
      if(PolyNavObstacle_previous != this.PolyNavObstacle || !m_RegisteredForEvents)
      {
         PolyNavObstacle_previous = this.PolyNavObstacle;
      }
      newlist_77.Add(this.PolyNavObstacle);
      logic_uScriptAct_ToggleComponent_Target_77 = newlist_77.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.TurnOff(logic_uScriptAct_ToggleComponent_Target_77, logic_uScriptAct_ToggleComponent_ComponentName_77);
   }

   void Relay_Toggle_77()
   {
      System.Collections.Generic.List<GameObject> newlist_77 = new System.Collections.Generic.List<GameObject>();
      if(PolyNavObstacle_previous != this.PolyNavObstacle || !m_RegisteredForEvents)
      {
         PolyNavObstacle_previous = this.PolyNavObstacle;
      }
      newlist_77.Add(this.PolyNavObstacle);
      logic_uScriptAct_ToggleComponent_Target_77 = newlist_77.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_77.Toggle(logic_uScriptAct_ToggleComponent_Target_77, logic_uScriptAct_ToggleComponent_ComponentName_77);
   }

   /// <summary>
   /// Hides blackmatte again after Anthony_Shadow has been shown, then shows Anthony_Interactive
   /// through node 83.
   /// </summary>
   void Relay_In_78()
   {
      if(blackmatte_previous != this.blackmatte || !m_RegisteredForEvents)
      {
         blackmatte_previous = this.blackmatte;
      }
      logic_uScriptAct_DisableObject_obj_78 = blackmatte;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_78.In(logic_uScriptAct_DisableObject_obj_78, logic_uScriptAct_DisableObject_ObjectName_78);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_78.Out;
         if(test == true)
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// Reached after delay 76's duration of 2: Anthony_Shadow goes to EnableObject 79, and nodes 78
   /// and 83 follow.
   /// </summary>
   void Relay_In_79()
   {
      if(Anthony_Shadow_previous != this.Anthony_Shadow || !m_RegisteredForEvents)
      {
         Anthony_Shadow_previous = this.Anthony_Shadow;
      }
      logic_uScriptAct_EnableObject_obj_79 = Anthony_Shadow;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_79.In(logic_uScriptAct_EnableObject_obj_79, logic_uScriptAct_EnableObject_ObjectName_79);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_79.Out;
         if(test == true)
         {
            Relay_In_78();
         }
      }
   }

   /// <summary>
   /// Resumes the dialog after CutsceneStart 84, then calls ShowInventory 61 with false.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptAct_DialogResume_uScriptAct_DialogResume_81.In();
      {
         bool test = logic_uScriptAct_DialogResume_uScriptAct_DialogResume_81.Out;
         if(test == true)
         {
            Relay_In_61();
         }
      }
   }

   /// <summary>
   /// Shows Anthony_Interactive and starts delay 90 (0.3), after which animation node 113 plays.
   /// </summary>
   void Relay_In_83()
   {
      if(Anthony_Interactive_previous != this.Anthony_Interactive || !m_RegisteredForEvents)
      {
         Anthony_Interactive_previous = this.Anthony_Interactive;
      }
      logic_uScriptAct_EnableObject_obj_83 = Anthony_Interactive;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_83.In(logic_uScriptAct_EnableObject_obj_83, logic_uScriptAct_EnableObject_ObjectName_83);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_83.Out;
         if(test == true)
         {
            Relay_In_90();
         }
      }
   }

   /// <summary>
   /// First cutscene node of the full-room branch; its Out leads to DialogResume 81. A second
   /// CutsceneStart, node 111, comes after the inventory step.
   /// </summary>
   void Relay_In_84()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_84.In();
      {
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_84.Out;
         if(test == true)
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// First node of the trigger chain. Its character slot and name stay null and empty because
   /// nothing assigns them.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_85.In(logic_uScriptAct_AbortMovement_CharacterObject_85, logic_uScriptAct_AbortMovement_CharacterName_85);
      {
         bool test = logic_uScriptAct_AbortMovement_uScriptAct_AbortMovement_85.Out;
         if(test == true)
         {
            Relay_In_86();
         }
      }
   }

   /// <summary>
   /// Turns toward PLAYWRIGHT_ACT, the first actor, before any object of the first set is shown;
   /// the next step hides the trigger's own object.
   /// </summary>
   void Relay_In_86()
   {
      if(PLAYWRIGHT_ACT_previous != this.PLAYWRIGHT_ACT || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_previous = this.PLAYWRIGHT_ACT;
      }
      logic_uScriptAct_CharacterLookAt_LookAt_86 = PLAYWRIGHT_ACT;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_86.In(logic_uScriptAct_CharacterLookAt_CharacterName_86, logic_uScriptAct_CharacterLookAt_CharacterObject_86, logic_uScriptAct_CharacterLookAt_LookAt_86, logic_uScriptAct_CharacterLookAt_LookAtName_86);
      {
         bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_86.Out;
         if(test == true)
         {
            Relay_In_51();
         }
      }
   }

   /// <summary>
   /// LookAt toward PLAYWRIGHT_ACT_2 once delay 93 finishes. Nodes 88 and 89 do the same for ACT_3
   /// and ACT_4 after delays 92 and 91, and each is followed by its DialogResume.
   /// </summary>
   void Relay_In_87()
   {
      if(PLAYWRIGHT_ACT_2_previous != this.PLAYWRIGHT_ACT_2 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_2_previous = this.PLAYWRIGHT_ACT_2;
      }
      logic_uScriptAct_CharacterLookAt_LookAt_87 = PLAYWRIGHT_ACT_2;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_87.In(logic_uScriptAct_CharacterLookAt_CharacterName_87, logic_uScriptAct_CharacterLookAt_CharacterObject_87, logic_uScriptAct_CharacterLookAt_LookAt_87, logic_uScriptAct_CharacterLookAt_LookAtName_87);
      {
         bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_87.Out;
         if(test == true)
         {
            Relay_In_54();
         }
      }
   }

   void Relay_In_88()
   {
      if(PLAYWRIGHT_ACT_3_previous != this.PLAYWRIGHT_ACT_3 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_3_previous = this.PLAYWRIGHT_ACT_3;
      }
      logic_uScriptAct_CharacterLookAt_LookAt_88 = PLAYWRIGHT_ACT_3;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_88.In(logic_uScriptAct_CharacterLookAt_CharacterName_88, logic_uScriptAct_CharacterLookAt_CharacterObject_88, logic_uScriptAct_CharacterLookAt_LookAt_88, logic_uScriptAct_CharacterLookAt_LookAtName_88);
      {
         bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_88.Out;
         if(test == true)
         {
            Relay_In_55();
         }
      }
   }

   void Relay_In_89()
   {
      if(PLAYWRIGHT_ACT_4_previous != this.PLAYWRIGHT_ACT_4 || !m_RegisteredForEvents)
      {
         PLAYWRIGHT_ACT_4_previous = this.PLAYWRIGHT_ACT_4;
      }
      logic_uScriptAct_CharacterLookAt_LookAt_89 = PLAYWRIGHT_ACT_4;
      logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_89.In(logic_uScriptAct_CharacterLookAt_CharacterName_89, logic_uScriptAct_CharacterLookAt_CharacterObject_89, logic_uScriptAct_CharacterLookAt_LookAt_89, logic_uScriptAct_CharacterLookAt_LookAtName_89);
      {
         bool test = logic_uScriptAct_CharacterLookAt_uScriptAct_CharacterLookAt_89.Out;
         if(test == true)
         {
            Relay_In_57();
         }
      }
   }

   /// <summary>
   /// Delay 90 (0.3) between Anthony_Interactive being shown and animation node 113 starting.
   /// </summary>
   void Relay_In_90()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_90.In(logic_uScriptAct_Delay_Duration_90, logic_uScriptAct_Delay_SingleFrame_90);
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay == true)
      {
         Relay_In_113();
      }
   }

   void Relay_Stop_90()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_90.Stop(logic_uScriptAct_Delay_Duration_90, logic_uScriptAct_Delay_SingleFrame_90);
      logic_uScriptAct_Delay_DrivenDelay_90 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay == true)
      {
         Relay_In_113();
      }
   }

   void Relay_DrivenDelay_90()
   {
      logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_90 && logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay == true)
      {
         Relay_In_113();
      }
   }

   void Relay_In_91()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true)
      {
         Relay_In_89();
      }
   }

   void Relay_Stop_91()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true)
      {
         Relay_In_89();
      }
   }

   void Relay_DrivenDelay_91()
   {
      logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_91 && logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true)
      {
         Relay_In_89();
      }
   }

   void Relay_In_92()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_92.In(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
      logic_uScriptAct_Delay_DrivenDelay_92 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay == true)
      {
         Relay_In_88();
      }
   }

   void Relay_Stop_92()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_92.Stop(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
      logic_uScriptAct_Delay_DrivenDelay_92 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay == true)
      {
         Relay_In_88();
      }
   }

   void Relay_DrivenDelay_92()
   {
      logic_uScriptAct_Delay_DrivenDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_92 && logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay == true)
      {
         Relay_In_88();
      }
   }

   void Relay_In_93()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true)
      {
         Relay_In_87();
      }
   }

   void Relay_Stop_93()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true)
      {
         Relay_In_87();
      }
   }

   void Relay_DrivenDelay_93()
   {
      logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_93 && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true)
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Shows DOOR_TO_HUB after Anthony_shade is hidden, then runs the name-only nodes 96, 98 and 102
   /// in that order.
   /// </summary>
   void Relay_In_94()
   {
      if(DOOR_TO_HUB_previous != this.DOOR_TO_HUB || !m_RegisteredForEvents)
      {
         DOOR_TO_HUB_previous = this.DOOR_TO_HUB;
      }
      logic_uScriptAct_EnableObject_obj_94 = DOOR_TO_HUB;
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_94.In(logic_uScriptAct_EnableObject_obj_94, logic_uScriptAct_EnableObject_ObjectName_94);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_94.Out;
         if(test == true)
         {
            Relay_In_96();
         }
      }
   }

   /// <summary>
   /// Passes the null object slot together with the name HugoObstacle to DisableObject 96; the name
   /// is the only target it is given.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_96.In(logic_uScriptAct_DisableObject_obj_96, logic_uScriptAct_DisableObject_ObjectName_96);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_96.Out;
         if(test == true)
         {
            Relay_In_98();
         }
      }
   }

   /// <summary>
   /// First step after the pause in black: Anthony_shade goes to DisableObject 97, which opens the
   /// door-swap chain.
   /// </summary>
   void Relay_In_97()
   {
      if(Anthony_shade_previous != this.Anthony_shade || !m_RegisteredForEvents)
      {
         Anthony_shade_previous = this.Anthony_shade;
      }
      logic_uScriptAct_DisableObject_obj_97 = Anthony_shade;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_97.In(logic_uScriptAct_DisableObject_obj_97, logic_uScriptAct_DisableObject_ObjectName_97);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_97.Out;
         if(test == true)
         {
            Relay_In_94();
         }
      }
   }

   /// <summary>
   /// Name-only DisableObject for closed-door-beach, followed by a name-only EnableObject for
   /// DOOR_HUB2_BEACH in node 102.
   /// </summary>
   void Relay_In_98()
   {
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_98.In(logic_uScriptAct_DisableObject_obj_98, logic_uScriptAct_DisableObject_ObjectName_98);
      {
         bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_98.Out;
         if(test == true)
         {
            Relay_In_102();
         }
      }
   }

   /// <summary>
   /// When Think 99 raises Finished, the second thought, node 101, starts.
   /// </summary>
   void Relay_Finished_99()
   {
      Relay_In_101();
   }

   /// <summary>
   /// Think 99 is started only from delay 104, and its chain continues only through the Finished
   /// event wired in Awake.
   /// </summary>
   void Relay_In_99()
   {
      logic_uScriptAct_Think_uScriptAct_Think_99.In(logic_uScriptAct_Think_Phrase_99);
   }

   /// <summary>
   /// Last node of the whole sequence, reached only after CutsceneEnd 108 reports Out; it loads the
   /// room named in its field with fadeOut true.
   /// </summary>
   void Relay_In_100()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_100.In(logic_uScriptAct_LoadRoom_Room_100, logic_uScriptAct_LoadRoom_fadeOut_100);
   }

   /// <summary>
   /// After the second thought, sound 105 runs first, and through its Out the black fade and
   /// FadeOut start in the same call; StopSound 112 is called only after that.
   /// </summary>
   void Relay_Finished_101()
   {
      Relay_In_105();
      Relay_In_112();
   }

   void Relay_In_101()
   {
      logic_uScriptAct_Think_uScriptAct_Think_101.In(logic_uScriptAct_Think_Phrase_101);
   }

   void Relay_In_102()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_102.In(logic_uScriptAct_EnableObject_obj_102, logic_uScriptAct_EnableObject_ObjectName_102);
      {
         bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_102.Out;
         if(test == true)
         {
            Relay_In_122();
         }
      }
   }

   /// <summary>
   /// Delay 104 (3.5) between the end of the animation and the first thought.
   /// </summary>
   void Relay_In_104()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_104.In(logic_uScriptAct_Delay_Duration_104, logic_uScriptAct_Delay_SingleFrame_104);
      logic_uScriptAct_Delay_DrivenDelay_104 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay == true)
      {
         Relay_In_99();
      }
   }

   void Relay_Stop_104()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_104.Stop(logic_uScriptAct_Delay_Duration_104, logic_uScriptAct_Delay_SingleFrame_104);
      logic_uScriptAct_Delay_DrivenDelay_104 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay == true)
      {
         Relay_In_99();
      }
   }

   void Relay_DrivenDelay_104()
   {
      logic_uScriptAct_Delay_DrivenDelay_104 = logic_uScriptAct_Delay_uScriptAct_Delay_104.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_104 && logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay == true)
      {
         Relay_In_99();
      }
   }

   void Relay_Finished_105()
   {
   }

   /// <summary>
   /// Plays sound 105 and follows its Out directly, not its Finished event, so the FadeColor and
   /// FadeOut chain starts as soon as the play call reports Out.
   /// </summary>
   void Relay_In_105()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_105.In(logic_uScriptAct_TLDPlaySound_Id_105, logic_uScriptAct_TLDPlaySound_clip_105, logic_uScriptAct_TLDPlaySound_source_105, logic_uScriptAct_TLDPlaySound_loop_105);
      if(logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_105.Out == true)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Pause after the FadeOut finishes. The duration is reloaded from Pause_in_black in every relay
   /// of this delay, so with the default of 3 the door swap starts once the node reports AfterDelay
   /// for that duration.
   /// </summary>
   void Relay_In_106()
   {
logic_uScriptAct_Delay_Duration_106 = Pause_in_black;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay == true)
      {
         Relay_In_97();
      }
   }

   void Relay_Stop_106()
   {
logic_uScriptAct_Delay_Duration_106 = Pause_in_black;
      logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
      logic_uScriptAct_Delay_DrivenDelay_106 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay == true)
      {
         Relay_In_97();
      }
   }

   void Relay_DrivenDelay_106()
   {
logic_uScriptAct_Delay_Duration_106 = Pause_in_black;
      logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_106 && logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay == true)
      {
         Relay_In_97();
      }
   }

   /// <summary>
   /// Ends the cutscene after the white fade, then calls LoadRoom on Out.
   /// </summary>
   void Relay_In_108()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_108.In();
      {
         bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_108.Out;
         if(test == true)
         {
            Relay_In_100();
         }
      }
   }

   /// <summary>
   /// When FadeOut finishes, three branches start in this order: delay 106, EnableObject 121 for
   /// black_bg, and ShowInventory 260 with false. If delay 106 reported AfterDelay at once, the
   /// whole door swap and the room load would run before black_bg is reached.
   /// </summary>
   void Relay_Finished_110()
   {
      Relay_In_106();
      Relay_In_121();
      Relay_In_260();
   }

   /// <summary>
   /// Reads FadeOutDuration each time, 5 by default, and starts the FadeOut; the chain continues
   /// from its Finished event, not from this call.
   /// </summary>
   void Relay_In_110()
   {
logic_uScriptAct_FadeOut_Duration_110 = FadeOutDuration;
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_110.In(logic_uScriptAct_FadeOut_Duration_110);
   }

   /// <summary>
   /// Second CutsceneStart, after the inventory is hidden; its Out starts delay 76.
   /// </summary>
   void Relay_In_111()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_111.In();
      {
         bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_111.Out;
         if(test == true)
         {
            Relay_In_76();
         }
      }
   }

   /// <summary>
   /// Stops the layer sound over the duration in its field, 2, right after the node 105 branch has
   /// started the fades.
   /// </summary>
   void Relay_In_112()
   {
      logic_uScriptAct_StopSound_uScriptAct_StopSound_112.In(logic_uScriptAct_StopSound_Id_112, logic_uScriptAct_StopSound_Duration_112);
   }

   /// <summary>
   /// Starts delay 104 once the animation node raises AnimationFinished.
   /// </summary>
   void Relay_AnimationFinished_113()
   {
      Relay_In_104();
   }

   /// <summary>
   /// Plays animation 113 with a null character object, an empty name, the default animation type,
   /// NormalRight orientation, no return to idle and offset 0.
   /// </summary>
   void Relay_In_113()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_113.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_113, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_113, logic_uScriptAct_PlayCharacterAnimation_animationType_113, logic_uScriptAct_PlayCharacterAnimation_orientation_113, logic_uScriptAct_PlayCharacterAnimation_backToIdle_113, logic_uScriptAct_PlayCharacterAnimation_offset_113);
   }

   void Relay_Finished_114()
   {
   }

   void Relay_In_114()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_114.In(logic_uScriptAct_TLDPlaySound_Id_114, logic_uScriptAct_TLDPlaySound_clip_114, logic_uScriptAct_TLDPlaySound_source_114, logic_uScriptAct_TLDPlaySound_loop_114);
   }

   /// <summary>
   /// Delay 115 (duration 1), started from delay 76's Immediate output; when it finishes, sound 114
   /// plays.
   /// </summary>
   void Relay_In_115()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_115.In(logic_uScriptAct_Delay_Duration_115, logic_uScriptAct_Delay_SingleFrame_115);
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay == true)
      {
         Relay_In_114();
      }
   }

   void Relay_Stop_115()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_115.Stop(logic_uScriptAct_Delay_Duration_115, logic_uScriptAct_Delay_SingleFrame_115);
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay == true)
      {
         Relay_In_114();
      }
   }

   void Relay_DrivenDelay_115()
   {
      logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_115 && logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay == true)
      {
         Relay_In_114();
      }
   }

   void Relay_Finished_116()
   {
   }

   /// <summary>
   /// Lights sound for the first set, started after the first-set chain returns; its Finished relay
   /// has no follow-up.
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_116.In(logic_uScriptAct_TLDPlaySound_Id_116, logic_uScriptAct_TLDPlaySound_clip_116, logic_uScriptAct_TLDPlaySound_source_116, logic_uScriptAct_TLDPlaySound_loop_116);
   }

   void Relay_Finished_117()
   {
   }

   void Relay_In_117()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_117.In(logic_uScriptAct_TLDPlaySound_Id_117, logic_uScriptAct_TLDPlaySound_clip_117, logic_uScriptAct_TLDPlaySound_source_117, logic_uScriptAct_TLDPlaySound_loop_117);
   }

   void Relay_Finished_118()
   {
   }

   void Relay_In_118()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_118.In(logic_uScriptAct_TLDPlaySound_Id_118, logic_uScriptAct_TLDPlaySound_clip_118, logic_uScriptAct_TLDPlaySound_source_118, logic_uScriptAct_TLDPlaySound_loop_118);
   }

   void Relay_Finished_119()
   {
   }

   void Relay_In_119()
   {
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_119.In(logic_uScriptAct_TLDPlaySound_Id_119, logic_uScriptAct_TLDPlaySound_clip_119, logic_uScriptAct_TLDPlaySound_source_119, logic_uScriptAct_TLDPlaySound_loop_119);
   }

   /// <summary>
   /// Fades to opaque black and on Out starts FadeOut 110.
   /// </summary>
   void Relay_In_120()
   {
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_120.In(logic_uScriptAct_FadeColor_color_120);
      {
         bool test = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_120.Out;
         if(test == true)
         {
            Relay_In_110();
         }
      }
   }

   /// <summary>
   /// Name-only EnableObject for black_bg; its Out is not read.
   /// </summary>
   void Relay_In_121()
   {
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_121.In(logic_uScriptAct_EnableObject_obj_121, logic_uScriptAct_EnableObject_ObjectName_121);
   }

   /// <summary>
   /// Sets the fade duration to 2 before the white FadeColor 123, once the door objects have been
   /// swapped.
   /// </summary>
   void Relay_In_122()
   {
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_122.In(logic_uScriptAct_SetFadeDuration_Duration_122);
      {
         bool test = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_122.Out;
         if(test == true)
         {
            Relay_In_123();
         }
      }
   }

   /// <summary>
   /// White fade. On Out the cutscene ends and the room loads, all within one call when each node
   /// reports Out at once.
   /// </summary>
   void Relay_In_123()
   {
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_123.In(logic_uScriptAct_FadeColor_color_123);
      {
         bool test = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_123.Out;
         if(test == true)
         {
            Relay_In_108();
         }
      }
   }

   /// <summary>
   /// Hides the inventory once the FadeOut finishes, alongside black_bg and the pause delay.
   /// </summary>
   void Relay_In_260()
   {
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_260.In(logic_uScriptAct_ShowInventory_visible_260);
   }

}
