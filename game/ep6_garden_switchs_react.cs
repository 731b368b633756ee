/*
 * Runs a switch-toggle sequence each time the parent object receives a react event. It starts a
 * cutscene, plays one animation, waits, and builds a flag name from the parent's name plus
 * "_PUSHED". A set flag is cleared and Graphic_Game_Object gets state "NotPushed"; a clear flag is
 * set and the object gets "Pushed". Either branch then plays a second animation, waits again, ends
 * the cutscene and signals that the react is done. Each Relay method fills an action's inputs,
 * calls it, and calls the next Relay when that action's Out is true; the two delays resume from
 * Update, which polls them each frame.
 */
using System.Collections.Generic;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ep6_garden_switchs_react : uScriptLogic
{
/// <summary>
/// Set by SetParent from the host component's game object; every action object receives it, and
/// both owner connections copy it.
/// </summary>
private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from OnEnable/Start until OnDisable. While true, the hook methods skip subscribing
   /// again, so the react handler is attached once per enable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Object whose state is set to "Pushed" or "NotPushed". It is set through the component's
   /// Graphic_Game_Object property and is read fresh on every react.
   /// </summary>
   public UnityEngine.GameObject Graphic_Game_Object = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Graphic_Game_Object_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Object whose react event starts the chain; it is only ever assigned the parent object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);
   /// <summary>
   /// Object whose name becomes the base of the flag name; it is also only ever assigned the parent
   /// object.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_6 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_6 = default(string);
   /// <summary>
   /// Flag name produced by the concatenate step and shared by the flag check and both flag-set
   /// steps.
   /// </summary>
   private string local_11_System_String = System.String.Empty;
   private string logic_uScriptAct_Concatenate_Result_10 = default(string);
   /// <summary>
   /// Parent name produced by the get-name step and fed into the concatenate step.
   /// </summary>
   private string local_8_System_String = System.String.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_12 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetState_obj_13 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_15 = default(UnityEngine.GameObject);
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_15 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   /// <summary>
   /// The first animation does not return to idle; the second animation's backToIdle field is true.
   /// </summary>
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_15 = (bool)false;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_15 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_16 = (bool)false;
   /// <summary>
   /// When true, Update calls Relay_DrivenDelay_16 every frame. It is set when the delay starts and
   /// replaced by the action's DrivenDelay result on each poll.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
   private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
   /// <summary>
   /// Same polling switch as above, for the second delay, which leads to the cutscene end.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_18 = default(UnityEngine.GameObject);
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_18 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   private float logic_uScriptAct_PlayCharacterAnimation_offset_18 = (float)0;
   /// <summary>
   /// Value written when the flag check reports True, so a set flag is turned off.
   /// </summary>
   private bool logic_uScriptAct_FlagBoolSet_Value_20 = (bool)false;
   
   //pointer to script instanced logic
   private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone();
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd();
   /// <summary>
   /// These Out fields are never read; each relay reads Out from the action object itself.
   /// </summary>
   private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart();
   private bool logic_uScriptAct_CutsceneStart_Out_4 = true;
   private uScriptAct_FlagBoolCheck logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5 = new uScriptAct_FlagBoolCheck( );
   private string logic_uScriptAct_FlagBoolCheck_Flag_5 = string.Empty;
   private bool logic_uScriptAct_FlagBoolCheck_True_5 = true;
   private bool logic_uScriptAct_FlagBoolCheck_False_5 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6 = new uScriptAct_GetGameObjectName( );
   private bool logic_uScriptAct_GetGameObjectName_Out_6 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10 = new uScriptAct_Concatenate( );
   /// <summary>
   /// A is rebuilt from the parent name on every run. B is the fixed "_PUSHED" suffix, and the
   /// separator is empty.
   /// </summary>
   private object[] logic_uScriptAct_Concatenate_A_10 = new object[]{};
   private object[] logic_uScriptAct_Concatenate_B_10 = new object[] { "_PUSHED" };
   private string logic_uScriptAct_Concatenate_Separator_10 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_10 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_12 = new uScriptAct_SetState( );
   private string logic_uScriptAct_SetState_objName_12 = string.Empty;
   /// <summary>
   /// State applied when the flag was set and is being cleared.
   /// </summary>
   private string logic_uScriptAct_SetState_State_12 = "NotPushed";
   private bool logic_uScriptAct_SetState_Out_12 = true;
   private uScriptAct_SetState logic_uScriptAct_SetState_uScriptAct_SetState_13 = new uScriptAct_SetState( );
   private string logic_uScriptAct_SetState_objName_13 = string.Empty;
   /// <summary>
   /// State applied when the flag was clear and is being set.
   /// </summary>
   private string logic_uScriptAct_SetState_State_13 = "Pushed";
   private bool logic_uScriptAct_SetState_Out_13 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_15 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_15 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_15 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
   /// <summary>
   /// Quarter-second pause between the first animation and the flag toggle.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_16 = 0.25f;
   private bool logic_uScriptAct_Delay_Immediate_16 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
   private bool logic_uScriptAct_Delay_Stopped_16 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
   /// <summary>
   /// Quarter-second pause between the second animation and the cutscene end.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_17 = 0.25f;
   private bool logic_uScriptAct_Delay_Immediate_17 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
   private bool logic_uScriptAct_Delay_Stopped_17 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_18 = new uScriptAct_PlayCharacterAnimation( );
   private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_18 = string.Empty;
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_18 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_18 = true;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_18 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19 = new uScriptAct_FlagBoolSet( );
   private string logic_uScriptAct_FlagBoolSet_Flag_19 = string.Empty;
   /// <summary>
   /// Value written when the flag check reports False, so a clear flag is turned on.
   /// </summary>
   private bool logic_uScriptAct_FlagBoolSet_Value_19 = true;
   private bool logic_uScriptAct_FlagBoolSet_Out_19 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20 = new uScriptAct_FlagBoolSet( );
   private string logic_uScriptAct_FlagBoolSet_Flag_20 = string.Empty;
   private bool logic_uScriptAct_FlagBoolSet_Out_20 = true;
   
   
   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, and SetParent has already filled
   /// owner_Connection_2. So on first activation m_RegisteredForEvents is already true, both
   /// guarded blocks are skipped, and the react handler is not added a second time.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
             if (Graphic_Game_Object_previous != Graphic_Game_Object || !m_RegisteredForEvents)
       {
          Graphic_Game_Object_previous = Graphic_Game_Object;
     }
;
      
      // Re-reads the owner and attaches the react handler. It adds a uScript_ReactEvent component
      // when the parent has none, so the graph always has an event source to listen to.
      if (null == owner_Connection_2 || !m_RegisteredForEvents) 
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == listener)
            {
               listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (null != listener)
            {
               listener.OnReact += Instance_OnReact_0;
            }
         }
      }
      
      if (null == owner_Connection_7 || !m_RegisteredForEvents) 
      {
         owner_Connection_7 = parentGameObject;
      }
      
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes only while unregistered, so each enable that follows an
   /// OnDisable attaches the handler again exactly once.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
             if (Graphic_Game_Object_previous != Graphic_Game_Object || !m_RegisteredForEvents)
       {
          Graphic_Game_Object_previous = Graphic_Game_Object;
     }
;
      
      // Needs owner_Connection_2 to be non-null. This holds because the component's Awake calls
      // SetParent before Unity calls OnEnable.
      if (m_RegisteredForEvents == false && null != owner_Connection_2)
      {
         uScript_ReactEvent listener = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null == listener)
         {
            listener = owner_Connection_2.AddComponent<uScript_ReactEvent>();
         }
         if (null != listener)
         {
            listener.OnReact += Instance_OnReact_0;
         }
      }
      
   }
   
   void SyncEventListeners()
   {
   }
   
   
   /// <summary>
   /// Detaches the react handler so a disabled graph ignores react events. OnDisable then clears
   /// m_RegisteredForEvents, so the next OnEnable subscribes again.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_ReactEvent component = owner_Connection_2.GetComponent<uScript_ReactEvent>();
         if (null != component)
         {
            component.OnReact -= Instance_OnReact_0;
         }
      }
   }
   
   // Use this for initialization
   public override void SetParent(UnityEngine.GameObject g) 
   {
      // Every action object gets the parent before any relay can run. Filling the owner fields
      // here lets OnEnable subscribe before Start.
      parentGameObject = g;
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_12.SetParent(g);
      logic_uScriptAct_SetState_uScriptAct_SetState_13.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_18.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_7 = parentGameObject;
}
   
   public void Awake()
   {
      // Subscribes to the finished events of both state actions and both animation actions. Their
      // relays are empty, so the chain advances only through each action's Out.
      logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished += uScriptAct_SetState_Finished_12;
      logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished += uScriptAct_SetState_Finished_13;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_15;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_18.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_18;
   }
   
   
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      // Marks the hooks as live; OnDisable resets it.
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // On first activation this runs before Start and does the actual subscription.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      
      // Both animation actions are ticked every frame, whether or not one is playing.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.Update();

      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_18.Update();

         // Delays resume here. While a DrivenDelay flag is true, its relay polls the delay and
         // continues the chain once AfterDelay is reported.
         if (logic_uScriptAct_Delay_DrivenDelay_16)
         {
            Relay_DrivenDelay_16();
         }
         
         if (logic_uScriptAct_Delay_DrivenDelay_17)
         {
            Relay_DrivenDelay_17();
         }
         
   }
   
   public void OnDestroy()
   {
      
      // Mirrors Awake and detaches the same four handlers.
      logic_uScriptAct_SetState_uScriptAct_SetState_12.Finished -= uScriptAct_SetState_Finished_12;
      logic_uScriptAct_SetState_uScriptAct_SetState_13.Finished -= uScriptAct_SetState_Finished_13;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_15;
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_18.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_18;
   }
   

   /// <summary>
   /// Entry point for react events; each event reruns the whole chain from the cutscene start.
   /// </summary>
   void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }
   
   void uScriptAct_SetState_Finished_12(object o, System.EventArgs e)
   {
      Relay_Finished_12();
   }
   
   void uScriptAct_SetState_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_15(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_15();
   }
   
   void uScriptAct_PlayCharacterAnimation_AnimationFinished_18(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_18();
   }
   
   
   void Relay_OnReact_0()
   {
      Relay_In_4();
   }
   
   void Relay_In_1()
   {
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
   }
   
   /// <summary>
   /// Final step: ends the cutscene and, when that reports Out, signals ReactDone.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
      if (test)
      {
         Relay_In_1();
      }
   }
   
   void Relay_In_4()
   {
      // If CutsceneStart does not report Out, the react stops here, and no animation, toggle or
      // ReactDone follows.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
      if (test)
      {
         Relay_In_15();
      }
   }
   
   void Relay_In_5()
   {
      // The flag name comes from the concatenate step, so this only runs after Relay_In_10 has
      // filled local_11_System_String.
      logic_uScriptAct_FlagBoolCheck_Flag_5 = local_11_System_String;
      logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.In(logic_uScriptAct_FlagBoolCheck_Flag_5);
      bool test = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.True;
      bool test1 = logic_uScriptAct_FlagBoolCheck_uScriptAct_FlagBoolCheck_5.False;
      // Each output is tested on its own. True leads to clearing the flag and "NotPushed"; False
      // leads to setting it and "Pushed".
      if (test)
      {
         Relay_In_20();
      }
      if (test1)
      {
         Relay_In_19();
      }
   }
   
   void Relay_In_6()
   {
      // Looks up the name of the parent. The name is copied to local_8_System_String before Out is
      // checked.
      logic_uScriptAct_GetGameObjectName_gameObject_6 = owner_Connection_7;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.In(logic_uScriptAct_GetGameObjectName_gameObject_6, out logic_uScriptAct_GetGameObjectName_name_6);
      local_8_System_String = logic_uScriptAct_GetGameObjectName_name_6;
      bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_6.Out;
      if (test)
      {
         Relay_In_10();
      }
   }
   
   void Relay_In_10()
   {
      {
         {
            // Wraps the parent name in a one-element array for input A. For a parent named Gate, A
            // is {"Gate"} and B is {"_PUSHED"}, joined with an empty separator.
            System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
            list.Add(local_8_System_String);
            logic_uScriptAct_Concatenate_A_10 = list.ToArray();
         }
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.In(logic_uScriptAct_Concatenate_A_10, logic_uScriptAct_Concatenate_B_10, logic_uScriptAct_Concatenate_Separator_10, out logic_uScriptAct_Concatenate_Result_10);
      // The result becomes the shared flag name, so every switch object with a distinct name
      // toggles its own flag.
      local_11_System_String = logic_uScriptAct_Concatenate_Result_10;
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_10.Out;
      if (test)
      {
         Relay_In_5();
      }
   }
   
   void Relay_Finished_12()
   {
   }
   
   void Relay_In_12()
   {
      {
         if (Graphic_Game_Object_previous != Graphic_Game_Object || !m_RegisteredForEvents)
         {
            Graphic_Game_Object_previous = Graphic_Game_Object;
         }
      }
;
      // Reads the object at call time, so a value changed through the component's property takes
      // effect on the next react.
      logic_uScriptAct_SetState_obj_12 = Graphic_Game_Object;
      // Passes an empty object name together with the object, setting it to "NotPushed".
      logic_uScriptAct_SetState_uScriptAct_SetState_12.In(logic_uScriptAct_SetState_objName_12, logic_uScriptAct_SetState_obj_12, logic_uScriptAct_SetState_State_12);
      bool test = logic_uScriptAct_SetState_uScriptAct_SetState_12.Out;
      if (test)
      {
         // Both state branches join here at the second animation.
         Relay_In_18();
      }
   }
   
   void Relay_Finished_13()
   {
   }
   
   void Relay_In_13()
   {
      {
         if (Graphic_Game_Object_previous != Graphic_Game_Object || !m_RegisteredForEvents)
         {
            Graphic_Game_Object_previous = Graphic_Game_Object;
         }
      }
;
      logic_uScriptAct_SetState_obj_13 = Graphic_Game_Object;
      // Same as the "NotPushed" branch but applies "Pushed".
      logic_uScriptAct_SetState_uScriptAct_SetState_13.In(logic_uScriptAct_SetState_objName_13, logic_uScriptAct_SetState_obj_13, logic_uScriptAct_SetState_State_13);
      bool test = logic_uScriptAct_SetState_uScriptAct_SetState_13.Out;
      if (test)
      {
         Relay_In_18();
      }
   }
   
   void Relay_AnimationFinished_15()
   {
   }
   
   void Relay_In_15()
   {
      // Starts the first animation. The chain continues as soon as In leaves Out true, without
      // waiting for AnimationFinished.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_15, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_15, logic_uScriptAct_PlayCharacterAnimation_animationType_15, logic_uScriptAct_PlayCharacterAnimation_orientation_15, logic_uScriptAct_PlayCharacterAnimation_backToIdle_15, logic_uScriptAct_PlayCharacterAnimation_offset_15);
      bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_15.Out;
      if (test)
      {
         Relay_In_16();
      }
   }
   
   void Relay_In_16()
   {
      {
         
         logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);

         // Turns on per-frame polling from Update.
         logic_uScriptAct_Delay_DrivenDelay_16 = true;
         
         // Handles a delay that reports completion within the In call itself.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
         if (test)
         {
            Relay_In_6();
         }
      }
   }
   
   void Relay_Stop_16()
   {
      {
          logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
 
         logic_uScriptAct_Delay_DrivenDelay_16 = true;
         
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
         if (test)
         {
            Relay_In_6();
         }
      }
   }
   
   void Relay_DrivenDelay_16()
   {
      // The action's DrivenDelay return decides whether polling continues. Once it returns false,
      // Update stops calling this method until the delay is started again.
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
      // Moves on to the name lookup only on a poll where the delay reports AfterDelay.
      if ( logic_uScriptAct_Delay_DrivenDelay_16 && logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay)
      {
         Relay_In_6();
      }
   }
   
   void Relay_In_17()
   {
      {
         
         logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);

         // Turns on per-frame polling of the second delay from Update.
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
         
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
         if (test)
         {
            Relay_In_3();
         }
      }
   }
   
   void Relay_Stop_17()
   {
      {
          logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
 
         logic_uScriptAct_Delay_DrivenDelay_17 = true;
         
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
         if (test)
         {
            Relay_In_3();
         }
      }
   }
   
   void Relay_DrivenDelay_17()
   {
      logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
      // Moves on to the cutscene end only on a poll where the second delay reports AfterDelay.
      if ( logic_uScriptAct_Delay_DrivenDelay_17 && logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay)
      {
         Relay_In_3();
      }
   }
   
   void Relay_AnimationFinished_18()
   {
   }
   
   void Relay_In_18()
   {
      // Plays the second animation, which returns to idle, then starts the second delay when Out
      // is true.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_18.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_18, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_18, logic_uScriptAct_PlayCharacterAnimation_animationType_18, logic_uScriptAct_PlayCharacterAnimation_orientation_18, logic_uScriptAct_PlayCharacterAnimation_backToIdle_18, logic_uScriptAct_PlayCharacterAnimation_offset_18);
      bool test = logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_18.Out;
      if (test)
      {
         Relay_In_17();
      }
   }
   
   void Relay_In_19()
   {
      // Reached when the flag check reports False: writes true to the flag, then marks the object
      // "Pushed".
      logic_uScriptAct_FlagBoolSet_Flag_19 = local_11_System_String;
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.In(logic_uScriptAct_FlagBoolSet_Flag_19, logic_uScriptAct_FlagBoolSet_Value_19);
      bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_19.Out;
      if (test)
      {
         Relay_In_13();
      }
   }
   
   void Relay_In_20()
   {
      // Reached when the flag check reports True: writes false, then marks the object "NotPushed".
      // Successive reacts therefore alternate both the flag and the object's state.
      logic_uScriptAct_FlagBoolSet_Flag_20 = local_11_System_String;
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.In(logic_uScriptAct_FlagBoolSet_Flag_20, logic_uScriptAct_FlagBoolSet_Value_20);
      bool test = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_20.Out;
      if (test)
      {
         Relay_In_12();
      }
   }
   

}
