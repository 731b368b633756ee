/*
 * Unity component that owns an instance of the inspect logic and forwards its Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy calls to it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep8_m1Office_wall_cuttings_inspect")]
public class ep8_m1Office_wall_cuttings_inspect_Component : uScriptCode {
   public ep8_m1Office_wall_cuttings_inspect ExposedVariables = new ep8_m1Office_wall_cuttings_inspect();
   
   private void Awake() {
      useGUILayout = false;
      
      ExposedVariables.Awake();
      // Runs before OnEnable, so the inspect hook has an owner when it registers.
      ExposedVariables.SetParent(gameObject);
      // On a runtime version mismatch it logs a warning, drops the logic instance and pauses the
      // editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
          ExposedVariables = null;
          UnityEngine.Debug.Break();
      }
   }
   private void Start() {
      ExposedVariables.Start();
   }
   private void OnEnable() {
      ExposedVariables.OnEnable();
   
   }
   private void OnDisable() {
      ExposedVariables.OnDisable();
   
   }
   private void Update() {
      ExposedVariables.Update();
   }
   private void OnDestroy() {
      ExposedVariables.OnDestroy();
   
   }
}
