/*
 * Unity component that holds one ep7_school_bin_react instance, passes Unity's lifecycle calls on
 * to it and exposes its Drawing through a property.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu( "uScript/Graphs/ep7_school_bin_react" )]
public class ep7_school_bin_react_Component : uScriptCode
{
   public ep7_school_bin_react ExposedVariables = new ep7_school_bin_react();
   public UnityEngine.GameObject Drawing
      {
      get { return ExposedVariables.Drawing; }
      set { ExposedVariables.Drawing = value; }
   }

   private void Awake()
   {
      useGUILayout = false;
      
      // Event wiring runs first, then SetParent; both come before OnEnable, as the logic requires.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      
      // If the runtime version string differs, an error is logged, the logic is dropped and the
      // editor is paused.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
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
