/*
 * A Unity component that owns one graph instance and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep7_tombEntrance_spotlight_inspect")]
public class ep7_tombEntrance_spotlight_inspect_Component : uScriptCode {

   public ep7_tombEntrance_spotlight_inspect ExposedVariables = new ep7_tombEntrance_spotlight_inspect();

   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent follows the graph's Awake and comes before OnEnable, so the owner fields are set
      // by the time listener registration runs.
      ExposedVariables.SetParent(gameObject);
      
      // Paranoid uScript Version Check
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         // On a runtime version mismatch, the graph reference is dropped and the editor is paused.
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   
   private void Start()
   {
      ExposedVariables.Start();
   }

   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   private void Update()
   {
      ExposedVariables.Update();
   }
   
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
