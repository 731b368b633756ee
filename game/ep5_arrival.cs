/*
 * Runs a room's arrival sequence as chains of action nodes driven by room events.
 * SyncEventListeners binds handlers to the uScript_RoomEvents component on
 * uScript_MasterComponent.LatestMaster. Each event enters a Relay_On method, and each Relay_In
 * method copies field values into its node, calls In, and continues when the node reports Out.
 * Spawns and the fade in continue from AfterSpawn or Finished events attached in Awake, and the
 * delays are polled from Update. On awake it spawns galrotro as player and camera target, then
 * kauffman; on start it fades, plays ambience and music and fades in; on exit it silences music
 * and plays an ending sound.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ep5_arrival : uScriptLogic
{
    /// <summary>
    /// Stored by SetParent, which also hands the same object to every node.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
    /// SyncEventListeners rebinds to the current master on every call, and every _previous mirror
    /// is overwritten even when unchanged.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //externs
    public GameObject KauffmanSP;
    /// <summary>
    /// Each _previous field mirrors its partner. The check before every read copies the current
    /// value in when the two differ or when not registered, so after any relay reads a variable,
    /// both fields hold the same reference.
    /// </summary>
    private GameObject KauffmanSP_previous;
    /// <summary>
    /// Holds the galrotro character produced by spawn node 5. Relay_In_5 and the AfterSpawn handler
    /// write it; the player, camera and follow-target steps read it.
    /// </summary>
    private GameObject local_Galrotro_UnityEngine_GameObject;
    private GameObject local_Galrotro_UnityEngine_GameObject_previous;
    /// <summary>
    /// Assigned from outside and passed by Relay_In_5 to spawn node 5 as its spawn point;
    /// KauffmanSP feeds spawn node 22 the same way from Relay_In_22.
    /// </summary>
    public GameObject GalrotroSP;
    private GameObject GalrotroSP_previous;
    
    //owner nodes
    uScriptAct_RoomExitDone logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1 = new uScriptAct_RoomExitDone( );
    /// <summary>
    /// The RoomExitDone, RoomStartDone and RoomAwakeDone nodes (1, 2, 3) end the exit, start and
    /// awake chains; each is reached only through its chain's last relay.
    /// </summary>
    uScriptAct_RoomStartDone logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2 = new uScriptAct_RoomStartDone( );
    uScriptAct_RoomAwakeDone logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3 = new uScriptAct_RoomAwakeDone( );
    uScriptAct_ShowInventory logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4 = new uScriptAct_ShowInventory( );
    System.Boolean logic_uScriptAct_ShowInventory_Out_4 = true;
    /// <summary>
    /// Passed to ShowInventory near the start of the OnStart chain, so the inventory is set not
    /// visible before the ambient sound begins.
    /// </summary>
    System.Boolean logic_uScriptAct_ShowInventory_visible_4 = (bool) false;
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5 = new uScriptAct_SpawnCharacter( );
    /// <summary>
    /// Character name given to spawn node 5 when the room awakes.
    /// </summary>
    System.String logic_uScriptAct_SpawnCharacter_Name_5 = "galrotro";
    GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_5 = default(GameObject);
    System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_5 = (bool) true;
    System.Boolean logic_uScriptAct_SpawnCharacter_Out_5 = true;
    GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_5 = default(GameObject);
    uScriptAct_SetPlayerCharacter logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7 = new uScriptAct_SetPlayerCharacter( );
    System.String logic_uScriptAct_SetPlayerCharacter_CharacterName_7 = string.Empty;
    GameObject logic_uScriptAct_SetPlayerCharacter_CharacterObject_7 = default(GameObject);
    System.Boolean logic_uScriptAct_SetPlayerCharacter_Out_7 = true;
    uScriptAct_CameraFollowObject logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9 = new uScriptAct_CameraFollowObject( );
    GameObject logic_uScriptAct_CameraFollowObject_obj_9 = default(GameObject);
    /// <summary>
    /// Passed as the second argument of the camera follow call in Relay_In_9.
    /// </summary>
    System.Boolean logic_uScriptAct_CameraFollowObject_Inmediate_9 = (bool) false;
    System.Boolean logic_uScriptAct_CameraFollowObject_Out_9 = true;
    uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10 = new uScriptAct_PlaySong( );
    /// <summary>
    /// Played looping as the first step of the exit chain, before the ambient loop is stopped.
    /// </summary>
    System.String logic_uScriptAct_PlaySong_Name_10 = "SILENCE";
    System.Boolean logic_uScriptAct_PlaySong_Loop_10 = (bool) true;
    System.Boolean logic_uScriptAct_PlaySong_Out_10 = true;
    uScriptAct_PlaySongInmediate logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_11 = new uScriptAct_PlaySongInmediate( );
    /// <summary>
    /// Played once, without looping, after the 1 second delay that follows the ambient sound.
    /// </summary>
    System.String logic_uScriptAct_PlaySongInmediate_Name_11 = "INTERLUDE";
    System.Boolean logic_uScriptAct_PlaySongInmediate_Loop_11 = (bool) false;
    System.Boolean logic_uScriptAct_PlaySongInmediate_Out_11 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Ambient sound started in a loop on room start. StopSound node 13 stops it on exit by the
    /// same id, so the two strings must be changed together.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_12 = "AMB_ARRIVAL";
    AudioClip logic_uScriptAct_TLDPlaySound_clip_12 = default(AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_12 = default(GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_12 = (bool) true;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_12 = true;
    uScriptAct_StopSound logic_uScriptAct_StopSound_uScriptAct_StopSound_13 = new uScriptAct_StopSound( );
    System.String logic_uScriptAct_StopSound_Id_13 = "AMB_ARRIVAL";
    /// <summary>
    /// Zero duration, passed to StopSound when the exit chain stops the ambient loop.
    /// </summary>
    System.Single logic_uScriptAct_StopSound_Duration_13 = (float) 0f;
    System.Boolean logic_uScriptAct_StopSound_Out_13 = true;
    uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14 = new uScriptAct_FadeOut( );
    /// <summary>
    /// A zero-length fade out opens the start chain, ahead of hiding the inventory and starting
    /// sound; the chain continues from its Out, not its Finished event.
    /// </summary>
    System.Single logic_uScriptAct_FadeOut_Duration_14 = (float) 0f;
    System.Boolean logic_uScriptAct_FadeOut_Out_14 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay 15 (1 s) sits between the ambient sound and the interlude song. Delay 16 (3 s) sits
    /// between the song and the 3 s fade in. Delay 18 (2 s) sits between the ending sound and
    /// RoomExitDone.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_15 = (float) 1f;
    System.Boolean logic_uScriptAct_Delay_Immediate_15 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = true;
    /// <summary>
    /// Polling flag for Update, likewise for delays 16 and 18. It is set true when the delay
    /// starts, then replaced each frame by the node's DrivenDelay result, so polling stops once
    /// that returns false.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_15 = false;
    System.Boolean logic_uScriptAct_Delay_Stopped_15 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_16 = (float) 3f;
    System.Boolean logic_uScriptAct_Delay_Immediate_16 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_16 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_16 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_16 = false;
    System.Boolean logic_uScriptAct_Delay_Stopped_16 = true;
    uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17 = new uScriptAct_FadeIn( );
    /// <summary>
    /// Fade in length. The fade's Finished event, not its Out, leads to RoomStartDone, so the start
    /// chain completes only when the node raises Finished.
    /// </summary>
    System.Single logic_uScriptAct_FadeIn_Duration_17 = (float) 3f;
    System.Boolean logic_uScriptAct_FadeIn_Out_17 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_18 = (float) 2f;
    System.Boolean logic_uScriptAct_Delay_Immediate_18 = true;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_18 = (bool) false;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_18 = false;
    System.Boolean logic_uScriptAct_Delay_Stopped_18 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19 = new uScriptAct_TLDPlaySound( );
    /// <summary>
    /// Played once on exit after the ambient loop is stopped, followed by the 2 second delay.
    /// </summary>
    System.String logic_uScriptAct_TLDPlaySound_Id_19 = "SFX_ENDING_1";
    AudioClip logic_uScriptAct_TLDPlaySound_clip_19 = default(AudioClip);
    GameObject logic_uScriptAct_TLDPlaySound_source_19 = default(GameObject);
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_19 = (bool) false;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_19 = true;
    uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_20 = new uScriptAct_MakeVisible( );
    GameObject logic_uScriptAct_MakeVisible_obj_20 = default(GameObject);
    /// <summary>
    /// MakeVisible is called with a null object field and this name when the room starts.
    /// </summary>
    System.String logic_uScriptAct_MakeVisible_ObjectName_20 = "ArrivalBackground";
    System.Boolean logic_uScriptAct_MakeVisible_Out_20 = true;
    uScriptAct_SpawnCharacter logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_22 = new uScriptAct_SpawnCharacter( );
    /// <summary>
    /// Spawned at KauffmanSP only after the camera follow step reports Out; its AfterSpawn event is
    /// what signals RoomAwakeDone.
    /// </summary>
    System.String logic_uScriptAct_SpawnCharacter_Name_22 = "kauffman";
    GameObject logic_uScriptAct_SpawnCharacter_SpawnPoint_22 = default(GameObject);
    System.Boolean logic_uScriptAct_SpawnCharacter_Immediate_22 = (bool) true;
    System.Boolean logic_uScriptAct_SpawnCharacter_Out_22 = true;
    GameObject logic_uScriptAct_SpawnCharacter_NewCharacter_22 = default(GameObject);
    uScriptAct_SetFollowTarget logic_uScriptAct_SetFollowTarget_uScriptAct_SetFollowTarget_23 = new uScriptAct_SetFollowTarget( );
    GameObject logic_uScriptAct_SetFollowTarget_obj_23 = default(GameObject);
    /// <summary>
    /// Passed with galrotro to SetFollowTarget.
    /// </summary>
    System.Boolean logic_uScriptAct_SetFollowTarget_resetOrientation_23 = (bool) false;
    System.Boolean logic_uScriptAct_SetFollowTarget_Out_23 = true;


    /// <summary>
    /// Called from Start. It rebinds the room listeners if needed, then brings each _previous
    /// mirror up to date. RegisterForUnityHooks below performs the same steps for OnEnable.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        if (GalrotroSP_previous != GalrotroSP || !m_RegisteredForEvents) {
            GalrotroSP_previous = GalrotroSP;
        }
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        if (KauffmanSP_previous != KauffmanSP || !m_RegisteredForEvents) {
            KauffmanSP_previous = KauffmanSP;
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (GalrotroSP_previous != GalrotroSP || !m_RegisteredForEvents) {
            GalrotroSP_previous = GalrotroSP;
        }
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        if (KauffmanSP_previous != KauffmanSP || !m_RegisteredForEvents) {
            KauffmanSP_previous = KauffmanSP;
        }
    }
    
    /// <summary>
    /// Cached master object whose uScript_RoomEvents component carries the room listeners; null
    /// until a master is found.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_0 = null;
    
    /// <summary>
    /// Rebinds only when no master is cached or when not registered. Unity's null comparison is
    /// true for a destroyed object, so a destroyed master is replaced from LatestMaster on the next
    /// call; Update makes one call per frame. With the flag true and a live master cached, later
    /// calls do nothing, which stops the four handlers from being added again each frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents) {
          event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
          // LatestMaster may be null. Then nothing is bound, the cached field stays null, and the
          // next call tries again.
          if ( null != event_UnityEngine_GameObject_Instance_0 ){
              uScript_RoomEvents listener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
              if ( null == listener ){
                  // The listener component is created on the master when it is missing, so binding
                  // does not depend on it being present beforehand.
                  listener = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_RoomEvents>();
              }
              if ( null != listener ){
                listener.OnAwake += new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
                listener.OnDebug += new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
                listener.OnStart += new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
                listener.OnExit += new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
              }
          }
        }
    }
    
    /// <summary>
    /// Removes the four room handlers from the cached master's listener. C# delegate removal
    /// matches by target and method, so new delegate instances remove the earlier subscriptions.
    /// The cached master is kept, but the flag cleared in OnDisable forces a fresh LatestMaster
    /// lookup on the next sync.
    /// </summary>
    void UnregisterEventListeners() {
      if (null != event_UnityEngine_GameObject_Instance_0) {
          uScript_RoomEvents remListener = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_RoomEvents>();
          if (null != remListener)
          {
            remListener.OnAwake -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnAwake_0 );
            remListener.OnDebug -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnDebug_0 );
            remListener.OnStart -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnStart_0 );
            remListener.OnExit -= new uScript_RoomEvents.uScriptEventHandler( Instance_OnExit_0 );
          }
      }
    }
    
    /// <summary>
    /// Records the owner and passes it to each of the 20 nodes.
    /// </summary>
    public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.SetParent(g);
      logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.SetParent(g);
      logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.SetParent(g);
      logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5.SetParent(g);
      logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.SetParent(g);
      logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.SetParent(g);
      logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_11.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.SetParent(g);
      logic_uScriptAct_StopSound_uScriptAct_StopSound_13.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.SetParent(g);
      logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_20.SetParent(g);
      logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_22.SetParent(g);
      logic_uScriptAct_SetFollowTarget_uScriptAct_SetFollowTarget_23.SetParent(g);}
    
    
    // Use this for initialization
    public void Awake() {
        // Node events that carry chains past the current call: both spawns, the two sounds and
        // both fades. OnDestroy removes exactly these six.
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler( uScriptAct_SpawnCharacter_AfterSpawn_5 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_12 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_14 );
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_17 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_19 );
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_22.AfterSpawn += new uScriptAct_SpawnCharacter.uScriptEventHandler( uScriptAct_SpawnCharacter_AfterSpawn_22 );
    }
    
    /// <summary>
    /// When OnEnable has already run, the flag is already true, so this sync does not add the room
    /// handlers a second time.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs with the flag false on first enable and after OnDisable, so listeners bind to the
    /// current master. The flag is set only afterwards so that this bind takes place.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next sync re-read LatestMaster and add the handlers again.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    // Update is called once per frame
    public void Update() {
        // Keeps the room binding current, then advances whichever delays are running. A delay is
        // polled only while its flag is true.
        SyncEventListeners();

      if ( logic_uScriptAct_Delay_DrivenDelay_15 ){ Relay_DrivenDelay_15();}
      if ( logic_uScriptAct_Delay_DrivenDelay_16 ){ Relay_DrivenDelay_16();}
      if ( logic_uScriptAct_Delay_DrivenDelay_18 ){ Relay_DrivenDelay_18();}
    }
    
    /// <summary>
    /// Detaches the node handlers added in Awake; room listeners are detached separately by
    /// OnDisable.
    /// </summary>
    public void OnDestroy() {
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler( uScriptAct_SpawnCharacter_AfterSpawn_5 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_12 );
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_14 );
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_17 );
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler( uScriptAct_TLDPlaySound_Finished_19 );
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_22.AfterSpawn -= new uScriptAct_SpawnCharacter.uScriptEventHandler( uScriptAct_SpawnCharacter_AfterSpawn_22 );
    }
    
    /// <summary>
    /// Room event handlers forward to the Relay_On methods, which start the chains.
    /// </summary>
    void Instance_OnAwake_0(object o, System.EventArgs e) {
        Relay_OnAwake_0();
    }
    
    void Instance_OnDebug_0(object o, System.EventArgs e) {
        Relay_OnDebug_0();
    }
    
    void Instance_OnStart_0(object o, System.EventArgs e) {
        Relay_OnStart_0();
    }
    
    void Instance_OnExit_0(object o, System.EventArgs e) {
        Relay_OnExit_0();
    }
    
    /// <summary>
    /// Copies spawn node 5's output into the galrotro local before relaying, so steps 7, 9 and 23
    /// act on the value NewCharacter_5 holds when AfterSpawn fires.
    /// </summary>
    void uScriptAct_SpawnCharacter_AfterSpawn_5(object o, System.EventArgs e) {
        local_Galrotro_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_5;
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        Relay_AfterSpawn_5();
    }

    void uScriptAct_TLDPlaySound_Finished_12(object o, System.EventArgs e) {
        Relay_Finished_12();
    }

    void uScriptAct_FadeOut_Finished_14(object o, System.EventArgs e) {
        Relay_Finished_14();
    }

    void uScriptAct_FadeIn_Finished_17(object o, System.EventArgs e) {
        Relay_Finished_17();
    }

    void uScriptAct_TLDPlaySound_Finished_19(object o, System.EventArgs e) {
        Relay_Finished_19();
    }

    void uScriptAct_SpawnCharacter_AfterSpawn_22(object o, System.EventArgs e) {
        Relay_AfterSpawn_22();
    }

    
    /// <summary>
    /// Room awake starts the spawn chain. Node 5 spawns galrotro; its AfterSpawn leads to 7
    /// (player), then 9 (camera), 22 (kauffman spawn) and 23 (follow target). Kauffman's AfterSpawn
    /// then raises RoomAwakeDone.
    /// </summary>
    void Relay_OnAwake_0() {
        Relay_In_5();
    }

    void Relay_OnDebug_0() {
    }

    /// <summary>
    /// Relay_In_14 runs its whole synchronous chain before the background is made visible. The rest
    /// continues from Update and the fade-in Finished event. For example, the 1 s and 3 s delays
    /// plus the 3 s fade in give 7 s of configured time before RoomStartDone.
    /// </summary>
    void Relay_OnStart_0() {
        Relay_In_14();
        Relay_In_20();
    }

    /// <summary>
    /// Exit chain: looping silence song, ambient loop stopped with 0 duration, ending sound, 2
    /// second delay, then RoomExitDone. Each step after the first runs only if the previous node
    /// reports Out.
    /// </summary>
    void Relay_OnExit_0() {
        Relay_In_10();
    }

    void Relay_In_1() {
        logic_uScriptAct_RoomExitDone_uScriptAct_RoomExitDone_1.In();
    }

    void Relay_In_2() {
        logic_uScriptAct_RoomStartDone_uScriptAct_RoomStartDone_2.In();
    }

    void Relay_In_3() {
        logic_uScriptAct_RoomAwakeDone_uScriptAct_RoomAwakeDone_3.In();
    }

    /// <summary>
    /// Hides the inventory and, on Out, starts the looping ambient sound.
    /// </summary>
    void Relay_In_4() {
        logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.In(logic_uScriptAct_ShowInventory_visible_4);
        if ((bool) logic_uScriptAct_ShowInventory_uScriptAct_ShowInventory_4.Out)
        {
            Relay_In_12();
        }
    }

    void Relay_AfterSpawn_5() {
        Relay_In_7();
    }

    /// <summary>
    /// Spawns galrotro, then copies the out value into the local; the AfterSpawn handler repeats
    /// this copy before the chain continues.
    /// </summary>
    void Relay_In_5() {
        if (GalrotroSP_previous != GalrotroSP || !m_RegisteredForEvents) {
            GalrotroSP_previous = GalrotroSP;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_5 = GalrotroSP;
        // The spawn point is read at call time. Changing GalrotroSP after this call does not move
        // the spawned character.
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_5.In(logic_uScriptAct_SpawnCharacter_Name_5, logic_uScriptAct_SpawnCharacter_SpawnPoint_5, out logic_uScriptAct_SpawnCharacter_NewCharacter_5);
        local_Galrotro_UnityEngine_GameObject = logic_uScriptAct_SpawnCharacter_NewCharacter_5;
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Makes galrotro the player. The camera and follow-target steps run only if this node reports
    /// Out, and the camera step runs first.
    /// </summary>
    void Relay_In_7() {
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject  || !m_RegisteredForEvents ) {
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerCharacter_CharacterObject_7 = local_Galrotro_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.In(logic_uScriptAct_SetPlayerCharacter_CharacterName_7, logic_uScriptAct_SetPlayerCharacter_CharacterObject_7);
        if ((bool) logic_uScriptAct_SetPlayerCharacter_uScriptAct_SetPlayerCharacter_7.Out)
        {
            // Order matters here. Relay_In_9 may spawn kauffman, and so signal RoomAwakeDone,
            // before Relay_In_23 sets the follow target.
            Relay_In_9();
            Relay_In_23();
        }
    }

    /// <summary>
    /// Points the camera at galrotro; kauffman is spawned only when this node reports Out.
    /// </summary>
    void Relay_In_9() {
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject  || !m_RegisteredForEvents ) {
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        logic_uScriptAct_CameraFollowObject_obj_9 = local_Galrotro_UnityEngine_GameObject;
        logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.In(logic_uScriptAct_CameraFollowObject_obj_9, logic_uScriptAct_CameraFollowObject_Inmediate_9);
        if ((bool) logic_uScriptAct_CameraFollowObject_uScriptAct_CameraFollowObject_9.Out)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Starts the looping silence song and, on Out, stops the ambient sound.
    /// </summary>
    void Relay_In_10() {
        logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.In(logic_uScriptAct_PlaySong_Name_10, logic_uScriptAct_PlaySong_Loop_10);
        if ((bool) logic_uScriptAct_PlaySong_uScriptAct_PlaySong_10.Out)
        {
            Relay_In_13();
        }
    }

    /// <summary>
    /// Plays the interlude song and, on Out, starts the 3 second delay before the fade in.
    /// </summary>
    void Relay_In_11() {
        logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_11.In(logic_uScriptAct_PlaySongInmediate_Name_11, logic_uScriptAct_PlaySongInmediate_Loop_11);
        if ((bool) logic_uScriptAct_PlaySongInmediate_uScriptAct_PlaySongInmediate_11.Out)
        {
            Relay_In_16();
        }
    }

    void Relay_Finished_12() {
    }

    /// <summary>
    /// Starts the looping ambient sound and, on Out, the 1 second delay.
    /// </summary>
    void Relay_In_12() {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.In(logic_uScriptAct_TLDPlaySound_Id_12, logic_uScriptAct_TLDPlaySound_clip_12, logic_uScriptAct_TLDPlaySound_source_12, logic_uScriptAct_TLDPlaySound_loop_12);
        if ((bool) logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_12.Out)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Stops the ambient sound and, on Out, plays the ending sound.
    /// </summary>
    void Relay_In_13() {
        logic_uScriptAct_StopSound_uScriptAct_StopSound_13.In(logic_uScriptAct_StopSound_Id_13, logic_uScriptAct_StopSound_Duration_13);
        if ((bool) logic_uScriptAct_StopSound_uScriptAct_StopSound_13.Out)
        {
            Relay_In_19();
        }
    }

    void Relay_Finished_14() {
    }

    /// <summary>
    /// Zero-length fade out; on Out, the chain moves on to hiding the inventory.
    /// </summary>
    void Relay_In_14() {
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.In(logic_uScriptAct_FadeOut_Duration_14);
        if ((bool) logic_uScriptAct_FadeOut_uScriptAct_FadeOut_14.Out)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Starts the delay and turns on Update polling. If AfterDelay is already true when In returns,
    /// the interlude starts here; otherwise Relay_DrivenDelay_15 starts it on a later frame.
    /// </summary>
    void Relay_In_15() {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
            Relay_In_11();
        }
    }

    void Relay_Stop_15() {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay)
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Stores DrivenDelay's result as the polling flag. The interlude starts only on a frame where
    /// that result is true and the node reports AfterDelay. Once the result is false, Update stops
    /// polling until Relay_In_15 runs again.
    /// </summary>
    void Relay_DrivenDelay_15() {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_15)&&(logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay))
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Same pattern as delay 15, leading to the 3 second fade in.
    /// </summary>
    void Relay_In_16() {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
        {
            Relay_In_17();
        }
    }

    void Relay_Stop_16() {
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Same polling as Relay_DrivenDelay_15, starting the fade in when the 3 second delay
    /// completes.
    /// </summary>
    void Relay_DrivenDelay_16() {
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_16)&&(logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay))
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// The fade in has finished, so the start chain ends by signalling RoomStartDone.
    /// </summary>
    void Relay_Finished_17() {
        Relay_In_2();
    }

    /// <summary>
    /// Starts the fade in. Out is not checked here, so only the Finished event continues the chain.
    /// </summary>
    void Relay_In_17() {
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_17.In(logic_uScriptAct_FadeIn_Duration_17);
    }

    /// <summary>
    /// Same pattern as delay 15, ending the exit chain with RoomExitDone.
    /// </summary>
    void Relay_In_18() {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
        {
            Relay_In_1();
        }
    }

    void Relay_Stop_18() {
        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        if ((bool) logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Same polling as Relay_DrivenDelay_15, signalling RoomExitDone when the 2 second delay
    /// completes.
    /// </summary>
    void Relay_DrivenDelay_18() {
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
        if ((logic_uScriptAct_Delay_DrivenDelay_18)&&(logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay))
        {
            Relay_In_1();
        }
    }

    void Relay_Finished_19() {
    }

    /// <summary>
    /// Plays the ending sound once and, on Out, starts the 2 second delay without waiting for the
    /// sound's Finished event.
    /// </summary>
    void Relay_In_19() {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.In(logic_uScriptAct_TLDPlaySound_Id_19, logic_uScriptAct_TLDPlaySound_clip_19, logic_uScriptAct_TLDPlaySound_source_19, logic_uScriptAct_TLDPlaySound_loop_19);
        if ((bool) logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_19.Out)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Shows the ArrivalBackground object; no further step follows it.
    /// </summary>
    void Relay_In_20() {
        logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_20.In(logic_uScriptAct_MakeVisible_obj_20, logic_uScriptAct_MakeVisible_ObjectName_20);
    }

    /// <summary>
    /// Kauffman has spawned, so this signals RoomAwakeDone and ends the awake chain.
    /// </summary>
    void Relay_AfterSpawn_22() {
        Relay_In_3();
    }

    /// <summary>
    /// Spawns kauffman at KauffmanSP. Its out value is not copied into any local, and the chain
    /// resumes from AfterSpawn.
    /// </summary>
    void Relay_In_22() {
        if (KauffmanSP_previous != KauffmanSP || !m_RegisteredForEvents) {
            KauffmanSP_previous = KauffmanSP;
        }
        logic_uScriptAct_SpawnCharacter_SpawnPoint_22 = KauffmanSP;
        logic_uScriptAct_SpawnCharacter_uScriptAct_SpawnCharacter_22.In(logic_uScriptAct_SpawnCharacter_Name_22, logic_uScriptAct_SpawnCharacter_SpawnPoint_22, out logic_uScriptAct_SpawnCharacter_NewCharacter_22);
    }

    /// <summary>
    /// Sets galrotro as the follow target with resetOrientation false; no further step follows it.
    /// </summary>
    void Relay_In_23() {
        if (local_Galrotro_UnityEngine_GameObject_previous != local_Galrotro_UnityEngine_GameObject  || !m_RegisteredForEvents ) {
            local_Galrotro_UnityEngine_GameObject_previous = local_Galrotro_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetFollowTarget_obj_23 = local_Galrotro_UnityEngine_GameObject;
        logic_uScriptAct_SetFollowTarget_uScriptAct_SetFollowTarget_23.In(logic_uScriptAct_SetFollowTarget_obj_23, logic_uScriptAct_SetFollowTarget_resetOrientation_23);
    }
}
