/*
 * Unity component that owns one ep0_End graph and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it, after setting its own GameObject as the parent.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep0_End")]
public class ep0_End_Component : uScriptCode 
{
   public ep0_End ExposedVariables = new ep0_End();
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      string uScriptVersion = "1.CMR";
      // If the embedded version string differs from the runtime's, an error is logged, the graph
      // is dropped and the editor is paused.
      if (uScriptVersion != uScript_MasterComponent.Version)
      {
       uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
       ExposedVariables = null;
       Debug.Break();
      }
   }

   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   
}
