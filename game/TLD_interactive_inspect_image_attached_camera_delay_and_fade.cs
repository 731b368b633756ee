/*
 * Plays a timed inspect sequence when the parent object's inspect event fires. The sequence starts
 * a cutscene, then fades the sprite named by IMAGE to opaque white over Pre_fade_duration, then
 * waits Pre_delay. After that the character thinks InspectInventorySentence, then there is a wait
 * of Post_delay, then a fade to transparent over Post_fade_duration, and finally the cutscene ends
 * and the inspect is reported done. Each step is an action node held in a field, and the Relay_
 * methods chain them, moving on either when a node's Finished event fires (fades, think) or when
 * its Out or AfterDelay flag is set (cutscene, delays). SetParent must run before the enable and
 * start hooks, and delays that don't end on their first call are polled from Update.
 */
using System;
using UnityEngine;

#pragma warning disable 664, 219, 162, 618

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class TLD_interactive_inspect_image_attached_camera_delay_and_fade : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true after OnEnable or Start runs its hook method and false after OnDisable unsubscribes;
   /// it keeps Start from adding a second OnInspect handler when OnEnable already added one.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Name of the scene object whose sprite renderer both fade nodes act on.
   /// </summary>
   public string IMAGE = string.Empty;
   public string InspectInventorySentence = string.Empty;
   /// <summary>
   /// Pre_ values shape the fade-in and the wait before the thought; Post_ values shape the wait
   /// after it and the fade-out.
   /// </summary>
   public float Post_delay;
   public float Post_fade_duration;
   public float Pre_delay;
   public float Pre_fade_duration;

   /// <summary>
   /// Fade-in node; its target color below is opaque white (alpha 1).
   /// </summary>
   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_0 = new uScriptAct_ChangeSpriteRendererColor( );

   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_0 = string.Empty;

   private Color logic_uScriptAct_ChangeSpriteRendererColor_color_0 = new Color(  (float)(1), (float)(1), (float)(1), (float)(1) );

   private float logic_uScriptAct_ChangeSpriteRendererColor_time_0;

   private bool logic_uScriptAct_ChangeSpriteRendererColor_Out_0 = true;

   /// <summary>
   /// Think node that shows InspectInventorySentence; its Finished event starts the post delay.
   /// </summary>
   private uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
   private System.String logic_uScriptAct_Think_Phrase_2 = string.Empty;
   private bool logic_uScriptAct_Think_Out_2 = true;

   
   
   /// <summary>
   /// The cutscene nodes report completion through their Out property rather than an event, so the
   /// relays check it right after calling In.
   /// </summary>
   private uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3 = new uScriptAct_CutsceneEnd( );
   private bool logic_uScriptAct_CutsceneEnd_Out_3 = true;

   
   
   private uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4 = new uScriptAct_CutsceneStart( );
   private bool logic_uScriptAct_CutsceneStart_Out_4 = true;

   
   
   
   
   /// <summary>
   /// Final node of the chain; nothing runs after it.
   /// </summary>
   private uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6 = new uScriptAct_InspectDone( );

   /// <summary>
   /// Post delay node; its duration is refilled from Post_delay on every call and poll.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_8;
   private bool logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
   private bool logic_uScriptAct_Delay_Immediate_8 = (bool) true;
   /// <summary>
   /// Also the poll switch: Update calls Relay_DrivenDelay_8 while this is true. It is set when the
   /// delay starts and replaced by the node's DrivenDelay result on each poll.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool) false;
   private bool logic_uScriptAct_Delay_AfterDelay_8 = (bool) true;
   private bool logic_uScriptAct_Delay_Stopped_8 = (bool) true;

   /// <summary>
   /// Pre delay node fed from Pre_delay, following the same pattern as node 8.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_9;
   private bool logic_uScriptAct_Delay_SingleFrame_9 = (bool) false;
   private bool logic_uScriptAct_Delay_Immediate_9 = (bool) true;
   private bool logic_uScriptAct_Delay_DrivenDelay_9 = (bool) false;
   private bool logic_uScriptAct_Delay_AfterDelay_9 = (bool) true;
   private bool logic_uScriptAct_Delay_Stopped_9 = (bool) true;

   private uScriptAct_ChangeSpriteRendererColor logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10 = new uScriptAct_ChangeSpriteRendererColor( );

   private System.String logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_10 = string.Empty;

   /// <summary>
   /// Fade-out target is white with alpha 0, so the sprite ends transparent.
   /// </summary>
   private Color logic_uScriptAct_ChangeSpriteRendererColor_color_10 = new Color(  (float)(1), (float)(1), (float)(1), (float)(0) );

   private float logic_uScriptAct_ChangeSpriteRendererColor_time_10;

   private bool logic_uScriptAct_ChangeSpriteRendererColor_Out_10 = true;



   /// <summary>
   /// Subscribes Instance_OnInspect_1 to the parent's uScript_InspectEvent, adding that component
   /// if the parent lacks it, and skips the subscription when an owner is set and registration is
   /// already recorded.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();


      if (((null == owner_Connection_5) || !m_RegisteredForEvents))
      {
         // The owner is re-read from the parent, so if SetParent was never called or was given
         // null, nothing subscribes.
         owner_Connection_5 = parentGameObject;
         if ((null != owner_Connection_5))
         {
            uScript_InspectEvent eventHook = owner_Connection_5.GetComponent<uScript_InspectEvent>();
            if ((null == eventHook))
            {
               eventHook = owner_Connection_5.AddComponent<uScript_InspectEvent>();
            }

            if ((null != eventHook))
            {
               eventHook.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
            }

         }

      }


   }

   /// <summary>
   /// Does the same subscription as SyncUnityHooks, but only when not yet registered and an owner
   /// already exists; it does not fall back to parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();


      if (((false == m_RegisteredForEvents) && (null != owner_Connection_5)))
      {
         uScript_InspectEvent eventHook = owner_Connection_5.GetComponent<uScript_InspectEvent>();
         if ((null == eventHook))
         {
            eventHook = owner_Connection_5.AddComponent<uScript_InspectEvent>();
         }

         if ((null != eventHook))
         {
            eventHook.OnInspect += new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
         }
      }
   }



   /// <summary>
   /// Empty; it is called at the top of the hook methods and on every Update.
   /// </summary>
   private void SyncEventListeners()
   {

   }





   /// <summary>
   /// The object whose inspect event starts the sequence; it is set from the parent in SetParent.
   /// </summary>
   GameObject owner_Connection_5 = null;


   /// <summary>
   /// Removes the handler from the owner's inspect component; a new delegate for the same instance
   /// method compares equal to the one added, so the -= detaches it.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ((null != owner_Connection_5))

      {
         uScript_InspectEvent component = owner_Connection_5.GetComponent<uScript_InspectEvent>();
         if ((null != component))
         {
            component.OnInspect -= new uScript_InspectEvent.uScriptEventHandler(Instance_OnInspect_1);
         }
      }


   }


   /// <summary>
   /// Stores the parent, hands it to every action node and makes it the event owner, so the enable
   /// and start hooks have something to register on.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;


      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_0.SetParent(g);

      logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);

      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.SetParent(g);

      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.SetParent(g);

      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6.SetParent(g);

      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);

      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);

      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.SetParent(g);

      owner_Connection_5 = parentGameObject;

   }
   /// <summary>
   /// Wires the Finished events of the two fade nodes and the think node to their relays; OnDestroy
   /// removes the same three.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_0.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_0);

      logic_uScriptAct_Think_uScriptAct_Think_2.Finished += new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);


      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.Finished += new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_10);




   }
   public void Start()
   {

      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {

      RegisterForUnityHooks();

      // This flag is set even when no owner was found; Start still retries in that case because
      // SyncUnityHooks also checks for a null owner.
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Polls the running delays each frame; without this, a delay that doesn't end on its first call
   /// would never continue the chain.
   /// </summary>
   public void Update()
   {

      SyncEventListeners();



      if ( logic_uScriptAct_Delay_DrivenDelay_8 )
      {
         Relay_DrivenDelay_8();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_9 )
      {
         Relay_DrivenDelay_9();
      }
   }

   public void OnDestroy()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_0.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_0);


      logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= new uScriptAct_Think.uScriptEventHandler(uScriptAct_Think_Finished_2);



      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.Finished -= new uScriptAct_ChangeSpriteRendererColor.uScriptEventHandler(uScriptAct_ChangeSpriteRendererColor_Finished_10);


   }

   //Instance & event handling.
   private void Instance_OnInspect_1(System.Object o, System.EventArgs e)
   {
      // Entry point of the sequence, which starts the cutscene.
      Relay_OnInspect_1();
   }

   private void uScriptAct_ChangeSpriteRendererColor_Finished_0(System.Object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }

   private void uScriptAct_Think_Finished_2(System.Object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }


   private void uScriptAct_ChangeSpriteRendererColor_Finished_10(System.Object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }


   /// <summary>
   /// Once the fade-in is done, the pre delay begins.
   /// </summary>
   private void Relay_Finished_0()
   {
      Relay_In_9();
   }








   /// <summary>
   /// Fills the fade-in inputs from the public fields at call time, so their current values are
   /// used.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_0 = IMAGE;
      logic_uScriptAct_ChangeSpriteRendererColor_time_0 = Pre_fade_duration;
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_0.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_0, logic_uScriptAct_ChangeSpriteRendererColor_color_0, logic_uScriptAct_ChangeSpriteRendererColor_time_0);
   }


   private void Relay_OnInspect_1()
   {
      Relay_In_4();
   }

   /// <summary>
   /// Once the thought is done, the post delay begins.
   /// </summary>
   private void Relay_Finished_2()
   {
      Relay_In_8();
   }

   private void Relay_In_2()
   {
      logic_uScriptAct_Think_Phrase_2 = InspectInventorySentence;
      logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
   }





   /// <summary>
   /// Ends the cutscene, and marks the inspect done only when the node reports Out.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.In();
      bool test = logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_3.Out;
      
      if ( test )
      {
         Relay_In_6();
      }
   }


   /// <summary>
   /// Starts the cutscene and runs the fade-in only if the node reports Out.
   /// </summary>
   private void Relay_In_4()
   {
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.In();
      bool test = logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_4.Out;
      
      if ( test )
      {
         Relay_In_0();
      }
   }




   private void Relay_In_6()
   {
      logic_uScriptAct_InspectDone_uScriptAct_InspectDone_6.In();
   }




   /// <summary>
   /// Starts the post delay and arms polling. If the node reports AfterDelay at once, the fade-out
   /// starts now; otherwise Update's poll continues the chain later.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_Delay_Duration_8 = Post_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      
      if ( test )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Stops the post delay through the node's Stop; the chain still moves on to the fade-out if the
   /// node then reports AfterDelay.
   /// </summary>
   private void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_Duration_8 = Post_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
      
      if ( test )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// Called from Update. The flag takes the node's DrivenDelay result, so polling ends once that
   /// returns false, and the fade-out starts only on a poll where the flag stays true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_Duration_8 = Post_delay;
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_8 )
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
         {
            Relay_In_10();
         }
   }


   /// <summary>
   /// Pre delay counterpart of Relay_In_8, which waits Pre_delay and then runs the thought.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_Delay_Duration_9 = Pre_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      
      if ( test )
      {
         Relay_In_2();
      }
   }

   private void Relay_Stop_9()
   {
      logic_uScriptAct_Delay_Duration_9 = Pre_delay;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      
      if ( test )
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Poll for the pre delay, following the same rules as Relay_DrivenDelay_8 but leading to the
   /// thought.
   /// </summary>
   private void Relay_DrivenDelay_9()
   {
      logic_uScriptAct_Delay_Duration_9 = Pre_delay;
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_9 )
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
         {
            Relay_In_2();
         }
   }


   /// <summary>
   /// Once the fade-out is done, the cutscene ends.
   /// </summary>
   private void Relay_Finished_10()
   {
      Relay_In_3();
   }

   /// <summary>
   /// Fades IMAGE to transparent over Post_fade_duration, with both values read at call time.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_10 = IMAGE;
      logic_uScriptAct_ChangeSpriteRendererColor_time_10 = Post_fade_duration;
      logic_uScriptAct_ChangeSpriteRendererColor_uScriptAct_ChangeSpriteRendererColor_10.In(logic_uScriptAct_ChangeSpriteRendererColor_SceneObjectName_10, logic_uScriptAct_ChangeSpriteRendererColor_color_10, logic_uScriptAct_ChangeSpriteRendererColor_time_10);
   }
}
