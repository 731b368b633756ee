/*
 * Wraps the graph object held in ExposedVariables as a Unity component, forwarding each Unity
 * lifecycle callback to the graph's method of the same name; Awake also hands the graph this
 * component's GameObject as its parent.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_opiumDenNightmare_CTS_to_theater")]
public class ep5_opiumDenNightmare_CTS_to_theater_Component : uScriptCode {
   public ep5_opiumDenNightmare_CTS_to_theater ExposedVariables = new ep5_opiumDenNightmare_CTS_to_theater();
   public ep5_opiumDenNightmare_CTS_to_theater_Component() {
   }   
   
   void Awake() {
      useGUILayout = false;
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
