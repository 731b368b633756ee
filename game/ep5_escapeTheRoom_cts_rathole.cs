/*
 * Plays the rathole cutscene as a single chain of nodes that In starts and that ends by raising
 * the Out event. The character crouches, a looping breathing sound starts, the matches and the
 * blanket piece leave the inventory, and a thought line plays. The character then rises, the
 * rathole objects are disabled, the blanket is enabled and a dialog runs. After the dialog a
 * post-dialog object is enabled, a flag is set and a final object is disabled. Steps that wait for
 * a node's Finished or AnimationFinished event continue through handlers wired in Awake; the other
 * steps continue at once when the node's Out is true.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyNameAttribute("ep5/EscapeTheRoom/CTS Rathole")]
[NodePath("Graphs")]

[Serializable]
public class ep5_escapeTheRoom_cts_rathole : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Toggled by Start, OnEnable and OnDisable but never read in this class, because the hook
    /// methods here attach nothing.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //externally exposed nodes
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4 = default(GameObject);
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_4 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    /// <summary>
    /// The crouch node gets backToIdle false and the RiseUp node gets true. Neither node is given a
    /// character name or object, so each receives an empty name and a null GameObject.
    /// </summary>
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_4 = (bool) false;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_4 = (float) 0;
    private GameObject logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5 = default(GameObject);
    private uScriptAct_PlayCharacterAnimation.CharacterOrientation logic_uScriptAct_PlayCharacterAnimation_orientation_5 = uScriptAct_PlayCharacterAnimation.CharacterOrientation.Auto;
    private System.Single logic_uScriptAct_PlayCharacterAnimation_offset_5 = (float) 0;
    /// <summary>
    /// Every DisableObject and EnableObject node gets a null obj, so the target is given only
    /// through the matching ObjectName field.
    /// </summary>
    private GameObject logic_uScriptAct_DisableObject_obj_7 = default(GameObject);
    private GameObject logic_uScriptAct_DisableObject_obj_8 = default(GameObject);
    private GameObject logic_uScriptAct_EnableObject_obj_10 = default(GameObject);
    private GameObject logic_uScriptAct_EnableObject_obj_11 = default(GameObject);
    /// <summary>
    /// No clip or source object is supplied; the sound node gets only the id FX_BREATHING_RATHOLE
    /// and loop true.
    /// </summary>
    private AudioClip logic_uScriptAct_TLDPlaySound_clip_13 = default(AudioClip);
    private GameObject logic_uScriptAct_TLDPlaySound_source_13 = default(GameObject);
    private GameObject logic_uScriptAct_DisableObject_obj_27 = default(GameObject);

    //classes
    uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_1 = new uScriptAct_Think( );
    private System.String logic_uScriptAct_Think_Phrase_1 = ("CTS_RATHOLE_THINK1");
    private System.Boolean logic_uScriptAct_Think_Out_1 = (bool) true;
    uScriptAct_PlayDialog logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3 = new uScriptAct_PlayDialog( );
    private System.String logic_uScriptAct_PlayDialog_Conversation_3 = ("ep5_ratholeguy");
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_4 = (string) "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_4 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.Crouch;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_4 = (bool) true;
    uScriptAct_PlayCharacterAnimation logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5 = new uScriptAct_PlayCharacterAnimation( );
    private System.String logic_uScriptAct_PlayCharacterAnimation_CharacterName_5 = (string) "";
    private uScriptAct_PlayCharacterAnimation.AnimationActionStates logic_uScriptAct_PlayCharacterAnimation_animationType_5 = uScriptAct_PlayCharacterAnimation.AnimationActionStates.RiseUp;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_backToIdle_5 = (bool) true;
    private System.Boolean logic_uScriptAct_PlayCharacterAnimation_Out_5 = (bool) true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6 = new uScriptAct_InventoryRemoveItem( );
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_6 = ("INV_PIECEOFBLANKET");
    private System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_6 = (bool) true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7 = new uScriptAct_DisableObject( );
    private System.String logic_uScriptAct_DisableObject_ObjectName_7 = (string) "CMB_RATHOLE";
    private System.Boolean logic_uScriptAct_DisableObject_Out_7 = (bool) true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8 = new uScriptAct_DisableObject( );
    private System.String logic_uScriptAct_DisableObject_ObjectName_8 = (string) "INT_RATHOLE";
    private System.Boolean logic_uScriptAct_DisableObject_Out_8 = (bool) true;
    uScriptAct_InventoryRemoveItem logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9 = new uScriptAct_InventoryRemoveItem( );
    private System.String logic_uScriptAct_InventoryRemoveItem_ItemId_9 = ("INV_MATCHES");
    private System.Boolean logic_uScriptAct_InventoryRemoveItem_Out_9 = (bool) true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10 = new uScriptAct_EnableObject( );
    private System.String logic_uScriptAct_EnableObject_ObjectName_10 = (string) "INT_BLANKET";
    private System.Boolean logic_uScriptAct_EnableObject_Out_10 = (bool) true;
    uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
    private System.String logic_uScriptAct_EnableObject_ObjectName_11 = (string) "INT_RATHOLE_POST_DLG";
    private System.Boolean logic_uScriptAct_EnableObject_Out_11 = (bool) true;
    uScriptAct_TLDPlaySound logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13 = new uScriptAct_TLDPlaySound( );
    private System.String logic_uScriptAct_TLDPlaySound_Id_13 = ("FX_BREATHING_RATHOLE");
    /// <summary>
    /// Loop is true, and the chain does not wait for this sound's Finished event; it continues as
    /// soon as the node reports Out.
    /// </summary>
    private System.Boolean logic_uScriptAct_TLDPlaySound_loop_13 = (bool) true;
    private System.Boolean logic_uScriptAct_TLDPlaySound_Out_13 = (bool) true;
    uScriptAct_FlagBoolSet logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14 = new uScriptAct_FlagBoolSet( );
    /// <summary>
    /// Set only near the end, after the dialog, so it stays unset if the chain stops at any earlier
    /// step.
    /// </summary>
    private System.String logic_uScriptAct_FlagBoolSet_Flag_14 = ("ep5_ratholeguy_after_talk");
    private System.Boolean logic_uScriptAct_FlagBoolSet_Value_14 = (bool) true;
    private System.Boolean logic_uScriptAct_FlagBoolSet_Out_14 = (bool) true;
    uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27 = new uScriptAct_DisableObject( );
    private System.String logic_uScriptAct_DisableObject_ObjectName_27 = (string) "INT_PIECEOFBLANKET_FINAL";
    private System.Boolean logic_uScriptAct_DisableObject_Out_27 = (bool) true;


    public ep5_escapeTheRoom_cts_rathole()
    {
    }
    /// <summary>
    /// Raised once the last DisableObject step reports Out; subscribers learn from it that the
    /// whole cutscene has run.
    /// </summary>
    [FriendlyNameAttribute("Out")]
    public event ep5_escapeTheRoom_cts_rathole.uScriptEventHandler Out;
    /// <summary>
    /// Both hook methods only call the empty SyncEventListeners, since this graph subscribes to its
    /// nodes' events in Awake rather than to components on a parent.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Passes the parent to all thirteen nodes. No owner connection is kept, because no scene event
    /// is listened for.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Think_uScriptAct_Think_1.SetParent(g);
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.SetParent(g);
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.SetParent(g);
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.SetParent(g);
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.SetParent(g);
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.SetParent(g);
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.SetParent(g);
    }
    /// <summary>
    /// Wires the waits that the chain depends on: the think line, the dialog and both animations.
    /// Without these subscriptions In would stop after the crouch, since nothing else calls
    /// Relay_AnimationFinished_4. The sound's Finished is wired as well but leads to an empty
    /// relay.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Think_uScriptAct_Think_1.Finished += uScriptAct_Think_Finished_1;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.Finished += uScriptAct_PlayDialog_Finished_3;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished += uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished += uScriptAct_TLDPlaySound_Finished_13;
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
    /// The two animation nodes receive a per-frame Update call only from here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.Update();
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.Update();
    }

    /// <summary>
    /// Removes exactly the five handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Think_uScriptAct_Think_1.Finished -= uScriptAct_Think_Finished_1;
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.Finished -= uScriptAct_PlayDialog_Finished_3;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_4;
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.AnimationFinished -= uScriptAct_PlayCharacterAnimation_AnimationFinished_5;
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Finished -= uScriptAct_TLDPlaySound_Finished_13;
    }
    void uScriptAct_Think_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }
    void uScriptAct_PlayDialog_Finished_3(object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_4(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_4();
    }
    void uScriptAct_PlayCharacterAnimation_AnimationFinished_5(object o, System.EventArgs e)
    {
        Relay_AnimationFinished_5();
    }
    void uScriptAct_TLDPlaySound_Finished_13(object o, System.EventArgs e)
    {
        Relay_Finished_13();
    }


    /// <summary>
    /// Entry point. It starts the crouch animation and returns at once; the rest of the chain
    /// continues from node events.
    /// </summary>
    [FriendlyNameAttribute("In")]
    public void In()
    {
        Relay_In_4();
    }

    void Relay_Connection_0()
    {
    }

    /// <summary>
    /// Resumes after the think line finishes by starting the RiseUp animation.
    /// </summary>
    void Relay_Finished_1()
    {
        Relay_In_5();
    }

    void Relay_In_1()
    {
        logic_uScriptAct_Think_uScriptAct_Think_1.In(logic_uScriptAct_Think_Phrase_1);
    }

    /// <summary>
    /// Reached only from Relay_In_27. The null check skips raising Out when nothing subscribes, and
    /// a new LogicEventArgs carrying no data is passed.
    /// </summary>
    void Relay_Connection_2()
    {


        if (null != Out)
        {
            Out(this, new LogicEventArgs());
        }

    }

    /// <summary>
    /// Runs when the "ep5_ratholeguy" dialog has ended. The post-dialog steps from here through
    /// raising Out run in one synchronous pass, each gated on the previous node's Out.
    /// </summary>
    void Relay_Finished_3()
    {
        Relay_In_11();
    }

    void Relay_In_3()
    {
        logic_uScriptAct_PlayDialog_uScriptAct_PlayDialog_3.In(logic_uScriptAct_PlayDialog_Conversation_3);
    }

    /// <summary>
    /// Runs when the crouch is done. From here the sound, both inventory removals and the start of
    /// the think line happen in one synchronous pass, because each of those steps continues on Out.
    /// </summary>
    void Relay_AnimationFinished_4()
    {
        Relay_In_13();
    }

    /// <summary>
    /// Passes an empty name, a null object, Crouch, Auto orientation, backToIdle false and offset
    /// 0.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_4.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_4, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_4, logic_uScriptAct_PlayCharacterAnimation_animationType_4, logic_uScriptAct_PlayCharacterAnimation_orientation_4, logic_uScriptAct_PlayCharacterAnimation_backToIdle_4, logic_uScriptAct_PlayCharacterAnimation_offset_4);
    }

    void Relay_AnimationFinished_5()
    {
        Relay_In_7();
    }

    void Relay_In_5()
    {
        logic_uScriptAct_PlayCharacterAnimation_uScriptAct_PlayCharacterAnimation_5.In(logic_uScriptAct_PlayCharacterAnimation_CharacterName_5, logic_uScriptAct_PlayCharacterAnimation_CharacterObject_5, logic_uScriptAct_PlayCharacterAnimation_animationType_5, logic_uScriptAct_PlayCharacterAnimation_orientation_5, logic_uScriptAct_PlayCharacterAnimation_backToIdle_5, logic_uScriptAct_PlayCharacterAnimation_offset_5);
    }

    /// <summary>
    /// Removes INV_PIECEOFBLANKET after INV_MATCHES. If the node's Out is false the think line
    /// never plays and the cutscene stalls before Out is raised.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.In(logic_uScriptAct_InventoryRemoveItem_ItemId_6);
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_6.Out) { Relay_In_1(); return;}
    }

    /// <summary>
    /// Runs after RiseUp. It disables CMB_RATHOLE, then INT_RATHOLE, then enables INT_BLANKET, with
    /// each step gated on the previous node's Out, before the dialog starts.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.In(logic_uScriptAct_DisableObject_obj_7, logic_uScriptAct_DisableObject_ObjectName_7);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_7.Out) { Relay_In_8(); return;}
    }

    void Relay_In_8()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.In(logic_uScriptAct_DisableObject_obj_8, logic_uScriptAct_DisableObject_ObjectName_8);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_8.Out) { Relay_In_10(); return;}
    }

    /// <summary>
    /// The first removal, run right after the breathing sound is started; the matches go before the
    /// blanket piece.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.In(logic_uScriptAct_InventoryRemoveItem_ItemId_9);
        if (logic_uScriptAct_InventoryRemoveItem_uScriptAct_InventoryRemoveItem_9.Out) { Relay_In_6(); return;}
    }

    void Relay_In_10()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.In(logic_uScriptAct_EnableObject_obj_10, logic_uScriptAct_EnableObject_ObjectName_10);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_10.Out) { Relay_In_3(); return;}
    }

    void Relay_In_11()
    {
        logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
        if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out) { Relay_In_14(); return;}
    }

    /// <summary>
    /// The breathing sound's Finished leads nowhere. With loop true the chain has already moved on
    /// through the node's Out.
    /// </summary>
    void Relay_Finished_13()
    {

    }

    void Relay_In_13()
    {
        logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.In(logic_uScriptAct_TLDPlaySound_Id_13, logic_uScriptAct_TLDPlaySound_clip_13, logic_uScriptAct_TLDPlaySound_source_13, logic_uScriptAct_TLDPlaySound_loop_13);
        if (logic_uScriptAct_TLDPlaySound_uScriptAct_TLDPlaySound_13.Out) { Relay_In_9(); return;}
    }

    /// <summary>
    /// Sets ep5_ratholeguy_after_talk to true between enabling INT_RATHOLE_POST_DLG and disabling
    /// INT_PIECEOFBLANKET_FINAL.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.In(logic_uScriptAct_FlagBoolSet_Flag_14, logic_uScriptAct_FlagBoolSet_Value_14);
        if (logic_uScriptAct_FlagBoolSet_uScriptAct_FlagBoolSet_14.Out) { Relay_In_27(); return;}
    }

    /// <summary>
    /// Last node step; its Out raises the graph's Out event through Relay_Connection_2.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.In(logic_uScriptAct_DisableObject_obj_27, logic_uScriptAct_DisableObject_ObjectName_27);
        if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_27.Out) { Relay_Connection_2(); return;}
    }

    /// <summary>
    /// Event data for Out; it carries nothing beyond EventArgs.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public LogicEventArgs()
        {
        }

    }

    /// <summary>
    /// Signature that Out handlers must match, with this graph passed as sender.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
