/*
 * Receives eleven scene objects for the opium den nightmare's move to the theater through In. It
 * copies each one into its own field in the order given, then raises Out before In returns, so the
 * caller's Out handler runs inside the In call itself. The Unity life-cycle methods only route
 * through the private hook methods and set the registration flag; none of them touches the stored
 * objects.
 */
using System;
using UnityEngine;

/// <summary>
/// Opium den nightmare cutscene that leads to the theater. Its caller waits for Out before loading
/// the next room. The scene's own content is not in this graph: it keeps its inputs and raises Out
/// at once.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class ep5_opiumDenNightmare_CTS_to_theater : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// These fields hold In's arguments by position: external_1 gets the first argument
   /// (Way_Point_Vulture_2) and external_11 gets the last (Way_Point_Wolf_3). A later In call
   /// overwrites all eleven.
   /// </summary>
   private GameObject external_1 = default(GameObject);
   private GameObject external_2 = default(GameObject);
   private GameObject external_3 = default(GameObject);
   private GameObject external_4 = default(GameObject);
   private GameObject external_5 = default(GameObject);
   private GameObject external_6 = default(GameObject);
   private GameObject external_7 = default(GameObject);
   private GameObject external_8 = default(GameObject);
   private GameObject external_9 = default(GameObject);
   private GameObject external_10 = default(GameObject);
   private GameObject external_11 = default(GameObject);

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Subscribers are invoked synchronously from Relay_Connection_0, so a handler that loads the
   /// next room runs before In returns.
   /// </summary>
   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   public ep5_opiumDenNightmare_CTS_to_theater()
   {
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      // Start and OnEnable both set the flag. Unity calls OnEnable before Start on an enabled
      // object, so the flag is already true when Start runs.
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
   public void In([FriendlyName("Way Point Vulture 2", "")] GameObject Way_Point_Vulture_2,
                  [FriendlyName("WayPoint 1", "")] GameObject WayPoint_1,
                  [FriendlyName("WayPoint 2", "")] GameObject WayPoint_2,
                  [FriendlyName("background theater", "")] GameObject background_theater,
                  [FriendlyName("Way Point Vulture 1", "")] GameObject Way_Point_Vulture_1,
                  [FriendlyName("Way Point Snake 1", "")] GameObject Way_Point_Snake_1,
                  [FriendlyName("Spawn Point Wolf", "")] GameObject Spawn_Point_Wolf,
                  [FriendlyName("Way Point Wolf 1", "")] GameObject Way_Point_Wolf_1,
                  [FriendlyName("Way Point Wolf 2", "")] GameObject Way_Point_Wolf_2,
                  [FriendlyName("Way Point Snake 2", "")] GameObject Way_Point_Snake_2,
                  [FriendlyName("Way Point Wolf 3", "")] GameObject Way_Point_Wolf_3)
   {
      // No argument is checked for null: a missing object is stored as null and Out is still
      // raised.
      external_1 = Way_Point_Vulture_2;
      external_2 = WayPoint_1;
      external_3 = WayPoint_2;
      external_4 = background_theater;
      external_5 = Way_Point_Vulture_1;
      external_6 = Way_Point_Snake_1;
      external_7 = Spawn_Point_Wolf;
      external_8 = Way_Point_Wolf_1;
      external_9 = Way_Point_Wolf_2;
      external_10 = Way_Point_Snake_2;
      external_11 = Way_Point_Wolf_3;
      // The relay comes last, so Out fires only once every field holds this call's object.
      Relay_Connection_0();
   }

   private void Relay_Connection_0()
   {
      // With no subscriber the event field is null and the relay does nothing, so In still returns
      // normally.
      if (Out != null)
      {
         LogicEventArgs uscriptEvent_0 = new LogicEventArgs();
         Out(this, uscriptEvent_0);
      }
   }
}
