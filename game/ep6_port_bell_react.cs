/*
 * Plays a scripted reaction to picking up a bell, as a chain of action nodes that each trigger the
 * next. An OnReact event on the owning object starts a cutscene and a crouch animation. After a
 * 0.3 s delay the character looks at LookAt, the Bell image is shown, and the object named
 * "GFX_BELL" is disabled. After another 1 s the "BELL_REACT" thought plays; when it finishes the
 * image is hidden. After a further 0.3 s the bell item is added and a rise-up animation plays,
 * then the owner is disabled and the cutscene and reaction are closed. Finish events and per-frame
 * delay polling in Update carry control between steps.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable()]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep6_port_bell_react : uScriptLogic
{
  private GameObject parentGameObject;

  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// True from OnEnable until OnDisable. RegisterForUnityHooks subscribes to OnReact only while
  /// this is false, so re-enabling the object adds exactly one handler and OnDisable removes it.
  /// </summary>
  private bool m_RegisteredForEvents = false;

  /// <summary>
  /// Target the character turns toward. If it is still null when Start runs, SyncUnityHooks fills
  /// it by a scene lookup by name. Relay_In_13 reads it only at the moment that step runs.
  /// </summary>
  [FriendlyName("LookAt", "")] [SocketState(false, false)] public GameObject LookAt;
  /// <summary>
  /// Last seen LookAt. Every place that compares it copies LookAt into it when they differ.
  /// </summary>
  private GameObject LookAt_previous;

  /// <summary>
  /// Image object passed to the full-screen image node when the reaction reaches that step.
  /// </summary>
  [FriendlyName("Bell", "")] [SocketState(false, false)] public GameObject Bell;
  private GameObject Bell_previous;

  //owner nodes
  [NonSerialized] [FriendlyName("owner")] [SocketState()] private GameObject owner_Connection_5;

  /// <summary>
  /// Also the parent object. It is handed to the last DisableObject node, so the owner is disabled
  /// near the end of the reaction.
  /// </summary>
  [NonSerialized] [FriendlyName("owner")] [SocketState()] private GameObject owner_Connection_18;

  //logic nodes

  [NonSerialized]
  [FriendlyName("Character Object")]
  [SocketState(false, false)]
  private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1 = null;

  [SerializeField]
  [FriendlyName("orientation")]
  private uScriptAct_PlayCharacterAnimation.CharacterOrientation
      logic_uScriptAct_PlayCharacterAnimation_orientation_1 =
          uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;

  [SerializeField]
  [FriendlyName("backToIdle")]
  private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_1 = false;

  [SerializeField]
  [FriendlyName("offset")]
  private float logic_uScriptAct_PlayCharacterAnimation_offset_1 = (float)0;

  [NonSerialized]
  [FriendlyName("Character Object")]
  [SocketState(false, false)]
  private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3 = null;

  [SerializeField]
  [FriendlyName("orientation")]
  private uScriptAct_PlayCharacterAnimation.CharacterOrientation
      logic_uScriptAct_PlayCharacterAnimation_orientation_3 =
          uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;

  [SerializeField]
  [FriendlyName("offset")]
  private float logic_uScriptAct_PlayCharacterAnimation_offset_3 = (float)0;

  [SerializeField]
  [FriendlyName("Single Frame")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_SingleFrame_6 = false;

  /// <summary>
  /// Set to true when delay 6 starts. Update polls delay 6 every frame while it holds, and each
  /// poll overwrites it with DrivenDelay()'s return value, so polling ends when that returns false.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_6 = false;

  [SerializeField]
  [FriendlyName("Single Frame")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_SingleFrame_10 = false;

  /// <summary>
  /// Same polling flag for delay 10, the 1 s pause before the thought.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;

  [SerializeField]
  [FriendlyName("Single Frame")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_SingleFrame_12 = false;

  /// <summary>
  /// Same polling flag for delay 12, the 0.3 s pause between the crouch and the look.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_12 = false;

  [NonSerialized]
  [FriendlyName("ObjectToLook")]
  [SocketState(false, false)]
  private GameObject logic_uScriptAct_LookAtObject_ObjectToLook_13 = null;

  [NonSerialized]
  [FriendlyName("obj")]
  [SocketState(false, false)]
  private GameObject logic_uScriptAct_DisableObject_obj_14 = null;

  [NonSerialized]
  [FriendlyName("Image")]
  [SocketState(false, false)]
  private GameObject logic_uScriptAct_FullImageShow_Image_15 = null;

  [NonSerialized]
  [FriendlyName("obj")]
  [SocketState(false, false)]
  private GameObject logic_uScriptAct_DisableObject_obj_17 = null;

  /// <summary>
  /// Crouch animation node. Its AnimationFinished event, not an Out check, moves the chain on to
  /// delay 12.
  /// </summary>
  [FriendlyName("m_uScriptAct_PlayCharacterAnimation_1")]
  private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1
      = new uScriptAct_PlayCharacterAnimation();

  [SerializeField]
  [FriendlyName("CharacterName")]
  private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_1 = "";

  [SerializeField]
  [FriendlyName("animationType")]
  private uScriptAct_PlayCharacterAnimation.AnimationActionStates
      logic_uScriptAct_PlayCharacterAnimation_animationType_1 =
          uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_PlayCharacterAnimation_Out_1 = true;

  /// <summary>
  /// Rise-up animation node. AnimationFinished leads to disabling the owner and ending the
  /// cutscene.
  /// </summary>
  [FriendlyName("m_uScriptAct_PlayCharacterAnimation_3")]
  private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3
      = new uScriptAct_PlayCharacterAnimation();

  [SerializeField]
  [FriendlyName("CharacterName")]
  private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_3 = "";

  [SerializeField]
  [FriendlyName("animationType")]
  private uScriptAct_PlayCharacterAnimation.AnimationActionStates
      logic_uScriptAct_PlayCharacterAnimation_animationType_3 =
          uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;

  [SerializeField]
  [FriendlyName("backToIdle")]
  private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_3 = true;

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_PlayCharacterAnimation_Out_3 = true;

  [FriendlyName("m_uScriptAct_InventoryAddItem_4")]
  private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4 =
    new uScriptAct_InventoryAddItem();

  [SerializeField]
  [FriendlyName("ItemId")]
  private string logic_uScriptAct_InventoryAddItem_ItemId_4 = "INV_RUSTYBRONZEBELL";

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_InventoryAddItem_Out_4 = true;

  [FriendlyName("m_uScriptAct_Delay_6")]
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_6 = new uScriptAct_Delay();

  /// <summary>
  /// Seconds to wait after hiding the image before adding the item. The three delays add 0.3 + 1 +
  /// 0.3 = 1.6 s on top of the animation and thought durations.
  /// </summary>
  [SerializeField]
  [FriendlyName("Duration")]
  private float logic_uScriptAct_Delay_Duration_6 = (float)0.3;

  [SerializeField]
  [FriendlyName("Immediate")]
  private bool logic_uScriptAct_Delay_Immediate_6 = true;

  [SerializeField]
  [FriendlyName("After Delay")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_AfterDelay_6 = true;

  [SerializeField]
  [FriendlyName("Stopped")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_Stopped_6 = true;

  /// <summary>
  /// Thought node. Its Finished event, not Out, leads to hiding the image.
  /// </summary>
  [FriendlyName("m_uScriptAct_Think_7")]
  private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_7 = new uScriptAct_Think();

  [SerializeField]
  [FriendlyName("Phrase")]
  private string logic_uScriptAct_Think_Phrase_7 = "BELL_REACT";

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Think_Out_7 = true;

  [FriendlyName("m_uScriptAct_CutsceneStart_8")]
  private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 =
    new uScriptAct_CutsceneStart();

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_CutsceneStart_Out_8 = true;

  [FriendlyName("m_uScriptAct_CutsceneEnd_9")]
  private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9 = new uScriptAct_CutsceneEnd();

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_CutsceneEnd_Out_9 = true;

  [FriendlyName("m_uScriptAct_Delay_10")]
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();

  /// <summary>
  /// One-second pause after the bell object is disabled, before the thought plays.
  /// </summary>
  [SerializeField]
  [FriendlyName("Duration")]
  private float logic_uScriptAct_Delay_Duration_10 = (float)1;

  [SerializeField]
  [FriendlyName("Immediate")]
  private bool logic_uScriptAct_Delay_Immediate_10 = true;

  [SerializeField]
  [FriendlyName("After Delay")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_AfterDelay_10 = true;

  [SerializeField]
  [FriendlyName("Stopped")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_Stopped_10 = true;

  [FriendlyName("m_uScriptAct_ReactDone_11")]
  private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_11 = new uScriptAct_ReactDone();

  [FriendlyName("m_uScriptAct_Delay_12")]
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();

  [SerializeField]
  [FriendlyName("Duration")]
  private float logic_uScriptAct_Delay_Duration_12 = (float)0.3;

  [SerializeField]
  [FriendlyName("Immediate")]
  private bool logic_uScriptAct_Delay_Immediate_12 = true;

  [SerializeField]
  [FriendlyName("After Delay")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_AfterDelay_12 = true;

  [SerializeField]
  [FriendlyName("Stopped")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_Delay_Stopped_12 = true;

  [FriendlyName("m_uScriptAct_LookAtObject_13")]
  private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_13 = new uScriptAct_LookAtObject();

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_LookAtObject_Out_13 = true;

  [FriendlyName("m_uScriptAct_DisableObject_14")]
  private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject();

  [SerializeField]
  [FriendlyName("ObjectName")]
  private string logic_uScriptAct_DisableObject_ObjectName_14 = "GFX_BELL";

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_DisableObject_Out_14 = true;

  /// <summary>
  /// Image-show node. Its Out flag moves the chain on at once; its Finished handler does nothing
  /// further.
  /// </summary>
  [FriendlyName("m_uScriptAct_FullImageShow_15")]
  private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15 = new uScriptAct_FullImageShow();

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_FullImageShow_Out_15 = true;

  [FriendlyName("m_uScriptAct_FullImageHide_16")]
  private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_16 = new uScriptAct_FullImageHide();

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_FullImageHide_Out_16 = true;

  [FriendlyName("m_uScriptAct_DisableObject_17")]
  private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17 = new uScriptAct_DisableObject();

  /// <summary>
  /// Empty name. Node 17 is given the owner object itself instead.
  /// </summary>
  [SerializeField]
  [FriendlyName("ObjectName")]
  private string logic_uScriptAct_DisableObject_ObjectName_17 = "";

  [SerializeField]
  [FriendlyName("Out")]
  [SocketState(false, false)]
  private bool logic_uScriptAct_DisableObject_Out_17 = true;

  /// <summary>
  /// Called from the component's Awake, after Awake here. It hands the parent to every node and
  /// fills both owner connections, so OnEnable can subscribe to the owner's OnReact.
  /// </summary>
  public override void SetParent(GameObject g)
  {
    parentGameObject = g;

    this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.SetParent(g);
    this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.SetParent(g);
    this.logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.SetParent(g);
    this.logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
    this.logic_uScriptAct_Think_uScriptAct_Think_7.SetParent(g);
    this.logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
    this.logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.SetParent(g);
    this.logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
    this.logic_uScriptAct_ReactDone_uScriptAct_ReactDone_11.SetParent(g);
    this.logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
    this.logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_13.SetParent(g);
    this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
    this.logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.SetParent(g);
    this.logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_16.SetParent(g);
    this.logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.SetParent(g);

    owner_Connection_5 = parentGameObject;
    owner_Connection_18 = parentGameObject;
  }

  /// <summary>
  /// Subscribes to the finish events of the two animations, the thought, the image show and the
  /// image hide. These five events carry control across steps that take time; OnDestroy removes the
  /// same five. Removal works with new delegate instances because delegates compare equal by target
  /// and method.
  /// </summary>
  public void Awake()
  {
    this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished +=
        new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(
            uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
    this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished +=
        new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(
            uScriptAct_PlayCharacterAnimation_AnimationFinished_3);
    this.logic_uScriptAct_Think_uScriptAct_Think_7.Finished +=
        new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
    this.logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Finished +=
        new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_15);
    this.logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_16.Finished +=
        new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_16);
  }

  /// <summary>
  /// Unity runs OnEnable before Start, so the flag is already true here. SyncUnityHooks then mainly
  /// finds LookAt if it is still null.
  /// </summary>
  public void Start()
  {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
  }

  /// <summary>
  /// On first enable the flag is false and owner_Connection_5 is already set, so this subscribes to
  /// OnReact. Setting the flag afterwards stops a second subscription in Start.
  /// </summary>
  public void OnEnable()
  {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
  }

  /// <summary>
  /// Removes the OnReact handler and clears the flag, so a later OnEnable subscribes again.
  /// </summary>
  public void OnDisable()
  {
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
  }

  /// <summary>
  /// Both animation nodes are ticked every frame. Each delay is polled only while its flag is set,
  /// and a poll can advance the chain from inside Update.
  /// </summary>
  public void Update()
  {
    SyncEventListeners();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.Update();
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.Update();
    if (logic_uScriptAct_Delay_DrivenDelay_6)
    {
      Relay_DrivenDelay_6();
    }

    if (logic_uScriptAct_Delay_DrivenDelay_10)
    {
      Relay_DrivenDelay_10();
    }

    if (logic_uScriptAct_Delay_DrivenDelay_12)
    {
      Relay_DrivenDelay_12();
    }
  }

  public void OnDestroy()
  {
    this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.AnimationFinished -=
        new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(
            uScriptAct_PlayCharacterAnimation_AnimationFinished_1);
    this.logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished -=
        new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(
            uScriptAct_PlayCharacterAnimation_AnimationFinished_3);
    this.logic_uScriptAct_Think_uScriptAct_Think_7.Finished -=
        new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_7);
    this.logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Finished -=
        new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_15);
    this.logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_16.Finished -=
        new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_16);
  }
  #region Function

  void uScriptAct_PlayCharacterAnimation_AnimationFinished_1(object o, EventArgs e)
  {
    // Crouch finished: start the 0.3 s delay before the look.
    Relay_AnimationFinished_1();
  }

  void Relay_AnimationFinished_1()
  {
    // Continues with delay 12, then LookAt, image, disable, delay 10 and the thought.
    Relay_In_12();
  }

  void Relay_In_1()
  {
    // Starts the crouch with the node-1 settings. Nothing follows here; the chain continues from
    // the AnimationFinished handler.
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_1.In(
        logic_uScriptAct_PlayCharacterAnimation_CharacterName_1,
        logic_uScriptAct_PlayCharacterAnimation_CharacterObject_1,
        logic_uScriptAct_PlayCharacterAnimation_animationType_1,
        logic_uScriptAct_PlayCharacterAnimation_orientation_1,
        logic_uScriptAct_PlayCharacterAnimation_backToIdle_1,
        logic_uScriptAct_PlayCharacterAnimation_offset_1);
  }

  /// <summary>
  /// Entry point reached from the owner's OnReact; begins the cutscene.
  /// </summary>
  void Relay_OnReact_2()
  {
    Relay_In_8();
  }

  void uScriptAct_PlayCharacterAnimation_AnimationFinished_3(object o, EventArgs e)
  {
    Relay_AnimationFinished_3();
  }

  void Relay_AnimationFinished_3()
  {
    // Rise-up finished: disable the owner, then end the cutscene.
    Relay_In_17();
  }

  void Relay_In_3()
  {
    // Starts the rise-up with backToIdle true. The chain resumes from its AnimationFinished event.
    logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.In(
        logic_uScriptAct_PlayCharacterAnimation_CharacterName_3,
        logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3,
        logic_uScriptAct_PlayCharacterAnimation_animationType_3,
        logic_uScriptAct_PlayCharacterAnimation_orientation_3,
        logic_uScriptAct_PlayCharacterAnimation_backToIdle_3,
        logic_uScriptAct_PlayCharacterAnimation_offset_3);
  }

  /// <summary>
  /// Adds the item "INV_RUSTYBRONZEBELL" and, if the node reports Out, starts the rise-up
  /// animation.
  /// </summary>
  void Relay_In_4()
  {
    logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.In(
        logic_uScriptAct_InventoryAddItem_ItemId_4
    );

    if (logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_4.Out == true)
    {
      Relay_In_3();
    }
  }

  /// <summary>
  /// Starts delay 6 and turns on per-frame polling. If the node already reports AfterDelay, the
  /// item is added at once.
  /// </summary>
  void Relay_In_6()
  {
    logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6,
        logic_uScriptAct_Delay_SingleFrame_6);
    logic_uScriptAct_Delay_DrivenDelay_6 = true;
    if (logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true)
    {
      Relay_In_4();
    }
  }

  void Relay_Stop_6()
  {
    logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6,
        logic_uScriptAct_Delay_SingleFrame_6);
    logic_uScriptAct_Delay_DrivenDelay_6 = true;
    if (logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true)
    {
      Relay_In_4();
    }
  }

  /// <summary>
  /// Polled from Update. The return value both keeps or ends polling and gates the check of
  /// AfterDelay before adding the item.
  /// </summary>
  void Relay_DrivenDelay_6()
  {
    logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
    if (logic_uScriptAct_Delay_DrivenDelay_6 == true)
    {
      if (logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true)
      {
        Relay_In_4();
      }
    }
  }

  void uScriptAct_Think_Finished_7(object o, EventArgs e)
  {
    Relay_Finished_7();
  }

  /// <summary>
  /// Thought finished: hide the image, which leads to delay 6.
  /// </summary>
  void Relay_Finished_7()
  {
    Relay_In_16();
  }

  /// <summary>
  /// Shows the "BELL_REACT" thought. The chain waits for its Finished event.
  /// </summary>
  void Relay_In_7()
  {
    logic_uScriptAct_Think_uScriptAct_Think_7.In(logic_uScriptAct_Think_Phrase_7);
  }

  /// <summary>
  /// Cutscene start; on Out the crouch animation begins.
  /// </summary>
  void Relay_In_8()
  {
    logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();
    if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out == true)
    {
      Relay_In_1();
    }
  }

  /// <summary>
  /// Cutscene end; on Out the reaction is reported done.
  /// </summary>
  void Relay_In_9()
  {
    logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.In();
    if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_9.Out == true)
    {
      Relay_In_11();
    }
  }

  /// <summary>
  /// Starts the 1 s wait after the bell object is disabled. On AfterDelay the thought plays, either
  /// here or from a later poll in Update.
  /// </summary>
  void Relay_In_10()
  {
    logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10,
        logic_uScriptAct_Delay_SingleFrame_10);
    logic_uScriptAct_Delay_DrivenDelay_10 = true;
    if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true)
    {
      Relay_In_7();
    }
  }

  void Relay_Stop_10()
  {
    logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10,
        logic_uScriptAct_Delay_SingleFrame_10);
    logic_uScriptAct_Delay_DrivenDelay_10 = true;
    if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true)
    {
      Relay_In_7();
    }
  }

  /// <summary>
  /// Per-frame poll for delay 10, with the same rule as Relay_DrivenDelay_6.
  /// </summary>
  void Relay_DrivenDelay_10()
  {
    logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
    if (logic_uScriptAct_Delay_DrivenDelay_10 == true)
    {
      if (logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true)
      {
        Relay_In_7();
      }
    }
  }

  /// <summary>
  /// Last step of the chain. It has no Out check and nothing follows it.
  /// </summary>
  void Relay_In_11()
  {
    logic_uScriptAct_ReactDone_uScriptAct_ReactDone_11.In();
  }

  /// <summary>
  /// Starts the 0.3 s wait after the crouch. AfterDelay leads to the look step, either here or from
  /// a later poll.
  /// </summary>
  void Relay_In_12()
  {
    logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12,
        logic_uScriptAct_Delay_SingleFrame_12);
    logic_uScriptAct_Delay_DrivenDelay_12 = true;
    if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true)
    {
      Relay_In_13();
    }
  }

  void Relay_Stop_12()
  {
    logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12,
        logic_uScriptAct_Delay_SingleFrame_12);
    logic_uScriptAct_Delay_DrivenDelay_12 = true;
    if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true)
    {
      Relay_In_13();
    }
  }

  /// <summary>
  /// Per-frame poll for delay 12, with the same rule as Relay_DrivenDelay_6.
  /// </summary>
  void Relay_DrivenDelay_12()
  {
    logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
    if (logic_uScriptAct_Delay_DrivenDelay_12 == true)
    {
      if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true)
      {
        Relay_In_13();
      }
    }
  }

  /// <summary>
  /// Turns the character toward LookAt, then on Out shows the Bell image.
  /// </summary>
  void Relay_In_13()
  {
    // Casting to UnityEngine.Object makes this use Unity's equality operator. After this block
    // LookAt_previous always equals LookAt.
    if ((UnityEngine.Object)LookAt_previous != (UnityEngine.Object)(LookAt) || m_RegisteredForEvents == false)
    {
      LookAt_previous = LookAt;
    }

    logic_uScriptAct_LookAtObject_ObjectToLook_13 = LookAt;
    logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_13.In(
        logic_uScriptAct_LookAtObject_ObjectToLook_13);
    if (logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_13.Out == true)
    {
      Relay_In_15();
    }
  }

  /// <summary>
  /// Disables the object named "GFX_BELL", then on Out starts the 1 s delay.
  /// </summary>
  void Relay_In_14()
  {
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14,
        logic_uScriptAct_DisableObject_ObjectName_14);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out == true)
    {
      Relay_In_10();
    }
  }

  void uScriptAct_FullImageShow_Finished_15(object o, EventArgs e)
  {
    Relay_Finished_15();
  }

  /// <summary>
  /// Nothing follows the show node's Finished event. The chain already moved on through its Out
  /// flag in Relay_In_15.
  /// </summary>
  void Relay_Finished_15()
  {
  }

  /// <summary>
  /// Shows the Bell image full screen. On Out the bell object is disabled while the image stays up
  /// until Relay_In_16 hides it.
  /// </summary>
  void Relay_In_15()
  {
    if ((UnityEngine.Object)Bell_previous != (UnityEngine.Object)(Bell) || m_RegisteredForEvents == false)
    {
      Bell_previous = Bell;
    }

    logic_uScriptAct_FullImageShow_Image_15 = Bell;
    logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.In(
        logic_uScriptAct_FullImageShow_Image_15);
    if (logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_15.Out == true)
    {
      Relay_In_14();
    }
  }

  void uScriptAct_FullImageHide_Finished_16(object o, EventArgs e)
  {
    Relay_Finished_16();
  }

  /// <summary>
  /// Nothing follows the hide node's Finished event. Progress comes from its Out flag.
  /// </summary>
  void Relay_Finished_16()
  {
  }

  /// <summary>
  /// Hides the image; on Out starts delay 6, which leads to adding the item.
  /// </summary>
  void Relay_In_16()
  {
    logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_16.In();
    if (logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_16.Out == true)
    {
      Relay_In_6();
    }
  }

  /// <summary>
  /// Disables the owner (the parent object) near the end of the reaction, then on Out ends the
  /// cutscene.
  /// </summary>
  void Relay_In_17()
  {
    logic_uScriptAct_DisableObject_obj_17 = owner_Connection_18;
    logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.In(logic_uScriptAct_DisableObject_obj_17,
        logic_uScriptAct_DisableObject_ObjectName_17);
    if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_17.Out == true)
    {
      Relay_In_9();
    }
  }

  void SyncUnityHooks()
  {
    SyncEventListeners();
    {
      // Runs from Start, where the flag is already true. The lookup therefore happens only when
      // LookAt is null, and an assigned LookAt is kept.
      if (null == LookAt || m_RegisteredForEvents == false)
      {
        LookAt = UnityEngine.GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
      }

      if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
      {
        LookAt_previous = LookAt;
      }
    }

    {
      if (Bell_previous != Bell || m_RegisteredForEvents == false)
      {
        Bell_previous = Bell;
      }
    }

    {
      // owner_Connection_5 is normally set by SetParent and the flag is true by now, so this is
      // skipped. Otherwise it takes the parent, gets or adds a uScript_ReactEvent and subscribes
      // to OnReact.
      if (null == owner_Connection_5 || m_RegisteredForEvents == false)
      {
        owner_Connection_5 = parentGameObject;
        if (null != owner_Connection_5)
        {
          uScript_ReactEvent reactComponent_owner_Connection_5 =
              owner_Connection_5.GetComponent<uScript_ReactEvent>();
          if (reactComponent_owner_Connection_5 == null)
          {
            reactComponent_owner_Connection_5 = owner_Connection_5.AddComponent<uScript_ReactEvent>();
          }

          if (null != reactComponent_owner_Connection_5)
          {
            reactComponent_owner_Connection_5.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_2);
          }
        }
      }
    }

    {
      // Refills the owner used by the final disable step if it is still null.
      if (null == owner_Connection_18 || m_RegisteredForEvents == false)
      {
        owner_Connection_18 = parentGameObject;
      }
    }
  }

  void RegisterForUnityHooks()
  {
    SyncEventListeners();
    if (LookAt_previous != LookAt || m_RegisteredForEvents == false)
    {
      LookAt_previous = LookAt;
    }

    if (Bell_previous != Bell || m_RegisteredForEvents == false)
    {
      Bell_previous = Bell;
    }

    // Subscribes only before registration, so each OnEnable that follows an OnDisable adds exactly
    // one handler. The uScript_ReactEvent component is added if the owner lacks one.
    if (m_RegisteredForEvents == false && null != owner_Connection_5)
    {
      uScript_ReactEvent reactComponent_owner_Connection_5 = owner_Connection_5.GetComponent<uScript_ReactEvent>();
      if (reactComponent_owner_Connection_5 == null)
      {
        reactComponent_owner_Connection_5 = owner_Connection_5.AddComponent<uScript_ReactEvent>();
      }

      if (null != reactComponent_owner_Connection_5)
      {
        reactComponent_owner_Connection_5.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_2);
      }
    }
  }

  void SyncEventListeners()
  {
  }

  /// <summary>
  /// Looks the component up without adding one; if there is none, there is no handler to remove.
  /// </summary>
  void UnregisterEventListeners()
  {
    if (null != owner_Connection_5)
    {
      uScript_ReactEvent reactComponent_owner_Connection_5 = owner_Connection_5.GetComponent<uScript_ReactEvent>();
      if (null != reactComponent_owner_Connection_5)
      {
        reactComponent_owner_Connection_5.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_2);
      }
    }
  }

  void Instance_OnReact_2(object o, System.EventArgs e)
  {
    Relay_OnReact_2();
  }

  #endregion
}
