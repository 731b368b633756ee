/*
 * Plays a short door-opening sequence when the parent object's uScript_DoorLocked component raises
 * OnLocked. The sequence starts a cutscene and plays OpenTheDoorPing. After a 0.25 second delay it
 * sets the ALLEY_VISITED flag to true, opens DOOR_ALLEY_WELLST and plays OpenTheDoorPong. Then it
 * ends the cutscene and calls DoorLockedDone. Each step is a node object held in a field, and the
 * Relay_ methods chain the nodes by calling the next relay when a node's Out or AfterDelay is
 * true. Steps that take time resume through the two AnimationFinished callbacks and a delay polled
 * from Update, so the OnLocked listener is attached only once SetParent has supplied a parent.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled")]
[System.Serializable]
public class ep7_alley_door_open_wellst : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this to true and OnDisable clears it, so the hook methods can tell
   /// whether the OnLocked handler is already attached.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// The GameObject whose uScript_DoorLocked component supplies OnLocked; SetParent and
   /// SyncUnityHooks both set it to the parent.
   /// </summary>
   private GameObject owner_Connection_13 = default(GameObject);
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_3 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   /// <summary>
   /// The first animation passes false here, while the OpenTheDoorPong node passes true.
   /// </summary>
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_3 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_3 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_5 = (bool)false;
   /// <summary>
   /// While this is true, Update calls Relay_DrivenDelay_5 every frame; Relay_In_5 sets it and the
   /// delay node's DrivenDelay result clears it.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
   private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = default(GameObject);
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float)0;
   
   //owner nodes
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_0 = new uScriptAct_FlagBoolSet( );
   //pigeon var names
   string logic_uScriptAct_FlagBoolSet_Flag_0 = "ALLEY_VISITED";
   /// <summary>
   /// Set as the value of ALLEY_VISITED, which happens only after the first animation and the delay
   /// finish.
   /// </summary>
   bool logic_uScriptAct_FlagBoolSet_Value_0 = (bool)true;
   //unexposed property member values
   
   
   bool logic_uScriptAct_FlagBoolSet_Out_0 = (bool)true;
   
   //owner nodes
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   //pigeon var names
   
   //unexposed property member values
   
   
   bool logic_uScriptAct_CutsceneStart_Out_1 = (bool)true;
   
   //owner nodes
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2 = new uScriptAct_CutsceneEnd( );
   //unexposed property member values
   
   
   bool logic_uScriptAct_CutsceneEnd_Out_2 = (bool)true;
   
   //owner nodes
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3 = new uScriptAct_PlayCharacterAnimation( );
   //pigeon var names
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_3 = (string)"";
   /// <summary>
   /// The first half of the door animation; its AnimationFinished callback leads into the delay.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_3 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPing;
   //unexposed property member values
   
   
   
   bool logic_uScriptAct_PlayCharacterAnimation_Out_3 = (bool)true;
   
   //owner nodes
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   //pigeon var names
   float logic_uScriptAct_Delay_Duration_5 = (float)0.25;
   //unexposed property member values
   
   bool logic_uScriptAct_Delay_Immediate_5 = (bool)true;
   
   bool logic_uScriptAct_Delay_AfterDelay_5 = true;
   bool logic_uScriptAct_Delay_Stopped_5 = true;
   
   //owner nodes
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
   //pigeon var names
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = (string)"";
   /// <summary>
   /// The second half, played only after the door node reports Out, so the door opens before this
   /// animation starts.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = (uScriptAct_PlayCharacterAnimation.AnimationActionStates)uScriptAct_PlayCharacterAnimation.AnimationActionStates.OpenTheDoorPong;
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = (bool)true;
   //unexposed property member values
   
   
   
   bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = (bool)true;
   
   //owner nodes
   uScriptAct_DoorOpen logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_10 = new uScriptAct_DoorOpen( );
   //pigeon var names
   string logic_uScriptAct_DoorOpen_Door_10 = "DOOR_ALLEY_WELLST";
   //unexposed property member values
   
   
   bool logic_uScriptAct_DoorOpen_Out_10 = true;
   
   //owner nodes
   uScriptAct_DoorLockedDone logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_17 = new uScriptAct_DoorLockedDone( );
   
   //method to sync events up at Start, OnEnable
   private void SyncUnityHooks( )
   {
      SyncEventListeners( );
      
      // Subscribing only when no owner is known or the handler is not yet registered keeps Start
      // from adding a second OnLocked handler after OnEnable has already added one.
      if ((null == owner_Connection_13 || !m_RegisteredForEvents))
      {
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13)
         {
            // Fetching the component, or adding it if the parent has none, ensures OnLocked has a
            // source to subscribe to.
            uScript_DoorLocked ownerListener_owner_Connection_13 = owner_Connection_13.GetComponent<uScript_DoorLocked>();
            if (null == ownerListener_owner_Connection_13)
            {
               ownerListener_owner_Connection_13 = owner_Connection_13.AddComponent<uScript_DoorLocked>() as uScript_DoorLocked;
            }
            if (null != ownerListener_owner_Connection_13)
            {
               ownerListener_owner_Connection_13.OnLocked += new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_11 );
            }
         }

      }
      
   }
   private void RegisterForUnityHooks( )
   {
      SyncEventListeners( );
      
      // After OnDisable clears the flag, re-enabling reattaches the handler here, as long as an
      // owner was set earlier.
      if (!m_RegisteredForEvents && null  != owner_Connection_13)
      {
         uScript_DoorLocked ownerListener_owner_Connection_13 = owner_Connection_13.GetComponent<uScript_DoorLocked>();
         if (null == ownerListener_owner_Connection_13)
         {
            ownerListener_owner_Connection_13 = owner_Connection_13.AddComponent<uScript_DoorLocked>() as uScript_DoorLocked;
         }
         if (null != ownerListener_owner_Connection_13)
         {
         ownerListener_owner_Connection_13.OnLocked += new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_11 );
         }
      }
   }
   private void SyncEventListeners( )
   {
   }
   private void UnregisterEventListeners( )
   {
      if (null != owner_Connection_13)
      {
         uScript_DoorLocked ownerListener_owner_Connection_13 = owner_Connection_13.GetComponent<uScript_DoorLocked>();
         if (null  != ownerListener_owner_Connection_13)
         {
            // A freshly built delegate still removes the earlier one, because C# delegate removal
            // matches on target and method rather than on the instance.
            ownerListener_owner_Connection_13.OnLocked -= new uScript_DoorLocked.uScriptEventHandler( Instance_OnLocked_11 );
         }
      }
   }
   
   /// <summary>
   /// Every node receives the same parent, and the parent also becomes the OnLocked owner, so
   /// SetParent has to run before the hooks can attach anything.
   /// </summary>
   public override void SetParent(GameObject g)
   {
     parentGameObject = g;
     logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_0.SetParent(g);
     logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
     logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.SetParent(g);
     logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.SetParent(g);
     logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
     logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
     logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_10.SetParent(g);
     logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_17.SetParent(g);
     owner_Connection_13 = parentGameObject;
   }
   
   /// <summary>
   /// The animation callbacks are wired in Awake, independent of enable state, so an animation
   /// finishing while disabled still advances the chain.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_3;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
   }
   /// <summary>
   /// Unity calls OnEnable before Start on first activation, so Start usually finds the handler
   /// registered and only marks the flag.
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
   
   public void OnDisable()
   {
      // Only the OnLocked handler is removed here; the animation callbacks stay attached until
      // OnDestroy.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      // Each animation node gets its per-frame Update call here.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.Update();
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
      // Polling the delay only while the driven flag is set avoids touching the delay node when no
      // delay is pending.
      if (logic_uScriptAct_Delay_DrivenDelay_5)
      {
         Relay_DrivenDelay_5();
      }
   }
   public void OnDestroy()
   {
      // This matches the subscriptions made in Awake.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_3;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_8;
   }
   
   //event Subscribers
   
   void Instance_OnLocked_11(object o, System.EventArgs e)
   {
      // A locked event on the owner is the only entry point into the sequence.
      Relay_OnLocked_11();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_3(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_3();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_8(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_8();
   }
   void Relay_In_0()
   {
      // Writes true to ALLEY_VISITED and then opens the door when the node reports Out.
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_0.In(logic_uScriptAct_FlagBoolSet_Flag_0, logic_uScriptAct_FlagBoolSet_Value_0);
      bool logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_0_Out_out = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_0.Out;
      
      //pass Values
      
      if (true == logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_0_Out_out)
      {
         Relay_In_10();
      }
   }
   
   void Relay_In_1()
   {
      // Once the cutscene node reports Out, the first door animation plays.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
      bool logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1_Out_out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out;
      
      //pass Values
      
      if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1_Out_out)
      {
         Relay_In_3();
      }
   }
   
   void Relay_In_2()
   {
      // After the cutscene node reports Out, the door-locked handling is signalled as done, which
      // is the last step of the chain.
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.In();
      bool logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2_Out_out = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2.Out;
      
      //pass Values
      
      if (true == logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_2_Out_out)
      {
         Relay_In_17();
      }
   }
   
   void Relay_AnimationFinished_3()
   {
      // When the Ping animation finishes, the 0.25 second delay starts.
      Relay_In_5();
   }
   
   void Relay_In_3()
   {
      // Only starts the animation; the chain continues from
      // uScriptAct_PlayCharacterAnimation_AnimationFinished_3, not from a return value here.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_3.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_3, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_3, logic_uScriptAct_PlayCharacterAnimation_animationType_3, logic_uScriptAct_PlayCharacterAnimation_orientation_3, logic_uScriptAct_PlayCharacterAnimation_backToIdle_3, logic_uScriptAct_PlayCharacterAnimation_offset_3);
   }
   
   void Relay_In_5()
   {
      
      // SingleFrame is false, so the node is given the 0.25 second Duration.
      logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      // Setting this makes Update keep calling Relay_DrivenDelay_5 until the node says driving is
      // over.
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_5_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
      
      //pass Values
      
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_5_AfterDelay_out)
      {
         // If the node already reports AfterDelay right after In, the flag step runs at once
         // instead of waiting for Update.
         Relay_In_0();
      }
   }
   
   void Relay_Stop_5()
   {
      
      logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
      logic_uScriptAct_Delay_DrivenDelay_5 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_5_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
      
      //pass Values
      
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_5_AfterDelay_out)
      {
         Relay_In_0();
      }
   }
   
   void Relay_DrivenDelay_5()
   {
      
      // check driven delay
      logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
      // Both the driven result and AfterDelay must be true. For example, 0.25 seconds after the
      // Ping animation ends, this leads to the flag being set and the door opening.
      if (logic_uScriptAct_Delay_DrivenDelay_5 && logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay)
      {
         Relay_In_0();
      }
   }
   
   void Relay_AnimationFinished_8()
   {
      // The end of the Pong animation closes the cutscene.
      Relay_In_2();
   }
   
   void Relay_In_8()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
   }
   
   void Relay_In_10()
   {
      // The door named DOOR_ALLEY_WELLST is opened; the Pong animation plays only if the node
      // reports Out.
      logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_10.In(logic_uScriptAct_DoorOpen_Door_10);
      bool logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_10_Out_out = logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_10.Out;
      
      //pass Values
      
      if (true == logic_uScriptAct_DoorOpen_uScriptAct_DoorOpen_10_Out_out)
      {
         Relay_In_8();
      }
   }
   
   void Relay_OnLocked_11()
   {
      // The sequence always begins by starting the cutscene, before any animation or flag change.
      Relay_In_1();
   }
   
   void Relay_In_17()
   {
      // This is the final node; nothing is chained after it.
      logic_uScriptAct_DoorLockedDone_uScriptAct_DoorLockedDone_17.In();
   }
}
