/*
 * Unity component that hosts one ep5_gallery_inside_screams graph and attaches it to this object
 * in Awake. It forwards Awake, Start, OnEnable, OnDisable, Update and OnDestroy to the graph.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep5_gallery_inside_screams")]
public class ep5_gallery_inside_screams_Component : uScriptCode {
    public ep5_gallery_inside_screams ExposedVariables = new ep5_gallery_inside_screams();
    private void Awake ()
    {
       useGUILayout = false;
       ExposedVariables.Awake (); 
       ExposedVariables.SetParent (gameObject);
       // If the runtime version string differs, this logs a warning, drops the graph and pauses
       // the editor through Debug.Break.
       if (uScript_MasterComponent.Version != "1.CMR")
       {
           uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Warning);
           ExposedVariables = null;
           Debug.Break();
       }
    }

    private void Start ()
    {
       ExposedVariables.Start (); 
    }

    private void OnEnable ()
    {
       ExposedVariables.OnEnable (); 
    }

    private void OnDisable ()
    {
       ExposedVariables.OnDisable (); 
    }

    private void Update ()
    {
       ExposedVariables.Update (); 
    }

    private void OnDestroy ()
    {
       ExposedVariables.OnDestroy (); 
    }
}
