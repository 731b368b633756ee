/*
 * Runs a short scripted sequence when the owning object reacts. The owner's uScript_ReactEvent
 * OnReact event triggers a white fade, then a cutscene start, then a character animation. The
 * chain then waits until that animation raises AnimationFinished, which is wired up in Awake. It
 * resumes by disabling the owner, setting the DEVITT_SHADE_2_DONE flag to true and loading room
 * ep8_f3Awakening with a fade-out. Update must keep ticking the animation action, because that is
 * what lets it finish and restart the chain.
 */
#pragma warning disable 0162
#pragma warning disable 0219

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep8_clearing_touch_devitt_shade_2 : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_1 when that is still
   /// null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by OnEnable and Start and false by OnDisable, so Start re-subscribes only if
   /// owner_Connection_1 is null at that point.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   //externals
   
   private UnityEngine.GameObject owner_Connection_1 = null;
   
   //logic
   private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(UnityEngine.GameObject );
   /// <summary>
   /// These animation inputs are never reassigned; Relay_In_4 passes them as they stand.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Normal;
   private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool)true;
   private float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
   /// <summary>
   /// Filled from owner_Connection_1 each time Relay_In_6 runs, not at construction.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_6 = default(UnityEngine.GameObject );
   
   
   
   
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   private uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_3 = new uScriptAct_FadeColor( );
   /// <summary>
   /// Opaque white (all channels 1), passed to the fade action in Relay_In_3.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_FadeColor_color_3 = new UnityEngine.Color( 1f, 1f, 1f, 1f );
   private bool logic_uScriptAct_FadeColor_Out_3 = true;
   private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
   private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = (string)"";
   /// <summary>
   /// Animation type played on the character in Relay_In_4.
   /// </summary>
   private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   private bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
   private uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Loaded last, after the flag is set; fadeOut below is passed with it.
   /// </summary>
   private System.String logic_uScriptAct_LoadRoom_Room_5 = "ep8_f3Awakening";
   private bool logic_uScriptAct_LoadRoom_fadeOut_5 = (bool)true;
   private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
   private System.String logic_uScriptAct_DisableObject_ObjectName_6 = (string)"";
   private bool logic_uScriptAct_DisableObject_Out_6 = true;
   private uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
   /// <summary>
   /// Set to true by Relay_In_7 once the owner has been disabled.
   /// </summary>
   private System.String logic_uScriptAct_FlagBoolSet_Flag_7 = (string)"DEVITT_SHADE_2_DONE";
   private bool logic_uScriptAct_FlagBoolSet_Value_7 = (bool)true;
   private bool logic_uScriptAct_FlagBoolSet_Out_7 = true;
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
   
    public ep8_clearing_touch_devitt_shade_2()
    {
    }
   
   [System.Diagnostics.DebuggerHidden()]
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Runs when owner_Connection_1 is null or nothing is registered yet. After OnEnable has
      // registered with a non-null owner, Start skips this block, which avoids a second
      // subscription.
      if ((null == owner_Connection_1 || false == m_RegisteredForEvents))
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null == component)
            {
               // The react component is added on demand, so the owner needs no prior setup.
               component = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            }
            if (null != component)
            {
               // Every subscription routes OnReact to Instance_OnReact_0, which starts the chain.
               component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
   }
   
   [System.Diagnostics.DebuggerHidden()]
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // OnEnable reaches here before m_RegisteredForEvents is set, so it subscribes only if
      // SetParent already supplied an owner.
      if (false == m_RegisteredForEvents)
      {
         if ((null != owner_Connection_1))
         {
            uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
            if (null == component)
            {
               component = owner_Connection_1.AddComponent<uScript_ReactEvent>();
            }
            if (null != component)
            {
               component.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
         }
      }
   }
   
   [System.Diagnostics.DebuggerHidden()]
   private void SyncEventListeners()
   {
   }
   
   [System.Diagnostics.DebuggerHidden()]
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_ReactEvent component = owner_Connection_1.GetComponent<uScript_ReactEvent>();
         if (null != component)
         {
            // Removing a freshly built delegate works because C# delegate equality compares target
            // and method.
            component.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
         }
      }
   }
   
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
      // Each action gets the same parent so it can act relative to the owning object.
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_3.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
      
      
      // Setting the owner here lets OnEnable register without waiting for Start.
      owner_Connection_1 = parentGameObject;
   }
   public void Awake()
   {
      // The animation's completion is subscribed once for the object's lifetime and removed in
      // OnDestroy. Without it, the chain would stop after Relay_In_4.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
   }
   public void OnEnable()
   {
      // Unity calls OnEnable before Start, so a parent set earlier is registered here first.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Clearing the flag makes the next OnEnable subscribe again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      // Ticks the animation action every frame; AnimationFinished depends on this.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
   }
   public void OnDestroy()
   {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
   }
   
   
   // Instance Relays, Methods and Event Listening Demux
   
    
   [System.Diagnostics.DebuggerHidden()]
   private void Instance_OnReact_0(object o, System.EventArgs e)
   {
      Relay_OnReact_0();
   }
                                 
   [System.Diagnostics.DebuggerHidden()]
   private void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
   {
      Relay_AnimationFinished_4();
   }
   
   [System.Diagnostics.DebuggerHidden()]
   void Relay_OnReact_0()
   {
      // A react goes straight to the fade; the cutscene starts only after the fade reports Out.
      Relay_In_3();
   }
   
   [System.Diagnostics.DebuggerHidden()]
   void Relay_In_2()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
      bool Out = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out;
      
      
      // Each step continues only when the previous action reports Out as true.
      if(Out)
      {
         Relay_In_4();
      }
   }
   
   [System.Diagnostics.DebuggerHidden()]
   void Relay_In_3()
   {
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_3.In(logic_uScriptAct_FadeColor_color_3);
      bool Out = logic_uScriptAct_FadeColor_uScriptAct_FadeColor_3.Out;
      
      
      if(Out)
      {
         Relay_In_2();
      }
   }
   
   [System.Diagnostics.DebuggerHidden()]
   void Relay_AnimationFinished_4()
   {
      Relay_In_6();
   }
   
   [System.Diagnostics.DebuggerHidden()]
   void Relay_In_4()
   {
      // No Out is checked here. The chain resumes only when this action raises AnimationFinished
      // and reaches Relay_AnimationFinished_4.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
   }
   
   [System.Diagnostics.DebuggerHidden()]
   void Relay_In_5()
   {
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
   }
   
   [System.Diagnostics.DebuggerHidden()]
   void Relay_In_6()
   {
      // Re-read on every run, so a changed owner is the object that gets disabled.
      logic_uScriptAct_DisableObject_obj_6 = owner_Connection_1;
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
      bool Out = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out;
      
      
      if(Out)
      {
         // The flag is set only after the disable reports Out.
         Relay_In_7();
      }
   }
   
   [System.Diagnostics.DebuggerHidden()]
   void Relay_In_7()
   {
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
      bool Out = logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out;
      
      
      if(Out)
      {
         // The room load is the final step; nothing follows it in this graph.
         Relay_In_5();
      }
   }
}
