/*
 * Runs one dialogue step as a graph node. In stores a textbox name, a sentence, an image and two
 * flags. The node can fade the image's sprite colour in, then shows the sentence in the named text
 * label, waits for a UI click and hides the label. It can then fade the image out before raising
 * Out. Each stage is an action node held in a private field, and it advances in one of two ways:
 * through that node's Out flag right after its In call, or through its Finished event, which Awake
 * routes to a Relay_Finished method. Inputs stay in the external_ fields for the whole chain, so a
 * second In call overwrites them for stages not yet run.
 */
#pragma warning disable 0162      //Statement is unreachable warning
#pragma warning disable 0219      //Variable is assigned but its value is never used
#pragma warning disable 0429      //Unreachable expression code detected
#pragma warning disable 0642      //Possible mistaken empty statement
#pragma warning disable 0219      //Variable is assigned but its value is never used warning removal
#pragma warning disable 0168      //Variable is declared but never used warning removal
#pragma warning disable 0414      //Variable is assigned but its value is never used warning removal
using System; //Action<> Func<>

using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("TLCE2/previously", "")]
[NodePath("Graphs")]
public class TLD_previously_socket : uScriptLogic
{
/// <summary>
/// Parameterless constructor; every field takes its value from its initializer, and the graph
/// inputs arrive only through In.
/// </summary>
public TLD_previously_socket () {}
   
   /// &lt;summary&gt;
   /// Event signal from graph
   /// &lt;/summary&gt;
   /// &lt;param name="sender"&gt;Event Sender&lt;/param&gt;
   /// &lt;param name="args"&gt;Event Details&lt;/param&gt;
   public delegate void uScriptEventHandler(object sender,LogicEventArgs args);
   
   /// &lt;summary&gt;
   /// Assign an event delegate to receive Out events
   /// &lt;/summary&gt;
   [FriendlyNameAttribute("Out")]
   public event uScriptEventHandler Out;
   /// &lt;summary&gt;
   /// Event Contents for Out / LogicEventArgs
   /// &lt;/summary&gt;
   public class LogicEventArgs : System.EventArgs
   {
      /// &lt;summary&gt;
      /// Default bare constructor
      /// &lt;/summary&gt;
      public LogicEventArgs()
      {
      }
   }
   
   
   /// <summary>
   /// Called from Start. It only forwards to SyncEventListeners, which has an empty body, so it
   /// changes no state.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   
   /// <summary>
   /// Called from OnEnable; like SyncUnityHooks, it only reaches the empty SyncEventListeners.
   /// </summary>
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
   /// Set by SetParent to the object this graph runs under; the same object is passed on to every
   /// action node.
   /// </summary>
   UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this flag to true and OnDisable sets it to false.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// Gives all nine action nodes the same parent, so each node receives the object that SetParent
   /// received here.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      this.parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_9.SetParent(g);
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_13.SetParent(g);
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_15.SetParent(g);
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17.SetParent(g);
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38.SetParent(g);}
   
   // use Awake to register events and setup variables etc.
   public void Awake()
   {
      // These subscriptions carry the chain past every stage that continues by event: showing the
      // label leads to the click wait, the click leads to the hide, and the fade-out leads to Out.
      // If Awake has not run, the chain stops once the text is shown.
      this.logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_9.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_9);
      this.logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_10);
      this.logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_15.Finished += new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_15);
      this.logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17.Finished += new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_17);
      this.logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38.Finished += new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_38);
   }
   /// &lt;summary&gt;
   /// Start is called on the frame when a behaviour is enabled.
   /// &lt;/summary&gt;
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// &lt;summary&gt;
   /// OnEnable is called when the object becomes enabled and active
   /// &lt;/summary&gt;
   public void OnEnable()
   {      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   
   /// &lt;summary&gt;
   /// This function is called when the behaviour becomes disabled or inactive
   /// &lt;/summary&gt;
   public void OnDisable()
   {      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
   }
   
   /// &lt;summary&gt;
   /// Update is called every frame, if the MonoBehaviour is enabled
   /// &lt;/summary&gt;
   public void Update()
   {      SyncEventListeners();
      
      
   }
   
   /// &lt;summary&gt;
   /// This function is called when the MonoBehaviour will be destroyed
   /// &lt;/summary&gt;
   public void OnDestroy()
   {
      // Detaches the handlers added in Awake. A new delegate built from the same target and method
      // compares equal to the stored one, so -= removes it.
      this.logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_9.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_9);
      this.logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_10);
      this.logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_15.Finished -= new uScriptAct_HideTextLabel.uScriptEventHandler(uScriptAct_HideTextLabel_Finished_15);
      this.logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17.Finished -= new uScriptAct_ShowTextLabel.uScriptEventHandler(uScriptAct_ShowTextLabel_Finished_17);
      this.logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38.Finished -= new uScriptAct_WaitForClickUI.uScriptEventHandler(uScriptAct_WaitForClickUI_Finished_38);
   }
   
   /// <summary>
   /// Each Finished handler ignores its sender and args and calls the matching Relay_Finished
   /// method.
   /// </summary>
   void uScriptAct_ChangeSpriteRendererColor_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }
   
   void uScriptAct_ChangeSpriteRendererColor_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }
   
   void uScriptAct_HideTextLabel_Finished_15(object o, System.EventArgs e)
   {
      Relay_Finished_15();
   }
   
   void uScriptAct_ShowTextLabel_Finished_17(object o, System.EventArgs e)
   {
      Relay_Finished_17();
   }
   
   void uScriptAct_WaitForClickUI_Finished_38(object o, System.EventArgs e)
   {
      Relay_Finished_38();
   }
   
   /// <summary>
   /// Entry point. It copies the five inputs into the external_ fields that later stages read, then
   /// starts at the ShowFullImage check. Example: In("Box", false, img, "Hi", true) skips the
   /// fade-in and shows "Hi" in the label named "Box". After the click it hides that label, then
   /// fades img out before raising Out.
   /// </summary>
   [FriendlyNameAttribute("In", "")]
   public void In([FriendlyNameAttribute("TextboxName", "")] System.String TextboxName, [FriendlyNameAttribute("ShowFullImage", "")] System.Boolean ShowFullImage, [FriendlyNameAttribute("FullImageToShow", "")] UnityEngine.GameObject FullImageToShow, [FriendlyNameAttribute("Sentence", "")] System.String Sentence, [FriendlyNameAttribute("FullImageHide", "")] System.Boolean FullImageHide)
   {
      this.external_16 = (System.String)TextboxName;
      this.external_3 = (System.Boolean)ShowFullImage;
      this.external_4 = (UnityEngine.GameObject)FullImageToShow;
      this.external_1 = (System.String)Sentence;
      this.external_5 = (System.Boolean)FullImageHide;
      Relay_In_2();
   }
   
   /// <summary>
   /// Textbox name. Both the show stage and the hide stage read it, so the label that gets hidden
   /// is the one that was shown.
   /// </summary>
   System.String external_16 = (System.String) string.Empty;
   bool external_3 = (System.Boolean) false;
   /// <summary>
   /// The image object. Both name lookups read it, because the colour nodes address their target by
   /// name rather than by reference.
   /// </summary>
   UnityEngine.GameObject external_4 = (UnityEngine.GameObject) null;
   /// <summary>
   /// The sentence that Relay_In_17 passes to the show node as its text.
   /// </summary>
   System.String external_1 = (System.String) string.Empty;
   bool external_5 = (System.Boolean) false;
   
   /// <summary>
   /// These two bools take the copies of ShowFullImage and FullImageHide just before they are
   /// handed to the compare nodes.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_2 = (System.Boolean) false;
   bool logic_uScriptCon_CompareBool_Bool_6 = (System.Boolean) false;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_11 = (UnityEngine.GameObject) null;
   System.String logic_uScriptAct_GetGameObjectName_name_11 = (System.String) string.Empty;
   /// <summary>
   /// Name of the image as found by node 11; it is the target of the fade-in.
   /// </summary>
   System.String local_12_System_String = (System.String) string.Empty;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_13 = (UnityEngine.GameObject) null;
   System.String logic_uScriptAct_GetGameObjectName_name_13 = (System.String) string.Empty;
   /// <summary>
   /// Name of the image as found by node 13; it is the target of the fade-out, kept apart from the
   /// fade-in's name.
   /// </summary>
   System.String local_14_System_String = (System.String) string.Empty;
   /// <summary>
   /// The label object fields stay null in both the hide and show calls; the label is picked out by
   /// the name copied from external_16.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_HideTextLabel_label_15 = (UnityEngine.GameObject) null;
   System.String logic_uScriptAct_HideTextLabel_labelName_15 = (System.String) string.Empty;
   /// <summary>
   /// Fade time handed to the hide node; the show node gets its own value of 0.5 below.
   /// </summary>
   float logic_uScriptAct_HideTextLabel_fadeTime_15 = (float) 0.5;
   UnityEngine.GameObject logic_uScriptAct_ShowTextLabel_label_17 = (UnityEngine.GameObject) null;
   System.String logic_uScriptAct_ShowTextLabel_labelName_17 = (System.String) string.Empty;
   System.String logic_uScriptAct_ShowTextLabel_Text_17 = (System.String) string.Empty;
   /// <summary>
   /// changeColor stays false, and the opaque black in c_17 is passed alongside it to the show
   /// node.
   /// </summary>
   bool logic_uScriptAct_ShowTextLabel_changeColor_17 = (System.Boolean) false;
   UnityEngine.Color logic_uScriptAct_ShowTextLabel_c_17 = new UnityEngine.Color(0f,0f,0f,1f);
   float logic_uScriptAct_ShowTextLabel_fadeTime_17 = (float) 0.5;
   bool logic_uScriptAct_WaitForClickUI_Out_38 = (System.Boolean) true;
   
   //internal variables. Not visible in Unity Editor.
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_2 = (System.Boolean) true;
   private System.Boolean logic_uScriptCon_CompareBool_False_2 = (System.Boolean) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_True_6 = (System.Boolean) true;
   private System.Boolean logic_uScriptCon_CompareBool_False_6 = (System.Boolean) true;
   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_9 = new uScriptAct_ChangeSpriteRendererColor( );
   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_9 = (System.String) string.Empty;
   /// <summary>
   /// White at zero alpha, the colour the fade-out moves the image to over the 0.5 time below.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_9 = new UnityEngine.Color(1f,1f,1f,0f);
   private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_9 = (System.Single) 0.5f;
   private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_9 = true;
   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10 = new uScriptAct_ChangeSpriteRendererColor( );
   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_10 = (System.String) string.Empty;
   /// <summary>
   /// Opaque white, the colour the fade-in moves the image to over the 0.5 time below.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_ChangeSpriteRendererColor_color_10 = new UnityEngine.Color(1f,1f,1f,1f);
   private System.Single logic_uScriptAct_ChangeSpriteRendererColor_time_10 = (System.Single) 0.5f;
   private System.Boolean logic_uScriptAct_ChangeSpriteRendererColor_Out_10 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11 = new uScriptAct_GetGameObjectName( );
   private System.Boolean logic_uScriptAct_GetGameObjectName_Out_11 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_13 = new uScriptAct_GetGameObjectName( );
   private System.Boolean logic_uScriptAct_GetGameObjectName_Out_13 = true;
   private uScriptAct_HideTextLabel logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_15 = new uScriptAct_HideTextLabel( );
   private System.Boolean logic_uScriptAct_HideTextLabel_Out_15 = true;
   private uScriptAct_ShowTextLabel logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17 = new uScriptAct_ShowTextLabel( );
   private System.Boolean logic_uScriptAct_ShowTextLabel_Out_17 = true;
   private uScriptAct_WaitForClickUI logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38 = new uScriptAct_WaitForClickUI( );
   
   /// <summary>
   /// Empty relays like this one carry no action and are not called from this class.
   /// </summary>
   void Relay_Connection_0()
   {
   }
   
   void Relay_Connection_1()
   {
   }
   
   /// <summary>
   /// When ShowFullImage is true the image fades in first. When it is false the fade-in is skipped
   /// and the text is shown at once.
   /// </summary>
   void Relay_In_2()
   {
      // The flag passes through the CompareBool node, and its True and False outputs are tested
      // one after the other rather than as if/else. The path taken therefore rests entirely on
      // which outputs that node reports.
      logic_uScriptCon_CompareBool_Bool_2 = external_3;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
      if ( test_0 == true )
      {
         Relay_In_11();
      }
      if ( test_1 == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_Connection_3()
   {
   }
   
   void Relay_Connection_4()
   {
   }
   
   void Relay_Connection_5()
   {
   }
   
   /// <summary>
   /// Reached once the hide node reports Out. FullImageHide then selects either the fade-out path
   /// through Relay_In_13 or an immediate Out.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptCon_CompareBool_Bool_6 = external_5;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      if ( test_0 == true )
      {
         Relay_In_13();
      }
      if ( test_1 == true )
      {
         Relay_Connection_7();
      }
   }
   
   /// <summary>
   /// Raises Out with empty args; if no listener is attached, the chain simply ends here. It is
   /// reached either from the False branch of Relay_In_6 or when the fade-out finishes.
   /// </summary>
   void Relay_Connection_7()
   {
      if (Out != null)
      {
         LogicEventArgs args = new LogicEventArgs();
         Out(this, args);
      }
   }
   
   /// <summary>
   /// When the image is faded out, Out waits for the colour node's Finished event rather than its
   /// Out flag.
   /// </summary>
   void Relay_Finished_9()
   {
      Relay_Connection_7();
   }
   
   /// <summary>
   /// Fades the object named in local_14 to transparent white. This stage continues only through
   /// Finished_9, so nothing here tests the node's Out flag.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_9 = ((System.String)(local_14_System_String));
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_9.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_9, logic_uScriptAct_ChangeSpriteRendererColor_color_9, logic_uScriptAct_ChangeSpriteRendererColor_time_9);
   }
   
   /// <summary>
   /// The fade-in's Finished event stops here. The text stage is started from the Out check in
   /// Relay_In_10 instead of from this event.
   /// </summary>
   void Relay_Finished_10()
   {
   }
   
   /// <summary>
   /// Fades the object named in local_12 to opaque white. If the node's Out flag is true straight
   /// after the call, the text is shown.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_10 = ((System.String)(local_12_System_String));
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_10, logic_uScriptAct_ChangeSpriteRendererColor_color_10, logic_uScriptAct_ChangeSpriteRendererColor_time_10);
      bool test_0 = logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.Out;
      if ( test_0 == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Turns the image object into its name for the fade-in, which targets a scene object by name.
   /// The name is then copied into local_12 before the Out check.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_11 = external_4;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.In(logic_uScriptAct_GetGameObjectName_gameObject_11, out logic_uScriptAct_GetGameObjectName_name_11);
      local_12_System_String = logic_uScriptAct_GetGameObjectName_name_11;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_11.Out;
      if ( test_0 == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Same lookup as Relay_In_11, but on its own node and into local_14, so the fade-out does not
   /// depend on the fade-in having run.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_13 = external_4;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_13.In(logic_uScriptAct_GetGameObjectName_gameObject_13, out logic_uScriptAct_GetGameObjectName_name_13);
      local_14_System_String = logic_uScriptAct_GetGameObjectName_name_13;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_13.Out;
      if ( test_0 == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// The hide node's Finished event stops here; the next stage is started from the Out check in
   /// Relay_In_15.
   /// </summary>
   void Relay_Finished_15()
   {
   }
   
   /// <summary>
   /// Hides the label named by the TextboxName input. On Out it moves to the FullImageHide check.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_HideTextLabel_labelName_15 = ((System.String)(external_16));
      logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_15.In(logic_uScriptAct_HideTextLabel_label_15, logic_uScriptAct_HideTextLabel_labelName_15, logic_uScriptAct_HideTextLabel_fadeTime_15);
      bool test_0 = logic_uScriptAct_HideTextLabel_uScriptAct_HideTextLabel_15.Out;
      if ( test_0 == true )
      {
         Relay_In_6();
      }
   }
   
   void Relay_Connection_16()
   {
   }
   
   /// <summary>
   /// Once the label has finished showing, the node starts waiting for a click.
   /// </summary>
   void Relay_Finished_17()
   {
      Relay_In_38();
   }
   
   /// <summary>
   /// Shows the sentence in the label named by TextboxName. The chain continues only when this node
   /// raises Finished, which reaches Relay_Finished_17.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_ShowTextLabel_labelName_17 = ((System.String)(external_16));
      logic_uScriptAct_ShowTextLabel_Text_17 = ((System.String)(external_1));
      logic_uScriptAct_ShowTextLabel_uScriptAct_ShowTextLabel_17.In(logic_uScriptAct_ShowTextLabel_label_17, logic_uScriptAct_ShowTextLabel_labelName_17, logic_uScriptAct_ShowTextLabel_Text_17, logic_uScriptAct_ShowTextLabel_changeColor_17, logic_uScriptAct_ShowTextLabel_c_17, logic_uScriptAct_ShowTextLabel_fadeTime_17);
   }
   
   /// <summary>
   /// The click ends the wait, and the same label is hidden next.
   /// </summary>
   void Relay_Finished_38()
   {
      Relay_In_15();
   }
   
   /// <summary>
   /// Starts the click wait; nothing more happens until its Finished event fires.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_WaitForClickUI_uScriptAct_WaitForClickUI_38.In();
   }
   
   
}
