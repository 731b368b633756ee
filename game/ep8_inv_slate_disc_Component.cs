/*
 * Unity component that owns one ep8_inv_slate_disc instance, forwards each lifecycle callback to
 * it, and exposes ValsDelay through a property.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep8_inv_slate_disc")]
public class ep8_inv_slate_disc_Component : uScriptCode
{
   //External Property Editables
   public ep8_inv_slate_disc ExposedVariables = new ep8_inv_slate_disc();
   /// <summary>
   /// Reads and writes the instance field directly, so edits take effect on the next delay start.
   /// </summary>
   public float ValsDelay
   {
      get
      {
         return ExposedVariables.ValsDelay;
      }
      set
      {
         ExposedVariables.ValsDelay = value;
      }
   }

   void Awake()
   {
      base.useGUILayout = false;
      ExposedVariables.Awake();
      // Runs before OnEnable, so the owner is set when the combine handler is subscribed.
      ExposedVariables.SetParent(gameObject);
      //Verify the uScript Runtime is the correct version.
      if(uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a version mismatch, the instance is dropped and the editor is paused.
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
}
