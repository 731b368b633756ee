// uScriptGenerated code

using System;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;

#pragma warning disable 0219

/// <summary>
/// Runs a fixed ending sequence as a uScript graph. In stores seven scene objects and starts the
/// cutscene, and each action node then calls the next through a Relay_ method once its Out or
/// AfterDelay flag is set. Delay nodes are checked once when started, then polled every frame from
/// Update through a DrivenDelay flag, so a chain that waits on a delay resumes inside a later
/// Update. The main chain plays and stops SFX_ENDING_1, 2 and 4 while swapping which image objects
/// are shown, sets CrowsFinal to "flying", fades out, plays FX_DOOR_OPEN_FINAL, ends the cutscene
/// and loads ep5_credits. Side branches play SFX_HIT, SFX_HIT2 and SFX_FINAL_CROWS at fixed points.
/// The FadeOut and door-sound steps continue only through Finished events, so Awake must subscribe
/// them before In runs.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("ep5/Ending/cts", "")]
[NodePath("Graphs")]
public class ep5_ending_cts : uScriptLogic
{
    /// <summary>
    /// Wait, counted from cutscene start, before SFX_FINAL_CROWS plays. Relay_In_46, Relay_Stop_46
    /// and Relay_DrivenDelay_46 each copy it into the delay node on every call, so a change made
    /// while the delay is running is picked up on the next poll.
    /// </summary>
    public float delay_SFX_final = 2.5f;
    /// <summary>
    /// Set by SetParent to the same object g that every action node receives.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener = null;
    private bool m_RegisteredForEvents = false;



   /// <summary>
   /// Holds In's galrotro_knocking object; node 38 shows it at the second image swap and node 40
   /// hides it at the third.
   /// </summary>
   private GameObject external_35;
   /// <summary>
   /// Holds In's IMAGE1 object; node 7 hides it at the first image swap.
   /// </summary>
   private GameObject external_34;
   /// <summary>
   /// Holds In's CrowsFinal object; node 41 sets its animator to "flying" after SFX_ENDING_4 is
   /// stopped.
   /// </summary>
   private GameObject external_42;
   /// <summary>
   /// Holds In's Crows1 object; node 37 shows it at the third image swap, just before SFX_ENDING_4
   /// starts.
   /// </summary>
   private GameObject external_36;
   /// <summary>
   /// Holds In's IMAGE4 object; node 28 shows it when delay 5 completes.
   /// </summary>
   private GameObject external_29;
   /// <summary>
   /// Holds In's IMAGE2 object; node 8 shows it at the first swap and node 26 hides it at the
   /// second.
   /// </summary>
   private GameObject external_33;
   /// <summary>
   /// Holds In's IMAGE3 object; node 25 shows it at the second swap and node 27 hides it at the
   /// third.
   /// </summary>
   private GameObject external_30;

   bool logic_uScriptAct_Delay_SingleFrame_0 = false;
   /// <summary>
   /// Each DrivenDelay_N flag is set true when delay N starts, and Update calls Relay_DrivenDelay_N
   /// only while it is true. The flag is then overwritten by the node's DrivenDelay() result, so a
   /// false result stops the per-frame polling for that delay.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_0 = false;
   /// <summary>
   /// Node 1 stops SFX_ENDING_4 with this duration of 0, unlike the 0.2 used by nodes 2 and 19 for
   /// the other two ending sounds.
   /// </summary>
   float logic_uScriptAct_StopSound_Duration_1 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_5 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
   GameObject logic_uScriptAct_MakeInvisible_obj_7 = null;
   GameObject logic_uScriptAct_MakeVisible_obj_8 = null;
   bool logic_uScriptAct_Delay_SingleFrame_9 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
   /// <summary>
   /// Passed to LoadRoom as the last step, so the credits room is requested with fadeOut false; the
   /// screen was already faded by node 22 earlier in the chain.
   /// </summary>
   bool logic_uScriptAct_LoadRoom_fadeOut_10 = false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_11 = null;
   GameObject logic_uScriptAct_TLDPlaySound_source_11 = null;
   bool logic_uScriptAct_TLDPlaySound_loop_11 = (bool) false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_16 = null;
   GameObject logic_uScriptAct_TLDPlaySound_source_16 = null;
   bool logic_uScriptAct_TLDPlaySound_loop_16 = (bool) false;
   bool logic_uScriptAct_Delay_SingleFrame_18 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
   AudioClip logic_uScriptAct_TLDPlaySound_clip_21 = null;
   GameObject logic_uScriptAct_TLDPlaySound_source_21 = null;
   bool logic_uScriptAct_TLDPlaySound_loop_21 = (bool) false;
   /// <summary>
   /// Passed to FadeOut 22 as its duration. The chain does not continue from Relay_In_22 itself; it
   /// resumes only when the node raises Finished, which leads to Relay_In_52.
   /// </summary>
   float logic_uScriptAct_FadeOut_Duration_22 = (float) 0;
   GameObject logic_uScriptAct_MakeVisible_obj_25 = null;
   GameObject logic_uScriptAct_MakeInvisible_obj_26 = null;
   GameObject logic_uScriptAct_MakeInvisible_obj_27 = null;
   GameObject logic_uScriptAct_MakeVisible_obj_28 = null;
   GameObject logic_uScriptAct_MakeVisible_obj_37 = null;
   GameObject logic_uScriptAct_MakeVisible_obj_38 = null;
   GameObject logic_uScriptAct_MakeInvisible_obj_40 = null;
    GameObject logic_uScriptAct_SetAnimatorState_Obj_41 = null;
    float logic_uScriptAct_SetAnimatorState_offset_41 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_43 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_43 = false;
    bool logic_uScriptAct_Delay_SingleFrame_44 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_45 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_45 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_45 = (bool)false;
    /// <summary>
    /// Starts at 0 but is overwritten from delay_SFX_final before each use, so 0 never reaches
    /// delay node 46.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_46 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_46 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_46 = false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_48 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_48 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_48 = (bool)false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_49 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_49 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_49 = (bool)false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_50 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_50 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_50 = (bool)false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_51 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_51 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_51 = (bool)false;
    bool logic_uScriptAct_Delay_SingleFrame_52 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_52 = false;
    AudioClip logic_uScriptAct_TLDPlaySound_clip_53 = null;
    GameObject logic_uScriptAct_TLDPlaySound_source_53 = null;
    bool logic_uScriptAct_TLDPlaySound_loop_53 = (bool)false;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay();
    /// <summary>
    /// First wait after SFX_ENDING_4 starts; when it completes, node 1 stops that sound.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_0 = (float)3;
    bool logic_uScriptAct_Delay_Immediate_0 = true;
    bool logic_uScriptAct_Delay_AfterDelay_0 = true;
    bool logic_uScriptAct_Delay_Stopped_0 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_1 = new uScriptAct_StopSound();
    string logic_uScriptAct_StopSound_Id_1 = "SFX_ENDING_4";
    bool logic_uScriptAct_StopSound_Out_1 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_2 = new uScriptAct_StopSound();
    string logic_uScriptAct_StopSound_Id_2 = "SFX_ENDING_1";
    /// <summary>
    /// SFX_ENDING_1 is stopped here and SFX_ENDING_2 by node 19. This node runs 3 s into the cutscene and
    /// node 19 runs about 3 s later.
    /// </summary>
    float logic_uScriptAct_StopSound_Duration_2 = (float)0.2;
    bool logic_uScriptAct_StopSound_Out_2 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay();
    /// <summary>
    /// Gap between the second and third image swaps; when it completes, IMAGE4 is shown and SFX_HIT
    /// plays.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_5 = (float)3;
    bool logic_uScriptAct_Delay_Immediate_5 = true;
    bool logic_uScriptAct_Delay_AfterDelay_5 = true;
    bool logic_uScriptAct_Delay_Stopped_5 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_7 = new uScriptAct_MakeInvisible();
    string logic_uScriptAct_MakeInvisible_ObjectName_7 = "IMAGE1";
    bool logic_uScriptAct_MakeInvisible_Out_7 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_8 = new uScriptAct_MakeVisible();
    string logic_uScriptAct_MakeVisible_ObjectName_8 = "IMAGE2";
    bool logic_uScriptAct_MakeVisible_Out_8 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay();
    /// <summary>
    /// Length of SFX_ENDING_1's run before node 2 stops it and the first image swap happens.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_9 = (float)3;
    bool logic_uScriptAct_Delay_Immediate_9 = true;
    bool logic_uScriptAct_Delay_AfterDelay_9 = true;
    bool logic_uScriptAct_Delay_Stopped_9 = true;
    uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10 = new uScriptAct_LoadRoom();
    /// <summary>
    /// Room loaded by node 10, the final step of the main chain.
    /// </summary>
    string logic_uScriptAct_LoadRoom_Room_10 = "ep5_credits";
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_11 = "SFX_ENDING_4";
    bool logic_uScriptAct_TLDPlaySound_Out_11 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12 = new uScriptAct_CutsceneStart();
    bool logic_uScriptAct_CutsceneStart_Out_12 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_16 = "SFX_ENDING_1";
    bool logic_uScriptAct_TLDPlaySound_Out_16 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17 = new uScriptAct_CutsceneEnd();
    bool logic_uScriptAct_CutsceneEnd_Out_17 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay();
    /// <summary>
    /// Length of SFX_ENDING_2's run before node 19 stops it.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_18 = (float)3;
    bool logic_uScriptAct_Delay_Immediate_18 = true;
    bool logic_uScriptAct_Delay_AfterDelay_18 = true;
    bool logic_uScriptAct_Delay_Stopped_18 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_19 = new uScriptAct_StopSound();
    string logic_uScriptAct_StopSound_Id_19 = "SFX_ENDING_2";
    float logic_uScriptAct_StopSound_Duration_19 = (float)0.2;
    bool logic_uScriptAct_StopSound_Out_19 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_21 = "SFX_ENDING_2";
    bool logic_uScriptAct_TLDPlaySound_Out_21 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_22 = new uScriptAct_FadeOut();
    bool logic_uScriptAct_FadeOut_Out_22 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_25 = new uScriptAct_MakeVisible();
    string logic_uScriptAct_MakeVisible_ObjectName_25 = "IMAGE2";
    bool logic_uScriptAct_MakeVisible_Out_25 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_26 = new uScriptAct_MakeInvisible();
    string logic_uScriptAct_MakeInvisible_ObjectName_26 = "IMAGE1";
    bool logic_uScriptAct_MakeInvisible_Out_26 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_27 = new uScriptAct_MakeInvisible();
    string logic_uScriptAct_MakeInvisible_ObjectName_27 = "IMAGE1";
    bool logic_uScriptAct_MakeInvisible_Out_27 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_28 = new uScriptAct_MakeVisible();
    string logic_uScriptAct_MakeVisible_ObjectName_28 = "IMAGE2";
    bool logic_uScriptAct_MakeVisible_Out_28 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_37 = new uScriptAct_MakeVisible();
    string logic_uScriptAct_MakeVisible_ObjectName_37 = "IMAGE2";
    bool logic_uScriptAct_MakeVisible_Out_37 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_38 = new uScriptAct_MakeVisible();
    string logic_uScriptAct_MakeVisible_ObjectName_38 = "";
    bool logic_uScriptAct_MakeVisible_Out_38 = true;
    uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_40 = new uScriptAct_MakeInvisible();
    string logic_uScriptAct_MakeInvisible_ObjectName_40 = "IMAGE1";
    bool logic_uScriptAct_MakeInvisible_Out_40 = true;
    uScriptAct_SetAnimatorState logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41 = new uScriptAct_SetAnimatorState();
    string logic_uScriptAct_SetAnimatorState_ObjectName_41 = "";
    /// <summary>
    /// Animator state set on CrowsFinal with offset 0. Node 41's AnimationFinished leads to an
    /// empty relay, so the chain moves on through Out at once and does not wait for this animation.
    /// </summary>
    string logic_uScriptAct_SetAnimatorState_AnimName_41 = "flying";
    bool logic_uScriptAct_SetAnimatorState_Out_41 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay();
    /// <summary>
    /// Wait between the door sound's Finished event and the end of the cutscene.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_43 = (float)1.5;
    bool logic_uScriptAct_Delay_Immediate_43 = true;
    bool logic_uScriptAct_Delay_AfterDelay_43 = true;
    bool logic_uScriptAct_Delay_Stopped_43 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay();
    /// <summary>
    /// Gap between starting the "flying" state and starting the fade-out.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_44 = (float)0.8;
    bool logic_uScriptAct_Delay_Immediate_44 = true;
    bool logic_uScriptAct_Delay_AfterDelay_44 = true;
    bool logic_uScriptAct_Delay_Stopped_44 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_45 = new uScriptAct_TLDPlaySound();
    /// <summary>
    /// Played by node 45 only after delay 46 completes, which is delay_SFX_final after the cutscene
    /// starts, with 2.5 by default.
    /// </summary>
    string logic_uScriptAct_TLDPlaySound_Id_45 = "SFX_FINAL_CROWS";
    bool logic_uScriptAct_TLDPlaySound_Out_45 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_46 = true;
    bool logic_uScriptAct_Delay_AfterDelay_46 = true;
    bool logic_uScriptAct_Delay_Stopped_46 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_48 = "SFX_HIT2";
    bool logic_uScriptAct_TLDPlaySound_Out_48 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_49 = "SFX_HIT2";
    bool logic_uScriptAct_TLDPlaySound_Out_49 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_50 = "SFX_HIT";
    bool logic_uScriptAct_TLDPlaySound_Out_50 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51 = new uScriptAct_TLDPlaySound();
    string logic_uScriptAct_TLDPlaySound_Id_51 = "SFX_HIT2";
    bool logic_uScriptAct_TLDPlaySound_Out_51 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay();
    /// <summary>
    /// Wait between the fade-out's Finished event and the door sound.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_52 = (float)3;
    bool logic_uScriptAct_Delay_Immediate_52 = true;
    bool logic_uScriptAct_Delay_AfterDelay_52 = true;
    bool logic_uScriptAct_Delay_Stopped_52 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53 = new uScriptAct_TLDPlaySound();
    /// <summary>
    /// Last sound of the sequence. Its Finished event, not its Out flag, leads on to delay 43 and
    /// so to the end of the cutscene.
    /// </summary>
    string logic_uScriptAct_TLDPlaySound_Id_53 = "FX_DOOR_OPEN_FINAL";
    bool logic_uScriptAct_TLDPlaySound_Out_53 = true;


    /// <summary>Initializes the FlowChart for execution at the specified object.</summary>
    public override void SetParent(GameObject g)
    {

        // Stored before the nodes are set up; the graph itself reads this field nowhere else.
        this.parentGameObject = g;


        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_0).SetParent(g);
       // Every action node gets the same g. The Delay nodes are called through a uScriptLogic
       // cast, the others directly.
       logic_uScriptAct_StopSound_uScriptAct_StopSound_1.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_2.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_5).SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_7.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_8.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_9).SetParent(g);
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_18).SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_19.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_22.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_25.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_26.SetParent(g);
      logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_27.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_28.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_37.SetParent(g);
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_38.SetParent(g);
        logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_40.SetParent(g);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_43).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_44).SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_45.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_46).SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_52).SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.SetParent(g);
	}

    /// <summary>
    /// Subscribes one handler per event-raising node. Only FadeOut 22 and sound 53 have handlers
    /// that lead anywhere; the rest end at empty Relay_Finished or Relay_AnimationFinished methods.
    /// </summary>
    public void Awake()
    {


        // These subscriptions must exist before In runs. Without them the Finished events of nodes
        // 22 and 53 would go unheard and the chain would stop after the fade or the door sound.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_22.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_22);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.AnimationFinished += new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_41);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_45.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_45);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_48);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_49);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_50);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_51);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_53);
    }

    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }//end Start()


    public void OnEnable()
    {
        RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    }//end OnEnable()


    public void OnDisable()
    {

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }//end OnDisable()


    /// <summary>
    /// Drives every time-based part of the graph: once In has returned, all later steps of the
    /// sequence start from here or from the two Finished events.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

      // Node 41 gets a per-frame Update call whether or not it has been started.
      logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.Update();

      // Polled in node order 0, 5, 9, 18, 43, 44, 46, 52. A delay that completes here runs its
      // whole downstream chain synchronously inside this Update, up to the next delay or event
      // wait.
      if ( logic_uScriptAct_Delay_DrivenDelay_0 )
      {
         Relay_DrivenDelay_0();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_5 )
      {
         Relay_DrivenDelay_5();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_9 )
      {
         Relay_DrivenDelay_9();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_18 )
      {
         Relay_DrivenDelay_18();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_43 )
      {
         Relay_DrivenDelay_43();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_44 )
      {
         Relay_DrivenDelay_44();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_46 )
      {
         Relay_DrivenDelay_46();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_52 )
      {
         Relay_DrivenDelay_52();
      }

    }
    /// <summary>Event to respond to when this object is destroyed</summary>
    public void OnDestroy()
    {

        // Removes the same handlers Awake added. C# delegate equality matches a new delegate with
        // the same target and method, so each -= detaches the one added earlier.
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_11);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_16);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_21);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_22.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_22);
        logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.AnimationFinished -= new uScriptAct_SetAnimatorState.uScriptEventHandler(uScriptAct_SetAnimatorState_AnimationFinished_41);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_45.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_45);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_48);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_49);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_50);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_51);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_53);
    }


    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Forwards the node's Finished event to its relay. For sounds 11, 16, 21, 45, 48, 49, 50 and
    /// 51 that relay is empty, so these sounds finishing changes nothing.
    /// </summary>
    private void uScriptAct_TLDPlaySound_Finished_11(object o, EventArgs e)
    {
      Relay_Finished_11();

    }

    private void uScriptAct_TLDPlaySound_Finished_16(object o, EventArgs e)
    {
      Relay_Finished_16();

    }

    private void uScriptAct_TLDPlaySound_Finished_21(object o, EventArgs e)
    {
      Relay_Finished_21();

    }

    /// <summary>
    /// One of the two event handlers that advances the main chain: the fade-out finishing leads to
    /// delay 52 and then the door sound.
    /// </summary>
    private void uScriptAct_FadeOut_Finished_22(object o, EventArgs e)
    {
      Relay_Finished_22();

    }

    private void uScriptAct_SetAnimatorState_AnimationFinished_41(object o, EventArgs e)
    {
      Relay_AnimationFinished_41();

    }

    private void uScriptAct_TLDPlaySound_Finished_45(object o, EventArgs e)
    {
      Relay_Finished_45();

    }

    private void uScriptAct_TLDPlaySound_Finished_48(object o, EventArgs e)
    {
      Relay_Finished_48();

    }

    private void uScriptAct_TLDPlaySound_Finished_49(object o, EventArgs e)
    {
      Relay_Finished_49();

    }

    private void uScriptAct_TLDPlaySound_Finished_50(object o, EventArgs e)
    {
      Relay_Finished_50();

    }

    private void uScriptAct_TLDPlaySound_Finished_51(object o, EventArgs e)
    {
      Relay_Finished_51();

    }

    private void uScriptAct_TLDPlaySound_Finished_53(object o, EventArgs e)
    {
      Relay_Finished_53();

    }





    public class LogicEventArgs : EventArgs
    {



        public LogicEventArgs() : base()
        {
        }
    }

    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

    /// <summary>
    /// Entry point of the graph. It stores its seven object inputs in the external_ fields for the
    /// later MakeVisible, MakeInvisible and SetAnimatorState nodes, then starts the sequence at the
    /// CutsceneStart node.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In([FriendlyNameAttribute("galrotro-knocking", "")] UnityEngine.GameObject galrotro_knocking, [FriendlyNameAttribute("IMAGE1", "")] UnityEngine.GameObject IMAGE1, [FriendlyNameAttribute("CrowsFinal", "")] UnityEngine.GameObject CrowsFinal, [FriendlyNameAttribute("Crows1", "")] UnityEngine.GameObject Crows1, [FriendlyNameAttribute("IMAGE4", "")] UnityEngine.GameObject IMAGE4, [FriendlyNameAttribute("IMAGE2", "")] UnityEngine.GameObject IMAGE2, [FriendlyNameAttribute("IMAGE3", "")] UnityEngine.GameObject IMAGE3)
    {

     // These fields must be filled before Relay_In_12, because nodes reached synchronously later
     // copy them into their own inputs at the moment they run. A null here simply reaches the node
     // unchanged.
     external_35 = galrotro_knocking;
     external_34 = IMAGE1;
     external_42 = CrowsFinal;
     external_36 = Crows1;
     external_29 = IMAGE4;
     external_33 = IMAGE2;
     external_30 = IMAGE3;
     // With durations read as elapsed time, the main chain runs: t=0 SFX_ENDING_1; t=3 first swap
     // and SFX_ENDING_2; t=6 second swap; t=9 third swap and SFX_ENDING_4; t=12 "flying"; t=12.8
     // fade; fade end +3 door sound; door sound end +1.5 cutscene end and credits.
     Relay_In_12();
    }
    /// <summary>
    /// Starts the wait after SFX_ENDING_4 begins. It follows the pattern of every delay relay:
    /// start the node, set the polling flag, and continue at once only if AfterDelay is already
    /// true; otherwise Update continues it on a later frame.
    /// </summary>
    private void Relay_In_0()
    {
         {
            // SingleFrame_0 is false and never changed, so the node is always started with those
            // arguments.
            logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
            logic_uScriptAct_Delay_DrivenDelay_0 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
            if ( test == true )
            {  Relay_In_1(); }
         }
         return;
    }


    /// <summary>
    /// Same as Relay_In_0 but calls the node's Stop. Nothing in the graph calls any Relay_Stop_
    /// method.
    /// </summary>
    private void Relay_Stop_0()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
            logic_uScriptAct_Delay_DrivenDelay_0 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay;
            if ( test == true )
            {  Relay_In_1(); }
         }
         return;
    }


    /// <summary>
    /// Called from Update while DrivenDelay_0 is true. The continuation runs only when
    /// DrivenDelay() returns true and the node reports AfterDelay in the same frame.
    /// </summary>
    private void Relay_DrivenDelay_0()
    {
         logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_0 && logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay )
         {
            Relay_In_1 ();
         }
    }
    /// <summary>
    /// Stops SFX_ENDING_4 with duration 0, then starts the final stretch: the animator state on
    /// CrowsFinal, delay 44 and the fade-out.
    /// </summary>
    private void Relay_In_1()
    {
         {
            logic_uScriptAct_StopSound_uScriptAct_StopSound_1.In(logic_uScriptAct_StopSound_Id_1, logic_uScriptAct_StopSound_Duration_1);
            bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_1.Out;
            if ( test == true )
            {  Relay_In_41(); }
         }
         return;
    }


    /// <summary>
    /// First image swap, reached when delay 9 completes. It stops SFX_ENDING_1, then swaps IMAGE2
    /// in for IMAGE1 through nodes 8 and 7 and plays SFX_ENDING_2.
    /// </summary>
    private void Relay_In_2()
    {
         {
            logic_uScriptAct_StopSound_uScriptAct_StopSound_2.In(logic_uScriptAct_StopSound_Id_2, logic_uScriptAct_StopSound_Duration_2);
            bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_2.Out;
            // Node 8's chain runs fully, through nodes 7 and 21 and the start of delay 18, before
            // Relay_In_48 plays SFX_HIT2, all within the same call.
            if ( test == true )
            {  Relay_In_8();Relay_In_48(); }
         }
         return;
    }


    /// <summary>
    /// Wait after the second swap. When it completes, node 28's chain for the third swap runs
    /// first, then SFX_HIT plays through node 50.
    /// </summary>
    private void Relay_In_5()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
            logic_uScriptAct_Delay_DrivenDelay_5 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            // In one call Relay_In_28 shows IMAGE4, hides IMAGE3 and the galrotro_knocking object,
            // shows Crows1, plays SFX_ENDING_4 and starts delay 0, all before Relay_In_50.
            if ( test == true )
            {  Relay_In_28();Relay_In_50(); }
         }
         return;
    }


    private void Relay_Stop_5()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
            logic_uScriptAct_Delay_DrivenDelay_5 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            if ( test == true )
            {  Relay_In_28();Relay_In_50(); }
         }
         return;
    }


    private void Relay_DrivenDelay_5()
    {
         logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_5 && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay )
         {
            Relay_In_28();Relay_In_50 ();
         }
    }
    /// <summary>
    /// Hides the IMAGE1 input, then starts SFX_ENDING_2 through node 21.
    /// </summary>
    private void Relay_In_7()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeInvisible_obj_7 = external_34;

         {
            // The object is copied from external_34 at call time, so it reflects whatever the last
            // In call stored.
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_7.In(logic_uScriptAct_MakeInvisible_obj_7, logic_uScriptAct_MakeInvisible_ObjectName_7);
            bool test = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_7.Out;
            if ( test == true )
            {  Relay_In_21(); }
         }
         return;
    }


    /// <summary>
    /// Shows the IMAGE2 input before node 7 hides IMAGE1, so within this step the show comes first.
    /// </summary>
    private void Relay_In_8()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeVisible_obj_8 = external_33;

         {
            logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_8.In(logic_uScriptAct_MakeVisible_obj_8, logic_uScriptAct_MakeVisible_ObjectName_8);
            bool test = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_8.Out;
            if ( test == true )
            {  Relay_In_7(); }
         }
         return;
    }


    /// <summary>
    /// Waits 3 after SFX_ENDING_1 starts, then continues to node 2, which stops that sound and
    /// makes the first image swap.
    /// </summary>
    private void Relay_In_9()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
            logic_uScriptAct_Delay_DrivenDelay_9 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
            if ( test == true )
            {  Relay_In_2(); }
         }
         return;
    }


    private void Relay_Stop_9()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
            logic_uScriptAct_Delay_DrivenDelay_9 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
            if ( test == true )
            {  Relay_In_2(); }
         }
         return;
    }


    private void Relay_DrivenDelay_9()
    {
         logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_9 && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
         {
            Relay_In_2 ();
         }
    }
    /// <summary>
    /// Last node of the main chain. Nothing follows the room load.
    /// </summary>
    private void Relay_In_10()
    {
         {
            logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_10.In(logic_uScriptAct_LoadRoom_Room_10, logic_uScriptAct_LoadRoom_fadeOut_10);
         }
         return;
    }


    private void Relay_Finished_11()
    {

    }


    /// <summary>
    /// Plays SFX_ENDING_4 at the third swap and moves straight on to delay 0 through Out; its
    /// Finished event leads to an empty relay.
    /// </summary>
    private void Relay_In_11()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.In(logic_uScriptAct_TLDPlaySound_Id_11, logic_uScriptAct_TLDPlaySound_clip_11, logic_uScriptAct_TLDPlaySound_source_11, logic_uScriptAct_TLDPlaySound_loop_11);
            bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_11.Out;
            if ( test == true )
            {  Relay_In_0(); }
         }
         return;
    }


    /// <summary>
    /// Starts the cutscene. On Out it fires three independent branches in order: the main chain
    /// through SFX_ENDING_1, the delayed crow sound through delay 46, and an immediate SFX_HIT2
    /// through node 51.
    /// </summary>
    private void Relay_In_12()
    {
         {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.In();
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_12.Out;
            // Relay_In_16 returns after starting delay 9, so the two side branches also start in
            // the same call as In.
            if ( test == true )
            {  Relay_In_16();Relay_In_46();Relay_In_51(); }
         }
         return;
    }


    private void Relay_Finished_16()
    {

    }


    /// <summary>
    /// Plays SFX_ENDING_1 and starts delay 9 without waiting for the sound; node 2 stops it when
    /// the delay ends.
    /// </summary>
    private void Relay_In_16()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.In(logic_uScriptAct_TLDPlaySound_Id_16, logic_uScriptAct_TLDPlaySound_clip_16, logic_uScriptAct_TLDPlaySound_source_16, logic_uScriptAct_TLDPlaySound_loop_16);
            bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_16.Out;
            if ( test == true )
            {  Relay_In_9(); }
         }
         return;
    }


    /// <summary>
    /// Ends the cutscene after delay 43 and hands over to the room load in node 10.
    /// </summary>
    private void Relay_In_17()
    {
         {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.In();
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_17.Out;
            if ( test == true )
            {  Relay_In_10(); }
         }
         return;
    }


    /// <summary>
    /// Waits 3 after SFX_ENDING_2 starts, then continues to node 19 for the second image swap.
    /// </summary>
    private void Relay_In_18()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
            if ( test == true )
            {  Relay_In_19(); }
         }
         return;
    }


    private void Relay_Stop_18()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
            logic_uScriptAct_Delay_DrivenDelay_18 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
            if ( test == true )
            {  Relay_In_19(); }
         }
         return;
    }


    private void Relay_DrivenDelay_18()
    {
         logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_18 && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay )
         {
            Relay_In_19 ();
         }
    }
    /// <summary>
    /// Second image swap: after stopping SFX_ENDING_2, node 25's chain shows IMAGE3 and the
    /// galrotro_knocking object, hides IMAGE2 and starts delay 5, and only then node 49 plays
    /// SFX_HIT2.
    /// </summary>
    private void Relay_In_19()
    {
         {
            logic_uScriptAct_StopSound_uScriptAct_StopSound_19.In(logic_uScriptAct_StopSound_Id_19, logic_uScriptAct_StopSound_Duration_19);
            bool test = logic_uScriptAct_StopSound_uScriptAct_StopSound_19.Out;
            if ( test == true )
            {  Relay_In_25();Relay_In_49(); }
         }
         return;
    }


    private void Relay_Finished_21()
    {

    }


    /// <summary>
    /// Plays SFX_ENDING_2 and starts delay 18 at once; the stop in node 19 is timed by that delay,
    /// not by the sound's end.
    /// </summary>
    private void Relay_In_21()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.In(logic_uScriptAct_TLDPlaySound_Id_21, logic_uScriptAct_TLDPlaySound_clip_21, logic_uScriptAct_TLDPlaySound_source_21, logic_uScriptAct_TLDPlaySound_loop_21);
            bool test = logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_21.Out;
            if ( test == true )
            {  Relay_In_18(); }
         }
         return;
    }


    /// <summary>
    /// Resumes the main chain after the fade-out ends. This is the only way to reach delay 52.
    /// </summary>
    private void Relay_Finished_22()
    {
       Relay_In_52();

    }


    /// <summary>
    /// Starts the fade. The method then returns and the chain waits for the node's Finished event
    /// instead of checking Out.
    /// </summary>
    private void Relay_In_22()
    {
         {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_22.In(logic_uScriptAct_FadeOut_Duration_22);
         }
         return;
    }


    private void Relay_Connection_24()
    {

    }


    /// <summary>
    /// Shows the IMAGE3 input at the second swap, before node 38 shows the galrotro_knocking
    /// object.
    /// </summary>
    private void Relay_In_25()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeVisible_obj_25 = external_30;

         {
            logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_25.In(logic_uScriptAct_MakeVisible_obj_25, logic_uScriptAct_MakeVisible_ObjectName_25);
            bool test = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_25.Out;
            if ( test == true )
            {  Relay_In_38(); }
         }
         return;
    }


    /// <summary>
    /// Hides the IMAGE2 input that node 8 showed at the first swap, then starts delay 5.
    /// </summary>
    private void Relay_In_26()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeInvisible_obj_26 = external_33;

         {
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_26.In(logic_uScriptAct_MakeInvisible_obj_26, logic_uScriptAct_MakeInvisible_ObjectName_26);
            bool test = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_26.Out;
            if ( test == true )
            {  Relay_In_5(); }
         }
         return;
    }


    /// <summary>
    /// Hides the IMAGE3 input that node 25 showed, right after IMAGE4 is shown by node 28.
    /// </summary>
    private void Relay_In_27()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeInvisible_obj_27 = external_30;

         {
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_27.In(logic_uScriptAct_MakeInvisible_obj_27, logic_uScriptAct_MakeInvisible_ObjectName_27);
            bool test = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_27.Out;
            if ( test == true )
            {  Relay_In_40(); }
         }
         return;
    }


    /// <summary>
    /// Start of the third swap, reached from delay 5: shows the IMAGE4 input, then chains to nodes
    /// 27, 40 and 37.
    /// </summary>
    private void Relay_In_28()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeVisible_obj_28 = external_29;

         {
            logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_28.In(logic_uScriptAct_MakeVisible_obj_28, logic_uScriptAct_MakeVisible_ObjectName_28);
            bool test = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_28.Out;
            if ( test == true )
            {  Relay_In_27(); }
         }
         return;
    }


    private void Relay_Connection_29()
    {

    }


    private void Relay_Connection_30()
    {

    }


    private void Relay_Connection_33()
    {

    }


    private void Relay_Connection_34()
    {

    }


    private void Relay_Connection_35()
    {

    }


    private void Relay_Connection_36()
    {

    }


    /// <summary>
    /// Shows the Crows1 input as the last visibility change, then starts SFX_ENDING_4.
    /// </summary>
    private void Relay_In_37()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeVisible_obj_37 = external_36;

         {
            logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_37.In(logic_uScriptAct_MakeVisible_obj_37, logic_uScriptAct_MakeVisible_ObjectName_37);
            bool test = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_37.Out;
            if ( test == true )
            {  Relay_In_11(); }
         }
         return;
    }


    /// <summary>
    /// Shows the galrotro_knocking input alongside IMAGE3 during the second swap.
    /// </summary>
    private void Relay_In_38()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeVisible_obj_38 = external_35;

         {
            logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_38.In(logic_uScriptAct_MakeVisible_obj_38, logic_uScriptAct_MakeVisible_ObjectName_38);
            bool test = logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_38.Out;
            if ( test == true )
            {  Relay_In_26(); }
         }
         return;
    }


    /// <summary>
    /// Hides the galrotro_knocking input again at the third swap, 3 after node 38 showed it.
    /// </summary>
    private void Relay_In_40()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_MakeInvisible_obj_40 = external_35;

         {
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_40.In(logic_uScriptAct_MakeInvisible_obj_40, logic_uScriptAct_MakeInvisible_ObjectName_40);
            bool test = logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_40.Out;
            if ( test == true )
            {  Relay_In_37(); }
         }
         return;
    }


    private void Relay_AnimationFinished_41()
    {

    }


    /// <summary>
    /// Switches CrowsFinal to the "flying" state after SFX_ENDING_4 stops, then starts the 0.8
    /// delay before the fade.
    /// </summary>
    private void Relay_In_41()
    {
         //pass values from the instance to the action node
         logic_uScriptAct_SetAnimatorState_Obj_41 = external_42;

         {
            // The object is read from external_42 here, so CrowsFinal must have been passed to In.
            logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.In(logic_uScriptAct_SetAnimatorState_Obj_41, logic_uScriptAct_SetAnimatorState_ObjectName_41, logic_uScriptAct_SetAnimatorState_AnimName_41, logic_uScriptAct_SetAnimatorState_offset_41);
            bool test = logic_uScriptAct_SetAnimatorState_uScriptAct_SetAnimatorState_41.Out;
            if ( test == true )
            {  Relay_In_44(); }
         }
         return;
    }


    private void Relay_Connection_42()
    {

    }


    /// <summary>
    /// Waits 1.5 after the door sound's Finished event, then ends the cutscene.
    /// </summary>
    private void Relay_In_43()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
            logic_uScriptAct_Delay_DrivenDelay_43 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
            if ( test == true )
            {  Relay_In_17(); }
         }
         return;
    }


    private void Relay_Stop_43()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
            logic_uScriptAct_Delay_DrivenDelay_43 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay;
            if ( test == true )
            {  Relay_In_17(); }
         }
         return;
    }


    private void Relay_DrivenDelay_43()
    {
         logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay )
         {
            Relay_In_17 ();
         }
    }
    /// <summary>
    /// Gap of 0.8 between setting the animator state and starting the fade-out.
    /// </summary>
    private void Relay_In_44()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
            logic_uScriptAct_Delay_DrivenDelay_44 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
            if ( test == true )
            {  Relay_In_22(); }
         }
         return;
    }


    private void Relay_Stop_44()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44);
            logic_uScriptAct_Delay_DrivenDelay_44 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
            if ( test == true )
            {  Relay_In_22(); }
         }
         return;
    }


    private void Relay_DrivenDelay_44()
    {
         logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_44 && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
         {
            Relay_In_22 ();
         }
    }
    private void Relay_Finished_45()
    {

    }


    private void Relay_In_45()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_45.In(logic_uScriptAct_TLDPlaySound_Id_45, logic_uScriptAct_TLDPlaySound_clip_45, logic_uScriptAct_TLDPlaySound_source_45, logic_uScriptAct_TLDPlaySound_loop_45);
         }
         return;
    }


    /// <summary>
    /// Side branch started with the cutscene: it waits delay_SFX_final, then plays SFX_FINAL_CROWS;
    /// nothing in the main chain depends on it.
    /// </summary>
    private void Relay_In_46()
    {
         {
            // Copied from the public field at each start, so the wait always uses the current
            // inspector value.
            logic_uScriptAct_Delay_Duration_46 = delay_SFX_final;
            logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
            logic_uScriptAct_Delay_DrivenDelay_46 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
            if ( test == true )
            {  Relay_In_45(); }
         }
         return;
    }


    private void Relay_Stop_46()
    {
         {
            logic_uScriptAct_Delay_Duration_46 = delay_SFX_final;
            logic_uScriptAct_Delay_uScriptAct_Delay_46.Stop(logic_uScriptAct_Delay_Duration_46, logic_uScriptAct_Delay_SingleFrame_46);
            logic_uScriptAct_Delay_DrivenDelay_46 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
            if ( test == true )
            {  Relay_In_45(); }
         }
         return;
    }


    /// <summary>
    /// The duration is copied again on every poll, so delay_SFX_final is re-read each frame while
    /// this delay runs.
    /// </summary>
    private void Relay_DrivenDelay_46()
    {
         logic_uScriptAct_Delay_Duration_46 = delay_SFX_final;
         logic_uScriptAct_Delay_DrivenDelay_46 = logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_46 && logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay )
         {
            Relay_In_45 ();
         }
    }
    private void Relay_Finished_48()
    {

    }


    /// <summary>
    /// SFX_HIT2 at the first swap, played after node 8's chain has returned.
    /// </summary>
    private void Relay_In_48()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_48.In(logic_uScriptAct_TLDPlaySound_Id_48, logic_uScriptAct_TLDPlaySound_clip_48, logic_uScriptAct_TLDPlaySound_source_48, logic_uScriptAct_TLDPlaySound_loop_48);
         }
         return;
    }


    private void Relay_Finished_49()
    {

    }


    /// <summary>
    /// SFX_HIT2 at the second swap, played after node 25's chain has returned.
    /// </summary>
    private void Relay_In_49()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_49.In(logic_uScriptAct_TLDPlaySound_Id_49, logic_uScriptAct_TLDPlaySound_clip_49, logic_uScriptAct_TLDPlaySound_source_49, logic_uScriptAct_TLDPlaySound_loop_49);
         }
         return;
    }


    private void Relay_Finished_50()
    {

    }


    /// <summary>
    /// SFX_HIT at the third swap, played after node 28's chain, including the start of
    /// SFX_ENDING_4.
    /// </summary>
    private void Relay_In_50()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_50.In(logic_uScriptAct_TLDPlaySound_Id_50, logic_uScriptAct_TLDPlaySound_clip_50, logic_uScriptAct_TLDPlaySound_source_50, logic_uScriptAct_TLDPlaySound_loop_50);
         }
         return;
    }


    private void Relay_Finished_51()
    {

    }


    /// <summary>
    /// SFX_HIT2 played at cutscene start, the last of the three branches fired by node 12.
    /// </summary>
    private void Relay_In_51()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_51.In(logic_uScriptAct_TLDPlaySound_Id_51, logic_uScriptAct_TLDPlaySound_clip_51, logic_uScriptAct_TLDPlaySound_source_51, logic_uScriptAct_TLDPlaySound_loop_51);
         }
         return;
    }


    /// <summary>
    /// Waits 3 after the fade-out finishes, then plays the door sound.
    /// </summary>
    private void Relay_In_52()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_52.In(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
            logic_uScriptAct_Delay_DrivenDelay_52 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
            if ( test == true )
            {  Relay_In_53(); }
         }
         return;
    }


    private void Relay_Stop_52()
    {
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_52.Stop(logic_uScriptAct_Delay_Duration_52, logic_uScriptAct_Delay_SingleFrame_52);
            logic_uScriptAct_Delay_DrivenDelay_52 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;
            if ( test == true )
            {  Relay_In_53(); }
         }
         return;
    }


    private void Relay_DrivenDelay_52()
    {
         logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_52 && logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay )
         {
            Relay_In_53 ();
         }
    }
    /// <summary>
    /// Reached only through node 53's Finished event. It starts the final 1.5 delay, so the
    /// cutscene ends only after the door sound has finished playing.
    /// </summary>
    private void Relay_Finished_53()
    {
       Relay_In_43();

    }


    /// <summary>
    /// Plays FX_DOOR_OPEN_FINAL. Nothing follows through Out; the chain continues in
    /// Relay_Finished_53.
    /// </summary>
    private void Relay_In_53()
    {
         {
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.In(logic_uScriptAct_TLDPlaySound_Id_53, logic_uScriptAct_TLDPlaySound_clip_53, logic_uScriptAct_TLDPlaySound_source_53, logic_uScriptAct_TLDPlaySound_loop_53);
         }
         return;
    }



}
