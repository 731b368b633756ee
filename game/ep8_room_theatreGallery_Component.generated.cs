/*
 * Unity component that owns one ep8_room_theatreGallery graph and forwards each lifecycle callback
 * to it. It exposes the graph's SpawnPoints for assignment.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;


[AddComponentMenu("uScript/Graphs/ep8_room_theatreGallery")]
public class ep8_room_theatreGallery_Component :uScriptCode
{
   //Assign this variable to execute this script
   public ep8_room_theatreGallery ExposedVariables = new ep8_room_theatreGallery( );
   /// <summary>
   /// Reads and writes the graph's own field, so both refer to the same array.
   /// </summary>
   public GameObject[] SpawnPoints
   {
      get
      {
          return ExposedVariables.SpawnPoints;
      }
      set
      {
          ExposedVariables.SpawnPoints = value;
      }
   }
   /// <summary>
   /// Wires the graph in the order Awake, SetParent, then a runtime version check. On a mismatch it
   /// logs an error, drops the graph reference and pauses the editor.
   /// </summary>
   void Awake( )
   {
      base.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;    
         Debug.Break();
      }
   }
   void Start( )
   {
      ExposedVariables.Start();
   }
   void OnEnable( )
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable( )
   {
      ExposedVariables.OnDisable();
   }
   void Update( )
   {
      ExposedVariables.Update();
   }
   void OnDestroy( )
   {
      ExposedVariables.OnDestroy();
   }
}
