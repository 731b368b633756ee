using System;
using UnityEngine;

/// <summary>
/// Cliff nightmare cutscene. Its room keeps the screen dark on awake (fade duration 9999), so this
/// graph fades the scene in over Fade In Duration. The birds themselves are not in this graph;
/// Birds Duration is kept only. It has no output.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep6_cliff_cts_nightmare : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   private float external_1 = default(float);
   private float external_2 = default(float);

   uScriptAct_FadeIn logic_uScriptAct_FadeIn_uScriptAct_FadeIn_3 = new uScriptAct_FadeIn( );
   float logic_uScriptAct_FadeIn_Duration_3 = (float) 0;

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   public ep6_cliff_cts_nightmare()
   {
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_3.SetParent(g);
   }

   public void Awake()
   {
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

   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
   }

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

   [FriendlyName("In", "")]
   public void In([FriendlyName("Birds Duration", "")] float Birds_Duration,
                  [FriendlyName("Fade In Duration", "")] float Fade_In_Duration)
   {
      external_1 = Birds_Duration;
      external_2 = Fade_In_Duration;
      Relay_In_3();
   }

   void Relay_In_3()
   {
      logic_uScriptAct_FadeIn_Duration_3 = external_2;
      logic_uScriptAct_FadeIn_uScriptAct_FadeIn_3.In(logic_uScriptAct_FadeIn_Duration_3);
   }
}
