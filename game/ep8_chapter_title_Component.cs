/*
 * MonoBehaviour that hosts one ep8_chapter_title graph and forwards Unity's lifecycle calls to it,
 * so the graph runs on this component's GameObject.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep8_chapter_title")]
public class ep8_chapter_title_Component : uScriptCode
{
   public ep8_chapter_title ExposedVariables = new ep8_chapter_title();
#region MonoBehaviour Functions
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // Runs after the node events are wired and, since Unity calls OnEnable after Awake, before
      // listeners register.
      ExposedVariables.SetParent(gameObject);   
      //compare generated version to runtime version - if they differ issue warnings
      if(uScript_MasterComponent.Version != "1.CMR")
      {
        // On a runtime version other than "1.CMR", logs an error, drops the graph and pauses the
        // editor.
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
#endregion
}
