/*
 * Runs a short scripted sequence when the parent object's inventory combine event reports
 * "CMB_WINDOW" as the other object. The sequence starts a cutscene, removes INV_BLANKET, plays
 * SILENCE_SONG, plays a PickPing animation and the SFX_BLANKET_OVER sound, waits 0.1 seconds, and
 * fades out. After the fade finishes it waits 3 seconds, ends the cutscene, sets the fade duration
 * to 0 and loads ep5_escapeTheRoomNightmare. Each Relay_ method feeds stored inputs into one node
 * and, when that node's output flag is set, calls the next relay. Delays resume from later frames
 * through Update polling, and the fade resumes through the FadeOut node's Finished event.
 */
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep5_inv_blanket : uScriptLogic {

   //Built-in variables provided for access in the editor.
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable. RegisterForUnityHooks subscribes only
   /// while it is false, and SyncUnityHooks also subscribes while the owner is still null.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// The object whose uScript_InvCombineEvent component raises combine events. SetParent and
   /// SyncUnityHooks set it from parentGameObject, and it is read both when subscribing and when
   /// unsubscribing.
   /// </summary>
   GameObject owner_Connection_1 = null;
   /// <summary>
   /// Holds the OtherObject value of the latest combine event. Relay_OnCombine_0 overwrites it
   /// before every comparison, so its initial value is never the one compared.
   /// </summary>
   private string local_3_System_String = "CMB_WINDOW";

   // Member nodes information.

   //Node reference declaration for uScriptCon_CompareString :: uScriptCon_CompareString"Compare String"
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
      //values that are passed into this node
   private string logic_uScriptCon_CompareString_A_2 = string.Empty;
      //values that are passed into this node
   private string logic_uScriptCon_CompareString_B_2 = "CMB_WINDOW";
      //output values that can be read in the editor
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   //outputs
   private bool logic_uScriptCon_CompareString_Different_2 = true;


   //Node reference declaration for uScriptAct_LoadRoom :: uScriptAct_LoadRoom"Load Room"
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4 = new uScriptAct_LoadRoom( );
      //values that are passed into this node
   private string logic_uScriptAct_LoadRoom_Room_4 = "ep5_escapeTheRoomNightmare";
   /// <summary>
   /// Read only by Relay_In_4, which runs after the cutscene has ended and the fade duration has
   /// been set to 0.
   /// </summary>
   private bool logic_uScriptAct_LoadRoom_fadeOut_4 = (bool) false;


   //Node reference declaration for uScriptAct_CutsceneStart :: uScriptAct_CutsceneStart"Cutscene Start"
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
      //output values that can be read in the editor
   private bool logic_uScriptAct_CutsceneStart_Out_5 = true;


   //Node reference declaration for uScriptAct_CutsceneEnd :: uScriptAct_CutsceneEnd"Cutscene End"
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6 = new uScriptAct_CutsceneEnd( );
      //output values that can be read in the editor
   private bool logic_uScriptAct_CutsceneEnd_Out_6 = true;


   //Node reference declaration for uScriptAct_InventoryRemoveItem :: uScriptAct_InventoryRemoveItem"Inventory Remove Item"
   private uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7 = new uScriptAct_InventoryRemoveItem( );
      //values that are passed into this node
   private string logic_uScriptAct_InventoryRemoveItem_ItemId_7 = "INV_BLANKET";
      //output values that can be read in the editor
   private bool logic_uScriptAct_InventoryRemoveItem_Out_7 = true;

   //Node reference declaration for uScriptAct_Delay :: uScriptAct_Delay"Delay"
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
      //values that are passed into this node
   private float logic_uScriptAct_Delay_Duration_8 = 3f;
   private bool logic_uScriptAct_Delay_SingleFrame_8 = false;
/// <summary>
/// Set true when the 3-second delay is started. While it is true, Update calls Relay_DrivenDelay_8
/// every frame, and the node's DrivenDelay() result replaces it, so polling stops once that call
/// returns false.
/// </summary>
private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;
   //output values that can be read in the editor
   private bool logic_uScriptAct_Delay_Immediate_8 = (bool) true;
   /// <summary>
   /// Copied from the node after each In, Stop or DrivenDelay call. A true value moves the chain on
   /// to CutsceneEnd.
   /// </summary>
   private bool logic_uScriptAct_Delay_AfterDelay_8 = (bool) true;
   private bool logic_uScriptAct_Delay_Stopped_8 = (bool) true;


   //Node reference declaration for uScriptAct_PlaySong :: uScriptAct_PlaySong"Play Song"
   private uScriptAct_PlaySong logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9 = new uScriptAct_PlaySong( );
      //values that are passed into this node
   private string logic_uScriptAct_PlaySong_Name_9 = "SILENCE_SONG";
   private bool logic_uScriptAct_PlaySong_Loop_9 = (bool) false;
      //output values that can be read in the editor
   private bool logic_uScriptAct_PlaySong_Out_9 = true;


   //Node reference declaration for uScriptAct_TLDPlaySound :: uScriptAct_TLDPlaySound"TLD Play Sound"
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10 = new uScriptAct_TLDPlaySound( );
      //values that are passed into this node
   private string logic_uScriptAct_TLDPlaySound_Id_10 = "SFX_BLANKET_OVER";
   /// <summary>
   /// Clip and source stay at their null defaults and are passed to the sound node as such; only
   /// the Id string carries a value.
   /// </summary>
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_10 = default(AudioClip);
   private GameObject logic_uScriptAct_TLDPlaySound_source_10 = default(GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_10 = (bool) false;
      //output values that can be read in the editor
   private bool logic_uScriptAct_TLDPlaySound_Out_10 = true;


   //Node reference declaration for uScriptAct_FadeOut :: uScriptAct_FadeOut"FadeOut"
   private uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11 = new uScriptAct_FadeOut( );
      //values that are passed into this node
   private float logic_uScriptAct_FadeOut_Duration_11 = 0f;
      //output values that can be read in the editor
   private bool logic_uScriptAct_FadeOut_Out_11 = true;


   //Node reference declaration for uScriptAct_SetFadeDuration :: uScriptAct_SetFadeDuration"Set Fade Duration"
   private uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_12 = new uScriptAct_SetFadeDuration( );
      //values that are passed into this node
   private float logic_uScriptAct_SetFadeDuration_Duration_12 = 0f;
      //output values that can be read in the editor
   private bool logic_uScriptAct_SetFadeDuration_Out_12 = true;

   //Node reference declaration for uScriptAct_Delay :: uScriptAct_Delay"Delay"
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
      //values that are passed into this node
   private float logic_uScriptAct_Delay_Duration_13 = 0.1f;
   private bool logic_uScriptAct_Delay_SingleFrame_13 = false;
/// <summary>
/// Works like the DrivenDelay flag of delay 8: Relay_In_13 sets it, Update polls while it is true,
/// and the node's DrivenDelay() result clears it.
/// </summary>
private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   //output values that can be read in the editor
   private bool logic_uScriptAct_Delay_Immediate_13 = (bool) true;
   /// <summary>
   /// A true value here starts the FadeOut node with its duration of 0.
   /// </summary>
   private bool logic_uScriptAct_Delay_AfterDelay_13 = (bool) true;
   private bool logic_uScriptAct_Delay_Stopped_13 = (bool) true;


   //Node reference declaration for uScriptAct_PlayCharacterAnimation :: uScriptAct_PlayCharacterAnimation"Play Character Animation"
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14 = new uScriptAct_PlayCharacterAnimation( );
      //values that are passed into this node
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_14 = string.Empty;
   /// <summary>
   /// The name is empty and the object is null; both are passed unchanged to the animation node in
   /// Relay_In_14.
   /// </summary>
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_14 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_14 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.UpLeft;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_14 = (bool) false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_14 = 0f;
      //output values that can be read in the editor
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_14 = true;




   //events

   private string event_UnityEngine_GameObject_OtherObject_0 = string.Empty;

   //functions

void SyncUnityHooks()
{
    SyncEventListeners();

    // Subscribes when no owner is known yet or the handler is not yet registered. The owner is
    // refreshed from parentGameObject first, so nothing is attached unless SetParent has supplied
    // an object.
    if ((null == owner_Connection_1) || (false == m_RegisteredForEvents))
    {
        owner_Connection_1 = parentGameObject;
        if (null != owner_Connection_1)
        {
            // Reuses the combine-event component already on the owner or adds one, so an event
            // source exists even on objects that lacked it.
            uScript_InvCombineEvent listener = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if( null == listener )
            {
                listener = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }

            if (null != listener)
            {
                listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }
    }

}

void RegisterForUnityHooks()
{
    SyncEventListeners();

    // Unlike SyncUnityHooks, this does not refresh the owner from parentGameObject. It depends on
    // owner_Connection_1 already being set, which SetParent does.
    if (false == m_RegisteredForEvents)
    {
        if (null != owner_Connection_1)
        {
            uScript_InvCombineEvent listener = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
            if( null == listener )
            {
                listener = owner_Connection_1.AddComponent<uScript_InvCombineEvent>();
            }

            if (null != listener)
            {
                listener.OnCombine += new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
            }
        }
    }

}


/// <summary>
/// Has no body, so the calls from SyncUnityHooks, RegisterForUnityHooks and Update do nothing.
/// </summary>
void SyncEventListeners()
{
}

void UnregisterEventListeners()
{
    if (null != owner_Connection_1)
    {
        uScript_InvCombineEvent component = owner_Connection_1.GetComponent<uScript_InvCombineEvent>();
        if ( null != component )
        {
          // Removing with a newly created delegate works because delegates compare equal when they
          // wrap the same method on the same instance. Without this step, the disabled graph would
          // keep receiving combine events.
          component.OnCombine -= new uScript_InvCombineEvent.uScriptEventHandler(Instance_OnCombine_0);
        }
    }

}


   public void Start()
   {
        SyncUnityHooks();
        // Marks the handler as attached, so a later OnEnable does not subscribe a second time.
        m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
        UnregisterEventListeners();
        // Cleared so that the next OnEnable subscribes again.
        m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Hands the owning object to the graph and to every node. It also records that object as the
   /// combine-event owner, so RegisterForUnityHooks has something to subscribe to.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.SetParent(g);
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.SetParent(g);
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11.SetParent(g);
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.SetParent(g);
owner_Connection_1 = parentGameObject;
   }
public void Awake()
{
// Attaches relay handlers for the node completion events. Only the FadeOut handler continues the
// chain, because Relay_Finished_10 and Relay_AnimationFinished_14 are empty.
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished += new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_10);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_11);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_14);
}

   public void Update()
   {
        SyncEventListeners();

// The animation node is ticked every frame from here, before the two delays are polled.
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Update();
        // Each started delay is polled once per frame. Relay_In_8 or Relay_In_13 sets the flag,
        // and it clears when the node's DrivenDelay returns false.
        if (logic_uScriptAct_Delay_DrivenDelay_8)
        {
            Relay_DrivenDelay_8();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_13)
        {
            Relay_DrivenDelay_13();
        }
   }

   public void OnDestroy()
   {
// Detaches the same three completion handlers that Awake attached.
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Finished -= new uScriptAct_TLDPlaySound.uScriptEventHandler(uScriptAct_TLDPlaySound_Finished_10);
logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_11);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_14);
   }




    /// <summary>
    /// Copies the event's OtherObject into the event field and enters the graph at
    /// Relay_OnCombine_0. This runs for every combine on the owner, whatever was combined.
    /// </summary>
    void Instance_OnCombine_0(object o, uScript_InvCombineEvent.InvCombineEventArgs e)
    {
        //pass the event args data into the event variables
        event_UnityEngine_GameObject_OtherObject_0 = e.OtherObject;
        Relay_OnCombine_0();
    }


void uScriptAct_TLDPlaySound_Finished_10(object o, System.EventArgs e)
{
    Relay_Finished_10();
}

void uScriptAct_FadeOut_Finished_11(object o, System.EventArgs e)
{
    Relay_Finished_11();
}

void uScriptAct_PlayCharacterAnimation_AnimationFinished_14(object o, System.EventArgs e)
{
    Relay_AnimationFinished_14();
}

   void Relay_OnCombine_0()
   {
    // Example: an OtherObject of "CMB_WINDOW" passes the comparison in Relay_In_2 and starts the
    // cutscene; any other value stops there and nothing further runs.
    local_3_System_String = event_UnityEngine_GameObject_OtherObject_0;
    Relay_In_2();
   }


   void Relay_In_2()
   {
      logic_uScriptCon_CompareString_A_2 = local_3_System_String;
      // Compares A with the fixed B value "CMB_WINDOW". Only the Same output is read afterwards,
      // so a mismatch simply ends the call.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      logic_uScriptCon_CompareString_Same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      //relay output Same to all connections
      if (logic_uScriptCon_CompareString_Same_2)
      {
         Relay_In_5();
      }
   }

   void Relay_In_4()
   {
      // Final step of the chain, reached from SetFadeDuration. It loads the room named in
      // logic_uScriptAct_LoadRoom_Room_4 with fadeOut false.
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_4.In(logic_uScriptAct_LoadRoom_Room_4, logic_uScriptAct_LoadRoom_fadeOut_4);
   }

   void Relay_In_5()
   {
      // Opens the cutscene that Relay_In_6 closes after the final 3-second wait.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
      //relay output Out to all connections
      if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out)
      {
         Relay_In_7();
      }
   }

   void Relay_In_6()
   {
      // Reached only when the 3-second delay reports AfterDelay. It closes the cutscene and then
      // continues to SetFadeDuration and the room load.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.In();
      //relay output Out to all connections
      if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_6.Out)
      {
         Relay_In_12();
      }
   }

   void Relay_In_7()
   {
      // Removes INV_BLANKET; the chain continues only if the node reports Out, which is also
      // stored in the field for the editor.
      logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.In(logic_uScriptAct_InventoryRemoveItem_ItemId_7);
      logic_uScriptAct_InventoryRemoveItem_Out_7 = logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_7.Out;
      //relay output Out to all connections
      if (logic_uScriptAct_InventoryRemoveItem_Out_7)
      {
         Relay_In_9();
      }
   }

   void Relay_In_8()
   {
      // Started from the FadeOut Finished event rather than from a node output, so the 3-second
      // wait begins only after the fade completes. If AfterDelay is not yet set after this call,
      // Update keeps calling Relay_DrivenDelay_8 until it is.
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
logic_uScriptAct_Delay_DrivenDelay_8 = true;
      logic_uScriptAct_Delay_Immediate_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.Immediate;
      logic_uScriptAct_Delay_AfterDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      logic_uScriptAct_Delay_Stopped_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.Stopped;
      //relay output AfterDelay to all connections
      if (logic_uScriptAct_Delay_AfterDelay_8)
      {
         Relay_In_6();
      }
   }

void Relay_Stop_8()
{
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
logic_uScriptAct_Delay_DrivenDelay_8 = true;
      logic_uScriptAct_Delay_Immediate_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.Immediate;
      logic_uScriptAct_Delay_AfterDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      logic_uScriptAct_Delay_Stopped_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.Stopped;
      //relay output AfterDelay to all connections
      if (logic_uScriptAct_Delay_AfterDelay_8)
      {
         Relay_In_6();
      }
}
void Relay_DrivenDelay_8()
{
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      logic_uScriptAct_Delay_Immediate_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.Immediate;
      logic_uScriptAct_Delay_AfterDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      logic_uScriptAct_Delay_Stopped_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.Stopped;

      // Continues only when the node still reports DrivenDelay and AfterDelay is set. CutsceneEnd
      // is then reached from the frame on which this poll sees both.
      if ((logic_uScriptAct_Delay_DrivenDelay_8) && (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay))
      {
         Relay_In_6();
      }
}
   void Relay_In_9()
   {
      // Requests SILENCE_SONG without looping and, on Out, starts the character animation.
      logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.In(logic_uScriptAct_PlaySong_Name_9, logic_uScriptAct_PlaySong_Loop_9);
      //relay output Out to all connections
      if (logic_uScriptAct_PlaySong_uScriptAct_PlaySong_9.Out)
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Empty: the sound's Finished event leads nowhere, because Relay_In_10 already moved on from
   /// the sound node's Out output.
   /// </summary>
   void Relay_Finished_10()
   {
   }

   void Relay_In_10()
   {
      // Plays SFX_BLANKET_OVER and, on Out, starts the 0.1-second delay before the fade.
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.In(logic_uScriptAct_TLDPlaySound_Id_10, logic_uScriptAct_TLDPlaySound_clip_10, logic_uScriptAct_TLDPlaySound_source_10, logic_uScriptAct_TLDPlaySound_loop_10);
      //relay output Out to all connections
      if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_10.Out)
      {
         Relay_In_13();
      }
   }

   void Relay_Finished_11()
   {
      // The fade's Finished event is what starts the 3-second delay. The FadeOut call in
      // Relay_In_11 does not continue the chain by itself.
      Relay_In_8();
   }

   void Relay_In_11()
   {
      // Starts a fade with duration 0. No output is checked here, and the chain resumes in
      // Relay_Finished_11 when the node raises Finished.
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_11.In(logic_uScriptAct_FadeOut_Duration_11);
   }

   void Relay_In_12()
   {
      // Sets the fade duration to 0 right before the room load in Relay_In_4.
      logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_12.In(logic_uScriptAct_SetFadeDuration_Duration_12);
      logic_uScriptAct_SetFadeDuration_Out_12 = logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_12.Out;
      //relay output Out to all connections
      if (logic_uScriptAct_SetFadeDuration_Out_12)
      {
         Relay_In_4();
      }
   }

   void Relay_In_13()
   {
      // The 0.1-second wait between the blanket sound and the fade. As with delay 8, if AfterDelay
      // is not set on this first call, the step to FadeOut happens later through Update polling.
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
logic_uScriptAct_Delay_DrivenDelay_13 = true;
      logic_uScriptAct_Delay_Immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      logic_uScriptAct_Delay_Stopped_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped;
      //relay output AfterDelay to all connections
      if (logic_uScriptAct_Delay_AfterDelay_13)
      {
         Relay_In_11();
      }
   }

void Relay_Stop_13()
{
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
logic_uScriptAct_Delay_DrivenDelay_13 = true;
      logic_uScriptAct_Delay_Immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      logic_uScriptAct_Delay_Stopped_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped;
      //relay output AfterDelay to all connections
      if (logic_uScriptAct_Delay_AfterDelay_13)
      {
         Relay_In_11();
      }
}
void Relay_DrivenDelay_13()
{
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      logic_uScriptAct_Delay_Immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      logic_uScriptAct_Delay_AfterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      logic_uScriptAct_Delay_Stopped_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped;

      // Same completion test as Relay_DrivenDelay_8, but it leads to the FadeOut node instead of
      // CutsceneEnd.
      if ((logic_uScriptAct_Delay_DrivenDelay_13) && (logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay))
      {
         Relay_In_11();
      }
}
   /// <summary>
   /// Empty: the animation's finish is not waited for, since Relay_In_14 continues to the sound on
   /// the node's Out output.
   /// </summary>
   void Relay_AnimationFinished_14()
   {
   }

   void Relay_In_14()
   {
      // Plays PickPing facing UpLeft, with backToIdle false and offset 0, for the character given
      // by the empty name and null object. On Out it goes straight on to the sound.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_14, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_14, logic_uScriptAct_PlayCharacterAnimation_animationType_14, logic_uScriptAct_PlayCharacterAnimation_orientation_14, logic_uScriptAct_PlayCharacterAnimation_backToIdle_14, logic_uScriptAct_PlayCharacterAnimation_offset_14);
      //relay output Out to all connections
      if (logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_14.Out)
      {
         Relay_In_10();
      }
   }

}
