/*
 * Unity component that holds one graph instance and forwards Awake, Start, OnEnable, OnDisable,
 * Update and OnDestroy to it, giving the graph its owning game object.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/ep6_guestRoom_suitcase_react")]

public class ep6_guestRoom_suitcase_react_Component : uScriptCode {
   /// <summary>
   /// Created with the component; the graph's own fields, including LookAt, are reached through
   /// this instance.
   /// </summary>
   public ep6_guestRoom_suitcase_react ExposedVariables = new ep6_guestRoom_suitcase_react();
   public GameObject LookAt
   {
      get { return ExposedVariables.LookAt; }
      set { ExposedVariables.LookAt = value; }
   }
   
   //\u25CF start Unity callback pass throughs
   void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // Awake on the graph runs first, wiring its action events, and then the owner is set before
      // Unity calls OnEnable.
      ExposedVariables.SetParent(gameObject);
      // When the runtime version string differs, the error is logged, the graph reference is
      // dropped and the editor is paused.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   // Use this for initialization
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
   // Update is called once per frame
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   //\u25CF end Unity callback pass throughs
}
