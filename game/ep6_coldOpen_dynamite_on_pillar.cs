/*
 * Runs a one-shot scripted sequence each time the uScript_ReactEvent component on the parent game
 * object raises OnReact. The sequence is: cutscene start, a 0.6 fade out, a title UI with the
 * PILLAR_TEXT key, an enable of GFX_DYNAMITE_ON_PILLAR by name, a DisableObject call on the owner,
 * an enable of INT_FUSE, a 0.6 fade in, cutscene end, and finally ReactDone. The fade out, the
 * title and the fade in resume the chain through Finished handlers hooked in Awake. Every other
 * step checks its node's Out flag right after In, so a false Out ends the chain at that step.
 * SetParent supplies the owner that OnEnable and Start subscribe to.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep6_coldOpen_dynamite_on_pillar : uScriptLogic
{
public ep6_coldOpen_dynamite_on_pillar ()  {}
      
      /// <summary>
      /// Set only by SetParent; it is copied into both owner connections and is the parent handed
      /// to every node.
      /// </summary>
      private GameObject parentGameObject; 
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Set to true by OnEnable and Start and cleared by OnDisable; it keeps Start from adding a
      /// second OnReact subscription after OnEnable has already made one.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// Read only in Relay_In_9, where it becomes the object argument of the DisableObject node.
      /// </summary>
      GameObject owner_Connection_1 = null;
      /// <summary>
      /// The object whose uScript_ReactEvent starts the sequence, and the one OnDisable
      /// unsubscribes from.
      /// </summary>
      GameObject owner_Connection_8 = null;
      
      //externally passed in variables
      GameObject logic_uScriptAct_EnableObject_obj_6 = null;
      /// <summary>
      /// Overwritten with owner_Connection_1 on every run of Relay_In_9, so its initial null is
      /// never passed.
      /// </summary>
      GameObject logic_uScriptAct_DisableObject_obj_9 = null;
      /// <summary>
      /// Nothing here assigns this field, so Relay_In_11 passes null along with the INT_FUSE name.
      /// </summary>
      GameObject logic_uScriptAct_EnableObject_obj_11 = null;
      uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0 = new uScriptAct_ShowTitleUI( );
      System.String logic_uScriptAct_ShowTitleUI_Text_0 = "PILLAR_TEXT";
      System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_0 = (bool) true;
      uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_2 = new uScriptAct_FadeIn( );
      /// <summary>
      /// The fade out and the fade in both get 0.6, so the two fades add up to 1.2 duration units,
      /// not counting the title step between them.
      /// </summary>
      System.Single logic_uScriptAct_FadeIn_Duration_2 = (float) 0.6;
      System.Boolean logic_uScriptAct_FadeIn_Out_2 = true;
      uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3 = new uScriptAct_CutsceneStart( );
      System.Boolean logic_uScriptAct_CutsceneStart_Out_3 = true;
      uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4 = new uScriptAct_FadeOut( );
      System.Single logic_uScriptAct_FadeOut_Duration_4 = (float) 0.6;
      System.Boolean logic_uScriptAct_FadeOut_Out_4 = true;
      uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6 = new uScriptAct_EnableObject( );
      System.String logic_uScriptAct_EnableObject_ObjectName_6 = "GFX_DYNAMITE_ON_PILLAR";
      System.Boolean logic_uScriptAct_EnableObject_Out_6 = true;
      uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7 = new uScriptAct_ReactDone( );
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9 = new uScriptAct_DisableObject( );
      System.String logic_uScriptAct_DisableObject_ObjectName_9 = "";
      System.Boolean logic_uScriptAct_DisableObject_Out_9 = true;
      uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10 = new uScriptAct_CutsceneEnd( );
      System.Boolean logic_uScriptAct_CutsceneEnd_Out_10 = true;
      uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11 = new uScriptAct_EnableObject( );
      System.String logic_uScriptAct_EnableObject_ObjectName_11 = "INT_FUSE";
      System.Boolean logic_uScriptAct_EnableObject_Out_11 = true;
      
      
      /// <summary>
      /// Called from Start. It refills each owner connection from parentGameObject when that
      /// connection is null or no registration has happened yet. When it refreshes
      /// owner_Connection_8, it also subscribes to OnReact. Because OnEnable runs first and sets
      /// m_RegisteredForEvents, the subscription here happens only if OnEnable found no owner.
      /// </summary>
      private void SyncUnityHooks()
      {
          SyncEventListeners();
          
          if (null == owner_Connection_1 || m_RegisteredForEvents == false)
          { 
             owner_Connection_1 = parentGameObject;
          }
          
          if (null == owner_Connection_8 || m_RegisteredForEvents == false)
          { 
             owner_Connection_8 = parentGameObject;
             if (null != owner_Connection_8)
             {
                  // Looking the component up and adding it when absent lets the handler be
                  // attached even on an object that had no uScript_ReactEvent.
                  uScript_ReactEvent instance = owner_Connection_8.GetComponent<uScript_ReactEvent>();
                  if (null == instance) 
                  { 
                      instance = (uScript_ReactEvent)owner_Connection_8.AddComponent( typeof(uScript_ReactEvent) ); 
                  } 
                  
                  if (null != instance)
                  {
                      instance.OnReact += new uScript_ReactEvent.uScriptEventHandler( this.Instance_OnReact_5 );
                  }
             }
             
          }
          
      }
      
      /// <summary>
      /// Runs from OnEnable and subscribes only while unregistered and with a non-null owner.
      /// Unlike SyncUnityHooks, it does not reload the owner from parentGameObject, so SetParent
      /// must already have run.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         SyncEventListeners();
         
         if (m_RegisteredForEvents == false && null != owner_Connection_8)
         {
             uScript_ReactEvent instance = owner_Connection_8.GetComponent<uScript_ReactEvent>();
             if (null == instance) 
             { 
                instance = (uScript_ReactEvent)owner_Connection_8.AddComponent( typeof(uScript_ReactEvent) ); 
             } 
             
             if (null != instance)
             {
                instance.OnReact += new uScript_ReactEvent.uScriptEventHandler( this.Instance_OnReact_5 );
             }
         }
      }
      
      private void SyncEventListeners()
      {
	  }
	  
      /// <summary>
      /// Removing a freshly built delegate works because C# delegates compare equal when their
      /// target and method match. The component itself stays, and a later OnEnable reuses it.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if (null != owner_Connection_8)
         {
             uScript_ReactEvent instance = owner_Connection_8.GetComponent<uScript_ReactEvent>();
             if (null != instance)
             {
                instance.OnReact -= new uScript_ReactEvent.uScriptEventHandler( this.Instance_OnReact_5 );
             }
         }
      }
      
      /// <summary>
      /// Passes the parent to all nine nodes and points both owner connections at it. Calling it
      /// before OnEnable is what gives RegisterForUnityHooks an owner to subscribe to.
      /// </summary>
      public override void SetParent(GameObject g) { parentGameObject = g;
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_2.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.SetParent(g);
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_8 = parentGameObject;}
      /// <summary>
      /// Only these three nodes report completion later through Finished. Without these hooks the
      /// chain would stop after the fade out.
      /// </summary>
      public void Awake()
      {
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler( uScriptAct_ShowTitleUI_Finished_0 );
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_2.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_2 );
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_4 );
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
      /// Clears the flag so the next OnEnable subscribes again. The Finished handlers stay attached
      /// until OnDestroy.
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
      
      /// <summary>
      /// Mirrors Awake by detaching the three Finished handlers.
      /// </summary>
      public void OnDestroy()
      {
          logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler( uScriptAct_ShowTitleUI_Finished_0 );
          logic_uScriptAct_FadeIn_uScriptAct_FadeIn_2.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_2 );
          logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_4 );
      }
      
      
      /// <summary>
      /// Each OnReact enters here and runs the chain from its first step. A second OnReact
      /// therefore calls CutsceneStart.In again, even if the earlier run has not reached ReactDone.
      /// </summary>
      void Instance_OnReact_5(object o, System.EventArgs e)
      {
          Relay_OnReact_5();
      }
      
      void uScriptAct_ShowTitleUI_Finished_0(object o, System.EventArgs e)
      {
          Relay_Finished_0();
      }
      
      void uScriptAct_FadeIn_Finished_2(object o, System.EventArgs e)
      {
          Relay_Finished_2();
      }
      
      void uScriptAct_FadeOut_Finished_4(object o, System.EventArgs e)
      {
          Relay_Finished_4();
      }

      /// <summary>
      /// Once the title finishes, the object steps run in order Relay_In_6, Relay_In_9,
      /// Relay_In_11, each starting only if the previous step's Out is true.
      /// </summary>
      void Relay_Finished_0()
      {
          {
              Relay_In_6();
          }
      }
      
      /// <summary>
      /// Shows PILLAR_TEXT with HideOnSkip true. The chain continues through the Finished event
      /// rather than an Out check.
      /// </summary>
      void Relay_In_0()
      {
          {
              logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_0.In(logic_uScriptAct_ShowTitleUI_Text_0, logic_uScriptAct_ShowTitleUI_HideOnSkip_0);
          }
      }
      
      /// <summary>
      /// Reached when the fade in finishes; it leads to CutsceneEnd and then ReactDone.
      /// </summary>
      void Relay_Finished_2()
      {
          {
              Relay_In_10();
          }
      }
      
      void Relay_In_2()
      {
          {
              logic_uScriptAct_FadeIn_uScriptAct_FadeIn_2.In(logic_uScriptAct_FadeIn_Duration_2);
          }
      }
      
      /// <summary>
      /// First step of the sequence. If CutsceneStart leaves Out false, nothing further runs for
      /// this react.
      /// </summary>
      void Relay_In_3()
      {
          {
              logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.In();
              if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_3.Out == true)
              {
                  Relay_In_4();
              }
              
          }
      }
      
      /// <summary>
      /// Fade out finished, so the title is shown next.
      /// </summary>
      void Relay_Finished_4()
      {
          {
              Relay_In_0();
          }
      }
      
      void Relay_In_4()
      {
          {
              logic_uScriptAct_FadeOut_uScriptAct_FadeOut_4.In(logic_uScriptAct_FadeOut_Duration_4);
          }
      }
      
      void Relay_OnReact_5()
      {
          {
              Relay_In_3();
          }
      }
      
      /// <summary>
      /// Passes a null object together with the GFX_DYNAMITE_ON_PILLAR name.
      /// </summary>
      void Relay_In_6()
      {
          {
              logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.In(logic_uScriptAct_EnableObject_obj_6, logic_uScriptAct_EnableObject_ObjectName_6);
              if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_6.Out == true)
              {
                  Relay_In_9();
              }
              
          }
      }
      
      /// <summary>
      /// Last step, reached only when CutsceneEnd reports Out as true.
      /// </summary>
      void Relay_In_7()
      {
          {
              logic_uScriptAct_ReactDone_uScriptAct_ReactDone_7.In();
          }
      }
      
      /// <summary>
      /// Copies the owner into the node's object field just before the call, so a SetParent made
      /// between reacts takes effect here.
      /// </summary>
      void Relay_In_9()
      {
          {
              logic_uScriptAct_DisableObject_obj_9 = owner_Connection_1;
              logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.In(logic_uScriptAct_DisableObject_obj_9, logic_uScriptAct_DisableObject_ObjectName_9);
              if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_9.Out == true)
              {
                  Relay_In_11();
              }
              
          }
      }
      
      void Relay_In_10()
      {
          {
              logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.In();
              if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_10.Out == true)
              {
                  Relay_In_7();
              }
              
          }
      }
      
      /// <summary>
      /// After INT_FUSE, the 0.6 fade in starts, and its completion comes back through
      /// Relay_Finished_2.
      /// </summary>
      void Relay_In_11()
      {
          {
              logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.In(logic_uScriptAct_EnableObject_obj_11, logic_uScriptAct_EnableObject_ObjectName_11);
              if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_11.Out == true)
              {
                  Relay_In_2();
              }
              
          }
      }
      
}
