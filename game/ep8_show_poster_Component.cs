/*
 * Hosts the ep8_show_poster graph as a Unity component. Awake attaches the graph's handlers and
 * makes this GameObject the parent of its nodes, and each later Unity callback forwards to the
 * graph method of the same name.
 */
using System;

using UnityEngine.SceneManagement;

using UnityEngine;

[AddComponentMenu("uScript/Graphs/ep8_show_poster")]
public class ep8_show_poster_Component : uScriptCode
{
    /// <summary>
    /// Created when the field is initialized, so Awake can call into it right away.
    /// </summary>
    public ep8_show_poster ExposedVariables = new ep8_show_poster();
    
    
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);

        // The check runs after the graph's Awake and SetParent, so on a version mismatch the
        // handlers are already attached when the graph is dropped.
        if( "1.CMR" != uScript_MasterComponent.Version ) {
                    uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version , uScriptDebug.Type.Error );
                    // Null this out to trigger an error if we try to use our graph...
                    ExposedVariables = null;
                    // Stop the debug player if we are attached...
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
