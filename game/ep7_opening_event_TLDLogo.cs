/*
 * Plays a logo sequence when the parent object receives a custom event named IMAGE_TLD. It hides
 * IMAGE_TO_HIDE and waits 1, then fades out with duration 0 and shows the parent object. Next it
 * fades in over 3, waits 1 and fades out over 3, then sets the fade duration to 99999. Control
 * passes from one Relay_ method to the next through the custom event, the fade nodes' Finished
 * events and the delay nodes' AfterDelay output. So one event drives a sequence spread over many
 * frames, with pending delays polled from Update. The event subscription is made in Start or
 * OnEnable, gated by m_RegisteredForEvents, and dropped in OnDisable.
 */
using System;

    [Serializable]
    [NodePath("Graphs")]
    [FriendlyName("Untitled", "")]
    
    public class ep7_opening_event_TLDLogo : uScriptLogic
    {
        
        private UnityEngine.GameObject parentGameObject;
         private uScript_GUI thisScriptsOnGuiListener;
         /// <summary>
         /// Set true by Start and OnEnable and cleared by OnDisable. While it is false,
         /// SyncUnityHooks redoes the IMAGE_TO_HIDE lookup and re-subscribes to the parent's custom
         /// event.
         /// </summary>
         private bool m_RegisteredForEvents = false;

        /// <summary>
        /// Object hidden at the start of the sequence. SyncUnityHooks fills it by GameObject.Find
        /// with a fixed name when it is null or registration has not happened yet. Find gives null
        /// when nothing matches, and MakeInvisible then receives null.
        /// </summary>
        public UnityEngine.GameObject IMAGE_TO_HIDE = default(UnityEngine.GameObject);
        UnityEngine.GameObject owner_Connection_0 = null;
        UnityEngine.GameObject owner_Connection_3 = null;
        /// <summary>
        /// Overwritten with each incoming event name before the comparison, so its initial value
        /// never reaches Relay_In_4.
        /// </summary>
        System.String local_5_System_String = @"IMAGE_TLD";
        uScriptAct_MakeVisible logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6 = new uScriptAct_MakeVisible( );
        UnityEngine.GameObject logic_uScriptAct_MakeVisible_obj_6 = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_MakeVisible_ObjectName_6 = "";
        System.Boolean logic_uScriptAct_MakeVisible_Out_6 = true;
        uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7 = new uScriptAct_FadeOut( );
        /// <summary>
        /// Duration of the closing fade-out, started after the second delay. The opening fade-out
        /// uses 0 and the fade-in uses 3.
        /// </summary>
        System.Single logic_uScriptAct_FadeOut_Duration_7 = (float) 3;
        System.Boolean logic_uScriptAct_FadeOut_Out_7 = true;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_8 = 1f;
        System.Boolean logic_uScriptAct_Delay_Immediate_8 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_8 = true;
        System.Boolean logic_uScriptAct_Delay_Stopped_8 = true;
        System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = (bool) false;
        /// <summary>
        /// True while the first delay is pending. Update keeps calling Relay_DrivenDelay_8 until
        /// the node's DrivenDelay() returns false.
        /// </summary>
        System.Boolean logic_uScriptAct_Delay_DrivenDelay_8 = false;
        uScriptAct_MakeInvisible logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9 = new uScriptAct_MakeInvisible( );
        UnityEngine.GameObject logic_uScriptAct_MakeInvisible_obj_9 = default(UnityEngine.GameObject);
        System.String logic_uScriptAct_MakeInvisible_ObjectName_9 = "";
        System.Boolean logic_uScriptAct_MakeInvisible_Out_9 = true;
        uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11 = new uScriptAct_FadeIn( );
        System.Single logic_uScriptAct_FadeIn_Duration_11 = (float) 3;
        System.Boolean logic_uScriptAct_FadeIn_Out_11 = true;
        uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12 = new uScriptAct_FadeOut( );
        System.Single logic_uScriptAct_FadeOut_Duration_12 = (float) 0;
        System.Boolean logic_uScriptAct_FadeOut_Out_12 = true;
        uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
        System.Single logic_uScriptAct_Delay_Duration_13 = 1f;
        System.Boolean logic_uScriptAct_Delay_Immediate_13 = true;
        System.Boolean logic_uScriptAct_Delay_AfterDelay_13 = true;
        System.Boolean logic_uScriptAct_Delay_Stopped_13 = true;
        System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = (bool) false;
        System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = false;
        uScriptAct_SetFadeDuration logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14 = new uScriptAct_SetFadeDuration( );
        /// <summary>
        /// Passed unchanged to SetFadeDuration as the last step of the sequence.
        /// </summary>
        System.Single logic_uScriptAct_SetFadeDuration_Duration_14 = (float) 99999;
        System.Boolean logic_uScriptAct_SetFadeDuration_Out_14 = true;
        UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = default(UnityEngine.GameObject);
        /// <summary>
        /// Name of the most recent custom event, copied into local_5_System_String for the
        /// comparison.
        /// </summary>
        System.String event_UnityEngine_GameObject_EventName_2 = "";

        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
        System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
        /// <summary>
        /// The event name that starts the sequence. Relay_In_4 compares every incoming event name
        /// against it.
        /// </summary>
        System.String logic_uScriptCon_CompareString_B_4 = @"IMAGE_TLD";
        System.Boolean logic_uScriptCon_CompareString_Same_4 = true;
        System.Boolean logic_uScriptCon_CompareString_Different_4 = true;

        /// <summary>
        /// Mirror of the last IMAGE_TO_HIDE value seen by the hook methods and Relay_In_9. It is
        /// only compared and copied within this class.
        /// </summary>
        private UnityEngine.GameObject IMAGE_TO_HIDE_previous = default(UnityEngine.GameObject);
        


        public ep7_opening_event_TLDLogo()
        {
        }
        
        /// <summary>
        /// Called from Start. While m_RegisteredForEvents is false, the Find lookup replaces any
        /// IMAGE_TO_HIDE already assigned; once true, it runs only for a null value. The same gate,
        /// or a null connection, makes it take parentGameObject and make sure it has a
        /// uScript_CustomEvent, adding one if absent. It then subscribes Instance_OnCustomEvent_2.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();

            if (null == IMAGE_TO_HIDE || m_RegisteredForEvents == false)
            {
               IMAGE_TO_HIDE = UnityEngine.GameObject.Find("IMAGECROW3 (UnityEngine.GameObject)");
            }
            if (IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || m_RegisteredForEvents == false)
            {
               IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
            }
            if (null == owner_Connection_0 || m_RegisteredForEvents == false)
               {
                  owner_Connection_0 = parentGameObject;

               if (null != owner_Connection_0)
               {
                  uScript_CustomEvent component = owner_Connection_0.GetComponent< uScript_CustomEvent >();

                  if (null == component)
                  {
                     component = owner_Connection_0.AddComponent< uScript_CustomEvent >();
                  }

                  if (null != component)
                  {
                     component.OnCustomEvent += Instance_OnCustomEvent_2;
                  }
               }
               }
            if (null == owner_Connection_3 || m_RegisteredForEvents == false)
               {
                  owner_Connection_3 = parentGameObject;
               }

        }
        
        /// <summary>
        /// Called from OnEnable. It refreshes the mirror but does not look IMAGE_TO_HIDE up again.
        /// It subscribes only while unregistered and only if owner_Connection_0 is already set, for
        /// example by SetParent.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();

            if (IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || m_RegisteredForEvents == false)
            {
               IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
            }




            if (m_RegisteredForEvents == false && null != owner_Connection_0)
            {
               uScript_CustomEvent component = owner_Connection_0.GetComponent< uScript_CustomEvent >();
               if (null == component)
               {
                  component = owner_Connection_0.AddComponent< uScript_CustomEvent >();
               }
               if (null != component)
               {
                  component.OnCustomEvent += Instance_OnCustomEvent_2;
               }
            }
        }

        private void SyncEventListeners()
        {
        }
        
        /// <summary>
        /// Removes the handler if both the connection and its component exist. The component stays
        /// on the parent object.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != owner_Connection_0)
            {
                uScript_CustomEvent component = owner_Connection_0.GetComponent< uScript_CustomEvent >();
                if (null != component)
                {
                  component.OnCustomEvent -= Instance_OnCustomEvent_2;
                }
            }
        }
        
        /// <summary>
        /// Stores the parent and hands it to every logic node. It also points both owner
        /// connections at the parent: _0 as the event source and _3 as the object made visible
        /// mid-sequence.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g) 
        {
             parentGameObject = g;
  logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
  logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.SetParent(g);
  logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.SetParent(g);
  logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
  logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.SetParent(g);
  logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.SetParent(g);
  logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.SetParent(g);
  logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
  logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.SetParent(g);

            owner_Connection_0 = parentGameObject;
        owner_Connection_3 = parentGameObject;
        }

       /// <summary>
       /// Fade handlers are attached once here and removed only in OnDestroy, so fades keep
       /// reporting through disable and enable. Delays are tracked through AfterDelay and the
       /// DrivenDelay flags instead.
       /// </summary>
       public void Awake()
       {
          logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished += uScriptAct_FadeOut_Finished_7;
          logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished += uScriptAct_FadeIn_Finished_11;
          logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished += uScriptAct_FadeOut_Finished_12;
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
        /// Polls each pending delay once per frame. A delay started in Relay_In_8 or Relay_In_13
        /// moves the sequence on only through these calls, unless it reports AfterDelay at once.
        /// </summary>
        public void Update()
        {
            SyncEventListeners();

            if (logic_uScriptAct_Delay_DrivenDelay_8)
            {
                Relay_DrivenDelay_8();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_13)
            {
                Relay_DrivenDelay_13();
            }
        }
        
        public void OnDestroy()
        {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.Finished -= uScriptAct_FadeOut_Finished_7;
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.Finished -= uScriptAct_FadeIn_Finished_11;
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.Finished -= uScriptAct_FadeOut_Finished_12;

        }

        /// <summary>
        /// Stores the sender and name of every custom event raised on the parent object. Only the
        /// name is used further down.
        /// </summary>
        private void Instance_OnCustomEvent_2(System.Object o, uScript_CustomEvent.CustomEventBoolArgs e) 
        {
            event_UnityEngine_GameObject_Sender_2 = e.Sender;
            event_UnityEngine_GameObject_EventName_2 = e.EventName;

            Relay_OnCustomEvent_2();
        }

        private void uScriptAct_FadeOut_Finished_7(object o, System.EventArgs e)
        {
           Relay_Finished_7();
        }


        private void uScriptAct_FadeIn_Finished_11(object o, System.EventArgs e)
        {
           Relay_Finished_11();
        }


        private void uScriptAct_FadeOut_Finished_12(object o, System.EventArgs e)
        {
           Relay_Finished_12();
        }


        
        /// <summary>
        /// The event name replaces local_5_System_String before every comparison.
        /// </summary>
        private void Relay_OnCustomEvent_2()
        {
local_5_System_String = event_UnityEngine_GameObject_EventName_2;
            Relay_In_4();
        }
        
        /// <summary>
        /// Example: event name IMAGE_TLD gives Same and starts the sequence at Relay_In_9. Any name
        /// that compares as different takes the Different branch, which is not wired here, so the
        /// event is ignored.
        /// </summary>
        private void Relay_In_4()
        {
            logic_uScriptCon_CompareString_A_4 = local_5_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same){
                Relay_In_9();
            }
        }
        
        /// <summary>
        /// Shows the parent object after the 0-duration fade-out has finished, then starts the
        /// fade-in of 3 if MakeVisible raised Out.
        /// </summary>
        private void Relay_In_6()
        {
            logic_uScriptAct_MakeVisible_obj_6 = owner_Connection_3;
            logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.In(logic_uScriptAct_MakeVisible_obj_6, logic_uScriptAct_MakeVisible_ObjectName_6);
            if(logic_uScriptAct_MakeVisible_uScriptAct_MakeVisible_6.Out){
                Relay_In_11();
            }
        }
        
        /// <summary>
        /// Closing fade-out finished: only the fade duration is set, and the chain ends.
        /// </summary>
        private void Relay_Finished_7()
        {
            Relay_In_14();
        }
        
        private void Relay_In_7()
        {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_7.In(logic_uScriptAct_FadeOut_Duration_7);
        }
        
        /// <summary>
        /// Starts the 1 delay that follows the fade-in. The driven flag is raised before AfterDelay
        /// is checked so that Update keeps polling. If the node already reports AfterDelay, the
        /// closing fade-out starts from here.
        /// </summary>
        private void Relay_In_8()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
            logic_uScriptAct_Delay_DrivenDelay_8 = true;
            if(logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay){
                Relay_In_7();
            }
        }
        
        private void Relay_Stop_8()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
            logic_uScriptAct_Delay_DrivenDelay_8 = true;
            if(logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay){
                Relay_In_7();
            }
        }
        
        /// <summary>
        /// The node's DrivenDelay() result replaces the flag, so Update stops polling once it
        /// returns false. The closing fade-out starts only on a call where the flag stays true and
        /// AfterDelay is raised.
        /// </summary>
        private void Relay_DrivenDelay_8()
        {
            logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay){
                Relay_In_7();
            }
        }
        
        /// <summary>
        /// First step of the sequence. It refreshes the mirror, then hides IMAGE_TO_HIDE, and on
        /// Out starts the first 1 delay.
        /// </summary>
        private void Relay_In_9()
        {
            if (IMAGE_TO_HIDE_previous != IMAGE_TO_HIDE || m_RegisteredForEvents == false)
            {
               IMAGE_TO_HIDE_previous = IMAGE_TO_HIDE;
            }
            logic_uScriptAct_MakeInvisible_obj_9 = IMAGE_TO_HIDE;
            logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.In(logic_uScriptAct_MakeInvisible_obj_9, logic_uScriptAct_MakeInvisible_ObjectName_9);
            if(logic_uScriptAct_MakeInvisible_uScriptAct_MakeInvisible_9.Out){
                Relay_In_13();
            }
        }
        
        /// <summary>
        /// Fade-in finished: wait 1 before the closing fade-out.
        /// </summary>
        private void Relay_Finished_11()
        {
            Relay_In_8();
        }
        
        private void Relay_In_11()
        {
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_11.In(logic_uScriptAct_FadeIn_Duration_11);
        }
        
        /// <summary>
        /// Opening fade-out finished: show the parent object.
        /// </summary>
        private void Relay_Finished_12()
        {
            Relay_In_6();
        }
        
        private void Relay_In_12()
        {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_12.In(logic_uScriptAct_FadeOut_Duration_12);
        }
        
        /// <summary>
        /// Same pattern as Relay_In_8, for the delay between hiding IMAGE_TO_HIDE and the
        /// 0-duration fade-out.
        /// </summary>
        private void Relay_In_13()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
            logic_uScriptAct_Delay_DrivenDelay_13 = true;
            if(logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay){
                Relay_In_12();
            }
        }
        
        private void Relay_Stop_13()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
            logic_uScriptAct_Delay_DrivenDelay_13 = true;
            if(logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay){
                Relay_In_12();
            }
        }
        
        /// <summary>
        /// Polled from Update while the second delay is pending. It works like Relay_DrivenDelay_8
        /// but leads to the 0-duration fade-out.
        /// </summary>
        private void Relay_DrivenDelay_13()
        {
            logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay){
                Relay_In_12();
            }
        }
        
        /// <summary>
        /// Final step: passes 99999 to SetFadeDuration. Nothing follows it in this graph.
        /// </summary>
        private void Relay_In_14()
        {
            logic_uScriptAct_SetFadeDuration_uScriptAct_SetFadeDuration_14.In(logic_uScriptAct_SetFadeDuration_Duration_14);
        }
    }
