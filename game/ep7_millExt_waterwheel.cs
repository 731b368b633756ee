/*
 * Runs a short inspect cutscene for the waterwheel. When the parent object is inspected, it starts
 * a cutscene and looks at the parent. It then reads the state stored for GFX_MILLEXT_WHEEL and
 * thinks one of two phrases, depending on whether that state compares equal to MillSpinFull. Think
 * nodes report completion through their Finished events rather than an output flag. Either one
 * leads to ending the cutscene and then marking the inspection done. The inspect subscription is
 * made in Start or OnEnable, gated by m_RegisteredForEvents, and removed in OnDisable.
 */
using System;

    [Serializable]
    [FriendlyName("", "")]
    [NodePath("Graphs")]
    
    public class ep7_millExt_waterwheel : uScriptLogic
    {
        
        private UnityEngine.GameObject parentGameObject;
         private uScript_GUI thisScriptsOnGuiListener;
         /// <summary>
         /// Set true by Start and OnEnable and cleared by OnDisable. While it is false, the hook
         /// methods treat every connection as stale, reassign it from the parent and subscribe
         /// again.
         /// </summary>
         private bool m_RegisteredForEvents = false;

        /// <summary>
        /// Both owner connections hold the parent object. _1 is where the inspect event is listened
        /// for, and _7 is the target handed to the look-at node.
        /// </summary>
        UnityEngine.GameObject owner_Connection_1 = null;
        UnityEngine.GameObject owner_Connection_7 = null;
        UnityEngine.GameObject logic_uScriptAct_LookAtObject_ObjectToLook_6 = default(UnityEngine.GameObject);
        UnityEngine.GameObject logic_uScript_CondIsAnimatorInState_Obj_8 = default(UnityEngine.GameObject);
        string logic_uScript_CondIsAnimatorInState_ObjectName_8 = "GFX_MILLEXT_WHEEL"; // System.String
        string logic_uScript_CondIsAnimatorInState_AnimName_8 = "MillSpinFull"; // System.String
        bool logic_uScript_CondIsAnimatorInState_True_8 = true;
        bool logic_uScript_CondIsAnimatorInState_False_8 = true;
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_2 = new uScriptAct_Think( );
        /// <summary>
        /// Phrase thought on the Different branch of the state comparison in Relay_In_22.
        /// </summary>
        System.String logic_uScriptAct_Think_Phrase_2 = "DECO_WATERWHEEL"; // System.String
        System.Boolean logic_uScriptAct_Think_Out_2 = true;
        uScriptAct_InspectDone logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3 = new uScriptAct_InspectDone( );
        uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4 = new uScriptAct_CutsceneEnd( );
        System.Boolean logic_uScriptAct_CutsceneEnd_Out_4 = true;
        uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5 = new uScriptAct_CutsceneStart( );
        System.Boolean logic_uScriptAct_CutsceneStart_Out_5 = true;
        uScriptAct_LookAtObject logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6 = new uScriptAct_LookAtObject( );
        System.Boolean logic_uScriptAct_LookAtObject_Out_6 = true;
        uScript_CondIsAnimatorInState logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_8 = new uScript_CondIsAnimatorInState( );
        uScriptAct_Think logic_uScriptAct_Think_uScriptAct_Think_9 = new uScriptAct_Think( );
        /// <summary>
        /// Phrase thought on the Same branch, reached when the state read from GFX_MILLEXT_WHEEL
        /// compares equal to MillSpinFull.
        /// </summary>
        System.String logic_uScriptAct_Think_Phrase_9 = "DECO_WATERWHEEL_2"; // System.String
        System.Boolean logic_uScriptAct_Think_Out_9 = true;
        /// <summary>
        /// Never assigned, so GetState always receives null for its object argument alongside the
        /// name in objName_19.
        /// </summary>
        UnityEngine.GameObject logic_uScriptAct_GetState_obj_19 = default(UnityEngine.GameObject);
        string logic_uScriptAct_GetState_State_19 = ""; // System.String
        /// <summary>
        /// Holds the state string from GetState until Relay_In_22 copies it into the comparison's A
        /// input.
        /// </summary>
        string local_20_System_String = System.String.Empty;

        uScriptAct_GetState logic_uScriptAct_GetState_uScriptAct_GetState_19 = new uScriptAct_GetState( );
        System.String logic_uScriptAct_GetState_objName_19 = @"GFX_MILLEXT_WHEEL";
        System.Boolean logic_uScriptAct_GetState_Out_19 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
        System.String logic_uScriptCon_CompareString_A_22 = System.String.Empty;
        System.String logic_uScriptCon_CompareString_B_22 = "MillSpinFull";
        System.Boolean logic_uScriptCon_CompareString_Same_22 = true;
        System.Boolean logic_uScriptCon_CompareString_Different_22 = true;
        


        public ep7_millExt_waterwheel()
        {
        }
        
        /// <summary>
        /// Called from Start. When owner_Connection_1 is null or registration has not happened yet,
        /// it takes parentGameObject and makes sure it carries a uScript_InspectEvent, adding one
        /// if absent. It then subscribes Instance_OnInspect_0. Nothing is subscribed while
        /// parentGameObject is still null.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();



            if (null == owner_Connection_1 || m_RegisteredForEvents == false)
               {
                  owner_Connection_1 = parentGameObject;

               if (null != owner_Connection_1)
               {
                  uScript_InspectEvent component = owner_Connection_1.GetComponent< uScript_InspectEvent >();

                  if (null == component)
                  {
                     component = owner_Connection_1.AddComponent< uScript_InspectEvent >();
                  }

                  if (null != component)
                  {
                     component.OnInspect += Instance_OnInspect_0;
                  }
               }
               }
            if (null == owner_Connection_7 || m_RegisteredForEvents == false)
               {
                  owner_Connection_7 = parentGameObject;
               }

        }
        
        /// <summary>
        /// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false, so
        /// re-enabling after OnDisable reattaches the handler. Unlike SyncUnityHooks it does not
        /// reassign owner_Connection_1. It depends on SetParent or an earlier Start having set it,
        /// and does nothing when it is null.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();





            if (m_RegisteredForEvents == false && null != owner_Connection_1)
            {
               uScript_InspectEvent component = owner_Connection_1.GetComponent< uScript_InspectEvent >();
               if (null == component)
               {
                  component = owner_Connection_1.AddComponent< uScript_InspectEvent >();
               }
               if (null != component)
               {
                  component.OnInspect += Instance_OnInspect_0;
               }
            }
        }

        private void SyncEventListeners()
        {
        }
        
        /// <summary>
        /// Removes the inspect handler if both the connection and its component exist. The
        /// component itself stays on the object.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != owner_Connection_1)
            {
                uScript_InspectEvent component = owner_Connection_1.GetComponent< uScript_InspectEvent >();
                if (null != component)
                {
                  component.OnInspect -= Instance_OnInspect_0;
                }
            }
        }
        
        /// <summary>
        /// Stores the parent and hands it to every logic node. It also points both owner
        /// connections at the parent, so later hook calls find them non-null.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g) 
        {
             parentGameObject = g;
  logic_uScriptAct_Think_uScriptAct_Think_2.SetParent(g);

  logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.SetParent(g);
  logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.SetParent(g);
  logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.SetParent(g);
  logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.SetParent(g);
  logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_8.SetParent(g);
  logic_uScriptAct_Think_uScriptAct_Think_9.SetParent(g);
  logic_uScriptAct_GetState_uScriptAct_GetState_19.SetParent(g);
  logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);


            owner_Connection_1 = parentGameObject;
        owner_Connection_7 = parentGameObject;
        }

       /// <summary>
       /// Think handlers are attached once here and detached in OnDestroy, independent of enable
       /// and disable.
       /// </summary>
       public void Awake()
       {
          logic_uScriptAct_Think_uScriptAct_Think_2.Finished += uScriptAct_Think_Finished_2;
          logic_uScriptAct_Think_uScriptAct_Think_9.Finished += uScriptAct_Think_Finished_9;
       }

        public void Start()
        {

            SyncUnityHooks();





            m_RegisteredForEvents = true;
        }
        
        public void OnEnable()
        {
            RegisterForUnityHooks();
                        // The flag is set even when no subscription was made because
                        // owner_Connection_1 was null. Start's SyncUnityHooks still subscribes in
                        // that case, because its check also fires on a null connection.
                        m_RegisteredForEvents = true;
        }
        
        public void OnDisable()
        {
            UnregisterEventListeners();
            // Clearing the flag makes the next OnEnable subscribe again after the handler was
            // removed above.
            m_RegisteredForEvents = false;
        }
        
        public void Update()
        {
            SyncEventListeners();
        }
        
        public void OnDestroy()
        {
            logic_uScriptAct_Think_uScriptAct_Think_2.Finished -= uScriptAct_Think_Finished_2;
            logic_uScriptAct_Think_uScriptAct_Think_9.Finished -= uScriptAct_Think_Finished_9;

        }

        /// <summary>
        /// Entry point of the graph: every inspect of the parent object starts the cutscene chain.
        /// </summary>
        private void Instance_OnInspect_0(System.Object o, System.EventArgs e) 
        {


            Relay_OnInspect_0();
        }

        private void uScriptAct_Think_Finished_2(object o, System.EventArgs e)
        {
           Relay_Finished_2();
        }


        private void uScriptAct_Think_Finished_9(object o, System.EventArgs e)
        {
           Relay_Finished_9();
        }


        
        private void Relay_OnInspect_0()
        {
            Relay_In_5();
        }
        
        private void Relay_Finished_2()
        {
            Relay_In_4();
        }
        
        private void Relay_In_2()
        {
            logic_uScriptAct_Think_uScriptAct_Think_2.In(logic_uScriptAct_Think_Phrase_2);
        }
        
        private void Relay_In_3()
        {
            logic_uScriptAct_InspectDone_uScriptAct_InspectDone_3.In();
        }
        
        /// <summary>
        /// Reached from the Finished event of both think nodes. The cutscene ends and the
        /// inspection is marked done whichever phrase was shown. InspectDone runs only if
        /// CutsceneEnd raised Out.
        /// </summary>
        private void Relay_In_4()
        {
            logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.In();
            if(logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_4.Out){
                Relay_In_3();
            }
        }
        
        /// <summary>
        /// Each relay in the chain calls the next one only if its node raised Out on this call. If
        /// a step does not raise Out, the chain stops there.
        /// </summary>
        private void Relay_In_5()
        {
            logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.In();
            if(logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_5.Out){
                Relay_In_6();
            }
        }
        
        private void Relay_In_6()
        {
            // Copied from owner_Connection_7 on every run, so the look-at target follows the
            // current parent.
            logic_uScriptAct_LookAtObject_ObjectToLook_6 = owner_Connection_7;
            logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.In(logic_uScriptAct_LookAtObject_ObjectToLook_6);

            if(logic_uScriptAct_LookAtObject_uScriptAct_LookAtObject_6.Out){
                Relay_In_19();
            }
        }
        
        private void Relay_In_8()
        {
            logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_8.In(logic_uScript_CondIsAnimatorInState_Obj_8, logic_uScript_CondIsAnimatorInState_ObjectName_8, logic_uScript_CondIsAnimatorInState_AnimName_8);
            if(logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_8.True){
                Relay_In_9();
            }
            if(logic_uScript_CondIsAnimatorInState_uScript_CondIsAnimatorInState_8.False){
                Relay_In_2();
            }
        }
        
        private void Relay_In_9()
        {
            logic_uScriptAct_Think_uScriptAct_Think_9.In(logic_uScriptAct_Think_Phrase_9);
        }
        
        private void Relay_Finished_9()
        {
            Relay_In_4();
        }
        
        private void Relay_In_19()
        {
            // The state is written through the out parameter before Out is checked, so local_20
            // holds it even if the chain stops here.
            logic_uScriptAct_GetState_uScriptAct_GetState_19.In(logic_uScriptAct_GetState_objName_19, logic_uScriptAct_GetState_obj_19, out logic_uScriptAct_GetState_State_19);
            local_20_System_String = logic_uScriptAct_GetState_State_19;



            if(logic_uScriptAct_GetState_uScriptAct_GetState_19.Out){
                Relay_In_22();
            }
        }
        
        /// <summary>
        /// Example: if GetState yields MillSpinFull, Same is raised and Relay_In_9 thinks
        /// DECO_WATERWHEEL_2. A state that compares as different goes to Relay_In_2 and
        /// DECO_WATERWHEEL. Both flags are checked independently after the single In call.
        /// </summary>
        private void Relay_In_22()
        {
            logic_uScriptCon_CompareString_A_22 = local_20_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same){
                Relay_In_9();
            }
            if(logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Different){
                Relay_In_2();
            }
        }
    }
