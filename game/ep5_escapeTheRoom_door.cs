/*
 * Plays a short locked-door reaction as a chain of node objects. When the parent's
 * uScript_DoorLocked component raises OnLocked, the chain runs in this order: a cutscene starts,
 * the PickPing character animation plays, the LockedSound id plays from the parent,
 * DOOR_LOCKED_TEXT is shown as a thought, and PickPong plays and returns to idle. After that the
 * cutscene ends and a DoorLockedDone node fires. Some steps follow at once, when a node's Out flag
 * matches the stored true value; others wait for a node's Finished or AnimationFinished event,
 * which is relayed into the next Relay_ method. SetParent must run before the lifecycle methods
 * can hook the door component.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class ep5_escapeTheRoom_door : uScriptLogic
{
   /// <summary>
   /// Read each time the chain reaches the thought step, so a value changed after construction is
   /// still used.
   /// </summary>
   public string DOOR_LOCKED_TEXT = string.Empty;
   /// <summary>
   /// Read when the sound step fires and passed to TLDPlaySound as its id.
   /// </summary>
   public string LockedSound = string.Empty;


   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable; OnLocked is subscribed only while it
   /// is false, or in SyncUnityHooks also while the door owner is still null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0 = new uScriptAct_DoorLockedDone( );
   /// <summary>
   /// The parent object, which carries the uScript_DoorLocked component whose OnLocked starts the
   /// chain; null until SetParent runs.
   /// </summary>
   private GameObject owner_Connection_2;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
   /// <summary>
   /// The expected Out values are true, so a synchronous step passes control on only when its node
   /// reports Out as true.
   /// </summary>
   private bool logic_uScriptAct_CutsceneStart_Out_3 = true;
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_4 = true;
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
   private string logic_uScriptAct_Think_Phrase_5 = string.Empty;
   private bool logic_uScriptAct_Think_Out_5 = true;
   private uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8 = new uScriptAct_TLDPlaySound( );
   private string logic_uScriptAct_TLDPlaySound_Id_8 = string.Empty;
   private AudioClip logic_uScriptAct_TLDPlaySound_clip_8;
   /// <summary>
   /// The parent object again, used here as the source object of the locked sound.
   /// </summary>
   private GameObject owner_Connection_7;
   private GameObject logic_uScriptAct_TLDPlaySound_source_8 = default(GameObject);
   private bool logic_uScriptAct_TLDPlaySound_loop_8 = (bool)false;
   private bool logic_uScriptAct_TLDPlaySound_Out_8 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_10 = string.Empty;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10 = default(GameObject);
   /// <summary>
   /// PickPing leaves backToIdle false, while the PickPong node below sets it true, so the
   /// character returns to idle only at the end of the sequence.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_10 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_10 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_10 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_10 = (float)0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_10 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_11 = string.Empty;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_11 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_11 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_11 = (bool)true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_11 = (float)0;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_11 = true;



   /// <summary>
   /// Hands the parent to every node and copies it into both owner connections; until this runs the
   /// owners are null and neither hook method subscribes anything.
   /// </summary>
   public override void SetParent(GameObject g) { parentGameObject = g;
logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0.SetParent(g);
logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.SetParent(g);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.SetParent(g);
logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.SetParent(g);
owner_Connection_2 = parentGameObject;
owner_Connection_7 = parentGameObject;
}
   /// <summary>
   /// Called from Start. It refreshes the owner from parentGameObject when the owner is null or the
   /// flag is false, then finds or adds the door component and subscribes.
   /// </summary>
   void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if (null == owner_Connection_2 || false == m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_DoorLocked instance = owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if (null == instance)
            {
               // Adding the component guarantees an OnLocked source exists on the parent even if
               // none was placed there.
               instance = owner_Connection_2.AddComponent<uScript_DoorLocked>();
            }
            if (null != instance)
            {
               instance.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_1);
            }
         }
      }
      if (null == owner_Connection_7 || false == m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks it does not reread parentGameObject, so it
   /// subscribes only if SetParent has already filled the owner.
   /// </summary>
   void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      if (false == m_RegisteredForEvents && null != owner_Connection_2)
      {
            uScript_DoorLocked instance = owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if (null == instance)
            {
               instance = owner_Connection_2.AddComponent<uScript_DoorLocked>();
            }
            if (null != instance)
            {
               instance.OnLocked += new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_1);
            }
      }
   }

   /// <summary>
   /// The body is empty, so every call to it does nothing.
   /// </summary>
   void SyncEventListeners()
   {
   }

   // Helper function to clean up event listeners.   This is very important in this case,
   // as many objects are going to be destroyed and recreated during the game.   Without
   // the ability to unregister, we would waste a lot of time reacting to events from objects
   // that are no longer relevant to the game.
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
            uScript_DoorLocked instance = owner_Connection_2.GetComponent<uScript_DoorLocked>();
            if (null != instance)
            {
               // A fresh delegate still removes the earlier one, because delegates compare equal
               // by target and method.
               instance.OnLocked -= new uScript_DoorLocked.uScriptEventHandler(Instance_OnLocked_1);
            }
      }
   }

   /// <summary>
   /// Subscribes to the nodes' completion events, which drive every step that waits for a sound,
   /// thought or animation to finish; OnDestroy removes them.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished += uScriptAct_TLDPlaySound_Finished_8;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_10;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
   }

   public void Start()
   {
      this.SyncUnityHooks();
      // In Unity's order OnEnable runs before Start, so when the owner was already set the flag is
      // true here and SyncUnityHooks does not subscribe a second time.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Clearing the flag lets a later OnEnable subscribe again after this unsubscribe.
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
   {
      this.SyncEventListeners();
      // In the shown code, the two animation nodes are advanced each frame only through these
      // calls.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.Update();
   }

   public void OnDestroy()
   {
      logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
      logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.Finished -= uScriptAct_TLDPlaySound_Finished_8;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_10;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_11;
   }

   //event relays
   void Instance_OnLocked_1(object o, EventArgs e)
   {
      // The relays drop the sender and event args and just enter the matching Relay_ step.
      Relay_OnLocked_1();
   }

   void uScriptAct_Think_Finished_5(object o, EventArgs e)
   {
      Relay_Finished_5();
   }

   void uScriptAct_TLDPlaySound_Finished_8(object o, EventArgs e)
   {
      Relay_Finished_8();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_10(object o, EventArgs e)
   {
      Relay_AnimationFinished_10();
   }

   void uScriptAct_PlayCharacterAnimation_AnimationFinished_11(object o, EventArgs e)
   {
      Relay_AnimationFinished_11();
   }


   //relays
   void Relay_In_0()
   {
      // The final step of the chain, reached only after the cutscene-end node reports Out as true.
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_0.In();
   }

   void Relay_OnLocked_1()
   {
      Relay_In_3();
   }

   void Relay_In_3()
   {
      // Example: OnLocked arrives, the cutscene node runs, Out is true, and PickPing starts; if
      // Out were false the sequence would stop here.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
      if (test == logic_uScriptAct_CutsceneStart_Out_3 )
      {
         Relay_In_10();
      }
   }

   void Relay_In_4()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
      if (test == logic_uScriptAct_CutsceneEnd_Out_4)
      {
         // Closing the cutscene comes before DoorLockedDone, so the done node fires only once the
         // cutscene has ended.
         Relay_In_0();
      }
   }

   void Relay_Finished_5()
   {
      // The thought finishing starts the PickPong animation.
      Relay_In_11();
   }

   void Relay_In_5()
   {
         // Copied into the phrase field just before the call, so the node receives the current
         // DOOR_LOCKED_TEXT.
         logic_uScriptAct_Think_Phrase_5 = DOOR_LOCKED_TEXT;
      {
         logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
      }
   }

   void Relay_Finished_8()
   {
      // The sound finishing, not the animation, is what triggers the thought.
      Relay_In_5();
   }

   void Relay_In_8()
   {
         logic_uScriptAct_TLDPlaySound_Id_8 = LockedSound;
         // The sound plays from the parent object, with loop left false so it ends and raises
         // Finished.
         logic_uScriptAct_TLDPlaySound_source_8 = owner_Connection_7;
      {
         logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_8.In(logic_uScriptAct_TLDPlaySound_Id_8, logic_uScriptAct_TLDPlaySound_clip_8, logic_uScriptAct_TLDPlaySound_source_8, logic_uScriptAct_TLDPlaySound_loop_8);
      }
   }

   /// <summary>
   /// Nothing hangs off this event; the sound step is started from Relay_In_10 as soon as In
   /// returns with Out true.
   /// </summary>
   void Relay_AnimationFinished_10()
   {
   }

   void Relay_In_10()
   {
      {
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_10, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_10, logic_uScriptAct_PlayCharacterAnimation_animationType_10, logic_uScriptAct_PlayCharacterAnimation_orientation_10, logic_uScriptAct_PlayCharacterAnimation_backToIdle_10, logic_uScriptAct_PlayCharacterAnimation_offset_10);
         bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_10.Out;
         if (test == logic_uScriptAct_PlayCharacterAnimation_Out_10 )
         {
            // The sound starts right after PickPing is issued and does not wait for that
            // animation's finish event.
            Relay_In_8();
         }
      }
   }

   void Relay_AnimationFinished_11()
   {
      // PickPong finishing is what ends the cutscene.
      Relay_In_4();
   }

   void Relay_In_11()
   {
      {
         // This step continues only through the AnimationFinished event, never through Out.
         logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_11.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_11, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_11, logic_uScriptAct_PlayCharacterAnimation_animationType_11, logic_uScriptAct_PlayCharacterAnimation_orientation_11, logic_uScriptAct_PlayCharacterAnimation_backToIdle_11, logic_uScriptAct_PlayCharacterAnimation_offset_11);
      }
   }


}
