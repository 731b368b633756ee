/*
 * Unity component that hosts the locker graph: it creates the logic object and forwards each Unity
 * lifecycle call to it, so the graph's hooks run in Unity's order.
 */
#pragma warning disable 109
#pragma warning disable 1591

[UnityEngine.AddComponentMenu("uScript/Graphs/ep5_archive_locker")]
public class ep5_archive_locker_Component : uScriptCode
{
   public ep5_archive_locker ExposedVariables = new ep5_archive_locker();
	
	void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // Runs after the graph's Awake and before OnEnable and Start, which need the owner
      // connections it sets.
      ExposedVariables.SetParent(gameObject);

      // On a runtime version mismatch the error is logged, the graph is dropped and the editor
      // pauses.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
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
