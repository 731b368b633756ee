//uScript Generated Code - Build 1.0.3118
#pragma warning disable 1591

using UnityEngine;

#region Component
/// <summary>
/// MonoBehaviour wrapper that forwards Unity lifecycle calls to the ep7_inv_brace graph logic.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ep7_inv_brace")]
public class ep7_inv_brace_Component : uScriptCode
{
   #region Variables
   public ep7_inv_brace ExposedVariables = new ep7_inv_brace();
   #endregion

   /// <summary>
   /// Awake is called when the script instance is being loaded.
   /// This function is part of the MonoBehavior interface.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      // The logic's Awake runs before SetParent and before the runtime version check, so the
      // Finished handlers are attached even when the check fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a runtime mismatch the logic is dropped and the editor is paused. With ExposedVariables
      // null, the later lifecycle forwards would throw.
      if ( uScript_MasterComponent.Version != "1.CMR" ) {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          ExposedVariables = null;
          Debug.Break();
          return;
      }
   }

   /// <summary>
   /// Start is called just before any of the
   /// Update methods is called the first time.
   /// This function is part of the MonoBehavior interface.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }

   /// <summary>
   /// This function is called when the object becomes enabled and active.
   /// This function is part of the MonoBehavior interface.
   /// </summary>
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   /// <summary>
   /// This function is called when the behaviour becomes disabled () or inactive.
   /// This function is part of the MonoBehavior interface.
   /// </summary>
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   /// <summary>
   /// Update is called every frame, if the MonoBehavior is enabled.
   /// This function is part of the MonoBehavior interface.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }

   /// <summary>
   /// This function is called when the MonoBehaviour will be destroyed.
   /// This function is part of the MonoBehavior interface.
   /// </summary>
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
#endregion
