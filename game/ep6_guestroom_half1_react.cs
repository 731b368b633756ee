/*
 * Plays a one-shot cutscene when the parent object raises its react event: the character looks at
 * a target, crouches, waits 0.2 s, thinks a pre-catch phrase, disables the parent object, shows a
 * full-screen image and thinks a second phrase, gets the INV_HALF1 item, hides the image, swaps
 * scene objects, rises, waits 0.3 s, enables a trigger and ends the cutscene. Each step is a
 * uScriptAct node held in a field, and each Relay_ method fires one node and hands on to the next,
 * either at once when the node reports Out or later through a completion event or the delay
 * polling in Update. SetParent must supply the parent object before the react listener can be
 * attached, and Awake must run for the event-driven steps to continue.
 */
using System;


[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ep6_guestroom_half1_react : uScriptLogic
{
    /// <summary>
    /// Stored by SetParent and copied into both owner connections, so it is the object that both
    /// raises the react event and is later disabled.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable runs and again after OnDisable; while false, the sync methods
    /// re-subscribe to the react event, and while true they skip that, which keeps the handler from
    /// being added twice.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Full-screen picture passed to the image-show node in Relay_In_19; nothing fills it in, so it
    /// must be assigned from outside.
    /// </summary>
    public UnityEngine.GameObject Image;
    private UnityEngine.GameObject Image_previous;

    /// <summary>
    /// Target of the look-at step; SyncUnityHooks fills it by a scene search when it is null or
    /// events are not yet registered.
    /// </summary>
    public UnityEngine.GameObject LookAt;
    private UnityEngine.GameObject LookAt_previous;


    /// <summary>
    /// Phrase thought in Relay_In_5 while the image is shown; copied at call time, so later changes
    /// are honoured.
    /// </summary>
    public string HALF1_INCATCH = string.Empty;

    /// <summary>
    /// Phrase thought in Relay_In_22 after the crouch and delay, before the parent object is
    /// disabled.
    /// </summary>
    public string HALF1_PRECATCH = string.Empty;
    /// <summary>
    /// Object whose uScript_ReactEvent component starts the whole chain.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_13;

    /// <summary>
    /// Object disabled in Relay_In_14; it is the same parent object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_15;

    private bool logic_uScriptAct_Delay_SingleFrame_0 = false;
    /// <summary>
    /// Set when a delay starts and polled each Update through Relay_DrivenDelay_0 until the delay
    /// node's DrivenDelay returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_0 = false;
    private bool logic_uScriptAct_CutsceneStart_Out_2 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_3 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_3 = false;
    private bool logic_uScriptAct_Think_Out_5 = true;
    private uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6 = new uScriptAct_ReactDone( );
    private bool logic_uScriptAct_LookAtObject_Out_7 = true;
    private UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_7 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_8 = true;
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_8 = "";
    /// <summary>
    /// RiseUp with backToIdle true: the character is sent back to idle afterwards, and its
    /// AnimationFinished event drives the rest of the chain.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_8 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_8 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_8 = true;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_8 = (float)0;
    private bool logic_uScriptAct_CutsceneEnd_Out_10 = true;
    private bool logic_uScriptAct_PlayCharacterAnimation_Out_12 = true;
    private UnityEngine.GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_PlayCharacterAnimation_CharacterName_12 = "";
    /// <summary>
    /// Crouch with backToIdle false, so the character stays crouched through the thinking and image
    /// steps until the RiseUp step.
    /// </summary>
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_12 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_12 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    private bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_12 = false;
    private float logic_uScriptAct_PlayCharacterAnimation_offset_12 = (float)0;
    private bool logic_uScriptAct_DisableObject_Out_14 = true;
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_14 = default(UnityEngine.GameObject);
    /// <summary>
    /// Empty name, so this node acts only on the object passed in, which is the parent.
    /// </summary>
    private string logic_uScriptAct_DisableObject_ObjectName_14 = "";
    private bool logic_uScriptAct_DisableObject_Out_16 = true;
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// With a null object, only this name identifies what gets disabled.
    /// </summary>
    private string logic_uScriptAct_DisableObject_ObjectName_16 = "GFX_HALF2";
    private uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_18 = new uScriptAct_InventoryAddItem( );
    private bool logic_uScriptAct_InventoryAddItem_Out_18 = true;
    private string logic_uScriptAct_InventoryAddItem_ItemId_18 = "INV_HALF1";
    private bool logic_uScriptAct_FullImageShow_Out_19 = true;
    private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_19 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_FullImageHide_Out_20 = true;
    private bool logic_uScriptAct_EnableObject_Out_21 = true;
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_21 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_EnableObject_ObjectName_21 = "INT_MENTOR2_GUESTROOM";
    private bool logic_uScriptAct_Think_Out_22 = true;
    private string logic_uScriptAct_Think_Phrase_22 = string.Empty;
    private bool logic_uScriptAct_EnableObject_Out_24 = true;
    private UnityEngine.GameObject logic_uScriptAct_EnableObject_obj_24 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_EnableObject_ObjectName_24 = "TRG_TO_INNROOM";
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_0 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait in seconds between the crouch and the pre-catch thought.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_0 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_0 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_0 = true;
    private bool logic_uScriptAct_Delay_Stopped_0 = true;
    private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    /// <summary>
    /// Wait in seconds between rising up and enabling the room trigger.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_3 = 0.3f;
    private bool logic_uScriptAct_Delay_Immediate_3 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    private bool logic_uScriptAct_Delay_Stopped_3 = true;
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
    private string logic_uScriptAct_Think_Phrase_5 = string.Empty;
    private uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7 = new uScriptAct_LookAtObject( );
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8 = new uScriptAct_PlayCharacterAnimation( );
    private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
    private uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12 = new uScriptAct_PlayCharacterAnimation( );
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14 = new uScriptAct_DisableObject( );
    private uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16 = new uScriptAct_DisableObject( );
    private uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19 = new uScriptAct_FullImageShow( );
    private uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20 = new uScriptAct_FullImageHide( );
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21 = new uScriptAct_EnableObject( );
    private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_22 = new uScriptAct_Think( );
    private uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24 = new uScriptAct_EnableObject( );



    public ep6_guestroom_half1_react()
    {
    }


    void
    Instance_OnReact_1(
        object o,
        System.EventArgs e
    )
    {
        Relay_OnReact_1();
    }


    void
    uScriptAct_Think_Finished_5(
        object o,
        System.EventArgs e
    )
    {
        Relay_Finished_5();
    }


    void
    uScriptAct_PlayCharacterAnimation_AnimationFinished_8(
        object o,
        System.EventArgs e
    )
    {
        Relay_AnimationFinished_8();
    }


    void
    uScriptAct_PlayCharacterAnimation_AnimationFinished_12(
        object o,
        System.EventArgs e
    )
    {
        Relay_AnimationFinished_12();
    }


    void
    uScriptAct_FullImageShow_Finished_19(
        object o,
        System.EventArgs e
    )
    {
        Relay_Finished_19();
    }


    void
    uScriptAct_FullImageHide_Finished_20(
        object o,
        System.EventArgs e
    )
    {
        Relay_Finished_20();
    }


    void
    uScriptAct_Think_Finished_22(
        object o,
        System.EventArgs e
    )
    {
        Relay_Finished_22();
    }

    

    //This reference is used for adding and removing itself from the GameObject when needed.
    public override void
    SetParent(
        UnityEngine.GameObject g
    )
    {
        // Every node gets the same parent, so each of them works against the object that owns this
        // graph.
        logic_uScriptAct_Delay_uScriptAct_Delay_0.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6.SetParent(g);
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_18.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_22.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.SetParent(g);
        parentGameObject = g;
		
        // Both connections are primed here, so OnEnable can attach the react listener even if it
        // runs before Start.
        owner_Connection_13 = parentGameObject;
	
        owner_Connection_15 = parentGameObject;
	}


	public void
	Awake()
    {


        // These completion events carry the chain past steps that finish over time; without them,
        // the chain stops after the first thought, the second thought and the RiseUp animation.
        // OnDestroy removes the same handlers.
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
        
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
        
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
        
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_19);
        
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_20);
        
        logic_uScriptAct_Think_uScriptAct_Think_22.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_22);
        


    }

	public void
	Start()
	{
        // Runs with the flag in whatever state it has; if OnEnable has not yet set it, this call
        // subscribes to the react event, and otherwise the null check below skips the
        // subscription.
        SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

    public void OnEnable()
    {

        // Subscribes only while the flag is false, then sets it, so a later Start finds the flag
        // true and does not subscribe again.
        RegisterForUnityHooks();

		m_RegisteredForEvents = true;	}

    void SyncEventListeners()
    {
    }

    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Searches the scene only when no look-at target was assigned, or on the first sync before
        // registration.
        if (null == LookAt || !m_RegisteredForEvents)
        {
        	LookAt = UnityEngine.GameObject.Find("LookAtBrokenBox (UnityEngine.GameObject)");
        }
        
        // The previous-value fields only record the last value seen; the relays assign them again
        // before each use.
        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {
            LookAt_previous = LookAt;
        }
        

        if (Image_previous != Image || !m_RegisteredForEvents)
        {
            Image_previous = Image;
        }
        
                
        // Connect to OnReact events to GameObject(s) that contain uScript_ReactEvent components.
        
        if (null == owner_Connection_13 || !m_RegisteredForEvents)
        {
            owner_Connection_13 = parentGameObject;
            if (null != owner_Connection_13) { uScript_ReactEvent OnReactEventListener = owner_Connection_13.GetComponent<uScript_ReactEvent>();
        // Adds a uScript_ReactEvent to the parent when it has none, so the react event always has
        // a source on that object.
        if (null == OnReactEventListener) {OnReactEventListener = owner_Connection_13.AddComponent<uScript_ReactEvent>() as uScript_ReactEvent;}
                if (null != OnReactEventListener)
                {
                    OnReactEventListener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
                }
            
            }
        }
        

        if (null == owner_Connection_15 || !m_RegisteredForEvents)
        {
            owner_Connection_15 = parentGameObject;
        }
        
    
    
    }

    void RegisterForUnityHooks()
    {
        // Unlike SyncUnityHooks, this path does not search for LookAt; it relies on the value
        // already set.
        SyncEventListeners();
        
        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {
            LookAt_previous = LookAt;
        }
        

        if (Image_previous != Image || !m_RegisteredForEvents)
        {
            Image_previous = Image;
        }
               
            
            
            // Connect to OnReact events to GameObject(s) that contain uScript_ReactEvent components.
            if (! m_RegisteredForEvents && null != owner_Connection_13)
                { uScript_ReactEvent OnReactEventListener = owner_Connection_13.GetComponent<uScript_ReactEvent>();
                    if (null == OnReactEventListener) {OnReactEventListener = owner_Connection_13.AddComponent<uScript_ReactEvent>() as uScript_ReactEvent;}
                    if (null != OnReactEventListener)
                        {
                            OnReactEventListener.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
                        }
                    }
            
    
}
    void UnregisterEventListeners()
    {
        // Removes only the react handler; the node completion handlers stay until OnDestroy, so a
        // pending thought or animation can still continue the chain while disabled.
        if (null != owner_Connection_13)
            { uScript_ReactEvent OnReactEventListener = owner_Connection_13.GetComponent<uScript_ReactEvent>();
                if (null != OnReactEventListener)
                        {
                            OnReactEventListener.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_1);
                        }
                    }
        

    }

    
    

	public void
	Update()
	{
        SyncEventListeners();
        
                // Both animation nodes are ticked every frame so they can finish and raise
                // AnimationFinished.
                logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.Update();
        
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Update();
        
        // Polls a delay only while its flag is set, so an idle graph does no delay work.
        if (true == logic_uScriptAct_Delay_DrivenDelay_0)
        {
            Relay_DrivenDelay_0();
        }
        
        if (true == logic_uScriptAct_Delay_DrivenDelay_3)
        {
            Relay_DrivenDelay_3();
        }
        
    

    }



	public void
    OnDestroy()
    {
        // Each -= pairs with a += in Awake and uses the same method, so delegate equality removes
        // the right handler.
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_5);
        
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_8);
        
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_12);
        
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_19);
        
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_20);
        
        logic_uScriptAct_Think_uScriptAct_Think_22.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_22);
        

    }

	//Events

	public void
	OnDisable()
	{

        UnregisterEventListeners();
        
        // Cleared so that the next OnEnable or Start treats the graph as unregistered and
        // subscribes again.
        m_RegisteredForEvents = false;
    }

	// Input Relays

void Relay_In_0()
    {
        // SingleFrame is false, so the wait is measured by the 0.2 s duration rather than a single
        // frame.
        logic_uScriptAct_Delay_uScriptAct_Delay_0.In(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
        // Arms polling in Update even if the delay has not elapsed yet.
        logic_uScriptAct_Delay_DrivenDelay_0 = true;
        // Covers a delay the node already counts as elapsed at the time of the call; otherwise
        // Relay_DrivenDelay_0 continues the chain later.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay )
        {
            Relay_In_22();
            return;
        }
        
    
    }
    void Relay_Stop_0(){
        // Calls Stop on the node with the same arguments, then re-arms polling and continues the
        // same way Relay_In_0 does.
        logic_uScriptAct_Delay_uScriptAct_Delay_0.Stop(logic_uScriptAct_Delay_Duration_0, logic_uScriptAct_Delay_SingleFrame_0);
         logic_uScriptAct_Delay_DrivenDelay_0 = true; 
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay )
        {
            Relay_In_22();
            return;
        }
        
    
    }
    void Relay_DrivenDelay_0()
    {
        // The flag takes the node's DrivenDelay result, so polling ends on the first frame it
        // returns false.
        logic_uScriptAct_Delay_DrivenDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_0.DrivenDelay();
        // The chain moves on only on a frame where the node still reports driven and AfterDelay is
        // set.
        if (logic_uScriptAct_Delay_DrivenDelay_0 &&  logic_uScriptAct_Delay_uScriptAct_Delay_0.AfterDelay)
        {
         
            Relay_In_22();
            return;
        }
    }
    void Relay_OnReact_1()
    {
        // The react event only starts the cutscene; everything else follows from the node outputs.
        Relay_In_2();
    }

void Relay_In_2()
    {
        // Starts cutscene mode before any character action; if Out is not set, the chain stops
        // here.
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out )
        {
            Relay_In_7();
            return;
        }
        
    
    }

void Relay_In_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay )
        {
            Relay_In_24();
            return;
        }
        
    
    }
    void Relay_Stop_3(){
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
         logic_uScriptAct_Delay_DrivenDelay_3 = true; 
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay )
        {
            Relay_In_24();
            return;
        }
        
    
    }
    void Relay_DrivenDelay_3()
    {
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_3 &&  logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay)
        {
         
            Relay_In_24();
            return;
        }
    }
    void Relay_Finished_5()
    {
        Relay_In_18();
    }
    void Relay_In_5()
    {
        logic_uScriptAct_Think_Phrase_5 = HALF1_INCATCH ;
        logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
    }
    void Relay_In_6()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_6.In();
    }

void Relay_In_7()
    {
        // Refreshes the recorded value without changing LookAt; the node always gets the current
        // LookAt.
        if (LookAt_previous != LookAt || !m_RegisteredForEvents)
        {
            LookAt_previous = LookAt;
        }
        
        logic_uScriptAct_LookAtObject_ObjectToLook_7 = LookAt ;
        // With a null LookAt, what the look-at node does is up to that node; the chain only needs
        // Out to reach the crouch.
        logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.In(logic_uScriptAct_LookAtObject_ObjectToLook_7);
        if ( logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_7.Out )
        {
            Relay_In_12();
            return;
        }
        
    
    }

void Relay_AnimationFinished_8()
    {
        Relay_In_3();
    }

void Relay_In_8()
    {
        // Passes an empty name and a null object, so the node decides which character plays
        // RiseUp; the chain continues only when its AnimationFinished event reaches
        // Relay_AnimationFinished_8.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_8.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_8, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_8, logic_uScriptAct_PlayCharacterAnimation_animationType_8, logic_uScriptAct_PlayCharacterAnimation_orientation_8, logic_uScriptAct_PlayCharacterAnimation_backToIdle_8, logic_uScriptAct_PlayCharacterAnimation_offset_8);
    }

void Relay_In_10()
    {
        // Ends cutscene mode just before ReactDone, so the react counts as complete only after
        // control has been returned.
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
        if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out )
        {
            Relay_In_6();
            return;
        }
        
    
    }

void Relay_AnimationFinished_12()
    {
        // Does nothing; the chain moves on from the Out check in Relay_In_12, not when the crouch
        // finishes.
        ;
    }

void Relay_In_12()
    {
        // Out is checked right after starting the crouch, so the 0.2 s delay runs while the
        // animation plays rather than after it.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_12, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_12, logic_uScriptAct_PlayCharacterAnimation_animationType_12, logic_uScriptAct_PlayCharacterAnimation_orientation_12, logic_uScriptAct_PlayCharacterAnimation_backToIdle_12, logic_uScriptAct_PlayCharacterAnimation_offset_12);
        if ( logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_12.Out )
        {
            Relay_In_0();
            return;
        }
        
    
    }

void Relay_In_14()
    {
        // Uses the parent object, which is the same object whose react listener started this
        // chain.
        logic_uScriptAct_DisableObject_obj_14 = owner_Connection_15 ;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.In(logic_uScriptAct_DisableObject_obj_14, logic_uScriptAct_DisableObject_ObjectName_14);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_14.Out )
        {
            // The image is shown only after the disable step reports Out.
            Relay_In_19();
            return;
        }
        
    
    }

void Relay_In_16()
    {
        // The object is null, so the node works from the name GFX_HALF2 alone.
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.In(logic_uScriptAct_DisableObject_obj_16, logic_uScriptAct_DisableObject_ObjectName_16);
        if ( logic_uScriptAct_DisableObject_uScriptAct_DisableObject_16.Out )
        {
            Relay_In_21();
            return;
        }
        
    
    }

void Relay_In_18()
    {
        // The item is added only after the second thought has finished, through Finished_5.
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_18.In(logic_uScriptAct_InventoryAddItem_ItemId_18);
        if ( logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_18.Out )
        {
            Relay_In_20();
            return;
        }
        
    
    }

void Relay_Finished_19()
    {
        // Does nothing; the second thought starts from the Out check in Relay_In_19 while the
        // image stays up.
        ;
    }

void Relay_In_19()
    {
        // Records Image before use; the node always receives the current Image.
        if (Image_previous != Image || !m_RegisteredForEvents)
        {
            Image_previous = Image;
        }
        
        logic_uScriptAct_FullImageShow_Image_19 = Image ;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.In(logic_uScriptAct_FullImageShow_Image_19);
        if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_19.Out )
        {
            // The thought starts while the image is still shown; the image is hidden only after
            // the thought finishes and the item is added.
            Relay_In_5();
            return;
        }
        
    
    }

void Relay_Finished_20()
    {
        // Does nothing; the chain goes on from the Out check in Relay_In_20 instead.
        ;
    }

void Relay_In_20()
    {
        // Hides the image shown in Relay_In_19 before the scene objects are swapped.
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.In();
        if ( logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_20.Out )
        {
            Relay_In_16();
            return;
        }
        
    
    }

void Relay_In_21()
    {
        // INT_MENTOR2_GUESTROOM is enabled after GFX_HALF2 is disabled, then the character rises.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.In(logic_uScriptAct_EnableObject_obj_21, logic_uScriptAct_EnableObject_ObjectName_21);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_21.Out )
        {
            Relay_In_8();
            return;
        }
        
    
    }

void Relay_Finished_22()
    {
        Relay_In_14();
    }

void Relay_In_22()
    {
        // Reads HALF1_PRECATCH at call time; when the thought finishes, Relay_Finished_22
        // continues with the parent disable.
        logic_uScriptAct_Think_Phrase_22 = HALF1_PRECATCH ;
        logic_uScriptAct_Think_uScriptAct_Think_22.In(logic_uScriptAct_Think_Phrase_22);
    }

void Relay_In_24()
    {
        // Enables the TRG_TO_INNROOM trigger only after the 0.3 s delay that follows RiseUp, then
        // ends the cutscene.
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.In(logic_uScriptAct_EnableObject_obj_24, logic_uScriptAct_EnableObject_ObjectName_24);
        if ( logic_uScriptAct_EnableObject_uScriptAct_EnableObject_24.Out )
        {
            Relay_In_10();
            return;
        }
        
    
    }


}
