/*
 * Plays a fixed inspection sequence each time the owner's inspect or click proxy fires. The
 * sequence starts a cutscene, shows the Texture object as a full image, thinks
 * InspectInventorySentence, hides the image, then shows the paper texts BIRDSBOOK_CONTENT_1, _2
 * and _3 in turn, ends the cutscene and signals that the inspection is done. Start and OnEnable
 * attach uScript_InvInspectEvent and uScript_InvClickEvent proxies to the owner, and both events
 * lead to Relay_In_1. Steps chain either immediately through a node's Out flag after In, or later
 * through Finished events subscribed in Awake, whose handlers call the next Relay_. Texture and
 * InspectInventorySentence are public and are read each time the sequence runs.
 */
using System;
using Random=UnityEngine.Random;


[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
[System.Serializable]
public class ep6_inventory_inspect_birdsbook : uScriptLogic
{
   
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so whichever of OnEnable or Start runs first attaches the proxy handlers.
   /// OnDisable resets it so that re-enabling attaches them again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   //externs
   public UnityEngine.GameObject Texture;
   /// <summary>
   /// Copy of Texture, refreshed whenever it differs from Texture or before registration.
   /// </summary>
   private UnityEngine.GameObject Texture_previous;
   /// <summary>
   /// Object carrying both event proxies. It is set from parentGameObject in SetParent and again in
   /// SyncUnityHooks when it is null or nothing has registered.
   /// </summary>
   UnityEngine.GameObject owner_Connection_0 = null;
   UnityEngine.GameObject logic_uScriptAct_FullImageShow_Image_4 = default(UnityEngine.GameObject);
   /// <summary>
   /// All three paper nodes get the default PaperSound value.
   /// </summary>
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_9 = default(uScriptAct_ShowPaperUI.PaperSound);
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_10 = default(uScriptAct_ShowPaperUI.PaperSound);
   uScriptAct_ShowPaperUI.PaperSound logic_uScriptAct_ShowPaperUI_sound_11 = default(uScriptAct_ShowPaperUI.PaperSound);
   /// <summary>
   /// Phrase thought after the image appears. It is empty unless set on the component and is read
   /// anew on every run.
   /// </summary>
   public System.String InspectInventorySentence = System.String.Empty;
   //pointer to script instanced logic node
   uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1 = new uScriptAct_CutsceneStart( );
   bool logic_uScriptAct_CutsceneStart_Out_1 = true;

   //pointer to script instanced logic node
   uScriptAct_FullImageHide logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2 = new uScriptAct_FullImageHide( );
   bool logic_uScriptAct_FullImageHide_Out_2 = true;

   //pointer to script instanced logic node
   uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   bool logic_uScriptAct_CutsceneEnd_Out_3 = true;

   //pointer to script instanced logic node
   uScriptAct_FullImageShow logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4 = new uScriptAct_FullImageShow( );
   bool logic_uScriptAct_FullImageShow_Out_4 = true;

   //pointer to script instanced logic node
   uScriptAct_InvInspectDone logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5 = new uScriptAct_InvInspectDone( );
   
   //pointer to script instanced logic node
   uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_8 = new uScriptAct_Think( );
   System.String logic_uScriptAct_Think_Phrase_8 = System.String.Empty;
   bool logic_uScriptAct_Think_Out_8 = true;

   //pointer to script instanced logic node
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9 = new uScriptAct_ShowPaperUI( );
   /// <summary>
   /// Text keys for the three pages, shown in the order 9, 10, 11. Each page's Finished event opens
   /// the next page, and all three have HideOnSkip true.
   /// </summary>
   System.String logic_uScriptAct_ShowPaperUI_Text_9 = "BIRDSBOOK_CONTENT_1";
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_9 = (bool)true;

   //pointer to script instanced logic node
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_10 = "BIRDSBOOK_CONTENT_2";
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_10 = (bool)true;

   //pointer to script instanced logic node
   uScriptAct_ShowPaperUI logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11 = new uScriptAct_ShowPaperUI( );
   System.String logic_uScriptAct_ShowPaperUI_Text_11 = "BIRDSBOOK_CONTENT_3";
   bool logic_uScriptAct_ShowPaperUI_HideOnSkip_11 = (bool)true;

   
   /// <summary>
   /// Every node gets the same parent object. owner_Connection_0 is set here because
   /// RegisterForUnityHooks does not assign it.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
      
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.SetParent(g);
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.SetParent(g);
      logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5.SetParent(g);
      logic_uScriptAct_Think_uScriptAct_Think_8.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.SetParent(g);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.SetParent(g);
      owner_Connection_0 = parentGameObject;
      
   }
   
   /// <summary>
   /// The Finished events of FullImageHide and FullImageShow are subscribed as well, but their
   /// relays are empty. After those two nodes the chain continues through their Out flags instead.
   /// </summary>
   public void Awake() {
      //connect event listeners to trap ScriptAct events
      //optionally, you can do this in OnEnable/OnDisable instead if you're implementing enable toggles
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.Finished += new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_2);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.Finished += new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_4);
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_9);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_10);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.Finished += new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_11);
   }

   /// <summary>
   /// Unity calls OnEnable before Start, so SyncUnityHooks here subscribes only if
   /// owner_Connection_0 was still null when OnEnable ran.
   /// </summary>
   public void Start() {
      
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable(){
      
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
    
   /// <summary>
   /// Clearing the flag lets the next OnEnable attach the proxy handlers again.
   /// </summary>
   public void OnDisable(){
      
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Only the empty SyncEventListeners runs each frame. No node here receives a per-frame call.
   /// </summary>
   public void Update() {
      
      SyncEventListeners();
   }

   public void OnDestroy() {
      // disconnect events to prevent leaks
      logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.Finished -= new uScriptAct_FullImageHide.uScriptEventHandler(uScriptAct_FullImageHide_Finished_2);
      logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.Finished -= new uScriptAct_FullImageShow.uScriptEventHandler(uScriptAct_FullImageShow_Finished_4);
      logic_uScriptAct_Think_uScriptAct_Think_8.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_8);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_9);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_10);
      logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.Finished -= new uScriptAct_ShowPaperUI.uScriptEventHandler(uScriptAct_ShowPaperUI_Finished_11);
   }
   
   /// <summary>
   /// Syncs events executing in Unity3d to local event listeners
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      
      
      if( Texture_previous != Texture || false == m_RegisteredForEvents )
      {
         Texture_previous = Texture;
      }
      
      
      // Attaches two proxies, so either an inspect or a click on the owner starts the same
      // sequence. Each proxy is added when it is missing.
      if( null == owner_Connection_0 || false == m_RegisteredForEvents ){
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0) {
            uScript_InvInspectEvent proxy = owner_Connection_0.GetComponent<uScript_InvInspectEvent>();
            if (null == proxy) {
               proxy = owner_Connection_0.AddComponent<uScript_InvInspectEvent>();
            }
            if (null != proxy) {
               proxy.OnInspect += Instance_OnInspect_7;
            }
            uScript_InvClickEvent proxy1 = owner_Connection_0.GetComponent<uScript_InvClickEvent>();
            if (null == proxy1) {
               proxy1 = owner_Connection_0.AddComponent<uScript_InvClickEvent>();
            }
            if (null != proxy1) {
               proxy1.OnClick += Instance_OnClick_12;
            }
         }
         
      }
   }

   /// <summary>
   /// Registers for Unity3d events we need to relay to subsribers
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      if( Texture_previous != Texture || false == m_RegisteredForEvents )
      {
         Texture_previous = Texture;
      }
      
      // Does nothing when owner_Connection_0 is null, because this path never reassigns it.
      if( false == m_RegisteredForEvents ){
         if (null != owner_Connection_0) {
            uScript_InvInspectEvent proxy = owner_Connection_0.GetComponent<uScript_InvInspectEvent>();
            if (null == proxy) {
               proxy = owner_Connection_0.AddComponent<uScript_InvInspectEvent>();
            }
            if (null != proxy) {
               proxy.OnInspect += Instance_OnInspect_7;
            }
            uScript_InvClickEvent proxy1 = owner_Connection_0.GetComponent<uScript_InvClickEvent>();
            if (null == proxy1) {
               proxy1 = owner_Connection_0.AddComponent<uScript_InvClickEvent>();
            }
            if (null != proxy1) {
               proxy1.OnClick += Instance_OnClick_12;
            }
         }
         
      }
   }

   /// <summary>
   /// Override to place code sync'ing any event listeners
   /// </summary>
   private void SyncEventListeners() {
   }
   
   /// <summary>
   /// Removes both proxy handlers but leaves the proxy components on the owner and the node
   /// handlers from Awake in place.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_0) {
         uScript_InvInspectEvent proxy = owner_Connection_0.GetComponent<uScript_InvInspectEvent>();
         if (null != proxy) {
            proxy.OnInspect -= Instance_OnInspect_7;
         }
         uScript_InvClickEvent proxy1 = owner_Connection_0.GetComponent<uScript_InvClickEvent>();
         if (null != proxy1) {
            proxy1.OnClick -= Instance_OnClick_12;
         }
      }
      
   }
   
   /// <summary>
   /// Inspect event entry. The event args are not used.
   /// </summary>
   private void Instance_OnInspect_7(object o, System.EventArgs e)
{
   Relay_OnInspect_7( );
   
}

   /// <summary>
   /// Click event entry, leading to the same sequence as an inspect.
   /// </summary>
   private void Instance_OnClick_12(object o, System.EventArgs e)
{
   Relay_OnClick_12( );
   
}

private void uScriptAct_FullImageHide_Finished_2(object o, System.EventArgs e) {
   Relay_Finished_2( );
}

private void uScriptAct_FullImageShow_Finished_4(object o, System.EventArgs e) {
   Relay_Finished_4( );
}

private void uScriptAct_Think_Finished_8(object o, System.EventArgs e) {
   Relay_Finished_8( );
}

private void uScriptAct_ShowPaperUI_Finished_9(object o, System.EventArgs e) {
   Relay_Finished_9( );
}

private void uScriptAct_ShowPaperUI_Finished_10(object o, System.EventArgs e) {
   Relay_Finished_10( );
}

private void uScriptAct_ShowPaperUI_Finished_11(object o, System.EventArgs e) {
   Relay_Finished_11( );
}

/// <summary>
/// The image is shown only if the cutscene-start node reports Out true. Otherwise the sequence
/// stops.
/// </summary>
private void Relay_In_1() {
   logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.In();
   
   
   if ( logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_1.Out == true )
   {
      Relay_In_4();
   }
}

/// <summary>
/// Does nothing. After hiding the image, Relay_In_2 moves on to the first page through the node's
/// Out flag.
/// </summary>
private void Relay_Finished_2() {
}

/// <summary>
/// Runs once the thought has finished, and opens the first page when the hide node reports Out
/// true.
/// </summary>
private void Relay_In_2() {
   logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.In();
   
   
   if ( logic_uScriptAct_FullImageHide_uScriptAct_FullImageHide_2.Out == true )
   {
      Relay_In_9();
   }
}

/// <summary>
/// After the cutscene ends, InvInspectDone runs only if Out is true.
/// </summary>
private void Relay_In_3() {
   logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
   
   
   if ( logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out == true )
   {
      Relay_In_5();
   }
}

/// <summary>
/// Does nothing. Relay_In_4 reaches the thought through the show node's Out flag.
/// </summary>
private void Relay_Finished_4() {
}

/// <summary>
/// If Texture is swapped after the first inspection, this run passes the new object to the
/// full-image node.
/// </summary>
private void Relay_In_4() {
   if( Texture_previous != Texture || false == m_RegisteredForEvents )
   {
      Texture_previous = Texture;
   }
   
   logic_uScriptAct_FullImageShow_Image_4 = Texture;
   logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.In(logic_uScriptAct_FullImageShow_Image_4);
   
   
   if ( logic_uScriptAct_FullImageShow_uScriptAct_FullImageShow_4.Out == true )
   {
      Relay_In_8();
   }
}

/// <summary>
/// Final step, which reports the inspection as finished. No further relay follows.
/// </summary>
private void Relay_In_5() {
   logic_uScriptAct_InvInspectDone_uScriptAct_InvInspectDone_5.In();
}

/// <summary>
/// Inspect entry into the sequence, the same as Relay_OnClick_12.
/// </summary>
private void Relay_OnInspect_7() {
   Relay_In_1();
   
}

/// <summary>
/// Hiding the image waits for the thought to finish.
/// </summary>
private void Relay_Finished_8() {
   Relay_In_2();
}

/// <summary>
/// Copies InspectInventorySentence at call time, so an empty value is passed to Think unchanged.
/// </summary>
private void Relay_In_8() {
logic_uScriptAct_Think_Phrase_8 = InspectInventorySentence;
   logic_uScriptAct_Think_uScriptAct_Think_8.In(logic_uScriptAct_Think_Phrase_8);
}

/// <summary>
/// The first page closing opens the second page.
/// </summary>
private void Relay_Finished_9() {
   Relay_In_10();
}

private void Relay_In_9() {
   logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_9.In(logic_uScriptAct_ShowPaperUI_Text_9, logic_uScriptAct_ShowPaperUI_sound_9, logic_uScriptAct_ShowPaperUI_HideOnSkip_9);
}

/// <summary>
/// The second page closing opens the third page.
/// </summary>
private void Relay_Finished_10() {
   Relay_In_11();
}

private void Relay_In_10() {
   logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_10.In(logic_uScriptAct_ShowPaperUI_Text_10, logic_uScriptAct_ShowPaperUI_sound_10, logic_uScriptAct_ShowPaperUI_HideOnSkip_10);
}

/// <summary>
/// The third page closing ends the cutscene.
/// </summary>
private void Relay_Finished_11() {
   Relay_In_3();
}

private void Relay_In_11() {
   logic_uScriptAct_ShowPaperUI_uScriptAct_ShowPaperUI_11.In(logic_uScriptAct_ShowPaperUI_Text_11, logic_uScriptAct_ShowPaperUI_sound_11, logic_uScriptAct_ShowPaperUI_HideOnSkip_11);
}

/// <summary>
/// Click entry into the same sequence as an inspect, starting again at the cutscene start.
/// </summary>
private void Relay_OnClick_12() {
   Relay_In_1();
   
}

}
