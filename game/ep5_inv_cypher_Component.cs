/*
 * Unity component that hosts one ep5_inv_cypher graph, forwards the Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy messages to it, and exposes its two image objects as properties.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_inv_cypher")]
public class ep5_inv_cypher_Component : uScriptCode {
   public ep5_inv_cypher ExposedVariables = new ep5_inv_cypher();
   public GameObject RomanLetters_Incomplete
   {
      get
      {
         return ExposedVariables.RomanLetters_Incomplete;
      }
      set
      {
         ExposedVariables.RomanLetters_Incomplete = value;
      }
   }
   public GameObject RomanLetters_Complete
   {
      get
      {
         return ExposedVariables.RomanLetters_Complete;
      }
      set
      {
         ExposedVariables.RomanLetters_Complete = value;
      }
   }
   /// <summary>
   /// Subscribes the node Finished events, then binds the graph to this GameObject. If the runtime
   /// version string differs, it logs an error, drops the graph and pauses the editor.
   /// </summary>
   private void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
#pragma warning disable 162
         ExposedVariables = null;
         Debug.Break();
      }
#pragma warning restore 162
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
