/*
 * Plays a short scripted reaction when the parent object raises a react event. When the
 * uScript_ReactEvent proxy on the parent fires, the chain runs a white colour fade, then a
 * cutscene start, then a character animation. When the animation node reports AnimationFinished,
 * it disables the parent object, sets the DEVITT_SHADE_1_DONE flag to true and loads the
 * ep8_f3Beach room with fade-out on. SetParent must run before Start and OnEnable, because those
 * subscribe through the parent it stores. Awake and OnDestroy add and remove the animation
 * callback that drives the second half.
 */
using UnityEngine;
using UnityEngine.UI;

[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Untitled", "")]
public class ep8_dForest1_touch_devitt_shade_1 : uScriptLogic
{
    /// <summary>
    /// The GameObject handed to SetParent. The react proxy is looked up on it, and
    /// owner_Connection_1 is refreshed from it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Holds the parent object. It is both where the react handler is attached and the object
   /// disabled once the animation finishes.
   /// </summary>
   GameObject owner_Connection_1 = null;
   /// <summary>
   /// The animation node is given no object, so it works only from the character name, which is
   /// empty here.
   /// </summary>
   GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(GameObject);
   uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
   bool logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool)false;
   float logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float)0;
   GameObject logic_uScriptAct_DisableObject_obj_6 = default(GameObject);
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_2 = true;
   uScriptAct_FadeColor logic_uScriptAct_FadeColor_uScriptAct_FadeColor_3 = new uScriptAct_FadeColor( );
   /// <summary>
   /// Opaque white, RGBA (1, 1, 1, 1), passed to the fade node as its colour.
   /// </summary>
   Color logic_uScriptAct_FadeColor_color_3 = new Color( 1.0f, 1.0f, 1.0f, 1.0f );
   bool logic_uScriptAct_FadeColor_Out_3 = true;
   uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
   string logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = "";
   /// <summary>
   /// Animation type sent with the empty name, the null object, default orientation, backToIdle
   /// false and offset 0.
   /// </summary>
   uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
   bool logic_uScriptAct_PlayCharacterAnimation_Out_4 = true;
   uScriptAct_LoadRoom logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5 = new uScriptAct_LoadRoom( );
   /// <summary>
   /// Room loaded as the last step, with fadeOut set to true.
   /// </summary>
   string logic_uScriptAct_LoadRoom_Room_5 = "ep8_f3Beach";
   bool logic_uScriptAct_LoadRoom_fadeOut_5 = (bool)true;
   uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
   /// <summary>
   /// Empty name, so the disable node is told which object to act on only by obj_6.
   /// </summary>
   string logic_uScriptAct_DisableObject_ObjectName_6 = "";
   bool logic_uScriptAct_DisableObject_Out_6 = true;
   uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7 = new uScriptAct_FlagBoolSet( );
   System.String logic_uScriptAct_FlagBoolSet_Flag_7 = "DEVITT_SHADE_1_DONE";
   bool logic_uScriptAct_FlagBoolSet_Value_7 = (bool)true;
   System.Boolean logic_uScriptAct_FlagBoolSet_Out_7 = true;


    public ep8_dForest1_touch_devitt_shade_1() {}

    /// <summary>
    /// Stores the parent, gives it to each action node and copies it into owner_Connection_1.
    /// Before this call, the hook methods find a null owner and subscribe to nothing.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
      
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.SetParent(g);
      logic_uScriptAct_FadeColor_uScriptAct_FadeColor_3.SetParent(g);
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
      logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
      logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.SetParent(g);
         owner_Connection_1 = parentGameObject;
    }

    public void Awake()
    {
      // This subscription is the only link from the animation to the disable, flag and room-load
      // steps. OnDestroy removes it again.
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
    }

    /// <summary>
    /// Called from Start. While not yet registered, or while the owner is null, it reloads the
    /// owner from the parent and attaches the react handler.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if ((null == owner_Connection_1 || m_RegisteredForEvents == false)){
            owner_Connection_1 = parentGameObject;
            if ((null != owner_Connection_1))
            {
                uScript_ReactEvent proxy = owner_Connection_1.GetComponent<uScript_ReactEvent >();
                // Adds a proxy when the parent has none, so the subscription is not skipped.
                if (null == proxy) { proxy = owner_Connection_1.AddComponent<uScript_ReactEvent>(); }
                if (null != proxy)
                {
                    proxy.OnReact += Instance_OnReact_0;
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It subscribes only while unregistered and with an owner already set,
    /// and unlike SyncUnityHooks it does not reload the owner from the parent.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {
            uScript_ReactEvent proxy = owner_Connection_1.GetComponent<uScript_ReactEvent >();
            if (null == proxy) { proxy = owner_Connection_1.AddComponent<uScript_ReactEvent>(); }
            if (null != proxy)
            {
                proxy.OnReact += Instance_OnReact_0;
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches only the handler. The proxy component stays on the parent.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_ReactEvent proxy = owner_Connection_1.GetComponent<uScript_ReactEvent >();
            if (null != proxy)
            {
                proxy.OnReact -= Instance_OnReact_0;
            }
        }
    }

    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync, so the first sync still takes its unregistered branch.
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
    
    public void Update()
    {
        SyncEventListeners();
        // Forwards each frame to the animation node's own Update.
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
    }

    public void OnDestroy() 
    {
      logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= new uScriptAct_PlayCharacterAnimation.uScriptEventHandler(uScriptAct_PlayCharacterAnimation_AnimationFinished_4);
    }
    
    void Instance_OnReact_0(object o, System.EventArgs e) 
    {
        Relay_OnReact_0();
    }
    
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e) 
    {
        Relay_AnimationFinished_4();
    }
    
    /// <summary>
    /// The reaction enters at the fade node, so the order is fade, then cutscene start, then
    /// animation.
    /// </summary>
    void Relay_OnReact_0()
    {
        Relay_In_3();
    }
    
    
    /// <summary>
    /// The animation is started only when the cutscene node reports Out.
    /// </summary>
    void Relay_In_2()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.In();
        if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_2.Out)
        {
            Relay_In_4();
        }
    }
    
    void Relay_In_3()
    {
        logic_uScriptAct_FadeColor_uScriptAct_FadeColor_3.In(logic_uScriptAct_FadeColor_color_3);
        if (logic_uScriptAct_FadeColor_uScriptAct_FadeColor_3.Out)
        {
            Relay_In_2();
        }
    }
    
    void Relay_AnimationFinished_4()
    {
        Relay_In_6();
    }
    
    /// <summary>
    /// Starts the animation and returns. Nothing further runs until AnimationFinished calls
    /// Relay_AnimationFinished_4.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
    }
    
    void Relay_In_5()
    {
        logic_uScriptAct_LoadRoom_uScriptAct_LoadRoom_5.In(logic_uScriptAct_LoadRoom_Room_5, logic_uScriptAct_LoadRoom_fadeOut_5);
    }
    
    /// <summary>
    /// Runs disable, flag set and room load one after another within a single call.
    /// </summary>
    void Relay_In_6()
    {
        // Read at call time, so the current owner is the object that gets disabled.
        logic_uScriptAct_DisableObject_obj_6 = owner_Connection_1;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// The room load follows the flag write, so the flag is already true when loading begins.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.In(logic_uScriptAct_FlagBoolSet_Flag_7, logic_uScriptAct_FlagBoolSet_Value_7);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_7.Out)
        {
            Relay_In_5();
        }
    }
}
