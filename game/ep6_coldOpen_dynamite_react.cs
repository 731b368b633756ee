/*
 * Runs a one-shot scripted sequence each time the uScript_ReactEvent on the parent game object
 * raises OnReact. The sequence is: cutscene start, a 0.6 fade out, a title UI with the
 * DYNAMITE_TEXT key, a DisableObject call on the owner, a DisableObject call naming GFX_DYNAMITE,
 * an enable of INT_PILLAR by name, a 0.6 fade in, cutscene end, and ReactDone. The fade out, the
 * title and the fade in hand control on through Finished handlers hooked in Awake. The other steps
 * test their node's Out flag right after In and stop the chain when it is false. SetParent must
 * provide the owner before OnEnable or Start can subscribe.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class ep6_coldOpen_dynamite_react : uScriptLogic
{
public ep6_coldOpen_dynamite_react ()  {}
      
      /// <summary>
      /// Set only by SetParent; it feeds both owner connections and is the parent given to each
      /// node.
      /// </summary>
      private GameObject parentGameObject; 
      private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Set to true by OnEnable and Start and to false by OnDisable; it stops Start from
      /// subscribing a second time after OnEnable already has.
      /// </summary>
      private bool m_RegisteredForEvents = false;
      /// <summary>
      /// Read only in Relay_In_10, where it becomes the object argument of the first DisableObject
      /// node.
      /// </summary>
      GameObject owner_Connection_1 = null;
      /// <summary>
      /// The object whose uScript_ReactEvent starts the sequence; OnDisable unsubscribes from this
      /// same object.
      /// </summary>
      GameObject owner_Connection_2 = null;
      
      //externally passed in variables
      GameObject logic_uScriptAct_DisableObject_obj_5 = null;
      /// <summary>
      /// Overwritten with owner_Connection_1 each time Relay_In_10 runs.
      /// </summary>
      GameObject logic_uScriptAct_DisableObject_obj_10 = null;
      /// <summary>
      /// Nothing here assigns this field, so Relay_In_20 passes null together with the INT_PILLAR
      /// name.
      /// </summary>
      GameObject logic_uScriptAct_EnableObject_obj_20 = null;
      uScriptAct_FadeOut logic_uScriptAct_FadeOut_uScriptAct_FadeOut_0 = new uScriptAct_FadeOut( );
      /// <summary>
      /// The fade out and the fade in each get 0.6, so the two fades total 1.2 duration units
      /// around the title step.
      /// </summary>
      System.Single logic_uScriptAct_FadeOut_Duration_0 = (float) 0.6;
      System.Boolean logic_uScriptAct_FadeOut_Out_0 = true;
      uScriptAct_ReactDone logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4 = new uScriptAct_ReactDone( );
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5 = new uScriptAct_DisableObject( );
      System.String logic_uScriptAct_DisableObject_ObjectName_5 = "GFX_DYNAMITE";
      System.Boolean logic_uScriptAct_DisableObject_Out_5 = true;
      uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6 = new uScriptAct_FadeIn( );
      System.Single logic_uScriptAct_FadeIn_Duration_6 = (float) 0.6;
      System.Boolean logic_uScriptAct_FadeIn_Out_6 = true;
      uScriptAct_CutsceneEnd logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7 = new uScriptAct_CutsceneEnd( );
      System.Boolean logic_uScriptAct_CutsceneEnd_Out_7 = true;
      uScriptAct_ShowTitleUI logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8 = new uScriptAct_ShowTitleUI( );
      System.String logic_uScriptAct_ShowTitleUI_Text_8 = "DYNAMITE_TEXT";
      System.Boolean logic_uScriptAct_ShowTitleUI_HideOnSkip_8 = (bool) true;
      uScriptAct_CutsceneStart logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9 = new uScriptAct_CutsceneStart( );
      System.Boolean logic_uScriptAct_CutsceneStart_Out_9 = true;
      uScriptAct_DisableObject logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10 = new uScriptAct_DisableObject( );
      System.String logic_uScriptAct_DisableObject_ObjectName_10 = "";
      System.Boolean logic_uScriptAct_DisableObject_Out_10 = true;
      uScriptAct_EnableObject logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20 = new uScriptAct_EnableObject( );
      System.String logic_uScriptAct_EnableObject_ObjectName_20 = "INT_PILLAR";
      System.Boolean logic_uScriptAct_EnableObject_Out_20 = true;
      
      
      /// <summary>
      /// Called from Start. It reloads each owner connection from parentGameObject when that
      /// connection is null or nothing is registered yet, and on reloading owner_Connection_2 it
      /// subscribes Instance_OnReact_3. Because OnEnable has already set the flag by then, this
      /// subscription happens only when OnEnable saw no owner.
      /// </summary>
      private void SyncUnityHooks()
      {
          SyncEventListeners();
          
          if (null == owner_Connection_1 || m_RegisteredForEvents == false)
          { 
             owner_Connection_1 = parentGameObject;
          }
          
          if (null == owner_Connection_2 || m_RegisteredForEvents == false)
          { 
             owner_Connection_2 = parentGameObject;
             if (null != owner_Connection_2)
             {
                  // Adding the component when the lookup fails lets the handler be attached even
                  // on an object that had no uScript_ReactEvent.
                  uScript_ReactEvent instance = owner_Connection_2.GetComponent<uScript_ReactEvent>();
                  if (null == instance) 
                  { 
                      instance = (uScript_ReactEvent)owner_Connection_2.AddComponent( typeof(uScript_ReactEvent) ); 
                  } 
                  
                  if (null != instance)
                  {
                      instance.OnReact += new uScript_ReactEvent.uScriptEventHandler( this.Instance_OnReact_3 );
                  }
             }
             
          }
          
      }
      
      /// <summary>
      /// Runs from OnEnable and subscribes only while unregistered and with an owner present. It
      /// never reloads the owner from parentGameObject, so SetParent has to come first.
      /// </summary>
      private void RegisterForUnityHooks()
      {
         SyncEventListeners();
         
         if (m_RegisteredForEvents == false && null != owner_Connection_2)
         {
             uScript_ReactEvent instance = owner_Connection_2.GetComponent<uScript_ReactEvent>();
             if (null == instance) 
             { 
                instance = (uScript_ReactEvent)owner_Connection_2.AddComponent( typeof(uScript_ReactEvent) ); 
             } 
             
             if (null != instance)
             {
                instance.OnReact += new uScript_ReactEvent.uScriptEventHandler( this.Instance_OnReact_3 );
             }
         }
      }
      
      private void SyncEventListeners()
      {
	  }
	  
      /// <summary>
      /// The new delegate matches the subscribed one because C# delegate equality compares target
      /// and method. The component is left on the object for the next OnEnable.
      /// </summary>
      private void UnregisterEventListeners()
      {
         if (null != owner_Connection_2)
         {
             uScript_ReactEvent instance = owner_Connection_2.GetComponent<uScript_ReactEvent>();
             if (null != instance)
             {
                instance.OnReact -= new uScript_ReactEvent.uScriptEventHandler( this.Instance_OnReact_3 );
             }
         }
      }
      
      /// <summary>
      /// Passes the parent to all nine nodes and points both owner connections at it. Running it
      /// before OnEnable is what lets RegisterForUnityHooks find an owner.
      /// </summary>
      public override void SetParent(GameObject g) { parentGameObject = g;
      logic_uScriptAct_FadeOut_uScriptAct_FadeOut_0.SetParent(g);
      logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.SetParent(g);
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.SetParent(g);
      logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.SetParent(g);
      logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.SetParent(g);
      logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.SetParent(g);
      logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.SetParent(g);
      logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.SetParent(g);
      owner_Connection_1 = parentGameObject;
      owner_Connection_2 = parentGameObject;}
      /// <summary>
      /// These three nodes finish later and report it through Finished. Without these hooks the
      /// chain would stop once the fade out begins.
      /// </summary>
      public void Awake()
      {
            logic_uScriptAct_FadeOut_uScriptAct_FadeOut_0.Finished += new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_0 );
            logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished += new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_6 );
            logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.Finished += new uScriptAct_ShowTitleUI.uScriptEventHandler( uScriptAct_ShowTitleUI_Finished_8 );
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
      /// Clearing the flag makes the next OnEnable subscribe again. The Finished handlers remain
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
      /// Mirrors Awake by removing the three Finished handlers.
      /// </summary>
      public void OnDestroy()
      {
          logic_uScriptAct_FadeOut_uScriptAct_FadeOut_0.Finished -= new uScriptAct_FadeOut.uScriptEventHandler( uScriptAct_FadeOut_Finished_0 );
          logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.Finished -= new uScriptAct_FadeIn.uScriptEventHandler( uScriptAct_FadeIn_Finished_6 );
          logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.Finished -= new uScriptAct_ShowTitleUI.uScriptEventHandler( uScriptAct_ShowTitleUI_Finished_8 );
      }
      
      
      /// <summary>
      /// Each OnReact restarts the chain at CutsceneStart, including when an earlier run has not
      /// yet reached ReactDone.
      /// </summary>
      void Instance_OnReact_3(object o, System.EventArgs e)
      {
          Relay_OnReact_3();
      }
      
      void uScriptAct_FadeOut_Finished_0(object o, System.EventArgs e)
      {
          Relay_Finished_0();
      }
      
      void uScriptAct_FadeIn_Finished_6(object o, System.EventArgs e)
      {
          Relay_Finished_6();
      }
      
      void uScriptAct_ShowTitleUI_Finished_8(object o, System.EventArgs e)
      {
          Relay_Finished_8();
      }

      /// <summary>
      /// Fade out finished, so the DYNAMITE_TEXT title is shown next.
      /// </summary>
      void Relay_Finished_0()
      {
          {
              Relay_In_8();
          }
      }
      
      void Relay_In_0()
      {
          {
              logic_uScriptAct_FadeOut_uScriptAct_FadeOut_0.In(logic_uScriptAct_FadeOut_Duration_0);
          }
      }
      
      /// <summary>
      /// Enters at Relay_In_9; the step numbers do not follow the run order, which is 9, 0, 8, 10,
      /// 5, 20, 6, 7, 4.
      /// </summary>
      void Relay_OnReact_3()
      {
          {
              Relay_In_9();
          }
      }
      
      /// <summary>
      /// Last step, reached only when CutsceneEnd reports Out as true.
      /// </summary>
      void Relay_In_4()
      {
          {
              logic_uScriptAct_ReactDone_uScriptAct_ReactDone_4.In();
          }
      }
      
      /// <summary>
      /// Second disable step; it passes a null object with the GFX_DYNAMITE name and moves to
      /// INT_PILLAR only when Out is true.
      /// </summary>
      void Relay_In_5()
      {
          {
              logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.In(logic_uScriptAct_DisableObject_obj_5, logic_uScriptAct_DisableObject_ObjectName_5);
              if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_5.Out == true)
              {
                  Relay_In_20();
              }
              
          }
      }
      
      /// <summary>
      /// Fade in finished, so the cutscene is ended next.
      /// </summary>
      void Relay_Finished_6()
      {
          {
              Relay_In_7();
          }
      }
      
      void Relay_In_6()
      {
          {
              logic_uScriptAct_FadeIn_uScriptAct_FadeIn_6.In(logic_uScriptAct_FadeIn_Duration_6);
          }
      }
      
      void Relay_In_7()
      {
          {
              logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.In();
              if (logic_uScriptAct_CutsceneEnd_uScriptAct_CutsceneEnd_7.Out == true)
              {
                  Relay_In_4();
              }
              
          }
      }
      
      void Relay_Finished_8()
      {
          {
              Relay_In_10();
          }
      }
      
      /// <summary>
      /// Shows DYNAMITE_TEXT with HideOnSkip true. The next step waits for Finished instead of
      /// checking Out.
      /// </summary>
      void Relay_In_8()
      {
          {
              logic_uScriptAct_ShowTitleUI_uScriptAct_ShowTitleUI_8.In(logic_uScriptAct_ShowTitleUI_Text_8, logic_uScriptAct_ShowTitleUI_HideOnSkip_8);
          }
      }
      
      /// <summary>
      /// First step of the sequence. A false Out from CutsceneStart means no fade out and nothing
      /// after it.
      /// </summary>
      void Relay_In_9()
      {
          {
              logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.In();
              if (logic_uScriptAct_CutsceneStart_uScriptAct_CutsceneStart_9.Out == true)
              {
                  Relay_In_0();
              }
              
          }
      }
      
      /// <summary>
      /// Reached once the title finishes. It copies the owner into the node's object field just
      /// before the call, so a SetParent made between reacts is honoured.
      /// </summary>
      void Relay_In_10()
      {
          {
              logic_uScriptAct_DisableObject_obj_10 = owner_Connection_1;
              logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.In(logic_uScriptAct_DisableObject_obj_10, logic_uScriptAct_DisableObject_ObjectName_10);
              if (logic_uScriptAct_DisableObject_uScriptAct_DisableObject_10.Out == true)
              {
                  Relay_In_5();
              }
              
          }
      }
      
      /// <summary>
      /// After INT_PILLAR, the 0.6 fade in starts, and its completion returns through
      /// Relay_Finished_6.
      /// </summary>
      void Relay_In_20()
      {
          {
              logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.In(logic_uScriptAct_EnableObject_obj_20, logic_uScriptAct_EnableObject_ObjectName_20);
              if (logic_uScriptAct_EnableObject_uScriptAct_EnableObject_20.Out == true)
              {
                  Relay_In_6();
              }
              
          }
      }
      
}
