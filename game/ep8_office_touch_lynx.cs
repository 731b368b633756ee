/*
 * Runs a one-shot scripted sequence each time the parent object's uScript_ReactEvent fires
 * OnReact. The sequence starts a cutscene and shows the "IS_IT_WAX" thought. It then plays a
 * PickPing animation and the BreakLynxSfx clip, shows the "BROKE_LYNX_FACE" thought and adds
 * "INV_JAW" to the inventory. Finally it plays PickPong, disables "INT_LYNX", enables
 * "INT_BROKEN_LYNX" and ends the cutscene. Steps are chained either by checking a node's Out flag
 * right after its In call, or by waiting for a node's Finished or AnimationFinished event. Those
 * events are wired in Awake, and the react hook is attached in OnEnable or Start.
 */
using UnityEngine;
using System;
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ep8_office_touch_lynx : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true after OnEnable or Start have run the hook methods, and false after OnDisable
    /// unsubscribes. RegisterForUnityHooks attaches the react handler only while this is false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Object whose uScript_ReactEvent starts the sequence. It is copied from parentGameObject in
    /// SetParent and in SyncUnityHooks.
    /// </summary>
    GameObject owner_Connection_1 = null;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_2 = "";
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2 = default(GameObject);
    /// <summary>
    /// First animation (node 2) uses PickPing with backToIdle false. The later node 22 uses
    /// PickPong with backToIdle true.
    /// </summary>
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_2 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPing;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_2 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_2 = (bool)false;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_2 = (float)0;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_2 = true;
    uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
    System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = true;
    uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
    System.Boolean logic_uScriptAct_CutsceneEnd_Out_4 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_5 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_5 = "IS_IT_WAX";
    System.Boolean logic_uScriptAct_Think_Out_5 = true;
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_6 = new uScriptAct_Think( );
    System.String logic_uScriptAct_Think_Phrase_6 = "BROKE_LYNX_FACE";
    System.Boolean logic_uScriptAct_Think_Out_6 = true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7 = new uScriptAct_TLDPlaySound( );
    System.String logic_uScriptAct_TLDPlaySound_Id_7 = "";
    AudioClip logic_uScriptAct_TLDPlaySound_clip_7 = (AudioClip)null;
    GameObject logic_uScriptAct_TLDPlaySound_source_7 = null;
    System.Boolean logic_uScriptAct_TLDPlaySound_loop_7 = (bool)false;
    System.Boolean logic_uScriptAct_TLDPlaySound_Out_7 = true;
    /// <summary>
    /// Public clip that Relay_In_7 copies into the sound node's clip argument on every call, so a
    /// changed value is used the next time the sound plays.
    /// </summary>
    public AudioClip BreakLynxSfx;
    uScriptAct_InventoryAddItem logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9 = new uScriptAct_InventoryAddItem( );
    /// <summary>
    /// Item id given to the inventory node. The final animation runs only if that node reports Out
    /// true.
    /// </summary>
    System.String logic_uScriptAct_InventoryAddItem_ItemId_9 = "INV_JAW";
    System.Boolean logic_uScriptAct_InventoryAddItem_Out_9 = true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
    GameObject logic_uScriptAct_DisableObject_obj_10 = (GameObject)null;
    /// <summary>
    /// Disable and enable nodes receive a null object plus these names, so they are told which
    /// objects to act on by name.
    /// </summary>
    System.String logic_uScriptAct_DisableObject_ObjectName_10 = "INT_LYNX";
    System.Boolean logic_uScriptAct_DisableObject_Out_10 = true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
    GameObject logic_uScriptAct_EnableObject_obj_11 = (GameObject)null;
    System.String logic_uScriptAct_EnableObject_ObjectName_11 = "INT_BROKEN_LYNX";
    System.Boolean logic_uScriptAct_EnableObject_Out_11 = true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22 = new uScriptAct_PlayCharacterAnimation( );
    System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_22 = "";
    GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22 = default(GameObject);
    uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_22 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.PickPong;
    uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_22 = default(uScriptAct_PlayCharacterAnimation.CharacterOrientation);
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_22 = (bool)true;
    System.Single logic_uScriptAct_PlayCharacterAnimation_offset_22 = (float)0;
    System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_22 = true;
    /// <summary>
    /// Called from Start. It first points owner_Connection_1 at the parent, then attaches the react
    /// handler. It adds a uScript_ReactEvent component to the owner if the owner has none. If
    /// OnEnable already registered, both checks are false and nothing is attached again.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // In Unity, OnEnable runs before Start. So this branch only runs when OnEnable found no
        // owner (for example, when SetParent had not been called yet) or when the flag is still
        // false.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
       owner_Connection_1 = parentGameObject;
             if (null != owner_Connection_1)
             {
                 uScript_ReactEvent reactEvent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
                 if (null == reactEvent)
                 {
                     reactEvent = owner_Connection_1.AddComponent<uScript_ReactEvent>();
                 }
                 if (null != reactEvent)
                 {
                     reactEvent.OnReact += this.Instance_OnReact_0;
                 }
             }
       }
    }
    /// <summary>
    /// Called from OnEnable, including on each re-enable after OnDisable. It reattaches the handler
    /// removed by UnregisterEventListeners, but only when an owner is already known.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {
             uScript_ReactEvent reactEvent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
             if (null == reactEvent)
             {
                 reactEvent = owner_Connection_1.AddComponent<uScript_ReactEvent>();
             }
             if (null != reactEvent)
             {
                 reactEvent.OnReact += this.Instance_OnReact_0;
             }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches the react handler from the owner's component if both still exist. The component
    /// itself is left in place.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1) {
         uScript_ReactEvent reactEvent = owner_Connection_1.GetComponent<uScript_ReactEvent>();
         if (null != reactEvent)
         {
             reactEvent.OnReact -= this.Instance_OnReact_0;
         }
       }
    }
    /// <summary>
    /// Hands the parent to each of the ten action nodes and records it as the react-event owner. It
    /// should run before OnEnable so the first registration finds an owner.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
           logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.SetParent(g);
           logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
           logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
           logic_uScriptAct_Think_uScriptAct_Think_5.SetParent(g);
           logic_uScriptAct_Think_uScriptAct_Think_6.SetParent(g);
           logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.SetParent(g);
           logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.SetParent(g);
           logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
           logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
           logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.SetParent(g);
     owner_Connection_1 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the completion events of the nodes that continue the chain asynchronously:
    /// both animations, both thoughts and the sound. The other nodes are chained by checking Out
    /// right after In.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_2;
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished += uScriptAct_Think_Finished_5;
        logic_uScriptAct_Think_uScriptAct_Think_6.Finished += uScriptAct_Think_Finished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished += uScriptAct_TLDPlaySound_Finished_7;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_22;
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
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Only the two animation nodes are ticked here, once per frame. Any per-frame work they need
    /// before raising AnimationFinished goes through these calls.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.Update();
    }
    /// <summary>
    /// Removes the same five subscriptions added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_2;
        logic_uScriptAct_Think_uScriptAct_Think_5.Finished -= uScriptAct_Think_Finished_5;
        logic_uScriptAct_Think_uScriptAct_Think_6.Finished -= uScriptAct_Think_Finished_6;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.Finished -= uScriptAct_TLDPlaySound_Finished_7;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_22;
    }
    void Instance_OnReact_0(object o, System.EventArgs e)
    {
        Relay_OnReact_0();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_2(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_2();
    }
    void uScriptAct_Think_Finished_5(object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }
    void uScriptAct_Think_Finished_6(object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    void uScriptAct_TLDPlaySound_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_22(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_22();
    }
    /// <summary>
    /// The react event is the sole entry point; it always begins at the cutscene start.
    /// </summary>
    void Relay_OnReact_0()
    {
        Relay_In_3();
    }
    void Relay_AnimationFinished_2()
    {
        Relay_In_7();
    }
    void Relay_In_2()
    {
        {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_2.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_2, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_2, logic_uScriptAct_PlayCharacterAnimation_animationType_2, logic_uScriptAct_PlayCharacterAnimation_orientation_2, logic_uScriptAct_PlayCharacterAnimation_backToIdle_2, logic_uScriptAct_PlayCharacterAnimation_offset_2);
        }
    }
    /// <summary>
    /// Continues to the first thought only when the cutscene-start node reports Out true after its
    /// In call.
    /// </summary>
    void Relay_In_3()
    {
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
            if (true == logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out)
            {
                Relay_In_5();
            }
        }
    }
    void Relay_In_4()
    {
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
        }
    }
    /// <summary>
    /// The PickPing animation starts only after the first thought's Finished event, not immediately
    /// after the thought begins.
    /// </summary>
    void Relay_Finished_5()
    {
        Relay_In_2();
    }
    /// <summary>
    /// Returns right after starting the thought; the chain resumes in uScriptAct_Think_Finished_5.
    /// </summary>
    void Relay_In_5()
    {
        {
            logic_uScriptAct_Think_uScriptAct_Think_5.In(logic_uScriptAct_Think_Phrase_5);
        }
    }
    /// <summary>
    /// After the second thought finishes, the item is added.
    /// </summary>
    void Relay_Finished_6()
    {
        {
            Relay_In_9();
        }
    }
    void Relay_In_6()
    {
        {
            logic_uScriptAct_Think_uScriptAct_Think_6.In(logic_uScriptAct_Think_Phrase_6);
        }
    }
    /// <summary>
    /// The second thought waits for the break sound's Finished event.
    /// </summary>
    void Relay_Finished_7()
    {
        Relay_In_6();
    }
    /// <summary>
    /// Reads BreakLynxSfx at call time, then plays it with the fixed id, source and loop settings.
    /// The chain resumes from Finished rather than from Out.
    /// </summary>
    void Relay_In_7()
    {
        {
            logic_uScriptAct_TLDPlaySound_clip_7 = BreakLynxSfx;
            logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_7.In(logic_uScriptAct_TLDPlaySound_Id_7, logic_uScriptAct_TLDPlaySound_clip_7, logic_uScriptAct_TLDPlaySound_source_7, logic_uScriptAct_TLDPlaySound_loop_7);
        }
    }
    /// <summary>
    /// Adds "INV_JAW". If Out is false, the sequence stops here, and neither PickPong nor the
    /// object swap nor the cutscene end runs.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.In(logic_uScriptAct_InventoryAddItem_ItemId_9);
        if (true == logic_uScriptAct_InventoryAddItem_uScriptAct_InventoryAddItem_9.Out)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Reached from the PickPong AnimationFinished event. Disabling "INT_LYNX" must report Out true
    /// before "INT_BROKEN_LYNX" is enabled.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
        if (true == logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out)
        {
            Relay_In_11();
        }
    }
    /// <summary>
    /// The cutscene ends only if the enable node reports Out true. Any earlier Out-false step
    /// leaves the cutscene without its end call.
    /// </summary>
    void Relay_In_11()
    {
        {
            logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
            if (true == logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out)
            {
                Relay_In_4();
            }
        }
    }
    void Relay_AnimationFinished_22()
    {
        Relay_In_10();
    }
    /// <summary>
    /// Starts PickPong with backToIdle true. The rest of the chain waits for AnimationFinished_22,
    /// which relies on this node being ticked in Update.
    /// </summary>
    void Relay_In_22()
    {
        {
            logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_22.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_22, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_22, logic_uScriptAct_PlayCharacterAnimation_animationType_22, logic_uScriptAct_PlayCharacterAnimation_orientation_22, logic_uScriptAct_PlayCharacterAnimation_backToIdle_22, logic_uScriptAct_PlayCharacterAnimation_offset_22);
        }
    }
}
