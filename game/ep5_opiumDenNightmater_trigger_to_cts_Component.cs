/*
 * Exposes the trigger graph as a Unity component: each of the eleven GameObject properties reads
 * and writes the matching public field on the graph in ExposedVariables, and each Unity callback
 * is forwarded to the graph method of the same name. Because the properties write straight into
 * the graph, any object set to a non-null value before the graph's Start is kept instead of being
 * replaced by GameObject.Find.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_opiumDenNightmater_trigger_to_cts")]
public class ep5_opiumDenNightmater_trigger_to_cts_Component : uScriptCode {
   /// <summary>
   /// Created together with the component, so the properties below can be used even before Awake.
   /// </summary>
   public ep5_opiumDenNightmater_trigger_to_cts ExposedVariables = new ep5_opiumDenNightmater_trigger_to_cts();

   public GameObject Way_Point_1 {
      get {
         return ExposedVariables.Way_Point_1;
      }
      set {
         ExposedVariables.Way_Point_1 = value;
      }
   }
   
   public GameObject Way_Point_2 {
      get {
         return ExposedVariables.Way_Point_2;
      }
      set {
         ExposedVariables.Way_Point_2 = value;
      }
   }
   
   public GameObject Background_Theater {
      get {
         return ExposedVariables.Background_Theater;
      }
      set {
         ExposedVariables.Background_Theater = value;
      }
   }
   
   public GameObject Way_Point_Vulture_2 {
      get {
         return ExposedVariables.Way_Point_Vulture_2;
      }
      set {
         ExposedVariables.Way_Point_Vulture_2 = value;
      }
   }
   
   public GameObject Way_Point_Vulture_1 {
      get {
         return ExposedVariables.Way_Point_Vulture_1;
      }
      set {
         ExposedVariables.Way_Point_Vulture_1 = value;
      }
   }
   
   public GameObject Way_Point_Snake_1 {
      get {
         return ExposedVariables.Way_Point_Snake_1;
      }
      set {
         ExposedVariables.Way_Point_Snake_1 = value;
      }
   }
   
   public GameObject Spawn_Point_Wolf {
      get {
         return ExposedVariables.Spawn_Point_Wolf;
      }
      set {
         ExposedVariables.Spawn_Point_Wolf = value;
      }
   }
   
   public GameObject Way_Point_Wolf_1 {
      get {
         return ExposedVariables.Way_Point_Wolf_1;
      }
      set {
         ExposedVariables.Way_Point_Wolf_1 = value;
      }
   }
   
   public GameObject Way_Point_Wolf_2 {
      get {
         return ExposedVariables.Way_Point_Wolf_2;
      }
      set {
         ExposedVariables.Way_Point_Wolf_2 = value;
      }
   }
   
   public GameObject Way_Point_Snake_2 {
      get {
         return ExposedVariables.Way_Point_Snake_2;
      }
      set {
         ExposedVariables.Way_Point_Snake_2 = value;
      }
   }
   
   public GameObject Way_Point_Wolf_3 {
      get {
         return ExposedVariables.Way_Point_Wolf_3;
      }
      set {
         ExposedVariables.Way_Point_Wolf_3 = value;
      }
   }
   
   public ep5_opiumDenNightmater_trigger_to_cts_Component() {
   }   
   
   void Awake() {
      useGUILayout = false;
      // The graph's Awake runs before SetParent and subscribes to the nested graph's Out;
      // SetParent then supplies the object that later gets the 2D trigger. Unity calls OnEnable
      // after Awake, which is why SetParent must already have run here.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // When the runtime version string differs from the expected one, the error is logged, the
      // graph reference dropped and the editor paused.
      if (uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
         return;
      }
   }
   
   void Start() {
      ExposedVariables.Start();
   }
   
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
