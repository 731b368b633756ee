/*
 * Unity component that owns one ep7_secret_switch graph and forwards its Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy calls to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep7_secret_switch")]
public class ep7_secret_switch_Component : uScriptCode {
   public ep7_secret_switch ExposedVariables = new ep7_secret_switch();

   /// <summary>
   /// SetParent runs here, before Unity's OnEnable, so the graph has an owner when it hooks events.
   /// A runtime version other than 1.CMR logs an error, drops the graph and pauses the editor
   /// through Debug.Break.
   /// </summary>
   private void Awake() {
      this.useGUILayout = false;
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(this.gameObject);
      if ( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         Debug.Break();
      }
   }
   private void Start() {
      this.ExposedVariables.Start();
   }
   private void OnEnable() {
      this.ExposedVariables.OnEnable();
   }
   private void OnDisable() {
      this.ExposedVariables.OnDisable();
   }
   private void Update() {
      this.ExposedVariables.Update();
   }
   private void OnDestroy() {
      this.ExposedVariables.OnDestroy();
   }
}
