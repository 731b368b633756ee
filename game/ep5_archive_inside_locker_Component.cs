/*
 * Unity component that owns one locker graph, gives it this object as parent, and forwards its own
 * lifecycle calls to it.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_archive_inside_locker")]
public class ep5_archive_inside_locker_Component : uScriptCode {
   public ep5_archive_inside_locker ExposedVariables = new ep5_archive_inside_locker();
//Awake is called immediately when a script begins running
   void Awake() {
      useGUILayout = false;



      // The graph's Awake runs before SetParent because it only hooks node events, which need no
      // parent.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares the runtime version string. On a mismatch, it logs an error, drops the graph and
      // pauses the editor.
      if( "1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
//Use this for initialization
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
