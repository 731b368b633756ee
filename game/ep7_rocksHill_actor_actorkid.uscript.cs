/*
 * Runs a short picture cutscene on the parent object when it receives the custom event named
 * SHOW_PICTURE. The graph listens for uScript_CustomEvent on its parent, compares the event name,
 * and then chains nodes through Relay methods: start the cutscene, disable the DECORATOR children,
 * fade out, enable KID_DRAWING, enable the PICTUREPOINTS children, fade in and end the cutscene.
 * Nodes that report through events (the child toggles and the fades) continue the chain from
 * handlers wired in Awake; the others are followed by reading an output flag right after In. A
 * shared relay counter stops runaway chains, and CheckDebugBreak can pause any step and replay it
 * later from Update.
 */
using UnityEngine;




/// <summary>
/// Holds one instance and the input values of every node in the graph. The component forwards Unity
/// lifecycle calls here, and SetParent must run before Start so the listener can attach to the
/// parent object.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep7_rocksHill_actor_actorkid : uScriptLogic
{   
    /// <summary>
    /// This delay prevents infinite node recursion in uScript.  If it is triggered
    /// you will be able to see it in the uScriptConsole.  If this situation arises
    /// change the value in the Preferences Panel.
    /// </summary> 
    private const int MaxRelayCallCount = 1000; 
/// <summary>
/// Set by SetParent; Start copies it into owner_Connection_6, so it must be set before Start or no
/// events are received.
/// </summary>
private UnityEngine.GameObject parentGameObject;
 uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// True once the custom event handler is wired; OnDisable clears it so that the next OnEnable wires
/// the handler again.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// Counts guarded relay steps in the current chain. Each guarded Relay increments it, and once it
/// reaches 1000 the step logs an error instead of running. Update and the custom event handler
/// reset it.
/// </summary>
private int relayCallCount = 0;

uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0 = new uScriptAct_CutsceneStart( );
bool logic_uScriptAct_CutsceneStart_Out_0 = true;
TLD_disable_all_children logic_TLD_disable_all_children_TLD_disable_all_children_1 = new TLD_disable_all_children();
         /// <summary>
         /// Passed with the null logic_TLD_disable_all_children_GameObject_1 when Relay_In_1
         /// disables the children.
         /// </summary>
         string logic_TLD_disable_all_children_GameObject_Name_1 = "DECORATOR";
         uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
         /// <summary>
         /// Overwritten from local_9_System_String on every Relay_In_2 call, so its initial value
         /// is never compared.
         /// </summary>
         System.String logic_uScriptCon_CompareString_A_2 = (string) (string)"";
         /// <summary>
         /// Only an event whose name equals this string starts the cutscene; Relay_In_2 reads the
         /// Same flag.
         /// </summary>
         System.String logic_uScriptCon_CompareString_B_2 = (string) "SHOW_PICTURE";
         bool logic_uScriptCon_CompareString_Same_2 = true;
         bool logic_uScriptCon_CompareString_Different_2 = true;
         uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3 = new uScriptAct_FadeOut( );
         /// <summary>
         /// Fade-out length in seconds, passed in Relay_In_3; the chain continues from the node's
         /// Finished event.
         /// </summary>
         float logic_uScriptAct_FadeOut_Duration_3 = (float) 0.5;
         bool logic_uScriptAct_FadeOut_Out_3 = true;
         uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5 = new uScriptAct_FadeIn( );
         float logic_uScriptAct_FadeIn_Duration_5 = (float) 0.5;
         bool logic_uScriptAct_FadeIn_Out_5 = true;
         TLD_enable_all_children logic_TLD_enable_all_children_TLD_enable_all_children_7 = new TLD_enable_all_children();
         string logic_TLD_enable_all_children_GameObject_Name_7 = "PICTUREPOINTS";
         uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8 = new uScriptAct_CutsceneEnd( );
         bool logic_uScriptAct_CutsceneEnd_Out_8 = true;
         uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
         /// <summary>
         /// Passed with a null object reference in Relay_In_10, which runs after the fade-out has
         /// finished.
         /// </summary>
         string logic_uScriptAct_EnableObject_ObjectName_10 = "KID_DRAWING";
         bool logic_uScriptAct_EnableObject_Out_10 = true;
   /// <summary>
   /// The object whose uScript_CustomEvent component feeds this graph; null until Start copies
   /// parentGameObject, and UnregisterEventListeners uses it to detach.
   /// </summary>
   UnityEngine.GameObject owner_Connection_6 = null;
   UnityEngine.GameObject logic_TLD_disable_all_children_GameObject_1 = null;
      UnityEngine.GameObject logic_TLD_enable_all_children_GameObject_7 = null;
      UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_10 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = null;
   /// <summary>
   /// Holds the most recent event name; Relay_In_2 compares it and UpdateEditorValues shows it in
   /// the editor.
   /// </summary>
   System.String local_9_System_String = (string) "";
   string event_UnityEngine_GameObject_EventName_4 = "";

    /// <summary>
    /// Called from Start. Wires the custom event handler to the parent, adding a
    /// uScript_CustomEvent component if none exists. It runs when the owner is unset or the flag is
    /// false; this covers the first enable, because Unity calls OnEnable before Start and the owner
    /// is still null then.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();

        if (null == this.owner_Connection_6 ||
            !this.m_RegisteredForEvents)
        {
            this.owner_Connection_6 = this.parentGameObject;
            if (null != this.owner_Connection_6)
            {
                // Add the listener component if it doesn't exist
                uScript_CustomEvent listener = owner_Connection_6.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = owner_Connection_6.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }

            }
        }
    }

    /// <summary>
    /// Registers the custom event listener on the owner object.  Will not
    /// register if already registered.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Does nothing on the first enable, since owner_Connection_6 is still null. After
        // OnDisable cleared the flag, it reattaches to the same owner without reading
        // parentGameObject again.
        if (!m_RegisteredForEvents &&
             null != owner_Connection_6)
        {
                // Add the listener component if it doesn't exist
                uScript_CustomEvent listener = owner_Connection_6.GetComponent<uScript_CustomEvent>();
                if (null == listener)
                {
                    listener = owner_Connection_6.AddComponent<uScript_CustomEvent>();
                }
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
        }
    }

    /// <summary>
    /// Empty; called from both hook methods and from every Update.
    /// </summary>
    private void SyncEventListeners()
    {

    }

    /// <summary>
    /// Unregisters the custom event listener when the script is disabled so
    /// the same event is not received more than once.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_6)
        {
            uScript_CustomEvent component = owner_Connection_6.GetComponent<uScript_CustomEvent>();
            if (null != component)
            {
                // A new delegate instance still removes the earlier subscription, because
                // delegates compare equal by target and method.
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
            }
        }
    }

    /// <summary>
    /// Stores the owner and hands the same object to every node instance; the component calls this
    /// right after Awake and before Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.SetParent(g);
        logic_TLD_disable_all_children_TLD_disable_all_children_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.SetParent(g);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5.SetParent(g);
        logic_TLD_enable_all_children_TLD_enable_all_children_7.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
        
    }
    /// <summary>
    /// Only the two child-toggle nodes receive the lifecycle calls. The completion events of the
    /// fade and child-toggle nodes are subscribed here and removed in OnDestroy, so those steps can
    /// continue the chain.
    /// </summary>
    public void Awake()
    {        
        
        logic_TLD_disable_all_children_TLD_disable_all_children_1.Awake();
        logic_TLD_enable_all_children_TLD_enable_all_children_7.Awake();
        logic_TLD_disable_all_children_TLD_disable_all_children_1.Out += new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_1);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Finished += new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_3);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5.Finished += new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_5);
        logic_TLD_enable_all_children_TLD_enable_all_children_7.Out += new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_7);
    }


    // Use this for initialization
    public void Start()
    {
        this.SyncUnityHooks();
        // Marks the handler as wired. RegisterForUnityHooks checks this flag, so only an
        // OnDisable, which clears it, lets a later OnEnable wire the handler again.
        this.m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_1.Start();
        logic_TLD_enable_all_children_TLD_enable_all_children_7.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set even when no owner existed yet; SyncUnityHooks in Start still wires the handler
        // because it also checks for a null owner.
        m_RegisteredForEvents = true;
        logic_TLD_disable_all_children_TLD_disable_all_children_1.OnEnable();
        logic_TLD_enable_all_children_TLD_enable_all_children_7.OnEnable();
    }

    public void OnDisable()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_1.OnDisable();
        logic_TLD_enable_all_children_TLD_enable_all_children_7.OnDisable();
        // Detaching here stops a disabled script from reacting to events, and clearing the flag
        // lets the next OnEnable reattach.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    
    public void Update()
    {   
        // Gives each frame a fresh step budget; the reset happens only while the count is below
        // 1000.
        if( this.relayCallCount < 1000 ) { this.relayCallCount = 0; }

        // if we have an existing breakpoint resume it
        if( m_ContinueExecution != null )
        {
            // copy the continue delegate so if it hits a new breakpoint
            // it will set the new delegate
            ContinueExecution temp = m_ContinueExecution;
            m_ContinueExecution = null;
            // Must be false before temp() runs, otherwise CheckDebugBreak would return true at
            // once and the resumed step would stop again.
            m_Breakpoint = false;
            temp();            
            // The replayed chain runs alone this frame; the editor values and node updates below
            // wait for the next frame.
            return;
        }
        // Refreshes the editor display of the last event name every frame.
        UpdateEditorValues();
         
        this.SyncEventListeners();
        logic_TLD_disable_all_children_TLD_disable_all_children_1.Update();
        logic_TLD_enable_all_children_TLD_enable_all_children_7.Update();
    }


    public void OnDestroy()
    {
        logic_TLD_disable_all_children_TLD_disable_all_children_1.OnDestroy();
        logic_TLD_enable_all_children_TLD_enable_all_children_7.OnDestroy();
        logic_TLD_disable_all_children_TLD_disable_all_children_1.Out -= new TLD_disable_all_children.uScriptEventHandler(TLD_disable_all_children_Out_1);
        logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.Finished -= new uScriptAct_FadeOut.uScriptEventHandler(uScriptAct_FadeOut_Finished_3);
        logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5.Finished -= new uScriptAct_FadeIn.uScriptEventHandler(uScriptAct_FadeIn_Finished_5);
        logic_TLD_enable_all_children_TLD_enable_all_children_7.Out -= new TLD_enable_all_children.uScriptEventHandler(TLD_enable_all_children_Out_7);
    }

    /// <summary>
    /// Entry point for every custom event on the owner, whatever its name. It stores the sender and
    /// name and starts the chain; the reset gives each event its own 1000-step budget.
    /// </summary>
    void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        if( this.relayCallCount < 1000 ) { this.relayCallCount = 0; }
        event_UnityEngine_GameObject_Sender_4 = e.Sender;
        event_UnityEngine_GameObject_EventName_4 = e.EventName;
         Relay_OnCustomEvent_4( );
    }
    
    /// <summary>
    /// These handlers turn node events into Relay calls; each is subscribed in Awake and removed in
    /// OnDestroy.
    /// </summary>
    void TLD_disable_all_children_Out_1(object o, TLD_disable_all_children.LogicEventArgs e)
    {
        Relay_Out_1( );
    }
    
    void uScriptAct_FadeOut_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3( );
    }
    
    void uScriptAct_FadeIn_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5( );
    }
    
    void TLD_enable_all_children_Out_7(object o, TLD_enable_all_children.LogicEventArgs e)
    {
        Relay_Out_7( );
    }
    
    
    
    /// <summary>
    /// CUTSCENE START - Signals the UI Cutscene Manager to start the cutscene. Use this when you want scripted events to take over player control for a cutscene.
    /// </summary>
    void Relay_In_0()
    {
      // Pattern shared by every guarded relay: count the step, stop if a breakpoint pauses here
      // (the step is stored for Update to replay), otherwise run the node.
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("deeacddb-bb0f-43a7-8cf8-efa6a9ed5f2c", "CUT0 Cutscene Start", new ContinueExecution(this.Relay_In_0))) return;
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.In();
                  /// OUT(Impulse) - Always fires when this node is called.
         
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_0.Out;
                  if (true == test)
               {
                  // Continues in the same call to disabling the DECORATOR children.
                  Relay_In_1();
               }
            }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at CUT0 Cutscene Start.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// OUT(Impulse) - Fires after all children have been disabled.
    void Relay_Out_1()
    {
      // Reached from the disable node's Out event and not from Relay_In_1 directly, so the
      // fade-out starts only after the children are disabled.
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("1030daab-6f68-4f1d-8bca-6ad0841e39a9", "Disable All Children", new ContinueExecution(this.Relay_Out_1))) return;
            {
            this.Relay_In_3();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at Disable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// IN(Impulse) - Call this node to disable all children of the specified game object.
    void Relay_In_1()
    {
      if (this.relayCallCount++ < 1000)
      {
      // Uses the same node id as Relay_Out_1, so one breakpoint on this node pauses both on entry
      // and on completion.
      if (CheckDebugBreak("1030daab-6f68-4f1d-8bca-6ad0841e39a9", "Disable All Children", new ContinueExecution(this.Relay_In_1))) return;
            // Completion comes back through Out, then TLD_disable_all_children_Out_1, then
            // Relay_Out_1.
            logic_TLD_disable_all_children_TLD_disable_all_children_1.In(logic_TLD_disable_all_children_GameObject_1, logic_TLD_disable_all_children_GameObject_Name_1);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at Disable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// <summary>
    /// COMPARE - Provides multiple outputs depending on the result of the comparison.
    /// </summary>
    void Relay_In_2()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("a44d9d77-27b6-4c4b-8f3b-27a9d2284dad", "Compare String", new ContinueExecution(this.Relay_In_2))) return;
                  // Copies the event name into input A just before comparing, so the comparison
                  // always uses the latest event.
                  logic_uScriptCon_CompareString_A_2 = (string) local_9_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
         
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
                  // Any other name ends the chain here, without starting the cutscene.
                  if (true == test)
               {
                  Relay_In_0();
               }
            }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// OUT (Event) - Called when the fade has finished. 
    void Relay_Finished_3()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("17e7eeb8-99f5-424a-b7bb-a4b4f27f710c", "FAD0 Fade Out", new ContinueExecution(this.Relay_Finished_3))) return;
         {
            // The object enable runs only after the 0.5 second fade-out has finished.
            this.Relay_In_10();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at FAD0 Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// <summary>
    /// FADE OUT - fades out to a color
    /// </summary>
    void Relay_In_3()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("17e7eeb8-99f5-424a-b7bb-a4b4f27f710c", "FAD0 Fade Out", new ContinueExecution(this.Relay_In_3))) return;
                  // Starts the fade; the chain resumes in Relay_Finished_3 when the node raises
                  // Finished.
                  logic_uScriptAct_FadeOut_uScriptAct_FadeOut_3.In(logic_uScriptAct_FadeOut_Duration_3);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at FAD0 Fade Out.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// <summary>
    /// Unlike the other relays, this one does not count toward the relay limit. It can still pause
    /// on a breakpoint and be replayed from Update, and the replay uses the stored event name.
    /// </summary>
    void Relay_OnCustomEvent_4()
    {
      if (CheckDebugBreak("66e0166b-e7a7-497b-bc8f-5a0d68fbf8f8", "Custom Event", new ContinueExecution(this.Relay_OnCustomEvent_4))) return;
          local_9_System_String = event_UnityEngine_GameObject_EventName_4;
      this.Relay_In_2();
   }


    
    /// OUT (Event) - Called when the fade has finished. 
    void Relay_Finished_5()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("1c51d759-c593-43b8-9e29-33d188f88cfa", "FAD0 Fade In", new ContinueExecution(this.Relay_Finished_5))) return;
         {
            // The cutscene ends only once the fade-in has finished.
            this.Relay_In_8();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at FAD0 Fade In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// IN (Action) - Called to trigger the fade in. 
    void Relay_In_5()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("1c51d759-c593-43b8-9e29-33d188f88cfa", "FAD0 Fade In", new ContinueExecution(this.Relay_In_5))) return;
            // The chain resumes in Relay_Finished_5 when this fade raises Finished.
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_5.In(logic_uScriptAct_FadeIn_Duration_5);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at FAD0 Fade In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// <summary>
    /// OUT(Event) - Fires after all children have been enabled.
    /// </summary>
    void Relay_Out_7()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("6b0437b6-1915-4df5-9fc9-e741ed0560ec", "Enable All Children", new ContinueExecution(this.Relay_Out_7))) return;
         {
            // The fade-in starts only after the PICTUREPOINTS children are enabled.
            this.Relay_In_5();
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at Enable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// IN(Event) - Call this node to enable all children of the specified game object.
    void Relay_In_7()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("6b0437b6-1915-4df5-9fc9-e741ed0560ec", "Enable All Children", new ContinueExecution(this.Relay_In_7))) return;
            // Passes a null object plus the name; completion comes back through
            // TLD_enable_all_children_Out_7 and Relay_Out_7.
            logic_TLD_enable_all_children_TLD_enable_all_children_7.In(logic_TLD_enable_all_children_GameObject_7, logic_TLD_enable_all_children_GameObject_Name_7);
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at Enable All Children.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// <summary>
    /// CUTSCENE END - Signals the UI Cutscene Manager to end the cutscene and the return player control back to the player.
    /// </summary>
    void Relay_In_8()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("ec72fe82-63d8-4348-8678-1f60260da461", "CUT0 Cutscene End", new ContinueExecution(this.Relay_In_8))) return;
            // Final step of the chain; nothing is called after it.
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_8.In();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at CUT0 Cutscene End.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


    
    /// <summary>
    /// Enables the specified object.
    /// </summary>
    void Relay_In_10()
    {
      if (this.relayCallCount++ < 1000)
      {
      if (CheckDebugBreak("d0a7d72a-4307-41f6-8bee-2ab4838aed4d", "SCN0 Object Enable", new ContinueExecution(this.Relay_In_10))) return;
            // Passes a null object plus the name; the chain continues to Relay_In_7 only if Out is
            // true after In.
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
         
            bool test = logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out;
                  if (true == test)
               {
                  Relay_In_7();
               }
            }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript ep7_rocksHill_actor_actorkid.uscript at SCN0 Object Enable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
    }


   /// <summary>
   /// Pushes the current event name to the master component under two node keys so the editor can
   /// show it. It runs every frame and when a breakpoint is hit.
   /// </summary>
   void UpdateEditorValues()
   {
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ep7_rocksHill_actor_actorkid.uscript:9", local_9_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("794245b1-8a13-43cb-bdc1-5355926aaab2", local_9_System_String);
   }

   /// <summary>
   /// Returns true to stop the calling relay. While a break is pending, every relay stops. If the
   /// node has a breakpoint that is not the current one, this records the node, pauses the editor
   /// and stores the relay as a continuation for Update. When Update replays it, the id matches
   /// CurrentBreakpoint, which is cleared, and the step runs.
   /// </summary>
   private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
   {
      if( m_Breakpoint == true )
      {
         return true;
      }
      if( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) )
      {
         // Example: the first hit sets CurrentBreakpoint to this id and returns true; the replay
         // finds the same id, clears it and falls through to return false.
         if( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            this.UpdateEditorValues();
            
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            Debug.Break();
            m_ContinueExecution = new ContinueExecution(method.Invoke);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }

   /// <summary>
   /// Set together with m_Breakpoint by CheckDebugBreak, and both are cleared by Update before the
   /// stored step is replayed.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   private bool m_Breakpoint = false;

   /// <summary>
   /// A parameterless relay step, so any Relay method can be stored and replayed.
   /// </summary>
   delegate void ContinueExecution();
}
