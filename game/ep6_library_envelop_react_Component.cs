/// <summary>
/// Component 'ep6_library_envelop_react_Component'
/// ep6_library_envelop_react
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ep6_library_envelop_react")]
public class ep6_library_envelop_react_Component : uScriptCode
{
   /// <summary>
   /// Graph instance that receives each Unity callback below; the properties forward to its fields,
   /// so values set on the component reach the graph.
   /// </summary>
   public ep6_library_envelop_react ExposedVariables = new ep6_library_envelop_react();
   public UnityEngine.GameObject Image
   {
      get
      {
         return ExposedVariables.Image;
      }
      set
      {
         ExposedVariables.Image = value;
      }
   }
   public UnityEngine.GameObject LookAt
   {
      get
      {
         return ExposedVariables.LookAt;
      }
      set
      {
         ExposedVariables.LookAt = value;
      }
   }
   //
   // Unity Functions
   //
   private void Awake()
   {
      base.useGUILayout = false;
      // Event wiring and SetParent happen here, before Unity calls OnEnable, which the graph needs
      // in order to attach its react handler to this object.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent(this.gameObject);
      
      // On a runtime version mismatch, logs an error, sets ExposedVariables to null and pauses the
      // editor with Debug.Break.
      if ("1.CMR" != 
         uScript_MasterComponent.Version) { uScriptDebug.Log ("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error); ExposedVariables = null; UnityEngine.Debug.Break(); }
   }
   private void Start()
   {
      this.ExposedVariables.Start();
   }
   private void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   private void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }
   private void Update()
   {
      this.ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
}
