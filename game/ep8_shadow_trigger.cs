/*
 * Runs a one-shot cutscene when something enters the 2D trigger on the owning object. The entry
 * starts a cutscene and a sound, moves a character to a waypoint, pauses, shows two thought
 * phrases, and then fades the screen. After the fade it disables the trigger owner and the shadow
 * object, destroys the audio object, ends the cutscene, sets a flag and loads the flashback room.
 * Each step is a uScript action node. Synchronous nodes are chained by checking their Out flag
 * right after In, and asynchronous ones continue through their Finished or Reached events. Delay
 * and Destroy are advanced by polling in Update. The Unity lifecycle methods are driven by the
 * matching component class.
 */
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ep8_shadow_trigger : uScriptLogic
{
    private GameObject parentGameObject;

private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false, so the first OnEnable binds the trigger events. OnEnable and Start set it true and
/// OnDisable clears it, which lets each re-enable bind the events again exactly once.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// The object removed by the Destroy node near the end of the sequence.
/// </summary>
public GameObject AudioSource;
/// <summary>
/// Each _previous field is only compared with its public counterpart and overwritten with the
/// current value before that value is read.
/// </summary>
private GameObject AudioSource_previous;
public GameObject Cutscene_Waypoint;
private GameObject Cutscene_Waypoint_previous;
/// <summary>
/// Disabled after the trigger owner, once the fade-out has finished.
/// </summary>
public GameObject ShadowObjetct;
private GameObject ShadowObjetct_previous;
/// <summary>
/// Opaque white by default; the FadeColor node is given this colour just before the timed fade-out
/// starts.
/// </summary>
public UnityEngine.Color FadeColor = new UnityEngine.Color(1f, 1f, 1f, 1f);
public float FadeOutDuration = 2f;
/// <summary>
/// Empty by default; Relay_In_2 sets the flag with this name to true.
/// </summary>
public string FlagToSetAsTrue = string.Empty;
public string FlashbackToLoad = string.Empty;
public string InspectPhrase1 = "SHADOW_INSPECT_1";
public string InspectPhrase2 = "SHADOW_INSPECT_2";
/// <summary>
/// The pause in seconds after the character reaches the waypoint. Relay_In_17 copies it over the 1f
/// default of the Delay duration each time it runs.
/// </summary>
public float PauseDuration = 1.5f;
/// <summary>
/// Set to the parent object by SetParent. It hosts the uScript_Trigger2D whose events start the
/// chain, and Relay_In_3 disables it.
/// </summary>
GameObject owner_Connection_9 = null;
/// <summary>
/// Overwritten with the event's GameObject by each of the three trigger handlers.
/// </summary>
GameObject event_UnityEngine_GameObject_GameObject_15 = null;
uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_0 = new uScriptAct_Think( );
System.String logic_uScriptAct_Think_Phrase_0 = System.String.Empty;
bool logic_uScriptAct_Think_Out_0 = true;
uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1 = new uScriptAct_CutsceneEnd( );
bool logic_uScriptAct_CutsceneEnd_Out_1 = true;
uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2 = new uScriptAct_FlagBoolSet( );
System.String logic_uScriptAct_FlagBoolSet_Flag_2 = System.String.Empty;
/// <summary>
/// A constant true, so Relay_In_2 can only ever set the flag, never clear it.
/// </summary>
System.Boolean logic_uScriptAct_FlagBoolSet_Value_2 = (bool)true;
bool logic_uScriptAct_FlagBoolSet_Out_2 = true;
GameObject logic_uScriptAct_DisableObject_obj_3 = null;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3 = new uScriptAct_DisableObject( );
System.String logic_uScriptAct_DisableObject_ObjectName_3 = System.String.Empty;
bool logic_uScriptAct_DisableObject_Out_3 = true;
float logic_uScriptAct_FadeOut_Duration_4 = (float)0;
uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut( );
bool logic_uScriptAct_FadeOut_Out_4 = true;
uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
System.String logic_uScriptAct_Think_Phrase_5 = System.String.Empty;
bool logic_uScriptAct_Think_Out_5 = true;
UnityEngine.Color logic_uScriptAct_FadeColor_color_6 = UnityEngine.Color.black;
uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6 = new uScriptAct_FadeColor( );
bool logic_uScriptAct_FadeColor_Out_6 = true;
/// <summary>
/// A constant true, passed with the room name to LoadRoom.
/// </summary>
bool logic_uScriptAct_LoadRoom_fadeOut_7 = (bool)true;
uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7 = new uScriptAct_LoadRoom( );
System.String logic_uScriptAct_LoadRoom_Room_7 = System.String.Empty;
uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_8 = true;
/// <summary>
/// This field and the character name are never assigned here, so MoveCharacter always gets an empty
/// name and a null object along with the waypoint.
/// </summary>
GameObject logic_uScriptAct_MoveCharacter_CharacterObject_16 = null;
GameObject logic_uScriptAct_MoveCharacter_WayPoint_16 = null;
uScriptAct_MoveCharacter logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16 = new uScriptAct_MoveCharacter( );
System.String logic_uScriptAct_MoveCharacter_CharacterName_16 = System.String.Empty;
bool logic_uScriptAct_MoveCharacter_Out_16 = true;
float logic_uScriptAct_Delay_Duration_17 = 1f;
bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
bool logic_uScriptAct_Delay_Immediate_17 = true;
bool logic_uScriptAct_Delay_AfterDelay_17 = true;
bool logic_uScriptAct_Delay_Stopped_17 = true;
/// <summary>
/// False until Relay_In_17 starts the delay. While it is true, Update calls Relay_DrivenDelay_17
/// every frame.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
GameObject logic_uScriptAct_DisableObject_obj_22 = null;
uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22 = new uScriptAct_DisableObject( );
System.String logic_uScriptAct_DisableObject_ObjectName_22 = System.String.Empty;
bool logic_uScriptAct_DisableObject_Out_22 = true;
UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_24 = null;
GameObject logic_uScriptAct_TLDPlaySound_source_24 = null;
bool logic_uScriptAct_TLDPlaySound_loop_24 = (bool)false;
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24 = new uScriptAct_TLDPlaySound( );
System.String logic_uScriptAct_TLDPlaySound_Id_24 = "SFX_LONG_SWOOSH_3";
bool logic_uScriptAct_TLDPlaySound_Out_24 = true;
float logic_uScriptAct_Destroy_DelayTime_26 = (float)0;
/// <summary>
/// Rebuilt as a one-element array holding AudioSource each time Relay_In_26 or Relay_WaitOneTick_26
/// runs.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_26 = new UnityEngine.GameObject[] {};
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_26 = new uScriptAct_Destroy( );
/// <summary>
/// Set true by Relay_In_26 so that Update keeps polling the Destroy node; the node's WaitOneTick
/// result replaces it on each poll.
/// </summary>
bool logic_uScriptAct_Destroy_WaitOneTick_26 = false;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_26 = true;
bool logic_uScriptAct_Destroy_Out_26 = true;
UnityEngine.AudioClip logic_uScriptAct_TLDPlaySound_clip_53 = null;
GameObject logic_uScriptAct_TLDPlaySound_source_53 = null;
bool logic_uScriptAct_TLDPlaySound_loop_53 = (bool)false;
uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53 = new uScriptAct_TLDPlaySound( );
System.String logic_uScriptAct_TLDPlaySound_Id_53 = "SFX_SHADOW_2";
bool logic_uScriptAct_TLDPlaySound_Out_53 = true;

    /// <summary>
    /// Hands g to every action node and records it as the owner. This must run before OnEnable,
    /// because RegisterForUnityHooks binds the trigger only when the owner is non-null. The
    /// component calls it in Awake, which precedes OnEnable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
logic_uScriptAct_Think_uScriptAct_Think_0.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.SetParent(g);
logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.SetParent(g);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.SetParent(g);
logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.SetParent(g);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_26.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.SetParent(g);
owner_Connection_9 = parentGameObject;
}


		/// <summary>
		/// Subscribes only to the six nodes that finish later: the two Think nodes, FadeOut,
		/// MoveCharacter's Reached and both sounds. All other nodes are treated as synchronous and
		/// checked through Out right after In.
		/// </summary>
		public void Awake()
			{
logic_uScriptAct_Think_uScriptAct_Think_0.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached += new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_16);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_53);
			}

		// Use this for initialization
		public void Start()
		{
		// Start follows OnEnable, so the flag is already true. SyncUnityHooks then rebinds only if
		// the owner is still null.
		SyncUnityHooks();
m_RegisteredForEvents = true;

		}
		public void OnEnable()
		{
// Binds the trigger events because the flag is false on the first enable and after every
// OnDisable.
RegisterForUnityHooks();
m_RegisteredForEvents = true;

		}
		public void OnDisable()
		{
// Clearing the flag after unbinding lets the next OnEnable subscribe again without adding
// duplicates.
UnregisterEventListeners();
m_RegisteredForEvents = false;

		}

		// Update is called once per frame
		public void Update()
			{

			SyncEventListeners();


			// Polls the running delay each frame until Delay's DrivenDelay() returns false.
			if (logic_uScriptAct_Delay_DrivenDelay_17)
{
Relay_DrivenDelay_17();
}


// Polls the Destroy node each frame until its WaitOneTick() returns false.
if (logic_uScriptAct_Destroy_WaitOneTick_26)
{
Relay_WaitOneTick_26();
}



			}

		/// <summary>
		/// Removes the same six handlers. Removal with a new delegate works because delegates
		/// compare equal by target and method.
		/// </summary>
		public void OnDestroy()
			{
logic_uScriptAct_Think_uScriptAct_Think_0.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_0);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_4);
logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.Reached -= new uScriptAct_MoveCharacter.uScriptEventHandler(uScriptAct_MoveCharacter_Reached_16);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_24);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_53);
			}


    void SyncUnityHooks()
{
SyncEventListeners();
if (Cutscene_Waypoint_previous != Cutscene_Waypoint || !m_RegisteredForEvents)
{
Cutscene_Waypoint_previous = Cutscene_Waypoint;
}
if (ShadowObjetct_previous != ShadowObjetct || !m_RegisteredForEvents)
{
ShadowObjetct_previous = ShadowObjetct;
}
if (AudioSource_previous != AudioSource || !m_RegisteredForEvents)
{
AudioSource_previous = AudioSource;
}
// Takes the owner from the parent when it is missing. It reuses an existing uScript_Trigger2D on
// the owner or adds one, then subscribes the enter, exit and while-inside handlers.
if (null == owner_Connection_9 || !m_RegisteredForEvents)
{
owner_Connection_9 = parentGameObject;
if (null != owner_Connection_9)
{
uScript_Trigger2D component;
component = (uScript_Trigger2D)owner_Connection_9.GetComponent(typeof(uScript_Trigger2D));
if (null == component)
{
component = (uScript_Trigger2D)owner_Connection_9.AddComponent(typeof(uScript_Trigger2D));
}
if (null != component)
{
component.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_15);
component.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_15);
component.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_15);
}
}
}

}
    void RegisterForUnityHooks()
{
SyncEventListeners();
if (Cutscene_Waypoint_previous != Cutscene_Waypoint || !m_RegisteredForEvents)
{
Cutscene_Waypoint_previous = Cutscene_Waypoint;
}
if (ShadowObjetct_previous != ShadowObjetct || !m_RegisteredForEvents)
{
ShadowObjetct_previous = ShadowObjetct;
}
if (AudioSource_previous != AudioSource || !m_RegisteredForEvents)
{
AudioSource_previous = AudioSource;
}
// Binds only while the flag is false, so OnEnable after OnDisable subscribes once and never stacks
// handlers.
if (!m_RegisteredForEvents && (null != owner_Connection_9))
{
uScript_Trigger2D component;
component = (uScript_Trigger2D)owner_Connection_9.GetComponent(typeof(uScript_Trigger2D));
if (null == component)
{
component = (uScript_Trigger2D)owner_Connection_9.AddComponent(typeof(uScript_Trigger2D));
}
if (null != component)
{
component.OnEnterTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_15);
component.OnExitTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_15);
component.WhileInsideTrigger += new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_15);
}
}

}

    void SyncEventListeners()
{
}

    /// <summary>
    /// Leaves the uScript_Trigger2D component in place and detaches only this graph's three
    /// handlers.
    /// </summary>
    void UnregisterEventListeners()
{
if (null != owner_Connection_9)
{
uScript_Trigger2D component;
component = (uScript_Trigger2D)owner_Connection_9.GetComponent(typeof(uScript_Trigger2D));
if (null != component)
{
component.OnEnterTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnEnterTrigger_15);
component.OnExitTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_OnExitTrigger_15);
component.WhileInsideTrigger -= new uScript_Trigger2D.uScriptEventHandler(Instance_WhileInsideTrigger_15);
}
}

}

//event hooks


private void Instance_OnEnterTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
{

event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
// Every enter event restarts the chain; no check is made on which object entered.
Relay_OnEnterTrigger_15();

}

private void Instance_OnExitTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
{

event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
Relay_OnExitTrigger_15();

}

private void Instance_WhileInsideTrigger_15(object o, uScript_Trigger2D.TriggerEventArgs e)
{

event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
Relay_WhileInsideTrigger_15();

}


//pass through event receiver


private void uScriptAct_Think_Finished_0(object o, System.EventArgs e)
{
Relay_Finished_0();
}


private void uScriptAct_FadeOut_Finished_4(object o, System.EventArgs e)
{
Relay_Finished_4();
}


private void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
{
Relay_Finished_5();
}


private void uScriptAct_MoveCharacter_Reached_16(object o, System.EventArgs e)
{
Relay_Reached_16();
}


private void uScriptAct_TLDPlaySound_Finished_24(object o, System.EventArgs e)
{
Relay_Finished_24();
}


private void uScriptAct_TLDPlaySound_Finished_53(object o, System.EventArgs e)
{
Relay_Finished_53();
}




    /// <summary>
    /// The first thought has finished, so the second is shown.
    /// </summary>
    void Relay_Finished_0()
{
Relay_In_5();
}

    void Relay_In_0()
{
// The phrase is read at call time, so later changes to InspectPhrase1 apply the next time it runs.
logic_uScriptAct_Think_Phrase_0 = InspectPhrase1;
 logic_uScriptAct_Think_uScriptAct_Think_0.In(logic_uScriptAct_Think_Phrase_0);
}

    /// <summary>
    /// Ends the cutscene, and only if CutsceneEnd reports Out does it go on to set the flag and
    /// load the room.
    /// </summary>
    void Relay_In_1()
{
 logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.In();

{
bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_1.Out;
if (test == true)
{
Relay_In_2();
}
}
}

    void Relay_In_2()
{
// An empty FlagToSetAsTrue is passed through unchanged.
logic_uScriptAct_FlagBoolSet_Flag_2 = FlagToSetAsTrue;

 logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.In(logic_uScriptAct_FlagBoolSet_Flag_2, logic_uScriptAct_FlagBoolSet_Value_2);

{
bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_2.Out;
if (test == true)
{
Relay_In_7();
}
}
}

    void Relay_In_3()
{
// Disables the trigger owner itself before the shadow object.
logic_uScriptAct_DisableObject_obj_3 = owner_Connection_9;

 logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.In(logic_uScriptAct_DisableObject_obj_3, logic_uScriptAct_DisableObject_ObjectName_3);

{
bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_3.Out;
if (test == true)
{
Relay_In_22();
}
}
}

    /// <summary>
    /// Runs when the timed fade-out completes, starting the disable, destroy and end-of-cutscene
    /// part of the chain.
    /// </summary>
    void Relay_Finished_4()
{
Relay_In_3();
}

    void Relay_In_4()
{
// For example, FadeOutDuration 2 makes the FadeOut node run over 2 seconds before Finished leads
// to Relay_In_3.
logic_uScriptAct_FadeOut_Duration_4 = FadeOutDuration;
 logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
}

    /// <summary>
    /// The colour fade and the SFX_LONG_SWOOSH_3 sound start together. The sound's Finished relay
    /// is empty, so the chain continues only through the fade.
    /// </summary>
    void Relay_Finished_5()
{
Relay_In_6();
Relay_In_24();
}

    void Relay_In_5()
{
logic_uScriptAct_Think_Phrase_5 = InspectPhrase2;
 logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
}

    void Relay_In_6()
{
// FadeColor runs synchronously; when its Out is true the timed fade-out starts immediately.
logic_uScriptAct_FadeColor_color_6 = FadeColor;

 logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.In(logic_uScriptAct_FadeColor_color_6);

{
bool test = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_6.Out;
if (test == true)
{
Relay_In_4();
}
}
}

    void Relay_In_7()
{
// This is the last step of the chain. LoadRoom has no Out check, so nothing follows it here.
logic_uScriptAct_LoadRoom_Room_7 = FlashbackToLoad;

 logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_7.In(logic_uScriptAct_LoadRoom_Room_7, logic_uScriptAct_LoadRoom_fadeOut_7);
}

    void Relay_In_8()
{
 // Only when CutsceneStart reports Out is the character moved; the entry sound is started
 // independently by Relay_OnEnterTrigger_15.
 logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.In();

{
bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_8.Out;
if (test == true)
{
Relay_In_16();
}
}
}

    void Relay_OnEnterTrigger_15()
{
Relay_In_8();
Relay_In_53();
}

    /// <summary>
    /// Exit and while-inside events reach these empty relays, so they only overwrite the stored
    /// event object.
    /// </summary>
    void Relay_OnExitTrigger_15()
{
}

    void Relay_WhileInsideTrigger_15()
{
}

    /// <summary>
    /// Arrival at the waypoint starts the pause.
    /// </summary>
    void Relay_Reached_16()
{
Relay_In_17();
}

    void Relay_In_16()
{
// Reads the waypoint at call time. A null Cutscene_Waypoint is passed to MoveCharacter as is.
if (Cutscene_Waypoint_previous != Cutscene_Waypoint || !m_RegisteredForEvents)
{
Cutscene_Waypoint_previous = Cutscene_Waypoint;
}
logic_uScriptAct_MoveCharacter_WayPoint_16 = Cutscene_Waypoint;

 logic_uScriptAct_MoveCharacter_uScriptAct_MoveCharacter_16.In(logic_uScriptAct_MoveCharacter_CharacterName_16, logic_uScriptAct_MoveCharacter_CharacterObject_16, logic_uScriptAct_MoveCharacter_WayPoint_16);
}

    /// <summary>
    /// Starts the delay and sets DrivenDelay so Update will poll it. With PauseDuration 1.5, Update
    /// keeps calling DrivenDelay() until AfterDelay turns true, and then Relay_In_0 shows the first
    /// thought. The immediate AfterDelay check covers a delay that is already done after In.
    /// </summary>
    void Relay_In_17()
{
logic_uScriptAct_Delay_Duration_17 = PauseDuration;
 logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
logic_uScriptAct_Delay_DrivenDelay_17 = true;
{
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
if( test == true) { Relay_In_0(); }
}

}

    void Relay_Stop_17()
{
logic_uScriptAct_Delay_Duration_17 = PauseDuration;
 logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
logic_uScriptAct_Delay_DrivenDelay_17 = true;
{
bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
if( test == true) { Relay_In_0(); }
}

}

    /// <summary>
    /// Keeps the DrivenDelay() result, so polling stops once it returns false. The first phrase is
    /// shown only on a poll where both that result and AfterDelay are true.
    /// </summary>
    void Relay_DrivenDelay_17()
{
logic_uScriptAct_Delay_Duration_17 = PauseDuration;
logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
{
bool test = logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
if( test == true) { Relay_In_0(); }
}

}

    void Relay_In_22()
{
if (ShadowObjetct_previous != ShadowObjetct || !m_RegisteredForEvents)
{
ShadowObjetct_previous = ShadowObjetct;
}
// Reads ShadowObjetct at call time and passes it to DisableObject with an empty object name.
logic_uScriptAct_DisableObject_obj_22 = ShadowObjetct;

 logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.In(logic_uScriptAct_DisableObject_obj_22, logic_uScriptAct_DisableObject_ObjectName_22);

{
bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_22.Out;
if (test == true)
{
Relay_In_26();
}
}
}

    void Relay_Finished_24()
{
}

    /// <summary>
    /// Plays SFX_LONG_SWOOSH_3 with a null clip and source and no looping.
    /// </summary>
    void Relay_In_24()
{
 logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_24.In(logic_uScriptAct_TLDPlaySound_Id_24, logic_uScriptAct_TLDPlaySound_clip_24, logic_uScriptAct_TLDPlaySound_source_24, logic_uScriptAct_TLDPlaySound_loop_24);
}

    void Relay_In_26()
{
// Destroys only AudioSource, with a zero delay. It then turns on per-frame polling, and if Destroy
// reports Out right away, the cutscene is ended now.
List<UnityEngine.GameObject> temp_list = new List<UnityEngine.GameObject>();
if (AudioSource_previous != AudioSource || !m_RegisteredForEvents)
{
AudioSource_previous = AudioSource;
}
temp_list.Add(AudioSource);
logic_uScriptAct_Destroy_Target_26 = temp_list.ToArray();
 logic_uScriptAct_Destroy_uScriptAct_Destroy_26.In(logic_uScriptAct_Destroy_Target_26, logic_uScriptAct_Destroy_DelayTime_26);
logic_uScriptAct_Destroy_WaitOneTick_26 = true;
{
bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out;
if (test == true)
{
Relay_In_1();
}
}
}

    /// <summary>
    /// Rebuilds the target list and polls the node. It ends the cutscene on a poll where
    /// WaitOneTick() and Out are both true, and polling stops once WaitOneTick() returns false.
    /// </summary>
    void Relay_WaitOneTick_26()
{
List<UnityEngine.GameObject> temp_list = new List<UnityEngine.GameObject>();
if (AudioSource_previous != AudioSource || !m_RegisteredForEvents)
{
AudioSource_previous = AudioSource;
}
temp_list.Add(AudioSource);
logic_uScriptAct_Destroy_Target_26 = temp_list.ToArray();
logic_uScriptAct_Destroy_WaitOneTick_26 = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.WaitOneTick();
{
bool test = logic_uScriptAct_Destroy_WaitOneTick_26;
bool test1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_26.Out;
if (test1 == true && test == true)
{
Relay_In_1();
}
}
}

    void Relay_Finished_53()
{
}

    /// <summary>
    /// Plays SFX_SHADOW_2 at the moment of trigger entry, alongside the cutscene start.
    /// </summary>
    void Relay_In_53()
{
 logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_53.In(logic_uScriptAct_TLDPlaySound_Id_53, logic_uScriptAct_TLDPlaySound_clip_53, logic_uScriptAct_TLDPlaySound_source_53, logic_uScriptAct_TLDPlaySound_loop_53);
}



}
