/*
 * Runs a reaction sequence on the parent object. When the parent's uScript_ReactEvent fires
 * OnReact, the class starts a cutscene, adds the INV_MUSICSHEET item to the inventory, disables
 * two objects, shows Texture full screen and plays InspectInventorySentence as a thought. The
 * synchronous steps chain through the Relay_In methods, and each one calls a node's In and moves
 * on only when that node's Out is true. The later steps run from Finished events subscribed in
 * Awake: when Think finishes, the image is hidden, and when the hide finishes, the cutscene ends
 * and ReactDone is signalled. owner_Connection_2 is set from the parent in SetParent, and again in
 * Start when it is null. It is both the object whose react event is listened to and the first
 * object disabled.
 */
using System;
using UnityEngine;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep8_schoolMirror_musicSheet_react : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from an OnEnable or Start until the next OnDisable; while it is false, the hook methods
    /// treat the subscription as missing and subscribe again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    public UnityEngine.GameObject Texture;
    private UnityEngine.GameObject Texture_previous;
    private UnityEngine.GameObject owner_Connection_2 = null;
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_6 = null;
    /// <summary>
    /// Not assigned anywhere in this class, so Relay_In_7 passes its initial null together with
    /// ObjectName_7.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_DisableObject_obj_7 = null;
    private UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_10 = null;
    /// <summary>
    /// Copied into the Think node's phrase only when Relay_In_12 runs, so a value set any time
    /// before the reaction is used.
    /// </summary>
    public string InspectInventorySentence = string.Empty;
    //pointers to all the function nodes that will be used in this script
    uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1 = new uScriptAct_ReactDone( );
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_4 = true;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5 = new uScriptAct_InventoryAddItem( );
    System.String logic_uScriptAct_InventoryAddItem_ItemId_5 = "INV_MUSICSHEET" ;
    System.Boolean logic_uScriptAct_InventoryAddItem_Out_5 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_6 = "";
    System.Boolean logic_uScriptAct_DisableObject_Out_6 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
    System.String logic_uScriptAct_DisableObject_ObjectName_7 = "GFX_MUSICSHEET";
    System.Boolean logic_uScriptAct_DisableObject_Out_7 = true;
    uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9 = new uScriptAct_FullImageHide( );
    System.Boolean logic_uScriptAct_FullImageHide_Out_9 = true;
    uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10 = new uScriptAct_FullImageShow( );
    System.Boolean logic_uScriptAct_FullImageShow_Out_10 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_12 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_12 = "";
    System.Boolean logic_uScriptAct_Think_Out_12 = true;
    /// <summary>
    /// Called from Start. When the owner is null or events are unregistered, it copies
    /// parentGameObject into owner_Connection_2, then finds or adds a uScript_ReactEvent and
    /// subscribes. If OnEnable already subscribed with a non-null owner and set the flag, this
    /// block is skipped, so the handler is not added a second time.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (((System.Object)(Texture) != (System.Object)(Texture_previous))
                || (m_RegisteredForEvents == false))
        {
            Texture_previous = Texture;
        }
        if (((null == owner_Connection_2))
                || (m_RegisteredForEvents == false))
        {
            owner_Connection_2 = parentGameObject;
            if (null != owner_Connection_2)
            {
                uScript_ReactEvent instance = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                if (null == instance)
                {
                    instance = owner_Connection_2.AddComponent<uScript_ReactEvent>();
                }
                if (null != instance)
                {
                    instance.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable before the flag is set. Unlike SyncUnityHooks it does not reassign
    /// owner_Connection_2, so it subscribes only when SetParent has already supplied an owner;
    /// otherwise the subscription is left to Start.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((System.Object)(Texture) != (System.Object)(Texture_previous))
                || (m_RegisteredForEvents == false))
        {
            Texture_previous = Texture;
        }
        if ((m_RegisteredForEvents == false)
                    && (null != owner_Connection_2))
        {
            uScript_ReactEvent instance = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null == instance)
            {
                instance = owner_Connection_2.AddComponent<uScript_ReactEvent>();
            }
            if (null != instance)
            {
                instance.OnReact += new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
    }
    
    /// <summary>
    /// Empty body, yet called by both hook methods and on every Update.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removing a newly built delegate works because C# delegate removal matches on target and
    /// method, so the handler added by either hook method is detached. The uScript_ReactEvent
    /// component stays on the owner for a later re-enable.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_2)
        {
            uScript_ReactEvent instance = owner_Connection_2.GetComponent<uScript_ReactEvent>();
            if (null != instance)
            {
                instance.OnReact -= new uScript_ReactEvent.uScriptEventHandler(Instance_OnReact_0);
            }
        }
    }
    
    /// <summary>
    /// Hands the parent to every node and makes it the react-event owner; Start copies it again
    /// only if the owner is still null or events are unregistered.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.SetParent(g);
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.SetParent(g);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.SetParent(g);
        logic_uScriptAct_Think_uScriptAct_Think_12.SetParent(g);
        
        owner_Connection_2 = parentGameObject;
    }
    /// <summary>
    /// These Finished handlers are attached once here and removed only in OnDestroy, so unlike the
    /// OnReact subscription they persist through disable and enable cycles.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_9);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_10);
        logic_uScriptAct_Think_uScriptAct_Think_12.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
    }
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

    /// <summary>
    /// Clearing the flag makes the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_9);
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_10);
        logic_uScriptAct_Think_uScriptAct_Think_12.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_12);
    }
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }
    void uScriptAct_FullImageHide_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    
    void uScriptAct_FullImageShow_Finished_10(object o, System.EventArgs e)
    {
        Relay_Finished_10();
    }
    
    void uScriptAct_Think_Finished_12(object o, System.EventArgs e)
    {
        Relay_Finished_12();
    }
    
    /// <summary>
    /// Start of the chain each time the owner's react event fires.
    /// </summary>
    void Relay_OnReact_0()
    {
        Relay_In_3();
    }
    
    /// <summary>
    /// Last step, reached only after CutsceneEnd reports Out as true.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_ReactDone_uScriptAct_ReactDone_1.In();
    }
    
    /// <summary>
    /// If CutsceneStart's Out is false, nothing more runs for this reaction, so neither CutsceneEnd
    /// nor ReactDone is reached.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
        {
            bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out;
            if ( test == true ) 
            { 
                Relay_In_5();
            }
        }
    }
    
    void Relay_In_4()
    {
        logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        {
            bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out;
            if ( test == true ) 
            { 
                Relay_In_1();
            }
        }
    }
    
    void Relay_In_5()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.In(logic_uScriptAct_InventoryAddItem_ItemId_5);
        {
            bool test = logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_5.Out;
            if ( test == true ) 
            { 
                Relay_In_6();
            }
        }
    }
    
    /// <summary>
    /// The owner is read at call time, so whatever owner_Connection_2 holds when the reaction runs
    /// is the object passed to the node.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_DisableObject_obj_6 = owner_Connection_2;
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.In(logic_uScriptAct_DisableObject_obj_6, logic_uScriptAct_DisableObject_ObjectName_6);
        {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_6.Out;
            if ( test == true ) 
            { 
                Relay_In_7();
            }
        }
    }
    
    void Relay_In_7()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
        {
            bool test = logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out;
            if ( test == true ) 
            { 
                Relay_In_10();
            }
        }
    }
    
    /// <summary>
    /// The cutscene ends only once the hide has finished, which itself waits on the thought, so
    /// CutsceneEnd follows both.
    /// </summary>
    void Relay_Finished_9()
    {
        Relay_In_4();
    }
    
    /// <summary>
    /// Started only from Relay_Finished_12; its completion comes back through Relay_Finished_9.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_9.In();
    }
    
    /// <summary>
    /// Nothing follows the show finishing, because the chain already moved on synchronously from
    /// FullImageShow's Out into Relay_In_12.
    /// </summary>
    void Relay_Finished_10()
    {
    }
    
    /// <summary>
    /// Texture is read when this step runs, so a texture assigned after startup is still the one
    /// shown.
    /// </summary>
    void Relay_In_10()
    {
        if (((System.Object)(Texture) != (System.Object)(Texture_previous))
                || (m_RegisteredForEvents == false))
        {
            Texture_previous = Texture;
        }
        logic_uScriptAct_FullImageShow_Image_10 = Texture;
        logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.In(logic_uScriptAct_FullImageShow_Image_10);
        {
            bool test = logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_10.Out;
            if ( test == true ) 
            { 
                Relay_In_12();
            }
        }
    }
    
    /// <summary>
    /// The hide is triggered when the thought finishes, so the image stays on screen for the whole
    /// thought.
    /// </summary>
    void Relay_Finished_12()
    {
        Relay_In_9();
    }
    
    void Relay_In_12()
    {
        logic_uScriptAct_Think_Phrase_12 = InspectInventorySentence;
        logic_uScriptAct_Think_uScriptAct_Think_12.In(logic_uScriptAct_Think_Phrase_12);
    }
    
}
