/*
 * Unity MonoBehaviour that hosts the sequence graph and forwards its Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy calls to that graph. It calls the graph's Awake before
 * SetParent, so the event wiring and the owner are ready before OnEnable subscribes.
 */
using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/ep6_hall_door_frontyard")]
public class ep6_hall_door_frontyard_Component : uScriptCode
{
   /// <summary>
   /// Public, so Unity can serialize it and show it in the inspector.
   /// </summary>
   public ep6_hall_door_frontyard ExposedVariables = new ep6_hall_door_frontyard();
   
   
   void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this behaviour.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

      // A runtime whose version differs from "1.CMR" gets an error log, a nulled graph and a
      // paused editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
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
}
